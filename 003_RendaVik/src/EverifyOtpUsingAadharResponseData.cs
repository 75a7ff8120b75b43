/*
 * Carries an OTP reply: the shared revised-validation header, typed messages, untyped errors, and
 * string fields for the PAN, acknowledgement number, module code, selection flag, transaction id
 * and status.
 */
using System.Runtime.InteropServices;

namespace RendaVik
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class EverifyOtpUsingAadharResponseData

    {
        public EverifyReturnPostLoginRevisedValidationHeader header { get; set; }
        public EverifyReturnPostLoginRevisedValidationMessage[] messages { get; set; }
        public object[] errors { get; set; }
        public string panNumber { get; set; }
        public string ackNum { get; set; }
        public string moduleCode { get; set; }
        public string selectionFlag { get; set; }
        public string aadhaarTxnId { get; set; }
        public string status { get; set; }



    }
}
