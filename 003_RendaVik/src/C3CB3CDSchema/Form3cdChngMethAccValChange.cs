namespace RendaVik.C3CB3CDSchema
{
	#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public class Form3cdChngMethAccValChange
	{
	    [Newtonsoft.Json.JsonProperty("Form3cdChngMethAccValChangePK", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<Form3cdChngMethAccValChangePK> Form3cdChngMethAccValChangePK { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("Form3cdChngMethAccValTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<Form3cdChngMethAccValTotal> Form3cdChngMethAccValTotal { get; set; }

	}

}
