using System.Net.Http;
using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// TDSVerificationGenerateAadharSetOTP
    /// /ItrFormInitService
    /// comment: did not doing any string and trim operation to keep open for hub throughput > 10000
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class TDS24QVerificationGenerateAadharSetOTPResponse
    {
        /// <summary>
        /// header
        /// </summary>
        public TDS24QVerificationGenerateAadharSetOTPResponseHeader header { get; set; }
        /// <summary>
        /// messages
        /// </summary>
        public TDS24QVerificationGenerateAadharSetOTPResponseMessage[] messages { get; set; }
        /// <summary>
        /// errors
        /// </summary>
        public object[] errors { get; set; }

        /// <summary>
        /// panNumber
        /// </summary>
        public string panNumber { get; set; }
        /// <summary>
        /// transactionNo
        /// </summary>
        public string transactionNo { get; set; }
        /// <summary>
        /// verMode
        /// </summary>
        public string verMode { get; set; }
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
        /// aadhaarTxnId
        /// </summary>
        public string aadhaarTxnId { get; set; }
        /// <summary>
        /// status
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// everifyIp
        /// </summary>
        public string everifyIp { get; set; }
    }
}
