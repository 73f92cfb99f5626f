// Stand-in for the trade desk COM component's event source, for machines without COM: it keeps
// the sinks that are advised on its ITradeDeskEvents connection point and lets its caller fire any
// ITradeDeskEvents callback on every one of them, as the component does when a table or the session
// changes. Members that the project never calls throw NotImplementedException.
namespace FXCore.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class TradeDeskEventSource : IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>CONNECT_E_NOCONNECTION: no such connection point, or no such cookie.</summary>
        private const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);

        private readonly SortedDictionary<int, ITradeDeskEvents> m_Sinks = new SortedDictionary<int, ITradeDeskEvents>();
        private int m_LastCookie;

        /// <summary>The cookies of the sinks advised now, in the order they were advised.</summary>
        public IReadOnlyCollection<int> Cookies => m_Sinks.Keys;

        /// <summary>Makes one callback reach every advised sink.</summary>
        public void Fire(Action<ITradeDeskEvents> callback)
        {
            foreach (ITradeDeskEvents sink in m_Sinks.Values.ToList())
            {
                callback(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(ITradeDeskEvents).GUID)
            {
                throw new COMException("No connection point for interface " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, (ITradeDeskEvents) pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_Sinks.Remove(dwCookie))
            {
                throw new COMException("No connection with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
