using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// formCd as per MRF table
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class FileTDSUploadServiceResponseStep1InPrgrsFrm
    {
        /// <summary>
        /// formName
        /// </summary>
        public string formName { get; set; }
        /// <summary>
        /// formShortName
        /// </summary>
        public string formShortName { get; set; }
        /// <summary>
        /// formDesc
        /// </summary>
        public string formDesc { get; set; }
        /// <summary>
        /// formCd
        /// </summary>
        public string formCd { get; set; }
        /// <summary>
        /// chapterDesc
        /// </summary>
        public string chapterDesc { get; set; }
        /// <summary>
        /// appFinYrArr
        /// </summary>
        public List<List<string>> appFinYrArr { get; set; }
        /// <summary>
        /// fileTypeArr
        /// </summary>
        public List<string> fileTypeArr { get; set; }
        /// <summary>
        /// ruleCd
        /// </summary>
        public List<List<string>> ruleCd { get; set; }
        /// <summary>
        /// appYrType
        /// </summary>
        public string appYrType { get; set; }
        /// <summary>
        /// appQrtr
        /// </summary>
        public int appQrtr { get; set; }
        /// <summary>
        /// appFreq
        /// </summary>
        public string appFreq { get; set; }
        /// <summary>
        /// appMode
        /// </summary>
        public string appMode { get; set; }
    }

  


}
