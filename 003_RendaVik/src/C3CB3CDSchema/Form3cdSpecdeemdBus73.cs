using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace RendaVik.C3CB3CDSchema
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdSpecdeemdBus73
    {

        [Newtonsoft.Json.JsonProperty("Form3cdSpecdeemdBusFlag", Required = Newtonsoft.Json.Required.Always)]

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Form3cdSpecdeemdBusFlag { get; set; }

        [Newtonsoft.Json.JsonProperty("Form3cdSpecdeemdBusDetail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long? Form3cdSpecdeemdBusDetail { get; set; }
    }
}
