/*
 * Carries uboxHandle and dtmfCode of a DtmfKey callback; dtmfCode stays the raw int received.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_DtmfKeyEvent
    {
        public int uboxHandle = 0;
        public int dtmfCode = 0;

        public _DWelvenoEvents_DtmfKeyEvent(int uboxHandle,
                                              int dtmfCode)
        {
            this.uboxHandle = uboxHandle;
            this.dtmfCode = dtmfCode;
        }
    }
}
