/*
 * Receives callbacks through the ZalsaVik._DWelvenoEvents interface and turns each one into an
 * event on the AxWelveno control it was built for. Every method copies its arguments into a new
 * object of the matching _DWelvenoEvents_*Event class. It then passes that object, with the parent
 * as sender, to the parent's RaiseOn method of the same name. The only shared state is the parent
 * reference, set once in the constructor. StreamVoice alone carries data back: it raises the event
 * first and then copies e.pVoice into its ref parameter, so the caller gets whatever handlers left
 * there.
 */
using System.Runtime.InteropServices;



namespace AxZalsaVik
{

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM clients reach
    /// this object only through the interfaces it implements, here _DWelvenoEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxWelvenoEventMulticaster : ZalsaVik._DWelvenoEvents
    {

        /// <summary>
        /// Owner that receives every raised event; it is not checked for null, so with a null
        /// parent each callback throws NullReferenceException at its RaiseOn call.
        /// </summary>
        private AxWelveno parent;

        /// <summary>
        /// Binds the multicaster to one control; every callback received afterwards is forwarded to
        /// it.
        /// </summary>
        public AxWelvenoEventMulticaster(AxWelveno parent)
        {
            this.parent = parent;
        }

        public virtual void PlugOut(int uboxHandle)
        {
            _DWelvenoEvents_PlugOutEvent e = new _DWelvenoEvents_PlugOutEvent(uboxHandle);

            // Raises with parent, not this multicaster, as sender, so handlers see the control as
            // the source. Changes a handler makes to e are not read back here; the same holds for
            // every method except StreamVoice.
            parent.RaiseOnPlugOut(parent, e);
        }

        public virtual void PLugIn(int uboxHandle)
        {
            _DWelvenoEvents_PLugInEvent e = new _DWelvenoEvents_PLugInEvent(uboxHandle);

            parent.RaiseOnPLugIn(parent, e);
        }

        public virtual void HookOff(int uboxHandle)
        {
            _DWelvenoEvents_HookOffEvent e = new _DWelvenoEvents_HookOffEvent(uboxHandle);

            parent.RaiseOnHookOff(parent, e);
        }

        public virtual void HangUp(int uboxHandle)
        {
            _DWelvenoEvents_HangUpEvent e = new _DWelvenoEvents_HangUpEvent(uboxHandle);

            parent.RaiseOnHangUp(parent, e);
        }

        public virtual void HangIng(int uboxHandle)
        {
            _DWelvenoEvents_HangIngEvent e = new _DWelvenoEvents_HangIngEvent(uboxHandle);

            parent.RaiseOnHangIng(parent, e);
        }

        public virtual void Ring(int uboxHandle)
        {
            _DWelvenoEvents_RingEvent e = new _DWelvenoEvents_RingEvent(uboxHandle);

            parent.RaiseOnRing(parent, e);
        }

        /// <summary>
        /// The three strings are passed on as received, with no trimming, parsing or null
        /// replacement, and they overwrite the event object's empty-string defaults.
        /// </summary>
        public virtual void CallId(int uboxHandle,
                                   string callerNumber,
                                   string callerTime,
                                   string callerName)
        {
            _DWelvenoEvents_CallIdEvent e = new _DWelvenoEvents_CallIdEvent(uboxHandle, 
                                                                                  callerNumber, 
                                                                                  callerTime, 
                                                                                  callerName);

            parent.RaiseOnCallId(parent, e);
        }

        public virtual void DtmfKey(int uboxHandle,
                                    int dtmfCode)
        {
            _DWelvenoEvents_DtmfKeyEvent e = new _DWelvenoEvents_DtmfKeyEvent(uboxHandle, dtmfCode);

            parent.RaiseOnDtmfKey(parent, e);
        }

        public virtual void RingCancel(int uboxHandle)
        {
            _DWelvenoEvents_RingCancelEvent e = new _DWelvenoEvents_RingCancelEvent(uboxHandle);

            parent.RaiseOnRingCancel(parent, e);
        }

        public virtual void PlayEnd(int uboxHandle)
        {
            _DWelvenoEvents_PlayEndEvent e = new _DWelvenoEvents_PlayEndEvent(uboxHandle);

            parent.RaiseOnPlayEnd(parent, e);
        }

        public virtual void PlayError(int uboxHandle)
        {
            _DWelvenoEvents_PlayErrorEvent e = new _DWelvenoEvents_PlayErrorEvent(uboxHandle);

            parent.RaiseOnPlayError(parent, e);
        }

        public virtual void DeviceError(int uboxHandle)
        {
            _DWelvenoEvents_DeviceErrorEvent e = new _DWelvenoEvents_DeviceErrorEvent(uboxHandle);

            parent.RaiseOnDeviceError(parent, e);
        }

        /// <summary>
        /// param is forwarded unchanged; nothing in this class reads or interprets its value.
        /// </summary>
        public virtual void DeviceAlarm(int uboxHandle,
                                        int param)
        {
            _DWelvenoEvents_DeviceAlarmEvent e = new _DWelvenoEvents_DeviceAlarmEvent(uboxHandle, param);

            parent.RaiseOnDeviceAlarm(parent, e);
        }

        public virtual void LineIdle(int uboxHandle)
        {
            _DWelvenoEvents_LineIdleEvent e = new _DWelvenoEvents_LineIdleEvent(uboxHandle);

            parent.RaiseOnLineIdle(parent, e);
        }

        public virtual void LineVoltage(int uboxHandle,
                                        int voltage)
        {

            _DWelvenoEvents_LineVoltageEvent e = new _DWelvenoEvents_LineVoltageEvent(uboxHandle, 
                                                                                            voltage);

            parent.RaiseOnLineVoltage(parent, e);
        }

        /// <summary>
        /// This is the only callback with a ref parameter. The event object gets a copy of pVoice,
        /// since the field is a short value, so a handler must write e.pVoice for its value to
        /// reach the caller.
        /// </summary>
        public virtual void StreamVoice(int uboxHandle,
                                        ref short pVoice,
                                        short size)
        {
            _DWelvenoEvents_StreamVoiceEvent e = new _DWelvenoEvents_StreamVoiceEvent(uboxHandle, 
                                                                                            pVoice, 
                                                                                            size);

            parent.RaiseOnStreamVoice(parent, e);
            // Copies the handler-visible value back once RaiseOnStreamVoice returns. Example:
            // called with pVoice 5; if a handler sets e.pVoice to 9, the caller's variable ends as
            // 9, and if none changes it, 5 is written back. size is never written back.
            pVoice = e.pVoice;
        }

        public virtual void RingStop(int uboxHandle)
        {
            _DWelvenoEvents_RingStopEvent e = new _DWelvenoEvents_RingStopEvent(uboxHandle);

            parent.RaiseOnRingStop(parent, e);
        }

        public virtual void ToneBusy(int uboxHandle)
        {
            _DWelvenoEvents_ToneBusyEvent e = new _DWelvenoEvents_ToneBusyEvent(uboxHandle);

            parent.RaiseOnToneBusy(parent, e);
        }

        public virtual void Polarity(int uboxHandle,
                                     short lineSign)
        {
            _DWelvenoEvents_PolarityEvent e = new _DWelvenoEvents_PolarityEvent(uboxHandle, lineSign);

            parent.RaiseOnPolarity(parent, e);
        }

        public virtual void CallOutFinish(int uboxHandle)
        {
            _DWelvenoEvents_CallOutFinishEvent e = new _DWelvenoEvents_CallOutFinishEvent(uboxHandle);

            parent.RaiseOnCallOutFinish(parent, e);
        }

        /// <summary>
        /// SimState and SimReg take the same three ints and build argument classes with identical
        /// fields, but they raise different events on the parent.
        /// </summary>
        public virtual void SimState(int uboxHandle, int simNo, int state)
        {
            _DWelvenoEvents_SimStateEvent e = new _DWelvenoEvents_SimStateEvent(uboxHandle, simNo, state);

            parent.RaiseOnSimState(parent, e);
        }

        public virtual void Answer(int uboxHandle)
        {
            _DWelvenoEvents_AnswerEvent e = new _DWelvenoEvents_AnswerEvent(uboxHandle);

            parent.RaiseOnAnswer(parent, e);
        }

        /// <summary>
        /// len is passed along with msg as received and is not compared with msg.Length.
        /// </summary>
        public virtual void GsmMsg(int uboxHandle, string msg, int len)
        {
            _DWelvenoEvents_GsmMsgEvent e = new _DWelvenoEvents_GsmMsgEvent(uboxHandle, msg, len);

            parent.RaiseOnGsmMsg(parent, e);
        }

        /// <summary>
        /// All five values go into the event in the order received; divide is passed through like
        /// the others.
        /// </summary>
        public virtual void GsmShortMsg(int uboxHandle, string phonenumber,
                                        string time, string shortmsg, string divide)
        {
            _DWelvenoEvents_GsmShortMsgEvent e = new _DWelvenoEvents_GsmShortMsgEvent(
                                                        uboxHandle,
                                                        phonenumber,
                                                        time,
                                                        shortmsg,
                                                        divide);

            parent.RaiseOnGsmShortMsg(parent, e);
        }

        public virtual void SignalSize(int uboxHandle, int size)
        {
            _DWelvenoEvents_SignalSizeEvent e = new _DWelvenoEvents_SignalSizeEvent(uboxHandle, size);

            parent.RaiseOnSignalSize(parent, e);
        }

        public virtual void GsmVolSize(int uboxHandle, int type, int vol)
        {
            _DWelvenoEvents_GsmVolSizeEvent e = new _DWelvenoEvents_GsmVolSizeEvent(uboxHandle, type, vol);

            parent.RaiseOnGsmVolSize(parent, e);
        }

        public virtual void GsmShortMsgSize(int uboxHandle, int size, int memsize)
        {
            _DWelvenoEvents_GsmShortMsgSizeEvent e = new _DWelvenoEvents_GsmShortMsgSizeEvent(uboxHandle, size, memsize);

            parent.RaiseOnGsmShortMsgSize(parent, e);
        }

        /// <summary>
        /// HookOffEx and HangUpEx follow the plain HookOff and HangUp pattern but also carry an int
        /// param, forwarded uninterpreted.
        /// </summary>
        public virtual void HookOffEx(int uboxHandle, int param)
        {
            _DWelvenoEvents_HookOffExEvent e = new _DWelvenoEvents_HookOffExEvent(uboxHandle, param);

            parent.RaiseOnHookOffEx(parent, e);
        }

        public virtual void HangUpEx(int uboxHandle, int param)
        {
            _DWelvenoEvents_HangUpExEvent e = new _DWelvenoEvents_HangUpExEvent(uboxHandle, param);

            parent.RaiseOnHangUpEx(parent, e);
        }

        public virtual void SimReg(int uboxHandle, int simNo, int state)
        {
            _DWelvenoEvents_SimRegEvent e = new _DWelvenoEvents_SimRegEvent(uboxHandle, simNo, state);

            parent.RaiseOnSimReg(parent, e);
        }

        public virtual void ShortMsgSendReport(int uboxHandle, int report)
        {
            _DWelvenoEvents_ShortMsgSendReportEvent e = new _DWelvenoEvents_ShortMsgSendReportEvent(uboxHandle, report);

            parent.RaiseOnShortMsgSendReport(parent, e);
        }
    }
}
