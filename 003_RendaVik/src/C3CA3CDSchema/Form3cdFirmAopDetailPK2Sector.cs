#pragma warning disable  // Disable all warnings

namespace RendaVik.C3CA3CDSchema
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdFirmAopDetailPK2Sector
    {
        [System.Runtime.Serialization.EnumMember(Value = @"01")]
        _01 = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"14")]
        _14 = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"06")]
        _06 = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"23")]
        _23 = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"20")]
        _20 = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"17")]
        _17 = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"13")]
        _13 = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"02")]
        _02 = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"18")]
        _18 = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"10")]
        _10 = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"03")]
        _03 = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"04")]
        _04 = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"12")]
        _12 = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"07")]
        _07 = 13,
        [System.Runtime.Serialization.EnumMember(Value = @"08")]
        _08 = 14,
        [System.Runtime.Serialization.EnumMember(Value = @"15")]
        _15 = 15,
        [System.Runtime.Serialization.EnumMember(Value = @"19")]
        _19 = 16,
        [System.Runtime.Serialization.EnumMember(Value = @"11")]
        _11 = 17,
        [System.Runtime.Serialization.EnumMember(Value = @"09")]
        _09 = 18,
        [System.Runtime.Serialization.EnumMember(Value = @"21")]
        _21 = 19,
        [System.Runtime.Serialization.EnumMember(Value = @"05")]
        _05 = 20,
        [System.Runtime.Serialization.EnumMember(Value = @"22")]
        _22 = 21,
        [System.Runtime.Serialization.EnumMember(Value = @"16")]
        _16 = 22,
    }
}
#pragma warning restore  // Enable all warnings
