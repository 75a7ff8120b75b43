namespace RendaVik.C3CA3CDSchema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Converters;
    
    
    /// <summary>
    /// Details of furnishing reason and date for Alternate method prescribed under section 286
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdFurnishAltReportSec286
    {
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("FurnishAltReport", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FurnishAltReport { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("NameOfParEntity", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NameOfParEntity { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("NameOfAltEntity", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NameOfAltEntity { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
        [Newtonsoft.Json.JsonPropertyAttribute("DateOfFurnish", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DateOfFurnish { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdBreakUpGST
    {
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 99999999999999)]
        [Newtonsoft.Json.JsonPropertyAttribute("TotAmtExp", Required=Newtonsoft.Json.Required.Always)]
        public long? TotAmtExp { get; set; }
        
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 99999999999999)]
        [Newtonsoft.Json.JsonPropertyAttribute("GoodOrSerGST", Required=Newtonsoft.Json.Required.Always)]
        public long? GoodOrSerGST { get; set; }

        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 99999999999999)]
        [Newtonsoft.Json.JsonPropertyAttribute("CompSchme", Required=Newtonsoft.Json.Required.Always)]
        public long? CompSchme { get; set; }
        
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 99999999999999)]
        [Newtonsoft.Json.JsonPropertyAttribute("OthRegEntities", Required=Newtonsoft.Json.Required.Always)]
        public long? OthRegEntities { get; set; }
        
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 99999999999999)]
        [Newtonsoft.Json.JsonPropertyAttribute("RegEntities", Required=Newtonsoft.Json.Required.Always)]
        public long? RegEntities { get; set; }
        
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 99999999999999)]
        [Newtonsoft.Json.JsonPropertyAttribute("ExpNonRegGST", Required=Newtonsoft.Json.Required.Always)]
        public long? ExpNonRegGST { get; set; }
    }
    
    /// <summary>
    /// For 3CD only ICAI Code value
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3CDNatureOfBus
    {
        /// <summary>
        /// Para 1: Status and Nature of Business or Profession - Nature of Activity
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(3)]
        [Newtonsoft.Json.JsonPropertyAttribute("BusCode", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> BusCode { get; set; }
    }

    /// <summary>
    /// Address details
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class AddressDetails
    {
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("AddrDetail1", Required=Newtonsoft.Json.Required.Always)]
        public string AddrDetail1 { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("AddrDetail2", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddrDetail2 { get; set; }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("CityOrTownOrDistrict", Required=Newtonsoft.Json.Required.Always)]
        public string CityOrTownOrDistrict { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("LocalityOrArea", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocalityOrArea { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("LocalityOrAreaName", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocalityOrAreaName { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("PostOffice", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PostOffice { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("PostOfficeName", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PostOfficeName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("StateCode", Required=Newtonsoft.Json.Required.Always)]
        public AddressDetailsStateCode StateCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("CountryCode", Required=Newtonsoft.Json.Required.Always)]
        public CountryCode CountryCode { get; set; }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonPropertyAttribute("PinCode", Required=Newtonsoft.Json.Required.Always)]
        public string PinCode { get; set; }
    }
    
    /// <summary>
    /// Para2: Information in respect of prior period income (Applicable only in case of an assessment for a period falling within the considered previous year) (NPBP)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdRefundDmdPrevYr
    {
        /// <summary>
        /// Financial year to which such refund or demand pertains - Form Fields : FinYear
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonPropertyAttribute("FinYear", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Form3cdRefundDmdPrevYrFinYear FinYear { get; set; }
        
        /// <summary>
        /// Name of the Tax Law - Form Fields : TaxName
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("NameOfTaxLaw", Required=Newtonsoft.Json.Required.Always)]
        public string NameOfTaxLaw { get; set; }
        
        /// <summary>
        /// Type of Amount - Form Fields : TaxType
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("TypeOfAmount", Required=Newtonsoft.Json.Required.Always)]
        public string TypeOfAmount { get; set; }
        
        /// <summary>
        /// Date of demand raised or refund issued - Form Fields : DateOfDemand
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
        [Newtonsoft.Json.JsonPropertyAttribute("DateOfDemand", Required=Newtonsoft.Json.Required.Always)]
        public string DateOfDemand { get; set; }
        
        /// <summary>
        /// Amount - Form Fields : Amount
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Amount", Required=Newtonsoft.Json.Required.Always)]
        public int? Amount { get; set; }
        
        /// <summary>
        /// Remarks - Form Fields : Remarks
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("Remarks", Required=Newtonsoft.Json.Required.Always)]
        public string Remarks { get; set; }
        
        /// <summary>
        /// State - Form Fields : State
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("StateCode", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdRefundDmdPrevYrStateCode StateCode { get; set; }
        
        /// <summary>
        /// Enter other Tax Law - Form Fields : OtherTaxLaw
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("OtherTaxLaw", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OtherTaxLaw { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class CostAudit
    {
        /// <summary>
        /// Whether assessee is required to Get the Cost records audited u/s 148 of the Companies Act, 2013 during the P.Y
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("CostAuditFlag", Required=Newtonsoft.Json.Required.Always)]
        public string CostAuditFlag { get; set; }
        
        /// <summary>
        /// Description  in case Cost Records are audited
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("CostAuditDetail", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CostAuditDetail { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class AuditExcise
    {
        /// <summary>
        /// Whether assessee is required to Get the Cost records audited u/s 14A of the Central Excise Act, 1994 during the P.Y. 
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("AuditExciseFlag", Required=Newtonsoft.Json.Required.Always)]
        public string AuditExciseFlag { get; set; }
        
        /// <summary>
        /// Description  in case Cost Records are audited 
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("AuditExciseDetail", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AuditExciseDetail { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class AuditSec72
    {
        /// <summary>
        /// Whether the assessee is required to get the accounts audited under any law other than the Income-tax Act, 1961 during the P.Y.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("AuditSec72Flag", Required=Newtonsoft.Json.Required.Always)]
        public string AuditSec72Flag { get; set; }
        
        /// <summary>
        /// Description  in case accounts are audited under any other law
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("AuditSec72Detail", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AuditSec72Detail { get; set; }
    }
    
    /// <summary>
    /// Iam/We am who am signed
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Declaration
    {
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [Newtonsoft.Json.JsonPropertyAttribute("Point1", Required=Newtonsoft.Json.Required.Always)]
        public Point1 Point1 { get; set; } = new Point1();

        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [Newtonsoft.Json.JsonPropertyAttribute("Point3", Required=Newtonsoft.Json.Required.Always)]
        public Point3 Point3 { get; set; } = new Point3();
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Point1
    {
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("I_We1", Required=Newtonsoft.Json.Required.Always)]
        public string I_We1 { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("PAN", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PAN { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("AadhaarCardNo", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AadhaarCardNo { get; set; }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("Me_Us_Ms", Required=Newtonsoft.Json.Required.Always)]
        public string Me_Us_Ms { get; set; }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("CA_FirmName", Required=Newtonsoft.Json.Required.Always)]
        public string CA_FirmName { get; set; }
        
        /// <summary>
        /// Act
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Act", Required=Newtonsoft.Json.Required.Always)]
        public string Act { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("Other_Act", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Other_Act { get; set; }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("I_We2", Required=Newtonsoft.Json.Required.Always)]
        public string I_We2 { get; set; }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("My_Our_Their", Required=Newtonsoft.Json.Required.Always)]
        public string My_Our_Their { get; set; }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
        [Newtonsoft.Json.JsonPropertyAttribute("AuditDated", Required=Newtonsoft.Json.Required.Always)]
        public string AuditDated { get; set; }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
        [Newtonsoft.Json.JsonPropertyAttribute("DateofsigningTaxAuditReport", Required=Newtonsoft.Json.Required.Always)]
        public string DateofsigningTaxAuditReport { get; set; }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
        [Newtonsoft.Json.JsonPropertyAttribute("AuditYearDate", Required=Newtonsoft.Json.Required.Always)]
        public string AuditYearDate { get; set; }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("PointC", Required=Newtonsoft.Json.Required.Always)]
        public string PointC { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AssesseeName", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public AssesseeName AssesseeName { get; set; } = new AssesseeName();

        [Newtonsoft.Json.JsonPropertyAttribute("AddressDetail", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public AddressDetail AddressDetail { get; set; } = new AddressDetail();
        
        [Newtonsoft.Json.JsonPropertyAttribute("PointA", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public PointA PointA { get; set; } = new PointA();
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PointA
    {
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]" +
            @"\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        [Newtonsoft.Json.JsonPropertyAttribute("TypeOfAccount", Required=Newtonsoft.Json.Required.Always)]
        public string TypeOfAccount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
        [Newtonsoft.Json.JsonPropertyAttribute("AuditStartDate", Required=Newtonsoft.Json.Required.Always)]
        public string AuditStartDate { get; set; }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
        [Newtonsoft.Json.JsonPropertyAttribute("AuditEndDate", Required=Newtonsoft.Json.Required.Always)]
        public string AuditEndDate { get; set; }
    }
}
