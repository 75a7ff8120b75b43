namespace RendaVik
{
    public partial class CITSession
    {
        // Session state that the properties and flows of the other CITSession files read and write.
        private CITClient _client = null;
        private string lFormCode = "";

        private CAISResponseStep1 _cAISResponseStep1 = null;
        private CAISResponseStep2 _cAISResponseStep2 = null;
        private CAISResponseStep3 _cAISResponseStep3 = null;
        private CAISResponseStep5 _cAISResponseStep5 = null;

        private SearchCAQueryData _oSearchCAQueryData = null;
        private AddCAResponseData _oAddCAResponseData = null;

        private EverifyReturnPostLoginRevisedValidationResponseData _oeverifyReturnPostLoginRevisedValidationResponseData = null;
        private EverifyOtpUsingAadharResponseData _oeverifyOtpUsingAadharResponseData = null;
        private EverifyOtpUsingAadharResponseDataGenerateMobileOTP _oeverifyOtpUsingAadharResponseDataGenerateMobileOTP = null;

        private AuditReportDSCStep1Response _auditReportDSCStep1Response = null;
        private AuditReportDSCStep2Response _auditReportDSCStep2Response = null;
        private FileUploadBSPLResponse _fileUploadProfitNLossResponse = null;
        private FileUploadBSPLResponse _fileUploadBalSheetResponse = null;
        private CITR6dscExpiryResponse _cITR6DscExpiryResponse = null;

        private RendaVik.C3CB3CDSchema.root bjson3CB = null;
        private RendaVik.C3CA3CDSchema.root bjson3CA = null;
        private C10BOnline bjson10BOnline = null;
    }
}
