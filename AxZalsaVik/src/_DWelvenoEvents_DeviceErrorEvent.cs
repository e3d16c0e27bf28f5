/*
 * Holds the uboxHandle passed with a DeviceError callback, for handlers to read.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_DeviceErrorEvent
    {
        public int uboxHandle = 0;

        public _DWelvenoEvents_DeviceErrorEvent(int uboxHandle)
        {
            this.uboxHandle = uboxHandle;
        }
    }
}
