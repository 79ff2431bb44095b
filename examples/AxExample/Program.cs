/*
 * Drives the engine control from the console. Main builds a form holding the control and hooks
 * four events to console output. It makes every engine call inside the form's Shown handler, so
 * the calls start only once the control has its window and engine object, and closing the form
 * afterwards ends Application.Run and the program.
 */
using System;
using System.Windows.Forms;
using AxValsaVia;

namespace AxExample
{
    /// <summary>
    /// A form hosting AxValteRelCoreLib. When shown, it initializes, registers, calls each SIP
    /// address given on the command line and ends each call, printing every result and every
    /// event the control raised; then it closes.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Form form = new Form();
            form.Text = "AxValteRelCoreLib";
            AxValteRelCoreLib sip = new AxValteRelCoreLib();
            form.Controls.Add(sip);

            // The handlers are attached before any engine call, so every event raised during the
            // calls below already has a listener.
            sip.registerSuccess += (sender, e) => Console.WriteLine("event registerSuccess");
            sip.registerFailure += (sender, e) => Console.WriteLine("event registerFailure reason=" + e.reason + " code=" + e.code);
            sip.inviteTrying += (sender, e) => Console.WriteLine("event inviteTrying sessionId=" + e.sessionId);
            sip.inviteClosed += (sender, e) => Console.WriteLine("event inviteClosed sessionId=" + e.sessionId);

            // Engine calls must wait for Shown, because until the control's handle exists its
            // methods throw AxHost.InvalidActiveXStateException, as the tests check.
            form.Shown += (sender, e) =>
            {
                string userName = "alice", displayName = "Alice", authName = "alice", password = "";
                string agent = "AxExample", localIp = "127.0.0.1", userDomain = "example.com";
                string proxyServer = "", outboundServer = "", stunServer = "";
                // Each string goes in by ref and so needs a variable. By the parameter names, the
                // numbers are transport 0, log level 0, 8 lines, local and proxy SIP ports 5060,
                // and outbound and STUN ports 0.
                Console.WriteLine("initialize: " + sip.initialize(0, 0, 8, ref userName, ref displayName, ref authName, ref password, ref agent, ref localIp, 5060, ref userDomain, ref proxyServer, 5060, ref outboundServer, 0, ref stunServer, 0));
                Console.WriteLine("registerServer: " + sip.registerServer(3600));
                foreach (string address in args)
                {
                    // A copy is needed because call takes its target by ref, and a foreach
                    // variable cannot be passed by ref.
                    string callTo = address;
                    int sessionId = sip.call(ref callTo, 1);
                    Console.WriteLine("call " + address + ": " + sessionId);
                    sip.terminateCall(sessionId);
                    Console.WriteLine("terminateCall " + sessionId);
                }
                form.Close();
            };
            Application.Run(form);
        }
    }
}
