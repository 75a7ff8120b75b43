namespace RendaVik.C3CB3CDSchema
{
	#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public class Form3cdChangeInPartners
	{
	    [Newtonsoft.Json.JsonProperty("DateOfChange", Required = Newtonsoft.Json.Required.Always)]
	    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
	    [System.ComponentModel.DataAnnotations.RegularExpression(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
	    public string DateOfChange { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("NameOfPartner", Required = Newtonsoft.Json.Required.Always)]
	    [System.ComponentModel.DataAnnotations.Required]
	    [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""]*)\s*)")]
	    public string NameOfPartner { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("TypeOfChange", Required = Newtonsoft.Json.Required.Always)]
	    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
	    [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""]*)\s*)")]
	    public string TypeOfChange { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("OldProfShareRatio", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    [System.ComponentModel.DataAnnotations.Range(0.0, 100)]
	    public double? OldProfShareRatio { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("NewProfShareRatio", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    [System.ComponentModel.DataAnnotations.Range(0.0, 100)]
	    public double? NewProfShareRatio { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("Remarks", Required = Newtonsoft.Json.Required.Always)]
	    [System.ComponentModel.DataAnnotations.Required]
	    [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""]*)\s*)")]
	    public string Remarks { get; set; }

	}

}
