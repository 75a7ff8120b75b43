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
    public enum Form3cdDrawbackRefundetcDescription
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="01")]
        _01 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="02")]
        _02 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="03")]
        _03 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="04")]
        _04 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="05")]
        _05 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="06")]
        _06 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="07")]
        _07 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="08")]
        _08 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="09")]
        _09 = 8,
    }
}
