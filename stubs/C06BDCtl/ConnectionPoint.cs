// Stand-in for the control server's event source: the connection point of a formula form, which
// keeps the callers' IfrmBDQSEvents sinks by cookie.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace C06BDCtl.StandIn
{
    public class ConnectionPoint : IConnectionPoint
    {
        private readonly Dictionary<int, IfrmBDQSEvents> sinks = new Dictionary<int, IfrmBDQSEvents>();
        private int lastCookie;

        public IEnumerable<IfrmBDQSEvents> Sinks
        {
            get { return new List<IfrmBDQSEvents>(sinks.Values); }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (IfrmBDQSEvents)pUnkSink);
        }

        /// <summary>
        /// An unknown cookie is silently ignored here, whereas the IConnectionPoint contract has
        /// Unadvise fail with CONNECT_E_NOCONNECTION.
        /// </summary>
        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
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
