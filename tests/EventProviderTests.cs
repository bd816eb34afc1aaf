/*
 * Connects sink helpers to a stub Player through the event provider, raises events by name and
 * records in m_heard which handlers ran. xUnit builds a new instance for each test, so the player,
 * provider and list always start empty.
 */
namespace WMPLib.Tests
{
    public sealed class EventProviderTests
    {
        /// <summary>
        /// The order matters: one test compares m_heard with this array. Each name also builds the
        /// field name "m_" + name + "Delegate" and is the method name the stub looks up.
        /// </summary>
        private static readonly string[] Names = { "onblur", "onfocus", "onclick", "ondblclick", "onmousedown", "onmouseup", "onmousemove", "onmouseover", "onmouseout", "onkeypress", "onkeydown", "onkeyup" };
        private readonly Stubs.Player m_player = new Stubs.Player();
        private readonly IWMPRegionalButtonEvents_EventProvider m_provider;
        private readonly System.Collections.Generic.List<string> m_heard = new System.Collections.Generic.List<string>();

        public EventProviderTests()
        {
            this.m_provider = new IWMPRegionalButtonEvents_EventProvider(this.m_player);
            return;
        }

        [Xunit.Fact]
        public void ConnectStoresEachSinksCookie()
        {
            IWMPRegionalButtonEvents_SinkHelper first = this.m_provider.Advise();
            Xunit.Assert.NotEqual(0, first.m_dwCookie);
            // With the stub the cookies run 1, 2, …, so the two sinks get different cookies.
            Xunit.Assert.NotEqual(first.m_dwCookie, this.m_provider.Advise().m_dwCookie);
        }

        [Xunit.Fact]
        public void EachEventRunsOnlyItsOwnHandler()
        {
            IWMPRegionalButtonEvents_SinkHelper sink = this.m_provider.Advise();
            foreach (string name in Names)
            {
                System.Reflection.FieldInfo field = typeof(IWMPRegionalButtonEvents_SinkHelper).GetField("m_" + name + "Delegate");
                // Since C# 5 the foreach variable is new on each pass, so each lambda records its
                // own name.
                System.Action handler = () => this.m_heard.Add(name);
                // Rebinds the Action's target and method to the field's own delegate type.
                field.SetValue(sink, System.Delegate.CreateDelegate(field.FieldType, handler.Target, handler.Method));
            }
            foreach (string name in Names)
                this.m_player.Raise(name);
            Xunit.Assert.Equal(Names, this.m_heard);
        }

        [Xunit.Fact]
        public void EventsWithoutHandlersAreDropped()
        {
            // There is no assertion: the test passes only if raising events with unset delegate
            // fields throws nothing.
            this.m_provider.Advise();
            foreach (string name in Names)
                this.m_player.Raise(name);
        }

        [Xunit.Fact]
        public void DisconnectedSinkHearsNothing()
        {
            IWMPRegionalButtonEvents_SinkHelper sink = this.m_provider.Advise();
            sink.m_onclickDelegate = () => this.m_heard.Add("onclick");
            // The stub removes the sink here, so Raise finds no sinks.
            this.m_provider.Unadvise(sink);
            this.m_player.Raise("onclick");
            Xunit.Assert.Empty(this.m_heard);
        }
    }
}
