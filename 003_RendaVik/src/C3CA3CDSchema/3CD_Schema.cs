using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RendaVik.C3CA3CDSchema
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdDeprAllw
    {
        [Newtonsoft.Json.JsonPropertyAttribute("adjustment", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Adjustment { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("adjustmentwrittendown", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Adjustmentwrittendown { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("DescBlockAssets", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\" +
            "^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string DescBlockAssets { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("RateOfDep", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0d, 100d)]
        public double? RateOfDep { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("OpeningWDV", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OpeningWDV { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Additions", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Additions> Additions { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AdditionsInfo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AdditionsInfo AdditionsInfo { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TotalPurchase", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalPurchase { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Puttouseforlessthan180days", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Puttouseforlessthan180days { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Puttousefor180daysormore", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Puttousefor180daysormore { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Lessthan180", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Lessthan180 { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("morethan180", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Morethan180 { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("OtherAdjustmentsifAny", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OtherAdjustmentsifAny { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Intangibledjustmentwrittendown", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Intangibledjustmentwrittendown { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TotalModvat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalModvat { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TotalChangeExchangeRate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalChangeExchangeRate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TotalSubsidyGrant", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalSubsidyGrant { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TotalPurchaseValue", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalPurchaseValue { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Deductions", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Deductions> Deductions { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("DeductionsInfo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DeductionsInfo DeductionsInfo { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TotalDeduction", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalDeduction { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("DepAllowable", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DepAllowable { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("WrittenDownVal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? WrittenDownVal { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdDebitPlTotAllw
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Section", Required = Newtonsoft.Json.Required.Always)]
        public string Section { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Total", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(double.MinValue, 99999999999999d)]
        public long? Total { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Allowable", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0d, 99999999999999d)]
        public long? Allowable { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Admissible", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0d, 99999999999999d)]
        public long? Admissible { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdEmpBonusComm
    {
        [Newtonsoft.Json.JsonPropertyAttribute("DetailsUs36", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\" +
            "^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string DetailsUs36 { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0d, 99999999999999d)]
        public long? Amount { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdEmpPfSuperann
    {
        [Newtonsoft.Json.JsonPropertyAttribute("NatureOfFund", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\" +
            "^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string NatureOfFund { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0d, 99999999999999d)]
        public long? Amount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("DueDate", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("([12]\\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\\d|3[01]))")]
        public string DueDate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ActualAmount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0d, 99999999999999d)]
        public long? ActualAmount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ActualDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("([12]\\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\\d|3[01]))")]
        public string ActualDate { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdDebPLExpnditure
    {
        [Newtonsoft.Json.JsonPropertyAttribute("ParticularType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParticularType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Particulars", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\" +
            "^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Particulars { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0d, 99999999999999d)]
        public long? Amount { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdAmtInadm40A
    {
        [Newtonsoft.Json.JsonPropertyAttribute("ParticularType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParticularType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("DateOfPayment", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("([12]\\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\\d|3[01]))")]
        public string DateOfPayment { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AmtOfPayment", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0d, 99999999999999d)]
        public long? AmtOfPayment { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("NatureOfPayment", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\" +
            "^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string NatureOfPayment { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("NameOfPayee", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\" +
            "^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string NameOfPayee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("PANOfPayee", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\" +
            "^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string PANOfPayee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AadhaarCardNo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\" +
            "^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string AadhaarCardNo { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AmtTaxDeducted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0d, 99999999999999d)]
        public long? AmtTaxDeducted { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AmtTaxDeposited", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0d, 99999999999999d)]
        public long? AmtTaxDeposited { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AddressDetails", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public AddressDetails2 AddressDetails { get; set; } = new AddressDetails2();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdAmtInadm40AAmtDebit
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Particulars", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Particulars { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Section", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Section { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AmountDebitPl", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0d, 99999999999999d)]
        public long? AmountDebitPl { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AmountAdmisible", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0d, 99999999999999d)]
        public long? AmountAdmisible { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AmountInAdmisible", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0d, 99999999999999d)]
        public long? AmountInAdmisible { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Remarks", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\" +
            "^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Remarks { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdIncomeUnderSec40A_3
    {
        [Newtonsoft.Json.JsonPropertyAttribute("PaymntSec40A_3A", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public ExpendSec40A_3 PaymntSec40A_3A { get; set; } = new ExpendSec40A_3();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class ExpendSec40A_3
    {
        [Newtonsoft.Json.JsonPropertyAttribute("DateOfPayment", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("([12]\\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\\d|3[01]))")]
        public string DateOfPayment { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("NatureOfPayment", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\" +
            "^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string NatureOfPayment { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AmtOfPayment", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0d, 99999999999999d)]
        public long? AmtOfPayment { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("NameOfPayee", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\" +
            "^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string NameOfPayee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AadhaarCardNo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\" +
            "^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string AadhaarCardNo { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("PANOfPayee", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\" +
            "^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string PANOfPayee { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdExpOth
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Form3cdExpOthPK", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Form3cdExpOthPK Form3cdExpOthPK { get; set; } = new Form3cdExpOthPK();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdUnpaidStrySec43b
    {
        [Newtonsoft.Json.JsonPropertyAttribute("LiabilityType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\" +
            "^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string LiabilityType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Section", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\" +
            "^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Section { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Description", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\" +
            "^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Description { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Amount", Required = Newtonsoft.Json.Required.Always)]
        public int? Amount { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdProviChapterXVIIB
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Taxdeductible", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Taxdeductible> Taxdeductible { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Shortfalldeduction", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Shortfalldeduction> Shortfalldeduction { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Taxdeductedbutnotcredit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Taxdeductedbutnotcredit> Taxdeductedbutnotcredit { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Taxdeductedlate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Taxdeductedlate> Taxdeductedlate { get; set; }
    }
}
