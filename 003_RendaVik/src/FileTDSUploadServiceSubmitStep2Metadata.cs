using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    ///  entityType	range ->AC,AIA,AOA,CT,COM,EOT,ETR,EXP,FB,FC,FIL,FO,FOD,FP,FT,GAU,GOV,HIN,HUF,IE,IG,IP,IND,INS,LB,LLP,LS,MCP,MCT,MOC,MON,MOT,MR1,MR2,MUN,NGO,RGD,ROF,RPF,RWA,TFP
    ///- Y filingType range -> each form has custom filingType combination, check for list in /dscJson/ImpMisFilingTypNFormName_Mapping.json file
    ///-refYearType range - Y,F,R
    ///-if refYearType is R, convert refYear element to exact format like 2021-2022 from the format recived from Sandbox/Production SaaS/2021 eg- 2021-2022
    ///-financialQtr range 1,2,3,4
    ///- refYear range eg 2056/2057
    ///-operation -> range  C,E,U,V
    ///-formName - -form name is case sensitive as well as space sensitive, check for list in /dscJson/ImpMisFilingTypNFormName_Mapping.json file
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class FileTDSUploadServiceSubmitStep2Metadata
    {
        /// <summary>
        /// entityType
        /// </summary>
        public string entityType { get; set; }
        /// <summary>
        /// filingType
        /// </summary>
        public string filingType { get; set; }
        /// <summary>
        /// refYearType
        /// </summary>
        public string refYearType { get; set; }
        /// <summary>
        /// financialQtr
        /// </summary>
        public string financialQtr { get; set; }
        /// <summary>
        /// refYear
        /// </summary>
        public string refYear { get; set; }
        /// <summary>
        /// operation
        /// </summary>
        public string operation { get; set; }
        /// <summary>
        /// formName
        /// </summary>
        public string formName { get; set; }
        /// <summary>
        /// sn
        /// </summary>
        public string sn { get; set; }
    }
}
