/*
 * Carries uboxHandle and the int param of a HookOffEx callback, stored as received.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_HookOffExEvent
    {
        public int uboxHandle = 0;
        public int param = 0;

        public _DWelvenoEvents_HookOffExEvent(int uboxHandle, int param)
        {
            this.uboxHandle = uboxHandle;
            this.param = param;
        }
    }
}
