/*
 * Holds the uboxHandle passed with a PlayEnd callback, for handlers to read.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_PlayEndEvent
    {
        public int uboxHandle = 0;

        public _DWelvenoEvents_PlayEndEvent(int uboxHandle)
        {
            this.uboxHandle = uboxHandle;
        }
    }
}
