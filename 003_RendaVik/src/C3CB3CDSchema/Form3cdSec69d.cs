namespace RendaVik.C3CB3CDSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdSec69d 
    {
        [Newtonsoft.Json.JsonProperty("NameOfPerson", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string NameOfPerson { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PANOfPerson", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string PANOfPerson { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AadhaarCardNo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string AadhaarCardNo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AmountBarrowed", Required = Newtonsoft.Json.Required.Always)]
        public int? AmountBarrowed { get; set; }
    
        [Newtonsoft.Json.JsonProperty("DateOfBarrow", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
        public string DateOfBarrow { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AmountDueIntrst", Required = Newtonsoft.Json.Required.Always)]
        public int? AmountDueIntrst { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AmountRepaid", Required = Newtonsoft.Json.Required.Always)]
        public int? AmountRepaid { get; set; }
    
        [Newtonsoft.Json.JsonProperty("DateOfRepayment", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
        public string DateOfRepayment { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AddressDetail", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AddressDetail2 AddressDetail { get; set; } = new AddressDetail2();
    }
}
