/*
 * Declares the handler signatures for the events the AxWelveno control raises, one delegate per
 * argument class, each taking a sender object and that class as e. When an event is raised through
 * AxWelvenoEventMulticaster, sender is the AxWelveno control itself.
 */
namespace AxZalsaVik
{
    /// <summary>
    /// The argument classes are plain classes with public fields, so a handler reads values
    /// straight from the fields of e.
    /// </summary>
    public delegate void _DWelvenoEvents_AnswerEventHandler(object sender, _DWelvenoEvents_AnswerEvent e);

    /// <summary>
    /// The fields of e hold the strings exactly as the callback received them, so a handler must
    /// allow for null as well as empty values.
    /// </summary>
    public delegate void _DWelvenoEvents_CallIdEventHandler(object sender, _DWelvenoEvents_CallIdEvent e);

    public delegate void _DWelvenoEvents_CallOutFinishEventHandler(object sender, _DWelvenoEvents_CallOutFinishEvent e);

    public delegate void _DWelvenoEvents_DeviceAlarmEventHandler(object sender, _DWelvenoEvents_DeviceAlarmEvent e);

    public delegate void _DWelvenoEvents_DeviceErrorEventHandler(object sender, _DWelvenoEvents_DeviceErrorEvent e);

    public delegate void _DWelvenoEvents_DtmfKeyEventHandler(object sender, _DWelvenoEvents_DtmfKeyEvent e);

    public delegate void _DWelvenoEvents_GsmMsgEventHandler(object sender, _DWelvenoEvents_GsmMsgEvent e);

    public delegate void _DWelvenoEvents_GsmShortMsgEventHandler(object sender, _DWelvenoEvents_GsmShortMsgEvent e);

    public delegate void _DWelvenoEvents_GsmShortMsgSizeEventHandler(object sender, _DWelvenoEvents_GsmShortMsgSizeEvent e);

    public delegate void _DWelvenoEvents_GsmVolSizeEventHandler(object sender, _DWelvenoEvents_GsmVolSizeEvent e);

    public delegate void _DWelvenoEvents_HangIngEventHandler(object sender, _DWelvenoEvents_HangIngEvent e);

    public delegate void _DWelvenoEvents_HangUpEventHandler(object sender, _DWelvenoEvents_HangUpEvent e);

    public delegate void _DWelvenoEvents_HangUpExEventHandler(object sender, _DWelvenoEvents_HangUpExEvent e);

    public delegate void _DWelvenoEvents_HookOffEventHandler(object sender, _DWelvenoEvents_HookOffEvent e);

    public delegate void _DWelvenoEvents_HookOffExEventHandler(object sender, _DWelvenoEvents_HookOffExEvent e);

    public delegate void _DWelvenoEvents_LineIdleEventHandler(object sender, _DWelvenoEvents_LineIdleEvent e);

    /// <summary>
    /// As with the other one-value events, the handler gets the raw int from the callback, and no
    /// conversion happens before it.
    /// </summary>
    public delegate void _DWelvenoEvents_LineVoltageEventHandler(object sender, _DWelvenoEvents_LineVoltageEvent e);

    public delegate void _DWelvenoEvents_PLugInEventHandler(object sender, _DWelvenoEvents_PLugInEvent e);

    public delegate void _DWelvenoEvents_PlayEndEventHandler(object sender, _DWelvenoEvents_PlayEndEvent e);

    public delegate void _DWelvenoEvents_PlayErrorEventHandler(object sender, _DWelvenoEvents_PlayErrorEvent e);

    public delegate void _DWelvenoEvents_PlugOutEventHandler(object sender, _DWelvenoEvents_PlugOutEvent e);

    public delegate void _DWelvenoEvents_PolarityEventHandler(object sender, _DWelvenoEvents_PolarityEvent e);

    public delegate void _DWelvenoEvents_RingCancelEventHandler(object sender, _DWelvenoEvents_RingCancelEvent e);

    public delegate void _DWelvenoEvents_RingEventHandler(object sender, _DWelvenoEvents_RingEvent e);

    public delegate void _DWelvenoEvents_RingStopEventHandler(object sender, _DWelvenoEvents_RingStopEvent e);

    public delegate void _DWelvenoEvents_ShortMsgSendReportEventHandler(object sender, _DWelvenoEvents_ShortMsgSendReportEvent e);

    public delegate void _DWelvenoEvents_SignalSizeEventHandler(object sender, _DWelvenoEvents_SignalSizeEvent e);

    public delegate void _DWelvenoEvents_SimRegEventHandler(object sender, _DWelvenoEvents_SimRegEvent e);

    /// <summary>
    /// The SimState and SimReg argument classes have the same fields but are different types, so a
    /// method written for one delegate cannot be attached to the other.
    /// </summary>
    public delegate void _DWelvenoEvents_SimStateEventHandler(object sender, _DWelvenoEvents_SimStateEvent e);

    /// <summary>
    /// This is the only handler whose edits to e are read back: the value a handler leaves in
    /// e.pVoice is returned to the callback's caller through its ref parameter.
    /// </summary>
    public delegate void _DWelvenoEvents_StreamVoiceEventHandler(object sender, _DWelvenoEvents_StreamVoiceEvent e);

    public delegate void _DWelvenoEvents_ToneBusyEventHandler(object sender, _DWelvenoEvents_ToneBusyEvent e);

}
