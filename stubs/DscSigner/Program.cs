// STAND-IN start program for the DSC token and its signing utility (a device): DscSigner [port] [--expired]
// Serves on http://127.0.0.1:port/ (default 5095, the address CDSC uses unless DSC_SIGNER_ADDRESS says otherwise).
using System;
using System.Linq;
using System.Threading;

namespace DscSigner
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Where(a => !a.StartsWith("--")).Select(int.Parse).DefaultIfEmpty(5095).First();
            var server = new DscSignerServer(expired: args.Contains("--expired"));
            Console.WriteLine("DscSigner on " + server.Start(port) + " token " + DscSignerServer.TokenName + " certificate " + server.CertificateId);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
