using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RendaVik.C3CDSchema {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdProfGainsPresum {
        
        private string _sectionNo;
        
        private string _otherSection;
        
        private int _amount;

        [Newtonsoft.Json.JsonPropertyAttribute("SectionNo", Required=Newtonsoft.Json.Required.Always)]
        public string SectionNo {
            get {
                return this._sectionNo;
            }
            set {
                this._sectionNo = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("OtherSection", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string OtherSection {
            get {
                return this._otherSection;
            }
            set {
                this._otherSection = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Amount", Required=Newtonsoft.Json.Required.Always)]
        public int Amount {
            get {
                return this._amount;
            }
            set {
                this._amount = value;
            }
        }
    }
}
