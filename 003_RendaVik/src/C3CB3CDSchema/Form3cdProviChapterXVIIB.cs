namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdProviChapterXVIIB
    {
        [Newtonsoft.Json.JsonProperty("Taxdeductible", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Taxdeductible> Taxdeductible { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Shortfalldeduction", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Shortfalldeduction> Shortfalldeduction { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Taxdeductedbutnotcredit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Taxdeductedbutnotcredit> Taxdeductedbutnotcredit { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Taxdeductedlate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Taxdeductedlate> Taxdeductedlate { get; set; }
    
    
    }
}
