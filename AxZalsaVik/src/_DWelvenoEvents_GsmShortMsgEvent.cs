/*
 * Carries uboxHandle and the four strings of a GsmShortMsg callback to handlers, each stored
 * exactly as passed.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_GsmShortMsgEvent
    {
        public int uboxHandle = 0;
        /// <summary>
        /// These empty-string defaults never survive construction, because the constructor replaces
        /// each with its argument, null included.
        /// </summary>
        public string phonenumber = "";
        public string time = "";
        public string shortmsg = "";
        public string divide = "";


        public _DWelvenoEvents_GsmShortMsgEvent(int uboxHandle, string phonenumber,
                                                   string time, string shortmsg, string divide)
        {
            this.uboxHandle = uboxHandle;
            this.phonenumber = phonenumber;
            this.time = time;
            this.shortmsg = shortmsg;
            this.divide = divide;
        }
    }
}
