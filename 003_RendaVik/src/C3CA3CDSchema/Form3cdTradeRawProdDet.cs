using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RendaVik.C3CA3CDSchema
{
    #pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public class Form3cdTradeRawProdDet
	{
		[Newtonsoft.Json.JsonProperty("Form3cdTradeRawProdDetPK", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Form3cdTradeRawProdDetPK Form3cdTradeRawProdDetPK { get; set; }

		[Newtonsoft.Json.JsonProperty("ItemName", Required = Newtonsoft.Json.Required.Always)]
		[Required]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
		public string ItemName { get; set; }

		[Newtonsoft.Json.JsonProperty("Unit", Required = Newtonsoft.Json.Required.Always)]
		[Required(AllowEmptyStrings = true)]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
		public string Unit { get; set; }

		[Newtonsoft.Json.JsonProperty("OpeningStock", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Range(0, 99999999999999.0)]
		public long? OpeningStock { get; set; }

		[Newtonsoft.Json.JsonProperty("PurchasePy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Range(0, 99999999999999.0)]
		public long? PurchasePy { get; set; }

		[Newtonsoft.Json.JsonProperty("SalesDurPy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Range(0, 99999999999999.0)]
		public long? SalesDurPy { get; set; }

		[Newtonsoft.Json.JsonProperty("ClosingStock", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Range(0, 99999999999999.0)]
		public long? ClosingStock { get; set; }

		[Newtonsoft.Json.JsonProperty("ShortageExcess", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Range(-1.7976931348623157E+308, 99999999999999.0)]
		public long? ShortageExcess { get; set; }

		[Newtonsoft.Json.JsonProperty("ConsumptionManufacPy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Range(0, 99999999999999.0)]
		public long? ConsumptionManufacPy { get; set; }

		[Newtonsoft.Json.JsonProperty("FinishedProdYield", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Range(0, 99999999999999.0)]
		public long? FinishedProdYield { get; set; }

		[Newtonsoft.Json.JsonProperty("PercentageYield", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Range(0, 100.0)]
		public double? PercentageYield { get; set; }
	}
}
