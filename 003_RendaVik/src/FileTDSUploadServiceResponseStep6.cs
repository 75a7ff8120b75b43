using System.Net.Http;
using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// Result of the OTP step. It carries the portal's header, messages and errors alongside the
    /// PAN, acknowledgement, form and year fields, plus the OTP source and Aadhaar transaction id.
    /// errors is an untyped object array, so each element's shape is up to the deserializer. Every
    /// member is a plain auto-property with no defaults, so anything absent from the response stays
    /// null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class FileTDSUploadServiceResponseStep6
    {
        /// <summary>
        /// header
        /// </summary>
        public FileTDSUploadServiceResponseStep6Header header { get; set; }
        /// <summary>
        /// messages
        /// </summary>
        public FileTDSUploadServiceResponseStep6Message[] messages { get; set; }
        /// <summary>
        /// errors
        /// </summary>
        public object[] errors { get; set; }

        /// <summary>
        /// panNumber
        /// </summary>
        public string panNumber { get; set; }
        /// <summary>
        /// ackNum
        /// </summary>
        public string ackNum { get; set; }
        /// <summary>
        /// formCd
        /// </summary>
        public string formCd { get; set; }
        /// <summary>
        /// assessmntYr
        /// </summary>
        public string assessmntYr { get; set; }
        /// <summary>
        /// moduleCode
        /// </summary>
        public string moduleCode { get; set; }
        /// <summary>
        /// selectionFlag
        /// </summary>
        public string selectionFlag { get; set; }
        /// <summary>
        /// otpGenerationSource
        /// </summary>
        public string otpGenerationSource { get; set; }
        /// <summary>
        /// aadhaarTxnId
        /// </summary>
        public string aadhaarTxnId { get; set; }
        /// <summary>
        /// status
        /// </summary>
        public string status { get; set; }
    }
}
