/*
 * Holds the shared pieces for the proxy tests: one identity, the URL of a server started when the
 * class is first used, and a loopback URL with no listener. EveryAsync reflects over a proxy and
 * starts each operation's Async overload with the operation name as userState. It pairs each call
 * with a TaskCompletionSource that the operation's Completed event resolves, then waits for all of
 * them with a 30-second cap and checks each outcome.
 */
namespace WebService.Tests {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Threading.Tasks;
    using Xunit;

    // The stand-in server of stubs/, started once on a free loopback port for all tests.
    public static class StandIn {

        public static readonly WSIdentitySoap Identity = new WSIdentitySoap { Appid = "tests", Token = "tests" };

        /// <summary>
        /// Static initialization runs this once per process, so one server is started and every
        /// test class shares it.
        /// </summary>
        public static readonly string Url = Stubs.Program.Start(FreePort()).Prefix;

        // A loopback URL where nothing listens.
        public static readonly string Closed = "http://127.0.0.1:" + FreePort() + "/";

        // Calls each OpAsync of the proxy, with the argument made for its parameter type and the operation's
        // name as state, and checks that each OpCompleted fires with the server's reply and that state.
        public static async Task<Dictionary<string, AsyncCompletedEventArgs>> EveryAsync(object proxy, Func<Type, string, object> argument) {
            Dictionary<string, TaskCompletionSource<AsyncCompletedEventArgs>> done = new Dictionary<string, TaskCompletionSource<AsyncCompletedEventArgs>>();
            // Only Async methods whose last parameter is userState are taken, which also skips
            // overloads without state. The operation name is the method name with Async removed.
            foreach (MethodInfo call in proxy.GetType().GetMethods().Where(m => m.Name.EndsWith("Async") && m.Name != "CancelAsync" && m.GetParameters().Last().Name == "userState")) {
                string operation = call.Name.Substring(0, call.Name.Length - "Async".Length);
                TaskCompletionSource<AsyncCompletedEventArgs> completed = new TaskCompletionSource<AsyncCompletedEventArgs>();
                done.Add(operation, completed);
                EventInfo raised = proxy.GetType().GetEvent(operation + "Completed");
                // Complete is bound over its first parameter to this operation's completion
                // source, so the one static method can serve any event whose args derive from
                // AsyncCompletedEventArgs.
                raised.AddEventHandler(proxy, Delegate.CreateDelegate(raised.EventHandlerType, completed, typeof(StandIn).GetMethod("Complete", BindingFlags.NonPublic | BindingFlags.Static)));
                ParameterInfo[] parameters = call.GetParameters();
                // Two parameters means the operation takes only identity and state; otherwise the
                // middle argument comes from the caller's factory.
                call.Invoke(proxy, parameters.Length == 2 ? new object[] { Identity, operation } : new object[] { Identity, argument(parameters[1].ParameterType, operation), operation });
            }
            // Waits until every call completes or 30 seconds pass, and the assertion after it
            // names any operation still pending.
            await Task.WhenAny(Task.WhenAll(done.Values.Select(d => d.Task)), Task.Delay(30000));
            Assert.Empty(done.Where(d => !d.Value.Task.IsCompleted).Select(d => d.Key));
            foreach (KeyValuePair<string, TaskCompletionSource<AsyncCompletedEventArgs>> operation in done) {
                AsyncCompletedEventArgs e = operation.Value.Task.Result;
                Assert.Null(e.Error);
                Assert.Equal(operation.Key, e.UserState);
                Assert.NotNull(e.GetType().GetProperty("Result").GetValue(e));
            }
            return done.ToDictionary(d => d.Key, d => d.Value.Task.Result);
        }

        private static void Complete(TaskCompletionSource<AsyncCompletedEventArgs> completed, object sender, AsyncCompletedEventArgs e) {
            // SetResult throws if the same operation's event fires a second time.
            completed.SetResult(e);
        }

        /// <summary>
        /// Binding to port 0 lets the operating system pick a free loopback port, which is released
        /// again for the caller to use.
        /// </summary>
        private static int FreePort() {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
