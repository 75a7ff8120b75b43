namespace RendaVik.C3CB3CDSchema
{
	#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public class MethodValCS
	{
	    [Newtonsoft.Json.JsonProperty("ChangeType", Required = Newtonsoft.Json.Required.Always)]
	    public string ChangeType { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("DeviationDesc", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<string> DeviationDesc { get; set; }

	}

}
