/*
 * Carries uboxHandle, pVoice and size of a StreamVoice callback. Unlike in the other argument
 * classes, a handler's change here, to pVoice only, is returned to the caller; a change to size is
 * not.
 */
namespace AxZalsaVik
{
    public class _DWelvenoEvents_StreamVoiceEvent
    {
        public int uboxHandle = 0;
        public short pVoice = 0;
        public short size = 0;

        public _DWelvenoEvents_StreamVoiceEvent(int uboxHandle,
                                              short pVoice,
                                              short size)
        {
            this.uboxHandle = uboxHandle;
            this.pVoice = pVoice;
            this.size = size;
        }
    }
}
