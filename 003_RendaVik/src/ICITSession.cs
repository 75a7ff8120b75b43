/*
 * Declares the contract for a stateful client session that signs in to a remote service over HTTP
 * and then submits returns, forms and verifications, handing back every outcome as a string. State
 * carries over between calls through the cookie container, handler, header and session-ID
 * properties, and through the many response properties that hold the results of single steps. Most
 * operations come as a synchronous method paired with a Task-returning one, though parameters and
 * defaults do not always match within a pair. Several methods take no user ID or password, so
 * their inputs must come from state the implementing object already holds from earlier calls.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

namespace RendaVik
{
[SuppressMessage("ReSharper", "SuggestVarOrType_SimpleTypes")]
[SuppressMessage("ReSharper", "SuggestVarOrType_BuiltInTypes")]
[SuppressMessage("ReSharper", "SuggestVarOrType_Elsewhere")]
public interface ICITSession
{
#region (Session Data) - SingleTon Data
    /// <summary>
    /// Settable as a whole array, so a caller can replace it outright or leave it null; the
    /// interface sets no rule on length or ordering.
    /// </summary>
    FilingStatus[] filingstatusArr { get; set; }
    Form10eOTPValidationRespons Form10EOTPValidationRespons { get; set; }

        /// <summary>
        /// AssmentYear and Year are both get-only, so only the implementing class can set them;
        /// GetFilingData takes a separate AssmentYear argument that defaults to an empty string.
        /// </summary>
        string AssmentYear { get; }

        /// <summary>
        /// Gets the cookie container.
        /// </summary>
        /// <value>The cookie container.</value>
        CookieContainer CookieContainer { get;set; }
        /// <summary>
        /// Handler and CookieContainer can each be set on its own; the interface does not tie one
        /// to the other, so keeping them in step is left to the implementation.
        /// </summary>
        HttpClientHandler Handler { get; set; }
        HttpRequestHeaders RequestHeaders { get; set; }
        HttpResponseHeaders ResponseHeaders { get; set; }
        /// <summary>
        /// Settable, so a caller can read the current session ID or put in another one before
        /// making calls that depend on it.
        /// </summary>
        string sSessionID { get; set; }
        string Year { get; }
        /// <summary>
        /// From here on, each property holds the response object of one step; get-only ones can be
        /// filled only by the implementation, while get/set ones can also be cleared or preloaded
        /// by a caller.
        /// </summary>
        RendaVik.AddCAResponseData oAddCAResponseData { get; }
        RendaVik.AssesseCAData[] oAssesseCAData { get; }
        ITRReturnSubmitResult iTRReturnSubmitResultX { get; set; }
        AuditReportDSCStep1Response oAuditReportDSCStep1Response { get; }
        AuditReportDSCStep2Response oAuditReportDSCStep2Response { get; }
        string oFilingDate { get; }
        Form10BStep1Response oForm10BStep1Response { get; set; }
        C10BOnline oC10BOnline { get; }
        C29BOnline oC29BOnline { get; }
        CAISResponseStep1 oCAISResponseStep1 { get; set; }
        CAISResponseStep2 oCAISResponseStep2 { get; set; }
        CAISResponseStep3 oCAISResponseStep3 { get; set; }
        CAISResponseStep5 oCAISResponseStep5 { get; set; }
        CITR6dscExpiryResponse oCITR6dscExpiryResponse { get; }
        EverifyOtpUsingAadharResponseData oEverifyOtpUsingAadharResponseData { get; }
        EverifyOtpUsingAadharResponseDataGenerateMobileOTP oEverifyOtpUsingAadharResponseDataGenerateMobileOTP { get; }
        EverifyReturnPostLoginRevisedValidationResponseData oEverifyReturnPostLoginRevisedValidationResponseData { get; }
        FileTDSUploadServiceResponseStep2 oFileTDSUploadServiceResponseStep2 { get; }
        FileTDSUploadServiceResponseStep4 oFileTDSUploadServiceResponseStep4 { get; }
        FileTDSUploadServiceResponseStep5 oFileTDSUploadServiceResponseStep5 { get; }
        Form10eAdharCheckResponse oForm10eAdharCheckResponse { get; set; }
        Form10EFinalSubmit oForm10EFinalSubmit { get; set; }
        Form10eRequest1 oForm10eRequest1 { get; set; }
        Form10eRequest2 oForm10eRequest2 { get; set; }
        Form10eRequest3 oForm10eRequest3 { get; set; }
        Form10eRequest4 oForm10eRequest4 { get; set; }
        Form10eRequest5 oForm10eRequest5 { get; set; }
        Form10eRequest6 oForm10eRequest6 { get; set; }
        Form10eResponse1 oForm10eResponse1 { get; set; }
        Form10eResponse2 oForm10eResponse2 { get; set; }
        Form10eResponse3 oForm10eResponse3 { get; set; }
        Form10eResponse4 oForm10eResponse4 { get; set; }
        Form10eResponse5 oForm10eResponse5 { get; set; }
        Form10eVerificationResponse oForm10eVerificationResponse { get; set; }
        Form10VerifyOtpUsingAadharResponse oForm10VerifyOtpUsingAadharResponse { get; set; }
        Form29BStep1Response oForm29BStep1Response { get; set; }
        /// <summary>
        /// The two schema roots share the type name root in different namespaces, so both must stay
        /// fully qualified to avoid an ambiguous reference.
        /// </summary>
        RendaVik.C3CA3CDSchema.root oForm3CAUploaded { get; }
        RendaVik.C3CB3CDSchema.root oForm3CBUploaded { get; }
        /// <summary>
        /// Both upload results share the type FileUploadBSPLResponse; the separate properties are
        /// all that keeps the two uploads' responses apart.
        /// </summary>
        FileUploadBSPLResponse oFileUploadBSResponse { get; }
        FileUploadBSPLResponse oFileUploadPnLResponse { get; }
        /// <summary>
        /// Unlike oLoginResponse, which is get-only, this login result can be set from outside.
        /// </summary>
        LoginResultDataRoot oInvalidLogin { get; set; }
        ITRFinalSubmitResponse1 oITRFinalSubmitResponse1 { get; set; }
        ITRFinalSubmitResponse2 oITRFinalSubmitResponse2 { get; set; }
        ITRReturnSubmitRequestDataFinalResponse oITRReturnSubmitRequestDataFinalResponse { get; set; }
        ITRReturnSubmitRequestDataFinalSubmit oITRReturnSubmitRequestDataFinalSubmit { get; set; }
        ITRReturnSubmitRequestDataVerifyAdharOTPSetp2Response oITRReturnSubmitRequestDataVerifyAdharOTPSetp2Response { get; }
        LoginResponseBean oLoginResponse { get; }
        SearchCAQueryData oSearchCAQueryData { get; }
        TDS24QVerificationFinalSubmitResponse oTDS24QVerificationFinalSubmitResponse { get; }
        TDS24QVerificationGenerateAadharSetOTPResponse oTDS24QVerificationGenerateAadharSetOTPResponse { get; }
        LinkAadhaarPreLoginServiceResponse linkAadhaarPreLoginServiceResponseX { get; set; }
#endregion

#region (PublicMethods) - Always SessionEnabled (Cookie-Based State -Managed)
        /// <summary>
        /// Synchronous only, and takes no user ID or password, unlike most members below.
        /// </summary>
        string LinkAadhar(string PAN, string Aadhar, string NameOnAadhar, string MobileForOTP);

        /// <summary>
        /// The synchronous form takes PAN first, but the async form at the next line takes
        /// AadhaarNumber first; both are strings, so swapping them compiles without error and sends
        /// the values in the wrong places.
        /// </summary>
        string GetPanAadharLinkStatus(string PAN, string AadhaarNumber);
        Task<string> GetPanAadharLinkStatusAaync(string AadhaarNumber, string PAN);

        /// <summary>
        /// The only login method here is async; synchronous members take the user ID and password
        /// on every call instead. year defaults to null, while sFileRootPath defaults to an empty
        /// string.
        /// </summary>
        Task<string> DoLoginAsync(string sUserID, string sPassword, string sFileRootPath = "", string year = null);

        /// <summary>
        /// Shares its full signature with the 120-day variant below, so the method name is the only
        /// thing that picks the path; defaults are formCode "1", flag44ab "N" and verifPan "".
        /// </summary>
        string PostITRReturnFinalforOnlineVerificationAfter(string panNumber, string AsmtYear, string ackNum, string formCode = "1", string flag44ab = "N", string verifPan = "");
        string PostITRReturnFinalforOnlineVerificationAfter120Days(string panNumber, string AsmtYear, string ackNum, string formCode = "1", string flag44ab = "N", string verifPan = "");
        /// <summary>
        /// The synchronous form requires itrtype through entitytype and accepts sFileRootPath; the
        /// async form below has no sFileRootPath and makes those arguments optional, defaulting
        /// itrtype to "ITR-1".
        /// </summary>
        string PostITRReturn(string sUserID, string sPassword, string year, string itrtype,
                            string sjsonData, string filingtypecode, string incomeTaxsectionCode, string entitytype,
                            string sFileRootPath = "", string formCode = "1", string flag44ab = "N", string verifPan = "", bool isEVerifyLater = false);

        Task<string> PostITRReturnAsync(string sUserID, string sPassword, string year, string itrtype = "ITR-1",
            string sjsonData = null,
            string filingtypecode = null, string incomeTaxsectionCode = null,
            string entitytype = null, string formCode = "1", string flag44ab = "N", string verifPan = "", bool isEVerifyLater = false);

        /// <summary>
        /// Here formCode defaults to "1", but the async form below defaults formCode to "6" and
        /// itrtype to "ITR-6", so leaving those arguments out sends different values depending on
        /// which method is called.
        /// </summary>
        string PostITRReturnWithDSC(string sUserID, string sPassword, string year, string itrtype,
                                   string sjsonData, string filingtypecode, string incomeTaxsectionCode, string entitytype,
                                   string sFileRootPath = "", string formCode = "1", string flag44ab = "N", string verifPan = "",
                                   bool isEVerifyLater = false);

        Task<string> PostITRReturnWithDSCAsync(string sUserID, string sPassword, string year, string itrtype = "ITR-6",
            string sjsonData = null,
                                                    string filingtypecode = null, string incomeTaxsectionCode = null,
                                                    string entitytype = null, string formCode = "6", string flag44ab = "N", string verifPan = "",
                                                    bool isEVerifyLater = false);

        /// <summary>
        /// GetFilingDataWithFiles differs only by the required sFileRootPath placed before
        /// AssmentYear, so positional callers must not treat the two signatures as interchangeable.
        /// </summary>
        string GetFilingData(string uid, string pwd, string AssmentYear = "");
        string GetFilingDataWithFiles(string uid, string pwd, string sFileRootPath, string AssmentYear = "");

        /// <summary>
        /// The synchronous parameter is named sFORM3CB, while the async one is sFORM10BOfflinePath;
        /// positional calls line up, but named-argument calls must use each method's own name.
        /// </summary>
        string PostTax10B(string sUserID, string sPassword, string year, string clientEntityNum, string sFORM3CB,
                 string filingType = "O", string financialQtr = "0", string sUploadBSFilePath = null,
                 string sUploadPLFilePath = null);

        Task<string> PostTax10BAsync(string sUserID, string sPassword, string year, string clientEntityNum,
            string sFORM10BOfflinePath,
            string filingType = "O", string financialQtr = "0", string sUploadBSFilePath = null,
            string sUploadPLFilePath = null);

        /// <summary>
        /// The step takes refYear10B in addition to year, and the async form keeps the same four
        /// parameters.
        /// </summary>
        string PostForm10BStep1(string sUserID, string sPassword, string year, string refYear10B);
        Task<string> PostForm10BStep1Async( string sUserID, string sPassword, string year, string refYear10B
            );

        /// <summary>
        /// As with the form above, the fifth parameter is named sFORM3CB here and
        /// sFORM29BOfflinePath in the async form; neither method takes balance-sheet or
        /// profit-and-loss upload paths.
        /// </summary>
        string PostTax29B(string sUserID, string sPassword, string year, string clientEntityNum, string sFORM3CB,
               string filingType = "O", string financialQtr = "0");

        Task<string> PostTax29BAsync(string sUserID, string sPassword, string year, string clientEntityNum,
                    string sFORM29BOfflinePath,
                    string filingType = "O", string financialQtr = "0");

        /// <summary>
        /// The 3CA and 3CB members below share one parameter list; only the name and the meaning of
        /// the fifth argument set them apart, and the two upload paths default to null.
        /// </summary>
        string PostTax3CACDWithDSC(string sUserID, string sPassword, string year, string clientEntityNum,
                                   string sFORM3CA,
                                   string filingType = "O", string financialQtr = "0", string sUploadBSFilePath = null,
                                   string sUploadPLFilePath = null);

        Task<string> PostTax3CACDWithDSCAsync(string sUserID, string sPassword, string year, string clientEntityNum,
                                    string sFORM3CA,
                                    string filingType = "O", string financialQtr = "0", string sUploadBSFilePath = null,
                                    string sUploadPLFilePath = null);

        string PostTax3CBCDWithDSC(string sUserID, string sPassword, string year, string clientEntityNum,
                                    string sFORM3CB,
                                    string filingType = "O", string financialQtr = "0", string sUploadBSFilePath = null,
                                    string sUploadPLFilePath = null);

        Task<string> PostTax3CBCDWithDSCAsync(string sUserID, string sPassword, string year, string clientEntityNum,
            string sFORM3CB,
            string filingType = "O", string financialQtr = "0", string sUploadBSFilePath = null,
            string sUploadPLFilePath = null);

        /// <summary>
        /// Seven synchronous per-type methods sit alongside one async method that picks the type
        /// from the itrtype string; the async form also accepts sFileRootPath, which none of the
        /// synchronous ones do.
        /// </summary>
        string GetPrefilledDataITR1(string uid, string pwd, string year);
        string GetPrefilledDataITR2(string uid, string pwd, string year);
        string GetPrefilledDataITR3(string uid, string pwd, string year);
        string GetPrefilledDataITR4(string uid, string pwd, string year);
        string GetPrefilledDataITR5(string uid, string pwd, string year);
        string GetPrefilledDataITR6(string uid, string pwd, string year);
        string GetPrefilledDataITR7(string uid, string pwd, string year);

        /// <summary>
        /// itrtype defaults to "ITR-1", so calling it with credentials and year alone behaves like
        /// the ITR-1 request.
        /// </summary>
        Task<string> GetPrefilledDataAsync(string sUserID, string sPassword, string year, string itrtype = "ITR-1", string sFileRootPath = "");

    
        /// <summary>
        /// sUploadFilePath defaults to an empty string here but to null in the async form below, so
        /// an implementation may need to treat both as meaning that no file was given.
        /// </summary>
        string PostTDSReturn(string sUserID, string sPassword, string asmtyear, string sFormName = "FTDS",
                    string sEntityType = "P", string sFilingType = "O", string sFinancialQtr = "0",
                    string sFinancialQtrstring = "Q1",
                    string sFormTypeCode = "24Q", string sFvuVersion = "7.3", string sUploadFilePath = "", string origRrrNo = null,
                    string prevRrrNo = null);

        Task<string> PostFormTDSReturnStep1Async(string sUserID, string sPassword, string year, string sFormName = "FTDS",
                                       string sEntityType = "P", string sFilingType = "O", string sFinancialQtr = "0",
                                       string sFinancialQtrstring = "Q1",
                                       string sFormTypeCode = "24Q", string sFvuVersion = "7.3", string sUploadFilePath = null, string origRrrNo = null,
                                       string prevRrrNo = null);

            /// <summary>
            /// Takes no arguments, so which return and user it acts on must come from state held by
            /// the session.
            /// </summary>
            string TDS24QVerificationGenerateAadharOTP();
        Task<string> TDS24QVerificationGenerateAadharOTPAsync();

        /// <summary>
        /// Both forms take the same five strings in the same order; the transaction ID is expected
        /// to come from an earlier OTP generation call.
        /// </summary>
        string TDS24QVerificationGenerateAadharSetOTP(
            string sVerifPan, string sAadharOTP, string sAssmtYear, string sAckNum, string sAadhaarTxnId);

        Task<string> TDS24QVerificationGenerateAadharSetOTPAsync(
            string sVerifPan, string sAadharOTP, string sAssmtYear, string sAckNum, string sAadhaarTxnId);

        /// <summary>
        /// Async only, and returns Task&lt;string&gt; without an Async suffix, so callers must
        /// await it even though the name does not say so.
        /// </summary>
        Task<string> TDS24QVerificationExistingEVC(string sExistingEVC, string sTAN);


        string TDS24QVerificationExistingAadharOTP(string sExistingAadharOTP, string sTAN);
        Task<string> TDS24QVerificationExistingAadharOTPAsync(string sExistingAadharOTP, string sTAN);


        /// <summary>
        /// The synchronous form defaults sFinancialQtr to "0", while the async form below defaults
        /// it to "1"; omitting that argument sends a different quarter depending on the method.
        /// </summary>
        string TDS24QVerificationFinalSubmit(string sUserID, string sPassword, string year, string sFormName = "FTDS",
                                   string sEntityType = "P", string sFilingType = "O", string sFinancialQtr = "0",
                                   string sFinancialQtrstring = "Q1",
                                   string sFormTypeCode = "24Q", string sFvuVersion = "7.3", string sUploadFilePath = null,
                                   string ackID = null, string origRrrNo = null, string prevRrrNo = null);

        /// <summary>
        /// The name begins with "TTDS", not "TDS", so searching for the synchronous name will not
        /// find this member.
        /// </summary>
        Task<string> TTDS24QVerificationFinalSubmitAsync(string sUserID, string sPassword, string year, string sFormName = "FTDS",
                                   string sEntityType = "P", string sFilingType = "O", string sFinancialQtr = "1",
                                   string sFinancialQtrstring = "Q1",
                                   string sFormTypeCode = "24Q", string sFvuVersion = "7.3", string sUploadFilePath = null,
                                   string ackID = null, string origRrrNo = null, string prevRrrNo = null);

        /// <summary>
        /// Takes both the EVC password and the existing Aadhar password, although only one OTP path
        /// applies to each call.
        /// </summary>
        string EVerifyReturnCreatingAadharOTP(string sUserID, string sPassword, string sEVCPassword,
                                            string sAadharExistingPassword, string sAssmtYear,
                                            string sAckNum);

        Task<string> EVerifyReturnCreatingAadharOTPAsync(string sUserID, string sPassword, string sEVCPassword,
                                            string sAadharExistingPassword, string sAssmtYear,
                                            string sAckNum);

        /// <summary>
        /// The synchronous API splits existing-passcode checks into an EVC method and an Aadhar
        /// method; the async form below merges them and uses the int OTPType argument to choose.
        /// </summary>
        string EVerifyReturnExistingEVCOTP(string sUserID, string sPassword, string sEVCPassword, string sAssYear,
                                            string sAckNum);

        string EVerifyReturnExistingAadharOTP(string sUserID, string sPassword, string sAadharExistingPassword,
                                            string sAssYear,
                                            string sAckNum);

        Task<string> EVerifyReturnExistingPassCodeAsync(int OTPType, string sUserID, string sPassword, string sEVCPassword, string sAadharExistingPassword,
                                            string sAssmtYear,
                                            string sAckNum);

        /// <summary>
        /// The synchronous form takes the new OTP and an optional sUserName, while the async form
        /// takes the EVC and existing Aadhar passwords and a required sUserName, so the two
        /// parameter lists do not line up position for position.
        /// </summary>
        string EVerifyReturnSubmittingAadharOTP(string sUserID, string sPassword, string sAadharOTP, string sAssmtYear,
                                            string sAckNum, string sAadhaarTxnId, string sUserName = "");

        Task<string> EVerifyReturnSubmittingAadharOTPAsync(string sUserID, string sPassword, string sEVCPassword,
                                            string sAadharExistingPassword, string sAssmtYear,
                                            string sAckNum, string sAadhaarTxnId, string sUserName);

        /// <summary>
        /// Parameterless in both forms; whatever is submitted must already be in the session from
        /// the earlier verification steps.
        /// </summary>
        string SubmitVerifiedReturn();
        Task<string> SubmitVerifiedReturnAsync();

        /// <summary>
        /// Steps 1 and 2 take a password, but their async forms differ: Step2Async drops sPassword
        /// and year and takes only sUserID and refYear10e.
        /// </summary>
        string PostForm10EStep1(string sUserID, string sPassword, string year, string refYear10E);
        Task<string> PostForm10EStep1Async(string sUserID, string sPassword, string year, string refYear10E);

        string PostForm10EStep2(string sUserID, string sPassword, string year, string refYear10E);
        Task<string> PostForm10EStep2Async(string sUserID, string sPassword, string refYear10e);

        /// <summary>
        /// From step 3 on, these methods take no password, so they rely on a login made by an
        /// earlier call on the same session.
        /// </summary>
        string PostForm10EStep3(string sUserID, string refYear10E);
        Task<string> PostForm10EStep3Async(string sUserID, string year);
        string PostForm10EStep4(string sUserID, string refYear10E);
        Task<string> PostForm10EStep4Async(string sUserID, string year);


        /// <summary>
        /// Each annexure, arrear and advance-salary member has a synchronous and an async form; the
        /// synchronous parameter is named refYear10E, and the async one is named year.
        /// </summary>
        string PostForm10EAdvaceSalary(string sUserID,  string refYear10E);
        Task<string> PostForm10EAdvaceSalaryAsync(string sUserID, string year);
        string PostForm10EAnnexure2(string sUserID,  string refYear10E);
        string PostForm10EAnnexure2a(string sUserID,  string refYear10E);
        Task<string> PostForm10EAnnexure2aAsync(string sUserID, string year);
        Task<string> PostForm10EAnnexure2Async(string sUserID, string year);
        string PostForm10EAnnexure3(string sUserID,  string refYear10E);
        Task<string> PostForm10EAnnexure3Async(string sUserID, string year);
        string PostForm10EAnnexure4(string sUserID, string refYear10E);
        Task<string> PostForm10EAnnexure4Async(string sUserID, string year);
        string PostForm10EArrearData(string sUserID, string refYear10E);
        Task<string> PostForm10EArrearDataAsync(string sUserID, string year);
        Task<string> PostForm10EAsyncOLD(string sUserID, string sPassword, string year);



        /// <summary>
        /// PostForm10EFinalSubmit and its async form take no arguments and act only on what earlier
        /// Form 10E steps left in the session.
        /// </summary>
        string PostForm10EGenerateOTP(string sUserID, string refYear10E);
        Task<string> PostForm10EGenerateOTPAsync(string sUserID, string year);
        string PostForm10EFinalSubmit();
        Task<string> PostForm10EFinalSubmitAsync();



        /// <summary>
        /// pdfPath defaults to an empty string in both forms, so callers may leave it out.
        /// </summary>
        string PostForm10EVerifyData(string sUserID, string refYear10E, string pdfPath = "");
        Task<string> PostForm10EVerifyDataAsync(string sUserID, string year, string pdfPath = "");
        /// <summary>
        /// The synchronous form requires the OTP, while the async form makes it optional with a
        /// default value.
        /// </summary>
        string PostForm10EVerifyOTP(string sUserID, string  refYear10E, string OTP);
        Task<string> PostForm10EVerifyOTPAsync(string sUserID, string year, string OTP = "000000000");



        /// <summary>
        /// Synchronous only; its last parameter is named refYear10B even though the method is for
        /// 29B.
        /// </summary>
        string PostForm29BStep1(string sUserID, string sPassword, string year, string refYear10B);
        /// <summary>
        /// The default year is an eight-character string formed from two consecutive four-digit
        /// years, while Get26AS below requires year and gives it no default.
        /// </summary>
        string GetAIS(string sUserID, string sPassword, string year = "20202021");
        Task<string> GetAISAsync(string sUserID, string sPassword, string year = "20202021");
        string Get26AS(string sUserID, string sPassword, string year);
        Task<string> Get26ASAsync(string sUserID, string sPassword, string year);
        /// <summary>
        /// Synchronous only, with no async counterpart.
        /// </summary>
        string GetCAList(string sUserID, string sPassword);
        /// <summary>
        /// The async form adds LoginPAN, bWithList and bOnlyList, which the synchronous AddCA
        /// lacks; every date is passed as a string, with ValidToDate placed before ValidFromDate.
        /// </summary>
        Task<string> AddCAAsync(string sUserID, string sPassword, string MembershipNo, string LoginPAN, string AssignDate, string ValidToDate,
            string ValidFromDate, bool bWithList,bool bOnlyList);
        string AddCA(string sUserID, string sPassword, string MembershipNo, string AssignDate, string ValidToDate,
                    string ValidFromDate);
#endregion
    }
}
