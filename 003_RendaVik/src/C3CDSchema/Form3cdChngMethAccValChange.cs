using Newtonsoft.Json;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;

namespace RendaVik.C3CDSchema {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdChngMethAccValChange {
        
        private System.Collections.Generic.ICollection<Form3cdChngMethAccValChangePK> _form3cdChngMethAccValChangePK;
        
        private System.Collections.Generic.ICollection<Form3cdChngMethAccValTotal> _form3cdChngMethAccValTotal;

        [Newtonsoft.Json.JsonPropertyAttribute("Form3cdChngMethAccValChangePK", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Form3cdChngMethAccValChangePK> Form3cdChngMethAccValChangePK {
            get {
                return this._form3cdChngMethAccValChangePK;
            }
            set {
                this._form3cdChngMethAccValChangePK = value;
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Form3cdChngMethAccValTotal", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Form3cdChngMethAccValTotal> Form3cdChngMethAccValTotal {
            get {
                return this._form3cdChngMethAccValTotal;
            }
            set {
                this._form3cdChngMethAccValTotal = value;
            }
        }
    }
}
