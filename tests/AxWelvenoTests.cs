/*
 * Drives the AxWelveno control against an in-memory box object attached in its place, with one
 * xUnit fact per area: session and identity, calls, recording, playback, line settings, EEPROM,
 * GSM and SMS, logging, files and HTTP upload, the about box, event delivery, and a control with
 * nothing attached. The constructor attaches the box and subscribes one recorder to every event
 * AxWelveno declares, so each event argument object lands in a shared list that the facts inspect,
 * mostly through Last<T>. Calls go to the control, while facts needing the far end of the line
 * call the box's Fire and ReceiveMessage directly. xUnit builds a new instance per fact, so the
 * control, box, event list and folder are fresh each time.
 */
namespace Tests
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using AxZalsaVik;
    using Xunit;

    public class AxWelvenoTests
    {
        /// <summary>
        /// The handle the box accepts; calls with Handle + 1 check the -1 path for an unknown
        /// handle.
        /// </summary>
        private const int Handle = 5;
        private readonly AxWelveno control = new AxWelveno();
        /// <summary>
        /// Version 2.5, product 311 and user number 8001 are the values the identity and EEPROM
        /// facts read back.
        /// </summary>
        private readonly Stubs.WelvenoStandIn box = new Stubs.WelvenoStandIn(Handle, 2.5f, 311, 8001);
        private readonly List<object> events = new List<object>();
        /// <summary>
        /// A unique folder under the temp path for each instance, so file names such as call.wav
        /// cannot clash between facts.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid().ToString());

        public AxWelvenoTests()
        {
            Directory.CreateDirectory(this.folder);
            this.box.Attach(this.control);
            // Only events declared on AxWelveno itself are taken, not inherited ones.
            // CreateDelegate can bind Record to each because Record's object parameters accept any
            // sender and argument type.
            foreach (EventInfo info in typeof(AxWelveno).GetEvents().Where(info => info.DeclaringType == typeof(AxWelveno)))
            {
                info.AddEventHandler(this.control, System.Delegate.CreateDelegate(info.EventHandlerType, this, typeof(AxWelvenoTests).GetMethod("Record", BindingFlags.NonPublic | BindingFlags.Instance)));
            }
        }

        /// <summary>
        /// Checks that the control, not the box or a sink, is reported as sender, then keeps the
        /// argument in arrival order.
        /// </summary>
        private void Record(object sender, object e)
        {
            Assert.Same(this.control, sender);
            this.events.Add(e);
        }

        /// <summary>
        /// Enumerable.Last throws InvalidOperationException when no event of type T arrived, so a
        /// missing event fails the fact just as a wrong value would.
        /// </summary>
        private T Last<T>()
        {
            return this.events.OfType<T>().Last();
        }

        private string WriteFile(string name, string text)
        {
            string path = Path.Combine(this.folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void DeviceSessionAndIdentity()
        {
            // Before OpenDevice the box knows no handle, so even the right handle gives -1.
            Assert.Equal(-1, this.control.GetProductID(Handle));
            Assert.Equal(0, this.control.OpenDevice(3));
            Assert.Equal(Handle, this.Last<_DWelvenoEvents_PLugInEvent>().uboxHandle);
            Assert.Equal(3, this.control.GetWorkMode());
            Assert.Equal(2.5f, this.control.GetDeviceVersionNum(Handle));
            Assert.Equal(311, this.control.GetProductID(Handle));
            Assert.Equal(-1, this.control.GetProductID(Handle + 1));
            // 0 is the index of HangUp, the line state a new box starts in.
            Assert.Equal(0, this.control.GetLineState(Handle));
            Assert.Equal(0, this.control.CheckVoiceCoder(6));
            this.control.CloseDevice();
            Assert.Equal(Handle, this.Last<_DWelvenoEvents_PlugOutEvent>().uboxHandle);
            Assert.Equal(-1, this.control.GetWorkMode());
            Assert.Equal(-1, this.control.GetLineState(Handle));
        }

        [Fact]
        public void CallControl()
        {
            this.control.OpenDevice(1);
            // Ring from the line side moves the state to index 2; SoftHookoff then gives 1
            // (HookOff) and SoftHookon gives 0 (HangUp).
            this.box.Fire("Ring", Handle);
            Assert.Equal(2, this.control.GetLineState(Handle));
            Assert.Equal(0, this.control.SoftHookoff(Handle));
            Assert.Equal(Handle, this.Last<_DWelvenoEvents_HookOffEvent>().uboxHandle);
            Assert.Equal(1, this.control.GetLineState(Handle));
            Assert.Equal(0, this.control.SendDtmf(Handle, "123#"));
            Assert.Equal(0, this.control.UboxSetTalkLink(Handle, 1, 1));
            Assert.Equal(0, this.control.SoftHookon(Handle));
            Assert.Equal(Handle, this.Last<_DWelvenoEvents_HangUpEvent>().uboxHandle);
            Assert.Equal(0, this.control.GetLineState(Handle));
            Assert.Equal(0, this.control.UboxMakecall(Handle, "5551234"));
            Assert.Equal(0, this.control.UboxMakecallSlic(Handle, 3, 4, "5551234"));
            // Both dial methods fire CallOutFinish, so two are expected.
            Assert.Equal(2, this.events.OfType<_DWelvenoEvents_CallOutFinishEvent>().Count());
            Assert.Equal(0, this.control.UboxRejectCall(Handle));
            Assert.Equal(0, this.control.UboxFeedSlicPolarity(Handle, 1));
            Assert.Equal(-1, this.control.SoftHookoff(Handle + 1));
        }

        [Fact]
        public void Recording()
        {
            this.control.OpenDevice(1);
            string path = Path.Combine(this.folder, "call.wav");
            Assert.Equal(0, this.control.UboxSetRecordEnable(Handle, 1, 1));
            Assert.Equal(0, this.control.RecordFile(Handle, path, 6));
            Assert.True(File.Exists(path));
            Assert.Equal(0, this.control.StopRecord(Handle));
            // The first StopRecord cleared the recording, so this one has nothing to stop.
            Assert.Equal(-1, this.control.StopRecord(Handle));
            // The target directory would lie under call.wav, which is a file, so the directory
            // check fails and -1 comes back.
            Assert.Equal(-1, this.control.RecordFile(Handle, Path.Combine(path, "none", "x.wav"), 6));
            Assert.Equal(0, this.control.RecordStream(Handle, 6));
            Assert.Equal(Handle, this.Last<_DWelvenoEvents_StreamVoiceEvent>().uboxHandle);
            Assert.Equal(0, this.control.StopRecord(Handle));
        }

        [Fact]
        public void Playback()
        {
            this.control.OpenDevice(1);
            Assert.Equal(0, this.control.PlayFile(Handle, this.WriteFile("hello.wav", "RIFF")));
            Assert.Equal(Handle, this.Last<_DWelvenoEvents_PlayEndEvent>().uboxHandle);
            Assert.Equal(0, this.control.PlayPause(Handle));
            Assert.Equal(0, this.control.StopPlay(Handle));
            // A missing file fires PlayError instead of PlayEnd; the Single check below confirms
            // no second PlayEnd was fired.
            Assert.Equal(-1, this.control.PlayFile(Handle, Path.Combine(this.folder, "missing.wav")));
            Assert.Equal(Handle, this.Last<_DWelvenoEvents_PlayErrorEvent>().uboxHandle);
            Assert.Single(this.events.OfType<_DWelvenoEvents_PlayEndEvent>());
        }

        [Fact]
        public void LineAndAudioSettings()
        {
            this.control.OpenDevice(1);
            Assert.Equal(0, this.control.SetHangThreshold(Handle, 40));
            Assert.Equal(0, this.control.SetHookOffThreshold(Handle, 12));
            Assert.Equal(40, this.control.GetHangThreshold(Handle));
            Assert.Equal(12, this.control.GetHookOffThreshold(Handle));
            // With the line hung up, the voltage reported is the hang threshold, 40; after
            // SoftHookoff it becomes the hook-off threshold, 12.
            Assert.Equal(0, this.control.StartReadLineVoltage(Handle));
            Assert.Equal(40, this.Last<_DWelvenoEvents_LineVoltageEvent>().voltage);
            this.control.SoftHookoff(Handle);
            this.control.StartReadLineVoltage(Handle);
            Assert.Equal(12, this.Last<_DWelvenoEvents_LineVoltageEvent>().voltage);
            Assert.Equal(0, this.control.StopReadLineVoltage(Handle));
            Assert.Equal(0, this.control.SetDtmfParam(Handle, 80, 60, 1.5f, 3, 7));
            // The float is formatted with the invariant culture, so 1.5 appears with a dot
            // whatever the current culture is.
            Assert.Equal("80,60,1.5,3,7", this.control.GetDtmfParam());
            int busy = 450;
            Assert.Equal(0, this.control.SetBusyToneInfo(Handle, ref busy, 1));
            Assert.Equal(0, this.control.SetBusyToneEx(Handle, 0, 450, 0, 350, 350, 10, 100, 4));
            Assert.Equal(0, this.control.SetMicVolume(Handle, 5));
            Assert.Equal(0, this.control.SetSpeakerVolume(Handle, 6));
            Assert.Equal(0, this.control.CloseAgc(Handle, true));
            Assert.Equal(0, this.control.OpenBuzzerSwitch(Handle, true));
            Assert.Equal(0, this.control.SetMessageParm(Handle, true));
            Assert.Equal(-1, this.control.SetHangThreshold(Handle + 1, 40));
        }

        [Fact]
        public void EepromAndUserNumber()
        {
            this.control.OpenDevice(1);
            short word = 1234;
            short read = 0;
            Assert.Equal(0, this.control.WriteEeprom(Handle, 10, ref word, 1));
            Assert.Equal(0, this.control.ReadEeprom(Handle, 10, ref read, 1));
            Assert.Equal(1234, read);
            read = 0;
            Assert.Equal(0, this.control.ReadEepromEx(Handle, 10, ref read, 1));
            Assert.Equal(1234, read);
            // Each of the six characters goes into its own EEPROM word starting at address 20 and
            // is read back the same way.
            Assert.Equal(0, this.control.WriteEepromex(Handle, 20, "office", 6));
            Assert.Equal("office", this.control.ReadEepromex2(Handle, 20, 6));
            // The EEPROM has 256 words. Address 256 with length 1 ends at 257, as does a read of 7
            // from 250, so both are refused, and so is a negative address.
            Assert.Equal(-1, this.control.WriteEeprom(Handle, 256, ref word, 1));
            Assert.Equal(-1, this.control.ReadEeprom(Handle, -1, ref read, 1));
            Assert.Null(this.control.ReadEepromex2(Handle, 250, 7));
            short usernum = 0;
            Assert.Equal(0, this.control.GetUsernum(Handle, ref usernum, 1));
            Assert.Equal(8001, usernum);
            Assert.Equal("8001", this.control.GerUsernumex(Handle));
            Assert.Equal("8001", this.control.GetUsernumex(Handle));
        }

        [Fact]
        public void GsmModuleAndShortMessages()
        {
            this.control.OpenDevice(1);
            this.box.ReceiveMessage("5550001", "26/12/11 09:30", "first", "1/1");
            this.box.ReceiveMessage("5550002", "26/12/11 09:31", "second", "1/1");
            Assert.Equal(0, this.control.UboxGsmPower(Handle, 1));
            Assert.Equal(0, this.control.UboxGsmBootKey(Handle, 1));
            Assert.Equal(0, this.control.UboxSetGsmWorkMode(Handle, 0, 1));
            Assert.Equal(0, this.control.UboxQueryMsgNumber(Handle));
            // The size event reports the two messages received above.
            Assert.Equal(2, this.Last<_DWelvenoEvents_GsmShortMsgSizeEvent>().size);
            Assert.Equal(0, this.control.UboxQueryMsg(Handle, 0));
            Assert.Equal("first", this.Last<_DWelvenoEvents_GsmShortMsgEvent>().shortmsg);
            Assert.Equal(0, this.control.UboxQueryMsgEx(Handle, 1));
            Assert.Equal("5550002", this.Last<_DWelvenoEvents_GsmShortMsgEvent>().phonenumber);
            Assert.Equal(0, this.control.UboxDeleteMsg(Handle, 0, 0));
            // Deleting index 0 leaves one message, so index 1 is now out of range.
            Assert.Equal(-1, this.control.UboxQueryMsg(Handle, 1));
            Assert.Equal(0, this.control.UboxSendGsmCmd(Handle, "AT+CSQ", 6));
            Assert.Equal("AT+CSQ", this.Last<_DWelvenoEvents_GsmMsgEvent>().msg);
            this.control.UboxSendGsmMsg(Handle, 0, "5550003", "hello", 5);
            this.control.UboxSendGsmMsg(Handle, 0, "5550004", "again", 5);
            // The send report carries a running count, 1 then 2.
            Assert.Equal(new[] { 1, 2 }, this.events.OfType<_DWelvenoEvents_ShortMsgSendReportEvent>().Select(e => e.report));
            Assert.Equal(0, this.control.UboxSelectSimCard(Handle, 2));
            Assert.Equal(2, this.Last<_DWelvenoEvents_SimStateEvent>().simNo);
            Assert.Equal(0, this.control.UboxSetGsmVol(Handle, 1, 9));
            // The volume is stored per type and read back, and the read also fires GsmVolSize with
            // the same value.
            Assert.Equal(9, this.control.UboxGetGsmVol(Handle, 1));
            Assert.Equal(9, this.Last<_DWelvenoEvents_GsmVolSizeEvent>().vol);
        }

        [Fact]
        public void Logging()
        {
            this.control.OpenLogFileex(this.folder);
            this.control.OpenDevice(1);
            // Closing the log here keeps the next SoftHookoff out of the file, so only the PLugIn
            // line from OpenDevice is expected.
            this.control.CloseLogFile();
            this.control.SoftHookoff(Handle);
            Assert.Equal(new[] { "PLugIn(" + Handle + ")" }, File.ReadAllLines(Path.Combine(this.folder, "Welveno.log")));
            string log = Path.Combine(System.Environment.CurrentDirectory, "Welveno.log");
            // OpenLogFile appends to Welveno.log in the current directory, so any earlier file is
            // deleted first to keep the line check exact.
            File.Delete(log);
            this.control.OpenLogFile(1);
            this.control.SoftHookon(Handle);
            this.control.CloseLogFile();
            Assert.Equal(new[] { "HangUp(" + Handle + ")" }, File.ReadAllLines(log));
            File.Delete(log);
        }

        [Fact]
        public async System.Threading.Tasks.Task FilesAndUpload()
        {
            string path = this.WriteFile("voice.wav", "voice data");
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
            {
                Assert.Equal(System.BitConverter.ToString(md5.ComputeHash(File.ReadAllBytes(path))).Replace("-", "").ToLowerInvariant(), this.control.GetFileMd5(path));
            }
            // The text is ten ASCII characters, and File.WriteAllText writes UTF-8 without a byte
            // order mark, so the file is 10 bytes.
            Assert.Equal(10, this.control.JudgeFileSize(path));
            Assert.Contains(new DriveInfo(Path.GetPathRoot(System.Environment.CurrentDirectory)).Name, this.control.GetDiskInfo());
            Assert.Contains(System.Environment.MachineName, this.control.GetSystemInfo());
            // Binding to port 0 makes the OS pick a free port; the probe stops at once so
            // HttpListener can take that port.
            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            string url = "http://127.0.0.1:" + ((System.Net.IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            System.Net.HttpListener server = new System.Net.HttpListener();
            server.Prefixes.Add(url);
            server.Start();
            List<string> bodies = new List<string>();
            // Serves exactly three requests, one per upload below, and answers each with the
            // length of its body.
            System.Threading.Tasks.Task serving = System.Threading.Tasks.Task.Run(() =>
            {
                for (int i = 0; i < 3; i++)
                {
                    System.Net.HttpListenerContext context = server.GetContext();
                    string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                    bodies.Add(body);
                    byte[] reply = System.Text.Encoding.UTF8.GetBytes("stored " + body.Length);
                    context.Response.OutputStream.Write(reply, 0, reply.Length);
                    context.Response.Close();
                }
            });
            Assert.Equal(0, this.control.UploadFile(url, "record", path));
            Assert.Equal(0, this.control.UploadFileEx(url, "recordex", path));
            string answer = this.control.UploadFormFile(url, "u42", path);
            await serving;
            server.Stop();
            // UploadFormFile returns the response body, so the answer names the length of the
            // third body.
            Assert.Equal("stored " + bodies[2].Length, answer);
            Assert.Contains("record", bodies[0]);
            Assert.Contains("recordex", bodies[1]);
            Assert.Contains("u42", bodies[2]);
            Assert.All(bodies, body => Assert.Contains("voice data", body));
            // The server stopped after three requests, so this upload gets no response and returns
            // -1.
            Assert.Equal(-1, this.control.UploadFile(url, "record", path));
            Assert.Equal(0, this.control.UboxDeleteFile(path));
            Assert.Equal(-1, this.control.JudgeFileSize(path));
            Assert.Null(this.control.GetFileMd5(path));
            // With the file gone, the upload fails before any request is made.
            Assert.Equal(-1, this.control.UploadFile(url, "record", path));
            Assert.Equal(-1, this.control.UboxDeleteFile(path));
        }

        [Fact]
        public void AboutBox()
        {
            StringWriter output = new StringWriter();
            TextWriter console = System.Console.Out;
            // Output is redirected so both about-box calls can be read; the finally restores the
            // writer even if a call throws.
            System.Console.SetOut(output);
            try
            {
                this.control.AboutBox();
                this.control.ShowAboutBox();
            }
            finally
            {
                System.Console.SetOut(console);
            }
            string line = "WelvenoStandIn " + typeof(Stubs.WelvenoStandIn).Assembly.GetName().Version;
            // Two identical lines are expected, one for each of the two calls.
            Assert.Equal(new[] { line, line }, output.ToString().Split(new[] { System.Environment.NewLine }, System.StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void DeviceEventsReachTheirHandlers()
        {
            foreach (MethodInfo method in typeof(ZalsaVik._DWelvenoEvents).GetMethods())
            {
                ParameterInfo[] parameters = method.GetParameters();
                // String parameters get the method name plus the parameter index, and others get
                // the name length plus the index, converted to the parameter type. By-ref types
                // cannot be a ChangeType target, so they get a short. For example, GsmMsg's string
                // at index 1 becomes GsmMsg1, and Ring's first parameter becomes 4.
                object[] args = parameters.Select((p, i) => p.ParameterType == typeof(string) ? method.Name + i : System.Convert.ChangeType(method.Name.Length + i, p.ParameterType.IsByRef ? typeof(short) : p.ParameterType)).ToArray();
                this.box.Fire(method.Name, args);
                object e = this.events.Last();
                Assert.Equal("_DWelvenoEvents_" + method.Name + "Event", e.GetType().Name);
                // Event fields are matched to parameter names ignoring case, and each must hold
                // the value that was passed in.
                Assert.Equal(args, parameters.Select(p => e.GetType().GetField(p.Name, BindingFlags.IgnoreCase | BindingFlags.Public | BindingFlags.Instance).GetValue(e)));
            }
            // One event per fired method gives 31, the number of events the event provider
            // declares.
            Assert.Equal(31, this.events.Count);
        }

        [Fact]
        public void StreamVoiceWritesBackAndRemovedHandlerIsNotCalled()
        {
            _DWelvenoEvents_StreamVoiceEventHandler handler = (sender, e) => e.pVoice = (short)(e.pVoice + e.size);
            this.control.StreamVoice += handler;
            // Fire returns its argument array with the ref values the sinks wrote back, so 7 + 3
            // gives 10.
            Assert.Equal((short)10, this.box.Fire("StreamVoice", Handle, (short)7, (short)3)[1]);
            this.control.StreamVoice -= handler;
            Assert.Equal((short)7, this.box.Fire("StreamVoice", Handle, (short)7, (short)3)[1]);
            // Record stays subscribed throughout, so both fires add an event.
            Assert.Equal(2, this.events.Count);
        }

        [Fact]
        public void EveryMethodThrowsWithoutControl()
        {
            AxWelveno bare = new AxWelveno();
            // Public methods declared on AxWelveno itself, skipping property and event accessors,
            // which are marked IsSpecialName.
            foreach (MethodInfo method in typeof(AxWelveno).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(m => !m.IsSpecialName))
            {
                // Strings get null because Activator.CreateInstance cannot build a string; other
                // parameters get their default value, and by-ref ones get the default of their
                // element type.
                object[] args = method.GetParameters().Select(p => p.ParameterType == typeof(string) ? null : System.Activator.CreateInstance(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)).ToArray();
                TargetInvocationException error = Assert.Throws<TargetInvocationException>(() => method.Invoke(bare, args));
                // Reflection wraps the exception thrown, so the inner exception must be AxHost's
                // InvalidActiveXStateException and its text must name the method.
                Assert.IsType<System.Windows.Forms.AxHost.InvalidActiveXStateException>(error.InnerException);
                Assert.Contains(method.Name, error.InnerException.ToString());
            }
        }
    }
}
