using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RendaVik.C3CA3CDSchema
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdChapXVII
    {
        [Newtonsoft.Json.JsonProperty("TAN", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string TAN { get; set; }

        [Newtonsoft.Json.JsonProperty("Sec", Required = Newtonsoft.Json.Required.Always)]
        public string Sec { get; set; }

        [Newtonsoft.Json.JsonProperty("NatureOfPaymnt", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string NatureOfPaymnt { get; set; }

        [Newtonsoft.Json.JsonProperty("AmtOfNatureSpec", Required = Newtonsoft.Json.Required.Always)]
        public int? AmtOfNatureSpec { get; set; }

        [Newtonsoft.Json.JsonProperty("TotTaxDedCollectd", Required = Newtonsoft.Json.Required.Always)]
        public int? TotTaxDedCollectd { get; set; }

        [Newtonsoft.Json.JsonProperty("TotTaxSpecRate", Required = Newtonsoft.Json.Required.Always)]
        public int? TotTaxSpecRate { get; set; }

        [Newtonsoft.Json.JsonProperty("AmtTaxSpecRate", Required = Newtonsoft.Json.Required.Always)]
        public int? AmtTaxSpecRate { get; set; }

        [Newtonsoft.Json.JsonProperty("TotLessThanSpecRate", Required = Newtonsoft.Json.Required.Always)]
        public int? TotLessThanSpecRate { get; set; }

        [Newtonsoft.Json.JsonProperty("AmtTaxDedOrCollect", Required = Newtonsoft.Json.Required.Always)]
        public int? AmtTaxDedOrCollect { get; set; }

        [Newtonsoft.Json.JsonProperty("AmtNotDepToGovt", Required = Newtonsoft.Json.Required.Always)]
        public int? AmtNotDepToGovt { get; set; }

    }
}
