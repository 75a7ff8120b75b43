using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

#pragma warning disable // Disable all warnings

namespace RendaVik.C3CDSchema
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Declaration {
        [Newtonsoft.Json.JsonProperty("Point1", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Point1 Point1 { get; set; } = new Point1();

        [Newtonsoft.Json.JsonProperty("Point2", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Point2 Point2 { get; set; } = new Point2();

        [Newtonsoft.Json.JsonProperty("Point3", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Point3 Point3 { get; set; } = new Point3();

        [Newtonsoft.Json.JsonProperty("Point5", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Point5 Point5 { get; set; } = new Point5();

    }

}
