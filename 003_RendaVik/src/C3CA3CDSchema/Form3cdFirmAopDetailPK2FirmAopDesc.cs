namespace RendaVik.C3CA3CDSchema
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.CodeDom.Compiler;

    [GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdFirmAopDetailPK2FirmAopDesc
    {
        [EnumMember(Value = @"00001")]
        _00001 = 0,

        [EnumMember(Value = @"01001")]
        _01001 = 1,

        [EnumMember(Value = @"01002")]
        _01002 = 2,

        [EnumMember(Value = @"01003")]
        _01003 = 3,

        [EnumMember(Value = @"01004")]
        _01004 = 4,

        [EnumMember(Value = @"01005")]
        _01005 = 5,

        [EnumMember(Value = @"01006")]
        _01006 = 6,

        [EnumMember(Value = @"01007")]
        _01007 = 7,

        [EnumMember(Value = @"01008")]
        _01008 = 8,

        [EnumMember(Value = @"01009")]
        _01009 = 9,

        [EnumMember(Value = @"01010")]
        _01010 = 10,

        [EnumMember(Value = @"01011")]
        _01011 = 11,

        [EnumMember(Value = @"01012")]
        _01012 = 12,

        [EnumMember(Value = @"01013")]
        _01013 = 13,

        [EnumMember(Value = @"01014")]
        _01014 = 14,

        [EnumMember(Value = @"01015")]
        _01015 = 15,

        [EnumMember(Value = @"01016")]
        _01016 = 16,

        [EnumMember(Value = @"01017")]
        _01017 = 17,

        [EnumMember(Value = @"01018")]
        _01018 = 18,

        [EnumMember(Value = @"02001")]
        _02001 = 19,

        [EnumMember(Value = @"02002")]
        _02002 = 20,

        [EnumMember(Value = @"02003")]
        _02003 = 21,

        [EnumMember(Value = @"02004")]
        _02004 = 22,

        [EnumMember(Value = @"02005")]
        _02005 = 23,

        [EnumMember(Value = @"02006")]
        _02006 = 24,

        [EnumMember(Value = @"03001")]
        _03001 = 25,

        [EnumMember(Value = @"03002")]
        _03002 = 26,

        [EnumMember(Value = @"03003")]
        _03003 = 27,

        [EnumMember(Value = @"03004")]
        _03004 = 28,

        [EnumMember(Value = @"03005")]
        _03005 = 29,

        [EnumMember(Value = @"03006")]
        _03006 = 30,

        [EnumMember(Value = @"03007")]
        _03007 = 31,

        [EnumMember(Value = @"03008")]
        _03008 = 32,

        [EnumMember(Value = @"03009")]
        _03009 = 33,

        [EnumMember(Value = @"03010")]
        _03010 = 34,

        [EnumMember(Value = @"03011")]
        _03011 = 35,

        [EnumMember(Value = @"03012")]
        _03012 = 36,

        [EnumMember(Value = @"03013")]
        _03013 = 37,

        [EnumMember(Value = @"03014")]
        _03014 = 38,

        [EnumMember(Value = @"03015")]
        _03015 = 39,

        [EnumMember(Value = @"03016")]
        _03016 = 40,

        [EnumMember(Value = @"04001")]
        _04001 = 41,

        [EnumMember(Value = @"04002")]
        _04002 = 42,

        [EnumMember(Value = @"04003")]
        _04003 = 43,

        [EnumMember(Value = @"04004")]
        _04004 = 44,

        [EnumMember(Value = @"04005")]
        _04005 = 45,

        [EnumMember(Value = @"04006")]
        _04006 = 46,

        [EnumMember(Value = @"04007")]
        _04007 = 47,

        [EnumMember(Value = @"04008")]
        _04008 = 48,

        [EnumMember(Value = @"04009")]
        _04009 = 49,

        [EnumMember(Value = @"04010")]
        _04010 = 50,

        [EnumMember(Value = @"04011")]
        _04011 = 51,

        [EnumMember(Value = @"04012")]
        _04012 = 52,

        [EnumMember(Value = @"04013")]
        _04013 = 53,

        [EnumMember(Value = @"04014")]
        _04014 = 54,

        [EnumMember(Value = @"04015")]
        _04015 = 55,

        [EnumMember(Value = @"04016")]
        _04016 = 56,

        [EnumMember(Value = @"04017")]
        _04017 = 57,

        [EnumMember(Value = @"04018")]
        _04018 = 58,

        [EnumMember(Value = @"04019")]
        _04019 = 59,

        [EnumMember(Value = @"04020")]
        _04020 = 60,

        [EnumMember(Value = @"04021")]
        _04021 = 61,

        [EnumMember(Value = @"04022")]
        _04022 = 62,

        [EnumMember(Value = @"04023")]
        _04023 = 63,

        [EnumMember(Value = @"04024")]
        _04024 = 64,

        [EnumMember(Value = @"04025")]
        _04025 = 65,

        [EnumMember(Value = @"04026")]
        _04026 = 66,

        [EnumMember(Value = @"04027")]
        _04027 = 67,

        [EnumMember(Value = @"04028")]
        _04028 = 68,

        [EnumMember(Value = @"04029")]
        _04029 = 69,

        [EnumMember(Value = @"04030")]
        _04030 = 70,

        [EnumMember(Value = @"04031")]
        _04031 = 71,

        [EnumMember(Value = @"04032")]
        _04032 = 72,

        [EnumMember(Value = @"04033")]
        _04033 = 73,

        [EnumMember(Value = @"04034")]
        _04034 = 74,

        [EnumMember(Value = @"04035")]
        _04035 = 75,

        [EnumMember(Value = @"04036")]
        _04036 = 76,

        [EnumMember(Value = @"04037")]
        _04037 = 77,

        [EnumMember(Value = @"04038")]
        _04038 = 78,

        [EnumMember(Value = @"04039")]
        _04039 = 79,

        [EnumMember(Value = @"04040")]
        _04040 = 80,

        [EnumMember(Value = @"04041")]
        _04041 = 81,

        [EnumMember(Value = @"04042")]
        _04042 = 82,

        [EnumMember(Value = @"04043")]
        _04043 = 83,

        [EnumMember(Value = @"04044")]
        _04044 = 84,

        [EnumMember(Value = @"04045")]
        _04045 = 85,

        [EnumMember(Value = @"04046")]
        _04046 = 86,

        [EnumMember(Value = @"04047")]
        _04047 = 87,

        [EnumMember(Value = @"04048")]
        _04048 = 88,

        [EnumMember(Value = @"04049")]
        _04049 = 89,

        [EnumMember(Value = @"04050")]
        _04050 = 90,

        [EnumMember(Value = @"04051")]
        _04051 = 91,

        [EnumMember(Value = @"04052")]
        _04052 = 92,

        [EnumMember(Value = @"04053")]
        _04053 = 93,

        [EnumMember(Value = @"04054")]
        _04054 = 94,

        [EnumMember(Value = @"04055")]
        _04055 = 95,

        [EnumMember(Value = @"04056")]
        _04056 = 96,

        [EnumMember(Value = @"04057")]
        _04057 = 97,

        [EnumMember(Value = @"04058")]
        _04058 = 98,

        [EnumMember(Value = @"04059")]
        _04059 = 99,

        [EnumMember(Value = @"04060")]
        _04060 = 100,

        [EnumMember(Value = @"04061")]
        _04061 = 101,

        [EnumMember(Value = @"04062")]
        _04062 = 102,

        [EnumMember(Value = @"04063")]
        _04063 = 103,

        [EnumMember(Value = @"04064")]
        _04064 = 104,

        [EnumMember(Value = @"04065")]
        _04065 = 105,

        [EnumMember(Value = @"04066")]
        _04066 = 106,

        [EnumMember(Value = @"04067")]
        _04067 = 107,

        [EnumMember(Value = @"04068")]
        _04068 = 108,

        [EnumMember(Value = @"04069")]
        _04069 = 109,

        [EnumMember(Value = @"04070")]
        _04070 = 110,

        [EnumMember(Value = @"04071")]
        _04071 = 111,

        [EnumMember(Value = @"04072")]
        _04072 = 112,

        [EnumMember(Value = @"04073")]
        _04073 = 113,

        [EnumMember(Value = @"04074")]
        _04074 = 114,

        [EnumMember(Value = @"04075")]
        _04075 = 115,

        [EnumMember(Value = @"04076")]
        _04076 = 116,

        [EnumMember(Value = @"04077")]
        _04077 = 117,

        [EnumMember(Value = @"04078")]
        _04078 = 118,

        [EnumMember(Value = @"04079")]
        _04079 = 119,

        [EnumMember(Value = @"04080")]
        _04080 = 120,

        [EnumMember(Value = @"04081")]
        _04081 = 121,

        [EnumMember(Value = @"04082")]
        _04082 = 122,

        [EnumMember(Value = @"04083")]
        _04083 = 123,

        [EnumMember(Value = @"04084")]
        _04084 = 124,

        [EnumMember(Value = @"04085")]
        _04085 = 125,

        [EnumMember(Value = @"04086")]
        _04086 = 126,

        [EnumMember(Value = @"04087")]
        _04087 = 127,

        [EnumMember(Value = @"04088")]
        _04088 = 128,

        [EnumMember(Value = @"04089")]
        _04089 = 129,

        [EnumMember(Value = @"04090")]
        _04090 = 130,

        [EnumMember(Value = @"04091")]
        _04091 = 131,

        [EnumMember(Value = @"04092")]
        _04092 = 132,

        [EnumMember(Value = @"04093")]
        _04093 = 133,

        [EnumMember(Value = @"04094")]
        _04094 = 134,

        [EnumMember(Value = @"04095")]
        _04095 = 135,

        [EnumMember(Value = @"04096")]
        _04096 = 136,

        [EnumMember(Value = @"04097")]
        _04097 = 137,

        [EnumMember(Value = @"04098")]
        _04098 = 138,

        [EnumMember(Value = @"04099")]
        _04099 = 139,

        [EnumMember(Value = @"05001")]
        _05001 = 140,

        [EnumMember(Value = @"05002")]
        _05002 = 141,

        [EnumMember(Value = @"05003")]
        _05003 = 142,

        [EnumMember(Value = @"05004")]
        _05004 = 143,

        [EnumMember(Value = @"06001")]
        _06001 = 144,

        [EnumMember(Value = @"06002")]
        _06002 = 145,

        [EnumMember(Value = @"06003")]
        _06003 = 146,

        [EnumMember(Value = @"06004")]
        _06004 = 147,

        [EnumMember(Value = @"06005")]
        _06005 = 148,

        [EnumMember(Value = @"06006")]
        _06006 = 149,

        [EnumMember(Value = @"06007")]
        _06007 = 150,

        [EnumMember(Value = @"06008")]
        _06008 = 151,

        [EnumMember(Value = @"06009")]
        _06009 = 152,

        [EnumMember(Value = @"06010")]
        _06010 = 153,

        [EnumMember(Value = @"07001")]
        _07001 = 154,

        [EnumMember(Value = @"07002")]
        _07002 = 155,

        [EnumMember(Value = @"07003")]
        _07003 = 156,

        [EnumMember(Value = @"07004")]
        _07004 = 157,

        [EnumMember(Value = @"07005")]
        _07005 = 158,

        [EnumMember(Value = @"08001")]
        _08001 = 159,

        [EnumMember(Value = @"08002")]
        _08002 = 160,

        [EnumMember(Value = @"08003")]
        _08003 = 161,

        [EnumMember(Value = @"08004")]
        _08004 = 162,

        [EnumMember(Value = @"08005")]
        _08005 = 163,

        [EnumMember(Value = @"08006")]
        _08006 = 164,

        [EnumMember(Value = @"08007")]
        _08007 = 165,

        [EnumMember(Value = @"08008")]
        _08008 = 166,

        [EnumMember(Value = @"08009")]
        _08009 = 167,

        [EnumMember(Value = @"09001")]
        _09001 = 168,

        [EnumMember(Value = @"09002")]
        _09002 = 169,

        [EnumMember(Value = @"09003")]
        _09003 = 170,

        [EnumMember(Value = @"09004")]
        _09004 = 171,

        [EnumMember(Value = @"09005")]
        _09005 = 172,

        [EnumMember(Value = @"09006")]
        _09006 = 173,

        [EnumMember(Value = @"09007")]
        _09007 = 174,

        [EnumMember(Value = @"09008")]
        _09008 = 175,

        [EnumMember(Value = @"09009")]
        _09009 = 176,

        [EnumMember(Value = @"09010")]
        _09010 = 177,

        [EnumMember(Value = @"09011")]
        _09011 = 178,

        [EnumMember(Value = @"09012")]
        _09012 = 179,

        [EnumMember(Value = @"09013")]
        _09013 = 180,

        [EnumMember(Value = @"09014")]
        _09014 = 181,

        [EnumMember(Value = @"09015")]
        _09015 = 182,

        [EnumMember(Value = @"09016")]
        _09016 = 183,

        [EnumMember(Value = @"09017")]
        _09017 = 184,

        [EnumMember(Value = @"09018")]
        _09018 = 185,

        [EnumMember(Value = @"09019")]
        _09019 = 186,

        [EnumMember(Value = @"09020")]
        _09020 = 187,

        [EnumMember(Value = @"09021")]
        _09021 = 188,

        [EnumMember(Value = @"09022")]
        _09022 = 189,

        [EnumMember(Value = @"09023")]
        _09023 = 190,

        [EnumMember(Value = @"09024")]
        _09024 = 191,

        [EnumMember(Value = @"09025")]
        _09025 = 192,

        [EnumMember(Value = @"09026")]
        _09026 = 193,

        [EnumMember(Value = @"09027")]
        _09027 = 194,

        [EnumMember(Value = @"09028")]
        _09028 = 195,

        [EnumMember(Value = @"10001")]
        _10001 = 196,

        [EnumMember(Value = @"10002")]
        _10002 = 197,

        [EnumMember(Value = @"10003")]
        _10003 = 198,

        [EnumMember(Value = @"10004")]
        _10004 = 199,

        [EnumMember(Value = @"10005")]
        _10005 = 200,

        [EnumMember(Value = @"10006")]
        _10006 = 201,

        [EnumMember(Value = @"10007")]
        _10007 = 202,

        [EnumMember(Value = @"10008")]
        _10008 = 203,

        [EnumMember(Value = @"10009")]
        _10009 = 204,

        [EnumMember(Value = @"10010")]
        _10010 = 205,

        [EnumMember(Value = @"10011")]
        _10011 = 206,

        [EnumMember(Value = @"10012")]
        _10012 = 207,

        [EnumMember(Value = @"11001")]
        _11001 = 208,

        [EnumMember(Value = @"11002")]
        _11002 = 209,

        [EnumMember(Value = @"11003")]
        _11003 = 210,

        [EnumMember(Value = @"11004")]
        _11004 = 211,

        [EnumMember(Value = @"11005")]
        _11005 = 212,

        [EnumMember(Value = @"11006")]
        _11006 = 213,

        [EnumMember(Value = @"11007")]
        _11007 = 214,

        [EnumMember(Value = @"11008")]
        _11008 = 215,

        [EnumMember(Value = @"11009")]
        _11009 = 216,

        [EnumMember(Value = @"11010")]
        _11010 = 217,

        [EnumMember(Value = @"11011")]
        _11011 = 218,

        [EnumMember(Value = @"11012")]
        _11012 = 219,

        [EnumMember(Value = @"11013")]
        _11013 = 220,

        [EnumMember(Value = @"11014")]
        _11014 = 221,

        [EnumMember(Value = @"11015")]
        _11015 = 222,

        [EnumMember(Value = @"12001")]
        _12001 = 223,

        [EnumMember(Value = @"12002")]
        _12002 = 224,

        [EnumMember(Value = @"12003")]
        _12003 = 225,

        [EnumMember(Value = @"12004")]
        _12004 = 226,

        [EnumMember(Value = @"12005")]
        _12005 = 227,

        [EnumMember(Value = @"12006")]
        _12006 = 228,

        [EnumMember(Value = @"13001")]
        _13001 = 229,

        [EnumMember(Value = @"13002")]
        _13002 = 230,

        [EnumMember(Value = @"13003")]
        _13003 = 231,

        [EnumMember(Value = @"13004")]
        _13004 = 232,

        [EnumMember(Value = @"13005")]
        _13005 = 233,

        [EnumMember(Value = @"13006")]
        _13006 = 234,

        [EnumMember(Value = @"13007")]
        _13007 = 235,

        [EnumMember(Value = @"13008")]
        _13008 = 236,

        [EnumMember(Value = @"13009")]
        _13009 = 237,

        [EnumMember(Value = @"13010")]
        _13010 = 238,

        [EnumMember(Value = @"13011")]
        _13011 = 239,

        [EnumMember(Value = @"13012")]
        _13012 = 240,

        [EnumMember(Value = @"13013")]
        _13013 = 241,

        [EnumMember(Value = @"13014")]
        _13014 = 242,

        [EnumMember(Value = @"13015")]
        _13015 = 243,

        [EnumMember(Value = @"13016")]
        _13016 = 244,

        [EnumMember(Value = @"13017")]
        _13017 = 245,

        [EnumMember(Value = @"13018")]
        _13018 = 246,

        [EnumMember(Value = @"14001")]
        _14001 = 247,

        [EnumMember(Value = @"14002")]
        _14002 = 248,

        [EnumMember(Value = @"14003")]
        _14003 = 249,

        [EnumMember(Value = @"14004")]
        _14004 = 250,

        [EnumMember(Value = @"14005")]
        _14005 = 251,

        [EnumMember(Value = @"14006")]
        _14006 = 252,

        [EnumMember(Value = @"14007")]
        _14007 = 253,

        [EnumMember(Value = @"14008")]
        _14008 = 254,

        [EnumMember(Value = @"14009")]
        _14009 = 255,

        [EnumMember(Value = @"14010")]
        _14010 = 256,

        [EnumMember(Value = @"15001")]
        _15001 = 257,

        [EnumMember(Value = @"15002")]
        _15002 = 258,

        [EnumMember(Value = @"15003")]
        _15003 = 259,

        [EnumMember(Value = @"16001")]
        _16001 = 260,

        [EnumMember(Value = @"16002")]
        _16002 = 261,

        [EnumMember(Value = @"16003")]
        _16003 = 262,

        [EnumMember(Value = @"16004")]
        _16004 = 263,

        [EnumMember(Value = @"16005")]
        _16005 = 264,

        [EnumMember(Value = @"16006")]
        _16006 = 265,

        [EnumMember(Value = @"16007")]
        _16007 = 266,

        [EnumMember(Value = @"16008")]
        _16008 = 267,

        [EnumMember(Value = @"16009")]
        _16009 = 268,

        [EnumMember(Value = @"16010")]
        _16010 = 269,

        [EnumMember(Value = @"16011")]
        _16011 = 270,

        [EnumMember(Value = @"16012")]
        _16012 = 271,

        [EnumMember(Value = @"16013")]
        _16013 = 272,

        [EnumMember(Value = @"16014")]
        _16014 = 273,

        [EnumMember(Value = @"16015")]
        _16015 = 274,

        [EnumMember(Value = @"16016")]
        _16016 = 275,

        [EnumMember(Value = @"16017")]
        _16017 = 276,

        [EnumMember(Value = @"16018")]
        _16018 = 277,

        [EnumMember(Value = @"16019_1")]
        _16019_1 = 278,

        [EnumMember(Value = @"16020")]
        _16020 = 279,

        [EnumMember(Value = @"16019")]
        _16019 = 280,

        [EnumMember(Value = @"17001")]
        _17001 = 281,

        [EnumMember(Value = @"17002")]
        _17002 = 282,

        [EnumMember(Value = @"17003")]
        _17003 = 283,

        [EnumMember(Value = @"17004")]
        _17004 = 284,

        [EnumMember(Value = @"17005")]
        _17005 = 285,

        [EnumMember(Value = @"17006")]
        _17006 = 286,

        [EnumMember(Value = @"17007")]
        _17007 = 287,

        [EnumMember(Value = @"18001")]
        _18001 = 288,

        [EnumMember(Value = @"18002")]
        _18002 = 289,

        [EnumMember(Value = @"18003")]
        _18003 = 290,

        [EnumMember(Value = @"18004")]
        _18004 = 291,

        [EnumMember(Value = @"18005")]
        _18005 = 292,

        [EnumMember(Value = @"18006")]
        _18006 = 293,

        [EnumMember(Value = @"18007")]
        _18007 = 294,

        [EnumMember(Value = @"18008")]
        _18008 = 295,

        [EnumMember(Value = @"18009")]
        _18009 = 296,

        [EnumMember(Value = @"18010")]
        _18010 = 297,

        [EnumMember(Value = @"18011")]
        _18011 = 298,

        [EnumMember(Value = @"18012")]
        _18012 = 299,

        [EnumMember(Value = @"18013")]
        _18013 = 300,

        [EnumMember(Value = @"18014")]
        _18014 = 301,

        [EnumMember(Value = @"18015")]
        _18015 = 302,

        [EnumMember(Value = @"18016")]
        _18016 = 303,

        [EnumMember(Value = @"18017")]
        _18017 = 304,

        [EnumMember(Value = @"19001")]
        _19001 = 305,

        [EnumMember(Value = @"19002")]
        _19002 = 306,

        [EnumMember(Value = @"19003")]
        _19003 = 307,

        [EnumMember(Value = @"19004")]
        _19004 = 308,

        [EnumMember(Value = @"19005")]
        _19005 = 309,

        [EnumMember(Value = @"19006")]
        _19006 = 310,

        [EnumMember(Value = @"19007")]
        _19007 = 311,

        [EnumMember(Value = @"19008")]
        _19008 = 312,

        [EnumMember(Value = @"19009")]
        _19009 = 313,

        [EnumMember(Value = @"20001")]
        _20001 = 314,

        [EnumMember(Value = @"20002")]
        _20002 = 315,

        [EnumMember(Value = @"20003")]
        _20003 = 316,

        [EnumMember(Value = @"20004")]
        _20004 = 317,

        [EnumMember(Value = @"20005")]
        _20005 = 318,

        [EnumMember(Value = @"20006")]
        _20006 = 319,

        [EnumMember(Value = @"20007")]
        _20007 = 320,

        [EnumMember(Value = @"20008")]
        _20008 = 321,

        [EnumMember(Value = @"20009")]
        _20009 = 322,

        [EnumMember(Value = @"20010")]
        _20010 = 323,

        [EnumMember(Value = @"20011")]
        _20011 = 324,

        [EnumMember(Value = @"20012")]
        _20012 = 325,

        [EnumMember(Value = @"20013")]
        _20013 = 326,

        [EnumMember(Value = @"20014")]
        _20014 = 327,

        [EnumMember(Value = @"20015")]
        _20015 = 328,

        [EnumMember(Value = @"20016")]
        _20016 = 329,

        [EnumMember(Value = @"20017")]
        _20017 = 330,

        [EnumMember(Value = @"20018")]
        _20018 = 331,

        [EnumMember(Value = @"20019")]
        _20019 = 332,

        [EnumMember(Value = @"20020")]
        _20020 = 333,

        [EnumMember(Value = @"20021")]
        _20021 = 334,

        [EnumMember(Value = @"20022")]
        _20022 = 335,

        [EnumMember(Value = @"20023_1")]
        _20023_1 = 336,

        [EnumMember(Value = @"20023")]
        _20023 = 337,

        [EnumMember(Value = @"20024")]
        _20024 = 338,

        [EnumMember(Value = @"21001")]
        _21001 = 339,

        [EnumMember(Value = @"21002")]
        _21002 = 340,

        [EnumMember(Value = @"21003")]
        _21003 = 341,

        [EnumMember(Value = @"21004")]
        _21004 = 342,

        [EnumMember(Value = @"21005")]
        _21005 = 343,

        [EnumMember(Value = @"21006")]
        _21006 = 344,

        [EnumMember(Value = @"21007")]
        _21007 = 345,

        [EnumMember(Value = @"21008_1")]
        _21008_1 = 346,

        [EnumMember(Value = @"21008")]
        _21008 = 347,

        [EnumMember(Value = @"22001")]
        _22001 = 348,

        [EnumMember(Value = @"23001")]
        _23001 = 349,

        [EnumMember(Value = @"23002")]
        _23002 = 350,

        [EnumMember(Value = @"23003")]
        _23003 = 351,

        [EnumMember(Value = @"23004")]
        _23004 = 352,

        [EnumMember(Value = @"23005")]
        _23005 = 353,

        [EnumMember(Value = @"23006")]
        _23006 = 354,

        [EnumMember(Value = @"23007")]
        _23007 = 355,

        [EnumMember(Value = @"23008")]
        _23008 = 356,

        [EnumMember(Value = @"23009")]
        _23009 = 357,

        [EnumMember(Value = @"23010")]
        _23010 = 358,

        [EnumMember(Value = @"23011")]
        _23011 = 359,

        [EnumMember(Value = @"23012")]
        _23012 = 360,

        [EnumMember(Value = @"23013")]
        _23013 = 361,

        [EnumMember(Value = @"23014")]
        _23014 = 362,

        [EnumMember(Value = @"18020")]
        _18020 = 363,

        [EnumMember(Value = @"18019")]
        _18019 = 364,

        [EnumMember(Value = @"18018")]
        _18018 = 365,
    }
}
