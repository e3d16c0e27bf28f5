/*
 * Holds the uboxHandle passed with a HangUp callback, for handlers to read.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_HangUpEvent
    {
        public int uboxHandle = 0;

        public _DWelvenoEvents_HangUpEvent(int uboxHandle)
        {
            this.uboxHandle = uboxHandle;
        }
    }
}
