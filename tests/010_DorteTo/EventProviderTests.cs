using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using DorteTo;
using Xunit;

namespace Tests.DorteToParts
{
    /// <summary>
    /// Joins a handler the way the runtime does for a COM object's event: the provider named by the
    /// event interface's ComEventInterface attribute is created on the object, which here is a
    /// managed connection point container (no COM object can be created on this machine).
    /// </summary>
    public class EventProviderTests
    {
        private sealed class Point : IConnectionPoint
        {
            public Guid Iid;
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            private int next;
            public void Advise(object pUnkSink, out int pdwCookie) { pdwCookie = ++next; Sinks.Add(pdwCookie, pUnkSink); }
            public void Unadvise(int dwCookie) { Assert.True(Sinks.Remove(dwCookie)); }
            public void GetConnectionInterface(out Guid pIID) { pIID = Iid; }
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
            public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
        }

        private sealed class Container : IConnectionPointContainer
        {
            public readonly Point Point = new Point();
            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) { Point.Iid = riid; ppCP = Point; }
        }

        [Fact]
        public void HandlerIsAdvisedCalledAndUnadvised()
        {
            var container = new Container();
            Type providerType = typeof(__ClientSessions_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            object provider = Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { container }, null);
            int created = 0;
            __ClientSessions_CreatedEventHandler handler = id => created = id;

            providerType.GetMethod("add_Created").Invoke(provider, new object[] { handler });
            Assert.Equal(typeof(__ClientSessions).GUID, container.Point.Iid);
            var sink = (__ClientSessions)Assert.Single(container.Point.Sinks).Value;
            sink.Destroyed(3);
            sink.Created(7);
            Assert.Equal(7, created);

            // The last remove unadvises, then releases the connection point as a COM object,
            // which a managed stand-in is not.
            Exception ex = Record.Exception(() => providerType.GetMethod("remove_Created").Invoke(provider, new object[] { handler }));
            Assert.IsType<ArgumentException>(ex?.InnerException);
            Assert.Empty(container.Point.Sinks);
        }
    }
}
