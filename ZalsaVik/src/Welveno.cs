namespace ZalsaVik
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order fixes the vtable slot of each method for early-bound callers, while DispId
    /// serves late-bound ones. Adding, removing or reordering members breaks vtable callers even if
    /// every DispId is kept. The Guid must stay as it is for existing registrations to resolve.
    /// DefaultMember makes GerUsernumex the member invoked when a late-bound caller uses the object
    /// without naming one.
    /// </summary>
    [Guid("9A80CD28-9A44-4C66-A295-B0A52DCD386E"), DefaultMember("GerUsernumex"), ComVisible(true), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface Welveno
    {
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX used by ActiveX containers, so it must not be
        /// renumbered.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        [DispId(39)]
        int UploadFile([MarshalAs(UnmanagedType.BStr)] string uploadUrl, [MarshalAs(UnmanagedType.BStr)] string paramName, [MarshalAs(UnmanagedType.BStr)] string uploadFilename);
        [DispId(50)]
        short UboxMakecall(int uboxHandle, [MarshalAs(UnmanagedType.BStr)] string phonenumber);
        [DispId(54)]
        short UboxSetRecordEnable(int uboxHandle, int mode, int value);
        [DispId(57)]
        short UboxFeedSlicPolarity(int uboxHandle, int value);
        [DispId(66)]
        short UboxSetGsmWorkMode(int uboxHnd, int type, int mode);
        [DispId(19)]
        short PlayFile(int uboxHandle, [MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(21)]
        short PlayPause(int uboxHandle);
        [DispId(20)]
        short StopPlay(int uboxHandle);
        [DispId(38)]
        short SetBusyToneEx(int uboxHandle, int dual_frequency, int frequency0, int frequency1, int busy_on_time, int busy_off_time, int on_off_error, int enery_gate, int period_count);
        [DispId(12)]
        short CloseAgc(int uboxHandle, bool bclose);
        [DispId(44)]
        int UboxDeleteFile([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(62)]
        short UboxDeleteMsg(int uboxHnd, int index, int msgtype);
        [DispId(31)]
        short OpenBuzzerSwitch(int uboxHandle, bool bset);
        [DispId(42)]
        int UploadFileEx([MarshalAs(UnmanagedType.BStr)] string uploadUrl, [MarshalAs(UnmanagedType.BStr)] string paramName, [MarshalAs(UnmanagedType.BStr)] string uploadFilename);
        /// <summary>
        /// The result comes back as a BSTR, which the marshaller converts to a managed string and
        /// frees.
        /// </summary>
        [DispId(67)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UploadFormFile([MarshalAs(UnmanagedType.BStr)] string uploadUrl, [MarshalAs(UnmanagedType.BStr)] string UserId, [MarshalAs(UnmanagedType.BStr)] string uploadFilename);
        [DispId(43)]
        void OpenLogFileex([MarshalAs(UnmanagedType.BStr)] string logdir);
        [DispId(33)]
        void OpenLogFile(int level);
        [DispId(34)]
        void CloseLogFile();
        [DispId(11)]
        short SendDtmf(int uboxHandle, [MarshalAs(UnmanagedType.BStr)] string dtmfNum);
        [DispId(45)]
        int SetDtmfParam(int uboxHnd, int tone_time, int silence_time, float dtmf_cof, int dtmf_scale, int speaker_volume);
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDtmfParam();
        [DispId(13)]
        float GetDeviceVersionNum(int uboxHandle);
        [DispId(47)]
        int JudgeFileSize([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDiskInfo();
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSystemInfo();
        [DispId(51)]
        short UboxRejectCall(int uboxHandle);
        [DispId(52)]
        short UboxSetTalkLink(int uboxHandle, int mode, int value);
        /// <summary>
        /// The number is marshalled as a plain wide-character pointer rather than a BSTR. The
        /// signature must match the type library for this slot.
        /// </summary>
        [DispId(53)]
        short UboxMakecallSlic(int uboxHandle, int ringtime, int stopringtime, [MarshalAs(UnmanagedType.LPWStr)] string phonenumber);
        [DispId(55)]
        short UboxGsmPower(int uboxHandle, int value);
        [DispId(56)]
        short UboxGsmBootKey(int uboxHandle, int value);
        /// <summary>
        /// The length is passed separately from the LPWStr string, so the caller must keep the two
        /// consistent.
        /// </summary>
        [DispId(58)]
        short UboxSendGsmCmd(int uboxHandle, [MarshalAs(UnmanagedType.LPWStr)] string cmd, int len);
        [DispId(59)]
        short UboxSendGsmMsg(int uboxHnd, int mode, [MarshalAs(UnmanagedType.LPWStr)] string phonenumber, [MarshalAs(UnmanagedType.LPWStr)] string msg, int len);
        [DispId(60)]
        short UboxQueryMsgNumber(int uboxHandle);
        [DispId(61)]
        short UboxQueryMsg(int uboxHandle, int index);
        [DispId(63)]
        short UboxSelectSimCard(int uboxHnd, int simcardno);
        [DispId(64)]
        short UboxSetGsmVol(int uboxHnd, int type, int vol);
        [DispId(65)]
        short UboxGetGsmVol(int uboxHnd, int type);
        [DispId(4)]
        short CheckVoiceCoder(short voicecoder);
        [DispId(30)]
        short SetMessageParm(int uboxHandle, bool bset);
        [DispId(37)]
        short WriteEepromex(int uboxHandle, short addr, [MarshalAs(UnmanagedType.BStr)] string data, short len);
        /// <summary>
        /// GerUsernumex and GetUsernumex are distinct members with separate DispIds, 35 and 41.
        /// Renaming or merging either one changes what existing callers bind to.
        /// </summary>
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GerUsernumex(int uboxHandle);
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUsernumex(int uboxHandle);
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadEepromex2(int uboxHandle, short addr, short len);
        [DispId(29)]
        short GetProductID(int uboxHandle);
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileMd5([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(68)]
        short UboxQueryMsgEx(int uboxHandle, int index);
        [DispId(8)]
        short SetHangThreshold(int uboxHandle, short threshold);
        [DispId(17)]
        short GetHookOffThreshold(int uboxHandle);
        [DispId(18)]
        short SetHookOffThreshold(int uboxHandle, short threshold);
        /// <summary>
        /// The ref marshals the address of a single short, and len is a separate argument.
        /// </summary>
        [DispId(24)]
        short ReadEepromEx(int uboxHandle, short addr, ref short pOutdate, short len);
        [DispId(32)]
        short GetHangThreshold(int uboxHandle);
        [DispId(2)]
        void CloseDevice();
        [DispId(1)]
        int OpenDevice(short workmode);
        [DispId(9)]
        short StartReadLineVoltage(int uboxHandle);
        [DispId(15)]
        short SetMicVolume(int uboxHandle, short volume);
        [DispId(16)]
        short SetSpeakerVolume(int uboxHandle, short volume);
        [DispId(14)]
        short GetLineState(int uboxHandle);
        [DispId(22)]
        short ReadEeprom(int uboxHandle, short addr, ref short pOutdate, short len);
        [DispId(23)]
        short WriteEeprom(int uboxHandle, short addr, ref short Indata, short len);
        [DispId(6)]
        short RecordStream(int uboxHandle, short coder);
        [DispId(5)]
        short RecordFile(int uboxHandle, [MarshalAs(UnmanagedType.BStr)] string filename, short coder);
        /// <summary>
        /// Pbusyinfo is passed by reference as an int address, with its count given in size.
        /// </summary>
        [DispId(28)]
        short SetBusyToneInfo(int uboxHandle, ref int Pbusyinfo, short size);
        [DispId(27)]
        short GetUsernum(int uboxHandle, ref short user_num, short len);
    }
}
