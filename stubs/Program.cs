// Stand-in for the remote web services: serves the proxies' operations from memory on this machine.
namespace WebService.Stubs {
    using System;
    using System.Threading;

    public static class Program {

        public static void Main(string[] args) {
            SoapHost host = Start(args.Length > 0 ? int.Parse(args[0]) : 8731);
            Console.WriteLine("Stand-in listening on " + host.Prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public static SoapHost Start(int port) {
            SoapHost host = new SoapHost("http://127.0.0.1:" + port + "/");
            host.Serve(typeof(OrderService), new OrderStore());
            host.Serve(typeof(ProductServices), new ProductStore());
            host.Serve(typeof(UserServices), new UserStore());
            host.Start();
            return host;
        }
    }
}
