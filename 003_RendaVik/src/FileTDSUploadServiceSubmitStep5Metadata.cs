using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    ///ackId	R	the Ack Id generated in step-4 for the draft metadata.
    ///filingType	R Y	refer to prior filingType codes
    ///operation	R Y	value -> C, E, U, V
    ///refYearType	R	Y,F,R
    ///financialQtr	R	1,2,3,4
    ///formName	R Y	refer to separate data sheet for formName
    ///refYear
    ///sn	R Y not null

    ///hash  R Y including the hash of the preview.pdf as system does not automatically calculate the hash..needs to be inhoble.

    ///preview	Location of the pdf file
    ///path will be the absolute path to the folder where the pdf file will be saved and pdfName is the name of the pdf file(without the extension).

    ///returnUrl	Return URL to redirect to from FVU	"https://exutl.tin.nsdl.com/itdexutl21/fillFormHome.html"
    ///subMode	R Y	range ->Developer,AShP,Shp,VShP,AMShP,Aggregator,Hub,SaaS
    ///workList	R	"[ { "nameTitle": "Withdrawn", "itrType": "SALA" } ...." range -> Needs to be implemented bymaintaing-list of Arrangements done by the deductor with employees
    ///"nameTitle", "itrType": "LTCA-10BA", object need to be there as shown in sample data
    ///addn. attributes need to be populated based on nameTitle/ selectedSalary as sleected in UI  
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class FileTDSUploadServiceSubmitStep5Metadata
    {
        /// <summary>
        /// ackId
        /// </summary>
        public string ackId { get; set; }
        /// <summary>
        /// filingType
        /// </summary>
        public string filingType { get; set; }
        /// <summary>
        /// operation
        /// </summary>
        public string operation { get; set; }
        /// <summary>
        /// refYearType
        /// </summary>
        public string refYearType { get; set; }
        /// <summary>
        /// financialQtr
        /// </summary>
        public string financialQtr { get; set; }
        /// <summary>
        /// formName
        /// </summary>
        public string formName { get; set; }
        /// <summary>
        /// refYear
        /// </summary>
        public string refYear { get; set; }
        /// <summary>
        /// sn
        /// </summary>
        public string sn { get; set; }
        /// <summary>
        /// hash  R Y including the hash of the preview.pdf as system does not automatically calculate the hash..needs to be inhoble.
        /// </summary>
        public string hash { get; set; }
        /// <summary>
        /// preview
        /// </summary>
        public string preview { get; set; }
        /// <summary>
        /// returnUrl
        /// </summary>
        public string returnUrl { get; set; }
        /// <summary>
        /// subMode
        /// </summary>
        public string subMode { get; set; }
        /// <summary>
        /// workList
        /// </summary>
        public string workList { get; set; }
    }
}
