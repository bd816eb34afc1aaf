/*
 * Receives twelve parameterless button events (blur, focus, clicks, mouse and key activity)
 * through the IWMPRegionalButtonEvents interface and forwards each one to its matching public
 * delegate field. Code in the same assembly creates the helper with the internal constructor and
 * then assigns or combines delegates into the fields. Each interface method, when invoked, calls
 * only its own delegate, and does nothing if that delegate is null.
 */
namespace WMPLib
{
    #pragma warning disable 0108

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so only the
    /// implemented event interface is exposed; FHidden marks the type as hidden in the type
    /// library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IWMPRegionalButtonEvents_SinkHelper : IWMPRegionalButtonEvents
    {
        #region IWMPRegionalButtonEvents_SinkHelper definition

        /// <summary>
        /// Each delegate field is public so handlers can be combined or removed directly; a null
        /// field means nobody listens to that event.
        /// </summary>
        public IWMPRegionalButtonEvents_onblurEventHandler m_onblurDelegate;
        public IWMPRegionalButtonEvents_onfocusEventHandler m_onfocusDelegate;
        public IWMPRegionalButtonEvents_onclickEventHandler m_onclickDelegate;
        public IWMPRegionalButtonEvents_ondblclickEventHandler m_ondblclickDelegate;
        public IWMPRegionalButtonEvents_onmousedownEventHandler m_onmousedownDelegate;
        public IWMPRegionalButtonEvents_onmouseupEventHandler m_onmouseupDelegate;
        public IWMPRegionalButtonEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public IWMPRegionalButtonEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public IWMPRegionalButtonEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public IWMPRegionalButtonEvents_onkeypressEventHandler m_onkeypressDelegate;
        public IWMPRegionalButtonEvents_onkeydownEventHandler m_onkeydownDelegate;
        public IWMPRegionalButtonEvents_onkeyupEventHandler m_onkeyupDelegate;
        public int m_dwCookie;

        public void onblur()
        {
            // The null check makes an event with no subscriber a no-op; invoking a null delegate
            // would instead throw NullReferenceException back to the caller of onblur. The eleven
            // methods below follow the same pattern.
            if (m_onblurDelegate != null)
                m_onblurDelegate();
            return;
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate();
            return;
        }

        public void onclick()
        {
            if (m_onclickDelegate != null)
                m_onclickDelegate();
            return;
        }

        public void ondblclick()
        {
            if (m_ondblclickDelegate != null)
                m_ondblclickDelegate();
            return;
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate();
            return;
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate();
            return;
        }

        /// <summary>
        /// Mouse and key events carry no arguments, so handlers learn only that the event happened,
        /// not coordinates or key codes.
        /// </summary>
        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate();
            return;
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate();
            return;
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate();
            return;
        }

        public void onkeypress()
        {
            if (m_onkeypressDelegate != null)
                m_onkeypressDelegate();
            return;
        }

        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate();
            return;
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate();
            return;
        }

        internal IWMPRegionalButtonEvents_SinkHelper()
        {
            // Setting the cookie to 0 and every delegate to null matches the field defaults, so a
            // new helper ignores all events until a delegate is assigned.
            this.m_dwCookie = 0;
            this.m_onblurDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onclickDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeyupDelegate = null;
            return;
        }
        #endregion
    }
    #pragma warning restore 0108
}
