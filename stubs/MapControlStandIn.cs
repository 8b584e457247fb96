// Stand-in for the MapObjects 2 Map control's side of event delivery. The control is a Windows
// COM server that can't be had here and is not rebuilt: this class only holds the control's
// connection point for _DMapEvents and calls the advised sinks as the control does when an
// event happens. It draws nothing and has none of the control's other members.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MapObjects.Stubs
{
    public sealed class MapControlStandIn : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly SortedDictionary<int, _DMapEvents> m_Sinks = new SortedDictionary<int, _DMapEvents>();
        private int m_LastCookie;

        public int SinkCount
        {
            get { return m_Sinks.Count; }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DMapEvents).GUID)
            {
                throw new COMException("The control has no connection point for " + riid + ".", CONNECT_E_NOCONNECTION);
            }

            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, (_DMapEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_Sinks.Remove(dwCookie))
            {
                throw new COMException("The control gave no cookie " + dwCookie + ".", CONNECT_E_NOCONNECTION);
            }
        }

        // Calls the given _DMapEvents member on every advised sink, in the order they were advised.
        public void Raise(Action<_DMapEvents> call)
        {
            foreach (_DMapEvents sink in m_Sinks.Values)
            {
                call(sink);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
