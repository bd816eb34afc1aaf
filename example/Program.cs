namespace WMPLib.Example
{
    /// <summary>
    /// Connects a sink to the stand-in player, raises each event named on the command line,
    /// disconnects, and raises them again.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Stubs.Player player = new Stubs.Player();
            IWMPRegionalButtonEvents_EventProvider provider = new IWMPRegionalButtonEvents_EventProvider(player);
            IWMPRegionalButtonEvents_SinkHelper sink = provider.Advise();
            System.Console.WriteLine("connected, cookie " + sink.m_dwCookie);
            sink.m_onclickDelegate = () => System.Console.WriteLine("onclick");
            sink.m_onkeydownDelegate = () => System.Console.WriteLine("onkeydown");
            foreach (string name in args)
                player.Raise(name);
            provider.Unadvise(sink);
            System.Console.WriteLine("disconnected");
            foreach (string name in args)
                player.Raise(name);
            return;
        }
    }
}
