// Stand-in for the SellaVia agent's COM event source. The agent is a native COM server on Windows
// and can't run here; this plain managed object plays its part for the event plumbing of
// src/SellaVia.4.cs: a connection point container with one connection point for the source
// interface TSource that it was made for. Advise keeps a sink under a new cookie, Unadvise drops
// it, and Raise calls an event on every advised sink through TSource, as the agent does.
namespace SellaVia.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class AgentEventSource<TSource> : IConnectionPointContainer, IConnectionPoint where TSource : class
    {
        // CONNECT_E_NOCONNECTION, which a connection point answers for an IID or cookie it lacks.
        private const int NoConnection = unchecked((int)0x80040200);

        private readonly SortedDictionary<int, TSource> sinks = new SortedDictionary<int, TSource>();
        private int lastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TSource).GUID)
            {
                throw new COMException("No connection point for " + riid, NoConnection);
            }
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(TSource).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            lock (sinks)
            {
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, (TSource)pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (sinks)
            {
                if (!sinks.Remove(dwCookie))
                {
                    throw new COMException("No sink advised under cookie " + dwCookie, NoConnection);
                }
            }
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Raises an event: calls it on every sink advised now, in the order they were advised.
        /// </summary>
        public void Raise(Action<TSource> call)
        {
            List<TSource> advised;
            lock (sinks)
            {
                advised = new List<TSource>(sinks.Values);
            }
            foreach (TSource sink in advised)
            {
                call(sink);
            }
        }
    }
}
