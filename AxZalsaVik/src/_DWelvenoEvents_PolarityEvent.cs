/*
 * Carries uboxHandle and lineSign of a Polarity callback; lineSign stays a short, matching the
 * callback's parameter type.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_PolarityEvent
    {
        public int uboxHandle = 0;
        public short lineSign = 0;

        public _DWelvenoEvents_PolarityEvent(int uboxHandle,
                                              short lineSign)
        {
            this.uboxHandle = uboxHandle;
            this.lineSign = lineSign;
        }
    }
}
