namespace RendaVik.C3CB3CDSchema
{
	#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public class Form3cdChngMethAccDtl
	{
	    [Newtonsoft.Json.JsonProperty("Detail", Required = Newtonsoft.Json.Required.Always)]
	    public string Detail { get;  set; }
	
	    [Newtonsoft.Json.JsonProperty("AccType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""]*)\s*)")]
	    public string AccType { get; set; }

	}

}
