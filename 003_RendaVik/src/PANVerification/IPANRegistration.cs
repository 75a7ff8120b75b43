/*
 * Declares a COM-visible contract for PAN-based registration that keeps HTTP state (cookies,
 * handler, headers, session ID) next to registration fields such as PAN, date of birth, name and
 * ZIP. The blocking and Task-returning members differ in signature. PanVerificationAsync takes no
 * arguments, while PanVerificationForRegistration takes PAN, DOB_DOIc and ZIP.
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
    #region - Interfaces - 
    [ComVisible(true)]
    public interface IPANRegistration
    {
      
        #region  Public - Properties - 

        CookieContainer CookieContainer { get; set; }

        HttpClientHandler Handler { get; set; }
        HttpRequestHeaders RequestHeaders { get; set; }
        HttpResponseHeaders ResponseHeaders { get; set; }
        string sSessionID { get; set; }

        /// <summary>
        /// RegistrationType has only a getter, unlike the other fields, while GetRegistrationType
        /// takes a PAN string and returns a string.
        /// </summary>
        string RegistrationType { get; }
        string PAN { get; set; }
        string DateOfBirth_Inc { get; set; }
        string NameOnPan { get; set; }
        string ZIP { get; set; }

        #endregion

        #region public - Functions - 

        [ComVisible(true)]
        string PanVerificationForRegistration(string PAN, string DOB_DOIc, string ZIP);
        Task<string> PanVerificationAsync();

        [ComVisible(true)]
        void SetCompanyRegistrationData(string pPAN, string pDOB, string pNameOnPAN, string pMobileForOTP, string pEMailforOTP);

        [ComVisible(true)]
        DesignationData GetDesignationCompanyList();
        Task<DesignationData> GetDesignationCompanyListAsync();

        [ComVisible(true)]
        string GetRegistrationType(string vPAN);

        #endregion
    }

    #endregion
}
