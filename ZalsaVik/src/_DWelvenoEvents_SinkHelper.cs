namespace ZalsaVik {
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class _DWelvenoEvents_SinkHelper : _DWelvenoEvents {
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
    public int m_dwCookie ;
    
    public void PlugOut(int a)
    {
        if (this.m_PlugOutDelegate != null) {
            this.m_PlugOutDelegate(a);
            return;
        }
    }
    
    public void PLugIn(int a)
    {
        if (this.m_PLugInDelegate != null) {
            this.m_PLugInDelegate(a);
            return;
        }
    }
    
    public void HookOff(int a)
    {
        if (this.m_HookOffDelegate != null) {
            this.m_HookOffDelegate(a);
            return;
        }
    }
    
    public void HangUp(int a)
    {
        if (this.m_HangUpDelegate != null) {
            this.m_HangUpDelegate(a);
            return;
        }
    }
    
    public void HangIng(int a)
    {
        if (this.m_HangIngDelegate != null) {
            this.m_HangIngDelegate(a);
            return;
        }
    }
    
    public void Ring(int a)
    {
        if (this.m_RingDelegate != null) {
            this.m_RingDelegate(a);
            return;
        }
    }
    
    public void CallId(int a, string b, string c, string d)
    {
        if (this.m_CallIdDelegate != null) {
            this.m_CallIdDelegate(a, b, c, d);
            return;
        }
    }
    
    public void DtmfKey(int a, int b)
    {
        if (this.m_DtmfKeyDelegate != null) {
            this.m_DtmfKeyDelegate(a, b);
            return;
        }
    }
    
    public void RingCancel(int a)
    {
        if (this.m_RingCancelDelegate != null) {
            this.m_RingCancelDelegate(a);
            return;
        }
    }
    
    public void PlayEnd(int a)
    {
        if (this.m_PlayEndDelegate != null) {
            this.m_PlayEndDelegate(a);
            return;
        }
    }
    
    public void PlayError(int a)
    {
        if (this.m_PlayErrorDelegate != null) {
            this.m_PlayErrorDelegate(a);
            return;
        }
    }
    
    public void DeviceError(int a)
    {
        if (this.m_DeviceErrorDelegate != null) {
            this.m_DeviceErrorDelegate(a);
            return;
        }
    }
    
    public void DeviceAlarm(int a, int b)
    {
        if (this.m_DeviceAlarmDelegate != null) {
            this.m_DeviceAlarmDelegate(a, b);
            return;
        }
    }
    
    public void LineIdle(int a)
    {
        if (this.m_LineIdleDelegate != null) {
            this.m_LineIdleDelegate(a);
            return;
        }
    }
    
    public void LineVoltage(int a, int b)
    {
        if (this.m_LineVoltageDelegate != null) {
            this.m_LineVoltageDelegate(a, b);
            return;
        }
    }
    
    public void StreamVoice(int a, ref short b, short c)
    {
        if (this.m_StreamVoiceDelegate != null) {
            this.m_StreamVoiceDelegate(a, ref b, c);
            return;
        }
    }
    
    public void RingStop(int a)
    {
        if (this.m_RingStopDelegate != null) {
            this.m_RingStopDelegate(a);
            return;
        }
    }
    
    public void ToneBusy(int a)
    {
        if (this.m_ToneBusyDelegate != null) {
            this.m_ToneBusyDelegate(a);
            return;
        }
    }
    
    public void Polarity(int a, short b)
    {
        if (this.m_PolarityDelegate != null) {
            this.m_PolarityDelegate(a, b);
            return;
        }
    }
    
    public void CallOutFinish(int a)
    {
        if (this.m_CallOutFinishDelegate != null) {
            this.m_CallOutFinishDelegate(a);
            return;
        }
    }
    
    public void SimState(int a, int b, int c)
    {
        if (this.m_SimStateDelegate != null) {
            this.m_SimStateDelegate(a, b, c);
            return;
        }
    }
    
    public void Answer(int a)
    {
        if (this.m_AnswerDelegate != null) {
            this.m_AnswerDelegate(a);
            return;
        }
    }
    
    public void GsmMsg(int a, string b, int c)
    {
        if (this.m_GsmMsgDelegate != null) {
            this.m_GsmMsgDelegate(a, b, c);
            return;
        }
    }
    
    public void GsmShortMsg(int a, string b, string c, string d, string e)
    {
        if (this.m_GsmShortMsgDelegate != null) {
            this.m_GsmShortMsgDelegate(a, b, c, d, e);
            return;
        }
    }
    
    public void SignalSize(int a, int b)
    {
        if (this.m_SignalSizeDelegate != null) {
            this.m_SignalSizeDelegate(a, b);
            return;
        }
    }
    
    public void GsmVolSize(int a, int b, int c)
    {
        if (this.m_GsmVolSizeDelegate != null) {
            this.m_GsmVolSizeDelegate(a, b, c);
            return;
        }
    }
    
    public void GsmShortMsgSize(int a, int b, int c)
    {
        if (this.m_GsmShortMsgSizeDelegate != null) {
            this.m_GsmShortMsgSizeDelegate(a, b, c);
            return;
        }
    }
    
    public void HookOffEx(int a, int b)
    {
        if (this.m_HookOffExDelegate != null) {
            this.m_HookOffExDelegate(a, b);
            return;
        }
    }
    
    public void HangUpEx(int a, int b)
    {
        if (this.m_HangUpExDelegate != null) {
            this.m_HangUpExDelegate(a, b);
            return;
        }
    }
    
    public void SimReg(int a, int b, int c)
    {
        if (this.m_SimRegDelegate != null) {
            this.m_SimRegDelegate(a, b, c);
            return;
        }
    }
    
    public void ShortMsgSendReport(int a, int b)
    {
        if (this.m_ShortMsgSendReportDelegate != null) {
            this.m_ShortMsgSendReportDelegate(a, b);
            return;
        }
    }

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
