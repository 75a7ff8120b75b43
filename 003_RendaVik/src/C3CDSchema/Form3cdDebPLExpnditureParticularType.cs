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
    public enum Form3cdDebPLExpnditureParticularType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CAPITAL")]
        CAPITAL = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PERSONAL")]
        PERSONAL = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ADVERTISMNT")]
        ADVERTISMNT = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CLUBFEE")]
        CLUBFEE = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CLUBSERVICE")]
        CLUBSERVICE = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PENALTY")]
        PENALTY = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="OTHERPENALTY")]
        OTHERPENALTY = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="OFFENCE")]
        OFFENCE = 7,
    }
}
