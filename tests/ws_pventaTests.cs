/*
 * Uses reflection to check that each public instance event declared on ws_pventa has a handler
 * type named after it plus "EventHandler", and args named after it plus "EventArgs" that derive
 * from AsyncCompletedEventArgs. It then subscribes one handler and reads it back.
 */
using System.ComponentModel;
using System.Reflection;
using ws_inventariopv.ws_pventa1;
using Xunit;

public class ws_pventaTests
{
    [Fact]
    public void CompletionEventsTakeTheirTypedHandlers()
    {
        var events = typeof(ws_pventa).GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
        // DeclaredOnly leaves out inherited events, so exactly 512 must be declared on ws_pventa
        // itself.
        Assert.Equal(512, events.Length);
        foreach (var ev in events)
        {
            Assert.Equal(ev.Name + "EventHandler", ev.EventHandlerType.Name);
            var args = ev.EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType;
            Assert.Equal(ev.Name + "EventArgs", args.Name);
            Assert.True(typeof(AsyncCompletedEventArgs).IsAssignableFrom(args), args.Name);
        }

        var client = new ws_pventa { Url = "http://127.0.0.1/ws_pventa.asmx" };
        client.SacarFacturaDetCalravexCompleted += (object sender, SacarFacturaDetCalravexCompletedEventArgs e) => { };
        // Reads the private field that has the event's name and requires it to hold the subscribed
        // delegate.
        var handler = typeof(ws_pventa).GetField("SacarFacturaDetCalravexCompleted", BindingFlags.NonPublic | BindingFlags.Instance);
        Assert.IsType<SacarFacturaDetCalravexCompletedEventHandler>(handler.GetValue(client));
    }
}
