// Example caller of the RendaVik library. Each command creates the library's classes as the COM
// caller would, runs one job and prints its result.
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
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
                Console.WriteLine("  itrdsc <uid> <pwd> <ay> <itr json> [ITR-6|ITR-5]   file the return signed with the DSC; prints the ack");
                Console.WriteLine("  cdsc <uid> <pwd> <ay> <arn> <itr json> [ITR-6|ITR-5]   sign and file a return submitted earlier (ARN) with CDSC");
                Console.WriteLine("  ais <uid> <pwd> <year>                     the Annual Information Statement of a year (20222023) as JSON");
                Console.WriteLine("  aisnew <uid> <pwd> <year>                  the same statement as lines");
                Console.WriteLine("  everify <uid> <pwd> <year> <ack number>    create the Aadhaar OTP to e-verify a return, print its transaction id");
                Console.WriteLine("  tax29b <uid> <pwd> <year> <client PAN> <form29b.json>             file Form 29B for the client");
                Console.WriteLine("  audit3cb <uid> <pwd> <year> <client PAN> <report.json> [bs] [pl]   file the 3CB-3CD report with the DSC");
                Console.WriteLine("  audit3ca <uid> <pwd> <year> <client PAN> <report.json> [bs] [pl]   file the 3CA-3CD report with the DSC");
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
                case "itrdsc":
                {
                    // The acknowledgement number, or the error text; then the submit's ARN and the portal's check of the DSC.
                    var session = new CITSession();
                    string itrType = args.Length > 5 ? args[5] : "ITR-6";
                    string ack = session.PostITRReturnWithDSC(args[1], args[2], args[3], itrType, File.ReadAllText(args[4]), "O", "11", "P", "", itrType.Substring(4));
                    Console.WriteLine(ack);
                    Console.WriteLine("ARN " + session.iTRReturnSubmitResultX?.arnNumber + ", DSC " + session.oCITR6dscExpiryResponse?.commonName + " valid to " + session.oCITR6dscExpiryResponse?.expiryDate);
                    return ack.All(char.IsDigit) ? 0 : 1;
                }
                case "cdsc":
                {
                    // CDSC's steps for a caller holding a session: without one they answer "Invalid Session".
                    Console.WriteLine("without a session: " + new CDSC().SignITR6Step1("", "", args[1]));
                    var session = new CITSession();
                    session.GetFilingData(args[1], args[2], args[3]);
                    session.iTRReturnSubmitResultX = new ITRReturnSubmitResult { arnNumber = args[4] };
                    session.oITRReturnSubmitRequestDataFinalSubmit = new ITRReturnSubmitRequestDataFinalSubmit { formData = new ITRReturnSubmitRequestData { formData = JObject.Parse(File.ReadAllText(args[5])) } };
                    var dsc = new CDSC(session);
                    Console.WriteLine("step 1: " + dsc.SignITR6Step1("", "", args[1]));
                    string filed = args.Length > 6 && args[6] == "ITR-5" ? dsc.SignITR5Step2("", "", args[1]) : dsc.SignITR6Step2("", "", args[1]);
                    Console.WriteLine("step 2: " + filed);
                    return filed == "True" ? 0 : 1;
                }
                case "ais":
                case "aisnew":
                {
                    // The statement, or "ERRR" on any failure.
                    string[] lines = args[0] == "ais" ? new[] { new CITSession().GetAIS(args[1], args[2], args[3]) } : new CITSession().GetAISNew(args[1], args[2], args[3]);
                    Console.WriteLine(string.Join(Environment.NewLine, lines));
                    return lines[0] == "ERRR" ? 1 : 0;
                }
                case "everify":
                {
                    // The Aadhaar transaction id, or the error text.
                    var session = new CITSession();
                    Console.WriteLine(session.EVerifyReturnCreatingAadharOTP(args[1], args[2], "", "", args[3], args[4]));
                    return session.oEverifyOtpUsingAadharResponseDataGenerateMobileOTP == null ? 1 : 0;
                }
                case "tax29b":
                case "audit3cb":
                case "audit3ca":
                {
                    // The acknowledgement number, or the error text.
                    var session = new CITSession();
                    string bs = args.Length > 6 ? args[6] : null, pl = args.Length > 7 ? args[7] : null;
                    string text = args[0] == "tax29b" ? session.PostTax29B(args[1], args[2], args[3], args[4], args[5])
                        : args[0] == "audit3cb" ? session.PostTax3CBCDWithDSC(args[1], args[2], args[3], args[4], args[5], "O", "0", bs, pl)
                        : session.PostTax3CACDWithDSC(args[1], args[2], args[3], args[4], args[5], "O", "0", bs, pl);
                    Console.WriteLine(text);
                    return !string.IsNullOrEmpty(text) && text.All(char.IsDigit) ? 0 : 1;
                }
                default:
                    Console.WriteLine("unknown command: " + args[0]);
                    return 1;
            }
        }
    }
}
