/*
 * Carries uboxHandle and the int param of a DeviceAlarm callback; param is stored as received,
 * without interpretation.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_DeviceAlarmEvent
    {
        public int uboxHandle = 0;
        public int param = 0;

        public _DWelvenoEvents_DeviceAlarmEvent(int uboxHandle,
                                              int param)
        {
            this.uboxHandle = uboxHandle;
            this.param = param;
        }
    }
}
