namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    /// <summary>Description of excises and customs</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class AuditExcise
    {
        [Newtonsoft.Json.JsonProperty("AuditExciseFlag", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string AuditExciseFlag { get; set; }

        [Newtonsoft.Json.JsonProperty("AuditExciseDetail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string AuditExciseDetail { get; set; }
    }
}

namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    /// <summary>Disclose as per Sec.72 of Banking companies(Regulation) Act, 1949</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class AuditSec72
    {
        [Newtonsoft.Json.JsonProperty("AuditSec72Flag", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string AuditSec72Flag { get; set; }

        [Newtonsoft.Json.JsonProperty("AuditSec72Detail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string AuditSec72Detail { get; set; }
    }
}

namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    /// <summary>Declaration</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Declaration
    {
        [Newtonsoft.Json.JsonProperty("Point1", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Point1 Point1 { get; set; } = new Point1();

        [Newtonsoft.Json.JsonProperty("Point2", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Point2 Point2 { get; set; } = new Point2();
                            
        [Newtonsoft.Json.JsonProperty("Point3", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Point3 Point3 { get; set; } = new Point3();


        [Newtonsoft.Json.JsonProperty("Point5", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Point5 Point5 { get; set; } = new Point5();
    }
}

namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    /// <summary>Particulars of the assessee and identification numbers</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Point1
    {
        /// <summary>Tax Auditee(Individual, Firm/ Company)</summary>
        [Newtonsoft.Json.JsonProperty("I_We", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string I_We { get; set; }

        /// <summary>Date of signing of Tax Audit Report</summary>
        [Newtonsoft.Json.JsonProperty("DateofsigningTaxAuditReport", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
        public string DateofsigningTaxAuditReport { get; set; }

        /// <summary>Year for which Tax Audit Report is furnished</summary>
        [Newtonsoft.Json.JsonProperty("Year", Required = Newtonsoft.Json.Required.Always)]
        public Point1Year Year { get; set; }

        /// <summary>Type of Accounts</summary>
        [Newtonsoft.Json.JsonProperty("TypeOfAccount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string TypeOfAccount { get; set; }

        [Newtonsoft.Json.JsonProperty("StartDate", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string StartDate { get; set; }

        [Newtonsoft.Json.JsonProperty("EndDate", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string EndDate { get; set; }

        /// <summary>Aadhaar number of the assessee</summary>
        [Newtonsoft.Json.JsonProperty("AadhaarCardNo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string AadhaarCardNo { get; set; }

        /// <summary>PAN of the assessee</summary>
        [Newtonsoft.Json.JsonProperty("PAN", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string PAN { get; set; }

        /// <summary>Assessee Name</summary>
        [Newtonsoft.Json.JsonProperty("AssesseeName", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public AssesseeName AssesseeName { get; set; } = new AssesseeName();


        /// <summary>Address Details</summary>
        [Newtonsoft.Json.JsonProperty("AddressDetail", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public AddressDetail AddressDetail { get; set; } = new AddressDetail();

    }
}

namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    /// <summary>Head office and branch office locations</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Point2
    {
        /// <summary>Tax Auditee(Individual,Firm/ Company)</summary>
        [Newtonsoft.Json.JsonProperty("I_We", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string I_We { get; set; }

        [Newtonsoft.Json.JsonProperty("TypeOfAccount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string TypeOfAccount { get; set; }

        [Newtonsoft.Json.JsonProperty("HeadOfficeLocation", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string HeadOfficeLocation { get; set; }

        /// <summary>Number of Branches if any</summary>
        [Newtonsoft.Json.JsonProperty("NumberOfBrances", Required = Newtonsoft.Json.Required.Always)]
        public int? NumberOfBrances { get; set; }

    }
}

namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    /// <summary>Opinion as to taxpayer's maintenance of books of accounts</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Point3
    {
        /// <summary>Business not started or discontinued ...etc....</summary>
        [Newtonsoft.Json.JsonProperty("PointA", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PointA PointA { get; set; }

        /// <summary>Books of Account Maintained</summary>
        [Newtonsoft.Json.JsonProperty("PointB_A", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public PointB_A PointB_A { get; set; } = new PointB_A();


        /// <summary>Books of Account Maintained</summary>
        [Newtonsoft.Json.JsonProperty("PointB_B", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public PointB_B PointB_B { get; set; } = new PointB_B();


        /// <summary>Books of Account Maintained</summary>
        [Newtonsoft.Json.JsonProperty("PointB_C", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public PointB_C PointB_C { get; set; } = new PointB_C();

    }
}

namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    /// <summary>Opinion as to taxpayer&apos;s maintenance of books of accounts</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Point5
    {
        [Newtonsoft.Json.JsonProperty("My_Our1", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string My_Our1 { get; set; }

        [Newtonsoft.Json.JsonProperty("My_Our2", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string My_Our2 { get; set; }

        [Newtonsoft.Json.JsonProperty("Me_Us", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Me_Us { get; set; }

        /// <summary>Auditors' observations on the accounts.</summary>
        [Newtonsoft.Json.JsonProperty("Observations", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Observations> Observations { get; set; }

    }
}

namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    /// <summary>Business not started or discontinued; Entire activity is on principal agency basis with no money coming in Auditors possession; Books of accounts not prescribed under section 44AA
    /// r.w Income Tax Rules, 1962; Drawing up of Accounts of profession not required
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PointA
    {
        [Newtonsoft.Json.JsonProperty("I_We", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string I_We { get; set; }

        [Newtonsoft.Json.JsonProperty("OCDI", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string OCDI { get; set; }

        [Newtonsoft.Json.JsonProperty("OCDI_Description", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string OCDI_Description { get; set; }
    }
}

namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    /// <summary>If proper branch or BO wise BOA are available</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PointB_A
    {
        /// <summary>Statement of I_We</summary>
        [Newtonsoft.Json.JsonProperty("I_We", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string I_We { get; set; }

        /// <summary>Statement of My_Our</summary>
        [Newtonsoft.Json.JsonProperty("My_Our", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string My_Our { get; set; }
    }
}

namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    /// <summary>Proper books of accounts maintained at the registered office</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PointB_B
    {
        [Newtonsoft.Json.JsonProperty("My_Our1", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string My_Our1 { get; set; }

        /// <summary>Statement of My_Our</summary>
        [Newtonsoft.Json.JsonProperty("My_Our2", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string My_Our2 { get; set; }
    }
}

namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    /// <summary>Proper books of accounts maintained at the place other than the registered office</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PointB_C
    {
        [Newtonsoft.Json.JsonProperty("My_Our1", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string My_Our1 { get; set; }

        /// <summary>Statement of My_Our</summary>
        [Newtonsoft.Json.JsonProperty("My_Our2", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string My_Our2 { get; set; }

        /// <summary>... whether we need\has needed to go through them there, for the examination, for giving the above report...</summary>
        [Newtonsoft.Json.JsonProperty("Me_Us", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Me_Us { get; set; }

        /// <summary>... we have\had to go there...</summary>
        [Newtonsoft.Json.JsonProperty("PointFirst", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string PointFirst { get; set; }

        /// <summary>Description RE Branch operations</summary>
        [Newtonsoft.Json.JsonProperty("PointSecond", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public PointSecond PointSecond { get; set; } = new PointSecond();


    }
}

namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    /// <summary>Whether we need\has needed to go through those Books of Account</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PointSecond
    {
        [Newtonsoft.Json.JsonProperty("typeOfAccount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string TypeOfAccount { get; set; }

        /// <summary>... whether we need\has needed to go through the</summary>
        [Newtonsoft.Json.JsonProperty("PLSD", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string PLSD { get; set; }
    }
}

namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    /// <summary>Annexure (to Form 3CB and Form 3CD)</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class ProfTurnOvrType
    {
        /// <summary>Total turnover - form 3CD</summary>
        [Newtonsoft.Json.JsonProperty("TotalTurnover", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 9.9999999999999E+13)]
        public long? TotalTurnover { get; set; }

        /// <summary>Gross Profit-Form 3CD</summary>
        [Newtonsoft.Json.JsonProperty("GrossprofitTurnover", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-1.7976931348623157E+308, 9.9999999999999E+13)]
        public double? GrossprofitTurnover { get; set; }

        /// <summary>Net Profit-Form 3CD</summary>
        [Newtonsoft.Json.JsonProperty("NetprofitTurnover1", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? NetprofitTurnover1 { get; set; }

        [Newtonsoft.Json.JsonProperty("StockInTrade", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? StockInTrade { get; set; }

        [Newtonsoft.Json.JsonProperty("MaterialconsumedFinishedgoods", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? MaterialconsumedFinishedgoods { get; set; }

        [Newtonsoft.Json.JsonProperty("GrosProfNumertr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GrosProfNumertr { get; set; }

        [Newtonsoft.Json.JsonProperty("GrosProfDmntr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 9.9999999999999E+13)]
        public long? GrosProfDmntr { get; set; }

        [Newtonsoft.Json.JsonProperty("NetProfNumertr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NetProfNumertr { get; set; }

        [Newtonsoft.Json.JsonProperty("NetProfDmntr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 9.9999999999999E+13)]
        public long? NetProfDmntr { get; set; }

        [Newtonsoft.Json.JsonProperty("StockTradeNmrtr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StockTradeNmrtr { get; set; }

        [Newtonsoft.Json.JsonProperty("StockTradeDmntr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 9.9999999999999E+13)]
        public long? StockTradeDmntr { get; set; }
                            
        [Newtonsoft.Json.JsonProperty("MaterialNumrtr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaterialNumrtr { get; set; }

        [Newtonsoft.Json.JsonProperty("MaterialDmntr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaterialDmntr { get; set; }
    }
}

namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    /// <summary>3CD Csv Detail</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class CsvDtls
    {
        /// <summary>Format to be followed for submitting Form 3CD Attachments</summary>
        [Newtonsoft.Json.JsonProperty("HasMoreThan500", Required = Newtonsoft.Json.Required.Always)]
        public string HasMoreThan500 { get; set; }


        /// <summary>Form 3CD Attachment Details</summary>
        [Newtonsoft.Json.JsonProperty("Attachment", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Attachment Attachment { get; set; }
    }
}
