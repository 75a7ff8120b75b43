namespace RendaVik.C3CB3CDSchema
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class OtherInformation3
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("Name", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Address", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Address { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("MembershipNo", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string MembershipNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Place", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Place { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Date", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([12]\\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\\d|3[01]))")]
        public string Date { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("FirmRegNum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string FirmRegNum { get; set; }
    }
}
