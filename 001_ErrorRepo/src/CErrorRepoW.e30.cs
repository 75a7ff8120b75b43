/*
 * Maps a form field identifier from an income-tax return screen to the validation message shown
 * for that field. All the work happens in one private method of the partial class CErrorRepoW. The
 * method runs a fixed chain of if statements in source order. Each test lowercases a hard-coded
 * key of the form Group.Field_Tail and the caller's text, then returns that key's message as soon
 * as the key contains the text. The result is an empty string when nothing matches, when the input
 * is null or empty, or when sReturn already holds text. The only shared state is sReturn, which
 * the method reads but never assigns.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace ErrorRepo
{
    public partial class CErrorRepoW
    {
        /// <summary>
        /// Accepts either a full key or any fragment of one, and returns one message string.
        /// Matching checks whether the key contains the input, not whether the input contains the
        /// key. So "TDSonSal_TAN" finds "Tax_Paid.TDSonSal_TAN_4Q10U", but
        /// "Tax_Paid.TDSonSal_TAN_4Q10U_x" finds nothing, because no key holds that longer text.
        /// Each test returns at once, so reordering entries can change which message a partial
        /// input receives. A new entry placed at the end is reached by its full key, but any
        /// fragment it shares with an earlier key keeps going to the earlier key.
        /// </summary>
        private string e30(string serror)
        {
            // One exit serves both guards. A null or empty serror has to leave before any
            // comparison. Calling serror.ToLower() on null would throw. Contains with an empty
            // string is true for every key, so an empty input would otherwise get the message of
            // the very first entry. When sReturn is non-empty, the lookup also ends here with an
            // empty string, whatever serror holds.
            if (string.IsNullOrEmpty(serror) || !string.IsNullOrEmpty(sReturn))
            {
                // The caller cannot tell this exit apart from a search that found no key, because
                // both produce string.Empty.
                return string.Empty;
            }
            if (!string.IsNullOrEmpty(sReturn))
                return sReturn;
            // The first entry catches the broadest inputs. The strings ".", "_", "income_details"
            // and "ITR1_IncomeDeductions_" all occur inside this key, so each returns this ITR3
            // message and no later entry is tested. Both sides are lowercased with the current
            // culture's rules on every test, so "INCOME_DETAILS" and "income_details" behave
            // alike. Nothing is trimmed, so " income_details" with a leading space does not match
            // this key. The later Total_ScheduleBP keys (_isfvw, _qguhB, _rKV5t) are reached only
            // when the input includes their tail or the text that follows in them.
            if ("Income_Details.ITR1_IncomeDeductions_Total_ScheduleBP_MSffj".ToLower().Contains(serror.ToLower()))
                return "Since \"Gross turnover or gross receipt is greater than 2 crore u/s 44AD and greater than 50 lakhs u/s 44ADA, you can not file ITR4 for presumptive taxation. Kindly file ITR3.";
            // "TotalTaxesPaid4" or "Totaltdsclaimed" alone ends at this entry. The same fragments
            // also occur in the _wTfa1 key, in Tax_Paid.TotalTaxesPaid_Totaltdsclaimed_kCGh0, and
            // in the TotalTaxesPaid4_TotalTDS3Details, TotalTDSonOthThanSals and TotalTaxesPaid
            // keys further down. Those entries carry different sum-of-taxes messages and need a
            // longer input to be chosen.
            if ("Tax_Paid.TotalTaxesPaid4_Totaltdsclaimed_eUf1q".ToLower().Contains(serror.ToLower()))
                return "Enter sum of total TDS claimed in TDS 1, 2 & 3 in the field Total TDS Claimed  of \"Schedule Taxes Paid and Verification\".";
            // Every ITR4_PresumptiveInc44AD key, including the 44ADA ones
            // (TotITR4_PresumptiveInc44ADA_QjZ5X and its siblings), contains the text
            // "ITR4_PresumptiveInc44AD". A caller passing only that prefix therefore gets this
            // tax-audit message even when the field belongs to section 44ADA.
            // "PresumptiveInc44ADA" does not occur in this key, so that longer fragment moves on
            // to the first 44ADA entry. The _uXUgB key shares GrsTrnOverBank but gives the
            // zero-turnover text.
            if ("Income_Details.ITR4_PresumptiveInc44AD_GrsTrnOverBank_0lEqn".ToLower().Contains(serror.ToLower()))
                return "If Gross Receipts are more than Rs.2 crores, it is mandatory to have a tax audit under 44AB. Please use ITR 3 if Individual/HUF and ITR 5, if Firm.";
            // "Section80GGA_" first appears in this key, so any input of that form that stops
            // before the field name returns this text. The _IiSJQ key further down has the same
            // field name and almost the same message, ending with a full stop. Which of the two
            // texts a caller sees depends only on whether the input carries the tail.
            if ("Income_Details.Section80GGA_Total_donation_80gga_BIJyN".ToLower().Contains(serror.ToLower()))
                return "In \"Schedule 80GGA\" \"Donation in cash\" or \"Donation in other mode\" is to be entered mandatory without which total deduction column should not be entered";
            // The EmployerOrDeductorOrCollecterName field name also occurs in the TDSonOthThanSal
            // keys (_S5RC2, _GNERr), the Group5 TCS key, Tax_Paid.ScheduleTCS (_ot1yD) and
            // GrossTotalIncome.EmployerDetails (_9Rkrs). This key comes first. A fragment made of
            // the field name alone therefore returns "Name of Employer" even for collector or
            // deductor rows. Those rows get their own wording only from a fuller input.
            if ("Tax_Paid.TDSonSal_EmployerOrDeductorOrCollecterName_dmeNb".ToLower().Contains(serror.ToLower()))
                return "Please enter the Name of Employer.";
            // Four keys share Tax_Paid.TDS3Details_TDSClaimed: _biKO2 here, then _E2Lb6, _KCKOg
            // and _VldtM. The four messages differ, covering credit above deduction, a missing
            // year, and a missing amount. The input "TDS3Details_TDSClaimed" returns this first
            // text. The other three need part of their tail in the input.
            if ("Tax_Paid.TDS3Details_TDSClaimed_biKO2".ToLower().Contains(serror.ToLower()))
                return "In Schedule TDS 3, TDS credit claimed is more than tax deducted.";
            // "FilingStatus_NoticeDate" is also the start of
            // General_Information.FilingStatus_NoticeDateUnderSec_LAuD6, whose message is about
            // the earliest allowed notice date. This key comes earlier, so that fragment returns
            // "Please enter valid Notice Date". The input must reach "UnderSec" to select the
            // other entry.
            if ("ITR2_PDM_Group1.FilingStatus_NoticeDate_p4PeU".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Notice Date";
            // Tax_Paid.TDSonSal_TotalTDSSal has two entries: _36hWe here asks for a valid value,
            // and _4por5 further down asks for the value to be entered. A fragment ending at
            // TotalTDSSal returns this text.
            if ("Tax_Paid.TDSonSal_TotalTDSSal_36hWe".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Total Tax Deducted.";
            // FilingStatus_ReceiptNo appears three times: General_Information _NVFPw here with the
            // 15-digit format text, ITR2_PDM_Group1 _qNprl, and General_Information _UwhRI. The
            // last two carry "mandatory" wording. Passing only "FilingStatus_ReceiptNo" yields the
            // format text, because this key is tested first.
            if ("General_Information.FilingStatus_ReceiptNo_NVFPw".ToLower().Contains(serror.ToLower()))
                return "Invalid Receipt Number. Receipt number should be 15 digits. Please retry.";
            // The fragment "AmtTurnGrossRcptGSTIN" sits inside this key's
            // TotAmtTurnGrossRcptGSTIN, so this entry also answers for
            // ITR_4.TurnoverGrsRcptForGSTIN_AmtTurnGrossRcptGSTIN_oHtNL when the caller omits the
            // group. The Disclosure_Totals _05YxQ key holds the sum-of-outward-supplies text and
            // is reached only through its tail.
            if ("ITR_4.Disclosure_Totals_TotAmtTurnGrossRcptGSTIN_fjijI".ToLower().Contains(serror.ToLower()))
                return "As per GST, your total turnover exceeds 2 Cr, please check if you are eligible for ITR-4.";
            // "DonationAmtCash" first occurs here. The Don100PercentApprReqd,
            // Don50PercentNoApprReqd and Don100Percent keys with the same field name, and the
            // _sSUbw key in this group, all come later. Their messages include the 2,000 cash
            // limit and the new-regime refusal. Because "DonationAmt" is a prefix of
            // "DonationAmtCash", the bare fragment "DonationAmt" also returns this text.
            if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DonationAmtCash_xE6la".ToLower().Contains(serror.ToLower()))
                return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".";
            // GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code is the field name of nine
            // keys: _vBY45, _zAMjF, _47MDr, _1Epn4, _CzWJh, _GGz7s, _KxF0C, _IS3LW and _zknhG.
            // Each covers a different exemption code. The fragment "ITR1_Exempt_Income_" stops at
            // this scholarship text. The Exempt_Income_Amount keys and the double-underscore key
            // _AsFXs are reached only by inputs that include their own field part.
            if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_vBY45".ToLower().Contains(serror.ToLower()))
                return "Kindly enter the total amount  in the field  Sec 10(16)-Scholarships granted to meet the cost of education under  Exempt Income";
            // The director-table DIN field has two entries: _bCZZR here asks for a valid 8-digit
            // DIN, and _iceXc later says the DIN is missing. "CompDirectorPrvYrDtls_DIN" without a
            // tail returns the 8-digit text.
            if ("ITR2_PDM_Group1.CompDirectorPrvYrDtls_DIN_bCZZR".ToLower().Contains(serror.ToLower()))
                return "Please enter valid 8 digit DIN in Director detail table in Part A General.";
            // Section80GGA_Donee_City_80gga has two messages: this one asks for the city, and
            // _Q1IcN gives the 50-character limit. A fragment without the tail always lands here
            // first.
            if ("Income_Details.Section80GGA_Donee_City_80gga_o2uWT".ToLower().Contains(serror.ToLower()))
                return "Please enter city/town/district of Donee.";
            // "CityOrTownOrDistrict" appears in no key before this one. That fragment therefore
            // returns "Town/City is mandatory." even for the donee, landlord and salary-table keys
            // that share the field name. The sibling _EndiB holds the 50-character limit for
            // employer towns.
            if ("GrossTotalIncome.EmployerDetails_CityOrTownOrDistrict_xWlnS".ToLower().Contains(serror.ToLower()))
                return "Town/City is mandatory.";
            // Tax_Paid.ScheduleTCS_TAN has two entries with two different TAN texts. This one
            // concerns the first three letters. _GV6ph gives the full four-letter, five-digit,
            // one-letter layout.
            if ("Tax_Paid.ScheduleTCS_TAN_btOXy".ToLower().Contains(serror.ToLower()))
                return "Invalid TAN. First Three alphabets should be as per TAN CODE (RCC code)";
            // Six keys start with deductions_viA_Amount_Eligible_sec80TTA. Five of them (_ALrU3
            // here, _0ArNk, _2kjvh, _IGCaL, _TWj9Q) refuse 80TTA under the new regime, in slightly
            // different wording. _iJihD gives the 10,000 ceiling. A fragment ending at the field
            // name gets this new-regime text, not the ceiling.
            if ("Income_Details.deductions_viA_Amount_Eligible_sec80TTA_ALrU3".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80TTA cannot be claimed.";
            // "InvstDpstPymntDtlUsr" and "InvstDpstPymntDtlUsr_Section80EE" both end here, since
            // this is the first Usr key. Longer section names such as Section80EEA and
            // Section80EEB also contain "Section80EE". So an input like "Usr_Section80EE" without
            // the last letter cannot reach them. The Usr entries reuse four texts in the chain:
            // not filled, not provided, cannot be more than eligible, and enter an amount or zero.
            // As a result, neighbouring keys often return identical strings.
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80EE_WnQyK".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            // "ProfessionalTaxUs16iii" is first contained in this ITR2_PDM_Group1.ScheduleS key.
            // That fragment therefore returns "Please enter valid amount." instead of the 5,000
            // limit or the new-regime text from the three
            // Income_Details.ITR1_IncomeDeductions_ProfessionalTaxUs16iii keys. Those three are
            // selected only when the input includes part of the ITR1 prefix or a tail.
            if ("ITR2_PDM_Group1.ScheduleS_ProfessionalTaxUs16iii_erA8a".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount.";
            if ("ITR2_PDM_Group1.FilingStatus_New_UniqueNo_FhVN1".ToLower().Contains(serror.ToLower()))
                return "Unique number cannot exceed 23 characters in Part A- General information.";
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_BroughtFwdTDSAmt_lgpxX".ToLower().Contains(serror.ToLower()))
                return "Please enter the Amount of TDS brought forwarded\"  in Schedule TDS 2";
            // "Amount cannot Exceed 14 Digits" also belongs to ITR2_PDM_Group5.TCS_TotalTCS_yB8aU
            // and TDS3onOthThanSalDtls_TaxClaimedIncome_KCDKc. Each entry holds its own copy of
            // the literal. Editing the wording here leaves the other two unchanged.
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedIncome_T2z8A".ToLower().Contains(serror.ToLower()))
                return "Amount cannot Exceed 14 Digits";
            // This sibling of the _biKO2 key is picked only by an input that includes some of the
            // text "E2Lb6" or the whole key. "TDS3Details_TDSClaimed" alone is answered earlier.
            if ("Tax_Paid.TDS3Details_TDSClaimed_E2Lb6".ToLower().Contains(serror.ToLower()))
                return "TDS credit claimed cannot be more than Tax deducted.";
            // The returned text begins with a space, and the caller receives it unchanged.
            // "TurnoverGrsRcptForGSTIN" first occurs here, so the GSTINNo keys _Knf6K and _PwJuG
            // further down are selected only through "GSTINNo" or their tails.
            if ("ITR_4.TurnoverGrsRcptForGSTIN_AmtTurnGrossRcptGSTIN_oHtNL".ToLower().Contains(serror.ToLower()))
                return " Please Enter the Value of Outward Supplies as per the GST return filed.";
            // Four keys share Income_Details.RentpaindAndLandlordDetails_PANofLandlord: _KnG2x
            // here, _0cTCY, _0MUNB and _LvPiq. The last two return the same text as each other.
            // Passing only "PANofLandlord" returns the 10-digit text here.
            if ("Income_Details.RentpaindAndLandlordDetails_PANofLandlord_KnG2x".ToLower().Contains(serror.ToLower()))
                return "Enter 10 digit valid Pan.";
            // GrossTotalIncome.OtherSourceIncome_OthSrcNatureDescCode carries six messages:
            // _bzJMi, _G1Nlx, _q3Z3m, _BwtFD, _mJeRF and _gWXoC. They cover the empty drop-down,
            // repeated savings or refund selections, family pension amounts and status limits. The
            // bare field name returns this drop-down text, since this key comes first.
            if ("GrossTotalIncome.OtherSourceIncome_OthSrcNatureDescCode_bzJMi".ToLower().Contains(serror.ToLower()))
                return "Please select an option from the drop down.";
            if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_NameOfCompany_vxVgl".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Name of company in which you have held unlisted shares at any time during the previous year in Part A General.";
            // Income_Details.ITR1_IncomeDeductions_Amount has four entries. _1qWtJ and _YIHYd
            // return identical text, _ogti0 gives the agricultural-income limit, and _zHzVS says
            // the amount is mandatory. A fragment without a tail gets this exempt-allowance text.
            if ("Income_Details.ITR1_IncomeDeductions_Amount_1qWtJ".ToLower().Contains(serror.ToLower()))
                return "Please enter Amount against Nature of Exempt Allowance in Income Details";
            if ("Tax_Paid.TDSonOthThanSal_EmployerOrDeductorOrCollecterName_S5RC2".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Name of deductor.";
            // More than twenty keys share AllwncExemptUs10Dtls_SalOthAmount, including two under
            // ITR2_PDM_Group1 (_YVbXm and _sY2cM). This is the first of them. The fragment
            // "AllwncExemptUs10Dtls_SalOthAmount" therefore always yields this 10(14)(i)
            // new-regime text, whichever allowance the field holds. Only the tail tells the
            // entries apart. For example, "SalOthAmount_Vr4wQ" returns the gratuity limit.
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_wnAoK".ToLower().Contains(serror.ToLower()))
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Exemption u/s 10(14)(i)  cannot be claimed\"";
            // Five keys share ITR1_IncomeDeductions_DeductionUs57iia: _C0Wpg, _XnCCI, _2hKNu,
            // _pIfqe and _SfXm5. They cover the new regime, the family-pension condition, the
            // lower-of limit in two wordings, and a plain invalid amount. The ITR2 key
            // Deductions_DeductionUs57iia_WorDN also contains "DeductionUs57iia", but it sits
            // further down. That shared fragment therefore returns this new-regime text for both
            // forms.
            if ("Income_Details.ITR1_IncomeDeductions_DeductionUs57iia_C0Wpg".ToLower().Contains(serror.ToLower()))
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 57(iia) cannot be claimed\"";
            // Tax_Details.TaxPaid_TCS_TAN has two entries: _s4yZa here with the 125-character
            // collector-name text, and _182GK asking for the TAN. Passing "TaxPaid_TCS_TAN" alone
            // yields the name-length text.
            if ("Tax_Details.TaxPaid_TCS_TAN_s4yZa".ToLower().Contains(serror.ToLower()))
                return "Name of collector cannot be more than 125 characters in Schedule TCS";
            if ("Tax_Paid.previewpagefields_TCS4_Z0T8T".ToLower().Contains(serror.ToLower()))
                return "Enter the total  amount mentioned in schedule IT,TDS1 ,TDS2 and TCS1  in  fields Tax paid,TDS ,TCS respectively  \"in Part D -Tax  Computation and Tax Status";
            // "OthersInc_TotDividendInc" appears in this key only among those before it. Any
            // fragment of it returns the quarterly-breakup sum text.
            if ("Income_Details.OthersInc_TotDividendInc_pUKGR".ToLower().Contains(serror.ToLower()))
                return "Total of Dividend income should be equal to sum of amount entered in \"Quarterly breakup of Dividend Income\".";
            // "verification_" first occurs in this key. That fragment returns the 125-character
            // assessee-name text instead of the filing-section, PAN, father-name or capacity
            // messages of the other General_Information.verification keys.
            if ("General_Information.verification_assesseeVerName_LSjYp".ToLower().Contains(serror.ToLower()))
                return "Assessee name cannot exceed 125 characters.";
            // This is the first of the InvstDpstPymntDtlSysCalc keys, so the fragment
            // "InvstDpstPymntDtlSysCalc" stops here. Every SysCalc entry in the chain returns this
            // same text, leading space included. Whichever SysCalc key a partial input hits, the
            // caller sees one wording.
            if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80G_WormC".ToLower().Contains(serror.ToLower()))
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            // GrossTotalIncome.OtherSourceIncome_OthSrcOthAmount has two entries: this
            // refund-interest text and _7qnR0 asking for an amount. The refund-interest wording is
            // repeated by the DividendInc keys (_1H0cR, _YXIbY, _nNESi, _Jjb9v), each with its own
            // copy of the literal.
            if ("GrossTotalIncome.OtherSourceIncome_OthSrcOthAmount_7sh3z".ToLower().Contains(serror.ToLower()))
                return "Interest on income tax refund entered is less than Interest granted u/s 244A by the IT Department, Please re-verify.";
            // "PropertyDetails_" occurs in no earlier key. A caller sending only that fragment
            // gets this let-out rent text. This also applies to the ZipCode, Usage, CoOwners and
            // CountryCode fields and to ITR2_PDM_Group1.Self_PropertyDetails_IntOnBorwCap_ya0iz,
            // which contains the same fragment.
            if ("ITR2_PDM_Group1.PropertyDetails_AnnualLetableValue_iFxYM".ToLower().Contains(serror.ToLower()))
                return "If \"Type of House Property\" is \"Let Out/ Deemed Let Out\" then Gross Rent received or receivable or letable value field cannot be zero/ blank";
            // "FinanclPartclrOfBusiness" first occurs in this key. The fragment therefore returns
            // the 14-digit text, not the Inventories, SundryCreditors, TotalAssets or
            // TotCapLiabilities messages about missing financial particulars or totals.
            if ("ITR_4.FinanclPartclrOfBusiness_OthrCurrLiab_zvg8Z".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 Digits";
            // "IncOthThanOwnRaceHorse" first occurs here. Most keys in that group return the same
            // "Please enter valid Amount". The exceptions are AnyOtherIncomeNature_byFIo and
            // AnyOtherIncomeAmount_O9XyW, which ask for the nature or the amount in 1e of the OS
            // schedule.
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmOthers_xi8mq".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            // "ZipCode" appears in no earlier key, and comparisons ignore case. So "zipcode" or
            // "ZIPCODE" without a group also returns this 10-digit text. That includes the
            // property keys (_Xi9A8, _eJyFo), the general-information key _iTaYn and the Don100
            // key _xcv38.
            if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_ZipCode_UhEzX".ToLower().Contains(serror.ToLower()))
                return "Please enter a 10 digit valid ZipCode.";
            if ("Income_Details.RentpaindAndLandlordDetails_PANofLandlord_0cTCY".ToLower().Contains(serror.ToLower()))
                return "Please enter valid PAN number of landlord.";
            if ("Income_Details.RentpaindAndLandlordDetails_PANofLandlord_0MUNB".ToLower().Contains(serror.ToLower()))
                return "Donee PAN cannot be same as assesse PAN.";
            // Five keys share deductions_viA_amount_eligible_80DD, each with its own amount or
            // new-regime wording. Because matching ignores case, "80dd" alone already ends here.
            // No key before this one contains those four characters, and "80DDB" keys do not match
            // "80dd" until after this entry. "80DDB" itself skips this key, which lacks the
            // trailing B.
            if ("Income_Details.deductions_viA_amount_eligible_80DD_4PXH2".ToLower().Contains(serror.ToLower()))
                return "Enter Rs. 75,000.in category \"dependent with disability under section 80DD";
            if ("ITR2_PDM_Group5.TCS_AmtTCSClaimedThisYear_AVy7e".ToLower().Contains(serror.ToLower()))
                return "Amount claimed for this year cannot be more than total tax collected  in Schedule TCS";
            if ("Income_Details.ITR1_IncomeDeductions_ProfitsInSalary_WZcNR".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount";
            // The _zAMjF, _1Epn4 and _9ELoV keys all return this dividend text word for word. The
            // _IS3LW key returns a version that ends by pointing to ITR 2 only.
            if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_zAMjF".ToLower().Contains(serror.ToLower()))
                return "Dividend Income u/s 10(34) shown as exempt is more than Rs.10,00,000 or selected more than one time and hence you are not elgibile to use ITR 1. Please use ITR 3 or 5 as applicable";
            if ("General_Information.PersonalInfo_EmployerCategory_V2gTG".ToLower().Contains(serror.ToLower()))
                return "Nature of Employment is mandatory.";
            // "PDM_3CD" and "Form3cd" both first occur here. The ITR2_PDM_Group keys contain
            // "PDM_" but not "PDM_3CD". A fragment made of either prefix returns "Please enter
            // Item Name." for any 3CD clause.
            if ("PDM_3CD.Form3cdTradeRawProdDet_ItemName_1hWnJ".ToLower().Contains(serror.ToLower()))
                return "Please enter Item Name.";
            if ("ITR2_PDM_Group1.FilingStatus_SeventhProvisio139_zKi5O".ToLower().Contains(serror.ToLower()))
                return "Selection of either of the options for Are you filing return of income under Seventh proviso to Section 139(1) is mandatory in Part A General Information";
            if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_47MDr".ToLower().Contains(serror.ToLower()))
                return "Sec 10(19)-Armed Forces Family pension in case of death during operational duty drop-down cannot be selected more than one time under Exempt Income.";
            // "AddtnlPartnerDetails" first occurs in this key. The fragment returns the
            // remuneration text, not the rate-of-interest, address, Aadhaar or zip texts of the
            // partner keys that follow.
            if ("General_Information.AddtnlPartnerDetails_Remuneration_cFOgp".ToLower().Contains(serror.ToLower()))
                return "Please enter remuneration paid/ payable  in partner details.";
            // "PANofTenant" occurs in no earlier key. The fragment returns "PAN is mandatory."
            // even for the Tax_Details.ScheduleTDS3Dtls keys whose own texts name Schedule
            // TDS2(ii), and for Tax_Paid.TDS3Details_PANofTenant_7oPNz.
            if ("Tax_Paid.ScheduleTDS3Dtls_PANofTenant_uCUQx".ToLower().Contains(serror.ToLower()))
                return "PAN is mandatory.";
            // ITR_4.TurnoverGrsRcptForGSTIN_GSTINNo has two entries: _Knf6K here asking for the
            // number, and _PwJuG asking for a unique one. A fragment ending at GSTINNo returns
            // this text.
            if ("ITR_4.TurnoverGrsRcptForGSTIN_GSTINNo_Knf6K".ToLower().Contains(serror.ToLower()))
                return "Kindly enter GSTN no. in schedule BP";
            if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80EEA_xmmKU".ToLower().Contains(serror.ToLower()))
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            // "DonationAmt_", with the underscore, first appears in this key. It therefore covers
            // the Don100PercentApprReqd and Don50PercentNoApprReqd DonationAmt keys as well, each
            // of which has its own table letter in the text. Leaving out the underscore sends the
            // input to the earlier DonationAmtCash key instead.
            if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DonationAmt_tCqvf".ToLower().Contains(serror.ToLower()))
                return "In Schedule 80G in table (D) “Donations entitled for 50% deduction Subject to Qualifying Limit\" Donation in cash or Donation in other mode is to be entered mandatory without which total deduction column should not be entered";
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_FamilyPension_44htE".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_1Epn4".ToLower().Contains(serror.ToLower()))
                return "Dividend Income u/s 10(34) shown as exempt is more than Rs.10,00,000 or selected more than one time and hence you are not elgibile to use ITR 1. Please use ITR 3 or 5 as applicable";
            if ("Tax_Paid.TDSonOthThanSalDtls_HeadOfIncome_Xaele".ToLower().Contains(serror.ToLower()))
                return "Please select the drop down of head of income for which corresponding income offered.";
            // "Address_EmailAddress" and "EmailAddress" both first occur here. They return the
            // mandatory-email text for the ITR2 address keys, the EmailAddressSec keys and the
            // ITR4_General_Info_EmailAddress keys as well.
            if ("General_Information.Address_EmailAddress_OemEZ".ToLower().Contains(serror.ToLower()))
                return "Email Address is mandatory.";
            if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthNatOfInc_FB5ht".ToLower().Contains(serror.ToLower()))
                return "Please enter Max 125 Characters";
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizen_KkZDQ".ToLower().Contains(serror.ToLower()))
                return "In Schedule 80D, Deduction at Sl. No. 2b is not equal to sum of Sl. No (i+ii+iii)";
            // "TotalTDS3Details" first occurs in this key. The later
            // Tax_Paid.TotalTaxesPaid_TotalTDS3Details_7gnxU, which has the inconsistency text, is
            // reached only with more of its own key.
            if ("Tax_Paid.TotalTaxesPaid4_TotalTDS3Details_gVCrN".ToLower().Contains(serror.ToLower()))
                return "Enter the total amount mentioned in schedule IT,TDS1 ,TDS2 and TCS1  in  fields Tax paid,TDS ,TCS respectively  \"in Part D -Tax  Computation and Tax Status";
            if ("ITR2_PDM_Group1.Address_ResidenceNo_Kq0J2".ToLower().Contains(serror.ToLower()))
                return "Flat/Door/Block No cannot be more than 50 characters";
            if ("PDM_3CD.Form3cdFurnishAltReportSec286_NameOfAltEntity_FlOrQ".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid name";
            if ("General_Information.ITR4_General_Info_STDcode_nHdXQ".ToLower().Contains(serror.ToLower()))
                return "STD/ISD Code cannot begin with \"0\".";
            // "Schedule112ADtls" contains "Schedule112A". The fragment "Schedule112A" therefore
            // ends at this fair-market-value text, and the Schedule112A_ keys with Deductions112A,
            // FullValueConsdr112A or AcquisitionCost112A are not reached by it. Adding the
            // underscore, as in "Schedule112A_", skips this key and reaches the amount entries.
            if ("ITR2_PDM_Group1.Schedule112ADtls_FairMktValuePerShareunit_Y7MB0".ToLower().Contains(serror.ToLower()))
                return "Please enter the Fair Market Value per share/unit as on 31st January,2018 in Column 10 of Schedule 112A";
            if ("PDM_3CD.Form3cdFurnishStatemnt_DueDateOfFurnish_SvNYA".ToLower().Contains(serror.ToLower()))
                return "Please select the date of furnishing in clause 42(b)(iii).";
            // This key repeats the refund-interest text from the OthSrcOthAmount entry, as a
            // separate literal.
            if ("Income_Details.DividendInc_Upto15Of9_1H0cR".ToLower().Contains(serror.ToLower()))
                return "Interest on income tax refund entered is less than Interest granted u/s 244A by the IT Department, Please re-verify.";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_PxM73".ToLower().Contains(serror.ToLower()))
                return "Kindly restrict the exemption u/s 10(10CC) to Salary as per section 17(2).";
            if ("General_Information.FilingStatus_AckNo_NQrgc".ToLower().Contains(serror.ToLower()))
                return "Acknowledgement Number of Form 10IE is mandatory.";
            if ("Tax_Paid.ScheduleTDS3Dtls_PANofTenant_6QZdT".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            if ("Income_Details.Section80GGA_Eligible_Donation_80gga_dWITP".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s 80GGA is not allowed for donation made in cash above Rs. 2,000/- since date of donation in cash is on or after 01.06.2020.";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_J4KsN".ToLower().Contains(serror.ToLower()))
                return "Sec 10(14)(ii) \"Prescribed Allowances or benefits granted to meet personal expenses in performance of duties of office or employment or to compensate him for increased cost of living\" exceeds Value of Salary as per Section 17(1).";
            // deductions_viA_sec80eeb_eligible_amt has two entries: this 150,000 ceiling text, and
            // _AbMXP with the new-regime text. Passing only the field name returns the ceiling.
            if ("Income_Details.deductions_viA_sec80eeb_eligible_amt_7jRaR".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s 80EEB in respect of purchase of electric vehicle cannot be more than 150,000/-";
            if ("Income_Details.AllwncExemptUs10Dtls_SalNatureDesc_lUo8I".ToLower().Contains(serror.ToLower()))
                return "Select either of \"Sec 10(10B) First proviso \"or \"Sec 10(10B) Second proviso\" or \"Sec 10(10C)\" from the dropdown as only one can be selected for claiming the exemption.";
            if ("ITR2_PDM_Group1.Schedule112A_Deductions112A_kBMzl".ToLower().Contains(serror.ToLower()))
                return "Please Enter valid Amount";
            if ("Income_Details.ITR1_IncomeDeductions_InterestPayable_5Y43J".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount.";
            if ("Tax_Details.TaxPaid_TDS_2_name_of_deductor_iju74".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Total Tax Deducted in Schedule TDS-2";
            if ("Income_Details.ITR1_IncomeDeductions_income_other_intrest_deposit_EIrMW".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount";
            // This entry returns an empty string, so a match here looks to the caller exactly like
            // no match at all. The search also stops here. "TDSonOthThanSalDtls_BroughtFwdTDSAmt"
            // is therefore answered with the empty string, and the Tax_Paid keys of the same name
            // (_sINUE, _6wTKB, _gTpe5) can only be reached with their tails or the Tax_Paid
            // prefix. The ITR2 Group5 key spells TDSOthThanSalaryDtls and does not match this
            // fragment.
            if ("Tax_Details.TDSonOthThanSalDtls_BroughtFwdTDSAmt_KvCIN".ToLower().Contains(serror.ToLower()))
                return "";
            if ("General_Information.AddtnlPartnerDetails_RateOfIntOnCapital_jiXwf".ToLower().Contains(serror.ToLower()))
                return "Please enter valid rate of interest  in partner details.";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_zWhSW".ToLower().Contains(serror.ToLower()))
                return "Please enter amount for selected Nature of Exempted Allowance.";
            if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DonationAmtCash_bPYRR".ToLower().Contains(serror.ToLower()))
                return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".";
            // Seven keys share Income_Details.Schedule80G_TotalEligibleDonationsUs80G. They cover
            // the missing schedule, the table sums, eligible above total and the new regime. This
            // is the first, so the bare field name returns this text.
            if ("Income_Details.Schedule80G_TotalEligibleDonationsUs80G_iunzb".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80DDB cannot be claimed.";
            if ("Income_Details.ITR1_IncomeDeductions_Salary_E92mV".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount.";
            if ("ITR2_PDM_Group1.Address_EmailAddressSec_xDh3Z".ToLower().Contains(serror.ToLower()))
                return "Email Address cannot be more than 125 characters in schedule Part A General.";
            if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_CzWJh".ToLower().Contains(serror.ToLower()))
                return "Kindly enter the total amount  in Defense Medical Disability Pension under  Exempt Income";
            if ("Income_Details.ITR4_PresumptiveInc44AE_RegNoOfGoodsCarriage_htSN2".ToLower().Contains(serror.ToLower()))
                return "Same registration no. of goods carriage cannot be entered more than one time.";
            // Usr keys for Section80C hold four different texts (_CbjX1, _ZrwVm, _OcYE7, _AGPva).
            // The fragment "InvstDpstPymntDtlUsr_Section80C" returns this one, and so does every
            // Section80CCC or Section80CCD key name cut off after "80C".
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80C_CbjX1".ToLower().Contains(serror.ToLower()))
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            if ("Income_Details.ITR4_NatOfBus44ADA_Description44ADA_XCNEp".ToLower().Contains(serror.ToLower()))
                return "Description cannot be more than 75 characters.";
            if ("GrossTotalIncome.EmployerDetails_CityOrTownOrDistrict_EndiB".ToLower().Contains(serror.ToLower()))
                return "Town/City cannot be more than 50 characters.";
            if ("ITR_4.FinanclPartclrOfBusiness_Inventories_Wpxkh".ToLower().Contains(serror.ToLower()))
                return "Since you have income from business/profession kindly fill the financial particulars of business in schedule BP";
            if ("PDM_3CD.Form3cdBreakUpGST_RegEntities_eE3CY".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid amount";
            if ("Tax_Paid.TotalTaxesPaid4_TotalTDSonOthThanSals_e1BRe".ToLower().Contains(serror.ToLower()))
                return "Enter the total amount mentioned in schedule IT,TDS1 ,TDS2 and TCS1  in  fields Tax paid,TDS ,TCS respectively  \"in Part D -Tax  Computation and Tax Status";
            // A Tax_Paid prefix or the _sINUE tail is needed here. The same field name under
            // Tax_Details is tested earlier and returns an empty string.
            if ("Tax_Paid.TDSonOthThanSalDtls_BroughtFwdTDSAmt_sINUE".ToLower().Contains(serror.ToLower()))
                return "TDS b/f and TDS Deducted cannot filled together.";
            if ("Tax_Details.TaxPaid_TDS_2_claimed_this_year_sV3Al".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid amount";
            // The 80DD entries are told apart only by their tails. This one gives the 1,25,000
            // figure for severe disability, while the earlier one gives 75,000.
            if ("Income_Details.deductions_viA_amount_eligible_80DD_yDZ9Q".ToLower().Contains(serror.ToLower()))
                return "Enter Rs.1,25,000 in the field Rs. 80DD for the category \"dependent person with severe disability\"";
            // "Sec80ccd1" is contained in this 80CCD(1B) key, which comes before any
            // Sec80ccd1_Eligble_Amt key. That fragment therefore returns the 1B new-regime text.
            // "Sec80ccd1_", with the underscore, skips the 1b keys and lands on the 80CCD(1)
            // salary-limit entry.
            if ("Income_Details.deductions_viA_Sec80ccd1b_Elig_Amt_sK8Rc".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s  80CCD(1B) cannot be claimed.";
            if ("Tax_Details.TaxPaid_TDS_2_tax_deducted_tNYrd".ToLower().Contains(serror.ToLower()))
                return "TDS credit claimed cannot be more than Tax deducted in Schedule TDS-2";
            // Section80GGA_Donee_Pancard has two entries: this same-PAN text, and _K62Sn asking
            // for the PAN. The bare field name selects this one.
            if ("Income_Details.Section80GGA_Donee_Pancard_80gga_SyAK2".ToLower().Contains(serror.ToLower()))
                return "Donee PAN mentioned in Schedule 80GGA cannot be same as the assesse PAN or the verification PAN";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_pX19Y".ToLower().Contains(serror.ToLower()))
                return "Kindly restrict the exemption u/s 10(10AA) to Salary as per section 17(1).";
            if ("General_Information.Address_Foreign_Postoffice_CR11U".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Postoffice.";
            // "DeductionUs16ia" contains "DeductionUs16". The fragment "DeductionUs16" therefore
            // returns this standard-deduction text rather than the sum-of-deductions texts of the
            // ITR1_IncomeDeductions_DeductionUs16 keys (_FOSMc, _MnBsz). "DeductionUs16_" with the
            // underscore reaches those. The sibling _6odgo holds the 50000 limit.
            if ("Income_Details.ITR1_IncomeDeductions_DeductionUs16ia_D9wTo".ToLower().Contains(serror.ToLower()))
                return "Standard Deduction u/s 16(ia) is more than Deduction details provided by the employer. Please re-verify.";
            // Seven keys share Tax_Details.TaxPaid_TDS_3_name_of_tenant. Their texts cover the
            // tenant name, collection year, credit above deduction, amount claimed, deduction year
            // and gross receipt. The field name on its own returns the tenant-name text from this
            // entry.
            if ("Tax_Details.TaxPaid_TDS_3_name_of_tenant_aZcF0".ToLower().Contains(serror.ToLower()))
                return "Please enter the Name of Tenant in Schedule TDS 3";
            // "Schedule115AD" first occurs inside this Schedule115ADDtls key. That fragment
            // therefore returns "Please Enter valid Amount" for every Schedule115AD_ key too.
            // Adding the underscore passes this key by.
            if ("ITR2_PDM_Group1.Schedule115ADDtls_FullValueConsdr_jObUl".ToLower().Contains(serror.ToLower()))
                return "Please Enter valid Amount";
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedTDS_hcEFb".ToLower().Contains(serror.ToLower()))
                return "TDS is mandatory \" in Schedule TDS 2";
            if ("Income_Details.Section80GGA_donation_cash_80gga_Elnva".ToLower().Contains(serror.ToLower()))
                return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80GGC_qomum".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            // This key extends ParentsSeniorCitizen with "Flag". A fragment ending at
            // "ParentsSeniorCitizen" is answered earlier by the _KkZDQ entry's sum text. Reaching
            // this senior-citizen rule needs "Flag" or the tail in the input.
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizenFlag_bR1sk".ToLower().Contains(serror.ToLower()))
                return "If Self and Family is a senior citizen then Parents cannot be Non Senior Citizen.";
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_DividendGross_VYm8L".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            // Salaries_PinCode has two keys, _IOqC7 and _I92Ik, with identical texts. A fragment
            // returns the same words whichever one the caller meant.
            if ("ITR2_PDM_Group1.Salaries_PinCode_IOqC7".ToLower().Contains(serror.ToLower()))
                return "Pin Code must be exactly 6 digits and should not start with zero.";
            if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_AddrDetail_G344j".ToLower().Contains(serror.ToLower()))
                return "Please enter address of Donee";
            // The fragment "TDSonSal_TAN" matches this key before Tax_Paid.TDSonSal_TAN_mqk0a,
            // which has the RCC-code text. The ITR2 key TDSonSalary_TAN_AhBAA spells Salary in
            // full and does not contain that fragment. This format text is also repeated for the
            // TDSonOthThanSalDtls TAN and the ScheduleTCS _GV6ph key.
            if ("Tax_Paid.TDSonSal_TAN_4Q10U".ToLower().Contains(serror.ToLower()))
                return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet.";
            if ("GrossTotalIncome.EmployerDetails_GrossSalary_XR6Uk".ToLower().Contains(serror.ToLower()))
                return "Gross salary should be total of salary as per section 17(1) and value of perquisites as per section 17(2) and profits in lieu of salary as per section 17(3).";
            if ("ITR2_PDM_Group1.ScheduleS_DeductionUnderSection16ia_FQUNt".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount.";
            // Every Wizard_PDM key in the chain returns this 14-digit text. Any fragment that
            // stays inside a Wizard_PDM key therefore gets this wording, whichever question it
            // names.
            if ("Wizard_PDM.ITR1_schedule_questions_SchWizMedHlthInsuPremAmt_imOxH".ToLower().Contains(serror.ToLower()))
                return "Maximum amount cannot be greater than 14 digits.";
            if ("Tax_Paid.TDSonSal_IncChargSal_etxOP".ToLower().Contains(serror.ToLower()))
                return "Please enter the Income under Salaries.";
            // Don50PercentNoApprReqd_DoneeWithPan_DoneePAN appears four times: _rOw4S, _GIgE5,
            // _zHUcq and the earlier-sorted Don100 and Don50ApprReqd relatives. Passing only
            // "DoneePAN" goes to whichever DoneePAN key is tested first, not necessarily one in
            // this table.
            if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_rOw4S".ToLower().Contains(serror.ToLower()))
                return "Same PAN cannot be entered for different donation type.";
            if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_EligibleDonationAmt_4pqCr".ToLower().Contains(serror.ToLower()))
                return "Donee PAN mentioned in Schedule 80G cannot be the same as the assessee PAN or the verification PAN!";
            // Tax_Details.TaxPaid_TDS_1_income_char_under_salary has three entries: _5ACni, _bPwHH
            // and _CR0KG. The first two mention Schedule TDS-2 in their text, and the third
            // mentions TDS1. The bare field name returns this text.
            if ("Tax_Details.TaxPaid_TDS_1_income_char_under_salary_5ACni".ToLower().Contains(serror.ToLower()))
                return "Please enter Gross receipt which is subject to tax deduction in Schedule TDS-2";
            if ("Income_Details.Don100Percent_DoneeWithPan_DoneePAN_NZj1a".ToLower().Contains(serror.ToLower()))
                return "Please enter the correct PAN of Donee in Schedule 80G";
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmSavingBank_Gmlxb".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DonationAmt_faKsX".ToLower().Contains(serror.ToLower()))
                return "Total Donation\" should be equal to sum of \"Donation in cash\" AND \"Donation in other mode\" in table (80G) (D)\"Donations entitled for 50% deduction subject to qualifying limit\"";
            if ("Income_Details.Don100Percent_DoneeWithPan_CityOrTownOrDistrict_d6Fcj".ToLower().Contains(serror.ToLower()))
                return "city/ town/district of donee Maximum 50 Characters.";
            // Income_Details.ITR1_IncomeDeductions_Tax_Liability_Total_Income holds four messages:
            // this eligibility paragraph, the income-difference text (_tzaff), the ITR-4
            // eligibility paragraph (_39Q59) and the 50 lakh limit (_L507l). A fragment without
            // the tail returns this paragraph.
            if ("Income_Details.ITR1_IncomeDeductions_Tax_Liability_Total_Income_7Iirl".ToLower().Contains(serror.ToLower()))
                return "ITR 1 is For individuals being a resident (other than not ordinarily resident) having total income upto Rs.50 lakh, having Income from Salaries, one house property, other sources (Interest etc.), and agricultural income upto Rs.5 thousand] [Not for an individual who is either Director in a company or has invested in unlisted equity shares or in  cases where TDS  has been deducted u/s 194N or if income-tax is differed on ESOP ]. Please file other ITR.";
            if ("PDM_3CD.Form3cdTaxDedCollect_TAN_klZMF".ToLower().Contains(serror.ToLower()))
                return "Please enter the TAN.";
            if ("General_Information.AddtnlPartnerDetails_Aadhaar_Enrollment_Id_GxUx4".ToLower().Contains(serror.ToLower()))
                return "Please enter the Aadhaar Enrolment ID.";
            if ("Income_Details.ITR4_PresumptiveInc44AD_GrsTrnOverAnyOthMode_mhKfn".ToLower().Contains(serror.ToLower()))
                return "Invalid presumptive income under 44AD, as gross turnover is zero in 44AD section.";
            if ("Income_Details.Section80GGA_Donee_City_80gga_Q1IcN".ToLower().Contains(serror.ToLower()))
                return "Maximum 50 Characters exceeded.";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_IqoTQ".ToLower().Contains(serror.ToLower()))
                return "Since Option \"No\" is selected for \"Are you opting for new tax regime u/s 115BAC ?\", Hence, Exempt allowances under \"Section 10(14)(i) - Allowances referred in sub-clauses (a) to (c) of sub-rule (1) in Rule 2BB\" \"Section 10(14)(ii) -\u00A0 Transport allowance granted to certain physically handicapped assessee\" cannot be allowed";
            if ("Income_Details.ITR4_NatOfBus44AE_Description44AE_lXXbD".ToLower().Contains(serror.ToLower()))
                return "Please fill all the mandatory fields in  table under section 44AE.";
            // Both the filing-section and PAN keys under verification lose to the earlier
            // assesseeVerName entry when only "verification_" is passed. This entry needs at least
            // "fillingsection" in the input, with the key's own spelling.
            if ("General_Information.verification_fillingsectionerror_UJMBI".ToLower().Contains(serror.ToLower()))
                return "Filing section is mandatory.";
            if ("Income_Details.Don100Percent_DoneeWithPan_AddrDetail_7nGFC".ToLower().Contains(serror.ToLower()))
                return "Please enter address of Donee.";
            // Sec80ccd1b_Elig_Amt has three entries with three texts: new regime (_sK8Rc), the
            // 50,000 ceiling here, and the ceiling reworded (_LSmHP). A fragment without the tail
            // goes to the new-regime one.
            if ("Income_Details.deductions_viA_Sec80ccd1b_Elig_Amt_3DBWQ".ToLower().Contains(serror.ToLower()))
                return "Maximum  deduction u/s 80CCD(1B) is Rs. 50,000";
            if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DonationAmtCash_Skhfs".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s 80G is not allowed for donation made in cash above Rs. 2,000/-.";
            if ("Income_Details.Section80GGA_name_donee_80gga_X3KpU".ToLower().Contains(serror.ToLower()))
                return "Please enter name of Donee ";
            // Like the other entries that return an empty string, a hit here ends the search with
            // a result the caller cannot tell from no match.
            if ("Tax_Details.ScheduleTDS3Dtls_TDS2ii_Total_clDNq".ToLower().Contains(serror.ToLower()))
                return "";
            if ("General_Information.ITR4_General_Info_ZipCode_iTaYn".ToLower().Contains(serror.ToLower()))
                return "Zip Code is compulsory, if there is no Zip Code then select \"No ZIP Code\".";
            if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DonationAmt_SkDwN".ToLower().Contains(serror.ToLower()))
                return "Total Donation\" should be equal to sum of \"Donation in cash\" AND \"Donation in other mode\" in table (80G) (C)\"Donations entitled for 100% deduction subject to qualifying limit\"";
            if ("Tax_Paid.TotalTaxesPaid4_TotalTaxesPaid_zu58E".ToLower().Contains(serror.ToLower()))
                return "Enter the sum of TDS,TCS, Advance tax and self assessment tax in \"Total Taxes paid \"";
            // This Disclosure_Totals key is reached only with input that includes its tail. The
            // shared field name is answered by the _fjijI entry with the 2 crore text.
            if ("ITR_4.Disclosure_Totals_TotAmtTurnGrossRcptGSTIN_05YxQ".ToLower().Contains(serror.ToLower()))
                return "Enter  sum of individual value entered in the col. Annual value of Outward Supplies as per the GST returns filed in the field \"Total of value of Outward Supplies as per the GST return\" in schedule BP";
            if ("Income_Details.deductions_viA_sec80eeb_eligible_amt_AbMXP".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80EEB cannot be claimed.";
            if ("ITR2_PDM_Group1.Address_CountryCodeMobile_KAAZD".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Country code.";
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_CashCreditsUs68_Q2XuQ".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            if ("ITR_4.PaymentDetails_CashTrans_QhM2D".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            // The gratuity limit is one of many SalOthAmount texts. It is returned only when the
            // input includes "Vr4wQ" or the whole key.
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_Vr4wQ".ToLower().Contains(serror.ToLower()))
                return "Sec 10(10)-Death-cum-retirement gratuity received cannot exceed Rs. 20,00,000.";
            // "ScheduleTDS3Dtls_BroughtFwdTDSAmt" first occurs in this Tax_Details key. It
            // therefore returns the column 4 and 5 text and not the Tax_Paid _MozlO text about the
            // year of deduction. The Tax_Details sibling _tMeBQ returns an empty string.
            if ("Tax_Details.ScheduleTDS3Dtls_BroughtFwdTDSAmt_4BoM5".ToLower().Contains(serror.ToLower()))
                return "Column 4 and Column 5 cannot filled together in Schedule TDS2(ii).";
            if ("ITR2_PDM_Group1.Salaries_AddrDetail_W9rhd".ToLower().Contains(serror.ToLower()))
                return "Address of employer in schedule salary cannot be more than 200 characters";
            if ("Income_Details.deductions_viA_Sec80c_Eligible_Amt_VNm8I".ToLower().Contains(serror.ToLower()))
                return "Kindly restrict the total deduction claimed  u/s 80C, 80CCC & 80CCD (1) to Rs. 1,50,000";
            if ("Income_Details.deductions_viA_Amount_Eligible_sec80TTA_0ArNk".ToLower().Contains(serror.ToLower()))
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80TTA cannot be claimed\"";
            // "BankDetails_" first occurs in this key. The fragment returns the account-number
            // text, ahead of the IFSC text of the double-underscore key _Pj3qv and the
            // UseForRefund, IFSCCode and Confirm_bank_number entries.
            if ("General_Information.BankDetails_AccountNumber_RenPr".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid Account Number.";
            if ("Income_Details.ITR1_IncomeDeductions_AnnualValue_cD2JR".ToLower().Contains(serror.ToLower()))
                return "In the Schedule \"Part A General\", \"Annual Value\" should be the difference between \"Gross rent received/ receivable/ letable value\" and \"Tax paid to local authorities\".";
            if ("Income_Details.AllwncExemptUs10Dtls_SalNatureDesc_ywX1d".ToLower().Contains(serror.ToLower()))
                return "Please select an option from the drop down at B1(ii).";
            if ("Income_Details.deductions_viA_sec80eea_eligible_amt_kLq3h".ToLower().Contains(serror.ToLower()))
                return "Since your status is HUF/Firm you can not claim deduction u/s 80EEA.Kindly remove the amount mentioned in 80EEA";
            if ("Income_Details.ITR4_NatOfBus44ADA_CodeADA_FNLLy".ToLower().Contains(serror.ToLower()))
                return "Please select code of Business from the drop down in 44ADA section.";
            // "assesseeVerPAN" first occurs here, so it returns the legal-guardian text. The same
            // field name also carries the PAN-format text (_0GtzW), the bare "Invalid PAN."
            // (_Aut7l) and the guardian PAN request (_pmS0N), each selected by its tail.
            if ("General_Information.verification_assesseeVerPAN_he0lU".ToLower().Contains(serror.ToLower()))
                return "As per the provisions of Indian Contract Act, 1872 read with Income Tax Act ,1961, only a legal guardian can file an income tax return on behalf of a minor.";
            if ("Wizard_PDM.ITR1_schedule_questions_GratuityExmAmt_zX58M".ToLower().Contains(serror.ToLower()))
                return "Maximum amount cannot be greater than 14 digits.";
            if ("ITR2_PDM_Group1.Address_MobileNo_s2dUP".ToLower().Contains(serror.ToLower()))
                return "Country Code in Mobile Number1 in Sheet: Personal Information is mandatory in Part A General";
            // This Section80EE entry is one of five sharing the field name. Its text compares the
            // attributable amount against the eligible amount.
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80EE_3RmiD".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            if ("Income_Details.Section80GGA_DateofDonationcash_jPU8U".ToLower().Contains(serror.ToLower()))
                return "Date of Donation in cash is mandatory if Donation in Cash is filled. ";
            if ("Tax_Paid.TDSonOthThanSal_EmployerOrDeductorOrCollecterName_GNERr".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Name of Employer.";
            if ("ITR2_PDM_Group1.Schedule115ADDtls_AcquisitionCost_ylpnw".ToLower().Contains(serror.ToLower()))
                return "Please enter the Cost of acquisition in Column 8 of Schedule 115AD(1)(iii)proviso";
            if ("Tax_Details.TaxPaid_TCS_tax_collected_lfBUN".ToLower().Contains(serror.ToLower()))
                return "Please enter the Tax Collected in Schedule TCS";
            if ("Wizard_PDM.ITR1_schedule_questions_CompOthSchAmt_wJLwz".ToLower().Contains(serror.ToLower()))
                return "Maximum amount cannot be greater than 14 digits.";
            // The (B) table text belongs to the Don50PercentNoApprReqd key. An input of just
            // "DonationAmt_" is answered earlier by the (D) table entry.
            if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmt_GnUhv".ToLower().Contains(serror.ToLower()))
                return "In Schedule 80G in table (B) \"Donations entitled for 50% deduction without qualifying limit\" donation in cash or donation in other mode is to be entered mandatory without which total deduction column should not be entered.";
            if ("Income_Details.ITR1_IncomeDeductions_Amount_YIHYd".ToLower().Contains(serror.ToLower()))
                return "Please enter Amount against Nature of Exempt Allowance in Income Details";
            // "AadhaarCardNo" first occurs in this General_Information key. It returns this text
            // ahead of _JXKOL, which gives the 12-digit text, and the ITR2 key _rmvzL. Tenant and
            // landlord Aadhaar keys spell their fields differently and do not match that fragment.
            if ("General_Information.PersonalInfo_AadhaarCardNo_pX6bT".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Aadhaar number.";
            if ("PDM_3CD.Form3cdRefundDmdPrevYr_Amount_wOpY7".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid amount";
            if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80CCDEmployeeOrSE_ZP9xK".ToLower().Contains(serror.ToLower()))
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            if ("PDM_3CD.Form3cdChngMethAccValPK_DecreaseProfits_ZtHvr".ToLower().Contains(serror.ToLower()))
                return "Please enter the amount of decrease in profit at clause 13c.";
            if ("GrossTotalIncome.OtherSourceIncome_DivTotal_Y3c9H".ToLower().Contains(serror.ToLower()))
                return "Please enter amount.";
            if ("Income_Details.AllwncExemptUs10Dtls_SalNatureDesc_1JoYX".ToLower().Contains(serror.ToLower()))
                return "Please select an option from the drop down under Nature of Exempt Allowance in Salary table at  Point B2(ii).";
            if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneeWithPanName_eH7ZQ".ToLower().Contains(serror.ToLower()))
                return "Please enter name of Donee";
            // Under case-insensitive matching, "80DDB" and "80ddb" first occur in this key. The
            // fragment returns this new-regime text, not the senior-citizen limit (_xyXIE), the
            // firm text (_gNcCF) or the 40,000 limit (_yOfZg).
            if ("Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_lbcoZ".ToLower().Contains(serror.ToLower()))
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80DDB cannot be claimed\"";
            if ("ITR2_PDM_Group5.TCS_EmployerOrDeductorOrCollecterName_Tyobp".ToLower().Contains(serror.ToLower()))
                return "Name cannot be more than 125 characters  in Schedule TCS";
            if ("General_Information.ITR4_General_Info_EmailAddress1_n3kXu".ToLower().Contains(serror.ToLower()))
                return "Email Address-1 (Self) is mandatory.";
            if ("GrossTotalIncome.ITR1_Exempt_Income__AsFXs".ToLower().Contains(serror.ToLower()))
                return "Please enter description in Nature of Income (Exempt income (For reporting Purposes)).";
            if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneePAN_lRdVX".ToLower().Contains(serror.ToLower()))
                return "Enter 10 digit valid Pan.";
            if ("ITR2_PDM_Group1.CompDirectorPrvYrDtls_CompanyType_Nw15S".ToLower().Contains(serror.ToLower()))
                return "Please select whether company is Domestic or Foreign in Director detail table in Part A General";
            // This text, including its trailing space, also belongs to the Amount_In_80dd key
            // _c8Ayk. Both entries hold separate copies of it.
            if ("Income_Details.deductions_viA_Amount_80DDB_Hwvwk".ToLower().Contains(serror.ToLower()))
                return "You are claiming this deduction for the first time. Please re-verify  and also  ensure that requisite medical certificate is obtained from medical authority. ";
            if ("Wizard_PDM.ITR1_schedule_questions_IntOnSavBnkAccAmt_ZHPww".ToLower().Contains(serror.ToLower()))
                return "Maximum amount cannot be greater than 14 digits.";
            if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_ZipCode_xcv38".ToLower().Contains(serror.ToLower()))
                return "Please enter a 10 digit valid ZipCode";
            // "PresumptiveInc44ADA" first occurs here, since the earlier 44AD keys continue with
            // "_" after "44AD". The TotITR4 field name has three entries: this 50% text, the
            // business-code text (_U3PwP) and the income-details text (_RDOLY). A fragment without
            // the tail returns this one.
            if ("Income_Details.ITR4_PresumptiveInc44ADA_TotITR4_PresumptiveInc44ADA_QjZ5X".ToLower().Contains(serror.ToLower()))
                return "Presumptive Income u/s 44ADA can not be less than 50% of Gross Turnover or Gross Receipts. Kindly enter 50% or higher of  Gross Turnover or Gross Receipts in total income u/s 44ADA.";
            if ("PDM_3CD.Form3cdFirmAopDetailNew_Form3cdFirmAopDetailPK_FirmAopDesc_3ayJj".ToLower().Contains(serror.ToLower()))
                return "Please enter Name details at Clause 9a.";
            // Sibling of the _D9wTo key, which answers the shared fragment first. This 50000 limit
            // needs the _6odgo tail.
            if ("Income_Details.ITR1_IncomeDeductions_DeductionUs16ia_6odgo".ToLower().Contains(serror.ToLower()))
                return "Standard deduction cannot exceed Rs.50000.";
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_GrossAmount_PGAdZ".ToLower().Contains(serror.ToLower()))
                return "Please enter the amount in \"Gross Amount\" field in Schedule TDS 3";
            if ("ITR2_PDM_Group1.Address_EmailAddressSec_3T8uR".ToLower().Contains(serror.ToLower()))
                return "Invalid E-mail ID. Please retry in schedule Part A General.";
            if ("PDM_3CD.Form3cdFlags_BookOfAcnt_qgIg1".ToLower().Contains(serror.ToLower()))
                return "Please select YES/NO from the drop down in clause 11(a).";
            if ("Income_Details.deductions_viA_amount_eligible_80DD_5WLLj".ToLower().Contains(serror.ToLower()))
                return "Enter Rs.1,25,000 in the field Rs. 80DD for the category \"dependent person with severe disability\" subject to GTI";
            if ("ITR2_PDM_Group1.PropertyDetails_ZipCode_Xi9A8".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid ZIP Code";
            if ("Tax_Paid.TDSonOthThanSalDtls_TANOfDeductor_dlQF0".ToLower().Contains(serror.ToLower()))
                return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet.";
            // Income_Details.Sec80DSelfFamSrCtznHealth_EligibleAmountOfDedn has four entries: this
            // sum text, two new-regime texts (_NWoD8, _DLtVW) with the same words, and the firm
            // text (_1pYYK). A fragment ending at the field name returns the sum text.
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_EligibleAmountOfDedn_93vba".ToLower().Contains(serror.ToLower()))
                return "In Schedule 80D, Eligible amount of deduction at Sl. No. 3 is not equal to sum of Sl. No (1a+1b+2a+2b)";
            if ("Income_Details.RentpaindAndLandlordDetails_AadhaarOfLandlord_jGIb0".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Aadhaar number of landlord.";
            if ("ITR2_PDM_Group1.AssesseeRep_New_RepAadhaar_Yy0CI".ToLower().Contains(serror.ToLower()))
                return "Invalid Aadhaar in Part-A General Information.";
            // The key has two underscores before its tail, so "BankDetails__" matches only here.
            // "BankDetails_" with one underscore is answered earlier by the account-number entry.
            if ("General_Information.BankDetails__Pj3qv".ToLower().Contains(serror.ToLower()))
                return "IFS code is mandatory.";
            if ("Tax_Details.TDSonOthThanSalDtls_GrossAmount_0EB0x".ToLower().Contains(serror.ToLower()))
                return "Please enter the amount in \"Gross Amount\" field in Schedule TDS2(i)";
            // The missing-schedule text is the second Schedule80G_TotalEligibleDonationsUs80G
            // entry. It is returned only through the _V4Vaf tail.
            if ("Income_Details.Schedule80G_TotalEligibleDonationsUs80G_V4Vaf".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s 80G is claimed but details  are not provided in Schedule 80G";
            if ("ITR_4.ReceiptDetails_CashTrans_qvOCW".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_PinCode_5uNYr".ToLower().Contains(serror.ToLower()))
                return "Please enter pin code of Donee.";
            if ("ITR2_PDM_Group1.Address_MobileNoSec_w40Db".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid Mobile Number 2 in Part A General.";
            if ("Income_Details.Schedule80GG_TotalRentPaidTotal_uh4ex".ToLower().Contains(serror.ToLower()))
                return "Please enter the Valid Amount.";
            if ("General_Information.Address_Foreign_District_MKPNv".ToLower().Contains(serror.ToLower()))
                return "Please enter valid District.";
            if ("Tax_Details.TaxPaid_TDS_1_total_tax_deducted_vyp2A".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Total Tax Deducted in Schedule TDS-1";
            if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneeWithPanName_uz5NJ".ToLower().Contains(serror.ToLower()))
                return "Please enter name of Donee.";
            if ("ITR2_PDM_Group1.CompDirectorPrvYrDtls_DIN_iceXc".ToLower().Contains(serror.ToLower()))
                return "Please enter Director Identification Number (DIN) in Director detail table in Part A General.";
            if ("General_Information.AddtnlPartnerDetails_AddressDetail_5vcEI".ToLower().Contains(serror.ToLower()))
                return "Please enter address of Partner.";
            if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneeWithPanName_FvJcd".ToLower().Contains(serror.ToLower()))
                return "Please Enter Max 125 Characters.";
            // This is one long literal that lists several 10(5), 10(13A) and 10(14) allowances in
            // one message. The caller receives it as a single string.
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_oHSPu".ToLower().Contains(serror.ToLower()))
                return "Since Option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC ?\", Hence, Exempt allowances under - Sec 10(5)-Leave Travel concession/assistance - Sec 10(13A)-Allowance to meet expenditure incurred on house rent - Sec 10(14)(i)- Prescribed Allowances or benefits (not in a nature of perquisite) specifically granted to meet expenses wholly, necessarily and exclusively and to the extent actually incurred, in performance of duties of office or employment - Sec 10(14)(ii) -Prescribed Allowances or benefits granted to meet personal expenses in performance of duties of office or employment or to compensate him for increased cost of living  cannot be claimed";
            if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalNatureDesc_dybkE".ToLower().Contains(serror.ToLower()))
                return "Please select an Nature of exempt allowances option from the drop down at B3 of schedule salary";
            if ("Income_Details.RentpaindAndLandlordDetails_PinCode_2q2Ob".ToLower().Contains(serror.ToLower()))
                return "Please enter pin code of donee.";
            if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_9ELoV".ToLower().Contains(serror.ToLower()))
                return "Dividend Income u/s 10(34) shown as exempt is more than Rs.10,00,000 or selected more than one time and hence you are not elgibile to use ITR 1. Please use ITR 3 or 5 as applicable";
            // Matching ignores case, so "payments_BSRCode" is found inside
            // "Tax_Paid.TaxPayments_BSRCode_cUvcv" and returns this 7-character text. The
            // General_Information.payments_BSRCode_xgDlR key, with its 7-digit text, needs more of
            // its prefix or tail. The second TaxPayments_BSRCode key, _DAJlO, asks for the code to
            // be entered.
            if ("Tax_Paid.TaxPayments_BSRCode_cUvcv".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid 7 characters BSR Code.";
            // The name_of_tenant field name is answered by the _aZcF0 entry. This collection-year
            // text needs the _wZJ7S tail.
            if ("Tax_Details.TaxPaid_TDS_3_name_of_tenant_wZJ7S".ToLower().Contains(serror.ToLower()))
                return "Please enter collection year in Schedule TCS";
            if ("Tax_Paid.TDSonOthThanSalDtls_TDSClaimed_uEJrA".ToLower().Contains(serror.ToLower()))
                return "Kindly enter details in Corresponding Receipt /Withdrawals offered - \"Gross Amount (Col 7)\" and \"Head of Income (Col 8) in schedule TDS(i)";
            if ("Income_Details.DividendInc_Up16Of9To15Of12_YXIbY".ToLower().Contains(serror.ToLower()))
                return "Interest on income tax refund entered is less than Interest granted u/s 244A by the IT Department, Please re-verify.";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_a2hNQ".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\",  exempt allowance u/s 10(14)(ii) \"Prescribed Allowances or benefits granted to meet personal expenses in performance of duties of office or employment or to compensate him for increased cost of living\" cannot be claimed.";
            if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_FaceValuePerShare_WiFn1".ToLower().Contains(serror.ToLower()))
                return "Please enter face value per share in which you have held unlisted shares at any time during the previous year in part A General.";
            if ("General_Information.ITR4_General_Info_countryCodeMobileNoSec_6pFaw".ToLower().Contains(serror.ToLower()))
                return "Country Code in Mobile Number 2 is mandatory.";
            if ("PDM_3CD.Form3cdChapVIaChapIII_Amt_fhyIA".ToLower().Contains(serror.ToLower()))
                return "Please enter the amount in clause 33.";
            if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DoneePAN_UkUOS".ToLower().Contains(serror.ToLower()))
                return "Donee PAN cannot be same as assessee PAN or verification PAN.";
            if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_FaceValuePerShare_Y2pgo".ToLower().Contains(serror.ToLower()))
                return "Please enter valid face value per share in which you have held unlisted shares at any time during the previous year in part A General.";
            if ("General_Information.AddtnlFirmDetails_FirmPAN_U1Aug".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Capital Alphabets, next 4 digits, then 1 Capital Alphabet, Fourth letter should be F.";
            // The literal contains HTML tags for two line breaks and bold text. They appear as
            // intended only where the caller shows the string as HTML; elsewhere the tags are
            // printed as written.
            if ("Income_Details.ITR1_IncomeDeductions_LetOut_IncomeChargable_IuiCL".ToLower().Contains(serror.ToLower()))
                return "Income chargeable under the head ‘House Property’ entered is less than income from house property declared to the employer. Please re-verify. <br><br> <b> Warning : </b>Since new tax regime u/s 115BAC is opted, loss under the head house property will not be allowed to be set off.";
            // The 10,000 ceiling is the one 80TTA text that is not about the new regime. It is
            // reached only with the _iJihD tail.
            if ("Income_Details.deductions_viA_Amount_Eligible_sec80TTA_iJihD".ToLower().Contains(serror.ToLower()))
                return "Maximum Deduction u/s 80TTA is restricted to  Rs.10,000";
            if ("ITR2_PDM_Group1.Salaries_PinCode_I92Ik".ToLower().Contains(serror.ToLower()))
                return "Pin Code must be exactly 6 digits and should not start with zero.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80DDB_FICow".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            if ("Income_Details.ITR1_IncomeDeductions_DeductionUs57iia_XnCCI".ToLower().Contains(serror.ToLower()))
                return "In \"Schedule Income Details\" Deduction u/s 57(iia) shall be allowed only if \"Family pension\" is selected from other sources dropdown.";
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFam_SldTn".ToLower().Contains(serror.ToLower()))
                return "Deduction of Preventive Health Check up under section 80D for Self and Family and/or Parents cannot be greater than 5000";
            if ("Tax_Details.TaxPaid_TDS_2_tax_deducted_REPPJ".ToLower().Contains(serror.ToLower()))
                return "Please enter Tax deducted in Schedule TDS-2";
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParentsSrCtzn_iZy7s".ToLower().Contains(serror.ToLower()))
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80D cannot be claimed\"";
            // "PersonalInfo_PAN" first occurs in this General_Information key. It returns this
            // text, which _JwCHr repeats word for word, ahead of the ITR2 key _qlRip and the
            // _iiQA3 format text.
            if ("General_Information.PersonalInfo_PAN_Ff3FC".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Capital Alphabets, next 4 digits, then 1 Capital Alphabet. 4th letter must be P.";
            if ("Income_Details.AllwncExemptUs10_TotalAllwncExemptUs10_jjCoh".ToLower().Contains(serror.ToLower()))
                return "In \"schedule \"Income Details\" allowance to extent exempt u/s 10 should be equal to sum of individual values entered.";
            // Tax_Details.TaxPaid_TCS_Claimed_this_year holds four texts: challan serial number,
            // amount in Schedule IT, amount claimed, and BSR code. The field name alone returns
            // the challan text from this entry.
            if ("Tax_Details.TaxPaid_TCS_Claimed_this_year_dzBul".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid serial number of Challan in Schedule IT\"";
            if ("Income_Details.Section80GGA_Other_donation_80gga_uMhyJ".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid amount.";
            if ("Tax_Paid.TotalTaxesPaid_TotalTaxesPaid_QJYiC".ToLower().Contains(serror.ToLower()))
                return "The sum total of Advance Tax, Self Asst Tax, TDS and TCS should tally with \"Total Taxes Paid\".";
            if ("Tax_Paid.TaxPayments_DateDep_7dwTm".ToLower().Contains(serror.ToLower()))
                return "Please enter the Date of Deposit.";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_UoGfe".ToLower().Contains(serror.ToLower()))
                return " Exempt Allowance u/s 10(10B)-First Proviso-  Compensation limit notified by CG in the Official Gazette is more than Rs.500,000.";
            if ("ITR2_PDM_Group1.PropertyDetails_Usage_PxiuW".ToLower().Contains(serror.ToLower()))
                return "If \"Type of House Property\" is \"Let Out/ Deemed Let Out\" then Usage of property to be provided Mandatorily";
            // The double underscore in "ITR1_IncomeDeductions__" sets this key and _FdZRw apart
            // from the other ITR1_IncomeDeductions keys. Both return the same other-sources text.
            if ("Income_Details.ITR1_IncomeDeductions__zl12m".ToLower().Contains(serror.ToLower()))
                return "Income from other Sources - Please enter in Amount in Income Details";
            if ("ITR2_PDM_Group1.CompDirectorPrvYrDtls_NameOfCompany_XS7Fv".ToLower().Contains(serror.ToLower()))
                return "Please enter Name of Company in Director detail table in Part A General";
            if ("ITR2_PDM_Group1.FilingStatus_ReceiptNo_qNprl".ToLower().Contains(serror.ToLower()))
                return "Receipt no. is mandatory in schedule Part A General";
            if ("Income_Details.deductions_viA_MedicalTreatment80DDB_YPJNp".ToLower().Contains(serror.ToLower()))
                return "Please select an option from the drop down under 80DDB deduction.";
            if ("ITR_4.FinanclPartclrOfBusiness_SundryCreditors_W3qXh".ToLower().Contains(serror.ToLower()))
                return "Taxpayer has income from business/ profession but has not filled details in financial particulars of the business as at the end of the previous year";
            if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ShrAcqDurYrNumberOfShares_7YaRw".ToLower().Contains(serror.ToLower()))
                return "Please enter valid no. of shares acquired during the year in which you have held unlisted shares at any time during the previous year in part A General.";
            // The 1,00,000 limit is the second of the four Sec80DDB_Eligible_Amt entries. The bare
            // field name is answered by the new-regime entry before it.
            if ("Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_xyXIE".ToLower().Contains(serror.ToLower()))
                return "In Schedule Part BTI, Assessee has claimed deduction u/s 80DDB for senior citizen self and dependent more than the maximum limit of Rs.100,000/-";
            if ("General_Information.ITR4_General_Info_RepPinCode_Pr8nj".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Pin Code of Representative.";
            if ("PDM_3CD.Form3cdChangeInPartners_NewProfShareRatio_Pu1yB".ToLower().Contains(serror.ToLower()))
                return "Please enter the new profit ratio in clause 9b.";
            if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmtCash_Z876U".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80G cannot be claimed.";
            if ("ITR2_PDM_Group1.OthersGrossDtls_SourceDescription_mnyMg".ToLower().Contains(serror.ToLower()))
                return "Please Select The Value In DropdownPlease Select The Value In Dropdown";
            if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DoneePAN_MNoJh".ToLower().Contains(serror.ToLower()))
                return "Please enter the correct PAN of Donee in Schedule 80G";
            if ("Income_Details.RentpaindAndLandlordDetails_CityOrTownOrDistrict_db1W0".ToLower().Contains(serror.ToLower()))
                return "Please enter city/town/district of donee.";
            if ("ITR_4.FinanclPartclrOfBusiness_Advances_gwQAy".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 Digits";
            if ("ITR2_PDM_Group1.FilingStatus_TotalPrStayIndia4PrecYr_CZ5Eg".ToLower().Contains(serror.ToLower()))
                return "Please Enter valid no.of days Stay in India during Preceeding 4 years";
            // The TCS claimed-this-year key with the _EfJnS tail gives the Schedule IT amount
            // text. The other three siblings each need their own tails.
            if ("Tax_Details.TaxPaid_TCS_Claimed_this_year_EfJnS".ToLower().Contains(serror.ToLower()))
                return "Please enter the amount in Schedule IT";
            if ("ITR2_PDM_Group1.FilingStatus_AmtSeventhProvisio139iii_Ydopc".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount of expenditure incurred on consumption of electricity during the previous year.";
            if ("Tax_Paid.ScheduleTDS3Dtls_AadhaarofTenant_GEHse".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Aadhaar number.";
            if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_ResStartDate_9xZQ8".ToLower().Contains(serror.ToLower()))
                return "Please enter Start Date";
            // The bPwHH tail picks the 'valid' variant of the TDS-2 gross-receipt text. The _5ACni
            // sibling answers the shared field name.
            if ("Tax_Details.TaxPaid_TDS_1_income_char_under_salary_bPwHH".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Gross receipt which is subject to tax deduction in Schedule TDS-2";
            if ("ITR2_PDM_Group1.PropertyDetails_LocalTaxes_OKX5J".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Number";
            if ("Income_Details.ITR4_NatOfBus44ADA_NameOfBusiness44ADA_QsNeP".ToLower().Contains(serror.ToLower()))
                return "Please fill all the mandatory fields in  table under section 44ADA.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80GGA_gFN2c".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            if ("Tax_Paid.ScheduleTCS_AmtTaxCollected_9YLLW".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Gross payment which is subject to tax collection.";
            if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_GGz7s".ToLower().Contains(serror.ToLower()))
                return "Agriculture Income shown as exempt cannot be more than Rs.5000/- and cannot be selected more than one time.";
            if ("PDM_3CD.Form3cdSec2011A206C7_AmtOfIntrest_qD1sO".ToLower().Contains(serror.ToLower()))
                return "Please enter the Amount of interest under section 201(1A)/206C(7) is payable.";
            if ("Wizard_PDM.ITR1_schedule_questions_TaxOnNonMonAmt_DRrny".ToLower().Contains(serror.ToLower()))
                return "Maximum amount cannot be greater than 14 digits.";
            // This 5000 limit text is repeated word for word by the _1Olli key. The shared
            // fragment "ProfessionalTaxUs16iii" still goes to the earlier ITR2 entry.
            if ("Income_Details.ITR1_IncomeDeductions_ProfessionalTaxUs16iii_jXub9".ToLower().Contains(serror.ToLower()))
                return "\"Deduction for Profession Tax u/s 16(iii)  can not exceed 5000\".";
            if ("Income_Details.ITR4_NatOfBus44ADA_Description44ADA_ewSxg".ToLower().Contains(serror.ToLower()))
                return "Please fill all the mandatory fields in  table under section 44ADA.";
            if ("General_Information.ITR4_General_Info_RepAssesseCheck_jQOl5".ToLower().Contains(serror.ToLower()))
                return "Please select whether return is filed by Representative assessee.";
            // Among the OthSrcNatureDescCode keys, this one covers the savings-account drop-down
            // chosen more than once. It needs its _G1Nlx tail.
            if ("GrossTotalIncome.OtherSourceIncome_OthSrcNatureDescCode_G1Nlx".ToLower().Contains(serror.ToLower()))
                return "\"Interest from savings account\" drop-down cannot be selected more than one time under Income from other sources.";
            if ("Tax_Paid.ScheduleTDS3Dtls_PANofTenant_foI2E".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            if ("ITR_4.FinanclPartclrOfBusiness_TotalAssets_waqJr".ToLower().Contains(serror.ToLower()))
                return "Enter sum of value entered in(Fixed assets + Inventories + Sundry debtors + Balance with banks + Cash-in-hand + Loans and advances +Other Assets) in the field\" E 25 of Total assets \" of schedule BP";
            if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80C_mtQA9".ToLower().Contains(serror.ToLower()))
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80C_ZrwVm".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            if ("Income_Details.ITR1_TaxComputation_Interest_sum_234_ABCF_OVTsz".ToLower().Contains(serror.ToLower()))
                return "Kindly enter sum of  Interest u/s 234 A + Interest u/s 234 B +Interest u/s 234 C + Fee u/s 234F in the field \" Total Interest, Fee Payable\" of schedule Income Details";
            if ("General_Information.Address_EmailAddress_xZyvc".ToLower().Contains(serror.ToLower()))
                return "Email Address cannot be more than 125 characters.";
            if ("ITR2_PDM_Group1.Schedule112A_FullValueConsdr112A_yDm3A".ToLower().Contains(serror.ToLower()))
                return "Please Enter valid Amount";
            if ("Income_Details.deductions_viA_sec80ttb_eligible_tXCQr".ToLower().Contains(serror.ToLower()))
                return "Deduction under section 80TTB cannot be  more than interest income at \"Savings Account  & Deposit(Bank/Cooperative/Post)\" shown under  \"Income from other source ";
            if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_CountryCode_AKtmr".ToLower().Contains(serror.ToLower()))
                return "Please select the valid Dropdown";
            // This key returns an empty string and ends the search. The
            // TDSonOthThanSalDtls_GrossAmount fragment under Tax_Details also belongs to the
            // earlier _0EB0x entry, which returns the Gross Amount text.
            if ("Tax_Details.TDSonOthThanSalDtls_GrossAmount_QUpaY".ToLower().Contains(serror.ToLower()))
                return "";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployeeOrSE_IG6AD".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            if ("ITR2_PDM_Group1.NatureOfSalaryDtlsType_NatureDesc_Q9eSk".ToLower().Contains(serror.ToLower()))
                return "Please select Nature of salary in Salary as per section 17(1) in schedule salary";
            if ("ITR2_PDM_Group1.PropertyDetails_CoOwners_PAN_CoOwner_xTdQF".ToLower().Contains(serror.ToLower()))
                return "Enter 10 digit valid Pan  in schedule HP";
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedSpouseOthPrsnPAN_NsxJO".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Schedule TDS 3";
            // The TotalTDSonOthThanSals field name also occurs in the earlier _e1BRe key. This
            // column 5 and 6 text needs the _rJApZ tail.
            if ("Tax_Paid.TotalTaxesPaid4_TotalTDSonOthThanSals_rJApZ".ToLower().Contains(serror.ToLower()))
                return "Enter sum of  individual values of col 5 in the field  total of col 6 \"\"TDS Credit out of(5) claimed this year of schedule TDS2";
            if ("General_Information.Address_CountryCodeMobile_bP1t5".ToLower().Contains(serror.ToLower()))
                return "Country Code in Mobile is mandatory.";
            if ("General_Information.ITR4_General_Info_EmailAddress1_u3Zln".ToLower().Contains(serror.ToLower()))
                return "Invalid Email Address-1 (Self) Please retry.";
            if ("Tax_Paid.TDS3Details_AadhaarofTenant_Wd3rn".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Aadhaar number.";
            if ("ITR2_PDM_Group1.PTIOthersGrossDtls_SourceAmount_lyaIn".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            if ("ITR2_PDM_Group1.TenantDetails_NameofTenant_A9XMc".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 125 Characters";
            if ("General_Information.AddtnlPartnerDetails_Pin_Zip_Code_partner_Cy1YJ".ToLower().Contains(serror.ToLower()))
                return "Please enter Zip code of Partner in details of partners.";
            // This sums-of-tables text is another Schedule80G_TotalEligibleDonationsUs80G entry.
            // Only its _LI93v tail, or the full key, reaches it.
            if ("Income_Details.Schedule80G_TotalEligibleDonationsUs80G_LI93v".ToLower().Contains(serror.ToLower()))
                return "In Schedule 80G in table (E) Donations should be equal to the sum of (Donations entitled for 100% deduction without qualifying limit +Donations entitled for 50% deduction without qualifying limit+ Donations entitled for 100% deduction subject to qualifying limit +Donations entitled for 100% deduction subject to qualifying limit)";
            if ("Tax_Paid.TDS3Details_PANofTenant_7oPNz".ToLower().Contains(serror.ToLower()))
                return "Please enter the PAN of Tenant.";
            if ("Tax_Paid.ScheduleTDS3Dtls_AadhaarofTenant_QAKML".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid 12-digit Aadhaar number.";
            if ("Income_Details.deductions_viA_sec80eea_eligible_amt_YVfYZ".ToLower().Contains(serror.ToLower()))
                return "Deduction under section 80EEA cannot be claimed if deduction under section 80EE is greater than Zero";
            if ("ITR2_PDM_Group1.Schedule115AD_Deductions115AD_53dcz".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Amount";
            // The returned text begins with a space. The caller gets that space as part of the
            // string.
            if ("Tax_Paid.TaxPayments_Amt_VyIUv".ToLower().Contains(serror.ToLower()))
                return " Please enter the amount.";
            if ("Income_Details.Schedule80G_TotalEligibleDonationsUs80G_Do37X".ToLower().Contains(serror.ToLower()))
                return "In Schedule 80G, \"Eligible amount of Donations\" cannot be more than the \"Total Donations\".";
            if ("ITR2_PDM_Group1.PersonalInfo_DOB_v4gho".ToLower().Contains(serror.ToLower()))
                return "Date of Birth is mandatory.";
            if ("ITR2_PDM_Group1.Address_MobileNo_HFstQ".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid 10 digit Mobile Number 1.";
            if ("Income_Details.deductions_viA_section_80u_person_dis_amt_nU503".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount.";
            if ("Income_Details.deductions_viA_Amount_Eligible_Section80EE_TF9pf".ToLower().Contains(serror.ToLower()))
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80EE cannot be claimed\" ";
            if ("Tax_Paid.ScheduleTCS_TAN_GV6ph".ToLower().Contains(serror.ToLower()))
                return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet.";
            // "SelfAndFamily" first occurs in this key. It returns the 25000 limit for inputs that
            // end there. The SelfAndFamilySeniorCitizen keys (_GClkB, _0RJLy) with the 50000 limit
            // need "SeniorCitizen" in the input. The _dmPOH sibling gives the new-regime text.
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamily_JmOjC".ToLower().Contains(serror.ToLower()))
                return "Deduction under section 80D for Self and Family cannot be greater than 25000";
            if ("ITR2_PDM_Group1.Salaries_CityOrTownOrDistrict_ELBw6".ToLower().Contains(serror.ToLower()))
                return "Town/city is mandatory in schedule salary";
            // The Tax_Paid TDS-brought-forward entry at the _6wTKB tail asks for separate rows. A
            // bare field name is answered by the empty-string entry under Tax_Details.
            if ("Tax_Paid.TDSonOthThanSalDtls_BroughtFwdTDSAmt_6wTKB".ToLower().Contains(serror.ToLower()))
                return "Kindly enter Unclaimed TDS brought forward & details of TDS of current FY in different rows in Sch TDS 2";
            if ("ITR2_PDM_Group1.Schedule112A_ExpExclCnctTransfer112A_OrSgg".ToLower().Contains(serror.ToLower()))
                return "Please Enter valid Amount";
            if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_gPa7k".ToLower().Contains(serror.ToLower()))
                return "Please enter valid city/town/district of Donee.";
            if ("Wizard_PDM.ITR1_schedule_questions_IncFrmDepInBnkAmt_1dSu2".ToLower().Contains(serror.ToLower()))
                return "Maximum amount cannot be greater than 14 digits.";
            if ("Tax_Paid.ScheduleTCS_CollectedYr_58odW".ToLower().Contains(serror.ToLower()))
                return "Please enter collection year.";
            if ("Income_Details.deductions_viA_sec80ttb_eligible_82lcO".ToLower().Contains(serror.ToLower()))
                return "SInce option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80TTB cannot be claimed.";
            if ("Income_Details.RentpaindAndLandlordDetails_PinCode_39iiD".ToLower().Contains(serror.ToLower()))
                return "Please enter a 6 digit valid Pin Code.";
            // Sec80ccd1b_Con_Amt differs from the Sec80ccd1b_Elig_Amt keys after "1b_". The
            // fragment "Sec80ccd1b_" therefore still goes to the earlier new-regime entry.
            if ("Income_Details.deductions_viA_Sec80ccd1b_Con_Amt_KZJpL".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s 80CCD(1B) is more than Deduction details provided by the employer. Please re-verify.";
            if ("Tax_Paid.TDSonOthThanSalDtls_TDSDeducted_7dTaL".ToLower().Contains(serror.ToLower()))
                return "Please enter TDS deducted.";
            if ("Income_Details.Don100Percent_DoneeWithPan_DonationAmtCash_LHD5w".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s 80G is not allowed for donation made in cash above Rs. 2,000/-.";
            if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DoneePAN_ofVq8".ToLower().Contains(serror.ToLower()))
                return "Donee PAN mentioned in Schedule 80G cannot be the same as the assessee PAN or the verification PAN!";
            if ("ITR2_PDM_Group1.Schedule112A_LTCGBeforelowerB1B2112A_af6TB".ToLower().Contains(serror.ToLower()))
                return "Please Enter valid Amount";
            if ("Income_Details.ITR4_PresumptiveInc44AE_NoOfMonthsGoodsCarriage_PxmGI".ToLower().Contains(serror.ToLower()))
                return "ITR 4 is not applicable in case number of months for which goods carriage was owned/ leased / hired  by assessee more than 12 months AND / OR total period of holding more than120 months.";
            if ("PDM_3CD.Form3cdFlags_Sec145A_U4yRu".ToLower().Contains(serror.ToLower()))
                return "Please select either \"Yes\" or \"No\" at clause 14b.";
            if ("ITR2_PDM_Group1.NatureOfProfitInLieuOfSalaryType_NewPaymentRcvdByAssessee_sueXu".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_LKTB3".ToLower().Contains(serror.ToLower()))
                return "Since Option \"No\" is selected for \"Are you opting for new tax regime u/s 115BAC ?\", Hence, Exempt allowances under Section 10(14)(i) - Allowances referred in sub-clauses (a) to (c) of sub-rule (1) in Rule 2BB Section 10(14)(ii) -  Transport allowance granted to certain physically handicapped assessee cannot be claimed";
            if ("ITR2_PDM_Group1.PropertyDetails_ifLetOut_zgoix".ToLower().Contains(serror.ToLower()))
                return "Please select type of house property in schedule HP";
            // The firm-status text for 80DDB is the third sibling. Only its gNcCF tail selects it.
            if ("Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_gNcCF".ToLower().Contains(serror.ToLower()))
                return "Since your status is Firm deduction u/s 80DDB is not applicable to you. Kindly remove the details mentioned in the respective field";
            if ("General_Information.AssesseeName_MiddleName_zskZQ".ToLower().Contains(serror.ToLower()))
                return "Middle name cannot exceed 25 characters.";
            if ("PDM_3CD.PrecPrevYrProfTurnOvr_TotalTurnover_EGDLN".ToLower().Contains(serror.ToLower()))
                return "Please enter the Turnover for previous year.";
            if ("General_Information.Address_CountryCodeMobile_tgXNr".ToLower().Contains(serror.ToLower()))
                return "Country Code in Mobile 1 is mandatory.";
            if ("General_Information.ITR4_General_Info_RepName_9zurF".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Name of representative assessee.";
            // "Sec80ccd1_" first occurs here, so it returns this 10% of salary text. The same
            // field name also carries the 20% of gross total income texts (_bkz5O, _NuwZM), a
            // reworded 10% text (_tyxsV) and two new-regime texts (_PRsmy, _tac4q).
            if ("Income_Details.deductions_viA_Sec80ccd1_Eligble_Amt_BIBha".ToLower().Contains(serror.ToLower()))
                return "In case employer category is other than pensioners or not applicable then Maximum amount that can be claimed for u/s 80CCD(1) is 10% of Salary ";
            if ("Income_Details.deductions_viA_Sec80ccc_Eligible_Amt_84guF".ToLower().Contains(serror.ToLower()))
                return "Since your status is firm deduction u/s 80C,80CCC&80CCD(1) is not applicable to you. Kindly remove the amounts claimed";
            // "PrevHlthChckUp" first occurs in the _SldTn key, so that fragment returns the 5000
            // text. "PrevHlthChckUpParents" matches the _iZy7s key, which comes before _ksSW5, so
            // it returns the new-regime text and not the 5000 limit. This entry and _vPuWU both
            // return the 5000 text.
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFamSrCtzn_95enS".ToLower().Contains(serror.ToLower()))
                return "Deduction of Preventive Health Check up under section 80D for Self and Family and/or Parents cannot be greater than 5000";
            if ("General_Information.BankDetails_UseForRefund_radfy".ToLower().Contains(serror.ToLower()))
                return "Please select at least one account in which you prefer to get your refund";
            if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DoneeWithPanName_an62j".ToLower().Contains(serror.ToLower()))
                return "Please enter valid name of Donee.";
            // deductions_viA_total_deduction has two entries: the list of sections refused under
            // the new regime here, and _IvBGn limiting Chapter VIA to gross total income. The bare
            // field name returns the list.
            if ("Income_Details.deductions_viA_total_deduction_YWvGZ".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC?\", deduction u/s 80C, 80CCC, 80CCD(1) , 80CCD(1B), 80D, 80DD, 80DDB, 80E, 80EE, 80EEA, 80EEB, 80G, 80GG, 80GGC, 80TTA, 80TTB, 80U cannot be claimed.";
            if ("Tax_Paid.TDS3Details_AadhaarofTenant_H0Jz9".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid 12-digit Aadhaar number.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployeeOrSE_ZClzU".ToLower().Contains(serror.ToLower()))
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_xtdm8".ToLower().Contains(serror.ToLower()))
                return "Kindly restrict the exemption u/s 10(7) to Gross Salary.";
            if ("Income_Details.ITR1_IncomeDeductions_DeductionUs57iia_2hKNu".ToLower().Contains(serror.ToLower()))
                return "Claim lower of 15,000 or 1/3rd of family pension in Deduction u/s 57(iia).";
            if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_YVbXm".ToLower().Contains(serror.ToLower()))
                return "Amount cannot exceed 50% of salary as per Section 17(1)(Basic+DA)";
            // "PersonalInfo_Electricity" first occurs in this key, ahead of the two
            // PersonalInfo_Amount_Electricity keys (_weUXS, _yablc). Those return the amount
            // request and the lower bound.
            if ("General_Information.PersonalInfo_Electricity_expense_1_lakh_AsqH9".ToLower().Contains(serror.ToLower()))
                return "Selection of either of the options for \"Are you filing return of income under Seventh proviso to section 139(1) but otherwise not required to furnish return of income?\" is mandatory.";
            if ("Income_Details.ITR1_IncomeDeductions_Total_ScheduleBP_isfvw".ToLower().Contains(serror.ToLower()))
                return "Taxpayer can not file ITR  4 if he does not have income from business u/s 44AD,44AE or income from profession u/s 44ADA.";
            if ("General_Information.ITR4_General_Info_RepAddress_zCsNd".ToLower().Contains(serror.ToLower()))
                return "Please enter the Address of representative assessee.";
            // The third Sec80ccd1b_Elig_Amt entry restates the 50,000 ceiling in other words. It
            // is reached only through _LSmHP.
            if ("Income_Details.deductions_viA_Sec80ccd1b_Elig_Amt_LSmHP".ToLower().Contains(serror.ToLower()))
                return "The maximum limit allowable under section 80CCD(1B) is Rs.50,000/-.";
            if ("General_Information.Address_LocalityOrArea_1KowO".ToLower().Contains(serror.ToLower()))
                return "Area/Locality is mandatory.";
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_InterestGross_2r7g9".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ShrTrnfSaleConsideration_bFeOQ".ToLower().Contains(serror.ToLower()))
                return "Please enter valid sale consideration of shares transferred during the year in which you have held unlisted shares at any time during the previous year in part A General.";
            if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80CCDEmployer_qpHVN".ToLower().Contains(serror.ToLower()))
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            if ("PDM_3CD.PrevYrProfTurnOvr_TotalTurnover_O6DqL".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Turnover for previous year.";
            // Exempt_Income_Amount has three entries: the dividend text (_9ELoV), this Sikkim
            // exemption text and a plain invalid amount (_mylRP). "Exempt_Income_Amount" without a
            // tail returns the dividend text.
            if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_lcpX4".ToLower().Contains(serror.ToLower()))
                return "the exemption 10(26AAA) is available only to certain categories of Sikkimese tax payers.";
            if ("Income_Details.ITR1_IncomeDeductions__FdZRw".ToLower().Contains(serror.ToLower()))
                return "Income from other Sources - Please enter in Amount in Income Details";
            if ("General_Information.PersonalInfo_Amount_Electricity__expense_1lakh_weUXS".ToLower().Contains(serror.ToLower()))
                return "Please enter amount.";
            if ("Income_Details.DividendInc_Up16Of3To31Of3_nNESi".ToLower().Contains(serror.ToLower()))
                return "Interest on income tax refund entered is less than Interest granted u/s 244A by the IT Department, Please re-verify.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80C_OcYE7".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            // The PAN-format variant of assesseeVerPAN sits third in line. It needs the _0GtzW
            // tail.
            if ("General_Information.verification_assesseeVerPAN_0GtzW".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet. 4th letter must be \"P\".";
            if ("Income_Details.ITR1_IncomeDeductions_IncomeOthSrc_fwTRG".ToLower().Contains(serror.ToLower()))
                return "In schedule \"Income Details\" Income from other sources should be equal to sum of amounts entered in individual col. of income from other sources.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80GG_ryqKi".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            // The family-pension amount text is one of the six OthSrcNatureDescCode entries,
            // selected by _q3Z3m.
            if ("GrossTotalIncome.OtherSourceIncome_OthSrcNatureDescCode_q3Z3m".ToLower().Contains(serror.ToLower()))
                return "Kindly enter the total amount of Family Pension in the field \"Family Pension\" under Income from other sources.";
            if ("Tax_Details.TaxPaid_TDS_3_name_of_tenant_qUC2p".ToLower().Contains(serror.ToLower()))
                return "TDS credit claimed cannot be more than Tax deducted in Schedule TDS 3";
            if ("ITR2_PDM_Group1.CompDirectorPrvYrDtls_SharesTypes_vUKyi".ToLower().Contains(serror.ToLower()))
                return "Please select whether company is listed or unlisted in Director detail table in Part A General.";
            if ("ITR_4.FinanclPartclrOfBusiness_Inventories_zNcgS".ToLower().Contains(serror.ToLower()))
                return "Please enter amount in \"Inventories \" in Financial Particulars";
            // Sibling of the _BIJyN entry. The two texts differ only in the final full stop.
            if ("Income_Details.Section80GGA_Total_donation_80gga_IiSJQ".ToLower().Contains(serror.ToLower()))
                return "In \"Schedule 80GGA\" \"Donation in cash\" or \"Donation in other mode\" is to be entered mandatory without which total deduction column should not be entered.";
            if ("General_Information.FilingStatus_ReceiptNo_UwhRI".ToLower().Contains(serror.ToLower()))
                return "Receipt Number is mandatory.";
            if ("Income_Details.DeductUndChapVIAType_Section80D_vt89h".ToLower().Contains(serror.ToLower()))
                return "Deduction under section 80D is claimed in Income Details Deduction under Chapter VIA is not equal to Eligible amount of deduction of Schedule 80D";
            if ("Income_Details.Section80GGA_Eligible_Donation_80gga_BWSVQ".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s 80GGA is not allowed for donation made in cash above Rs. 10,000 since Date of donation in cash is before 01.06.2020.";
            if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DonationAmtOtherMode_DTQm6".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount.";
            if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_sY2cM".ToLower().Contains(serror.ToLower()))
                return "Please enter Amount against Nature of Exempt Allowance in schedule salary";
            // "VF178Rule" occurs in this key only. Any fragment of it returns the
            // repeated-cash-donation text.
            if ("Income_Details.VF178Rule_100AP_TotalAmount_jBQ6q".ToLower().Contains(serror.ToLower()))
                return "In schedule 80G, donation in cash more than 2000 will not  be allowed against same PAN of donee for more than once.";
            if ("Tax_Details.ScheduleTDS3Dtls_GrossAmount_GMeDR".ToLower().Contains(serror.ToLower()))
                return "Please enter the amount in \"Gross Amount\" field in Schedule TDS2(i).";
            if ("PDM_3CD.Form3cdDistribtedProf115O_TotalTaxPaid_BhVOh".ToLower().Contains(serror.ToLower()))
                return "Total amount of distributed profit must be greater than total tax paid thereon";
            if ("Income_Details.ITR1_IncomeDeductions_IncomeOthSrc_pFnMi".ToLower().Contains(serror.ToLower()))
                return "Kindly enter amount entered in individual col. of income from other sources in the field \"Income from other sources\" of schedule Income details.";
            // The 12-digit Aadhaar wording under PersonalInfo_AadhaarCardNo needs the _JXKOL tail.
            // The bare field name returns the shorter text.
            if ("General_Information.PersonalInfo_AadhaarCardNo_JXKOL".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid 12-digit Aadhaar number.";
            if ("Income_Details.deductions_viA_TotalEligibleDonationAmt80GGA_dP2AJ".ToLower().Contains(serror.ToLower()))
                return "In Schedule 80GGA, \"Eligible amount of Donations\" cannot be more than the \"Total Donations\".";
            if ("Income_Details.deductions_viA_sec80ttb_eligible_3xmyL".ToLower().Contains(serror.ToLower()))
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80TTB cannot be claimed\"";
            if ("General_Information.verification_fatherName_xml6M".ToLower().Contains(serror.ToLower()))
                return "Father\"s name is mandatory in Verification.";
            if ("Income_Details.ITR1_TaxComputation_Total_tax_cess_interest_EqkU3".ToLower().Contains(serror.ToLower()))
                return "Enter sum of \"Balance Tax After Relief\" and \"Interest u/s 234A, 234B, 234C & 234F\" in the field \"Total Tax, Fee and Interest \"";
            if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_DTAAarticle_de2qP".ToLower().Contains(serror.ToLower()))
                return "Please enter the article";
            // This new-regime text is one of two identical EligibleAmountOfDedn texts. The other
            // is _DLtVW.
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_EligibleAmountOfDedn_NWoD8".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80DD_2hN05".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            if ("ITR2_PDM_Group1.AssesseeName_MiddleName_z67eY".ToLower().Contains(serror.ToLower()))
                return "Middle Name cannot be more than 25 characters";
            if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ClsngBalNumberOfShares_o1VLN".ToLower().Contains(serror.ToLower()))
                return "Please enter valid closing balance of no. of shares in which you have held unlisted shares at any time during the previous year in part A General.";
            // The ITR2 Group5 TDS3onOthThanSalDtls field names each appear once in this range.
            // This one asks for brought-forward and current-year rows to be kept apart.
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedOwnHands_ceGi0".ToLower().Contains(serror.ToLower()))
                return "Unclaimed TDS brought forward and details of TDS of current FY should be provided in different rows in Sch TDS 3\" in Schedule TDS 3";
            if ("ITR2_PDM_Group1.Address_EmailAddress_JzhXX".ToLower().Contains(serror.ToLower()))
                return "Invalid E-mail ID. Please retry in schedule Part A General.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80E_QqquE".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            if ("General_Information.AddtnlPartnerDetails_RateOfIntOnCapital_Nqwby".ToLower().Contains(serror.ToLower()))
                return "Please enter rate of interest  in partner details.";
            if ("Income_Details.ITR1_TaxComputation_Total_tax_cess_interest_uGaCr".ToLower().Contains(serror.ToLower()))
                return "Total Tax, Fee & Interest is not equal to sum of Balance Tax after Relief +Total Interest, Fee Payable";
            if ("Income_Details.deductions_viA_Sec80ccd1_Eligble_Amt_bkz5O".ToLower().Contains(serror.ToLower()))
                return "For any of the employer category as \"Pensioners\", or\" Not Applicable\" Deduction u/s 80CCD(1) should not be more than 20% of Gross total Income.";
            // SelfAndFamilySeniorCitizen has two keys, _GClkB and _0RJLy, with identical 50000
            // texts. Either tail gives the same message.
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamilySeniorCitizen_GClkB".ToLower().Contains(serror.ToLower()))
                return "Deduction under section 80D for Self and Family (Senior Citizen) cannot be greater than 50000";
            if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DonationAmt_JLnt7".ToLower().Contains(serror.ToLower()))
                return "Enter the amount of donation in the respective fields -Donation in cash or donation in other mode for claiming donation under (c) \"Donations entitled for 100% deduction Subject to Qualifying Limit\" in schedule 80G";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_msVmU".ToLower().Contains(serror.ToLower()))
                return "Exempt Allowance u/s 10(10B)-First Proviso-  Compensation limit notified by CG in the Official Gazette can not exceed Rs.500,000.";
            // This is the second TotalTDSSal entry, asking for the total to be entered. The _36hWe
            // entry answers the shared field name.
            if ("Tax_Paid.TDSonSal_TotalTDSSal_4por5".ToLower().Contains(serror.ToLower()))
                return "Please enter the Total Tax Deducted.";
            if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_AddrDetail_rj9kh".ToLower().Contains(serror.ToLower()))
                return "Please Enter Max 200 Characters.";
            if ("Income_Details.deductions_viA_Amt_elig_80u_7jFd8".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80U cannot be claimed.";
            // ITR4_General_Info_RepPAN has two entries: the format text here, and _U0qaA asking
            // for the PAN. The bare field name returns the format text.
            if ("General_Information.ITR4_General_Info_RepPAN_6LTUW".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet and Fourth letter should be \"P\".";
            if ("Tax_Paid.TDSonOthThanSalDtls_GrossAmount_Xlo3y".ToLower().Contains(serror.ToLower()))
                return "Please enter the amount in \"Gross Amount\" field.";
            if ("PDM_3CD.Form3cdBreakUpGST_GoodOrSerGST_Ajiys".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid amount";
            if ("Tax_Details.ScheduleTDS3Dtls_TDSClaimed_p5p1L".ToLower().Contains(serror.ToLower()))
                return "Please enter TDS claimed in Schedule TDS 2(i)\"";
            if ("Tax_Paid.TotalTaxesPaid_TotalTDSonSalaries_i98jj".ToLower().Contains(serror.ToLower()))
                return "In Schedule TDS1 total of col 5 \"Total Tax deducted\" should be equal to sum of individual values of col 5";
            if ("Tax_Paid.TDSonOthThanSal_TDSDeducted_BYyag".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Tax deducted.";
            // The business-code text for 44ADA needs the _U3PwP tail. The shared TotITR4 field
            // name returns the 50% text.
            if ("Income_Details.ITR4_PresumptiveInc44ADA_TotITR4_PresumptiveInc44ADA_U3PwP".ToLower().Contains(serror.ToLower()))
                return "Kindly enter the respective business code for the income declared u/s 44ADA.";
            if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DonationAmt_WGUkU".ToLower().Contains(serror.ToLower()))
                return "Enter sum of values mentioned in the field \"Donation in cash\" AND \"Donation in other mode\" in the field \"Total Donation\" for the category  (C)\"Donations entitled for 100% deduction subject to qualifying limit\"";
            if ("Income_Details.ITR1_TaxComputation_TotalTaxandCess_ANQzp".ToLower().Contains(serror.ToLower()))
                return "The amount under \"Total tax and cess” should equal to the sum total of \"Tax after Rebate\" and \"Heath & Education Cess.";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_hJeIs".ToLower().Contains(serror.ToLower()))
                return "Claim of Sec 10(10C)-\"Amount received/receivable on voluntary retirement or termination of service\" exceeds Rs. 5,00,000.";
            if ("Income_Details.ITR4_PresumptiveInc44ADA_TotITR4_PresumptiveInc44ADA_RDOLY".ToLower().Contains(serror.ToLower()))
                return "Kindly enter income details for the selected business code u/s 44ADA.";
            if ("Income_Details.ITR1_IncomeDeductions_DeductionUs16_FOSMc".ToLower().Contains(serror.ToLower()))
                return "In Schedule \"Gross total Income \" Deductions u/s 16\" should be sum of individual fields.";
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_AnyOtherIncomeNature_byFIo".ToLower().Contains(serror.ToLower()))
                return "Nature field is mandatory in 1e of OS schedule";
            if ("ITR2_PDM_Group1.IncChargblSplRateOS_TotalAmtTaxUsDTAASchOs_BQhBx".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            // The refund-interest drop-down rule is the _BwtFD member of the OthSrcNatureDescCode
            // group.
            if ("GrossTotalIncome.OtherSourceIncome_OthSrcNatureDescCode_BwtFD".ToLower().Contains(serror.ToLower()))
                return "Interest from Income Tax Refund drop-down cannot be selected more than one time under Income from other sources.";
            if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80GGC_Lmdxp".ToLower().Contains(serror.ToLower()))
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            if ("Tax_Paid.ScheduleTCS_TotalTCS_ba6EO".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Tax Collected.";
            if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ShrTrnfSaleConsideration_2ICdf".ToLower().Contains(serror.ToLower()))
                return "Please enter sale consideration of shares transferred during the year in which you have held unlisted shares at any time during the previous year in part A General.";
            if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80CCD1B_ckNpN".ToLower().Contains(serror.ToLower()))
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_UnExplndInvstmntsUs69_u2Dfj".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            if ("General_Information.AddtnlFirmDetails_FirmName_4dDBZ".ToLower().Contains(serror.ToLower()))
                return "Please enter name of the firm in which you are a partner.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80EE_76g5E".ToLower().Contains(serror.ToLower()))
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80EEB_gFSpJ".ToLower().Contains(serror.ToLower()))
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            if ("Tax_Paid.TDS3Details_AadhaarofTenant_d9G97".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Aadhaar number.";
            if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_GIgE5".ToLower().Contains(serror.ToLower()))
                return "Donee PAN mentioned in Schedule 80G cannot be the same as the assessee PAN or the verification PAN!";
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_UnExplndExpndtrUs69C_kc3ef".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            if ("ITR2_PDM_Group1.TenantDetails_NameofTenant_48Zvd".ToLower().Contains(serror.ToLower()))
                return "Please enter name of Tenant in schedule HP";
            if ("ITR_4.FinanclPartclrOfBusiness_CashInHand_luvo1".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 Digits";
            if ("Income_Details.deductions_viA_Amount_Eligible_80CCD2_Tobji".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s 80CCD(2) should not be more than 10% of salary and cannot be claimed by employer who is Central Government";
            // ITR1_IncomeDeductions_RefundDue4 and ITR1_IncomeDeductions_RefundDue_25bfq differ
            // after "RefundDue". "RefundDue" alone returns this text, because this key comes
            // first.
            if ("Income_Details.ITR1_IncomeDeductions_RefundDue4_YWafX".ToLower().Contains(serror.ToLower()))
                return "Enter the difference between Total Taxes Paid\" and \"Total Tax, fee and Interest payable\" in \"Refund\".";
            if ("Income_Details.deductions_viA_Amount_Eligible_Section80EE_Ur5Lp".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s 80EE for interest on loan taken for residential house property cannot be more than 50,000/-";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80DD_lg3B1".ToLower().Contains(serror.ToLower()))
                return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".";
            if ("Income_Details.deductions_viA_Sec80gg_TotalRent_Paid_Amt_UnWUb".ToLower().Contains(serror.ToLower()))
                return "Please enter total rent paid in schedule 80GG";
            if ("Income_Details.deductions_viA_Amt_elig_80u_qSQH5".ToLower().Contains(serror.ToLower()))
                return "Enter Rs.1,25,000 in the field Rs. 80U for the category \"Self with severe disability\" subject to GTI";
            if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80E_hHl6W".ToLower().Contains(serror.ToLower()))
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            if ("Income_Details.deductions_viA_TotalRentPaidUn80GG_mwg6B".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid amount.";
            // The PAN-request text for the representative is the second RepPAN entry. The format
            // text answers the shared field name.
            if ("General_Information.ITR4_General_Info_RepPAN_U0qaA".ToLower().Contains(serror.ToLower()))
                return "Please enter the PAN of the representative assessee.";
            if ("ITR2_PDM_Group1.Salaries_TANofEmployer_6Oibk".ToLower().Contains(serror.ToLower()))
                return "TAN is mandatory if tax is deducted.";
            if ("GrossTotalIncome.OtherSourceIncome_OthSrcNatureDescCode_mJeRF".ToLower().Contains(serror.ToLower()))
                return "Income from Family Pension cannot be claimed by \"Firm (Other than LLP)\" and \"HUF\"";
            // PersumptiveInc44AD8Per has two entries: this ceiling text and _qBy2s with the 8%
            // audit text. PersumptiveInc44AD6Per is a separate key with its own ceiling text.
            if ("Income_Details.ITR4_PresumptiveInc44AD_PersumptiveInc44AD8Per_cAMtg".ToLower().Contains(serror.ToLower()))
                return "The amount in this field should not be greater than Gross receipts or Gross turnover through Any other mode.";
            if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DonationAmtCash_sSUbw".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount.";
            if ("Income_Details.Don100Percent_DoneeWithPan_DonationAmtOtherMode_BCwfq".ToLower().Contains(serror.ToLower()))
                return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".";
            if ("Income_Details.deductions_viA_Section80CCC_i2T9i".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount";
            if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80DDB_6wPP1".ToLower().Contains(serror.ToLower()))
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployeeOrSE_LFPa6".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            if ("Income_Details.deductions_viA_Sec80ccd1_Eligble_Amt_NuwZM".ToLower().Contains(serror.ToLower()))
                return "For employer category as \"Pensioners\", or\" Not Applicable\" Deduction u/s 80CCD(1) should not be more than 20% of Gross total Income.";
            if ("GrossTotalIncome.OtherSourceIncome_OthSrcNatureDescCode_gWXoC".ToLower().Contains(serror.ToLower()))
                return "Kindly enter the total amount of Interest from Income tax Refund in the field Interest from Income Tax Refund.";
            if ("Tax_Details.TaxPaid_TDS_3_name_of_tenant_aTpC2".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Amount out of (5) claimed this Year in Schedule TDS 3";
            if ("ITR2_PDM_Group1.NatureOfSalaryDtlsType_OthNatOfInc_98xYK".ToLower().Contains(serror.ToLower()))
                return "Description is mandatory if Any Other is selected. Please enter Description in Salary as per section 17(1) in schedule salary";
            if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_PinCode_4AlSt".ToLower().Contains(serror.ToLower()))
                return "Please enter a 6 digit valid Pin Code.";
            if ("General_Information.ITR4_General_Info_Residential_OfficePhoneNo_TKpqF".ToLower().Contains(serror.ToLower()))
                return "Landline Number cannot begin with \"0\".";
            if ("ITR2_PDM_Group1.AssesseeRep_New_CountryCode_r9a21".ToLower().Contains(serror.ToLower()))
                return "Country cannot be other than India as you have selected an Indian state.";
            if ("ITR2_PDM_Group1.IncFrmLottery_Upto15Of6_y97IE".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            // ITR1_IncomeDeductions_EntertainmentAlw16ii has three entries: this 5000 or one-fifth
            // text, the new-regime text (_lKfSv) and the reworded limit (_fG46f). The bare field
            // name returns this one.
            if ("Income_Details.ITR1_IncomeDeductions_EntertainmentAlw16ii_vtIdn".ToLower().Contains(serror.ToLower()))
                return "Entertainment allowance will be allowed only to the extent of Rs 5000 or 1/5 of Salary  whichever is less for Central Govt and State Government employees  or PSU  u/s 16(ii) ";
            if ("Income_Details.deductions_viA_sec80ttb_eligible_A1mQD".ToLower().Contains(serror.ToLower()))
                return "Only senior citizens are eligible to claim under section 80TTB.";
            if ("Income_Details.ITR1_TaxComputation_Total_tax_cess_interest_eSnJf".ToLower().Contains(serror.ToLower()))
                return "“Total Tax, Fees & Interest\" is not equal to the sum total of “Total Tax & Cess, Interest u/s 234A, 234B, 234C and fee u/s 234F\" as reduced by \"Relief u/s 89”.";
            if ("Tax_Paid.TDSonOthThanSalDtls_BroughtFwdTDSAmt_gTpe5".ToLower().Contains(serror.ToLower()))
                return "Please enter the Amount of TDS brought forward.";
            if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_CompanyType_CKlRw".ToLower().Contains(serror.ToLower()))
                return "Please select whether company is Domestic or Foreign in Part A General";
            if ("Tax_Paid.TDSonOthThanSal_TAN_g1YIp".ToLower().Contains(serror.ToLower()))
                return "TAN is invalid";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployer_n51IQ".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            if ("General_Information.TaxReturnPreparer_NameOfTRP_EPtgP".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid Name of TRP.";
            if ("General_Information.Address_MobileNo_KP88j".ToLower().Contains(serror.ToLower()))
                return "Mobile Number is mandatory.";
            // General_Information.payments_BSRCode is reached only with its prefix or tail, since
            // "payments_BSRCode" alone already matched the Tax_Paid key.
            if ("General_Information.payments_BSRCode_xgDlR".ToLower().Contains(serror.ToLower()))
                return "Please enter 7 digit BSR code.";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_zYrpG".ToLower().Contains(serror.ToLower()))
                return "Exempt allowance under Section 10(14)(ii) cannot exceed Rs 38,400.";
            if ("Income_Details.ITR4_NatOfBus44AD_NameOfBusiness44AD_ix8u5".ToLower().Contains(serror.ToLower()))
                return "Please enter Name of Business.";
            if ("General_Information.FilingStatus_origRetFiledDate_MyXBB".ToLower().Contains(serror.ToLower()))
                return "Date of filing of original return is mandatory .";
            if ("Tax_Paid.TotalTaxesPaid4_Totaltdsclaimed_wTfa1".ToLower().Contains(serror.ToLower()))
                return "Enter the total  amount mentioned in schedule IT,TDS1 ,TDS2 and TCS1  in  fields Tax paid,TDS ,TCS respectively  \"in Part D -Tax  Computation and Tax Status";
            if ("Tax_Paid.TaxPayments_BSRCode_DAJlO".ToLower().Contains(serror.ToLower()))
                return " Please enter the BSR code.";
            if ("ITR_4.CshBnkTranOfBusiness_OpngBal_Bank_iaWtG".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            if ("Income_Details.ITR1_IncomeDeductions_IncomeFromSal_a6ZpF".ToLower().Contains(serror.ToLower()))
                return "Enter difference between sl no. B2iii and B2iv in the field  Sl.no B2v \"Income chargeable under Salaries\" of Income details.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80C_AGPva".ToLower().Contains(serror.ToLower()))
                return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".";
            // The zero-turnover text is the second GrsTrnOverBank entry. It matches the _mhKfn
            // GrsTrnOverAnyOthMode text and is reached only through the _uXUgB tail.
            if ("Income_Details.ITR4_PresumptiveInc44AD_GrsTrnOverBank_uXUgB".ToLower().Contains(serror.ToLower()))
                return "Invalid presumptive income under 44AD, as gross turnover is zero in 44AD section.";
            if ("Wizard_PDM.ITR1_schedule_questions_LeaveEncashExmAmt_r3iXQ".ToLower().Contains(serror.ToLower()))
                return "Maximum amount cannot be greater than 14 digits.";
            if ("Income_Details.ITR1_IncomeDeductions_PerquisitesValue_1Ae3i".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount";
            if ("Tax_Paid.TDSonSal_IncChargSal_9WL4r".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Please enter the Income under Salaries.";
            if ("Income_Details.ITR1_IncomeDeductions_Amount_ogti0".ToLower().Contains(serror.ToLower()))
                return "If agricultural income is more than Rs. 5,000, please file ITR 2 or 3.";
            if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneePAN_nznoG".ToLower().Contains(serror.ToLower()))
                return "Same PAN cannot be entered twice in different block";
            if ("Income_Details.ITR4_NatOfBus44AD_CodeAD_Wezka".ToLower().Contains(serror.ToLower()))
                return "Please select  Business code from the drop down in 44AD section.";
            if ("ITR2_PDM_Group1.Self_PropertyDetails_IntOnBorwCap_ya0iz".ToLower().Contains(serror.ToLower()))
                return "Interest cannot be more than Rs. 2,00,000";
            if ("Income_Details.deductions_viA_sec80eea_intrest_amt_5L6D5".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid amount";
            if ("ITR2_PDM_Group1.PropertyDetails_ArrearsUnrealizedRentRcvd_sgSmL".ToLower().Contains(serror.ToLower()))
                return "Enter valid Amount";
            // The income-difference text is the second of the four Tax_Liability_Total_Income
            // entries.
            if ("Income_Details.ITR1_IncomeDeductions_Tax_Liability_Total_Income_tzaff".ToLower().Contains(serror.ToLower()))
                return "Total income should be the difference between \"Gross total income\" and \"Total deductions\".";
            if ("ITR_4.FinanclPartclrOfBusiness_TotCapLiabilities_A24aF".ToLower().Contains(serror.ToLower()))
                return "Enter sum of amounts mentioned in (Partners/ members own capital +Secured loans + Unsecured loans + Advances + Sundry creditors + Other liabilities ) in the field E17 of Total capital and liabilities of schedule BP";
            if ("Tax_Paid.ScheduleTDS3Dtls_AadhaarofTenant_vsI3X".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Aadhaar number.";
            if ("ITR_4.TurnoverGrsRcptForGSTIN_GSTINNo_PwJuG".ToLower().Contains(serror.ToLower()))
                return "Please enter the unique GSTIN.";
            if ("General_Information.Address_EmailAddress_IpGdo".ToLower().Contains(serror.ToLower()))
                return "Email Address entered is invalid";
            if ("Income_Details.ITR1_IncomeDeductions_GrossTotIncome_ERrXQ".ToLower().Contains(serror.ToLower()))
                return "To avail the benefit of carry forward and set off of loss, please use  ITR-2 / ITR-3/ ITR-5.";
            // Same text as the Amount_80DDB key _Hwvwk, kept as a separate literal. The _Zx4XM
            // sibling of this 80dd field returns an invalid-amount text.
            if ("Income_Details.deductions_viA_Amount_In_80dd_c8Ayk".ToLower().Contains(serror.ToLower()))
                return "You are claiming this deduction for the first time. Please re-verify  and also  ensure that requisite medical certificate is obtained from medical authority. ";
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_Temp_Familypension_oneThird_IFzXA".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            if ("Income_Details.ScheduleBP_IncChargeableUnderBus_tYaxj".ToLower().Contains(serror.ToLower()))
                return "Kindly enter the respective business code for the income declared u/s 44AE.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployeeOrSE_yvevV".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_VHfQI".ToLower().Contains(serror.ToLower()))
                return "Kindly restrict the exemption u/s 10(14)(i) to Salary as per section 17(1).";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80EEA_6uHgn".ToLower().Contains(serror.ToLower()))
                return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".";
            if ("Income_Details.ITR1_IncomeDeductions_TotalIncomeChargeableUnHp_KNejl".ToLower().Contains(serror.ToLower()))
                return "Please provide break up of income from house property in order to continue.";
            if ("General_Information.Address_MobileNo_Cee6L".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid Mobile Number.";
            if ("Income_Details.Don100Percent_DoneeWithPan_DoneePAN_kz6w2".ToLower().Contains(serror.ToLower()))
                return "Please enter aggregate amount of donation made in cash to same Donee once.";
            if ("PDM_3CD.Form3cdFlags_SectionDed_Sajnk".ToLower().Contains(serror.ToLower()))
                return "Please select either Yes or No in Clause 33.";
            if ("ITR2_PDM_Group1.FilingStatus_ConditionsResStatus_FWvxt".ToLower().Contains(serror.ToLower()))
                return "Conditional Residential status is mandatory.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCC_mkbDZ".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            if ("General_Information.ITR4_General_Info_EmailAddressSec_1TCST".ToLower().Contains(serror.ToLower()))
                return "Email address 2 cannot be more than 125 characters.";
            if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_EligibleDonationAmt_dyqU7".ToLower().Contains(serror.ToLower()))
                return "Donee PAN mentioned in Schedule 80G cannot be the same as the assessee PAN or the verification PAN!";
            if ("Wizard_PDM.ITR1_schedule_questions_SchWizSection80EAmtAlt_xpZJH".ToLower().Contains(serror.ToLower()))
                return "Maximum amount cannot be greater than 14 digits.";
            if ("ITR2_PDM_Group1.CompDirectorPrvYrDtls_PAN_EZngJ".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid 10 digit PAN in which you have held unlisted shares at any time during the previous year in part A General.";
            if ("Tax_Details.TaxPaid_TDS_3_name_of_tenant_Bvpyq".ToLower().Contains(serror.ToLower()))
                return "Please select deduction year from dropdown in Schedule TDS 3";
            if ("General_Information.Address_StateCode_8wQTR".ToLower().Contains(serror.ToLower()))
                return "State is mandatory.";
            if ("ITR2_PDM_Group1.Schedule115ADDtls_ExpExclCnctTransfer_YMEep".ToLower().Contains(serror.ToLower()))
                return "Please enter the Expenditure wholly and exclusively in connection with transfer in Column 14 of Schedule 115AD(1)(iii)proviso";
            if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DonationAmtOtherMode_eQKqJ".ToLower().Contains(serror.ToLower()))
                return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".";
            if ("General_Information.FilingStatus_NewTaxRegime_ewOJx".ToLower().Contains(serror.ToLower()))
                return "Option for new tax regime u/s 115BAC cannot be opted after due date of filing of return mentioned u/s 139(1).";
            if ("General_Information.ITR4_General_Info_Status_yZXTH".ToLower().Contains(serror.ToLower()))
                return "Status is mandatory.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80GGC_aUosN".ToLower().Contains(serror.ToLower()))
                return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".";
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_HeadOfIncome_qrkNz".ToLower().Contains(serror.ToLower()))
                return "Please select the drop down of head of income for which corresponding income offered\" in Schedule TDS 2";
            // ITR1_IncomeDeductions_GrossTotIncome has two entries: the carry-forward text
            // (_ERrXQ) and this sum text. The bare field name returns the carry-forward one.
            if ("Income_Details.ITR1_IncomeDeductions_GrossTotIncome_7WJcy".ToLower().Contains(serror.ToLower()))
                return "Gross Total Income does not tally with the sum total of Incomes from Salary, House Property and Other Sources";
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamilySeniorCitizen_0RJLy".ToLower().Contains(serror.ToLower()))
                return "Deduction under section 80D for Self and Family (Senior Citizen) cannot be greater than 50000";
            if ("ITR2_PDM_Group1.PersonalInfo_AadhaarEnrolmentId_40qIs".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Aadhaar Enrolment ID in Part A General";
            if ("ITR2_PDM_Group1.Schedule115ADDtls_LTCGBeforelowerB1B2_dmuqs".ToLower().Contains(serror.ToLower()))
                return "Please Enter valid Amount";
            if ("Income_Details.ITR1_IncomeDeductions_DeductionUs57iia_pIfqe".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount.";
            // The missing-year text is the third TDS3Details_TDSClaimed entry.
            if ("Tax_Paid.TDS3Details_TDSClaimed_KCKOg".ToLower().Contains(serror.ToLower()))
                return "In Schedule TDS  or TCS, TDS / TCS is claimed but  year of tax deduction is not selected.";
            if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_KxF0C".ToLower().Contains(serror.ToLower()))
                return "Sec 10(13)-Approved superannuation fund received drop-down cannot be selected more than one time under Exempt Income.";
            if ("GrossTotalIncome.EmployerDetails_total_nature_salary_PvnjS".ToLower().Contains(serror.ToLower()))
                return "Sum of Drop downs in Salary as per Section 17(1) should be equal to Total Salary as per Section 17(1).";
            if ("Tax_Paid.TDSonSal_TAN_mqk0a".ToLower().Contains(serror.ToLower()))
                return "Invalid TAN. First Three alphabets should be as per TAN CODE (RCC code)";
            // The ITR2 PersonalInfo_PAN key follows the General_Information one. A fragment of the
            // field name therefore returns the General_Information format text, not "Please enter
            // a PAN".
            if ("ITR2_PDM_Group1.PersonalInfo_PAN_qlRip".ToLower().Contains(serror.ToLower()))
                return "Please enter a PAN";
            if ("ITR2_PDM_Group1.PropertyDetails_AddrDetail_7Ltwf".ToLower().Contains(serror.ToLower()))
                return "Address of property is mandatory  in schedule HP";
            if ("General_Information.ITR4_General_Info_RepName_VuZfc".ToLower().Contains(serror.ToLower()))
                return "Please enter the Name of representative assessee.";
            // The lower-bound text for electricity expense is the second
            // PersonalInfo_Amount_Electricity__expense_1lakh entry. The _weUXS sibling asks for
            // the amount.
            if ("General_Information.PersonalInfo_Amount_Electricity__expense_1lakh_yablc".ToLower().Contains(serror.ToLower()))
                return "Amount entered cannot be less than or equal to Rs. 1 Lakh.";
            if ("Income_Details.ITR1_IncomeDeductions_Total_ScheduleBP_qguhB".ToLower().Contains(serror.ToLower()))
                return "Kindly enter the amount mentioned in field E8 of Schedule BP in the field Business Income mentioned of Part BTI";
            if ("Tax_Paid.TDS3Details_AadhaarofTenant_amdsp".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Aadhaar number.";
            if ("Income_Details.ITR4_NatOfBus44AE_NameOfBusiness44AE_rCjys".ToLower().Contains(serror.ToLower()))
                return "Please enter Name of Business in 44AE section.";
            if ("ITR2_PDM_Group1.Address_MobileNoSec_dTljZ".ToLower().Contains(serror.ToLower()))
                return "Mobile Number 2 cannot begin with 0 in Part A General.";
            // The amount request is the second OthSrcOthAmount entry.
            if ("GrossTotalIncome.OtherSourceIncome_OthSrcOthAmount_7qnR0".ToLower().Contains(serror.ToLower()))
                return "Income from other Sources - Please enter Amount.";
            if ("ITR2_PDM_Group1.Schedule115ADDtls_CostImprvWithoutIndx_3dB2U".ToLower().Contains(serror.ToLower()))
                return "Please enter the Cost of improvement without indexation in Column 13 of Schedule 115AD(1)(iii)proviso";
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedSpouseOthPrsnPAN_2wKMF".ToLower().Contains(serror.ToLower()))
                return "PAN is mandatory";
            if ("Income_Details.deductions_viA_sec80ttb_eligible_vh0bU".ToLower().Contains(serror.ToLower()))
                return "maximum deduction u/s 80TTB is  restricted to Rs.50,000";
            if ("ITR2_PDM_Group1.PropertyDetails_CoOwners_NameCoOwner_JgvhG".ToLower().Contains(serror.ToLower()))
                return "There must be at least one Co-owner  in schedule HP";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthNatOfInc_4v2BA".ToLower().Contains(serror.ToLower()))
                return "Please enter description in Nature of Exempt Allowance.";
            if ("Tax_Details.TaxPaid_TDS_1_TAN_IfUHo".ToLower().Contains(serror.ToLower()))
                return "Please enter the Total Tax Deducted in Schedule TDS-1";
            if ("ITR2_PDM_Group1.PropertyDetails_AsseseeShareProperty_BDYfd".ToLower().Contains(serror.ToLower()))
                return "Please Enter The Mandatory Field";
            if ("Tax_Paid.ScheduleTDS3Dtls_BroughtFwdTDSAmt_MozlO".ToLower().Contains(serror.ToLower()))
                return "Kindly enter the year of deduction to claim b/f  TDS";
            if ("ITR_4.FinanclPartclrOfBusiness_FixedAssets_tEr7H".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 Digits";
            if ("Wizard_PDM.ITR1_schedule_questions_SchWizSection80CAmt_cEXym".ToLower().Contains(serror.ToLower()))
                return "Maximum amount cannot be greater than 14 digits.";
            // The 40,000 ceiling is the last of the four Sec80DDB_Eligible_Amt entries.
            if ("Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_yOfZg".ToLower().Contains(serror.ToLower()))
                return "Maximum amount that can be claimed for category  \"Self or Dependent\" u/s 80DDB is Rs.  40,000.";
            if ("GrossTotalIncome.incDeductionsOthIncCPC_othSrcOthAmount_7kHJA".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";
            // This text is identical to the _Ff3FC entry's. The two keys return the same words.
            if ("General_Information.PersonalInfo_PAN_JwCHr".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Capital Alphabets, next 4 digits, then 1 Capital Alphabet. 4th letter must be P.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80GGA_VjsTv".ToLower().Contains(serror.ToLower()))
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthNatOfInc_1IGNS".ToLower().Contains(serror.ToLower()))
                return "Please enter description in Nature of Exempt Allowance in Salary table at  Point B2(ii).";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80EEA_1buWC".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            if ("ITR2_PDM_Group1.Schedule115AD_CostAcqWithoutIndx115AD_vD9jQ".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Amount";
            if ("Tax_Details.TDSonOthThanSalDtls_TANOfDeductor_K1J7z".ToLower().Contains(serror.ToLower()))
                return "Please enter the TAN of Deductor";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80GGC_KBWWR".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            if ("Tax_Details.TaxPaid_TDS_1_TAN_3uZ93".ToLower().Contains(serror.ToLower()))
                return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet in Schedule TDS-1";
            if ("Income_Details.deductions_viA_amount_eligible_80DD_a9KnZ".ToLower().Contains(serror.ToLower()))
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80DD cannot be claimed\"";
            // This inconsistency text is also returned by
            // Tax_Paid.TotalTaxesPaid_TotalTDSonSalaries_1PGEB, as a separate literal.
            if ("Tax_Paid.TotalTaxesPaid_TotalTDS3Details_7gnxU".ToLower().Contains(serror.ToLower()))
                return "Total Taxes Paid shown in Taxes Paid and Verification isinconsistent with the claims made in relevant schedules";
            if ("ITR2_PDM_Group1.NatureOfSalaryDtlsType_OthAmount_B3wtG".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount";
            if ("Income_Details.deductions_viA_Amount_Eligible_80CCD2_qMiD5".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s 80CCD(2) should not be more than 10% of salary for employer other than Central Government";
            if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_ResEndDate_0lfbP".ToLower().Contains(serror.ToLower()))
                return "Please enter End date";
            if ("GrossTotalIncome.OtherSourceIncome_OthSrcOthNatOfinc_KAvCm".ToLower().Contains(serror.ToLower()))
                return "Please enter description in Nature of Income (Income from other Sources) in Income Details.";
            if ("Income_Details.Don100Percent_DoneeWithPan_DoneePAN_hBApT".ToLower().Contains(serror.ToLower()))
                return "Same PAN cannot be entered for different donation type.";
            if ("ITR2_PDM_Group1.AssesseeRep_RepName_dVMEI".ToLower().Contains(serror.ToLower()))
                return "Please enter the Name of representative assessee  in Part-A General Information.";
            if ("Tax_Paid.TDS3Details_DeductedYr_MhMM0".ToLower().Contains(serror.ToLower()))
                return "Please select deduction year from dropdown.";
            if ("ITR2_PDM_Group1.Schedule115AD_FullValueConsdr115AD_dL1Ei".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Amount";
            if ("PDM_3CD.Form3cdRefundDmdPrevYr_DateOfDemand_d4WmL".ToLower().Contains(serror.ToLower()))
                return "Please enter the date of demand.";
            if ("Wizard_PDM.ITR1_schedule_questions_CommPenExmAmt_mo7IE".ToLower().Contains(serror.ToLower()))
                return "Maximum amount cannot be greater than 14 digits.";
            if ("Tax_Details.TaxPaid_TDS_3_name_of_tenant_axLA5".ToLower().Contains(serror.ToLower()))
                return "Please enter Gross receipt which is subject to tax deduction in Schedule TDS 3";
            if ("General_Information.BankDetails_Confirm_bank_number_sIEMZ".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid Account Number.";
            if ("General_Information.Address_Foreign_District_fCjdV".ToLower().Contains(serror.ToLower()))
                return "Town/City/District is mandatory.";
            if ("Income_Details.RentpaindAndLandlordDetails_NameOfLandlord_6kYnF".ToLower().Contains(serror.ToLower()))
                return "Max length should not exceed 125 characters";
            if ("Income_Details.ITR1_IncomeDeductions_EntertainmentAlw16ii_lKfSv".ToLower().Contains(serror.ToLower()))
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 16(ii)  cannot be claimed\"";
            if ("Tax_Paid.TotalTaxesPaid_TotalTDSonSalaries_1PGEB".ToLower().Contains(serror.ToLower()))
                return "Total Taxes Paid shown in Taxes Paid and Verification isinconsistent with the claims made in relevant schedules";
            if ("Income_Details.Don100Percent_DoneeWithPan_CityOrTownOrDistrict_RvIdz".ToLower().Contains(serror.ToLower()))
                return "Please enter city/town/district of Donee.";
            if ("ITR2_PDM_Group1.PropertyDetails_RentNotRealized_XwlgH".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Number";
            if ("Income_Details.Don100Percent_DoneeWithPan_AddrDetail_jpwv8".ToLower().Contains(serror.ToLower()))
                return "Please Enter Max 200 Characters.";
            if ("General_Information.TaxReturnPreparer_IdentificationNoOfTRP_oyWBk".ToLower().Contains(serror.ToLower()))
                return "Please enter the TRP ID.";
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_SeniorCitizenFlag_sHxYO".ToLower().Contains(serror.ToLower()))
                return "Please select an option from the dropdown.";
            if ("Income_Details.ITR4_PresumptiveInc44AD_PersumptiveInc44AD8Per_qBy2s".ToLower().Contains(serror.ToLower()))
                return "If the income is less than 8% of Gross receipts or Gross turnover through Any other mode, it is mandatory to have a tax audit under 44AB. Please use ITR 3 if Individual/HUF and ITR 5, if Firm.";
            if ("ITR2_PDM_Group1.Deductions_DeductionUs57iia_WorDN".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            // The gross-total-income limit is the second total_deduction entry.
            if ("Income_Details.deductions_viA_total_deduction_IvBGn".ToLower().Contains(serror.ToLower()))
                return "Restrict the deduction under chapter VIA to Gross total Income";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_RbTjr".ToLower().Contains(serror.ToLower()))
                return "Exempt allowance under Section 10(14)(ii) cannot exceed Rs 38,400.";
            if ("Tax_Details.TDSonOthThanSalDtls_TDSDeducted_r065T".ToLower().Contains(serror.ToLower()))
                return "Please enter TDS deducted in Schedule TDS 2(i)";
            if ("Income_Details.Don100Percent_DoneeWithPan_DonationAmtCash_GQZTN".ToLower().Contains(serror.ToLower()))
                return "Restrict the donation made in cash to Rs. 2,000 for Deduction u/s 80G";
            if ("ITR2_PDM_Group1.PersonalInfo_AadhaarCardNo_rmvzL".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Aadhaar number in Part A General";
            // This dividend text points only to ITR 2. The three earlier Exempt_Income dividend
            // entries point to ITR 3 or 5.
            if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_IS3LW".ToLower().Contains(serror.ToLower()))
                return "Dividend Income u/s 10(34) shown as exempt is more than Rs.10,00,000 or selected more than one time and hence you are not elgibile to use ITR 1. Please use ITR 2.";
            if ("PDM_3CD.Form3cdBooksOfAccLstAddress_PinCode_4T2LS".ToLower().Contains(serror.ToLower()))
                return "Please enter Pin code.";
            if ("General_Information.AddtnlPartnerDetails_AadhaarofPartner_f69wK".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Aadhaar number.";
            if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_zknhG".ToLower().Contains(serror.ToLower()))
                return "Defense Medical Disability Pension drop-down cannot be selected more than one time under Exempt Income.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCD1B_A2qZH".ToLower().Contains(serror.ToLower()))
                return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".";
            if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80DD_27hV5".ToLower().Contains(serror.ToLower()))
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            if ("PDM_3CD.Form3cdNatureOfDividend_ReceiptDate_QPIoB".ToLower().Contains(serror.ToLower()))
                return "Please select the date of receipt in clause 36A(b)(ii)";
            if ("Tax_Details.ScheduleTDS3Dtls_PANofTenant_D9oPN".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid PAN in Schedule TDS2(ii)";
            if ("GrossTotalIncome.EmployerDetails_PinCode_GUjLz".ToLower().Contains(serror.ToLower()))
                return "Pin code is Mandatory.";
            if ("Income_Details.deductions_viA_Amount_Eligible_sec80TTA_2kjvh".ToLower().Contains(serror.ToLower()))
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80TTA cannot be claimed\"";
            if ("ITR2_PDM_Group1.FilingStatus_AmtSeventhProvisio139iii_buHJR".ToLower().Contains(serror.ToLower()))
                return "Selection of either of the options for Have you incurred expenditure of amount or aggregate of amount exceeding Rs. 1 lakh on consumption of electricity during the previous year is mandatory in Part A General Information.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80EE_KbrFC".ToLower().Contains(serror.ToLower()))
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            if ("ITR2_PDM_Group5.TCS_TotalTCS_yB8aU".ToLower().Contains(serror.ToLower()))
                return "Amount cannot Exceed 14 Digits";
            if ("GrossTotalIncome.EmployerDetails_HRA_Amount_kcVFO".ToLower().Contains(serror.ToLower()))
                return "Maximum amount cannot be greater than 14 digits.";
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_AmtBrwdRepaidOnHundiUs69D_IWDxY".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            if ("PDM_3CD.Form3cdDistribtedProf115O_TotalTaxPaid_xQ8pq".ToLower().Contains(serror.ToLower()))
                return "Please enter total taxes paid there on in clause 36.";
            if ("Income_Details.Section80GGA_TempEligible_Donation_80gga2K_nZx49".ToLower().Contains(serror.ToLower()))
                return "Donee PAN mentioned in Schedule 80GGA cannot be same as the assesse PAN or the verification PAN";
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_SeniorCitizenFlag_USDpc".ToLower().Contains(serror.ToLower()))
                return "You are not a senior citizen as per the date of birth. Please choose this option only if your spouse is a senior citizen.";
            if ("ITR2_PDM_Group1.AssesseeRep_New_RepAadhaar_mmGxY".ToLower().Contains(serror.ToLower()))
                return "PAN/Aadhar of the representative cannot be same as assessee PAN/Aadhar  in Part-A General Information.";
            if ("ITR2_PDM_Group1.CompDirectorPrvYrDtls_NameOfCompany_KOWHN".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Name of Company in Director detail table in Part A General";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80GGC_W9fMQ".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            if ("Income_Details.ITR1_IncomeDeductions_Amount_zHzVS".ToLower().Contains(serror.ToLower()))
                return "Amount is mandatory";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80EEB_VR2zw".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            // Another empty-string entry. A match stops the search, and the caller sees the same
            // result as for an unknown key.
            if ("Tax_Details.ScheduleTDS3Dtls_TDSClaimed_DtPkL".ToLower().Contains(serror.ToLower()))
                return "";
            if ("ITR2_PDM_Group1.Schedule112ADtls_ExpExclCnctTransfer_Nvljo".ToLower().Contains(serror.ToLower()))
                return "Please enter the Expenditure wholly and exclusively in connection with transfer in Column 14 of Schedule 112A";
            if ("Income_Details.ITR1_IncomeDeductions_ProfessionalTaxUs16iii_yhgpF".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 16(iii) cannot be claimed.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80E_o7djo".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_Parents_xU0bm".ToLower().Contains(serror.ToLower()))
                return "In Schedule 80D, Deduction at Sl. No. 2a is not equal to sum of Sl. No (i+ii)";
            if ("PDM_3CD.Form3cdBreakUpGST_TotAmtExp_LKxU5".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid amount.";
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamily_dmPOH".ToLower().Contains(serror.ToLower()))
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80D cannot be claimed\"";
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_EligibleAmountOfDedn_1pYYK".ToLower().Contains(serror.ToLower()))
                return "Since your status is firm , deduction u/s 80D is not allowed to you. Kindly remove the details from field 80D.";
            if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DonationAmt_aBEpZ".ToLower().Contains(serror.ToLower()))
                return "Enter the amount of donation in the respective fields -Donation in cash or donation in other mode for claiming donation under (D) “Donations entitled for 50% deduction Subject to Qualifying Limit\" in schedule 80G";
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_AnyOtherIncomeAmount_O9XyW".ToLower().Contains(serror.ToLower()))
                return "Amount field is mandatory in 1e of OS schedule";
            if ("General_Information.verification_Capacity_Fs2GZ".ToLower().Contains(serror.ToLower()))
                return "Selection of capacity is mandatory. Please select appropriate option from drop down.";
            // The empty-string sibling of the ScheduleTDS3Dtls_BroughtFwdTDSAmt group. It is
            // reached only through its _tMeBQ tail.
            if ("Tax_Details.ScheduleTDS3Dtls_BroughtFwdTDSAmt_tMeBQ".ToLower().Contains(serror.ToLower()))
                return "";
            if ("Income_Details.deductions_viA_Amount_Eligible_80CCD2_Tler3".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s 80CCD(2) cannot be claimed by tax payer who has selected all employer category as \"Pensioners\" or \"Not Applicable\"";
            if ("GrossTotalIncome.EmployerDetails_EmployerOrDeductorOrCollecterName_9Rkrs".ToLower().Contains(serror.ToLower()))
                return "Name of employer cannot exceed 75 characters.";
            // The ITR-4 eligibility paragraph is the third Tax_Liability_Total_Income entry,
            // returned whole as one string.
            if ("Income_Details.ITR1_IncomeDeductions_Tax_Liability_Total_Income_39Q59".ToLower().Contains(serror.ToLower()))
                return "[For Individuals, HUFs and Firms (other than LLP) being a resident having total income upto Rs.50 lakh and having income from business and profession which is computed under sections 44AD, 44ADA or 44AE] [Not for an individual who is either Director in a company or has invested in unlisted equity shares or  if income-tax is deferred on ESOP]";
            if ("PDM_3CD.Form3cdRefundDmdPrevYr_NameOfTaxLaw_lwLUI".ToLower().Contains(serror.ToLower()))
                return "Please select the name of other tax law";
            if ("Income_Details.RentpaindAndLandlordDetails_AadhaarOfLandlord_f0LSI".ToLower().Contains(serror.ToLower()))
                return "Please enter the 12 digit Aadhaar number of landlord.";
            // The Tax_Paid.TotalTaxesPaid_Totaltdsclaimed key contains "Totaltdsclaimed", which
            // the TotalTaxesPaid4 entry already answers. So this sum rule needs the
            // "TotalTaxesPaid_" part or its tail.
            if ("Tax_Paid.TotalTaxesPaid_Totaltdsclaimed_kCGh0".ToLower().Contains(serror.ToLower()))
                return "In \"Schedule Taxes Paid and Verification\" Total TDS Claimed should be equal to the sum of total TDS claimed in TDS 1, 2 & 3.";
            if ("Income_Details.Section80GGA_name_donee_80gga_dIjky".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Name of donee";
            if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneePAN_WmR73".ToLower().Contains(serror.ToLower()))
                return "Please enter PAN of Donee.";
            if ("Income_Details.deductions_viA_Amount_In_80dd_Zx4XM".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount.";
            if ("General_Information.ITR4_General_Info_Residential_OfficePhoneNo_wf3Xv".ToLower().Contains(serror.ToLower()))
                return "Invalid Residential/Office Phone Number.";
            if ("Wizard_PDM.ITR1_schedule_questions_SchWizPrevenHlthChckUpAmt_D4QDA".ToLower().Contains(serror.ToLower()))
                return "Maximum amount cannot be greater than 14 digits.";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_t5msu".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\",  exempt allowance u/s 10(13A) cannot be claimed.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80G_Mk2pu".ToLower().Contains(serror.ToLower()))
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            if ("Income_Details.deductions_viA_Amount_Eligible_sec80TTA_IGCaL".ToLower().Contains(serror.ToLower()))
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80TTA cannot be claimed\"";
            if ("Income_Details.Schedule80G_TotalEligibleDonationsUs80G_VqgFA".ToLower().Contains(serror.ToLower()))
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80G cannot be claimed\"";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_VO8zP".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\",  exempt allowance u/s 10(5) cannot be claimed.";
            if ("Tax_Details.ScheduleTDS3Dtls_PANofTenant_srVBh".ToLower().Contains(serror.ToLower()))
                return "PAN is mandatory in Schedule TDS2(ii)";
            if ("Income_Details.deductions_viA_amount_eligible_80DD_6MLSO".ToLower().Contains(serror.ToLower()))
                return "Enter Rs. 75,000.in category \"dependent with disability under section 80DD subject to GTI";
            if ("Income_Details.Don100Percent_DoneeWithPan_DoneeWithPanName_q6ugJ".ToLower().Contains(serror.ToLower()))
                return "Please enter name of Donee.";
            // Short variant of the assesseeVerPAN texts, reached only with _Aut7l.
            if ("General_Information.verification_assesseeVerPAN_Aut7l".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN.";
            if ("Income_Details.ITR1_IncomeDeductions_InterestPayable_HHyPn".ToLower().Contains(serror.ToLower()))
                return "The amount cannot exceed Rs 2 lakhs.";
            if ("Tax_Paid.ScheduleTCS_EmployerOrDeductorOrCollecterName_ot1yD".ToLower().Contains(serror.ToLower()))
                return "Please enter the Name of Collector.";
            if ("ITR2_PDM_Group1.Schedule112A_AcquisitionCost112A_K28Ts".ToLower().Contains(serror.ToLower()))
                return "Please Enter valid Amount";
            if ("Wizard_PDM.ITR1_schedule_questions_SchWizClaimHRAAmt_ElFr4".ToLower().Contains(serror.ToLower()))
                return "Maximum amount cannot be greater than 14 digits.";
            if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmtOtherMode_a71hM".ToLower().Contains(serror.ToLower()))
                return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".";
            if ("ITR2_PDM_Group1.PropertyDetails_ZipCode_eJyFo".ToLower().Contains(serror.ToLower()))
                return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX  in schedule HP";
            if ("Income_Details.ITR4_PresumptiveInc44AD_TotPresumptiveInc44AD_da24Z".ToLower().Contains(serror.ToLower()))
                return "ITR 4 is not applicable in case of loss from business u/s 44AD.";
            if ("General_Information.BankDetails_AccountNumber_d1gtt".ToLower().Contains(serror.ToLower()))
                return "Please enter the Account Number.";
            if ("Income_Details.Schedule80G_TotalEligibleDonationsUs80G_ecBzb".ToLower().Contains(serror.ToLower()))
                return "Enter sum of amounts mentioned in individual categories of donation in the field \"Total Donations\".";
            if ("General_Information.ITR4_General_Info_RepPinCode_HpLTL".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Pin Code of Representative.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80GGA_mvOej".ToLower().Contains(serror.ToLower()))
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            if ("ITR2_PDM_Group1.Schedule115AD_SaleValue115AD_fX0oN".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Amount";
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_GrossIncChrgblTaxAtAppRate_tWkHT".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            if ("Income_Details.RentpaindAndLandlordDetails_PANofLandlord_LvPiq".ToLower().Contains(serror.ToLower()))
                return "Donee PAN cannot be same as assesse PAN.";
            if ("ITR2_PDM_Group1.Address_EmailAddress_k0EFG".ToLower().Contains(serror.ToLower()))
                return "Email Address-1 in Sheet: Personal Information is mandatory in schedule Part A General.";
            // The 50 lakh limit is the last of the four Tax_Liability_Total_Income entries.
            if ("Income_Details.ITR1_IncomeDeductions_Tax_Liability_Total_Income_L507l".ToLower().Contains(serror.ToLower()))
                return "Total income is more than Rs.50,00,000 and hence you are not elgibile to use ITR 1. Please use ITR 2/3 as applicable";
            if ("Income_Details.ITR1_TaxComputation_TaxPayableAfterRebate_5UbEy".ToLower().Contains(serror.ToLower()))
                return "The amount of \"Tax after Rebate \" should equal to \"Tax payable on total income\" reduced by the amount claimed as \"Rebate u/s 87A\"";
            if ("ITR2_PDM_Group1.PropertyDetails_AsseseeShareProperty_6BVbd".ToLower().Contains(serror.ToLower()))
                return "Your percentage of share must not be less than 0.00% if co-owned  in schedule HP";
            if ("PDM_3CD.Form3cdFlags_SubSec2Sec286_wOrYe".ToLower().Contains(serror.ToLower()))
                return "Please select YES/NO/Not Due from the drop down in clause 43(a).";
            if ("ITR2_PDM_Group1.PropertyDetails_CountryCode_hwnGW".ToLower().Contains(serror.ToLower()))
                return "Country of property  is mandatory in schedule HP";
            if ("Income_Details.ITR1_TaxComputation_Tax_liabilities_bal_tran_relif_BUtI2".ToLower().Contains(serror.ToLower()))
                return "Kindly enter difference between  Total Tax &Cess and Relief u/s 89(1) in the field \"Balance Tax after relief\" of schedule Income details";
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IncChargeableSpecialRates_1IFqs".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80EEA_Nn6qb".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            if ("Income_Details.deductions_viA_section_80u_person_disability_i6Hmp".ToLower().Contains(serror.ToLower()))
                return "Please select an option from the drop down under 80U deduction.";
            if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Upto15Of6_uV4mX".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            // Empty-string entry. Tax_Details.ScheduleTDS3Dtls_TDSDeducted occurs once, so any
            // fragment unique to it ends here with no message.
            if ("Tax_Details.ScheduleTDS3Dtls_TDSDeducted_3hMkb".ToLower().Contains(serror.ToLower()))
                return "";
            if ("Income_Details.ITR1_IncomeDeductions_total_9tzru".ToLower().Contains(serror.ToLower()))
                return "Total Shoud Be Greater Than  0";
            if ("ITR2_PDM_Group1.PropertyDetails_BalanceALV_hoapo".ToLower().Contains(serror.ToLower()))
                return "Enter valid Amount";
            // ITR_4.ReceiptDetails_BankTrans returns an empty string. The earlier
            // ReceiptDetails_CashTrans_qvOCW key returns a valid-amount text. "ReceiptDetails_"
            // alone picks that one.
            if ("ITR_4.ReceiptDetails_BankTrans_aywsb".ToLower().Contains(serror.ToLower()))
                return "";
            if ("Tax_Details.TDSonOthThanSalDtls_BroughtFwdTDSAmt_Ftal5".ToLower().Contains(serror.ToLower()))
                return "Please enter the Amount of TDS brought forward in Schedule TDS2(i)";
            if ("Income_Details.ITR1_IncomeDeductions_income_other_sources_amount_vp0bG".ToLower().Contains(serror.ToLower()))
                return "please eneter valid amount ";
            if ("ITR2_PDM_Group1.Schedule112ADtls_FullValueConsdr_xGdqN".ToLower().Contains(serror.ToLower()))
                return "Please Enter valid Amount";
            if ("PDM_3CD.AuditSec72_AuditSec72Flag_92UDM".ToLower().Contains(serror.ToLower()))
                return "Please select YES/NO/NA from the drop down in clause 39.";
            if ("PDM_3CD.Form3cdChngMethAccValChangePK_DecreaseProfits_dZbql".ToLower().Contains(serror.ToLower()))
                return "Please enter the amount of decrease in profit at clause 13e.";
            if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DonationAmtCash_Q3fkr".ToLower().Contains(serror.ToLower()))
                return "Restrict the donation made in cash to Rs. 2,000 for Deduction u/s 80G";
            if ("General_Information.ITR4_General_Info_RepCapacity_ZtkWo".ToLower().Contains(serror.ToLower()))
                return "Please select the capacity of representative assessee.";
            if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_AddrDetail_FU5JH".ToLower().Contains(serror.ToLower()))
                return "Please enter address of Donee.";
            if ("Tax_Details.TaxPaid_TDS_1_income_char_under_salary_CR0KG".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Income chargeable under Salaries in Schedule TDS1";
            if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ClsngBalCostOfAcquisition_8JlWq".ToLower().Contains(serror.ToLower()))
                return "Please enter cost of acquisition for closing balance of unlisted shares in which you have held unlisted shares at any time during the previous year in part A General.";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_8hzHw".ToLower().Contains(serror.ToLower()))
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Exemption u/s 10(5)  cannot be claimed\"";
            if ("PDM_3CD.Form3cdFlags_ChngMethodOfAcc_4Lwlk".ToLower().Contains(serror.ToLower()))
                return "Please select YES/NO from the drop down in clause 13(b).";
            if ("Income_Details.deductions_viA_Amt_elig_80u_KpaK9".ToLower().Contains(serror.ToLower()))
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80U cannot be claimed\"";
            if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalNatureDesc_fL5eD".ToLower().Contains(serror.ToLower()))
                return "Please select an Nature of exempt allowances option from the drop down at B3 of schedule salary";
            if ("PDM_3CD.Form3cdChangeInPartners_TypeOfChange_qyYsX".ToLower().Contains(serror.ToLower()))
                return "please select type of change in clause 9b.";
            if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_zHUcq".ToLower().Contains(serror.ToLower()))
                return "Please enter PAN of Donee.";
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_RentFromMachPlantBldgs_tGBwr".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            if ("Tax_Paid.ScheduleTCS_Amtfrom26AS_wrahu".ToLower().Contains(serror.ToLower()))
                return "Please enter the amount. ";
            if ("PDM_3CD.Form3cdIndirectTax_IndirectTaxType_1j4Oi".ToLower().Contains(serror.ToLower()))
                return "Please select an option from the drop down at Clause 4b";
            if ("Income_Details.Section80GGA_Donee_Pincode_80gga_qmY29".ToLower().Contains(serror.ToLower()))
                return "Please enter pin code of Donee.";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_el5b3".ToLower().Contains(serror.ToLower()))
                return "Since Option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC ?\", Hence, Exempt allowances under \"Sec 10(5)-Leave Travel concession/assistance\" \"Sec 10(13A)-Allowance to meet expenditure incurred on house rent\" \"Sec 10(14)(i)- Prescribed Allowances or benefits (not in a nature of perquisite) specifically granted to meet expenses wholly, necessarily and exclusively and to the extent actually incurred, in performance of duties of office or employment\" \"Sec 10(14)(ii) -Prescribed Allowances or benefits granted to meet personal expenses in performance of duties of office or employment or to compensate him for increased cost of living\" cannot be allowed";
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedIncome_KCDKc".ToLower().Contains(serror.ToLower()))
                return "Amount cannot Exceed 14 Digits";
            if ("ITR2_PDM_Group1.ScheduleS_DeductionUS16_Lxxpp".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount.";
            if ("General_Information.AddtnlPartnerDetails_Remuneration_FAZN3".ToLower().Contains(serror.ToLower()))
                return "Please enter valid remuneration paid/ payable  in partner details.";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_NLkqE".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s. 10(10AA) cannot be claimed more than Rs. 3 lakh for employer category other than \"Central and State government\".";
            if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_mylRP".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount.";
            if ("ITR_4.FinanclPartclrOfBusiness_BalWithBanks_O5zGp".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 Digits";
            // The IFSC format text is reached through "IFSCCode". The double-underscore
            // BankDetails key earlier returns the mandatory-IFSC text.
            if ("General_Information.BankDetails_IFSCCode_6AyGP".ToLower().Contains(serror.ToLower()))
                return "IFSC Code should be exactly 11 characters, First 4 characters should be alphabets, 5th character must be zero (0) and remaining 6 should be either numeric or alphabets.";
            if ("General_Information.verification_assesseeVerPAN_pmS0N".ToLower().Contains(serror.ToLower()))
                return "Enter the PAN/ Aadhaar of Legal guardian in verification part";
            if ("ITR2_PDM_Group1.PropertyDetails_CoOwners_PercentShareProperty_Jzyal".ToLower().Contains(serror.ToLower()))
                return "Sum of assessee percentage and co-owner(s) percentage must be equal to 100% in schedule HP";
            if ("Income_Details.DeductUndChapVIAType_Section80D_yFGNi".ToLower().Contains(serror.ToLower()))
                return "Deduction under section 80D is claimed in Sch VI A but details not provided in Schedule 80D";
            if ("Tax_Details.TaxPaid_TDS_3_name_of_tenant_tr47S".ToLower().Contains(serror.ToLower()))
                return "Please enter Gross receipt which is subject to tax deduction in Schedule TDS 3";
            if ("ITR_4.FinanclPartclrOfBusiness_SundryCreditors_o4vhV".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 Digits";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80EE_TGsJi".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneePAN_aOtBM".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            // General_Information.BankDetails_AccountNumber holds three texts: valid number
            // (_RenPr), enter the number (_d1gtt) and the duplicate-account text here. The bare
            // field name returns the first.
            if ("General_Information.BankDetails_AccountNumber_L6o3D".ToLower().Contains(serror.ToLower()))
                return "Account number already exists.";
            if ("Income_Details.deductions_viA_Sec80ccd1_Eligble_Amt_PRsmy".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80CCD(1) cannot be claimed.";
            if ("General_Information.FilingStatus_NoticeDateUnderSec_LAuD6".ToLower().Contains(serror.ToLower()))
                return "Date of notice or Order cannot be prior to 01/04/2021.";
            if ("Income_Details.Schedule80G_TotalEligibleDonationsUs80G_iPpzl".ToLower().Contains(serror.ToLower()))
                return "Value at field Total field of \"Eligible amount of Donations\" (E in Schedule 80G) should tally with eligible amount of donation";
            // This is the sixth 80TTA key. Its new-regime text matches the _ALrU3 wording.
            if ("Income_Details.deductions_viA_Amount_Eligible_sec80TTA_TWj9Q".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80TTA cannot be claimed.";
            if ("Income_Details.ITR1_IncomeDeductions_DeductionUs57iia_SfXm5".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s 57(iia) cannot be more than lower of 1/3rd of Family pension or Rs. 15,000.";
            if ("Income_Details.deductions_viA_Section80C_IDvk9".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s 80C is more than Deduction details provided by the employer. Please re-verify";
            if ("Income_Details.DividendInc_Up16Of12To15Of3_Jjb9v".ToLower().Contains(serror.ToLower()))
                return "Interest on income tax refund entered is less than Interest granted u/s 244A by the IT Department, Please re-verify.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80E_eqYiu".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80GGA_JHWgd".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            if ("Income_Details.ScheduleBP_IncChargeableUnderBus_7KTnK".ToLower().Contains(serror.ToLower()))
                return "Kindly enter income details for the selected business code u/s 44AE.";
            if ("Income_Details.ITR1_IncomeDeductions_DeductionUs16_MnBsz".ToLower().Contains(serror.ToLower()))
                return "Enter sum of standard deduction u/s 16(ia), entertainment allowance u/s 16(ii) and professional tax u/s 16(iii) in field \"B2(iv) \"Deductions u/s 16 of income details.";
            // deductions_viA_TotalRentPaidUn80GG has two entries: the valid-amount text (_mwg6B)
            // and this rule about 10(13A) with 80GG. The shared field name returns the
            // valid-amount text.
            if ("Income_Details.deductions_viA_TotalRentPaidUn80GG_98gsL".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s 10(13A) & 80GG cannot be claimed for the same period.";
            if ("Tax_Paid.TDS3Details_AadhaarofTenant_0GGyS".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Aadhaar number.";
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizen_NzIdV".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";
            if ("Income_Details.ITR4_NatOfBus44AE_CodeAE_z9yzz".ToLower().Contains(serror.ToLower()))
                return "Please select at least 1 drop down from Business Code in 44AE section.";
            if ("Income_Details.ITR1_IncomeDeductions_IncomeFromSal_cnQqC".ToLower().Contains(serror.ToLower()))
                return "In Income details Income, \"Income chargeable under the head Salaries\" is not equal to total of Net Salary less Deductions u/s 16.";
            if ("ITR2_PDM_Group1.Schedule112ADtls_NumSharesUnits_399Qf".ToLower().Contains(serror.ToLower()))
                return "Please enter the No. of Shares/Units in Column 4 of Schedule 112A";
            if ("PDM_3CD.Form3cdChangeInPartners_DateOfChange_xOX6u".ToLower().Contains(serror.ToLower()))
                return "Please select the date of change in clause 9b.";
            if ("ITR2_PDM_Group1.Salaries_AddrDetail_D16Xq".ToLower().Contains(serror.ToLower()))
                return "Address of employer in schedule salary is mandatory.";
            if ("ITR2_PDM_Group1.Schedule115ADDtls_FairMktValuePerShareunit_SRSVz".ToLower().Contains(serror.ToLower()))
                return "Please enter the Fair Market Value per share/unit as on 31st January,2018 in Column 10 of Schedule 115AD(1)(iii)proviso";
            if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80CCDEmployeeOrSE_kdKcC".ToLower().Contains(serror.ToLower()))
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DonationAmtCash_SviIB".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount";
            if ("ITR2_PDM_Group1.FilingStatus_SEBIRegNo_4L9Da".ToLower().Contains(serror.ToLower()))
                return "SEBI Regn. No. cannot be left blank if you are an FII";
            // This is the last of the four ITR1_IncomeDeductions_Total_ScheduleBP entries, and it
            // needs its _rKV5t tail. "Total_ScheduleBP" ends at the first entry of the chain.
            if ("Income_Details.ITR1_IncomeDeductions_Total_ScheduleBP_rKV5t".ToLower().Contains(serror.ToLower()))
                return "Kindly fill up details in schedule BP since you have claimed presumptive business/profession income u/s 44AD,44ADA and 44AE.";
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFamSrCtzn_vPuWU".ToLower().Contains(serror.ToLower()))
                return "Deduction of Preventive Health Check up under section 80D for Self and Family and/or Parents cannot be greater than 5000";
            if ("Tax_Details.TaxPaid_TCS_Claimed_this_year_5ckyc".ToLower().Contains(serror.ToLower()))
                return "Please enter Amount claimed for this year";
            if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_ytlBr".ToLower().Contains(serror.ToLower()))
                return "Please enter city/town/district of Donee.";
            if ("General_Information.AddtnlPartnerDetails_Aadhaar_Enrollment_Id_oS9Az".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Aadhaar Enrolment ID.";
            if ("Tax_Details.TaxPaid_TCS_Claimed_this_year_5j0Md".ToLower().Contains(serror.ToLower()))
                return "Please enter the BSR code in Schedule IT";
            if ("Tax_Paid.TDSonOthThanSal_TAN_gxcIA".ToLower().Contains(serror.ToLower()))
                return "Please enter the TAN of Deductor.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployeeOrSE_kLnR1".ToLower().Contains(serror.ToLower()))
                return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".";
            if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneeWithPanName_kEHjd".ToLower().Contains(serror.ToLower()))
                return "Please Enter Max 125 Characters";
            // This 5000 text sits on PrevHlthChckUpParents_ksSW5. "PrevHlthChckUpParents" without
            // the tail reaches the earlier new-regime key instead.
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParents_ksSW5".ToLower().Contains(serror.ToLower()))
                return "Deduction of Preventive Health Check up under section 80D for Self and Family and/or Parents cannot be greater than 5000";
            if ("Income_Details.ITR1_IncomeDeductions_ProfessionalTaxUs16iii_1Olli".ToLower().Contains(serror.ToLower()))
                return "\"Deduction for Profession Tax u/s 16(iii)  can not exceed 5000\".";
            if ("ITR2_PDM_Group1.NatureOfPerquisitesType_OthNatOfInc_djQ8d".ToLower().Contains(serror.ToLower()))
                return "Description is mandatory if Any Other is selected. Please enter Description in Value of perquisites as per section 17(2) in Schedule Salary";
            if ("Tax_Paid.TotalTaxesPaid_AdvanceTax_XNhrM".ToLower().Contains(serror.ToLower()))
                return "Enter the sum of individual fields of advance tax paid between 01/04/2020 to 31/03/2021 in Total taxes paid in schedule IT.";
            if ("Income_Details.ITR4_PresumptiveInc44AD_PersumptiveInc44AD6Per_mpnEE".ToLower().Contains(serror.ToLower()))
                return "The amount in this field should not be greater than Gross receipts or Gross turnover through a/c payee cheque or a/c payee bank draft or bank electronic clearing system received.";
            if ("General_Information.ITR4_General_Info_MobileNumber1_68iLb".ToLower().Contains(serror.ToLower()))
                return "Mobile number 1 is mandatory.";
            if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80DDB_pJ5E1".ToLower().Contains(serror.ToLower()))
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            if ("General_Information.ITR4_General_Info_MobileNoSec_SehbF".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid 10 digit Mobile Number 2.";
            if ("Income_Details.Section80GGA_Donee_Address_80gga_qEQrn".ToLower().Contains(serror.ToLower()))
                return "Please enter address of Donee";
            if ("PDM_3CD.Form3cdFlags_ChangeInPartner_J63aA".ToLower().Contains(serror.ToLower()))
                return "Please select YES/NO from the drop down in clause 9(b).";
            if ("GrossTotalIncome.EmployerDetails_DA_Amount_GYyVD".ToLower().Contains(serror.ToLower()))
                return "Maximum amount cannot be greater than 14 digits.";
            if ("ITR2_PDM_Group5.TDSonSalary_TAN_AhBAA".ToLower().Contains(serror.ToLower()))
                return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet in Schedule TDS-1";
            if ("Income_Details.deductions_viA_Sec80ccd1_Eligble_Amt_tyxsV".ToLower().Contains(serror.ToLower()))
                return "If the employer category is other than pensioners or Not applicable then Maximum amount that can be claimed for u/s 80CCD(1) is 10% of Salary ";
            if ("ITR2_PDM_Group1.Address_CountryCode_QjGS2".ToLower().Contains(serror.ToLower()))
                return "Country is mandatory.";
            if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80EEB_33Y2o".ToLower().Contains(serror.ToLower()))
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            if ("Income_Details.ITR1_IncomeDeductions_EntertainmentAlw16ii_fG46f".ToLower().Contains(serror.ToLower()))
                return "Deduction of Entertainment allowance u/s 16(ii) cannot exceed 1/5th of  Salary as per section 17(1) or Rs. 5,000 whichever is lower.";
            if ("ITR2_PDM_Group1.Schedule115AD_ExpExclCnctTransfer115AD_5cTwx".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Amount";
            if ("ITR2_PDM_Group1.OthersIncDtlOS_OthAmount_dkcx6".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid amount";
            if ("General_Information.PersonalInfo_PAN_iiQA3".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            // Empty-string entry for a Tax_Details TDSDeducted key. The earlier _r065T sibling of
            // the same field name returns the TDS 2(i) text, and "TDSonOthThanSalDtls_TDSDeducted"
            // alone goes to the Tax_Paid _7dTaL entry, which is tested before both.
            if ("Tax_Details.TDSonOthThanSalDtls_TDSDeducted_kgBxe".ToLower().Contains(serror.ToLower()))
                return "";
            if ("General_Information.ITR4_General_Info_MobileNoSec_bEmbY".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid Mobile Number 2.";
            if ("Tax_Paid.TDSonOthThanSalDtls_GrossAmount_bcqQ5".ToLower().Contains(serror.ToLower()))
                return "Restrict the claim of TDS to Gross Income shown in col. 7 of schedule TDS2";
            if ("Tax_Details.TaxPaid_TCS_TAN_182GK".ToLower().Contains(serror.ToLower()))
                return "Please enter TAN of collector in Schedule TCS";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80EEB_vr8Hf".ToLower().Contains(serror.ToLower()))
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ShrTrnfNumberOfShares_4Z3as".ToLower().Contains(serror.ToLower()))
                return "Please enter Valid no. of shares transferred during the year in which you have held unlisted shares at any time during the previous year in part A General.";
            if ("Tax_Details.ScheduleTDS3Dtls_PANofTenant_QhdRk".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid PAN in Schedule TDS2(ii)";
            if ("Income_Details.Sec80DSelfFamSrCtznHealth_EligibleAmountOfDedn_DLtVW".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";
            if ("Income_Details.ITR1_IncomeDeductions_annual_30_percent_IvOpw".ToLower().Contains(serror.ToLower()))
                return "Kindly restrict to 30% of Annual value in the field \"30% of Annual Value\".";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployeeOrSE_uXp5O".ToLower().Contains(serror.ToLower()))
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            if ("Income_Details.deductions_viA_Amt_elig_80u_9eVVo".ToLower().Contains(serror.ToLower()))
                return "Enter Rs. 75,000.in field \"self  with disability\" under section 80U subject to GTI";
            if ("Income_Details.ITR1_IncomeDeductions_RefundDue_25bfq".ToLower().Contains(serror.ToLower()))
                return "Amount of refund claimed is inconsistent with the difference between \"Total Taxes Paid\" and \"Total Tax and Interest payable\".";
            if ("Income_Details.ITR1_IncomeDeductions_BalTaxPayable_Zd97c".ToLower().Contains(serror.ToLower()))
                return "Amount of tax payable is inconsistent with the difference between \"Total Tax and Interest payable\" and \"Total Taxes Paid\" .";
            if ("Income_Details.Schedule80GG_ConfirmThatNoOtherResidentialAccommodation_FRDgs".ToLower().Contains(serror.ToLower()))
                return "Please confirm that no other residential accommodation is owned by me/my spouse/my minor child/our family.";
            if ("ITR2_PDM_Group1.PropertyDetails_CountryCode_x8hnk".ToLower().Contains(serror.ToLower()))
                return "Please select a valid country other than India as State selected is Foreign.";
            if ("Income_Details.InvstDpstPymntDtlUsr_Section80E_zXR7b".ToLower().Contains(serror.ToLower()))
                return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".";
            if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_f5uI7".ToLower().Contains(serror.ToLower()))
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Exemption u/s 10(13A)  cannot be claimed\"";
            if ("Income_Details.Section80GGA_Donee_Pancard_80gga_K62Sn".ToLower().Contains(serror.ToLower()))
                return "Please enter PAN of Donee.";
            if ("ITR2_PDM_Group1.Address_MobileNo_qzJDF".ToLower().Contains(serror.ToLower()))
                return "Mobile number 1 in Sheet: Personal Information is mandatory in Part A General";
            if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DoneeWithPanName_qu8vd".ToLower().Contains(serror.ToLower()))
                return "Please Enter Max 125 Characters.";
            if ("ITR2_PDM_Group1.PTIOthersGrossDtls_SourceAmount_BVvSW".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";
            if ("Income_Details.deductions_viA_Sec80ccd1_Eligble_Amt_tac4q".ToLower().Contains(serror.ToLower()))
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80CCD(1) cannot be claimed.";
            if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80EE_kkcqo".ToLower().Contains(serror.ToLower()))
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            // Last entry of the chain. It is the fourth TDS3Details_TDSClaimed key and is reached
            // only through its _VldtM tail.
            if ("Tax_Paid.TDS3Details_TDSClaimed_VldtM".ToLower().Contains(serror.ToLower()))
                return "Please enter Amount out of (5) claimed this Year.";
            // Reached when no key contains the lowercased input. The caller gets the same empty
            // string as from the guard at the top and from the entries whose message is empty.
            return string.Empty;
        }
    }
}
