/*
 * Carries uboxHandle with the type and vol ints of a GsmVolSize callback, both stored unchanged.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_GsmVolSizeEvent
    {
        public int uboxHandle = 0;
        public int type = 0;
        public int vol = 0;

        public _DWelvenoEvents_GsmVolSizeEvent(int uboxHandle, int type, int vol)
        {
            this.uboxHandle = uboxHandle;
            this.type = type;
            this.vol = vol;
        }
    }
}
