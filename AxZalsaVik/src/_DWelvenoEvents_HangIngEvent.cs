/*
 * Holds the uboxHandle passed with a HangIng callback, for handlers to read.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_HangIngEvent
    {
        public int uboxHandle = 0;

        public _DWelvenoEvents_HangIngEvent(int uboxHandle)
        {
            this.uboxHandle = uboxHandle;
        }
    }
}
