namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdExpOth
    {
        [Newtonsoft.Json.JsonProperty("Form3cdExpOthPK", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        public Form3cdExpOthPK Form3cdExpOthPK { get; set; } = new Form3cdExpOthPK();

    }
}
