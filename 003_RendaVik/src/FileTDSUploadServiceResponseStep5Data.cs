using System.Net.Http;
using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// entityNum
    /// depricated  ->
    ///formName
    ///entityType
    ///filingType
    ///refYear
    ///refYearType
    ///financialQtr
    ///formData
    ///depricated <-
    /// 
    /// ackId
    ///String
    ///R
    ///to be used for preview execution only.
    ///Ack generated in firt JSON for the form..for preview of the updated/corrected ack, should have 1 not-null value.for final submit..should be null.
    ///operation
    ///String
    ///R
    ///value -> C, E, U, V
    ///sn
    ///String
    ///R
    ///not null
    ///preview
    ///String
    ///R
    ///file needs to TAMPERED...non-tampered url generated will respond with "READ-ERROR"
    ///returnUrl
    ///String
    ///R
    ///https://exutl.tin.nsdl.com/itdexutl21/fillFormHome.html
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class FileTDSUploadServiceResponseStep5Data
    {
        /// <summary>
        /// entityNum
        /// </summary>
        public string entityNum { get; set; }
        /// <summary>
        /// formName
        /// </summary>
        public string formName { get; set; }
        /// <summary>
        /// entityType
        /// </summary>
        public string entityType { get; set; }
        /// <summary>
        /// filingType
        /// </summary>
        public string filingType { get; set; }
        /// <summary>
        /// refYear
        /// </summary>
        public int refYear { get; set; }
        /// <summary>
        /// refYearType
        /// </summary>
        public string refYearType { get; set; }
        /// <summary>
        /// financialQtr
        /// </summary>
        public int financialQtr { get; set; }
        /// <summary>
        /// formData
        /// </summary>
        public string formData { get; set; }
        /// <summary>
        /// ackId
        /// </summary>
        public string ackId { get; set; }
        /// <summary>
        /// operation
        /// </summary>
        public string operation { get; set; }
        /// <summary>
        /// sn
        /// </summary>
        public string sn { get; set; }
        /// <summary>
        /// preview
        /// </summary>
        public string preview { get; set; }
        /// <summary>
        /// returnUrl
        /// </summary>
        public string returnUrl { get; set; }
        /// <summary>
        /// workList
        /// </summary>
        public string workList { get; set; }
    }
}
