// Stand-in for the MCA prefill SOAP service (PrefillService and NCAPrefillService), which can't be had here.
// A small HTTP server on 127.0.0.1 that answers the SOAP calls PrefillDetail sends (getDIN3Details,
// getCompanyDetailsForCIN, getCmpnyFinancialParameters, getNCAPrefillDetails with callID DIN or CIN) from the
// directors and companies in prefill-data.xml; an unknown DIN or CIN gets a SOAP fault (HTTP 500).
// The code's URLs name the real host: the client reaches this server as its HTTP proxy (http_proxy, or
// WebRequest.DefaultWebProxy in tests). A TcpListener is used because Mono's HttpListener only takes a request
// for another host (the proxied mca.gov.in) on a wildcard prefix, and that listens on every interface.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace McaPrefill
{
    public class McaPrefillServer
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string PrefillNs = "http://prefill.eforms.userinterface.mydca.dca21.com";
        const string NcaNs = "http://ncaprifill.org/wsdl";

        private readonly XmlDocument _data = new XmlDocument();
        private TcpListener _listener;

        public int Port { get; private set; }

        public McaPrefillServer(string dataFile = null)
        {
            _data.Load(dataFile ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "prefill-data.xml"));
        }

        // Starts listening on 127.0.0.1:port (0 takes a free port) and returns the port.
        public int Start(int port)
        {
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
            new Thread(AcceptLoop) { IsBackground = true }.Start();
            return Port;
        }

        public void Stop()
        {
            _listener.Stop();
        }

        private void AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try { client = _listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Serve(client));
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                string[] head = ReadHead(stream).Split(new[] { "\r\n" }, StringSplitOptions.None);
                var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                for (int i = 1; i < head.Length; i++)
                {
                    int colon = head[i].IndexOf(':');
                    if (colon > 0)
                        headers[head[i].Substring(0, colon).Trim()] = head[i].Substring(colon + 1).Trim();
                }
                if (headers.TryGetValue("Expect", out string expect) && expect.StartsWith("100", StringComparison.Ordinal))
                    Write(stream, "HTTP/1.1 100 Continue\r\n\r\n");
                headers.TryGetValue("Content-Length", out string length);
                var body = new byte[length == null ? 0 : int.Parse(length)];
                for (int read = 0; read < body.Length;)
                {
                    int n = stream.Read(body, read, body.Length - read);
                    if (n == 0) break;
                    read += n;
                }
                string[] requestLine = head[0].Split(' ');
                string path = new Uri(new Uri("http://127.0.0.1/"), requestLine.Length > 1 ? requestLine[1] : "/").AbsolutePath;

                int status;
                string reply;
                try { status = Answer(requestLine[0], path, body, out reply); }
                catch (XmlException e) { status = 500; reply = Fault("Client", "Not a SOAP request: " + e.Message); }
                byte[] bytes = Encoding.UTF8.GetBytes(reply);
                Write(stream, "HTTP/1.1 " + status + (status == 200 ? " OK" : status == 404 ? " Not Found" : " Internal Server Error") +
                    "\r\nContent-Type: text/xml; charset=utf-8\r\nContent-Length: " + bytes.Length + "\r\nConnection: close\r\n\r\n");
                stream.Write(bytes, 0, bytes.Length);
            }
        }

        private static string ReadHead(Stream stream)
        {
            var head = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) != -1)
            {
                head.Append((char)b);
                if (head.Length >= 4 && head.ToString(head.Length - 4, 4) == "\r\n\r\n")
                    return head.ToString(0, head.Length - 4);
            }
            return head.ToString();
        }

        private static void Write(Stream stream, string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }

        // Works out the reply to one SOAP call; returns the HTTP status.
        private int Answer(string method, string path, byte[] request, out string reply)
        {
            bool prefill = path == "/DCAPortalWeb/services/PrefillService";
            if (method != "POST" || (!prefill && path != "/FOServicesWeb/NCAPrefillService"))
            {
                reply = Fault("Client", "No SOAP service at " + method + " " + path);
                return 404;
            }
            var envelope = new XmlDocument();
            envelope.Load(new MemoryStream(request));
            var ns = new XmlNamespaceManager(envelope.NameTable);
            ns.AddNamespace("soap", SoapNs);
            XmlNode call = envelope.SelectSingleNode("/soap:Envelope/soap:Body/*", ns);
            string operation = call == null ? "" : call.LocalName;
            string expectedNs = prefill ? PrefillNs : NcaNs;
            if (call == null || call.NamespaceURI != expectedNs)
            {
                reply = Fault("Client", "Unknown operation " + operation + " at " + path);
                return 500;
            }

            var parts = new List<XmlNode>();
            string key = "";
            string callId = prefill ? "" : Text(call, "NCAPrefillProcessorDTO/callID");
            if (operation == "getDIN3Details" || callId == "DIN")
            {
                key = prefill ? Text(call, "*[local-name()='strDIN']") : Text(call, "NCAPrefillProcessorDTO/din");
                XmlNode director = _data.SelectSingleNode("/mcaPrefill/director[@din=" + Literal(key) + "]");
                if (director != null)
                    parts.Add(director);
            }
            else if (operation == "getCompanyDetailsForCIN" || operation == "getCmpnyFinancialParameters" || callId == "CIN")
            {
                key = operation == "getCompanyDetailsForCIN" ? Text(call, "*[local-name()='strCIN']")
                    : operation == "getCmpnyFinancialParameters" ? Text(call, "*[local-name()='strCmpnyId']")
                    : Text(call, "NCAPrefillProcessorDTO/cin");
                XmlNode company = _data.SelectSingleNode("/mcaPrefill/company[@cin=" + Literal(key) + "]");
                if (company != null && operation != "getCmpnyFinancialParameters")
                    parts.Add(company.SelectSingleNode("details"));
                if (company != null && operation != "getCompanyDetailsForCIN")
                    parts.Add(company.SelectSingleNode("financial"));
            }
            else
            {
                reply = Fault("Client", "Unknown operation " + operation + (callId == "" ? "" : " with callID " + callId));
                return 500;
            }
            if (parts.Count == 0)
            {
                reply = Fault("Server", "No record for " + (callId == "" ? operation : callId) + " " + key);
                return 500;
            }
            reply = Reply(call, prefill ? operation + "Return" : "return", parts);
            return 200;
        }

        // Envelope / Body / <operation>Response / <returnName> / one element per part, named like the part.
        private static string Reply(XmlNode call, string returnName, List<XmlNode> parts)
        {
            var doc = new XmlDocument();
            XmlElement envelope = doc.CreateElement("soapenv", "Envelope", SoapNs);
            doc.AppendChild(envelope);
            XmlElement body = doc.CreateElement("soapenv", "Body", SoapNs);
            envelope.AppendChild(body);
            XmlElement response = doc.CreateElement("ns1", call.LocalName + "Response", call.NamespaceURI);
            body.AppendChild(response);
            XmlElement result = doc.CreateElement(returnName);
            response.AppendChild(result);
            foreach (XmlNode part in parts)
            {
                XmlElement record = doc.CreateElement(part.Name);
                foreach (XmlNode field in part.SelectNodes("*"))
                    record.AppendChild(doc.ImportNode(field, true));
                result.AppendChild(record);
            }
            return doc.OuterXml;
        }

        private static string Fault(string code, string message)
        {
            return "<soapenv:Envelope xmlns:soapenv=\"" + SoapNs + "\"><soapenv:Body><soapenv:Fault><faultcode>soapenv:" + code +
                "</faultcode><faultstring>" + System.Security.SecurityElement.Escape(message) + "</faultstring></soapenv:Fault></soapenv:Body></soapenv:Envelope>";
        }

        private static string Text(XmlNode node, string xpath)
        {
            XmlNode found = node.SelectSingleNode(xpath);
            return found == null ? "" : found.InnerText.Trim();
        }

        private static string Literal(string value)
        {
            return value.Contains("'") ? "\"" + value.Replace("\"", "") + "\"" : "'" + value + "'";
        }
    }
}
