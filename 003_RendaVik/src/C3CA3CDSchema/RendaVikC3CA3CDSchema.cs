namespace RendaVik.C3CA3CDSchema
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdChapVIaChapIIISection
    {

        [System.Runtime.Serialization.EnumMember(Value = @"10A")]
        _10A = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"10AA")]
        _10AA = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"80C")]
        _80C = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"80CCC")]
        _80CCC = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"80CCD")]
        _80CCD = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"80CCF")]
        _80CCF = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"80CCG")]
        _80CCG = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"80D")]
        _80D = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"80DD")]
        _80DD = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"80DDB")]
        _80DDB = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"80E")]
        _80E = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"80EE")]
        _80EE = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"80G")]
        _80G = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"80GG")]
        _80GG = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"80GGA")]
        _80GGA = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"80GGB")]
        _80GGB = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"80GGC")]
        _80GGC = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"80IA")]
        _80IA = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"80IAB")]
        _80IAB = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"80IAC")]
        _80IAC = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"80IB")]
        _80IB = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"80IBA")]
        _80IBA = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"80IC")]
        _80IC = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"80ID")]
        _80ID = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"80IE")]
        _80IE = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"80JJA")]
        _80JJA = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"80JJAA")]
        _80JJAA = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"80LA")]
        _80LA = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"80M")]
        _80M = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"80P")]
        _80P = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"80PA")]
        _80PA = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"80QQB")]
        _80QQB = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"80RRB")]
        _80RRB = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"80TTA")]
        _80TTA = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"80TTB")]
        _80TTB = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"80U")]
        _80U = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"80EEA")]
        _80EEA = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"80EEB")]
        _80EEB = 37
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdChapXVIISec
    {

        [System.Runtime.Serialization.EnumMember(Value = @"192")]
        _192 = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"192A")]
        _192A = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"193")]
        _193 = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"194")]
        _194 = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"194A")]
        _194A = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"194B")]
        _194B = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"194BB")]
        _194BB = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"194C")]
        _194C = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"194D")]
        _194D = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"194DA")]
        _194DA = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"194E")]
        _194E = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"194EE")]
        _194EE = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"194F")]
        _194F = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"194G")]
        _194G = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"194H")]
        _194H = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"194-I")]
        _194I = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"194-IA")]
        _194IA = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"194-IB")]
        _194IB = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"194-IC")]
        _194IC = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"194J")]
        _194J = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"194K")]
        _194K = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"194L")]
        _194L = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"194LA")]
        _194LA = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"194LB")]
        _194LB = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"194LBA")]
        _194LBA = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"194LBB")]
        _194LBB = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"194LBC")]
        _194LBC = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"194LC")]
        _194LC = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"194LD")]
        _194LD = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"195")]
        _195 = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"196A")]
        _196A = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"196B")]
        _196B = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"196C")]
        _196C = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"196D")]
        _196D = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"206C")]
        _206C = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"194M")]
        _194M = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"194N")]
        _194N = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"194O")]
        _194O = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"194Q")]
        _194Q = 38,

        [System.Runtime.Serialization.EnumMember(Value = @"OTH")]
        OTH = 39
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdChngMethAccDtlDetail
    {

        [System.Runtime.Serialization.EnumMember(Value = @"01")]
        _01 = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"02")]
        _02 = 1
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdDebPLExpnditureParticularType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"CAPITAL")]
        CAPITAL = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PERSONAL")]
        PERSONAL = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"ADVERTISMNT")]
        ADVERTISMNT = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"CLUBFEE")]
        CLUBFEE = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"CLUBSERVICE")]
        CLUBSERVICE = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"PENALTY")]
        PENALTY = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"OTHERPENALTY")]
        OTHERPENALTY = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"OFFENCE")]
        OFFENCE = 7
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdDebitPlTotAllwSection
    {

        [System.Runtime.Serialization.EnumMember(Value = @"32AC")]
        _32AC = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"32AD")]
        _32AD = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"33AB")]
        _33AB = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"33ABA")]
        _33ABA = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"35_1_i")]
        _35_1_i = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"35_1_ii")]
        _35_1_ii = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"35_1_iia")]
        _35_1_iia = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"35_1_iii")]
        _35_1_iii = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"35_1_iv")]
        _35_1_iv = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"35_2AA")]
        _35_2AA = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"35_2AB")]
        _35_2AB = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"35_ABA")]
        _35_ABA = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"35ABB")]
        _35ABB = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"35AC")]
        _35AC = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"35AD")]
        _35AD = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"35CCA")]
        _35CCA = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"35CCB")]
        _35CCB = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"35CCC")]
        _35CCC = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"35CCD")]
        _35CCD = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"35D")]
        _35D = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"35DD")]
        _35DD = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"35DDA")]
        _35DDA = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"35E")]
        _35E = 22
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdDrawbackRefundetcDescription
    {

        [System.Runtime.Serialization.EnumMember(Value = @"01")]
        _01 = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"02")]
        _02 = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"03")]
        _03 = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"04")]
        _04 = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"05")]
        _05 = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"06")]
        _06 = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"07")]
        _07 = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"08")]
        _08 = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"09")]
        _09 = 8
    }

}
