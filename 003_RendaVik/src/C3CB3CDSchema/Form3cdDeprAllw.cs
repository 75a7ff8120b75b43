namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdDeprAllw
    {
        [Newtonsoft.Json.JsonProperty("adjustment", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Adjustment { get; set; }
    
        [Newtonsoft.Json.JsonProperty("adjustmentwrittendown", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Adjustmentwrittendown { get; set; }
    
        [Newtonsoft.Json.JsonProperty("DescBlockAssets", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&" +
            "\"]*)\\s*)")]
        public string DescBlockAssets { get; set; }
    
        [Newtonsoft.Json.JsonProperty("RateOfDep", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0d, 100d)]
        public double? RateOfDep { get; set; }
    
        [Newtonsoft.Json.JsonProperty("OpeningWDV", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OpeningWDV { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Additions", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Additions> Additions { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AdditionsInfo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AdditionsInfo AdditionsInfo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("TotalPurchase", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalPurchase { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Puttouseforlessthan180days", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Puttouseforlessthan180days { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Puttousefor180daysormore", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Puttousefor180daysormore { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Lessthan180", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Lessthan180 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("morethan180", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Morethan180 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("OtherAdjustmentsifAny", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OtherAdjustmentsifAny { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Intangibledjustmentwrittendown", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Intangibledjustmentwrittendown { get; set; }
    
        [Newtonsoft.Json.JsonProperty("TotalModvat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalModvat { get; set; }
    
        [Newtonsoft.Json.JsonProperty("TotalChangeExchangeRate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalChangeExchangeRate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("TotalSubsidyGrant", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalSubsidyGrant { get; set; }
    
        [Newtonsoft.Json.JsonProperty("TotalPurchaseValue", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalPurchaseValue { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Deductions", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Deductions> Deductions { get; set; }
    
        [Newtonsoft.Json.JsonProperty("DeductionsInfo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DeductionsInfo DeductionsInfo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("TotalDeduction", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalDeduction { get; set; }
    
        [Newtonsoft.Json.JsonProperty("DepAllowable", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DepAllowable { get; set; }
    
        [Newtonsoft.Json.JsonProperty("WrittenDownVal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? WrittenDownVal { get; set; }
    
    
    }
}
