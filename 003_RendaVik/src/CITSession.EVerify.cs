using System;
using System.Linq;
using System.Threading.Tasks;

namespace RendaVik
{
    public partial class CITSession
    {
        /// <summary>
        /// Logs in, finds the return of the assessment year and acknowledgement number among those
        /// pending e-verification, validates it and has the portal create the Aadhaar OTP. Returns
        /// the Aadhaar transaction id that submitting the OTP needs, or the error text. The EVC and
        /// existing Aadhaar passwords are not used on this route.
        /// </summary>
        public async Task<string> EVerifyReturnCreatingAadharOTPAsync(string sUserID, string sPassword, string sEVCPassword, string sAadharExistingPassword, string sAssmtYear, string sAckNum)
        {
            const string url = "https://eportal.incometax.gov.in/iec/verificationservices/auth/saveEntity";
            try
            {
                await LoginAsync(sUserID, sPassword);
                oCEVerifyReturnPostLoginServiceResponse = await PostPortalAsync<CEVerifyReturnPostLoginServiceResponse>(url, new { serviceName = "eVerifyReturnPostLoginService" });
                var ret = (oCEVerifyReturnPostLoginServiceResponse.activeList ?? new CEVerifyReturnPostLoginServiceResponseActiveList[0])
                    .FirstOrDefault(r => r.assmentYear.ToString() == sAssmtYear && r.ackNum == sAckNum);
                if (ret == null)
                {
                    return "No return with acknowledgement number " + sAckNum + " for assessment year " + sAssmtYear + " is pending e-verification.";
                }
                oEverifyReturnPostLoginRevisedValidationResponseData = await PostPortalAsync<EverifyReturnPostLoginRevisedValidationResponseData>(url,
                    new { serviceName = "eVerifyReturnRevisedValidation", ret.ackNum, ret.assmentYear, ret.entityNum, ret.filingTypeCd });
                oEverifyOtpUsingAadharResponseData = await PostPortalAsync<EverifyOtpUsingAadharResponseData>(url,
                    new { serviceName = "everifyOtpUsingAadhar", ret.ackNum, moduleCode = "ITR", selectionFlag = "A" });
                oEverifyOtpUsingAadharResponseDataGenerateMobileOTP = await PostPortalAsync<EverifyOtpUsingAadharResponseDataGenerateMobileOTP>(url,
                    new { serviceName = "generateAadhaarOtp", oEverifyOtpUsingAadharResponseData.aadhaarTxnId });
                return oEverifyOtpUsingAadharResponseDataGenerateMobileOTP.aadhaarTxnId;
            }
            catch (Exception e) when (e is InvalidOperationException || e is InvalidLoginException)
            {
                return e.Message;
            }
        }
    }
}
