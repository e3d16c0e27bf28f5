/*
 * Holds the uboxHandle passed with a HookOff callback, for handlers to read.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_HookOffEvent
    {
        public int uboxHandle = 0;

        public _DWelvenoEvents_HookOffEvent(int uboxHandle)
        {
            this.uboxHandle = uboxHandle;
        }
    }
}
