using System;
using System.IO;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RendaVik
{
    public partial class CITSession
    {
        private const string FormFilingUrl = "https://eportal.incometax.gov.in/iec/formfilingapi/auth/saveEntity";

        /// <summary>
        /// Files Form 29B for a client as its chartered accountant: logs in, reads the offline Form 29B JSON into
        /// oC29BOnline, takes up the client's pending form for the year (oForm29BStep1Response) and submits it.
        /// Returns the acknowledgement number, or the error text (login, file or portal).
        /// </summary>
        public async Task<string> PostTax29BAsync(string sUserID, string sPassword, string year, string clientEntityNum, string sFORM29BOfflinePath, string filingType = "O", string financialQtr = "0")
        {
            string login = await DoLoginAsync(sUserID, sPassword, "", year);
            if (oLoginResponse == null) return login;
            try
            {
                oC29BOnline = JsonConvert.DeserializeObject<C29BOnline>(File.ReadAllText(sFORM29BOfflinePath));
            }
            catch (Exception e)
            {
                return "Invalid Form 29B JSON: " + e.GetBaseException().Message;
            }
            _refYear29B = year;
            try
            {
                oForm29BStep1Response = await PostPortalAsync<Form29BStep1Response>(FormFilingUrl, new { serviceName = "formInitService", entityNum = clientEntityNum, formName = "29B", refYear = year, refYearType = "AY", filingType, financialQtr });
                var form = oForm29BStep1Response.data;
                form.formData = JsonConvert.SerializeObject(oC29BOnline);
                form.operation = "SUBMIT";
                var body = JObject.FromObject(form);
                body["serviceName"] = "formSubmitService";
                oForm29BStep1Response = await PostPortalAsync<Form29BStep1Response>(FormFilingUrl, body);
                return oForm29BStep1Response.data.ackId;
            }
            catch (Exception e)
            {
                return e.GetBaseException().Message;
            }
        }
    }
}
