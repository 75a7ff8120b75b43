/*
 * Holds the state of one portal session: one cookie container and HTTP handler built in the
 * constructor, plus fields that keep each step's request and response objects for the multi-step
 * filing, verification and upload flows. The constructor puts the cookie container into the
 * handler and the handler into a CITClient behind a PortalAddressHandler, so requests sent through
 * that handler chain share one set of cookies. Code elsewhere in the class fills the step fields
 * as calls complete, and the properties here only read or write those fields. Many of the
 * COM-visible ones have private setters or none, so outside callers can read results but not
 * replace them. GetFilingData and GetFilingDataWithFiles are synchronous entry points that block
 * until DoLoginAsync finishes.
 */
using ErrorRepo;
using HtmlAgilityPack;
using RendaVik.C3CA3CDSchema;
using RendaVik.C3CB3CDSchema;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Web.Script.Serialization;

namespace RendaVik
{
    public partial class CITSession
    {

        #region "Members"

        /// <summary>
        /// Stays null until assigned. It is exposed only through the get-only oFilingDate, so only
        /// code inside the class can set it.
        /// </summary>
        private string _filingDate = null;     

        /// <summary>
        /// Starts as an empty string rather than null, so string methods called on it before
        /// assignment do not throw; _refYear29B and _refYear10E start the same way.
        /// </summary>
        private string _refYear10B = "";

        private Form10BStep1Response _form10BStep1Response = null;
        
        private string _refYear29B = "";
        private C29BOnline bjson29BOnline = null;
        private Form29BStep1Response _form29BStep1Response = null;
        private ITRReturnSubmitRequestData _itrReturnSubmitRequestData = null;
        private ITRFinalSubmitResponse1 _ITRFinalSubmitResponse1 = null;
        private ITRFinalSubmitResponse2 _ITRFinalSubmitResponse2 = null;
        private ITRReturnSubmitResult _iTRReturnSubmitResult = null;
        /// <summary>
        /// Read and written by the public oInvalidLogin property, so both names refer to this one
        /// object.
        /// </summary>
        private LoginResultDataRoot _ld = null;

        /// <summary>
        /// Step-by-step slots for the OTP verification sequence. Only the step-2 response is
        /// exposed below, and its setter is private.
        /// </summary>
        private ITRReturnSubmitRequestDataVerifyAdharOTPStep1 _itrReturnSubmitRequestDataVerifyAdharOTPSetp1 = null;
        private ITRReturnSubmitRequestDataVerifyAdharOTPSetp2Submit _itrReturnSubmitRequestDataVerifyAdharOTPSetp2Submit = null;
        private ITRReturnSubmitRequestDataVerifyAdharOTPSetp2Response _itrReturnSubmitRequestDataVerifyAdharOTPSetp2Response = null;
        private LinkAadhaarPreLoginServiceResponse _linkAadhaarPreLoginServiceResponse = null;
        private ITRReturnSubmitRequestDataFinalSubmit _itrReturnSubmitRequestDataFinalSubmit = null;
        private ITRReturnSubmitRequestDataFinalResponse _itrReturnSubmitRequestDataFinalResponse = null;
               
        /// <summary>
        /// Null until assigned through filingstatusArr.
        /// </summary>
        private FilingStatus[]  _filingstatus=null;
        /// <summary>
        /// Backs both CookieContainer and CookieContainerPrevious, so the two properties always
        /// return the same object. The constructor fills it before it builds the handler.
        /// </summary>
        [ComVisible(true)]
		private System.Net.CookieContainer _CookieContainer = null;
        /// <summary>
        /// These header fields are read and written only through RequestHeaders and
        /// ResponseHeaders, and stay null until something assigns them.
        /// </summary>
        private System.Net.Http.Headers.HttpRequestHeaders _RequestHeaders = null;
        private System.Net.Http.Headers.HttpResponseHeaders _ResponseHeaders = null;
        /// <summary>
        /// Created once in the constructor and passed to the PortalAddressHandler there. Replacing
        /// this field later through Handler does not change the handler object the client already
        /// holds.
        /// </summary>
        private HttpClientHandler _handler = null;
        private AssesseCAData[] _oassesseCAData=null;
        private CEVerifyReturnPostLoginServiceResponse _oCEVerifyReturnPostLoginServiceResponse = null;

        /// <summary>
        /// Results of the TDS upload steps. Each is exposed through a property with a private
        /// setter, so callers can read them but not assign them.
        /// </summary>
        private FileTDSUploadServiceResponseStep2 _fileTDSUploadServiceResponseStep2 = null;
        private FileTDSUploadServiceResponseStep4 _fileTDSUploadServiceResponseStep4 = null;
        private FileTDSUploadServiceResponseStep5 _fileTDSUploadServiceResponseStep5 = null;
        private TDSVerifyOtpUsingAadharSubmit _TDSVerifyOtpUsingAadharSubmit = null;
        private TDSVerifyOtpUsingAadharResponse _TDSVerifyOtpUsingAadharResponse = null;
        private TDS24QVerificationGenerateAadharSetOTPResponse _TDS24QVerificationGenerateAadharSetOTPResponse = null;
        private TDS24QVerificationFinalSubmitResponse _TDS24QVerificationFinalSubmitResponse = null;
        /// <summary>
        /// Both start empty. They are exposed through AssmentYear and Year, whose setters are
        /// private.
        /// </summary>
        private string _assmentYear = "";
        private string _year = "";
        private string _refYear10E = "";
        /// <summary>
        /// Six request slots for the Form 10E sequence, paired with the response fields below. Each
        /// starts null.
        /// </summary>
        private Form10eRequest1 _form10eRequest1 = null;
        private Form10eRequest2 _form10eRequest2 = null;
        private Form10eRequest3 _form10eRequest3 = null;
        private Form10eRequest4 _form10eRequest4 = null;
        private Form10eRequest5 _form10eRequest5 = null;
        private Form10eRequest6 _form10eRequest6 = null;

       

        private Form10VerifyOtpUsingAadharResponse _form10VerifyOtpUsingAadharResponse = null;
        private Form10eAdharCheckResponse _form10EAdharCheckResponse = null;
        private Form10eResponse1 _form10EResponse1 = null;
        private Form10eResponse2 _form10EResponse2 = null;
        private Form10eResponse3 _form10EResponse3 = null;
        private Form10eResponse4 _form10EResponse4 = null;
        private Form10eResponse5 _form10EResponse5 = null;
        private Form10eVerificationResponse _form10eVerificationResponse = null;
        private Form10eOTPValidationRespons _form10EOTPValidationRespons = null;

        private Form10EFinalSubmit _form10EFinalSubmit = null;
        #endregion

        #region "Constructor"

        /// <summary>
        /// Each session builds its own cookie container and handler, so two CITSession instances do
        /// not share cookies.
        /// </summary>
        public CITSession()
        {
            // ServicePointManager.SecurityProtocol is a static, process-wide setting. Constructing
            // any session resets the allowed protocols to TLS 1.0, 1.1 and 1.2 for the whole
            // process, overriding any value set before.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            // Must come before the handler is built, because the handler initializer reads this
            // property. Swapping the two steps would give the handler null instead of a container.
            this.CookieContainer = new CookieContainer();
            // With UseCookies on, the handler stores cookies from responses in the shared
            // container and attaches them to later requests. AllowAutoRedirect makes redirects be
            // followed inside the handler, so callers see only the final response.
            this._handler = new HttpClientHandler
            {

                AllowAutoRedirect = true,
                UseCookies = true,
                CookieContainer = this.CookieContainer,
            };
            // The portal's base address: the ITPORTAL_BASE_ADDRESS setting, else the portal itself.
            this._client = new CITClient(new PortalAddressHandler(this._handler, System.Environment.GetEnvironmentVariable("ITPORTAL_BASE_ADDRESS")));

        }

        #endregion
        #region "ComVisible Properties"
        /// <summary>
        /// Unlike the properties that follow from
        /// oITRReturnSubmitRequestDataVerifyAdharOTPSetp2Response onward, these first response
        /// properties have public setters, so a COM caller can overwrite them.
        /// </summary>
        [ComVisible(true)]
        public ITRFinalSubmitResponse1 oITRFinalSubmitResponse1 { get => this._ITRFinalSubmitResponse1; set => this._ITRFinalSubmitResponse1 = value; }
        [ComVisible(true)]
        public ITRFinalSubmitResponse2 oITRFinalSubmitResponse2 { get => this._ITRFinalSubmitResponse2; set => this._ITRFinalSubmitResponse2 = value; }
        [ComVisible(true)]
        public ITRReturnSubmitResult iTRReturnSubmitResultX { get => this._iTRReturnSubmitResult; set => this._iTRReturnSubmitResult = value; }
        [ComVisible(true)]
        public LoginResultDataRoot oInvalidLogin { get => this._ld; set => this._ld = value; }
        [ComVisible(true)]
        public CAISResponseStep1 oCAISResponseStep1 { get => this._cAISResponseStep1; set => _cAISResponseStep1 = value; }
        [ComVisible(true)]
        public CAISResponseStep2 oCAISResponseStep2 { get => this._cAISResponseStep2; set => _cAISResponseStep2 = value; }
        [ComVisible(true)]
        public CAISResponseStep3 oCAISResponseStep3 { get => this._cAISResponseStep3; set => _cAISResponseStep3 = value; }
        [ComVisible(true)]
        public CAISResponseStep5 oCAISResponseStep5 { get => this._cAISResponseStep5; set => _cAISResponseStep5 = value; }
        /// <summary>
        /// Private setter: only class code can store this response, even though COM callers can
        /// read it.
        /// </summary>
        [ComVisible(true)]
        public ITRReturnSubmitRequestDataVerifyAdharOTPSetp2Response oITRReturnSubmitRequestDataVerifyAdharOTPSetp2Response { get => this._itrReturnSubmitRequestDataVerifyAdharOTPSetp2Response; private set => _itrReturnSubmitRequestDataVerifyAdharOTPSetp2Response = value; }
        [ComVisible(true)]
        public LinkAadhaarPreLoginServiceResponse linkAadhaarPreLoginServiceResponseX { get => this._linkAadhaarPreLoginServiceResponse; set => this._linkAadhaarPreLoginServiceResponse = value; }
        [ComVisible(true)]
        public ITRReturnSubmitRequestDataFinalSubmit oITRReturnSubmitRequestDataFinalSubmit { get => this._itrReturnSubmitRequestDataFinalSubmit; set => this._itrReturnSubmitRequestDataFinalSubmit = value; }
        [ComVisible(true)]
        public ITRReturnSubmitRequestDataFinalResponse oITRReturnSubmitRequestDataFinalResponse { get => this._itrReturnSubmitRequestDataFinalResponse; set => this._itrReturnSubmitRequestDataFinalResponse = value; }
        /// <summary>
        /// Holds whatever filing status array was last assigned. It is null before the first
        /// assignment, and DoLoginAsync clears it before each login.
        /// </summary>
        [ComVisible(true)]
        public FilingStatus[] filingstatusArr { get => this._filingstatus; set => this._filingstatus = value; }

        /// <summary>
        /// A plain auto-property with no checks. DoLoginAsync sets it to the session's cookie header.
        /// </summary>
        [ComVisible(true)]
        public string sSessionID { get; set; }

        /// <summary>
        /// A plain auto-property with no checks. It is null until assigned.
        /// </summary>
        public string sAuthToken { get; set; }

        /// <summary>
        /// A private alias for the same field as CookieContainer. Assigning either property
        /// replaces the value both of them return.
        /// </summary>
        private CookieContainer CookieContainerPrevious { get => _CookieContainer; set => _CookieContainer = value; }

        /// <summary>
        /// Assigning this property replaces only the field. The handler keeps the container it was
        /// given in the constructor, so requests go on using the original cookies.
        /// </summary>
        public CookieContainer CookieContainer { get => _CookieContainer; set => _CookieContainer = value; }

        /// <summary>
        /// Replacing the handler here does not rebuild client, which still wraps the handler
        /// created in the constructor.
        /// </summary>
        public HttpClientHandler Handler { get => _handler; set => _handler = value; }

        /// <summary>
        /// These header properties read and write their fields without any checks.
        /// </summary>
        public System.Net.Http.Headers.HttpRequestHeaders RequestHeaders { get => _RequestHeaders; set => _RequestHeaders = value; }
        public System.Net.Http.Headers.HttpResponseHeaders ResponseHeaders { get => _ResponseHeaders; set => _ResponseHeaders = value; }
        [ComVisible(true)]
        public SearchCAQueryData oSearchCAQueryData { get => this._oSearchCAQueryData; private set => this._oSearchCAQueryData = value; }
        [ComVisible(true)]
        public AddCAResponseData oAddCAResponseData { get => this._oAddCAResponseData; private set => this._oAddCAResponseData = value; }
        [ComVisible(true)]
        public AssesseCAData[] oAssesseCAData { get => _oassesseCAData; private set => this._oassesseCAData = value; }
        [ComVisible(true)]
        public EverifyReturnPostLoginRevisedValidationResponseData oEverifyReturnPostLoginRevisedValidationResponseData { get => this._oeverifyReturnPostLoginRevisedValidationResponseData; private set => this._oeverifyReturnPostLoginRevisedValidationResponseData = value; }
        [ComVisible(true)]
        public EverifyOtpUsingAadharResponseData oEverifyOtpUsingAadharResponseData { get => this._oeverifyOtpUsingAadharResponseData; private set => this._oeverifyOtpUsingAadharResponseData = value; }
        [ComVisible(true)]
        public EverifyOtpUsingAadharResponseDataGenerateMobileOTP oEverifyOtpUsingAadharResponseDataGenerateMobileOTP { get => this._oeverifyOtpUsingAadharResponseDataGenerateMobileOTP; private set => this._oeverifyOtpUsingAadharResponseDataGenerateMobileOTP = value; }
        [ComVisible(true)]

        public FileTDSUploadServiceResponseStep2 oFileTDSUploadServiceResponseStep2 { get => this._fileTDSUploadServiceResponseStep2; private set => this._fileTDSUploadServiceResponseStep2 = value; }
        [ComVisible(true)]

        public FileTDSUploadServiceResponseStep4 oFileTDSUploadServiceResponseStep4 { get => this._fileTDSUploadServiceResponseStep4; private set => this._fileTDSUploadServiceResponseStep4 = value; }
        [ComVisible(true)]

        public FileTDSUploadServiceResponseStep5 oFileTDSUploadServiceResponseStep5 { get => this._fileTDSUploadServiceResponseStep5; private set => this._fileTDSUploadServiceResponseStep5 = value; }
        [ComVisible(true)]

        public TDS24QVerificationGenerateAadharSetOTPResponse oTDS24QVerificationGenerateAadharSetOTPResponse { get => this._TDS24QVerificationGenerateAadharSetOTPResponse; private set => this._TDS24QVerificationGenerateAadharSetOTPResponse = value; }
        [ComVisible(true)]

        public TDS24QVerificationFinalSubmitResponse oTDS24QVerificationFinalSubmitResponse { get => this._TDS24QVerificationFinalSubmitResponse; private set => this._TDS24QVerificationFinalSubmitResponse = value; }
        [ComVisible(true)]

        public AuditReportDSCStep1Response oAuditReportDSCStep1Response { get => this._auditReportDSCStep1Response; private set => this._auditReportDSCStep1Response = value; }
        [ComVisible(true)]
        public AuditReportDSCStep2Response oAuditReportDSCStep2Response { get => this._auditReportDSCStep2Response; private set => this._auditReportDSCStep2Response = value; }
        [ComVisible(true)]
        public FileUploadBSPLResponse oFileUploadPnLResponse { get => this._fileUploadProfitNLossResponse; private set => this._fileUploadProfitNLossResponse = value; }
        [ComVisible(true)]
        public FileUploadBSPLResponse oFileUploadBSResponse { get => this._fileUploadBalSheetResponse; private set => this._fileUploadBalSheetResponse = value; }
        /// <summary>
        /// Has no setter. It returns null until class code assigns _filingDate.
        /// </summary>
        [ComVisible(true)]
        public string oFilingDate { get => this._filingDate;}
        [ComVisible(true)]
        public CITR6dscExpiryResponse oCITR6dscExpiryResponse { get => this._cITR6DscExpiryResponse;}


        #endregion
        #region "Properties"

        /// <summary>
        /// Has a getter only. The client is created once in the constructor and cannot be swapped
        /// through this property.
        /// </summary>
        internal CITClient client
        {
            get { return this._client; }
        }
        /// <summary>
        /// Private setter: only class code stores the login response.
        /// </summary>
        public LoginResponseBean oLoginResponse { get; private set; }
        /// <summary>
        /// Reads and writes bjson3CB. The type is written out in full because both schema
        /// namespaces are imported and each defines a type named root, so an unqualified root would
        /// be ambiguous.
        /// </summary>
        public RendaVik.C3CB3CDSchema.root oForm3CBUploaded { get => bjson3CB; private set => this.bjson3CB = value; }

        public RendaVik.C3CA3CDSchema.root oForm3CAUploaded { get => bjson3CA; private set => this.bjson3CA = value; }


        /// <summary>
        /// oC10BOnline and oC29BOnline read the bjson fields directly. Their setters are private,
        /// so COM callers only read them.
        /// </summary>
        [ComVisible(true)]
        public C10BOnline oC10BOnline { get => this.bjson10BOnline; private set => this.bjson10BOnline = value; }

        [ComVisible(true)]
        public C29BOnline oC29BOnline { get => this.bjson29BOnline; private set => this.bjson29BOnline = value; }

        [ComVisible(true)]
        public CEVerifyReturnPostLoginServiceResponse oCEVerifyReturnPostLoginServiceResponse { get => _oCEVerifyReturnPostLoginServiceResponse; private set => this._oCEVerifyReturnPostLoginServiceResponse = value; }

        /// <summary>
        /// Inside GetFilingData and GetFilingDataWithFiles, a parameter with this same name hides
        /// the property. Those methods therefore never read _assmentYear.
        /// </summary>
        public string AssmentYear { get => _assmentYear; private set => this._assmentYear = value; }

        public string Year { get => _year; private set => this._year = value; }

        #endregion
        #region "Methods"

        /// <summary>
        /// Logs in without a file root path, since null is passed for it. The AssmentYear passed on
        /// is the caller's argument: for example, GetFilingData(uid, pwd) forwards "" even if the
        /// AssmentYear property holds a year.
        /// </summary>
        [ComVisible(true)]
		public string GetFilingData(string uid, string pwd, string AssmentYear = "")
        {
            // Blocks the calling thread until DoLoginAsync completes. Because Task.Run starts it
            // on a thread-pool thread with no synchronization context, its awaits do not need the
            // blocked caller thread to resume. Any exception reaches the caller wrapped in an
            // AggregateException.
            return Task.Run(() => DoLoginAsync(uid, pwd, null, AssmentYear)).Result;
        }
        /// <summary>
        /// Same as GetFilingData, except that it forwards sFileRootPath to DoLoginAsync instead of
        /// null.
        /// </summary>
        [ComVisible(true)]
        public string GetFilingDataWithFiles(string uid, string pwd, string sFileRootPath, string AssmentYear = "")
        {
            // Blocks in the same way as GetFilingData, and failures arrive wrapped in an
            // AggregateException.
            return Task.Run(() => DoLoginAsync(uid, pwd, sFileRootPath, AssmentYear)).Result;
        }
        #endregion
    }
}
