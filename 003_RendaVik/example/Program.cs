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
                Console.WriteLine("  ais <user id> <password> <year, as 20222023>      the Annual Information Statement (JSON)");
                Console.WriteLine("  aisnew <user id> <password> <year, as 20222023>   the same statement as lines");
                Console.WriteLine("  everify <user id> <password> <assessment year> <ack number>   create the Aadhaar OTP");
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
                case "ais":
                    Console.WriteLine(new CITSession().GetAIS(args[1], args[2], args[3]));
                    return 0;
                case "aisnew":
                    Console.WriteLine(string.Join(Environment.NewLine, new CITSession().GetAISNew(args[1], args[2], args[3])));
                    return 0;
                case "everify":
                    Console.WriteLine(new CITSession().EVerifyReturnCreatingAadharOTP(args[1], args[2], "", "", args[3], args[4]));
                    return 0;
                default:
                    Console.WriteLine("unknown command: " + args[0]);
                    return 1;
            }
        }
    }
}
