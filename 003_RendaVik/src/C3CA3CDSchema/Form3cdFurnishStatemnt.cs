using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RendaVik.C3CA3CDSchema
{
    #pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public class Form3cdFurnishStatemnt
	{
		[Newtonsoft.Json.JsonProperty("EntityIdNumber", Required = Newtonsoft.Json.Required.Always)]
		[Required(AllowEmptyStrings = true)]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
		public string EntityIdNumber { get; set; }

		[Newtonsoft.Json.JsonProperty("FormType", Required = Newtonsoft.Json.Required.Always)]
		[Required(AllowEmptyStrings = true)]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
		public string FormType { get; set; }

		[Newtonsoft.Json.JsonProperty("DueDateOfFurnish", Required = Newtonsoft.Json.Required.Always)]
		[Required(AllowEmptyStrings = true)]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
		public string DueDateOfFurnish { get; set; }

		[Newtonsoft.Json.JsonProperty("DateOfFurnish", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
		public string DateOfFurnish { get; set; }

		[Newtonsoft.Json.JsonProperty("UnderSubSec286", Required = Newtonsoft.Json.Required.Always)]
		[Required(AllowEmptyStrings = true)]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
		public string UnderSubSec286 { get; set; }

		[Newtonsoft.Json.JsonProperty("ListOrTransactions", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
		public string ListOrTransactions { get; set; }
	}
}
