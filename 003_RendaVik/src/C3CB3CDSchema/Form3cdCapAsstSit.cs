namespace RendaVik.C3CB3CDSchema
{
	#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public class Form3cdCapAsstSit
	{
	    [Newtonsoft.Json.JsonProperty("DescCapAsst", Required = Newtonsoft.Json.Required.Always)]
	    [System.ComponentModel.DataAnnotations.Required]
	    [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?\/~`\-\+<>&""]*)\s*)")]
	    public string DescCapAsst { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("DateOfAcq", Required = Newtonsoft.Json.Required.Always)]
	    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
	    [System.ComponentModel.DataAnnotations.RegularExpression(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
	    public string DateOfAcq { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("CostOfAcq", Required = Newtonsoft.Json.Required.Always)]
	    [System.ComponentModel.DataAnnotations.Range(0.0, 99999999999999)]
	    public long? CostOfAcq { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("AmtConvSit", Required = Newtonsoft.Json.Required.Always)]
	    [System.ComponentModel.DataAnnotations.Range(0.0, 99999999999999)]
	    public long? AmtConvSit { get; set; }
	
	}

}
