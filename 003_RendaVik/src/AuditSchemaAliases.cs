// The three audit-report schema namespaces (C3CDSchema, C3CB3CDSchema, C3CA3CDSchema) were generated from
// sibling schemas; a type that one of them names but only a sibling holds is taken from that sibling here.
// Inside a namespace its own types come before these aliases. The types that none of the three holds are in
// RendaVik.C3CDSchema below and reached the same way.
global using Additions = RendaVik.C3CDSchema.Additions;
global using AdditionsInfo = RendaVik.C3CA3CDSchema.AdditionsInfo;
global using AddressDetails2 = RendaVik.C3CDSchema.AddressDetails2;
global using AssesseeName2 = RendaVik.C3CDSchema.AssesseeName2;
global using Attachment = RendaVik.C3CA3CDSchema.Attachment;
global using Clause = RendaVik.C3CDSchema.Clause;
global using Deductions = RendaVik.C3CDSchema.Deductions;
global using DeductionsInfo = RendaVik.C3CA3CDSchema.DeductionsInfo;
global using Form3cdAccountingRatioCalculations = RendaVik.C3CA3CDSchema.Form3cdAccountingRatioCalculations;
global using Form3cdCapAsstSit = RendaVik.C3CB3CDSchema.Form3cdCapAsstSit;
global using Form3cdChangeInPartners = RendaVik.C3CB3CDSchema.Form3cdChangeInPartners;
global using Form3cdChapXVII = RendaVik.C3CDSchema.Form3cdChapXVII;
global using Form3cdChngMethAccValChange = RendaVik.C3CB3CDSchema.Form3cdChngMethAccValChange;
global using Form3cdChngMethAccValChangePK = RendaVik.C3CDSchema.Form3cdChngMethAccValChangePK;
global using Form3cdChngMethAccValTotal = RendaVik.C3CDSchema.Form3cdChngMethAccValTotal;
global using Form3cdDistribtedProf115O = RendaVik.C3CA3CDSchema.Form3cdDistribtedProf115O;
global using Form3cdDrawbackRefundetc = RendaVik.C3CB3CDSchema.Form3cdDrawbackRefundetc;
global using Form3cdExpOthPK = RendaVik.C3CA3CDSchema.Form3cdExpOthPK;
global using Form3cdIndirectTax = RendaVik.C3CB3CDSchema.Form3cdIndirectTax;
global using Form3cdLandBuildProperty = RendaVik.C3CB3CDSchema.Form3cdLandBuildProperty;
global using Form3cdProfGainsPresum = RendaVik.C3CB3CDSchema.Form3cdProfGainsPresum;
global using Form3cdSec2011A206C7 = RendaVik.C3CA3CDSchema.Form3cdSec2011A206C7;
global using Form3cdTaxDedCollect = RendaVik.C3CA3CDSchema.Form3cdTaxDedCollect;
global using Form3cdTradeRawProdDet = RendaVik.C3CA3CDSchema.Form3cdTradeRawProdDet;
global using MethodValCS = RendaVik.C3CB3CDSchema.MethodValCS;
global using Observations = RendaVik.C3CA3CDSchema.Observations;
global using OtherInformation4 = RendaVik.C3CB3CDSchema.OtherInformation4;
global using PartA = RendaVik.C3CB3CDSchema.PartA;
global using Point1Year = RendaVik.C3CDSchema.Point1Year;
global using Shortfalldeduction = RendaVik.C3CA3CDSchema.Shortfalldeduction;
global using Taxdeductedbutnotcredit = RendaVik.C3CA3CDSchema.Taxdeductedbutnotcredit;
global using Taxdeductedlate = RendaVik.C3CA3CDSchema.Taxdeductedlate;
global using Taxdeductible = RendaVik.C3CA3CDSchema.Taxdeductible;
global using FORM3CB = RendaVik.C3CDSchema.FORM3CB;
global using C3CDAttachmentDocument = RendaVik.C3CDSchema.C3CDAttachmentDocument;
global using F3cdFirmAopDtlChangeInNature = RendaVik.C3CDSchema.F3cdFirmAopDtlChangeInNature;
global using F3cdFirmAopDtlNatOfBusiness = RendaVik.C3CDSchema.F3cdFirmAopDtlNatOfBusiness;
global using Form3cdAmtNotCredit = RendaVik.C3CDSchema.Form3cdAmtNotCredit;
global using Form3cdBooksOfAccLst = RendaVik.C3CDSchema.Form3cdBooksOfAccLst;
global using Form3cdBooksOfAccLstAddress = RendaVik.C3CDSchema.Form3cdBooksOfAccLstAddress;
global using Form3cdChngMethAccVal = RendaVik.C3CDSchema.Form3cdChngMethAccVal;
global using Form3cdDisclVal = RendaVik.C3CDSchema.Form3cdDisclVal;
global using Form3cdFirmAopDetailNew = RendaVik.C3CDSchema.Form3cdFirmAopDetailNew;

namespace RendaVik.C3CDSchema
{
    // Named by the Json classes of all three schemas; no code reads their members.
    public class FORM3CB { }
    public class C3CDAttachmentDocument { }
    public class F3cdFirmAopDtlChangeInNature { }
    public class F3cdFirmAopDtlNatOfBusiness { }
    public class Form3cdAmtNotCredit { }
    public class Form3cdBooksOfAccLst { }
    public class Form3cdBooksOfAccLstAddress { }
    public class Form3cdChngMethAccVal { }
    public class Form3cdDisclVal { }
    public class Form3cdFirmAopDetailNew { }
}

namespace RendaVik.C3CB3CDSchema
{
    /// <summary>
    /// CITSession names the schema's top object root; the generator named it Json.
    /// </summary>
    public class root : Json { }
}

namespace RendaVik.C3CA3CDSchema
{
    public class FORM3CA { }

    /// <summary>
    /// CITSession names the schema's top object root; the generator named it Json.
    /// </summary>
    public class root : Json { }
}
