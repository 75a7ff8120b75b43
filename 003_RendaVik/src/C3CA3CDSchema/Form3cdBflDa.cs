using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace RendaVik.C3CA3CDSchema
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdBflDa
    {
        [Newtonsoft.Json.JsonProperty("allnotSection115baa", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AllnotSection115baa { get; set; }

        [Newtonsoft.Json.JsonProperty("amtAdjusted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AmtAdjusted { get; set; }

        [Newtonsoft.Json.JsonProperty("AmtAssessed", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long? AmtAssessed { get; set; }

        [Newtonsoft.Json.JsonProperty("AmtReturned", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long? AmtReturned { get; set; }

        [Newtonsoft.Json.JsonProperty("AssessmentYear", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9]{4}-[0-9]{2}")]
        public string AssessmentYear { get; set; }

        [Newtonsoft.Json.JsonProperty("NatureOfLossAllw", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string NatureOfLossAllw { get; set; }

        [Newtonsoft.Json.JsonProperty("OrderNo", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string OrderNo { get; set; }

        [Newtonsoft.Json.JsonProperty("Remarks", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Remarks { get; set; }

        
    }
}
