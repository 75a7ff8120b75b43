using Newtonsoft.Json;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;

namespace RendaVik.C3CDSchema {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class MethodValCS {
        
        private string _changeType;
        
        private System.Collections.Generic.ICollection<string> _deviationDesc;

        [Newtonsoft.Json.JsonPropertyAttribute("ChangeType", Required=Newtonsoft.Json.Required.Always)]
        public string ChangeType {
            get {
                return this._changeType;
            }
            set {
                this._changeType = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DeviationDesc", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> DeviationDesc {
            get {
                return this._deviationDesc;
            }
            set {
                this._deviationDesc = value;
            }
        }
    }
}
