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
    public enum Form3cdDebitPlTotAllwSection
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="32AC")]
        _32AC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="32AD")]
        _32AD = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="33AB")]
        _33AB = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="33ABA")]
        _33ABA = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35_1_i")]
        _35_1_i = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35_1_ii")]
        _35_1_ii = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35_1_iia")]
        _35_1_iia = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35_1_iii")]
        _35_1_iii = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35_1_iv")]
        _35_1_iv = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35_2AA")]
        _35_2AA = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35_2AB")]
        _35_2AB = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35_ABA")]
        _35_ABA = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35ABB")]
        _35ABB = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35AC")]
        _35AC = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35AD")]
        _35AD = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35CCA")]
        _35CCA = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35CCB")]
        _35CCB = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35CCC")]
        _35CCC = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35CCD")]
        _35CCD = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35D")]
        _35D = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35DD")]
        _35DD = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35DDA")]
        _35DDA = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="35E")]
        _35E = 22,
    }
}
