// Example caller of 004_PDFXMLImport: creates its classes as the COM caller would and runs the job named in args[0].
// The prefill commands go to the MCA prefill stand-in through http_proxy (see README).
using System;
using System.IO;
using System.Net;
using iTextSharp.text.pdf;
using PDFXMLImport;

namespace PDFXMLImportExample
{
    static class Program
    {
        static int Main(string[] args)
        {
            string command = args.Length > 0 ? args[0] : "";
            string arg = args.Length > 1 ? args[1] : "";
            var prefill = new PrefillDetail();
            try
            {
                switch (command)
                {
                    case "import":
                        string here = AppDomain.CurrentDomain.BaseDirectory;
                        string output = args.Length > 1 ? args[1] : "filled.pdf";
                        string data = args.Length > 2 ? args[2] : Path.Combine(here, "data.xml");
                        string template = args.Length > 3 ? args[3] : Path.Combine(here, "template.pdf");
                        new clsPDFXMLImport.importXML().importXMLtoPDF(output, data, template);
                        Console.WriteLine("wrote " + Path.GetFullPath(output));
                        Console.WriteLine(new PdfReader(output).AcroFields.Xfa.DatasetsNode.OuterXml);
                        return 0;
                    case "din":
                        prefill.GetDINDetail(arg);
                        PrintProperties(prefill);
                        return 0;
                    case "company":
                        prefill.GetCompanyDetail(arg);
                        PrintProperties(prefill);
                        return 0;
                    case "cin":
                        Console.WriteLine(prefill.GetCINDetail(arg));
                        return 0;
                    case "dinnew":
                        Console.WriteLine(prefill.GetDINDetailNew(arg));
                        return 0;
                    case "cinnew":
                        Console.WriteLine(prefill.GetCINDetailNew(arg, 0));
                        return 0;
                    case "dinnewbkp":
                        Console.WriteLine(prefill.GetDINDetailNewBKP(arg));
                        return 0;
                    case "cinnewbkp":
                        Console.WriteLine(prefill.GetCINDetailNewBKP(arg, 0));
                        return 0;
                }
            }
            catch (WebException e)
            {
                Console.WriteLine("error: " + e.Message);
                return 2;
            }
            Console.WriteLine("usage: import [output.pdf] [data.xml] [template.pdf] | din DIN | company CIN | cin CIN | dinnew DIN | cinnew CIN | dinnewbkp DIN | cinnewbkp CIN");
            return 1;
        }

        // The properties the look-up filled.
        static void PrintProperties(PrefillDetail prefill)
        {
            foreach (var property in typeof(PrefillDetail).GetProperties())
            {
                var value = (string)property.GetValue(prefill);
                if (value != "")
                    Console.WriteLine(property.Name + ": " + value);
            }
        }
    }
}
