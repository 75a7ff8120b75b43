namespace RendaVik.C3CDSchema
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Runtime.Remoting.Metadata.W3cXsd2001;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdChngMethAccDtlDetail
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="01")]
        _01 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="02")]
        _02 = 1,
    }
}
