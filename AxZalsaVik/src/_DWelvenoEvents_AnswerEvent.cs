/*
 * Holds the uboxHandle passed with an Answer callback, for handlers to read.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_AnswerEvent
    {
        public int uboxHandle = 0;

        public _DWelvenoEvents_AnswerEvent(int uboxHandle)
        {
            this.uboxHandle = uboxHandle;
        }
    }
}
