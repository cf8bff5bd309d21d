namespace WebService.Tests {
    using System.Net;
    using System.Net.Sockets;

    // The stand-in server of stubs/, started once on a free loopback port for all tests.
    public static class StandIn {

        public static readonly WSIdentitySoap Identity = new WSIdentitySoap { Appid = "tests", Token = "tests" };

        public static readonly string Url = Stubs.Program.Start(FreePort()).Prefix;

        // A loopback URL where nothing listens.
        public static readonly string Closed = "http://127.0.0.1:" + FreePort() + "/";

        private static int FreePort() {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
