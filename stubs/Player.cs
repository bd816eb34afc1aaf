// Stand-in for the player's event source, since the player does not run here: Raise calls the
// event method of that name on every advised sink, as the player does through IDispatch.
using System.Runtime.InteropServices.ComTypes;

namespace WMPLib.Stubs
{
    public sealed class Player : IConnectionPointContainer, IConnectionPoint
    {
        private readonly System.Collections.Generic.Dictionary<int, object> m_sinks = new System.Collections.Generic.Dictionary<int, object>();
        private int m_lastCookie;

        public void FindConnectionPoint(ref System.Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(IWMPRegionalButtonEvents).GUID)
                throw new System.ArgumentException("no connection point for " + riid);
            ppCP = this;
            return;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.m_lastCookie;
            // Accepts any object without checking that it implements the event interface; a real
            // connection point refuses such a sink.
            this.m_sinks.Add(pdwCookie, pUnkSink);
            return;
        }

        public void Unadvise(int dwCookie)
        {
            if (!this.m_sinks.Remove(dwCookie))
                throw new System.ArgumentException("no connection for cookie " + dwCookie);
            return;
        }

        public void Raise(string name)
        {
            System.Reflection.MethodInfo method = typeof(IWMPRegionalButtonEvents).GetMethod(name);
            foreach (object sink in this.m_sinks.Values)
                method.Invoke(sink, null);
            return;
        }

        /// <summary>
        /// These throw here; a real connection point implements them.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new System.NotImplementedException(); }
        public void GetConnectionInterface(out System.Guid pIID) { throw new System.NotImplementedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new System.NotImplementedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new System.NotImplementedException(); }
    }
}
