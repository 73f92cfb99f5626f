/*
 * Tests drive the event provider against TradeDeskEventSource. Each test creates the provider from
 * the ComEventInterface attribute, passing the source, and attaches handlers. It then fires
 * callbacks with source.Fire and checks both the strings recorded in calls and the cookies the
 * source still reports as advised. xUnit builds a new instance for every test, so source and calls
 * start empty each time.
 */
namespace FXCore.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using FXCore.Stubs;
    using Xunit;

    public class EventProviderTests
    {
        private readonly TradeDeskEventSource source = new TradeDeskEventSource();
        private readonly List<string> calls = new List<string>();

        /// <summary>Creates the event provider for the stand-in the way the runtime does.</summary>
        private ITradeDeskEvents_Event Events()
        {
            // EventProvider is the provider type named on the attribute. Activator passes the
            // source to its constructor as the object whose connection point the provider advises
            // on.
            ComEventInterfaceAttribute attribute = typeof(ITradeDeskEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (ITradeDeskEvents_Event) Activator.CreateInstance(attribute.EventProvider, source);
        }

        private void Status(string status) => source.Fire(sink => sink.OnSessionStatusChanged(status));

        /// <summary>
        /// Every call creates a new closure, so two Handler calls with the same name give unequal
        /// delegates, and removing one never matches a delegate that was attached.
        /// </summary>
        private ITradeDeskEvents_OnSessionStatusChangedEventHandler Handler(string name) => status => calls.Add(name + ":" + status);

        /// <summary>
        /// Gives one theory case per event on ITradeDeskEvents_Event, eighteen in all.
        /// </summary>
        public static IEnumerable<object[]> EventNames() => typeof(ITradeDeskEvents_Event).GetEvents().Select(e => new object[] { e.Name });

        [Theory]
        [MemberData(nameof(EventNames))]
        public void AnAttachedHandlerReceivesItsOwnEventWithItsArgumentsInOrder(string name)
        {
            ITradeDeskEvents_Event events = Events();
            EventInfo attached = typeof(ITradeDeskEvents_Event).GetEvent(name);
            var received = new List<object[]>();
            // Compiles a handler of the event's exact delegate type that stores its arguments as
            // an object array. For OnRowAddedEx it behaves like (a, b, c) => received.Add(new
            // object[] { a, b, c }).
            ParameterExpression[] parameters = attached.EventHandlerType.GetMethod("Invoke").GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            Expression arguments = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
            attached.AddEventHandler(events, Expression.Lambda(attached.EventHandlerType,
                Expression.Call(Expression.Constant(received), typeof(List<object[]>).GetMethod("Add"), arguments), parameters).Compile());

            foreach (MethodInfo callback in typeof(ITradeDeskEvents).GetMethods())
            {
                // Each string argument is the callback name followed by its position, for example
                // OnRowAddedEx2 for the third. Every other argument is a fresh object equal only
                // to itself, so a swapped or substituted argument fails the comparison.
                object[] sent = callback.GetParameters().Select(p => p.ParameterType == typeof(string) ? (object) (callback.Name + p.Position) : new object()).ToArray();
                source.Fire(sink => callback.Invoke(sink, sent));
                // Only the callback that shares the event's name may arrive, exactly once and with
                // the values sent. The other seventeen must reach nothing.
                Assert.Equal(callback.Name == name ? new[] { sent } : new object[0][], received);
                received.Clear();
            }
        }

        [Fact]
        public void TheSameHandlerAttachedTwiceIsCalledTwiceAndNeedsTwoRemovals()
        {
            ITradeDeskEvents_Event events = Events();
            ITradeDeskEvents_OnSessionStatusChangedEventHandler handler = Handler("h");
            events.OnSessionStatusChanged += handler;
            events.OnSessionStatusChanged += handler;
            Status("Connected");
            // Attaching the same delegate twice advises two sinks, each with its own cookie.
            Assert.Equal(2, source.Cookies.Count);

            events.OnSessionStatusChanged -= handler;
            Status("Disconnected");

            // One removal takes away only one of the two sinks, so the handler still receives
            // Disconnected once.
            Assert.Equal(new[] { "h:Connected", "h:Connected", "h:Disconnected" }, calls);
            Assert.Single(source.Cookies);
        }

        [Fact]
        public void RemovingAHandlerUnadvisesItsOwnSinkOnlyAndAnUnknownHandlerNothing()
        {
            ITradeDeskEvents_Event events = Events();
            // Removing a handler before anything is attached must not throw.
            events.OnSessionStatusChanged -= Handler("before any attach");
            ITradeDeskEvents_OnSessionStatusChangedEventHandler first = Handler("first");
            events.OnSessionStatusChanged += first;
            events.OnSessionStatusChanged += Handler("second");
            // The most recent cookie belongs to the second handler, which is the only one that
            // should survive.
            int secondCookie = source.Cookies.Last();

            events.OnSessionStatusChanged -= Handler("never attached");
            events.OnSessionStatusChanged -= first;
            Status("Connected");

            // Removing a delegate that was never attached unadvises nothing, and removing first
            // unadvises only its own sink.
            Assert.Equal(new[] { secondCookie }, source.Cookies);
            Assert.Equal(new[] { "second:Connected" }, calls);
        }

        [Fact]
        public void TheLastRemovalUnadvisesItsSinkBeforeReleasingTheConnectionPoint()
        {
            ITradeDeskEvents_Event events = Events();
            ITradeDeskEvents_OnSessionStatusChangedEventHandler handler = Handler("h");
            events.OnSessionStatusChanged += handler;

            // The release needs a real COM object and throws on a system without COM.
            Record.Exception(() => events.OnSessionStatusChanged -= handler);
            // Whatever the removal threw, the sink was already unadvised, so this fire reaches no
            // handler and no cookie remains.
            Status("Connected");

            Assert.Empty(source.Cookies);
            Assert.Empty(calls);
        }

        [Fact]
        public void DisposeUnadvisesEveryAttachedHandler()
        {
            ITradeDeskEvents_Event events = Events();
            events.OnSessionStatusChanged += Handler("h");
            events.OnRowChanged += (table, row) => calls.Add("row");

            ((IDisposable) events).Dispose();
            // Handlers on two different events were attached, and Dispose must unadvise both
            // sinks, so neither this status change nor the row change below is delivered.
            Status("Connected");
            source.Fire(sink => sink.OnRowChanged("Trades", "1"));

            Assert.Empty(source.Cookies);
            Assert.Empty(calls);
        }
    }
}
