/*
 * Carries uboxHandle, msg and len of a GsmMsg callback; len is stored as passed, not derived from
 * msg.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_GsmMsgEvent
    {
        public int uboxHandle = 0;
        public string msg = "";
        public int len = 0;

        public _DWelvenoEvents_GsmMsgEvent(int uboxHandle, string msg, int len)
        {
            this.uboxHandle = uboxHandle;
            this.msg = msg;
            this.len = len;
        }
    }
}
