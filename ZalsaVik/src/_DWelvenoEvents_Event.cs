namespace ZalsaVik
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Ties this event interface to the source interface and to the provider class. When code
    /// subscribes to one of these events on the COM object, the runtime creates an
    /// _DWelvenoEvents_EventProvider and routes add and remove there. Each event here must have a
    /// matching event on that provider.
    /// </summary>
    [ComEventInterface(typeof(_DWelvenoEvents), typeof(_DWelvenoEvents_EventProvider))]
    public interface _DWelvenoEvents_Event
    {
        event _DWelvenoEvents_PlugOutEventHandler PlugOut;
        event _DWelvenoEvents_PLugInEventHandler PLugIn;
        event _DWelvenoEvents_HookOffEventHandler HookOff;
        event _DWelvenoEvents_HangUpEventHandler HangUp;
        event _DWelvenoEvents_HangIngEventHandler HangIng;
        event _DWelvenoEvents_RingEventHandler Ring;
        event _DWelvenoEvents_CallIdEventHandler CallId;
        event _DWelvenoEvents_DtmfKeyEventHandler DtmfKey;
        event _DWelvenoEvents_RingCancelEventHandler RingCancel;
        event _DWelvenoEvents_PlayEndEventHandler PlayEnd;
        event _DWelvenoEvents_PlayErrorEventHandler PlayError;
        event _DWelvenoEvents_DeviceErrorEventHandler DeviceError;
        event _DWelvenoEvents_DeviceAlarmEventHandler DeviceAlarm;
        event _DWelvenoEvents_LineIdleEventHandler LineIdle;
        event _DWelvenoEvents_LineVoltageEventHandler LineVoltage;
        event _DWelvenoEvents_StreamVoiceEventHandler StreamVoice;
        event _DWelvenoEvents_RingStopEventHandler RingStop;
        event _DWelvenoEvents_ToneBusyEventHandler ToneBusy;
        event _DWelvenoEvents_PolarityEventHandler Polarity;
        event _DWelvenoEvents_CallOutFinishEventHandler CallOutFinish;
        event _DWelvenoEvents_SimStateEventHandler SimState;
        event _DWelvenoEvents_AnswerEventHandler Answer;
        event _DWelvenoEvents_GsmMsgEventHandler GsmMsg;
        event _DWelvenoEvents_GsmShortMsgEventHandler GsmShortMsg;
        event _DWelvenoEvents_SignalSizeEventHandler SignalSize;
        event _DWelvenoEvents_GsmVolSizeEventHandler GsmVolSize;
        event _DWelvenoEvents_GsmShortMsgSizeEventHandler GsmShortMsgSize;
        event _DWelvenoEvents_HookOffExEventHandler HookOffEx;
        event _DWelvenoEvents_HangUpExEventHandler HangUpEx;
        event _DWelvenoEvents_SimRegEventHandler SimReg;
        event _DWelvenoEvents_ShortMsgSendReportEventHandler ShortMsgSendReport;
    }
}
