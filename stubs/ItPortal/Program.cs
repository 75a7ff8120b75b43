// Stand-in for the income-tax e-filing portal: a small HTTP server on 127.0.0.1 that answers the requests the
// RendaVik code sends, from the data files in data/. Not the real portal; see README "003_RendaVik: portal stand-in".
using System;
using System.IO;
using System.Threading;

namespace ItPortal
{
    public static class Program
    {
        /// <summary>ItPortal.exe [port=8089] [dataDir=data beside the exe]; runs until Ctrl+C.</summary>
        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8089;
            string dataDir = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            var server = new PortalServer(dataDir);
            server.Log = true;
            server.Start(port);
            Console.WriteLine("ItPortal stand-in listening on " + server.BaseAddress + " (" + server.RouteCount + " routes)");
            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.WaitOne();
            server.Stop();
            return 0;
        }
    }
}
