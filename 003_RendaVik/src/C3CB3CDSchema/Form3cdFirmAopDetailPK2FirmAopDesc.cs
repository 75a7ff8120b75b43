namespace RendaVik.C3CB3CDSchema
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Form 3CD
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdFirmAopDetailPK2FirmAopDesc
    {

		[System.Runtime.Serialization.EnumMember(Value = @"00001")]
		_00001 = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"01001")]
		_01001 = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"01002")]
		_01002 = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"01003")]
		_01003 = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"01004")]
		_01004 = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"01005")]
		_01005 = 5,

		[System.Runtime.Serialization.EnumMember(Value = @"01006")]
		_01006 = 6,

		[System.Runtime.Serialization.EnumMember(Value = @"01007")]
		_01007 = 7,

		[System.Runtime.Serialization.EnumMember(Value = @"01008")]
		_01008 = 8,

		[System.Runtime.Serialization.EnumMember(Value = @"01009")]
		_01009 = 9,

		[System.Runtime.Serialization.EnumMember(Value = @"01010")]
		_01010 = 10,

		[System.Runtime.Serialization.EnumMember(Value = @"01011")]
		_01011 = 11,

		[System.Runtime.Serialization.EnumMember(Value = @"01012")]
		_01012 = 12,

		[System.Runtime.Serialization.EnumMember(Value = @"01013")]
		_01013 = 13,

		[System.Runtime.Serialization.EnumMember(Value = @"01014")]
		_01014 = 14,

		[System.Runtime.Serialization.EnumMember(Value = @"01015")]
		_01015 = 15,

		[System.Runtime.Serialization.EnumMember(Value = @"01016")]
		_01016 = 16,

		[System.Runtime.Serialization.EnumMember(Value = @"01017")]
		_01017 = 17,

		[System.Runtime.Serialization.EnumMember(Value = @"01018")]
		_01018 = 18,

		[System.Runtime.Serialization.EnumMember(Value = @"02001")]
		_02001 = 19,

		[System.Runtime.Serialization.EnumMember(Value = @"02002")]
		_02002 = 20,

		[System.Runtime.Serialization.EnumMember(Value = @"02003")]
		_02003 = 21,

		[System.Runtime.Serialization.EnumMember(Value = @"02004")]
		_02004 = 22,

		[System.Runtime.Serialization.EnumMember(Value = @"02005")]
		_02005 = 23,

		[System.Runtime.Serialization.EnumMember(Value = @"02006")]
		_02006 = 24,

		[System.Runtime.Serialization.EnumMember(Value = @"03001")]
		_03001 = 25,

		[System.Runtime.Serialization.EnumMember(Value = @"03002")]
		_03002 = 26,

		[System.Runtime.Serialization.EnumMember(Value = @"03003")]
		_03003 = 27,

		[System.Runtime.Serialization.EnumMember(Value = @"03004")]
		_03004 = 28,

		[System.Runtime.Serialization.EnumMember(Value = @"03005")]
		_03005 = 29,

		[System.Runtime.Serialization.EnumMember(Value = @"03006")]
		_03006 = 30,

		[System.Runtime.Serialization.EnumMember(Value = @"03007")]
		_03007 = 31,

		[System.Runtime.Serialization.EnumMember(Value = @"03008")]
		_03008 = 32,

		[System.Runtime.Serialization.EnumMember(Value = @"03009")]
		_03009 = 33,

		[System.Runtime.Serialization.EnumMember(Value = @"03010")]
		_03010 = 34,

		[System.Runtime.Serialization.EnumMember(Value = @"03011")]
		_03011 = 35,

		[System.Runtime.Serialization.EnumMember(Value = @"03012")]
		_03012 = 36,

		[System.Runtime.Serialization.EnumMember(Value = @"03013")]
		_03013 = 37,

		[System.Runtime.Serialization.EnumMember(Value = @"03014")]
		_03014 = 38,

		[System.Runtime.Serialization.EnumMember(Value = @"03015")]
		_03015 = 39,

		[System.Runtime.Serialization.EnumMember(Value = @"03016")]
		_03016 = 40,

		[System.Runtime.Serialization.EnumMember(Value = @"04001")]
		_04001 = 41,

		[System.Runtime.Serialization.EnumMember(Value = @"04002")]
		_04002 = 42,

		[System.Runtime.Serialization.EnumMember(Value = @"04003")]
		_04003 = 43,

		[System.Runtime.Serialization.EnumMember(Value = @"04004")]
		_04004 = 44,

		[System.Runtime.Serialization.EnumMember(Value = @"04005")]
		_04005 = 45,

		[System.Runtime.Serialization.EnumMember(Value = @"04006")]
		_04006 = 46,

		[System.Runtime.Serialization.EnumMember(Value = @"04007")]
		_04007 = 47,

		[System.Runtime.Serialization.EnumMember(Value = @"04008")]
		_04008 = 48,

		[System.Runtime.Serialization.EnumMember(Value = @"04009")]
		_04009 = 49,

		[System.Runtime.Serialization.EnumMember(Value = @"04010")]
		_04010 = 50,

		[System.Runtime.Serialization.EnumMember(Value = @"04011")]
		_04011 = 51,

		[System.Runtime.Serialization.EnumMember(Value = @"04012")]
		_04012 = 52,

		[System.Runtime.Serialization.EnumMember(Value = @"04013")]
		_04013 = 53,

		[System.Runtime.Serialization.EnumMember(Value = @"04014")]
		_04014 = 54,

		[System.Runtime.Serialization.EnumMember(Value = @"04015")]
		_04015 = 55,

		[System.Runtime.Serialization.EnumMember(Value = @"04016")]
		_04016 = 56,

		[System.Runtime.Serialization.EnumMember(Value = @"04017")]
		_04017 = 57,

		[System.Runtime.Serialization.EnumMember(Value = @"04018")]
		_04018 = 58,

		[System.Runtime.Serialization.EnumMember(Value = @"04019")]
		_04019 = 59,

		[System.Runtime.Serialization.EnumMember(Value = @"04020")]
		_04020 = 60,

		[System.Runtime.Serialization.EnumMember(Value = @"04021")]
		_04021 = 61,

		[System.Runtime.Serialization.EnumMember(Value = @"04022")]
		_04022 = 62,

		[System.Runtime.Serialization.EnumMember(Value = @"04023")]
		_04023 = 63,

		[System.Runtime.Serialization.EnumMember(Value = @"04024")]
		_04024 = 64,

		[System.Runtime.Serialization.EnumMember(Value = @"04025")]
		_04025 = 65,

		[System.Runtime.Serialization.EnumMember(Value = @"04026")]
		_04026 = 66,

		[System.Runtime.Serialization.EnumMember(Value = @"04027")]
		_04027 = 67,

		[System.Runtime.Serialization.EnumMember(Value = @"04028")]
		_04028 = 68,

		[System.Runtime.Serialization.EnumMember(Value = @"04029")]
		_04029 = 69,

		[System.Runtime.Serialization.EnumMember(Value = @"04030")]
		_04030 = 70,

		[System.Runtime.Serialization.EnumMember(Value = @"04031")]
		_04031 = 71,

		[System.Runtime.Serialization.EnumMember(Value = @"04032")]
		_04032 = 72,

		[System.Runtime.Serialization.EnumMember(Value = @"04033")]
		_04033 = 73,

		[System.Runtime.Serialization.EnumMember(Value = @"04034")]
		_04034 = 74,

		[System.Runtime.Serialization.EnumMember(Value = @"04035")]
		_04035 = 75,

		[System.Runtime.Serialization.EnumMember(Value = @"04036")]
		_04036 = 76,

		[System.Runtime.Serialization.EnumMember(Value = @"04037")]
		_04037 = 77,

		[System.Runtime.Serialization.EnumMember(Value = @"04038")]
		_04038 = 78,

		[System.Runtime.Serialization.EnumMember(Value = @"04039")]
		_04039 = 79,

		[System.Runtime.Serialization.EnumMember(Value = @"04040")]
		_04040 = 80,

		[System.Runtime.Serialization.EnumMember(Value = @"04041")]
		_04041 = 81,

		[System.Runtime.Serialization.EnumMember(Value = @"04042")]
		_04042 = 82,

		[System.Runtime.Serialization.EnumMember(Value = @"04043")]
		_04043 = 83,

		[System.Runtime.Serialization.EnumMember(Value = @"04044")]
		_04044 = 84,

		[System.Runtime.Serialization.EnumMember(Value = @"04045")]
		_04045 = 85,

		[System.Runtime.Serialization.EnumMember(Value = @"04046")]
		_04046 = 86,

		[System.Runtime.Serialization.EnumMember(Value = @"04047")]
		_04047 = 87,

		[System.Runtime.Serialization.EnumMember(Value = @"04048")]
		_04048 = 88,

		[System.Runtime.Serialization.EnumMember(Value = @"04049")]
		_04049 = 89,

		[System.Runtime.Serialization.EnumMember(Value = @"04050")]
		_04050 = 90,

		[System.Runtime.Serialization.EnumMember(Value = @"04051")]
		_04051 = 91,

		[System.Runtime.Serialization.EnumMember(Value = @"04052")]
		_04052 = 92,

		[System.Runtime.Serialization.EnumMember(Value = @"04053")]
		_04053 = 93,

		[System.Runtime.Serialization.EnumMember(Value = @"04054")]
		_04054 = 94,

		[System.Runtime.Serialization.EnumMember(Value = @"04055")]
		_04055 = 95,

		[System.Runtime.Serialization.EnumMember(Value = @"04056")]
		_04056 = 96,

		[System.Runtime.Serialization.EnumMember(Value = @"04057")]
		_04057 = 97,

		[System.Runtime.Serialization.EnumMember(Value = @"04058")]
		_04058 = 98,

		[System.Runtime.Serialization.EnumMember(Value = @"04059")]
		_04059 = 99,

		[System.Runtime.Serialization.EnumMember(Value = @"04060")]
		_04060 = 100,

		[System.Runtime.Serialization.EnumMember(Value = @"04061")]
		_04061 = 101,

		[System.Runtime.Serialization.EnumMember(Value = @"04062")]
		_04062 = 102,

		[System.Runtime.Serialization.EnumMember(Value = @"04063")]
		_04063 = 103,

		[System.Runtime.Serialization.EnumMember(Value = @"04064")]
		_04064 = 104,

		[System.Runtime.Serialization.EnumMember(Value = @"04065")]
		_04065 = 105,

		[System.Runtime.Serialization.EnumMember(Value = @"04066")]
		_04066 = 106,

		[System.Runtime.Serialization.EnumMember(Value = @"04067")]
		_04067 = 107,

		[System.Runtime.Serialization.EnumMember(Value = @"04068")]
		_04068 = 108,

		[System.Runtime.Serialization.EnumMember(Value = @"04069")]
		_04069 = 109,

		[System.Runtime.Serialization.EnumMember(Value = @"04070")]
		_04070 = 110,

		[System.Runtime.Serialization.EnumMember(Value = @"04071")]
		_04071 = 111,

		[System.Runtime.Serialization.EnumMember(Value = @"04072")]
		_04072 = 112,

		[System.Runtime.Serialization.EnumMember(Value = @"04073")]
		_04073 = 113,

		[System.Runtime.Serialization.EnumMember(Value = @"04074")]
		_04074 = 114,

		[System.Runtime.Serialization.EnumMember(Value = @"04075")]
		_04075 = 115,

		[System.Runtime.Serialization.EnumMember(Value = @"04076")]
		_04076 = 116,

		[System.Runtime.Serialization.EnumMember(Value = @"04077")]
		_04077 = 117,

		[System.Runtime.Serialization.EnumMember(Value = @"04078")]
		_04078 = 118,

		[System.Runtime.Serialization.EnumMember(Value = @"04079")]
		_04079 = 119,

		[System.Runtime.Serialization.EnumMember(Value = @"04080")]
		_04080 = 120,

		[System.Runtime.Serialization.EnumMember(Value = @"04081")]
		_04081 = 121,

		[System.Runtime.Serialization.EnumMember(Value = @"04082")]
		_04082 = 122,

		[System.Runtime.Serialization.EnumMember(Value = @"04083")]
		_04083 = 123,

		[System.Runtime.Serialization.EnumMember(Value = @"04084")]
		_04084 = 124,

		[System.Runtime.Serialization.EnumMember(Value = @"04085")]
		_04085 = 125,

		[System.Runtime.Serialization.EnumMember(Value = @"04086")]
		_04086 = 126,

		[System.Runtime.Serialization.EnumMember(Value = @"04087")]
		_04087 = 127,

		[System.Runtime.Serialization.EnumMember(Value = @"04088")]
		_04088 = 128,

		[System.Runtime.Serialization.EnumMember(Value = @"04089")]
		_04089 = 129,

		[System.Runtime.Serialization.EnumMember(Value = @"04090")]
		_04090 = 130,

		[System.Runtime.Serialization.EnumMember(Value = @"04091")]
		_04091 = 131,

		[System.Runtime.Serialization.EnumMember(Value = @"04092")]
		_04092 = 132,

		[System.Runtime.Serialization.EnumMember(Value = @"04093")]
		_04093 = 133,

		[System.Runtime.Serialization.EnumMember(Value = @"04094")]
		_04094 = 134,

		[System.Runtime.Serialization.EnumMember(Value = @"04095")]
		_04095 = 135,

		[System.Runtime.Serialization.EnumMember(Value = @"04096")]
		_04096 = 136,

		[System.Runtime.Serialization.EnumMember(Value = @"04097")]
		_04097 = 137,

		[System.Runtime.Serialization.EnumMember(Value = @"04098")]
		_04098 = 138,

		[System.Runtime.Serialization.EnumMember(Value = @"04099")]
		_04099 = 139,

		[System.Runtime.Serialization.EnumMember(Value = @"05001")]
		_05001 = 140,

		[System.Runtime.Serialization.EnumMember(Value = @"05002")]
		_05002 = 141,

		[System.Runtime.Serialization.EnumMember(Value = @"05003")]
		_05003 = 142,

		[System.Runtime.Serialization.EnumMember(Value = @"05004")]
		_05004 = 143,

		[System.Runtime.Serialization.EnumMember(Value = @"06001")]
		_06001 = 144,

		[System.Runtime.Serialization.EnumMember(Value = @"06002")]
		_06002 = 145,

		[System.Runtime.Serialization.EnumMember(Value = @"06003")]
		_06003 = 146,

		[System.Runtime.Serialization.EnumMember(Value = @"06004")]
		_06004 = 147,

		[System.Runtime.Serialization.EnumMember(Value = @"06005")]
		_06005 = 148,

		[System.Runtime.Serialization.EnumMember(Value = @"06006")]
		_06006 = 149,

		[System.Runtime.Serialization.EnumMember(Value = @"06007")]
		_06007 = 150,

		[System.Runtime.Serialization.EnumMember(Value = @"06008")]
		_06008 = 151,

		[System.Runtime.Serialization.EnumMember(Value = @"06009")]
		_06009 = 152,

		[System.Runtime.Serialization.EnumMember(Value = @"06010")]
		_06010 = 153,

		[System.Runtime.Serialization.EnumMember(Value = @"07001")]
		_07001 = 154,

		[System.Runtime.Serialization.EnumMember(Value = @"07002")]
		_07002 = 155,

		[System.Runtime.Serialization.EnumMember(Value = @"07003")]
		_07003 = 156,

		[System.Runtime.Serialization.EnumMember(Value = @"07004")]
		_07004 = 157,

		[System.Runtime.Serialization.EnumMember(Value = @"07005")]
		_07005 = 158,

		[System.Runtime.Serialization.EnumMember(Value = @"08001")]
		_08001 = 159,

		[System.Runtime.Serialization.EnumMember(Value = @"08002")]
		_08002 = 160,

		[System.Runtime.Serialization.EnumMember(Value = @"08003")]
		_08003 = 161,

		[System.Runtime.Serialization.EnumMember(Value = @"08004")]
		_08004 = 162,

		[System.Runtime.Serialization.EnumMember(Value = @"08005")]
		_08005 = 163,

		[System.Runtime.Serialization.EnumMember(Value = @"08006")]
		_08006 = 164,

		[System.Runtime.Serialization.EnumMember(Value = @"08007")]
		_08007 = 165,

		[System.Runtime.Serialization.EnumMember(Value = @"08008")]
		_08008 = 166,

		[System.Runtime.Serialization.EnumMember(Value = @"08009")]
		_08009 = 167,

		[System.Runtime.Serialization.EnumMember(Value = @"09001")]
		_09001 = 168,

		[System.Runtime.Serialization.EnumMember(Value = @"09002")]
		_09002 = 169,

		[System.Runtime.Serialization.EnumMember(Value = @"09003")]
		_09003 = 170,

		[System.Runtime.Serialization.EnumMember(Value = @"09004")]
		_09004 = 171,

		[System.Runtime.Serialization.EnumMember(Value = @"09005")]
		_09005 = 172,

		[System.Runtime.Serialization.EnumMember(Value = @"09006")]
		_09006 = 173,

		[System.Runtime.Serialization.EnumMember(Value = @"09007")]
		_09007 = 174,

		[System.Runtime.Serialization.EnumMember(Value = @"09008")]
		_09008 = 175,

		[System.Runtime.Serialization.EnumMember(Value = @"09009")]
		_09009 = 176,

		[System.Runtime.Serialization.EnumMember(Value = @"09010")]
		_09010 = 177,

		[System.Runtime.Serialization.EnumMember(Value = @"09011")]
		_09011 = 178,

		[System.Runtime.Serialization.EnumMember(Value = @"09012")]
		_09012 = 179,

		[System.Runtime.Serialization.EnumMember(Value = @"09013")]
		_09013 = 180,

		[System.Runtime.Serialization.EnumMember(Value = @"09014")]
		_09014 = 181,

		[System.Runtime.Serialization.EnumMember(Value = @"09015")]
		_09015 = 182,

		[System.Runtime.Serialization.EnumMember(Value = @"09016")]
		_09016 = 183,

		[System.Runtime.Serialization.EnumMember(Value = @"09017")]
		_09017 = 184,

		[System.Runtime.Serialization.EnumMember(Value = @"09018")]
		_09018 = 185,

		[System.Runtime.Serialization.EnumMember(Value = @"09019")]
		_09019 = 186,

		[System.Runtime.Serialization.EnumMember(Value = @"09020")]
		_09020 = 187,

		[System.Runtime.Serialization.EnumMember(Value = @"09021")]
		_09021 = 188,

		[System.Runtime.Serialization.EnumMember(Value = @"09022")]
		_09022 = 189,

		[System.Runtime.Serialization.EnumMember(Value = @"09023")]
		_09023 = 190,

		[System.Runtime.Serialization.EnumMember(Value = @"09024")]
		_09024 = 191,

		[System.Runtime.Serialization.EnumMember(Value = @"09025")]
		_09025 = 192,

		[System.Runtime.Serialization.EnumMember(Value = @"09026")]
		_09026 = 193,

		[System.Runtime.Serialization.EnumMember(Value = @"09027")]
		_09027 = 194,

		[System.Runtime.Serialization.EnumMember(Value = @"09028")]
		_09028 = 195,

		[System.Runtime.Serialization.EnumMember(Value = @"10001")]
		_10001 = 196,

		[System.Runtime.Serialization.EnumMember(Value = @"10002")]
		_10002 = 197,

		[System.Runtime.Serialization.EnumMember(Value = @"10003")]
		_10003 = 198,

		[System.Runtime.Serialization.EnumMember(Value = @"10004")]
		_10004 = 199,

		[System.Runtime.Serialization.EnumMember(Value = @"10005")]
		_10005 = 200,

		[System.Runtime.Serialization.EnumMember(Value = @"10006")]
		_10006 = 201,

		[System.Runtime.Serialization.EnumMember(Value = @"10007")]
		_10007 = 202,

		[System.Runtime.Serialization.EnumMember(Value = @"10008")]
		_10008 = 203,

		[System.Runtime.Serialization.EnumMember(Value = @"10009")]
		_10009 = 204,

		[System.Runtime.Serialization.EnumMember(Value = @"10010")]
		_10010 = 205,

		[System.Runtime.Serialization.EnumMember(Value = @"10011")]
		_10011 = 206,

		[System.Runtime.Serialization.EnumMember(Value = @"10012")]
		_10012 = 207,

		[System.Runtime.Serialization.EnumMember(Value = @"11001")]
		_11001 = 208,

		[System.Runtime.Serialization.EnumMember(Value = @"11002")]
		_11002 = 209,

		[System.Runtime.Serialization.EnumMember(Value = @"11003")]
		_11003 = 210,

		[System.Runtime.Serialization.EnumMember(Value = @"11004")]
		_11004 = 211,

		[System.Runtime.Serialization.EnumMember(Value = @"11005")]
		_11005 = 212,

		[System.Runtime.Serialization.EnumMember(Value = @"11006")]
		_11006 = 213,

		[System.Runtime.Serialization.EnumMember(Value = @"11007")]
		_11007 = 214,

		[System.Runtime.Serialization.EnumMember(Value = @"11008")]
		_11008 = 215,

		[System.Runtime.Serialization.EnumMember(Value = @"11009")]
		_11009 = 216,

		[System.Runtime.Serialization.EnumMember(Value = @"11010")]
		_11010 = 217,

		[System.Runtime.Serialization.EnumMember(Value = @"11011")]
		_11011 = 218,

		[System.Runtime.Serialization.EnumMember(Value = @"11012")]
		_11012 = 219,

		[System.Runtime.Serialization.EnumMember(Value = @"11013")]
		_11013 = 220,

		[System.Runtime.Serialization.EnumMember(Value = @"11014")]
		_11014 = 221,

		[System.Runtime.Serialization.EnumMember(Value = @"11015")]
		_11015 = 222,

		[System.Runtime.Serialization.EnumMember(Value = @"12001")]
		_12001 = 223,

		[System.Runtime.Serialization.EnumMember(Value = @"12002")]
		_12002 = 224,

		[System.Runtime.Serialization.EnumMember(Value = @"12003")]
		_12003 = 225,

		[System.Runtime.Serialization.EnumMember(Value = @"12004")]
		_12004 = 226,

		[System.Runtime.Serialization.EnumMember(Value = @"12005")]
		_12005 = 227,

		[System.Runtime.Serialization.EnumMember(Value = @"12006")]
		_12006 = 228,

		[System.Runtime.Serialization.EnumMember(Value = @"13001")]
		_13001 = 229,

		[System.Runtime.Serialization.EnumMember(Value = @"13002")]
		_13002 = 230,

		[System.Runtime.Serialization.EnumMember(Value = @"13003")]
		_13003 = 231,

		[System.Runtime.Serialization.EnumMember(Value = @"13004")]
		_13004 = 232,

		[System.Runtime.Serialization.EnumMember(Value = @"13005")]
		_13005 = 233,

		[System.Runtime.Serialization.EnumMember(Value = @"13006")]
		_13006 = 234,

		[System.Runtime.Serialization.EnumMember(Value = @"13007")]
		_13007 = 235,

		[System.Runtime.Serialization.EnumMember(Value = @"13008")]
		_13008 = 236,

		[System.Runtime.Serialization.EnumMember(Value = @"13009")]
		_13009 = 237,

		[System.Runtime.Serialization.EnumMember(Value = @"13010")]
		_13010 = 238,

		[System.Runtime.Serialization.EnumMember(Value = @"13011")]
		_13011 = 239,

		[System.Runtime.Serialization.EnumMember(Value = @"13012")]
		_13012 = 240,

		[System.Runtime.Serialization.EnumMember(Value = @"13013")]
		_13013 = 241,

		[System.Runtime.Serialization.EnumMember(Value = @"13014")]
		_13014 = 242,

		[System.Runtime.Serialization.EnumMember(Value = @"13015")]
		_13015 = 243,

		[System.Runtime.Serialization.EnumMember(Value = @"13016")]
		_13016 = 244,

		[System.Runtime.Serialization.EnumMember(Value = @"13017")]
		_13017 = 245,

		[System.Runtime.Serialization.EnumMember(Value = @"13018")]
		_13018 = 246,

		[System.Runtime.Serialization.EnumMember(Value = @"14001")]
		_14001 = 247,

		[System.Runtime.Serialization.EnumMember(Value = @"14002")]
		_14002 = 248,

		[System.Runtime.Serialization.EnumMember(Value = @"14003")]
		_14003 = 249,

		[System.Runtime.Serialization.EnumMember(Value = @"14004")]
		_14004 = 250,

		[System.Runtime.Serialization.EnumMember(Value = @"14005")]
		_14005 = 251,

		[System.Runtime.Serialization.EnumMember(Value = @"14006")]
		_14006 = 252,

		[System.Runtime.Serialization.EnumMember(Value = @"14007")]
		_14007 = 253,

		[System.Runtime.Serialization.EnumMember(Value = @"14008")]
		_14008 = 254,

		[System.Runtime.Serialization.EnumMember(Value = @"14009")]
		_14009 = 255,

		[System.Runtime.Serialization.EnumMember(Value = @"14010")]
		_14010 = 256,

		[System.Runtime.Serialization.EnumMember(Value = @"15001")]
		_15001 = 257,

		[System.Runtime.Serialization.EnumMember(Value = @"15002")]
		_15002 = 258,

		[System.Runtime.Serialization.EnumMember(Value = @"15003")]
		_15003 = 259,

		[System.Runtime.Serialization.EnumMember(Value = @"16001")]
		_16001 = 260,

		[System.Runtime.Serialization.EnumMember(Value = @"16002")]
		_16002 = 261,

		[System.Runtime.Serialization.EnumMember(Value = @"16003")]
		_16003 = 262,

		[System.Runtime.Serialization.EnumMember(Value = @"16004")]
		_16004 = 263,

		[System.Runtime.Serialization.EnumMember(Value = @"16005")]
		_16005 = 264,

		[System.Runtime.Serialization.EnumMember(Value = @"16006")]
		_16006 = 265,

		[System.Runtime.Serialization.EnumMember(Value = @"16007")]
		_16007 = 266,

		[System.Runtime.Serialization.EnumMember(Value = @"16008")]
		_16008 = 267,

		[System.Runtime.Serialization.EnumMember(Value = @"16009")]
		_16009 = 268,

		[System.Runtime.Serialization.EnumMember(Value = @"16010")]
		_16010 = 269,

		[System.Runtime.Serialization.EnumMember(Value = @"16011")]
		_16011 = 270,

		[System.Runtime.Serialization.EnumMember(Value = @"16012")]
		_16012 = 271,

		[System.Runtime.Serialization.EnumMember(Value = @"16013")]
		_16013 = 272,

		[System.Runtime.Serialization.EnumMember(Value = @"16014")]
		_16014 = 273,

		[System.Runtime.Serialization.EnumMember(Value = @"16015")]
		_16015 = 274,

		[System.Runtime.Serialization.EnumMember(Value = @"16016")]
		_16016 = 275,

		[System.Runtime.Serialization.EnumMember(Value = @"16017")]
		_16017 = 276,

		[System.Runtime.Serialization.EnumMember(Value = @"16018")]
		_16018 = 277,

		[System.Runtime.Serialization.EnumMember(Value = @"16019_1")]
		_16019_1 = 278,

		[System.Runtime.Serialization.EnumMember(Value = @"16020")]
		_16020 = 279,

		[System.Runtime.Serialization.EnumMember(Value = @"16019")]
		_16019 = 280,

		[System.Runtime.Serialization.EnumMember(Value = @"17001")]
		_17001 = 281,

		[System.Runtime.Serialization.EnumMember(Value = @"17002")]
		_17002 = 282,

		[System.Runtime.Serialization.EnumMember(Value = @"17003")]
		_17003 = 283,

		[System.Runtime.Serialization.EnumMember(Value = @"17004")]
		_17004 = 284,

		[System.Runtime.Serialization.EnumMember(Value = @"17005")]
		_17005 = 285,

		[System.Runtime.Serialization.EnumMember(Value = @"17006")]
		_17006 = 286,

		[System.Runtime.Serialization.EnumMember(Value = @"17007")]
		_17007 = 287,

		[System.Runtime.Serialization.EnumMember(Value = @"18001")]
		_18001 = 288,

		[System.Runtime.Serialization.EnumMember(Value = @"18002")]
		_18002 = 289,

		[System.Runtime.Serialization.EnumMember(Value = @"18003")]
		_18003 = 290,

		[System.Runtime.Serialization.EnumMember(Value = @"18004")]
		_18004 = 291,

		[System.Runtime.Serialization.EnumMember(Value = @"18005")]
		_18005 = 292,

		[System.Runtime.Serialization.EnumMember(Value = @"18006")]
		_18006 = 293,

		[System.Runtime.Serialization.EnumMember(Value = @"18007")]
		_18007 = 294,

		[System.Runtime.Serialization.EnumMember(Value = @"18008")]
		_18008 = 295,

		[System.Runtime.Serialization.EnumMember(Value = @"18009")]
		_18009 = 296,

		[System.Runtime.Serialization.EnumMember(Value = @"18010")]
		_18010 = 297,

		[System.Runtime.Serialization.EnumMember(Value = @"18011")]
		_18011 = 298,

		[System.Runtime.Serialization.EnumMember(Value = @"18012")]
		_18012 = 299,

		[System.Runtime.Serialization.EnumMember(Value = @"18013")]
		_18013 = 300,

		[System.Runtime.Serialization.EnumMember(Value = @"18014")]
		_18014 = 301,

		[System.Runtime.Serialization.EnumMember(Value = @"18015")]
		_18015 = 302,

		[System.Runtime.Serialization.EnumMember(Value = @"18016")]
		_18016 = 303,

		[System.Runtime.Serialization.EnumMember(Value = @"18017")]
		_18017 = 304,

		[System.Runtime.Serialization.EnumMember(Value = @"19001")]
		_19001 = 305,

		[System.Runtime.Serialization.EnumMember(Value = @"19002")]
		_19002 = 306,

		[System.Runtime.Serialization.EnumMember(Value = @"19003")]
		_19003 = 307,

		[System.Runtime.Serialization.EnumMember(Value = @"19004")]
		_19004 = 308,

		[System.Runtime.Serialization.EnumMember(Value = @"19005")]
		_19005 = 309,

		[System.Runtime.Serialization.EnumMember(Value = @"19006")]
		_19006 = 310,

		[System.Runtime.Serialization.EnumMember(Value = @"19007")]
		_19007 = 311,

		[System.Runtime.Serialization.EnumMember(Value = @"19008")]
		_19008 = 312,

		[System.Runtime.Serialization.EnumMember(Value = @"19009")]
		_19009 = 313,

		[System.Runtime.Serialization.EnumMember(Value = @"20001")]
		_20001 = 314,

		[System.Runtime.Serialization.EnumMember(Value = @"20002")]
		_20002 = 315,

		[System.Runtime.Serialization.EnumMember(Value = @"20003")]
		_20003 = 316,

		[System.Runtime.Serialization.EnumMember(Value = @"20004")]
		_20004 = 317,

		[System.Runtime.Serialization.EnumMember(Value = @"20005")]
		_20005 = 318,

		[System.Runtime.Serialization.EnumMember(Value = @"20006")]
		_20006 = 319,

		[System.Runtime.Serialization.EnumMember(Value = @"20007")]
		_20007 = 320,

		[System.Runtime.Serialization.EnumMember(Value = @"20008")]
		_20008 = 321,

		[System.Runtime.Serialization.EnumMember(Value = @"20009")]
		_20009 = 322,

		[System.Runtime.Serialization.EnumMember(Value = @"20010")]
		_20010 = 323,

		[System.Runtime.Serialization.EnumMember(Value = @"20011")]
		_20011 = 324,

		[System.Runtime.Serialization.EnumMember(Value = @"20012")]
		_20012 = 325,

		[System.Runtime.Serialization.EnumMember(Value = @"20013")]
		_20013 = 326,

		[System.Runtime.Serialization.EnumMember(Value = @"20014")]
		_20014 = 327,

		[System.Runtime.Serialization.EnumMember(Value = @"20015")]
		_20015 = 328,

		[System.Runtime.Serialization.EnumMember(Value = @"20016")]
		_20016 = 329,

		[System.Runtime.Serialization.EnumMember(Value = @"20017")]
		_20017 = 330,

		[System.Runtime.Serialization.EnumMember(Value = @"20018")]
		_20018 = 331,

		[System.Runtime.Serialization.EnumMember(Value = @"20019")]
		_20019 = 332,

		[System.Runtime.Serialization.EnumMember(Value = @"20020")]
		_20020 = 333,

		[System.Runtime.Serialization.EnumMember(Value = @"20021")]
		_20021 = 334,

		[System.Runtime.Serialization.EnumMember(Value = @"20022")]
		_20022 = 335,

		[System.Runtime.Serialization.EnumMember(Value = @"20023_1")]
		_20023_1 = 336,

		[System.Runtime.Serialization.EnumMember(Value = @"20023")]
		_20023 = 337,

		[System.Runtime.Serialization.EnumMember(Value = @"20024")]
		_20024 = 338,

		[System.Runtime.Serialization.EnumMember(Value = @"21001")]
		_21001 = 339,

		[System.Runtime.Serialization.EnumMember(Value = @"21002")]
		_21002 = 340,

		[System.Runtime.Serialization.EnumMember(Value = @"21003")]
		_21003 = 341,

		[System.Runtime.Serialization.EnumMember(Value = @"21004")]
		_21004 = 342,

		[System.Runtime.Serialization.EnumMember(Value = @"21005")]
		_21005 = 343,

		[System.Runtime.Serialization.EnumMember(Value = @"21006")]
		_21006 = 344,

		[System.Runtime.Serialization.EnumMember(Value = @"21007")]
		_21007 = 345,

		[System.Runtime.Serialization.EnumMember(Value = @"21008_1")]
		_21008_1 = 346,

		[System.Runtime.Serialization.EnumMember(Value = @"21008")]
		_21008 = 347,

		[System.Runtime.Serialization.EnumMember(Value = @"22001")]
		_22001 = 348,

		[System.Runtime.Serialization.EnumMember(Value = @"23001")]
		_23001 = 349,

		[System.Runtime.Serialization.EnumMember(Value = @"23002")]
		_23002 = 350,

		[System.Runtime.Serialization.EnumMember(Value = @"23003")]
		_23003 = 351,

		[System.Runtime.Serialization.EnumMember(Value = @"23004")]
		_23004 = 352,

		[System.Runtime.Serialization.EnumMember(Value = @"23005")]
		_23005 = 353,

		[System.Runtime.Serialization.EnumMember(Value = @"23006")]
		_23006 = 354,

		[System.Runtime.Serialization.EnumMember(Value = @"23007")]
		_23007 = 355,

		[System.Runtime.Serialization.EnumMember(Value = @"23008")]
		_23008 = 356,

		[System.Runtime.Serialization.EnumMember(Value = @"23009")]
		_23009 = 357,

		[System.Runtime.Serialization.EnumMember(Value = @"23010")]
		_23010 = 358,

		[System.Runtime.Serialization.EnumMember(Value = @"23011")]
		_23011 = 359,

		[System.Runtime.Serialization.EnumMember(Value = @"23012")]
		_23012 = 360,

		[System.Runtime.Serialization.EnumMember(Value = @"23013")]
		_23013 = 361,

		[System.Runtime.Serialization.EnumMember(Value = @"23014")]
		_23014 = 362,

		[System.Runtime.Serialization.EnumMember(Value = @"18020")]
		_18020 = 363,

		[System.Runtime.Serialization.EnumMember(Value = @"18019")]
		_18019 = 364,

		[System.Runtime.Serialization.EnumMember(Value = @"18018")]
		_18018 = 365,
    }
}
#pragma warning restore  // Enable all warnings
