using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace RendaVik.C3CB3CDSchema
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdBreakUpGST
    {
        [Newtonsoft.Json.JsonProperty("TotAmtExp", Required = Newtonsoft.Json.Required.Always)]

        [System.ComponentModel.DataAnnotations.Range(0, 18446744073709551614)]
        public long? TotAmtExp { get; set; }

        [Newtonsoft.Json.JsonProperty("GoodOrSerGST", Required = Newtonsoft.Json.Required.Always)]

        [System.ComponentModel.DataAnnotations.Range(0, 18446744073709551614)]
        public long? GoodOrSerGST { get; set; }

        [Newtonsoft.Json.JsonProperty("CompSchme", Required = Newtonsoft.Json.Required.Always)]

        [System.ComponentModel.DataAnnotations.Range(0, 18446744073709551614)]
        public long? CompSchme { get; set; }

        [Newtonsoft.Json.JsonProperty("OthRegEntities", Required = Newtonsoft.Json.Required.Always)]

        [System.ComponentModel.DataAnnotations.Range(0, 18446744073709551614)]
        public long? OthRegEntities { get; set; }

        [Newtonsoft.Json.JsonProperty("RegEntities", Required = Newtonsoft.Json.Required.Always)]

        [System.ComponentModel.DataAnnotations.Range(0, 18446744073709551614)]
        public long? RegEntities { get; set; }

        [Newtonsoft.Json.JsonProperty("ExpNonRegGST", Required = Newtonsoft.Json.Required.Always)]

        [System.ComponentModel.DataAnnotations.Range(0, 18446744073709551614)]
        public long? ExpNonRegGST { get; set; }
    }
}
