/*
 * Holds the reply to a second OTP step. It reuses ITRFinalSubmitResponse1Message for its messages,
 * which ties its shape to the final-submit reply types.
 */
using System;
using System.Runtime.InteropServices;

namespace RendaVik
{
    //verifyotpresponse
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]

    public class ITRReturnSubmitRequestDataVerifyAdharOTPSetp2Response
    {
        public ITRReturnSubmitRequestDataVerifyAdharOTPSetp2Header header { get; set; }
        public ITRFinalSubmitResponse1Message[] messages { get; set; }
        public Object[] errors { get; set; }
        public string panNumber { get; set; }
        public string userid { get; set; }
        public string aadhaarTxnId { get; set; }
        /// <summary>
        /// status and aadhaarTxnId are plain strings with no checks on their content.
        /// </summary>
        public string status { get; set; }
    }

}
