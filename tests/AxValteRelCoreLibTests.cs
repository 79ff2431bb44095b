/*
 * Tests AxValteRelCoreLib together with the engine and AxHost compiled into the assembly under the
 * alias ax. That AxHost has the same full name as the framework's, so the alias is how the tests
 * reach it. Hosted shows a form so the control gets its handle, engine object and sink. Initialize
 * then gives the engine a user, which registerServer and call need before they succeed.
 */
extern alias ax;
using System.Collections.Generic;
using System.Windows.Forms;
using ax::AxValsaVia;
using Xunit;
using AxHost = ax::System.Windows.Forms.AxHost;

public class AxValteRelCoreLibTests
{
    static AxValteRelCoreLib Hosted(Form form)
    {
        AxValteRelCoreLib sip = new AxValteRelCoreLib();
        form.Controls.Add(sip);
        // Showing the form creates the handle, and with it the engine object and event sink; until
        // then every engine method throws, as the first test checks.
        form.Show();
        return sip;
    }

    static int Initialize(AxValteRelCoreLib sip)
    {
        string user = "alice", display = "Alice", auth = "alice", password = "", agent = "tests", localIp = "127.0.0.1";
        string domain = "example.com", proxy = "", outbound = "", stun = "";
        return sip.initialize(0, 0, 8, ref user, ref display, ref auth, ref password, ref agent, ref localIp, 5060, ref domain, ref proxy, 5060, ref outbound, 0, ref stun, 0);
    }

    [Fact]
    public void AMethodCalledBeforeTheControlIsCreatedThrows()
    {
        AxValteRelCoreLib sip = new AxValteRelCoreLib();
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => sip.registerServer(3600));
    }

    [Fact]
    public void RegisterServerFailsBeforeInitializeAndSucceedsAfter()
    {
        using (Form form = new Form())
        {
            AxValteRelCoreLib sip = Hosted(form);
            List<string> events = new List<string>();
            sip.registerFailure += (sender, e) => events.Add("registerFailure " + e.code);
            sip.registerSuccess += (sender, e) => events.Add("registerSuccess");

            // Without initialize the engine has no user, so it raises registerFailure carrying the
            // same nonzero code it returns; the next assertion ties the two together.
            int failed = sip.registerServer(3600);
            Assert.NotEqual(0, failed);
            Assert.Equal(new[] { "registerFailure " + failed }, events);

            events.Clear();
            Assert.Equal(0, Initialize(sip));
            Assert.Equal(0, sip.registerServer(3600));
            Assert.Equal(new[] { "registerSuccess" }, events);
        }
    }

    [Fact]
    public void CallReturnsTheSessionIdThatInviteTryingCarries()
    {
        using (Form form = new Form())
        {
            AxValteRelCoreLib sip = Hosted(form);
            List<int> trying = new List<int>();
            sip.inviteTrying += (sender, e) => trying.Add(e.sessionId);
            Initialize(sip);

            string callTo = "sip:bob@example.com";
            int sessionId = sip.call(ref callTo, 1);

            Assert.True(sessionId > 0);
            Assert.Equal(new[] { sessionId }, trying);
        }
    }

    [Fact]
    public void HandlersChangeRefArgumentsAndNotByValueOnes()
    {
        AxValteRelCoreLib sip = new AxValteRelCoreLib();
        int seenCode = 0;
        // The handler reads e.code and then overwrites both fields. Only reason is a ref argument,
        // so only its new value reaches the caller's variable.
        sip.registerFailure += (sender, e) => { seenCode = e.code; e.reason = "changed"; e.code = 99; };
        string reason = "timeout";
        int code = 408;

        // The multicaster is called directly, with no form or engine: it builds the event args,
        // runs the handler and copies reason back.
        new AxValteRelCoreLibEventMulticaster(sip).registerFailure(ref reason, code);

        Assert.Equal("changed", reason);
        Assert.Equal(408, seenCode);
        Assert.Equal(408, code);
    }
}
