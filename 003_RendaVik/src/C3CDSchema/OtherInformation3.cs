using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RendaVik.C3CDSchema {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class OtherInformation3 {
        
        private string _name;
        
        private string _address;
        
        private string _membershipNo;
        
        private string _place;
        
        private string _date;
        
        private string _firmRegNum;

        /// <summary>
        /// Name of the Director / Partner / Signatory
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Name", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        /// <summary>
        /// Address
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Address", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Address {
            get {
                return this._address;
            }
            set {
                this._address = value;
            }
        }

        /// <summary>
        /// Membership Number of the Auditor
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("MembershipNo", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string MembershipNo {
            get {
                return this._membershipNo;
            }
            set {
                this._membershipNo = value;
            }
        }

        /// <summary>
        /// Place of the Signatory
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Place", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Place {
            get {
                return this._place;
            }
            set {
                this._place = value;
            }
        }

        /// <summary>
        /// Date of the signing of Audit report
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Date", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("([12]\\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\\d|3[01]))")]
        public string Date {
            get {
                return this._date;
            }
            set {
                this._date = value;
            }
        }

        /// <summary>
        /// Firm Registration Number
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("FirmRegNum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string FirmRegNum {
            get {
                return this._firmRegNum;
            }
            set {
                this._firmRegNum = value;
            }
        }
    }
}
