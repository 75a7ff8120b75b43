using Newtonsoft.Json;
using System.Collections.Generic;

namespace RendaVik.C3CDSchema
{

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class Form3CDNatureOfBus
    {
        [JsonProperty("BusCode", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.MaxLength(3)]
        public ICollection<string> BusCode { get; set; }
    }

}
