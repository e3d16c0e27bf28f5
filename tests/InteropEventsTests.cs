/*
 * Checks that the event provider named by a COM event interface attribute connects handlers to a
 * source object. It also checks that the provider stops delivering events when a handler is
 * removed or the provider is disposed.
 */
namespace Tests
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Xunit;

    public class InteropEventsTests
    {
        [Fact]
        public void EventProviderAdvisesAndRemovesSinkHelpers()
        {
            Stubs.WelvenoStandIn box = new Stubs.WelvenoStandIn(5, 2.5f, 311, 8001);
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)System.Attribute.GetCustomAttribute(typeof(ZalsaVik._DWelvenoEvents_Event), typeof(ComEventInterfaceAttribute));
            Assert.Equal(typeof(ZalsaVik._DWelvenoEvents), attribute.SourceInterface);
            // The binding flags include NonPublic so a non-public constructor can be found; the
            // box is its only argument.
            ZalsaVik._DWelvenoEvents_Event provider = (ZalsaVik._DWelvenoEvents_Event)System.Activator.CreateInstance(attribute.EventProvider, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new object[] { box }, null);
            List<string> calls = new List<string>();
            ZalsaVik._DWelvenoEvents_CallIdEventHandler callId = (handle, number, time, name) => calls.Add(handle + " " + number + " " + time + " " + name);
            provider.CallId += callId;
            provider.DtmfKey += (handle, code) => calls.Add(handle + " key " + code);
            box.Fire("CallId", 5, "5551234", "12-11 09:30", "Ann");
            box.Fire("DtmfKey", 5, 9);
            provider.CallId -= callId;
            // Once callId is removed, this event must not be recorded, but the DtmfKey handler
            // still records "5 key 3".
            box.Fire("CallId", 5, "5559999", "12-11 09:40", "Bob");
            box.Fire("DtmfKey", 5, 3);
            ((System.IDisposable)provider).Dispose();
            // After Dispose, nothing is recorded, so "5 key 4" is absent from the expected list.
            box.Fire("DtmfKey", 5, 4);
            Assert.Equal(new[] { "5 5551234 12-11 09:30 Ann", "5 key 9", "5 key 3" }, calls);
        }
    }
}
