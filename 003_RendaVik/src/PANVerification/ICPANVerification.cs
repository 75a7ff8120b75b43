/*
 * Declares a COM-visible contract for PAN verification that mirrors the Aadhaar linking interface.
 * It has shared HTTP state (cookies, handler, request and response headers, session ID), a
 * settable PANVerificationOtpServiceData object, and paired blocking and Task-returning calls. The
 * OTP calls take the same PAN, date-of-birth, name and mobile strings as the data calls, plus one
 * OTP string.
 */
#region Add Reference 

using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net;
using Newtonsoft.Json;
using System.Runtime.InteropServices;

#endregion

namespace RendaVik.PANVerification
{
    [ComVisible(true)]
    public interface ICPANVerification
    {
        #region  Public - Properties - 

        CookieContainer CookieContainer { get; set; }
        HttpClientHandler Handler { get; set; }
        PANVerificationOtpServiceData pANVerificationOtpServiceDataX { get; set; }
        HttpRequestHeaders RequestHeaders { get; set; }
        HttpResponseHeaders ResponseHeaders { get; set; }
        string sSessionID { get; set; }

        #endregion


        #region Public - Functions - 

        string SetOTP(string PAN, string DOB, string NameOnPAN, string MobileForOTP, string OTP);

        Task<string> SetOTPAsync(string PAN, string DOB, string NameOnPAN, string MobileForOTP, string OTP);

        string SetPanVerificationData(string PAN, string DOB, string NameOnPAN, string MobileForOTP);

        Task<string> SetPanVerificationDataAsync(string PAN, string DOB, string NameOnPAN, string MobileForOTP);
        #endregion
    }

}
