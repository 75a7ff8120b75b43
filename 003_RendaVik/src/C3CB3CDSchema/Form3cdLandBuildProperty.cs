namespace RendaVik.C3CB3CDSchema
{
	#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public class Form3cdLandBuildProperty
	{
	    [Newtonsoft.Json.JsonProperty("Details", Required = Newtonsoft.Json.Required.Always)]
	    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
	    [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""]*)\s*)")]
	    public string Details { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("ConsiderAmt", Required = Newtonsoft.Json.Required.Always)]
	    [System.ComponentModel.DataAnnotations.Range(0.0, 99999999999999)]
	    public long? ConsiderAmt { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("Valueadoptedassessed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""]*)\s*)")]
	    public string Valueadoptedassessed { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("AssessedAmt", Required = Newtonsoft.Json.Required.Always)]
	    [System.ComponentModel.DataAnnotations.Range(0.0, 99999999999999)]
	    public long? AssessedAmt { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("AddressDetail", Required = Newtonsoft.Json.Required.Always)]
	    [System.ComponentModel.DataAnnotations.Required]
	    public AddressDetail2 AddressDetail { get; set; } = new AddressDetail2();
	}

}
