/*
 * Carries uboxHandle and the int size of a SignalSize callback, stored unchanged.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_SignalSizeEvent
    {
        public int uboxHandle = 0;
        public int size = 0;

        public _DWelvenoEvents_SignalSizeEvent(int uboxHandle, int size)
        {
            this.uboxHandle = uboxHandle;
            this.size = size;
        }
    }
}
