using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RendaVik.C3CA3CDSchema
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdChapVIaChapIII
    {
        [Newtonsoft.Json.JsonProperty("Section", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Form3cdChapVIaChapIIISection Section { get; set; }

        [Newtonsoft.Json.JsonProperty("Amt", Required = Newtonsoft.Json.Required.Always)]
        public int? Amt { get; set; }

        
    }
}
