/*
 * Declares a contract for a component that holds HTTP state alongside PAN and Aadhaar linking
 * calls. That state is request and response headers, a cookie container, a client handler and a
 * session ID string. Each call comes in a blocking string-returning form and a Task-returning
 * form. The OTP variants take the same PAN, Aadhaar, name and mobile strings plus one OTP string.
 */
#region Add Reference 

using System.Threading.Tasks;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using System.Net;
using System.Windows;

using System.Security.Cryptography.X509Certificates;
#endregion

namespace RendaVik.LinkAadhaarVerhoeffAlgoService
{
    public interface ICAdharLinking
    {

        #region  Public - Properties - 



        System.Net.Http.Headers.HttpRequestHeaders RequestHeaders { get; set; }
        System.Net.Http.Headers.HttpResponseHeaders ResponseHeaders { get; set; }
        CookieContainer CookieContainer { get; set; }
        HttpClientHandler Handler { get; set; }

        LinkAadhaarPreLoginServiceResponse linkAadhaarPreLoginServiceResponseX { get; set; }
        [System.Runtime.InteropServices.ComVisible(true)]
        string sSessionID { get; set; }

        #endregion

        #region public - Functions - 
        [System.Runtime.InteropServices.ComVisible(true)]
        string SetOTP(string PAN, string Aadhar, string NameOnAadhar, string MobileForOTP, string OTP);
        [System.Runtime.InteropServices.ComVisible(true)]
        string SetPanAadharLinking(string PAN, string Aadhar, string NameOnAadhar, string MobileForOTP);
        /// <summary>
        /// The Task-returning forms name the Aadhaar argument AadharNumber instead of Aadhar but
        /// keep the same parameter order, and unlike the blocking forms they carry no ComVisible
        /// attribute.
        /// </summary>
        Task<string> SetOTPAsync(string PAN, string AadharNumber, string NameOnAadhar, string MobileForOTP, string OTP);
        Task<string> SetPanAadharLinkingAsync(string PAN, string AadharNumber, string NameOnAadhar, string MobileForOTP);
        #endregion
      
    }

}
