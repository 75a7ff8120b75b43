using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RendaVik.C3CA3CDSchema
{
    #pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public class Form3cdDistribtedProf115O
	{
		[Newtonsoft.Json.JsonProperty("TotAmtsDistProf", Required = Newtonsoft.Json.Required.Always)]
		[Range(0, 99999999999999.0)]
		public long? TotAmtsDistProf { get; set; }

		[Newtonsoft.Json.JsonProperty("AmountRed115O1Ai", Required = Newtonsoft.Json.Required.Always)]
		[Range(0, 99999999999999.0)]
		public long? AmountRed115O1Ai { get; set; }

		[Newtonsoft.Json.JsonProperty("AmountRed115O1Aii", Required = Newtonsoft.Json.Required.Always)]
		[Range(0, 99999999999999.0)]
		public long? AmountRed115O1Aii { get; set; }

		[Newtonsoft.Json.JsonProperty("TotalTaxPaid", Required = Newtonsoft.Json.Required.Always)]
		[Range(0, 99999999999999.0)]
		public long? TotalTaxPaid { get; set; }

		[Newtonsoft.Json.JsonProperty("DateOfPayment", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
		public string DateOfPayment { get; set; }

		[Newtonsoft.Json.JsonProperty("Amount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Range(0, 99999999999999.0)]
		public long? Amount { get; set; }
	}
}
