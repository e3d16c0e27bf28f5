/*
 * Receives device event callbacks through the _DWelvenoEvents interface and passes each one on to
 * a matching delegate held in a public field. Each interface method checks its own field and, when
 * a delegate is set, calls it with the arguments it received, unchanged and in the same order.
 * When the field is null the event is dropped without any error or record. Delegates can be
 * assigned or replaced at any time through the public fields, and a newly built helper forwards
 * nothing until at least one is set.
 */
namespace ZalsaVik {
/// <summary>
/// FHidden marks the type as hidden in type library browsers, and ClassInterfaceType.None stops COM
/// from generating a class interface, so callers reach this object only through _DWelvenoEvents.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class _DWelvenoEvents_SinkHelper : _DWelvenoEvents {
    /// <summary>
    /// There is one delegate field per interface method, each named after its event. A combined
    /// (multicast) delegate in a field runs every handler in its invocation list in order. If one
    /// handler throws, the rest are skipped and the exception travels back to whoever raised the
    /// event.
    /// </summary>
    public _DWelvenoEvents_PlugOutEventHandler m_PlugOutDelegate ;
    public _DWelvenoEvents_PLugInEventHandler m_PLugInDelegate ;
    public _DWelvenoEvents_HookOffEventHandler m_HookOffDelegate ;
    public _DWelvenoEvents_HangUpEventHandler m_HangUpDelegate ;
    public _DWelvenoEvents_HangIngEventHandler m_HangIngDelegate ;
    public _DWelvenoEvents_RingEventHandler m_RingDelegate ;
    public _DWelvenoEvents_CallIdEventHandler m_CallIdDelegate ;
    public _DWelvenoEvents_DtmfKeyEventHandler m_DtmfKeyDelegate ;
    public _DWelvenoEvents_RingCancelEventHandler m_RingCancelDelegate ;
    public _DWelvenoEvents_PlayEndEventHandler m_PlayEndDelegate ;
    public _DWelvenoEvents_PlayErrorEventHandler m_PlayErrorDelegate ;
    public _DWelvenoEvents_DeviceErrorEventHandler m_DeviceErrorDelegate ;
    public _DWelvenoEvents_DeviceAlarmEventHandler m_DeviceAlarmDelegate ;
    public _DWelvenoEvents_LineIdleEventHandler m_LineIdleDelegate ;
    public _DWelvenoEvents_LineVoltageEventHandler m_LineVoltageDelegate ;
    public _DWelvenoEvents_StreamVoiceEventHandler m_StreamVoiceDelegate ;
    public _DWelvenoEvents_RingStopEventHandler m_RingStopDelegate ;
    public _DWelvenoEvents_ToneBusyEventHandler m_ToneBusyDelegate ;
    public _DWelvenoEvents_PolarityEventHandler m_PolarityDelegate ;
    public _DWelvenoEvents_CallOutFinishEventHandler m_CallOutFinishDelegate ;
    public _DWelvenoEvents_SimStateEventHandler m_SimStateDelegate ;
    public _DWelvenoEvents_AnswerEventHandler m_AnswerDelegate ;
    public _DWelvenoEvents_GsmMsgEventHandler m_GsmMsgDelegate ;
    public _DWelvenoEvents_GsmShortMsgEventHandler m_GsmShortMsgDelegate ;
    public _DWelvenoEvents_SignalSizeEventHandler m_SignalSizeDelegate ;
    public _DWelvenoEvents_GsmVolSizeEventHandler m_GsmVolSizeDelegate ;
    public _DWelvenoEvents_GsmShortMsgSizeEventHandler m_GsmShortMsgSizeDelegate ;
    public _DWelvenoEvents_HookOffExEventHandler m_HookOffExDelegate ;
    public _DWelvenoEvents_HangUpExEventHandler m_HangUpExDelegate ;
    public _DWelvenoEvents_SimRegEventHandler m_SimRegDelegate ;
    public _DWelvenoEvents_ShortMsgSendReportEventHandler m_ShortMsgSendReportDelegate ;
    /// <summary>
    /// The constructor sets this to 0, and nothing in this class reads or changes it after that.
    /// </summary>
    public int m_dwCookie ;
    
    /// <summary>
    /// Every callback below follows the same pattern: invoke the delegate if one is set, otherwise
    /// do nothing. Because every method returns void, nothing a handler computes flows back to the
    /// event source.
    /// </summary>
    public void PlugOut(int uboxHandle)
    {
        if (this.m_PlugOutDelegate != null) {
            this.m_PlugOutDelegate(uboxHandle);
            return;
        }
    }
    
    public void PLugIn(int uboxHandle)
    {
        if (this.m_PLugInDelegate != null) {
            this.m_PLugInDelegate(uboxHandle);
            return;
        }
    }
    
    public void HookOff(int uboxHandle)
    {
        if (this.m_HookOffDelegate != null) {
            this.m_HookOffDelegate(uboxHandle);
            return;
        }
    }
    
    public void HangUp(int uboxHandle)
    {
        if (this.m_HangUpDelegate != null) {
            this.m_HangUpDelegate(uboxHandle);
            return;
        }
    }
    
    public void HangIng(int uboxHandle)
    {
        if (this.m_HangIngDelegate != null) {
            this.m_HangIngDelegate(uboxHandle);
            return;
        }
    }
    
    public void Ring(int uboxHandle)
    {
        if (this.m_RingDelegate != null) {
            this.m_RingDelegate(uboxHandle);
            return;
        }
    }
    
    /// <summary>
    /// All three strings are passed through as received. This method does not check or trim them,
    /// so a handler must cope with whatever values arrive, including null.
    /// </summary>
    public void CallId(int uboxHandle, string callerNumber, string callerTime, string callerName)
    {
        if (this.m_CallIdDelegate != null) {
            this.m_CallIdDelegate(uboxHandle, callerNumber, callerTime, callerName);
            return;
        }
    }
    
    /// <summary>
    /// The key code stays a raw int and is not mapped to a character here. Any translation, for
    /// example turning a code into '5', is up to the handler.
    /// </summary>
    public void DtmfKey(int uboxHandle, int dtmfCode)
    {
        if (this.m_DtmfKeyDelegate != null) {
            this.m_DtmfKeyDelegate(uboxHandle, dtmfCode);
            return;
        }
    }
    
    public void RingCancel(int uboxHandle)
    {
        if (this.m_RingCancelDelegate != null) {
            this.m_RingCancelDelegate(uboxHandle);
            return;
        }
    }
    
    public void PlayEnd(int uboxHandle)
    {
        if (this.m_PlayEndDelegate != null) {
            this.m_PlayEndDelegate(uboxHandle);
            return;
        }
    }
    
    public void PlayError(int uboxHandle)
    {
        if (this.m_PlayErrorDelegate != null) {
            this.m_PlayErrorDelegate(uboxHandle);
            return;
        }
    }
    
    public void DeviceError(int uboxHandle)
    {
        if (this.m_DeviceErrorDelegate != null) {
            this.m_DeviceErrorDelegate(uboxHandle);
            return;
        }
    }
    
    /// <summary>
    /// The alarm parameter is forwarded unchanged. This method assigns it no meaning, so the
    /// handler must interpret it.
    /// </summary>
    public void DeviceAlarm(int uboxHandle, int param)
    {
        if (this.m_DeviceAlarmDelegate != null) {
            this.m_DeviceAlarmDelegate(uboxHandle, param);
            return;
        }
    }
    
    public void LineIdle(int uboxHandle)
    {
        if (this.m_LineIdleDelegate != null) {
            this.m_LineIdleDelegate(uboxHandle);
            return;
        }
    }
    
    /// <summary>
    /// The voltage value is passed as the int received, with no scaling or range check.
    /// </summary>
    public void LineVoltage(int uboxHandle, int voltage)
    {
        if (this.m_LineVoltageDelegate != null) {
            this.m_LineVoltageDelegate(uboxHandle, voltage);
            return;
        }
    }
    
    /// <summary>
    /// pVoice is passed by reference to the handler, so the handler works on the caller's storage
    /// and not on a copy. Any write the handler makes to pVoice is visible to the caller after this
    /// method returns. The size argument is forwarded but never compared with anything here.
    /// </summary>
    public void StreamVoice(int uboxHandle, ref short pVoice, short size)
    {
        if (this.m_StreamVoiceDelegate != null) {
            this.m_StreamVoiceDelegate(uboxHandle, ref pVoice, size);
            return;
        }
    }
    
    public void RingStop(int uboxHandle)
    {
        if (this.m_RingStopDelegate != null) {
            this.m_RingStopDelegate(uboxHandle);
            return;
        }
    }
    
    public void ToneBusy(int uboxHandle)
    {
        if (this.m_ToneBusyDelegate != null) {
            this.m_ToneBusyDelegate(uboxHandle);
            return;
        }
    }
    
    /// <summary>
    /// lineSign keeps its short type all the way to the handler and is never widened or checked.
    /// </summary>
    public void Polarity(int uboxHandle, short lineSign)
    {
        if (this.m_PolarityDelegate != null) {
            this.m_PolarityDelegate(uboxHandle, lineSign);
            return;
        }
    }
    
    public void CallOutFinish(int uboxHandle)
    {
        if (this.m_CallOutFinishDelegate != null) {
            this.m_CallOutFinishDelegate(uboxHandle);
            return;
        }
    }
    
    /// <summary>
    /// SimNo and state are forwarded in this order. SimReg below has the same signature but is
    /// routed to a different delegate, so a handler set on one field does not receive the other
    /// event.
    /// </summary>
    public void SimState(int uboxHandle, int SimNo, int state)
    {
        if (this.m_SimStateDelegate != null) {
            this.m_SimStateDelegate(uboxHandle, SimNo, state);
            return;
        }
    }
    
    public void Answer(int uboxHandle)
    {
        if (this.m_AnswerDelegate != null) {
            this.m_AnswerDelegate(uboxHandle);
            return;
        }
    }
    
    /// <summary>
    /// The len argument travels next to msg but is never checked against msg.Length. If the two
    /// disagree, the handler sees both values exactly as sent.
    /// </summary>
    public void GsmMsg(int uboxHandle, string msg, int len)
    {
        if (this.m_GsmMsgDelegate != null) {
            this.m_GsmMsgDelegate(uboxHandle, msg, len);
            return;
        }
    }
    
    /// <summary>
    /// The five arguments go to the handler in the same order they arrive. Swapping two string
    /// parameters in the delegate type would compile without error but mix up the fields, because
    /// all of them are strings.
    /// </summary>
    public void GsmShortMsg(int uboxHandle, string phonenumber, string time, string shortmsg, string divide)
    {
        if (this.m_GsmShortMsgDelegate != null) {
            this.m_GsmShortMsgDelegate(uboxHandle, phonenumber, time, shortmsg, divide);
            return;
        }
    }
    
    public void SignalSize(int uboxHandle, int size)
    {
        if (this.m_SignalSizeDelegate != null) {
            this.m_SignalSizeDelegate(uboxHandle, size);
            return;
        }
    }
    
    public void GsmVolSize(int uboxHandle, int type, int vol)
    {
        if (this.m_GsmVolSizeDelegate != null) {
            this.m_GsmVolSizeDelegate(uboxHandle, type, vol);
            return;
        }
    }
    
    public void GsmShortMsgSize(int uboxHandle, int size, int memsize)
    {
        if (this.m_GsmShortMsgSizeDelegate != null) {
            this.m_GsmShortMsgSizeDelegate(uboxHandle, size, memsize);
            return;
        }
    }
    
    /// <summary>
    /// This variant carries an extra parameter that HookOff does not. The two events use separate
    /// fields, so a handler wanted for both must be assigned to each.
    /// </summary>
    public void HookOffEx(int uboxHandle, int param)
    {
        if (this.m_HookOffExDelegate != null) {
            this.m_HookOffExDelegate(uboxHandle, param);
            return;
        }
    }
    
    /// <summary>
    /// Like HookOffEx, this extra-parameter variant is routed to a field separate from HangUp.
    /// </summary>
    public void HangUpEx(int uboxHandle, int param)
    {
        if (this.m_HangUpExDelegate != null) {
            this.m_HangUpExDelegate(uboxHandle, param);
            return;
        }
    }
    
    public void SimReg(int uboxHandle, int SimNo, int state)
    {
        if (this.m_SimRegDelegate != null) {
            this.m_SimRegDelegate(uboxHandle, SimNo, state);
            return;
        }
    }
    
    /// <summary>
    /// The report code is forwarded as a raw int, and no outcome is decoded here.
    /// </summary>
    public void ShortMsgSendReport(int uboxHandle, int report)
    {
        if (this.m_ShortMsgSendReportDelegate != null) {
            this.m_ShortMsgSendReportDelegate(uboxHandle, report);
            return;
        }
    }

    /// <summary>
    /// Being internal, the constructor can only be called from inside this assembly. It sets the
    /// cookie to 0 and every delegate to null, which are also the defaults for these field types,
    /// so a new instance ignores every event until its fields are assigned.
    /// </summary>
    internal _DWelvenoEvents_SinkHelper()
    {
        this.m_dwCookie = 0;
        this.m_PlugOutDelegate = null;
        this.m_PLugInDelegate = null;
        this.m_HookOffDelegate = null;
        this.m_HangUpDelegate = null;
        this.m_HangIngDelegate = null;
        this.m_RingDelegate = null;
        this.m_CallIdDelegate = null;
        this.m_DtmfKeyDelegate = null;
        this.m_RingCancelDelegate = null;
        this.m_PlayEndDelegate = null;
        this.m_PlayErrorDelegate = null;
        this.m_DeviceErrorDelegate = null;
        this.m_DeviceAlarmDelegate = null;
        this.m_LineIdleDelegate = null;
        this.m_LineVoltageDelegate = null;
        this.m_StreamVoiceDelegate = null;
        this.m_RingStopDelegate = null;
        this.m_ToneBusyDelegate = null;
        this.m_PolarityDelegate = null;
        this.m_CallOutFinishDelegate = null;
        this.m_SimStateDelegate = null;
        this.m_AnswerDelegate = null;
        this.m_GsmMsgDelegate = null;
        this.m_GsmShortMsgDelegate = null;
        this.m_SignalSizeDelegate = null;
        this.m_GsmVolSizeDelegate = null;
        this.m_GsmShortMsgSizeDelegate = null;
        this.m_HookOffExDelegate = null;
        this.m_HangUpExDelegate = null;
        this.m_SimRegDelegate = null;
        this.m_ShortMsgSendReportDelegate = null;
    }
}
}
