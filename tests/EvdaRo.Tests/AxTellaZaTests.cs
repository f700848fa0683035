/*
 * Tests that the ActiveX wrapper turns each call on its event sink into its own .NET event.
 * AxTellaZaEventMulticaster, built over the wrapper, takes the place of the control's connection
 * point, and the tests call its nine members directly. The first test gives each event its own
 * handler and checks the order, the argument fields and the sender. The second test shows that one
 * handler with object parameters can subscribe to all nine events.
 */
using System.Collections.Generic;
using AxEvdaRo;
using EvdaRo;
using Xunit;

namespace EvdaRo.Tests
{
    /// <summary>The wrapper's events, driven from its sink as the control's connection point calls it.</summary>
    public class AxTellaZaTests
    {
        /// <summary>
        /// Calls each of the nine members once, in a fixed order, with distinct numbers 1 to 11.
        /// From the recorded text you can see which argument reached which event field. Both tests
        /// depend on this order.
        /// </summary>
        static void CallEverySinkMember(_DTellaZaEvents sink)
        {
            sink.ActionDone(1);
            sink.AfterAddShape(2);
            sink.AfterTextEnter(3);
            sink.AllowEditing(4);
            sink.BeforeChangeLinkPort(5, 6);
            sink.BeforeDeleteShape(7);
            sink.BeforeDoubleClickOnShape(8);
            sink.BeforeDragShape(9);
            sink.BeforeDrawLink(10, 11);
        }

        [Fact]
        public void EachEventReachesItsHandlerWithTheWrapperAsSenderAndTheSinksArguments()
        {
            using (var wrapper = new AxTellaZa())
            {
                var seen = new List<string>();
                var senders = new List<object>();
                wrapper.ActionDone += (s, e) => { senders.Add(s); seen.Add("ActionDone " + e.nAction); };
                wrapper.AfterAddShape += (s, e) => { senders.Add(s); seen.Add("AfterAddShape " + e.shape); };
                wrapper.AfterTextEnter += (s, e) => { senders.Add(s); seen.Add("AfterTextEnter " + e.shape); };
                wrapper.AllowEditing += (s, e) => { senders.Add(s); seen.Add("AllowEditing " + e.shape); };
                wrapper.BeforeChangeLinkPort += (s, e) => { senders.Add(s); seen.Add("BeforeChangeLinkPort " + e.link + " " + e.port); };
                wrapper.BeforeDeleteShape += (s, e) => { senders.Add(s); seen.Add("BeforeDeleteShape " + e.shape); };
                wrapper.BeforeDoubleClickOnShape += (s, e) => { senders.Add(s); seen.Add("BeforeDoubleClickOnShape " + e.shape); };
                wrapper.BeforeDragShape += (s, e) => { senders.Add(s); seen.Add("BeforeDragShape " + e.shape); };
                wrapper.BeforeDrawLink += (s, e) => { senders.Add(s); seen.Add("BeforeDrawLink " + e.FromPort + " " + e.ToPort); };

                // The wrapper is never sited or shown; this works only because the sink call alone
                // raises the wrapper's event.
                CallEverySinkMember(new AxTellaZaEventMulticaster(wrapper));

                // The comparison is ordered, so it checks three things: each event fired once, in
                // call order, and the two-argument members kept their order (5 as link and 6 as
                // port, 10 as FromPort and 11 as ToPort).
                Assert.Equal(new[]
                {
                    "ActionDone 1", "AfterAddShape 2", "AfterTextEnter 3", "AllowEditing 4", "BeforeChangeLinkPort 5 6",
                    "BeforeDeleteShape 7", "BeforeDoubleClickOnShape 8", "BeforeDragShape 9", "BeforeDrawLink 10 11",
                }, seen);
                // There are nine senders, one per event, and every one must be the wrapper itself,
                // not the multicaster.
                Assert.All(senders, sender => Assert.Same(wrapper, sender));
            }
        }

        [Fact]
        public void OneObjectHandlerSubscribesToAllNineEvents()
        {
            using (var wrapper = new AxTellaZa())
            {
                var events = new List<object>();
                // A local function with (object, object) parameters converts to each event's
                // delegate because method group conversion allows contravariant reference-type
                // parameters. This compiles only while every event's argument type is a class.
                void Handler(object sender, object e) => events.Add(e);
                wrapper.ActionDone += Handler;
                wrapper.AfterAddShape += Handler;
                wrapper.AfterTextEnter += Handler;
                wrapper.AllowEditing += Handler;
                wrapper.BeforeChangeLinkPort += Handler;
                wrapper.BeforeDeleteShape += Handler;
                wrapper.BeforeDoubleClickOnShape += Handler;
                wrapper.BeforeDragShape += Handler;
                wrapper.BeforeDrawLink += Handler;

                CallEverySinkMember(new AxTellaZaEventMulticaster(wrapper));

                // Nine entries, because each sink member raised exactly one event.
                Assert.Equal(9, events.Count);
                // BeforeDrawLink is called last, so the ninth entry must be its argument object.
                Assert.IsType<_DTellaZaEvents_BeforeDrawLinkEvent>(events[8]);
            }
        }
    }
}
