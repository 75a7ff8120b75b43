using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RendaVik
{
    public partial class CDSC
    {
        /// <summary>
        /// Signs a submitted tax audit report on the DSC token (the token steps, with the report's form data as the data
        /// to sign) and sends the signature to the portal, which files the report. Returns the acknowledgement number
        /// (SignTaxAuditorReportF3CACDResponseData.ackId), or the error text of the step that failed.
        /// </summary>
        internal async Task<string> SignTaxAuditReportAsync(AuditReportDSCStep2ResponseData report)
        {
            string pan = _loginResponseBean.contactPan;
            string signed = await RunTokenStepsAsync(pan, () => Task.FromResult(new CTokenResponseStep9 { dataToSign = report.formData }));
            if (signed != "True")
            {
                return signed;
            }
            var res = await _client.PostAsync("https://eportal.incometax.gov.in/iec/formfilingapi/auth/saveEntity", new StringContent(JsonConvert.SerializeObject(new
            {
                serviceName = "formSignService",
                report.sn,
                responseData = _cTokenResponseStep8.responseData,
                _cTokenSubmitStep7.tokenName,
                _cTokenSubmitStep7.certificateId,
                _cTokenSubmitStep7.commonName,
                _cTokenSubmitStep7.certClass,
                userInfo = pan,
            }), Encoding.UTF8, "application/json"));
            JObject reply = JObject.Parse(await res.Content.ReadAsStringAsync());
            JToken error = reply["messages"]?.FirstOrDefault(m => (string)m["type"] == "ERROR");
            return error != null ? (string)error["desc"] : reply.ToObject<SignTaxAuditorReportF3CACDResponseData>().ackId;
        }
    }
}
