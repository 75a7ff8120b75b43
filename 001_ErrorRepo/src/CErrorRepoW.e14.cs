/*
 * Turns a field error key into a message for the user. It walks a fixed chain of one thousand
 * entries and returns the text paired with the first key whose lowercase form contains the
 * lowercase input. e14 returns an empty string straight away when its input is null or empty, or
 * when the instance member sReturn already holds text. It also returns an empty string when
 * nothing matches. The test checks whether the input sits inside the key, so a bare field name or
 * a short fragment can satisfy many keys, and the earliest one decides the result. Keys carry
 * family prefixes such as ITR5_PDM_GROUP2, ITR_6_PDM, ITR3_PDM_Group1 or CommonModulesPdm, and
 * these families are mixed together rather than grouped.
 */
using System;

namespace ErrorRepo
{
    public partial class CErrorRepoW
    {
        /// <summary>
        /// The result depends only on serror, on whether sReturn is empty, and on the order of the
        /// entries below. Nothing is cached between calls, so a miss lowers and tests every key,
        /// each test creating two new lowercase strings. Moving an entry up or down can change
        /// which message a caller gets for a fragment shared by several keys, so keep the order in
        /// mind when inserting new pairs.
        /// </summary>
        private string e14(string serror)
        {
            // The null-or-empty test has to come first. A null serror would throw on
            // serror.ToLower(), and an empty one would match the very first key, because every
            // string contains the empty string. A non-empty sReturn also ends the call, with an
            // empty result rather than sReturn's value. A string of spaces passes this test, but
            // no key contains a space, so it runs the whole chain and ends at the final empty
            // return.
            if (string.IsNullOrEmpty(serror) || !string.IsNullOrEmpty(sReturn))
            {
                // Both early exits give the same empty string as a lookup miss, so a caller cannot
                // tell from the return value whether the input was rejected, sReturn was already
                // set, or no key matched.
                return string.Empty;
            }
            else
            {
                if (!string.IsNullOrEmpty(sReturn))
                {
                    return sReturn;
                }
                else
                {
                    // Entries are tested from top to bottom and the first containing key wins.
                    // Worked example: an input of "itr5" or just "." is contained in this key, so
                    // it returns here at once. Every key holds a dot, so a lone dot can never
                    // reach anything further down. A later ITR5_PDM_GROUP3 key with the same
                    // IncOthThanOwnRaceHorse_GrossIncChrgblTaxAtAppRate stem, suffix wjNmH, is
                    // reached only when the input includes that suffix.
                    if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_GrossIncChrgblTaxAtAppRate_7nqx1".ToLower().Contains(serror.ToLower()))
                        return "In Schedule OS, Sl.no 1 Gross amount chargeable to tax at normal applicable rates should be equal to the sum of Sl.No. 1a+1b+1c+1d+1e";
                    if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2eAmt_xjuMo".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // The suffix after the last underscore is part of the compared text, so a
                    // caller may pass the whole key or any piece of it. The fragment
                    // "Section80JJA" reaches this ITR6_PDM_GROUP3 entry ahead of the
                    // ITR5_PDM_GROUP3 Section80JJA_IiTRZ entry further down, because this key
                    // contains that text and is tested earlier.
                    if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80JJAdonationa_spSVJ".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // "LtclSetOffDTAARate" first matches this ITR5_CG_PDM_GROUP2 key. The same
                    // field name appears under ITR_6_PDM several times later, with at least one
                    // different message, so a caller naming only the field gets this text. Even
                    // the shorter "DTAARate" stops here, since no earlier key contains it.
                    if ("ITR5_CG_PDM_GROUP2.InLossSetOff_LtclSetOffDTAARate_s899N".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    // "PartA_GEN1_Address" alone lands here. The ITR6_PDM_GROUP2
                    // PartA_GEN1_Address_PinCode entry lower down is reached only when the input
                    // also contains PinCode, or part of it that this key lacks.
                    if ("ITR6_PDM_GROUP2.PartA_GEN1_Address_StateCode_7lNVC".ToLower().Contains(serror.ToLower()))
                        return "Please select state of donee in schedule 80G";
                    // FilingStatus_NewTaxRegime appears twice for ITR5_PDM_GROUP2, with suffix
                    // 6O4EB here and RkzQ3 later, each paired with a different message. An input
                    // of "ITR5_PDM_GROUP2.FilingStatus_NewTaxRegime" with no suffix always returns
                    // this earlier text. The later one needs RkzQ3, or some part of it absent
                    // here, in the input.
                    if ("ITR5_PDM_GROUP2.FilingStatus_NewTaxRegime_6O4EB".ToLower().Contains(serror.ToLower()))
                        return "In schedule BP, \"Deductions in accordance with section 35AD(1)\" at sl.no.48 and Deduction in ESR schedule for sections 35(1)(ii) ,35(1)(iia) , 35(1)(iii) , 35(2AA) , 35CCC are > 0  cannot be claimed  if 115BAD is opted";
                    // "TDSOthThanSalaryDtls" alone resolves to this TaxClaimedTDS entry, the first
                    // key to contain it. The TaxClaimedSpouseOthPrsnPAN, TANOfDeductor and
                    // TaxDeductedTDS variants further down need their own field names in the
                    // input.
                    if ("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_TaxClaimedTDS_qaj9j".ToLower().Contains(serror.ToLower()))
                        return "Please enter amount in  \"TDS\" under heading \"Claimed in the hands of  any other person as per rule 37BA(2)\"  in TDS 1.";
                    // ScheduleAMT_TotalIncItem13 comes back near the end with suffix cYk5R and the
                    // same text. Whichever of the two matches, the caller sees the same message.
                    if ("ITR_5_PDM.ScheduleAMT_TotalIncItem13_2ZKcJ".ToLower().Contains(serror.ToLower()))
                        return "In Schedule AMT, Sl. No. 1 is not equal to Total Income of Part BTI";
                    // The quarter field Up16Of6To15Of9 recurs in several capital-gain tables. This
                    // ITR_6_PDM LongTermUnder10Per key is the earliest to contain it. So
                    // "Up16Of6To15Of9" alone returns this length message even when the caller
                    // means the ITR5_CG ShortTermUnderDTAARate or LongTermUnder20Per tables.
                    if ("ITR_6_PDM.LongTermUnder10Per_Up16Of6To15Of9_wDgPg".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    // Many messages, such as this length message, are repeated word for word under
                    // unrelated keys. No shared constant ties them together, so changing the
                    // wording means editing every return. "TradingAccount" alone stops here, ahead
                    // of every TradingAccountIndAS key, because those keys also contain that text
                    // but come later.
                    if ("ITR5_PDM_GROUP1.TradingAccount_IntradayTradingIncome_e2fYp".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    // Under SaleofLandBuildStcgType the TrnsfImmblPrprtyDtls group also has
                    // PercentageShare, AddressOfProperty and PANofBuyer keys further down.
                    // "SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls" alone stops at this Amount
                    // key.
                    if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_Amount_1H8ZG".ToLower().Contains(serror.ToLower()))
                        return "Please enter Amount in  point f of short  term capital Gain from sale of Land or Building or Both in schedule CG.";
                    // Rate20_WDVLastDay exists for ITR_5_PDM here and twice for ITR_6_PDM later,
                    // with suffixes VcCk7 and wlZi7, each with its own message. Because
                    // containment is tested in order, "Rate20_WDVLastDay" without a prefix returns
                    // this ITR_5 text. The ITR_6 messages need the prefix or a suffix in the
                    // input.
                    if ("ITR_5_PDM.Rate20_WDVLastDay_H7HJx".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    // Rentdetails keys for both ITR5 and ITR6 follow, and this
                    // ArrearsUnrealizedRentRcvd one is the earliest. So "Rentdetails" or
                    // "ArrearsUnrealizedRentRcvd" alone gives this text, not the ITR6_PDM_GROUP2
                    // entry with the same field name lower down.
                    if ("ITR5_PDM_GROUP2.Rentdetails_ArrearsUnrealizedRentRcvd_vanoi".ToLower().Contains(serror.ToLower()))
                        return "Please Enter Valid Number.";
                    // Three keys end in Und_Sch80DeductAmtDtls_DeductAmountSec80: this Meghalaya
                    // one, an ArunachalPradesh one and a DeductMultiplexUs80_IB_7A one. All three
                    // return the same 14-digit text, so an input giving only that tail gets the
                    // same message whichever key it hits. This one is simply the first tested.
                    if ("ITR6_PDM_GROUP3.Meghalaya_Und_Sch80DeductAmtDtls_DeductAmountSec80_QP5qW".ToLower().Contains(serror.ToLower()))
                        return "Enter valid 14 digit Amount.";
                    // Keys with a Temp_ segment are matched exactly like the others; nothing here
                    // treats them differently. The fragment "Temp" therefore stops at whichever
                    // Temp key is reached first, regardless of family.
                    if ("ITR_6_PDM.InStcgDTAARate_Temp_Pos_DTAARate_iSCwG".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    // "Aadhaar" alone is first found in this DtlsSHEndPreviousYearSU key, ahead of
                    // the many later Aadhaar fields. Matching is literal, so a key spelled with a
                    // single a, such as CoOwners_New_AadharCoOwner further down, is not reached by
                    // the input "Aadhaar".
                    if ("ITR_5_PDM.DtlsSHEndPreviousYearSU_Aadhaar_ts3Ob".ToLower().Contains(serror.ToLower()))
                        return "Please enter the valid Aadhaar number";
                    // SpecBusinessInc_AdjustedPLFrmSpecuBus exists for ITR_6_PDM here and for
                    // ITR_5_PDM later, paired with a different message. An input without the
                    // family prefix returns this ITR_6 text.
                    if ("ITR_6_PDM.SpecBusinessInc_AdjustedPLFrmSpecuBus_yiG7h".ToLower().Contains(serror.ToLower()))
                        return "Speculative Business Loss at Schedule CFL is not equal to the amount at \"Income/Loss from Speculative Business at Schedule BP\".";
                    // ITR5_PDM_GROUP1 DebitPlAcnt keys are spread across the chain, and
                    // "DebitPlAcnt" alone stops at this TelephoneExp entry, the earliest. The
                    // ITR_5_PDM DebitPlAcnt_IndAS keys also contain that text but come later.
                    if ("ITR5_PDM_GROUP1.DebitPlAcnt_TelephoneExp_phRmc".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // The same ITR5_PDM_GROUP1 field comes back later with suffix AMFPb and a
                    // turnover message. Without a suffix this earlier entry wins. Even
                    // "PersumptiveInc44AD" lands here, ahead of the 44ADA and
                    // PersumptiveInc44AD8Per keys, because "44ADA" contains "44AD" as text. The
                    // returned message starts with a space character.
                    if ("ITR5_PDM_GROUP1.PersumptiveInc44AD_GrsTrnOverOrReceipt_bq0ud".ToLower().Contains(serror.ToLower()))
                        return " Name of business is mandatory in case of Presumptive Business Income";
                    // AssesseeRep keys (RepAddress, RepName, RepCapacity, RepPAN,
                    // New_AadhaarNumberRA) are spread out. "AssesseeRep" alone returns this
                    // address-length text because this key is tested first.
                    if ("ITR5_PDM_GROUP2.AssesseeRep_RepAddress_tlcr1".ToLower().Contains(serror.ToLower()))
                        return "Address of representative assessee should not exceed 125 characters in Part A General.";
                    // LongTermCapGain_Temp_PassThrIncNatureLTCG exists for ITR_6_PDM here and for
                    // ITR5_CG_PDM_GROUP2 later, both with the same 14-digit message, so the family
                    // makes no difference to the outcome for this field.
                    if ("ITR_6_PDM.LongTermCapGain_Temp_PassThrIncNatureLTCG_8AFzV".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // ShareholderCategory appears here for Table A and again further down in an
                    // SHDtlsAnyTimePrevYearSU key for Table C. "ShareholderCategory" alone always
                    // returns this Table A text.
                    if ("ITR_5_PDM.DtlsSHEndPreviousYearSU_ShareholderCategory_Jhzra".ToLower().Contains(serror.ToLower()))
                        return "Please select an option from the drop down in Table A of Schedule SH-2";
                    // "NumSharesUnits" alone matches this Schedule115ADDtls key before the
                    // Schedule112ADtls ones for ITR5 and ITR3 further down, so a caller naming
                    // only the field gets the 115AD wording.
                    if ("ITR6_PDM_GROUP2.Schedule115ADDtls_NumSharesUnits_Af1Sl".ToLower().Contains(serror.ToLower()))
                        return "Please enter the No. of Shares/Units in Schedule-115AD(1)(b)(iii)(P)";
                    // TDSAmount occurs in many PTI and capital-gain keys. A bare "TDSAmount" is
                    // caught by this LongTermCG112A key, the first to contain it.
                    if ("ITR5_PDM_GROUP3.LongTermCG112A_TDSAmount_WvJog".ToLower().Contains(serror.ToLower()))
                        return "No of Digits Cannot Exceed 14 digits";
                    // "SplCodeRateTax" alone matches this ITR_5_PDM Temp key, the earliest of
                    // dozens of SplCodeRateTax keys, before any SplRateInc or SplRateIncTax entry
                    // is tested.
                    if ("ITR_5_PDM.SplCodeRateTax_Temp_PTI115A1bIncRltyTech_hQEoI".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // "NewPTI" and "New_AmountOfInc" both first match this ITR6_PDM_GROUP3 key.
                    // Later NewPTI keys with other families or fields need more of their own text
                    // in the input to be reached.
                    if ("ITR6_PDM_GROUP3.NewPTILongTermCGOth_New_AmountOfInc_DNz9v".ToLower().Contains(serror.ToLower()))
                        return "In Schedule PTI Col. 9 is not equal to output of Col 7-8";
                    // PropertyDetails_PropCoOwnedFlg appears here for ITR6_PDM_GROUP2 and again
                    // under CommonModulesPdm later, with a different message. "PropertyDetails"
                    // alone also stops here, before the CommonModulesPdm AnnualOfPropOwned,
                    // IntOnBorwCap and ifLetOut keys.
                    if ("ITR6_PDM_GROUP2.PropertyDetails_PropCoOwnedFlg_WFIo7".ToLower().Contains(serror.ToLower()))
                        return "Please select dropdown from Is property co-owned  in schedule HP";
                    // This is the earliest key containing "PinCode". A bare "PinCode" therefore
                    // returns the Schedule AL-2 wording, even though later PinCode keys mention
                    // schedule 80G, House property, Key Persons and other places.
                    if ("ITR6_PDM_GROUP2.DtlsBldLandResHouseSU_PinCode_f7k3J".ToLower().Contains(serror.ToLower()))
                        return "Pin Code must be exactly 6 digits and should not start with zero in Table A in Schedule AL-2";
                    // "TradingAccountIndAS" alone stops here, the first IndAS trading key.
                    // "Purchases" alone also lands here, ahead of the ITR5_PDM_GROUP2
                    // OpeningInventory_Purchases and ITR5_PDM_GROUP1 TradingAccount_Purchases
                    // keys.
                    if ("ITR_6_PDM.TradingAccountIndAS_Purchases_1KYsI".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR5_PDM_GROUP1.InterestExpdrtDtls_ResTotal_L5M60".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // "DetailsFinancialInterest" alone gives this IncFromInt text. The CountryCode
                    // and IncTaxAmt fields of the same table, under ITR_6 and ITR5 prefixes, need
                    // their field names in the input.
                    if ("ITR5_PDM_GROUP2.DetailsFinancialInterest_IncFromInt_aonfp".ToLower().Contains(serror.ToLower()))
                        return "Please enter the income accrued from such financial interest in table B of schedule FA.";
                    // "Don100Percent" and "Don100PercentApprReqd" both first match this key. It
                    // also contains "Don100PercentApprReqd_TotDon100Percent", so a later key
                    // ending in that stem with suffix 1PERs is reached only when the input carries
                    // that suffix.
                    if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_TotDon100PercentApprReqdCash_DyDVs".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount of donation";
                    // ShortTermUnderDTAARate_Up16Of6To15Of9 appears twice for ITR5_CG_PDM_GROUP2:
                    // here with a length message, and later with suffix Dv5DT and a BFLA
                    // quarter-breakup message. Input without a suffix always returns this length
                    // text.
                    if ("ITR5_CG_PDM_GROUP2.ShortTermUnderDTAARate_Up16Of6To15Of9_p0VZJ".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    // "CurrYrAmountOfInc" first matches this key. The later NewTotalPTILongTerm
                    // and NewTotalPTISecIncExmptDtl keys contain it too but are reached only with
                    // more of their own text.
                    if ("ITR5_PDM_GROUP3.ShortTermCGOth_CurrYrAmountOfInc_A2Edv".ToLower().Contains(serror.ToLower()))
                        return "Amount of income is mandatory.";
                    // SplCodeRateTax_PTI115BBDOnDiviFo occurs twice for ITR_6_PDM: here, suffix
                    // Dmloq, with the SI tax message, and later, suffix 5NNHQ, with a length
                    // message. The bare stem returns this one.
                    if ("ITR_6_PDM.SplCodeRateTax_PTI115BBDOnDiviFo_Dmloq".ToLower().Contains(serror.ToLower()))
                        return "In Schedule SI tax computed can not be null if income is greater than zero";
                    // "CapGainUs50" first matches this ITR_6_PDM building key. The ITR_5
                    // Building_Rate10, Rate30 and Rate40DOA keys lower down return similar text
                    // containing @{...} markers, but a bare field name never reaches them.
                    if ("ITR_6_PDM.Building_Rate10_CapGainUs50_AGFrC".ToLower().Contains(serror.ToLower()))
                        return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is \"(5+8-3-4-7-16)\" and is different from what has been entered by you (value entered by user). Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
                    if ("ITR6_PDM_GROUP2.CurrentLiabilities_TotalEquityLiab_olhg4".ToLower().Contains(serror.ToLower()))
                        return "in Part A-BS IND AS Total of I and Total of II should be matched";
                    // "FilingStatus" alone never gets this far, because the NewTaxRegime key above
                    // already contains it. To reach NewuniqueNo, the input must name this field.
                    if ("ITR5_PDM_GROUP2.FilingStatus_NewuniqueNo_Sdq6p".ToLower().Contains(serror.ToLower()))
                        return "Please enter the valid unique number.";
                    // Schedule112ADtls_ShareUnitName appears under five keys: ITR3_PDM_Group5
                    // (twice), ITR6_PDM_GROUP2, ITR2_PDM_Group1 and ITR5_PDM_GROUP2. This is the
                    // first. The second ITR3_PDM_Group5 key, suffix DSc6f, is reached only with
                    // that suffix.
                    if ("ITR3_PDM_Group5.Schedule112ADtls_ShareUnitName_mwVul".ToLower().Contains(serror.ToLower()))
                        return "Please enter the valid Name of the Share/Unit";
                    // Schedule115ADDtls_FairMktValuePerShareunit exists for ITR5, ITR2 and ITR6. A
                    // prefix-free input returns this ITR5 text. The ITR6 text about entering 0 for
                    // later acquisitions needs the ITR6_PDM_GROUP2 prefix or its suffix.
                    if ("ITR5_PDM_GROUP2.Schedule115ADDtls_FairMktValuePerShareunit_5TsUI".ToLower().Contains(serror.ToLower()))
                        return "Total Fair Market Value can\"t exceed 14 digits.";
                    // "SalePricePerShareUnit" is first contained in this ITR5 115AD key. Callers
                    // asking about the 112A or CommonModulesPdm fields with only that name get
                    // this Schedule-115AD(1)(iii)(P) wording.
                    if ("ITR5_PDM_GROUP2.Schedule115ADDtls_SalePricePerShareUnit_hYUgy".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Sale-price per Share/Unit in Schedule-115AD(1)(iii)(P).";
                    if ("ITR5_PDM_GROUP3.DeductionsUndSchVIADtl_PartBchapterVIA_bvTXN".ToLower().Contains(serror.ToLower()))
                        return "Deductions claimed at Deduction under Chapter VIA (a) of \"Part B TI\" at 11a but \"Schedule VIA\" is not filled";
                    // The fragment "ProfitLossInclRefrdSec_" lands here because this key continues
                    // with ProfitLossUs44D. The ITR_5 key with a double underscore after
                    // ProfitLossInclRefrdSec is reached only when the input contains both
                    // underscores.
                    if ("ITR_5_PDM.ProfitLossInclRefrdSec_ProfitLossUs44D_jOwqm".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // This is the first of many ITR_5_PDM SplCodeRateTax_SplRateInc keys with
                    // different suffixes. "ITR_5_PDM.SplCodeRateTax_SplRateInc" returns this
                    // length text. The later keys whose messages name specific sections, such as
                    // 115BB or 115ACA, are reached only with their own suffixes.
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_oXaU6".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    // "TotalDepreciation" alone matches this Temp key first, because
                    // DepreciationDetailRate45_Temp_TotalDepreciation contains it. The plain
                    // DepreciationDetailRate45_TotalDepreciation entry just below needs the word
                    // Rate45 directly before TotalDepreciation.
                    if ("ITR_5_PDM.DepreciationDetailRate45_Temp_TotalDepreciation_r4CKK".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    // Containment has no word boundaries. A short fragment such as "PAN" matches
                    // any key that contains those three letters, including keys where they fall
                    // inside a longer word such as Company. Pass as much of the key as is known to
                    // reach a specific entry.
                    if ("ITR6_PDM_GROUP3.SubsidaryCompDetails_SubCompPAN_MNIXE".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid 10 digit PAN in Part A General Information II";
                    // "AddressDetailWithZipCode_AddrDetail" without a prefix returns this ITR5
                    // property-address text. The two ITR6_PDM_GROUP3 keys with the same stem come
                    // later.
                    if ("ITR5_PDM_GROUP2.AddressDetailWithZipCode_AddrDetail_n7CFb".ToLower().Contains(serror.ToLower()))
                        return "Please enter a vaild Address of Property.";
                    if ("ITR_6_PDM.Additions_ExpClauseFb_UdzlB".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR5_CG_PDM_GROUP2.InStcgAppRate_StclSetoff15Per_x1qBZ".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    // This is the first ITR2_PDM_Group1 key, so "ITR2_PDM_Group1" alone returns
                    // the 57(iia) message. The other ITR2 keys need their own field names.
                    if ("ITR2_PDM_Group1.Deductions_DeductionUs57iia_qZQC4".ToLower().Contains(serror.ToLower()))
                        return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, Deduction u/s 57(iia) cannot be more than lower of 1/3rd of Family pension or Rs. 15,000.";
                    // The same TDS/TCS tax-payments sentence is returned for this ScheduleTCS key,
                    // for an ITR_6 ScheduleIT key and for an ITR5 ScheduleTDS3 key. Any of the
                    // three gives an identical result.
                    if ("ITR5_PDM_GROUP2.ScheduleTCS_TotalSchTCS_TQmYA".ToLower().Contains(serror.ToLower()))
                        return "Tax Payments claimed in \"Part B-TTI\" are not equal to the claims made in TDS/TCS/Tax Payments.";
                    // Two ITR6_PDM_GROUP3 keys share AddressDetailWithZipCode_AddrDetail: this
                    // one, suffix d5SLR, and a later one, suffix wbwFI, with an address-length
                    // text. "ITR6_PDM_GROUP3.AddressDetailWithZipCode_AddrDetail" always returns
                    // this Ownership Information text.
                    if ("ITR6_PDM_GROUP3.AddressDetailWithZipCode_AddrDetail_d5SLR".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Address  in schedule\" Ownership Information\" in Part A General Information II";
                    // "NatureOfBusiness" alone lands on this Description entry. The TradeName1 and
                    // Code entries of the same group come later and need their field names.
                    if ("ITR_5_PDM.NatureOfBusiness_Description_542Ni".ToLower().Contains(serror.ToLower()))
                        return "PLease enter valid description in Part A General 2.";
                    if ("ITR6_PDM_GROUP2.OthersPaymentsDtls_OthAmount_YSG2N".ToLower().Contains(serror.ToLower()))
                        return "Please enter the amount in Schedule Part A-OL under \"Payments\"";
                    // This key is reached by "DepreciationDetailRate45_TotalDepreciation", because
                    // the Temp key above places Temp_ between Rate45 and TotalDepreciation and so
                    // does not contain that exact text.
                    if ("ITR_5_PDM.DepreciationDetailRate45_TotalDepreciation_dfeiI".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    // "SplRateInc" alone never gets here: an earlier SplRateInc key contains it.
                    // "SplRateIncTax" is first contained in this key, the earliest of many ITR_5
                    // SplRateIncTax entries that share this length message.
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_nzB1N".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    if ("ITR5_PDM_GROUP2.Rentdetails_BalanceALV_fq6PO".ToLower().Contains(serror.ToLower()))
                        return "In Schedule HP, Sl.no 1e - Annual Value should be output of SL.no (1a- 1d)";
                    // "SaleOnOtherAssets" alone stops at this ExpOnTrans key. The CapgainonAssets,
                    // AquisitCost, FullConsideration and other fields of the same table lower down
                    // need their own names.
                    if ("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_ExpOnTrans_1BjN1".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Amount";
                    // "DetailsOfAccntsHvngSigningAuth" alone returns this address text for ITR_5.
                    // The PeakBalanceOrInvestment, CountryCode and NameMentionedInAccnt fields
                    // come later.
                    if ("ITR_5_PDM.DetailsOfAccntsHvngSigningAuth_AddressOfInstitution_Bjs3o".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Address of the Institution in table E of schedule FA.";
                    // "ScheduleAMT" alone never reaches this key or any ScheduleAMTC key, because
                    // the TotalIncItem13 key above already contains it.
                    if ("ITR_5_PDM.ScheduleAMT_TaxPayableUnderSec115JC_oiHKA".ToLower().Contains(serror.ToLower()))
                        return "Tax payable under section 115JC is not equal to 18.5%  of sl no 3 for assessees not falling within the IFSC area.";
                    // "BusinessIncOthThanSpec" alone lands on this ITR_6 ICDS entry. The many
                    // ITR_5 and ITR_6 fields of the same group further down need their names in
                    // the input.
                    if ("ITR_6_PDM.BusinessIncOthThanSpec_IncProfDecLossAccICDSAdj_0tZpq".ToLower().Contains(serror.ToLower()))
                        return "In Schedule BP,value at  Sl.No. A25. Increase in profit or decrease in loss on account of ICDS adjustments and deviation in method of valuation of stock and sum total of Column 3a + 4d of Part A - OI are inconsistent";
                    // "OthersPANNotAvlblDtl" first matches this ITR_6 FlatDoorBlockNumber key. The
                    // ITR5_PDM_GROUP1 PinCode keys and the ITR_5 IndAS ZipCode key of the same
                    // group come later.
                    if ("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_FlatDoorBlockNumber_4BOwf".ToLower().Contains(serror.ToLower()))
                        return "Flat/ Door/ Building cannot be more than 50 characters in point 47(ii) of scheduleP&L";
                    if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_TotalDedn_zjA3r".ToLower().Contains(serror.ToLower()))
                        return "In schedule CG, Sl. No. A1 biv of STCG Total should be equal to sum of A1(bi+bii+biii)";
                    // SaleOnOtherAssets_CapgainonAssets appears twice for ITR5_CG_PDM_GROUP2:
                    // here, suffix C1qAk, with a sum-check message, and later, suffix l6exd, with
                    // a 14-digit limit. Without a suffix this sum-check text is returned.
                    if ("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_CapgainonAssets_C1qAk".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG Sl.no. A6g of STCG should be equal to the sum of A(6c+6d+6e-6f)";
                    if ("ITR5_PDM_GROUP3.TaxPayableOnDeemedTI_TotalTax_QGn63".ToLower().Contains(serror.ToLower()))
                        return "In \"PART B- TTI\", value at Sl.no \"1d\"  \"Total Tax Payable on deemed total income\" should be equal to the sum of  (1a + 1b + 1c)";
                    // "ImproveCost" first matches this land-or-building key, ahead of the
                    // SaleofAssetNA_ImproveCost key whose message differs in wording.
                    if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_ImproveCost_2OCbY".ToLower().Contains(serror.ToLower()))
                        return "Amount Cannot Exceed 14 characters";
                    // This is the earliest CommonModulesPdm key, so "CommonModulesPdm" alone
                    // returns this text. Schedule115ADDtls_ExpExclCnctTransfer also appears under
                    // ITR3_PDM_Group1 a little later with a different message, which a prefix-free
                    // input never reaches.
                    if ("CommonModulesPdm.Schedule115ADDtls_ExpExclCnctTransfer_Yq3JI".ToLower().Contains(serror.ToLower()))
                        return "Total Deductions can\"t exceed 14 digits with 2 decimals";
                    // "LossRemainSetOff" alone stops at this ITR_6 Temp_diff_AppRate key, before
                    // the StclSetoff30Per, LtclSetOffDTAARate and StclSetoffDTAARate keys of the
                    // same group.
                    if ("ITR_6_PDM.LossRemainSetOff_Temp_diff_AppRate_gQgv3".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    // "DetailsOthAssets" alone returns this ownership text. The IncTaxSch,
                    // IncTaxSchNo, DateOfAcq, TotalInvestment and NatureOfInc fields come later.
                    if ("ITR_6_PDM.DetailsOthAssets_DispOwnership_83oE3".ToLower().Contains(serror.ToLower()))
                        return "Please provide the details of ownership in table D of schedule FA.";
                    // This is the earliest key containing "NRIDTAADtls". A caller naming only that
                    // text gets this capital-gain Section message, even when it means the
                    // NRIDTAADtlsSchOS table, whose first key appears further down.
                    if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_NRIDTAADtls_SecITAct_fUa2K".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Section";
                    // With the ITR_6_PDM prefix, Rate20_WDVLastDay lands here rather than on the
                    // ITR_5 key above. The second ITR_6 key, suffix wlZi7, stays unreachable
                    // unless its suffix is given.
                    if ("ITR_6_PDM.Rate20_WDVLastDay_VcCk7".ToLower().Contains(serror.ToLower()))
                        return "Sr.no 18 in Schedule DOA should be equal to Sr.no 6+9-12 or enter zero if result is negative";
                    // Every CGPartETemp key in the chain, across the ITR_6_PDM and
                    // ITR5_CG_PDM_GROUP2 families, returns the same 14-character text, so any
                    // CGPartETemp input gives that message whichever key matches first.
                    if ("ITR_6_PDM.CGPartETemp_temp_B2e_chSxU".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    // "Schedule80P_Sec80P2cii" lands here. The Sec80P2ciiAmt key further down also
                    // contains that text but is reached only when the input includes "Amt" or its
                    // suffix.
                    if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2cii_d71Dl".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // UtilMATCredAvl_MATCredUtilCurrYr appears for ITR_5_PDM here and ITR_6_PDM
                    // later, both with the same amount message, so the prefix does not affect the
                    // result.
                    if ("ITR_5_PDM.UtilMATCredAvl_MATCredUtilCurrYr_U98Ql".ToLower().Contains(serror.ToLower()))
                        return "Please Enter Valid Amount";
                    // "TotExciseCustomsVAT" is first contained here. The ITR_5 and ITR_6 IndAS
                    // keys with the same field name, including two with long total-check messages,
                    // need IndAS or their suffixes in the input.
                    if ("ITR5_PDM_GROUP1.TradingAccount_DutyTaxPay_TotExciseCustomsVAT_A9LE9".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_CG_PDM_GROUP2.InLtcg20Per_StclSetoff30Per_YHoER".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    // "FullRateDeprAmt" first matches this ITR_6 building key. Two later ITR_6_PDM
                    // Rate40_FullRateDeprAmt keys share one message, so which of those two matches
                    // does not matter.
                    if ("ITR_6_PDM.Building_Rate10_FullRateDeprAmt_U6zUW".ToLower().Contains(serror.ToLower()))
                        return "Sr. no. 6 in Schedule DOA should be equal to (3+4-5). Or enter zero if result is negative";
                    // "DtlsLoansAdvancesUC" alone stops at this AmountReceived key. The returned
                    // message begins with a space character, which an exact comparison against a
                    // trimmed string would not equal.
                    if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_AmountReceived_O0UJS".ToLower().Contains(serror.ToLower()))
                        return " Please enter Amount received during the year in Table G in Schedule AL-1, in case no amount is received please enter 0";
                    // "DIDeductAttrAmtSec80GG" first matches this 80GGC key. The later 80GGA keys
                    // for ITR6 and ITR5 return the same sentence, so the result is the same
                    // whichever of the three matches.
                    if ("ITR5_PDM_GROUP2.ScheduleDI_DISectionVIA_DIDeductAttrAmtSec80GGC_MZSDR".ToLower().Contains(serror.ToLower()))
                        return "Deduction attributable to investment/expenditure made between 01.04.2020 to 30.06.2020 in schedule DI is not filled";
                    if ("ITR6_PDM_GROUP3.NewPTISecBIncExmptDtl_New_AmountOfInc_JMJKy".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // SHDtlsAnyTimePrevYearSU_NewShareholderAadhaar appears for ITR_5 here and
                    // ITR_6 later with the same text, so the two are interchangeable for a
                    // prefix-free input.
                    if ("ITR_5_PDM.SHDtlsAnyTimePrevYearSU_NewShareholderAadhaar_KLqLz".ToLower().Contains(serror.ToLower()))
                        return "Please enter Aadhaar no. Both PAN and Aadhaar cannot be blank";
                    // "ListedEquities" alone lands on this LongTermInv key.
                    // ShortTermInv_ListedEquities and LongTermInv_UnListedEquities also contain
                    // the same letters and come later, both with the same length message.
                    if ("ITR5_PDM_GROUP2.LongTermInv_ListedEquities_fJFwR".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // "OpeningInventory" alone stops at this TotalFactoryOverheads key. The
                    // CommonModulesPdm and ITR6 OpeningInventory_IndAS keys further down need
                    // IndAS in the input.
                    if ("ITR5_PDM_GROUP2.OpeningInventory_TotalFactoryOverheads_2kXVg".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // "Schedule115AD" alone never reaches here, because the earlier
                    // Schedule115ADDtls keys contain it. The input must include the underscore
                    // after AD, as in "Schedule115AD_", to arrive at this key.
                    if ("CommonModulesPdm.Schedule115AD_FullValueConsdr115AD_yFNms".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_PDM_GROUP3.NewPTIIncOthSrcOth_New_TDSAmount_85KvD".ToLower().Contains(serror.ToLower()))
                        return "Please enter TDS on Other Source income in schedule PTI.";
                    if ("ITR6_PDM_GROUP3.AddressDetailWithZipCode_DispStateCode_JCc16".ToLower().Contains(serror.ToLower()))
                        return "Please select state in details of holding company , in  Part A General Information II";
                    // OtherOperatingRevenueDtls_OperatingRevenueName is present for ITR_6 here and
                    // for ITR_5 under TradingAccountIndAS later, both with the same 125-character
                    // text.
                    if ("ITR_6_PDM.TradingAccount_OtherOperatingRevenueDtls_OperatingRevenueName_JwAn2".ToLower().Contains(serror.ToLower()))
                        return "Maximum 125 characters is allowed";
                    if ("ITR5_PDM_GROUP3.ShortTermCGOth_ShareOfCurrYrLoss_4WNvO".ToLower().Contains(serror.ToLower()))
                        return "No of Digits Cannot Exceed 14 digits";
                    // This is the first ITR3_PDM_Group1 key. A bare "ExpExclCnctTransfer" still
                    // goes to the CommonModulesPdm key above, so this message needs the ITR3
                    // prefix or its suffix.
                    if ("ITR3_PDM_Group1.Schedule115ADDtls_ExpExclCnctTransfer_YHCsd".ToLower().Contains(serror.ToLower()))
                        return "Please enter the valid Expenditure wholly and exclusively in connection with transfer in Column 14";
                    // "NRIDTAADtlsSchOS" and "NatureOfIncome" both first match this key. The
                    // ItemNoincl, DTAAamt, RateAsPerITAct and TaxRescertifiedFlag fields of the
                    // same table follow later.
                    if ("ITR6_PDM_GROUP3.NRIDTAADtlsSchOS_NatureOfIncome_VOnkj".ToLower().Contains(serror.ToLower()))
                        return "Please enter item in 2e of OS schedule";
                    // This is the earliest TDS3onOthThanSalDtls key. "TaxClaimedTDS" alone still
                    // goes to the TDSOthThanSalaryDtls key above, which is tested first, so this
                    // TDS 2 message needs the TDS3onOthThanSalDtls part in the input.
                    if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_TaxClaimedTDS_ENGq4".ToLower().Contains(serror.ToLower()))
                        return "Please enter amount in  \"TDS\" under heading \"Claimed in the hands of  any other person as per rule 37BA(2)\"  in TDS 2.";
                    // "LossCF" alone lands on this key, the earliest of the carried-forward loss
                    // keys. The loss-to-CF keys for the 2nd, 4th year and other periods need their
                    // own period text.
                    if ("ITR5_PDM_GROUP1.LossCFFromPrev5thYearFromAY_TotalHPPTILossCF_zXZeV".ToLower().Contains(serror.ToLower()))
                        return "Please Enter Valid data";
                    if ("ITR_6_PDM.CGPartETemp_DTAA_A3e_115AD_xrWQ5".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("CommonModulesPdm.Payments_TotalOthersPayments_oiyDx".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // AdjustmentSec115JC_DeductClaimSec35AD appears twice for ITR3_PDM_Group2
                    // (suffixes QK9xY and VNyIW) and once for ITR_5_PDM. The bare stem always
                    // returns this amount text, not the later 35AD depreciation sentence.
                    if ("ITR3_PDM_Group2.AdjustmentSec115JC_DeductClaimSec35AD_QK9xY".ToLower().Contains(serror.ToLower()))
                        return "Please Enter the valid amount";
                    // "BankAccountNo" is first contained here, so a bare name returns this Part
                    // BTTI wording rather than the later Part A General Information texts of the
                    // BankDetailType keys.
                    if ("ITR5_PDM_GROUP3.BankAccountDtls_bankAccountNo_632BY".ToLower().Contains(serror.ToLower()))
                        return "Account Number in Bank Details should not exceed 20 characters in Part BTTI.";
                    // ChrgblIncUndrRule7 exists for ITR_6 here and ITR_5 later with the same text.
                    // "Rule7" alone also lands here, ahead of the Rule7A, Rule7B1 and
                    // ProfitFrmActCvrdUndrRule7 keys.
                    if ("ITR_6_PDM.BusinessIncOthThanSpec_ChrgblIncUndrRule7_7PaII".ToLower().Contains(serror.ToLower()))
                        return "Income Chargeable  under Rule 7 at point 39(a) can not exceed amount shown in point 4(c )(i) of schedule BP";
                    if ("ITR_6_PDM.ExciseCustomsVAT_IndAS_UnionTerrGoodServiceTax_717Vg".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // This key ends in DoneeDetail_DoneePAN, which is also contained in later
                    // Don100PercentApprReqd and Don100Percent keys. Because this one is tested
                    // first, "DoneeDetail_DoneePAN" alone returns this short PAN message.
                    if ("ITR5_PDM_GROUP2.DoneeDetail_DoneePAN_fz3eu".ToLower().Contains(serror.ToLower()))
                        return "Invalid PAN.";
                    // IncFromOS_IncChargblSplRate appears twice for ITR6_PDM_GROUP3: here, suffix
                    // 33p6n, and later, suffix DVtF6, with an amount message. The bare stem
                    // returns this Schedule OS sentence.
                    if ("ITR6_PDM_GROUP3.IncFromOS_IncChargblSplRate_33p6n".ToLower().Contains(serror.ToLower()))
                        return "Income chargeable to tax at special rate is claimed at Schedule Part B TI, but \"Schedule OS\" is not filled";
                    if ("ITR6_PDM_GROUP2.Investments_InvstInPartnershpFirm_CMcrt".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // "115BBATaxSportsman" is first found here. The later ITR_6
                    // PTI115BBATaxSportsman key also contains it and is reached only when the
                    // input includes PTI.
                    if ("ITR_6_PDM.SplCodeRateTax_Inc_115BBATaxSportsman_oKQLL".ToLower().Contains(serror.ToLower()))
                        return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI";
                    if ("ITR_5_PDM.DtlsForeignEquityDebtInterest_NatureOfEntity_v4WMI".ToLower().Contains(serror.ToLower()))
                        return "Please enter the valid Nature of entity.";
                    if ("ITR_5_PDM.NatureOfBusiness_TradeName1_xYdan".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Trade name of business in Part A General 2.";
                    // This is the earliest key containing "Rate15", so "Rate15" alone returns this
                    // ITR_6 capital-gain sentence rather than any depreciation message of the
                    // Rate15 keys below.
                    if ("ITR_6_PDM.Rate15_CapGainUs50_raKV0".ToLower().Contains(serror.ToLower()))
                        return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is \"(5+8-3 -4-7-19\" and is different from what has been entered by you (value entered by user). Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
                    if ("ITR_6_PDM.CGPartETemp_DTAA_A4b_khQsf".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR_5_PDM.Rate20_AdditionsLessThan180Days_HtRNz".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    // "Don50Percent" alone lands on this NoApprReqd key. "Don50PercentApprReqd" is
                    // not contained here, because No sits between Percent and ApprReqd, so that
                    // fragment goes on to the first ApprReqd key further down.
                    if ("ITR5_PDM_GROUP2.Don50PercentNoApprReqd_New_TotDon50PercentNoApprReqdOtherMode_qUrtj".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // BadDebtAmtDtls_Amount appears twice for ITR5_PDM_GROUP1: this one, suffix
                    // tkz6P, asks for the amount, and the later one, suffix p1VFG, asks for PAN or
                    // Aadhaar. Without a suffix the caller always gets this text.
                    if ("ITR5_PDM_GROUP1.BadDebtAmtDtls_Amount_tkz6P".ToLower().Contains(serror.ToLower()))
                        return "Please enter the amount in point 48(i) of schedule P&L.";
                    // LossRemainSetOff_StclSetoff30Per exists here for ITR5_CG and twice later for
                    // ITR_6_PDM, all three with the same Ex versus i-ix text. The result is the
                    // same whichever one matches.
                    if ("ITR5_CG_PDM_GROUP2.LossRemainSetOff_StclSetoff30Per_xwQZK".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG, sl no Ex is not equal to difference of i-ix";
                    if ("ITR_5_PDM.FinishrByProdQD_ItemName_Ows0L".ToLower().Contains(serror.ToLower()))
                        return "Maximum length of itemname should not exceed 25 characters";
                    // This second ITR6_PDM_GROUP3 AddressDetailWithZipCode_AddrDetail key is
                    // reached only with suffix wbwFI, or part of it, in the input. The earlier key
                    // with the same stem catches every shorter form.
                    if ("ITR6_PDM_GROUP3.AddressDetailWithZipCode_AddrDetail_wbwFI".ToLower().Contains(serror.ToLower()))
                        return "Address cannot be more than 50 characters";
                    // "Purchases" alone does not reach here; the TradingAccountIndAS_Purchases key
                    // above contains it first. "OpeningInventory_Purchases" does reach this key.
                    if ("ITR5_PDM_GROUP2.OpeningInventory_Purchases_zjZ0T".ToLower().Contains(serror.ToLower()))
                        return "Part A Manufacturing Account, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account";
                    if ("ITR6_PDM_GROUP3.FrnCompUltimatePrntCompDtls_PAN_xMPkV".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid 10 digit PAN in Part A General Information II";
                    // "AuditInfo" alone returns this audit-date text. "AuditReport" goes past it
                    // to the AuditReportFurnishDate key, and reaches that key before the
                    // AuditReportDetails key that returns an empty message.
                    if ("ITR6_PDM_GROUP2.AuditInfo_AuditDate_MOkvR".ToLower().Contains(serror.ToLower()))
                        return "Please select a Date of audit report in Audit Information";
                    if ("ITR_6_PDM.EmployeeComp_IndAS_ContToGratFund_nuxgl".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.SplCodeRateTax_PTI115AD1iIncSecurities_58lXs".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // "AmtUs35Allowable" is first contained here. Later Section35 keys with the
                    // same field under ITR5 and ITR6, including two ITR5 keys with different
                    // messages, need the section part in the input.
                    if ("ITR6_PDM_GROUP2.Section35_2AA_AmtUs35Allowable_VMncx".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // ScheduleIT_TotalTaxPayments appears twice for ITR_6_PDM: here, suffix IFWxX,
                    // and later, suffix VPxwc, with a generic value message. The bare stem returns
                    // this sentence, which is shared with the ScheduleTCS and ScheduleTDS3 keys.
                    if ("ITR_6_PDM.ScheduleIT_TotalTaxPayments_IFWxX".ToLower().Contains(serror.ToLower()))
                        return "Tax Payments claimed in \"Part B-TTI\" are not equal to the claims made in TDS/TCS/Tax Payments.";
                    // "SaleofAssetNA" alone lands on this AquisitCost key. Most fields of this
                    // table return the same 14-digit text; the CapgainonAssets field is an
                    // exception with a valid-amount message.
                    if ("ITR5_CG_PDM_GROUP2.SaleofAssetNA_AquisitCost_GiLIP".ToLower().Contains(serror.ToLower()))
                        return "amount cannot exceed 14 digits";
                    // "DetailsOfOthSourcesIncOutsideIndia" alone stops at this ZipCode key. The
                    // IncOfferedSch, IncOfferedSchNo and NatureOfInc fields of the same table come
                    // later.
                    if ("ITR5_PDM_GROUP2.DetailsOfOthSourcesIncOutsideIndia_ZipCode_7Uiel".ToLower().Contains(serror.ToLower()))
                        return "Please enter ZIP code in table G of schedule FA., if ZIP code is not available, then enter XXXXXX.";
                    // Worked example: "Address_MobileNo" is contained in this key and also in the
                    // later Address_MobileNoSec key. This entry is tested first, so it wins, and
                    // the MobileNoSec message needs "Sec" in the input.
                    if ("ITR5_PDM_GROUP2.Address_MobileNo_J8yAT".ToLower().Contains(serror.ToLower()))
                        return "Assessee should enter valid Mobile Number";
                    // "AmtUnutilized" and "UnutilizedCgPrvYrDtls" both first match this short-term
                    // key. The later LongTermCapGain key with the same field, and the DI-related
                    // AmtUtilized keys, need more of their own text.
                    if ("ITR_6_PDM.ShortTermCapGain_UnutilizedCgPrvYrDtls_AmtUnutilized_TKl2o".ToLower().Contains(serror.ToLower()))
                        return "Please enter amount not used for new assets/remaining unutilized in capital gain account in field A7a of schedule CG";
                    if ("ITR6_PDM_GROUP2.Receipts_TotalSaleofAssets_nyVef".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // "ReclsfdPnL" alone lands on this ItemsNotReclsfdPnL key, because "Not"
                    // precedes it in the name. The ItemsReclsfdPnL keys further down need the
                    // input to start right after Items.
                    if ("ITR_5_PDM.ItemsNotReclsfdPnL_IndAS_ShareOfOtherComprInc_97CWu".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // Worked example: "DonationDtlsSciRsrchRuralDev_DonationAmt" is contained in
                    // this ITR6 DonationAmtCash key before the ITR5 DonationAmt key below, so the
                    // shorter field name returns this cash-limit text.
                    if ("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmtCash_CTwra".ToLower().Contains(serror.ToLower()))
                        return "In Sch 80GGA, Amount donated in cash should not exceed Rs. 10000";
                    // PartnerInFirmDtls_PAN occurs twice for ITR5_PDM_GROUP2: here, suffix XHEQh,
                    // asking for the PAN, and later, suffix sxHKp, about its format. The bare stem
                    // always returns this one.
                    if ("ITR5_PDM_GROUP2.PartnerInFirmDtls_PAN_XHEQh".ToLower().Contains(serror.ToLower()))
                        return "Please enter PAN of Firm in which you are Partner in a firm in point m of part A general";
                    if ("ITR_5_PDM.OthIncome_IndAS_TotOthIncome_EPuL3".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP1.EmployeeComp_ContToPF_68tjI".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // "CurrYearIncome" is first contained here. The ITR_6 InStcgDTAARate,
                    // InStcg30Per, InStcg15Per and InLtcg20Per keys with that field carry other
                    // messages and need their own prefixes.
                    if ("ITR5_CG_PDM_GROUP2.InStcgAppRate_CurrYearIncome_1IqmW".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_Immovpropinadeqcons562x_MXc7k".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Amount";
                    if ("ITR_5_PDM.DepreciationDetailRate45_FullRateDeprAmt_n56Zd".ToLower().Contains(serror.ToLower()))
                        return "Sr. no. 6 in Schedule DPM should be equal to (3+4-5) Or enter zero if result is negative";
                    // "DetailsOfTrustOutIndiaTrustee" alone lands on this ITR_6
                    // NameOfOtherTrustees key. The ITR5 NameOfTrust and NameOfBeneficiaries fields
                    // come later.
                    if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_NameOfOtherTrustees_cwQRd".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Name of the trustees in table F of schedule FA.";
                    // "AmtPaidToNonRes" first matches this ITR_5 IndAS key. The ITR5_PDM_GROUP1
                    // EmployeeComp_AmtPaidToNonRes key further down has no IndAS segment, so
                    // "EmployeeComp_AmtPaidToNonRes" skips this one and reaches it.
                    if ("ITR_5_PDM.EmployeeComp_IndAS_AmtPaidToNonRes_h5iLu".ToLower().Contains(serror.ToLower()))
                        return "In Part A P&L-IndAS-IndAS  for Whether any compensation, included in 22xi, paid to non-residents is selected as \"YES\" but amount paid to non residents is not provided";
                    // "DeductionUs10AA" alone matches this key. The later ITR5 key with a double
                    // underscore after 10AA is reached only when the input contains "__".
                    if ("ITR5_PDM_GROUP2.DeductionUs10AA_AmountDedSchedule10AA_omaHB".ToLower().Contains(serror.ToLower()))
                        return "Amount of deduction as per section 10AA (column 2) in schedule DI should match with the Amount of deduction as per Schedule 10AA";
                    // DebitPlAcnt_PBT appears twice for ITR5_PDM_GROUP1: here, suffix DDTTz, with
                    // an Ind AS compliance sentence, and later, suffix tW04d, with a net-profit
                    // tally sentence. Without a suffix, this text is returned.
                    if ("ITR5_PDM_GROUP1.DebitPlAcnt_PBT_DDTTz".ToLower().Contains(serror.ToLower()))
                        return "If in Part-A general, assessee select \"YES\" in question \"Whether the financial statements of the company are drawn up in compliance to the Indian Accounting Standards specified in Annexure to the companies (Indian Accounting Standards) Rules, 2015\" then assessee must have to fill Part A - P&L -Ind AS.";
                    // "PeakBalance" alone lands here. The ITR_6 PeakBalanceOrInvestment key also
                    // contains it but is tested later.
                    if ("ITR_5_PDM.DtlsForeignEquityDebtInterest_PeakBalanceDuringPeriod_EvDui".ToLower().Contains(serror.ToLower()))
                        return "Please enter the valid Peak value of investment during the Period.";
                    if ("ITR_5_PDM.Rate30_TotalDepreciation_6R44d".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiDividends_41wce".ToLower().Contains(serror.ToLower()))
                        return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";
                    // DonationDtlsRsrchAssctn_DonationAmt exists for ITR_6 here and for ITR_5
                    // later with a total-check message. The bare stem returns this length text.
                    if ("ITR_6_PDM.DonationDtlsRsrchAssctn_DonationAmt_w2uig".ToLower().Contains(serror.ToLower()))
                        return "Maximum length of Total Donation should not exceed 14 characters";
                    if ("ITR6_PDM_GROUP3.NewTotalPTISecIncExmptDtl_New_Total_TDSAmount_GxZCK".ToLower().Contains(serror.ToLower()))
                        return "In Schedule PTI, Sl. No. iv Income claimed to be exempt is not equal to sum of a+b+c";
                    if ("ITR_6_PDM.InLossSetOff_Temp_Neg_LDTAARate_FwvZE".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    // "PartB_TI" alone stops at this IncomeFromHP key. The many other PartB_TI
                    // fields for ITR5 and ITR6 need their field names.
                    if ("ITR6_PDM_GROUP3.PartB_TI_IncomeFromHP_gz7Pe".ToLower().Contains(serror.ToLower()))
                        return "Income claimed under the head House Property in Part B TI, but Schedule HP is not filled";
                    if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_UnutilizedLtcgFlag_plbFc".ToLower().Contains(serror.ToLower()))
                        return "Please select the radio button";
                    if ("ITR5_PDM_GROUP2.TCSDetails_AmtTCSClaimedThisYear_Jfr97".ToLower().Contains(serror.ToLower()))
                        return "\"Amount claimed this year\" cannot  more than \"Amount b/f\" and \"TCS of Current FY \" as the case may be in schedule TCS.";
                    if ("ITR5_PDM_GROUP2.AssesseeRep_RepName_oQbXK".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Name of representative assessee in Part A General.";
                    // "ScheduleUD" alone lands on this ITR_6 key. The ITR_5 ScheduleUD fields such
                    // as AmtAdjstdon115ba and TotAdjustAccTax115BADAmt come later.
                    if ("ITR_6_PDM.ScheduleUD_TempTotal_AmtAllowSOCY_o9Pbb".ToLower().Contains(serror.ToLower()))
                        return "Total of Amount of allowance set-off against the current year income should be same with the total of column  4xvi in Schedule BFLA.";
                    // "RateAsPerTreaty" is first contained in this long-term key. The short-term
                    // NRIDTAADtls key with the same field and a 100-limit message is reached only
                    // when the input includes ShortTermCapGain.
                    if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_NRIDTAADtls_RateAsPerTreaty_Xjk7v".ToLower().Contains(serror.ToLower()))
                        return "Please enter Rate as per treaty in Point B12 of CG schedule";
                    // This message begins with a space. The later AuditInfo_AudFrmPAN key returns
                    // the same sentence without that space, so two keys of one audit block give
                    // strings that are not byte-identical.
                    if ("ITR5_PDM_GROUP2.AuditInfo_AudFrmName_5vsAP".ToLower().Contains(serror.ToLower()))
                        return " You are liable to tax audit u/s 44AB and your accounts have been audited by accountant, but you have not provided information relating to auditor and audit report";
                    // "BSRCode" first matches this Schedule IT key. The DDT-payment BSRCode key
                    // and the Tpsa_bsrcode key return different wording and come later.
                    if ("ITR_6_PDM.TaxPayment_BSRCode_H1HR3".ToLower().Contains(serror.ToLower()))
                        return "Please enter the BSR Code in Schedule IT";
                    if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_PassThrIncNatureSTCGAppRate_5L8B6".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid amount with max 14 digits.";
                    if ("ITR_5_PDM.BusinessIncOthThanSpec_DeemedChrgblIncUndrRule8_WY9IT".ToLower().Contains(serror.ToLower()))
                        return "Deemed chargeable Income under Rule 8 shall be minimum of 40 percent of amount shown at 4(c)(v) of schedule BP";
                    // PARTA_OI_DeemedProfUs33ABA appears twice for ITR_5_PDM: here, suffix oXkzW,
                    // and later, suffix tIfZA, with a length message. "DeemedProfUs33AB" also
                    // lands here, ahead of the 33ABs key, because 33ABA contains 33AB.
                    if ("ITR_5_PDM.PARTA_OI_DeemedProfUs33ABA_oXkzW".ToLower().Contains(serror.ToLower()))
                        return "Value at field 33ABA at schedule OI at sl.no.13 should match with respective value in Schedule BP at sl.no.21.";
                    // "Section80IC" first matches this ITR6 key. A second ITR6_PDM_GROUP3
                    // Section80IC key, suffix pbNuA, and an ITR5 one follow with a different
                    // comparison message.
                    if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IC_kEvw0".ToLower().Contains(serror.ToLower()))
                        return "Deduction u/s 80-IC/80IE cannot be claimed in schedule VI-A unless schedule 80-IC is filled";
                    if ("ITR5_PDM_GROUP2.Schedule115ADDtls_CostAcqWithoutIndx_GrMEk".ToLower().Contains(serror.ToLower()))
                        return "In Schedule 115AD(1)(iii) proviso, Col. 7 Cost of acquisition without indexation is not higher of Col. 8 and Col. 9";
                    if ("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115BGainInsur_hT8m2".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // "Section80IAC" alone lands on this ITR5 key. The later ITR6
                    // Section80IACdonation key contains it too but is tested after.
                    if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IAC_wPF8m".ToLower().Contains(serror.ToLower()))
                        return "Deduction u/s 80IAC in Sl.no.2f cannot be  more than non speculative and non specified business income and non presumptive income in Schedule VIA";
                    if ("ITR_5_PDM.Rate45_ExpdrOnTrforSaleAsset_chhzl".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    // TaxPayOnDividDeclarOrPaid_Surcharge appears twice for ITR_5_PDM: here,
                    // suffix WjnFU, with a 10% check, and later, suffix spF3x, with a length
                    // message. An ITR_6 key between them shares the length message.
                    if ("ITR_5_PDM.TaxPayOnDividDeclarOrPaid_Surcharge_WjnFU".ToLower().Contains(serror.ToLower()))
                        return "In Schedule DDT, Sl. No. 6b is less then 10% of sr. no. 6a-Additional income tax payable";
                    // This ITR5 key is reached by
                    // "ITR5_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmt", because the ITR6
                    // cash key above does not share that prefix. Without the prefix the ITR6 key
                    // wins.
                    if ("ITR5_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmt_cn0Uk".ToLower().Contains(serror.ToLower()))
                        return "in Schedule 80GGA, Total Donation is not equal to the sum of Donation in Cash and Donation in other mode";
                    if ("ITR5_PDM_GROUP2.ShortTermInv_ListedEquities_zER7o".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR6_PDM_GROUP3.KeyPersons_KeyPerPAN_rUM2b".ToLower().Contains(serror.ToLower()))
                        return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Part A General Information II";
                    if ("ITR5_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_AddrDetail_YyCQL".ToLower().Contains(serror.ToLower()))
                        return "Please enter address of donee in schedule 80G.";
                    // ShortTermCapGain_NRIDTAADtls_ApplicableRate appears twice for
                    // ITR5_CG_PDM_GROUP2: here, suffix AnKlS, with a lower-of-rates check, and
                    // later, suffix m73nU, with an amount message.
                    if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_ApplicableRate_AnKlS".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG, Sl. No. A9 Col. 10 Applicable Rate is not equal to lower of Col. 6 (Rate as per Treaty) or Col. 9 (Rate as per IT Act)";
                    if ("ITR5_CG_PDM_GROUP2.InStcg15Per_Temp_Diff_9ii_zzW1a".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR_6_PDM.InLtcg20Per_LtclSetOffDTAARate_yskYp".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    // "NatureOfIncome" alone never gets here; the NRIDTAADtlsSchOS key above
                    // contains it first. This key needs OthIncome or OtherIncDtls in the input.
                    if ("ITR_5_PDM.OthIncome_OtherIncDtls_IndAS_NatureOfIncome_g87aK".ToLower().Contains(serror.ToLower()))
                        return "Please specify the nature in Schedule Profit & Loss";
                    if ("ITR_5_PDM.DebitPlAcnt_IndAS_OtherExpenses_RWaXc".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR6_PDM_GROUP3.NewTotalPTILongTerm_New_Total_CurrYrAmountOfInc_yCrRb".ToLower().Contains(serror.ToLower()))
                        return "In schedule PTI, Sl. No. iib Long Term should be equal to sum of bi+bii";
                    // "NoBooksOfAcc" alone lands on this balance-sheet key, ahead of the
                    // NoBooksOfAccPL key. Several other TotSundry fields return the same length
                    // text.
                    if ("ITR5_PDM_GROUP2.NoBooksOfAccBS_TotSundryDbtAmt_Y4NSd".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.Rate25_TotalDepreciation_6oF3P".ToLower().Contains(serror.ToLower()))
                        return "Sr.no 12 in Schedule DOA should be sum of Sr.no (10+11)";
                    if ("ITR5_PDM_GROUP3.PartnerOrMemberInfo_SharePercentage_5x194".ToLower().Contains(serror.ToLower()))
                        return "Percentage Share can\"t exceed 100%.";
                    if ("ITR_6_PDM.TaxPayOnDividDeclarOrPaid_TotDDTPayable_oeI24".ToLower().Contains(serror.ToLower()))
                        return "In Schedule DDT, Sl. No. 6d is less then sum of Additional Income tax payable+Surcharge+Health and education Cess ";
                    // "LTCGDTAARate" first matches this IncOfCurYrAfterSetOff key. The
                    // IncOfCurYrUndHeadFromCYLA field of the same group comes later with a
                    // 14-digit message.
                    if ("ITR6_PDM_GROUP3.LTCGDTAARate_IncOfCurYrAfterSetOff_qHTMm".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4";
                    // NewPTIShortTermCG111A_New_ShareOfCurrYrLoss appears twice for
                    // ITR5_PDM_GROUP3: here, suffix w5Lst, asking for a valid amount, and later,
                    // suffix 6ukO0, asking for the distributed loss. The bare stem returns this
                    // one.
                    if ("ITR5_PDM_GROUP3.NewPTIShortTermCG111A_New_ShareOfCurrYrLoss_w5Lst".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // "BuildingSummary" alone lands on this BuildingSummaryCG key. The plain
                    // BuildingSummary keys for ITR_5 and ITR_6 are reached only when
                    // "BuildingSummary_" is followed directly by their field.
                    if ("ITR_5_PDM.BuildingSummaryCG_DeprBlockTot40Percent_fcLGN".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    // "DtlsListedEquitySharesUC" alone returns this cost-of-acquisition text. The
                    // ClBalNumberOfShares, ClBalShareType and ShrsAcqAcquisitionCost fields come
                    // later.
                    if ("ITR6_PDM_GROUP2.DtlsListedEquitySharesUC_ClBalAcquisitionCost_mNnzW".ToLower().Contains(serror.ToLower()))
                        return "Please enter cost of acquisition for closing balance of instruments in Table C in Schedule AL-1";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_6KxEq".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    // Only the ITR_5 Rate40_CapGainUs50 key returns this block-ceases text. A bare
                    // "CapGainUs50" never reaches it, because the ITR_6 building key above catches
                    // that name first.
                    if ("ITR_5_PDM.Rate40_CapGainUs50_WbepO".ToLower().Contains(serror.ToLower()))
                        return "Block Deprectiation - Plant & Machinery @ 40% ceases to exist";
                    // Schedule80P_Sec80P2b appears twice for ITR5_PDM_GROUP2: here, suffix Q1OuN,
                    // with a valid-amount text, and later, suffix HhwjE, asking for income. The
                    // bare stem returns this one.
                    if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2b_Q1OuN".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR6_PDM_GROUP2.Loans_LoansToShrHolders_13gzv".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_6_PDM.ProfitFrmActCvrd_ProfitFrmActCvrdUndrRule7_QnTwJ".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.ScheduleMATC_TaxUs115JBCurrAssYr_ukKkX".ToLower().Contains(serror.ToLower()))
                        return "In Schedule AMTC, Sl.no1 is not equal to Sl.no1d of Part BTTI";
                    // This is the earliest key containing "CountryCode". A bare "CountryCode"
                    // therefore returns this Point B12 text, not any of the schedule FA or mobile
                    // country-code messages lower down.
                    if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_NRIDTAADtls_CountryCode_RcP1R".ToLower().Contains(serror.ToLower()))
                        return "Please select country in Point B12 of CG schedule";
                    if ("ITR_5_PDM.BusinessIncOthThanSpec_AmtDebPLDisallowUs40_ZMl8K".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // "DeducClaimDtlsUs54D" alone lands on this ITR_6 AmtDeposited key. The
                    // ITR5_CG DeducClaimDtlsUs54D_AmtDeducted keys come later.
                    if ("ITR_6_PDM.DeducClaimDtlsUs54D_AmtDeposited_0cAlX".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR6_PDM_GROUP2.PARTA_BSIndAS_TotalAssets_iUiZ2".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // NRIDTAADtlsSchOS_ItemNoincl appears twice for ITR5_PDM_GROUP3 (suffixes
                    // AwOCW and fgqQf) with identical text, so either match gives the same result.
                    if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_ItemNoincl_AwOCW".ToLower().Contains(serror.ToLower()))
                        return "Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above ";
                    // IncCapGain_TaxReliefinIndia appears twice for ITR5_PDM_GROUP3: here, suffix
                    // HAWvL, with a valid-amount text, and later, suffix s8as8, with a lower-of
                    // comparison. "TaxReliefinIndia" alone also stops here.
                    if ("ITR5_PDM_GROUP3.IncCapGain_TaxReliefinIndia_HAWvL".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // "LossCFFromPrevYrToAY" alone lands on this ITR6_PDM_GROUP1 DateOfFiling key.
                    // The ITR5_PDM_GROUP1 keys of the same group need that prefix.
                    if ("ITR6_PDM_GROUP1.LossCFFromPrevYrToAY_DateOfFiling_3YZUx".ToLower().Contains(serror.ToLower()))
                        return "Date of Filing is Mandatory in Schedule CFL";
                    if ("ITR6_PDM_GROUP3.SpeculationIncome_IncOfCurYrUndHeadFromCYLA_cyQ8S".ToLower().Contains(serror.ToLower()))
                        return "In Schedule BFLA, sl no 1iv is not equal to sl no 5v of schedule CYLA";
                    // This second PersumptiveInc44AD_GrsTrnOverOrReceipt key, suffix AMFPb, is
                    // reached only when the input includes that suffix or part of it. The earlier
                    // key with the same stem catches every shorter form.
                    if ("ITR5_PDM_GROUP1.PersumptiveInc44AD_GrsTrnOverOrReceipt_AMFPb".ToLower().Contains(serror.ToLower()))
                        return "Since gross turnover or gross receipts exceeds 2 crore, you are not eligible to avail the provisions of Section 44AD";
                    // "DateofTransfer" is first contained in this 54G key. "Us54G_DateofTransfer"
                    // also stops here, because the 54GA keys have "GA_" rather than "G_".
                    if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54G_DateofTransfer_24Fl7".ToLower().Contains(serror.ToLower()))
                        return "If date field  is entered then either of ii and iii or iv should be filed.";
                    if ("ITR_5_PDM.Rate25_ProportionateAggDepreciation_E7Nsj".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_Aggrtvaluewithoutcons562x_7MIZv".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Amount";
                    // "FullConsideration" first matches this EquityOrUnitSec94TypeNew key. The
                    // SaleofAssetNA, SaleOnOtherAssets, SaleofLandBuild and
                    // UnitsReferredIn115ABNew keys with the same field name need their table
                    // names.
                    if ("ITR5_CG_PDM_GROUP2.EquityOrUnitSec94TypeNew_FullConsideration_2y0kA".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG, Full Value of Consideration(si no A5aiii) is zero than expenses(si no A5b(iv) can not be claimed";
                    if ("ITR5_PDM_GROUP1.BalanceTotBFEarlierYrs_STCGLossCF_HDiSJ".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    // NRIDTAADtlsSchOS_DTAAamt appears twice for ITR5_PDM_GROUP3: here, suffix
                    // pAn28, asking for an amount, and later, suffix 48ADJ, with a dividend-limit
                    // sentence. The bare stem returns this one.
                    if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_DTAAamt_pAn28".ToLower().Contains(serror.ToLower()))
                        return "Please enter Amount in 2e of OS schedule";
                    if ("ITR5_PDM_GROUP2.OrgFirmInfo_StatusOrCompanyType_XGiGa".ToLower().Contains(serror.ToLower()))
                        return "Status is mandatory in schedule Part A General. ";
                    if ("ITR5_PDM_GROUP1.OthIncome_MiscOthIncome_kF1jN".ToLower().Contains(serror.ToLower()))
                        return "In schedule Part A-P & L, the break up of Any Other Income (Specify Nature and Amount)  at Sl.No. 14.xic is not consistent with total of in  Sl.No. 14.x.(ia + ib)";
                    if ("ITR5_PDM_GROUP2.Don100PercentApprReqd_New_TotElgDon100Percent_HG68r".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_5_PDM.Rate40_Temp_NetAggregateDepreciation_lUQkn".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR_5_PDM.SplCodeRateTax_Temp_PTIParaEIIFinAct_s3whe".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // The returned text ends with the character U+00A0, a non-breaking space, so
                    // it is not equal to the same sentence ending in an ordinary space or with no
                    // trailing character.
                    if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_PeakBalanceOrInvestment_L3kJ2".ToLower().Contains(serror.ToLower()))
                        return "Please enter Peak Balance in table E of schedule FA.\u00A0";
                    if ("ITR6_PDM_GROUP2.ShareCapital_SubscribedNotFullyPaid_NG4LL".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_6_PDM.DDT_AddLITPlusIntrestPayable_gmTTA".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP3.ScheduleTR1_AssmtYrTaxRelief_egjcW".ToLower().Contains(serror.ToLower()))
                        return "Assessment Year should be Consecutive.";
                    // This ITR6 ShareUnitName key is reached only when the input carries the
                    // ITR6_PDM_GROUP2 prefix or its suffix. The ITR3 key above catches the bare
                    // field name.
                    if ("ITR6_PDM_GROUP2.Schedule112ADtls_ShareUnitName_hlLND".ToLower().Contains(serror.ToLower()))
                        return "Please enter Name of the Share/Unit";
                    // LTCG20Per_IncOfCurYrAfterSetOffBFLosses appears twice for ITR6_PDM_GROUP3:
                    // here, suffix HzeGr, with a 14-digit text, and later, suffix Ua7Ok, with an
                    // SI-versus-BFLA comparison.
                    if ("ITR6_PDM_GROUP3.LTCG20Per_IncOfCurYrAfterSetOffBFLosses_HzeGr".ToLower().Contains(serror.ToLower()))
                        return "Enter valid 14 digit Amount.";
                    if ("ITR_5_PDM.NatureOfBusiness_Code_MENVG".ToLower().Contains(serror.ToLower()))
                        return "Please select applicable nature of business code for the selected sub status.";
                    // AmountOfExpDisAllwUs14A is present for ITR_5 here and for ITR_6 later with a
                    // differently worded 14-digit text. The bare stem returns this one.
                    if ("ITR_5_PDM.PARTA_OI_AmountOfExpDisAllwUs14A_4LhYo".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 characters";
                    if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_TaxDeductedTDS_b40PR".ToLower().Contains(serror.ToLower()))
                        return "\"TDS\" under heading \"Deducted in the hands of any other person as per rule 37BA(2)\" is mandatory in TDS 2  if \"Income\" is filled.";
                    if ("ITR_5_PDM.Rate40_AddlnDeprOnAssetLessThan180Days_YBTIg".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    // Rate45_NetAggregateDepreciation appears twice for ITR_5_PDM: here, suffix
                    // 6Dt4X, with a length text, and later, suffix husd4, with an Sr.no 17 check.
                    // "ITR_5_PDM.Rate45_NetAggregateDepreciation" returns this one.
                    if ("ITR_5_PDM.Rate45_NetAggregateDepreciation_6Dt4X".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR_6_PDM.SHDtlsAnyTimePrevYearUC_Aadhaar_oHwlt".ToLower().Contains(serror.ToLower()))
                        return "If PAN is blank, Please enter Aadhaar no. Both PAN and Aadhaar cannot be blank";
                    if ("ITR_6_PDM.CGPartETemp_DTAA_B1e_069ni".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR6_PDM_GROUP3.OthersGrossDtls_SourceDescription_4P8bH".ToLower().Contains(serror.ToLower()))
                        return "Nature Field is mandatory in point 2c of schedule OS";
                    if ("ITR5_PDM_GROUP2.LongTermInv_Total_pjo6b".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_CG_PDM_GROUP2.SaleofAssetNA_ImproveCost_zEISW".ToLower().Contains(serror.ToLower()))
                        return "amount cannot exceed 14 digits";
                    // "SharesSecuritiesType" alone lands here. The SharesSecuritiesTypeOthers key
                    // lower down contains it too and is reached only with "Others" or its suffix.
                    if ("ITR6_PDM_GROUP2.DtlsAcqustSharesSecuritiesSU_SharesSecuritiesType_Qm9Iy".ToLower().Contains(serror.ToLower()))
                        return "Please select an option from the drop down";
                    if ("ITR_6_PDM.Additions_DividendPaidOrProposed_J5ihx".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    // This second SaleOnOtherAssets_CapgainonAssets key, suffix l6exd, is reached
                    // only when the input includes that suffix.
                    if ("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_CapgainonAssets_l6exd".ToLower().Contains(serror.ToLower()))
                        return "Amount cannot exceed 14 digits";
                    if ("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_Name_XY5g8".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 125 characters";
                    // "PartnerFirmDetails" alone lands on this ITR3_PDM_Group1 ProfitShareAmt key.
                    // The ITR_5 FirmPAN, RemunerationAmt and ProfitSharePercent fields and the
                    // ITR3 FirmName field come later.
                    if ("ITR3_PDM_Group1.PartnerFirmDetails_ProfitShareAmt_wK9Qd".ToLower().Contains(serror.ToLower()))
                        return "Please enter the valid amount";
                    if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80PAdonation_66c9Q".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // A bare "ZipCode" never reaches this key: the first key containing it is the
                    // AddressDetailWithZipCode_AddrDetail entry near the top, whose name includes
                    // ZipCode. Use "DtlsForeignCustodialAcc_ZipCode" to land here.
                    if ("ITR_5_PDM.DtlsForeignCustodialAcc_ZipCode_eYdmA".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 8 characters";
                    if ("ITR_6_PDM.Rate20_Temp_NetAggregateDepreciation_7sW9J".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR_6_PDM.SplCodeRateTax_Temp_PassThroughLTCG20Per_xiOjA".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // This second ITR6_PDM_GROUP3 Section80IC key, suffix pbNuA, is reached only
                    // with its suffix. An ITR5 key with the same field and the same text comes
                    // later.
                    if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IC_pbNuA".ToLower().Contains(serror.ToLower()))
                        return "Deduction u/s 80-IC or 80IE claimed in \"Schedule VI-A\" is higher than the amount in sl no (e) of \"Schedule 80-IC\"";
                    if ("ITR_6_PDM.TradingAccountIndAS_IntradayTradingTurnOver_wFYzm".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("CommonModulesPdm.PropertyDetails_AnnualOfPropOwned_TPCUp".ToLower().Contains(serror.ToLower()))
                        return "In case property is co-owned, annual value of the property owned should be equal to own percentage share *annual value.";
                    // "DetailsImmovableProperty" alone lands on this ITR_6 IncTaxSchNo key. The
                    // TotalInvestment, CountryName, ZipCode and AddressOfProperty fields follow
                    // later.
                    if ("ITR_6_PDM.DetailsImmovableProperty_IncTaxSchNo_Oj3ay".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 50 characters";
                    if ("ITR5_PDM_GROUP2.Don50PercentApprReqd_DoneeDetail_DonationElgAmt_u4J55".ToLower().Contains(serror.ToLower()))
                        return "In Sch 80G, if  Amount donated in cash in Sl.no.D is more than Rs. 2000, then deduction u/s 80G will not be allowed.";
                    // The same sentence is returned by an ITR_5
                    // CorpScheduleBP_IncChrgUnHdProftGain key further down, so the two share one
                    // message.
                    if ("ITR5_PDM_GROUP3.ProfBusGain_TotProfBusGain_EsYpw".ToLower().Contains(serror.ToLower()))
                        return "Income from \"Profits and Gains from Business or Profession” is greater than 2.5 lakhs at sl.no.D in Schedule BP but “Balance sheet/Profit & Loss” is not filled/filled as zero.";
                    if ("ITR5_CG_PDM_GROUP2.UnlistedSecurities1121cNew_FullValueConsdSec50CA_CVNN6".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG Sl.no. B7(a)(ic) should be higher of B7(a)(ia) or B7(a)(ib)";
                    // "AuditReport" alone first matches this key. The later
                    // AuditReportDetails_New_OthAuditActFlag key, which returns an empty message,
                    // is reached only when the input names that field.
                    if ("ITR5_PDM_GROUP2.AuditInfo_AuditReportFurnishDate_266Df".ToLower().Contains(serror.ToLower()))
                        return "Please select a Date of furnishing of the audit report in Audit information.";
                    if ("ITR6_PDM_GROUP2.Schedule112ADtls_TotFairMktValueCapAst_AWtif".ToLower().Contains(serror.ToLower()))
                        return "In Schedule 112A, Col. 11 Total Fair Market Value of capital asset as per section 55(2)(ac) is not equal to Col. 4*Col. 10";
                    if ("ITR2_PDM_Group1.Schedule115ADDtls_FairMktValuePerShareunit_leduI".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Fair Market Value per share/unit as on 31st January,2018 ";
                    // This key has a double underscore after ProfitLossInclRefrdSec.
                    // "ProfitLossInclRefrdSec__" reaches it, while one underscore lands on the
                    // ProfitLossUs44D key above.
                    if ("ITR_5_PDM.ProfitLossInclRefrdSec__wpaJm".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.SplCodeRateTax_Inc_115AB1bIncLTCG_J9tWT".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.AmtExciseCustomsVATOutstanding_IntegratedGoodServiceTax_VqC8G".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    // Two ITR_6_PDM Rate45 keys, this AdditionsGrThan180Days one and a later
                    // WDVLastDay one, return the same 40% DPM sentence. "ITR_6_PDM.Rate45" alone
                    // stops here.
                    if ("ITR_6_PDM.Rate45_AdditionsGrThan180Days_FUZUE".ToLower().Contains(serror.ToLower()))
                        return "In schedule DPM , You cannot claim depreciation more than 40% if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB";
                    if ("ITR_6_PDM.Rate15_AddlnDeprOnLessThan180DayAdditions_xarQ7".ToLower().Contains(serror.ToLower()))
                        return "In schedule DPM , additional depreciation is not allowed  , if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB";
                    if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_Temp_PassThrIncNatureLTCG_KzjaW".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // "IncOfferedSch" alone lands on this ITR_6 DispIncOfferedSch key. The ITR5
                    // IncOfferedSch key and the ITR_6 IncOfferedSchNo key come later.
                    if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_DispIncOfferedSch_YNR0w".ToLower().Contains(serror.ToLower()))
                        return "Please select the Schedule where income was offered in table G of schedule FA.";
                    if ("ITR5_CG_PDM_GROUP2.CGPartETemp_DTAA_B1e_ZbVcA".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    // "Schedule112ADtls_TotSaleValue" alone returns this ITR2 text. The ITR3 and
                    // ITR5 keys with the same stem give differently worded amount messages and
                    // come later.
                    if ("ITR2_PDM_Group1.Schedule112ADtls_TotSaleValue_Akw1D".ToLower().Contains(serror.ToLower()))
                        return "Please enter Full Value of Consideration.";
                    if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2avAmt_bC64t".ToLower().Contains(serror.ToLower()))
                        return "Please enter amount eligible for deduction in schedule 80P";
                    if ("ITR6_PDM_GROUP2.FinancialLiabilities_OtherFinancialLiab_lVOOl".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_5_PDM.SplCodeRateTax_Inc_PassThroughSTCG30Per_MwbCi".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.Rate5_FullRateDeprAmt_Qk0wd".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR5_PDM_GROUP3.TpsaGeneral_healthcess_4jCBu".ToLower().Contains(serror.ToLower()))
                        return "In Schedule TPSA, Sl. No. 2c is less then 4% of sr. no. 2a+2b";
                    // DetailsFinancialInterest_CountryCode appears for ITR_6 here and
                    // ITR5_PDM_GROUP2 later with the same text, so either match returns the same
                    // string.
                    if ("ITR_6_PDM.DetailsFinancialInterest_CountryCode_r8teg".ToLower().Contains(serror.ToLower()))
                        return "Please select the Country Name and Code in table B of schedule FA.";
                    if ("ITR6_PDM_GROUP3.OwnershipInfo_OwnerPAN_IegAP".ToLower().Contains(serror.ToLower()))
                        return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Part A General Information II";
                    if ("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_TotalDebtsManfctrngAcc_P6xTt".ToLower().Contains(serror.ToLower()))
                        return "Amount cannot exceed 14 characters";
                    if ("ITR_5_PDM.Rate40_DepreciationAtFullRate_gEHDf".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    // DeducClaimDtlsUs54D_AmtDeducted appears twice for ITR5_CG_PDM_GROUP2: here,
                    // suffix CVOVk, with an inconsistency sentence, and later, suffix HsLj6, with
                    // a bi/bv sentence. "AmtDeducted" alone also lands here.
                    if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54D_AmtDeducted_CVOVk".ToLower().Contains(serror.ToLower()))
                        return "There is inconsistency in the amounts /Totals entered  in Schedule CG OR Taxpayer is claiming deductions u/s 54 which are more than the amounts allowable as per the respective sections.";
                    if ("ITR5_CG_PDM_GROUP2.ExemptionOrDednUs54_ExemptionGrandTotal_Feppj".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // The MobileNo key above is tested earlier, so this key is reached only when
                    // the input contains "Sec" after MobileNo, or its suffix.
                    if ("ITR5_PDM_GROUP2.Address_MobileNoSec_gEJ3e".ToLower().Contains(serror.ToLower()))
                        return "Mobile Number2 cannot begin with 0.";
                    if ("ITR_6_PDM.IncSpecifiedBusiness_ProfitLossSpecifiedBusFinal_lPssk".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // CommonModulesPdm PropertyDetails_IntOnBorwCap appears twice: here, suffix
                    // atO6W, about more than two properties, and later, suffix lTpoH, about a zero
                    // share. The bare stem returns this one.
                    if ("CommonModulesPdm.PropertyDetails_IntOnBorwCap_atO6W".ToLower().Contains(serror.ToLower()))
                        return "Assessee is showing more than two house property and annual letable value for the properties is zero or null and claiming interest on borrowed capital more than 2 lakhs";
                    if ("ITR_5_PDM.DtlsForeignCustodialAcc_NatureOfAmount_O7jGr".ToLower().Contains(serror.ToLower()))
                        return "Select the nature of income from the drop downs provided in table A2 of schedule FA";
                    if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiiacIncRcvdSec194LBA_gQhRb".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // This short-term RateAsPerTreaty key is reached only when the input includes
                    // ShortTermCapGain. "RateAsPerTreaty" alone stops at the long-term key above.
                    if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_RateAsPerTreaty_R2ZkZ".ToLower().Contains(serror.ToLower()))
                        return "Rate as per treaty should not be more than 100 in A9 of CG schedule.";
                    if ("ITR5_PDM_GROUP2.PartnerInFirmDtls_PAN_sxHKp".ToLower().Contains(serror.ToLower()))
                        return "Invalid PAN of Firm in point m of part A general. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
                    if ("ITR5_CG_PDM_GROUP2.InLtcg10Per_CurrYrCapGain_Ze89d".ToLower().Contains(serror.ToLower()))
                        return "Please Enter the valid amount";
                    // This ScheduleTDS3 total returns the same tax-payments sentence as the
                    // ScheduleTCS and ScheduleIT keys above.
                    if ("ITR5_PDM_GROUP2.ScheduleTDS3_TotalTDS3OnOthThanSal_0SqnP".ToLower().Contains(serror.ToLower()))
                        return "Tax Payments claimed in \"Part B-TTI\" are not equal to the claims made in TDS/TCS/Tax Payments.";
                    if ("ITR6_PDM_GROUP2.DtlsUnListedEquitySharesUC_ClBalAcquisitionCost_3S6D9".ToLower().Contains(serror.ToLower()))
                        return "Please enter cost of acquisition for closing balance of unlisted shares in Table D in Schedule AL-1";
                    if ("ITR_6_PDM.InLtcg10Per_LtclSetOffDTAARate_UP55Z".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR_6_PDM.CGPartETemp_temp_A2c_QMNuO".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR_6_PDM.OthIncome_IndAS_Dividends_NcxYY".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // "OpeningInventory_IndAS" alone lands on this CommonModulesPdm DirectWages
                    // key. The ITR6 OpeningInventory_IndAS keys with a double underscore return
                    // the same text and come later.
                    if ("CommonModulesPdm.OpeningInventory_IndAS_DirectWages_vz718".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // Worked example: "CurrentAssets_" lands here, because
                    // OtherCurrentAssets_AdvancOthCapital contains it and is tested before the
                    // CurrentAssets__ keys. Containment is not tied to the start of a name
                    // segment.
                    if ("ITR6_PDM_GROUP2.OtherCurrentAssets_AdvancOthCapital_aiHCZ".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_PDM_GROUP2.DetailsImmovableProperty_TotalInvestment_U4UAF".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Total Investment amount in table C of schedule FA.";
                    if ("ITR5_CG_PDM_GROUP2.ShortTermUnder30Per_Up16Of9To15Of12_EnEGy".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG, Table F Sl. No. 2 the breakup of all the quarters is not equal to the value from item 5vii of schedule BFLA";
                    // OthersPANNotAvlblDtl_PinCode appears twice for ITR5_PDM_GROUP1: here, suffix
                    // oWcHE, as mandatory, and later, suffix csq39, with a 6-digit format rule.
                    // The bare stem returns this one.
                    if ("ITR5_PDM_GROUP1.OthersPANNotAvlblDtl_PinCode_oWcHE".ToLower().Contains(serror.ToLower()))
                        return "Pin code is mandatory in Point 48(ii) of P&L";
                    if ("ITR5_PDM_GROUP3.TotalCountryWise_TaxReliefinIndia_pf4Z9".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_6_PDM.TradingAccount_DutyTaxPay_SplAddDuty_12a0U".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR_5_PDM.Rate15_AddlnDeprOnAssetLessThan180Days_lDo6B".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    // "Section35_1_i" alone lands here, because Section35_1_ii_AmtDebPL contains
                    // it. The Section35_1_i_ keys need the trailing underscore in the input to be
                    // reached.
                    if ("ITR6_PDM_GROUP2.Section35_1_ii_AmtDebPL_V74by".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_5_PDM.SpecifiedInc_IncOfCurYrUnderThatHead_RDoBg".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_5_PDM.Rate40DOA_RealizationTotalPeriod_cr29B".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_DeemedSTCGDeprAsset_ja1jG".ToLower().Contains(serror.ToLower()))
                        return "amount cannot exceed 14 digits";
                    if ("ITR5_PDM_GROUP2.AuditInfo_AudFrmRegNo_4Hkq0".ToLower().Contains(serror.ToLower()))
                        return "Registration No. should be exactly  8 characters in Audit information. In case it is less than 8 characters , please prefix Zero";
                    // "Section80IB" alone lands on this key. The two ITR5_PDM_GROUP3 Section80IBA
                    // keys later contain it too, but "Section80IBA" skips this one and reaches the
                    // first of those.
                    if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IB_Ujfce".ToLower().Contains(serror.ToLower()))
                        return "Deduction u/s 80-IB cannot be claimed in schedule VI-A unless schedule 80-IB is filled";
                    // This second Schedule80P_Sec80P2b key, suffix HhwjE, is reached only with
                    // that suffix. Its income message is shared with the Sec80P2aiv and
                    // Sec80P2aiii keys.
                    if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2b_HhwjE".ToLower().Contains(serror.ToLower()))
                        return "Please enter Income in schedule 80P";
                    // "SummaryFromDeprSch" alone lands on this IntangibleAssetSummary key. The
                    // SummaryFromDeprSchCG keys need CG directly after Sch in the input.
                    if ("ITR_5_PDM.SummaryFromDeprSch_IntangibleAssetSummary_qQbJA".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR6_PDM_GROUP2.OpeningInventory_FactoryGeneralExpenses_cDOWR".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_CG_PDM_GROUP2.NRISecur115AD_FairMrktValueUnqshr_Ext5V".ToLower().Contains(serror.ToLower()))
                        return "If Serial no (c) of (i) is filled then mandatory";
                    if ("ITR6_PDM_GROUP2.ClosingStock_ClsngStckRawMaterial_BJicE".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // "LossCFCurrentAssmntYear" alone lands on this key, whose name continues with
                    // 2021. The later LossCFCurrentAssmntYear_OthSrcLossRaceHorseCF key needs the
                    // underscore and field name.
                    if ("ITR5_PDM_GROUP1.LossCFCurrentAssmntYear2021_AdjustAccTax115BADAmt_ZohYK".ToLower().Contains(serror.ToLower()))
                        return "Please Enter Valid data";
                    // "Schedule112A" alone never reaches here: the Schedule112ADtls keys above
                    // contain it. This key needs "Schedule112A_" with the underscore.
                    if ("ITR6_PDM_GROUP2.Schedule112A_FullValueConsdr112A_fFyIH".ToLower().Contains(serror.ToLower()))
                        return "Amount cannot exceed 14 characters";
                    if ("ITR6_PDM_GROUP2.LongTermBorrowings_DepositsFrmRelatedParties_eX0jf".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_PDM_GROUP1.BalanceTotBFEarlierYrs_LossFrmInsurance115B_B8WWy".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    // This third Rate20_WDVLastDay key, for ITR_6_PDM with suffix wlZi7, is
                    // reached only with that suffix. The earlier ITR_6 key with the same stem
                    // catches everything shorter.
                    if ("ITR_6_PDM.Rate20_WDVLastDay_wlZi7".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_RgHaM".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    // "DetailsOthAssets_IncTaxSch" alone lands on this ITR5 key. The two ITR_6
                    // IncTaxSchNo keys, suffixes eQyQo and WYPfm, come later with different
                    // messages.
                    if ("ITR5_PDM_GROUP2.DetailsOthAssets_IncTaxSch_rslZi".ToLower().Contains(serror.ToLower()))
                        return "Please select the Schedule where income was offered in table D of schedule FA.";
                    if ("ITR_5_PDM.Rate20_DepreciationAtFullRate_rtr58".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR5_CG_PDM_GROUP2.LongTermUnder20Per_Up16Of6To15Of9_V4yK7".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG, Table F Sl. No. 6 the breakup of all the quarters is not equal to the value from item 5xi of schedule BFLA";
                    if ("ITR6_PDM_GROUP3.TaxPaid_BalTaxPayable_UpJHM".ToLower().Contains(serror.ToLower()))
                        return "Tax payable Amount is not matching with the difference of “Total Tax and Interest & fee payable” and “Total Taxes Paid”.";
                    if ("ITR5_CG_PDM_GROUP2.EquityMFonSTT_ExpOnTrans_3XTBf".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid amount";
                    if ("ITR5_PDM_GROUP3.PrevYrMemPartDtls_PartnerName_dqWYT".ToLower().Contains(serror.ToLower()))
                        return "Please enter the name of partner/member in Point A of Part A Gen 2\".";
                    if ("ITR_6_PDM.NoCredToPLAmt_Section28Items_0ofNF".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    // "RateAsPerITAct" first matches this short-term key, ahead of the
                    // NRIDTAADtlsSchOS key with that field, whose text asks for the treaty rate.
                    if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_RateAsPerITAct_n8MyM".ToLower().Contains(serror.ToLower()))
                        return "Rate as per IT Act should not be more than 100.";
                    if ("ITR5_CG_PDM_GROUP2.SaleofAssetNA_FullValueConsdRecvUnqshr_f7JJq".ToLower().Contains(serror.ToLower()))
                        return "amount cannot exceed 14 digits";
                    // This ITR_5 DonationDtlsRsrchAssctn_DonationAmt key is reached only with the
                    // ITR_5_PDM prefix or its suffix. The ITR_6 key above catches the bare stem.
                    if ("ITR_5_PDM.DonationDtlsRsrchAssctn_DonationAmt_e7myO".ToLower().Contains(serror.ToLower()))
                        return "In Schedule RA, Total donation is not equal to donation in cash + Donation in other mode";
                    if ("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_NewShareholderAadhaar_P464t".ToLower().Contains(serror.ToLower()))
                        return "Please enter Aadhaar no. Both PAN and Aadhaar cannot be blank";
                    if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_PAN_jAloo".ToLower().Contains(serror.ToLower()))
                        return "Please enter PAN";
                    // SplCodeRateTax_Inc_115AB1aIncRcvdFrnCurr appears twice for ITR_6_PDM: here,
                    // suffix 8WYe3, with a length text, and later, suffix B2svQ, with a schedule
                    // SI comparison.
                    if ("ITR_6_PDM.SplCodeRateTax_Inc_115AB1aIncRcvdFrnCurr_8WYe3".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // Rate40_FullRateDeprAmt appears twice for ITR_6_PDM (suffixes M5VU3 and
                    // mghwc) with the same text, so either match returns the same result.
                    if ("ITR_6_PDM.Rate40_FullRateDeprAmt_M5VU3".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR6_PDM_GROUP2.FixedAsset_CapWrkProg_V9Qip".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_PDM_GROUP2.CurrAsset_OthCurrAsset_haJbl".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_KCsxK".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    // "FaceValuePerShare" first matches this Table B key. The Table A and Table C
                    // keys under other SH tables come later. An ITR_5 key with this same stem also
                    // returns the Table B text.
                    if ("ITR_6_PDM.DtlsEquityShareEndPrvYr_FaceValuePerShare_F9Vyf".ToLower().Contains(serror.ToLower()))
                        return "Please enter Face value per share in Table B of Schedule SH-1";
                    if ("ITR_6_PDM.CommissionExpdrDtls_IndAS_NonResOtherCompany_qoAfx".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // DeducClaimDtlsUs54GA_DateofTransfer appears twice for ITR5_CG_PDM_GROUP2:
                    // here, suffix BvS3e, and later, suffix kHggJ, with a date message.
                    // "Us54GA_DateofTransfer" returns this one.
                    if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54GA_DateofTransfer_BvS3e".ToLower().Contains(serror.ToLower()))
                        return "If date field  is entered then either of ii and iii or iv should be filed.";
                    if ("ITR6_PDM_GROUP2.ClosingStock_CashInBank_dXmAq".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_CG_PDM_GROUP2.InStcg15Per_CurrYrCapGain_6m9E9".ToLower().Contains(serror.ToLower()))
                        return "Please Enter the valid amount";
                    if ("ITR5_CG_PDM_GROUP2.SaleofAssetNA_FullConsideration_Oygjc".ToLower().Contains(serror.ToLower()))
                        return "amount cannot exceed 14 digits";
                    if ("ITR3_PDM_Group3.IncOthSrcOth_TDSAmount_j3FcM".ToLower().Contains(serror.ToLower()))
                        return "No of Digits Cannot Exceed 14 digits";
                    if ("CommonModulesPdm.OpeningInventory_IndAS_OpngStckRawMat_CtFrZ".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_BalanceNoRaceHorse_xEcJa".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CYLA, Other Source Income(excluding profit from owning race horses and amount chargeable to special rate of tax) is not equal to SL.no. 6 of Schedule OS";
                    // AddressDetailWithZipCode_CityOrTownOrDistrict appears twice for
                    // ITR5_PDM_GROUP2: here, suffix 9geY2, with a 50-character limit, and later,
                    // suffix 2MtWa, as mandatory. A bare "CityOrTownOrDistrict" also stops here.
                    if ("ITR5_PDM_GROUP2.AddressDetailWithZipCode_CityOrTownOrDistrict_9geY2".ToLower().Contains(serror.ToLower()))
                        return "Town/City/District cannot be more than 50 characters.";
                    if ("ITR_6_PDM.Rate20_DepDisAllowUs38_2_ZwMsy".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR5_PDM_GROUP1.DebitPlAcnt_ClubExp_6zsrH".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR3_PDM_Group5.Schedule112ADtls_TotSaleValue_NTOux".ToLower().Contains(serror.ToLower()))
                        return "Please Enter valid Amount";
                    // "Upto15Of6" alone lands here, ahead of the LongTermUnder20Per and
                    // DividendDTAA keys with that quarter. The Up16Of9To15Of12 key above in this
                    // table returns the same BFLA sentence.
                    if ("ITR5_CG_PDM_GROUP2.ShortTermUnder30Per_Upto15Of6_2SD23".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG, Table F Sl. No. 2 the breakup of all the quarters is not equal to the value from item 5vii of schedule BFLA";
                    if ("ITR_5_PDM.Rate20_AdditionsGrThan180Days_B0M27".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR5_PDM_GROUP1.DebitPlAcnt_SalRemuneration_Ngxxa".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_TaxDeductedIncome_QxMGx".ToLower().Contains(serror.ToLower()))
                        return "\"TDS b/f\" and \"Income\" under heading \"Deducted in the hands of any other person as per rule 37BA(2)\" should be provided in different rows in Sch TDS 2.";
                    if ("ITR5_PDM_GROUP1.NoBooksOfAccPL_Temp_GrossReceiptPrf_tCRbf".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.LongTermCapGain_NRIDTAADtls_DTAAamt_7jRui".ToLower().Contains(serror.ToLower()))
                        return "Please enter Amount in Point B12 of CG schedule";
                    if ("ITR6_PDM_GROUP2.AssesseeRep_New_AadhaarNumberRA_TE8zU".ToLower().Contains(serror.ToLower()))
                        return "Please enter the valid Aadhaar number in Part-A General Information-1";
                    if ("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_TotalDedn_iQOZD".ToLower().Contains(serror.ToLower()))
                        return "amount cannot exceed 14 digits";
                    if ("ITR_6_PDM.InStcgAppRate_CurrYrCapGain_ECxrG".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_UnExplndExpndtrUs69C_Rce6g".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Amount";
                    if ("ITR5_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmtOtherMode_5f8wk".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount.";
                    if ("ITR_6_PDM.InStcgDTAARate_CurrYearIncome_h8OUo".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG, sl no Ev is not equal to  sl no A9b.";
                    // "CurrentAssets__" with two underscores first matches this key. A second
                    // ITR6_PDM_GROUP2 CurrentAssets__ key further down returns the same text.
                    if ("ITR6_PDM_GROUP2.CurrentAssets__G0n9O".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    // This ITR5 IncOfferedSch key is reached when the input carries the
                    // ITR5_PDM_GROUP2 prefix. Without it the ITR_6 DispIncOfferedSch key above
                    // wins.
                    if ("ITR5_PDM_GROUP2.DetailsOfOthSourcesIncOutsideIndia_IncOfferedSch_uFr7b".ToLower().Contains(serror.ToLower()))
                        return "Please select the Schedule where income was offered in table G of schedule FA.";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_94y0n".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    if ("ITR6_PDM_GROUP3.Tpsa_date92ce_SJEJj".ToLower().Contains(serror.ToLower()))
                        return "Please enter the date of Deposit";
                    // This key is reached only with its suffix 1PERs: the
                    // Don100PercentApprReqd_TotDon100PercentApprReqdCash key near the top contains
                    // "Don100PercentApprReqd_TotDon100Percent" and is tested first.
                    if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_TotDon100Percent_1PERs".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_CG_PDM_GROUP2.LongTermUnderDTAARate_Upto15Of9_Jala7".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR_5_PDM.BusinessIncOthThanSpec_DeemedChrgblIncUndrRule7A_YfZsJ".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP1.CurrentAYloss_TotalSTCGPTILossCF_sV7z2".ToLower().Contains(serror.ToLower()))
                        return "Short Term Capital Loss at Schedule CFL\" is not equal to sum of \"Short Term Capital Losses remaining after set off\" at table E of Schedule CG.";
                    if ("ITR_5_PDM.DetailsOfAccntsHvngSigningAuth_CountryCode_pXBPv".ToLower().Contains(serror.ToLower()))
                        return "Please select the Country Name and Code in table E of schedule FA.";
                    if ("ITR_6_PDM.TaxPayOnDividDeclarOrPaid_Surcharge_mMUZE".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR2_PDM_Group1.Schedule112ADtls_SalePricePerShareUnit_H88MO".ToLower().Contains(serror.ToLower()))
                        return "Total Sale Value can\"t exceed 14 digits with 2 decimals";
                    if ("ITR5_PDM_GROUP2.Advances_FrmPersonSpcfdUs40A2b_kTgqF".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP3.NewTotalPTIIncOthSrc_New_Total_TDSAmount_cABwE".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_6_PDM.DeducClaimDtlsUs54GA_CostofNewAsset_t0ln6".ToLower().Contains(serror.ToLower()))
                        return "Please provide input for Cost and expenses incurred for purchase or construction of new asset, Date of purchase/construction of new asset in SEZ,  or Amount deposited in CG Accounts Scheme u/s 54GA.";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_f4Me5".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    if ("ITR3_PDM_Group1.Schedule115AD_AcquisitionCost115AD_sRo3c".ToLower().Contains(serror.ToLower()))
                        return "Please enter the valid Amount";
                    if ("ITR3_PDM_Group2.AdjustmentSec115JC_DeductClaimSec35AD_VNyIW".ToLower().Contains(serror.ToLower()))
                        return "Asset on which deduction has been claimed u/s 35AD, normal depreciation cannot be claimed on such asset.";
                    if ("ITR5_PDM_GROUP2.Rentdetails_AnnualLetableValue_oqsIQ".ToLower().Contains(serror.ToLower()))
                        return "In case Type of House property is selected as \"Let out\" & \"Deemed Let out \"  then Annual lettable value shall be greater than ZERO";
                    // "HeldUnlistedEqShrPrYrDtls" alone lands on this PAN key. The
                    // IssuePricePerShare, NameOfCompany, ShrTrnfNumberOfShares and
                    // OpngBalCostOfAcquisition fields come later.
                    if ("ITR5_PDM_GROUP2.HeldUnlistedEqShrPrYrDtls_PAN_lrikW".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid 10 digit PAN in which you have held unlisted shares at any time during the previous year in part A General.";
                    if ("ITR6_PDM_GROUP3.LossRemAftSetOff_BalHPlossCurYrAftSetoff_x7pyM".ToLower().Contains(serror.ToLower()))
                        return "Enter valid 14 digit Amount.";
                    if ("ITR6_PDM_GROUP3.ArunachalPradesh_Und_Sch80DeductAmtDtls_DeductAmountSec80_vD6qE".ToLower().Contains(serror.ToLower()))
                        return "Enter valid 14 digit Amount.";
                    if ("ITR5_PDM_GROUP2.HeldUnlistedEqShrPrYrDtls_IssuePricePerShare_r14Cd".ToLower().Contains(serror.ToLower()))
                        return "Please enter details of Issue Price & Purchase Price in separate Rows in which you have held unlisted shares at any time during the previous year in part A General";
                    // "TaxClaimedSpouseOthPrsnPAN" first matches this ITR_6 TDS 2 key. The ITR5
                    // TDSOthThanSalaryDtls key with the same field, about TDS 1, comes later.
                    if ("ITR_6_PDM.TDS3onOthThanSalDtls_TaxClaimedSpouseOthPrsnPAN_xj5nM".ToLower().Contains(serror.ToLower()))
                        return "PAN is mandatory in schedule TDS 2";
                    // This second ITR5_PDM_GROUP2 CityOrTownOrDistrict key, suffix 2MtWa, is
                    // reached only with that suffix.
                    if ("ITR5_PDM_GROUP2.AddressDetailWithZipCode_CityOrTownOrDistrict_2MtWa".ToLower().Contains(serror.ToLower()))
                        return "Town/City in is mandatory.";
                    // "AmtDisallUs36" alone lands on this TotEmpDepInInd key. The ITR_5 and ITR_6
                    // fields of the same group further down need their names.
                    if ("ITR_5_PDM.AmtDisallUs36_TotEmpDepInInd_lxRGL".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 characters.";
                    // "TotalLossSetOff_TotBusLossSetoff" alone returns this ITR6 text. The
                    // ITR5_PDM_GROUP3 key with the same stem gives a CYLA sum sentence and needs
                    // that prefix.
                    if ("ITR6_PDM_GROUP3.TotalLossSetOff_TotBusLossSetoff_de3G9".ToLower().Contains(serror.ToLower()))
                        return "please enter valid amount";
                    if ("ITR5_PDM_GROUP2.PartA_GEN2_New_AuditPrevCashupto5Pc_wFkeC".ToLower().Contains(serror.ToLower()))
                        return "If Assessee slectes field Whether assessee is declaring income only under section 44AD/44ADA/44AE/44B/44BB/44BBA as no, a2iii cannot be left blank";
                    if ("ITR6_PDM_GROUP2.TotUs35_ExcessAmtOverDebPL_8DFop".ToLower().Contains(serror.ToLower()))
                        return "In schedule ESR value at field Total of \"Amount of deduction in excess of the amount debited to profit and loss account\" does not tally with sum of Individual fields mentioned in the column \"Amount of deduction in excess of the amount debited to profit and loss account \"of Schedule ESR";
                    if ("ITR6_PDM_GROUP3.NewTotalPTISecIncExmptDtl_New_Total_CurrYrAmountOfInc_cMshr".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_5_PDM.Building_Rate10_NetAggregateDepreciation_Uq4FP".ToLower().Contains(serror.ToLower()))
                        return "Sr.no 14 in Schedule DOA should be equal to Sr.no 12-13";
                    // DetailsOfTrustOutIndiaTrustee_NameOfTrust appears twice for ITR5_PDM_GROUP2:
                    // here, suffix H38DN, and later, suffix oQjAC, with a shorter wording. The
                    // bare stem returns this one.
                    if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_NameOfTrust_H38DN".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Name of the trust in table F of schedule FA.";
                    // This key is reached by "Section35_1_i_", with the trailing underscore,
                    // because the earlier Section35_1_ii_ key does not contain "_1_i_".
                    if ("ITR5_PDM_GROUP2.Section35_1_i_AmtDebPL_EN5Zq".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount.";
                    if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_RentFromMachPlantBldgs_Uqw0X".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Amount";
                    // "DoneeDetail_StateCode" first matches this key. The AddressDetail_StateCode
                    // keys for schedule 80GGA do not contain DoneeDetail and are reached
                    // separately.
                    if ("ITR5_PDM_GROUP2.Don100Percent_DoneeDetail_StateCode_HhIki".ToLower().Contains(serror.ToLower()))
                        return "Please select state of donee in schedule 80G.";
                    if ("ITR_6_PDM.InStcg30Per_CurrYearIncome_Ixr3I".ToLower().Contains(serror.ToLower()))
                        return "In Sch CG, value at field Eiii is not equal to the sum of sl no (A5e+A8b)";
                    if ("ITR_5_PDM.AmtDisallUs36_RecogPFContribAmt_EsAXC".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 characters";
                    // This second ITR_6 115AB1aIncRcvdFrnCurr key, suffix B2svQ, is reached only
                    // with that suffix.
                    if ("ITR_6_PDM.SplCodeRateTax_Inc_115AB1aIncRcvdFrnCurr_B2svQ".ToLower().Contains(serror.ToLower()))
                        return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI";
                    // "StclSetoff15Per" alone never reaches this ITR_6 key: the ITR5_CG
                    // InStcgAppRate_StclSetoff15Per key near the top contains it first.
                    if ("ITR_6_PDM.InLossSetOff_StclSetoff15Per_Rv0wg".ToLower().Contains(serror.ToLower()))
                        return "Value at field Ei2 is not equal to the sum of sl no (A3e+ A4a+ A8a)";
                    if ("ITR5_CG_PDM_GROUP2.InStcg15Per_StclSetoffAppRate_1uv9q".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR6_PDM_GROUP3.LTCGDTAARate_IncOfCurYrUndHeadFromCYLA_n5MVK".ToLower().Contains(serror.ToLower()))
                        return "Enter valid 14 digit Amount.";
                    if ("ITR5_PDM_GROUP3.PTIOthersGrossDtls_SourceAmount_Z0bPU".ToLower().Contains(serror.ToLower()))
                        return "Amount Field is mandatory in point 2d of schedule OS.";
                    if ("ITR_5_PDM.PartnerFirmDetails_FirmPAN_MF2CB".ToLower().Contains(serror.ToLower()))
                        return "Enter 10 digit valid Pan in schedule IF";
                    if ("ITR_6_PDM.SummaryFromDeprSch_ShipsSummary_mhJ8X".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    // This second IncFromOS_IncChargblSplRate key for ITR6_PDM_GROUP3, suffix
                    // DVtF6, is reached only with that suffix.
                    if ("ITR6_PDM_GROUP3.IncFromOS_IncChargblSplRate_DVtF6".ToLower().Contains(serror.ToLower()))
                        return "Please Enter the valid amount";
                    if ("ITR2_PDM_Group1.Schedule112ADtls_ShareUnitName_Yc7Xf".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid name of the Share/Unit.";
                    // "NatureOfInc" alone goes to the NRIDTAADtlsSchOS_NatureOfIncome key above,
                    // since NatureOfIncome contains it. This key needs
                    // DetailsOfOthSourcesIncOutsideIndia in the input.
                    if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_NatureOfInc_GVrI4".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Nature of income in table G of schedule FA.";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_7QmzK".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    if ("ITR_6_PDM.DtlsForeignCashValueInsurance_TotGrossAmtPaidCredited_15E3B".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Total gross amount paid/credited with respect to the contract during the period in table A4 of schedule FA";
                    if ("ITR5_PDM_GROUP1.TradingAccount_DutyTaxPay_VATorSaleTax_xe3et".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR6_PDM_GROUP2.PartA_GEN1_Address_PinCode_5oQnE".ToLower().Contains(serror.ToLower()))
                        return "Please enter a 6 digit valid Pin Code in schedule 80G";
                    // This ITR_5 SplRateInc key returns a specific DTAA sentence, unlike the many
                    // sibling keys with the generic length text. It is reached only with its
                    // suffix oCFPq.
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_oCFPq".ToLower().Contains(serror.ToLower()))
                        return "Special income Income from other sources chargeable at special rates in India as per DTAA offered in schedule OS sl no 2f is not equal to corresponding income in schedule SI";
                    // PersumptiveInc44ADA_GrsReceipt appears twice for ITR5_PDM_GROUP1: here,
                    // suffix CFJgP, comparing 63(i) and 63(ii), and later, suffix qj4H1, about the
                    // 50 lakh limit.
                    if ("ITR5_PDM_GROUP1.PersumptiveInc44ADA_GrsReceipt_CFJgP".ToLower().Contains(serror.ToLower()))
                        return "Invalid presumptive income under 44ADA, as 63(i) is less than 63(ii).";
                    if ("ITR_6_PDM.BusinessIncOthThanSpec_AmtDebPLDisallowUs36_HluBq".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR6_PDM_GROUP3.ScheduleICDS_TotalNetAmtNegative_gzWxs".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_6_PDM.InStcg30Per_StclSetoffAppRate_7mPzn".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR_5_PDM.PartnerFirmDetails_RemunerationAmt_HPUBD".ToLower().Contains(serror.ToLower()))
                        return "Please enter the valid amount";
                    if ("ITR_5_PDM.PlantMachinerySummary_DeprBlockTot30Percent_lH7c6".ToLower().Contains(serror.ToLower()))
                        return "Sr. No. 1b in schedule DEP is not equal to sl no 17ii of schedule DPM";
                    if ("ITR_5_PDM.SpecBusinessInc_AdjustedPLFrmSpecuBus_9bQH2".ToLower().Contains(serror.ToLower()))
                        return "The value at field (B43) of schedule BP should be equal to sum of sl No. B40+ B 41- B42.";
                    if ("ITR5_PDM_GROUP1.AdjTotBFLossInBFLA_LossFrmSpecBusCF_PI1fI".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR6_PDM_GROUP2.FilingStatus_ResidentialStatus_mwQdv".ToLower().Contains(serror.ToLower()))
                        return "Residential Status is mandatory in Part A General Information -1";
                    // "AddressDetail_AddrDetail" lands here, because the WithZipCode keys above
                    // put text between AddressDetail and _AddrDetail. "AddressDetail" alone stops
                    // at the first WithZipCode key.
                    if ("ITR5_PDM_GROUP2.AddressDetail_AddrDetail_oKxOS".ToLower().Contains(serror.ToLower()))
                        return "Please enter address of donee in schedule 80GGA.";
                    // This key needs "ManufacturingAccountIndAS__" with two underscores. One
                    // underscore stops at the TotalDebtsManfctrngAcc key above.
                    if ("ITR6_PDM_GROUP2.ManufacturingAccountIndAS__cMjpD".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_5_PDM.Rate30_DepreciationAtHalfRate_Umt1Y".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR_5_PDM.BuildingSummaryCG_Temp_TotBuildng_xdlql".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    // "InterestRate" alone lands on this UC key with a 100% limit. The
                    // DtlsLoansAdvancesSU key with the same field, asking for the rate, comes
                    // later.
                    if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_InterestRate_h9Ri4".ToLower().Contains(serror.ToLower()))
                        return "Rate of interest (%) cannot be equal or more than 100%  in Table G in Schedule AL-1";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_gRv92".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    // TrnsfImmblPrprtyDtls_PercentageShare appears under the StcgType key here and
                    // under an LtcgType key later, both with the same text.
                    if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_PercentageShare_63xcS".ToLower().Contains(serror.ToLower()))
                        return "Total of all Percentage fields should be equal to 100";
                    if ("ITR6_PDM_GROUP3.OthSrcExclRaceHorseLottery_IncOfCurYrAfterSetOff_SOn57".ToLower().Contains(serror.ToLower()))
                        return "Enter valid 14 digit Amount.";
                    if ("ITR_5_PDM.PartnerFirmDetails_ProfitSharePercent_HBAsW".ToLower().Contains(serror.ToLower()))
                        return "Percentage Share Cannot be more than 100 percentage";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_9JgII".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    // This key is reached only when "Amt" follows Sec80P2cii in the input. The
                    // shorter form stops at the Sec80P2cii key above.
                    if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2ciiAmt_U6DCW".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_ikm8e".ToLower().Contains(serror.ToLower()))
                        return "Special income u/s115BBF (Tax on income from patent)-Income under head business or profession offered in schedule BP sl no 3d is not equal to corresponding income in schedule SI";
                    // The name is spelled Aadhar here, and matching is literal, so an input
                    // spelled "Aadhaar" does not reach this key. "Aadhar" first matches it.
                    if ("ITR6_PDM_GROUP2.CoOwners_New_AadharCoOwner_Es2wg".ToLower().Contains(serror.ToLower()))
                        return "Aadhaar no of other co-owner(s) shall not exceed or less than 12 Digits";
                    if ("ITR_6_PDM.DtlsSHEndPreviousYearUC_FaceValuePerShare_ZY1tN".ToLower().Contains(serror.ToLower()))
                        return "Please enter Face value per share in Table A of Schedule SH-1";
                    if ("ITR_5_PDM.SummaryFromDeprSch_ShipsSummary_YnwTX".ToLower().Contains(serror.ToLower()))
                        return "Sl no 5 of schedule DEP should be equal to sl no 15vii of schedule DOA";
                    if ("ITR_5_PDM.SpecBusinessInc_DeductUs28to44DA_TWZXL".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.TradingAccountIndAS_OtherDirectExpenses_Amount_v3DIp".ToLower().Contains(serror.ToLower()))
                        return "Please enter amount of other direct expenses in Part A - Trading Account";
                    if ("ITR_5_PDM.DepreciationDetailRate45_RealizationTotalPeriod_HfBQ0".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_DividendGross_iZTdl".ToLower().Contains(serror.ToLower()))
                        return "In Schedule OS, value at sl.no.1a should be equal to 1ai + 1aii.";
                    if ("ITR6_PDM_GROUP2.Investments_InvstInMutualFunds_GhvgM".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR2_PDM_Group1.Schedule112A_Deductions112A_aUfGJ".ToLower().Contains(serror.ToLower()))
                        return "In Schedule 112A, Total is not equal to the sum of individual rows";
                    // Three ITR_6 SplCodeRateTax_Tax_ keys (115BBGIncOther here, then
                    // 115AD1iIncRcvdSec and 115BBFIncOthr) return the same "tax thereon" sentence.
                    // "SplCodeRateTax_Tax_" stops here.
                    if ("ITR_6_PDM.SplCodeRateTax_Tax_115BBGIncOther_CSgJW".ToLower().Contains(serror.ToLower()))
                        return "amount at column (ii) Tax thereon should be equal to taxable income (*) special rate";
                    if ("ITR_5_PDM.ScheduleAMTC_TaxSection115JD_NFJDT".ToLower().Contains(serror.ToLower()))
                        return "In Schedule AMTC, Sl.no. 5 Amount of tax credit under section 115JD utilized during the year is not equal to Total of item no. 4c ";
                    if ("ITR6_PDM_GROUP2.DtlsAcqustSharesSecuritiesSU_AcquisitionDate_Lwlf3".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Date of acquisition in Table E in Schedule AL-2";
                    if ("ITR6_PDM_GROUP2.OrgFirmInfo_AssesseeName_bzp2L".ToLower().Contains(serror.ToLower()))
                        return "Please enter the name in Part A General Information -1";
                    if ("ITR6_PDM_GROUP2.Address_LocalityOrArea_HhZOB".ToLower().Contains(serror.ToLower()))
                        return "Area/ Locality in Sheet: Personal Information is mandatory in Part A General Information-1";
                    if ("ITR6_PDM_GROUP2.OtherNonCurrentAssets_NonCurrAsstDueShrHldr_AlMDB".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_5_PDM.Rate25_RealizationPeriodDuringYear_IVoh4".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    // DividendIncUs115BBDA_Up16Of12To15Of3 appears twice for ITR5_PDM_GROUP3:
                    // here, suffix wYsWf, and later, suffix weWeV, with a dividend formula.
                    // "Up16Of12To15Of3" alone also lands here.
                    if ("ITR5_PDM_GROUP3.DividendIncUs115BBDA_Up16Of12To15Of3_wYsWf".ToLower().Contains(serror.ToLower()))
                        return " Please enter valid amount";
                    if ("ITR_6_PDM.AmtDisallUs36_MrktLossOthExpLossICDS_2FfTJ".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR_5_PDM.AmtDisallUs36_SecuritiesPaidAmt_rpRD9".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 characters";
                    if ("ITR5_PDM_GROUP3.LongTerm_LongTerm20Per_3jBm2".ToLower().Contains(serror.ToLower()))
                        return "Value in Pt 3bi -\"Long term chargeable @20%  in Part BTI is NOT EQUAL TO  value in \"Field 9vii of item E of Sch CG";
                    if ("ITR5_PDM_GROUP1.LossCFFromPrevYrToAY_AdjustAccTax115BADAmt_wVqw3".ToLower().Contains(serror.ToLower()))
                        return "Please Enter Valid data";
                    // A match here returns an empty string, the same value as a miss at the end of
                    // the chain, so the caller cannot distinguish this key from an unknown one.
                    if ("ITR5_PDM_GROUP2.AuditReportDetails_New_OthAuditActFlag_gYckh".ToLower().Contains(serror.ToLower()))
                        return "";
                    if ("CommonModulesPdm.OpeningInventory_IndAS_PowerAndFuel_Vkeaa".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR6_PDM_GROUP3.IncChargblSplRateOS_TotalAmtTaxUsDTAASchOs_XtuyX".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CYLA, Income from other sources taxable at special rates in India as per DTAA is not equal to SL.no. 2e of Schedule OS";
                    // PARTA_PL_TotalPrsumptvIncGCUs44E appears twice for ITR5_PDM_GROUP1: here,
                    // suffix khOFP, asking for details, and later, suffix uwtey, with a
                    // total-versus-breakup sentence.
                    if ("ITR5_PDM_GROUP1.PARTA_PL_TotalPrsumptvIncGCUs44E_khOFP".ToLower().Contains(serror.ToLower()))
                        return "Kindly enter income details for the selected business code u/s 44AE";
                    if ("ITR5_PDM_GROUP1.DebitPlAcnt_Conference_NL0oT".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("CommonModulesPdm.Schedule112A_CostImprvWithoutIndx112A_FIg3H".ToLower().Contains(serror.ToLower()))
                        return "Please Enter valid Amount";
                    if ("ITR_5_PDM.SplCodeRateTax_Temp_Tax_115BBFIncOthr_SxStC".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    // This CommonModulesPdm PropCoOwnedFlg key is reached only with the
                    // CommonModulesPdm prefix or its suffix. The ITR6 key above catches the bare
                    // stem.
                    if ("CommonModulesPdm.PropertyDetails_PropCoOwnedFlg_7YgC1".ToLower().Contains(serror.ToLower()))
                        return "Ownership of house is selected as co-owned house property but assessee\"s share and co-owner(s) share is not equal to 100 %.";
                    if ("ITR_5_PDM.BusinessIncOthThanSpec_DepreciationDebPLCosAct_ksFTr".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR6_PDM_GROUP1.DedFromUndertakingWithAy_DedUs10Sub_IT494".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    // This ITR_5 key returns the same sentence as the ITR5_PDM_GROUP3
                    // ProfBusGain_TotProfBusGain key above.
                    if ("ITR_5_PDM.CorpScheduleBP_IncChrgUnHdProftGain_A8mXu".ToLower().Contains(serror.ToLower()))
                        return "Income from \"Profits and Gains from Business or Profession” is greater than 2.5 lakhs at sl.no.D in Schedule BP but “Balance sheet/Profit & Loss” is not filled/filled as zero.";
                    if ("ITR5_PDM_GROUP2.ScheduleEI_NetAgriIncOrOthrIncRule7_kxGyZ".ToLower().Contains(serror.ToLower()))
                        return "In Schedule EI Sl.no. 2v is not equal to output of i-ii-iii+iv";
                    // This second ITR6 CurrentAssets__ key returns the same text as the first, so
                    // reaching it or not makes no difference to the caller.
                    if ("ITR6_PDM_GROUP2.CurrentAssets__H8rfi".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_6_PDM.UtilMATCredAvl_MATCredUtilCurrYr_5szmu".ToLower().Contains(serror.ToLower()))
                        return "Please Enter Valid Amount";
                    if ("ITR_5_PDM.ScheduleUD_AmtAdjstdon115ba_t82m4".ToLower().Contains(serror.ToLower()))
                        return "In Schedule UD, amount at Sl. No. 3a cannot be greater than zero if assesee has not opted for taxation u/s 115BAA";
                    // DetailsOthAssets_IncTaxSchNo appears twice for ITR_6_PDM: here, suffix
                    // eQyQo, asking for the item number, and later, suffix WYPfm, with a
                    // 50-character limit.
                    if ("ITR_6_PDM.DetailsOthAssets_IncTaxSchNo_eQyQo".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Item number of schedule in table D of schedule FA.";
                    if ("ITR_5_PDM.Building_Rate10_WDVLastDay_dEofZ".ToLower().Contains(serror.ToLower()))
                        return "Sr.no 18 in Schedule DOA should be equal to Sr.no 6+9-12 or enter zero if result is negative";
                    if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_NameMentionedInAccnt_zH7aW".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 125 characters";
                    // "Section80IAB" first matches this Section80IABdonation key. The later ITR5
                    // Section80IAB_ key returns an empty string and needs the underscore after
                    // 80IAB, or its suffix.
                    if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IABdonation_Bo63N".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR6_PDM_GROUP3.STCGAppRate_IncOfCurYrUnderThatHead_D2VPX".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CYLA, Short term capital gain taxable at applicable rates is not equal to SL.no. 9iv of item E of Schedule CG";
                    if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_IncChargeableSpecialRates_3oQgf".ToLower().Contains(serror.ToLower()))
                        return "Income chargeable to tax at special rate is claimed at Schedule Part B TI, but \"Schedule OS\" is not filled";
                    if ("ITR6_PDM_GROUP2.DtlsJewelleryArchCollectionsUC_AcquisitionCost_2Ju8R".ToLower().Contains(serror.ToLower()))
                        return "Please enter Opening Balance in Table I in Schedule AL-1";
                    // This second ITR_5 PARTA_OI_DeemedProfUs33ABA key, suffix tIfZA, is reached
                    // only with that suffix.
                    if ("ITR_5_PDM.PARTA_OI_DeemedProfUs33ABA_tIfZA".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 characters.";
                    if ("ITR_5_PDM.NoCredToPLAmt_PrevYrEscalClaim_ytNrt".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 characters";
                    // This second OthersPANNotAvlblDtl_PinCode key, suffix csq39, is reached only
                    // with that suffix.
                    if ("ITR5_PDM_GROUP1.OthersPANNotAvlblDtl_PinCode_csq39".ToLower().Contains(serror.ToLower()))
                        return "Pin Code must be exactly 6 digits and should not start with zero in point 48(ii) of schedule P&L.";
                    if ("ITR_6_PDM.LossRemainSetOff_StclSetoffDTAARate_zedoI".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR5_PDM_GROUP3.Schedule80_IA_TotSchedule80_IA_20i1m".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_KmErh".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_RateAsPerITAct_GexUD".ToLower().Contains(serror.ToLower()))
                        return "Please enter Rate as per treaty in 2e of OS schedule.";
                    if ("ITR5_CG_PDM_GROUP2.ShortTermUnder15Per_Upto15Of9_qQDri".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    // This second DebitPlAcnt_PBT key, suffix tW04d, is reached only with that
                    // suffix.
                    if ("ITR5_PDM_GROUP1.DebitPlAcnt_PBT_tW04d".ToLower().Contains(serror.ToLower()))
                        return "In Part A P&L, Sl no 54 Net profit before taxes does not tally with sum of (Profit before Interest, depreciation and taxes-Total Interest-Depreciation and amortization)";
                    if ("ITR5_PDM_GROUP2.Address_EmailAddress_C5Nwe".ToLower().Contains(serror.ToLower()))
                        return "Invalid E-mail ID. Please enter valid e-mail ID retry.";
                    if ("ITR5_CG_PDM_GROUP2.InLtcg20Per_Temp_Pos_20_6a9Jv".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR6_PDM_GROUP2.DtlsOtherSecuritiesUC_SecuritiesTypeOthers_tMSyn".ToLower().Contains(serror.ToLower()))
                        return "Please enter description \" of others in Table E in Schedule AL-1";
                    if ("ITR_5_PDM.IncCredPL_Temp_NegativeTradPnLIndAS_3trWg".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR6_PDM_GROUP2.Loans_LoansRltdParties_5Y4PB".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_PDM_GROUP2.HeldUnlistedEqShrPrYrDtls_NameOfCompany_WOpEc".ToLower().Contains(serror.ToLower()))
                        return "Please enter Name of company in which you have held unlisted shares at any time during the previous year in Part A General.";
                    if ("ITR6_PDM_GROUP2.DtlsVehiclestransportSU_AssetParticulars_TOt9P".ToLower().Contains(serror.ToLower()))
                        return "Please select an option from the drop down\"";
                    if ("ITR_5_PDM.DtlsForeignCustodialAcc_FinancialInstName_MpMGh".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Name of the financial institution in table A2 of schedule FA.";
                    if ("ITR_6_PDM.DeducClaimInfo_TotDeductClaim_a898o".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG, sl no D1e is not equal to sum of D(1a + 1b + 1c + 1d)";
                    if ("ITR6_PDM_GROUP2.AssesseeRep_RepPAN_5dRoU".ToLower().Contains(serror.ToLower()))
                        return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Part A General Information -1";
                    if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_BroughtFwdTDSAmt_58qtD".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid value.";
                    if ("ITR5_PDM_GROUP1.ExciseCustomsVAT_UnionTerrGoodServiceTax_radop".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_IncOfferedSchNo_hxT1v".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Item number of schedule in table G of schedule FA.";
                    if ("ITR6_PDM_GROUP2.BankDetailType_BankAccountNo_ALzdj".ToLower().Contains(serror.ToLower()))
                        return "Account Number in Bank Details should not exceed 20 characters in Part A General Information -1";
                    if ("ITR_6_PDM.SplCodeRateTax_PTI115BBDOnDiviFo_5NNHQ".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_5_PDM.AmtExciseCustomsVATOutstanding_IntegratedGoodServiceTax_CJR7S".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 characters";
                    if ("ITR_5_PDM.SplCodeRateTax_Temp_LTCG115AC1cGDR_LewS9".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.Rate45_WDVLastDay_fus77".ToLower().Contains(serror.ToLower()))
                        return "In schedule DPM , You cannot claim depreciation more than 40% if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB";
                    if ("ITR6_PDM_GROUP3.ProfitFrmRaceHorse_IncOfCurYrAfterSetOff_Rj9DL".ToLower().Contains(serror.ToLower()))
                        return "Enter valid 14 digit Amount.";
                    if ("ITR_5_PDM.Rate15_AmtAdjOnAccOptTaxUs115BAA_xLVDY".ToLower().Contains(serror.ToLower()))
                        return "In Schedule DPM , amount at Sl. No. 3a cannot be greater than zero if assesee has not opted for taxation u/s 115BAA";
                    if ("ITR5_PDM_GROUP2.FundApply_TotFundApply_Yb6pr".ToLower().Contains(serror.ToLower()))
                        return "\"Sources of funds\" should match with \"Total application of funds\" in Balance sheet";
                    if ("ITR6_PDM_GROUP3.ComputationOfTaxLiability_CredUs115JAATaxPaid_hhIie".ToLower().Contains(serror.ToLower()))
                        return "MAT Credit u/s 115JAA claimed in Part B TTI applicable if 2f is more than 1d";
                    if ("ITR5_PDM_GROUP2.OpeningInventory_FactoryGeneralExpenses_2KtSb".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_5_PDM.Additions_ITPaidInclDefTax_njWIH".ToLower().Contains(serror.ToLower()))
                        return "In Schedule MAT, Sr.no 5a should be sum of [Sr.no 54 & 55 of Schedule P&Lor SL no. (54+55) of Schedule P&L - Ind AS.]";
                    if ("ITR5_PDM_GROUP2.Schedule115ADDtls_ISINCode_tbHhD".ToLower().Contains(serror.ToLower()))
                        return "Please enter the valid ISIN Code in Schedule-115AD(1)(iii)(P).";
                    if ("ITR5_PDM_GROUP2.DetailsOthAssets_DateOfAcq_C2Bmq".ToLower().Contains(serror.ToLower()))
                        return "Please enter the date since financial interest in entity held in table D of schedule FA.";
                    if ("ITR3_PDM_Group2.ScheduleAMTC_TotBalAMTCreditCF_MvTDo".ToLower().Contains(serror.ToLower()))
                        return "Please Enter Valid Amount";
                    if ("ITR_6_PDM.LossRemainSetOff_LtclSetOffDTAARate_sFM3v".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR6_PDM_GROUP3.ShareHolderInfo_PercentageOfShare_xZeWQ".ToLower().Contains(serror.ToLower()))
                        return "Percentage of shares held can be 5 digits with decimal up to 2 places.";
                    if ("ITR_6_PDM.DeducClaimDtlsUs54EC_AmtDeducted_32OKZ".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_5_PDM.DtlsEquityShareEndPrvYr_NumberOfSharesApplied_M7w84".ToLower().Contains(serror.ToLower()))
                        return "Please enter Number of shares applied for in Table B of Schedule SH-1  in Table B of Schedule SH-1";
                    if ("ITR6_PDM_GROUP2.TermLoans_ForeignCurrency_RIjz8".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_6_PDM.TradingAccount_DutyTaxPay_CentralGoodServiceTax_QlMMt".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR_5_PDM.BusinessIncOthThanSpec_ChrgblIncUndrRule7_Nm85M".ToLower().Contains(serror.ToLower()))
                        return "Income Chargeable  under Rule 7 at point 39(a) can not exceed amount shown in point 4(c )(i) of schedule BP";
                    if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IACdonation_XigQZ".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_6_PDM.Rate20_NetAggregateDepreciation_LH2Sx".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR5_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_DoneePAN_xwRwn".ToLower().Contains(serror.ToLower()))
                        return "Same PAN cannot be entered twice in different block";
                    if ("ITR5_PDM_GROUP3.IncOSDTAA_IncOfCurYrAfterSetOff_fKCfb".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_GuIXu".ToLower().Contains(serror.ToLower()))
                        return "Income selected in sl no 2c at drodpown  115ACA  - Income by way of dividends from GDRs purchased in foreign currency by residents - chargeable u/s 115ACA    of schedule OS should match with the corresponding income in schedule SI";
                    if ("ITR6_PDM_GROUP2.ResrNSurp_RevResr_OoKz3".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_5_PDM.BuildingSummary_DeprBlockTot5Percent_omCio".ToLower().Contains(serror.ToLower()))
                        return "Sl no 2a of schedule DEP should be equal to sl no 14ii of schedule DOA";
                    if ("ITR_6_PDM.TradingAccountIndAS_DutyTaxPay_VATorSaleTax_1CdTn".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_Kp5gj".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    if ("CommonModulesPdm.PropertyDetails_ifLetOut_wX9Lt".ToLower().Contains(serror.ToLower()))
                        return "In case of type of property is let out or deemed let out than Gross rent received/ receivable/ lettable value should be more than zero";
                    if ("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_IssuePricePerShare_5p86Q".ToLower().Contains(serror.ToLower()))
                        return "Please enter Issue Price per share in Table A of Schedule SH-2";
                    if ("ITR5_PDM_GROUP2.FilingStatus_NoticeNo_fmUd7".ToLower().Contains(serror.ToLower()))
                        return "Unique number cannot exceed 23 characters.";
                    if ("ITR6_PDM_GROUP3.NewTotalPTILongTerm_New_Total_ShareOfCurrYrLoss_Eaed0".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR6_PDM_GROUP2.Address_CountryCodeMobile_kgaYU".ToLower().Contains(serror.ToLower()))
                        return "Country code in Sheet: Part A General Information 1 is mandatory.";
                    if ("ITR5_PDM_GROUP2.BankDetailType_BankAccountNo_KZGvM".ToLower().Contains(serror.ToLower()))
                        return "Account Number in Bank Details should not exceed 20 characters in Part A General Information -1.";
                    if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_TaxDeductedOwnHands_zul8j".ToLower().Contains(serror.ToLower()))
                        return "Unclaimed TDS brought forward and details of TDS of current FY should be provided in different rows in Sch TDS 2";
                    if ("ITR5_PDM_GROUP2.PartA_GEN2_New_LiableSec44Othflg_MALEJ".ToLower().Contains(serror.ToLower()))
                        return "Please select Whether assessee is declaring income only under section 44AD/44ADA/44AE/44B/44BB/44BBA in schedule Part A General\"";
                    if ("ITR_5_PDM.Rate45_NetAggregateDepreciation_husd4".ToLower().Contains(serror.ToLower()))
                        return "Sr.no 17 in Schedule DPM should be equal to Sr.no 15-16";
                    if ("ITR5_PDM_GROUP1.TradingAccount_TotRevenueFrmOperations_LO3Wq".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR5_CG_PDM_GROUP2.EquityOrUnitSec94TypeNew_CapgainonAssets_jDwhx".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG Sl.no. A5e of STCG should be equal to the sum of A(5c+5d)";
                    if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IC_yoK9J".ToLower().Contains(serror.ToLower()))
                        return "Deduction u/s 80-IC or 80IE claimed in \"Schedule VI-A\" is higher than the amount in sl no (e) of \"Schedule 80-IC\"";
                    if ("ITR6_PDM_GROUP3.ShortTerm_ShortTerm15Per_ETfYz".ToLower().Contains(serror.ToLower()))
                        return "Please Enter the valid amount";
                    if ("ITR_5_PDM.Rate30_AddlnDeprOnLessThan180DayAdditions_r4kmC".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_PAN_ac5MP".ToLower().Contains(serror.ToLower()))
                        return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table B of Schedule SH-2.";
                    if ("ITR5_PDM_GROUP3.NewPTIShortTermCGOth_New_TDSAmount_y3W3I".ToLower().Contains(serror.ToLower()))
                        return "Please enter TDS on short term capital gain income in schedule PTI.";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_aqrcg".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    if ("ITR_5_PDM.DepreciationDetailRate45_ProportionateAggDepreciation_qrqB8".ToLower().Contains(serror.ToLower()))
                        return "Value in Sl no 18 can not more than value in Sl no 17";
                    if ("ITR_5_PDM.TradingAccountIndAS_ExciseCustomsVAT_UnionTerrGoodServiceTax_mKRbs".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR5_PDM_GROUP3.STCG15Per_IncOfCurYrAfterSetOffBFLosses_QBBvG".ToLower().Contains(serror.ToLower()))
                        return "Sum of income u/s 111A or section 115AD(1)(ii)- Proviso (STCG on shares/equity oriented MF on which STT paid) & Pass Through Income in the nature of Short Term Capital Gain chargeable @ 15% in Schedule SI should be equal to corresponding income as per schedule BFLA";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_5cDH6".ToLower().Contains(serror.ToLower()))
                        return "Income selected in sl no 2c at drodpown  115A(1) (a)(iiaa)   - Income received by non-resident as referred in proviso to section 194LC(1)   of schedule OS should match with the corresponding income in schedule SI";
                    if ("ITR6_PDM_GROUP2.OpeningInventory_IndAS__IMQ7G".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115A1aiDividends_GZNQL".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR6_PDM_GROUP2.Schedule112ADtls_SalePricePerShareUnit_7yEeK".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Sale-price per Share/Unit in Schedule-112A";
                    if ("ITR5_PDM_GROUP2.AuditInfo_AudFrmPAN_ISHv8".ToLower().Contains(serror.ToLower()))
                        return "You are liable to tax audit u/s 44AB and your accounts have been audited by accountant, but you have not provided information relating to auditor and audit report";
                    if ("ITR_6_PDM.OthIncome_IndAS_MiscOthIncome_i3pDh".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP3.ComputationOfTaxLiability_CreditUS115JD_RSQEz".ToLower().Contains(serror.ToLower()))
                        return "AMT Credit u/s 115JD claimed in Part B TTI is not equal to the amount of Credit at Schedule AMTC.";
                    if ("ITR5_PDM_GROUP3.ProfBusGain_ProfGainNoSpecBus_Tf8Tn".ToLower().Contains(serror.ToLower()))
                        return "Income claimed under Profit and gains from business other than speculative business and specified business in Part B TI is not equal to income offered in  Sch BP at sl.no.A38";
                    if ("ITR5_PDM_GROUP1.TotalOfBFLossesEarlierYrs_LossFrmInsurance115B_2QQvp".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR5_PDM_GROUP3.SpeculationIncome_BFlossPrevYrUndSameHeadSetoff_XW8E5".ToLower().Contains(serror.ToLower()))
                        return "In, Schedule BFLA Sl no 2(iv) should be to  sl no. xiii(6) of CFL";
                    if ("ITR6_PDM_GROUP2.DtlsListedEquitySharesUC_ClBalNumberOfShares_nbYCt".ToLower().Contains(serror.ToLower()))
                        return "Please enter closing balance of no. of shares in Table C in Schedule AL-1";
                    if ("ITR6_PDM_GROUP3.PartB_TI_LossesOfCurrentYearCarriedFwd_Q74tL".ToLower().Contains(serror.ToLower()))
                        return "Please Enter the valid amount";
                    if ("ITR3_PDM_Group5.SpecifiedBusinessInc_DedSec28to44DAOTDedSec35AD_hI54K".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid amount";
                    if ("ITR6_PDM_GROUP2.AddressDetail_PinCode_mE3tC".ToLower().Contains(serror.ToLower()))
                        return "Please enter pin code of donee in schedule 80GGA.";
                    if ("ITR5_PDM_GROUP2.Address_ZipCode_fltj1".ToLower().Contains(serror.ToLower()))
                        return "Zip Code is compulsory in schedule in Part A General, if there is no Zip Code then select No ZIP Code\"";
                    if ("ITR6_PDM_GROUP3.ScheduleTR1_TotalTaxReliefOutsideIndia_qrUAR".ToLower().Contains(serror.ToLower()))
                        return "In schedule TR, sl no 2+3 is not equal to total of column 1d";
                    if ("ITR5_PDM_GROUP1.LossCFFromPrev5thYearFromAY_DateOfFiling_IENS5".ToLower().Contains(serror.ToLower()))
                        return "Please Enter Valid date";
                    if ("CommonModulesPdm.ManufacturingAccount_CostOfGoodsPrdcd_vRPhU".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_5_PDM.ExpDebToPLOthHeadDtls_Us115BBG_OjOcX".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_5_PDM.DtlsForeignCustodialAcc_AccOpenDate_3pOu0".ToLower().Contains(serror.ToLower()))
                        return "Please enter the date of account opening in table A2 of schedule FA.";
                    if ("ITR_6_PDM.RoyalityDtls_IndAS_Total_w1t8s".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.ShortTermCapGain_PassThrIncNatureSTCG15Per_rpITC".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP3.DeductFoodGrainUs80_IB_11A_Und_Sch80DeductAmtDtls_Temp_DeductFoodGrainUs80_vUq5T".ToLower().Contains(serror.ToLower()))
                        return "Enter valid 14 digit Amount.";
                    if ("ITR_5_PDM.PARTA_OI_DeemedProfUs33ABs_XyvKb".ToLower().Contains(serror.ToLower()))
                        return "Values at field 33AB, 33ABA and 33AC at schedule OI at sl.no.13 should match with respective values in Schedule BP at sl.no.21";
                    if ("ITR6_PDM_GROUP2.Inventories_WorkInProgrs_6Qfmu".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesSU_InterestRate_IQm4S".ToLower().Contains(serror.ToLower()))
                        return "Please enter Rate of interest (%)";
                    if ("ITR5_CG_PDM_GROUP2.DeducClaimInfo_TotDeductClaim_yHMtU".ToLower().Contains(serror.ToLower()))
                        return "Please ensure the total of Deduction u/s 54D must match the same in Table D.";
                    if ("ITR_6_PDM.LossRemainSetOff_StclSetoff30Per_wf9Xu".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG, sl no Ex is not equal to difference of i-ix";
                    if ("ITR6_PDM_GROUP2.OthersIncRec_OthersIncDtls_OthAmount_EBfXO".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_PDM_GROUP2.FilingStatus_NewTaxRegime_RkzQ3".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CFL, amount at Sl. No. 5b cannot be greater than zero if assesee has not opted for taxation u/s 115BAD";
                    if ("ITR_5_PDM.SummaryFromDeprSchCG_PlantMachinerySummaryCG_exDS1".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR6_PDM_GROUP2.ScheduleDI_DISectionVIA_DIDeductAttrAmtSec80GGA_YEXrB".ToLower().Contains(serror.ToLower()))
                        return "Deduction attributable to investment/expenditure made between 01.04.2020 to 30.06.2020 in schedule DI is not filled";
                    if ("ITR5_PDM_GROUP3.TotalLossSetOff_TotBusLossSetoff_3Banr".ToLower().Contains(serror.ToLower()))
                        return "Value in , Sl.no 3xvii i.e Schedule CYLA is not  equal to sum of ( 3ii+ 3vii + 3viii + 3ix + 3x+3xi+3xii +3xiii+3xiv+3xv+3xvi)";
                    if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IBA_Jfd6l".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_TaxRescertifiedFlag_ojRTe".ToLower().Contains(serror.ToLower()))
                        return "Selection of TRC obtained is mandatory in 2e of OS schedule.";
                    if ("ITR6_PDM_GROUP2.OtherFinacialAssets_DefrdTaxAsst_XBrYP".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR6_PDM_GROUP2.FixedAsset_IntangibleAssetUnDev_Hwf6W".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_6_PDM.DonationDtlsRsrchAssctn_PinCode_onbFr".ToLower().Contains(serror.ToLower()))
                        return "Please enter a 6 digit valid Pin Code in Schedule RA.";
                    if ("ITR5_PDM_GROUP1.PersumptiveInc44AD_PersumptiveInc44AD8Per_lUaY0".ToLower().Contains(serror.ToLower()))
                        return "If the income is less than 8% of 62(i)(b), you are not entitled to avail the benefit of section 44AD.";
                    if ("ITR_5_PDM.OthIncome_IndAS_MiscOthIncome_Da1Rb".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR6_PDM_GROUP2.DtlsLiabilitiesUC_PAN_1aiZU".ToLower().Contains(serror.ToLower()))
                        return "Please enter PAN in Table J in Schedule AL-1";
                    if ("ITR_5_PDM.IncRecCredPLOthHeadDtls_Temp_Sum_115BF_CDo3b".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR6_PDM_GROUP2.AddressDetail_StateCode_L1r9F".ToLower().Contains(serror.ToLower()))
                        return "Please select state of donee in schedule 80GGA";
                    if ("ITR6_PDM_GROUP1.TotalOfBFLossesEarlierYrs_BusLossOthThanSpecLossCF_qwSaB".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR6_PDM_GROUP3.STCG15Per_IncOfCurYrAfterSetOffBFLosses_zrCf0".ToLower().Contains(serror.ToLower()))
                        return "Sum of income u/s 111A or section 115AD(1)(ii)- Proviso (STCG on shares/equity oriented MF on which STT paid) & Pass Through Income in the nature of Short Term Capital Gain chargeable @ 15% in schedule SI should be equal to corresponding income as per schedule BFLA";
                    if ("ITR5_CG_PDM_GROUP2.SaleofAssetNA_TotalDedn_lSCEz".ToLower().Contains(serror.ToLower()))
                        return "amount cannot exceed 14 digits";
                    if ("ITR3_PDM_Group5.Schedule112A_FairMktValueCapAst112A_9TmR3".ToLower().Contains(serror.ToLower()))
                        return "Please Enter valid Amount";
                    if ("ITR6_PDM_GROUP3.IncFromOwnHorse_BalanceOwnRaceHorse_hGZUt".ToLower().Contains(serror.ToLower()))
                        return "Income from the activity of owning and maintaining race horses is claimed at Schedule Part B TI, but \"Schedule OS\" is not filled";
                    if ("ITR_5_PDM.Rate20_HalfRateDeprAmt_NMkd0".ToLower().Contains(serror.ToLower()))
                        return "Sr. no. 9 in Schedule DOA should be equal to (7-8)";
                    if ("ITR6_PDM_GROUP2.CashNCashEquivalents_TotCashNCashEquivalents_9OLyT".ToLower().Contains(serror.ToLower()))
                        return "Sr no 2Dv should be equal to 2D(i + ii + iii + iv)";
                    if ("ITR_6_PDM.FurnitureFittings_Rate10_WDVLastDay_acDFp".ToLower().Contains(serror.ToLower()))
                        return "Sr.no 18 in Schedule DOA should be equal to Sr.no 6+9-12 or enter zero if result is negative";
                    if ("ITR5_PDM_GROUP2.LongTermInv_UnListedEquities_q05bL".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP2.DetailsFinancialInterest_IncTaxAmt_zTwOT".ToLower().Contains(serror.ToLower()))
                        return "Please enter the amount of the income taxable in table B of schedule FA.";
                    if ("ITR3_PDM_Group3.ShortTermCG111A_ShareOfCurrYrLoss_CmCzZ".ToLower().Contains(serror.ToLower()))
                        return "No of Digits Cannot Exceed 14 digits";
                    if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_NameOfTrust_oQjAC".ToLower().Contains(serror.ToLower()))
                        return "Please enter the valid Name of the trust.";
                    if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_DTAAamt_48ADJ".ToLower().Contains(serror.ToLower()))
                        return "In Schedule OS -column 3 of table 2e, the sum of dropdown value of 1ai at Col 2 Amount of income should not exceed the field 1ai \"Dividend Income\"";
                    if ("ITR5_PDM_GROUP2.Schedule112ADtls_TotSaleValue_mNFLP".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid amount";
                    if ("ITR6_PDM_GROUP1.AdjTotBFLossInBFLA_LossFrmSpecifiedBusCF_Cf4EG".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR_5_PDM.DepreciationAllowITAct32_TotDeprAllowITAct_ThQtf".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2aiiAmt_OXhbU".ToLower().Contains(serror.ToLower()))
                        return "Deduction cannot exceed value at income column";
                    if ("ITR5_PDM_GROUP3.BankAccountDtls_bankName_caytI".ToLower().Contains(serror.ToLower()))
                        return "Bank name should not exceed 125 characters in Part BTTI.";
                    if ("ITR6_PDM_GROUP2.Don100Percent_TotDon100PercentCash_aNARy".ToLower().Contains(serror.ToLower()))
                        return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80G\" ";
                    if ("ITR5_PDM_GROUP1.BadDebtAmtDtls_Amount_p1VFG".ToLower().Contains(serror.ToLower()))
                        return "PAN / Aadhaar is mandatory in sl.no. 48(i) if bad debts \"Amount\" is filled in Schedule P&L";
                    if ("ITR5_PDM_GROUP2.FilingStatus_Form10IFAckNo_dY5QQ".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Acknowledgement number.";
                    if ("ITR5_PDM_GROUP1.LossCFFromPrevYrToAY_BusLossOthThanSpecLossCF_iEfHP".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CFL, 5c should be equal to 5a- 5b";
                    if ("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_Aadhaar_CDvE3".ToLower().Contains(serror.ToLower()))
                        return "Please enter the valid Aadhaar number";
                    if ("ITR_5_PDM.TradingAccountIndAS_OtherOperatingRevenueDtls_OperatingRevenueAmt_hpDVI".ToLower().Contains(serror.ToLower()))
                        return "Please enter an amount in other operating revenue in Part A - Trading Account";
                    if ("ITR6_PDM_GROUP2.DtlsAcqustSharesSecuritiesSU_SharesSecuritiesTypeOthers_V9QQm".ToLower().Contains(serror.ToLower()))
                        return "Please enter type of shares/securities in Table E in Schedule AL-2";
                    if ("ITR_5_PDM.DeemedProfitBusUs_Section44D_OiR0u".ToLower().Contains(serror.ToLower()))
                        return "If the value at field (A)36x is not equal to SI.NO. 4a of Schedule BP.";
                    if ("ITR_5_PDM.SHDtlsAnyTimePrevYearUC_FaceValuePerShare_QUYjj".ToLower().Contains(serror.ToLower()))
                        return "Please enter Face value per share in Table C of Schedule SH-1 ";
                    if ("ITR_5_PDM.DeemedProfitBusUs_Section44B_WPYYn".ToLower().Contains(serror.ToLower()))
                        return "If the value at field (A)36x is not equal to SI.NO. 4a of Schedule BP.";
                    if ("ITR5_CG_PDM_GROUP2.ShortTermUnderDTAARate_Up16Of6To15Of9_Dv5DT".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG, Table F Sl. No. 4 the breakup of all the quarters should be equal to the value from item 5ix of schedule BFLA";
                    if ("ITR6_PDM_GROUP3.PartB_TI_IncChargeableTaxNormalRates_RbDyW".ToLower().Contains(serror.ToLower()))
                        return "Please Enter the valid amount";
                    if ("ITR5_PDM_GROUP3.TurnoverGrsRcptForGSTIN_GSTINNo_8WW4R".ToLower().Contains(serror.ToLower()))
                        return "Kindly enter Annual Value of Outward Supplies as per the GST Return File ";
                    if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_GrossIncChrgblTaxAtAppRate_wjNmH".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Amount";
                    if ("ITR_5_PDM.SHDtlsAnyTimePrevYearSU_NumberOfSharesHeld_kcD6O".ToLower().Contains(serror.ToLower()))
                        return "Please enter Number of shares held  in Table C of Schedule SH-3";
                    if ("ITR_5_PDM.IncCredPL_Temp_TradPnL_Tt8sn".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP3.HP_IncOfCurYrAfterSetOffBFLosses_bx01R".ToLower().Contains(serror.ToLower()))
                        return "Enter valid 14 digit Amount.";
                    if ("ITR_5_PDM.Rate15_HalfRateDeprAmt_9sVHP".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR_6_PDM.DtlsSHEndPreviousYearUC_ShareType_HXE5W".ToLower().Contains(serror.ToLower()))
                        return "Please select an option from the drop down in Table A of Schedule SH-1";
                    if ("ITR_6_PDM.ExciseCustomsVAT_IndAS_Cess_HQ1w2".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP1.DebitPlAcnt_Freight_3KIjn".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DoneePAN_2Nwoy".ToLower().Contains(serror.ToLower()))
                        return "Invalid PAN in schedule 80GGA. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
                    if ("ITR_5_PDM.OthIncome_IndAS_ProfitOnOthInv_qbZJt".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.OthIncome_IndAS_InterestInc_II2iu".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.DetailsForiegnBank_Disp_AccOpenDate_sqcUS".ToLower().Contains(serror.ToLower()))
                        return "Please enter the date of account opening in table A1 of schedule FA";
                    if ("ITR_6_PDM.Rate40_WDVLastDay_vWN4y".ToLower().Contains(serror.ToLower()))
                        return "Sr.no 21 in Schedule DPM should be equal to Sr.no 6+ 9 -15 and if the sum is negative then the value shall be 0";
                    if ("ITR_6_PDM.SplCodeRateTax_Inc_115BBFIncOthr_yYUJ0".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_PassThrIncOSChrgblSplRate_Yp1av".ToLower().Contains(serror.ToLower()))
                        return "In \"Schedule OS\" 2d should be equal to sum of all the drop downs";
                    if ("ITR5_PDM_GROUP2.Schedule112ADtls_NumSharesUnits_w2v1A".ToLower().Contains(serror.ToLower()))
                        return "Please enter the No. of Shares/Units in Schedule-112A";
                    if ("ITR5_PDM_GROUP3.IncFromBusiness_DTAAReliefUs90or90A_UPjLX".ToLower().Contains(serror.ToLower()))
                        return "Enter valid data";
                    if ("ITR_6_PDM.SplCodeRateTax_Temp_TotEquityMFStcg15Per_sERaT".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.InStcg15Per_CurrYearIncome_vQOmt".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR5_PDM_GROUP2.FilingStatus_Form10IFAckNo_fcFwQ".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Acknowledgment number of Form 10IF";
                    if ("ITR_5_PDM.DtlsEquityShareEndPrvYr_FaceValuePerShare_W4g7H".ToLower().Contains(serror.ToLower()))
                        return "Please enter Face value per share in Table B of Schedule SH-1";
                    if ("ITR5_PDM_GROUP2.AssesseeRep_RepCapacity_3XXkw".ToLower().Contains(serror.ToLower()))
                        return "Kindly enter details of \"Name of the representative, Capacity of the representative, Address of the representative and Permanent Account Number (PAN)/ Aadhaar) of the representative in order to submit ";
                    if ("ITR_5_PDM.PARTA_OI_ScheduleTPSAFlg_2Bt3K".ToLower().Contains(serror.ToLower()))
                        return "In Part A-OI, \"Whether assessee is exercising option under subsection 2A of section 92CE\" is selected as YES, but Schedule TPSA is blank";
                    if ("ITR5_CG_PDM_GROUP2.InLtcg10Per_StclSetoff15Per_fNOjE".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR_6_PDM.TDS3onOthThanSalDtls_PANOfBuyerTenant_ptfy2".ToLower().Contains(serror.ToLower()))
                        return "Invalid PAN in schedule TDS 2. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
                    if ("ITR_6_PDM.Rate45_AddlnDeprOnLessThan180DayAdditions_RKjtJ".ToLower().Contains(serror.ToLower()))
                        return "In schedule DPM , additional depreciation is not allowed  , if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB";
                    if ("ITR5_PDM_GROUP2.Schedule112ADtls_ShareUnitName_t9B1o".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Share Unit Name.";
                    if ("ITR_5_PDM.Rate40DOA_CapGainUs50_VSLYP".ToLower().Contains(serror.ToLower()))
                        return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{Rate40DOA.Temp_Calculated_value} and is different from what has been entered by you @{Rate40DOA.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
                    if ("ITR_5_PDM.SHDtlsAnyTimePrevYearSU_NewShareholderPAN_nmlpf".ToLower().Contains(serror.ToLower()))
                        return "Please enter PAN in Table C of Schedule SH-2";
                    if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_NameOfBeneficiaries_7L8Y9".ToLower().Contains(serror.ToLower()))
                        return "Please enter the valid Name of the  Beneficiaries.";
                    if ("ITR_5_PDM.ScheduleAMTC_CurrYrCreditCarryFwd_4LoAu".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount in schedule AMTC.";
                    if ("ITR_6_PDM.DtlsEquityShareEndPrvYr_ShareTypeOthers_PcRQv".ToLower().Contains(serror.ToLower()))
                        return "Please enter the description";
                    if ("ITR_5_PDM.TradingAccountIndAS_ExciseCustomsVAT_TotExciseCustomsVAT_CooeL".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_6_PDM.CorpScheduleBP_IncChrgUnHdProftGain_BEiQW".ToLower().Contains(serror.ToLower()))
                        return "In schedule BP, Sl.No. D. Income chargeable under the head \"Profits and gains from Business or Profession\"  and the sum of amount entered in Sl.No.A39+B44+C50  are inconsistent";
                    if ("ITR_5_PDM.DonationDtlsRsrchAssctn_CityOrTownOrDistrict_AXQVQ".ToLower().Contains(serror.ToLower()))
                        return "Please enter city/town/district of donee in Schedule RA.";
                    if ("ITR5_PDM_GROUP2.DetailsOthAssets_TotalInvestment_ucluQ".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Total Investment in table D of schedule FA.";
                    if ("ITR5_PDM_GROUP2.Address_CountryCodeMobile_SLwgO".ToLower().Contains(serror.ToLower()))
                        return "Country Code in Mobile 1 in Sheet: Personal Information is mandatory.";
                    if ("ITR2_PDM_Group1.Deductions_UsrIntExp57_AH6V2".ToLower().Contains(serror.ToLower()))
                        return "Interest expenditure on dividend u/s 57(1) cannot be more than 20% of Dividend income";
                    if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_ExpOnTrans_M5Cv7".ToLower().Contains(serror.ToLower()))
                        return "Amount Cannot Exceed 14 characters";
                    if ("ITR6_PDM_GROUP3.DeductFruitVegUs80_IB_11A_Und_Sch80LocOrDescCode_V1O79".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid amount";
                    if ("ITR_6_PDM.LongTermUnder20Per_Upto15Of6_4fEFA".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR6_PDM_GROUP2.Schedule115ADDtls_FairMktValuePerShareunit_0jtej".ToLower().Contains(serror.ToLower()))
                        return "\"Please enter the Fair Market Value per share/unit as on 31st January,2018 in Schedule-112A\". If share is Aquired after 31st Jan 2018 , please enter \"0\"";
                    if ("ITR_6_PDM.TaxProvAppr_IndAS_AnyOtherAppr_61JQ2".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_5_PDM.BusinessIncOthThanSpec_NetPLFromSpecBus_CO8Jn".ToLower().Contains(serror.ToLower()))
                        return "In Sch BP sl no B40 is not equal to Pt 2a \"Net profit or loss from speculative business\"";
                    if ("ITR_6_PDM.InLossSetOff_LtclSetOffDTAARate_Us08I".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG, sl no Ei8 is not equal to sl no B12b.";
                    if ("CommonModulesPdm.Schedule115ADDtls_SalePricePerShareUnit_CKjuz".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Sale-price per Share/Unit";
                    if ("ITR6_PDM_GROUP2.UnutilizedCgPrvYr_UnutilizedCgPrvYrDtls_AmtUtilized_2BwDG".ToLower().Contains(serror.ToLower()))
                        return "Section & Amount  mentioned in schedule DI Sl No C column no 1 & Column no 2 should match with sections and amounts at Sl. No B10a of Long term capital gains of Schedule CG";
                    if ("ITR_6_PDM.ItemsReclsfdPnL_IndAS_TotalPnL_F4HDo".ToLower().Contains(serror.ToLower()))
                        return "sl no 61BVii items that will be reclassified to P&L  is not equal to sum of  sl no 61Bi to 61Bvi";
                    if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_New_Aadhaar_No_Ql0nf".ToLower().Contains(serror.ToLower()))
                        return "Invalid Aadhaar in TDS 2. Aadhaar format should be 12 digits";
                    if ("ITR_5_PDM.Rate25_NetAggregateDepreciation_kdlP2".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR_5_PDM.Building_Rate10_CapGainUs50_gWPEo".ToLower().Contains(serror.ToLower()))
                        return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{Building_Rate10.Temp_Calculated_value} and is different from what has been entered by you @{Building_Rate10.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
                    if ("ITR6_PDM_GROUP2.Inventories_FinOrTradGood_bF0Eg".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_TaxClaimedSpouseOthPrsnPAN_SPOYP".ToLower().Contains(serror.ToLower()))
                        return "Invalid PAN in TDS 1. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
                    if ("ITR5_PDM_GROUP1.LossCFFromPrev5thYearFromAY_AdjustAccTax115BADAmt_wFZCx".ToLower().Contains(serror.ToLower()))
                        return "Please Enter Valid data";
                    if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_Balance_R3Zs5".ToLower().Contains(serror.ToLower()))
                        return "Amount Cannot Exceed 14 characters";
                    if ("ITR_5_PDM.TradingAccountIndAS_TardingAccTotCred_nPK75".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR5_PDM_GROUP2.CurrLiabilities_TotCurrLiabilities_7Zt5f".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR2_PDM_Group1.Schedule112ADtls_LTCGBeforelowerB1B2_gLF1v".ToLower().Contains(serror.ToLower()))
                        return "In Schedule 112A, Col. 9 If the long term capital asset was acquired before 01.02.2018 is not lower of Col. 6 and Col. 11";
                    if ("ITR_6_PDM.DeducClaimDtlsUs54G_CostofNewAsset_0ZYaU".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_5_PDM.FurnitureFittings_Rate10_AdditionsGrThan180Days_RUkCE".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR5_PDM_GROUP2.DetailsFinancialInterest_CountryCode_pw1QZ".ToLower().Contains(serror.ToLower()))
                        return "Please select the Country Name and Code in table B of schedule FA.";
                    if ("ITR6_PDM_GROUP3.DeductMultiplexUs80_IB_7A_Und_Sch80DeductAmtDtls_DeductAmountSec80_02Ppt".ToLower().Contains(serror.ToLower()))
                        return "Enter valid 14 digit Amount.";
                    if ("ITR5_PDM_GROUP2.TCSDetails_EmployerOrDeductorOrCollecterName_cVWs5".ToLower().Contains(serror.ToLower()))
                        return "Please enter name of Collector in schedule TCS.";
                    if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_PercentageShare_WeIs0".ToLower().Contains(serror.ToLower()))
                        return "Total of all Percentage fields should be equal to 100";
                    if ("ITR5_PDM_GROUP3.STCG30Per_IncOfCurYrUnderThatHead_yAEVv".ToLower().Contains(serror.ToLower()))
                        return "Enter valid 14 digit Amount.";
                    if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_OthersGross_ab1h8".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Amount";
                    if ("ITR_6_PDM.DetailsImmovableProperty_CountryName_zwD1m".ToLower().Contains(serror.ToLower()))
                        return "Please select the Country Name and Code in table C of schedule FA.";
                    if ("ITR_5_PDM.Building_Rate10_ProportionateAggDepreciation_2oFay".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR_6_PDM.SplCodeRateTax_Temp_ParaEIIPartIS1FinAct_j4OPS".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR6_PDM_GROUP3.NewTotalPTIIncOthSrc_New_Total_AmountOfInc_Q75yL".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_6_PDM.SplCodeRateTax_Tax_115AD1iIncRcvdSec_TPO1A".ToLower().Contains(serror.ToLower()))
                        return "amount at column (ii) Tax thereon should be equal to taxable income (*) special rate";
                    if ("ITR6_PDM_GROUP2.OtherCuurLiabilitiesOthers__zAaAV".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_PDM_GROUP2.DeductionUs10AA__A64st".ToLower().Contains(serror.ToLower()))
                        return "Please select the appropriate option in Sl. No B of schedule DI";
                    if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_TotScheduleCGFor23_3PwAF".ToLower().Contains(serror.ToLower()))
                        return "Value at field \"C \" in \"Schedule CG\" should be equal to the sum of value A10+B13  of Schedule CG if B13 is positive. If B13 is negative, then sl.no. C should be equal to A10";
                    if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2aii_Fdvkn".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR6_PDM_GROUP2.Rentdetails_ArrearsUnrealizedRentRcvd_LnISj".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_PDM_GROUP2.Section35_CCC_AmtDebPL_IOGqT".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount.";
                    if ("ITR5_CG_PDM_GROUP2.CGPartETemp_DTAA_B2e_ocfLG".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesSU_PersonName_rC7Bg".ToLower().Contains(serror.ToLower()))
                        return "Name of the person should not be more than 125 characters in Table C in Schedule AL-2";
                    if ("ITR5_PDM_GROUP1.AdjTotBFLossInBFLA_OthSrcLossRaceHorseCF_OONE8".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR5_PDM_GROUP2.Don50PercentApprReqd_TotDon50PercentApprReqd_Id6Ha".ToLower().Contains(serror.ToLower()))
                        return "In Schedule 80G, Total Donation at point D is not equal to the sum of Donation in Cash and Donation in other mode";
                    if ("ITR_6_PDM.CreditsToPL_IndAS_GrossProfitTrnsfFrmTrdAcc_L1SBf".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 characters";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_agyBt".ToLower().Contains(serror.ToLower()))
                        return "Income selected in sl no 2c at drodpown  115A(1)(a)(iiac)  - Income received by non-resident as referred in section 194LBA   of schedule OS should match with the corresponding income in schedule SI";
                    if ("ITR_5_PDM.SpecifiedInc_Temp_IncOfCurYrAfterSetOff_eRGvU".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP2.Don100Percent_TotElgDon100Percent_6VJf5".ToLower().Contains(serror.ToLower()))
                        return "in Schedule 80G sl no A donation in cash is more than Rs. 2000";
                    if ("ITR6_PDM_GROUP2.TradeReceivables_Others_9FHUW".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_OthersGross_76vOm".ToLower().Contains(serror.ToLower()))
                        return "In \"Schedule OS\" 2C should be equal to sum of all the drop downs";
                    if ("ITR6_PDM_GROUP3.HP_IncOfCurYrUndHeadFromCYLA_uIo8H".ToLower().Contains(serror.ToLower()))
                        return "In, Schedule BFLA Sl no 2(i) is not equal to sl no 4c(xiv) of CFL";
                    if ("ITR5_CG_PDM_GROUP2.DeducClaimInfo_TotDeductClaim_TSlLP".ToLower().Contains(serror.ToLower()))
                        return "Maximum amount should be with in 14 digits";
                    if ("ITR_6_PDM.SplCodeRateTax_Temp_CompareEquityMFTotal_BNkl3".ToLower().Contains(serror.ToLower()))
                        return "Sum of income u/s 111A or section 115AD(1)(ii)- Proviso (STCG on shares/equity oriented MF on which STT paid) & Pass Through Income in the nature of Short Term Capital Gain chargeable @ 15% in schedule SI should be equal to corresponding income as per schedule BFLA";
                    if ("ITR5_PDM_GROUP3.TurnoverGrsRcptForGSTIN_AmtTurnGrossRcptGSTIN_0Nytq".ToLower().Contains(serror.ToLower()))
                        return "Please enter the value of Outward Supplies as per the GST return filed in Schedule GST";
                    if ("ITR5_PDM_GROUP3.ScheduleTR_TaxIdentificationNo_oOMKC".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length of Tax Indenfication Number shall not Exceed 75 Characteristics";
                    if ("ITR_6_PDM.ItemsNotReclsfdPnL_IndAS_IncomeTaxNotPnL_P7Wp1".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR6_PDM_GROUP2.AssesseeRep_RepCapacity_M43sk".ToLower().Contains(serror.ToLower()))
                        return "Please select the capacity of representative assessee in Part A General Information -1";
                    if ("ITR_6_PDM.ScheduleIT_TotalTaxPayments_VPxwc".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid value.";
                    if ("ITR5_PDM_GROUP3.DividendIncUs115BBDA_Up16Of3To31Of3_wufD7".ToLower().Contains(serror.ToLower()))
                        return "In Schedule OS, Sl. No. 10 the quarterly break up of Dividend Income should match with amount in sl.no.1a ( normal dividend - DTAA for normal Dividend - Adjusted Expenditure u/s 57(i) in sl.no.3c )";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_oqXZk".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    if ("ITR5_CG_PDM_GROUP2.ShortTermUnder30Per_Temp_qtr_tot_kLQei".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP3.NewPTIShortTermCG111A_New_ShareOfCurrYrLoss_6ukO0".ToLower().Contains(serror.ToLower()))
                        return "Please enter current year loss distributed by investment fund in schedule PTI";
                    if ("ITR_6_PDM.Rate20_ProportionateAggDepreciation_j1xPg".ToLower().Contains(serror.ToLower()))
                        return "Value in Sl no 15 can not more than value in Sl no 14";
                    if ("ITR5_PDM_GROUP2.OthersIncDtl_OthAmount_v9PuV".ToLower().Contains(serror.ToLower()))
                        return "Please enter the amount in other exempt income in schedule EI";
                    if ("ITR_6_PDM.FurnitureFittings_Rate10_Temp_NetAggregateDepreciation_yQH4T".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR6_PDM_GROUP2.Section35_1_i_AmtUs35Allowable_X18Gw".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_6_PDM.SplCodeRateTax_Tax_115BBFIncOthr_0AG0i".ToLower().Contains(serror.ToLower()))
                        return "amount at column (ii) Tax thereon should be equal to taxable income (*) special rate";
                    if ("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmtCash_nQzp0".ToLower().Contains(serror.ToLower()))
                        return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80GGA";
                    if ("ITR5_PDM_GROUP3.BusProfExclSpecProf_IncOfCurYrAfterSetOffBFLosses_YPdSr".ToLower().Contains(serror.ToLower()))
                        return "Enter valid 14 digit Amount.";
                    if ("ITR6_PDM_GROUP2.FinancialAssets_InvstGovtTrust_Udv3G".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_AmtNotDeductibleUs58_h7G26".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Amount";
                    if ("ITR5_PDM_GROUP1.PARTA_PL_TotalPrsumptvIncGCUs44E_uwtey".ToLower().Contains(serror.ToLower()))
                        return "Total presumptive income from goods carriage u/s. 44AE in field 64(ii) is not equal to the breakup of presumptive income u/s. 44AE in column 5";
                    if ("ITR_6_PDM.SplCodeRateTax_Temp_PTI115A1aiiiIncUnitsPurch_Rm6W7".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_5_PDM.TradingAccountIndAS_GoodsCostPrdcdFrmMA_MmQH8".ToLower().Contains(serror.ToLower()))
                        return "Value at field other than sl no 11 and/or 12 of Trading Account-IndAs is negative";
                    if ("ITR6_PDM_GROUP2.DtlsBldLandNotResHouseSU_Purpose_kNBYU".ToLower().Contains(serror.ToLower()))
                        return "Please select an option from the drop down in Table B-I in Schedule AL-2";
                    if ("ITR6_PDM_GROUP2.Schedule112ADtls_LTCGBeforelowerB1B2_FN9Yw".ToLower().Contains(serror.ToLower()))
                        return "Amount cannot exceed 14 characters";
                    if ("ITR5_PDM_GROUP2.Section35_1_iia_AmtUs35Allowable_sSgTP".ToLower().Contains(serror.ToLower()))
                        return "Due to change in Prefill data, your return may be subject to scrutiny.";
                    if ("ITR5_PDM_GROUP1.Insurances_KeyManInsur_6uJrH".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_5_PDM.OthersPANNotAvlblDtl_IndAS_ZipCode_8wIpC".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 8 characters";
                    if ("ITR5_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_DoneePAN_8yN7K".ToLower().Contains(serror.ToLower()))
                        return "Same PAN cannot be entered in more than one donee type.";
                    if ("ITR5_PDM_GROUP2.AddressDetailWithZipCode_PinCode_okkDf".ToLower().Contains(serror.ToLower()))
                        return "Pin Code must be exactly 6 digits and should not start with zero  in schedule House property.";
                    if ("ITR_6_PDM.BuildingSummary_DeprBlockTot5Percent_rfaeG".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR_6_PDM.CGPartETemp_temp_B11b_VSQt4".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR_5_PDM.ScheduleAMT_TotalIncItem13_cYk5R".ToLower().Contains(serror.ToLower()))
                        return "In Schedule AMT, Sl. No. 1 is not equal to Total Income of Part BTI";
                    if ("ITR_6_PDM.TaxPayment_SrlNoOfChaln_tGktg".ToLower().Contains(serror.ToLower()))
                        return "Please enter serial number of challan in schedule IT.";
                    if ("ITR5_PDM_GROUP2.Section35_1_ii_AmtUs35Allowable_OAM4K".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount.";
                    if ("ITR5_PDM_GROUP2.AuditInfo_New_AudFrmAadhaar_HicLZ".ToLower().Contains(serror.ToLower()))
                        return "Please enter the valid 12 digit Aadhaar number in audit information in Part-A General Information.";
                    if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_NVBHV".ToLower().Contains(serror.ToLower()))
                        return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI";
                    if ("ITR6_PDM_GROUP3.PartB_TI_DeductionsUnder10Aor10AA_VEVph".ToLower().Contains(serror.ToLower()))
                        return "Form 56F is required to be filed to claim the deduction else deduction will not be allowed";
                    if ("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_TANOfDeductor_X9fKd".ToLower().Contains(serror.ToLower()))
                        return "Invalid TAN in TDS 1. TAN format should be First 4 alphabets, then 5 digits, then alphabet.";
                    if ("ITR6_PDM_GROUP3.AddressDetailWithZipCode_DispCountryCode_lG53A".ToLower().Contains(serror.ToLower()))
                        return "Please select country\" in schedule \"Key Persons\" , in  Part A General Information II";
                    if ("ITR5_PDM_GROUP2.SecrLoan_TotRupeeLoan_gM6Dx".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_TANOfDeductor_O7PXX".ToLower().Contains(serror.ToLower()))
                        return "First Three alphabets should be enter as per \"Tan codes\" list.";
                    if ("ITR_6_PDM.DetailsOthAssets_IncTaxSchNo_WYPfm".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 50 characters";
                    if ("ITR6_PDM_GROUP2.AssesseeName_OrgOldName_qPtrG".ToLower().Contains(serror.ToLower()))
                        return "Old name of the company  is mandatory in Part A General Information -1";
                    if ("ITR6_PDM_GROUP3.AddressDetailWithZipCode_CityOrTownOrDistrict_kUsP5".ToLower().Contains(serror.ToLower()))
                        return "Please enter the city  in schedule\" business organization\" in  Part A General Information II";
                    if ("ITR3_PDM_Group3.SchedulePTIDtls_PTISection_tSCpK".ToLower().Contains(serror.ToLower()))
                        return "please Select relevant section";
                    if ("ITR_6_PDM.TradingAccountIndAS_ExciseCustomsVAT_VATorSaleTax_1qpR9".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR6_PDM_GROUP2.OthFinancialLiabilitiesOthers__IX2KD".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115AD1iprovisoIncSec194LD_Dg9PR".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.ItemsReclsfdPnL_IndAS_DebtsOCI_IWwi9".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP2.DetailsImmovableProperty_ZipCode_qdbIO".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 8 characters";
                    if ("ITR6_PDM_GROUP3.IncOthSrc_IncFrmOutsideInd_OKCVI".ToLower().Contains(serror.ToLower()))
                        return "Enter valid 14 digit Amount.";
                    if ("ITR5_CG_PDM_GROUP2.CGPartETemp_DTAA_B11a2_1ppu8".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR_6_PDM.ScheduleMATC_TotMatCredGross_HM2us".ToLower().Contains(serror.ToLower()))
                        return "Please Enter Valid Amount";
                    if ("ITR_6_PDM.AdditionsProfUs115JB_AmountsCredited_mznAY".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR_5_PDM.DtlsForeignCustodialAcc_FinancialInstName_zQdPl".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 125 characters";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_NohHn".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    if ("ITR_6_PDM.TaxProvAppr_IndAS_TotAppropriations_xJA5O".ToLower().Contains(serror.ToLower()))
                        return "In Part A P&L-IndAS, Sl no. 59vi is not equal to sum of sr. no. (59i + 59ii + 59iii + 59iv+59v)";
                    if ("ITR_6_PDM.LongTermCapGain_UnutilizedCgPrvYrDtls_AmtUnutilized_4Nn3M".ToLower().Contains(serror.ToLower()))
                        return "Please enter amount not used for new assets/remaining unutilized in capital gain account in field a of schedule CG";
                    if ("ITR_5_PDM.ScheduleFD_PaymntMadeOnCapitalAcc_a128f".ToLower().Contains(serror.ToLower()))
                        return "";
                    if ("ITR6_PDM_GROUP2.OtherNonCurrentAssetsOthers__h7kJU".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_PDM_GROUP3.TotalCountryWise_IncFrmOutsideInd_0AuBs".ToLower().Contains(serror.ToLower()))
                        return "In Schedule FSI, Total is not equal to sum of Sl. No. (i+ii+iii+iv)";
                    if ("ITR_5_PDM.AmtDisallUs40A_AmtGT20kCash_VxJaQ".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 characters";
                    if ("ITR5_PDM_GROUP2.SecrLoan_TotSecrLoan_H7HeV".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_BalanceNoRaceHorse_iaOe2".ToLower().Contains(serror.ToLower()))
                        return "In Schedule OS - Sum of Sl.no. 1(after reducing income related to DTAA portion)-3+4+5 is not equal to 6";
                    if ("ITR5_PDM_GROUP2.ScheduleDI_DISectionVIA_DIDeductAttrAmtSec80GGA_tjSyO".ToLower().Contains(serror.ToLower()))
                        return "Deduction attributable to investment/expenditure made between 01.04.2020 to 30.06.2020 in schedule DI is not filled";
                    if ("ITR5_PDM_GROUP3.LTCG10Per_IncOfCurYrUndHeadFromCYLA_4hUQe".ToLower().Contains(serror.ToLower()))
                        return "In Schedule BFLA, sl no 1x is not equal to sl no 5xi of schedule CYLA";
                    if ("ITR_6_PDM.DtlsSHEndPreviousYearSU_ShareType_JZNSb".ToLower().Contains(serror.ToLower()))
                        return "Please enter Type of share in Table A of Schedule SH-2";
                    if ("ITR5_PDM_GROUP2.ForeignBankDetails_BankName_evZgB".ToLower().Contains(serror.ToLower()))
                        return "Please enter Name of the Bank in Part A General Information -1";
                    if ("ITR_5_PDM.TradingAccountIndAS_OtherOperatingRevenueDtls_OperatingRevenueName_j9c0y".ToLower().Contains(serror.ToLower()))
                        return "Maximum 125 characters is allowed";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_XQBjX".ToLower().Contains(serror.ToLower()))
                        return "Income selected in sl no 2c at drodpown  PTI-115AD(1)(i)  - PTI- Income (being dividend) received by an FII in respect of securities (other than units referred to in section 115AB) - chargeable u/s 115AD(1)(i)   of schedule OS should match with the corresponding income in schedule SI";
                    if ("ITR5_PDM_GROUP2.FilingStatus_ForeignExchangeFlag_wBbFO".ToLower().Contains(serror.ToLower()))
                        return "Since you are  located in an International Financial Services Centre and derive income solely in convertible foreign exchange then tax payable by you under AMT should be 9% of Adjusted Total Income under section115JC";
                    if ("ITR5_PDM_GROUP3.LongTermCGOth_TDSAmount_P8b8k".ToLower().Contains(serror.ToLower()))
                        return "No of Digits Cannot Exceed 14 digits";
                    if ("ITR_6_PDM.SplCodeRateTax_Inc_115aA1aiiaIntRcvdInfraDebt_KSkWl".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.BusinessIncOthThanSpec_AmtDisallUs40NowAllow_dJMUK".ToLower().Contains(serror.ToLower()))
                        return "In Schedule BP, Sl.No.A31 \"Any amount disallowed under section 40 in any preceding previous year but allowable during the previous year(8B of Part A-OI)\" and  amount shown in Sl.No.8B of Such Part-B OI \"Any amount disallowable under section 40 in any preceding previous year but allowable during the previous year\" are inconsistent";
                    if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_IncOfferedSch_SbtX6".ToLower().Contains(serror.ToLower()))
                        return "Please select the Schedule where income was offered in table F of schedule FA.";
                    if ("ITR_6_PDM.AmtUs43B_RailwayAssetsPayable_ngzCi".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80JJA_IiTRZ".ToLower().Contains(serror.ToLower()))
                        return "Deduction u/s 80JJA in Sl.no.2j cannot be  more than non speculative and non specified business income and non presumptive income in Schedule VIA";
                    if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_RentFromMachPlantBldgs_Ivme4".ToLower().Contains(serror.ToLower()))
                        return "In Schedule OS - column 3 of table 2e, the sum of dropdown value of 1c at Col 2 Amount of income should not exceed the field 1c \"Rental income from machinery, plants, buildings, etc., Gross\"";
                    if ("ITR6_PDM_GROUP1.TotalFYlossCF_LossFrmSpecBusCF_WH9lo".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR5_PDM_GROUP1.PersumptiveInc44ADA_GrsReceipt_qj4H1".ToLower().Contains(serror.ToLower()))
                        return "If Gross Receipts are more than Rs.50 Lakh, it is mandatory to maintain books of accounts and have a tax audit under 44AB";
                    if ("ITR_6_PDM.TDSOthThanSalaryDtls_DeductedYr_d9UCG".ToLower().Contains(serror.ToLower()))
                        return "In Schedule TDS 1, TDS (As per Form 16B/16C)/TCS, is claimed but  year of tax deduction is not selected.";
                    if ("ITR5_PDM_GROUP3.Tpsa_bsrcode_fQSvj".ToLower().Contains(serror.ToLower()))
                        return "Invalid BSR. First three digits from the left stand are for district code; next three digits stand for revenue centre code within the district and last single digit stands for population range code";
                    if ("ITR_5_PDM.SHDtlsAnyTimePrevYearSU_ShareholderCategory_TmaKk".ToLower().Contains(serror.ToLower()))
                        return "Please select an option from the drop down in Table C of Schedule SH-2";
                    if ("ITR6_PDM_GROUP3.AddressDetailWithZipCode_PinCode_5d8q6".ToLower().Contains(serror.ToLower()))
                        return "Pin code must be exactly 6 digits and should not start with zero in schedule \"Key Persons\" , in  Part A General Information II";
                    if ("ITR_5_PDM.TaxProvAppr_IndAS_TaxOnDividend_F6NDz".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP2.SecrLoan_FrmOthrs_rdssd".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.InLtcg20Per_Temp_sum_1vii_M8yXz".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP3.IncCapGain_TaxReliefinIndia_s8as8".ToLower().Contains(serror.ToLower()))
                        return "In schedule FSI, tax relief available is not lower of tax paid outside India or Tax payable on such income under normal provisions in India";
                    if ("ITR5_PDM_GROUP3.OthersIncDtlOS_OthAmount_Fz5cH".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Amount";
                    if ("ITR_5_PDM.Rate30_CapGainUs50_y2XHj".ToLower().Contains(serror.ToLower()))
                        return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is @{Rate30.Temp_Calculated_value} and is different from what has been entered by you @{Rate30.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
                    if ("ITR_5_PDM.Rate15_NetAggregateDepreciation_G5aMQ".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR6_PDM_GROUP2.EquityAndLiablities_TotEquityAndLiabilities_0Zlq6".ToLower().Contains(serror.ToLower()))
                        return "Sources of funds should match with \"Total application of funds\" in Balance sheet";
                    if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_FullConsideration_i957h".ToLower().Contains(serror.ToLower()))
                        return "Amount Cannot Exceed 14 characters.";
                    if ("ITR5_PDM_GROUP2.AddressDetail_StateCode_UEpbo".ToLower().Contains(serror.ToLower()))
                        return "Please select state of donee in schedule 80GGA";
                    if ("ITR_5_PDM.BusinessIncOthThanSpec_DeemIncUs41_aFVxr".ToLower().Contains(serror.ToLower()))
                        return "In Schedule BP, Sl. No. 20 Deemed income under section 41 and the value in field 14 of part A -OI are inconsistent";
                    if ("ITR5_PDM_GROUP2.OpeningInventory_OpngStckWrkinPrgrs_MEfST".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_6_PDM.BusinessIncOthThanSpec_TotalProfitFrmActCvrd_cqUzI".ToLower().Contains(serror.ToLower()))
                        return "Amount can be reduced from schedule BP at sl. No A4c i.e. Profit from activities covered under rule 7A, 7B(1), 7B(1A) and 8  only if business code is selected as 1003 , 1002, 1001 respectively ";
                    if ("ITR6_PDM_GROUP2.AddressDetailWithZipCode1_CityOrTownOrDistrict_VS4Zw".ToLower().Contains(serror.ToLower()))
                        return "Town/City cannot be more than 50 characters in Schedule HP";
                    if ("ITR_6_PDM.DtlsForeignEquityDebtInterest_TotGrossProceeds_6Mjc1".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Total gross proceeds from sale or redemption of investment during the period in table A3 of schedule FA";
                    if ("ITR5_PDM_GROUP3.NewPTIShortTermCGOth_New_AmountOfInc_ZLRRx".ToLower().Contains(serror.ToLower()))
                        return "In Schedule PTI Col. 9 is not equal to output of Col 7-8";
                    if ("ITR3_PDM_Group2.ScheduleAMTC_TotAmtCreditUtilisedCY_ZN6Ol".ToLower().Contains(serror.ToLower()))
                        return "Please Enter Valid Amount";
                    if ("ITR6_PDM_GROUP3.ShortTerm_ShortTermAppRate_Thhp9".ToLower().Contains(serror.ToLower()))
                        return "Please Enter the valid amount";
                    if ("ITR6_PDM_GROUP2.DtlsListedEquitySharesUC_ClBalShareType_Oovhu".ToLower().Contains(serror.ToLower()))
                        return "Please select an option from the drop down in Table C in Schedule AL-1";
                    if ("ITR5_CG_PDM_GROUP2.InLtcg10Per_Temp_Pos_10_chyYC".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR_6_PDM.DonationDtlsRsrchAssctn_NameOfDonee_qtRJu".ToLower().Contains(serror.ToLower()))
                        return "Maximum length of Name of Donee should not exceed 125 characters";
                    if ("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_AquisitCost_CZzfF".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Amount";
                    if ("ITR6_PDM_GROUP1.BalanceTotBFEarlierYrs_STCGLossCF_QeicZ".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR_5_PDM.BusinessIncOthThanSpec_DeemedChrgblIncUndrRule7B1_uoBob".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.FurnitureFittings_Rate10_ExpdrOnTrforSaleAsset_DztJL".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR_5_PDM.AmtDisallUs36_EmpContributionCredits_qhSc5".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 characters";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_MCsA7".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    if ("ITR5_PDM_GROUP3.ScheduleTR1_TaxReliefOutsideIndiaDTAA_nuaX9".ToLower().Contains(serror.ToLower()))
                        return "In schedule TR, Total Tax relief available in respect of country where DTAA is applicable (section 90/90A) is not equal to total of column d wherever section 90/90A is selected in column e";
                    if ("ITR_5_PDM.PARTA_OI_ProfTaxAmtUs41_r6zo2".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 characters.";
                    if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80LA_5Un8X".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR6_PDM_GROUP1.TotalFYlossCF_OthSrcLossRaceHorseCF_mDXZO".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR5_PDM_GROUP2.NoBooksOfAccBS_TotSundryCrdAmt_MDj0B".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_5_PDM.Rate20_ExpdrOnTrforSaleAsset_KjtuM".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR_5_PDM.SplCodeRateTax_Temp_Tax_115BBDDividenFo_MBTbv".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_DonationAmtCash_DV6mQ".ToLower().Contains(serror.ToLower()))
                        return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80G\" ";
                    if ("CommonModulesPdm.Schedule115ADDtls_ShareOnOrBefore_Lw2Gn".ToLower().Contains(serror.ToLower()))
                        return "Please select the dropdown option in Column 1a of Schedule 115AD.";
                    if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2aiv_bnEox".ToLower().Contains(serror.ToLower()))
                        return "Please enter Income in schedule 80P";
                    if ("ITR3_PDM_Group5.Schedule112ADtls_NumSharesUnits_IHIbB".ToLower().Contains(serror.ToLower()))
                        return "Please enter the No. of Shares/Units";
                    if ("ITR_5_PDM.SplCodeRateTax_Temp_Tax_115BBETaxSec6869_2Qr5b".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.ShortTermUnder30Per_Up16Of12To15Of3_6DrrG".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_AddressOfProperty_rWqlI".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Address of property";
                    if ("ITR_6_PDM.LossRemainSetOff_StclSetoff30Per_OYm9v".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG, sl no Ex is not equal to difference of i-ix";
                    if ("ITR_6_PDM.ProfitLossInclRefrdSec_ProfitLossUs44AE_M7a4d".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP1.LossCFFromPrev2ndYearFromAY_LossFrmSpecBusCF_1KixL".ToLower().Contains(serror.ToLower()))
                        return "Please Enter Valid data";
                    if ("ITR6_PDM_GROUP3.HoldingStatus_DispNatOfCompFlg_v933a".ToLower().Contains(serror.ToLower()))
                        return "Please select an option from the dropdown Nature of Company in Part A General Information II";
                    if ("ITR2_PDM_Group1.Deductions_UsrIntExp57_4gAr7".ToLower().Contains(serror.ToLower()))
                        return "In Schedule OS, Interest expenditure u/s 57(1) at Sl.No.3c should not be more than 20% of dividend income included in Total Income without considering this expense.";
                    if ("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_FullConsideration_5oyAg".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG, Sl. No. A6(aiii) should be equal to sum of A6[(a)(ic)+(aii)]";
                    if ("ITR_5_PDM.SummaryFromDeprSchCG_Temp_TotalDepreciation_qBJIV".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR_5_PDM.Rate40DOA_TotalDepreciation_EeHqj".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR5_PDM_GROUP3.PartB_TI_CurrentYearLoss_AA6Ch".ToLower().Contains(serror.ToLower()))
                        return "In \"Schedule PART B - TI\"  should be equal to the \"total of 2xvii,3xvii and 4xvii of Schedule CYLA\"";
                    if ("ITR5_PDM_GROUP2.ClosingStock_CashInHand_ERqQl".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IBA_IvtZH".ToLower().Contains(serror.ToLower()))
                        return "Deduction u/s 80IBA in Sl.no.2h cannot be  more than non speculative and non specified business income and non presumptive income in Schedule VIA";
                    if ("ITR5_PDM_GROUP1.BadDebtAmtDtls_PAN_FnHWe".ToLower().Contains(serror.ToLower()))
                        return "Please enter PAN in point 48(i) of schedule P&L.";
                    if ("ITR_5_PDM.Rate25_WDVFirstDay_bIPBz".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54D_AmtDeducted_HsLj6".ToLower().Contains(serror.ToLower()))
                        return "If bi is entered then bv is mandatory ";
                    if ("ITR5_PDM_GROUP1.LossCFFromPrev2ndYearFromAY_BusLossOthThanSpecLossCF_XGoEI".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CFL, 5c should be equal to 5a- 5b";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_y4AsU".ToLower().Contains(serror.ToLower()))
                        return "Special income u/s 115BB (Winnings from lotteries, puzzles, races, games etc.)offered in schedule OS sl no 2a is not equal to corresponding income in schedule SI";
                    if ("ITR5_PDM_GROUP1.CurrentYearDistrUnitHolder_TotalSTCGPTILossCF_ZEQt9".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CFL, value at sl.no.xv should be equal to xiii - xiv. If result is negative, restrict to \"0\"";
                    if ("ITR6_PDM_GROUP3.STCGAppRate_IncOfCurYrUndHeadFromCYLA_XX9cv".ToLower().Contains(serror.ToLower()))
                        return "In Schedule BFLA, sl no 1viii is not equal to sl no 5ix of schedule CYLA";
                    if ("ITR_6_PDM.SplCodeRateTax_Inc_115BBGIncOther_trtmS".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("CommonModulesPdm.OpeningInventory_IndAS_FactoryInsurance_Xq97i".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_5_PDM.ScheduleUD_AmtDeprSOCY_YuRI3".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR6_PDM_GROUP2.DtlsBldLandNotResHouseUC_AcquisitionCost_8PUlE".ToLower().Contains(serror.ToLower()))
                        return "Please enter the cost of acquisition in Table B-I in Schedule AL-1";
                    if ("ITR_5_PDM.ItemsNotReclsfdPnL_IndAS_ReMesDefinedBenftPlans_Q07eI".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_DQkwZ".ToLower().Contains(serror.ToLower()))
                        return "Income selected in sl no 2c at drodpown  115AC(1)(a & b)  - Income from bonds or GDR purchased in foreign currency  in case of a non-resident   of schedule OS should match with the corresponding income in schedule SI";
                    if ("ITR_5_PDM.AmtExciseCustomsVATOutstanding_TotExciseCustomsVAT_z0pLZ".ToLower().Contains(serror.ToLower()))
                        return "in Schedule OI, Sr.no 12i is not consistent with sum of Sr.no 12a to 12h";
                    if ("ITR5_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_DonationElgAmt_fLKSd".ToLower().Contains(serror.ToLower()))
                        return "In Sch 80G, if  Amount donated in cash in Sl.no.C is more than Rs. 2000, then deduction u/s 80G will not be allowed.";
                    if ("ITR5_CG_PDM_GROUP2.UnitsReferredIn115ABNew_FullConsideration_3Z3wA".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG, Full Value of Consideration(si no B7aiii) is zero than expenses(si no B7b(iv) can not be claimed";
                    if ("ITR6_PDM_GROUP3.OwnershipInfo_PercentageOfShare_tQerE".ToLower().Contains(serror.ToLower()))
                        return "Percentage of shares  cannot be negative in Ownership Information";
                    if ("ITR5_PDM_GROUP2.SundryDebtorDtls_Others_uYyqr".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.CGPartETemp_Temp_DTAA_B11a1_WWfEm".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR_6_PDM.InStcgDTAARate_StclSetoff15Per_h5pJ7".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR5_PDM_GROUP1.TradingAccount_Purchases_W7VKR".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR6_PDM_GROUP2.OpeningInventory_IndAS__Wurhb".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR6_PDM_GROUP2.ScheduleDI_DISectionVIA_DIEligibleDeductAmtSec80GGC_WLNWk".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_IncChrgblUs115BBE_upDyP".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Amount";
                    if ("ITR5_CG_PDM_GROUP2.SaleofBondsDebntr_AquisitCost_7VNYi".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Amount";
                    if ("ITR3_PDM_Group5.Schedule112ADtls_ShareUnitName_DSc6f".ToLower().Contains(serror.ToLower()))
                        return "Please enter Name of the Share/unit";
                    if ("ITR5_PDM_GROUP1.LossCFCurrentAssmntYear_OthSrcLossRaceHorseCF_EzB8P".ToLower().Contains(serror.ToLower()))
                        return "Please Enter Valid data";
                    if ("ITR_6_PDM.TaxProvAppr_IndAS_ProfitAfterTax_yejPj".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP2.AddressDetailWithZipCode1_CityOrTownOrDistrict_zyFyQ".ToLower().Contains(serror.ToLower()))
                        return "Town/City is mandatory in  Schedule HP";
                    if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IAB_Y5WwC".ToLower().Contains(serror.ToLower()))
                        return "";
                    if ("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_FullValueConsdRecvUnqshr_l0Twh".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Amount";
                    if ("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_TaxDeductedTDS_Vpqpy".ToLower().Contains(serror.ToLower()))
                        return "\"TDS b/f\" and \"TDS\" under heading \"Deducted in the hands of any other person as per rule 37BA(2)\" should be provided in different rows in Sch TDS 1\".";
                    if ("ITR5_PDM_GROUP2.ForeignBankDetails_SWIFTCode_59qgU".ToLower().Contains(serror.ToLower()))
                        return "Please enter the valid IBAN/SWIFT Code in Part A General Information -1";
                    if ("ITR_6_PDM.Rate30_WDVFirstDay_j4NMT".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR5_PDM_GROUP2.Rentdetails_TotalUnrealizedAndTax_ZJRad".ToLower().Contains(serror.ToLower()))
                        return "In Schedule HP, Sl.no 1d -Total should be output of SL.no (1b+1c)";
                    if ("ITR5_PDM_GROUP2.UnutilizedSTCgPrvYr_UnutilizedCgPrvYrDtls_AmtUtilized_ef3Jb".ToLower().Contains(serror.ToLower()))
                        return "Section & Amount  mentioned in schedule DI Sl No C column no 1 & Column no 2 should match with sections and amounts at Sl. No A7a of short term capital gains of Schedule CG";
                    if ("ITR5_CG_PDM_GROUP2.LongTermUnder10Per_Up16Of9To15Of12_qn5q7".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR5_CG_PDM_GROUP2.InLtcg20Per_LtclSetOffDTAARate_zbG3S".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR_5_PDM.PlantMachinerySummary_DeprBlockTot40Percent_8jDUK".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("CommonModulesPdm.Schedule115ADDtls_AcquisitionCost_sLfZH".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Cost of acquisition.";
                    if ("ITR_6_PDM.IncRecCredPLOthHeadDtls_CapitalGains_Bg0Js".ToLower().Contains(serror.ToLower()))
                        return "In schedule BP amount of \" Income from capital gain\" reduced from Profits and Gains of Business and Profession does not tally with sum of amount mentioned in the field\" sale consideration\" of schedule Cg";
                    if ("ITR_6_PDM.PlantMachinerySummary_DeprBlockTot30Percent_PCYCq".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_CashCreditsUs68_88oCZ".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Amount";
                    if ("ITR5_PDM_GROUP1.PARTA_PL_NetIncomeFrmSpecActivity_Ra6da".ToLower().Contains(serror.ToLower()))
                        return " Part A P&L, Sl no 66iv Net income from speculative activity does not tally with the difference between  Gross profit (66ii) and Expenses 66(iii)";
                    if ("ITR6_PDM_GROUP2.DtlsJewelleryAcquiredSU_TransferDate_LvGB1".ToLower().Contains(serror.ToLower()))
                        return "Please enter the date of transfer  in Table G in Schedule AL-2";
                    if ("ITR5_PDM_GROUP1.DebitPlAcnt_ConveyanceExp_Di14I".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115BBATaxSportsman_0p1Nl".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.TradingAccountIndAS_ExciseCustomsVAT_TotExciseCustomsVAT_dOWbo".ToLower().Contains(serror.ToLower()))
                        return "In Part A-Trading Account-IndAs, SI.No. 4A(Cix) is not equal to total of sl no 4Ci+4Cii+4Ciii+4Civ+4Cv+4Cvi+4Cvii+4Cviii";
                    if ("ITR_6_PDM.InLtcg20Per_CurrYearIncome_NApgF".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR_6_PDM.CorpScheduleBP_IncChrgUnHdProftGain_7OW3V".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR6_PDM_GROUP2.OpeningInventory_IndirectWages_wNciW".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR6_PDM_GROUP2.ForeignBankDetails_IBAN_nOVMZ".ToLower().Contains(serror.ToLower()))
                        return "IBAN should not exceed 40 characters in Part A General Information -1";
                    if ("ITR5_PDM_GROUP2.Phone_STDcode_kSqUZ".ToLower().Contains(serror.ToLower()))
                        return "STD/ISD Code cannot begin with \"0\".";
                    if ("ITR5_PDM_GROUP3.ScheduleICDS_AccPolicyAmt_dnpJX".ToLower().Contains(serror.ToLower()))
                        return "Amount Cannot exceed 14 digits";
                    if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_TaxClaimedOwnHands_ceLtp".ToLower().Contains(serror.ToLower()))
                        return "Amount in field Col (9) cannot be more than Col (6) or Col (7) as the case may be.";
                    if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_ApplicableRate_m73nU".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Amount";
                    if ("ITR6_PDM_GROUP3.AddressDetailWithZipCode_CityOrTownOrDistrict_IvFTl".ToLower().Contains(serror.ToLower()))
                        return "Please enter the City of Key Persons,  in schedule \"Key persons\" in  Part A General Information II\"";
                    if ("ITR_6_PDM.DetailsOthAssets_NatureOfInc_CJNPd".ToLower().Contains(serror.ToLower()))
                        return "Please enter the nature of the income in table D of schedule FA";
                    if ("ITR_5_PDM.TaxPayOnDividDeclarOrPaid_Surcharge_spF3x".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_FullConsideration_wPEJk".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Amount";
                    if ("ITR_6_PDM.DtlsForeignCustodialAcc_Amount_djb1s".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Gross amount paid/credited in the account in table A2 of schedule FA";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_ZreGO".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    if ("ITR_6_PDM.SpecifiedInc_IncOfCurYrAfterSetOff_IuJ9e".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.SplCodeRateTax_PTI115A1aiiaaIncRcvdSec194LC_GxgJ8".ToLower().Contains(serror.ToLower()))
                        return "In Schedule SI tax computed can not be null if income is greater than zero";
                    if ("ITR_6_PDM.AmtDisallUs36_AppGratFundAmt_9U7q9".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR5_PDM_GROUP3.Deductions_UsrIntExp57_Z0NyP".ToLower().Contains(serror.ToLower()))
                        return "In Schedule OS, Interest expenditure u/s 57(1) at Sl.No.3c should not be more than 20% of dividend income included in Total Income without considering this expense.";
                    if ("ITR_5_PDM.ScheduleUD_TotAdjustAccTax115BADAmt_w2Js4".ToLower().Contains(serror.ToLower()))
                        return "In Schedule UD, amount at Sl. No. 3a cannot be greater than zero if assesee has not opted for taxation u/s 115BAD";
                    if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54EC_AmtDeducted_dXPsv".ToLower().Contains(serror.ToLower()))
                        return "If date of transfer is entered then iv is mandatory ";
                    if ("ITR_6_PDM.InLossSetOff_LtclSetOff20Per_QChZh".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR6_PDM_GROUP2.Rentdetails_TotalUnrealizedAndTax_Fp5Pi".ToLower().Contains(serror.ToLower()))
                        return "In Schedule HP, Sl.no 1d -Total should be output of SL.no (1b+1c)";
                    if ("ITR_6_PDM.ExciseCustomsVAT_IndAS_IntegratedGoodServiceTax_D9f99".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP3.PartB_TI_NewIncomeOfBusiness_6kLo1".ToLower().Contains(serror.ToLower()))
                        return "";
                    if ("ITR_5_PDM.UtilMATCredAvl_MATCredBF_D6pAm".ToLower().Contains(serror.ToLower()))
                        return "Please Enter Valid Amount.";
                    if ("ITR5_PDM_GROUP1.TaxProvAppr_ProfitAfterTax_xFEBl".ToLower().Contains(serror.ToLower()))
                        return "In Part A P&L, Sl no 57 Profit after tax does not tally with sum of (Net Profit before Taxes-provision for current tax-provision for deferred tax)";
                    if ("ITR5_PDM_GROUP1.DebitPlAcnt_StaffWelfareExp_rctvq".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_6_PDM.DtlsForeignCustodialAcc_CountryCode_QCjOG".ToLower().Contains(serror.ToLower()))
                        return "Please select the Country Name and Code in table A2 of schedule FA.";
                    if ("ITR6_PDM_GROUP3.IncFromBusiness_TaxReliefinIndia_qpqFI".ToLower().Contains(serror.ToLower()))
                        return "In schedule FSI, tax relief available is not lower of tax paid outside India or Tax payable on such income under normal provisions in India";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_SHXAO".ToLower().Contains(serror.ToLower()))
                        return "Income selected in sl no 2c at drodpown  PTI-115A(1)(a)(i)  - PTI-Dividends in the case of non-residents   of schedule OS should match with the corresponding income in schedule SI";
                    if ("CommonModulesPdm.Schedule115ADDtls_AcquisitionCost_CxO5d".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Cost of acquisition";
                    if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_ExpOnTrans_xomLP".ToLower().Contains(serror.ToLower()))
                        return "Amount Cannot Exceed 14 characters";
                    if ("ITR_5_PDM.ScheduleUD_Temp_BLFADiffCol12_CLGkZ".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR_6_PDM.Rate15_DepDisAllowUs38_2_TXVcO".ToLower().Contains(serror.ToLower()))
                        return "Amount cannot be more than amount in Total depreciation";
                    if ("ITR_6_PDM.CGPartETemp_Temp_DTAA_B11a2_RcGNZ".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR5_PDM_GROUP2.HeldUnlistedEqShrPrYrDtls_ShrTrnfNumberOfShares_aciUL".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid no. of shares transferred during the year iin point(n) of part A General.";
                    if ("ITR6_PDM_GROUP3.IntrstPay_TotalIntrstPay_1DiaH".ToLower().Contains(serror.ToLower()))
                        return "Total Interest & fee Payable is not equal to the sum of \"Interest & fee u/s 234A + 234B + 234C+234F\"";
                    if ("ITR5_PDM_GROUP3.IncCapGain_DTAAReliefUs90or90A_dxZxq".ToLower().Contains(serror.ToLower()))
                        return "Enter valid data";
                    if ("ITR_6_PDM.PARTA_OI_AmountOfExpDisAllwUs14A_EDDwg".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR_5_PDM.ScheduleDDT_TaxPaymentOnDDTndBBS_BSRCode_T0XGm".ToLower().Contains(serror.ToLower()))
                        return "Please enter the BSR code in Schedule DDTP";
                    if ("ITR_6_PDM.Rate25_FullRateDeprAmt_jBet0".ToLower().Contains(serror.ToLower()))
                        return "Sr. no. 6 in Schedule DOA should be equal to (3+4-5). Or enter zero if result is negative";
                    if ("ITR_6_PDM.TradingAccountIndAS_DutyTaxPay_TotExciseCustomsVAT_1Weuc".ToLower().Contains(serror.ToLower()))
                        return "In Part A Trading Account-IndAs, Total of Duties and taxes, paid or payable, in respect of goods and services purchased is not equal to 10i + 10ii + 10iii + 10iv + 10v + 10vi + 10vii + 10viii + 10ix + 10x + 10xi";
                    if ("ITR5_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_DoneePAN_qK6iQ".ToLower().Contains(serror.ToLower()))
                        return "Invalid PAN in schedule 80G. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet";
                    if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IABdonationb_tk7Nv".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_CG_PDM_GROUP2.SaleofAssetNA_CapgainonAssets_0rsop".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid amount";
                    if ("ITR5_PDM_GROUP3.Deductions_TotDeductions_RD47y".ToLower().Contains(serror.ToLower()))
                        return "In Schedule OS, Sl.no 3d Deduction u/s 57 should be equal to the sum of Sl.No. 3a+3b+3c";
                    if ("ITR5_CG_PDM_GROUP2.ShortTermUnderAppRate_Up16Of3To31Of3_UT4y8".ToLower().Contains(serror.ToLower()))
                        return "In Schedule CG, Table F Sl. No. 3 the breakup of all the quarters is not equal to the value from item 5viii of schedule BFLA";
                    if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54GA_DateofTransfer_kHggJ".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Date";
                    if ("ITR5_PDM_GROUP1.BadDebtDtls_OthersAmtLt1Lakh_WIQdW".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP3.ShortTerm_TotalShortTerm_RW3TB".ToLower().Contains(serror.ToLower()))
                        return "In schedule -Part B TI the value in pt. 3av -\"Total Short term \"  IS NOT EQUAL TO total of  pt. (3ai+3aii+3aiii+3aiv)";
                    if ("ITR_5_PDM.BusinessIncOthThanSpec_AmtDisallUs43BNowAllow_bVEmq".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR_5_PDM.DebitPlAcnt_IndAS_PBIDTA_PAdrH".ToLower().Contains(serror.ToLower()))
                        return "In Part A P&L-IndAS, Sl no 50 Profit before interest, depreciation and taxes does not tally with sum of (15 – (16 to 21 + 22xi + 23v + 24 to 29 + 30iii + 31iii + 32iii + 33 to 43 + 44x + 45 + 46iii + 47iv + 48 + 49))";
                    if ("ITR5_PDM_GROUP3.PartB_TI_BroughtFwdLossesSetoff_dWdWh".ToLower().Contains(serror.ToLower()))
                        return "The value in Pt 8 of Part B TI should be equal to total value in field  2xvi, 3xvi and 4xvi of Schedule BFLA";
                    if ("ITR6_PDM_GROUP2.FilingStatus_UnderLiquidation_eqPxK".ToLower().Contains(serror.ToLower()))
                        return "Please select whether  assessee company is under liquidation  in Part A General Information -1";
                    if ("CommonModulesPdm.TenantDetails_PANTANofTenant_3WwA4".ToLower().Contains(serror.ToLower()))
                        return "PAN/TAN of Tenant(s) should be of 10 digits in schedule House property.";
                    if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_PANofBuyer_MhhTm".ToLower().Contains(serror.ToLower()))
                        return "Invalid PAN of buyer in  point f of short  term capital Gain from sale of Land or Building or Both in schedule CG.. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
                    if ("ITR_5_PDM.Rate5_ProportionateAggDepreciation_fPQSB".ToLower().Contains(serror.ToLower()))
                        return "Value in Sl no 15 can not more than value in Sl no 14";
                    if ("ITR_5_PDM.DtlsSHEndPreviousYearSU_PAN_PEt9z".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid 10 character PAN in Table A of Schedule SH-2 ";
                    if ("ITR5_PDM_GROUP2.HeldUnlistedEqShrPrYrDtls_OpngBalCostOfAcquisition_RL2vr".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid cost of acquisition.";
                    if ("ITR_6_PDM.PARTA_OI_ProfTaxAmtUs41_zR3QR".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR_6_PDM.SHDtlsAnyTimePrevYearUC_NumberOfSharesHeld_rCVfe".ToLower().Contains(serror.ToLower()))
                        return "Please enter Number of shares held  in Table C of Schedule SH-1";
                    if ("ITR_6_PDM.Deducts_AmtWithdrawFromResvrIfCredPL_wiR6x".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR_5_PDM.DepreciationDetailRate45_ExpdrOnTrforSaleAsset_LRdh2".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR5_PDM_GROUP3.LongTerm_LongTermSplRateDTAA_0Lskw".ToLower().Contains(serror.ToLower()))
                        return "Maximun number of Characters should not exceed 14 ";
                    if ("ITR5_PDM_GROUP2.Don100Percent_DoneeDetail_DoneePAN_9weBT".ToLower().Contains(serror.ToLower()))
                        return "In Schedule 80G, PAN of the donee, should be unique across all the blocks A, B , C and D";
                    if ("ITR_6_PDM.TradingAccount_OperatingRevenueTotal_KH0bx".ToLower().Contains(serror.ToLower()))
                        return "";
                    if ("ITR6_PDM_GROUP2.Schedule115ADDtls_SalePricePerShareUnit_L5zIv".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Sale-price per Share/Unit in Schedule-115AD(1)(b)(iii)(P)";
                    if ("ITR5_PDM_GROUP1.EmployeeComp_AmtPaidToNonRes_53gNL".ToLower().Contains(serror.ToLower()))
                        return "In Part A P&L  for Whether any compensation, included in 22xi, paid to non-residents is selected as \"YES\" but amount paid to non residents is not provided";
                    if ("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_FactoryFuelAndPower_E6uTM".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_PDM_GROUP2.OpeningInventory_IndirectWages_WRK1h".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR_6_PDM.SHDtlsAnyTimePrevYearUC_PAN_FoRp7".ToLower().Contains(serror.ToLower()))
                        return "Enter Aadhar or Pan";
                    if ("ITR_5_PDM.IncRecCredPLOthHeadDtls_Us115BBG_BapSC".ToLower().Contains(serror.ToLower()))
                        return "The Income/receipts,  reduced at Sl.No.3 and/or Sl.No.5 of schedule BP can not be higher than the Income/receipts that have been credited to the P and L A/c.\",";
                    if ("ITR5_PDM_GROUP2.Section35_1_iia_AmtUs35Allowable_ksJAz".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount.";
                    if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_TaxClaimedIncome_ROfZH".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid value.";
                    if ("ITR3_PDM_Group3.SchedulePTIDtls_BusinessPAN_xnkUf".ToLower().Contains(serror.ToLower()))
                        return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
                    if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_NRIDTAADtls_ItemNoincl_mF70q".ToLower().Contains(serror.ToLower()))
                        return "Please select item in Point B12 of CG schedule";
                    if ("ITR6_PDM_GROUP3.DeductUs80_IA_4_i_Sch80DeductAmtDtls_Temp_sum_DeductUs80_IA_4_i_37qFF".ToLower().Contains(serror.ToLower()))
                        return "";
                    if ("ITR_5_PDM.Rate30_ProportionateAggDepreciation_uk2BK".ToLower().Contains(serror.ToLower()))
                        return "Value in Sl no 18 can not more than value in Sl no 17";
                    if ("ITR_5_PDM.AdjustmentSec115JC_DeductClaimSec35AD_0q5ab".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("CommonModulesPdm.PropertyDetails_IntOnBorwCap_lTpoH".ToLower().Contains(serror.ToLower()))
                        return "Assessee cannot claim interest on borrowed capital if assessee\"s share of co-owned property is zero";
                    if ("ITR_6_PDM.Rate20_AdditionsGrThan180Days_VlFb2".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR6_PDM_GROUP3.LTCG20Per_IncOfCurYrAfterSetOffBFLosses_Ua7Ok".ToLower().Contains(serror.ToLower()))
                        return "Sum of income u/s  112 (LTCG on others) & Pass Through Income in the nature of Long Term Capital Gain chargeable @ 20% in schedule SIshould be equal to corresponding income as per schedule BFLA";
                    if ("ITR_6_PDM.DeductionsProfUs115JB_AmountsCredited_5lfMT".ToLower().Contains(serror.ToLower()))
                        return "Maximum length allowed is 14 digits.";
                    if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_NRIDTAADtls_DTAAamt_PzP5t".ToLower().Contains(serror.ToLower()))
                        return "Please enter Amount in Point B12 of CG schedule";
                    if ("ITR_6_PDM.DtlsEquityShareEndPrvYr_ResidentialStatus_vTkxG".ToLower().Contains(serror.ToLower()))
                        return "Please select an option from the drop down in Table B of Schedule SH-1 ";
                    if ("ITR5_PDM_GROUP2.FundApply_TotFundApply_k6YdY".ToLower().Contains(serror.ToLower()))
                        return "In Part A- BS- Application of funds, total of application of funds does not tally with sum of Total Fixed Assets, Total Investments ,total Current assets. Loans and advances  and Total Miscellaneous expenditure (Pt 4d)";
                    if ("ITR_6_PDM.DDT_AmtAnyDividDeclarOrPaid_CCXQg".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_TaxClaimedOwnHands_DhIq5".ToLower().Contains(serror.ToLower()))
                        return "Amount in field Col (9) cannot be more than Col (6) + TDS field of Col (8).";
                    if ("ITR5_PDM_GROUP1.TradingAccount_TotRevenueFrmOperations_5G4ZX".ToLower().Contains(serror.ToLower()))
                        return "Value at field other than sl no 11 and/or 12 of Trading account is negative";
                    if ("ITR3_PDM_Group1.PartnerFirmDetails_FirmName_qUCda".ToLower().Contains(serror.ToLower()))
                        return "Maximum 125 characters is  allowed";
                    if ("ITR6_PDM_GROUP3.TaxesPaid_AdvanceTax_7z7Zz".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR5_PDM_GROUP2.Schedule80P_Code80P2b_oF8qa".ToLower().Contains(serror.ToLower()))
                        return "Please select relevant business code in column \"Nature of Business\" of Part A General to claim deduction u/s 80P in this schedule";
                    if ("ITR5_PDM_GROUP2.DetailsImmovableProperty_AddressOfProperty_VMLfY".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 200 characters";
                    if ("ITR_5_PDM.DtlsShareAppMoneyAlltEndPrvYr_ShareType_Er4Ge".ToLower().Contains(serror.ToLower()))
                        return "Please enter Type of share in Table B of Schedule SH-2 ";
                    if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_AddressOfProperty_YbCt4".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid Address Of Property";
                    if ("ITR_5_PDM.Rate5_NetAggregateDepreciation_Q7PZN".ToLower().Contains(serror.ToLower()))
                        return "Sr.no 14 in Schedule DOA should be equal to Sr.no 12-13";
                    if ("ITR_5_PDM.DtlsEquityShareEndPrvYr_ProposedIssuePrice_oIcvk".ToLower().Contains(serror.ToLower()))
                        return "Please enter Proposed issue price in Table B of Schedule SH-1";
                    if ("ITR5_PDM_GROUP3.DividendIncUs115BBDA_Up16Of12To15Of3_weWeV".ToLower().Contains(serror.ToLower()))
                        return "Dividend Income must be equal to 1a(i) of Schedule OS - DTAA of Dividend - System calculated value of Interest expenditure u/s 57(1)] of Schedule OS";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_WmRia".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    if ("ITR_6_PDM.TDSOthThanSalaryDtls_TaxDeductedOwnHands_PBPNb".ToLower().Contains(serror.ToLower()))
                        return "Kindly enter Unclaimed TDS brought forward & details of TDS of current FY in different rows in Sch TDS 1 or TDS2";
                    if ("ITR5_PDM_GROUP2.ExcNetAgriIncDtls_PinCode_V32fo".ToLower().Contains(serror.ToLower()))
                        return "Please enter the pin code at point 3(vi)(b) of schedule EI";
                    if ("ITR5_CG_PDM_GROUP2.InLtcg10Per_LtclSetOff20Per_ORXY3".ToLower().Contains(serror.ToLower()))
                        return "Maximum 14 characters are allowed";
                    if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80LA_v64gs".ToLower().Contains(serror.ToLower()))
                        return "In Sch VIA 80LA(1) can be claimed only if in Part A General, \"Whether assessee is located in an International Financial Services Centre and derives income solely in convertible foreign exchange? \" is selected as \"No\", ";
                    if ("ITR5_PDM_GROUP1.ProfessionalConstDtls_Total_fAouR".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP3.DividendDTAA_Upto15Of6_sql3P".ToLower().Contains(serror.ToLower()))
                        return "The quartely break up of Dividend income taxable at DTAA rates Income should be equal to DTAA income of dividend subject to TRC condition";
                    if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_Vr1tu".ToLower().Contains(serror.ToLower()))
                        return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI";
                    if ("ITR6_PDM_GROUP2.DtlsBldLandResHouseUC_PinCode_6vcVt".ToLower().Contains(serror.ToLower()))
                        return "Pin Code must be exactly 6 digits and should not start with zero in Table A in Schedule AL-1";
                    if ("ITR_6_PDM.Rate40_FullRateDeprAmt_mghwc".ToLower().Contains(serror.ToLower()))
                        return "Maximum Amount is 14 digits";
                    if ("ITR6_PDM_GROUP2.AuditInfo_AudFrmPAN_dEEJ9".ToLower().Contains(serror.ToLower()))
                        return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Audit Information";
                    if ("ITR5_PDM_GROUP1.LossCFFromPrev4thYearFromAY_TotalLTCGPTILossCF_u0HFW".ToLower().Contains(serror.ToLower()))
                        return "Please Enter Valid data";
                    if ("ITR5_PDM_GROUP1.DebitPlAcnt_RepairMach_QIn1U".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2aiii_2jI3b".ToLower().Contains(serror.ToLower()))
                        return "Please enter Income in schedule 80P";
                    if ("ITR6_PDM_GROUP2.DtlsListedEquitySharesUC_ShrsAcqAcquisitionCost_cc87b".ToLower().Contains(serror.ToLower()))
                        return "Please enter valid cost of acquisition of share acquired during the year in Table C in Schedule AL-1";
                    if ("ITR_6_PDM.TDSOthThanSalaryDtls_TaxClaimedOwnHands_7yuD0".ToLower().Contains(serror.ToLower()))
                        return "In Schedule  TDS, 15B1, Details of TDS  on Income (As per 16A furnished by Deductor) or Schedule TDS, 15B2, Details of TDS  on Income (As per 16B/16C furnished by Deductor), TDS credit claimed this year in col. No. 9 is more than Gross amount disclosed in col.no.11";
                    if ("ITR_6_PDM.TDS3onOthThanSalDtls_TaxClaimedIncome_H8fPR".ToLower().Contains(serror.ToLower()))
                        return "Please enter Income at Column 10 of schedule TDS 2";
                    if ("ITR6_PDM_GROUP2.DtlsLiabilitiesSU_PAN_vJqZC".ToLower().Contains(serror.ToLower()))
                        return "Please enter PAN in Table I in Schedule AL-2";
                    if ("ITR_5_PDM.Rate25_DepDisAllowUs38_2_wV5cQ".ToLower().Contains(serror.ToLower()))
                        return "Amount cannot be more than amount in \"Total depreciation\"";
                    if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_TotDon50PercentNoApprReqdCash_LpF3k".ToLower().Contains(serror.ToLower()))
                        return "in Schedule 80G sl no B donation in cash is more than Rs. 2000";
                    if ("ITR5_PDM_GROUP2.CashOrBankBal_Others_itQpJ".ToLower().Contains(serror.ToLower()))
                        return "Maximum length should not exceed 14 digits";
                    if ("ITR6_PDM_GROUP3.NewPTIIncFromHP_New_TDSAmount_KCP0B".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                    if ("ITR6_PDM_GROUP3.FrnCompImmediatePrntCompDtls_TaxpayerRegNumber_yvNXT".ToLower().Contains(serror.ToLower()))
                        return "Maximum length of  Taxpayer’s registration number or any unique identification number of immediate parent company in  Part A General Information II is 25.";
                    if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_ItemNoincl_fgqQf".ToLower().Contains(serror.ToLower()))
                        return "Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above ";
                    if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_grmKh".ToLower().Contains(serror.ToLower()))
                        return "Max Amount can\"t exceed 14 digits";
                    if ("ITR_5_PDM.DonationDtlsRsrchAssctn_EligibleDonationAmt_Qxva3".ToLower().Contains(serror.ToLower()))
                        return "Maximum length of Eligible Donation should not exceed 14 characters";
                    if ("ITR_6_PDM.DtlsForeignCashValueInsurance_FinancialInstName_h23u6".ToLower().Contains(serror.ToLower()))
                        return "Please enter the Name of financial institution in which insurance contract held in table A4 of schedule FA.";
                    if ("ITR5_CG_PDM_GROUP2.ShortTermUnder30Per_Up16Of12To15Of3_cEKJi".ToLower().Contains(serror.ToLower()))
                        return "Maximum Length Should not Exceed 14 Characters";
                    if ("ITR5_PDM_GROUP2.Don50PercentApprReqd_DoneeDetail_DonationAmtCash_w7F6Q".ToLower().Contains(serror.ToLower()))
                        return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\" ";
                    if ("ITR5_PDM_GROUP2.Don50PercentApprReqd_New_TotDon50PercentApprReqdCash_h56JH".ToLower().Contains(serror.ToLower()))
                        return "Please enter a valid amount";
                }
                return string.Empty;
            }
        }
    }
}
