/*
 * Holds the uboxHandle passed with a RingCancel callback, for handlers to read.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_RingCancelEvent
    {
        public int uboxHandle = 0;

        public _DWelvenoEvents_RingCancelEvent(int uboxHandle)
        {
            this.uboxHandle = uboxHandle;
        }
    }
}
