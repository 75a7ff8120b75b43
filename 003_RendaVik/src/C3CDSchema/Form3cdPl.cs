using System.ComponentModel.DataAnnotations;

namespace RendaVik.C3CDSchema
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdPl 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("OpeningBalAmount", Required = Newtonsoft.Json.Required.Always)]
        public int OpeningBalAmount { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("OpeningBalTreatmentPl", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string OpeningBalTreatmentPl { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("CenvatAvailAmount", Required = Newtonsoft.Json.Required.Always)]
        public int CenvatAvailAmount { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("CenvatAvailTreatmentPl", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string CenvatAvailTreatmentPl { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("CenvatUtilizedAmount", Required = Newtonsoft.Json.Required.Always)]
        public int CenvatUtilizedAmount { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("CenvatUtilizedTreatmentPl", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string CenvatUtilizedTreatmentPl { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("BalanceAmount", Required = Newtonsoft.Json.Required.Always)]
        public int BalanceAmount { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("BalanceTreatmentPl", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string BalanceTreatmentPl { get; set; }
    }
}
