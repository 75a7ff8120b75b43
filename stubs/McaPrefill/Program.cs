// Stand-in for the MCA prefill SOAP service: starts McaPrefillServer on 127.0.0.1 at the port given.
using System;
using System.Threading;

namespace McaPrefill
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
            var server = new McaPrefillServer(args.Length > 1 ? args[1] : null);
            server.Start(port);
            Console.WriteLine("MCA prefill stand-in on 127.0.0.1:" + server.Port + " (run the caller with http_proxy=http://127.0.0.1:" + server.Port + ")");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
