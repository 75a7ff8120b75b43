// STAND-IN, not the real device: the DSC (digital signature certificate) token and its local signing utility.
// On start it makes a self-signed RSA test certificate on one token and answers the token steps of RendaVik's CDSC over
// HTTP on 127.0.0.1: list the token, list and read its certificate, open a signing session, sign. Signing is real: a
// CMS/PKCS#7 SignedData (SHA-256, the data and the certificate inside), so the portal stand-in can check it with the
// certificate. Every answer is JSON {errorMessage, responseData}; errorMessage is empty when the step worked.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Cms;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Utilities.Collections;
using Org.BouncyCastle.X509;

namespace DscSigner
{
    public class DscSignerServer
    {
        public const string TokenName = "TESTTOKEN";
        public const string CertClass = "Class 3";
        readonly HttpListener _listener = new HttpListener();
        readonly AsymmetricKeyParameter _privateKey;
        readonly Dictionary<string, string> _signSessions = new Dictionary<string, string>();
        public X509Certificate Certificate { get; }
        public string CertificateId => Certificate.SerialNumber.ToString(16).ToUpper();
        public string Address { get; private set; }

        /// <summary>Makes the token's key pair and certificate; expired gives a certificate whose validity has ended.</summary>
        public DscSignerServer(string commonName = "TEST DSC SIGNER", bool expired = false)
        {
            var keys = new RsaKeyPairGenerator();
            keys.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
            AsymmetricCipherKeyPair pair = keys.GenerateKeyPair();
            _privateKey = pair.Private;
            var name = new X509Name("CN=" + commonName + ",O=DscSigner test token");
            var gen = new X509V3CertificateGenerator();
            gen.SetSerialNumber(BigInteger.ValueOf(DateTime.UtcNow.Ticks));
            gen.SetIssuerDN(name);
            gen.SetSubjectDN(name);
            gen.SetNotBefore(expired ? DateTime.UtcNow.AddYears(-2) : DateTime.UtcNow.AddDays(-1));
            gen.SetNotAfter(expired ? DateTime.UtcNow.AddDays(-1) : DateTime.UtcNow.AddYears(2));
            gen.SetPublicKey(pair.Public);
            Certificate = gen.Generate(new Asn1SignatureFactory("SHA256WITHRSA", _privateKey));
        }

        /// <summary>Listens on http://127.0.0.1:port/ (a free port when 0) and returns that address.</summary>
        public string Start(int port = 0)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Address = "http://127.0.0.1:" + port + "/";
            _listener.Prefixes.Add(Address);
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
            return Address;
        }

        public void Stop() => _listener.Close();

        void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = _listener.GetContext(); } catch { return; }
                JObject answer;
                try
                {
                    string text = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    answer = Answer(ctx.Request.HttpMethod + " " + ctx.Request.Url.AbsolutePath.TrimEnd('/'),
                                    text.Trim().Length > 0 ? JObject.Parse(text) : new JObject());
                }
                catch (Exception e) { answer = Reply(e.Message, null); ctx.Response.StatusCode = 400; }
                byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString(Formatting.None));
                ctx.Response.ContentType = "application/json";
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        static JObject Reply(string errorMessage, object responseData) =>
            new JObject { ["errorMessage"] = errorMessage ?? "", ["responseData"] = responseData == null ? null : JToken.FromObject(responseData) };

        JObject Answer(string request, JObject body)
        {
            switch (request)
            {
                case "GET ":
                    return Reply(null, "DscSigner stand-in 1.0");
                case "GET /tokens":
                    return Reply(null, new[] { TokenName });
                case "POST /certificates":
                    if ((string)body["tokenName"] != TokenName) return Reply("Token " + body["tokenName"] + " is not connected", null);
                    return Reply(null, new[] { new {
                        certificateId = CertificateId, commonName = Certificate.SubjectDN.GetValueList(X509Name.CN)[0],
                        certClass = CertClass, serialNumber = CertificateId,
                        validFrom = Certificate.NotBefore.ToString("dd/MM/yyyy"), validTo = Certificate.NotAfter.ToString("dd/MM/yyyy") } });
                case "POST /certificate":
                    if ((string)body["tokenName"] != TokenName || (string)body["certificateId"] != CertificateId)
                        return Reply("Certificate " + body["certificateId"] + " is not on token " + body["tokenName"], null);
                    return Reply(null, Convert.ToBase64String(Certificate.GetEncoded()));
                case "POST /sign/init":
                    if ((string)body["tokenName"] != TokenName || (string)body["certificateId"] != CertificateId)
                        return Reply("Certificate " + body["certificateId"] + " is not on token " + body["tokenName"], null);
                    string signId = Guid.NewGuid().ToString("N");
                    lock (_signSessions) _signSessions[signId] = CertificateId;
                    return Reply(null, signId);
                case "POST /sign":
                    lock (_signSessions)
                        if (!_signSessions.Remove((string)body["signId"] ?? "")) return Reply("No signing session is open on the token", null);
                    if (DateTime.UtcNow > Certificate.NotAfter)
                        return Reply("The certificate on token " + TokenName + " expired on " + Certificate.NotAfter.ToString("dd/MM/yyyy"), null);
                    string data = (string)body["dataToSign"];
                    if (string.IsNullOrEmpty(data)) return Reply("There is no data to sign", null);
                    return Reply(null, Sign(Encoding.UTF8.GetBytes(data)));
                default:
                    return Reply("Unknown request " + request, null);
            }
        }

        /// <summary>CMS SignedData over the data (kept inside), with the signing certificate, in Base64.</summary>
        public string Sign(byte[] data)
        {
            var gen = new CmsSignedDataGenerator();
            gen.AddSigner(_privateKey, Certificate, CmsSignedGenerator.DigestSha256);
            gen.AddCertificates(CollectionUtilities.CreateStore(new List<X509Certificate> { Certificate }));
            return Convert.ToBase64String(gen.Generate(new CmsProcessableByteArray(data), true).GetEncoded());
        }
    }
}
