namespace RendaVik.C3CB3CDSchema
{
    using System.Runtime.Serialization;
    using System.Net.Http;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdFirmAopDetailPK2Sector
    {

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "01")]
        _01 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "14")]
        _14 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "06")]
        _06 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "23")]
        _23 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "20")]
        _20 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "17")]
        _17 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "13")]
        _13 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "02")]
        _02 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "18")]
        _18 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "10")]
        _10 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "03")]
        _03 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "04")]
        _04 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "12")]
        _12 = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "07")]
        _07 = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "08")]
        _08 = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "15")]
        _15 = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "19")]
        _19 = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "11")]
        _11 = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "09")]
        _09 = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "21")]
        _21 = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "05")]
        _05 = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "22")]
        _22 = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "16")]
        _16 = 22,
    
    }
}
