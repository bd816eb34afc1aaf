namespace WMPLib
{
    /// <summary>
    /// Connects sinks to the player's connection point for IWMPRegionalButtonEvents. Callers
    /// attach handlers by assigning the public fields of the sink that Advise returns.
    /// </summary>
    public sealed class IWMPRegionalButtonEvents_EventProvider
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public IWMPRegionalButtonEvents_EventProvider(object player)
        {
            System.Guid iid = typeof(IWMPRegionalButtonEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)player).FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            return;
        }

        /// <summary>
        /// Creates a sink and advises it; the player's cookie is stored in its m_dwCookie.
        /// </summary>
        public IWMPRegionalButtonEvents_SinkHelper Advise()
        {
            IWMPRegionalButtonEvents_SinkHelper sink = new IWMPRegionalButtonEvents_SinkHelper();
            this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
            return sink;
        }

        /// <summary>
        /// Disconnects the sink with its m_dwCookie; the player's events no longer reach it.
        /// </summary>
        public void Unadvise(IWMPRegionalButtonEvents_SinkHelper sink)
        {
            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            return;
        }
    }
}
