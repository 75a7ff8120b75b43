using System.Threading.Tasks;

namespace RendaVik
{
    public partial class CDSC
    {
        /// <summary>
        /// Signs a submitted tax audit report on the DSC token (the token steps, with the report's form data as the data
        /// to sign) and sends the signature to the portal, which files the report. Returns the acknowledgement number
        /// (SignTaxAuditorReportF3CACDResponseData.ackId), or the error text of the token step that failed; a refusal
        /// by the portal throws InvalidOperationException with its text.
        /// </summary>
        internal async Task<string> SignTaxAuditReportAsync(AuditReportDSCStep2ResponseData report)
        {
            string pan = _loginResponseBean.contactPan;
            string signed = await RunTokenStepsAsync(pan, () => Task.FromResult(new CTokenResponseStep9 { dataToSign = report.formData }));
            if (signed != "True")
            {
                return signed;
            }
            var reply = await cITSession.PostPortalAsync<SignTaxAuditorReportF3CACDResponseData>("https://eportal.incometax.gov.in/iec/formfilingapi/auth/saveEntity", new
            {
                serviceName = "formSignService",
                report.sn,
                responseData = _cTokenResponseStep8.responseData,
                _cTokenSubmitStep7.tokenName,
                _cTokenSubmitStep7.certificateId,
                _cTokenSubmitStep7.commonName,
                _cTokenSubmitStep7.certClass,
                userInfo = pan,
            });
            return reply.ackId;
        }
    }
}
