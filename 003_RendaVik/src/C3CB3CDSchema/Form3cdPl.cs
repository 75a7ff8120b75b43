namespace RendaVik.C3CB3CDSchema
{
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdPl 
    {
        [Newtonsoft.Json.JsonProperty("OpeningBalAmount", Required = Newtonsoft.Json.Required.Always)]
        public int? OpeningBalAmount { get; set; }

        [Newtonsoft.Json.JsonProperty("OpeningBalTreatmentPl", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string OpeningBalTreatmentPl { get; set; }
    
        [Newtonsoft.Json.JsonProperty("CenvatAvailAmount", Required = Newtonsoft.Json.Required.Always)]
        public int? CenvatAvailAmount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("CenvatAvailTreatmentPl", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string CenvatAvailTreatmentPl { get; set; }
    
        [Newtonsoft.Json.JsonProperty("CenvatUtilizedAmount", Required = Newtonsoft.Json.Required.Always)]
        public int? CenvatUtilizedAmount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("CenvatUtilizedTreatmentPl", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string CenvatUtilizedTreatmentPl { get; set; }
    
        [Newtonsoft.Json.JsonProperty("BalanceAmount", Required = Newtonsoft.Json.Required.Always)]
        public int? BalanceAmount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("BalanceTreatmentPl", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string BalanceTreatmentPl { get; set; }

    }
    
}
