namespace RendaVik.C3CB3CDSchema {
    using System;
    
    
    /// <summary>
    /// Section under which return is filed
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdChapXVIISec {
        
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
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194Q")]
        _194Q = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="OTH")]
        OTH = 39,
    }
    
    /// <summary>
    /// Change in method of accounting detail
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdChngMethAccDtlDetail {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="01")]
        _01 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="02")]
        _02 = 1,
    }
    
    /// <summary>
    /// Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdDebPLExpnditureParticularType {
        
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
    
    /// <summary>
    /// Section
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdDebitPlTotAllwSection {
        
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
    
    /// <summary>
    /// Description
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdDrawbackRefundetcDescription {
        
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
