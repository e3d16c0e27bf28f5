/*
 * Holds the uboxHandle passed with a PlayError callback, for handlers to read.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_PlayErrorEvent
    {
        public int uboxHandle = 0;

        public _DWelvenoEvents_PlayErrorEvent(int uboxHandle)
        {
            this.uboxHandle = uboxHandle;
        }
    }
}
