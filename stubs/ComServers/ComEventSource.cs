// Stand-in for the event side of a VB6 COM server (NorvoRa.dll, WelraVan.dll): its connection point
// container and the one connection point of the source interface TSource, which calls the advised sinks.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ComServers
{
    public class ComEventSource<TSource> : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, TSource> sinks = new Dictionary<int, TSource>();

        private int lastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = riid == typeof(TSource).GUID ? this : null;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            lock (this.sinks)
            {
                pdwCookie = ++this.lastCookie;
                this.sinks.Add(pdwCookie, (TSource)pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (this.sinks)
            {
                this.sinks.Remove(dwCookie);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(TSource).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void EnumConnections(out IEnumConnections ppenum)
        {
            throw new NotSupportedException();
        }

        public void Raise(Action<TSource> call)
        {
            List<TSource> advised;
            lock (this.sinks)
            {
                advised = new List<TSource>(this.sinks.Values);
            }
            foreach (TSource sink in advised)
            {
                call(sink);
            }
        }

        // What the runtime does for a COM object cast to an event interface: the provider named by its
        // [ComEventInterface] is created with this source as the connection point container.
        public TEvent Events<TEvent>()
        {
            Type provider = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (TEvent)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }
    }
}
