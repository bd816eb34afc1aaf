namespace WMPLib
{
    /// <summary>
    /// The player's event interface for a regional button; the player calls each method by name
    /// through IDispatch when that event happens.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWMPRegionalButtonEvents
    {
        void onblur();
        void onfocus();
        void onclick();
        void ondblclick();
        void onmousedown();
        void onmouseup();
        void onmousemove();
        void onmouseover();
        void onmouseout();
        void onkeypress();
        void onkeydown();
        void onkeyup();
    }
}
