/*
 * Holds the uboxHandle passed with a LineIdle callback, for handlers to read.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_LineIdleEvent
    {
        public int uboxHandle = 0;

        public _DWelvenoEvents_LineIdleEvent(int uboxHandle)
        {
            this.uboxHandle = uboxHandle;
        }
    }
}
