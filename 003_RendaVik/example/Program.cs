// Example caller of the RendaVik library. Each command creates the library's classes as the COM
// caller would, runs one job and prints its result.
using System;
using System.IO;
using Newtonsoft.Json;
using RendaVik;

namespace RendaVikExample
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: RendaVikExample.exe <command> [arguments]");
                Console.WriteLine("  form10b <json file>   Form 10B init data (as the portal sends it) to the online Form 10B");
                Console.WriteLine("  filingdata <uid> <pwd> [year]              log in to the portal and print the filing status");
                Console.WriteLine("  filingfiles <uid> <pwd> <rootdir> [year]   the same, saving each return's files under rootdir");
                return 1;
            }
            switch (args[0])
            {
                case "form10b":
                {
                    var init = JsonConvert.DeserializeObject<CForm10BInitResponse>(File.ReadAllText(args[1]));
                    C10BOnline form = init.GetForm10B();
                    Console.WriteLine(form == null ? "no Form 10B data" : JsonConvert.SerializeObject(form, Formatting.Indented,
                        new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore, DefaultValueHandling = DefaultValueHandling.Ignore }));
                    return form == null ? 1 : 0;
                }
                case "filingdata":
                case "filingfiles":
                {
                    // The filing status as JSON ("[...]"), or the error text.
                    var session = new CITSession();
                    string text = args[0] == "filingdata"
                        ? session.GetFilingData(args[1], args[2], args.Length > 3 ? args[3] : "")
                        : session.GetFilingDataWithFiles(args[1], args[2], args[3], args.Length > 4 ? args[4] : "");
                    Console.WriteLine(text);
                    return session.oLoginResponse == null ? 1 : 0;
                }
                default:
                    Console.WriteLine("unknown command: " + args[0]);
                    return 1;
            }
        }
    }
}
