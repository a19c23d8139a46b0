// A plain stand-in for the wsMain web service: see StandIn.cs.
using System;
using System.Threading;

namespace wsMain {
    public static class Program {
        public static int Main(string[] args) {
            if (args.Length != 1) {
                Console.Error.WriteLine("usage: wsMain <address>, such as http://127.0.0.1:8731/");
                return 2;
            }
            using StandIn standIn = new StandIn();
            standIn.Start(args[0]);
            Console.WriteLine("wsMain stand-in listening on " + args[0] + " (Ctrl+C stops it)");
            using ManualResetEventSlim stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
            stop.Wait();
            return 0;
        }
    }
}
