// Stand-in for the income-tax e-filing portal: the Annual Information Statement (AIS). The e-filing side hands the
// logged-in user a one-time AIS token (step 1), the AIS side takes it and opens AIS for the session (step 2), lists
// the financial years it holds for the user (step 3) and gives the statement of one year (step 5), computed from the
// user's entries in data/ais.json: one table per information code, with its count and totals.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ItPortal
{
    static class AisRoutes
    {
        public class AisFile
        {
            public Dictionary<string, Dictionary<string, List<AisEntry>>> users { get; set; } = new Dictionary<string, Dictionary<string, List<AisEntry>>>();
        }

        public class AisEntry
        {
            public string code { get; set; }
            public string description { get; set; }
            public string source { get; set; }
            public string date { get; set; }
            public decimal amount { get; set; }
            public decimal tax { get; set; }
        }

        /// <summary>One-time tokens (token to user id) and the sessions with AIS open (session id to user id).</summary>
        class Tokens : ConcurrentDictionary<string, string> { }
        class OpenSessions : ConcurrentDictionary<string, string> { }

        static object[] None => new object[0];

        /// <summary>The user's financial years ("2022-23") and their entries.</summary>
        static Dictionary<string, List<AisEntry>> Years(PortalRequest req) =>
            req.Data.Load<AisFile>("ais.json").users.TryGetValue(req.User.userId, out var years) ? years : new Dictionary<string, List<AisEntry>>();

        /// <summary>Step 1: {"serviceName": "aisService"}; param1 = PAN, param2 = one-time token, param3 = entity type.</summary>
        [Route("POST", "/iec/servicesapi/auth/saveEntity", Service = "aisService")]
        static PortalResponse Open(PortalRequest req)
        {
            string token = Guid.NewGuid().ToString("N");
            req.Data.State<Tokens>("ais.tokens")[token] = req.User.userId;
            return PortalResponse.Json(new { header = new { formName = "FO-058-AIS" }, messages = None, errors = None, param1 = req.User.userId, param2 = token, param3 = req.User.entityType });
        }

        /// <summary>Step 2: {param1, param2, param3} from step 1; the token is good once, and only for its own user.</summary>
        [Route("POST", "/iec/aisapi/login")]
        static PortalResponse Login(PortalRequest req)
        {
            var u = req.User;
            if (!req.Data.State<Tokens>("ais.tokens").TryRemove(req.Value("param2") ?? "", out string uid) || uid != u.userId || req.Value("param1") != u.userId)
                return PortalResponse.Error("AIS0001", "Invalid or expired AIS request. Please open AIS from the e-filing portal again.");
            req.Data.State<OpenSessions>("ais.sessions")[req.SessionId] = u.userId;
            return PortalResponse.Json(new
            {
                messages = None,
                errors = None,
                data = new { accessPANName = u.name, emailIDForOTP = u.email, accessPAN = u.contactPan ?? u.userId, userPAN = u.userId, contactNumberForOTP = u.mobile, userPANName = u.name, userType = req.Value("param3") },
            });
        }

        static PortalResponse NotOpen() => PortalResponse.Error("AIS0002", "AIS is not open in this session. Please open AIS from the e-filing portal.");

        static bool IsOpen(PortalRequest req) => req.Data.State<OpenSessions>("ais.sessions").ContainsKey(req.SessionId);

        /// <summary>Step 3: the financial years the AIS holds for the user, newest first.</summary>
        [Route("POST", "/iec/aisapi/financialyears")]
        static PortalResponse FinancialYears(PortalRequest req)
        {
            if (!IsOpen(req)) return NotOpen();
            return PortalResponse.Json(new { messages = None, errors = None, financialYears = Years(req).Keys.OrderByDescending(y => y).ToArray() });
        }

        /// <summary>Step 5: {"financialYear": "2022-23"}; the statement of that year.</summary>
        [Route("POST", "/iec/aisapi/statement")]
        static PortalResponse Statement(PortalRequest req)
        {
            if (!IsOpen(req)) return NotOpen();
            string fy = req.Value("financialYear") ?? "";
            if (!Years(req).TryGetValue(fy, out var entries)) return PortalResponse.Error("AIS0003", "AIS is not available for financial year " + fy + ".");
            var u = req.User;
            var elements = entries.GroupBy(e => e.code).OrderBy(g => g.Key).Select(g => new
            {
                title = g.First().description,
                l2 = new { count = g.Count(), amount = g.Sum(e => e.amount), tax = g.Sum(e => e.tax) },
                l1 = new { code = g.Key, description = g.First().description },
                columnLabel = new[] { "Sr. No.", "Information Source", "Date", "Amount", "Tax Deducted" },
                columnData = g.OrderBy(e => e.date).Select((e, i) => new object[] { i + 1, e.source, e.date, e.amount, e.tax }).ToArray(),
                columnDataType = new[] { "number", "string", "date", "amount", "amount" },
            }).ToArray();
            int start = int.Parse(fy.Substring(0, 4));
            var jsonData = JObject.FromObject(new
            {
                metadata = new { financialYear = fy, assessmentYear = (start + 1) + "-" + ((start + 2) % 100).ToString("00"), generatedOn = DateTime.Today.ToString("yyyy-MM-dd") },
                header = new { pan = u.userId, name = u.name },
                partA = new { dob = u.dob, mobileNo = u.mobile, email = u.email },
                partB = new { elements },
                rejectedFeedbacks = (object)null,
                footer = new { count = entries.Count, amount = entries.Sum(e => e.amount), tax = entries.Sum(e => e.tax) },
            });
            jsonData["fileSize"] = jsonData.ToString(Formatting.None).Length;
            return PortalResponse.Json(new { messages = None, errors = None, jsonData });
        }
    }
}
