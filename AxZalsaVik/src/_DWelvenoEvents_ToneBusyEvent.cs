/*
 * Holds the uboxHandle passed with a ToneBusy callback, for handlers to read.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_ToneBusyEvent
    {
        public int uboxHandle = 0;

        public _DWelvenoEvents_ToneBusyEvent(int uboxHandle)
        {
            this.uboxHandle = uboxHandle;
        }
    }
}
