using System;
using System.ComponentModel.DataAnnotations;

namespace RendaVik.C3CDSchema
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdIncurredExpenditure 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("NatureIncurredAmt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long NatureIncurredAmt { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("EBITDAAmt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-1.7976931348623157E+308, 99999999999999)]
        public long EBITDAAmt { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Amt30PerEBITDA", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-1.7976931348623157E+308, 99999999999999)]
        public long Amt30PerEBITDA { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Sec94BAssmntYearBfwd", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Sec94BAssmntYearBfwd { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Sec94BAmtBFwd", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long Sec94BAmtBFwd { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Sec94BAssmntYearCfwd", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Sec94BAssmntYearCfwd { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Sec94BAmtCFwd", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long Sec94BAmtCFwd { get; set; }
    }
}
