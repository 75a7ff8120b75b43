using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RendaVik.C3CDSchema {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdChngMethAccDtl {
        
        private string _detail;
        
        private string _accType;

        [Newtonsoft.Json.JsonPropertyAttribute("Detail", Required=Newtonsoft.Json.Required.Always)]
        public string Detail {
            get {
                return this._detail;
            }
            set {
                this._detail = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AccType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string AccType {
            get {
                return this._accType;
            }
            set {
                this._accType = value;
            }
        }
    }
}
