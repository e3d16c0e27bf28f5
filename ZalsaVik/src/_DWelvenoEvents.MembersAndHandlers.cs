/*
 * Declares the managed form of a dispatch-only COM event interface, plus one delegate type for
 * each of its 31 events. A COM source raises an event by calling IDispatch::Invoke with a dispatch
 * ID. The runtime matches that ID to the method here with the same DispId and converts the
 * arguments, such as BSTRs to strings, before managed code runs. Every event carries an int handle
 * as its first argument. Each delegate repeats its method's parameter list exactly, so any change
 * to one signature must be made in both places.
 */
namespace ZalsaVik
{
    using System;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("2CF5A0BA-980D-46F3-995D-22C779337612")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public partial interface _DWelvenoEvents
    {
        
        /// <summary>
        /// Because the interface is IDispatch-only, calls are bound by DispId rather than by slot
        /// order. Reordering or renaming these methods is harmless, but changing a DispId sends
        /// that event to a different method or to none. For example, a call with ID 8 and two ints
        /// lands in DtmfKey.
        /// </summary>
        [DispId(1)]
        void PlugOut(
            int uboxHandle);
        
        [DispId(2)]
        void PLugIn(
            int uboxHandle);
        
        [DispId(3)]
        void HookOff(
            int uboxHandle);
        
        [DispId(4)]
        void HangUp(
            int uboxHandle);
        
        [DispId(5)]
        void HangIng(
            int uboxHandle);
        
        [DispId(6)]
        void Ring(
            int uboxHandle);
        
        /// <summary>
        /// The three strings arrive as BSTRs and are converted to managed strings before the call;
        /// a null BSTR becomes null, so handlers should not assume any of them is non-null.
        /// </summary>
        [DispId(7)]
        void CallId(
            int uboxHandle, 
            [MarshalAs(UnmanagedType.BStr)] string callerNumber, 
            [MarshalAs(UnmanagedType.BStr)] string callerTime, 
            [MarshalAs(UnmanagedType.BStr)] string callerName);
        
        [DispId(8)]
        void DtmfKey(
            int uboxHandle, 
            int dtmfCode);
        
        [DispId(9)]
        void RingCancel(
            int uboxHandle);
        
        [DispId(10)]
        void PlayEnd(
            int uboxHandle);
        
        [DispId(11)]
        void PlayError(
            int uboxHandle);
        
        [DispId(12)]
        void DeviceError(
            int uboxHandle);
        
        [DispId(13)]
        void DeviceAlarm(
            int uboxHandle, 
            int param);
        
        [DispId(14)]
        void LineIdle(
            int uboxHandle);
        
        [DispId(15)]
        void LineVoltage(
            int uboxHandle, 
            int voltage);
        
        /// <summary>
        /// pVoice is a single short passed by reference, so a handler sees one value and can assign
        /// to it. A dispatch call by reference can copy that assigned value back to the caller.
        /// </summary>
        [DispId(16)]
        void StreamVoice(
            int uboxHandle, 
            ref short pVoice, 
            short size);
        
        [DispId(17)]
        void RingStop(
            int uboxHandle);
        
        [DispId(18)]
        void ToneBusy(
            int uboxHandle);
        
        [DispId(19)]
        void Polarity(
            int uboxHandle, 
            short lineSign);
        
        [DispId(20)]
        void CallOutFinish(
            int uboxHandle);
        
        /// <summary>
        /// SimState and SimReg below (DispId 30) take identical parameters. Only the dispatch ID
        /// decides which one a given call reaches.
        /// </summary>
        [DispId(21)]
        void SimState(
            int uboxHandle, 
            int SimNo, 
            int state);
        
        [DispId(22)]
        void Answer(
            int uboxHandle);
        
        /// <summary>
        /// The message and its length come in as separate arguments. Nothing here checks that len
        /// agrees with msg.Length, so a handler relying on one should not assume the other matches.
        /// </summary>
        [DispId(23)]
        void GsmMsg(
            int uboxHandle, 
            [MarshalAs(UnmanagedType.BStr)] string msg, 
            int len);
        
        /// <summary>
        /// Four strings arrive in the fixed order shown; the positions, not the names, decide which
        /// value fills which parameter.
        /// </summary>
        [DispId(24)]
        void GsmShortMsg(
            int uboxHandle, 
            [MarshalAs(UnmanagedType.BStr)] string phonenumber, 
            [MarshalAs(UnmanagedType.BStr)] string time, 
            [MarshalAs(UnmanagedType.BStr)] string shortmsg, 
            [MarshalAs(UnmanagedType.BStr)] string divide);
        
        [DispId(25)]
        void SignalSize(
            int uboxHandle, 
            int size);
        
        [DispId(26)]
        void GsmVolSize(
            int uboxHandle, 
            int type, 
            int vol);
        
        [DispId(27)]
        void GsmShortMsgSize(
            int uboxHandle, 
            int size, 
            int memsize);
        
        /// <summary>
        /// HookOffEx and HangUpEx mirror HookOff (DispId 3) and HangUp (DispId 4) but add an int
        /// param. Each pair still consists of distinct dispatch IDs, so a sink may receive either
        /// form.
        /// </summary>
        [DispId(28)]
        void HookOffEx(
            int uboxHandle, 
            int param);
        
        [DispId(29)]
        void HangUpEx(
            int uboxHandle, 
            int param);
        
        [DispId(30)]
        void SimReg(
            int uboxHandle, 
            int SimNo, 
            int state);
        
        [DispId(31)]
        void ShortMsgSendReport(
            int uboxHandle, 
            int report);
    }
    
    /// <summary>
    /// ComVisible(false) keeps the delegates out of any type library exported from this assembly.
    /// They exist only for managed subscribers, not as COM types.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_PlugOutEventHandler(
        int uboxHandle);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_PLugInEventHandler(
        int uboxHandle);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_HookOffEventHandler(
        int uboxHandle);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_HangUpEventHandler(
        int uboxHandle);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_HangIngEventHandler(
        int uboxHandle);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_RingEventHandler(
        int uboxHandle);
    
    /// <summary>
    /// MarshalAs on delegate parameters matters only if the delegate itself is passed to unmanaged
    /// code. Between managed callers the strings pass through as they are.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_CallIdEventHandler(
        int uboxHandle, 
        [MarshalAs(UnmanagedType.BStr)] string callerNumber, 
        [MarshalAs(UnmanagedType.BStr)] string callerTime, 
        [MarshalAs(UnmanagedType.BStr)] string callerName);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_DtmfKeyEventHandler(
        int uboxHandle, 
        int dtmfCode);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_RingCancelEventHandler(
        int uboxHandle);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_PlayEndEventHandler(
        int uboxHandle);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_PlayErrorEventHandler(
        int uboxHandle);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_DeviceErrorEventHandler(
        int uboxHandle);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_DeviceAlarmEventHandler(
        int uboxHandle, 
        int param);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_LineIdleEventHandler(
        int uboxHandle);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_LineVoltageEventHandler(
        int uboxHandle, 
        int voltage);
    
    /// <summary>
    /// Because pVoice is ref, a handler gets a reference to the caller's variable, and any
    /// assignment it makes is seen by the caller after the invocation returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_StreamVoiceEventHandler(
        int uboxHandle, 
        ref short pVoice, 
        short size);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_RingStopEventHandler(
        int uboxHandle);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_ToneBusyEventHandler(
        int uboxHandle);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_PolarityEventHandler(
        int uboxHandle, 
        short lineSign);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_CallOutFinishEventHandler(
        int uboxHandle);
    
    /// <summary>
    /// The parameter list must match SimState in order and type, or a handler of this type cannot
    /// take the arguments that the interface method receives.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_SimStateEventHandler(
        int uboxHandle, 
        int SimNo, 
        int state);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_AnswerEventHandler(
        int uboxHandle);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_GsmMsgEventHandler(
        int uboxHandle, 
        [MarshalAs(UnmanagedType.BStr)] string msg, 
        int len);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_GsmShortMsgEventHandler(
        int uboxHandle, 
        [MarshalAs(UnmanagedType.BStr)] string phonenumber, 
        [MarshalAs(UnmanagedType.BStr)] string time, 
        [MarshalAs(UnmanagedType.BStr)] string shortmsg, 
        [MarshalAs(UnmanagedType.BStr)] string divide);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_SignalSizeEventHandler(
        int uboxHandle, 
        int size);
    
    /// <summary>
    /// The type and vol ints pass straight through from GsmVolSize; their ranges are not
    /// constrained here.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_GsmVolSizeEventHandler(
        int uboxHandle, 
        int type, 
        int vol);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_GsmShortMsgSizeEventHandler(
        int uboxHandle, 
        int size, 
        int memsize);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_HookOffExEventHandler(
        int uboxHandle, 
        int param);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_HangUpExEventHandler(
        int uboxHandle, 
        int param);
    
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_SimRegEventHandler(
        int uboxHandle, 
        int SimNo, 
        int state);
    
    /// <summary>
    /// The last delegate pairs with DispId 31; adding an event means adding both a new interface
    /// method and a new delegate like this one.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DWelvenoEvents_ShortMsgSendReportEventHandler(
        int uboxHandle, 
        int report);
}
