/*
 * Holds the uboxHandle passed with a PlugOut callback, for handlers to read.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_PlugOutEvent
    {
        public int uboxHandle = 0;

        public _DWelvenoEvents_PlugOutEvent(int uboxHandle)
        {
            this.uboxHandle = uboxHandle;
        }
    }
}
