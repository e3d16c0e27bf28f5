/*
 * Carries uboxHandle, simNo and state of a SimState callback; its fields match the SimReg class,
 * but it is a separate type.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_SimStateEvent
    {
        public int uboxHandle = 0;
        public int simNo = 0;
        public int state = 0;

        public _DWelvenoEvents_SimStateEvent(int uboxHandle, int simNo, int state)
        {
            this.uboxHandle = uboxHandle;
            this.simNo = simNo;
            this.state = state;
        }
    }
}
