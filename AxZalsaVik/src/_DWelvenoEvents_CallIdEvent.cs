/*
 * Carries uboxHandle and the three caller strings of a CallId callback to handlers.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_CallIdEvent
    {
        public int uboxHandle = 0;
        /// <summary>
        /// The empty-string defaults last only until construction, because the constructor always
        /// overwrites them, with null if null is passed.
        /// </summary>
        public string callerNumber = "";
        public string callerTime = "";
        public string callerName = "";

        public _DWelvenoEvents_CallIdEvent(int uboxHandle,
                                              string callerNumber,
                                              string callerTime,
                                              string callerName)
        {
            this.uboxHandle = uboxHandle;
            this.callerNumber = callerNumber;
            this.callerTime = callerTime;
            this.callerName = callerName;
        }
    }
}
