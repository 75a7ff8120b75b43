using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// systemFileNumber	S
    ///preference	R Y	"comma separated values of "SALA,PERQ,RETP,HPRO" eg "SALA,PERQ",refer to document for value list
    ///currentYear	D Y	range 2008-2050
    ///CRM_Flag	R Y	value="F" (set as Hardcode to value="F ")
    ///flag_if_already_selected	R Y	either (1,2,3) or (4,5) refer to document for value list  
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class FileTDSUploadServiceSubmitStep5Data
    {
        /// <summary>
        /// entityNumber
        /// </summary>
        public string entityNumber { get; set; }
        /// <summary>
        /// entityFirstName
        /// </summary>
        public string entityFirstName { get; set; }
        /// <summary>
        /// entityMidName
        /// </summary>
        public string entityMidName { get; set; }
        /// <summary>
        /// entityLastName
        /// </summary>
        public string entityLastName { get; set; }
        /// <summary>
        /// entityAddrLine1Txt
        /// </summary>
        public string entityAddrLine1Txt { get; set; }
        /// <summary>
        /// entityAddrLine2Txt
        /// </summary>
        public string entityAddrLine2Txt { get; set; }
        /// <summary>
        /// entityPinCd
        /// </summary>
        public int entityPinCd { get; set; }
        /// <summary>
        /// entityLocalityCd
        /// </summary>
        public int entityLocalityCd { get; set; }
        /// <summary>
        /// entityLocalityDesc
        /// </summary>
        public string entityLocalityDesc { get; set; }
        /// <summary>
        /// entityStateCd
        /// </summary>
        public int entityStateCd { get; set; }
        /// <summary>
        /// entityStateDesc
        /// </summary>
        public string entityStateDesc { get; set; }
        /// <summary>
        /// entityCountryCd
        /// </summary>
        public string entityCountryCd { get; set; }
        /// <summary>
        /// entityCountryName
        /// </summary>
        public string entityCountryName { get; set; }
        /// <summary>
        /// entityDistrictCd
        /// </summary>
        public int entityDistrictCd { get; set; }
        /// <summary>
        /// entityDistrictDesc
        /// </summary>
        public string entityDistrictDesc { get; set; }
        /// <summary>
        /// entityPostOfficeCd
        /// </summary>
        public int entityPostOfficeCd { get; set; }
        /// <summary>
        /// entityPostofficeDesc
        /// </summary>
        public string entityPostofficeDesc { get; set; }
        /// <summary>
        /// entityTaxPayerCatgCd
        /// </summary>
        public string entityTaxPayerCatgCd { get; set; }
        /// <summary>
        /// entityTaxPayerCatgDesc
        /// </summary>
        public string entityTaxPayerCatgDesc { get; set; }
        /// <summary>
        /// entityJursdAreaCode
        /// </summary>
        public string entityJursdAreaCode { get; set; }
        /// <summary>
        /// entityJursdAoTypeCode
        /// </summary>
        public string entityJursdAoTypeCode { get; set; }
        /// <summary>
        /// entityJursdRangeCode
        /// </summary>
        public int entityJursdRangeCode { get; set; }
        /// <summary>
        /// entityJursdAoNbr
        /// </summary>
        public int entityJursdAoNbr { get; set; }
        /// <summary>
        /// entityPrimaryEmail
        /// </summary>
        public string entityPrimaryEmail { get; set; }
        /// <summary>
        /// entitySecondaryEmail
        /// </summary>
        public string entitySecondaryEmail { get; set; }
        /// <summary>
        /// entityPrimaryMobile
        /// </summary>
        public string entityPrimaryMobile { get; set; }
        /// <summary>
        /// entitySecondaryMobile
        /// </summary>
        public string entitySecondaryMobile { get; set; }
        /// <summary>
        /// entityDesig
        /// </summary>
        public string entityDesig { get; set; }
        /// <summary>
        /// pcFirstName
        /// </summary>
        public string pcFirstName { get; set; }
        /// <summary>
        /// pcMidName
        /// </summary>
        public string pcMidName { get; set; }
        /// <summary>
        /// pcLastName
        /// </summary>
        public string pcLastName { get; set; }
        /// <summary>
        /// pcDesig
        /// </summary>
        public string pcDesig { get; set; }
        /// <summary>
        /// arn
        /// </summary>
        public string arn { get; set; }
        /// <summary>
        /// citId
        /// </summary>
        public int citId { get; set; }
        /// <summary>
        /// pcPan
        /// </summary>
        public string pcPan { get; set; }
        /// <summary>
        /// formVersion
        /// </summary>
        public int formVersion { get; set; }
        /// <summary>
        /// schemaVersion
        /// </summary>
        public int schemaVersion { get; set; }
        /// <summary>
        /// foreignEmail
        /// </summary>
        public string foreignEmail { get; set; }
        /// <summary>
        /// userId
        /// </summary>
        public string userId { get; set; }
        /// <summary>
        /// userFirstName
        /// </summary>
        public string userFirstName { get; set; }
        /// <summary>
        /// userMidName
        /// </summary>
        public string userMidName { get; set; }
        /// <summary>
        /// userLastName
        /// </summary>
        public string userLastName { get; set; }
        /// <summary>
        /// userRoleCd
        /// </summary>
        public string userRoleCd { get; set; }
        /// <summary>
        /// userPan
        /// </summary>
        public string userPan { get; set; }
        /// <summary>
        /// userEmail
        /// </summary>
        public string userEmail { get; set; }
        /// <summary>
        /// userMobile
        /// </summary>
        public string userMobile { get; set; }
        /// <summary>
        /// repPan
        /// </summary>
        public string repPan { get; set; }
        /// <summary>
        /// repMobile
        /// </summary>
        public string repMobile { get; set; }
        /// <summary>
        /// repEmail
        /// </summary>
        public string repEmail { get; set; }
        /// <summary>
        /// repRole
        /// </summary>
        public string repRole { get; set; }
        /// <summary>
        /// repName
        /// </summary>
        public string repName { get; set; }
        /// <summary>
        /// payeePan
        /// </summary>
        public string payeePan { get; set; }
        /// <summary>
        /// formtdsDetPK
        /// </summary>
        public string formtdsDetPK { get; set; }
        /// <summary>
        /// tan
        /// </summary>
        public string tan { get; set; }
        /// <summary>
        /// financialYear
        /// </summary>
        public int financialYear { get; set; }
        /// <summary>
        /// financialQrtr
        /// </summary>
        public string financialQrtr { get; set; }
        /// <summary>
        /// formTypeCode
        /// </summary>
        public string formTypeCode { get; set; }
        /// <summary>
        /// fvuVersion
        /// </summary>
        public string fvuVersion { get; set; }
        /// <summary>
        /// filingTypeCode
        /// </summary>
        public string filingTypeCode { get; set; }
        /// <summary>
        /// origRrrNo
        /// </summary>
        public string origRrrNo { get; set; }
        /// <summary>
        /// prevRrrNo
        /// </summary>
        public string prevRrrNo { get; set; }
        /// <summary>
        /// docId
        /// </summary>
        public int docId { get; set; }

        /// <summary>
        /// AttachmentDocument
        /// </summary>
        public List<FileTDSUploadServiceSubmitStep5AttachmentDocument> attachmentDocument { get; set; }
    }
}
