using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RendaVik.C3CA3CDSchema
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdSec2011A206C7
    {
        [Newtonsoft.Json.JsonProperty("TAN", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string TAN { get; set; }

        [Newtonsoft.Json.JsonProperty("AmtOfIntrest", Required = Newtonsoft.Json.Required.Always)]
        public int? AmtOfIntrest { get; set; }

        [Newtonsoft.Json.JsonProperty("AmtPaid", Required = Newtonsoft.Json.Required.Always)]
        public int? AmtPaid { get; set; }

        [Newtonsoft.Json.JsonProperty("DueDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
        public string DueDate { get; set; }

        
    }
}
