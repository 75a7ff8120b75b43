// Stand-in for the income-tax e-filing portal: its data. Users and their returns come from data/portal.json;
// other data files in the same folder load with Load<T>(name) or LoadJson(name); state that flows add at run
// time (filed returns, requests, OTPs) lives in memory only (AddReturn, State<T>), so each start begins afresh.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ItPortal
{
    public class PortalData
    {
        readonly ConcurrentDictionary<string, object> _state = new ConcurrentDictionary<string, object>();

        public PortalData(string dir)
        {
            Dir = dir;
            Users = Load<PortalFile>("portal.json").users;
        }

        public string Dir { get; }
        public List<PortalUser> Users { get; }
        /// <summary>Lock this while changing users or returns.</summary>
        public object Sync { get; } = new object();

        public T Load<T>(string fileName) => JsonConvert.DeserializeObject<T>(File.ReadAllText(Path.Combine(Dir, fileName)));

        public JToken LoadJson(string fileName) => JToken.Parse(File.ReadAllText(Path.Combine(Dir, fileName)));

        /// <summary>One in-memory object per key, made on first use.</summary>
        public T State<T>(string key) where T : class, new() => (T)_state.GetOrAdd(key, _ => new T());

        public PortalUser FindUser(string userId) =>
            Users.FirstOrDefault(u => string.Equals(u.userId, userId, StringComparison.OrdinalIgnoreCase));

        public PortalReturn FindReturn(PortalUser user, string ackNum) => user?.returns.FirstOrDefault(r => r.ackNum == ackNum);

        /// <summary>Files a return for the user: gives it the next acknowledgement number and today's date when it has none.</summary>
        public PortalReturn AddReturn(PortalUser user, PortalReturn ret)
        {
            lock (Sync)
            {
                ret.ackNum = (Users.SelectMany(u => u.returns).Select(r => long.Parse(r.ackNum)).DefaultIfEmpty(100000000000000L).Max() + 1).ToString();
                ret.ackDt = ret.ackDt ?? DateTime.Today.ToString("yyyy-MM-dd");
                ret.submitBy = ret.submitBy ?? user.userId;
                user.returns.Add(ret);
            }
            return ret;
        }
    }

    public class PortalFile
    {
        public List<PortalUser> users { get; set; } = new List<PortalUser>();
    }

    /// <summary>A portal user; userId is the PAN (or ARCA + membership number for a chartered accountant).</summary>
    public class PortalUser
    {
        public string userId { get; set; }
        public string password { get; set; }
        public string name { get; set; }
        /// <summary>IND, COM (company), FIR (firm) or CA.</summary>
        public string entityType { get; set; }
        /// <summary>PAN of the person who acts for the entity (the user's own PAN for an individual).</summary>
        public string contactPan { get; set; }
        public string mobile { get; set; }
        public string email { get; set; }
        public string dob { get; set; }
        public List<PortalReturn> returns { get; set; } = new List<PortalReturn>();
        /// <summary>Any other field of the user in portal.json, for the flows that need it.</summary>
        [JsonExtensionData] public IDictionary<string, JToken> extra { get; set; } = new Dictionary<string, JToken>();
    }

    /// <summary>A filed return. Status, refund and demand are computed from the dates and formData.</summary>
    public class PortalReturn
    {
        public string assmentYear { get; set; }
        public string formTypeCd { get; set; }
        /// <summary>O original, R revised.</summary>
        public string filingTypeCd { get; set; }
        /// <summary>11 for section 139(1), 17 for 139(5).</summary>
        public string incmTaxSecCd { get; set; }
        public string ackNum { get; set; }
        public string ackDt { get; set; }
        public string submitBy { get; set; }
        public string verifiedDt { get; set; }
        public string processedDt { get; set; }
        /// <summary>The files the portal offers for download: ACK, PDF, XML, JSON.</summary>
        [JsonProperty(ObjectCreationHandling = ObjectCreationHandling.Replace)]
        public List<string> files { get; set; } = new List<string> { "ACK", "PDF", "JSON" };
        /// <summary>The return as filed; grossTotalIncome, deductions, taxPayable and taxPaid drive the status figures.</summary>
        public JObject formData { get; set; } = new JObject();
        [JsonExtensionData] public IDictionary<string, JToken> extra { get; set; } = new Dictionary<string, JToken>();

        public decimal Figure(string name) => (decimal?)formData[name] ?? 0m;
        public decimal Refund => Math.Max(0, Figure("taxPaid") - Figure("taxPayable"));
        public decimal Demand => Math.Max(0, Figure("taxPayable") - Figure("taxPaid"));
    }
}
