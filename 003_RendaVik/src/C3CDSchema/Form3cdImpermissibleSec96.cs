using System;
using System.ComponentModel.DataAnnotations;

namespace RendaVik.C3CDSchema
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdImpermissibleSec96 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("NatureImpermissible", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string NatureImpermissible { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("InterestExp94BAmt", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long InterestExp94BAmt { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Others", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Others { get; set; }
    }
}
