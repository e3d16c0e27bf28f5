/*
 * Carries uboxHandle and the int report of a ShortMsgSendReport callback, stored without
 * interpretation.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_ShortMsgSendReportEvent
    {
        public int uboxHandle = 0;
        public int report = 0;

        public _DWelvenoEvents_ShortMsgSendReportEvent(int uboxHandle, int report)
        {
            this.uboxHandle = uboxHandle;
            this.report = report;
        }
    }
}
