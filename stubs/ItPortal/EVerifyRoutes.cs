// Stand-in for the income-tax e-filing portal: e-verification of a return by Aadhaar OTP. It lists the logged-in
// user's returns pending verification (those of portal.json or filed while it runs with no verification date),
// validates one by acknowledgement number and assessment year, opens an Aadhaar OTP transaction for it and creates
// the OTP sent to the mobile number linked with Aadhaar. A return that is not pending is refused at every step.
using System;
using System.Collections.Concurrent;
using System.Linq;

namespace ItPortal
{
    static class EVerifyRoutes
    {
        const string Path = "/iec/verificationservices/auth/saveEntity";

        /// <summary>An open Aadhaar OTP transaction; Otp is empty until the OTP is generated.</summary>
        public class AadhaarTxn
        {
            public string UserId, AckNum, Otp = "";
        }

        class Txns : ConcurrentDictionary<string, AadhaarTxn> { }

        static readonly Random Rnd = new Random();

        static object[] None => new object[0];

        static object Header => new { formName = "FO-091-EVERI" };

        static PortalReturn Pending(PortalRequest req, string ackNum)
        {
            var r = req.Data.FindReturn(req.User, ackNum);
            return r != null && r.verifiedDt == null ? r : null;
        }

        static PortalResponse NotPending(string ackNum) =>
            PortalResponse.Error("EF50061", "Return with acknowledgement number " + ackNum + " is not pending for e-verification.");

        static long Millis(string date) => new DateTimeOffset(DateTime.Parse(date), TimeSpan.FromHours(5.5)).ToUnixTimeMilliseconds();

        /// <summary>Days past the 30 days allowed for verifying a return.</summary>
        static int Delay(PortalReturn r) => Math.Max(0, (DateTime.Today - DateTime.Parse(r.ackDt)).Days - 30);

        [Route("POST", Path, Service = "eVerifyReturnPostLoginService")]
        static PortalResponse PendingList(PortalRequest req) => PortalResponse.Json(new
        {
            header = Header,
            messages = None,
            errors = None,
            activeList = req.User.returns.Where(r => r.verifiedDt == null).Select(r => new
            {
                efileStatus = "Pending for e-Verification",
                r.ackNum,
                assmentYear = int.Parse(r.assmentYear),
                entityNum = req.User.userId,
                noOfDelay = Delay(r),
                submitTmstmp = Millis(r.ackDt),
                ackDt = Millis(r.ackDt),
                r.filingTypeCd,
                r.formTypeCd,
            }).ToArray(),
        });

        /// <summary>{ackNum, assmentYear}: the return must be the user's, of that year and pending.</summary>
        [Route("POST", Path, Service = "eVerifyReturnRevisedValidation")]
        static PortalResponse Validate(PortalRequest req)
        {
            var r = Pending(req, req.Value("ackNum"));
            if (r == null || r.assmentYear != req.Value("assmentYear")) return NotPending(req.Value("ackNum"));
            return PortalResponse.Json(new
            {
                header = Header,
                messages = None,
                errors = None,
                entityNum = req.User.userId,
                entityType = req.User.entityType,
                assmentYear = int.Parse(r.assmentYear),
                r.filingTypeCd,
                verStatus = "N",
                noOfDelay = Delay(r),
                unRegisteredUserFlag = "N",
            });
        }

        /// <summary>{ackNum, moduleCode, selectionFlag}: opens an Aadhaar OTP transaction for a pending return.</summary>
        [Route("POST", Path, Service = "everifyOtpUsingAadhar")]
        static PortalResponse OpenTxn(PortalRequest req)
        {
            string ackNum = req.Value("ackNum");
            if (Pending(req, ackNum) == null) return NotPending(ackNum);
            string txnId;
            lock (Rnd) txnId = DateTime.Now.ToString("yyyyMMddHHmmss") + Rnd.Next(100000, 1000000);
            req.Data.State<Txns>("everify.txns")[txnId] = new AadhaarTxn { UserId = req.User.userId, AckNum = ackNum };
            return PortalResponse.Json(new
            {
                header = Header, messages = None, errors = None, panNumber = req.User.userId, ackNum,
                moduleCode = req.Value("moduleCode"), selectionFlag = req.Value("selectionFlag"), aadhaarTxnId = txnId, status = "TXN_OPEN",
            });
        }

        /// <summary>{aadhaarTxnId}: creates the six-digit OTP of the user's open transaction, if its return is still pending.</summary>
        [Route("POST", Path, Service = "generateAadhaarOtp")]
        static PortalResponse GenerateOtp(PortalRequest req)
        {
            string txnId = req.Value("aadhaarTxnId") ?? "";
            if (!req.Data.State<Txns>("everify.txns").TryGetValue(txnId, out var txn) || txn.UserId != req.User.userId)
                return PortalResponse.Error("EF50062", "Invalid Aadhaar transaction id " + txnId + ".");
            if (Pending(req, txn.AckNum) == null) return NotPending(txn.AckNum);
            lock (Rnd) txn.Otp = Rnd.Next(0, 1000000).ToString("000000");
            string mobile = req.User.mobile ?? "";
            return PortalResponse.Json(new
            {
                header = Header,
                messages = new[] { PortalResponse.Message("EF50063", "INFO", "OTP sent to the mobile number ending " + mobile.Substring(Math.Max(0, mobile.Length - 4)) + " linked with Aadhaar.") },
                errors = None, panNumber = req.User.userId, userid = req.User.userId, aadhaarTxnId = txnId, status = "OTP_SENT",
            });
        }
    }
}
