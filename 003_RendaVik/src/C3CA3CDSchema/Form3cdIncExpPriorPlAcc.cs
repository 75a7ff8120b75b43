namespace RendaVik.C3CA3CDSchema {
    
    
    /// <summary>
    /// Income/Expenditure claimed to be pertaining to any earlier year but credited or debited to profit and loss account of the said year
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdIncExpPriorPlAcc {
        
        [Newtonsoft.Json.JsonPropertyAttribute("Type", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^" +
            "*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Type { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Particulars", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^" +
            "*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Particulars { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Amount", Required=Newtonsoft.Json.Required.Always)]
        public int? Amount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PriorYear", Required=Newtonsoft.Json.Required.Always)]
        public Form3cdIncExpPriorPlAccPriorYear PriorYear { get; set; }
    }
}
