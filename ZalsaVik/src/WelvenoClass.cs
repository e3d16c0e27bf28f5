namespace ZalsaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Runtime-callable wrapper for the COM class with this CLSID. Creating it asks COM for the
    /// registered control, so `new` fails with a COM error if that class is not registered for the
    /// running process. ClassInterfaceType.None means no class interface is generated, and every
    /// member is reached through _DWelveno. The ComSourceInterfaces string is a null-separated list
    /// ended by a double null. Here it names only _DWelvenoEvents, and the events below are bound
    /// through that name, so it has to match the real event interface type.
    /// </summary>
    [ComImport, Guid("BB4780D9-391E-41B5-B366-434ADCFD7D10"), TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("ZalsaVik._DWelvenoEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class WelvenoClass : _DWelveno, Welveno, _DWelvenoEvents_Event
    {
        /// <summary>
        /// Every method in this class is extern with InternalCall and MethodCodeType.Runtime, so it
        /// has no managed body. The runtime forwards the call to the COM object through the
        /// matching _DWelveno member. Each DispId must equal the one on that interface member,
        /// because the dispatch call is routed by that number, not by the name or by declaration
        /// order. PreserveSig keeps the declared return type, so the short or int that comes back
        /// is the result to inspect. No value in it is turned into an exception here.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int OpenDevice(short workmode);
        /// <summary>
        /// CloseDevice and the other void members return nothing, so their outcome cannot be
        /// checked from this side.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseDevice();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetWorkMode();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short CheckVoiceCoder(short voicecoder);
        /// <summary>
        /// A null filename is marshaled as a null BSTR, not as an empty one.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short RecordFile(int uboxHandle, [MarshalAs(UnmanagedType.BStr)] string filename, short coder);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short RecordStream(int uboxHandle, short coder);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short StopRecord(int uboxHandle);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short SetHangThreshold(int uboxHandle, short threshold);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short StartReadLineVoltage(int uboxHandle);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short StopReadLineVoltage(int uboxHandle);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short SendDtmf(int uboxHandle, [MarshalAs(UnmanagedType.BStr)] string dtmfNum);
        /// <summary>
        /// The bool is carried as a VARIANT_BOOL, so true arrives as -1 and false as 0. The same
        /// holds for SetMessageParm and OpenBuzzerSwitch.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short CloseAgc(int uboxHandle, bool bclose);
        /// <summary>
        /// The result is a float, unlike the short status values returned by the neighbouring
        /// members.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float GetDeviceVersionNum(int uboxHandle);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetLineState(int uboxHandle);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short SetMicVolume(int uboxHandle, short volume);
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short SetSpeakerVolume(int uboxHandle, short volume);
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetHookOffThreshold(int uboxHandle);
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short SetHookOffThreshold(int uboxHandle, short threshold);
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short PlayFile(int uboxHandle, [MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short StopPlay(int uboxHandle);
        [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short PlayPause(int uboxHandle);
        /// <summary>
        /// pOutdate is passed by reference so a value written on the COM side lands in the caller's
        /// variable. The count travels separately in len.
        /// </summary>
        [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short ReadEeprom(int uboxHandle, short addr, ref short pOutdate, short len);
        /// <summary>
        /// Indata is also by reference. The caller's variable must stay the one the COM side reads
        /// for the length of the call.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short WriteEeprom(int uboxHandle, short addr, ref short Indata, short len);
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short ReadEepromEx(int uboxHandle, short addr, ref short pOutdate, short len);
        [DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short SoftHookoff(int uboxHandle);
        [DispId(26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short SoftHookon(int uboxHandle);
        /// <summary>
        /// user_num is by reference, with its length given separately in len, the same pattern as
        /// ReadEeprom.
        /// </summary>
        [DispId(27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetUsernum(int uboxHandle, ref short user_num, short len);
        /// <summary>
        /// Pbusyinfo is an int passed by reference, with the count in size. This is the only
        /// by-reference int in the class.
        /// </summary>
        [DispId(28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short SetBusyToneInfo(int uboxHandle, ref int Pbusyinfo, short size);
        [DispId(29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetProductID(int uboxHandle);
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short SetMessageParm(int uboxHandle, bool bset);
        [DispId(31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short OpenBuzzerSwitch(int uboxHandle, bool bset);
        [DispId(32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetHangThreshold(int uboxHandle);
        [DispId(33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OpenLogFile(int level);
        [DispId(34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseLogFile();
        /// <summary>
        /// GerUsernumex (35) and GetUsernumex (41) are two separate dispatch members with their own
        /// ids. Because binding goes by id, neither may be renumbered or merged into the other
        /// without changing which COM member is called.
        /// </summary>
        [DispId(35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GerUsernumex(int uboxHandle);
        [DispId(36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReadEepromex2(int uboxHandle, short addr, short len);
        /// <summary>
        /// data goes as a BSTR while len is passed on its own. The two are not tied together by
        /// this declaration.
        /// </summary>
        [DispId(37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short WriteEepromex(int uboxHandle, short addr, [MarshalAs(UnmanagedType.BStr)] string data, short len);
        [DispId(38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short SetBusyToneEx(int uboxHandle, int dual_frequency, int frequency0, int frequency1, int busy_on_time, int busy_off_time, int on_off_error, int enery_gate, int period_count);
        [DispId(39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int UploadFile([MarshalAs(UnmanagedType.BStr)] string uploadUrl, [MarshalAs(UnmanagedType.BStr)] string paramName, [MarshalAs(UnmanagedType.BStr)] string uploadFilename);
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileMd5([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUsernumex(int uboxHandle);
        [DispId(42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int UploadFileEx([MarshalAs(UnmanagedType.BStr)] string uploadUrl, [MarshalAs(UnmanagedType.BStr)] string paramName, [MarshalAs(UnmanagedType.BStr)] string uploadFilename);
        [DispId(43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OpenLogFileex([MarshalAs(UnmanagedType.BStr)] string logdir);
        [DispId(44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int UboxDeleteFile([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetDtmfParam(int uboxHnd, int tone_time, int silence_time, float dtmf_cof, int dtmf_scale, int speaker_volume);
        [DispId(46), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDtmfParam();
        [DispId(47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int JudgeFileSize([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDiskInfo();
        [DispId(49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSystemInfo();
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxMakecall(int uboxHandle, [MarshalAs(UnmanagedType.BStr)] string phonenumber);
        [DispId(51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxRejectCall(int uboxHandle);
        [DispId(52), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxSetTalkLink(int uboxHandle, int mode, int value);
        [DispId(53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxMakecallSlic(int uboxHandle, int ringtime, int stopringtime, [MarshalAs(UnmanagedType.LPWStr)] string phonenumber);
        [DispId(54), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxSetRecordEnable(int uboxHandle, int mode, int value);
        [DispId(55), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxGsmPower(int uboxHandle, int value);
        [DispId(56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxGsmBootKey(int uboxHandle, int value);
        [DispId(57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxFeedSlicPolarity(int uboxHandle, int value);
        [DispId(58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxSendGsmCmd(int uboxHandle, [MarshalAs(UnmanagedType.LPWStr)] string cmd, int len);
        [DispId(59), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxSendGsmMsg(int uboxHnd, int mode, [MarshalAs(UnmanagedType.LPWStr)] string phonenumber, [MarshalAs(UnmanagedType.LPWStr)] string msg, int len);
        [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxQueryMsgNumber(int uboxHandle);
        [DispId(61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxQueryMsg(int uboxHandle, int index);
        [DispId(62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxDeleteMsg(int uboxHnd, int index, int msgtype);
        [DispId(63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxSelectSimCard(int uboxHnd, int simcardno);
        [DispId(64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxSetGsmVol(int uboxHnd, int type, int vol);
        [DispId(65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxGetGsmVol(int uboxHnd, int type);
        [DispId(66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxSetGsmWorkMode(int uboxHnd, int type, int mode);
        [DispId(67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string UploadFormFile([MarshalAs(UnmanagedType.BStr)] string uploadUrl, [MarshalAs(UnmanagedType.BStr)] string UserId, [MarshalAs(UnmanagedType.BStr)] string uploadFilename);
        [DispId(68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UboxQueryMsgEx(int uboxHandle, int index);
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX id used by ActiveX controls. Being a reserved
        /// negative id, it sits apart from the 1 to 68 range of the control's own members.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Each extern event is implemented by the runtime over the COM connection point of
        /// _DWelvenoEvents. Adding and removing handlers attaches and detaches sinks on the live
        /// object, so handlers should be removed before the object is released. The delegate types
        /// come from the event interface, which is why spellings such as PLugIn and HangIng must
        /// stay exactly as they are.
        /// </summary>
        public virtual extern event _DWelvenoEvents_PlugOutEventHandler PlugOut;
        public virtual extern event _DWelvenoEvents_PLugInEventHandler PLugIn;
        public virtual extern event _DWelvenoEvents_HookOffEventHandler HookOff;
        public virtual extern event _DWelvenoEvents_HangUpEventHandler HangUp;
        public virtual extern event _DWelvenoEvents_HangIngEventHandler HangIng;
        public virtual extern event _DWelvenoEvents_RingEventHandler Ring;
        public virtual extern event _DWelvenoEvents_CallIdEventHandler CallId;
        public virtual extern event _DWelvenoEvents_DtmfKeyEventHandler DtmfKey;
        public virtual extern event _DWelvenoEvents_RingCancelEventHandler RingCancel;
        public virtual extern event _DWelvenoEvents_PlayEndEventHandler PlayEnd;
        public virtual extern event _DWelvenoEvents_PlayErrorEventHandler PlayError;
        public virtual extern event _DWelvenoEvents_DeviceErrorEventHandler DeviceError;
        public virtual extern event _DWelvenoEvents_DeviceAlarmEventHandler DeviceAlarm;
        public virtual extern event _DWelvenoEvents_LineIdleEventHandler LineIdle;
        public virtual extern event _DWelvenoEvents_LineVoltageEventHandler LineVoltage;
        public virtual extern event _DWelvenoEvents_StreamVoiceEventHandler StreamVoice;
        public virtual extern event _DWelvenoEvents_RingStopEventHandler RingStop;
        public virtual extern event _DWelvenoEvents_ToneBusyEventHandler ToneBusy;
        public virtual extern event _DWelvenoEvents_PolarityEventHandler Polarity;
        public virtual extern event _DWelvenoEvents_CallOutFinishEventHandler CallOutFinish;
        public virtual extern event _DWelvenoEvents_SimStateEventHandler SimState;
        public virtual extern event _DWelvenoEvents_AnswerEventHandler Answer;
        public virtual extern event _DWelvenoEvents_GsmMsgEventHandler GsmMsg;
        public virtual extern event _DWelvenoEvents_GsmShortMsgEventHandler GsmShortMsg;
        public virtual extern event _DWelvenoEvents_SignalSizeEventHandler SignalSize;
        public virtual extern event _DWelvenoEvents_GsmVolSizeEventHandler GsmVolSize;
        public virtual extern event _DWelvenoEvents_GsmShortMsgSizeEventHandler GsmShortMsgSize;
        public virtual extern event _DWelvenoEvents_HookOffExEventHandler HookOffEx;
        public virtual extern event _DWelvenoEvents_HangUpExEventHandler HangUpEx;
        public virtual extern event _DWelvenoEvents_SimRegEventHandler SimReg;
        public virtual extern event _DWelvenoEvents_ShortMsgSendReportEventHandler ShortMsgSendReport;
    }
}
