using System.Runtime.Serialization;

namespace RendaVik.C3CDSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum CountryCode
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "93")]
        _93 = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1001")]
        _1001 = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "355")]
        _355 = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "213")]
        _213 = 3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "684")]
        _684 = 4,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "376")]
        _376 = 5,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "244")]
        _244 = 6,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1264")]
        _1264 = 7,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1010")]
        _1010 = 8,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1268")]
        _1268 = 9,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "54")]
        _54 = 10,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "374")]
        _374 = 11,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "297")]
        _297 = 12,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "61")]
        _61 = 13,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "43")]
        _43 = 14,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "994")]
        _994 = 15,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1242")]
        _1242 = 16,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "973")]
        _973 = 17,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "880")]
        _880 = 18,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1246")]
        _1246 = 19,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "375")]
        _375 = 20,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "32")]
        _32 = 21,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "501")]
        _501 = 22,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "229")]
        _229 = 23,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1441")]
        _1441 = 24,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "975")]
        _975 = 25,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "591")]
        _591 = 26,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1002")]
        _1002 = 27,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "387")]
        _387 = 28,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "267")]
        _267 = 29,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1003")]
        _1003 = 30,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "55")]
        _55 = 31,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1014")]
        _1014 = 32,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "673")]
        _673 = 33,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "359")]
        _359 = 34,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "226")]
        _226 = 35,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "257")]
        _257 = 36,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "238")]
        _238 = 37,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "855")]
        _855 = 38,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "237")]
        _237 = 39,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1")]
        _1 = 40,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1345")]
        _1345 = 41,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "236")]
        _236 = 42,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "235")]
        _235 = 43,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "56")]
        _56 = 44,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "86")]
        _86 = 45,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "9")]
        _9 = 46,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "672")]
        _672 = 47,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "57")]
        _57 = 48,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "270")]
        _270 = 49,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "242")]
        _242 = 50,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "243")]
        _243 = 51,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "682")]
        _682 = 52,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "506")]
        _506 = 53,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "225")]
        _225 = 54,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "385")]
        _385 = 55,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "53")]
        _53 = 56,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1015")]
        _1015 = 57,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "357")]
        _357 = 58,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "420")]
        _420 = 59,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "45")]
        _45 = 60,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "253")]
        _253 = 61,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1767")]
        _1767 = 62,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1809")]
        _1809 = 63,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "593")]
        _593 = 64,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "20")]
        _20 = 65,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "503")]
        _503 = 66,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "240")]
        _240 = 67,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "291")]
        _291 = 68,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "372")]
        _372 = 69,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "251")]
        _251 = 70,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "500")]
        _500 = 71,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "298")]
        _298 = 72,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "679")]
        _679 = 73,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "358")]
        _358 = 74,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "33")]
        _33 = 75,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "594")]
        _594 = 76,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "689")]
        _689 = 77,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1004")]
        _1004 = 78,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "241")]
        _241 = 79,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "220")]
        _220 = 80,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "995")]
        _995 = 81,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "49")]
        _49 = 82,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "233")]
        _233 = 83,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "350")]
        _350 = 84,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "30")]
        _30 = 85,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "299")]
        _299 = 86,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1473")]
        _1473 = 87,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "590")]
        _590 = 88,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1671")]
        _1671 = 89,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "502")]
        _502 = 90,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1481")]
        _1481 = 91,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "224")]
        _224 = 92,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "245")]
        _245 = 93,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "592")]
        _592 = 94,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "509")]
        _509 = 95,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1005")]
        _1005 = 96,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "6")]
        _6 = 97,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "504")]
        _504 = 98,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "852")]
        _852 = 99,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "36")]
        _36 = 100,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "354")]
        _354 = 101,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "91")]
        _91 = 102,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "62")]
        _62 = 103,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "98")]
        _98 = 104,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "964")]
        _964 = 105,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "353")]
        _353 = 106,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1624")]
        _1624 = 107,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "972")]
        _972 = 108,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "5")]
        _5 = 109,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1876")]
        _1876 = 110,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "81")]
        _81 = 111,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1534")]
        _1534 = 112,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "962")]
        _962 = 113,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "7")]
        _7 = 114,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "254")]
        _254 = 115,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "686")]
        _686 = 116,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "850")]
        _850 = 117,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "82")]
        _82 = 118,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "965")]
        _965 = 119,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "996")]
        _996 = 120,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "856")]
        _856 = 121,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "371")]
        _371 = 122,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "961")]
        _961 = 123,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "266")]
        _266 = 124,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "231")]
        _231 = 125,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "218")]
        _218 = 126,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "423")]
        _423 = 127,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "370")]
        _370 = 128,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "352")]
        _352 = 129,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "853")]
        _853 = 130,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "389")]
        _389 = 131,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "261")]
        _261 = 132,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "265")]
        _265 = 133,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "60")]
        _60 = 134,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "960")]
        _960 = 135,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "223")]
        _223 = 136,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "356")]
        _356 = 137,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "692")]
        _692 = 138,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "596")]
        _596 = 139,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "222")]
        _222 = 140,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "230")]
        _230 = 141,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "269")]
        _269 = 142,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "52")]
        _52 = 143,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "691")]
        _691 = 144,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "373")]
        _373 = 145,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "377")]
        _377 = 146,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "976")]
        _976 = 147,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "382")]
        _382 = 148,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1664")]
        _1664 = 149,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "212")]
        _212 = 150,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "258")]
        _258 = 151,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "95")]
        _95 = 152,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "264")]
        _264 = 153,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "674")]
        _674 = 154,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "977")]
        _977 = 155,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "31")]
        _31 = 156,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "687")]
        _687 = 157,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "64")]
        _64 = 158,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "505")]
        _505 = 159,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "227")]
        _227 = 160,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "234")]
        _234 = 161,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "683")]
        _683 = 162,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "15")]
        _15 = 163,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1670")]
        _1670 = 164,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "47")]
        _47 = 165,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "968")]
        _968 = 166,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "92")]
        _92 = 167,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "680")]
        _680 = 168,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "970")]
        _970 = 169,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "507")]
        _507 = 170,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "675")]
        _675 = 171,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "595")]
        _595 = 172,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "51")]
        _51 = 173,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "63")]
        _63 = 174,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1011")]
        _1011 = 175,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "48")]
        _48 = 176,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "14")]
        _14 = 177,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1787")]
        _1787 = 178,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "974")]
        _974 = 179,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "262")]
        _262 = 180,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "40")]
        _40 = 181,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "8")]
        _8 = 182,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "250")]
        _250 = 183,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1006")]
        _1006 = 184,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "290")]
        _290 = 185,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1869")]
        _1869 = 186,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1758")]
        _1758 = 187,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1007")]
        _1007 = 188,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "508")]
        _508 = 189,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1784")]
        _1784 = 190,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "685")]
        _685 = 191,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "378")]
        _378 = 192,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "239")]
        _239 = 193,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "966")]
        _966 = 194,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "221")]
        _221 = 195,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "381")]
        _381 = 196,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "248")]
        _248 = 197,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "232")]
        _232 = 198,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "65")]
        _65 = 199,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1721")]
        _1721 = 200,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "421")]
        _421 = 201,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "386")]
        _386 = 202,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "677")]
        _677 = 203,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "252")]
        _252 = 204,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "28")]
        _28 = 205,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1008")]
        _1008 = 206,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "211")]
        _211 = 207,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "35")]
        _35 = 208,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "94")]
        _94 = 209,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "249")]
        _249 = 210,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "597")]
        _597 = 211,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1012")]
        _1012 = 212,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "268")]
        _268 = 213,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "46")]
        _46 = 214,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "41")]
        _41 = 215,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "963")]
        _963 = 216,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "886")]
        _886 = 217,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "992")]
        _992 = 218,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "255")]
        _255 = 219,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "66")]
        _66 = 220,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "670")]
        _670 = 221,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "228")]
        _228 = 222,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "690")]
        _690 = 223,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "676")]
        _676 = 224,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1868")]
        _1868 = 225,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "216")]
        _216 = 226,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "90")]
        _90 = 227,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "993")]
        _993 = 228,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1649")]
        _1649 = 229,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "688")]
        _688 = 230,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "256")]
        _256 = 231,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "380")]
        _380 = 232,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "971")]
        _971 = 233,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "44")]
        _44 = 234,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "2")]
        _2 = 235,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1009")]
        _1009 = 236,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "598")]
        _598 = 237,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "998")]
        _998 = 238,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "678")]
        _678 = 239,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "58")]
        _58 = 240,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "84")]
        _84 = 241,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1284")]
        _1284 = 242,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1340")]
        _1340 = 243,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "681")]
        _681 = 244,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1013")]
        _1013 = 245,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "967")]
        _967 = 246,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "260")]
        _260 = 247,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "263")]
        _263 = 248,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "9999")]
        _9999 = 249,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdAmtInadm40AAmtDebitParticulars
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Interest")]
        Interest = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Salary")]
        Salary = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Bonus")]
        Bonus = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Commission")]
        Commission = 3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Remuneration")]
        Remuneration = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdAmtInadm40AAmtDebitSection
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "40b")]
        _40b = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "40ba")]
        _40ba = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdAmtInadm40AParticularType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SUBCLAUSEi")]
        SUBCLAUSEi = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SEC200(1)")]
        SEC200_1_ = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SUBCLAUSEia")]
        SUBCLAUSEia = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SEC139")]
        SEC139 = 3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SUBCLAUSEib")]
        SUBCLAUSEib = 4,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SEC139B")]
        SEC139B = 5,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SUBCLAUSEiii")]
        SUBCLAUSEiii = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Form3cdChapVIaChapIIISection
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "10A")]
        _10A = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "10AA")]
        _10AA = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80C")]
        _80C = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80CCC")]
        _80CCC = 3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80CCD")]
        _80CCD = 4,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80CCF")]
        _80CCF = 5,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80CCG")]
        _80CCG = 6,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80D")]
        _80D = 7,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80DD")]
        _80DD = 8,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80DDB")]
        _80DDB = 9,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80E")]
        _80E = 10,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80EE")]
        _80EE = 11,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80G")]
        _80G = 12,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80GG")]
        _80GG = 13,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80GGA")]
        _80GGA = 14,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80GGB")]
        _80GGB = 15,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80GGC")]
        _80GGC = 16,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80IA")]
        _80IA = 17,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80IAB")]
        _80IAB = 18,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80IAC")]
        _80IAC = 19,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80IB")]
        _80IB = 20,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80IBA")]
        _80IBA = 21,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80IC")]
        _80IC = 22,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80ID")]
        _80ID = 23,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80IE")]
        _80IE = 24,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80JJA")]
        _80JJA = 25,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80JJAA")]
        _80JJAA = 26,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80LA")]
        _80LA = 27,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80M")]
        _80M = 28,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80P")]
        _80P = 29,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80PA")]
        _80PA = 30,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80QQB")]
        _80QQB = 31,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80RRB")]
        _80RRB = 32,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80TTA")]
        _80TTA = 33,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80TTB")]
        _80TTB = 34,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80U")]
        _80U = 35,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80EEA")]
        _80EEA = 36,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80EEB")]
        _80EEB = 37,
    }
}
