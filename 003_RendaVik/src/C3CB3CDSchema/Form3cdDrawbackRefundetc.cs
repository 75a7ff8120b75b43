namespace RendaVik.C3CB3CDSchema
{
	#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public class Form3cdDrawbackRefundetc
	{
	    [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Always)]
	    public string Description { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("DescriptionOthers", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""]*)\s*)")]
	    public string DescriptionOthers { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("Amount", Required = Newtonsoft.Json.Required.Always)]
	    [System.ComponentModel.DataAnnotations.Range(0.0, 99999999999999)]
	    public long? Amount { get; set; }

	}

}
