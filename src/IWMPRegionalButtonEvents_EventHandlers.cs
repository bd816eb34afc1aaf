/*
 * Declares twelve parameterless void delegate types, one per event of IWMPRegionalButtonEvents and
 * named after it. The tests bind an Action to each through Delegate.CreateDelegate, which works
 * only because the signatures match.
 */
namespace WMPLib
{
    /// <summary>
    /// The handlers that IWMPRegionalButtonEvents_SinkHelper calls, one for each event.
    /// </summary>
    public delegate void IWMPRegionalButtonEvents_onblurEventHandler();
    public delegate void IWMPRegionalButtonEvents_onfocusEventHandler();
    public delegate void IWMPRegionalButtonEvents_onclickEventHandler();
    public delegate void IWMPRegionalButtonEvents_ondblclickEventHandler();
    public delegate void IWMPRegionalButtonEvents_onmousedownEventHandler();
    public delegate void IWMPRegionalButtonEvents_onmouseupEventHandler();
    public delegate void IWMPRegionalButtonEvents_onmousemoveEventHandler();
    public delegate void IWMPRegionalButtonEvents_onmouseoverEventHandler();
    public delegate void IWMPRegionalButtonEvents_onmouseoutEventHandler();
    /// <summary>
    /// The key events carry no arguments either, so a handler cannot learn from the call which key
    /// was involved.
    /// </summary>
    public delegate void IWMPRegionalButtonEvents_onkeypressEventHandler();
    public delegate void IWMPRegionalButtonEvents_onkeydownEventHandler();
    public delegate void IWMPRegionalButtonEvents_onkeyupEventHandler();
}
