namespace RendaVik.C3CB3CDSchema
{
    using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Json {
        [Newtonsoft.Json.JsonProperty("FORM3CB", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FORM3CB FORM3CB { get; set; }
        [Newtonsoft.Json.JsonProperty("AddressDetail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AddressDetail AddressDetail { get; set; }
        [Newtonsoft.Json.JsonProperty("AssesseeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AssesseeName AssesseeName { get; set; }
        [Newtonsoft.Json.JsonProperty("CreationInfo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CreationInfo CreationInfo { get; set; }
        [Newtonsoft.Json.JsonProperty("Form_Details", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form_Details Form_Details { get; set; }
        [Newtonsoft.Json.JsonProperty("OtherInformation1", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OtherInformation1 OtherInformation1 { get; set; }
        [Newtonsoft.Json.JsonProperty("OtherInformation2", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OtherInformation2 OtherInformation2 { get; set; }
        [Newtonsoft.Json.JsonProperty("OtherInformation3", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OtherInformation3 OtherInformation3 { get; set; }
        [Newtonsoft.Json.JsonProperty("OtherInformation4", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OtherInformation4 OtherInformation4 { get; set; }
        [Newtonsoft.Json.JsonProperty("PartA", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PartA PartA { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdIndirectTax", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdIndirectTax Form3cdIndirectTax { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdChangeInPartners", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdChangeInPartners Form3cdChangeInPartners { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdFirmAopDetailNew", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdFirmAopDetailNew Form3cdFirmAopDetailNew { get; set; }
        [Newtonsoft.Json.JsonProperty("F3cdFirmAopDtlNatOfBusiness", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public F3cdFirmAopDtlNatOfBusiness F3cdFirmAopDtlNatOfBusiness { get; set; }
        [Newtonsoft.Json.JsonProperty("F3cdFirmAopDtlChangeInNature", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public F3cdFirmAopDtlChangeInNature F3cdFirmAopDtlChangeInNature { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdBooksOfAccLst", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdBooksOfAccLst Form3cdBooksOfAccLst { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdBooksOfAccLstAddress", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdBooksOfAccLstAddress Form3cdBooksOfAccLstAddress { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdProfGainsPresum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdProfGainsPresum Form3cdProfGainsPresum { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdChngMethAccVal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdChngMethAccVal Form3cdChngMethAccVal { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdChngMethAccValChange", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdChngMethAccValChange Form3cdChngMethAccValChange { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdDisclVal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdDisclVal Form3cdDisclVal { get; set; }
        [Newtonsoft.Json.JsonProperty("MethodValCS", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MethodValCS MethodValCS { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdCapAsstSit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdCapAsstSit Form3cdCapAsstSit { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdAmtNotCredit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdAmtNotCredit Form3cdAmtNotCredit { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdDrawbackRefundetc", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdDrawbackRefundetc Form3cdDrawbackRefundetc { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdLandBuildProperty", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdLandBuildProperty Form3cdLandBuildProperty { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdDeprAllw", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdDeprAllw Form3cdDeprAllw { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdDebitPlTotAllw", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdDebitPlTotAllw Form3cdDebitPlTotAllw { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdEmpBonusComm", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdEmpBonusComm Form3cdEmpBonusComm { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdEmpPfSuperann", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdEmpPfSuperann Form3cdEmpPfSuperann { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdDebPLExpnditure", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdDebPLExpnditure Form3cdDebPLExpnditure { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdAmtInadm40A", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdAmtInadm40A Form3cdAmtInadm40A { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdAmtInadm40ASubClauseiC", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 9.9999999999999E+13)]
        public long? Form3cdAmtInadm40ASubClauseiC { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdAmtInadm40ASubClauseiia", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Form3cdAmtInadm40ASubClauseiia { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdAmtInadm40ASubClauseiib", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Form3cdAmtInadm40ASubClauseiib { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdAmtInadm40ASubClauseiii", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdAmtInadm40A Form3cdAmtInadm40ASubClauseiii { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdAmtInadm40ASubClauseiv", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Form3cdAmtInadm40ASubClauseiv { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdAmtInadm40ASubClausev", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Form3cdAmtInadm40ASubClausev { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdAmtInadm40AAmtDebit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdAmtInadm40AAmtDebit Form3cdAmtInadm40AAmtDebit { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdIncomeUnderSec40A_3", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdIncomeUnderSec40A_3 Form3cdIncomeUnderSec40A_3 { get; set; }
        [Newtonsoft.Json.JsonProperty("ExpendSec40A_3", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ExpendSec40A_3 ExpendSec40A_3 { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdExpOth", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdExpOth Form3cdExpOth { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdAmtDeemdProfGains", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Form3cdAmtDeemdProfGains { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdUnpaidStrySec43b", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdUnpaidStrySec43b Form3cdUnpaidStrySec43b { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdTaxPassedThrPl", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(\\)" +
        "{}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Form3cdTaxPassedThrPl { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdProviChapterXVIIB", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdProviChapterXVIIB Form3cdProviChapterXVIIB { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSec562viia", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSec562viia Form3cdSec562viia { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSec562viib", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSec562viib Form3cdSec562viib { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSec29IncOtherSourcesAb", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSec29IncOtherSourcesAb Form3cdSec29IncOtherSourcesAb { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSec29IncOtherSourcesBb", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSec29IncOtherSourcesAb Form3cdSec29IncOtherSourcesBb { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdInadm", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdInadm Form3cdInadm { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSec69d", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSec69d Form3cdSec69d { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdPymtSec40a2bDetail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdPymtSec40a2bDetail Form3cdPymtSec40a2bDetail { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdProfGainsTax", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdProfGainsTax Form3cdProfGainsTax { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdProfGainsTaxSec41", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdProfGainsTaxSec41 Form3cdProfGainsTaxSec41 { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdAmtSec269ssDetail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdAmtSec269ssDetail Form3cdAmtSec269ssDetail { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSec269SSDtls", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSec269SSDtls Form3cdSec269SSDtls { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdPl", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdPl Form3cdPl { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdModvat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdModvat Form3cdModvat { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdIncExpPriorPlAcc", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdIncExpPriorPlAcc Form3cdIncExpPriorPlAcc { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdAmtSec269tDetail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdAmtSec269tDetail Form3cdAmtSec269tDetail { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSec269TDtls", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSec269TDtls Form3cdSec269TDtls { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSec269TNewDtls", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSec269TDtls Form3cdSec269TNewDtls { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdBflDa", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdBflDa Form3cdBflDa { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSec92CE", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSec92CE Form3cdSec92CE { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdIncurredExpenditure", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdIncurredExpenditure Form3cdIncurredExpenditure { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdImpermissibleSec96", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdImpermissibleSec96 Form3cdImpermissibleSec96 { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSec269ST31ba", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSec269ST31ba Form3cdSec269ST31ba { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSec269ST31bb", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSec269ST31bb Form3cdSec269ST31bb { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSec269ST31bc", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSec269ST31bc Form3cdSec269ST31bc { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSec269ST31bd", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSec269ST31bd Form3cdSec269ST31bd { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdNatureOfDividend", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdNatureOfDividend Form3cdNatureOfDividend { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdFurnishStatemnt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdFurnishStatemnt Form3cdFurnishStatemnt { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdFurnishAltReportSec286", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdFurnishAltReportSec286 Form3cdFurnishAltReportSec286 { get; set; }
        [Newtonsoft.Json.JsonProperty("ExpectedDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpectedDate { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdBreakUpGST", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdBreakUpGST Form3cdBreakUpGST { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSpecloss73", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSpecloss73 Form3cdSpecloss73 { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSpec73A", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSpec73A Form3cdSpec73A { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSpecdeemdBus73", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSpecdeemdBus73 Form3cdSpecdeemdBus73 { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdChapVIaChapIII", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdChapVIaChapIII Form3cdChapVIaChapIII { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdChapXVII", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdChapXVII Form3cdChapXVII { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdTaxDedCollect", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdTaxDedCollect Form3cdTaxDedCollect { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdSec2011A206C7", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdSec2011A206C7 Form3cdSec2011A206C7 { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdTradeRawProdDet", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdTradeRawProdDet Form3cdTradeRawProdDet { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdDistribtedProf115O", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdDistribtedProf115O Form3cdDistribtedProf115O { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdAccountingRatioCalculations", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdAccountingRatioCalculations Form3cdAccountingRatioCalculations { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdFlags", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdFlags Form3cdFlags { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3CDNatureOfBus", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3CDNatureOfBus Form3CDNatureOfBus { get; set; }
        [Newtonsoft.Json.JsonProperty("AddressDetails", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AddressDetails AddressDetails { get; set; }
        [Newtonsoft.Json.JsonProperty("Form3cdRefundDmdPrevYr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Form3cdRefundDmdPrevYr Form3cdRefundDmdPrevYr { get; set; }
        [Newtonsoft.Json.JsonProperty("CostAudit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CostAudit CostAudit { get; set; }
        [Newtonsoft.Json.JsonProperty("AuditExcise", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AuditExcise AuditExcise { get; set; }
        [Newtonsoft.Json.JsonProperty("AuditSec72", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AuditSec72 AuditSec72 { get; set; }
    }

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdEmpPfSuperannInfo {
        [Newtonsoft.Json.JsonProperty("CsvDtls", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public CsvDtls CsvDtls { get; set; } = new CsvDtls();
    }

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdAmtInadm40AInfo {
        [Newtonsoft.Json.JsonProperty("CsvDtls", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public CsvDtls CsvDtls { get; set; } = new CsvDtls();
    }

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdAmtInadm40A1Info {
        [Newtonsoft.Json.JsonProperty("CsvDtls", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public CsvDtls CsvDtls { get; set; } = new CsvDtls();
    }

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdAmtInadm40A2Info {
        [Newtonsoft.Json.JsonProperty("CsvDtls", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public CsvDtls CsvDtls { get; set; } = new CsvDtls();
    }
}
