// An incoming call, an SMS and an EEPROM word through AxWelveno, with the device stand-in of stubs/ in place of the U-box.
namespace Example
{
    using System;
    using AxZalsaVik;

    public static class Program
    {
        public static void Main()
        {
            AxWelveno ubox = new AxWelveno();
            Stubs.WelvenoStandIn box = new Stubs.WelvenoStandIn(1, 1.2f, 101, 8001);
            box.Attach(ubox);
            // Stays 0 unless the PLugIn handler below runs before the calls that pass it, so every
            // call after OpenDevice uses whatever box number that event delivered.
            int handle = 0;
            ubox.PLugIn += (sender, e) => { handle = e.uboxHandle; Console.WriteLine("event PLugIn: box " + e.uboxHandle); };
            ubox.Ring += (sender, e) => Console.WriteLine("event Ring");
            ubox.CallId += (sender, e) => Console.WriteLine("event CallId: " + e.callerNumber + " " + e.callerName + " at " + e.callerTime);
            ubox.HookOff += (sender, e) => Console.WriteLine("event HookOff");
            ubox.DtmfKey += (sender, e) => Console.WriteLine("event DtmfKey: " + (char)e.dtmfCode);
            ubox.PlayEnd += (sender, e) => Console.WriteLine("event PlayEnd");
            ubox.HangUp += (sender, e) => Console.WriteLine("event HangUp");
            ubox.ShortMsgSendReport += (sender, e) => Console.WriteLine("event ShortMsgSendReport: message " + e.report);
            ubox.PlugOut += (sender, e) => Console.WriteLine("event PlugOut");

            Console.WriteLine("OpenDevice: " + ubox.OpenDevice(0));
            Console.WriteLine("GetProductID: " + ubox.GetProductID(handle) + ", version " + ubox.GetDeviceVersionNum(handle));
            box.Fire("Ring", handle);
            box.Fire("CallId", handle, "5551234", "12-11 09:30", "Ann");
            Console.WriteLine("SoftHookoff: " + ubox.SoftHookoff(handle));
            box.Fire("DtmfKey", handle, (int)'5');
            // GetTempFileName creates an empty file, so PlayFile gets a path that exists; the file
            // is deleted once PlayFile returns.
            string greeting = System.IO.Path.GetTempFileName();
            Console.WriteLine("PlayFile: " + ubox.PlayFile(handle, greeting));
            System.IO.File.Delete(greeting);
            Console.WriteLine("SoftHookon: " + ubox.SoftHookon(handle));
            // The final 12 equals the number of characters in "Call me back".
            Console.WriteLine("UboxSendGsmMsg: " + ubox.UboxSendGsmMsg(handle, 0, "5551234", "Call me back", 12));
            // The word is passed by ref, so it must be a local variable and not a literal.
            short word = 2026;
            short read = 0;
            Console.WriteLine("WriteEeprom: " + ubox.WriteEeprom(handle, 16, ref word, 1));
            // Reads one word back from address 16, the same address and count as the write; read
            // starts at 0, so a non-zero value printed here came back from the read.
            Console.WriteLine("ReadEeprom: " + ubox.ReadEeprom(handle, 16, ref read, 1) + ", word " + read);
            ubox.CloseDevice();
        }
    }
}
