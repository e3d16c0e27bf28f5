namespace Tests
{
    using Xunit;

    public class AxWelvenoTests
    {
        [Fact]
        public void DeviceEventReachesHandler()
        {
            AxZalsaVik.AxWelveno control = new AxZalsaVik.AxWelveno();
            AxZalsaVik._DWelvenoEvents_CallIdEvent seen = null;
            control.CallId += (sender, e) => seen = e;
            ZalsaVik._DWelvenoEvents sink = new AxZalsaVik.AxWelvenoEventMulticaster(control);
            sink.CallId(7, "5551234", "12-11 09:30", "Ann");
            Assert.Equal(new object[] { 7, "5551234", "12-11 09:30", "Ann" }, new object[] { seen.uboxHandle, seen.callerNumber, seen.callerTime, seen.callerName });
        }

        [Fact]
        public void MethodWithoutControlThrows()
        {
            AxZalsaVik.AxWelveno control = new AxZalsaVik.AxWelveno();
            System.Exception error = Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => control.OpenDevice(1));
            Assert.Contains("OpenDevice", error.ToString());
        }
    }
}
