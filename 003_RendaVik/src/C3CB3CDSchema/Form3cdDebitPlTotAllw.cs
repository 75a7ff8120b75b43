namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdDebitPlTotAllw
    {
        [Newtonsoft.Json.JsonProperty("Section", Required = Newtonsoft.Json.Required.Always)]
        public string Section { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Total", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-1.7976931348623157E+308, 99999999999999)]
        public long? Total { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Allowable", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long? Allowable { get; set; }

        [Newtonsoft.Json.JsonProperty("Admissible", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long? Admissible { get; set; }
    
    
    }
}
