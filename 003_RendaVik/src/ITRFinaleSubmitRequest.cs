/*
 * Defines request-side data for a return submission: two header shapes and a first-step payload.
 * ITRReturnSubmitRequestHeaderFinal repeats every field of ITRReturnSubmitRequestHeader and adds
 * ackNum, but it does not derive from it. One header cannot be passed where the other is expected,
 * so fields must be copied across one by one.
 */
using System.Runtime.InteropServices;


namespace RendaVik
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class ITRReturnSubmitRequestHeader
    {
        public string formName { get; set; }
        public string mimeType { get; set; }
        public string entityType { get; set; }
        public string entityNum { get; set; }
        public string ay { get; set; }
        public string createdBy { get; set; }
        public string filingTypeCd { get; set; }
        public string filingMode { get; set; }
        public string incomeTaxSecCd { get; set; }
        public string submittedBy { get; set; }

    }

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class ITRReturnSubmitRequestHeaderFinal
    {
        public string formName { get; set; }
        public string mimeType { get; set; }
        public string entityType { get; set; }
        public string entityNum { get; set; }
        public string ay { get; set; }
        public string createdBy { get; set; }
        public string filingTypeCd { get; set; }
        public string filingMode { get; set; }
        public string incomeTaxSecCd { get; set; }
        public string submittedBy { get; set; }
        /// <summary>
        /// ackNum is the only member that sets the Final header apart from the plain one.
        /// </summary>
        public string ackNum { get; set; }
    }

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class ITRReturnSubmitRequestDataVerifyAdharOTPStep1
    {
        public string serviceName { get; set; }
        public string entityNum { get; set; }
        /// <summary>
        /// formData is a plain string, so the caller must encode any form content before assigning
        /// it.
        /// </summary>
        public string formData { get; set; }
        public string returnUrl { get; set; }
        /// <summary>
        /// Nothing in this class checks that dscId or verifPan is set, and each stays null until
        /// assigned.
        /// </summary>
        public string dscId { get; set; }
        public string verifPan { get; set; }
        public string formCd { get; set; }
        public string assessmntYr { get; set; }
    }
}
