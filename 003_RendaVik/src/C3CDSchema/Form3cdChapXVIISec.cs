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
    public enum Form3cdChapXVIISec
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="192")]
        _192 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="192A")]
        _192A = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="193")]
        _193 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194")]
        _194 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194A")]
        _194A = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194B")]
        _194B = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194BB")]
        _194BB = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194C")]
        _194C = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194D")]
        _194D = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194DA")]
        _194DA = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194E")]
        _194E = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194EE")]
        _194EE = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194F")]
        _194F = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194G")]
        _194G = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194H")]
        _194H = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194-I")]
        _194I = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194-IA")]
        _194IA = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194-IB")]
        _194IB = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194-IC")]
        _194IC = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194J")]
        _194J = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194K")]
        _194K = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194L")]
        _194L = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194LA")]
        _194LA = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194LB")]
        _194LB = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194LBA")]
        _194LBA = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194LBB")]
        _194LBB = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194LBC")]
        _194LBC = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194LC")]
        _194LC = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194LD")]
        _194LD = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="195")]
        _195 = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="196A")]
        _196A = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="196B")]
        _196B = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="196C")]
        _196C = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="196D")]
        _196D = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="206C")]
        _206C = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194M")]
        _194M = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194N")]
        _194N = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194O")]
        _194O = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="OTH")]
        OTH = 38,
    }
}
