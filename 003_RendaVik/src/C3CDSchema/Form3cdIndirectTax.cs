using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RendaVik.C3CDSchema {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdIndirectTax {
        
        private string _indirectTaxType;

        private string _stateCode;

        private string _otherIndirectTaxType;

        private string _regNo;

        [Newtonsoft.Json.JsonPropertyAttribute("IndirectTaxType", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string IndirectTaxType {
            get {
                return this._indirectTaxType;
            }
            set {
                this._indirectTaxType = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("StateCode", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StateCode {
            get {
                return this._stateCode;
            }
            set {
                this._stateCode = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("OtherIndirectTaxType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string OtherIndirectTaxType {
            get {
                return this._otherIndirectTaxType;
            }
            set {
                this._otherIndirectTaxType = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RegNo", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string RegNo {
            get {
                return this._regNo;
            }
            set {
                this._regNo = value;
            }
        }
    }
}
