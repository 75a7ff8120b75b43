using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace RendaVik.C3CB3CDSchema
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdNatureOfDividend
    {
        [Newtonsoft.Json.JsonProperty("AmountRecieved", Required = Newtonsoft.Json.Required.Always)]

        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long? AmountRecieved { get; set; }

        [Newtonsoft.Json.JsonProperty("ReceiptDate", Required = Newtonsoft.Json.Required.Always)]

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
        public string ReceiptDate { get; set; }
    }
}
