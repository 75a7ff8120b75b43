/*
 * Looks up a user-facing validation message for an identifier fragment. It tests the fragment
 * against a long fixed list of keys, one if per key, and returns the text paired with the first
 * key whose lowercased form contains the lowercased fragment. e25 is a private member of the
 * partial class CErrorRepoW and reads its sReturn member. When sReturn already holds text, or the
 * input is null or empty, it returns an empty string without searching. Keys are tried strictly
 * top to bottom and the first hit ends the search, so a partial identifier resolves to the
 * earliest key that contains it. An empty result can mean the search was skipped, nothing matched,
 * or the matched key's own message is empty.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace ErrorRepo
{
    public partial class CErrorRepoW
    {
        /// <summary>
        /// Each key is a dotted prefix, then underscore-joined path segments, then a final
        /// five-character segment, called the tag below. The test asks whether the key contains the
        /// input, not the other way round, so the input must be a piece of some key. A full key
        /// with extra text after it, such as "ITR6_PDM_GROUP2.Address_MobileNo_7prOp.Value",
        /// matches nothing and returns empty. Case is ignored on both sides, so
        /// "address_mobileno_7prop" still reaches the mobile-number key.
        /// </summary>
        string e25(string serror)
        {
            // Null must be stopped here because every branch below calls ToLower on serror. Empty
            // input must be stopped too: an empty string is contained in every string, so without
            // this test it would match the very first key and return that key's message. When
            // sReturn already holds text, no key is tested. Input made only of spaces passes this
            // guard and goes on to the comparisons.
            if (string.IsNullOrEmpty(serror) || !string.IsNullOrEmpty(sReturn)) return string.Empty;
            // Being first, this key answers any input that is a piece of it, including broad
            // fragments such as "ITR6_PDM_GROUP2", "itr", "pdm" or a lone "_". Such fragments
            // therefore never reach the later keys that share them.
            if ("ITR6_PDM_GROUP2.DtlsOtherSecuritiesUC_ClBalAcquisitionCost_nTuHc".ToLower().Contains(serror.ToLower()))
                return "Please enter closing balance of cost of acquisition. in Table E in Schedule AL-1.";

            // The returned text holds newline escapes, one inside the section list and two at the
            // end, so a caller that displays it as is shows line breaks. This is also the first
            // key containing "FilingStatus_", so that fragment alone returns this DIN text. The
            // later FilingStatus keys need more specific input.
            if ("ITR6_PDM_GROUP2.FilingStatus_NewDINNumber_qrxtv".ToLower().Contains(serror.ToLower()))
                return "Unique number/Document Identification Number (DIN) is mandatory for return \"Filed in response to notice u/s\" is  139(9)/142(1)/148/153A/153C/92CD\nor Filed u/s \"119(2)(b) \n\n";

            // This is the first key holding the "ITR6_CG_PDM_GROUP2" prefix and the
            // "NRIOnSec112and115Dtls" group. The bare group name therefore returns this deduction
            // text rather than the length texts of the later ExpOnTrans and ImproveCost keys or
            // the B7 rule of the ITR5 FullValueConsdSec50CA key.
            if ("ITR6_CG_PDM_GROUP2.NRIOnSec112and115Dtls_TotalDedn_b3IUL".ToLower().Contains(serror.ToLower()))
                return "Deduction at Sl. No. biv cannot be claimed if a(iii) is zero.";

            // This is the first key with the "ITR5_CG_PDM_GROUP2" prefix and with
            // "ShortTermCapGain_NRIDTAADtls". That group fragment alone returns this 14-digit
            // text. The treaty-rate prompt further down and the ITR_6 DTAAamt prompt are reached
            // only through text this key lacks.
            if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_Temp_ApplicableRate_z4D0h".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            // This is the first key carrying "ITR3_PDM_Group3". Because both sides are lowercased,
            // "itr3_pdm_group3" and "ITR3_PDM_GROUP3" land here too, ahead of the many later ITR3
            // keys.
            if ("ITR3_PDM_Group3.TaxProvAppr_ProprietorAccBalTrf_uNWqX".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR3_PDM_Group3.RentAmtGt1Lakh_Name_BTsyL".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 25 characters";

            // This is the first key with the "ITR_6_PDM" prefix and the first in the
            // "CGPartETemp_" group. Every CGPartETemp key in this method returns this same
            // 14-character text, so the order among them never changes the result.
            if ("ITR_6_PDM.CGPartETemp_DTAA_A4a_OhWMv".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            // This is the first "Building_Rate10_" key, so the bare group name returns this
            // wording. Later keys in the group, such as DepreciationAtHalfRate and
            // DepreciationAtFullRate, phrase the limit as 14 digits and are reached only with
            // their own field names.
            if ("ITR_6_PDM.Building_Rate10_DepDisAllowUs38_2_iXTL4".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            // This is the first "SaleofLandBuildStcgType" key, so that fragment alone returns the
            // A1c balance rule. The A1e, A1f, expense, section and percentage-share texts given
            // later for the same group are not reached by it.
            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_Balance_hgmx8".ToLower().Contains(serror.ToLower()))
                return "In schedule CG, Sl. No. A1c of STCG Balance should be equal to A1(aiii-biv)";

            // The bUFeJ key near the end has the same path and asks for the donee's city. Input
            // without a tag stops here with the 50-character limit. The later prompt is returned
            // only when the input holds a piece unique to that key, such as part of its tag.
            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_CityOrTownOrDistrict_qnFyR".ToLower().Contains(serror.ToLower()))
                return "Maximum 50 characters are  allowed";

            // This is the first key holding "DetailsOfAccntsHvngSigningAuth". That fragment, or
            // the path up to AddressOfInstitution without a prefix, resolves to this ITR5 table E
            // prompt rather than the shorter ITR_6 address prompt further down.
            if ("ITR5_PDM_GROUP2.DetailsOfAccntsHvngSigningAuth_AddressOfInstitution_QWiFD".ToLower().Contains(serror.ToLower()))
                return "Please enter the Address of the Institution in table E of schedule FA.";

            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_CapgainonAssets_T8SLl".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG Sl.no. A1e of STCG should be the difference of A(1c-1d)";

            // The same field appears later under the ITR5 prefix with a PAN-format message. A
            // fragment without prefix or tag matches here first and gets the mandatory-PAN text.
            if ("ITR3_PDM_Group3.SchedulePTIDtls_BusinessPAN_m5Atc".ToLower().Contains(serror.ToLower()))
                return "PAN of the Business Trust / Investment Fund is mandatory.";

            // The fragment "ShortTerm_ShortTerm" stops here. The ITR5 30-percent key further down
            // is reached only with "30Per" or other text particular to it.
            if ("ITR6_PDM_GROUP3.ShortTerm_ShortTerm15Per_zEa6E".ToLower().Contains(serror.ToLower()))
                return "Income claimed in STCG chargeable @15%, but \"Table E in Schedule CG\" is not filled or is not equal to 9ii of item E of schedule CG";

            // The bare group name cannot reach this key, because the ITR5 key above already
            // contains it; this key needs "IncAccuredTaxFlag" or its tag. Its text is word for
            // word the same as that of the trustee IncDrvTaxFlag key.
            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_IncAccuredTaxFlag_7QEGv".ToLower().Contains(serror.ToLower()))
                return "Please select the appropriate option.";

            // This is the first "IncOthThanOwnRaceHorse" key. That fragment returns this Schedule
            // OS sum rule, ahead of the valid-amount prompts and the section 115BBF text given for
            // other fields of the group.
            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_BalanceNoRaceHorse_98CmE".ToLower().Contains(serror.ToLower()))
                return "In Schedule OS - Sum of Sl.no. 1(after reducing income related to DTAA portion)-3+4+5 is not equal to 6";

            // This is the first "DetailsOfTrustOutIndiaTrustee" key, so the group name alone
            // returns this prompt. The same wording is returned again for the
            // DetailsFinancialInterest IncTaxAmt key and one DetailsOfOthSourcesIncOutsideIndia
            // IncOfferedAmt key.
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_IncOfferedAmt_s3PEs".ToLower().Contains(serror.ToLower()))
                return "Please enter the amount of the income taxable.";

            // This is the first key containing "SplCodeRateTax", so that name alone returns this
            // digits text. Most later SplCodeRateTax keys word the limit differently, and several
            // return the Schedule SI mismatch text. The later Ls13g key on this same Sportsman
            // path holds the mismatch text and is reached only through its tag.
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115BBATaxSportsman_Iz86y".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR_6_PDM.DtlsEquityShareEndPrvYr_ProposedIssuePrice_maSrA".ToLower().Contains(serror.ToLower()))
                return "Please enter Proposed issue price in Table B of Schedule SH-1";

            // This is the first "LossRemainSetOff_" key, so the group name returns this length
            // limit rather than the later "difference of i-ix" texts.
            if ("ITR_6_PDM.LossRemainSetOff_StclSetoff30Per_BCJ2L".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR5_PDM_GROUP3.ProfGainUs115B_IncOfCurYrAfterSetOff_GhoMC".ToLower().Contains(serror.ToLower()))
                return "Enter valid 14 digit Amount.";

            // The Mobile Number1 field has three keys: this one, the Z8sPW key and the lOCGX key,
            // each with its own text. Input "Address_MobileNo" stops here with the mandatory text.
            // The Address_MobileNoSec keys also contain that fragment but come later. Reaching the
            // other two Mobile Number1 keys needs a piece of their tags.
            if ("ITR6_PDM_GROUP2.Address_MobileNo_7prOp".ToLower().Contains(serror.ToLower()))
                return "Mobile number 1 is mandatory.";

            // The Oe18K key further down has the same path. A fragment without a tag returns this
            // 200-character limit, not the table B address prompt.
            if ("ITR_6_PDM.DetailsFinancialInterest_AddressOfEntity_MlNjE".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 200 characters";

            // This is the first key containing "SplCodeRateTax_SplRateInc" and
            // "SplCodeRateTax_SplRateIncTax", because "SplRateIncTaxThereon" begins with both.
            // Such input returns this digits text, never the Schedule SI text held by some later
            // SplRateInc keys. Among the many SplRateIncTaxThereon keys, the D9cw2 one with the
            // null-tax text is reached only through its tag.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_5P9qp".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            // This is the first "DonationDtlsRsrchAssctn" key, so the bare group name yields this
            // cash-or-other-mode prompt. The Temp_ScheduleRA key below returns an empty string, so
            // "DonationDtlsRsrchAssctn_Temp" yields empty text even though a key matched.
            if ("ITR_6_PDM.DonationDtlsRsrchAssctn_DonationAmtCash_De5a6".ToLower().Contains(serror.ToLower()))
                return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\" in Schedule RA";

            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_ExpOnTrans_zzNZ4".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_qoGq9".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            // The ITR3 key near the end has the same path, with "12" in place of "12i" in its
            // text. An unprefixed fragment stops here and returns the "12i" wording.
            if ("ITR_6_PDM.AmtExciseCustomsVATOutstanding_TotExciseCustomsVAT_au8Vf".ToLower().Contains(serror.ToLower()))
                return "in Schedule OI, Sr.no 12i is not consistent with sum of Sr.no 12a to 12h";

            if ("ITR_6_PDM.ExciseCustomsVAT_IndAS_OthDutyTaxCess_hpKaC".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR3_PDM_Group3.ScheduleEI_IncChrgblAsPerDTAA_XDgyV".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Amount";

            if ("ITR_6_PDM.OthIncome_IndAS_ProfitOnCnvInvntryToCapAsst_EztKt".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            // The later q8urO key shares this path and returns the negative-sign rule. Without a
            // tag, the input gets this inventory break-up text.
            if ("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_OpngInvntryTotal_l9pHS".ToLower().Contains(serror.ToLower()))
                return "The sum of opening inventory is non consistent with the break-up of opening inventory";

            if ("ITR_6_PDM.CGPartETemp_DTAA_A3e_111A_DKMc9".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            // Three keys end in CashValOrSurrenderVal: this ITR5 one, and two ITR_6 ones further
            // down with a length limit and a shorter prompt. Any fragment without prefix or tag
            // returns this table A4 prompt.
            if ("ITR5_PDM_GROUP2.DtlsForeignCashValueInsurance_CashValOrSurrenderVal_8jbbs".ToLower().Contains(serror.ToLower()))
                return "Please enter The cash value or surrender value of the contract in table A4 of schedule FA.";

            // This is the first key with the "ITR3_PDM_Group5" prefix, so the bare prefix returns
            // this expenditure prompt.
            if ("ITR3_PDM_Group5.Schedule112ADtls_ExpExclCnctTransfer_4urar".ToLower().Contains(serror.ToLower()))
                return "Please enter the Expenditure incurred wholly and exclusively in connection with transfer";

            if ("ITR_6_PDM.ScheduleFD_PaymntMadeOnRevenueAcc_mtyi5".ToLower().Contains(serror.ToLower()))
                return "Please enter payments made during the year on revenue account";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiiiIncUnitsPurch_7sEbL".ToLower().Contains(serror.ToLower()))
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";

            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_NewSection80LA1Adonationb_9TPoo".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR6_PDM_GROUP2.AuditDetails92E_DateOfAudit_6FNSF".ToLower().Contains(serror.ToLower()))
                return "Please select a Date of audit report.";

            if ("ITR3_PDM_Group3.Rate15_RealizationTotalPeriod_KVgXA".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR6_PDM_GROUP2.FinancialLiabBorrowings_TradePayables_ZdxkU".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.BusSetoffCurrYr_LossRemainSetOffOnBus_L7v8i".ToLower().Contains(serror.ToLower()))
                return "In schedule BP value mentioned in the field\" Loss remaining after set off \" does not tally with difference between value mentioned at Loss to be set off and Total loss set off";

            if ("ITR6_PDM_GROUP3.LongTerm_TotalLongTerm_4KfU6".ToLower().Contains(serror.ToLower()))
                return "The amount at \"Total Long term Capital Gains\" is not equal to the sum of \"Individual Long Term Capital Gain amounts\".";

            if ("ITR6_PDM_GROUP3.ShortTermCG111A_TDSAmount_mnGTJ".ToLower().Contains(serror.ToLower()))
                return "No of Digits Cannot Exceed 14 digits";

            if ("ITR_6_PDM.RoyalityDtls_IndAS_NonResOtherCompany_6cuEz".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR_6_PDM.InStcg30Per_CurrYrCapGain_F0w8A".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_OthersGross_tVTwj".ToLower().Contains(serror.ToLower()))
                return "Taxpayer is a non-resident and showing income under section 115BBF";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_115BBGIncOther_qYLu5".ToLower().Contains(serror.ToLower()))
                return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI";

            if ("ITR_6_PDM.DetailsFinancialInterest_IncTaxSch_V5dd6".ToLower().Contains(serror.ToLower()))
                return "Please enter the Schedule where income was offered.";

            if ("ITR6_PDM_GROUP3.IncOthSrcOth_TDSAmount_5yeBJ".ToLower().Contains(serror.ToLower()))
                return "No of Digits Cannot Exceed 14 digits";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_L2mVm".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR5_PDM_GROUP2.AssesseeRep_RepPAN_jUaQD".ToLower().Contains(serror.ToLower()))
                return "In Part A General, Return is being filed by Representative Assessee but the PAN quoted in represetative assessee field is not same as the PAN who is trying to upload the return.";

            // This is the first "Section35_" key and the first with "ExcessAmtOverDebPL". The
            // Section35_2AB key and the ITR5 Section35_2AA key return this same ESR text, so that
            // field fragment gives the same result either way.
            if ("ITR6_PDM_GROUP2.Section35_1_iv_ExcessAmtOverDebPL_w0eut".ToLower().Contains(serror.ToLower()))
                return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent.";

            if ("ITR3_PDM_Group3.NewSchPTI_NewHeadOfIncome_2_o4ane".ToLower().Contains(serror.ToLower()))
                return "Head of Income is mandatory.";

            if ("ITR_6_PDM.TradingAccount_TotRevenueFrmOperations_aQeKC".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_PDM_GROUP1.IncNotChrgblAsPerDTAADtls_CountryName_MwvhF".ToLower().Contains(serror.ToLower()))
                return "Please select Country name and code in DTAA table of Schedule EI.";

            // This is the first "NRIDTAADtlsSchOS_" key. "NRIDTAADtlsSchOS_DTAAamt" stops here
            // with the 2e prompt and does not reach the later pJwuk key, which asks for a valid
            // amount.
            if ("ITR6_PDM_GROUP3.NRIDTAADtlsSchOS_DTAAamt_dpvQy".ToLower().Contains(serror.ToLower()))
                return "Please enter Amount in 2e of OS schedule";

            if ("ITR6_PDM_GROUP2.OrgFirmInfo_DateOFFormOrIncorp_cgfzG".ToLower().Contains(serror.ToLower()))
                return "Date of incorporation is mandatory";

            if ("ITR6_PDM_GROUP2.OthFinancialLiabilities_AppMonyRecvdAllotSecurities_Q3pvs".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            // This is the first key holding "LossCFCurrentAssmntYear", which is also part of the
            // later LossCFCurrentAssmntYear2021 keys. That fragment alone returns this amount
            // prompt.
            if ("ITR6_PDM_GROUP1.LossCFCurrentAssmntYear_TotalSTCGPTILossCF_d0EWI".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Amount";

            if ("ITR5_PDM_GROUP3.STCGAppRate_BFUnabsorbedDeprSetoff_3fXnX".ToLower().Contains(serror.ToLower()))
                return "Sum of income u/s  112 (LTCG on others) & Pass Through Income in the nature of Long Term Capital Gain chargeable @ 20% in schedule SIshould be equal to corresponding income as per schedule BFLA";

            if ("ITR5_PDM_GROUP3.PartB_TI_IncChargeTaxSplRate111A112_2ZCCm".ToLower().Contains(serror.ToLower()))
                return "In Schedule part B TI,  Income chargeable to tax at special rate under section 111A, 112, 112A etc. included in 9 is not consistent with all the special incomes of Schedule SI";

            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_ZipCode_w1ya5".ToLower().Contains(serror.ToLower()))
                return "Please enter valid ZIP code.";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115BBCAnonDon_tQMjl".ToLower().Contains(serror.ToLower()))
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";

            if ("ITR6_PDM_GROUP1.DebitPlAcnt_DepreciationAmort_xG86Y".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            // The text carries @{...} placeholders, and this method returns them unchanged without
            // filling them in. The later Vtye9 key on the same path returns the Sr.no 17 formula
            // and is reached only through its tag. "FurnitureFittings_Rate10_CapGainUs50" on its
            // own ends here.
            if ("ITR_6_PDM.FurnitureFittings_Rate10_CapGainUs50_I8gdu".ToLower().Contains(serror.ToLower()))
                return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{FurnitureFittings_Rate10.Temp_Calculated_value} and is different from what has been entered by you @{FurnitureFittings_Rate10.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";

            if ("ITR_6_PDM.TradingAccount_CarriageInward_kCkR6".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            // A match here returns an empty string, which callers cannot tell apart from the
            // no-match result at the end. It also ends the search, so no later key sharing the
            // input fragment is tried.
            if ("ITR_6_PDM.DonationDtlsRsrchAssctn_Temp_ScheduleRA_NeTmT".ToLower().Contains(serror.ToLower()))
                return "";

            if ("ITR6_PDM_GROUP2.CurrInvstmnts_DebenturesOrBonds_zWaPA".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.DetailsImmovableProperty_DispOwnership_kcFci".ToLower().Contains(serror.ToLower()))
                return "Please provide the details of ownership in table C of schedule FA..";

            // Like the FurnitureFittings text above, this one embeds a placeholder returned as
            // written. This is the first key containing "Rate45_", so that fragment and
            // "Rate45_CapGainUs50" both end here. They do not reach the later ITR_6 formula key or
            // the ITR3 block-ceases key.
            if ("ITR_6_PDM.Rate45_CapGainUs50_ebMpr".ToLower().Contains(serror.ToLower()))
                return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is @{Rate45.Temp_Calculated_value} and is different from what has been entered by you (value entered by user). Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";

            if ("ITR_6_PDM.Building_Rate10_RealizationPeriodDuringYear_e7uEz".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR_6_PDM.Rate30_RealizationTotalPeriod_sDMfn".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR6_PDM_GROUP2.Don100Percent_DoneeDetail_DoneePAN_WkMZG".ToLower().Contains(serror.ToLower()))
                return "Please enter PAN of donee in schedule 80G";

            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_IncOfferedSchNo_oU1cU".ToLower().Contains(serror.ToLower()))
                return "Please enter the Item number of schedule in table E of schedule FA.";

            if ("ITR6_PDM_GROUP1.IncNotChrgblAsPerDTAADtls_AmountOfIncome_HgTeQ".ToLower().Contains(serror.ToLower()))
                return "Please enter amount of income in DTAA table of Schedule EI.";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_rBFpi".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR3_PDM_Group3.PlantMachinery_DepDisAllowUs38_2_Hlnvu".ToLower().Contains(serror.ToLower()))
                return "Amount cannot be more than amount in \"Total depreciation\"";

            if ("ITR6_PDM_GROUP2.LoansRepaybleOnDemand__OgVBW".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.InLtcgDTAARate_Temp_Diff_9viii_hTC3H".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR_6_PDM.Additions_NotLossUs115bbf_ZIhhE".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            if ("ITR6_PDM_GROUP3.CapGain_TotalCapGains_QHVeH".ToLower().Contains(serror.ToLower()))
                return "The amount at \"Total Capital Gains\" is not equal to the sum of \"Short Term and Long Term Capital Gains\".";

            if ("ITR6_PDM_GROUP2.NonCurrInvstmnts_OtherInvstmnts_Boay0".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR6_PDM_GROUP3.IntrstPay_LateFilingFee234F_WvYDY".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.Rate45_AddlnDeprOnAssetLessThan180Days_NPSyh".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR_6_PDM.ShortTermCapGain_Temp_PassThrIncNatureSTCG_SqKU1".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_PersonName_4nbTQ".ToLower().Contains(serror.ToLower()))
                return "Name cannot exceed 125 characters";

            if ("ITR_6_PDM.UtilMATCredAvl_MATCredSetOff_PReqC".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Amount";

            if ("ITR5_PDM_GROUP2.IncNotChrgblAsPerDTAADtls_CountryCode_H72JQ".ToLower().Contains(serror.ToLower()))
                return "Please select Country name and code in Point 5 of DTAA table of Schedule EI";

            // "AnnualOfPropOwned" alone stops here. The ITR5 Rentdetails key on the same field
            // returns a plain valid-amount prompt and needs "Rentdetails" or its tag in the input.
            if ("ITR6_PDM_GROUP2.PropertyDetails_AnnualOfPropOwned_GWBlp".ToLower().Contains(serror.ToLower()))
                return "In case property is co-owned, annual value of the property owned should be equal to own percentage share *annual value.";

            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_UnExplndInvstmntsUs69_s8KXq".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";

            if ("ITR6_PDM_GROUP2.Schedule115AD_CostAcqWithoutIndx115AD_NNfZx".ToLower().Contains(serror.ToLower()))
                return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows";

            // "Rate15_TotalDepreciation" does not match this key because of the Temp_ segment
            // between the parts. It goes on to the ITR3 key that carries the Sr.no 15 sum rule.
            if ("ITR_6_PDM.Rate15_Temp_TotalDepreciation_W9sLz".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR_6_PDM.AdditionsProfUs115JB_TotalAdditions_JvCwe".ToLower().Contains(serror.ToLower()))
                return "In Schedule MAT Sr.no 8A.e should be sum of Sr.no 8Aa to 8Ad.";

            // This is the first key with "OpeningInventory_New_DirectExpenseTotal". The ITR5 key
            // on the same field, which spells out the direct-expense sum, needs the ITR5 prefix or
            // its tag.
            if ("ITR6_PDM_GROUP2.OpeningInventory_New_DirectExpenseTotal_ugykn".ToLower().Contains(serror.ToLower()))
                return "Amount cannot exceed 14 characters";

            if ("ITR_6_PDM.Rate30_HalfRateDeprAmt_2v5GG".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR_6_PDM.Rate20_ProportionateAggDepreciation_fa9Av".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR_6_PDM.InStcg15Per_CurrYrCapGain_JYwUs".ToLower().Contains(serror.ToLower()))
                return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-5-6-7-8) ";

            if ("ITR6_PDM_GROUP3.LTCG20Per_IncOfCurYrUndHeadFromCYLA_klrBv".ToLower().Contains(serror.ToLower()))
                return "In Schedule BFLA, sl no 1xi is not equal to sl no 5xii of schedule CYLA";

            if ("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_RoadStreetPostOffice_PYH98".ToLower().Contains(serror.ToLower()))
                return "Road/ Street/Post office cannot be more than 50 characters in point 47(ii) of schedule P&L";

            if ("ITR_6_PDM.DetailsForiegnBank_AccOpenDate_RdP4D".ToLower().Contains(serror.ToLower()))
                return "Please enter the date of account opening.";

            if ("ITR2_PDM_Group3.IncCapGain_IncFrmOutsideInd_GUecK".ToLower().Contains(serror.ToLower()))
                return "Income from outside India offered for tax in India is mandatory.";

            if ("ITR5_PDM_GROUP2.OpeningInventory_TotalDebtsManfctrngAcc_FNZ0B".ToLower().Contains(serror.ToLower()))
                return "Part A Manufacturing Account, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account";

            // The g4J74 key shares the InStcgDTAARate_CurrYearIncome path and returns the
            // Ev-versus-A9b rule. An untagged fragment gets this length limit instead.
            if ("ITR_6_PDM.InStcgDTAARate_CurrYearIncome_MAze0".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR6_PDM_GROUP3.IncFrmLottery_Up16Of3To31Of3_NunGG".ToLower().Contains(serror.ToLower()))
                return "Income from Lottery must be equal to 2a of Schedule OS - DTAA 115BB respectively in Schedule OS.";

            // This is the first key containing "Sch80DeductAmtDtls", so that fragment returns this
            // valid-amount prompt. Later Temp_sum keys of the same family return empty strings.
            if ("ITR6_PDM_GROUP3.Manipur_Und_Sch80DeductAmtDtls_DeductAmountSec80_EbH7W".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            // This is the first key containing "CurrentAssets_", so that fragment returns this
            // limit. The valid-amount prompt of the two CurrentAssets__ keys further down is
            // reached only with the double underscore.
            if ("ITR6_PDM_GROUP2.OtherCurrentAssets_TotalCurrAsst_qwYZu".ToLower().Contains(serror.ToLower()))
                return "Amount cannot exceed 14 characters";

            // This is the first "BankDetailType_" key. The later IFSC key needs "IFSCCode" in the
            // input.
            if ("ITR6_PDM_GROUP2.BankDetailType_BankName_H2jS0".ToLower().Contains(serror.ToLower()))
                return "Bank name should not exceed 125 characters in Part A General Information -1";

            if ("ITR_6_PDM.BuildingSummary_DeprBlockTot10Percent_Dq9mk".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR_6_PDM.FurnitureFittings_Rate10_RealizationTotalPeriod_Ghrvn".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_OpeningBalance_la5z2".ToLower().Contains(serror.ToLower()))
                return "Opening balance in Table G in Schedule AL-1 cannot exceed 14 digits.In case opening balance is NIL, please enter 0";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_CvfSU".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_Fa1ST".ToLower().Contains(serror.ToLower()))
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";

            // Reached only by input containing part of Vtye9, since the I8gdu key above holds the
            // same path.
            if ("ITR_6_PDM.FurnitureFittings_Rate10_CapGainUs50_Vtye9".ToLower().Contains(serror.ToLower()))
                return "Sr.no 17 in Schedule DOA should be equal to Sr.no 5+8-3-4-7-16. Enter negative only if block ceases to exist";

            // This is the first key with "ITR3_PDM_Group6" and with
            // "DeducClaimInfo_TotDeductClaim". The later ITR5_CG length key and the 54D key on
            // that field need their prefix or tag.
            if ("ITR3_PDM_Group6.DeducClaimInfo_TotDeductClaim_qVepe".ToLower().Contains(serror.ToLower()))
                return "Please ensure the total of Deduction u/s 54G must match the same in Table D.";

            if ("ITR6_CG_PDM_GROUP2.NRISecur115AD_FairMrktValueUnqshr_EVhLR".ToLower().Contains(serror.ToLower()))
                return "amount cannot exceed 14 digits.";

            if ("ITR6_PDM_GROUP2.FinancialAssets_TotalNonCurrAsst_OIbv5".ToLower().Contains(serror.ToLower()))
                return "Total of non current assets should be equal to (Ad + B + Cd + Dc + Ed + F + Gc + HI + HII + HIII + HIV + I + J)";

            if ("ITR6_PDM_GROUP2.NameOfDonee_NameOfDonee_rbtpM".ToLower().Contains(serror.ToLower()))
                return "Please enter name of donee in schedule 80GGA.";

            if ("ITR3_PDM_Group6.ShortTermUnder15Per_Upto15Of9_SpUq7".ToLower().Contains(serror.ToLower()))
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

            // Reached only when the input includes part of Z8sPW, because the mandatory-number key
            // above holds the same path.
            if ("ITR6_PDM_GROUP2.Address_MobileNo_Z8sPW".ToLower().Contains(serror.ToLower()))
                return "Mobile Number1 cannot begin with \"0\" ";

            if ("ITR_6_PDM.IncCredPL_Temp_NegativeTradPnL_tuwbl".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_9gMv3".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_DTAAarticle_L4zlA".ToLower().Contains(serror.ToLower()))
                return "Please enter Rate as per treaty";

            if ("ITR6_PDM_GROUP1.BusOrganisation_StateCode_3iVrg".ToLower().Contains(serror.ToLower()))
                return "Please select state ";

            if ("ITR_6_PDM.TradingAccount_ExciseCustomsVAT_OthDutyTaxCess_cy0Gs".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR_6_PDM.Schedule80RA_TotalDonationAmtCash80RA_8Qb47".ToLower().Contains(serror.ToLower()))
                return "Maximum length of Total Donation in cash should not exceed 14 characters";

            if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2aiiiAmt_8BuYt".ToLower().Contains(serror.ToLower()))
                return "Please enter amount eligible for deduction in schedule 80P";

            if ("ITR6_PDM_GROUP2.PropertyPlantEquip_OthIntAstAmortisation_RbYRA".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR6_PDM_GROUP3.IncOthSrcDiv115O_CurrYrAmountOfInc_JmHrc".ToLower().Contains(serror.ToLower()))
                return "No of Digits Cannot Exceed 14 digits";

            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_NameOfBeneficiaries_kCZdb".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Name of the  Beneficiaries.";

            if ("ITR_6_PDM.TaxPayableOnTI_GrossTaxLiability_np1DG".ToLower().Contains(serror.ToLower()))
                return "Tax  computed  but Gross Total Income is  Zero";

            // This is the first "ScheduleDI_" key. The ITR5 80GGC key repeats this text, while the
            // ITR5 DIDeductAttrAmtSec80G key and the SEZ date key need their own field names.
            if ("ITR6_PDM_GROUP2.ScheduleDI_DISectionVIA_DIEligibleDeductAmtSec80GGA_OOhVP".ToLower().Contains(serror.ToLower()))
                return "There are Investment/ deposit/ payments between 01.04.2020 to 30.06.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in SL No A of schedule DI";

            // The field segment of this key is empty, which gives the double underscore.
            // "ScheduleAL_" is contained here and in no earlier key, so that fragment returns this
            // row requirement.
            if ("ITR6_PDM_GROUP2.ScheduleAL__zCi8e".ToLower().Contains(serror.ToLower()))
                return "At least one row in Schedule AL-1 is mandatory.";

            if ("ITR3_PDM_Group3.CommissionExpdrDtls_NonResCommAmtLt1Lakh_lYqE5".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_PercentageShare_FVXkX".ToLower().Contains(serror.ToLower()))
                return "Please enter percentage share.";

            if ("ITR5_CG_PDM_GROUP2.InLtcgDTAARate_CurrYearIncome_X8vzG".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG, sl no Eviii is not equal to total of Col. 2 Amount of income of sl no B12.";

            if ("ITR3_PDM_Group3.PlantMachinery_DepreciationAtFullRate_q3bA1".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            // This is the first key containing "TaxesPaid_", a fragment that is also inside the
            // DtlsTaxesPaid keys. The bare fragment returns this advance-tax comparison.
            if ("ITR5_PDM_GROUP3.TaxesPaid_AdvanceTax_UK0bO".ToLower().Contains(serror.ToLower()))
                return "Sum of total Tax Paid in schedule IT where date of deposit is between 01/04/2019 and 31/03/2020 is not equal to amount mentioned in the field  10a \"Advance Tax of schedule Part BTTI";

            if ("ITR6_PDM_GROUP3.ComputationOfTaxLiability_GrossTaxPayable_dKqKL".ToLower().Contains(serror.ToLower()))
                return "In Schedule Part BTTI, Sl.no. 3 Gross tax payable is not higher of Sl.no1d or 2f";

            if ("ITR2_PDM_Group3.Temp_SI_STCG_DTAA_C9HsM".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR6_PDM_GROUP3.DividendIncUs115BBDA_Up16Of12To15Of3_ytX2o".ToLower().Contains(serror.ToLower()))
                return "Dividend Income must be equal to 1a(i) of Schedule OS - DTAA of Dividend - System calculated value of Interest expenditure u/s 57(1)] of Schedule OS";

            if ("ITR_6_PDM.BusinessIncOthThanSpec_AmtDisallUs43BNowAllow_PoymW".ToLower().Contains(serror.ToLower()))
                return "In Schedule BP, Sl.No.32. Any amount disallowed under section 43B in any preceding year but allowable during the previous year(10h of Part A-OI) and the sum of amount shown in Sl.No.10h Total amount allowable under section 43B are inconsistent";

            if ("ITR5_PDM_GROUP2.Rentdetails_AnnualOfPropOwned_fZfDL".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            // "TaxClaimedSpouseOthPrsnPAN" alone stops here with the TDS 1 prompt. The later
            // TDS3onOthThanSalDtls key with that field returns the PAN-format text and needs its
            // own group name.
            if ("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_TaxClaimedSpouseOthPrsnPAN_q64gC".ToLower().Contains(serror.ToLower()))
                return "PAN is mandatory at coloumn 10 of TDS 1";

            // "DeemedChrgblIncUndrRule7B1" is contained both here and in the later Rule7B1A key,
            // so it returns this digits limit. The 40-percent Rule 7B(1A) text needs the trailing
            // "A" in the input, which this key lacks.
            if ("ITR_6_PDM.BusinessIncOthThanSpec_DeemedChrgblIncUndrRule7B1_QAvKn".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR_6_PDM.DtlsSHEndPreviousYearSU_ShareTypeOthers_JUDgo".ToLower().Contains(serror.ToLower()))
                return "Please enter Type of share in Table A of Schedule SH-2 ";

            if ("ITR_6_PDM.DtlsForeignEquityDebtInterest_TotGrossAmtPaidCredited_beGcd".ToLower().Contains(serror.ToLower()))
                return "Please enter the Total gross amount paid/credited with respect to the holding during the period in table A3 of schedule FA";

            if ("ITR6_PDM_GROUP2.Inventories_StockInTrade_3Df4W".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.DtlsForeignCustodialAcc_FinancialInstAddress_8F35m".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Address of the financial institution.";

            if ("ITR5_PDM_GROUP3.LTCG20Per_IncOfCurYrUnderThatHead_PJOHn".ToLower().Contains(serror.ToLower()))
                return "Enter valid 14 digit Amount.";

            if ("ITR3_PDM_Group3.AmtDisall43B_SumPayaleLoanBrToFinComp_7PmqZ".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters.";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_115aA1aiiGovtIntFrgnCurr_rtg3h".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesSU_Amount_rgyRX".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid Amount received during the year in Table C of  Schedule AL-2";

            if ("ITR6_PDM_GROUP3.SecBIncExmptDtl_TDSAmount_Aq3UL".ToLower().Contains(serror.ToLower()))
                return "No of Digits Cannot Exceed 14 digits";

            // This is the first "NRIDTAADtlsSchOS_ItemNoincl" key. The ITR3 Group4 key on that
            // field near the end returns an amount comparison and needs its prefix or tag.
            if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_ItemNoincl_0S1jE".ToLower().Contains(serror.ToLower()))
                return "Please enter section of IT Act in 2e of OS schedule";

            if ("ITR_6_PDM.Building_Rate10_DepreciationAtHalfRate_sJMnm".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            if ("ITR_6_PDM.TDSOthThanSalaryDtls_PANofOtherPerson_jtE1e".ToLower().Contains(serror.ToLower()))
                return "Please enter the PAN of Other Person.";

            if ("ITR6_PDM_GROUP1.TotalLossCFSummary_LTCGLossCF_NQDbY".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Amount";

            if ("ITR_6_PDM.ScheduleMATC_TotMatCredSetOff_gtR4Y".ToLower().Contains(serror.ToLower()))
                return "Set off in earlier assessment years can not be claimed for AY 2019-20";

            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54GA_AmtDeducted_rbxe4".ToLower().Contains(serror.ToLower()))
                return "Please enter the amount of deduction claimed for deduction claimed u/s 54GA";

            // "LTCG10Per_IncOfCurYrAfterSetOff" stops here with the CYLA rule. The jauaF key on
            // this path gives the 14-digit text only through its tag. Adding "BFLosses" moves the
            // match to the later key that contains it, because this key does not.
            if ("ITR5_PDM_GROUP3.LTCG10Per_IncOfCurYrAfterSetOff_J5AgN".ToLower().Contains(serror.ToLower()))
                return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4";

            if ("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeDetail_DoneeName_C3caq".ToLower().Contains(serror.ToLower()))
                return "Please enter name of donee in schedule 80G.";

            if ("ITR5_PDM_GROUP2.OrgFirmInfo_StatusOrCompanyType_Jjx0q".ToLower().Contains(serror.ToLower()))
                return "If assessee has selected status as artificial juridical person in schedule \"Part A General\" but sub status field is not selected/or selected other than Estate of the deceased, Estate of the insolvent, Other AJP.";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_7GWoa".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            // This is the first "FrnCompUltimatePrntCompDtls_" key, so the group name alone
            // returns this country rule.
            if ("ITR6_PDM_GROUP1.FrnCompUltimatePrntCompDtls_CountryOfResidence_dhirq".ToLower().Contains(serror.ToLower()))
                return "Country cannot be other than India as you have selected an Indian state ";

            if ("ITR5_CG_PDM_GROUP2.CGPartETemp_DTAA_B7civ_4aEwF".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR6_PDM_GROUP3.LongTermCGOth_ShareOfCurrYrLoss_j322B".ToLower().Contains(serror.ToLower()))
                return "No of Digits Cannot Exceed 14 digits";

            if ("ITR5_PDM_GROUP3.ShortTerm_ShortTermSplRateDTAA_ZwspK".ToLower().Contains(serror.ToLower()))
                return "Please Enter the valid amount";

            if ("ITR6_PDM_GROUP2.NonCurrLiabilities_TotalNonCurrLiabilites_KJvTu".ToLower().Contains(serror.ToLower()))
                return "Sr no 3E is not  equal to (3A + 3B + 3C + 3D)";

            if ("ITR6_PDM_GROUP1.OthersPANNotAvlblDtl_AreaLocality_J6Y7E".ToLower().Contains(serror.ToLower()))
                return "Area/ Locality cannot be more than 50 characters in point 47(ii) of schedule P&L";

            if ("ITR5_PDM_GROUP2.ExcNetAgriIncDtls_PinCode_GletH".ToLower().Contains(serror.ToLower()))
                return "Please enter the pin code at point 3(vi)(a) in Schedule EI";

            if ("ITR_6_PDM.Rate20_AdditionsLessThan180Days_rzVQj".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR3_PDM_Group3.PropertyDetails_AnnualLetableValue_7apiU".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Number.";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_f2wMm".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR6_PDM_GROUP1.LossCFFromPrev3rdYearFromAY_DateOfFiling_3ExIZ".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Date";

            // The field segment is empty, so "UnlistedSecurities1121cNew_" matches here first and
            // returns the B7 rule, ahead of the UnlistedTotal key.
            if ("ITR6_CG_PDM_GROUP2.UnlistedSecurities1121cNew__7S8Ji".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG Sl.no. B7(a)(ic) should be higher of B7(a)(ia) or B7(a)(ib)";

            if ("ITR_6_PDM.BuildingSummary_DeprBlockTot5Percent_pR6LN".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2b_qYccA".ToLower().Contains(serror.ToLower()))
                return "Deduction cannot exceed value at income column";

            if ("ITR_6_PDM.CGPartETemp_temp_B11a1_VLihQ".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR3_PDM_Group3.AmtDisallUs37_BusOrProfessnExp_nsWM7".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR6_PDM_GROUP1.OwnershipInfo_OwnerAadhaar_9wusc".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Aadhaar number details of key persons.";

            if ("ITR3_PDM_Group3.AmtExciseCustomsVATOutstanding_UnionTerrGoodServiceTax_xgEaU".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiiIntRcvd_CTL1z".ToLower().Contains(serror.ToLower()))
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_STCG115AD1biii_6bxHM".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR3_PDM_Group3.Rate45_DepreciationAtFullRate_VPqBA".ToLower().Contains(serror.ToLower()))
                return "If Option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\"then in schedule DPM, depreciation under 45% block cannot be claimed.";

            if ("ITR_6_PDM.TradingAccount_DutyTaxPay_CounterVailDuty_PtIbw".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_PDM_GROUP2.DtlsJewelleryArchCollectionsUC_AssetParticularsOthers_yJnRl".ToLower().Contains(serror.ToLower()))
                return "Please enter description of others in Table I in Schedule AL-1";

            // This key has the same path as the 2e prompt key above, so it is reached only by
            // input containing part of pJwuk.
            if ("ITR6_PDM_GROUP3.NRIDTAADtlsSchOS_DTAAamt_pJwuk".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";

            if ("ITR_6_PDM.AmtDisallUs36_AppSuperAnnFundAmt_Do517".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            if ("ITR_6_PDM.ScheduleFD_PaymntMadeOnCapitalAcc_BOXW5".ToLower().Contains(serror.ToLower()))
                return "Please enter payments made during the year on capital account";

            if ("ITR3_PDM_Group3.RatesTaxesPays_UnionTerrGoodServiceTax_ImJvO".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            // Reached only with the ITR_6 prefix or the oNFQt tag, since the ITR5 key above holds
            // the same path.
            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_AddressOfInstitution_oNFQt".ToLower().Contains(serror.ToLower()))
                return "Please enter the Address of the Institution.";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115AD1iIncSecurities_3wLrv".ToLower().Contains(serror.ToLower()))
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";

            if ("ITR2_PDM_Group3.TotalScheduleFSIIncType_TaxReliefinInd_65cqH".ToLower().Contains(serror.ToLower()))
                return "Tax Relief available in India is mandatory.";

            if ("ITR6_PDM_GROUP1.OthersIncDtlEI__Nr4kL".ToLower().Contains(serror.ToLower()))
                return "Please specify the nature of income in other exempt income.";

            if ("ITR3_PDM_Group3.PropertyDetails_CoOwners_PAN_CoOwner_rZ7Jz".ToLower().Contains(serror.ToLower()))
                return "Please provide either of PAN or Aadhaar.";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_8tcMI".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR3_PDM_Group3.TaxProvAppr_ProfitAfterTax_b9PaY".ToLower().Contains(serror.ToLower()))
                return "In Part A P&L, Sl no 56 Profit after tax does not tally with sum of (Net Profit before Taxes-provision for current tax-provision for deferred tax)";

            if ("ITR6_PDM_GROUP2.Schedule115AD_Balance115AD_Bbyx3".ToLower().Contains(serror.ToLower()))
                return "Amount cannot exceed 19 characters";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115AD1iprovisoIncSec194LD_FXCWf".ToLower().Contains(serror.ToLower()))
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";

            if ("ITR5_PDM_GROUP2.Rentdetails_BalanceALV_3IAsw".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_Wqcgh".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR_6_PDM.TradingAccount_ExciseCustomsVAT_ServiceTax_lQyeC".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR3_PDM_Group6.LongTermUnder20Per_Up16Of3To31Of3_zMeYb".ToLower().Contains(serror.ToLower()))
                return "Maximum amount should be with in 14 digits";

            if ("ITR3_PDM_Group3.AmtDisallUs36_TotAmtDisallUs36_RQ9oS".ToLower().Contains(serror.ToLower()))
                return "In Schedule Part A-OI, Total amount disallowable under section 36 is inconsistent with the sum of individual amount.";

            // The text itself starts and ends with a quote character, which is returned as part of
            // the string. The snC3t key further down has the same path and identical text, so
            // either match gives the same result.
            if ("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmtCash_Nztu1".ToLower().Contains(serror.ToLower()))
                return "\"In Sch 80GGA, sum  of  amount donated in cash should not exceed Rs. 10000 in each field, if  date of donation is on or before 31.05.2020  or   In Sch 80GGA, sum  of  amount donated in cash should not exceed Rs. 2000 in each field, if  date of donation is after  31.05.2020 \"";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_w9U00".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR6_PDM_GROUP2.OtherCuurLiabilities_New_AmountAdvance_O815B".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR5_CG_PDM_GROUP2.DeducClaimInfo_TotDeductClaim_ekOh5".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            // This is the first "SaleofAssetNA_" key, so the group name returns a valid-amount
            // prompt, not the B9 total or zero-consideration texts later in the group.
            if ("ITR6_CG_PDM_GROUP2.SaleofAssetNA_FairMrktValueUnqshr_LQjJV".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_yTTjj".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_rs2TY".ToLower().Contains(serror.ToLower()))
                return "In Schedule 80G, PAN of the donee, should be unique across all the blocks A, B , C and D";

            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80JJA_EY9qD".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54GA_CostofNewAsset_x4xzX".ToLower().Contains(serror.ToLower()))
                return "Please provide input for Cost and expenses incurred for purchase or construction of new asset, Date of purchase/construction of new asset in SEZ,  or Amount deposited in CG Accounts Scheme u/s 54GA.";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_mzeH5".ToLower().Contains(serror.ToLower()))
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";

            // This is the first key with "ITR3_PDM_Group1". "Schedule115ADDtls_AcquisitionCost"
            // without a prefix returns this ITR3 text rather than the ITR2 one further down.
            if ("ITR3_PDM_Group1.Schedule115ADDtls_AcquisitionCost_4Wm9Z".ToLower().Contains(serror.ToLower()))
                return "Please enter the Cost of acquisition ";

            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_Amount_GilcQ".ToLower().Contains(serror.ToLower()))
                return "Please enter Amount in A1f";

            if ("ITR6_PDM_GROUP3.SchedulePTIDtls_PTISection_HnyWD".ToLower().Contains(serror.ToLower()))
                return "Please select section in schedule PTI.";

            if ("ITR5_PDM_GROUP3.NewTotalPTILongTerm_New_Total_TDSAmount_fy9QM".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR2_PDM_Group3.IncFromSal_DTAAReliefUs90or90A_IfHAg".ToLower().Contains(serror.ToLower()))
                return "MaxLength is 16 Characters.";

            if ("ITR_6_PDM.SplCodeRateTax_Temp_PTI115A1aiiaIntRcvdInfraDebt_M2Uv2".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            // This is the first key with "ScheduleEI_NetAgriIncOrOthrIncRule7", so that fragment
            // returns this agricultural-land rule. The ITR3 o88Fz key on the same path returns an
            // empty string. The ITR6 XnxQu and 5phi3 keys give other texts, and each is reached
            // only with its own prefix or tag.
            if ("ITR3_PDM_Group3.ScheduleEI_NetAgriIncOrOthrIncRule7_C50dL".ToLower().Contains(serror.ToLower()))
                return "In Schedule EI, If net agricultural income for the year exceeds Rs.5 lakh, details of each agriculture land should be provided.";

            // "GoodsDtlsUs44AE_HoldingPeriod" ends here with the 1-to-12 months text. The ITR3 key
            // on that field, which limits length to 2 characters, needs its prefix or tag.
            if ("ITR6_PDM_GROUP1.GoodsDtlsUs44AE_HoldingPeriod_v2hcT".ToLower().Contains(serror.ToLower()))
                return "Period of Holding should be Between 1 to 12 months in schedule P&L";

            if ("ITR_6_PDM.IncRecCredPLOthHeadDtls_Temp_DepreciationSum_FCLVQ".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP2.BBS_Surcharge_im3lm".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR6_PDM_GROUP2.DtlsArchaeologicalCollctSU_ClosingBalance_BbVDA".ToLower().Contains(serror.ToLower()))
                return "Closing balance should not exceed 14 digits";

            if ("ITR3_PDM_Group3.AmtDisallUs37_CapitalNatureExp_FhcaN".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_AreaLocality_vwH15".ToLower().Contains(serror.ToLower()))
                return "Area/ Locality cannot be more than 50 characters in point 47(ii) of schedule P&L";

            if ("ITR_6_PDM.DetailsForiegnBank_ForeignAccountNumber_yx8o7".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 34 characters";

            if ("ITR_6_PDM.Rate30_Temp_NetAggregateDepreciation_YY6Lc".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR6_PDM_GROUP2.Loans_LoansBPPurpose_NdsJh".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_9TuR5".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_FlatDoorBlockNumber_eOZdP".ToLower().Contains(serror.ToLower()))
                return "Flat/ Door/ Block No is mandatory ";

            if ("ITR6_PDM_GROUP3.DeductRurHospUs80_IB_11B_Und_Sch80DeductAmtDtls_DeductAmountSec80_mvxpa".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_zNuRQ".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR6_PDM_GROUP3.Deductions_TotDeductions_e6Gox".ToLower().Contains(serror.ToLower()))
                return "In Schedule OS - Sum of 3a+3b + 3c  is not equal to 3d) ";

            if ("ITR6_PDM_GROUP2.BondsDebentures_ForeignCurrency_IJOb8".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_tWHBZ".ToLower().Contains(serror.ToLower()))
                return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI";

            if ("ITR6_PDM_GROUP2.BankExtrafields_Bankvalidationfield_A1ED8".ToLower().Contains(serror.ToLower()))
                return "Please select atleast one account in which you prefer to get your refund.";

            if ("ITR_6_PDM.Building_Rate10_DepreciationAtFullRate_s2kdE".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            if ("ITR_6_PDM.TradingAccount_OtherOperatingRevenueDtls_OperatingRevenueName_4CFUi".ToLower().Contains(serror.ToLower()))
                return "Please specify the nature in other operating revenue in Part A - Trading Account";

            if ("ITR_6_PDM.Rate20_RealizationPeriodDuringYear_UTLAb".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_1B3c6".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            // This is the first key with "CurrentAssets__". The UffGI key at the end returns
            // identical text.
            if ("ITR6_PDM_GROUP2.CurrentAssets__LvcEY".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR3_PDM_Group6.ShortTermUnderDTAARate_Up16Of3To31Of3_2Iqiu".ToLower().Contains(serror.ToLower()))
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

            if ("ITR5_PDM_GROUP2.Address_LocalityOrArea_3n79h".ToLower().Contains(serror.ToLower()))
                return "Area/ Locality in Sheet: Personal Information should not exceed 50 characters in Part A General Information-1";

            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_ExpOnTrans_zdX1w".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            // The text begins with a space, which is returned as part of the string.
            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80JJAA_BHO0S".ToLower().Contains(serror.ToLower()))
                return " Deduction to be allowed only if the original return is  filed within due the date 139(1) or extended due";

            if ("ITR3_PDM_Group1.Schedule115AD_SaleValue115AD_OZplb".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_115A1aiiaaIntRcvd194LC_4IRzd".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            // "OtherNonCurLiabilitesOthers_New_Amount" ends here. The Vfnn8 key, which asks for
            // the amount in Schedule Balance Sheet, needs its tag.
            if ("ITR6_PDM_GROUP2.OtherNonCurLiabilitesOthers_New_Amount_0Oaop".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount.";

            if ("ITR_6_PDM.SummaryFromDeprSch_ShipsSummary_zXtbK".ToLower().Contains(serror.ToLower()))
                return "Sl no 5 of schedule DEP should be equal to sl no 14vii or 15vii of schedule DOA";

            // Three TotLossSetOff_LtclSetOff20Per keys carry two different texts. Input without
            // prefix or tag gets this Eix sum rule.
            if ("ITR_6_PDM.TotLossSetOff_LtclSetOff20Per_8zJF5".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG, sl no Eix is not equal to the sum of sl no (ii + iii + iv + v + vi + vii+viii)";

            if ("ITR3_PDM_Group3.PlantMachinery_AddlnDeprOnGT180DayAdditions_H8Fzk".ToLower().Contains(serror.ToLower()))
                return "If Option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\"then in schedule DPM, Additional depreciation should be zero";

            // The TEQ7D key has the same path and gives a 34-character limit. Untagged input gets
            // this table A2 prompt.
            if ("ITR_6_PDM.DtlsForeignCustodialAcc_AccountNumber_a3cyp".ToLower().Contains(serror.ToLower()))
                return "Please enter the Account Number in table A2 of schedule FA.";

            if ("ITR6_PDM_GROUP1.ScheduleEI_NetAgriIncOrOthrIncRule7_XnxQu".ToLower().Contains(serror.ToLower()))
                return "In Schedule EI Sl.no. 3v is not equal to output of i-ii-iii+iv";

            if ("ITR2_PDM_Group1.Schedule112ADtls_FairMktValuePerShareunit_yAhXf".ToLower().Contains(serror.ToLower()))
                return "Please enter the Fair Market Value per share/unit as on 31st January,2018 ";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_115AD1iIncRcvdSec_3Esck".ToLower().Contains(serror.ToLower()))
                return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI";

            // This is the first key containing "DeductUndChapVIA_Section80G", because
            // "Section80GGC" begins with it. That fragment returns this valid-amount prompt, never
            // the Schedule 80G details text of the qw6nU key much further down.
            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80GGCdonationb_PbCep".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            // "AmtDisallUs37_PoliticPartyExp" stops here. The ITR_6 key on that field gives the
            // 14-digit wording.
            if ("ITR3_PDM_Group3.AmtDisallUs37_PoliticPartyExp_atLHl".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeDetail_DoneePAN_XvBTs".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN in schedule 80G. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet";

            if ("ITR3_PDM_Group3.BadDebtAmtDtls_AadhaarCardNo_PkZzJ".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid 12 character Aadhaar.";

            if ("ITR_6_PDM.DtlsSHEndPreviousYearSU_ShareholderCategory_qUeug".ToLower().Contains(serror.ToLower()))
                return "Please select an option from the drop down in Table A of Schedule SH-2.";

            if ("ITR5_PDM_GROUP3.PartnerOrMemberInfo_PercentageOfShareForeignComp_ka2nt".ToLower().Contains(serror.ToLower()))
                return "Please select an option from the drop down in Point C of Part A Gen 2";

            // Reached by "LTCG10Per_IncOfCurYrAfterSetOffBFLosses", since the shorter AfterSetOff
            // key above ends with a tag and not with "BFLosses".
            if ("ITR5_PDM_GROUP3.LTCG10Per_IncOfCurYrAfterSetOffBFLosses_CfEYz".ToLower().Contains(serror.ToLower()))
                return "Enter valid 14 digit Amount.";

            if ("ITR6_PDM_GROUP2.DtlsUnListedEquitySharesUC_ShrsTrsNumberOfShares_Pb936".ToLower().Contains(serror.ToLower()))
                return "Please enter no. of shares transferred during the year in Table D in Schedule AL-1.";

            if ("ITR6_PDM_GROUP2.Inventories_StoresConsumables_W47gi".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR3_PDM_Group3.NoBooksOfAccPL_TotBusinessProfession_a7JQp".ToLower().Contains(serror.ToLower()))
                return "Part A P&L, Total profit as per 64iii does not tally with sum of net profit from Business and Net profit from Profession";

            if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_IncOfferedSchNo_K5jpA".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Item number of schedule.";

            if ("ITR_6_PDM.DetailsFinancialInterest_IncTaxSch_L8P4y".ToLower().Contains(serror.ToLower()))
                return "Please select the Schedule where income was offered in table B of schedule FA.";

            // Reached only with a piece of its tag, since the 54G key above has the same path
            // under the same prefix.
            if ("ITR3_PDM_Group6.DeducClaimInfo_TotDeductClaim_FVebV".ToLower().Contains(serror.ToLower()))
                return "Please ensure the total of Deduction u/s 54D must match the same in Table D.";

            if ("ITR6_PDM_GROUP1.TotalFYlossCF_STCGLossCF_NGSaA".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            if ("ITR6_PDM_GROUP2.ScheduleBBS_TaxPaymentOnDDTndBBS_SrlNoOfChaln_UgbEW".ToLower().Contains(serror.ToLower()))
                return "Please enter valid serial number of challan";

            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_New_TotDon50PercentNoApprReqdOtherMode_XC0Ah".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            // This is the only SplRateIncTaxThereon key with the null-tax text. Input reaches it
            // only through part of D9cw2, because the identically pathed key near the top answers
            // first.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_D9cw2".ToLower().Contains(serror.ToLower()))
                return "In Schedule SI tax computed can not be null if income is greater than zero";

            if ("ITR6_PDM_GROUP2.Provosions_New_NatureofProvision_PmlXH".ToLower().Contains(serror.ToLower()))
                return "Please specify a valid nature of provision";

            if ("ITR_6_PDM.DtlsForeignCashValueInsurance_TotGrossAmtPaidCredited_IxoOm".ToLower().Contains(serror.ToLower()))
                return "Pleaes enter the valid total Gross Amount paid or credited with respec t to the contract during the year.";

            // This is the first key containing "NatOfBus44AD", since "NatOfBus44ADA" begins with
            // it, so that fragment returns this 44ADA locality limit. "NatOfBus44AD_" with the
            // underscore skips this key and reaches the 44AD locality key further down.
            if ("ITR3_PDM_Group3.NatOfBus44ADA_LocalityOrArea_geY8n".ToLower().Contains(serror.ToLower()))
                return "Area/ Locality cannot be more than 50 characters in schedule Profit and Loss A/c ";

            if ("ITR6_PDM_GROUP1.TotalOfBFLossesEarlierYrs_LossFrmInsurance115B_GfPwT".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            if ("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_DirectWages_7XsRF".ToLower().Contains(serror.ToLower()))
                return "Part A Manufacturing Account-IndAs, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account";

            if ("ITR3_PDM_Group3.DebitsToPL_PBT_JoiYO".ToLower().Contains(serror.ToLower()))
                return "In Part A P&L, Sl no 53 Net profit before taxes does not tally with sum of (Profit before Interest, depreciation and taxes-Total Interest-Depreciation and amortization)";

            if ("ITR_6_PDM.InStcg30Per_CurrYearIncome_BJj30".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            // "EmployeeComp_AmtPaidToNonRes" ends here. The IndAS key needs "IndAS" in the input,
            // and the ITR6 GROUP1 key on the same path needs its prefix or tag.
            if ("ITR3_PDM_Group3.EmployeeComp_AmtPaidToNonRes_7KUJz".ToLower().Contains(serror.ToLower()))
                return "In Part A P&L  for Whether any compensation, included in 22xi, paid to non-residents is selected as \"YES\" but amount paid to non residents is not provided";

            if ("ITR_6_PDM.DetailsOthAssets_TotalInvestment_bIfQA".ToLower().Contains(serror.ToLower()))
                return "Please enter the Total Investment.";

            if ("ITR6_PDM_GROUP2.OpeningInventory_DirectWages_vcngY".ToLower().Contains(serror.ToLower()))
                return "Part A Manufacturing Account, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account";

            if ("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_ProposedIssuePrice_wQDLt".ToLower().Contains(serror.ToLower()))
                return "Please enter Proposed issue price in Table B of Schedule SH-2";

            if ("ITR_6_PDM.IncRecCredPLOthHeadDtls_Dividend_4YdHX".ToLower().Contains(serror.ToLower()))
                return "In Schedule BP, value at sl.no.3ci cannot be more than value entered in sl.no.14iii of Schedule Profit and Loss A/c";

            if ("ITR3_PDM_Group3.Rate30_FullRateDeprAmt_R3GEA".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR6_PDM_GROUP1.NatureOfComp_CompWithIRDARegisterFlg_XiB4r".ToLower().Contains(serror.ToLower()))
                return "Please select an option \"Whether company registered with Insurance Regulatory and Development Authority\" from the drop down";

            if ("ITR_6_PDM.AmtDisallUs37_PoliticPartyExp_xcFGO".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            if ("ITR5_CG_PDM_GROUP2.ShortTermUnderDTAARate_Up16Of12To15Of3_zxMIf".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_PDM_GROUP2.Schedule115ADDtls_TotSaleValue_P6gfH".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR5_PDM_GROUP3.STCG30Per_IncOfCurYrAfterSetOffBFLosses_Rd7oR".ToLower().Contains(serror.ToLower()))
                return "Enter valid 14 digit Amount.";

            if ("ITR3_PDM_Group3.DebitsToPL_Entertainment_t4Fhw".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            // "Schedule112ADtls_TotSaleValue" returns this text here. The ITR2 key further down
            // carries the same words.
            if ("ITR3_PDM_Group5.Schedule112ADtls_TotSaleValue_mw3rU".ToLower().Contains(serror.ToLower()))
                return "Please enter Full Value of Consideration.";

            if ("ITR_6_PDM.ScheduleMATC_AmtOfTaxWithCred_Oj75F".ToLower().Contains(serror.ToLower()))
                return "In Schedule AMTC, Sl.no. 3 should be equal to zero when sl no 2 is less than or equal to 1 ";

            if ("ITR6_PDM_GROUP3.TaxRelief_Section90_rxzOe".ToLower().Contains(serror.ToLower()))
                return "Relief claimed under section 90/90A in Part B TTI is not equal to \"Amount entered in Schedule TR\"";

            if ("ITR_6_PDM.InLtcg10Per_Temp_Diff_9vi_F8SUF".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_CityOrTownOrDistrict_iZtAf".ToLower().Contains(serror.ToLower()))
                return "City/town/district of donee Maximum 50 Characters.";

            if ("ITR6_PDM_GROUP2.PARTA_OL_TotalClPaymnts_nOLcd".ToLower().Contains(serror.ToLower()))
                return "If assessee is company under liquidation then schedule OL should be mandatory";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_b8ELU".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR3_PDM_Group3.PARTA_OI__5feY4".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters.";

            if ("ITR3_PDM_Group3.NatOfBus44AE_ResidenceName_Eoy0M".ToLower().Contains(serror.ToLower()))
                return "ResidenceName in Sheet: Profit & Loss A/c is mandatory ";

            if ("ITR6_PDM_GROUP2.Don50PercentApprReqd_TotDon50PercentApprReqdCash_xw1EM".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount of donation";

            if ("ITR6_PDM_GROUP3.NRIDTAADtlsSchOS_SecITAct_9HeAk".ToLower().Contains(serror.ToLower()))
                return "Please enter section of IT Act in 2e of OS schedule";

            if ("ITR6_PDM_GROUP3.TotalCurYr_TotBusLoss_jhFAD".ToLower().Contains(serror.ToLower()))
                return "Business & Profession loss claimed at Schedule CYLA is not equal to the amount at \"Schedule BP\".";

            if ("ITR6_PDM_GROUP2.DtlsCapitalContributionSU_PAN_1ZXZz".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table D in Schedule AL-2";

            if ("ITR5_PDM_GROUP3.BusProfExclSpecProf_IncOfCurYrAfterSetOff_YBDRa".ToLower().Contains(serror.ToLower()))
                return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4";

            if ("ITR_6_PDM.DetailsFinancialInterest_TotalInvestment_6cvTk".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Total Investment.";

            if ("ITR6_PDM_GROUP2.Section35_1_i_AmtDebPL_75Zsp".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.InLtcg20Per_CurrYrCapGain_JKNo4".ToLower().Contains(serror.ToLower()))
                return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-5-6-7-8) ";

            if ("ITR_6_PDM.DeemedProfitBusUs_ChapterXIIG_MPJYw".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR3_PDM_Group3.CommissionExpdrDtls_Others_hVFP2".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR_6_PDM.ShortTermCapGain_TotalSTCG_RI7dx".ToLower().Contains(serror.ToLower()))
                return "Total of STCG is not equal to the individual breakup in Schedule CG";

            if ("ITR3_PDM_Group6.ShortTermUnderDTAARate_Up16Of12To15Of3_1BcL1".ToLower().Contains(serror.ToLower()))
                return "Maximum amount should be with in 14 digits.";

            if ("ITR5_PDM_GROUP2.OpeningInventory_FactoryInsurance_xzmBL".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.TradingAccount_DutyTaxPay_VATorSaleTax_0okxe".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_PDM_GROUP1.LossCFFromPrev5thYearFromAY__kio2V".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Amount";

            if ("ITR6_PDM_GROUP1.FinishrByProdQD_AnyShortExces_KX9Cw".ToLower().Contains(serror.ToLower()))
                return "Maximum length of Shortage/ excess should not exceed 14 characters";

            // This is the first of three InLossSetOff_StclSetoffDTAARate keys, so untagged input
            // gets this Ei5-versus-A9b rule. The ITR5 total rule and the ITR_6 length limit need
            // their prefix or tag.
            if ("ITR_6_PDM.InLossSetOff_StclSetoffDTAARate_KCaqi".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG, sl no Ei5 is not equal to  sl no A9b.";

            if ("ITR_6_PDM.SplCodeRateTax_Temp_PTI115A1aiiIntRcvd_HhIRH".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_NFyre".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR6_PDM_GROUP2.Address_StateCode_rYE5S".ToLower().Contains(serror.ToLower()))
                return "State is mandatory.";

            if ("ITR_6_PDM.ProfitLossInclRefrdSec_Temp_PnL_Refrd_4uVke".ToLower().Contains(serror.ToLower()))
                return "If the value at field (A)37x is not equal to SI.NO. 4a of Schedule BP.";

            if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54GA_Temp_54GA_Totdedn_rbsZk".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP2.Section35_2AB_ExcessAmtOverDebPL_TMLFL".ToLower().Contains(serror.ToLower()))
                return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent.";

            // Reached only through Ls13g, since the Iz86y key near the top holds the same ITR_6
            // path.
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115BBATaxSportsman_Ls13g".ToLower().Contains(serror.ToLower()))
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";

            if ("ITR5_PDM_GROUP3.SchedulePTIDtls_BusinessPAN_UqsHw".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet";

            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_IncDrvFromTrust_H0jQN".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid details of the income derived in the account.";

            if ("ITR6_PDM_GROUP3.ScheduleTPSA_AmtPrimaryAdjUs92CE_2A_0Ezip".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters.";

            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_IncDrvTaxFlag_5bA8E".ToLower().Contains(serror.ToLower()))
                return "Please select the appropriate option.";

            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_Amount_zQWCL".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 digits";

            if ("ITR_6_PDM.Additions_TotAdditions_hVx0y".ToLower().Contains(serror.ToLower()))
                return "In Schedule MAT, Sr.no 5n should be sum of Sr.no 5a to 5m.";

            // The text is wrapped in literal quote characters, which the caller receives as part
            // of the string.
            if ("ITR5_PDM_GROUP3.PartnerOrMemberInfo_PartnerOrMemberName_D3xFJ".ToLower().Contains(serror.ToLower()))
                return "\"Name cannot be more than 125 characters in point E of Part A general 2\"";

            if ("ITR_6_PDM.DetailsFinancialInterest_AddressOfEntity_Oe18K".ToLower().Contains(serror.ToLower()))
                return "Please enter the Address of the entity in table B of schedule FA.";

            if ("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115BBATaxSportsman_VNFNn".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_TuIcK".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR_6_PDM.ProfessionalConstDtls_IndAS_NonResOtherCompany_Z7lkc".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR3_PDM_Group3.NewSchPTI_NewHeadOfIncome_3_PMe1x".ToLower().Contains(serror.ToLower()))
                return "Head of Income is mandatory.";

            if ("ITR6_PDM_GROUP3.TpsaGeneral_additionalpay_kXDq0".ToLower().Contains(serror.ToLower()))
                return "In Schedule TPSA, Sl. No. 2d is less then sum of Additional Income tax payable+Surcharge+Health and education Cess ";

            if ("ITR3_PDM_Group3.PartyDetails_NameofParty_LHR4i".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 75 characters";

            if ("ITR6_PDM_GROUP2.FilingStatus_IsIfsc_H30Vu".ToLower().Contains(serror.ToLower()))
                return "Since you are  located in an International Financial Services Centre and derive income solely in convertible foreign exchange then tax payable by you under MAT should be 9% of Deemed Total Income under section115JB";

            if ("ITR5_PDM_GROUP2.ResrNSurp_StatResr_1Niu1".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_StateCode_8hl6h".ToLower().Contains(serror.ToLower()))
                return "State in Sheet: Profit & Loss is mandatory in Schedule Profit & Loss";

            if ("ITR_6_PDM.DtlsSHEndPreviousYearSU_SharePremium_VkuUX".ToLower().Contains(serror.ToLower()))
                return "Please enter Share premium in Table A of Schedule SH-2.";

            if ("ITR6_PDM_GROUP1.GoodsDtlsUs44AE_PresumptiveIncome_s1a1f".ToLower().Contains(serror.ToLower()))
                return "Income cannot be lower than Rs. 1000 per metric ton per month in case of Heavy Goods vehicle in Point 61 of schedule P&L";

            if ("ITR5_PDM_GROUP2.HeldUnlistedEqShrPrYrDtls_ClsngBalCostOfAcquisition_fGLB6".ToLower().Contains(serror.ToLower()))
                return "Please enter cost of acquisition for closing balance of unlisted shares in point(n) of part A General.";

            if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_AmtDeemedLtcg_lpa16".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR_6_PDM.DetailsFinancialInterest_TotalInvestment_yNPV5".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR3_PDM_Group6.ShortTermUnderAppRate_Up16Of12To15Of3_St4Hd".ToLower().Contains(serror.ToLower()))
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

            // "TaxClaimedSpouseOthPrsnPAN" alone stops at the TDS 1 key above. This PAN-format
            // text needs "TDS3onOthThanSalDtls" or the tag.
            if ("ITR_6_PDM.TDS3onOthThanSalDtls_TaxClaimedSpouseOthPrsnPAN_Lnjmc".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";

            if ("ITR6_PDM_GROUP1.LossCFFromPrev2ndYearFromAY_BroughtFrwdBusLossSetOffDrYr_K1UgA".ToLower().Contains(serror.ToLower()))
                return "In Schedule CFL, 5c should be equal to 5a- 5b";

            if ("ITR3_PDM_Group3.NoBooksOfAccProf_NameOfBusiness_tnDM4".ToLower().Contains(serror.ToLower()))
                return "Please enter Name of the Profession.";

            if ("ITR_6_PDM.BusinessIncOthThanSpec_DeemedChrgblIncUndrRule8_X6LpK".ToLower().Contains(serror.ToLower()))
                return "Deemed chargeable Income under Rule 8 shall be minimum of 40 percent of amount shown at 4(c)(v) of schedule BP";

            if ("ITR6_PDM_GROUP2.DtlsArchaeologicalCollctSU_AssetParticulars_3xDn4".ToLower().Contains(serror.ToLower()))
                return "Please select an option from the drop down in  Table H in Schedule AL-2.";

            if ("ITR_6_PDM.TradingAccountIndAS_DirectExpenses_Yfyz1".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.Rate15_WDVLastDay_mVJuY".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            // The field segment is empty and the prefix is ITR_5_PDM. "Rate45_" stops at the
            // CapGainUs50 key near the top, but "Rate45__" appears in no earlier key and lands
            // here.
            if ("ITR_5_PDM.Rate45__AwRpR".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            // This is the first key containing "Rate15_TotalDepreciation". The Temp_ key above has
            // Temp_ between the parts and does not match it.
            if ("ITR3_PDM_Group3.Rate15_TotalDepreciation_2L4kU".ToLower().Contains(serror.ToLower()))
                return "Sr.no 15 in Schedule DPM should be sum of Sr.no (10+11+12+13+14)";

            if ("ITR6_PDM_GROUP3.ScheduleTPSA_Surcharge12Perc_CTzUg".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR_6_PDM.BusinessIncOthThanSpec_TotAfterAddToPLDeprOthSpecInc_gy0VX".ToLower().Contains(serror.ToLower()))
                return "In schedule BP, The value at field (A26) is not equal to sum of si No. A(14+15+16+17+18+19+20+21+22+23+24+25)";

            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IB_JBKKb".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s 80-IB cannot be claimed in schedule VI-A unless schedule 80-IB is filled";

            if ("ITR3_PDM_Group6.LongTermUnder10Per_Upto15Of9_51m3u".ToLower().Contains(serror.ToLower()))
                return "Maximum amount should be with in 14 digits";

            // The text holds a newline escape before the final section, so it displays on two
            // lines if shown as is.
            if ("ITR_6_PDM.IncSpecifiedBusiness_DedSec35AD1_CCtKc".ToLower().Contains(serror.ToLower()))
                return "In schedule BP, \"Deductions in accordance with section 35AD(1)\" at sl.no.48 and Deduction in ESR schedule for sections 35(1)(ii) ,35(1)(iia) , 35(1)(iii) , 35(2AA) ,\n35CCC are > 0  cannot be claimed  if 115BAD is opted";

            if ("ITR3_PDM_Group3.PARTA_PL_TotalPrsumptvIncUs44E_kOng9".ToLower().Contains(serror.ToLower()))
                return "Nature of  business is mandatory in case of Presumptive Income";

            if ("ITR_6_PDM.SummaryFromDeprSchCG_BuildingSummaryCG_LUSkO".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR5_PDM_GROUP3.STCGDTAARate_IncOfCurYrUndHeadFromCYLA_eKm7X".ToLower().Contains(serror.ToLower()))
                return "In Schedule BFLA, sl no 1ix is not equal to sl no 5x of schedule CYLA";

            // "Rate45_HalfRateDeprAmt" stops here with the digit limit, and the mv9Zl key with the
            // Sr. no. 9 formula needs its tag. The Rate15 pair runs the other way: its first key
            // carries the formula and the later one the digit limit.
            if ("ITR_6_PDM.Rate45_HalfRateDeprAmt_fQQmb".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR3_PDM_Group3.CreditsToPL_TotCreditsToPL_pH6is".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR6_PDM_GROUP1.FrnCompUltimatePrntCompDtls_CityOrTownOrDistrict_GaJEh".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Address.";

            if ("ITR6_PDM_GROUP2.DtlsLiabilitiesSU_InterestRate_JZ3oY".ToLower().Contains(serror.ToLower()))
                return "Rate of interest cannot be more than 100%";

            if ("ITR6_PDM_GROUP2.DtlsAcqustSharesSecuritiesSU_TransferDate_QU5ml".ToLower().Contains(serror.ToLower()))
                return "Please enter the Date of transfer in Table E in Schedule AL-2.";

            if ("ITR6_PDM_GROUP1.EmployeeComp_SalsWages_Sq8Em".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP1.Insurances_OthInsur_326AC".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP2.PropertyDetails_ThirtyPercentOfBalance_feMsi".ToLower().Contains(serror.ToLower()))
                return "In Schedule HP Standard deduction  u/s 24(a) will not be allowed as  you have opted for lower taxation u/s 115BAB";

            if ("ITR_6_PDM.EmployeeComp_IndAS_AmtPaidToNonRes_qU0jm".ToLower().Contains(serror.ToLower()))
                return "Please enter the amount in point 14xiib 22xiib since you have selected \"Yes\" in point 14xiia 22xiia in Schedule P&L.";

            if ("ITR_6_PDM.Rate30_WDVLastDay_VlfgL".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR5_CG_PDM_GROUP2.CGPartETemp_DTAA_A3e_111A_Ut1II".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR_6_PDM.BuildingSummaryCG_DeprBlockTot5Percent_IQQ8r".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_PDM_GROUP2.DtlsArchaeologicalCollctSU_TransferDate_SkEJq".ToLower().Contains(serror.ToLower()))
                return "Please enter the date of transfer  in Table G in Schedule AL-2";

            // Untagged input ends here with the A3e rule. The ITR5_CG key on this field gives a
            // length limit.
            if ("ITR6_CG_PDM_GROUP2.EquityMFonSTT_CapgainonAssets_Y8bVq".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG Sl.no. A3e of STCG should be equal to the sum of A(3c+3d)";

            if ("ITR6_PDM_GROUP2.DtlsUnListedEquitySharesUC_IssuePricePerShare_vSJwL".ToLower().Contains(serror.ToLower()))
                return "Please enter Issue price per share";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_4GbyV".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR_6_PDM.ShortTermCapGain_UnutilizedCgPrvYrDtls_SectionClmd_eF2eB".ToLower().Contains(serror.ToLower()))
                return "Please select the section under which deduction is claimed in that year.";

            if ("ITR6_PDM_GROUP1.SubsidiaryCompDetail_CountryCode_W91tX".ToLower().Contains(serror.ToLower()))
                return "Please select country";

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_sxQ1U".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR_6_PDM.OthersNatureAmountNegPnL_IndAS_OthersDesc_OZ1jG".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 50 characters";

            if ("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_AddrDetail_8Teo6".ToLower().Contains(serror.ToLower()))
                return "Address of donee Maximum 200 Characters";

            if ("ITR_6_PDM.DetailsOthAssets_TotalInvestment_3Lvx6".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP1.IncNotChrgblAsPerDTAADtls_CountryCode_4wXFJ".ToLower().Contains(serror.ToLower()))
                return "Please enter Article of DTAA in DTAA table of Schedule EI.";

            // The 4YzOy key has the same path, so untagged input gets this table C prompt.
            if ("ITR_6_PDM.DetailsImmovableProperty_NatureOfInc_p0jJ4".ToLower().Contains(serror.ToLower()))
                return "Please enter the nature of the income in table C of schedule FA.";

            if ("ITR6_PDM_GROUP1.OthIncome_ProfitOnCnvInvntryToCapAsst_Xag8Q".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP2.OthFinancialLiabilities_UnpaidMatDeposits_1QnkR".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.TradingAccountIndAS_OtherOperatingRevenueDtls_OperatingRevenueName_WJuE4".ToLower().Contains(serror.ToLower()))
                return "Maximum 125 characters is allowed";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_846AB".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR6_PDM_GROUP3.DeductInNorthEast_TotDeductInNorthEast_K1bq4".ToLower().Contains(serror.ToLower()))
                return "In Schedule 80 IC or 80IE , total deduction in respect of undertaking located in North East  under section 80-IC at Sl. No. dh is not equal to sum of deductions claimed at Sl. no da+db+dc+dd+de+df+dg";

            if ("ITR6_PDM_GROUP3.DeductFoodGrainUs80_IB_11A_Und_Sch80DeductAmtDtls_DeductAmountSec80_JqhH0".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.CGPartETemp_Temp_StclSetoffAppRate_slvM8".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_wtouW".ToLower().Contains(serror.ToLower()))
                return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI";

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_WCx1P".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            // "SHDtlsAnyTimePrevYearSU_FaceValuePerShare" returns the SH-3 wording here. The qaS7J
            // key, which names SH-2, needs its tag.
            if ("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_FaceValuePerShare_CRQAt".ToLower().Contains(serror.ToLower()))
                return "Please enter Face value per share in Table C of Schedule SH-3";

            if ("ITR_6_PDM.DetailsFinancialInterest_NameOfEntity_7VQOC".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid name  of the entity.";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_115A1aiiabIntRcvd194LD_bgNDA".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR3_PDM_Group3.LongTermCGOth_TDSAmount_igzWR".ToLower().Contains(serror.ToLower()))
                return "No of Digits Cannot Exceed 14 digits";

            if ("ITR6_PDM_GROUP2.DtlsListedEquitySharesUC_ShrsTrsNumberOfShares_uQ9yz".ToLower().Contains(serror.ToLower()))
                return "Please enter valid no. of shares transferred during the year in Table C in Schedule AL-1";

            if ("ITR2_PDM_Group3.SecCIncExmptDtl_CurrYrAmountOfInc_eLdnt".ToLower().Contains(serror.ToLower()))
                return "Amount of income is mandatory.";

            if ("ITR_6_PDM.LongTermCapGain_NRIDTAADtls_TaxRescertifiedFlag_3SQ3G".ToLower().Contains(serror.ToLower()))
                return "Selection of TRC obtained is mandatory.";

            if ("ITR6_PDM_GROUP2.ManufacturingAccount_CostOfGoodsPrdcd_F0jXW".ToLower().Contains(serror.ToLower()))
                return "Amount cannot exceed 14 characters";

            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_TotPartCchapterVIA_8sWC4".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            // Same path and text as the hqGF1 key further down, so either tag returns the same
            // prompt.
            if ("ITR6_PDM_GROUP1.SubsidiaryCompDetail_StateCode_FdUHJ".ToLower().Contains(serror.ToLower()))
                return "Please select state";

            if ("ITR3_PDM_Group3.PropertyDetails_AddrDetail_P7bpZ".ToLower().Contains(serror.ToLower()))
                return "Please enter valid address";

            if ("ITR2_PDM_Group3.SecBIncExmptDtl_CurrYrAmountOfInc_Btz2z".ToLower().Contains(serror.ToLower()))
                return "Amount of income is mandatory.";

            if ("ITR6_PDM_GROUP3.OthSrcExclRaceHorse_IncOfCurYrUndHeadFromCYLA_OpSk1".ToLower().Contains(serror.ToLower()))
                return "In Schedule BFLA, sl no 1xiii is not equal to sl no 5xiv of schedule CYLA";

            // This key returns an empty string. Because the C50dL key above holds the same ITR3
            // path, only input that includes part of o88Fz reaches it.
            if ("ITR3_PDM_Group3.ScheduleEI_NetAgriIncOrOthrIncRule7_o88Fz".ToLower().Contains(serror.ToLower()))
                return "";

            if ("ITR6_PDM_GROUP2.FixedAsset_TotFixedAsset_aHg9g".ToLower().Contains(serror.ToLower()))
                return "Sr no 1Av should be equal to 1(id + iid + iii + iv)";

            if ("ITR6_PDM_GROUP2.AuditReportDetails_AuditReportSection_whhpB".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Section code.";

            // This is the first key containing "DeductUndChapVIA_Section80IAC" and
            // "DeductUndChapVIA_Section80IA", so both fragments return this 80G-details text. The
            // later ITR5 tgq1i key on this field and the ITR6 Section80IAdonation key need further
            // text.
            if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IAC_F5lgp".ToLower().Contains(serror.ToLower()))
                return "Deduction under section 80G is claimed in Sch VI A but details not provided in Schedule 80G";

            if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2ci_OfZNs".ToLower().Contains(serror.ToLower()))
                return "Please enter Income in schedule 80P";

            if ("ITR6_PDM_GROUP2.ScheduleBBS_TaxPaymentOnDDTndBBS_BSRCode_UWVDq".ToLower().Contains(serror.ToLower()))
                return "Please enter the BSR code in Schedule BBTP";

            if ("ITR3_PDM_Group3.AmtDisallUs40_NonCompChapXVIIBAmt_Md7pp".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR6_PDM_GROUP2.ScheduleDI_DIDateofapprvlSEZ_FNTZM".ToLower().Contains(serror.ToLower()))
                return "please enter Date of letter of approval issued in accordance with the provisions of the SEZ Act, 2005 i in Sl. No B of  schedule DI ";

            // This key returns an empty string. Input "Sch80DeductAmtDtls_Temp_sum" first matches
            // here, as the earlier keys of the family have no Temp_sum segment, so it yields empty
            // text.
            if ("ITR6_PDM_GROUP3.Assam_Und_Sch80DeductAmtDtls_Temp_sum_Assam_Und_Eg2QR".ToLower().Contains(serror.ToLower()))
                return "";

            if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_TaxClaimedOwnHands_qkKuN".ToLower().Contains(serror.ToLower()))
                return "Please enter Tax deducted in own hands in schedule TDS 2";

            // Reached only with the ITR6 GROUP1 prefix or its tag, since the ITR3 key on the same
            // EmployeeComp path comes first.
            if ("ITR6_PDM_GROUP1.EmployeeComp_AmtPaidToNonRes_uG7Hu".ToLower().Contains(serror.ToLower()))
                return "Please enter the amount in point 22xiib since you have selected \"Yes\" in point 22xiia in Schedule P&L.";

            if ("ITR3_PDM_Group3.Rate45_AdjustAccTax115BACAmt_wyS67".ToLower().Contains(serror.ToLower()))
                return "If Option No is selected for \"Are you opting for new tax regime u/s 115BAC ?\" then in schedule DPM, Amount as adjusted  on account of opting for taxation  under section 115BAC should be zero";

            if ("ITR3_PDM_Group3.AmtDisallUs36_EmpContributionCredits_2iVdY".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR3_PDM_Group3.DebitsToPL_Gift_JLcbJ".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            // "DonationDtlsSciRsrchRuralDev_DoneePAN" gets this format text. The XJwgU key with
            // the self-PAN rule needs its tag.
            if ("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DoneePAN_qylCo".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Schedule 80GGA";

            if ("ITR_6_PDM.ExciseCustomsVAT_IndAS_CentralGoodServiceTax_QpR3P".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR_6_PDM.LongTermCapGain_NRIDTAADtls_ApplicableRate_N82z8".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG, Sl. No. A9 Col. 10 Applicable Rate is not equal to lower of Col. 6 (Rate as per Treaty) or Col. 9 (Rate as per IT Act)";

            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IC_ROK7p".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR3_PDM_Group1.Schedule115ADDtls_ShareUnitName_O0Jn7".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Name of the Share/Unit ";

            if ("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_FactoryInsurance_qxBRU".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR6_PDM_GROUP2.PropertyDetails_IntOnBorwCap_Rp07B".ToLower().Contains(serror.ToLower()))
                return "Assessee cannot claim interest on borrowed capital if assessee\"s share of co-owned property is zero";

            if ("ITR5_PDM_GROUP2.TCSDetails_AmtTCSClaimedThisYear_35uY6".ToLower().Contains(serror.ToLower()))
                return "In Schedule TCS, “The Amount of TCS claimed this year” cannot be more than “Tax collected”.";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_ojx4o".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR3_PDM_Group3.NoBooksOfAccBus_CityOrTownOrDistrict_3vlQA".ToLower().Contains(serror.ToLower()))
                return "Town/City/District in Sheet: Profit & Loss is mandatory in schedule Profit and Loss A/c";

            if ("ITR6_PDM_GROUP1.LossCFCurrentAssmntYear_BroughtFrwdBusLossSetOffDrYr_vUwm2".ToLower().Contains(serror.ToLower()))
                return "In Schedule CFL, 5c should be equal to 5a- 5b";

            // There are two DtlsTaxesPaid_DateDep keys with differently worded texts, and untagged
            // input gets this one.
            if ("ITR6_PDM_GROUP3.DtlsTaxesPaid_DateDep_pxBuw".ToLower().Contains(serror.ToLower()))
                return "Date of deposit cannot be prior to 01-09-2019";

            if ("ITR_6_PDM.Rate40_WDVFirstDay_M4zXT".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR3_PDM_Group3.PropertyDetails_ZipCode_DjQdD".ToLower().Contains(serror.ToLower()))
                return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX.";

            if ("ITR_6_PDM.PlantMachinerySummary_TotPlntMach_VWStA".ToLower().Contains(serror.ToLower()))
                return "Sr. no. 1e in Schedule DEP is not  equal to (1a + 1b + 1c+1d)";

            if ("ITR6_PDM_GROUP3.TotalBFLossSetOff_TotUnabsorbedDeprSetoff_Ixuie".ToLower().Contains(serror.ToLower()))
                return "In Schedule BFLA, Sl no 3xvi is not equal to sum of Sl no  (3i+3ii + 3iii + 3iv + 3v + 3vi + 3vii +3viii + 3ix + 3x  + 3xi+3xii+3xiii+3iv+3v )";

            if ("ITR6_PDM_GROUP1.LossCFFromPrev2ndYearFromAY_OthSrcLossRaceHorseCF_5S5CX".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Amount";

            // The 3uRRY key has the same ITR3 path, so untagged input gets this lowercase wording.
            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_StateCode_ryGQS".ToLower().Contains(serror.ToLower()))
                return "state is mandatory";

            if ("ITR6_PDM_GROUP1.BusOrganisation_BusOrgPAN_CRW1n".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet";

            if ("ITR3_PDM_Group3.Schedule80RA_TotalDonationAmtOtherMode80RA_31FiK".ToLower().Contains(serror.ToLower()))
                return "In Schedule RA If total donation in other mode , is not equal to the sum of individual value of donation in other than cash";

            if ("ITR_6_PDM.SHDtlsAnyTimePrevYearUC_AllotmentDate_wvEzV".ToLower().Contains(serror.ToLower()))
                return "Please enter Date of allotment in Table C of Schedule SH-1 ";

            // This is the first key with "Don50PercentNoApprReqd_DoneeDetail_DoneePAN". The JuXVK
            // key later asks for the PAN and is reached only through its tag.
            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_DoneePAN_emZ2X".ToLower().Contains(serror.ToLower()))
                return "Same PAN cannot be entered in more than one donee type.";

            if ("ITR_6_PDM.Rate45_NetAggregateDepreciation_xzLme".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR6_PDM_GROUP2.DtlsOtherSecuritiesUC_SecuritiesTypeOthers_B4ZLS".ToLower().Contains(serror.ToLower()))
                return "Security type cannot  be more than 50 characters";

            if ("ITR6_PDM_GROUP1.TotalFYlossCF_HPLossCF_dCri6".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            if ("ITR5_PDM_GROUP3.TurnoverGrsRcptForGSTIN_AmtTurnGrossRcptGSTIN_cx4v2".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.Rate15_Temp_Invisible_field_A_r0JEf".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR3_PDM_Group3.AmtUs43B_EmpBonusComm_zsASe".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            // "GoodsDtlsUs44AE_NewPresumptiveIncPerMonthForGoodsCarriage" gets this Rs.7500 text.
            // The cQthr key with the Rs.1000 text needs its tag.
            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_NewPresumptiveIncPerMonthForGoodsCarriage_bAi6P".ToLower().Contains(serror.ToLower()))
                return "Presumptive Income cannot be lessthan Rs.7500 per tone per month in case tonnage is lessthan or equal to 12MT";

            // This is the first of three DetailsFinancialInterest_NatureOfEntity keys, so untagged
            // input gets this table B text from the ITR5 key.
            if ("ITR5_PDM_GROUP2.DetailsFinancialInterest_NatureOfEntity_o0XMy".ToLower().Contains(serror.ToLower()))
                return "Please enter the Nature of entity in table B of schedule FA.";

            // This is the first key containing "NatOfBus44AD_", so the underscore is what
            // separates this locality key from the 44ADA one above.
            if ("ITR3_PDM_Group3.NatOfBus44AD_LocalityOrArea_ebcWo".ToLower().Contains(serror.ToLower()))
                return "Area/ Locality in Sheet in Profit & Loss is mandatory in schedule Profit and Loss A/c";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_115BBIncfrmGames_nofm2".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP1.FrnCompImmediatePrntCompDtls_TaxpayerRegNumber_heBxf".ToLower().Contains(serror.ToLower()))
                return "Please enter the Taxpayer’s registration number or any unique identification number of immediate parent company";

            if ("ITR5_PDM_GROUP3.ScheduleTR_TaxReliefOutsideIndia_LBmuV".ToLower().Contains(serror.ToLower()))
                return "In Schedule TR, Col d Total tax relief available is not equal to total of Col. e of Schedule FSI in respect of each country";

            if ("ITR_6_PDM.DetailsOthAssets_IncDrvAsset_4GjUl".ToLower().Contains(serror.ToLower()))
                return "Please Enter valid Income derived from Asset.";

            // This is the first key with "Rate15_HalfRateDeprAmt", so it returns the formula text.
            // The NiU1H key with the digit limit needs its tag.
            if ("ITR_6_PDM.Rate15_HalfRateDeprAmt_ITQLO".ToLower().Contains(serror.ToLower()))
                return "Sr. no. 9 in Schedule DPM should be equal to (7-8).  Or enter zero if result is negative";

            if ("ITR6_PDM_GROUP3.NewLongTermPTI_ShareOfCurrYrLoss_FIPJu".ToLower().Contains(serror.ToLower()))
                return "No of Digits Cannot Exceed 14 digits";

            if ("ITR6_CG_PDM_GROUP2.Proviso112Applicabledtls_AquisitCost_KFipd".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_TaxDeductedIncome_kppv4".ToLower().Contains(serror.ToLower()))
                return "Income is mandatory in schedule TDS 2";

            if ("ITR6_PDM_GROUP2.AssesseeRep_RepAddress_XLrgd".ToLower().Contains(serror.ToLower()))
                return "Address of representative assessee should not exceed 125 characters ";

            if ("ITR_6_PDM.InStcgDTAARate_Temp_Diff_9v_QNXIk".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR6_PDM_GROUP1.LossCFFromPrev3rdYearFromAY_TotalLTCGPTILossCF_F8a6S".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Amount";

            // The NIsWz key has the same path and gives an 8-character limit. Untagged input gets
            // this prompt.
            if ("ITR_6_PDM.DetailsOthAssets_ZipCode_afbIh".ToLower().Contains(serror.ToLower()))
                return "Please enter ZIP code in table D of schedule FA., if  ZIP code is not available, then enter XXXXXX.";

            // This is the first key with "Address_MobileNoSec", so that fragment returns this
            // 10-digit prompt. The WNkaB, iPnUE and Kv7cF keys, with their leading-zero and other
            // texts, need their tags.
            if ("ITR6_PDM_GROUP2.Address_MobileNoSec_paBXK".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid 10 digit Mobile Number2 ";

            if ("ITR6_PDM_GROUP3.DeductUs80_IA_4_i_Sch80DeductAmtDtls_DeductAmountSec80_2ciQU".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.InLossSetOff_LtclSetOff10Per_8mr40".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR_6_PDM.DetailsFinancialInterest_CountryCode_hOGxg".ToLower().Contains(serror.ToLower()))
                return "Please select the Country Name and Code.";

            if ("ITR5_CG_PDM_GROUP2.CGPartETemp_DTAA_A8a_BU4Z7".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            // This key returns an empty string. "DeductUs80_IA_4_ii" first matches here, because
            // the 4_i key above has an underscore right after "4_i". "DeductUs80_IA_4_i" itself
            // stops at that earlier key with a valid-amount prompt.
            if ("ITR6_PDM_GROUP3.DeductUs80_IA_4_ii_Sch80DeductAmtDtls_Temp_sum_DeductUs80_IA_4_ii_75vfr".ToLower().Contains(serror.ToLower()))
                return "";

            if ("ITR2_PDM_Group1.Schedule112ADtls_TotSaleValue_xVL6R".ToLower().Contains(serror.ToLower()))
                return "Please enter Full Value of Consideration.";

            if ("ITR_6_PDM.DtlsSHEndPreviousYearUC_NumberOfSharesHeld_kss5J".ToLower().Contains(serror.ToLower()))
                return "Please enter Number of shares held in Table A of Schedule SH-1 ";

            if ("ITR_6_PDM.TotLossSetOff_LtclSetOff20Per_XelQt".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_TotDon100PercentApprReqdCash_gExLM".ToLower().Contains(serror.ToLower()))
                return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80G\"";

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_WUoG1".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_DispIncOfferedSch_2v609".ToLower().Contains(serror.ToLower()))
                return "Please select the Schedule where income was offered in table E of schedule FA.";

            if ("ITR_6_PDM.ScheduleDDT_TaxPaymentOnDDTndBBS_SrlNoOfChaln_5Q5Yc".ToLower().Contains(serror.ToLower()))
                return "Serial Number of Challan should be upto 5 digits in length.";

            if ("ITR6_PDM_GROUP2.EquityAndLiablities_TotEquityAndLiabilities_yMrOd".ToLower().Contains(serror.ToLower()))
                return "\"Total Equity and liabilities\" must be equal to \"Assets\" in Schedule Balance Sheet\".";

            if ("ITR5_PDM_GROUP3.DeductUndChapVIA_TotPartBchapterVIA_V3ek9".ToLower().Contains(serror.ToLower()))
                return "In Schedule VI-A, total deductions under Part B deductions in respect of certain payments is exceeding the Gross Total income in PartB-TI";

            if ("ITR2_PDM_Group1.Schedule115ADDtls_AcquisitionCost_NgJ7r".ToLower().Contains(serror.ToLower()))
                return "Please enter the Cost of acquisition.";

            if ("ITR_6_PDM.ExciseCustomsVAT_IndAS_TotExciseCustomsVAT_7Wrn1".ToLower().Contains(serror.ToLower()))
                return "In Part A P&L-IndAS, Sl no 44xTotal rates and taxes paid or payable does not tally with sum of Union excise duty, Service tax, VAT/ Sales tax,Cess,Central Goods & Service Tax (CGST),State Goods & Services Tax (SGST),Integrated Goods & Services Tax (IGST),Union Territory Goods & Services Tax  (UTGST),Any other rate, tax, duty or cess including STT and CTT";

            if ("ITR_6_PDM.DetailsFinancialInterest_NatureOfEntity_P5jJn".ToLower().Contains(serror.ToLower()))
                return "Please enter the Nature of entity.";

            if ("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_TownCityDistrict_IK95o".ToLower().Contains(serror.ToLower()))
                return "Town/City/District is mandatory in Point 47(ii) of P&L.";

            if ("ITR6_PDM_GROUP2.ProvisionsOthers_New_Amount_Z7Pbi".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR5_PDM_GROUP2.Don50PercentNoApprReqd_TotDon50PercentNoApprReqdCash_AG8g3".ToLower().Contains(serror.ToLower()))
                return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80G\" ";

            if ("ITR_6_PDM.DtlsForeignEquityDebtInterest_ZipCode_QrZ6s".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 8 characters";

            if ("ITR2_PDM_Group3.IncFromHP_DTAAReliefUs90or90A_Fp5MU".ToLower().Contains(serror.ToLower()))
                return "MaxLength is 16 Characters.";

            if ("ITR6_PDM_GROUP3.Section80MDtlsType_Section80MDate_Rt8wi".ToLower().Contains(serror.ToLower()))
                return "In schedule VI_A , as per section 80M date of distribution of dividend cannot be after \"one month prior to the date for furnishing the return of income under sub-section (1) of section 139\".";

            if ("ITR3_PDM_Group3.BadDebtAmtDtls_PAN_ndRup".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";

            // "Rate45_AddlnDeprOnGT180DayAdditions" gets this digit limit, and the AjdMR key with
            // the 40-percent rule needs its tag. The same split holds for the LessThan180Day field
            // below.
            if ("ITR_6_PDM.Rate45_AddlnDeprOnGT180DayAdditions_jYDwo".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            // "TradingAccountIndAS_GrossProfitFrmBusProf" ends here. The tOvmA key words the same
            // limit differently.
            if ("ITR_6_PDM.TradingAccountIndAS_GrossProfitFrmBusProf_OXzBX".ToLower().Contains(serror.ToLower()))
                return "Amount cannot exceed 14 characters";

            if ("ITR2_PDM_Group3.IncOthSrcOth_CurrYrAmountOfInc_qW9t5".ToLower().Contains(serror.ToLower()))
                return "No of Digits Cannot Exceed 14 digits";

            if ("ITR_6_PDM.LossRemainSetOff_LtclSetOffDTAARate_VSKCk".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG, sl no Ex is not equal to difference of i-ix";

            if ("ITR6_PDM_GROUP2.TradePayables_Others_L8cwU".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR3_PDM_Group6.ShortTermUnder30Per_Up16Of3To31Of3_bxOxy".ToLower().Contains(serror.ToLower()))
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

            if ("ITR5_PDM_GROUP3.ScheduleTR1_TotalTaxOutsideIndia_WnGRO".ToLower().Contains(serror.ToLower()))
                return "Schedule TR is not applicable if residential status is non resident";

            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_PeakBalanceOrInvestment_2VkSH".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Peak Balance.";

            if ("ITR6_PDM_GROUP3.ScheduleTPSA_AdditionalIncTax18PercAbove_Y4Stw".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR_6_PDM.OtherExpensesDtls_IndAS_Amount_EZK1w".ToLower().Contains(serror.ToLower()))
                return "Please enter the \"amount\" in Part A-P & L";

            if ("ITR_6_PDM.Additions_ResvrNo33AC_m0KRw".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            if ("ITR_6_PDM.TradingAccount_SaleOfServices_X044D".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_CG_PDM_GROUP2.SaleOnOtherAssets_TotalDedn_3Byhw".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG, Full Value of Consideration(si no A6aiii) is zero than expenses(si no A6b(iv) can not be claimed";

            if ("ITR6_PDM_GROUP2.ClosingStock_ClsngStckRawMaterial_jBHqs".ToLower().Contains(serror.ToLower()))
                return "Part A Manufacturing Account, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account";

            // This key is paired with the ORTEs key that carries the 40-percent rule. Untagged
            // input gets this limit.
            if ("ITR_6_PDM.Rate45_AddlnDeprOnLessThan180DayAdditions_tQt9u".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80GGBdonationb_PULr3".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_07tDQ".ToLower().Contains(serror.ToLower()))
                return "Please enter city/town/district of donee.";

            if ("ITR3_PDM_Group3.TenantDetails_PANofTenant_rjFLA".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet  ";

            if ("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_DispCountry_eS1FI".ToLower().Contains(serror.ToLower()))
                return "Country cannot be other than India as you have selected an Indian state in Schedule Profit & Loss";

            if ("ITR6_PDM_GROUP2.FilingStatus_ResidentialStatus_8OV5j".ToLower().Contains(serror.ToLower()))
                return "Residential Status is mandatory";

            if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesSU_PersonName_FON65".ToLower().Contains(serror.ToLower()))
                return "Please enter Name of the person in Table C in Schedule AL-2";

            if ("ITR6_PDM_GROUP1.TotalFYlossCF_LossFrmSpecifiedBusCF_VMiQs".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            if ("ITR5_PDM_GROUP2.OpeningInventory_New_DirectExpenseTotal_FgZNL".ToLower().Contains(serror.ToLower()))
                return "In Part A Manufacturing Account, Direct expenses does not tally with sum of Carriage inward, Power and fuel and Other direct expenses ";

            // Untagged "BuildingSummary_DeprBlockTot40Percent" ends here with the length limit.
            // The bPbNV key, which compares Sl no 2c, needs its tag.
            if ("ITR_6_PDM.BuildingSummary_DeprBlockTot40Percent_da4pz".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            // The text begins with a space, which is kept in the returned string.
            if ("ITR6_PDM_GROUP1.PARTA_PL_TotalPrsumptvIncUs44E_rpDDk".ToLower().Contains(serror.ToLower()))
                return " It is mandatory to declare income u/s 44AE as business code is selected in 44AE at P& L account ";

            if ("ITR5_PDM_GROUP2.Investments_TotInvestments_UuMjZ".ToLower().Contains(serror.ToLower()))
                return "In Part A- BS- Application of funds, total of investments does not tally with sum of Long term Investments and Short term Investments";

            if ("ITR_6_PDM.DetailsFinancialInterest_DateHeld_hSJnb".ToLower().Contains(serror.ToLower()))
                return "Please enter the date since financial interest in entity is held.";

            if ("ITR_6_PDM.TradingAccountIndAS_DutyTaxPay_OthDutyTaxCess_MMVHL".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR3_PDM_Group3.Withdrawal_CashAmount_n75KF".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            // Reached only through 5phi3, since the XnxQu key above shares this ITR6 GROUP1 path.
            if ("ITR6_PDM_GROUP1.ScheduleEI_NetAgriIncOrOthrIncRule7_5phi3".ToLower().Contains(serror.ToLower()))
                return "Maximum length of Total Donation should not exceed 14 characters";

            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_IntrstFrmIncmTaxRefund_eSsKR".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";

            if ("ITR3_PDM_Group3.DebitsToPL_Donation_cXzFC".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR_6_PDM.Rate45_AdditionsLessThan180Days_ePETL".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR_6_PDM.Rate40_TotalDepreciation_Y0s5T".ToLower().Contains(serror.ToLower()))
                return "In schedule DPM , additional depreciation is not allowed  , if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB";

            if ("ITR6_PDM_GROUP1.Declaration_AssesseeVerPAN_LLEZx".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet. 4th letter must be \"P\".";

            if ("ITR_6_PDM.ExpDebToPLOthHeadDtls_OtherSources_tfJLz".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR_6_PDM.EmployeeComp_IndAS_TotEmployeeComp_WtD2T".ToLower().Contains(serror.ToLower()))
                return "Part A P&L-IndAS-IndAS, Sl no 22xi Compensation to employees should be equal to sum of 22i to 22x";

            if ("ITR_6_PDM.Rate45_ProportionateAggDepreciation_iH2i8".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR6_PDM_GROUP3.TotalLossSetOff_TotOthSrcLossNoRaceHorseSetoff_x3FyM".ToLower().Contains(serror.ToLower()))
                return "Value in , Sl.no 4xvii i.e Schedule CYLA is not  equal to sum of  ( 4ii+ 4iii+4iv++4v+4vi+4vii + 4viii + 4ix + 4x+4xi+4xii+4xiii+4xv+4xvi)";

            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IAdonation_WBCp0".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.TradingAccount_DutyTaxPay_TotExciseCustomsVAT_UOu1a".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_PDM_GROUP3.Schedule80_IC_TotSchedule80_IC_Fq3tS".ToLower().Contains(serror.ToLower()))
                return "In Schedule 80 IC/ 80-IE, total deduction under section 80-IC/ 80-IE at Sl. No. e is not equal to sum of deductions claimed at Sl. no a to dh";

            // Reached only through WNkaB, because the 10-digit prompt key above holds the same
            // path.
            if ("ITR6_PDM_GROUP2.Address_MobileNoSec_WNkaB".ToLower().Contains(serror.ToLower()))
                return "Mobile Number2 cannot begin with 0.";

            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_GDpi0".ToLower().Contains(serror.ToLower()))
                return "Donee PAN cannot be same as assesse PAN or verification PAN.";

            if ("ITR6_PDM_GROUP2.DtlsOtherSecuritiesUC_IssuePriceSecurity_Kp22F".ToLower().Contains(serror.ToLower()))
                return "Please enter Issue price per share.";

            if ("ITR6_PDM_GROUP1.LossCFFromPrev3rdYearFromAY_LossFrmSpecBusCF_aavlC".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Amount";

            // The text is wrapped in literal quote characters, returned as they stand.
            if ("ITR5_PDM_GROUP3.PartnerOrMemberInfo_Status_mYP6e".ToLower().Contains(serror.ToLower()))
                return "\"Please Select status in point E of Part A general 2\"";

            if ("ITR_6_PDM.InStcgDTAARate_CurrYearIncome_g4J74".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG, sl no Ev is not equal to the sum of sl no A9b";

            if ("ITR3_PDM_Group3.NewLongTermPTI_TDSAmount_l81pM".ToLower().Contains(serror.ToLower()))
                return "In Schedule PTI, Sl. No. iia Long Term is not equal to sum of bi+bii";

            if ("ITR_6_PDM.ItemsNotReclsfdPnL_IndAS_TotalNotPnL_PG07A".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR5_PDM_GROUP3.TaxPayableOnDeemedTI_Surcharge_TBVi8".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR6_PDM_GROUP3.SpeculationIncome_IncOfCurYrUnderThatHead_8912w".ToLower().Contains(serror.ToLower()))
                return "In Schedule CYLA, Speculative Income is not equal to SL.no. F3ii of Schedule BP";

            if ("ITR6_PDM_GROUP3.OthersGrossDtls_SourceAmount_9FUA6".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";

            if ("ITR_6_PDM.TotLossSetOff_LtclSetOffDTAARate_QHSVY".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR_6_PDM.LossRemainSetOff_LtclSetOff20Per_imHIn".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG, sl no Ex is not equal to difference of i-ix";

            if ("ITR_6_PDM.Building_Rate10_FullRateDeprAmt_OB3rN".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_PDM_GROUP2.BankDetailType_IFSCCode_KfEHR".ToLower().Contains(serror.ToLower()))
                return "IFSC Code should be exactly 11 characters, First 4 characters should be alphabets, 5th character must be zero (0) and remaining 6 should be either numeric or alphabets.";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_0ZtCp".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR_6_PDM.TotLossSetOff_Temp_sum_10_Vig8C".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR3_PDM_Group6.ShortTermUnder30Per_Upto15Of6_rLR9a".ToLower().Contains(serror.ToLower()))
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

            if ("ITR_6_PDM.Rate40_Temp_TotalDepreciation_m8iOf".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR6_PDM_GROUP2.BBS_NetBBSPayableOrRefund_6C6lU".ToLower().Contains(serror.ToLower()))
                return "Amount cannot exceed 14 characters";

            if ("ITR6_PDM_GROUP2.AuditInfo_AuditorName_hvnNe".ToLower().Contains(serror.ToLower()))
                return "Please enter the name of the auditor signing the tax audit report ";

            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_AnyOtherIncome_RG6yv".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";

            if ("ITR3_PDM_Group3.EmployeeComp_AnyCompPaidToNonRes_HcgaY".ToLower().Contains(serror.ToLower()))
                return "Please select  option YES/NO";

            if ("ITR6_PDM_GROUP2.DtlsCapitalContributionOthEntityUC_ClosingBalance_72b3N".ToLower().Contains(serror.ToLower()))
                return "Please enter Closing balance in Table F in Schedule AL-1, if closing balance is Nil, please enter 0";

            // This key is paired with the 7GFyj key that holds the Rs. 2000 cash rule. Untagged
            // input gets this amount prompt.
            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeWithPan_DonationAmtCash_ZAT2c".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount";

            if ("ITR6_PDM_GROUP1.Declaration_FatherName_wrNxV".ToLower().Contains(serror.ToLower()))
                return "Please enter the name in field son of/Daughter of in verification.";

            if ("ITR6_PDM_GROUP2.Inventories_TotInventries_MBpkz".ToLower().Contains(serror.ToLower()))
                return "Sr no 2Bviii should be equal to 2b(i + ii + iii + iv + v + vi + vii)";

            if ("ITR5_CG_PDM_GROUP2.InLossSetOff_StclSetoffDTAARate_FTHhz".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG, sl no Ei5 is not equal to total of Col. 2 Amount of income of sl no A9.";

            if ("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_PinCode_81ENL".ToLower().Contains(serror.ToLower()))
                return "Please enter a 6 digit valid Pin Code.";

            // This is the first key with "Schedule115AD_AcquisitionCost115AD". The rfeoA key with
            // a valid-amount prompt needs its tag.
            if ("ITR6_PDM_GROUP2.Schedule115AD_AcquisitionCost115AD_taViA".ToLower().Contains(serror.ToLower()))
                return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows";

            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeWithPan_StateCode_QlwWP".ToLower().Contains(serror.ToLower()))
                return "Please select state of Donee";

            if ("ITR_6_PDM.BusinessIncOthThanSpec_DecProfIncLossAccICDSAdj_REzZn".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP2.DtlsLiabilitiesSU_PersonName_DLeTy".ToLower().Contains(serror.ToLower()))
                return "Please enter Name of the person in Table I in Schedule AL-2";

            if ("ITR6_PDM_GROUP2.DtlsUnListedEquitySharesUC_PAN_49emO".ToLower().Contains(serror.ToLower()))
                return "Please enter PAN of company in  Table D  in schedule AL-1.";

            if ("ITR5_CG_PDM_GROUP2.InStcg15Per_CurrYrCapGain_wy9HC".ToLower().Contains(serror.ToLower()))
                return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-5-6-7-8) ";

            if ("ITR3_PDM_Group3.Rate45_FullRateDeprAmt_6OAWB".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR3_PDM_Group3.PARTA_OI_PrimaryAdjUs92CE2AAmtNotRep_4wmMp".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR6_PDM_GROUP2.OrgFirmInfo_StatusOrCompanyType_lVgBj".ToLower().Contains(serror.ToLower()))
                return "Please select an option from the drop down menu";

            if ("ITR6_PDM_GROUP2.DtlsCapitalContributionOthEntityUC_AmtContributedDrgTheYr_ULCg9".ToLower().Contains(serror.ToLower()))
                return "Please enter Amount contributed during the year in Table F in Schedule AL-1, in case no amount is contributed please enter 0";

            if ("ITR5_CG_PDM_GROUP2.SaleofAssetNA_FullConsideration_aLejn".ToLower().Contains(serror.ToLower()))
                return "In schedule CG, Sl. No. B9 aiii Total should be equal to sum of B9(a)(ic+ii)";

            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_TotElgDon100Percent_DkeIw".ToLower().Contains(serror.ToLower()))
                return "in Schedule 80G sl no C donation in cash is more than Rs. 2000";

            if ("ITR_6_PDM.LongTermCapGain_TotalAmtTaxUsDTAALtcg_oyQwf".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount";

            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_ExemptionOrDednUs54Dtls_ExemptionSecCode_GG2Ms".ToLower().Contains(serror.ToLower()))
                return "Please  select the section in point (d) of Land & building in schedule CG ";

            if ("ITR3_PDM_Group3.NatOfBus44AE_NameOfBusiness_8y2yR".ToLower().Contains(serror.ToLower()))
                return "Please enter Name of Business in 44AE";

            if ("ITR_6_PDM.Rate25_ProportionateAggDepreciation_jzolo".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_CG_PDM_GROUP2.UnlistedSecurities1121cNew_UnlistedTotal_3TIfl".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.DetailsForiegnBank_IntrstAccured_ZanMo".ToLower().Contains(serror.ToLower()))
                return "Please enter the Gross interest paid/credited in the account in table A1 of schedule FA";

            // This is the first key containing "ScheduleUD_", inside "ITRScheduleUD_". That
            // fragment returns this prompt, not the Schedule UD row rule or assessment-period
            // prompt further down.
            if ("ITR_6_PDM.ITRScheduleUD_TotBFUDepritAmt_pGWXv".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount.";

            if ("ITR3_PDM_Group3.ScheduleEI_PassThrIncNotChrgblTax_6NYFY".ToLower().Contains(serror.ToLower()))
                return "In Schedule EI Sl.no. 6 Pass through income not chargeable to tax should be equal to the amount of exempt income mentioned in Schedule PTI";

            if ("ITR6_CG_PDM_GROUP2.SaleofBondsDebntr_FullConsideration_QJ3mS".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR5_PDM_GROUP3.Tpsa_challnum_VzVBl".ToLower().Contains(serror.ToLower()))
                return "Please enter the serial number of Challan in Schedule TPSA";

            if ("ITR6_PDM_GROUP2.DtlsBldLandResHouseSU_TransferFlag_wnqk6".ToLower().Contains(serror.ToLower()))
                return "Please select an option from the drop down in Table A in Schedule AL-2";

            if ("ITR3_PDM_Group3.NoBooksOfAccPL_GrossProfit_sfjjg".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80GGA_KhGeL".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR3_PDM_Group3.ProfessionalConstDtls_Total_MPe34".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR6_PDM_GROUP2.Address_CityOrTownOrDistrict_a2WAJ".ToLower().Contains(serror.ToLower()))
                return "Town/City/District is mandatory.";

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_sEqd3".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR5_CG_PDM_GROUP2.EquityMFonSTT_CapgainonAssets_ifxaJ".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR_6_PDM.CGPartETemp_temp_A4a_xw5Zk".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54EC_AmtInvested_vMQgY".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";

            if ("ITR3_PDM_Group3.NoBooksOfAccBus_LocalityOrArea_TQo8M".ToLower().Contains(serror.ToLower()))
                return "Area/ Locality in Sheet: Profit & Loss is mandatory in schedule Profit and Loss A/c";

            if ("ITR6_PDM_GROUP1.LossCFCurrentAssmntYear2021_TotalSTCGPTILossCF_UjKXQ".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Amount";

            // Reached by "DeemedChrgblIncUndrRule7B1A" or this tag. The same text without the
            // final "A" stops at the Rule7B1 key above.
            if ("ITR_6_PDM.BusinessIncOthThanSpec_DeemedChrgblIncUndrRule7B1A_Ljym8".ToLower().Contains(serror.ToLower()))
                return "Deemed chargeable Income under Rule 7B(1A) shall be minimum of 40 percent of amount shown at 4(c)(iv) of schedule BP";

            if ("ITR3_PDM_Group3.NatOfBus44ADA_NameOfBusiness_onlBO".ToLower().Contains(serror.ToLower()))
                return "Please enter Name of Business  in 44ADA";

            if ("ITR5_PDM_GROUP3.IncOthSrc_TaxReliefinIndia_q6EMv".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR5_PDM_GROUP2.Schedule112ADtls_CostAcqWithoutIndx_QJftP".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.AmtDisallUs37_OthAmtNotAllowUs37_yMJuK".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            if ("ITR5_CG_PDM_GROUP2.CGPartETemp_Temp_DTAA_B11b_YJhT3".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR5_CG_PDM_GROUP2.TotLossSetOff_StclSetoff30Per_rgn2M".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG, sl no Eix is not equal to the sum of sl no (ii + iii + iv + v + vi + vii+viii)";

            if ("ITR6_PDM_GROUP1.SubsidiaryCompDetail_CompName_gXsKA".ToLower().Contains(serror.ToLower()))
                return "Maximum allowed length of Company name is 125 characters";

            if ("ITR3_PDM_Group3.PARTA_OI_PrimaryAdjUs92CE2AAmtNotRep_g99x4".ToLower().Contains(serror.ToLower()))
                return "Please fill amount of primary adjustment on which  option u/s 92CE(2A) is exercised & such excess money has not been repatriated within the prescribed time";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_wOv4M".ToLower().Contains(serror.ToLower()))
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";

            if ("ITR3_PDM_Group3.ScheduleFSIDtls_HeadOfIncome_2_vSQJl".ToLower().Contains(serror.ToLower()))
                return "Head of Income is mandatory.";

            if ("ITR3_PDM_Group3.Rate15_ExpdrOnTrforSaleAsset_GyaMy".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR5_PDM_GROUP3.SpecifiedBusIncome_IncOfCurYrAfterSetOff_JVCAE".ToLower().Contains(serror.ToLower()))
                return "Enter valid 14 digit Amount.";

            if ("ITR3_PDM_Group3.Rate30_AdditionsGrThan180Days_lEnqn".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR_6_PDM.DtlsForeignCashValueInsurance_FinancialInstAddress_o8aUs".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Address of the financial institution.";

            if ("ITR_6_PDM.DetailsImmovableProperty_ZipCode_nltfn".ToLower().Contains(serror.ToLower()))
                return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX.";

            if ("ITR6_PDM_GROUP2.AuditReportDetails_AuditReportAct_RpL6o".ToLower().Contains(serror.ToLower()))
                return "Maximum 50 Characters are allowed";

            if ("ITR6_PDM_GROUP1.FrnCompUltimatePrntCompDtls_StateCode_iali6".ToLower().Contains(serror.ToLower()))
                return "State cannot be foreign as you have selected country as India";

            if ("ITR3_PDM_Group5.Schedule112A_CostAcqWithoutIndx112A_niNlK".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR6_PDM_GROUP2.ShortTermProv_TaxOnDividend_jKlZL".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR6_PDM_GROUP2.ResrNSurp_CapResr_hmZGY".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR6_CG_PDM_GROUP2.UnitsReferredIn115ABNew_FullValueConsdOthUnqshr_5TQ8g".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            // This key is paired with the Btm0Z key that gives a length limit. Untagged input gets
            // this break-up text.
            if ("ITR_6_PDM.TradingAccountIndAS_OperatingRevenueTotal_VC3eY".ToLower().Contains(serror.ToLower()))
                return "In schedule, Part A-Trading Account-IndAs the breakup of other operating revenue is not consistent with total other operating revenue (Sr No. 4.Aiiic).";

            // Reached only through Nf6Ug, since the rs2TY key above holds the same path.
            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_Nf6Ug".ToLower().Contains(serror.ToLower()))
                return "Same PAN cannot be entered for different donation type.";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_OKwhO".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR_6_PDM.TradingAccountIndAS_TotRevenueFrmOperations_XnRyo".ToLower().Contains(serror.ToLower()))
                return "Amount cannot exceed 14 characters";

            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_HoldingPeriod_BVS1a".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 2 characters";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_PQSZn".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR_6_PDM.UtilMATCredAvl_MATCredUtilCurrYr_kHouF".ToLower().Contains(serror.ToLower()))
                return "The amount of AMT credit C cannot exceed B3.";

            if ("ITR_6_PDM.PlantMachinerySummaryCG_Temp_TotPlntMach_lgZAq".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR_6_PDM.TradingAccountIndAS_GrossProfitFrmBusProf_tOvmA".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR_6_PDM.Rate30_CapGainUs50_lpl4H".ToLower().Contains(serror.ToLower()))
                return "Block Deprectiation - Plant & Machinery @ 30% ceases to exist";

            if ("ITR_6_PDM.SplCodeRateTax_Temp_LTCGUnlistSec1121ciii_TMG2u".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_CG_PDM_GROUP2.NRIOnSec112and115Dtls_ExpOnTrans_u0rXg".ToLower().Contains(serror.ToLower()))
                return "amount cannot exceed 14 digits";

            if ("ITR6_PDM_GROUP1.FrnCompUltimatePrntCompDtls_AddrDetail_NWsEu".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Address.";

            if ("ITR3_PDM_Group3.Schedule80RA_TotalDonationsUs80RA_5WtI3".ToLower().Contains(serror.ToLower()))
                return "In Schedule RA, Total donation is not equal to sum of individual value of total donation";

            if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_TotalAmtTaxUsDTAALtcg_fOt7e".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_9xO8k".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR6_PDM_GROUP3.PTIOthersGrossDtls_SourceDescription_KmQb5".ToLower().Contains(serror.ToLower()))
                return "Nature Field is mandatory in point 2d of schedule OS";

            if ("ITR6_PDM_GROUP2.OtherEquityReserv_TotalEquity_3m0J4".ToLower().Contains(serror.ToLower()))
                return "Amount cannot exceed 14 characters";

            if ("ITR_6_PDM.DtlsForeignCustodialAcc_AccountNumber_TEQ7D".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 34 characters";

            if ("ITR_6_PDM.CGPartETemp_DTAA_B11b_D1p7f".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_NameOfBeneficiaries_WUzsf".ToLower().Contains(serror.ToLower()))
                return "Please enter the Name of the  Beneficiaries.";

            if ("ITR3_PDM_Group3.DebitsToPL_ConsumptionOfStores_uAezK".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR_6_PDM.ShortTermCapGain_TotalAmtNotTaxUsDTAAStcg_T39QP".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount.";

            if ("ITR6_PDM_GROUP1.Insurances_LifeInsur_1VlSW".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            // Same field and identical text as the ITR6 key above.
            if ("ITR3_PDM_Group3.PropertyDetails_IntOnBorwCap_HK1Mw".ToLower().Contains(serror.ToLower()))
                return "Assessee cannot claim interest on borrowed capital if assessee\"s share of co-owned property is zero";

            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_PinCode_Sm4ss".ToLower().Contains(serror.ToLower()))
                return "Please enter  Pincode.";

            if ("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_FaceValuePerShare_qaS7J".ToLower().Contains(serror.ToLower()))
                return "Please enter Face value per share in Table C of Schedule SH-2 ";

            if ("ITR3_PDM_Group1.Schedule115ADDtls_ShareOnOrBefore_dy3Me".ToLower().Contains(serror.ToLower()))
                return "Please select the dropdown option.";

            if ("ITR5_PDM_GROUP3.TaxesPaid_TotalTaxesPaid_6ay5o".ToLower().Contains(serror.ToLower()))
                return "Total Taxes Paid is not equal to the sum of \"Advance Tax, TDS, TCS & Self-Assessment Tax\"";

            if ("ITR_6_PDM.SummaryFromDeprSchCG_IntangibleAssetSummary_p2P3l".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_PDM_GROUP2.OtherNonCurLiabilitesOthers_New_NatureofLiability_mIPHf".ToLower().Contains(serror.ToLower()))
                return "Please enter the Nature of Liability in Other in Schedule Balance Sheet.";

            // The text is wrapped in literal quote characters.
            if ("ITR5_PDM_GROUP3.PvtDiscretioneryTrust_PvtDiscTrustBasicFlg_3h6KK".ToLower().Contains(serror.ToLower()))
                return "\"Please select an option from the Radio button in Point F of Part A Gen 2.\"";

            if ("ITR3_PDM_Group3.DebitsToPL_RentAmtLt1Lakh_NvfiK".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR_6_PDM.Rate15_RealizationTotalPeriod_rnxXc".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_TotalAmtDeemedStcg_QeCis".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR3_PDM_Group3.AmtDisallUs36_BadDebtDoubtProvn_u7gJd".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR5_PDM_GROUP3.PartB_TI_TotalIncome_viVnH".ToLower().Contains(serror.ToLower()))
                return "Total Income is not equal to the \"Total of (GTI minus Chapter VI-A deductions) after considering rounding-off\"";

            if ("ITR3_PDM_Group3.Receipt_CashAmount_AQMa5".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";

            if ("ITR5_CG_PDM_GROUP2.NRIOnSec112and115Dtls_FullValueConsdSec50CA_3Y3f0".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG Sl.no. B7(a)(ic) should be higher of B7(a)(ia) or B7(a)(ib)";

            if ("ITR3_PDM_Group3.ShortTermCGOth_ShareOfCurrYrLoss_qzn5U".ToLower().Contains(serror.ToLower()))
                return "No of Digits Cannot Exceed 14 digits";

            if ("ITR_6_PDM.Rate20_RealizationTotalPeriod_Yr6DA".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_CG_PDM_GROUP2.NRIOnSec112and115Dtls_ImproveCost_csNEo".ToLower().Contains(serror.ToLower()))
                return "amount cannot exceed 14 digits";

            // This key returns an empty string. "DeductUs80_IA_4_iii" reaches it first, because
            // the 4_ii key above contains "4_ii_" and "4_ii_75" but no "4_iii".
            if ("ITR6_PDM_GROUP3.DeductUs80_IA_4_iii_Sch80DeductAmtDtls_Temp_sum_DeductUs80_IA_4_iii_yBO6u".ToLower().Contains(serror.ToLower()))
                return "";

            if ("ITR5_PDM_GROUP2.OpeningInventory_DirectWages_UkiNI".ToLower().Contains(serror.ToLower()))
                return "Part A Manufacturing Account, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account";

            // Reached only through Vfnn8, since the key with the shorter prompt above shares this
            // path.
            if ("ITR6_PDM_GROUP2.OtherNonCurLiabilitesOthers_New_Amount_Vfnn8".ToLower().Contains(serror.ToLower()))
                return "Please enter the Amount in Other in Schedule Balance Sheet.";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_F3t3D".ToLower().Contains(serror.ToLower()))
                return "Special income offered u/s.115A(1)(a)(iia)  in sl no 2d of schedule OS is not equal to corresponding income in schedule SI";

            if ("ITR6_PDM_GROUP3.IntrstPay_IntrstPayUs234C_rRzrJ".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.Rate15_HalfRateDeprAmt_NiU1H".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR6_PDM_GROUP2.Schedule115AD_AcquisitionCost115AD_rfeoA".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_InstitutionAccountNumber_a5tlu".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Account Number.";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_115AD1biiiProviso112APaid_dRkRn".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP2.DtlsBldLandResHouseSU_AcquisitionCost_G3wfs".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.InStcg15Per_CurrYearIncome_1J4f2".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR_6_PDM.TotLossSetOff_LtclSetOff10Per_1Gui2".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR3_PDM_Group3.ScheduleEI_PassThrIncNotChrgblTax_CltPl".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Amount";

            if ("ITR6_PDM_GROUP2.Section35_CCD_AmtUs35Allowable_b73WJ".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid number";

            if ("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_DoneePAN_jiWBm".ToLower().Contains(serror.ToLower()))
                return "Please enter PAN of donee.";

            if ("ITR5_PDM_GROUP3.OthSrcExclRaceHorseLottery_IncOfCurYrUnderThatHead_i7Jjs".ToLower().Contains(serror.ToLower()))
                return "In Schedule CYLA, Other Source Income(excluding profit from owning race horses and amount chargeable to special rate of tax) is not equal to SL.no. 6 of Schedule OS";

            if ("ITR_6_PDM.TradingAccountIndAS_CarriageInward_dU94Q".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR_6_PDM.DetailsFinancialInterest_IncTaxAmt_0MDeO".ToLower().Contains(serror.ToLower()))
                return "Please enter the amount of the income taxable.";

            if ("ITR5_CG_PDM_GROUP2.LongTermUnder20Per_Upto15Of6_64Bep".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_PDM_GROUP2.OtherNonCurrentAssets_CapitalAdvanc_nCiSl".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR3_PDM_Group3.NatOfBus44AE_ResidenceNo_DBzqE".ToLower().Contains(serror.ToLower()))
                return "Flat/ Door/ Building cannot be more than 50 characters.";

            if ("ITR_6_PDM.Rate5_FullRateDeprAmt_cyGmZ".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR3_PDM_Group3.NatOfBus44AD_ResidenceNo_xlCxp".ToLower().Contains(serror.ToLower()))
                return "Flat/ Door/ Building cannot be more than 50 characters in schedule Profit and Loss A/c";

            if ("ITR6_PDM_GROUP1.FrnCompImmediatePrntCompDtls_PinCode_sK7xZ".ToLower().Contains(serror.ToLower()))
                return "Pin code must be exactly 6 digits and should not start with zero";

            if ("ITR_6_PDM.CGPartETemp_DTAA_B7ci_XWUDl".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_0upsN".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_K3A54".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR6_CG_PDM_GROUP2.SaleofAssetNA_TotalDedn_grRSD".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG, Full Value of Consideration(si no B9aiii) is zero and expenses(si no B9b(iv) can not be claimed";

            if ("ITR6_PDM_GROUP1.FrnCompUltimatePrntCompDtls_CountryCode_gVgU0".ToLower().Contains(serror.ToLower()))
                return "Please select country";

            if ("ITR5_PDM_GROUP3.LTCG10Per_IncOfCurYrAfterSetOff_jauaF".ToLower().Contains(serror.ToLower()))
                return "Enter valid 14 digit Amount.";

            if ("ITR_6_PDM.SHDtlsAnyTimePrevYearUC_NewShareholderPAN_hxr26".ToLower().Contains(serror.ToLower()))
                return "Enter Aadhar or Pan.";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_zXKEA".ToLower().Contains(serror.ToLower()))
                return "Special income offered u/s.115AD(1)(i)  in sl no 2d of schedule OS is not equal to corresponding income in schedule SI";

            if ("ITR6_PDM_GROUP2.InTangible_GrossBlock_c6D7e".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR5_CG_PDM_GROUP2.InLtcg10Per_CurrYrCapGain_Ksxkg".ToLower().Contains(serror.ToLower()))
                return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-5-6-7-8) ";

            if ("ITR5_PDM_GROUP3.PartnerOrMemberInfo_RateOfInterest_GYff1".ToLower().Contains(serror.ToLower()))
                return "Please enter the rate of Interest on capital in point E of Part A general 2";

            // Reached only through iPnUE, because the first Address_MobileNoSec key answers
            // untagged input.
            if ("ITR6_PDM_GROUP2.Address_MobileNoSec_iPnUE".ToLower().Contains(serror.ToLower()))
                return "Mobile Number2 cannot begin with \"0\" ";

            if ("ITR6_PDM_GROUP1.RawMaterialQD_PercentYld_sDNph".ToLower().Contains(serror.ToLower()))
                return "Maximum  of Percentage of yield should not exceed 100";

            if ("ITR_6_PDM.CGPartETemp_temp_A8a_yjLNN".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR5_PDM_GROUP2.Section35_2AA_ExcessAmtOverDebPL_P2wmA".ToLower().Contains(serror.ToLower()))
                return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent.";

            if ("ITR_6_PDM.ScheduleTDS3_TotalTDS3OnOthThanSal_t0V2X".ToLower().Contains(serror.ToLower()))
                return "In schedule TDS  -2 , Total TDS credit claimed this year should be equal to sum of individual values mentioned ";

            if ("ITR_6_PDM.DetailsOthAssets_ZipCode_NIsWz".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 8 characters";

            if ("ITR_6_PDM.Schedule80RA_TotalEligibleDonationAmt80RA_Q8Nto".ToLower().Contains(serror.ToLower()))
                return "Maximum length of Total Eligible Donation should not exceed 14 characters";

            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80PAdonation_rNPtE".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR3_PDM_Group3.NatOfBus44AD_NameOfBusiness_dVbM5".ToLower().Contains(serror.ToLower()))
                return "Please enter valid data.";

            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_AddressOfBeneficiaries_xzvDz".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 200 characters";

            if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_IncOfferedAmt_qvppo".ToLower().Contains(serror.ToLower()))
                return "Please enter the amount of the income taxable.";

            if ("ITR_6_PDM.Rate5_WDVFirstDay_jhmxB".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_PDM_GROUP2.OpeningInventory_DeprctnOfFactoryMachinery_k0cyR".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR6_PDM_GROUP2.LongTrmLoanAdv_NotForBusOrProf_eHSnS".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR6_PDM_GROUP2.FinancialAssets_OtherFinancialAsst_uqO8Z".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2avii_MPggK".ToLower().Contains(serror.ToLower()))
                return "Deduction cannot exceed value at income column";

            if ("ITR3_PDM_Group3.DebitsToPL_TravelExp_Y83vN".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR_6_PDM.BusinessIncOthThanSpec_AmtDisallUs40NowAllow_VBEPX".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR2_PDM_Group3.IncOthSrc_TaxPayableinInd_HYfrZ".ToLower().Contains(serror.ToLower()))
                return "\"Proportionate Tax payable on such income under normal provisions in India\" is mandatory.";

            if ("ITR6_PDM_GROUP1.Insurances_TotInsurances_WyB9B".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR_6_PDM.ScheduleFD_ReceiptsOnCapitalAcc_shjOa".ToLower().Contains(serror.ToLower()))
                return "Please enter receipts during the year on capital account";

            if ("ITR5_PDM_GROUP2.TaxPayment_Amt_NtS3q".ToLower().Contains(serror.ToLower()))
                return "Please enter amount in schedule IT.";

            if ("ITR3_PDM_Group3.AmtDisallUs40_FundAmtiv_iGI7S".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR6_PDM_GROUP2.PartA_GEN2For6_New_AuditPrevCashupto5Pc_KtjeB".ToLower().Contains(serror.ToLower()))
                return "You are liable to select Yes/NO in Part A general Information-Audit Information (A2iii )";

            if ("ITR_6_PDM.Rate15_AddlnDeprOnAssetLessThan180Days_ZqeCl".ToLower().Contains(serror.ToLower()))
                return "In schedule DPM , additional depreciation is not allowed  , if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB";

            if ("ITR_6_PDM.NoCredToPLAmt_TotNoCredToPLAmt_822Bw".ToLower().Contains(serror.ToLower()))
                return "In Part OI Sum of Amounts not credited to the profit and loss account, being the items falling within the scope of section 28,The proforma credits, drawbacks, refund of duty of customs or excise or service tax, or refund of sales tax or value added tax, or refund of GST, where such credits, drawbacks or refunds are admitted as due by the authorities concerned, escalation claims accepted during the previous year, Any other item of income and Capital receipt, if any does not tally with amount mentioned in the field \"Total of amounts not credited to Profit and Loss account\"";

            if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_InterestCredited_UgM4g".ToLower().Contains(serror.ToLower()))
                return "Interest credited in Table G in Schedule AL-1 cannot exceed 14 digits. In case interest is not credited ,  please enter 0";

            if ("ITR5_CG_PDM_GROUP2.LongTermUnder10Per_Up16Of3To31Of3_HmCNM".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR5_PDM_GROUP3.NatureOfBusiness_TradeName1_oZpsc".ToLower().Contains(serror.ToLower()))
                return "\"Trade name of business cannot be more than 125 characters in Nature of business in Part A General 2\"";

            // Input "DeductUndChapVIA_Section80G" never arrives here, because the Section80GGC key
            // above contains it. "DeductUndChapVIA_Section80G_" does arrive, since every earlier
            // Section80G key has a letter right after "80G".
            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80G_qw6nU".ToLower().Contains(serror.ToLower()))
                return "Deduction under section 80G is claimed in Sch VI A but details not provided in Schedule 80G";

            if ("ITR_6_PDM.IncCredPL_AOPBOISharInc_AEgHh".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR3_PDM_Group3.IncFromBusiness_TaxPaidOutsideInd_4n4uA".ToLower().Contains(serror.ToLower()))
                return "Amount Cannot Exceed 14 Digits";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_115BBFIncOthr_YMaSx".ToLower().Contains(serror.ToLower()))
                return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI";

            if ("ITR_6_PDM.DtlsEquityShareEndPrvYr_ApplicantName_mxRUC".ToLower().Contains(serror.ToLower()))
                return "Please enter Name of the  applicant in Table B of Schedule SH-1 ";

            if ("ITR_6_PDM.SplCodeRateTax_Temp_CompareLtcg10Per_tFJlr".ToLower().Contains(serror.ToLower()))
                return "Total of income u/s 112 proviso (LTCG on listed securities/ units without indexation), 112(1)(c)(iii) (LTCG for non-resident on unlisted securities), 115AB (LTCG for non-resident on units referred in section115AB), 115AC(1)(c) (LTCG for non-resident on bonds/GDR),115AD(1)(iii)-LTCG by FII, 115AD(iii)-Proviso (LTCG on sale of units on which STT is paid), Pass Through Income in the nature of Long Term Capital Gain chargeable @ 10%-u/s 112A, Pass Through Income in the nature of Long Term Capital Gain chargeable @ 10% - u/s other than 112A in schedule SI should be equal to corresponding income as per schedule BFL";

            if ("ITR3_PDM_Group3.NatOfBus44AD_CityOrTownOrDistrict_362ug".ToLower().Contains(serror.ToLower()))
                return "Town/City/District cannot be more than 50 characters in schedule Profit and Loss A/c ";

            if ("ITR6_PDM_GROUP2.TradeReceivables_TotalTradeReceivables_OHLQ1".ToLower().Contains(serror.ToLower()))
                return "Amount cannot exceed 14 characters";

            if ("ITR6_PDM_GROUP3.NewCapGainPTI_ShareOfCurrYrLoss_QivlR".ToLower().Contains(serror.ToLower()))
                return "Please enter current year loss distributed by investment fund in schedule PTI, if no loss is distributed by Investment Fund , please enter \"0\"";

            // The text ends with two newline escapes. This key is the last of the four
            // Address_MobileNoSec keys and needs its tag.
            if ("ITR6_PDM_GROUP2.Address_MobileNoSec_Kv7cF".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid 10 digit Mobile Number2\n\n";

            if ("ITR_6_PDM.BusinessIncOthThanSpec_PLAftAdjDedBusOthThanSpec_2tw4v".ToLower().Contains(serror.ToLower()))
                return "In schedule BP amount mentioned at field \"Income \" does not tally with difference between values mentioned fields (13+26-35) ";

            if ("ITR_6_PDM.ExpDebToPLOthHeadDtls_Us115BBG_QpARf".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR5_PDM_GROUP3.PartnerOrMemberInfo_RemunerationPaid_4tCKO".ToLower().Contains(serror.ToLower()))
                return "Amount cannot exceed 14 characters";

            if ("ITR6_PDM_GROUP2.FilingStatus_FinancialStmtFlag_tOFZ6".ToLower().Contains(serror.ToLower()))
                return "Whether the financial statements of the company are drawn up in compliance to the Indian Accounting Standards specified in Annexure to the companies (Indian Accounting Standards) Rules, 2015";

            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_UnExplndExpndtrUs69C_Bbb3P".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";

            if ("ITR3_PDM_Group3.NoBooksOfAccProf_StateCode_I5swd".ToLower().Contains(serror.ToLower()))
                return "State in Sheet: Profit & Loss is mandatory.";

            if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IAC_tgq1i".ToLower().Contains(serror.ToLower()))
                return "Deduction u/s 80-IAC is claimed by the assessee other than LLP.";

            if ("ITR_6_PDM.Additions_TotAdditions_ccmXa".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            // This is the first key containing "LongTermCapGain_PassThrIncNatureLTCG". The f203I
            // key below, on the same ITR5_CG path, returns the Schedule PTI comparison only
            // through its tag.
            if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_PassThrIncNatureLTCG_RU3oe".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG, Sl. No. B11 should be equal to B11a1+B11a2+B11b";

            if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_PassThrIncNatureLTCG_f203I".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG, LTCG Pass through income should be equal to the amount of net income/ loss of LTCG mentioned in Schedule PTI";

            if ("ITR_6_PDM.DtlsSHEndPreviousYearUC_ResidentialStatus_nASM8".ToLower().Contains(serror.ToLower()))
                return "Please select an option from the drop down in Table A of Schedule SH-1.";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_Y4RnV".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR3_PDM_Group3.Rate30_AddlnDeprOnGT180DayAdditions_LBJh6".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR6_PDM_GROUP2.OthFinancialLiabilities_CurrMatOnLTDebt_4VChD".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_5ln9S".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR_6_PDM.CGPartETemp_DTAA_A5e_vSqBD".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR_6_PDM.Rate15_NetAggregateDepreciation_zXNXM".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR_6_PDM.TradingAccountIndAS_ExciseCustomsVAT_StateGoodServiceTax_H4xoi".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_PDM_GROUP2.RupeeLoans_FromBanks_mgM0L".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            // This is the first "Address_Foreign_" key, so that fragment returns the post-office
            // prompt.
            if ("ITR6_PDM_GROUP2.Address_Foreign_Postoffice_fMkEG".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Postoffice.";

            if ("ITR6_PDM_GROUP2.DtlsBldLandNotResHouseUC_AcquisitionDate_Cu0yJ".ToLower().Contains(serror.ToLower()))
                return "Please enter the Date of Acquisition in Table B in Schedule AL-1";

            if ("ITR3_PDM_Group3.Rate15_DepDisAllowUs38_2_x9W60".ToLower().Contains(serror.ToLower()))
                return "Amount cannot be more than amount in \"Total depreciation\"";

            if ("ITR_6_PDM.CGPartETemp_DTAA_A6g_Pkyhu".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR6_PDM_GROUP3.STCGDTAARate_IncOfCurYrAfterSetOffBFLosses_RgFkQ".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG, Table F Sl. No. 4 the breakup of all the quarters should be equal to the value from item 5ix of schedule BFLA";

            if ("ITR_6_PDM.InStcg15Per_CurrYrCapGain_sxkaj".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR_6_PDM.PlantMachinerySummary_DeprBlockTot40Percent_mwKOL".ToLower().Contains(serror.ToLower()))
                return "Sl no 1c of schedule DEP should be equal to sl no 17iii or 18iii of schedule DPM";

            if ("ITR6_PDM_GROUP2.Address_Foreign_State_bRN7r".ToLower().Contains(serror.ToLower()))
                return "Please enter valid State.";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_W3n0m".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR6_CG_PDM_GROUP2.NRISecur115AD_FullConsideration_PqU55".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG, Full Value of Consideration(sr no A5aiii) is zero , Therefore , expenses u/s 48 (sr no A5b(iv)  cannot be claimed";

            if ("ITR6_PDM_GROUP2.ResrNSurp_SecurPremResr_GNziv".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR6_CG_PDM_GROUP2.NRISecur115AD_LossSec94of7Or94of8_w0Wf7".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR6_PDM_GROUP3.DtlsTaxesPaid_DateDep_zcT7P".ToLower().Contains(serror.ToLower()))
                return "the date cannot be prior to 01/09/2019.";

            // Reached only through bPbNV, since the length-limit key above shares this path.
            if ("ITR_6_PDM.BuildingSummary_DeprBlockTot40Percent_bPbNV".ToLower().Contains(serror.ToLower()))
                return "Sl no 2c of schedule DEP is not equal to sl no 14iv or 15iv of schedule DOA";

            if ("ITR5_PDM_GROUP2.LongTermInv_MutualFunds_TPtpw".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR_6_PDM.DeemedProfitBusUs_Section44B_qoIpj".ToLower().Contains(serror.ToLower()))
                return "In schedule BP value mentioned in the field 37 (ii) \" Presumptive income under section 44B \"does not tally with the amount mentioned at the field 62b \"net Profit \" u/s 44B\" of Schedule P&L.";

            if ("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmtOtherMode_36oh2".ToLower().Contains(serror.ToLower()))
                return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode.";

            if ("ITR_6_PDM.ExciseCustomsVAT_IndAS_StateGoodServiceTax_qoCPO".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR_6_PDM.TradingAccount_OpngStckOfFinishedStcks_Vf0Bb".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_PDM_GROUP3.PTIOthersGrossDtls_SourceAmount_miqGk".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";

            if ("ITR6_CG_PDM_GROUP2.SaleOnOtherAssets_ExemptionOrDednUs54Dtls_ExemptionAmount_LozAt".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR5_CG_PDM_GROUP2.InLossSetOff_StclSetoff30Per_4GMBo".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR_6_PDM.AmtDisallUs37_TotAmtDisallUs37_82RhR".ToLower().Contains(serror.ToLower()))
                return "In Schedule Part A-OI Sl.No.7k.Total amount disallowable under section 37 and sum of values under that are inconsistent.";

            if ("ITR_6_PDM.ScheduleMAT_FinancialStamentFlag_S2PRg".ToLower().Contains(serror.ToLower()))
                return "schedule MAT";

            if ("ITR_6_PDM.EmployeeComp_IndAS_MedExpReimb_llczF".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR5_PDM_GROUP3.ScheduleFSIDtls_TaxIdentificationNo_0tA4U".ToLower().Contains(serror.ToLower()))
                return "maximum allowed character is 16";

            if ("ITR_6_PDM.IncRecCredPLOthHeadDtls_HouseProperty_Nyzwd".ToLower().Contains(serror.ToLower()))
                return "Assesse can not claim more than the amount mentioned in schedule HP in the field \"Income from house property\" in  Schedule BP, under \"Income/receipt credited to profit and loss account considered under other heads of income” –House Property";

            if ("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_EligibleDonationAmt_oo71E".ToLower().Contains(serror.ToLower()))
                return "In Sch 80GGA, Amount donated in cash should not exceed Rs. 10000";

            if ("ITR6_PDM_GROUP3.STCG15Per_IncOfCurYrAfterSetOff_qYRbY".ToLower().Contains(serror.ToLower()))
                return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4";

            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_ItemNoincl_TGiRd".ToLower().Contains(serror.ToLower()))
                return "Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above ";

            if ("ITR6_PDM_GROUP2.FinancialAssets_UnListedEquities_NmwJZ".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR3_PDM_Group3.OthersIncDtlEI_OthAmount_bLlLA".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Amount ";

            if ("ITR6_PDM_GROUP3.LTCG20Per_IncOfCurYrAfterSetOffBFLosses_cAx5Y".ToLower().Contains(serror.ToLower()))
                return "Sum of income u/s  112 (LTCG on others) & Pass Through Income in the nature of Long Term Capital Gain chargeable @ 20% in schedule SIshould be equal to corresponding income as per schedule BFLA";

            if ("ITR6_PDM_GROUP1.TotalLossCFSummary_OthSrcLossRaceHorseCF_9UGZL".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Amount";

            if ("ITR_6_PDM.DedUs35ADSubSec5Dtls_DedUs35ADSubSec5_aIP6v".ToLower().Contains(serror.ToLower()))
                return "Please select the option from the drop down at Sl No 51 in schedule BP";

            if ("ITR6_PDM_GROUP2.Address_MobileNo_lOCGX".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid Mobile Number1.";

            // The text begins with a space, which the caller receives as part of the string.
            if ("ITR6_PDM_GROUP2.AuditInfo_AudFrmName_HCmY1".ToLower().Contains(serror.ToLower()))
                return " You are liable to tax audit u/s 44AB and your accounts have been audited by accountant, but you have not provided information relating to auditor and audit report";

            if ("ITR_6_PDM.SplCodeRateTax_Temp_PTI115BBATaxSportsman_M9E9s".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR3_PDM_Group3.PartyDetails_AsstYr_FoYAn".ToLower().Contains(serror.ToLower()))
                return "Please select the relevant assessment year";

            if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_NameOfSettlor_A4hgJ".ToLower().Contains(serror.ToLower()))
                return "Please enter the Name of the Settlor in table F of schedule FA.";

            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeWithPan_AddrDetail_6hdtF".ToLower().Contains(serror.ToLower()))
                return "Please Enter Max 200 Characters.";

            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_AquisitCost_gkHpF".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR6_PDM_GROUP2.DtlsBldLandNotResHouseUC_PinCode_VXUwz".ToLower().Contains(serror.ToLower()))
                return "Please enter the Pin code.";

            if ("ITR3_PDM_Group3.EmployeeComp_MedExpReimb_MbMlQ".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR6_PDM_GROUP1.LossCFFromPrev5thYearFromAY_BroughtFrwdBusLossSetOffDrYr_uxiqr".ToLower().Contains(serror.ToLower()))
                return "In Schedule CFL, 5c should be equal to 5a- 5b";

            if ("ITR6_CG_PDM_GROUP2.NRISecur115AD_FullValueConsdSec50CA_z2hO2".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG Sl.no. A5(a)(ic) should be higher of A5(a)(ia) or A5(a)(ib)";

            if ("ITR6_PDM_GROUP3.SecCIncExmptDtl_TDSAmount_GCIBY".ToLower().Contains(serror.ToLower()))
                return "No of Digits Cannot Exceed 14 digits";

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_8Be2r".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_DirectExpenses_6h978".ToLower().Contains(serror.ToLower()))
                return "Part A Manufacturing Account-IndAs, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account";

            // Reached only through bUFeJ, because the 50-character key near the top holds this
            // path.
            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_CityOrTownOrDistrict_bUFeJ".ToLower().Contains(serror.ToLower()))
                return "Please enter city/town/district of donee in schedule 80G.";

            if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_Temp_Nritotal_J0OiP".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_wM6hC".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR3_PDM_Group3.AmtDisallUs37_OthAmtNotAllowUs37_xIOAk".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            // Identical path and text to the Nztu1 key above.
            if ("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmtCash_snC3t".ToLower().Contains(serror.ToLower()))
                return "\"In Sch 80GGA, sum  of  amount donated in cash should not exceed Rs. 10000 in each field, if  date of donation is on or before 31.05.2020  or   In Sch 80GGA, sum  of  amount donated in cash should not exceed Rs. 2000 in each field, if  date of donation is after  31.05.2020 \"";

            if ("ITR_6_PDM.InLossSetOff_StclSetoffDTAARate_frjFq".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR6_PDM_GROUP3.PartB_TI_NetAgricultureIncomeOrOtherIncomeForRate_IeqaP".ToLower().Contains(serror.ToLower()))
                return "In Part BTI amount mentioned at field\"  Net agricultural income/ any other income for rate purpose\" does not tally with sum of amount mentioned in the field \"sl no.3v of schedule EI";

            if ("ITR6_PDM_GROUP1.EmployeeComp_LeaveTravelBenft_0blB4".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP3.DeductionsUndSchVIADtl_PartCchapterVIA_wwTh1".ToLower().Contains(serror.ToLower()))
                return "Deductions claimed at Deduction under Chapter VIA (b) of \"Part B TI\" but \"Schedule VI-A Part C\" is not filled";

            if ("ITR6_PDM_GROUP2.OtherCuurLiabilitiesOthers__sRZy8".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR5_PDM_GROUP3.LTCGDTAARate_IncOfCurYrUndHeadFromCYLA_lxnGX".ToLower().Contains(serror.ToLower()))
                return "In Schedule BFLA, sl no 1xii is not equal to sl no 5xiii of schedule CYLA";

            if ("ITR_6_PDM.DepreciationAllowITAct32_TotDeprAllowITAct_iTrcK".ToLower().Contains(serror.ToLower()))
                return "In schedule BP Total depreciation allowable under Income-tax Act does not tally with sum of Depreciation allowable under section 32(1)(ii) and 32(1)(iia) and Depreciation allowable under section 32(1)(i)";

            if ("ITR_6_PDM.DtlsForeignCashValueInsurance_CashValOrSurrenderVal_vu6Ut".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR5_PDM_GROUP2.FixedAsset_TotFixedAsset_vDvSY".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP2.FilingStatus_StartUpDPIITFlag_OVyRx".ToLower().Contains(serror.ToLower()))
                return "Please select whether you are recognized start up by DPIIT";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiiIntRcvd_Oue3P".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR3_PDM_Group3.NoBooksOfAccBus_RoadOrStreet_cNeIa".ToLower().Contains(serror.ToLower()))
                return "RoadOrStreet in Sheet: Profit & Loss A/c is mandatory ";

            if ("ITR_6_PDM.Rate25_FullRateDeprAmt_Asltg".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_PDM_GROUP2.Address_CountryCodeMobileNoSec_RvCnn".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Country Code in Mobile 2.";

            if ("ITR_6_PDM.DtlsSHEndPreviousYearSU_IssuePricePerShare_ZbmVP".ToLower().Contains(serror.ToLower()))
                return "Please enter Issue Price per share in Table A of Schedule SH-2";

            // Input "ScheduleUD_" never reaches here, because ITRScheduleUD above contains it.
            // This key needs "AmtDeprSOCY" or its tag.
            if ("ITR_6_PDM.ScheduleUD_AmtDeprSOCY_twP5d".ToLower().Contains(serror.ToLower()))
                return "In Schedule UD, value at sl.no.4 cannot be more than sl.no. 3- sl.no.3a in any of the row";

            if ("ITR5_CG_PDM_GROUP2.TotLossSetOff_LtclSetOff20Per_5eQiG".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR6_PDM_GROUP2.Schedule115AD_ExpExclCnctTransfer115AD_Uj73H".ToLower().Contains(serror.ToLower()))
                return "Amount cannot exceed 19 characters";

            if ("ITR6_PDM_GROUP2.PARTA_BSFor6FrmAY13_TotalAssets_5EbKC".ToLower().Contains(serror.ToLower()))
                return "Total of assets should be equal to Se 1F+2G";

            if ("ITR5_PDM_GROUP3.LTCGDTAARate_IncOfCurYrAfterSetOffBFLosses_2EFsj".ToLower().Contains(serror.ToLower()))
                return "Enter valid 14 digit Amount.";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_OAmhO".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR3_PDM_Group3.PropertyDetails_CoOwners_PercentShareProperty_NprZE".ToLower().Contains(serror.ToLower()))
                return "Sum of assessee percentage and co-owner(s) percentage must be equal to 100%.";

            if ("ITR5_PDM_GROUP3.TaxPayableOnDeemedTI_TaxDeemedTISec115JC_T62lY".ToLower().Contains(serror.ToLower()))
                return "Schedule AMT is not filled/income is negative but tax as per AMT has been calculated in Part BTTI";

            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_DonationAmt_PV1az".ToLower().Contains(serror.ToLower()))
                return "In Schedule RA, Total donation is not equal to donation in cash + Donation in other mode";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_XeNYn".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR5_PDM_GROUP2.ScheduleTDS2_TotalTDSonOthThanSals_qveIE".ToLower().Contains(serror.ToLower()))
                return "In schedule TDS  -1 , Total TDS credit claimed this year should be equal to sum of individual values mentioned";

            if ("ITR6_PDM_GROUP3.TpsaGeneral_taxcespaid_Dh5xF".ToLower().Contains(serror.ToLower()))
                return "In Schedule TPSA,  Taxes paid is greater than sum of amount deposited ";

            if ("ITR6_PDM_GROUP2.Inventories_LooseTls_gxtVs".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.Building_Rate10_ProportionateAggDepreciation_fX6tQ".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_AddrDetail_erIQd".ToLower().Contains(serror.ToLower()))
                return "Maximum length of Address of Donee should not exceed 200 characters";

            // This key returns an empty string. "TaxesPaid_Temp" first matches here, since the
            // earlier TaxesPaid keys have no Temp segment.
            if ("ITR6_PDM_GROUP3.TaxesPaid_Temp_AdvanceSelfAssessmentYr_9fnND".ToLower().Contains(serror.ToLower()))
                return "";

            if ("ITR_6_PDM.MethodOfValClgStk_EffectOnPL_bV2Ub".ToLower().Contains(serror.ToLower()))
                return "Please enter the effect for Point 4d of schedule OI.";

            if ("ITR6_PDM_GROUP3.PartB_TI_CurrentYearLoss_sL3uO".ToLower().Contains(serror.ToLower()))
                return "Losses of current year set off against income from all the heads is not equal to the \"Total losses set off\" at Schedule CYLA.";

            if ("ITR_6_PDM.Rate30_ExpdrOnTrforSaleAsset_rcgDT".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR6_PDM_GROUP2.ShortTrmBorrowings_LoansAndAdv_UKrJQ".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.DtlsSHEndPreviousYearUC_PAN_PWuwb".ToLower().Contains(serror.ToLower()))
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet";

            if ("ITR6_PDM_GROUP2.UnutilizedSTCgPrvYr_UnutilizedCgPrvYrDtls_AmtUtilized_aouK0".ToLower().Contains(serror.ToLower()))
                return "Section & Amount  mentioned in schedule DI Sl No C column no 1 & Column no 2 should match with sections and amounts at Sl. No A7a of short term capital gains of Schedule CG";

            if ("ITR6_PDM_GROUP3.SchedulePTIDtls_BusinessName_Mc7fT".ToLower().Contains(serror.ToLower()))
                return "Length should not exceed 125 characters";

            if ("ITR3_PDM_Group3.AmtExciseCustomsVATOutstanding_VATorSaleTax_1cVdE".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            // Reached only through its tag, because the vwH15 key above shares the path and gives
            // the 50-character limit.
            if ("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_AreaLocality_ZQuRL".ToLower().Contains(serror.ToLower()))
                return "Area/ Locality is mandatory in Point 47(ii) of Profit & Loss Account.";

            if ("ITR6_PDM_GROUP1.EmployeeComp_LeaveEncash_VIH4A".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP2.OthFinancialLiabilities_CurrMatFinanceOblg_XUo4K".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115BBDDividenFo_k3qfL".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP3.NRIDTAADtlsSchOS_DTAAarticle_6wx0i".ToLower().Contains(serror.ToLower()))
                return "Please enter Article of DTAA in 2e of OS schedule";

            if ("ITR6_CG_PDM_GROUP2.EquityMFonSTT_FullConsideration_zZ7bI".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.AmtDisallUs40_NonCompChapXVIIBAmt_jdsx1".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            if ("ITR6_CG_PDM_GROUP2.SaleOfEquityShareUs112A_CapgainonAssets_vOm8S".ToLower().Contains(serror.ToLower()))
                return "In Schedule CG, Sl. No. B5 LTCG u/s 112A is not equal to total of Col. 14 of Schedule 112A";

            if ("ITR3_PDM_Group3.PlantMachinery_NetAggregateDepreciation_30dPH".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_eImmD".ToLower().Contains(serror.ToLower()))
                return "Special income u/s 115BB (Winnings from lotteries, puzzles, races, games etc.)offered in schedule OS sl no 2a is not equal to corresponding income in schedule SI";

            if ("ITR_6_PDM.DtlsForeignCashValueInsurance_CashValOrSurrenderVal_xzdBU".ToLower().Contains(serror.ToLower()))
                return "Please enter the Cash value or  Surrender value of the Contract.";

            if ("ITR_6_PDM.CGPartETemp_DTAA_B9e_WS78g".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_OthDirectExpenses_OiPyq".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR3_PDM_Group6.LongTermUnder20Per_Upto15Of9_Fg9iX".ToLower().Contains(serror.ToLower()))
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

            if ("ITR_6_PDM.InStcg15Per_Temp_Pos_15_JW5Rx".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR6_PDM_GROUP2.DtlsArchaeologicalCollctSU_Quantity_y9YoI".ToLower().Contains(serror.ToLower()))
                return "Quantity cannot exceed 14 digits";

            if ("ITR_6_PDM.Rate45_AddlnDeprOnGT180DayAdditions_AjdMR".ToLower().Contains(serror.ToLower()))
                return "In schedule DPM , You cannot claim depreciation more than 40% if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB";

            if ("ITR6_PDM_GROUP2.FilingStatus_ReturnFileSec_L96bb".ToLower().Contains(serror.ToLower()))
                return "Sec 139 read with section 119(2)(b)- after condonation of delay should be filed after expiry of due date mentioned in 139(1)/139(4).";

            if ("ITR3_PDM_Group3.TaxProvAppr_TrfToReserves_shxJt".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_ShareApplicationPremium_zWLwY".ToLower().Contains(serror.ToLower()))
                return "Please enter Share premium in Table A of Schedule SH-3";

            if ("ITR6_PDM_GROUP1.IncNotChrgblAsPerDTAADtls_ArticleOfDTAA_uBbQN".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Article of DTAA in DTAA table of Schedule EI.";

            if ("ITR_6_PDM.InterestExpdrtDtls_IndAS_Others_E2rRU".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP1.KeyPersons_Designation_tPh2y".ToLower().Contains(serror.ToLower()))
                return "Please enter the Designation of the Person";

            if ("ITR3_PDM_Group3.Insurances_OthInsur_SuXXl".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR_6_PDM.TaxProvAppr_IndAS_AmtAvlAppr_e6zHX".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR6_PDM_GROUP2.Address_LocalityOrArea_bXw6Q".ToLower().Contains(serror.ToLower()))
                return "Area/ Locality in Sheet: Personal Information should not exceed 50 characters in Part A General Information-1";

            if ("ITR_6_PDM.Rate40_NetAggregateDepreciation_3JMl3".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR5_PDM_GROUP2.Schedule115AD_Deductions115AD_hw038".ToLower().Contains(serror.ToLower()))
                return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_g1SDJ".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_IncOfferedAmt_FnCCB".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid amount of the income taxable.";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_tWOdK".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            // Identical text to the FdUHJ key above.
            if ("ITR6_PDM_GROUP1.SubsidiaryCompDetail_StateCode_hqGF1".ToLower().Contains(serror.ToLower()))
                return "Please select state";

            if ("ITR5_PDM_GROUP2.UnsecrLoan_FrmPersonSpcfdUs40A2b_YYfA5".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_New_AadharNumber_ewlWQ".ToLower().Contains(serror.ToLower()))
                return "Invalid Aadhar. Aadhar format should be12 digits in B1h in Schedule CG";

            if ("ITR3_PDM_Group3.PARTA_OI_AdditionalTax18Per_ZiWO3".ToLower().Contains(serror.ToLower()))
                return "Please fill the Amount of additional  tax computed @ 18%";

            if ("ITR_6_PDM.Rate45_RealizationTotalPeriod_ffhMl".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR6_PDM_GROUP1.LossCFFromPrev6thYearFromAY_BroughtFrwdBusLossSetOffDrYr_Qn4oY".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Amount";

            if ("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_TaxClaimedOwnHands_kqAq7".ToLower().Contains(serror.ToLower()))
                return "Please enter Tax deducted in own hands in TDS 1";

            if ("ITR3_PDM_Group3.AmtExciseCustomsVATOutstanding_TotExciseCustomsVAT_cAt3z".ToLower().Contains(serror.ToLower()))
                return "in Schedule OI, Sr.no 12 is not consistent with sum of Sr.no 12a to 12h";

            // Reached only through cQthr, since the Rs.7500 key above shares the path.
            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_NewPresumptiveIncPerMonthForGoodsCarriage_cQthr".ToLower().Contains(serror.ToLower()))
                return "Presumptive Income cannot be lessthan Rs.1000 per tone per month in case tonnage exceeds 12MT";

            if ("ITR3_PDM_Group3.NewIncClaimedToBeExemptPTI_CurrYrAmountOfInc_EdgFj".ToLower().Contains(serror.ToLower()))
                return "In Schedule PTI, Sl. No. iv Income claimed to be exempt is not equal to sum of a+b+c";

            // Reached only through JuXVK, because the DoneeDetail key with the more-than-one-type
            // text answers untagged input first.
            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_DoneePAN_JuXVK".ToLower().Contains(serror.ToLower()))
                return "Please enter PAN of donee in schedule 80G";

            // Same path and text as the MwvhF key near the top.
            if ("ITR6_PDM_GROUP1.IncNotChrgblAsPerDTAADtls_CountryName_r7CzG".ToLower().Contains(serror.ToLower()))
                return "Please select Country name and code in DTAA table of Schedule EI.";

            if ("ITR6_PDM_GROUP2.Tangible_Depreciation_S40hH".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.Rate25_WDVLastDay_quWrf".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR5_PDM_GROUP2.AddressDetail_PinCode_7O0Dv".ToLower().Contains(serror.ToLower()))
                return "Please enter pin code of donee in schedule 80GGA";

            if ("ITR3_PDM_Group3.PARTA_PL_NewTotalIncclaimed_T2Ra6".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR2_PDM_Group3.IncOthSrc_IncFrmOutsideInd_I2f6K".ToLower().Contains(serror.ToLower()))
                return "Please ensure that , the income reflected in Schedule FSI are also reflected under respective schedules of income.";

            if ("ITR6_PDM_GROUP1.NatOfBus44AE_CodeAE_sfd82".ToLower().Contains(serror.ToLower()))
                return "Please select  Business code from the drop down in Schedule Profit & Loss";

            if ("ITR6_PDM_GROUP1.CreditsToPL_GrossProfitTrnsfFrmTrdAcc_eGnS5".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR_6_PDM.BuildingSummary_DeprBlockTot10Percent_eXaxO".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR_6_PDM.Rate25_FullRateDeprAmt_C172z".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR2_PDM_Group3.IncCapGain_TaxPayableinInd_TRnGl".ToLower().Contains(serror.ToLower()))
                return "\"Proportionate Tax payable on such income under normal provisions in India\" is mandatory.";

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_w36t2".ToLower().Contains(serror.ToLower()))
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";

            if ("ITR3_PDM_Group3.NatOfBus44ADA_Description_o81Xq".ToLower().Contains(serror.ToLower()))
                return "Please enter valid description.";

            if ("ITR3_PDM_Group3.NoBooksOfAccBus_CodeAD_hYj6q".ToLower().Contains(serror.ToLower()))
                return "Please select  Business code from the drop down in schedule Profit and Loss A/c in clause 64(i)";

            if ("ITR6_PDM_GROUP2.DtlsOtherSecuritiesUC_SaleConsideration_mMHsK".ToLower().Contains(serror.ToLower()))
                return "Please enter sale consideration of shares transferred during the year in Table E in Schedule AL-1.";

            // Reached only through its tag, since the ebMpr key near the top has the same path.
            if ("ITR_6_PDM.Rate45_CapGainUs50_yOcml".ToLower().Contains(serror.ToLower()))
                return "Schedule DPM, value at sl.no.20 is not equal to \"5 + 8 -4 -7 - 19\"";

            if ("ITR6_PDM_GROUP2.AssesseeRep_RepPAN_Dbluh".ToLower().Contains(serror.ToLower()))
                return "In Part A General, Return is being filed by Representative Assessee but the PAN quoted in represetative assessee field is not same as the PAN who is trying to upload the return.";

            if ("ITR5_PDM_GROUP3.TotalLossSetOff_TotOthSrcLossNoRaceHorseSetoff_tbX3B".ToLower().Contains(serror.ToLower()))
                return "Please Enter the valid Amount";

            if ("ITR6_PDM_GROUP2.DtlsUnListedEquitySharesUC_PurchasePricePerShare_jQL3E".ToLower().Contains(serror.ToLower()))
                return "Issue Price per share and Purchase price per share cannot filled together, Please provide information in different row in Table D in Schedule AL-1";

            if ("ITR2_PDM_Group4.DeducClaimDtlsUs54EC_AmtDeducted_yEhsc".ToLower().Contains(serror.ToLower()))
                return "If date of transfer is entered then iv is mandatory ";

            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_New_TotElgDon50PercentNoApprReqd_DNu79".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.TradingAccountIndAS_OtherDirectExpenses_NatureOfDirectExpense_5oO7A".ToLower().Contains(serror.ToLower()))
                return "Please enter nature of direct expenses in Part A - Trading Account";

            if ("ITR_6_PDM.FurnitureFittings_Rate10_HalfRateDeprAmt_xdNPW".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_PDM_GROUP1.EmployeeComp_ContToOthFund_8cjCk".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR_6_PDM.DDT_AmtAnyDividDeclarOrPaid_6ATCn".ToLower().Contains(serror.ToLower()))
                return "Please enter Amount of dividend declared, distributed or paid  in Schedule DDT";

            if ("ITR_6_PDM.SplCodeRateTax_Temp_PTI115A1aiiabIncRcvdSec194LD_Y4z9G".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR_6_PDM.PlantMachinerySummary_DeprBlockTot45Percent_0PT4D".ToLower().Contains(serror.ToLower()))
                return "Sl no 1d of schedule DEP is not equal to sl no 17iv or 18iv of schedule DPM";

            if ("ITR2_PDM_Group3.IncFromSal_TaxPaidOutsideInd_Bpj28".ToLower().Contains(serror.ToLower()))
                return "\"Proportionate Tax paid outside India\" is mandatory.";

            // The text is wrapped in literal quote characters.
            if ("ITR5_PDM_GROUP3.PartnerOrMemberInfo_TotIncFrmMemberOfAop_tNLwG".ToLower().Contains(serror.ToLower()))
                return "\"Please select an option from the drop down in Point D of Part A Gen 2\"";

            if ("ITR_6_PDM.Rate15_AmtAdjOnAccOptTaxUs115BAA_EUExe".ToLower().Contains(serror.ToLower()))
                return "In Schedule DPM , amount at Sl. No. 3a cannot be greater than zero if assesee has not opted for taxation u/s 115BAA";

            if ("ITR_6_PDM.FurnitureFittings_Rate10_RealizationPeriodDuringYear_OBJFk".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR6_PDM_GROUP2.Schedule112A_Balance112A_o4KxL".ToLower().Contains(serror.ToLower()))
                return "Amount cannot exceed 14 characters";

            if ("ITR5_PDM_GROUP3.DeductUndChapVIA_TotalChapVIADeductions_fkWlW".ToLower().Contains(serror.ToLower()))
                return "In Schedule VI-A, total deductions under Part B deductions in respect of certain payments is exceeding the Gross Total income in PartB-TI";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_Gt5hT".ToLower().Contains(serror.ToLower()))
                return "Special income offered u/s.115A(1)(a)(iii)  in sl no 2d of schedule OS is not equal to corresponding income in schedule SI";

            if ("ITR_6_PDM.Rate40_HalfRateDeprAmt_xtrbX".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR_6_PDM.CGPartETemp_temp_B8_DAeY0".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR_6_PDM.PlantMachinerySummaryCG_DeprBlockTot40Percent_pTCLx".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR_6_PDM.DtlsForeignEquityDebtInterest_ClosingBalance_bN8P2".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid Closing value.";

            if ("ITR3_PDM_Group3.Rate30_DepDisAllowUs38_2_waUeo".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR6_PDM_GROUP2.Don100Percent_DoneeDetail_DonationAmtOtherMode_Ywtdq".ToLower().Contains(serror.ToLower()))
                return "Please enter valid amount of donation";

            if ("ITR5_PDM_GROUP2.ScheduleDI_DISectionVIA_DIEligibleDeductAmtSec80GGC_YU6tt".ToLower().Contains(serror.ToLower()))
                return "There are Investment/ deposit/ payments between 01.04.2020 to 30.06.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in SL No A of schedule DI";

            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_PercentageShare_E0rHR".ToLower().Contains(serror.ToLower()))
                return "Please enter percentage share in A1f";

            if ("ITR_6_PDM.Rate5_AdditionsGrThan180Days_vvmNP".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR_6_PDM.Rate30_DepreciationAtFullRate_iikwD".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            if ("ITR6_PDM_GROUP2.DtlsListedEquitySharesUC_OpenBalShareType_M34XD".ToLower().Contains(serror.ToLower()))
                return "Please select an option from the drop down in Table C in Schedule AL-1";

            if ("ITR_6_PDM.TradingAccountIndAS_OperatingRevenueTotal_Btm0Z".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_N4hHz".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            // Reached only through q8urO, since the break-up key above shares this path.
            if ("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_OpngInvntryTotal_q8urO".ToLower().Contains(serror.ToLower()))
                return "Part A Manufacturing Account-IndAs, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account";

            if ("ITR_6_PDM.TradingAccountIndAS_GoodsCostPrdcdFrmMA_vfwnW".ToLower().Contains(serror.ToLower()))
                return "Value mentioned in Sl no 11 Cost of Goods Produced – transferred from Manufacturing Account is different from value mentioned in Sl no 3 of Part A Manufacturing Account  Cost of goods produced – Transferred to Trading Account-IndAs ";

            if ("ITR3_PDM_Group3.PersumptiveInc44AD_PersumptiveInc44AD6Per_Vzhs2".ToLower().Contains(serror.ToLower()))
                return "In \"profit and loss\" account, sl no 61iia cannot be less than 6% of the amount in sl no 61ia";

            if ("ITR_6_PDM.TaxProvAppr_IndAS_TrfToReserves_cbF74".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            // The text is wrapped in literal quote characters.
            if ("ITR5_PDM_GROUP3.PrevYrMemPartDtls_AdmRet_trd4o".ToLower().Contains(serror.ToLower()))
                return "\"Please select the option whether partner or member is admitted/Retired in Point A of Part A Gen.\"";

            if ("ITR_6_PDM.ShortTermCapGain_NRIDTAADtls_DTAAamt_GGAMf".ToLower().Contains(serror.ToLower()))
                return "Please enter Amount.";

            if ("ITR6_PDM_GROUP3.Deductions_UsrIntExp57_zZBh8".ToLower().Contains(serror.ToLower()))
                return "Interest expenditure on dividend u/s 57(1) cannot be more than 20% of Dividend income";

            if ("ITR5_PDM_GROUP2.Address_ResidenceNo_tpZVT".ToLower().Contains(serror.ToLower()))
                return "Flat/ Door/ Building in Sheet: Personal Information is mandatory in Part A General Information -1";

            // Same path and text as the mVJuY key above.
            if ("ITR_6_PDM.Rate15_WDVLastDay_Yhkan".ToLower().Contains(serror.ToLower()))
                return "Maximum Amount is 14 digits";

            // Reached only through 4YzOy, since the table C key above shares the path.
            if ("ITR_6_PDM.DetailsImmovableProperty_NatureOfInc_4YzOy".ToLower().Contains(serror.ToLower()))
                return "Please enter the valid nature of the income.";

            if ("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115AB1aIncRcvdFrnCurr_pidOZ".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_GrossAmount_qVdEp".ToLower().Contains(serror.ToLower()))
                return "Kindly enter details in Corresponding Income offered - \"Gross Amount \" and \"Head of Income\" in Schedule TDS, 15B2, Details of TDS  on Income (As per 16B/16C furnished by Deductor).";

            if ("ITR_6_PDM.DetailsFinancialInterest_NatureOfEntity_p0OBT".ToLower().Contains(serror.ToLower()))
                return "Please enter the Nature of entity in table B of schedule FA.";

            if ("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_ResStartDate_b6WJ4".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Date";

            if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_IncOfferedAmt_OtgNl".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_U2YKi".ToLower().Contains(serror.ToLower()))
                return "Special income offered u/s.115A(1)(a)(iiaa) in sl no 2d of schedule OS is not equal to corresponding income in schedule SI.";

            if ("ITR_6_PDM.SummaryFromDeprSch_TotalDepreciation_TuLMj".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_ZREJM".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR3_PDM_Group3.OthIncome_ProfitOnCnvInvntryToCapAsst_29qQ4".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            if ("ITR2_PDM_Group1.Schedule115ADDtls_ExpExclCnctTransfer_dUqCq".ToLower().Contains(serror.ToLower()))
                return "Please enter the Expenditure wholly and exclusively in connection with transfer";

            if ("ITR5_CG_PDM_GROUP2.CGPartETemp_temp_B11a2_FmR2h".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_ProfitChargTaxUs59_MEd3o".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Amount";

            if ("ITR5_PDM_GROUP3.TotalCountryWise_TaxpayableinInd_7o0lt".ToLower().Contains(serror.ToLower()))
                return "In Schedule FSI, Total is not equal to sum of Sl. No. (i+ii+iii+iv)";

            // Reached only through ORTEs, because the digit-limit key above shares the path.
            if ("ITR_6_PDM.Rate45_AddlnDeprOnLessThan180DayAdditions_ORTEs".ToLower().Contains(serror.ToLower()))
                return "In schedule DPM , You cannot claim depreciation more than 40% if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB";

            if ("ITR6_PDM_GROUP2.Inventories_WorkInProgress_uqImp".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            // Reached only through XJwgU, since the format key above shares the path.
            if ("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DoneePAN_XJwgU".ToLower().Contains(serror.ToLower()))
                return "Donee PAN cannot be same as assesse PAN or verification PAN.";

            if ("ITR5_PDM_GROUP2.ScheduleDI_DISectionVIA_DIDeductAttrAmtSec80G_I4Adz".ToLower().Contains(serror.ToLower()))
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 30.06.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";

            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_aQHpd".ToLower().Contains(serror.ToLower()))
                return "Max Amount can\"t exceed 14 digits";

            if ("ITR5_PDM_GROUP2.DtlsForeignEquityDebtInterest_PeakBalanceDuringPeriod_TFQT1".ToLower().Contains(serror.ToLower()))
                return "Please enter the Peak value of investment during the period in table A3 of schedule FA.";

            if ("ITR_6_PDM.PlantMachinerySummary_DeprBlockTot30Percent_LEy8a".ToLower().Contains(serror.ToLower()))
                return "Maximum Length Should not Exceed 14 Characters";

            if ("ITR_6_PDM.DonationDtlsRsrchAssctn_EligibleDonationAmt_W5DCK".ToLower().Contains(serror.ToLower()))
                return "Maximum length of Eligible Donation should not exceed 14 characters";

            // This is the ITR3 key for Rate45_CapGainUs50. "ITR3_PDM_Group3.Rate45_CapGainUs50"
            // appears in no earlier key and lands here.
            if ("ITR3_PDM_Group3.Rate45_CapGainUs50_wpfn0".ToLower().Contains(serror.ToLower()))
                return "Block Deprectiation - Plant & Machinery @ 45% ceases to exist";

            if ("ITR6_PDM_GROUP1.ShareHolderInfo_StateCode_cna2q".ToLower().Contains(serror.ToLower()))
                return "Please select state ";

            if ("ITR6_PDM_GROUP2.DtlsCapitalContributionSU_EntityName_dKJpk".ToLower().Contains(serror.ToLower()))
                return "Entity name should not exceed 125 characters";

            if ("ITR5_PDM_GROUP3.NatureOfBusiness_Code_6ytGM".ToLower().Contains(serror.ToLower()))
                return "Please select Nature of Business from the drop down in Part A Gen 2";

            if ("ITR_6_PDM.IncCredPL_Temp_TradPnLIndAS_9UI0M".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR_6_PDM.DtlsForeignCustodialAcc_ZipCode_4htTf".ToLower().Contains(serror.ToLower()))
                return "Please enter valid ZIP code.";

            if ("ITR_6_PDM.ScheduleMATC_TotMatCredUtilCurrYr_9OwrV".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Amount";

            if ("ITR2_PDM_Group3.IncOthSrc_IncFrmOutsideInd_0WOlq".ToLower().Contains(serror.ToLower()))
                return "Maximum amount is of 14 Digits.";

            if ("ITR6_PDM_GROUP2.Inventories_Others_HDjPk".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.ScheduleUD_TempTotal_AllowBalCFNY_5AMR2".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            if ("ITR5_PDM_GROUP2.ForeignBankDetails_IBAN_mKNpS".ToLower().Contains(serror.ToLower()))
                return "IBAN should not exceed 40 characters in Part A General Information -1";

            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80PAdonationb_LiWtk".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IABdonation_bGjmr".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            if ("ITR_6_PDM.CGPartETemp_temp_A5e_Q5ZAE".ToLower().Contains(serror.ToLower()))
                return "Maximum 14 characters are allowed";

            if ("ITR3_PDM_Group3.Insurances_MedInsur_gwQZQ".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 characters";

            // Reached only through 7GFyj, because the amount-prompt key above shares the path.
            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeWithPan_DonationAmtCash_7GFyj".ToLower().Contains(serror.ToLower()))
                return "in Schedule 80G sl no C donation in cash is more than Rs. 2000";

            if ("ITR_6_PDM.DetailsImmovableProperty_CountryName_aqT4x".ToLower().Contains(serror.ToLower()))
                return "Please select the Country Name and Code.";

            if ("ITR5_PDM_GROUP3.ShortTerm_ShortTerm30Per_VPYYM".ToLower().Contains(serror.ToLower()))
                return "Income claimed in STCG chargeable @30%, but \"Table E in Schedule CG\" is not filled";

            if ("ITR_6_PDM.ScheduleUD_AssYr_eW6nX".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid assessment period";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiiaaIncRcvdSec194LC_nS1eY".ToLower().Contains(serror.ToLower()))
                return "Maximum length should not exceed 14 digits";

            if ("ITR5_PDM_GROUP3.TotalBFLossSetOff_TotUnabsorbedDeprSetoff_HSrSU".ToLower().Contains(serror.ToLower()))
                return "In Schedule BFLA, Sl no 3xvi is not equal to sum of Sl no  (3i+3ii + 3iii + 3iv + 3v + 3vi + 3vii +3viii + 3ix + 3x  + 3xi+3xii+3xiii+3iv+3v )";

            // Reached only through mv9Zl, since the digit-limit key above shares the path.
            if ("ITR_6_PDM.Rate45_HalfRateDeprAmt_mv9Zl".ToLower().Contains(serror.ToLower()))
                return "Sr. no. 9 in Schedule DPM should be equal to (7-8).  Or enter zero if result is negative";

            if ("ITR_6_PDM.SplCodeRateTax_Inc_115AD1iProviso194LD_hv5Bb".ToLower().Contains(serror.ToLower()))
                return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI";

            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_NameOfSettlor_bsG32".ToLower().Contains(serror.ToLower()))
                return "Please enter the Name of the Settlor.";

            if ("ITR3_PDM_Group3.TenantDetails_PANTANofTenant_u4HdL".ToLower().Contains(serror.ToLower()))
                return "Invaid TAN code.";

            if ("ITR_6_PDM.PARTA_OI_MethodOfAcct_3jcHE".ToLower().Contains(serror.ToLower()))
                return "Please select Method of accounting employed in the previous year in Schedule Part A Other Information";

            // Same text as the LvcEY key, and reached only with its own tag.
            if ("ITR6_PDM_GROUP2.CurrentAssets__UffGI".ToLower().Contains(serror.ToLower()))
                return "Please enter a valid amount";

            // Reached only through 3uRRY, because the lowercase-wording key above shares this ITR3
            // path.
            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_StateCode_3uRRY".ToLower().Contains(serror.ToLower()))
                return "State is mandatory.";

            if ("ITR3_PDM_Group3.PropertyDetails_CityOrTownOrDistrict_9x9pm".ToLower().Contains(serror.ToLower()))
                return "Please enter valid Town/City.";

            if ("ITR6_PDM_GROUP1.LossCFCurrentAssmntYear2021_LossFrmLifeInsBusUs115B_Rbcu7".ToLower().Contains(serror.ToLower()))
                return "Please Enter Valid Amount";

            if ("ITR_6_PDM.AmtDisallUs40A_TotAmtDisallUs40A_Y9SYj".ToLower().Contains(serror.ToLower()))
                return "Maximum length allowed is 14 digits.";

            // This line is reached when serror is non-empty, sReturn is empty, and no key contains
            // the input. Each branch on the way lowercases its key and serror afresh, so such a
            // miss builds two new strings for every key before arriving here. The caller gets the
            // same empty string as for a skipped search or a match with an empty message.
            return string.Empty;
        }
    }
}
