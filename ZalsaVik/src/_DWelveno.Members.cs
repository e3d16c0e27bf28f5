/*
 * Declares the managed view of a COM dispatch interface, so .NET code can call into an external
 * COM object through a runtime callable wrapper. Because the interface is marked
 * InterfaceIsIDispatch, each call goes through IDispatch::Invoke. The DispId attribute on each
 * member, not the declaration order, decides which server routine runs. The GUID is the interface
 * ID the wrapper asks the object for, so it must match the interface the server registers. Most
 * members take an int handle as their first argument and return a short or int result, and strings
 * cross as BSTRs unless marked LPWStr.
 */
namespace ZalsaVik {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("E35DFCA0-7659-4A78-9DF0-1674CBD8DB5C")]
    public partial interface _DWelveno {
        
        /// <summary>
        /// DispId 1; workmode travels as a 16-bit integer and the result as a 32-bit int, so these
        /// types cannot be widened or narrowed here unless the server's signature changes with
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int OpenDevice(short workmode);
        
        /// <summary>
        /// Takes and returns nothing; since the member is not marked PreserveSig, a failing HRESULT
        /// from the server is raised as an exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void CloseDevice();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        short GetWorkMode();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        short CheckVoiceCoder(short voicecoder);
        
        /// <summary>
        /// The file name crosses as a BSTR that the runtime allocates for the call, while coder is
        /// a separate short passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        short RecordFile(int uboxHandle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, short coder);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        short RecordStream(int uboxHandle, short coder);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        short StopRecord(int uboxHandle);
        
        /// <summary>
        /// Paired with GetHangThreshold at DispId 32; both sides use short, so a threshold outside
        /// -32768 to 32767 cannot be expressed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        short SetHangThreshold(int uboxHandle, short threshold);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        short StartReadLineVoltage(int uboxHandle);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        short StopReadLineVoltage(int uboxHandle);

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        short SendDtmf(int uboxHandle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dtmfNum);
        
        /// <summary>
        /// The bool is sent as a COM VARIANT_BOOL, so true arrives at the server as -1 and false as
        /// 0, not as a C-style 1 or 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        short CloseAgc(int uboxHandle, bool bclose);
        
        /// <summary>
        /// This is the only member returning float; the value comes back as a 4-byte real, so exact
        /// equality tests on it can fail from rounding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        float GetDeviceVersionNum(int uboxHandle);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        short GetLineState(int uboxHandle);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        short SetMicVolume(int uboxHandle, short volume);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        short SetSpeakerVolume(int uboxHandle, short volume);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        short GetHookOffThreshold(int uboxHandle);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        short SetHookOffThreshold(int uboxHandle, short threshold);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        short PlayFile(int uboxHandle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        short StopPlay(int uboxHandle);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        short PlayPause(int uboxHandle);
        
        /// <summary>
        /// pOutdate is passed by reference, so the server receives the address of the caller's
        /// short and can write into it; len travels separately by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        short ReadEeprom(int uboxHandle, short addr, ref short pOutdate, short len);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        short WriteEeprom(int uboxHandle, short addr, ref short Indata, short len);
        
        /// <summary>
        /// ReadEepromEx has the same signature as ReadEeprom at DispId 22 but its own DispId, so
        /// each name binds to a separate server routine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        short ReadEepromEx(int uboxHandle, short addr, ref short pOutdate, short len);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        short SoftHookoff(int uboxHandle);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        short SoftHookon(int uboxHandle);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        short GetUsernum(int uboxHandle, ref short user_num, short len);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        short SetBusyToneInfo(int uboxHandle, ref int Pbusyinfo, short size);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        short GetProductID(int uboxHandle);
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        short SetMessageParm(int uboxHandle, bool bset);
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        short OpenBuzzerSwitch(int uboxHandle, bool bset);
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        short GetHangThreshold(int uboxHandle);
        
        /// <summary>
        /// Paired with CloseLogFile at DispId 34; OpenLogFileex at DispId 43 takes a directory
        /// string instead of an int level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void OpenLogFile(int level);
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void CloseLogFile();
        
        /// <summary>
        /// GerUsernumex and GetUsernumex at DispId 41 share a signature but differ in DispId, so
        /// the server decides separately what each returns; the marshaler converts the returned
        /// BSTR into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GerUsernumex(int uboxHandle);
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReadEepromex2(int uboxHandle, short addr, short len);
        
        /// <summary>
        /// Takes its data as a BSTR plus a separate short length; the two are passed independently,
        /// so keeping len consistent with data is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        short WriteEepromex(int uboxHandle, short addr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data, short len);
        
        /// <summary>
        /// The eight int arguments are passed by position through IDispatch, so their order here
        /// must match the server's parameter order exactly; the names play no part in binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        short SetBusyToneEx(int uboxHandle, int dual_frequency, int frequency0, int frequency1, int busy_on_time, int busy_off_time, int on_off_error, int enery_gate, int period_count);
        
        /// <summary>
        /// UploadFile and UploadFileEx at DispId 42 have the same three-BSTR signature and int
        /// result but bind to different DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        int UploadFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string uploadUrl, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string paramName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string uploadFilename);
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFileMd5([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUsernumex(int uboxHandle);
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        int UploadFileEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string uploadUrl, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string paramName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string uploadFilename);
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void OpenLogFileex([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string logdir);
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        int UboxDeleteFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// The handle is named uboxHnd here, and dtmf_cof is the only float argument in the
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        int SetDtmfParam(int uboxHnd, int tone_time, int silence_time, float dtmf_cof, int dtmf_scale, int speaker_volume);
        
        /// <summary>
        /// Unlike SetDtmfParam, this takes no handle, and it returns its result as a single BSTR
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDtmfParam();
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        int JudgeFileSize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDiskInfo();
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSystemInfo();
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        short UboxMakecall(int uboxHandle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string phonenumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        short UboxRejectCall(int uboxHandle);
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        short UboxSetTalkLink(int uboxHandle, int mode, int value);
        
        /// <summary>
        /// phonenumber is declared LPWStr, a null-terminated UTF-16 pointer, whereas UboxMakecall
        /// at DispId 50 takes its number as a BStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        short UboxMakecallSlic(int uboxHandle, int ringtime, int stopringtime, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string phonenumber);

        [System.Runtime.InteropServices.DispIdAttribute(54)]
        short UboxSetRecordEnable(int uboxHandle, int mode, int value);
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        short UboxGsmPower(int uboxHandle, int value);
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        short UboxGsmBootKey(int uboxHandle, int value);
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        short UboxFeedSlicPolarity(int uboxHandle, int value);
        
        /// <summary>
        /// cmd is declared LPWStr and is followed by an explicit int length; the string and the
        /// length are passed independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        short UboxSendGsmCmd(int uboxHandle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string cmd, int len);
        
        /// <summary>
        /// Both string arguments are declared LPWStr, and the handle is named uboxHnd, as it also
        /// is at DispIds 62 to 66.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        short UboxSendGsmMsg(int uboxHnd, int mode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string phonenumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, int len);
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        short UboxQueryMsgNumber(int uboxHandle);
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        short UboxQueryMsg(int uboxHandle, int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        short UboxDeleteMsg(int uboxHnd, int index, int msgtype);
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        short UboxSelectSimCard(int uboxHnd, int simcardno);
        
        /// <summary>
        /// Paired with UboxGetGsmVol at DispId 65, which takes the same type argument without a
        /// volume.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        short UboxSetGsmVol(int uboxHnd, int type, int vol);
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        short UboxGetGsmVol(int uboxHnd, int type);
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        short UboxSetGsmWorkMode(int uboxHnd, int type, int mode);
        
        /// <summary>
        /// Unlike UploadFile and UploadFileEx, which return int, this returns a BSTR that the
        /// marshaler converts into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string UploadFormFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string uploadUrl, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string uploadFilename);
        
        /// <summary>
        /// UboxQueryMsgEx shares the signature of UboxQueryMsg at DispId 61 but binds to its own
        /// DispId 68.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        short UboxQueryMsgEx(int uboxHandle, int index);
        
        /// <summary>
        /// DispId -552 is the standard reserved dispatch ID DISPID_ABOUTBOX that ActiveX controls
        /// use for an about box, so it keeps that value instead of following the numbering above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
}
