namespace RendaVik.C3CA3CDSchema {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdAmtSec269ssDetail {
        
        [Newtonsoft.Json.JsonPropertyAttribute("PanNoLender", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^" +
            "*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string PanNoLender { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AadhaarCardNo", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^" +
            "*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string AadhaarCardNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LenderName", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^" +
            "*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string LenderName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LenderAddress", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^" +
            "*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string LenderAddress { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AmtLoanDeposit", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 9.9999999999999E+13)]
        public long? AmtLoanDeposit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LoanDepChqDrftFlag", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^" +
            "*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string LoanDepChqDrftFlag { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LoanDepSqrdPyFlag", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^" +
            "*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string LoanDepSqrdPyFlag { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("MaxAmtOsAccPy", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 9.9999999999999E+13)]
        public long? MaxAmtOsAccPy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LoanDepChqDrftType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^" +
            "*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string LoanDepChqDrftType { get; set; }
    }
}
