namespace RendaVik.C3CB3CDSchema
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public enum PartAAssessmentYear
	{

        [System.Runtime.Serialization.EnumMember(Value = @"2013-14")]
        _201314 = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"2014-15")]
        _201415 = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"2015-16")]
        _201516 = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"2016-17")]
        _201617 = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"2017-18")]
        _201718 = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"2018-19")]
        _201819 = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"2019-20")]
        _201920 = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"2020-21")]
        _202021 = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"2021-22")]
        _202122 = 8,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public enum Form3cdFirmAopDetailPK3Sector
	{

        [System.Runtime.Serialization.EnumMember(Value = @"01")]
        _01 = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"14")]
        _14 = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"06")]
        _06 = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"20")]
        _20 = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"23")]
        _23 = 4,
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

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public enum Form3cdIncurredExpenditureSec94BAssmntYearBfwd
	{

        [System.Runtime.Serialization.EnumMember(Value = @"2018-19")]
        _201819 = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"2019-20")]
        _201920 = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"2020-21")]
        _202021 = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"2021-22")]
        _202122 = 3,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public enum Form3cdIncurredExpenditureSec94BAssmntYearCfwd
	{

        [System.Runtime.Serialization.EnumMember(Value = @"2018-19")]
        _201819 = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"2019-20")]
        _201920 = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"2020-21")]
        _202021 = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"2021-22")]
        _202122 = 3,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public enum Form3cdIncExpPriorPlAccPriorYear
	{

        [System.Runtime.Serialization.EnumMember(Value = @"1980-81")]
        _198081 = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"1981-82")]
        _198182 = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"1982-83")]
        _198283 = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"1983-84")]
        _198384 = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"1984-85")]
        _198485 = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"1985-86")]
        _198586 = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"1986-87")]
        _198687 = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"1987-88")]
        _198788 = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"1988-89")]
        _198889 = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"1989-90")]
        _198990 = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"1990-91")]
        _199091 = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"1991-92")]
        _199192 = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"1992-93")]
        _199293 = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"1993-94")]
        _199394 = 13,
        [System.Runtime.Serialization.EnumMember(Value = @"1994-95")]
        _199495 = 14,
        [System.Runtime.Serialization.EnumMember(Value = @"1995-96")]
        _199596 = 15,
        [System.Runtime.Serialization.EnumMember(Value = @"1996-97")]
        _199697 = 16,
        [System.Runtime.Serialization.EnumMember(Value = @"1997-98")]
        _199798 = 17,
        [System.Runtime.Serialization.EnumMember(Value = @"1998-99")]
        _199899 = 18,
        [System.Runtime.Serialization.EnumMember(Value = @"1999-00")]
        _199900 = 19,
        [System.Runtime.Serialization.EnumMember(Value = @"2000-01")]
        _200001 = 20,
        [System.Runtime.Serialization.EnumMember(Value = @"2001-02")]
        _200102 = 21,
        [System.Runtime.Serialization.EnumMember(Value = @"2002-03")]
        _200203 = 22,
        [System.Runtime.Serialization.EnumMember(Value = @"2003-04")]
        _200304 = 23,
        [System.Runtime.Serialization.EnumMember(Value = @"2004-05")]
        _200405 = 24,
        [System.Runtime.Serialization.EnumMember(Value = @"2005-06")]
        _200506 = 25,
        [System.Runtime.Serialization.EnumMember(Value = @"2006-07")]
        _200607 = 26,
        [System.Runtime.Serialization.EnumMember(Value = @"2007-08")]
        _200708 = 27,
        [System.Runtime.Serialization.EnumMember(Value = @"2008-09")]
        _200809 = 28,
        [System.Runtime.Serialization.EnumMember(Value = @"2009-10")]
        _200910 = 29,
        [System.Runtime.Serialization.EnumMember(Value = @"2010-11")]
        _201011 = 30,
        [System.Runtime.Serialization.EnumMember(Value = @"2011-12")]
        _201112 = 31,
        [System.Runtime.Serialization.EnumMember(Value = @"2012-13")]
        _201213 = 32,
        [System.Runtime.Serialization.EnumMember(Value = @"2013-14")]
        _201314 = 33,
        [System.Runtime.Serialization.EnumMember(Value = @"2014-15")]
        _201415 = 34,
        [System.Runtime.Serialization.EnumMember(Value = @"2015-16")]
        _201516 = 35,
        [System.Runtime.Serialization.EnumMember(Value = @"2016-17")]
        _201617 = 36,
        [System.Runtime.Serialization.EnumMember(Value = @"2017-18")]
        _201718 = 37,
        [System.Runtime.Serialization.EnumMember(Value = @"2018-19")]
        _201819 = 38,
        [System.Runtime.Serialization.EnumMember(Value = @"2019-20")]
        _201920 = 39,
        [System.Runtime.Serialization.EnumMember(Value = @"2020-21")]
        _202021 = 40,
        [System.Runtime.Serialization.EnumMember(Value = @"2021-22")]
        _202122 = 41,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public enum Form3cdProfGainsPresumSectionNo
	{

        [System.Runtime.Serialization.EnumMember(Value = @"44AD")]
        _44AD = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"44ADA")]
        _44ADA = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"44AE")]
        _44AE = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"44AF")]
        _44AF = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"44B")]
        _44B = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"44BB")]
        _44BB = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"44BBA")]
        _44BBA = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"44BBB")]
        _44BBB = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"CHAPXIIG")]
        CHAPXIIG = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"FIRSTSCH")]
        FIRSTSCH = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"OTHER")]
        OTHER = 10,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public enum Form3cdRefundDmdPrevYrFinYear
	{

        [System.Runtime.Serialization.EnumMember(Value = @"1980-81")]
        _198081 = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"1981-82")]
        _198182 = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"1982-83")]
        _198283 = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"1983-84")]
        _198384 = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"1984-85")]
        _198485 = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"1985-86")]
        _198586 = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"1986-87")]
        _198687 = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"1987-88")]
        _198788 = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"1988-89")]
        _198889 = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"1989-90")]
        _198990 = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"1990-91")]
        _199091 = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"1991-92")]
        _199192 = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"1992-93")]
        _199293 = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"1993-94")]
        _199394 = 13,
        [System.Runtime.Serialization.EnumMember(Value = @"1994-95")]
        _199495 = 14,
        [System.Runtime.Serialization.EnumMember(Value = @"1995-96")]
        _199596 = 15,
        [System.Runtime.Serialization.EnumMember(Value = @"1996-97")]
        _199697 = 16,
        [System.Runtime.Serialization.EnumMember(Value = @"1997-98")]
        _199798 = 17,
        [System.Runtime.Serialization.EnumMember(Value = @"1998-99")]
        _199899 = 18,
        [System.Runtime.Serialization.EnumMember(Value = @"1999-00")]
        _199900 = 19,
        [System.Runtime.Serialization.EnumMember(Value = @"2000-01")]
        _200001 = 20,
        [System.Runtime.Serialization.EnumMember(Value = @"2001-02")]
        _200102 = 21,
        [System.Runtime.Serialization.EnumMember(Value = @"2002-03")]
        _200203 = 22,
        [System.Runtime.Serialization.EnumMember(Value = @"2003-04")]
        _200304 = 23,
        [System.Runtime.Serialization.EnumMember(Value = @"2004-05")]
        _200405 = 24,
        [System.Runtime.Serialization.EnumMember(Value = @"2005-06")]
        _200506 = 25,
        [System.Runtime.Serialization.EnumMember(Value = @"2006-07")]
        _200607 = 26,
        [System.Runtime.Serialization.EnumMember(Value = @"2007-08")]
        _200708 = 27,
        [System.Runtime.Serialization.EnumMember(Value = @"2008-09")]
        _200809 = 28,
        [System.Runtime.Serialization.EnumMember(Value = @"2009-10")]
        _200910 = 29,
        [System.Runtime.Serialization.EnumMember(Value = @"2010-11")]
        _201011 = 30,
        [System.Runtime.Serialization.EnumMember(Value = @"2011-12")]
        _201112 = 31,
        [System.Runtime.Serialization.EnumMember(Value = @"2012-13")]
        _201213 = 32,
        [System.Runtime.Serialization.EnumMember(Value = @"2013-14")]
        _201314 = 33,
        [System.Runtime.Serialization.EnumMember(Value = @"2014-15")]
        _201415 = 34,
        [System.Runtime.Serialization.EnumMember(Value = @"2015-16")]
        _201516 = 35,
        [System.Runtime.Serialization.EnumMember(Value = @"2016-17")]
        _201617 = 36,
        [System.Runtime.Serialization.EnumMember(Value = @"2017-18")]
        _201718 = 37,
        [System.Runtime.Serialization.EnumMember(Value = @"2018-19")]
        _201819 = 38,
        [System.Runtime.Serialization.EnumMember(Value = @"2019-20")]
        _201920 = 39,
        [System.Runtime.Serialization.EnumMember(Value = @"2020-21")]
        _202021 = 40,
        [System.Runtime.Serialization.EnumMember(Value = @"2021-22")]
        _202122 = 41,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public enum Form3cdRefundDmdPrevYrStateCode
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
        _09 = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"10")]
        _10 = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"11")]
        _11 = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"12")]
        _12 = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"13")]
        _13 = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"14")]
        _14 = 13,
        [System.Runtime.Serialization.EnumMember(Value = @"15")]
        _15 = 14,
        [System.Runtime.Serialization.EnumMember(Value = @"16")]
        _16 = 15,
        [System.Runtime.Serialization.EnumMember(Value = @"17")]
        _17 = 16,
        [System.Runtime.Serialization.EnumMember(Value = @"18")]
        _18 = 17,
        [System.Runtime.Serialization.EnumMember(Value = @"19")]
        _19 = 18,
        [System.Runtime.Serialization.EnumMember(Value = @"20")]
        _20 = 19,
        [System.Runtime.Serialization.EnumMember(Value = @"21")]
        _21 = 20,
        [System.Runtime.Serialization.EnumMember(Value = @"22")]
        _22 = 21,
        [System.Runtime.Serialization.EnumMember(Value = @"23")]
        _23 = 22,
        [System.Runtime.Serialization.EnumMember(Value = @"24")]
        _24 = 23,
        [System.Runtime.Serialization.EnumMember(Value = @"25")]
        _25 = 24,
        [System.Runtime.Serialization.EnumMember(Value = @"26")]
        _26 = 25,
        [System.Runtime.Serialization.EnumMember(Value = @"27")]
        _27 = 26,
        [System.Runtime.Serialization.EnumMember(Value = @"28")]
        _28 = 27,
        [System.Runtime.Serialization.EnumMember(Value = @"29")]
        _29 = 28,
        [System.Runtime.Serialization.EnumMember(Value = @"30")]
        _30 = 29,
        [System.Runtime.Serialization.EnumMember(Value = @"31")]
        _31 = 30,
        [System.Runtime.Serialization.EnumMember(Value = @"32")]
        _32 = 31,
        [System.Runtime.Serialization.EnumMember(Value = @"33")]
        _33 = 32,
        [System.Runtime.Serialization.EnumMember(Value = @"34")]
        _34 = 33,
        [System.Runtime.Serialization.EnumMember(Value = @"35")]
        _35 = 34,
        [System.Runtime.Serialization.EnumMember(Value = @"36")]
        _36 = 35,
        [System.Runtime.Serialization.EnumMember(Value = @"37")]
        _37 = 36,
        [System.Runtime.Serialization.EnumMember(Value = @"99")]
        _99 = 37,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public enum Form3cdSec92CEUnderSec92CE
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

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public enum Form3cdTaxDedCollectTypeOfForm
	{

        [System.Runtime.Serialization.EnumMember(Value = @"24")]
        _24 = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"24G")]
        _24G = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"24Q")]
        _24Q = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"26")]
        _26 = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"26A")]
        _26A = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"26B")]
        _26B = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"26Q")]
        _26Q = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"26QAA")]
        _26QAA = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"26QB")]
        _26QB = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"26QC")]
        _26QC = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"26QD")]
        _26QD = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"27")]
        _27 = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"27A")]
        _27A = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"27B")]
        _27B = 13,
        [System.Runtime.Serialization.EnumMember(Value = @"27BA")]
        _27BA = 14,
        [System.Runtime.Serialization.EnumMember(Value = @"27C")]
        _27C = 15,
        [System.Runtime.Serialization.EnumMember(Value = @"27D")]
        _27D = 16,
        [System.Runtime.Serialization.EnumMember(Value = @"27E")]
        _27E = 17,
        [System.Runtime.Serialization.EnumMember(Value = @"27Q")]
        _27Q = 18,
        [System.Runtime.Serialization.EnumMember(Value = @"27EQ")]
        _27EQ = 19,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
	public enum ObservationsCode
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
        _09 = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"10")]
        _10 = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"11")]
        _11 = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"12")]
        _12 = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"13")]
        _13 = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"14")]
        _14 = 13,
        [System.Runtime.Serialization.EnumMember(Value = @"15")]
        _15 = 14,
        [System.Runtime.Serialization.EnumMember(Value = @"16")]
        _16 = 15,
        [System.Runtime.Serialization.EnumMember(Value = @"17")]
        _17 = 16,

	}

}
