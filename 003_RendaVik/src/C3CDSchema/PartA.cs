using Newtonsoft.Json;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;

namespace RendaVik.C3CDSchema {
    /// <summary>
    /// Tax Audit report under section 44AB
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PartA {
        
        private AssesseeName2 _assesseeName = new AssesseeName2();
        
        private AddressDetail _addressDetail = new AddressDetail();
        
        private string _pan;
        
        private string _aadhaarCardNo;
        
        private string _indirectTaxFlag;
        
        private System.Collections.Generic.ICollection<Form3cdIndirectTax> _form3cdIndirectTax;
        
        private int _status;

        private string _partAStartDate;

        private string _partAEndDate;
        
        private string _assessmentYear;
        
        private System.Collections.Generic.ICollection<Clause> _clause;

        [Newtonsoft.Json.JsonPropertyAttribute("AssesseeName", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public AssesseeName2 AssesseeName {
            get {
                return this._assesseeName;
            }
            set {
                this._assesseeName = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AddressDetail", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public AddressDetail AddressDetail {
            get {
                return this._addressDetail;
            }
            set {
                this._addressDetail = value;
            }
        }
        
        /// <summary>
        /// PAN
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("PAN", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string PAN {
            get {
                return this._pan;
            }
            set {
                this._pan = value;
            }
        }
        
        /// <summary>
        /// Aadhaar No
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("AadhaarCardNo", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string AadhaarCardNo {
            get {
                return this._aadhaarCardNo;
            }
            set {
                this._aadhaarCardNo = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("IndirectTaxFlag", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=" +
            "!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string IndirectTaxFlag {
            get {
                return this._indirectTaxFlag;
            }
            set {
                this._indirectTaxFlag = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Form3cdIndirectTax", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Form3cdIndirectTax> Form3cdIndirectTax {
            get {
                return this._form3cdIndirectTax;
            }
            set {
                this._form3cdIndirectTax = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Status", Required=Newtonsoft.Json.Required.Always)]
        public int Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }

        /// <summary>
        /// Starting Date of previous year for Section A
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("PartAStartDate", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("([12]\\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\\d|3[01]))")]
        public string PartAStartDate {
            get {
                return this._partAStartDate;
            }
            set {
                this._partAStartDate = value;
            }
        }

        /// <summary>
        /// Ending Date of previous year for Section A
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("PartAEndDate", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("([12]\\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\\d|3[01]))")]
        public string PartAEndDate {
            get {
                return this._partAEndDate;
            }
            set {
                this._partAEndDate = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AssessmentYear", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public string AssessmentYear {
            get {
                return this._assessmentYear;
            }
            set {
                this._assessmentYear = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Clause", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Clause> Clause {
            get {
                return this._clause;
            }
            set {
                this._clause = value;
            }
        }
    }
}
