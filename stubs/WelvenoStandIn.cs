// Stand-in for the vendor's ActiveX control (CLSID bb4780d9-391e-41b5-b366-434adcfd7d10) and the USB telephone box behind it.
// Not the device and not its driver: a plain in-memory box that lets the project's code run where no control can be created.
// It implements the control's interface (_DWelveno) and its _DWelvenoEvents connection point, does the host's part that
// Mono's AxHost leaves out (Attach), and has a line side (Fire, ReceiveMessage) for the far end of the line.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices.ComTypes;
    using ZalsaVik;

    public class WelvenoStandIn : _DWelveno, IConnectionPointContainer, IConnectionPoint
    {
        private static readonly string[] LineStates = { "HangUp", "HookOff", "Ring" };

        private readonly int handle;
        private readonly float version;
        private readonly short productId;
        private readonly short usernum;
        private readonly short[] eeprom = new short[256];
        private readonly int messageSlots = 50;
        private readonly Dictionary<int, _DWelvenoEvents> sinks = new Dictionary<int, _DWelvenoEvents>();
        private readonly Dictionary<string, int> settings = new Dictionary<string, int>();
        private readonly List<string[]> messages = new List<string[]>();
        private int lastCookie;
        private bool open;
        private short workMode;
        private string lineEvent = LineStates[0];
        private string recording;
        private string dtmfParam = "";
        private int sentMessages;
        private string logFile;

        public WelvenoStandIn(int handle, float version, short productId, short usernum)
        {
            this.handle = handle;
            this.version = version;
            this.productId = productId;
            this.usernum = usernum;
        }

        // The host's part: give the control its ocx and advise its event sink, as AxHost does on Windows.
        public void Attach(AxZalsaVik.AxWelveno control)
        {
            typeof(AxZalsaVik.AxWelveno).GetField("ocx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(control, this);
            int cookie;
            this.Advise(new AxZalsaVik.AxWelvenoEventMulticaster(control), out cookie);
        }

        // Line side: fires any _DWelvenoEvents call at the advised sinks; args come back with what the sinks wrote to ref parameters.
        public object[] Fire(string name, params object[] args)
        {
            if (Array.IndexOf(LineStates, name) >= 0)
            {
                this.lineEvent = name;
            }
            if (this.logFile != null)
            {
                File.AppendAllText(this.logFile, name + "(" + string.Join(", ", args) + ")" + Environment.NewLine);
            }
            foreach (_DWelvenoEvents sink in new List<_DWelvenoEvents>(this.sinks.Values))
            {
                typeof(_DWelvenoEvents).GetMethod(name).Invoke(sink, args);
            }
            return args;
        }

        // Line side: an SMS received by the box's GSM module.
        public void ReceiveMessage(string phonenumber, string time, string shortmsg, string divide)
        {
            this.messages.Add(new[] { phonenumber, time, shortmsg, divide });
        }

        private bool Known(int uboxHandle)
        {
            return this.open && uboxHandle == this.handle;
        }

        private short Status(int uboxHandle)
        {
            return (short)(this.Known(uboxHandle) ? 0 : -1);
        }

        private short Act(int uboxHandle, string eventName)
        {
            if (!this.Known(uboxHandle))
            {
                return -1;
            }
            this.Fire(eventName, uboxHandle);
            return 0;
        }

        private short Set(int uboxHandle, string name, int value)
        {
            if (!this.Known(uboxHandle))
            {
                return -1;
            }
            this.settings[name] = value;
            return 0;
        }

        private short Get(int uboxHandle, string name)
        {
            int value;
            return (short)(!this.Known(uboxHandle) ? -1 : this.settings.TryGetValue(name, out value) ? value : 0);
        }

        private bool OnEeprom(int uboxHandle, short addr, short len)
        {
            return this.Known(uboxHandle) && addr >= 0 && len >= 0 && addr + len <= this.eeprom.Length;
        }

        private string Upload(string uploadUrl, string field, string uploadFilename, string userId)
        {
            if (!File.Exists(uploadFilename))
            {
                return null;
            }
            try
            {
                using (System.Net.Http.HttpClient client = new System.Net.Http.HttpClient())
                using (System.Net.Http.MultipartFormDataContent form = new System.Net.Http.MultipartFormDataContent())
                {
                    if (userId != null)
                    {
                        form.Add(new System.Net.Http.StringContent(userId), "UserId");
                    }
                    form.Add(new System.Net.Http.ByteArrayContent(File.ReadAllBytes(uploadFilename)), field, Path.GetFileName(uploadFilename));
                    System.Net.Http.HttpResponseMessage response = client.PostAsync(uploadUrl, form).Result;
                    return response.IsSuccessStatusCode ? response.Content.ReadAsStringAsync().Result : null;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        public int OpenDevice(short workmode)
        {
            this.open = true;
            this.workMode = workmode;
            this.Fire("PLugIn", this.handle);
            return 0;
        }

        public void CloseDevice()
        {
            this.open = false;
            this.Fire("PlugOut", this.handle);
        }

        public short GetWorkMode()
        {
            return this.open ? this.workMode : (short)-1;
        }

        public short CheckVoiceCoder(short voicecoder)
        {
            return (short)(voicecoder >= 0 ? 0 : -1);
        }

        public short RecordFile(int uboxHandle, string filename, short coder)
        {
            if (!this.Known(uboxHandle) || !Directory.Exists(Path.GetDirectoryName(Path.GetFullPath(filename))))
            {
                return -1;
            }
            File.WriteAllBytes(filename, BitConverter.GetBytes(coder));
            this.recording = filename;
            return 0;
        }

        public short RecordStream(int uboxHandle, short coder)
        {
            if (!this.Known(uboxHandle))
            {
                return -1;
            }
            this.recording = "stream";
            this.Fire("StreamVoice", uboxHandle, (short)0, (short)1);
            return 0;
        }

        public short StopRecord(int uboxHandle)
        {
            short answer = (short)(this.Known(uboxHandle) && this.recording != null ? 0 : -1);
            this.recording = null;
            return answer;
        }

        public short SetHangThreshold(int uboxHandle, short threshold)
        {
            return this.Set(uboxHandle, "HangThreshold", threshold);
        }

        public short StartReadLineVoltage(int uboxHandle)
        {
            if (!this.Known(uboxHandle))
            {
                return -1;
            }
            this.Fire("LineVoltage", uboxHandle, (int)this.Get(uboxHandle, this.lineEvent == "HookOff" ? "HookOffThreshold" : "HangThreshold"));
            return 0;
        }

        public short StopReadLineVoltage(int uboxHandle)
        {
            return this.Status(uboxHandle);
        }

        public short SendDtmf(int uboxHandle, string dtmfNum)
        {
            return this.Status(uboxHandle);
        }

        public short CloseAgc(int uboxHandle, bool bclose)
        {
            return this.Status(uboxHandle);
        }

        public float GetDeviceVersionNum(int uboxHandle)
        {
            return this.Known(uboxHandle) ? this.version : -1;
        }

        public short GetLineState(int uboxHandle)
        {
            return (short)(this.Known(uboxHandle) ? Array.IndexOf(LineStates, this.lineEvent) : -1);
        }

        public short SetMicVolume(int uboxHandle, short volume)
        {
            return this.Status(uboxHandle);
        }

        public short SetSpeakerVolume(int uboxHandle, short volume)
        {
            return this.Status(uboxHandle);
        }

        public short GetHookOffThreshold(int uboxHandle)
        {
            return this.Get(uboxHandle, "HookOffThreshold");
        }

        public short SetHookOffThreshold(int uboxHandle, short threshold)
        {
            return this.Set(uboxHandle, "HookOffThreshold", threshold);
        }

        public short PlayFile(int uboxHandle, string filename)
        {
            if (!this.Known(uboxHandle))
            {
                return -1;
            }
            bool found = File.Exists(filename);
            this.Fire(found ? "PlayEnd" : "PlayError", uboxHandle);
            return (short)(found ? 0 : -1);
        }

        public short StopPlay(int uboxHandle)
        {
            return this.Status(uboxHandle);
        }

        public short PlayPause(int uboxHandle)
        {
            return this.Status(uboxHandle);
        }

        public short ReadEeprom(int uboxHandle, short addr, ref short pOutdate, short len)
        {
            if (!this.OnEeprom(uboxHandle, addr, 1))
            {
                return -1;
            }
            pOutdate = this.eeprom[addr];
            return 0;
        }

        public short WriteEeprom(int uboxHandle, short addr, ref short Indata, short len)
        {
            if (!this.OnEeprom(uboxHandle, addr, 1))
            {
                return -1;
            }
            this.eeprom[addr] = Indata;
            return 0;
        }

        public short ReadEepromEx(int uboxHandle, short addr, ref short pOutdate, short len)
        {
            return this.ReadEeprom(uboxHandle, addr, ref pOutdate, len);
        }

        public short SoftHookoff(int uboxHandle)
        {
            return this.Act(uboxHandle, "HookOff");
        }

        public short SoftHookon(int uboxHandle)
        {
            return this.Act(uboxHandle, "HangUp");
        }

        public short GetUsernum(int uboxHandle, ref short user_num, short len)
        {
            if (!this.Known(uboxHandle))
            {
                return -1;
            }
            user_num = this.usernum;
            return 0;
        }

        public short SetBusyToneInfo(int uboxHandle, ref int Pbusyinfo, short size)
        {
            return this.Status(uboxHandle);
        }

        public short GetProductID(int uboxHandle)
        {
            return this.Known(uboxHandle) ? this.productId : (short)-1;
        }

        public short SetMessageParm(int uboxHandle, bool bset)
        {
            return this.Status(uboxHandle);
        }

        public short OpenBuzzerSwitch(int uboxHandle, bool bset)
        {
            return this.Status(uboxHandle);
        }

        public short GetHangThreshold(int uboxHandle)
        {
            return this.Get(uboxHandle, "HangThreshold");
        }

        public void OpenLogFile(int level)
        {
            this.OpenLogFileex(Environment.CurrentDirectory);
        }

        public void CloseLogFile()
        {
            this.logFile = null;
        }

        public string GerUsernumex(int uboxHandle)
        {
            return this.Known(uboxHandle) ? this.usernum.ToString() : null;
        }

        public string ReadEepromex2(int uboxHandle, short addr, short len)
        {
            if (!this.OnEeprom(uboxHandle, addr, len))
            {
                return null;
            }
            char[] text = new char[len];
            for (int i = 0; i < len; i++)
            {
                text[i] = (char)this.eeprom[addr + i];
            }
            return new string(text);
        }

        public short WriteEepromex(int uboxHandle, short addr, string data, short len)
        {
            if (!this.OnEeprom(uboxHandle, addr, len) || len > data.Length)
            {
                return -1;
            }
            for (int i = 0; i < len; i++)
            {
                this.eeprom[addr + i] = (short)data[i];
            }
            return 0;
        }

        public short SetBusyToneEx(int uboxHandle, int dual_frequency, int frequency0, int frequency1, int busy_on_time, int busy_off_time, int on_off_error, int enery_gate, int period_count)
        {
            return this.Status(uboxHandle);
        }

        public int UploadFile(string uploadUrl, string paramName, string uploadFilename)
        {
            return this.Upload(uploadUrl, paramName, uploadFilename, null) != null ? 0 : -1;
        }

        public string GetFileMd5(string filename)
        {
            if (!File.Exists(filename))
            {
                return null;
            }
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
            {
                return BitConverter.ToString(md5.ComputeHash(File.ReadAllBytes(filename))).Replace("-", "").ToLowerInvariant();
            }
        }

        public string GetUsernumex(int uboxHandle)
        {
            return this.GerUsernumex(uboxHandle);
        }

        public int UploadFileEx(string uploadUrl, string paramName, string uploadFilename)
        {
            return this.UploadFile(uploadUrl, paramName, uploadFilename);
        }

        public void OpenLogFileex(string logdir)
        {
            this.logFile = Path.Combine(logdir, "Welveno.log");
        }

        public int UboxDeleteFile(string filename)
        {
            if (!File.Exists(filename))
            {
                return -1;
            }
            File.Delete(filename);
            return 0;
        }

        public int SetDtmfParam(int uboxHnd, int tone_time, int silence_time, float dtmf_cof, int dtmf_scale, int speaker_volume)
        {
            if (!this.Known(uboxHnd))
            {
                return -1;
            }
            this.dtmfParam = string.Join(",", tone_time, silence_time, dtmf_cof.ToString(System.Globalization.CultureInfo.InvariantCulture), dtmf_scale, speaker_volume);
            return 0;
        }

        public string GetDtmfParam()
        {
            return this.dtmfParam;
        }

        public int JudgeFileSize(string filename)
        {
            return File.Exists(filename) ? (int)new FileInfo(filename).Length : -1;
        }

        public string GetDiskInfo()
        {
            DriveInfo drive = new DriveInfo(Path.GetPathRoot(Environment.CurrentDirectory));
            return drive.Name + "," + drive.TotalSize + "," + drive.AvailableFreeSpace;
        }

        public string GetSystemInfo()
        {
            return Environment.MachineName + "," + Environment.OSVersion + "," + Environment.ProcessorCount;
        }

        public short UboxMakecall(int uboxHandle, string phonenumber)
        {
            return this.Act(uboxHandle, "CallOutFinish");
        }

        public short UboxRejectCall(int uboxHandle)
        {
            return this.Status(uboxHandle);
        }

        public short UboxSetTalkLink(int uboxHandle, int mode, int value)
        {
            return this.Status(uboxHandle);
        }

        public short UboxMakecallSlic(int uboxHandle, int ringtime, int stopringtime, string phonenumber)
        {
            return this.Act(uboxHandle, "CallOutFinish");
        }

        public short UboxSetRecordEnable(int uboxHandle, int mode, int value)
        {
            return this.Status(uboxHandle);
        }

        public short UboxGsmPower(int uboxHandle, int value)
        {
            return this.Status(uboxHandle);
        }

        public short UboxGsmBootKey(int uboxHandle, int value)
        {
            return this.Status(uboxHandle);
        }

        public short UboxFeedSlicPolarity(int uboxHandle, int value)
        {
            return this.Status(uboxHandle);
        }

        public short UboxSendGsmCmd(int uboxHandle, string cmd, int len)
        {
            if (!this.Known(uboxHandle))
            {
                return -1;
            }
            this.Fire("GsmMsg", uboxHandle, cmd, len);
            return 0;
        }

        public short UboxSendGsmMsg(int uboxHnd, int mode, string phonenumber, string msg, int len)
        {
            if (!this.Known(uboxHnd))
            {
                return -1;
            }
            this.Fire("ShortMsgSendReport", uboxHnd, ++this.sentMessages);
            return 0;
        }

        public short UboxQueryMsgNumber(int uboxHandle)
        {
            if (!this.Known(uboxHandle))
            {
                return -1;
            }
            this.Fire("GsmShortMsgSize", uboxHandle, this.messages.Count, this.messageSlots);
            return 0;
        }

        public short UboxQueryMsg(int uboxHandle, int index)
        {
            if (!this.Known(uboxHandle) || index < 0 || index >= this.messages.Count)
            {
                return -1;
            }
            string[] message = this.messages[index];
            this.Fire("GsmShortMsg", uboxHandle, message[0], message[1], message[2], message[3]);
            return 0;
        }

        public short UboxDeleteMsg(int uboxHnd, int index, int msgtype)
        {
            if (!this.Known(uboxHnd) || index < 0 || index >= this.messages.Count)
            {
                return -1;
            }
            this.messages.RemoveAt(index);
            return 0;
        }

        public short UboxSelectSimCard(int uboxHnd, int simcardno)
        {
            if (!this.Known(uboxHnd))
            {
                return -1;
            }
            this.Fire("SimState", uboxHnd, simcardno, 0);
            return 0;
        }

        public short UboxSetGsmVol(int uboxHnd, int type, int vol)
        {
            return this.Set(uboxHnd, "GsmVol" + type, vol);
        }

        public short UboxGetGsmVol(int uboxHnd, int type)
        {
            short vol = this.Get(uboxHnd, "GsmVol" + type);
            if (this.Known(uboxHnd))
            {
                this.Fire("GsmVolSize", uboxHnd, type, (int)vol);
            }
            return vol;
        }

        public short UboxSetGsmWorkMode(int uboxHnd, int type, int mode)
        {
            return this.Status(uboxHnd);
        }

        public string UploadFormFile(string uploadUrl, string UserId, string uploadFilename)
        {
            return this.Upload(uploadUrl, "file", uploadFilename, UserId);
        }

        public short UboxQueryMsgEx(int uboxHandle, int index)
        {
            return this.UboxQueryMsg(uboxHandle, index);
        }

        public void AboutBox()
        {
            Console.WriteLine(this.GetType().Name + " " + this.GetType().Assembly.GetName().Version);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            // Throws NotImplementedException, whereas a COM connection point container returns an
            // enumerator over its connection points.
            throw new NotImplementedException();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            // An unknown IID gives a null connection point here with no error; from a COM
            // container the CONNECT_E_NOCONNECTION result surfaces through this interface as a
            // COMException.
            ppCP = riid == typeof(_DWelvenoEvents).GUID ? this : null;
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(_DWelvenoEvents).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            // A sink that does not implement _DWelvenoEvents makes the cast throw
            // InvalidCastException here, where a COM connection point reports
            // CONNECT_E_CANNOTCONNECT, raised through interop as a COMException.
            this.sinks.Add(pdwCookie, (_DWelvenoEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown cookie is silently ignored here, whereas a COM connection point reports
            // CONNECT_E_NOCONNECTION, raised through interop as a COMException.
            this.sinks.Remove(dwCookie);
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            // Throws NotImplementedException instead of returning an enumerator over the advised
            // sinks.
            throw new NotImplementedException();
        }
    }
}
