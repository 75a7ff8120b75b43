using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// entityType range ->AC,AIA,AOA,CT,COM,EOT,ETR,EXP,FB,FC,FIL,FO,FOD,FP,FT,GAU,GOV,HIN,HUF,IE,IG,IP,IND,INS,LB,LLP,LS,MCP,MCT,MOC,MON,MOT,MR1,MR2,MUN,NGO,RGD,ROF,RPF,RWA,TFP
    ///-filingTypeCode range ->N-'Normal', F-'Freeze',C-'Correction',U-'Updated Return',R-'Revised Return',K-'Correction Statement',B-B
    ///-formTypeCode range ->F3BB1,F3BB2,F3BB3,F3BB4,F26AS,F27D,F27Q,F27EQ,F24Q,F3CD,F3CA,F3CB,F6PB,F4-1,F8-1,F5-1,F5-4,F5-3,F5-C,F5-2,F27D
    ///-pcFirstName    -perosn for communication first name
    ///-pcLastName    -perosn for communication last name
    ///-pcDesig    -perosn for communication designation
    ///-citId  -eg 103
    ///-pcPan  -person for communication pan 
    ///-entityPinCd - pin code eg 110033
    ///-entityLocalityCd - locality code eg 301
    ///-entityStateCd  -state code eg 1 eg Andaman & Nicobar (1)
    ///-entityDistrictCd eg - 5
    ///-entityPostOfficeCd eg - 8
    /// -docId - IDs present in AODFLIST.docId = 3 for FORM24Q
    /// -"entityTaxPayerCatgCd" : "32", - TDS
    /// eg entityTaxPayerCatgCd	"32"	entityTaxPayerCatgDesc	"TD"
    /// docId 	22
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class FileTDSUploadServiceResponseStep2Data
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
        /// entityAddrLine1Txt
        /// </summary>
        public string entityAddrLine1Txt { get; set; } = ".";
        /// <summary>
        /// entityAddrLine2Txt
        /// </summary>
        public string entityAddrLine2Txt { get; set; }

        /// <summary>
        /// Stored in a private field with Get/Set methods rather than a property, so no property of
        /// this name appears on the class's public surface. The field starts as an empty string, so
        /// a fresh instance returns "" before any set.
        /// </summary>
        private string entityPinCd1 = "";
        /// <summary>
        /// Returns "" in place of null. A null passed to the setter is turned into "" here on the
        /// next read, and the field keeps that "" from then on.
        /// </summary>
        public string GetentityPinCd()
        {
            if (entityPinCd1 == null) entityPinCd1 = "";
            return entityPinCd1;
        }
        public void SetentityPinCd(string value)
        {
            this.entityPinCd1 = value;
        }

        /// <summary>
        /// Same pattern as the pin code: starts as "", the setter stores null as given, and the
        /// getter turns it into "" on read.
        /// </summary>
        private string entityLocalityCd1 = "";
        public string GetentityLocalityCd()
        {
            if (entityLocalityCd1 == null) entityLocalityCd1 = "";
            return entityLocalityCd1;
        }
        public void SetentityLocalityCd(string value)
        {
            this.entityLocalityCd1 = value;
        }
        /// <summary>
        /// entityLocalityDesc
        /// </summary>
        public string entityLocalityDesc { get; set; }

        /// <summary>
        /// Same pattern as the pin code: starts as "", and the getter never returns null.
        /// </summary>
        private string entityStateCd1 = "";
        public string GetentityStateCd()
        {
            if (entityStateCd1 == null) entityStateCd1 = "";
            return entityStateCd1;
        }
        public void SetentityStateCd(string value)
        {
            this.entityStateCd1 = value;
        }
        /// <summary>
        /// entityStateDesc
        /// </summary>
        public string entityStateDesc { get; set; }
        /// <summary>
        /// Unlike the fields above, this one has no initializer and starts null. The getter still
        /// returns "" for it, so callers see no difference from the ones set to "".
        /// </summary>
        private string entityDistrictCd1;
        public string GetentityDistrictCd()
        {
            if (entityDistrictCd1 == null) entityDistrictCd1 = "";
            return entityDistrictCd1;
        }
        public void SetentityDistrictCd(string value)
        {
            this.entityDistrictCd1 = value;
        }
        /// <summary>
        /// Same as the district code: starts null, and the getter turns null into "" and stores it
        /// back.
        /// </summary>
        private string entityPostOfficeCd1;
        public string GetentityPostOfficeCd()
        {
            if (entityPostOfficeCd1 == null) { entityPostOfficeCd1 = ""; }
            return entityPostOfficeCd1;
        }
        public void SetentityPostOfficeCd(string value)
        {
            this.entityPostOfficeCd1 = value;
        }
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
        /// The null check sits in the setter, not the getter, so a fresh instance returns null here
        /// until the setter is called once. After a set, null input is stored as "".
        /// </summary>
        private string entityJursdAreaCode1;
        public string GetentityJursdAreaCode()
        {
            return entityJursdAreaCode1;
        }
        /// <summary>
        /// Null is replaced with string.Empty before storing, so after any set the getter never
        /// returns null.
        /// </summary>
        public void SetentityJursdAreaCode(string value)
        {
            if (value == null) { value = string.Empty; }
            this.entityJursdAreaCode1 = value;
        }
        /// <summary>
        /// Same as the area code: null until the first set, and the setter maps null to "".
        /// </summary>
        private string entityJursdAoTypeCode1;
        public string GetentityJursdAoTypeCode()
        {
            return entityJursdAoTypeCode1;
        }
        public void SetentityJursdAoTypeCode(string value)
        {
            if (value == null) { value = string.Empty; }
            this.entityJursdAoTypeCode1 = value;
        }

        /// <summary>
        /// entityJursdRangeCode	ALL FOR AC 
        //Type of Code	Form SUTA Ward/District Code
        //IT Act
        //1 Ward / Circle
        //2 Special Ward / Special Circle
        //3 Central Circle
        //4 Range
        //0 N.A.
        //Type of Code	Form SUTA Ward/District Code
        //Wealth Tax / Interest Tax Act
        //1 Wealth Tax Ward /Wealth Tax Circle
        //2 Special Ward /Special Circle
        //3 Range 
        //0 N.A
        //Type of Code	Form SUTA Ward/District Code
        //Gift Tax Act and SST Act
        //1 Gift Tax Ward /Gift Tax Circle/SST Circle
        //2 Special Ward /Special Circle
        //3 Range 
        //0 N.A
        //Type of Code	Form SUTA Ward/District Code
        //TDS Act
        //1 TDS Ward /TDS Circle
        //2 Special Ward /Special Circle
        //3 Range 
        //0 N.A
        //Type of Code	Form SUTA Ward/District Code
        //Annual Information Act and Non-Filer Monetary Transactions
        //1 AIR Ward /AIR Circle
        //2 Special Range /Special Circle
        //3 Range
        //0 N.A
        /// </summary>
        public string entityJursdRangeCode { get; set; }
        /// <summary>
        /// Starts null, and the getter lazily replaces null with "". The setter stores null as
        /// given, so the getter's check is what keeps the returned value non-null.
        /// </summary>
        private string entityJursdAoNbr1;
        /// <summary>
        /// entityJursdAoNbr	17
        /// </summary>

        public string GetentityJursdAoNbr()
        {
            if (entityJursdAoNbr1 == null) entityJursdAoNbr1 = "";
            return entityJursdAoNbr1;
        }
        public void SetentityJursdAoNbr(string value)
        {
            // A plain string field assignment does not throw, so this catch block never runs.
            try
            {

                this.entityJursdAoNbr1 = value;
            }
            catch
            {
            }
        }

        /// <summary>
        /// entityPrimaryEmail
        /// </summary>
        public string entityPrimaryEmail { get; set; }
        /// <summary>
        /// entityPrimaryMobile
        /// </summary>
        public string entityPrimaryMobile { get; set; }
        /// <summary>
        /// pcFirstName
        /// </summary>
        public string pcFirstName { get; set; }
        /// <summary>
        /// pcLastName
        /// </summary>
        public string pcLastName { get; set; }
        /// <summary>
        /// pcDesig
        /// </summary>
        public string pcDesig { get; set; }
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
        /// userId
        /// </summary>
        public string userId { get; set; }
        /// <summary>
        /// userFirstName
        /// </summary>
        public string userFirstName { get; set; }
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
        /// filingTypeCode
        /// </summary>
        public string filingTypeCode { get; set; } = "G";
        /// <summary>
        /// formTypeCode
        /// </summary>
        public string formTypeCode { get; set; }
        /// <summary>
        /// fvuVersion
        /// </summary>
        public double fvuVersion { get; set; }
        /// <summary>
        /// docId
        /// </summary>
        public int docId { get; set; }
        /// <summary>
        /// entityJursdAreaCode
        /// </summary>
        public string entityJursdAreaCode { get; set; }
        /// <summary>
        /// entityJursdAoTypeCode
        /// </summary>
        public string entityJursdAoTypeCode { get; set; }
        /// <summary>
        /// entityJursdAoNbr
        /// </summary>
        public string entityJursdAoNbr { get; set; }
        /// <summary>
        /// pcMidName
        /// </summary>
        public string pcMidName { get; set; }
        /// <summary>
        /// AttachmentDocument
        /// </summary>
        public List<FileTDSUploadServiceResponseStep2AttachmentDocument> attachmentDocument    { get; set; }
    }
}
