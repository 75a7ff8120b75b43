using System;
using System.IO;
using System.Linq;
using System.Net.Http;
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
                oForm29BStep1Response = await PostJsonAsync<Form29BStep1Response>(FormFilingUrl, new { serviceName = "formInitService", entityNum = clientEntityNum, formName = "29B", refYear = year, refYearType = "AY", filingType, financialQtr });
                string error = PortalError(oForm29BStep1Response.messages);
                if (error != null) return error;
                var form = oForm29BStep1Response.data;
                form.formData = JsonConvert.SerializeObject(oC29BOnline);
                form.operation = "SUBMIT";
                var body = JObject.FromObject(form);
                body["serviceName"] = "formSubmitService";
                oForm29BStep1Response = await PostJsonAsync<Form29BStep1Response>(FormFilingUrl, body);
                return PortalError(oForm29BStep1Response.messages) ?? oForm29BStep1Response.data.ackId;
            }
            catch (Exception e)
            {
                return e.GetBaseException().Message;
            }
        }

        /// <summary>Posts a JSON body to the portal and reads its JSON reply.</summary>
        private async Task<T> PostJsonAsync<T>(string url, object body)
        {
            HttpResponseMessage res = await client.PostAsync(url, JsonBody(body));
            return JsonConvert.DeserializeObject<T>(await res.Content.ReadAsStringAsync());
        }

        /// <summary>The portal's error messages of a reply as one text, or null when it has none.</summary>
        private static string PortalError(LoginResultDataMessage[] messages)
        {
            var errors = (messages ?? new LoginResultDataMessage[0]).Where(m => (m.Type ?? "").ToLower().Contains("error")).Select(m => m.Desc).ToArray();
            return errors.Length == 0 ? null : string.Join("\r\n", errors);
        }
    }
}
