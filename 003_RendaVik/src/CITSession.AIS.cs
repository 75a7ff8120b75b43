using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace RendaVik
{
    public partial class CITSession
    {
        /// <summary>
        /// The Annual Information Statement of the financial year asked ("20202021" for 2020-21) as
        /// its JSON text; the session keeps each step's reply (oCAISResponseStep1..5).
        /// </summary>
        public async Task<string> GetAISAsync(string sUserID, string sPassword, string year = "20202021")
        {
            return JsonConvert.SerializeObject(await GetAISStatementAsync(sUserID, sPassword, year));
        }

        /// <summary>
        /// The same statement as lines: the PAN, name and years, then one tab-separated line per
        /// entry (information, then its columns), then the totals.
        /// </summary>
        public async Task<string[]> GetAISNewAsync(string sUserID, string sPassword, string year = "20202021")
        {
            var s = await GetAISStatementAsync(sUserID, sPassword, year);
            var lines = new List<string> { s.header.pan + "\t" + s.header.name + "\tFY " + s.metadata.financialYear + "\tAY " + s.metadata.assessmentYear };
            foreach (var e in s.partB.elements)
            {
                lines.AddRange(e.columnData.Select(row => e.l1.code + " " + e.title + "\t" + string.Join("\t", (IEnumerable<object>)row)));
            }
            lines.Add("Total\t" + s.footer.count + " entries\t" + s.footer.amount + "\t" + s.footer.tax);
            return lines.ToArray();
        }

        /// <summary>
        /// Logs in, opens AIS with the one-time parameters the e-filing side gives (steps 1 and 2),
        /// checks that the year is among those AIS holds (step 3) and fetches its statement (step 5).
        /// A portal error or a year that AIS does not hold throws.
        /// </summary>
        private async Task<CAISResponseStep5JsonData> GetAISStatementAsync(string sUserID, string sPassword, string year)
        {
            await LoginAsync(sUserID, sPassword);
            string fy = year.Substring(0, 4) + "-" + year.Substring(6, 2);
            _cAISResponseStep1 = await PostPortalAsync<CAISResponseStep1>("https://eportal.incometax.gov.in/iec/servicesapi/auth/saveEntity", new { serviceName = "aisService" });
            _cAISResponseStep2 = await PostPortalAsync<CAISResponseStep2>("https://eportal.incometax.gov.in/iec/aisapi/login",
                new { _cAISResponseStep1.param1, _cAISResponseStep1.param2, _cAISResponseStep1.param3 });
            _cAISResponseStep3 = await PostPortalAsync<CAISResponseStep3>("https://eportal.incometax.gov.in/iec/aisapi/financialyears", new { });
            if (!_cAISResponseStep3.financialYears.Contains(fy))
            {
                throw new InvalidOperationException("AIS is not available for financial year " + fy);
            }
            _cAISResponseStep5 = await PostPortalAsync<CAISResponseStep5>("https://eportal.incometax.gov.in/iec/aisapi/statement", new { financialYear = fy });
            return _cAISResponseStep5.jsonData;
        }

        /// <summary>
        /// Logs in as DoLoginAsync does; a refused login throws InvalidLoginException with its text.
        /// </summary>
        private async Task LoginAsync(string sUserID, string sPassword)
        {
            string s = await DoLoginAsync(sUserID, sPassword, null, "");
            if (oLoginResponse == null)
            {
                throw new InvalidLoginException(s);
            }
        }
    }
}
