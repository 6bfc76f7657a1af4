/*
 * Checks through reflection that each asynchronous VimService call raises its Completed event. It
 * subscribes one handler to every event whose name ends in Completed and calls the matching Async
 * method with default arguments against a closed local port. It then waits up to 120 seconds for
 * all events, and fails if any event was missed or any call completed without an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using VimApi;
using Xunit;

namespace VimApi.Tests
{
    public class AsyncEventsTests
    {
        // Every XxxAsync raises its XxxCompleted event: against a port where nothing listens, each
        // completes with the connection error.
        [Fact]
        public void EveryAsyncCallRaisesItsCompletedEvent()
        {
            var service = new VimService { Url = "http://127.0.0.1:9/sdk" };
            var events = typeof(VimService).GetEvents().Where(e => e.Name.EndsWith("Completed")).ToList();
            var raised = new HashSet<string>();
            var errors = new List<string>();
            // With no Completed events the count starts at zero, the wait succeeds at once and the
            // test passes.
            using (var all = new CountdownEvent(events.Count))
            {
                foreach (EventInfo ev in events)
                {
                    string name = ev.Name;
                    Action<object, System.ComponentModel.AsyncCompletedEventArgs> record = (sender, args) =>
                    {
                        lock (raised)
                        {
                            if (args.Error == null) errors.Add(name);
                            // Adding to the set first keeps an event raised twice from signalling
                            // twice, which would throw once the count had reached zero.
                            if (raised.Add(name)) all.Signal();
                        }
                    };
                    ev.AddEventHandler(service, Delegate.CreateDelegate(ev.EventHandlerType, record.Target, record.Method));

                    string op = name.Substring(0, name.Length - "Completed".Length);
                    // When several overloads exist, the one with the most parameters is called.
                    MethodInfo async = typeof(VimService).GetMethods()
                        .Where(m => m.Name == op + "Async")
                        .OrderByDescending(m => m.GetParameters().Length).First();
                    // Value-type parameters get their default value, for example 0 or false, and
                    // reference-type parameters get null.
                    object[] args2 = async.GetParameters()
                        .Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
                    async.Invoke(service, args2);
                }
                Assert.True(all.Wait(TimeSpan.FromSeconds(120)), "not raised: " + string.Join(", ", events.Select(e => e.Name).Except(raised)));
            }
            Assert.Empty(errors);
        }
    }
}
