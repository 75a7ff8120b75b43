namespace RendaVik.C3CB3CDSchema
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class CreationInfo
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("SWVersionNo", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string SWVersionNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SWCreatedBy", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string SWCreatedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("JSONCreatedBy", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string JSONCreatedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("JSONCreationDate", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([12]\\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\\d|3[01]))")]
        public string JSONCreationDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("IntermediaryCity", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string IntermediaryCity { get; set; }
    }
}
