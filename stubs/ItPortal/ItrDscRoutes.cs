// Stand-in for the income-tax e-filing portal: an ITR filed with a DSC. The return is submitted (it gets an ARN and
// waits for its signature), the DSC's certificate is checked for expiry, the portal gives the data to sign, takes the
// token's CMS signature (pkcsSignService) and checks it with the certificate inside it, confirms it (verifyDsc), and
// the final submit (wzrd) files the return with a new acknowledgement number. A missing or wrong signature is refused.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace ItPortal
{
    static class ItrDscRoutes
    {
        /// <summary>A submitted return waiting for its DSC, by ARN.</summary>
        class PendingItr
        {
            public string userId, formName, ay, filingTypeCd, incomeTaxSecCd, dataToSign;
            public JObject formData;
            public bool signed, verified;
        }

        static long _lastArn = 700000000000000L;

        static ConcurrentDictionary<string, PendingItr> Pending(PortalRequest req) =>
            req.Data.State<ConcurrentDictionary<string, PendingItr>>("itrWithDsc");

        static PendingItr Find(PortalRequest req, string arn) =>
            Pending(req).TryGetValue(arn ?? "", out var p) && p.userId == req.User.userId ? p : null;

        static PortalResponse Refused(string desc, string code = "EF500051") => PortalResponse.Json(new
        {
            messages = new[] { PortalResponse.Message(code, "ERROR", desc) },
            errors = new[] { new { errCd = code, errDesc = desc } },
            successFlag = false,
            httpStatus = "400",
        });

        /// <summary>ITRReturnSubmitRequestData: an ITR-5 (firm) or ITR-6 (company) of the logged-in user, as JSON whose PAN is the user's.</summary>
        [Route("POST", "/iec/itrweb/auth/v0.1/returns/submit")]
        static PortalResponse Submit(PortalRequest req)
        {
            var header = req.Json["header"] as JObject;
            var form = req.Json["formData"] as JObject;
            string formName = (string)header?["formName"];
            if (header == null || form == null) return Refused("The return has no header or no form data");
            if (formName != (req.User.entityType == "COM" ? "ITR-6" : req.User.entityType == "FIR" ? "ITR-5" : null))
                return Refused(formName + " cannot be filed by this user with a DSC here");
            if ((string)header["entityNum"] != req.User.userId || form.SelectTokens("..PAN").FirstOrDefault()?.ToString() != req.User.userId)
                return Refused("The PAN of the return is not the PAN of the logged-in user");
            if (!int.TryParse((string)header["ay"], out _)) return Refused("Invalid assessment year " + header["ay"]);
            string arn = Interlocked.Increment(ref _lastArn).ToString();
            Pending(req)[arn] = new PendingItr
            {
                userId = req.User.userId, formName = formName, ay = (string)header["ay"], formData = form,
                filingTypeCd = (string)header["filingTypeCd"], incomeTaxSecCd = (string)header["incomeTaxSecCd"],
            };
            return PortalResponse.Json(new
            {
                messages = new[] { PortalResponse.Message("EF20001", "INFO", formName + " submitted; verify it with the DSC") },
                errors = new object[0],
                reqId = Guid.NewGuid().ToString("N"),
                arnNumber = arn,
                successFlag = true,
                httpStatus = "200",
            });
        }

        /// <summary>The certificate read from the token (Base64): its details and whether it has expired.</summary>
        [Route("POST", "/iec/dscservices/auth/saveEntity", Service = "dscExpiryCheck")]
        static PortalResponse ExpiryCheck(PortalRequest req)
        {
            var cert = new X509Certificate2(Convert.FromBase64String(req.Value("certificate") ?? ""));
            return PortalResponse.Json(new
            {
                messages = new object[0],
                errors = new object[0],
                serialNumber = cert.SerialNumber,
                expiryDate = cert.NotAfter.ToString("dd/MM/yyyy"),
                expiryDateFormat = "dd/MM/yyyy",
                fromDate = cert.NotBefore.ToString("dd/MM/yyyy"),
                commonName = cert.GetNameInfo(X509NameType.SimpleName, false),
                userInfo = req.Value("userInfo"),
                issuerDN = cert.Issuer,
                subjectDN = cert.Subject,
                dscExpired = cert.NotAfter < DateTime.Now,
                foreignDirector = false,
            });
        }

        /// <summary>The data the token must sign for a submitted return (dscId = its ARN).</summary>
        [Route("POST", "/iec/dscservices/auth/saveEntity", Service = "dscDataToSign")]
        static PortalResponse DataToSign(PortalRequest req)
        {
            string arn = req.Value("dscId");
            var p = Find(req, arn);
            if (p == null) return Refused("No submitted return " + arn + " waits for a DSC");
            string txnId = Guid.NewGuid().ToString("N");
            p.dataToSign = p.formName + "|" + p.userId + "|" + arn + "|" + txnId;
            p.signed = p.verified = false;
            return PortalResponse.Json(new { messages = new object[0], errors = new object[0], txnId, dataToSign = p.dataToSign, dscCommenced = true, ackNum = arn });
        }

        /// <summary>FO-052 pkcsSignService: responseData is the token's CMS signature of the data given; it is checked with its certificate.</summary>
        [Route("POST", "/iec/dscservices/auth/saveEntity", Service = "pkcsSignService")]
        static PortalResponse Sign(PortalRequest req)
        {
            var p = Find(req, req.Value("dscId"));
            if (p?.dataToSign == null) return Refused("No data was given to sign for " + req.Value("dscId"));
            var cms = new SignedCms();
            try
            {
                cms.Decode(Convert.FromBase64String(req.Value("responseData") ?? ""));
                cms.CheckSignature(true);
            }
            catch (Exception e) when (e is FormatException || e is System.Security.Cryptography.CryptographicException)
            {
                return Refused("The signature is missing or invalid: " + e.Message, "EF500052");
            }
            X509Certificate2 cert = cms.SignerInfos[0].Certificate;
            if (Encoding.UTF8.GetString(cms.ContentInfo.Content) != p.dataToSign) return Refused("The signature is not over the data given", "EF500052");
            if (cert.SerialNumber.TrimStart('0') != (req.Value("certificateId") ?? "").TrimStart('0').ToUpperInvariant())
                return Refused("The signature is not made with certificate " + req.Value("certificateId"), "EF500052");
            if (cert.NotAfter < DateTime.Now) return Refused("The DSC has expired", "EF500053");
            p.signed = true;
            return PortalResponse.Json(new { messages = new object[0], errors = new object[0], pkscSign = "Y", serialNumber = cert.SerialNumber, commonName = cert.GetNameInfo(X509NameType.SimpleName, false), dscExpired = false });
        }

        /// <summary>FO-091 verifyDsc: the return's signature has been taken.</summary>
        [Route("POST", "/iec/verificationservices/auth/saveEntity", Service = "verifyDsc")]
        static PortalResponse Verify(PortalRequest req)
        {
            var p = Find(req, req.Value("dscId"));
            if (p == null || !p.signed) return Refused("The return " + req.Value("dscId") + " is not signed with a DSC", "EF500052");
            p.verified = true;
            return PortalResponse.Json(new { messages = new object[0], errors = new object[0], successFlag = true });
        }

        /// <summary>Final submit of a signed and verified return: it is filed with a new acknowledgement number.</summary>
        [Route("POST", "/iec/itrweb/auth/v0.1/returns/submit/wzrd")]
        static PortalResponse Wizard(PortalRequest req)
        {
            string arn = (string)req.Json["header"]?["ackNum"];
            var p = Find(req, arn);
            if (p == null || !p.verified) return Refused("The return " + arn + " has no verified DSC signature", "EF500052");
            if ((string)req.Json["header"]["formName"] != p.formName) return Refused("The return " + arn + " is an " + p.formName);
            Pending(req).TryRemove(arn, out _);
            var filed = req.Data.AddReturn(req.User, new PortalReturn
            {
                assmentYear = p.ay, formTypeCd = p.formName, filingTypeCd = p.filingTypeCd, incmTaxSecCd = p.incomeTaxSecCd,
                verifiedDt = DateTime.Today.ToString("yyyy-MM-dd"), formData = p.formData,
            });
            return PortalResponse.Json(new
            {
                messages = new[] { PortalResponse.Message("EF20002", "INFO", p.formName + " filed and verified with the DSC") },
                errors = new object[0],
                arnNumber = filed.ackNum,
                successFlag = true,
                transactionNo = arn,
                httpStatus = "200",
            });
        }
    }
}
