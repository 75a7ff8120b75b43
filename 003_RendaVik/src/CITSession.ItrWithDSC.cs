using System;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RendaVik
{
    public partial class CITSession
    {
        /// <summary>
        /// Files an ITR-6 (or ITR-5) with a DSC: logs in, submits the return JSON (sjsonData) for the assessment year
        /// (iTRReturnSubmitResultX gets its arnNumber, oITRReturnSubmitRequestDataFinalSubmit what was submitted), has
        /// it signed on the DSC token through CDSC (step 1, oCITR6dscExpiryResponse the portal's check of the
        /// certificate) and filed by the final submit (SignITR6Step2 or SignITR5Step2 by itrtype).
        /// Returns the acknowledgement number, or the error text of the step that failed.
        /// </summary>
        public async Task<string> PostITRReturnWithDSCAsync(string sUserID, string sPassword, string year, string itrtype = "ITR-6", string sjsonData = null, string filingtypecode = null, string incomeTaxsectionCode = null, string entitytype = null, string formCode = "6", string flag44ab = "N", string verifPan = "", bool isEVerifyLater = false)
        {
            string login = await DoLoginAsync(sUserID, sPassword, "", year);
            if (oLoginResponse == null)
            {
                return login;
            }
            filingtypecode = (filingtypecode ?? "O").ToUpper();
            incomeTaxsectionCode = incomeTaxsectionCode ?? "11";
            _itrReturnSubmitRequestData = new ITRReturnSubmitRequestData
            {
                header = new ITRReturnSubmitRequestHeader { formName = itrtype, mimeType = "json", entityType = entitytype ?? "P", entityNum = oLoginResponse.entity, ay = AssmentYear, createdBy = oLoginResponse.entity, filingTypeCd = filingtypecode, filingMode = "OF", incomeTaxSecCd = incomeTaxsectionCode, submittedBy = "REP" },
                formData = JObject.Parse(sjsonData),
            };
            oITRReturnSubmitRequestDataFinalSubmit = new ITRReturnSubmitRequestDataFinalSubmit { formData = _itrReturnSubmitRequestData };
            var res = await client.PostAsync("https://eportal.incometax.gov.in/iec/itrweb/auth/v0.1/returns/submit", JsonBody(_itrReturnSubmitRequestData));
            if (res == null)
            {
                return "No answer from the portal";
            }
            iTRReturnSubmitResultX = JsonConvert.DeserializeObject<ITRReturnSubmitResult>(await res.Content.ReadAsStringAsync());
            if (!iTRReturnSubmitResultX.successFlag)
            {
                return string.Join("\r\n", iTRReturnSubmitResultX.errors.Select(e => e.errDesc));
            }

            var dsc = new CDSC(this);
            string signed = await dsc.SignITR6Step1Async(oLoginResponse.GetMobileNo(), oLoginResponse.GetEmailAddress(), oLoginResponse.entity);
            _cITR6DscExpiryResponse = dsc._cTokenResponseStep5;
            if (signed != "True")
            {
                return signed;
            }
            string filed = itrtype.ToUpper() == "ITR-5"
                ? await dsc.SignITR5Step2Async(oLoginResponse.GetMobileNo(), oLoginResponse.GetEmailAddress(), oLoginResponse.entity, incomeTaxsectionCode, filingtypecode)
                : await dsc.SignITR6Step2Async(oLoginResponse.GetMobileNo(), oLoginResponse.GetEmailAddress(), oLoginResponse.entity, incomeTaxsectionCode, filingtypecode);
            if (filed == "True")
            {
                return dsc._CITR6WithDSCFinalResponse.arnNumber;
            }
            return filed == "False" ? string.Join("\r\n", dsc._CITR6WithDSCFinalResponse.errors.Select(e => (e as JObject)?["errDesc"])) : filed;
        }
    }
}
