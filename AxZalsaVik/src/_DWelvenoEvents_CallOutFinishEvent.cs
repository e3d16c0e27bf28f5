/*
 * Holds the uboxHandle passed with a CallOutFinish callback, for handlers to read.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_CallOutFinishEvent
    {
        public int uboxHandle = 0;

        public _DWelvenoEvents_CallOutFinishEvent(int uboxHandle)
        {
            this.uboxHandle = uboxHandle;
        }
    }
}
