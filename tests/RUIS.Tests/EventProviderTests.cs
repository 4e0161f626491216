/*
 * Checks the event providers that the ComEventInterface attribute on the JalraLor event interfaces
 * names, by building them over a connection point container defined in the test. The container
 * hands itself out as the only connection point, gives cookies counting up from 1, records every
 * unadvised cookie and can call AfterModify on every advised sink. One test traces subscribe,
 * raise and unsubscribe across two handlers. The other checks that Dispose unadvises the sinks
 * that are still advised.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using JalraLor;
using Xunit;

namespace RUIS.Tests
{
    public class EventProviderTests
    {
        // Plays the server's side: hands out one connection point and keeps the sinks advised on it.
        private sealed class StandInConnectionPointContainer : IConnectionPointContainer, IConnectionPoint
        {
            /// <summary>
            /// Holds the interface id the provider asked for, so the test can compare it with the
            /// source interface's GUID.
            /// </summary>
            public Guid RequestedIid;
            public readonly List<KeyValuePair<int, object>> Sinks = new List<KeyValuePair<int, object>>();
            public readonly List<int> Unadvised = new List<int>();
            /// <summary>
            /// Cookies start at 1 and grow by one per Advise, so the first sink on a fresh
            /// container always gets cookie 1, which the Dispose test relies on.
            /// </summary>
            private int nextCookie = 1;

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                RequestedIid = riid;
                // The container is its own connection point, so Advise and Unadvise land on this
                // same object and its lists.
                ppCP = this;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = nextCookie++;
                Sinks.Add(new KeyValuePair<int, object>(pdwCookie, pUnkSink));
            }

            public void Unadvise(int dwCookie)
            {
                Unadvised.Add(dwCookie);
                // Removes every sink with that cookie; an unknown cookie is still recorded but
                // removes nothing.
                Sinks.RemoveAll(s => s.Key == dwCookie);
            }

            public void RaiseAfterModify(string propertyName)
            {
                // Iterates a copy, so a sink that unadvises while handling the call does not
                // change the list being enumerated.
                foreach (KeyValuePair<int, object> sink in Sinks.ToArray())
                    ((IActivityEvents)sink.Value).AfterModify(propertyName);
            }

            /// <summary>
            /// Any provider call to these members throws NotSupportedException and fails the test.
            /// </summary>
            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
            public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
            public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
        }

        [Fact]
        public void ProviderFromEventInterfaceAdvisesSinksAndForwardsServerCalls()
        {
            // The attribute ties the event interface to its source interface and to the provider
            // type that implements the events over a container.
            ComEventInterfaceAttribute join = typeof(IActivityEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.NotNull(join);
            Assert.Equal(typeof(IActivityEvents), join.SourceInterface);

            var server = new StandInConnectionPointContainer();
            // The provider is built with the container as its only constructor argument.
            var events = (IActivityEvents_Event)Activator.CreateInstance(join.EventProvider, server);

            var heardByFirst = new List<string>();
            var heardBySecond = new List<string>();
            IActivityEvents_AfterModifyEventHandler first = name => heardByFirst.Add(name);
            IActivityEvents_AfterModifyEventHandler second = name => heardBySecond.Add(name);
            events.AfterModify += first;
            events.AfterModify += second;

            // Expects the provider to have asked for the connection point by the source
            // interface's GUID.
            Assert.Equal(typeof(IActivityEvents).GUID, server.RequestedIid);
            // Expects one sink per handler, two in all, not one sink shared by both handlers.
            Assert.Equal(2, server.Sinks.Count);
            Assert.All(server.Sinks, s => Assert.IsAssignableFrom<IActivityEvents>(s.Value));
            // Kept to check that removing the first handler unadvises exactly its own sink.
            int firstCookie = server.Sinks[0].Key;

            server.RaiseAfterModify("Name");
            Assert.Equal(new[] { "Name" }, heardByFirst);
            Assert.Equal(new[] { "Name" }, heardBySecond);

            events.AfterModify -= first;
            Assert.Equal(new[] { firstCookie }, server.Unadvised);

            // With the first handler gone, only the second hears Size, so the first list still
            // holds just Name.
            server.RaiseAfterModify("Size");
            Assert.Equal(new[] { "Name" }, heardByFirst);
            Assert.Equal(new[] { "Name", "Size" }, heardBySecond);
        }

        /// <summary>
        /// T must carry ComEventInterfaceAttribute; without it GetCustomAttribute returns null and
        /// reading EventProvider throws NullReferenceException.
        /// </summary>
        private static T Provider<T>(StandInConnectionPointContainer server)
        {
            return (T)Activator.CreateInstance(typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, server);
        }

        [Fact]
        public void DisposeUnadvisesTheSinksStillAdvised()
        {
            var applicationServer = new StandInConnectionPointContainer();
            var application = Provider<IApplicationEvents_Event>(applicationServer);
            application.AfterModify += name => { };
            ((IDisposable)application).Dispose();
            // The only sink received cookie 1, so Dispose is expected to have unadvised cookie 1.
            Assert.Equal(new[] { 1 }, applicationServer.Unadvised);

            var postGroupsServer = new StandInConnectionPointContainer();
            var postGroups = Provider<IPostGroupsEvents_Event>(postGroupsServer);
            postGroups.AfterCreateGroup += group => { };
            // Releasing the connection point throws for this managed stand-in, after the sinks are unadvised.
            Assert.Throws<ArgumentException>(() => ((IDisposable)postGroups).Dispose());
            // Although Dispose throws, the sink was already unadvised, so cookie 1 is recorded.
            Assert.Equal(new[] { 1 }, postGroupsServer.Unadvised);
        }
    }
}
