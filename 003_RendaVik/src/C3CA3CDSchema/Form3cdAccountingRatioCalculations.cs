using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RendaVik.C3CA3CDSchema
{
    #pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public class Form3cdAccountingRatioCalculations
	{
		[Newtonsoft.Json.JsonProperty("PrevYrProfTurnOvr", Required = Newtonsoft.Json.Required.Always)]
		[Required]
		public ProfTurnOvrType PrevYrProfTurnOvr { get; set; } = new ProfTurnOvrType();

		[Newtonsoft.Json.JsonProperty("PrecPrevYrProfTurnOvr", Required = Newtonsoft.Json.Required.Always)]
		[Required]
		public ProfTurnOvrType PrecPrevYrProfTurnOvr { get; set; } = new ProfTurnOvrType();

	}
}
