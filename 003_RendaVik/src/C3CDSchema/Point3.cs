using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

#pragma warning disable // Disable all warnings

namespace RendaVik.C3CDSchema
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Point3 {
        [Newtonsoft.Json.JsonProperty("PointA", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PointA PointA { get; set; }

        [Newtonsoft.Json.JsonProperty("PointB_A", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public PointB_A PointB_A { get; set; } = new PointB_A();

        [Newtonsoft.Json.JsonProperty("PointB_B", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public PointB_B PointB_B { get; set; } = new PointB_B();

        [Newtonsoft.Json.JsonProperty("PointB_C", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public PointB_C PointB_C { get; set; } = new PointB_C();

    }

}
