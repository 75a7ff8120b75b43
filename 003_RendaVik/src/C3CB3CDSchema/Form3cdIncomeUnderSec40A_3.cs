namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdIncomeUnderSec40A_3
    {
        [Newtonsoft.Json.JsonProperty("PaymntSec40A_3A", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ExpendSec40A_3 PaymntSec40A_3A { get; set; } = new ExpendSec40A_3();

    
    }
}
