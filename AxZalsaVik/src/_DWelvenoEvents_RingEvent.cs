/*
 * Holds the uboxHandle passed with a Ring callback, for handlers to read.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_RingEvent
    {
        public int uboxHandle = 0;

        public _DWelvenoEvents_RingEvent(int uboxHandle)
        {
            this.uboxHandle = uboxHandle;
        }
    }
}
