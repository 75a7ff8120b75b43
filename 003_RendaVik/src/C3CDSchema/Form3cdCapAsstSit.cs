using Newtonsoft.Json;
using System;
using Newtonsoft.Json.Converters;

namespace RendaVik.C3CDSchema {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdCapAsstSit {
        
        private string _descCapAsst;
        
        private string _dateOfAcq;
        
        private long _costOfAcq;
        
        private long _amtConvSit;

        [Newtonsoft.Json.JsonPropertyAttribute("DescCapAsst", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string DescCapAsst {
            get {
                return this._descCapAsst;
            }
            set {
                this._descCapAsst = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DateOfAcq", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("([12]\\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\\d|3[01]))")]
        public string DateOfAcq {
            get {
                return this._dateOfAcq;
            }
            set {
                this._dateOfAcq = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CostOfAcq", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 9.9999999999999E+13)]
        public long CostOfAcq {
            get {
                return this._costOfAcq;
            }
            set {
                this._costOfAcq = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AmtConvSit", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 9.9999999999999E+13)]
        public long AmtConvSit {
            get {
                return this._amtConvSit;
            }
            set {
                this._amtConvSit = value;
            }
        }
    }
}
