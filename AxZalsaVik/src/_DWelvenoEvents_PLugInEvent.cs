/*
 * Holds the uboxHandle passed with a PLugIn callback, for handlers to read.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_PLugInEvent
    {
        public int uboxHandle = 0;

        public _DWelvenoEvents_PLugInEvent(int uboxHandle)
        {
            this.uboxHandle = uboxHandle;
        }
    }
}
