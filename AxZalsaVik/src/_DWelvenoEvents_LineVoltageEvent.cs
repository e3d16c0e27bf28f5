/*
 * Carries uboxHandle and voltage of a LineVoltage callback; voltage is the raw int received, with
 * no scaling.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_LineVoltageEvent
    {
        public int uboxHandle = 0;
        public int voltage = 0;

        public _DWelvenoEvents_LineVoltageEvent(int uboxHandle,
                                              int voltage)
        {
            this.uboxHandle = uboxHandle;
            this.voltage = voltage;
        }
    }
}
