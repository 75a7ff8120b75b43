namespace RendaVik.C3CB3CDSchema
{
	#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public class Form3cdIndirectTax
	{
	    [Newtonsoft.Json.JsonProperty("IndirectTaxType", Required = Newtonsoft.Json.Required.Always)]
	    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
	    [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""]*)\s*)")]
	    public string IndirectTaxType { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("StateCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string StateCode { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("OtherIndirectTaxType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""]*)\s*)")]
	    public string OtherIndirectTaxType { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("RegNo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""]*)\s*)")]
	    public string RegNo { get; set; }

	}

}
