namespace RendaVik.C3CB3CDSchema
{
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdIncurredExpenditure 
    {
        [Newtonsoft.Json.JsonProperty("NatureIncurredAmt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long? NatureIncurredAmt { get; set; }
    
        [Newtonsoft.Json.JsonProperty("EBITDAAmt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-1.7976931348623157E+308, 99999999999999)]
        public long? EBITDAAmt { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Amt30PerEBITDA", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-1.7976931348623157E+308, 99999999999999)]
        public long? Amt30PerEBITDA { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Sec94BAssmntYearBfwd", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Sec94BAssmntYearBfwd { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Sec94BAmtBFwd", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long? Sec94BAmtBFwd { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Sec94BAssmntYearCfwd", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Sec94BAssmntYearCfwd { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Sec94BAmtCFwd", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long? Sec94BAmtCFwd { get; set; }
    }
    
}
