/*
 * Carries uboxHandle with the size and memsize ints of a GsmShortMsgSize callback, both stored
 * unchanged.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_GsmShortMsgSizeEvent
    {
        public int uboxHandle = 0;
        public int size = 0;
        public int memsize = 0;

        public _DWelvenoEvents_GsmShortMsgSizeEvent(int uboxHandle, int size, int memsize)
        {
            this.uboxHandle = uboxHandle;
            this.size = size;
            this.memsize = memsize;
        }
    }
}
