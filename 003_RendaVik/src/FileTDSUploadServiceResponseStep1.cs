using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// to be paginated
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class FileTDSUploadServiceResponseStep1
    {
        /// <summary>
        /// inPrgsCnt
        /// </summary>
        public int inPrgsCnt { get; set; }
        /// <summary>
        /// catACnt
        /// </summary>
        public int catACnt { get; set; }
        /// <summary>
        /// catBCnt
        /// </summary>
        public int catBCnt { get; set; }
        /// <summary>
        /// catCCnt
        /// </summary>
        public int catCCnt { get; set; }
        /// <summary>
        /// submittedCnt
        /// </summary>
        public int submittedCnt { get; set; }
        /// <summary>
        /// inPrgrsFrms
        /// </summary>
        public List<FileTDSUploadServiceResponseStep1InPrgrsFrm> inPrgrsFrms { get; set; }
        /// <summary>
        /// cateCFrms
        /// </summary>
        public List<FileTDSUploadServiceResponseStep1CateCFrm> cateCFrms { get; set; }
        /// <summary>
        /// recentFrms
        /// </summary>
        public List<FileTDSUploadServiceResponseStep1RecentFrm> recentFrms { get; set; }
        /// <summary>
        /// entityNum
        /// </summary>
        public string entityNum { get; set; }
        /// <summary>
        /// roleCd
        /// </summary>
        public string roleCd { get; set; }
    }
}
