namespace RendaVik.C3CA3CDSchema {
    
    
    /// <summary>
    /// Monetary values for various nature of divident reported.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdNatureOfDividend {
        
        [Newtonsoft.Json.JsonPropertyAttribute("AmountRecieved", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 9.9999999999999E+13)]
        public long? AmountRecieved { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ReceiptDate", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("([12]\\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\\d|3[01]))")]
        public string ReceiptDate { get; set; }
    }
}
