/*
 * Holds the uboxHandle passed with a RingStop callback, for handlers to read.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_RingStopEvent
    {
        public int uboxHandle = 0;

        public _DWelvenoEvents_RingStopEvent(int uboxHandle)
        {
            this.uboxHandle = uboxHandle;
        }
    }
}
