using Newtonsoft.Json;
using System;
using Newtonsoft.Json.Converters;

namespace RendaVik.C3CDSchema {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdChangeInPartners {
        
        private string _dateOfChange;
        
        private string _nameOfPartner;
        
        private string _typeOfChange;
        
        private double _oldProfShareRatio;
        
        private double _newProfShareRatio;
        
        private string _remarks;

        [Newtonsoft.Json.JsonPropertyAttribute("DateOfChange", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("([12]\\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\\d|3[01]))")]
        public string DateOfChange {
            get {
                return this._dateOfChange;
            }
            set {
                this._dateOfChange = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("NameOfPartner", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string NameOfPartner {
            get {
                return this._nameOfPartner;
            }
            set {
                this._nameOfPartner = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TypeOfChange", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string TypeOfChange {
            get {
                return this._typeOfChange;
            }
            set {
                this._typeOfChange = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("OldProfShareRatio", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0d, 100d)]
        public double OldProfShareRatio {
            get {
                return this._oldProfShareRatio;
            }
            set {
                this._oldProfShareRatio = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("NewProfShareRatio", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0d, 100d)]
        public double NewProfShareRatio {
            get {
                return this._newProfShareRatio;
            }
            set {
                this._newProfShareRatio = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Remarks", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Remarks {
            get {
                return this._remarks;
            }
            set {
                this._remarks = value;
            }
        }
    }
}
