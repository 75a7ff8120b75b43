/*
 * Matches EverifyOtpUsingAadharResponseData in header, messages and errors. It adds userid and
 * drops ackNum, moduleCode and selectionFlag, so one class cannot stand in for the other.
 */
using System.Runtime.InteropServices;

namespace RendaVik
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class EverifyOtpUsingAadharResponseDataGenerateMobileOTP

    {
        public EverifyReturnPostLoginRevisedValidationHeader header { get; set; }
        public EverifyReturnPostLoginRevisedValidationMessage[] messages { get; set; }
        public object[] errors { get; set; }
        public string panNumber { get; set; }
        public string userid { get; set; }
        public string aadhaarTxnId { get; set; }
        /// <summary>
        /// status is plain text, and nothing here limits it to a fixed set of values.
        /// </summary>
        public string status { get; set; }



    }
}
