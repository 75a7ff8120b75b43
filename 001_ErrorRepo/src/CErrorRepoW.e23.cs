/*
 * Returns the validation message for a form field identifier, given the whole identifier or any
 * fragment of it. The messages refer to schedules, PAN, Aadhaar and tax amounts. e23 tests the
 * input against a fixed, ordered list of identifier keys, ignoring letter case, and returns the
 * message of the first key that contains the input. When no key matches, it returns an empty
 * string. It also reads sReturn, a member shared with the rest of the partial class, and returns
 * an empty string whenever sReturn is non-empty. Callers must therefore settle sReturn before
 * asking for a message. Where one fragment fits several keys, the order of the tests decides the
 * result.
 */
using System;
using System.Runtime.InteropServices;
using System.Data.SqlClient;

namespace ErrorRepo
{
    public partial class CErrorRepoW
    {
        /// <summary>
        /// The result comes from a linear scan over exactly one thousand key tests, run in the
        /// order written, and the first hit ends the method. Each test asks whether the lowercased
        /// key contains the lowercased serror, not the reverse. So serror may be a whole key or any
        /// part of one. A longer string that only includes a key, such as a key followed by a
        /// trailing space, matches no key and gives an empty result. Nothing is cached: a miss
        /// lowercases serror a thousand times and a literal key a thousand times before it reaches
        /// the empty return at the end.
        /// </summary>
        private string e23(string serror)
        {
            // Entry guard. A null or empty serror yields an empty string, because an empty
            // fragment would otherwise be contained in every key and would always pick the first
            // message. Any non-empty sReturn also yields an empty string, whatever serror holds.
            // Example: with sReturn set to "x", e23("PAN") returns an empty string. A
            // whitespace-only serror such as " " is not null or empty, so it passes the guard. No
            // key holds a space, so that input falls through every test to the final empty return.
            if (string.IsNullOrEmpty(serror) || !string.IsNullOrEmpty(sReturn)) { return string.Empty; }
            if (!string.IsNullOrEmpty(sReturn)) { return sReturn; }
            // First key test, so it catches the broadest fragments. Example: serror "Total" lowers
            // to "total", which sits inside "exemptiongrandtotal" here, so the result is "Please
            // enter a valid amount" before any later key is tried. Any one-character input made of
            // a letter or symbol in this key, such as "_", "." or "a", stops here in the same way.
            // Both sides pass through the same current-culture ToLower call, which is what makes
            // the test ignore letter case.
            if (("ITR5_CG_PDM_GROUP2.ExemptionOrDednUs54_ExemptionGrandTotal_Feppj").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // Keys with the prefix "ITR_6_PDM" and keys with "ITR6_PDM" are distinct text because
            // of the extra underscore. An input of "ITR6_PDM" therefore never matches a key like
            // this one. An input of "ITR_6_PDM" first matches here, because no earlier key
            // contains it.
            if (("ITR_6_PDM.IncSpecifiedBusiness_ProfitLossSpecifiedBusFinal_lPssk").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // A later key shares everything up to the final segment with this one but returns the
            // special-income mismatch message. Any input made only of the shared part, such as
            // "SplCodeRateTax_Inc_PTI115A1aiiacIncRcvdSec194LBA", is caught here and gets the
            // 14-digit length message. The later message is reachable only through characters of
            // that key's own final segment.
            if (("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiiacIncRcvdSec194LBA_gQhRb").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // "Don100Percent" is also the start of "Don100PercentApprReqd". An input of
            // "ITR6_PDM_GROUP2.Don100Percent" is contained in this key, so it returns the
            // 125-character name message here. No later donation key with the same stem is reached
            // by that input.
            if (("ITR6_PDM_GROUP2.Don100Percent_DoneeDetail_DoneeName_bYqTp").ToLower().Contains(serror.ToLower())) { return "Maximum 125 characters are  allowed"; }
            // An ITR6 key with the same middle part appears later and carries this same Col. 14
            // Balance message. A fragment without the form prefix, such as
            // "Schedule115ADDtls_Balance", stops here, and the text returned is the same either
            // way.
            if (("ITR5_PDM_GROUP2.Schedule115ADDtls_Balance_Tm1Lx").ToLower().Contains(serror.ToLower())) { return "In Schedule 115AD(1)(iii) proviso, Col. 14 Balance is not equal to the output of Col. 6-Col. 13"; }
            // The lowercase step lets "Group1" in ITR3 keys and "GROUP1" in ITR6 keys compare
            // alike. An input of "pdm_group1" lands on this key, since no earlier key contains
            // that text.
            if (("ITR3_PDM_Group1.Schedule115AD_CostAcqWithoutIndx115AD_JZbCU").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // Example of case folding across forms: serror "PDM_GROUP3" lowers to "pdm_group3".
            // The earlier keys carry group1, group2 or no group, so this ITR3 key is the first to
            // contain it, and the result is the "Total depreciation" message even though many ITR6
            // group-3 keys follow.
            if (("ITR3_PDM_Group3.Rate30_DepDisAllowUs38_2_cp2i2").ToLower().Contains(serror.ToLower())) { return "Amount cannot be more than amount in \"Total depreciation\""; }
            // First of many keys starting "ITR_6_PDM.SplCodeRateTax_SplRateInc_". Later keys with
            // that same start return other messages: the 115BBG, 115A(1)(b), 115A(1)(a)(iia),
            // 115AB(1)(a), 115AC, 115A(1)(a)(iiaa) and 115AD(1)(i) mismatch texts, plus "Please
            // Enter Valid Amount". An input that stops at the shared start gets this message. Each
            // later text needs characters from its own final segment to be reached.
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_JAd8C").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // The message text holds escaped double quotes around "Part B-TTI". They are returned
            // as literal quote characters inside the string.
            if (("ITR5_PDM_GROUP2.ScheduleTDS3_TotalTDS3OnOthThanSal_0SqnP").ToLower().Contains(serror.ToLower())) { return "Tax Payments claimed in \"Part B-TTI\" are not equal to the claims made in TDS/TCS/Tax Payments."; }
            if (("ITR6_PDM_GROUP2.DtlsUnListedEquitySharesUC_ClBalAcquisitionCost_3S6D9").ToLower().Contains(serror.ToLower())) { return "Please enter cost of acquisition for closing balance of unlisted shares in Table D in Schedule AL-1"; }
            // This is the ITR5 variant. The ITR6 keys for the same field come later with the same
            // start but different messages. An input of "OpeningInventory_OpngInvntryTotal"
            // without a form prefix is contained here first, so it always returns "Please enter a
            // valid amount".
            if (("ITR5_PDM_GROUP2.OpeningInventory_OpngInvntryTotal_LFhAU").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.CGPartETemp_temp_A2c_QMNuO").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR_6_PDM.OthIncome_IndAS_Dividends_NcxYY").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_115BBGIncBusns_RgCF2").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.OtherCurrentAssets_AdvancOthCapital_aiHCZ").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.TradingAccount_DutyTaxPay_SplAddDuty_12a0U").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // The message asks for a literal placeholder text when no ZIP code exists. It is
            // returned exactly as written, and this method does not inspect the ZIP value.
            if (("ITR6_PDM_GROUP1.ShareHolderInfo_ZipCode_XQy6j").ToLower().Contains(serror.ToLower())) { return "Please enter ZIP code, if ZIP code is not available, then enter XXXXXX"; }
            if (("ITR6_PDM_GROUP2.Section35_1_ii_AmtDebPL_V74by").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // The same Col. 9 versus Col. 7-8 message is returned later for an ITR3 short-term
            // key, so one text can come from keys of different forms.
            if (("ITR6_PDM_GROUP3.ShortTermCG111A_AmountOfInc_4b87u").ToLower().Contains(serror.ToLower())) { return "In Schedule PTI Col. 9 is not equal to output of Col 7-8"; }
            // A later key with the "DtlsBldLandResHouseSU" stem does not exist. Two
            // "DtlsBldLandResHouseUC_PinCode" keys follow with their own messages, and an input
            // naming only "DtlsBldLandResHouse" stops here first.
            if (("ITR6_PDM_GROUP2.DtlsBldLandResHouseSU_PinCode_oHU8a").ToLower().Contains(serror.ToLower())) { return "Please enter the Pin code."; }
            // Several messages, like this one, end in a trailing space. Text is returned without
            // trimming, so a caller that compares messages must keep such spaces.
            if (("ITR3_PDM_Group3.NoBooksOfAccProf_LocalityOrArea_AAEgW").ToLower().Contains(serror.ToLower())) { return "Area/ Locality cannot be more than 50 characters in schedule Profit and Loss A/c "; }
            // The ITR5 key here and the ITR6 key "AuditInfo_AudFrmRegNo" further down differ only
            // in their prefix and tail. An input of "AuditInfo_AudFrmRegNo" without a prefix
            // returns this 8-character message and never the later "Please prefix Zero" one.
            if (("ITR5_PDM_GROUP2.AuditInfo_AudFrmRegNo_4Hkq0").ToLower().Contains(serror.ToLower())) { return "Registration No. should be exactly  8 characters."; }
            // First key starting "ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_". Later keys with
            // that start return the schedule OS 2d and 2e mismatch texts and the 115BBF and 115BBG
            // texts. A shared-prefix input gets this 14-digit message.
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_pthvq").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // First key containing "SplRateIncTax". Example: serror "SplRateIncTax" lowers to
            // "splrateinctax". The earlier SplRateInc keys hold an underscore right after "inc",
            // so they do not contain it and the scan stops here. Later keys with this stem mostly
            // repeat the same text, but one returns the "Tax thereon is not equal" message.
            if (("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_1qCme").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR6_PDM_GROUP1.ExcNetAgriIncDtls_AgriLandOwnedFlag_KHqPx").ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down at point 2(vi)(c) in Schedule EI"; }
            // A later key with the same start returns the message that 44AE income is mandatory.
            // Inputs limited to "PARTA_PL_TotalPrsumptvIncUs44EGoods" get this length message
            // instead.
            if (("ITR6_PDM_GROUP1.PARTA_PL_TotalPrsumptvIncUs44EGoods_R8QT7").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.OpeningInventory_FactoryGeneralExpenses_cDOWR").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // The "Enter valid 14 digit Amount." text recurs for several ITR5 group-3 keys. One
            // message may belong to many unrelated fields, so the message alone cannot tell a
            // caller which key matched.
            if (("ITR5_PDM_GROUP3.OthSrcExclRaceHorse_IncOfCurYrUndHeadFromCYLA_n5ku3").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if (("ITR6_PDM_GROUP2.ClosingStock_ClsngStckRawMaterial_BJicE").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // The text ends with a trailing space, like the matching city message for another
            // ownership block later on.
            if (("ITR6_PDM_GROUP1.OwnershipInfo_CityOrTownOrDistrict_IvBwy").ToLower().Contains(serror.ToLower())) { return "Please enter the city "; }
            if (("ITR6_PDM_GROUP2.Schedule112A_FullValueConsdr112A_fFyIH").ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 characters"; }
            if (("ITR3_PDM_Group3.DebitsToPL_baddebits_l98U8").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR6_PDM_GROUP2.LongTermBorrowings_DepositsFrmRelatedParties_eX0jf").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // This key sits in the donation block with approval required at 50 percent. Other keys
            // in that block that share the "DoneeWithPan" stem return PAN-related messages. An
            // input of "DoneeWithPan_DoneeWithPanName" reaches only this one.
            if (("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeWithPan_DoneeWithPanName_CARYn").ToLower().Contains(serror.ToLower())) { return "Please enter name of donee."; }
            if (("ITR_6_PDM.Rate20_WDVLastDay_wlZi7").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR3_PDM_Group3.PARTA_PL_TurnverFrmSpecActivity_9qU9a").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR6_PDM_GROUP1.ScheduleEI__a4qsk").ToLower().Contains(serror.ToLower())) { return "Since net agricultural income for the year exceeds ?5 lakh, please furnish the details of the agricultural land"; }
            // The message uses typographic curly quotes, while most other messages escape plain
            // double quotes. Both kinds are returned as they appear in the literal.
            if (("ITR6_PDM_GROUP3.TaxPaid_BalTaxPayable_UpJHM").ToLower().Contains(serror.ToLower())) { return "Tax payable Amount is not matching with the difference of “Aggregate liability” and “Total Taxes Paid”."; }
            if (("ITR6_PDM_GROUP2.PARTA_BSFor6FrmAY13_TotalAssets_JjePj").ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 characters"; }
            if (("ITR_6_PDM.NoCredToPLAmt_Section28Items_0ofNF").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            // Either-or rules such as "Both PAN and Aadhaar cannot be blank" are stated in the
            // text only. This method does not look at PAN or Aadhaar values.
            if (("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_NewShareholderAadhaar_P464t").ToLower().Contains(serror.ToLower())) { return "Please enter Aadhaar no. Both PAN and Aadhaar cannot be blank."; }
            if (("ITR6_PDM_GROUP1.TradingConcernQD_UnitOfMeasure_OPGTN").ToLower().Contains(serror.ToLower())) { return "Please select Unit of measure in Schedule Quantitative Details."; }
            // A later key with the same "DtlsLoansAdvancesUC_PAN_" start returns the invalid PAN
            // format message for Table G. An input stopping at the shared start gets this "Please
            // enter PAN." text.
            if (("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_PAN_jAloo").ToLower().Contains(serror.ToLower())) { return "Please enter PAN."; }
            // A later key has exactly this start and returns the schedule OS 2c mismatch message.
            // Only input from the later key's final segment can reach it.
            if (("ITR_6_PDM.SplCodeRateTax_Inc_115AB1aIncRcvdFrnCurr_8WYe3").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.FixedAsset_CapWrkProg_V9Qip").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // A later key repeats this start with the same "Maximum Amount is 14 digits" text.
            // Which of the two matches does not change the result.
            if (("ITR_6_PDM.Rate40_FullRateDeprAmt_M5VU3").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR6_PDM_GROUP1.FinishrByProdQD_UnitOfMeasure_BzNS5").ToLower().Contains(serror.ToLower())) { return "Please select Unit of measure in Schedule Quantitative Details."; }
            // A later key with the same ITR6 start returns the Manufacturing Account negative-sign
            // message. An input of "ITR6_PDM_GROUP2.OpeningInventory_OpngInvntryTotal" stops here
            // and returns "Please enter a valid amount".
            if (("ITR6_PDM_GROUP2.OpeningInventory_OpngInvntryTotal_GNfzw").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP1.RawMaterialQD_PrevYrConsum_DZ4VS").ToLower().Contains(serror.ToLower())) { return "Maximum length of Consumption should not exceed 14 characters"; }
            if (("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeWithPan_CityOrTownOrDistrict_iFxxr").ToLower().Contains(serror.ToLower())) { return "Please enter city/town/district of donee."; }
            if (("ITR_6_PDM.DtlsEquityShareEndPrvYr_FaceValuePerShare_F9Vyf").ToLower().Contains(serror.ToLower())) { return "Please enter Face value per share in Table B of Schedule SH-1"; }
            if (("ITR_6_PDM.CommissionExpdrDtls_IndAS_NonResOtherCompany_qoAfx").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // Long messages like this one are returned whole. There is no length cap or truncation
            // in this method.
            if (("ITR6_CG_PDM_GROUP2.DeducClaimDtlsUs54G_AmtDeducted_DEP6K").ToLower().Contains(serror.ToLower())) { return "There is inconsistency in the amounts /Totals entered  in Schedule CG OR Taxpayer is claiming deductions u/s 54G which are more than the amounts allowable as per the respective sections."; }
            if (("ITR6_PDM_GROUP3.NewShortTermPTI_ShareOfCurrYrLoss_1Lzd7").ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl. No. iia Short Term is not equal to sum of ai+aii"; }
            // The same FSI reflection message is returned by several ITR2 keys for salary, house
            // property and capital gains. Fragments such as "IncFrmOutsideInd" stop at this
            // house-property key, the first one containing it.
            if (("ITR2_PDM_Group3.IncFromHP_IncFrmOutsideInd_0L8Tz").ToLower().Contains(serror.ToLower())) { return "Please ensure that , the income reflected in Schedule FSI are also reflected under respective schedules of income."; }
            if (("ITR3_PDM_Group3.IncOthSrcOth_TDSAmount_j3FcM").ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if (("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_AddressOfBeneficiaries_ipFG1").ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the  Beneficiaries in table F of schedule FA."; }
            if (("ITR_6_PDM.Rate20_DepDisAllowUs38_2_ZwMsy").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR3_PDM_Group5.Schedule112ADtls_TotSaleValue_NTOux").ToLower().Contains(serror.ToLower())) { return "Full Value of Consideration can\"t exceed 14 digits."; }
            // The message refers to section 5A and rule 37BA(2) only as text. No rule is checked
            // here: the method only maps a key to a string.
            if (("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_TaxDeductedIncome_QxMGx").ToLower().Contains(serror.ToLower())) { return "Unclaimed TDS brought forward and Income details of TDS Deducted in the hands of Spouse as per section 5A or any other person as per rule 37BA(2) should be provided in different rows in Sch TDS 2"; }
            if (("ITR3_PDM_Group3.NoBooksOfAccPL_GrossProfitPrf_mOqYr").ToLower().Contains(serror.ToLower())) { return "Gross profit can not be more than Gross Receipts for assessee carrying  on profession where books of accounts are not maintained"; }
            if (("ITR3_PDM_Group6.ShortTermUnder15Per_Upto15Of9_Uc5gH").ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            // A later key with the same "PlantMachinery_CapGainUs50_" start returns a long message
            // with @{...} markers. Inputs stopping at the shared start get this shorter "ceases to
            // exist" text.
            if (("ITR3_PDM_Group3.PlantMachinery_CapGainUs50_BqZj6").ToLower().Contains(serror.ToLower())) { return "Block Deprectiation - Plant & Machinery @ 40% ceases to exist"; }
            if (("ITR_6_PDM.LongTermCapGain_NRIDTAADtls_DTAAamt_7jRui").ToLower().Contains(serror.ToLower())) { return "Please enter Amount."; }
            // A later key with the same "AssesseeRep_New_AadhaarNumberRA_" start returns the
            // representative Aadhaar message. A shared-prefix input gets this Part-A text.
            if (("ITR6_PDM_GROUP2.AssesseeRep_New_AadhaarNumberRA_TE8zU").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Aadhaar number in Part-A General Information-1."; }
            if (("ITR_6_PDM.InStcgAppRate_CurrYrCapGain_ECxrG").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR5_CG_PDM_GROUP2.SaleofAssetNA_FullValueConsdOthUnqshr_pOSll").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR5_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmtOtherMode_5f8wk").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP1.IncNotChrgblAsPerDTAADtls_NatureOfIncome_RWQKy").ToLower().Contains(serror.ToLower())) { return "Please enter valid nature of income in DTAA table of Schedule EI."; }
            if (("ITR_6_PDM.InStcgDTAARate_CurrYearIncome_h8OUo").ToLower().Contains(serror.ToLower())) { return "In Schedule CG, sl no Ev is not equal to  sl no A9b."; }
            if (("ITR_6_PDM.LossRemainSetOff_Temp_diff_LDTAARate_7tt8U").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            // Key with an empty segment between two underscores. Two later keys of the same form
            // also start "CurrentAssets__" and return the same text, so their order does not
            // affect the result.
            if (("ITR6_PDM_GROUP2.CurrentAssets__G0n9O").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP1.TaxProvAppr_ProvForCurrTax_UHyRj").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // First of four keys starting "Don50PercentApprReqd_DoneeWithPan_DoneePAN_". The later
            // ones return the messages about a different donation type, an aggregate cash amount
            // and an invalid PAN format. Example: serror
            // "Don50PercentApprReqd_DoneeWithPan_DoneePAN" returns this same-PAN message every
            // time.
            if (("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeWithPan_DoneePAN_7kUCJ").ToLower().Contains(serror.ToLower())) { return "Donee PAN is same as \"Assesse PAN\" or \"PAN at Verification\""; }
            if (("ITR_6_PDM.FurnitureFittings_Rate10_NetAggregateDepreciation_1MS7e").ToLower().Contains(serror.ToLower())) { return "Sr.no 14 in Schedule DOA should be equal to Sr.no 12-13"; }
            if (("ITR6_PDM_GROUP1.CreditsToPL_TotCreditsToPL_8JGzP").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.Schedule115AD_Deductions115AD_fK1LF").ToLower().Contains(serror.ToLower())) { return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows"; }
            if (("ITR6_CG_PDM_GROUP2.EquityMFonSTT_ImproveCost_o7REv").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.TaxPayOnDividDeclarOrPaid_Surcharge_mMUZE").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // The message asks for a literal "0" when no TDS was deducted. The escaped quotes are
            // returned as plain quote characters.
            if (("ITR6_PDM_GROUP3.ShortTermCGOth_TDSAmount_cuV3O").ToLower().Contains(serror.ToLower())) { return "Please enter TDS on short term capital gain income in schedule PTI, if  no TDS is deducted  , please enter \"0\""; }
            if (("ITR3_PDM_Group3.Schedule80RA_TotalDonationAmtCash80RA_Xtc8S").ToLower().Contains(serror.ToLower())) { return "In Schedule RA If total donation in cash , is not equal to the sum of individual value of donation in cash"; }
            if (("ITR6_PDM_GROUP2.DtlsLiabilitiesSU_PAN_dg9rT").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table I in Schedule AL-2"; }
            if (("ITR_6_PDM.CGPartETemp_Temp_LtclSetOff10Per_5JdYq").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR5_PDM_GROUP3.NewTotalPTIIncOthSrc_New_Total_TDSAmount_cABwE").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR5_PDM_GROUP2.Schedule80GGA_TotalDonationsUs80GGA_MYQNJ").ToLower().Contains(serror.ToLower())) { return "Sum should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.Don100PercentApprReqd_New_TotDon100PercentApprReqdOtherMode_sfbrf").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // The same 80G total-donation message is returned later for a
            // "Don100Percent_TotDon100Percent" key, so the message does not identify which key
            // matched.
            if (("ITR6_PDM_GROUP2.DoneeWithPan_DonationAmt_lFCTi").ToLower().Contains(serror.ToLower())) { return "in Schedule 80G, Total Donation at point A is not equal to the sum of Donation in Cash and Donation in other mode"; }
            if (("ITR6_PDM_GROUP3.ArunachalPradesh_Und_Sch80DeductAmtDtls_DeductAmountSec80_vD6qE").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR5_PDM_GROUP2.HeldUnlistedEqShrPrYrDtls_IssuePricePerShare_r14Cd").ToLower().Contains(serror.ToLower())) { return "Please enter details of Issue Price & Purchase Price in separate Rows in which you have held unlisted shares at any time during the previous year in part A General"; }
            if (("ITR_6_PDM.TDS3onOthThanSalDtls_TaxClaimedSpouseOthPrsnPAN_xj5nM").ToLower().Contains(serror.ToLower())) { return "PAN is mandatory."; }
            // One of the longest messages. It is returned unchanged, including the nested escaped
            // quotes and the space before the final "of Schedule ESR".
            if (("ITR6_PDM_GROUP2.TotUs35_ExcessAmtOverDebPL_8DFop").ToLower().Contains(serror.ToLower())) { return "In schedule ESR value at field Total of \"Amount of deduction in excess of the amount debited to profit and loss account\" does not tally with sum of Individual fields mentioned in the column \"Amount of deduction in excess of the amount debited to profit and loss account \"of Schedule ESR"; }
            // A later key with the same "DetailsForiegnBank_AddressOfBank_" start returns a
            // shorter address message. The spelling "Foriegn" belongs to the key text, and an
            // input must use it to match.
            if (("ITR_6_PDM.DetailsForiegnBank_AddressOfBank_u4sPm").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the financial institution."; }
            // A later key with the same "DtlsBldLandNotResHouseUC_Address_" start asks the user to
            // enter the address. A shared-prefix input gets this 200-character limit text.
            if (("ITR6_PDM_GROUP2.DtlsBldLandNotResHouseUC_Address_biq7a").ToLower().Contains(serror.ToLower())) { return "Address of land or building should not exceed 200 characters in Table B-I in Schedule AL-1"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TotalDedn_NbhG9").ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Full Value of Consideration(si no B1aiii) is zero than expenses(si no B1b(iv) can not be claimed"; }
            if (("ITR_6_PDM.BusinessIncOthThanSpec_ExpDebToPLExemptIncDisAllwUs14A_ap0k7").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_RentFromMachPlantBldgs_Uqw0X").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_CountryName_XT5Bn").ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code."; }
            // The same cash-or-other-mode 80G message appears for several ITR5 and ITR6 donation
            // totals. Some copies end with an extra trailing space, so the returned strings are
            // not always equal.
            if (("ITR5_PDM_GROUP2.Don100PercentApprReqd_TotDon100PercentApprReqdCash_7vscm").ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80G\""; }
            if (("ITR_6_PDM.InStcg30Per_CurrYearIncome_Ixr3I").ToLower().Contains(serror.ToLower())) { return "In Sch CG, value at field Eiii is not equal to the sum of sl no (A5e+A8b)"; }
            if (("ITR6_PDM_GROUP3.ScheduleTPSA_HealthEducationCess_ZcUKj").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // This message is reachable only by input drawn from this key's own final segment. The
            // earlier key with the same start catches every input made of the shared part alone.
            if (("ITR_6_PDM.SplCodeRateTax_Inc_115AB1aIncRcvdFrnCurr_B2svQ").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI"; }
            if (("ITR6_PDM_GROUP1.HoldingCompDetail_ZipCode_6dR6r").ToLower().Contains(serror.ToLower())) { return "Zip Code cannot be longer than 8 characters"; }
            if (("ITR3_PDM_Group3.PlantMachinery_TotalDepreciation_dnRtl").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR6_PDM_GROUP1.LossCFFromPrev5thYearFromAY_LossFrmSpecifiedBusCF_9H2Am").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            // A later key with the same "DividendDTAA_Up16Of3To31Of3_" start returns "Please enter
            // valid Amount". A shared-prefix input gets this quarterly break-up text.
            if (("ITR6_PDM_GROUP3.DividendDTAA_Up16Of3To31Of3_EaEFh").ToLower().Contains(serror.ToLower())) { return "The quartely break up of Dividend income taxable at DTAA rates Income should be equal to DTAA income of dividend subject to TRC condition"; }
            // A later key repeats this start with the identical Ei2 message, so either match gives
            // the same result.
            if (("ITR_6_PDM.InLossSetOff_StclSetoff15Per_Rv0wg").ToLower().Contains(serror.ToLower())) { return "Value at field Ei2 is not equal to the sum of sl no (A3e+ A4a+ A8a)"; }
            if (("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_StateCode_wL20v").ToLower().Contains(serror.ToLower())) { return "Please select state of Donee."; }
            if (("ITR_6_PDM.SummaryFromDeprSch_ShipsSummary_mhJ8X").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_NatureOfInc_GVrI4").ToLower().Contains(serror.ToLower())) { return "Please enter the Nature of income in table G of schedule FA."; }
            // "DeducClaimDtlsUs54G" is also the start of "DeducClaimDtlsUs54GA". An input of
            // "ITR3_PDM_Group6.DeducClaimDtlsUs54G" is contained in this key first and returns the
            // 14-digit message, not the 54G or 54GA deduction messages further down.
            if (("ITR3_PDM_Group6.DeducClaimDtlsUs54G_CostofNewAsset_thAbt").ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            if (("ITR6_PDM_GROUP2.Schedule115AD_Balance115AD_0IQd6").ToLower().Contains(serror.ToLower())) { return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows"; }
            if (("ITR5_CG_PDM_GROUP2.CGPartETemp_temp_A4b_he91X").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR6_PDM_GROUP2.Address_ZipCode_QaVAp").ToLower().Contains(serror.ToLower())) { return "Max Length is 8 Characters."; }
            // A later key with the same "DtlsForeignCashValueInsurance_TotGrossAmtPaidCredited_"
            // start returns the 14-digit length message. A shared-prefix input gets this "Please
            // enter the Total gross amount" text.
            if (("ITR_6_PDM.DtlsForeignCashValueInsurance_TotGrossAmtPaidCredited_15E3B").ToLower().Contains(serror.ToLower())) { return "Please enter the Total gross amount paid/credited with respect to the contract during the period in table A4 of schedule FA"; }
            // The same "6 digit valid Pin Code in schedule 80G" text is returned later for a donee
            // detail key, so two keys give one message.
            if (("ITR6_PDM_GROUP2.PartA_GEN1_Address_PinCode_5oQnE").ToLower().Contains(serror.ToLower())) { return "Please enter a 6 digit valid Pin Code in schedule 80G."; }
            if (("ITR2_PDM_Group3.SecCIncExmptDtl_CurrYrAmountOfInc_HVHaV").ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if (("ITR3_PDM_Group3.TenantDetails_NameofTenant_wMw2n").ToLower().Contains(serror.ToLower())) { return "Please enter name of Tenant "; }
            // Totals messages like this one state a sum rule in words only. Nothing here adds the
            // listed fields.
            if (("ITR6_PDM_GROUP2.NonCurrAssets_TotNonCurrAssets_dZP2v").ToLower().Contains(serror.ToLower())) { return "Sr no 1F should be equal to (Av + Bix + C + Dv + Eiii)"; }
            if (("ITR_6_PDM.BusinessIncOthThanSpec_AmtDebPLDisallowUs36_HluBq").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP1.ScheduleEI_IncChrgblAsPerDTAA_eDhf4").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // Key with an empty segment before its final part. Any input ending in "115ABNew_"
            // still matches, because the doubled underscore is part of the key.
            if (("ITR6_CG_PDM_GROUP2.UnitsReferredIn115ABNew__YbXwB").ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B7 biv Total should be equal to sum of B7(bi+bii+biii)"; }
            if (("ITR6_PDM_GROUP3.ScheduleTPSA_TotalAmountDeposited_cq5qs").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // One of the later "ITR_6_PDM.SplCodeRateTax_SplRateInc_" keys. Its 115BBG message is
            // returned only for input that includes characters of this key's final segment. Input
            // made of the shared start stops at the first key of the family.
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_T3tLx").ToLower().Contains(serror.ToLower())) { return "Special income offered u/s.115BBG in sl no 2d of schedule OS is not equal to corresponding income in schedule SI"; }
            // A later key with the same "OthersIncDtlEI_OthAmount_" start returns the 14-character
            // length message. Inputs limited to the shared start get this "Amount is mandatory"
            // text.
            if (("ITR3_PDM_Group3.OthersIncDtlEI_OthAmount_zI5YY").ToLower().Contains(serror.ToLower())) { return "Amount is mandatory at Sl.No.3."; }
            if (("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_InterestRate_h9Ri4").ToLower().Contains(serror.ToLower())) { return "Rate of interest (%) cannot be equal or more than 100%  in Table G in Schedule AL-1"; }
            if (("ITR6_PDM_GROUP1.BusOrganisation_CountryCode_ySePL").ToLower().Contains(serror.ToLower())) { return "Please select country"; }
            if (("ITR3_PDM_Group3.NoBooksOfAccPL_GrsRcptOtherMode_QL1rl").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // A later key with the same "NoBooksOfAccProf_AmtTurnover_" start returns the
            // 14-character length text. The shared start returns this mandatory-turnover message,
            // trailing space included.
            if (("ITR3_PDM_Group3.NoBooksOfAccProf_AmtTurnover_ukHzF").ToLower().Contains(serror.ToLower())) { return "turnover is mandatory in Sheet: Profit & Loss "; }
            if (("ITR6_PDM_GROUP2.Section35_2AA_ExcessAmtOverDebPL_9IY9l").ToLower().Contains(serror.ToLower())) { return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent."; }
            if (("ITR6_PDM_GROUP3.LongTermCG112A_CurrYrAmountOfInc_wpRLo").ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if (("ITR3_PDM_Group6.ShortTermUnder15Per_Up16Of12To15Of3_Ae0Uq").ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits."; }
            if (("ITR3_PDM_Group3.Rate15_DepDisAllowUs38_2_r8FVG").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR5_PDM_GROUP2.PropertyDetails_AnnualLetableValue_sEenY").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.DtlsSHEndPreviousYearUC_FaceValuePerShare_ZY1tN").ToLower().Contains(serror.ToLower())) { return "Please enter Face value per share in Table A of Schedule SH-1"; }
            if (("ITR_6_PDM.TradingAccountIndAS_OtherDirectExpenses_Amount_v3DIp").ToLower().Contains(serror.ToLower())) { return "Please enter amount of other direct expenses in Part A - Trading Account"; }
            // Reached only by input that includes part of this key's final segment. Otherwise the
            // earlier "Amount is mandatory" key with the same start wins.
            if (("ITR3_PDM_Group3.OthersIncDtlEI_OthAmount_XWbpS").ToLower().Contains(serror.ToLower())) { return "Max length should not exceed 14 characters"; }
            if (("ITR_6_PDM.DetailsOthAssets_ZipCode_Par5A").ToLower().Contains(serror.ToLower())) { return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX."; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_AddressOfProperty_xrY19").ToLower().Contains(serror.ToLower())) { return "Please enter address of the property."; }
            // Reached only by input that includes part of this key's final segment. Otherwise the
            // earlier Aadhaar key with the same start returns its Part-A message.
            if (("ITR6_PDM_GROUP2.AssesseeRep_New_AadhaarNumberRA_g9yYF").ToLower().Contains(serror.ToLower())) { return "Please enter the Aadhaar No. of the representative."; }
            // In the ITR3 special-rate family, keys with the same start return either the schedule
            // OS 2d text or the 2e text. The earliest key with the start returns the 14-digit
            // message, so a caller cannot get either mismatch text from the shared start alone.
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_wFTaP").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
            if (("ITR3_PDM_Group3.CashFlowOpenBal_BankAmount_WiJay").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            // First of the "SplRateIncTaxThereon_" keys. All of them return the same 14-digit
            // message, so their order does not matter among themselves.
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_DZZp4").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // A later key with the same "Rate40DOA_CapGainUs50_" start returns "Maximum Amount is
            // 14 digits". A shared-prefix input gets this "ceases to exist" text.
            if (("ITR_6_PDM.Rate40DOA_CapGainUs50_IJ07W").ToLower().Contains(serror.ToLower())) { return "Block Deprectiation - Building @ 40% ceases to exist"; }
            if (("ITR6_PDM_GROUP2.Investments_InvstInMutualFunds_GhvgM").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // Key with an empty segment after "FromAY". A fragment like
            // "LossCFFromPrev4thYearFromAY" matches here first.
            if (("ITR6_PDM_GROUP1.LossCFFromPrev4thYearFromAY__ZMzxX").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR6_PDM_GROUP2.DtlsAcqustSharesSecuritiesSU_AcquisitionDate_Lwlf3").ToLower().Contains(serror.ToLower())) { return "Please enter the Date of acquisition in Table E in Schedule AL-2."; }
            if (("ITR6_PDM_GROUP2.Address_LocalityOrArea_HhZOB").ToLower().Contains(serror.ToLower())) { return "Area/ Locality in Sheet: Personal Information is mandatory"; }
            if (("ITR6_PDM_GROUP2.OtherNonCurrentAssets_NonCurrAsstDueShrHldr_AlMDB").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.Don100Percent_TotDon100Percent_PTeoM").ToLower().Contains(serror.ToLower())) { return "in Schedule 80G, Total Donation at point A is not equal to the sum of Donation in Cash and Donation in other mode"; }
            if (("ITR6_CG_PDM_GROUP2.Proviso112Applicabledtls_CapgainonAssets_VFdRP").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP1.BusOrganisation_CityOrTownOrDistrict_X0cQU").ToLower().Contains(serror.ToLower())) { return "Please enter the city "; }
            if (("ITR_6_PDM.AmtDisallUs36_MrktLossOthExpLossICDS_2FfTJ").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            // A later key with the same "PersumptiveInc44AD_GrsTrnOverOrReceipt_" start returns
            // the 2 crore eligibility message. A shared-prefix input gets this "Kindly enter
            // income details" text, which a later total key also returns.
            if (("ITR3_PDM_Group3.PersumptiveInc44AD_GrsTrnOverOrReceipt_PtR3s").ToLower().Contains(serror.ToLower())) { return "Kindly enter income details for the selected business code u/s 44AD"; }
            if (("ITR6_PDM_GROUP3.IncChargblSplRateOS_TotalAmtTaxUsDTAASchOs_XtuyX").ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Income from other sources taxable at special rates in India as per DTAA is not equal to SL.no. 2e of Schedule OS"; }
            // "Section80IB" is also the start of "Section80IBA" and "Section80IBdonation". An
            // input of "DeductUndChapVIA_Section80IB" is contained in this key first, so it
            // returns "Please enter a valid amount" and not the later "higher than the amount in
            // Schedule 80-IB" message for the same start.
            if (("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IB_NKavM").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP1.ExciseCustomsVAT_IntegratedGoodServiceTax_qynBM").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP1.DedFromUndertakingWithAy_DedUs10Sub_IT494").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR6_PDM_GROUP2.Section35_1_ii_AmtUs35Allowable_GYqf2").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // Two later keys with the same "Rate15_CapGainUs50_" start return the long @{...}
            // message. The shared start returns this "ceases to exist" text.
            if (("ITR3_PDM_Group3.Rate15_CapGainUs50_l6A0R").ToLower().Contains(serror.ToLower())) { return "Block Deprectiation - Plant & Machinery @ 15% ceases to exist"; }
            // "NewSplRateIncMinChrgblTax" holds "SplRateInc" in its middle. An input of
            // "SplRateInc" alone still stops at the earlier ITR_6 key, because that key comes
            // first in the scan.
            if (("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_mNDcE").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // Same key start and message as the earlier CurrentAssets test. This test only matters
            // for input drawn from its own final segment, and even then the result is unchanged.
            if (("ITR6_PDM_GROUP2.CurrentAssets__H8rfi").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR5_PDM_GROUP3.Refund_RefundDue_knkcT").ToLower().Contains(serror.ToLower())) { return "Refund claimed is not matching with the difference of “Total Taxes Paid” and “Aggregate liability\""; }
            if (("ITR_6_PDM.UtilMATCredAvl_MATCredUtilCurrYr_5szmu").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR_6_PDM.DetailsFinancialInterest_IncTaxAmt_OCf9F").ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount of the income taxable."; }
            if (("ITR_6_PDM.DetailsOthAssets_IncTaxSchNo_eQyQo").ToLower().Contains(serror.ToLower())) { return "Please enter the Item number of schedule in table D of schedule FA."; }
            if (("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_NameMentionedInAccnt_zH7aW").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 125 characters"; }
            if (("ITR6_PDM_GROUP2.FinancialAssets_CurrentTaxAsst_Bn1lP").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP3.STCGAppRate_IncOfCurYrUnderThatHead_D2VPX").ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Short term capital gain taxable at applicable rates is not equal to SL.no. 9iv of item E of Schedule CG"; }
            if (("ITR6_PDM_GROUP2.DtlsJewelleryArchCollectionsUC_AcquisitionCost_2Ju8R").ToLower().Contains(serror.ToLower())) { return "Please enter Opening Balance in Table I in Schedule AL-1"; }
            if (("ITR6_PDM_GROUP1.BadDebtAmtDtls_PAN_Q9pfw").ToLower().Contains(serror.ToLower())) { return "Please enter PAN in schedule P&L."; }
            if (("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_PercentageShare_5025Q").ToLower().Contains(serror.ToLower())) { return "Please enter percentage share."; }
            // A later key with the same "LossRemainSetOff_StclSetoffDTAARate_" start returns the
            // "sl no Ex" difference message. The shared start gets this length text.
            if (("ITR_6_PDM.LossRemainSetOff_StclSetoffDTAARate_zedoI").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            // A later key with the same "DtlsLiabilitiesUC_PAN_" start returns "Please enter PAN
            // in Table J". A shared-prefix input gets this invalid-format text for Table J.
            if (("ITR6_PDM_GROUP2.DtlsLiabilitiesUC_PAN_HhyoL").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table J in Schedule AL"; }
            if (("ITR6_PDM_GROUP2.DtlsOtherSecuritiesUC_SecuritiesTypeOthers_tMSyn").ToLower().Contains(serror.ToLower())) { return "Please enter description of others in Table E in Schedule AL-1"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_YTNBG").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.Loans_LoansRltdParties_5Y4PB").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // A generic drop-down message is used here. Other keys name the exact table and
            // schedule in their text.
            if (("ITR6_PDM_GROUP2.DtlsVehiclestransportSU_AssetParticulars_TOt9P").ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down"; }
            if (("ITR6_PDM_GROUP2.AssesseeRep_RepPAN_5dRoU").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Part A General Information -1"; }
            if (("ITR_6_PDM.DtlsForeignCustodialAcc_CountryName_2FV3r").ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code."; }
            if (("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_IncOfferedSchNo_hxT1v").ToLower().Contains(serror.ToLower())) { return "Please enter the Item number of schedule in table G of schedule FA."; }
            if (("ITR3_PDM_Group3.AmtDisallUs36_TotEmpDepOutInd_iyBY5").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // The message names three sections only as text. Nothing in this method reads the
            // taxation option chosen.
            if (("ITR_6_PDM.Rate45_WDVLastDay_fus77").ToLower().Contains(serror.ToLower())) { return "In schedule DPM , You cannot claim depreciation more than 40% if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB"; }
            // The ITR5 balance-sheet key "FundApply_TotFundApply_" appears twice with different
            // messages. The shared start returns this quoted sources-of-funds text, not the later
            // application-of-funds breakdown message.
            if (("ITR5_PDM_GROUP2.FundApply_TotFundApply_Yb6pr").ToLower().Contains(serror.ToLower())) { return "\"Sources of funds\" should match with \"Total application of funds\" in Balance sheet"; }
            if (("ITR_6_PDM.DtlsForeignCashValueInsurance_CountryName_hiER0").ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code."; }
            if (("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_OthDirectExpenses_es2Kb").ToLower().Contains(serror.ToLower())) { return "Part A Manufacturing Account-IndAs, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account"; }
            if (("ITR5_CG_PDM_GROUP2.LossRemainSetOff_Temp_diff_20_5Xt1C").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR_6_PDM.LossRemainSetOff_LtclSetOffDTAARate_sFM3v").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            // The quarter-total BFLA message recurs across many ITR3 group-6 keys, so the message
            // alone does not identify the matching key.
            if (("ITR3_PDM_Group6.ShortTermUnderAppRate_Upto15Of9_dWGkU").ToLower().Contains(serror.ToLower())) { return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
            if (("ITR6_PDM_GROUP2.Address_ResidenceNo_zaYPD").ToLower().Contains(serror.ToLower())) { return "Please enter valid Flat/ Door/ Building"; }
            if (("ITR6_PDM_GROUP2.TermLoans_ForeignCurrency_RIjz8").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_RateAsPerTreaty_FEZ3C").ToLower().Contains(serror.ToLower())) { return "Rate as per treaty should not be more than 100."; }
            // The returned text ends with a newline character. A caller that joins messages gets a
            // line break after this one.
            if (("ITR6_PDM_GROUP2.Address_MobileNo_M2LCy").ToLower().Contains(serror.ToLower())) { return "Please enter a valid Mobile Number1\n"; }
            if (("ITR6_PDM_GROUP1.HoldingCompDetail_CompPAN_nil8e").ToLower().Contains(serror.ToLower())) { return "Please enter a valid 10 digit PAN."; }
            if (("ITR_6_PDM.TradingAccount_DutyTaxPay_CentralGoodServiceTax_QlMMt").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IACdonation_XigQZ").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // The same "Country cannot be other than India" wording is returned for several keys,
            // some with a trailing space or a final period, so the strings differ in their
            // endings.
            if (("ITR6_PDM_GROUP1.SubsidiaryCompDetail_CountryCode_zMYpC").ToLower().Contains(serror.ToLower())) { return "Country cannot be other than India as you have selected an Indian state"; }
            if (("ITR_6_PDM.Rate20_NetAggregateDepreciation_LH2Sx").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP2.ResrNSurp_RevResr_OoKz3").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.BadDebtAmtDtls_PAN_LD1v1").ToLower().Contains(serror.ToLower())) { return "Please enter a PAN/ Aadhaar."; }
            // A later key with the same "DeducClaimDtlsUs54GA_AmtDeducted_" start returns the
            // Table D total message. A shared-prefix input gets "Please enter valid Amount".
            if (("ITR3_PDM_Group6.DeducClaimDtlsUs54GA_AmtDeducted_PqXER").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("ITR_6_PDM.TradingAccountIndAS_DutyTaxPay_VATorSaleTax_1CdTn").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_New_IncDrvTaxFlag_E7f07").ToLower().Contains(serror.ToLower())) { return "Please select the appropriate option."; }
            if (("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_IssuePricePerShare_5p86Q").ToLower().Contains(serror.ToLower())) { return "Please enter Issue Price per share in Table C of Schedule SH-2"; }
            // A similar later key for long-term gains returns the B12 text. The two share only
            // part of their start, so "NRIDTAADtls_ApplicableRate" alone stops here first.
            if (("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_ApplicableRate_D21ff").ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Sl. No. A9 Col. 10 Applicable Rate is not equal to lower of Col. 6 (Rate as per Treaty) or Col. 9 (Rate as per IT Act)"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_ExemptionAmount_1Puh2").ToLower().Contains(serror.ToLower())) { return "Please enter valid amount."; }
            if (("ITR3_PDM_Group3.NatOfBus44AD_ResidenceNo_UzS2R").ToLower().Contains(serror.ToLower())) { return "Flat/ Door/ Building in Sheet: Profit & Loss A/c is mandatory "; }
            if (("ITR6_PDM_GROUP1.ShareHolderInfo_PercentageOfShare_WaH6h").ToLower().Contains(serror.ToLower())) { return "Please enter the percentage of share"; }
            if (("ITR2_PDM_Group3.IncCapGain_TaxPaidOutsideInd_FOwEe").ToLower().Contains(serror.ToLower())) { return "Maximum amount is of 14 Digits."; }
            if (("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_ResEndDate_2hRNT").ToLower().Contains(serror.ToLower())) { return "Please select End date of TRC certificate in DTAA table of Schedule EI"; }
            // The text contains two spaces before "allowed". It is returned as written, and other
            // keys carry the same two spaces.
            if (("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_DonationAmtCash_zt4jt").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are  allowed"; }
            if (("ITR3_PDM_Group3.ScheduleFSIDtls_HeadOfIncome_4_Kf6Ou").ToLower().Contains(serror.ToLower())) { return "Head of Income is mandatory."; }
            if (("ITR_6_PDM.CGPartETemp_DTAA_A8a_3jv89").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_PAN_ac5MP").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table B of Schedule SH-2."; }
            if (("ITR5_PDM_GROUP3.NewPTIShortTermCGOth_New_TDSAmount_y3W3I").ToLower().Contains(serror.ToLower())) { return "Please enter TDS on short term capital gain income in schedule PTI, if  no TDS is deducted  , please enter \"0\"."; }
            // A later key with the same "Don100PercentApprReqd_DoneeWithPan_DoneePAN_" start
            // returns "Enter 10 digit valid Pan.". The shared start gets this duplicate-PAN text.
            if (("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeWithPan_DoneePAN_j7wsD").ToLower().Contains(serror.ToLower())) { return "Same PAN cannot be entered more than once"; }
            // This very long message is one of three keys in different forms returning the
            // identical 15-percent STCG text.
            if (("ITR5_PDM_GROUP3.STCG15Per_IncOfCurYrAfterSetOffBFLosses_QBBvG").ToLower().Contains(serror.ToLower())) { return "Sum of income u/s 111A or section 115AD(1)(ii)- Proviso (STCG on shares/equity oriented MF on which STT paid) & Pass Through Income in the nature of Short Term Capital Gain chargeable @ 15% in Schedule SI should be equal to corresponding income as per schedule BFLA"; }
            if (("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_ClsngStckRawMaterial_AJJZ6").ToLower().Contains(serror.ToLower())) { return "Part A Manufacturing Account-IndAs, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account"; }
            // A later key has the same "OpeningInventory_IndAS__" start and the same message, so
            // either match gives the same text.
            if (("ITR6_PDM_GROUP2.OpeningInventory_IndAS__IMQ7G").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115A1aiDividends_GZNQL").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP3.NewShortTermPTI_CurrYrAmountOfInc_PjFnb").ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl. No. iia Short Term is not equal to sum of ai+aii"; }
            if (("ITR_6_PDM.OthIncome_IndAS_MiscOthIncome_i3pDh").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR5_PDM_GROUP3.ComputationOfTaxLiability_CreditUS115JD_RSQEz").ToLower().Contains(serror.ToLower())) { return "AMT Credit u/s 115JD claimed in Part B TTI is not equal to the amount of Credit at Schedule AMTC."; }
            if (("ITR5_PDM_GROUP3.ProfBusGain_ProfGainNoSpecBus_Tf8Tn").ToLower().Contains(serror.ToLower())) { return "Income claimed under Profit and gains from business other than speculative business and specified business in Part B TI is not equal to income offered in  Sch BP "; }
            if (("ITR5_CG_PDM_GROUP2.InStcgDTAARate_CurrYearIncome_B31cj").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR5_PDM_GROUP3.SpeculationIncome_BFlossPrevYrUndSameHeadSetoff_XW8E5").ToLower().Contains(serror.ToLower())) { return "In, Schedule BFLA Sl no 2(iv)  is not equal to  sl no 6(xiv) of CFL"; }
            if (("ITR6_PDM_GROUP2.DtlsListedEquitySharesUC_ClBalNumberOfShares_nbYCt").ToLower().Contains(serror.ToLower())) { return "Please enter closing balance of no. of shares in Table C in Schedule AL-1"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_6yT5d").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
            if (("ITR6_PDM_GROUP2.AddressDetail_PinCode_mE3tC").ToLower().Contains(serror.ToLower())) { return "Please enter pin code of donee in schedule 80GGA.."; }
            if (("ITR6_PDM_GROUP3.ScheduleTR1_TotalTaxReliefOutsideIndia_qrUAR").ToLower().Contains(serror.ToLower())) { return "In schedule TR, sl no 2+3 is not equal to total of column 1d"; }
            if (("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_pUvPA").ToLower().Contains(serror.ToLower())) { return "City/town/district of donee Maximum 50 Characters."; }
            // The message carries dates and nested escaped quotes. It is returned verbatim and no
            // date is parsed here.
            if (("ITR6_PDM_GROUP2.Schedule112ADtls_TotFairMktValueCapAst_jEAR9").ToLower().Contains(serror.ToLower())) { return "In schedule 112A, Value at Column no. 4,5, 10 & 11 cannot be greater than zero in case drop down is selected as \"After 31s January 2018\"  to question whether shares are acquired on or before 31.01.2018 or after 31.01.2018?"; }
            if (("ITR3_PDM_Group3.OtherCommAmtGt1Lakh_NewAadhaarCardNo_nT4DP").ToLower().Contains(serror.ToLower())) { return "Please enter valid 12 digit Aadhaar Number"; }
            if (("ITR_6_PDM.PlantMachinerySummary_DeprBlockTot15Percent_vD7sn").ToLower().Contains(serror.ToLower())) { return "Sr. No. 1a in schedule DEP is not equal to sl no 17i or 18i of schedule DPM"; }
            if (("ITR_6_PDM.RoyalityDtls_IndAS_Total_w1t8s").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_CarriageInward_bJq0C").ToLower().Contains(serror.ToLower())) { return "Part A Manufacturing Account-IndAs, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account"; }
            if (("ITR6_PDM_GROUP1.InterestExpdrtDtls_Others_26arv").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.ShortTermCapGain_PassThrIncNatureSTCG15Per_rpITC").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // The message begins and ends with a space. It is reachable only by input from this
            // key's own final segment, because an earlier key with the same start returns the
            // length message.
            if (("ITR6_PDM_GROUP1.PARTA_PL_TotalPrsumptvIncUs44EGoods_GF4sg").ToLower().Contains(serror.ToLower())) { return " It is mandatory to declare income u/s 44AE as business code is selected in 44AE at P& L account "; }
            // Another "SplRateIncTax_" key. It returns the same 14-digit text as the first of its
            // family.
            if (("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_DqucU").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.Inventories_WorkInProgrs_6Qfmu").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.Don100Percent_DoneeDetail_DonationAmtCash_dGmAX").ToLower().Contains(serror.ToLower())) { return "Please enter valid amount of donation"; }
            if (("ITR5_CG_PDM_GROUP2.ShortTermCapGain_UnutilizedCgPrvYrDtls_AmtUnutilized_HnxLH").ToLower().Contains(serror.ToLower())) { return "Please enter amount not used for new assets/remaining unutilized in capital gain account in field a of schedule CG"; }
            // A later key repeats this start with the identical "sl no Ex" message.
            if (("ITR_6_PDM.LossRemainSetOff_StclSetoff30Per_wf9Xu").ToLower().Contains(serror.ToLower())) { return "In Schedule CG, sl no Ex is not equal to difference of i-ix"; }
            if (("ITR6_PDM_GROUP2.OthersIncRec_OthersIncDtls_OthAmount_EBfXO").ToLower().Contains(serror.ToLower())) { return "Maximum characters cannot exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.ScheduleDI_DISectionVIA_DIDeductAttrAmtSec80GGA_YEXrB").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 30.06.2020 in schedule DI is not filled"; }
            if (("ITR3_PDM_Group3.NatOfBus44AE_LocalityOrArea_HiWbh").ToLower().Contains(serror.ToLower())) { return "Area/ Locality cannot be more than 50 characters in schedule Profit and Loss A/c "; }
            if (("ITR6_PDM_GROUP2.OtherFinacialAssets_DefrdTaxAsst_XBrYP").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.FixedAsset_IntangibleAssetUnDev_Hwf6W").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.Rate30_WDVLastDay_v3wX5").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR_6_PDM.DonationDtlsRsrchAssctn_PinCode_onbFr").ToLower().Contains(serror.ToLower())) { return "Please enter a 6 digit valid Pin Code in Schedule RA."; }
            if (("ITR3_PDM_Group3.NatOfBus44AD_NameOfBusiness_OfaUz").ToLower().Contains(serror.ToLower())) { return "Please enter Name of Business in 44AD."; }
            // The returned text holds @{...} markers that name other fields. This method does not
            // fill them in, so any caller must substitute them itself. The message is reachable
            // only with input from this key's final segment, since an earlier key with the same
            // start wins otherwise.
            if (("ITR3_PDM_Group3.PlantMachinery_CapGainUs50_4TUUs").ToLower().Contains(serror.ToLower())) { return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is @{PlantMachinery.Temp_Calculated_value} and is different from what has been entered by you @{PlantMachinery.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value."; }
            if (("ITR6_CG_PDM_GROUP2.EquityMFonSTT_TotalDedn_FtZ8V").ToLower().Contains(serror.ToLower())) { return "Deduction at Sl. No. biv cannot be claimed if a is zero."; }
            // In the ITR_6 special-rate family, this key returns the same text as the family's
            // first key. Its position changes nothing for shared-prefix input.
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_8YFJU").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR_6_PDM.NoCredToPLAmt_CapReceipt_yNIQ5").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            // Reached only by input from this key's final segment. The earlier key with the same
            // start returns the invalid-format Table J text.
            if (("ITR6_PDM_GROUP2.DtlsLiabilitiesUC_PAN_1aiZU").ToLower().Contains(serror.ToLower())) { return "Please enter PAN in Table J in Schedule AL-1"; }
            if (("ITR6_PDM_GROUP2.AddressDetail_StateCode_L1r9F").ToLower().Contains(serror.ToLower())) { return "Please select state of donee in schedule 80GGA."; }
            if (("ITR6_PDM_GROUP1.TotalOfBFLossesEarlierYrs_BusLossOthThanSpecLossCF_qwSaB").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            // Same text as the ITR5 key with "STCG15Per_IncOfCurYrAfterSetOffBFLosses". A fragment
            // without a form prefix matches the ITR5 key, which comes first.
            if (("ITR6_PDM_GROUP3.STCG15Per_IncOfCurYrAfterSetOffBFLosses_zrCf0").ToLower().Contains(serror.ToLower())) { return "Sum of income u/s 111A or section 115AD(1)(ii)- Proviso (STCG on shares/equity oriented MF on which STT paid) & Pass Through Income in the nature of Short Term Capital Gain chargeable @ 15% in Schedule SI should be equal to corresponding income as per schedule BFLA"; }
            if (("ITR6_PDM_GROUP2.CashNCashEquivalents_TotCashNCashEquivalents_9OLyT").ToLower().Contains(serror.ToLower())) { return "Sr no 2Dv should be equal to 2D(i + ii + iii + iv)"; }
            if (("ITR6_PDM_GROUP1.TaxProvAppr_ProfitAfterTax_OS9lX").ToLower().Contains(serror.ToLower())) { return "In Part A P&L, Sl no 56 Profit after tax does not tally with sum of (Net Profit before Taxes-provision for current tax-provision for deferred tax)"; }
            if (("ITR_6_PDM.FurnitureFittings_Rate10_WDVLastDay_acDFp").ToLower().Contains(serror.ToLower())) { return "Sr.no 18 in Schedule DOA should be equal to Sr.no 6+9-12 or enter zero if result is negative"; }
            if (("ITR3_PDM_Group3.Rate30_HalfRateDeprAmt_M4Ff5").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_FAPMj").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR5_PDM_GROUP2.LongTermInv_UnListedEquities_q05bL").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group3.ShortTermCG111A_ShareOfCurrYrLoss_CmCzZ").ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if (("ITR3_PDM_Group3.AmtDisallUs36_TotEmpDepInInd_szHeN").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR6_PDM_GROUP1.AdjTotBFLossInBFLA_LossFrmSpecifiedBusCF_Cf4EG").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_NameOfPerson_wCUrf").ToLower().Contains(serror.ToLower())) { return "Please enter the Name of the person."; }
            if (("ITR5_CG_PDM_GROUP2.SaleofAssetNA_FairMrktValueUnqshr_HJvBP").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // The 8 percent rule is expressed only in the message. Nothing here computes the
            // percentage.
            if (("ITR3_PDM_Group3.PersumptiveInc44AD_PersumptiveInc44AD8Per_rZ21m").ToLower().Contains(serror.ToLower())) { return "In \"profit and loss\" account, sl no 61iib cannot be less than 8% of the amount in sl no 61ia"; }
            if (("ITR6_PDM_GROUP2.Don100Percent_TotDon100PercentCash_aNARy").ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80G\" "; }
            if (("ITR5_CG_PDM_GROUP2.InStcg15Per_StclSetoff30Per_yoLVe").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR3_PDM_Group3.NoCredToPLAmt_OthItemInc_HjHyJ").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // Reachable only with input from this key's final segment. The earlier same-start key
            // returns the same-PAN-as-assessee message instead.
            if (("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeWithPan_DoneePAN_5DEmS").ToLower().Contains(serror.ToLower())) { return "Same PAN cannot be entered for different donation type."; }
            if (("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_Aadhaar_CDvE3").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Aadhaar number"; }
            if (("ITR6_PDM_GROUP2.DtlsAcqustSharesSecuritiesSU_SharesSecuritiesTypeOthers_V9QQm").ToLower().Contains(serror.ToLower())) { return "Description cannot exceed 50 characters"; }
            if (("ITR6_PDM_GROUP2.LongTermBorrowings_OthersLoanAdv_AVjx7").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR5_CG_PDM_GROUP2.ShortTermUnderDTAARate_Up16Of6To15Of9_Dv5DT").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // This key returns an empty string, which a caller cannot tell apart from the no-match
            // result. Input made of "ScheduleBBS_TaxPaymentOnDDTndBBS_NameOfBank" stops here and
            // gets an empty string, not the later "Please enter name of bank and branch".
            if (("ITR6_PDM_GROUP2.ScheduleBBS_TaxPaymentOnDDTndBBS_NameOfBank_SfEfA").ToLower().Contains(serror.ToLower())) { return ""; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_pDwIJ").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // Reached only with input from this key's final segment. The shared start returns the
            // earlier "Please enter PAN." text.
            if (("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_PAN_nb0p3").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table G in Schedule AL-1"; }
            if (("ITR5_PDM_GROUP3.HP_IncOfCurYrAfterSetOffBFLosses_bx01R").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_qbD4t").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR_6_PDM.DtlsSHEndPreviousYearUC_ShareType_HXE5W").ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down in Table A of Schedule SH-1."; }
            if (("ITR_6_PDM.ExciseCustomsVAT_IndAS_Cess_HQ1w2").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.OthIncome_IndAS_InterestInc_II2iu").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_115BBFIncOthr_yYUJ0").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP1.LossCFFromPrev3rdYearFromAY_BroughtFrwrdBusLoss_TjlMc").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR_6_PDM.SplCodeRateTax_Temp_TotEquityMFStcg15Per_sERaT").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.InStcg15Per_CurrYearIncome_vQOmt").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            // The either-PAN-or-Aadhaar rule is stated only in the text.
            if (("ITR3_PDM_Group3.PropertyDetails_CoOwners_Aadhaar_CoOwner_ycKtE").ToLower().Contains(serror.ToLower())) { return "Please provide either of PAN or Aadhaar."; }
            if (("ITR5_PDM_GROUP2.DetailsImmovableProperty_NatureOfInc_Nm8qf").ToLower().Contains(serror.ToLower())) { return "Please enter the nature of the income in table C of schedule FA."; }
            if (("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_IncChrgblUs115BBE_JAEKr").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("ITR_6_PDM.Rate25_ExpdrOnTrforSaleAsset_R3M43").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // A later key with the same "SaleOnOtherAssets_TotalDedn_" start returns the A6(biv)
            // sum message. The shared start gets this "cannot be claimed if a is zero" text.
            if (("ITR6_CG_PDM_GROUP2.SaleOnOtherAssets_TotalDedn_lfwD1").ToLower().Contains(serror.ToLower())) { return "Deduction at Sl. No. biv cannot be claimed if a is zero"; }
            if (("ITR3_PDM_Group1.Schedule115ADDtls_FairMktValuePerShareunit_1vfqr").ToLower().Contains(serror.ToLower())) { return "Total Fair Market Value can\"t exceed 14 digits."; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_115A1aiiabIntRcvd194LD_Mbdhp").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group6.LongTermUnderDTAARate_Up16Of3To31Of3_yildu").ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            if (("ITR_6_PDM.TDS3onOthThanSalDtls_PANOfBuyerTenant_ptfy2").ToLower().Contains(serror.ToLower())) { return "Invalid PAN in schedule TDS 2. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if (("ITR_6_PDM.DetailsImmovableProperty_CountryCode_PXnkr").ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code."; }
            // Another NewSplRateIncMinChrgblTax key with the shared 14-digit message.
            if (("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_RMi9K").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR_6_PDM.DtlsForeignCashValueInsurance_ZipCode_AzCQZ").ToLower().Contains(serror.ToLower())) { return "Please enter valid ZIP code."; }
            if (("ITR5_PDM_GROUP3.TaxesPaid_TDS_BolBQ").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.DtlsEquityShareEndPrvYr_ShareTypeOthers_PcRQv").ToLower().Contains(serror.ToLower())) { return "Please enter the description"; }
            // A later key for "PropertyDetails_IntOnBorwCap" returns the same long text. A
            // fragment naming only the property-details block stops at the earliest property key
            // instead.
            if (("ITR3_PDM_Group3.PropertyDetails_ifLetOut_ZG7Sc").ToLower().Contains(serror.ToLower())) { return "Assessee is showing more than two house property and annual letable value for the properties is zero or null and claiming interest on borrowed capital more than 2 lakhs"; }
            // A later key with the same "CorpScheduleBP_IncChrgUnHdProftGain_" start returns the
            // 14-digit length text. The shared start gets this inconsistency message.
            if (("ITR_6_PDM.CorpScheduleBP_IncChrgUnHdProftGain_BEiQW").ToLower().Contains(serror.ToLower())) { return "In schedule BP, Sl.No. D. Income chargeable under the head \"Profits and gains from Business or Profession\"  and the sum of amount entered in Sl.No.A39+B44+C50  are inconsistent"; }
            if (("ITR5_PDM_GROUP2.Address_CountryCodeMobile_SLwgO").ToLower().Contains(serror.ToLower())) { return "Country code in Sheet: Part A General Information 1 is mandatory."; }
            if (("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_IncOfferedSchNo_tU81u").ToLower().Contains(serror.ToLower())) { return "Please enter the Valid Item number of schedule."; }
            if (("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_ClosingBalance_u17EG").ToLower().Contains(serror.ToLower())) { return "Please enter Closing balance. in Table G in Schedule AL-1. In case Closing Balance is NIL, please enter 0"; }
            if (("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmtCash_etiVR").ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80GGA."; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_ql8at").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
            if (("ITR_6_PDM.TaxProvAppr_IndAS_AnyOtherAppr_61JQ2").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.DetailsFinancialInterest_NatureOfEntity_O2Ya9").ToLower().Contains(serror.ToLower())) { return "Enter the valid Nature of entity."; }
            if (("ITR_6_PDM.InLossSetOff_LtclSetOffDTAARate_Us08I").ToLower().Contains(serror.ToLower())) { return "In Schedule CG, sl no Ei8 is not equal to sl no B12b."; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_1LQmX").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
            if (("ITR2_PDM_Group3.SecCIncExmptDtl_SectionCode_noCZM").ToLower().Contains(serror.ToLower())) { return "Max Length is 10 Characters"; }
            // A long cross-schedule message. The method only returns it and reads neither
            // schedule.
            if (("ITR6_PDM_GROUP2.UnutilizedCgPrvYr_UnutilizedCgPrvYrDtls_AmtUtilized_2BwDG").ToLower().Contains(serror.ToLower())) { return "Section & Amount  mentioned in schedule DI Sl No C column no 1 & Column no 2 should match with sections and amounts at Sl. No B10a of Long term capital gains of Schedule CG"; }
            if (("ITR_6_PDM.ItemsReclsfdPnL_IndAS_TotalPnL_F4HDo").ToLower().Contains(serror.ToLower())) { return "sl no 61BVii items that will be reclassified to P&L  is not equal to sum of  sl no 61Bi to 61Bvi"; }
            if (("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_New_Aadhaar_No_Ql0nf").ToLower().Contains(serror.ToLower())) { return "Invalid Aadhaar in TDS 2. Aadhaar format should be 12 digits"; }
            if (("ITR6_PDM_GROUP2.Inventories_FinOrTradGood_bF0Eg").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofAssetNA_ExemptionOrDednUs54Dtls_ExemptionSecCode_RoTDU").ToLower().Contains(serror.ToLower())) { return "Please select Section."; }
            if (("ITR6_PDM_GROUP3.IncFromOwnHorse_AmtNotDeductibleUs58_1sXE6").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            // A later key with the same "TrnsfImmblPrprtyDtls_PercentageShare_" start, in the
            // long-term land sale block, returns the "should be equal to 100" text. The shared
            // start gets this "should not exceed 100" text.
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_PercentageShare_fA2QH").ToLower().Contains(serror.ToLower())) { return "Maximum of Percentage share should not exceed 100"; }
            if (("ITR6_PDM_GROUP1.LossCFFromPrev5thYearFromAY_TotalSTCGPTILossCF_zCMEQ").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR5_CG_PDM_GROUP2.CGPartETemp_Temp_DTAA_A1e_hYc0c").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR2_PDM_Group3.IncFromSal_TaxPayableinInd_QG6HP").ToLower().Contains(serror.ToLower())) { return "Maximum amount is of 14 Digits."; }
            if (("ITR_6_PDM.FurnitureFittings_Rate10_WDVFirstDay_n4ngf").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP3.DeductMultiplexUs80_IB_7A_Und_Sch80DeductAmtDtls_DeductAmountSec80_02Ppt").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP1.LossCFFromPrev6thYearFromAY__bnZpX").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR3_PDM_Group3.PropertyDetails_PinCode_Pbrwf").ToLower().Contains(serror.ToLower())) { return "Pin Code must be exactly 6 digits and should not start with zero."; }
            // The date and cash cap appear only in the message. Nothing is compared against them
            // here.
            if (("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_EligibleDonationAmt_ftY2s").ToLower().Contains(serror.ToLower())) { return "In Sch 80GGA, sum  of  amount donated in cash should not exceed Rs. 2000 in each field, if  date of donation is after  31.05.2020"; }
            if (("ITR6_PDM_GROUP2.CashEquivalents_ChequeDraftsInHand_lA0Hz").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.BusinessIncOthThanSpec_InterestDisAllowUs23SMEAct_tGff2").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // A later key with the same "ForeignBankDetails_IBAN_" start returns the 40-character
            // limit text. The shared start gets this "Please enter the IBAN" message.
            if (("ITR6_PDM_GROUP2.ForeignBankDetails_IBAN_ExsPB").ToLower().Contains(serror.ToLower())) { return "Please enter the IBAN in Part A General Information -1"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_Amount_IjEhC").ToLower().Contains(serror.ToLower())) { return "Please enter Amount ."; }
            if (("ITR5_PDM_GROUP3.STCG30Per_IncOfCurYrUnderThatHead_yAEVv").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if (("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_OthersGross_ab1h8").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("ITR_6_PDM.SplCodeRateTax_Temp_ParaEIIPartIS1FinAct_j4OPS").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // A later key with the same "DonationDtlsRsrchAssctn_DoneePAN_" start returns the
            // invalid-format text. The shared start gets "Please enter PAN of donee.".
            if (("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_DoneePAN_HCEIR").ToLower().Contains(serror.ToLower())) { return "Please enter PAN of donee."; }
            if (("ITR6_PDM_GROUP2.OtherCuurLiabilitiesOthers__zAaAV").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // A later key with the same "AssesseeName_OrgOldName_" start returns the
            // mandatory-name text. The shared start gets this 125-character text.
            if (("ITR6_PDM_GROUP2.AssesseeName_OrgOldName_XyX5V").ToLower().Contains(serror.ToLower())) { return "Old name of the company cannot be more than 125 characters."; }
            if (("ITR6_PDM_GROUP3.DeductFruitVegUs80_IB_11A_Und_Sch80DeductAmtDtls_DeductAmountSec80_7wnGK").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // The text asks for a quoted lowercase "o". It is returned exactly as written.
            if (("ITR6_PDM_GROUP3.Sec23FBB_CurrYrAmountOfInc_Cbo0J").ToLower().Contains(serror.ToLower())) { return "Please enter income u/s 10(23FBB) in schedule PTI, , if  no income , please enter \"o\""; }
            if (("ITR5_PDM_GROUP2.DetailsImmovableProperty_ZipCode_YapjG").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 8 characters"; }
            if (("ITR6_PDM_GROUP2.DtlsLoansAdvancesSU_PersonName_rC7Bg").ToLower().Contains(serror.ToLower())) { return "Name of the person should not be more than 125 characters in Table C in Schedule AL-2"; }
            if (("ITR6_PDM_GROUP1.FrnCompUltimatePrntCompDtls_ZipCode_oQpli").ToLower().Contains(serror.ToLower())) { return "Minimum 1 and maximum 8 charaters are allowed"; }
            if (("ITR_6_PDM.CreditsToPL_IndAS_GrossProfitTrnsfFrmTrdAcc_L1SBf").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR_6_PDM.ITRScheduleUD_CurAllowBalCFNY_iqfux").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount."; }
            if (("ITR6_PDM_GROUP2.TradeReceivables_Others_9FHUW").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.OtherEquityReserv_New_Amount_gVXsP").ToLower().Contains(serror.ToLower())) { return "Please enter the Amount in Other in Schedule Balance Sheet."; }
            if (("ITR3_PDM_Group3.PropertyDetails_AddrDetail_MIWhV").ToLower().Contains(serror.ToLower())) { return "Address of the property cannot be more than 200 characters."; }
            // Reachable only with input from this key's final segment. The earlier same-start key
            // returns "Maximum 14 characters are allowed".
            if (("ITR_6_PDM.LossRemainSetOff_StclSetoffDTAARate_KEu9V").ToLower().Contains(serror.ToLower())) { return "In Schedule CG, sl no Ex is not equal to difference of i-ix"; }
            if (("ITR_6_PDM.SplCodeRateTax_Temp_CompareEquityMFTotal_BNkl3").ToLower().Contains(serror.ToLower())) { return "Sum of income u/s 111A or section 115AD(1)(ii)- Proviso (STCG on shares/equity oriented MF on which STT paid) & Pass Through Income in the nature of Short Term Capital Gain chargeable @ 15% in schedule SI should be equal to corresponding income as per schedule BFLA"; }
            if (("ITR_6_PDM.ItemsNotReclsfdPnL_IndAS_IncomeTaxNotPnL_P7Wp1").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.AssesseeRep_RepCapacity_M43sk").ToLower().Contains(serror.ToLower())) { return "Please select the capacity of representative assessee"; }
            // An ITR_6 key with a generic "valid value" text. The wording differs from the "valid
            // amount" texts, so callers comparing strings should not merge them.
            if (("ITR_6_PDM.ScheduleIT_TotalTaxPayments_VPxwc").ToLower().Contains(serror.ToLower())) { return "Please enter a valid value."; }
            if (("ITR3_PDM_Group3.RentAmtGt1Lakh_NewTotalOfRentPayable_qBgcs").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR5_CG_PDM_GROUP2.ShortTermUnder30Per_Temp_qtr_tot_kLQei").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_OkrGq").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR_6_PDM.Rate20_ProportionateAggDepreciation_j1xPg").ToLower().Contains(serror.ToLower())) { return "Value in Sl no 15 can not more than value in Sl no 14"; }
            if (("ITR3_PDM_Group3.AmtDisallUs36_SecuritiesPaidAmt_EVNtS").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR5_PDM_GROUP3.BusProfExclSpecProf_IncOfCurYrAfterSetOffBFLosses_YPdSr").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            // The message holds the word "slectes" as written. Text is returned unchanged.
            if (("ITR5_PDM_GROUP2.PartA_GEN2_New_AuditCashupto5Pc_U7tuC").ToLower().Contains(serror.ToLower())) { return "If Assessee slectes field Whether assessee is declaring income only under section 44AD/44ADA/44AE/44B/44BB/44BBA as Yes, a2ii cannot be left blank"; }
            if (("ITR6_PDM_GROUP2.FinancialAssets_InvstGovtTrust_Udv3G").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_TotalDedn_CWdFy").ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Full Value of Consideration(si no A1aiii) is zero then expenses(si no A1b(iv) can not be claimed"; }
            if (("ITR6_CG_PDM_GROUP2.Proviso112Applicabledtls_TotalDedn_c9gA6").ToLower().Contains(serror.ToLower())) { return "Deduction at Sl. No. biv cannot be claimed if a is zero."; }
            if (("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_AmtNotDeductibleUs58_h7G26").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            // The returned text is wrapped in escaped quotes, so the quote characters become part
            // of the message.
            if (("ITR5_PDM_GROUP3.PvtDiscretioneryTrust_PvtDiscTrustBusProfFlg_pSAIq").ToLower().Contains(serror.ToLower())) { return "\"Please select an option from the Radio button in Point F of Part A Gen 2.\""; }
            if (("ITR_6_PDM.SplCodeRateTax_Temp_PTI115A1aiiiIncUnitsPurch_Rm6W7").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.DtlsBldLandNotResHouseSU_Purpose_kNBYU").ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down in Table B-I in Schedule AL-2."; }
            if (("ITR6_PDM_GROUP1.KeyPersons_CountryCode_TRYCs").ToLower().Contains(serror.ToLower())) { return "Please select country"; }
            if (("ITR6_PDM_GROUP1.LossCFCurrentAssmntYear_LossFrmSpecifiedBusCF_oEqhh").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR_6_PDM.BuildingSummary_DeprBlockTot5Percent_rfaeG").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR_6_PDM.CGPartETemp_temp_B11b_VSQt4").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            // Reachable only with input from this key's final segment. The earlier same-start key
            // returns the duplicate-PAN text.
            if (("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeWithPan_DoneePAN_H9flA").ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan."; }
            if (("ITR6_PDM_GROUP2.Don100PercentApprReqd_New_TotElgDon100Percent_mOgoY").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.DebitsToPL_RepairsBldg_mCh27").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR_6_PDM.TaxPayment_SrlNoOfChaln_tGktg").ToLower().Contains(serror.ToLower())) { return "Please enter serial number of challan in schedule IT."; }
            // One of the ITR_6 special-rate keys whose distinct message needs input from its own
            // final segment.
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_NVBHV").ToLower().Contains(serror.ToLower())) { return "Special income offered u/s 115A(1)(b) in sl.no.2c of schedule OS is not equal to corresponding income in schedule SI"; }
            if (("ITR3_PDM_Group3.NoBooksOfAccPL_GrossReceiptPrf_u3Dnu").ToLower().Contains(serror.ToLower())) { return "Gross Receipts does not tally with sum of receipts received Through a/c payee cheque or a/c payee bank draft or bank electronic clearing system received before specified date and Any other mode in Schedule Profit and Loss pt(64iia)"; }
            // Reachable only with input from this key's final segment. A shared-prefix input stops
            // at the earlier ITR6 key with the valid-amount text.
            if (("ITR6_PDM_GROUP2.OpeningInventory_OpngInvntryTotal_VkCco").ToLower().Contains(serror.ToLower())) { return "Part A Manufacturing Account, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account"; }
            if (("ITR6_PDM_GROUP3.PartB_TI_DeductionsUnder10Aor10AA_VEVph").ToLower().Contains(serror.ToLower())) { return "In schedule part BTI- sr. no12-Deduction u/s 10AA is not consistent with the deduction mentioned in schedule 10AA."; }
            if (("ITR6_PDM_GROUP1.BusOrganisation_BusOrgPAN_xxD9G").ToLower().Contains(serror.ToLower())) { return "Please enter a valid 10 digit PAN."; }
            if (("ITR5_PDM_GROUP2.SecrLoan_TotRupeeLoan_gM6Dx").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // A later key with the same "GoodsDtlsUs44AE_RegNumberGoodsCarriage_" start returns
            // the 11-character limit text. The shared start gets this "Please enter the
            // Registration no." message.
            if (("ITR3_PDM_Group3.GoodsDtlsUs44AE_RegNumberGoodsCarriage_axY6J").ToLower().Contains(serror.ToLower())) { return "Please enter the Registration no. of goods carriage in Point 64."; }
            if (("ITR6_PDM_GROUP1.BusOrganisation_AddrDetail_3y9SP").ToLower().Contains(serror.ToLower())) { return "Please enter the name of the address"; }
            // Reached only with input from this key's final segment. The earlier
            // "DetailsOthAssets_IncTaxSchNo_" key returns the item-number text.
            if (("ITR_6_PDM.DetailsOthAssets_IncTaxSchNo_WYPfm").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 50 characters"; }
            // Reached only with input from this key's final segment. The shared start returns the
            // earlier 125-character text.
            if (("ITR6_PDM_GROUP2.AssesseeName_OrgOldName_qPtrG").ToLower().Contains(serror.ToLower())) { return "Old name of the company  is mandatory"; }
            if (("ITR5_PDM_GROUP2.DtlsForeignCustodialAcc_PeakBalanceDuringPeriod_qCNlD").ToLower().Contains(serror.ToLower())) { return "Please enter the Peak Balance During the Period in table A2 of schedule FA."; }
            if (("ITR3_PDM_Group3.SchedulePTIDtls_PTISection_tSCpK").ToLower().Contains(serror.ToLower())) { return "please Select relevant section"; }
            if (("ITR_6_PDM.TradingAccountIndAS_ExciseCustomsVAT_VATorSaleTax_1qpR9").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR5_PDM_GROUP2.AuditInfo_AudFrmName_bS8im").ToLower().Contains(serror.ToLower())) { return "Please enter the Name of Auditor in Part A General Information -1"; }
            if (("ITR6_PDM_GROUP2.OthFinancialLiabilitiesOthers__IX2KD").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeDetail_PinCode_LK67X").ToLower().Contains(serror.ToLower())) { return "Please enter a 6 digit valid Pin Code in schedule 80G."; }
            if (("ITR6_PDM_GROUP1.ExciseCustomsVAT_StateGoodServiceTax_nL4tW").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // A later key repeats this start with the same message.
            if (("ITR_6_PDM.SplCodeRateTax_Inc_PTI115AD1iprovisoIncSec194LD_Dg9PR").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.ItemsReclsfdPnL_IndAS_DebtsOCI_IWwi9").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR5_CG_PDM_GROUP2.Proviso112Applicabledtls_FullConsideration_JnXMx").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.AmtDisallUs40A_TotAmtDisallUs40A_lvjUJ").ToLower().Contains(serror.ToLower())) { return "In Schedule Part A-OI, Sl.No.9.f. Total amount disallowable under section 40A and sum of Sl.no.9a to Sl.No.9e are inconsistent."; }
            // The key names ITR6 property details. The ITR5 key with
            // "PropertyDetails_AnnualLetableValue" comes earlier, so
            // "PropertyDetails_AnnualLetableValue" alone returns "Please enter a valid amount",
            // not this let-out text.
            if (("ITR6_PDM_GROUP2.PropertyDetails_AnnualLetableValue_O71iY").ToLower().Contains(serror.ToLower())) { return "In case of type of property is let out or deemed let out than Gross rent received/ receivable/ lettable value should be more than zero"; }
            if (("ITR_6_PDM.ScheduleMATC_TotMatCredGross_HM2us").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR3_PDM_Group3.PropertyDetails_PropertyOwnerOther_kiHyu").ToLower().Contains(serror.ToLower())) { return "Maximum length cannot exceed 50 characters."; }
            if (("ITR_6_PDM.AdditionsProfUs115JB_AmountsCredited_mznAY").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR_6_PDM.TaxProvAppr_IndAS_TotAppropriations_xJA5O").ToLower().Contains(serror.ToLower())) { return "In Part A P&L-IndAS, Sl no. 59vi is not equal to sum of sr. no. (59i + 59ii + 59iii + 59iv+59v)"; }
            if (("ITR_6_PDM.LongTermCapGain_UnutilizedCgPrvYrDtls_AmtUnutilized_4Nn3M").ToLower().Contains(serror.ToLower())) { return "Please enter amount not used for new assets/remaining unutilized in capital gain account"; }
            if (("ITR3_PDM_Group3.ScheduleFSIDtls_DTAAReliefUs90or90A_XhDtm").ToLower().Contains(serror.ToLower())) { return "Please enter valid data."; }
            if (("ITR6_PDM_GROUP2.OtherNonCurrentAssetsOthers__h7kJU").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR5_PDM_GROUP2.Schedule115AD_FairMktValueCapAst115AD_ORfkW").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR5_PDM_GROUP3.TotalCountryWise_IncFrmOutsideInd_0AuBs").ToLower().Contains(serror.ToLower())) { return "In Schedule FSI, Total is not equal to sum of Sl. No. (i+ii+iii+iv)"; }
            // A later key with the same "ShareHolderInfo_AddrDetail_" start returns the
            // 200-character text. The shared start gets "Please enter valid Address.".
            if (("ITR6_PDM_GROUP1.ShareHolderInfo_AddrDetail_6s14V").ToLower().Contains(serror.ToLower())) { return "Please enter valid Address."; }
            // Reached only with input from this key's final segment. The earlier same-start key
            // returns the "should not exceed 100" text.
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_PercentageShare_XfkwR").ToLower().Contains(serror.ToLower())) { return "Total of all percentage fields should be equal to 100."; }
            if (("ITR5_PDM_GROUP3.LTCG10Per_IncOfCurYrUndHeadFromCYLA_4hUQe").ToLower().Contains(serror.ToLower())) { return "In Schedule BFLA, sl no 1x is not equal to sl no 5xi of schedule CYLA"; }
            if (("ITR6_PDM_GROUP2.DtlsArchaeologicalCollctSU_ClosingBalance_2wHLd").ToLower().Contains(serror.ToLower())) { return "Please enter Closing balance in Table H in Schedule AL-2"; }
            // Third same-start donation PAN key. It is reachable only with input from its final
            // segment.
            if (("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeWithPan_DoneePAN_wuLIN").ToLower().Contains(serror.ToLower())) { return "Please enter aggregate amount of donation made in cash to same donee once."; }
            if (("ITR6_PDM_GROUP2.Section35_2AB_AmtUs35Allowable_qIECa").ToLower().Contains(serror.ToLower())) { return "Please enter a value amount"; }
            // Reachable only with input from this key's final segment. The earlier same-start key
            // returns "Please enter valid Amount".
            if (("ITR3_PDM_Group6.DeducClaimDtlsUs54GA_AmtDeducted_AYxjs").ToLower().Contains(serror.ToLower())) { return "Please ensure the total of Deduction u/s 54GA must match the same in Table D"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_sPYVj").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
            if (("ITR_6_PDM.BusinessIncOthThanSpec_AmtDisallUs40NowAllow_dJMUK").ToLower().Contains(serror.ToLower())) { return "In Schedule BP, Sl.No.A31 \"Any amount disallowed under section 40 in any preceding previous year but allowable during the previous year(8B of Part A-OI)\" and  amount shown in Sl.No.8B of Such Part-B OI \"Any amount disallowable under section 40 in any preceding previous year but allowable during the previous year\" are inconsistent"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_115aA1aiiaIntRcvdInfraDebt_KSkWl").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // A later key with the same "DetailsOfTrustOutIndiaTrustee_IncOfferedSch_" start
            // returns "Please enter the Schedule where income was offered.". The shared start gets
            // this "Please select" text.
            if (("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_IncOfferedSch_SbtX6").ToLower().Contains(serror.ToLower())) { return "Please select the Schedule where income was offered in table F of schedule FA."; }
            if (("ITR3_PDM_Group3.NewShortTermPTI_CurrYrAmountOfInc_x7XkE").ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl. No. iia Short Term is not equal to sum of ai+aii"; }
            if (("ITR6_PDM_GROUP2.FinancialAssets_InvstInPartnershpFirm_Dh4H0").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_ExemptionGrandTotal_N6Lx5").ToLower().Contains(serror.ToLower())) { return "Please enter valid amount."; }
            if (("ITR_6_PDM.AmtUs43B_RailwayAssetsPayable_ngzCi").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            // A later key with the same "RoyalityDtls_Total_" start returns the 14-character limit
            // text. The shared start gets this tally message.
            if (("ITR3_PDM_Group3.RoyalityDtls_Total_SFVVw").ToLower().Contains(serror.ToLower())) { return "Part A P&L,Total Royalty does not tally with sum of Royalty Paid outside India, or paid in India to a non-resident other than a company or a foreign company and To others"; }
            // A later key with the same "OpeningInventory_IndirectWages_" start returns "Please
            // enter a valid amount". The shared start gets this negative-sign message.
            if (("ITR6_PDM_GROUP2.OpeningInventory_IndirectWages_JD7lk").ToLower().Contains(serror.ToLower())) { return "Part A Manufacturing Account, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account"; }
            if (("ITR3_PDM_Group3.DebitsToPL_ProvForBadDoubtDebt_3HH62").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR3_PDM_Group3.ScheduleEI_GrossAgriRecpt_3foiJ").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR6_PDM_GROUP1.TotalFYlossCF_LossFrmSpecBusCF_WH9lo").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR_6_PDM.TDSOthThanSalaryDtls_DeductedYr_d9UCG").ToLower().Contains(serror.ToLower())) { return "In Schedule TDS 1, TDS (As per Form 16B/16C)/TCS, is claimed but  year of tax deduction is not selected."; }
            if (("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeWithPan_PinCode_cXbAl").ToLower().Contains(serror.ToLower())) { return "Please enter pin code of donee."; }
            // Reachable only with input from this key's final segment. The earlier same-start key
            // asks the user to enter the registration number.
            if (("ITR3_PDM_Group3.GoodsDtlsUs44AE_RegNumberGoodsCarriage_sc1ce").ToLower().Contains(serror.ToLower())) { return "Registration no cannot exceed 11 characters in schedule Profit and Loss A/c in 44AE"; }
            if (("ITR_6_PDM.InLtcg20Per_Temp_sum_1vii_M8yXz").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP3.HousepropertyPTI_CurrYrAmountOfInc_2g3cp").ToLower().Contains(serror.ToLower())) { return "Please enter House property income in schedule PTI, if  no income , please enter \"o\""; }
            if (("ITR6_PDM_GROUP2.EquityAndLiablities_TotEquityAndLiabilities_0Zlq6").ToLower().Contains(serror.ToLower())) { return "Sources of funds should match with \"Total application of funds\" in Balance sheet"; }
            if (("ITR6_PDM_GROUP3.BusProfExclSpecProf_IncOfCurYrAfterSetOff_x3Yai").ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4"; }
            if (("ITR6_PDM_GROUP1.HoldingCompDetail_CompSharePercent_gmgBb").ToLower().Contains(serror.ToLower())) { return "Percentage of share held cannot exceed 100%"; }
            if (("ITR5_PDM_GROUP2.Schedule112A_AcquisitionCost112A_WM282").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP1.LossCFCurrentAssmntYear_DateOfFiling_YJ2q5").ToLower().Contains(serror.ToLower())) { return "Date of Filing is Mandatory in Schedule CFL"; }
            // A later key with the same "DtlsForeignEquityDebtInterest_TotGrossProceeds_" start
            // returns a shorter text. The shared start gets this table A3 message.
            if (("ITR_6_PDM.DtlsForeignEquityDebtInterest_TotGrossProceeds_6Mjc1").ToLower().Contains(serror.ToLower())) { return "Please enter the Total gross proceeds from sale or redemption of investment during the period in table A3 of schedule FA"; }
            if (("ITR5_PDM_GROUP2.Schedule115AD_LTCGBeforelowerB1B2115AD_Kj7su").ToLower().Contains(serror.ToLower())) { return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows"; }
            if (("ITR6_PDM_GROUP2.DtlsListedEquitySharesUC_ClBalShareType_Oovhu").ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down in Table C in Schedule AL-1."; }
            // The donation keys "Don100Percent_DoneeWithPan_DoneePAN",
            // "Don100PercentApprReqd_DoneeWithPan_DoneePAN" and
            // "Don50PercentNoApprReqd_DoneeWithPan_DoneePAN" all return the same duplicate-PAN
            // text from different blocks.
            if (("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_DoneePAN_1d8lk").ToLower().Contains(serror.ToLower())) { return "Same PAN cannot be entered more than once"; }
            if (("ITR6_PDM_GROUP2.Don100Percent_DoneeDetail_DoneePAN_u79Um").ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan in schedule 80G"; }
            if (("ITR_6_PDM.DonationDtlsRsrchAssctn_NameOfDonee_qtRJu").ToLower().Contains(serror.ToLower())) { return "Maximum length of Name of Donee should not exceed 125 characters"; }
            if (("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_ImproveCost_RCqNo").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP1.BalanceTotBFEarlierYrs_STCGLossCF_QeicZ").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR_6_PDM.FurnitureFittings_Rate10_ExpdrOnTrforSaleAsset_DztJL").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_VyIuk").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_sFPAZ").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_i8wSk").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // First key containing "section80iba", because the earlier 80-IB key has an underscore
            // after "80ib". A later key repeats the start with the same message.
            if (("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IBA_O7d3J").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.OtherExpensesDtls_ExpenseNature_9ctJr").ToLower().Contains(serror.ToLower())) { return "Please specify the nature in Any Other Expenses."; }
            if (("ITR6_PDM_GROUP1.TotalFYlossCF_OthSrcLossRaceHorseCF_mDXZO").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR5_PDM_GROUP2.NoBooksOfAccBS_TotSundryCrdAmt_MDj0B").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP1.NatureOfComp_SchedBankOfRBIActFlg_tdoyX").ToLower().Contains(serror.ToLower())) { return "Please select an option \"Whether scheduled Bank being a bank included in the Second Schedule to the Reserve Bank of India Act\" from the drop down"; }
            if (("ITR5_PDM_GROUP2.Schedule80P_Sec80P2aiv_bnEox").ToLower().Contains(serror.ToLower())) { return "Please enter Income in schedule 80P"; }
            if (("ITR3_PDM_Group5.Schedule112ADtls_NumSharesUnits_IHIbB").ToLower().Contains(serror.ToLower())) { return "Please enter the No. of Shares/Units"; }
            if (("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_AddressOfOtherTrustees_eK5Xs").ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the trustees."; }
            // Same start and message as the earlier StclSetoff30Per key.
            if (("ITR_6_PDM.LossRemainSetOff_StclSetoff30Per_OYm9v").ToLower().Contains(serror.ToLower())) { return "In Schedule CG, sl no Ex is not equal to difference of i-ix"; }
            if (("ITR_6_PDM.ProfitLossInclRefrdSec_ProfitLossUs44AE_M7a4d").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group3.TenantDetails_PANTANofTenant_6Z4d8").ToLower().Contains(serror.ToLower())) { return "TAN is invalid"; }
            if (("ITR6_PDM_GROUP2.Address_PinCode_zSKAc").ToLower().Contains(serror.ToLower())) { return "Pin code is mandatory."; }
            if (("ITR3_PDM_Group3.RoyalityDtls_Total_D2c2P").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // Same start and message as the earlier StclSetoff15Per key.
            if (("ITR_6_PDM.InLossSetOff_StclSetoff15Per_09OdD").ToLower().Contains(serror.ToLower())) { return "Value at field Ei2 is not equal to the sum of sl no (A3e+ A4a+ A8a)"; }
            if (("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_FullConsideration_5oyAg").ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Sl. No. A6(aiii) should be equal to sum of A6[(a)(ic)+(aii)]"; }
            if (("ITR6_PDM_GROUP2.OpeningInventory_OthDirectExpenses_egnxX").ToLower().Contains(serror.ToLower())) { return "Part A Manufacturing Account, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_FC7n7").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR5_PDM_GROUP2.ClosingStock_CashInHand_ERqQl").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_RelevantClauseUndrDedClaimed_6Vc4j").ToLower().Contains(serror.ToLower())) { return "Please select relevant clause from Drop-Down."; }
            if (("ITR6_PDM_GROUP1.FrnCompImmediatePrntCompDtls_Name_wPRmC").ToLower().Contains(serror.ToLower())) { return "Name of the Shareholder cannot exceed 125 characters"; }
            if (("ITR6_PDM_GROUP1.LossCFFromPrev2ndYearFromAY_BroughtFrwdBusLossSetOffDrYr_7acqS").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_IncOfferedSch_ONCIo").ToLower().Contains(serror.ToLower())) { return "Please enter the Schedule where income was offered."; }
            if (("ITR3_PDM_Group3.NatOfBus44AE_Description_OX9Fc").ToLower().Contains(serror.ToLower())) { return "Please enter valid description."; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_84yGp").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // A later key with the same "RentAmtGt1Lakh_PAN_" start returns "Either PAN or aadhaar
            // is mandatory". The shared start gets this invalid-format text.
            if (("ITR3_PDM_Group3.RentAmtGt1Lakh_PAN_m6Bvv").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in schedule Part A General"; }
            if (("ITR_6_PDM.AmtExciseCustomsVATOutstanding_OthDutyTaxCess_y1ov5").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_CityOrTownOrDistrict_imHMq").ToLower().Contains(serror.ToLower())) { return "Please enter city/town/district of donee."; }
            if (("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_NameOfInstitution_ONmc4").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the Institution."; }
            if (("ITR6_PDM_GROUP3.STCGAppRate_IncOfCurYrUndHeadFromCYLA_XX9cv").ToLower().Contains(serror.ToLower())) { return "In Schedule BFLA, sl no 1viii is not equal to sl no 5ix of schedule CYLA"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_115BBGIncOther_trtmS").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.DetailsFinancialInterest_CountryName_AjwbJ").ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code."; }
            if (("ITR6_PDM_GROUP1.GoodsDtlsUs44AE_OwnedLeasedHiredFlag_m2w63").ToLower().Contains(serror.ToLower())) { return "Please Select an option from the drop down whether goods carriage is owned/leased/hired in 44AE section of Schedule BP"; }
            if (("ITR3_PDM_Group5.Schedule112ADtls_AcquisitionCost_Rfq5h").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Cost of acquisition"; }
            if (("ITR3_PDM_Group3.OthersPANNotAvlblDtl_FlatDoorBlockNumber_qeYo0").ToLower().Contains(serror.ToLower())) { return "Flat/ Door/ Building cannot be more than 50 characters."; }
            if (("ITR6_PDM_GROUP2.DtlsBldLandNotResHouseUC_AcquisitionCost_8PUlE").ToLower().Contains(serror.ToLower())) { return "Please enter the cost of acquisition in Table B-I in Schedule AL-1"; }
            if (("ITR5_PDM_GROUP3.PartnerOrMemberInfo_SharePercentage_aGjjd").ToLower().Contains(serror.ToLower())) { return "Please ensure that total share of percentage for existing partners must be equal to 100."; }
            if (("ITR6_PDM_GROUP1.OwnershipInfo_StateCode_r1kKj").ToLower().Contains(serror.ToLower())) { return "Please select state "; }
            if (("ITR_6_PDM.DtlsForeignCustodialAcc_AccOpenDate_oHKHQ").ToLower().Contains(serror.ToLower())) { return "Please enter the date of account opening."; }
            if (("ITR_6_PDM.DtlsForeignCustodialAcc_FinancialInstAddress_9Q6sq").ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the financial institution."; }
            // A later key with the same "LongTermUnder10Per_Up16Of9To15Of12_" start returns the
            // 14-digit message. The shared start gets this quarter-total text.
            if (("ITR3_PDM_Group6.LongTermUnder10Per_Up16Of9To15Of12_IxIik").ToLower().Contains(serror.ToLower())) { return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
            // Same start and message as the earlier OpeningInventory IndAS key.
            if (("ITR6_PDM_GROUP2.OpeningInventory_IndAS__Wurhb").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.ScheduleDI_DISectionVIA_DIEligibleDeductAmtSec80GGC_WLNWk").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_DoneePAN_5LGmQ").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if (("ITR3_PDM_Group3.PARTA_PL_GrossProfit_Pe4Hs").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // A later key with the same "Schedule112ADtls_ShareUnitName_" start asks for the valid
            // name. The shared start gets this shorter request.
            if (("ITR3_PDM_Group5.Schedule112ADtls_ShareUnitName_DSc6f").ToLower().Contains(serror.ToLower())) { return "Please enter Name of the Share/unit"; }
            if (("ITR_6_PDM.TaxProvAppr_IndAS_ProfitAfterTax_yejPj").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR5_PDM_GROUP2.AddressDetailWithZipCode1_CityOrTownOrDistrict_zyFyQ").ToLower().Contains(serror.ToLower())) { return "Town/City is mandatory in  Schedule HP"; }
            if (("ITR5_PDM_GROUP3.IncFromHP_TaxReliefinIndia_OF8zA").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if (("ITR5_PDM_GROUP2.Rentdetails_TotalDeduct_cwmg8").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // The text ends in a trailing space and names fields only by their labels. Nothing
            // here checks whether they are filled.
            if (("ITR3_PDM_Group6.DeducClaimDtlsUs54G_AmtDeducted_1XhKF").ToLower().Contains(serror.ToLower())) { return "If ei is entered then bv is mandatory "; }
            if (("ITR3_PDM_Group3.ShortTermCGOth_AmountOfInc_3N0KB").ToLower().Contains(serror.ToLower())) { return "In Schedule PTI Col. 9 is not equal to output of Col 7-8"; }
            if (("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeWithPan_DonationAmtOtherMode_pTIsn").ToLower().Contains(serror.ToLower())) { return "Please enter max 14 digits"; }
            if (("ITR_6_PDM.Rate30_WDVFirstDay_j4NMT").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_StateCode_i5xiI").ToLower().Contains(serror.ToLower())) { return "Please select state of donee in schedule 80G."; }
            if (("ITR3_PDM_Group3.NoBooksOfAccPL_NetProfitPrf_XmehL").ToLower().Contains(serror.ToLower())) { return "Gross Profit cannot exceed the Gross Receipts."; }
            if (("ITR_6_PDM.IncRecCredPLOthHeadDtls_CapitalGains_Bg0Js").ToLower().Contains(serror.ToLower())) { return "In schedule BP amount of \" Income from capital gain\" reduced from Profits and Gains of Business and Profession does not tally with sum of amount mentioned in the field\" sale consideration\" of schedule CG"; }
            if (("ITR_6_PDM.PlantMachinerySummary_DeprBlockTot30Percent_PCYCq").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP2.PartA_GEN2For6_New_AuditCashupto5Pc_jNq9e").ToLower().Contains(serror.ToLower())) { return "You are liable to select Yes/NO in Part A general Information-Audit Information (A2ii )"; }
            if (("ITR6_PDM_GROUP2.DtlsJewelleryAcquiredSU_TransferDate_LvGB1").ToLower().Contains(serror.ToLower())) { return "Please enter the date of transfer  in Table G in Schedule AL-2."; }
            if (("ITR3_PDM_Group3.Rate30_AddlnDeprOnLessThan180DayAdditions_a2WM7").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_PTI115BBATaxSportsman_0p1Nl").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.TradingAccountIndAS_ExciseCustomsVAT_TotExciseCustomsVAT_dOWbo").ToLower().Contains(serror.ToLower())) { return "In Part A-Trading Account-IndAs, SI.No. 4A(Cix) is not equal to total of sl no 4Ci+4Cii+4Ciii+4Civ+4Cv+4Cvi+4Cvii+4Cviii"; }
            if (("ITR_6_PDM.InLtcg20Per_CurrYearIncome_NApgF").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR_6_PDM.CorpScheduleBP_IncChrgUnHdProftGain_7OW3V").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group3.PersumptiveInc44AD_GrsTrnOverAnyOthMode_JqHSI").ToLower().Contains(serror.ToLower())) { return "Invalid presumptive income under 44AD, as 61(i)(b) is less than 61(ii)(b) in schedule Profit and Loss A/c"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the earlier negative-sign message.
            if (("ITR6_PDM_GROUP2.OpeningInventory_IndirectWages_wNciW").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the earlier "Please enter the IBAN" text.
            if (("ITR6_PDM_GROUP2.ForeignBankDetails_IBAN_nOVMZ").ToLower().Contains(serror.ToLower())) { return "IBAN should not exceed 40 characters in Part A General Information -1"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_cm0ZR").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.Schedule80GGA_TotalDonationsUs80GGA_5n4IB").ToLower().Contains(serror.ToLower())) { return "in Schedule 80GGA, Total Donation is not equal to the sum of (i+ii)"; }
            if (("ITR_6_PDM.ScheduleUD_AmtBFUAllow_wF4Gj").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            // A later key with the same "DetailsOthAssets_NatureOfInc_" start returns "Please
            // enter valid Nature of Income.". The shared start gets this table D text.
            if (("ITR_6_PDM.DetailsOthAssets_NatureOfInc_CJNPd").ToLower().Contains(serror.ToLower())) { return "Please enter the nature of the income in table D of schedule FA"; }
            if (("ITR_6_PDM.DtlsForeignCustodialAcc_Amount_djb1s").ToLower().Contains(serror.ToLower())) { return "Please enter the Gross amount paid/credited in the account in table A2 of schedule FA"; }
            if (("ITR3_PDM_Group6.ShortTermUnder15Per_Up16Of9To15Of12_aNQ2k").ToLower().Contains(serror.ToLower())) { return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
            // A later key with the same "IncNotChrgblAsPerDTAADtls_ArticleOfDTAA_" start returns a
            // shorter request. The shared start gets this "Point 5" text.
            if (("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_ArticleOfDTAA_mN4we").ToLower().Contains(serror.ToLower())) { return "Please enter valid Article of DTAA in Point 5 of DTAA table."; }
            if (("ITR6_PDM_GROUP1.ShareHolderInfo_ShareHolderAadhaar_FLxgf").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Aadhaar number in \"shareholder\"s Information."; }
            if (("ITR_6_PDM.DtlsForeignEquityDebtInterest_ClosingBalance_bjdJY").ToLower().Contains(serror.ToLower())) { return "Please enter the Closing Value in table A3 of schedule FA."; }
            if (("ITR_6_PDM.SpecifiedInc_IncOfCurYrAfterSetOff_IuJ9e").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group3.ExcNetAgriIncDtls_AgriLandOwnedFlag_83GX0").ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down at point 2(v)(c)."; }
            if (("ITR6_PDM_GROUP2.DtlsOtherSecuritiesUC_OpenBalNumberOfSecurities_9ecm1").ToLower().Contains(serror.ToLower())) { return "Please enter opening balance of no. of securities in Table E in Schedule AL-1."; }
            if (("ITR_6_PDM.AmtDisallUs36_AppGratFundAmt_9U7q9").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR3_PDM_Group6.ShortTermUnder30Per_Up16Of9To15Of12_cH3Bv").ToLower().Contains(serror.ToLower())) { return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
            if (("ITR6_PDM_GROUP1.LossCFCurrentAssmntYear2021_OthSrcLossRaceHorseCF_Cfp6o").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR5_PDM_GROUP2.DetailsOfOthSourcesIncOutsideIndia_AddressOfPerson_QFSyV").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 200 characters"; }
            // A later key with the same "DonationDtlsSciRsrchRuralDev_AddrDetail_" start asks for
            // the donee address in 80GGA. The shared start gets this 200-character text.
            if (("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_AddrDetail_DWfZJ").ToLower().Contains(serror.ToLower())) { return "Address of donee Maximum 200 Characters"; }
            if (("ITR3_PDM_Group4.NRIDTAADtlsSchOS_ItemNoincl_ONjlK").ToLower().Contains(serror.ToLower())) { return "Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above "; }
            if (("ITR3_PDM_Group3.Rate15_AdditionsGrThan180Days_F2kWh").ToLower().Contains(serror.ToLower())) { return "If Option No is selected for \"Are you opting for new tax regime u/s 115BAC ?\" then in schedule DPM, Additions during the year cannot be more than zero."; }
            if (("ITR3_PDM_Group3.NatOfBus44AD_RoadOrStreet_MnE5A").ToLower().Contains(serror.ToLower())) { return "Road/ Street/Post office cannot be more than 50 characters in schedule Profit and Loss A/c"; }
            if (("ITR_6_PDM.InLossSetOff_LtclSetOff20Per_QChZh").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_dgxA7").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR3_PDM_Group3.InterestExpdrtDtls_InterestExpdr_1PwIO").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR_6_PDM.ExciseCustomsVAT_IndAS_IntegratedGoodServiceTax_D9f99").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_01HUr").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR2_PDM_Group3.IncCapGain_TaxPayableinInd_3kbFp").ToLower().Contains(serror.ToLower())) { return "Maximum amount is of 14 Digits."; }
            // The message holds @{...} markers that this method leaves unfilled.
            if (("ITR3_PDM_Group3.Rate30_CapGainUs50_1vzCO").ToLower().Contains(serror.ToLower())) { return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is @{Rate30.Temp_Calculated_value} and is different from what has been entered by you @{Rate30.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value."; }
            // A later key with the same "DtlsForeignCustodialAcc_CountryCode_" start returns a
            // text without the table A2 reference. The shared start gets this longer text.
            if (("ITR_6_PDM.DtlsForeignCustodialAcc_CountryCode_QCjOG").ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code in table A2 of schedule FA."; }
            if (("ITR6_PDM_GROUP3.IncFromBusiness_TaxReliefinIndia_qpqFI").ToLower().Contains(serror.ToLower())) { return "In schedule FSI, tax relief available is not lower of tax paid outside India or Tax payable on such income under normal provisions in India"; }
            if (("ITR3_PDM_Group6.ShortTermUnderAppRate_Up16Of9To15Of12_LQPTh").ToLower().Contains(serror.ToLower())) { return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
            if (("ITR6_PDM_GROUP1.TotalOfBFLossesEarlierYrs_LossFrmSpecBusCF_kiFl6").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR_6_PDM.Rate15_DepDisAllowUs38_2_TXVcO").ToLower().Contains(serror.ToLower())) { return "Amount cannot be more than amount in Total depreciation"; }
            // Another member of the ITR_6 special-rate family that returns the family's common
            // 14-digit text.
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_c9Yhi").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // The ITR6 counterpart of an earlier ITR5 key with the same message.
            if (("ITR6_PDM_GROUP2.Schedule115ADDtls_Balance_gnVze").ToLower().Contains(serror.ToLower())) { return "In Schedule 115AD(1)(iii) proviso, Col. 14 Balance is not equal to the output of Col. 6-Col. 13"; }
            if (("ITR5_PDM_GROUP2.Don50PercentNoApprReqd_TotDon50PercentNoApprReqdOtherMode_AJwnB").ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80G\" "; }
            if (("ITR6_PDM_GROUP3.IntrstPay_TotalIntrstPay_1DiaH").ToLower().Contains(serror.ToLower())) { return "Total Interest & fee Payable is not equal to the sum of \"Interest & fee u/s 234A + 234B + 234C+234F\""; }
            if (("ITR_6_PDM.PARTA_OI_AmountOfExpDisAllwUs14A_EDDwg").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR_6_PDM.TradingAccountIndAS_DutyTaxPay_TotExciseCustomsVAT_1Weuc").ToLower().Contains(serror.ToLower())) { return "In Part A Trading Account-IndAs, Total of Duties and taxes, paid or payable, in respect of goods and services purchased is not equal to 10i + 10ii + 10iii + 10iv + 10v + 10vi + 10vii + 10viii + 10ix + 10x + 10xi"; }
            if (("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IABdonationb_tk7Nv").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP1.SubsidiaryCompDetail_CompPAN_vrDiO").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet"; }
            if (("ITR5_CG_PDM_GROUP2.ShortTermUnderAppRate_Up16Of3To31Of3_UT4y8").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR3_PDM_Group3.ScheduleEI_ExpIncAgri_6otVX").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR6_PDM_GROUP3.IncOthSrcOth_CurrYrAmountOfInc_Dphmz").ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            // Another "SplRateIncTax_" key with the family's common 14-digit text.
            if (("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_GZ8fU").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_CapgainonAssets_Z507m").ToLower().Contains(serror.ToLower())) { return "Amount Cannot Exceed 14 characters"; }
            if (("ITR6_PDM_GROUP2.FilingStatus_UnderLiquidation_eqPxK").ToLower().Contains(serror.ToLower())) { return "Please select whether  assessee company is under liquidation"; }
            if (("ITR_6_PDM.PARTA_OI_ProfTaxAmtUs41_zR3QR").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR_6_PDM.SHDtlsAnyTimePrevYearUC_NumberOfSharesHeld_rCVfe").ToLower().Contains(serror.ToLower())) { return "Please enter Number of shares held  in Table C of Schedule SH-1"; }
            if (("ITR_6_PDM.Deducts_AmtWithdrawFromResvrIfCredPL_wiR6x").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            // A later key repeats this "DtlsLoansAdvancesSU_PAN_" start with the same
            // invalid-format text, so order does not change the result.
            if (("ITR6_PDM_GROUP2.DtlsLoansAdvancesSU_PAN_HDdOv").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table C in Schedule AL-2"; }
            if (("ITR_6_PDM.TradingAccount_OperatingRevenueTotal_KH0bx").ToLower().Contains(serror.ToLower())) { return "In schedule, Part A-Trading Account the breakup of other operating revenue is not consistent with total other operating revenue (Sr No. 4.Aiiic)."; }
            if (("ITR5_PDM_GROUP2.FilingStatus_NoticeDateUnderSec_NaKhW").ToLower().Contains(serror.ToLower())) { return "Date of notice or Order is mandatory for \"Filed in response to notice u/s\" is  \"139(9)/142(1)/148/153A/153C\" or 92CD  or Filed u/s \"119(2)(b)- after condonation of delay  in Part-A General Information\"."; }
            if (("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_FactoryFuelAndPower_E6uTM").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the earlier "cannot be claimed if a is zero" text.
            if (("ITR6_CG_PDM_GROUP2.SaleOnOtherAssets_TotalDedn_eUnLs").ToLower().Contains(serror.ToLower())) { return "If in Sch CG A6(biv) is should be equal to Sum of A6(bi+bii+biii)"; }
            if (("ITR_6_PDM.SHDtlsAnyTimePrevYearUC_PAN_FoRp7").ToLower().Contains(serror.ToLower())) { return "Enter Aadhar or Pan."; }
            if (("ITR6_CG_PDM_GROUP2.UnlistedSecurities1121cNew_FullValueConsdOthUnqshr_YHY91").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.Rate40DOA_AdditionsLessThan180Days_RdWjh").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR3_PDM_Group3.SchedulePTIDtls_BusinessPAN_xnkUf").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if (("ITR6_PDM_GROUP3.DividendIncUs115BBDA_Up16Of3To31Of3_QDp5M").ToLower().Contains(serror.ToLower())) { return "Dividend Income must be equal to 1a(i) of Schedule OS - DTAA of Dividend - System calculated value of Interest expenditure u/s 57(1)] of Schedule OS"; }
            // This key returns an empty string, the same value a caller gets when nothing matches.
            if (("ITR6_PDM_GROUP3.DeductUs80_IA_4_i_Sch80DeductAmtDtls_Temp_sum_DeductUs80_IA_4_i_37qFF").ToLower().Contains(serror.ToLower())) { return ""; }
            if (("ITR6_PDM_GROUP2.Inventories_RawMaterials_dtqOp").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.Rate20_AdditionsGrThan180Days_VlFb2").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP2.DtlsCapitalContributionOthEntityUC_EntityName_qCmOj").ToLower().Contains(serror.ToLower())) { return "Please enter Name of entity in Table F in Schedule AL-1"; }
            if (("ITR_6_PDM.DeductionsProfUs115JB_AmountsCredited_5lfMT").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR_6_PDM.DtlsEquityShareEndPrvYr_ResidentialStatus_vTkxG").ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down in Table B of Schedule SH-1."; }
            // Reachable only with input from this key's final segment. The earlier ITR5
            // "FundApply_TotFundApply_" key returns the sources-of-funds text.
            if (("ITR5_PDM_GROUP2.FundApply_TotFundApply_k6YdY").ToLower().Contains(serror.ToLower())) { return "In Part A- BS- Application of funds, total of application of funds does not tally with sum of Total Fixed Assets, Total Investments ,total Current assets. Loans and advances  and Total Miscellaneous expenditure (Pt 4d)"; }
            if (("ITR3_PDM_Group3.CreditsToPL_GrossProfitTrnsfFrmTrdAcc_4RqUd").ToLower().Contains(serror.ToLower())) { return "Value mentioned at Sl no 13 Gross profit transferred from Trading Account is different from Sl no 12 (Gross Profit from Business/Profession - transferred to Profit and Loss account ) of Part A trading account"; }
            if (("ITR6_PDM_GROUP2.OtherNonCurLiabilites_Advances_jO5cT").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.DDT_AmtAnyDividDeclarOrPaid_CCXQg").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP1.FinishrByProdQD_ItemName_yeSCp").ToLower().Contains(serror.ToLower())) { return "Please enter Item name in Schedule Quantitative Details."; }
            if (("ITR6_PDM_GROUP1.LossCFFromPrevYrToAY_TotalLTCGPTILossCF_7UvvU").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR5_PDM_GROUP2.Schedule80P_Code80P2b_oF8qa").ToLower().Contains(serror.ToLower())) { return "Please select relevant business code in column \"Nature of Business\" of Part A General to claim deduction u/s 80P in this schedule"; }
            // The returned text starts with an escaped quote that has no closing partner. It is
            // returned as written.
            if (("ITR6_PDM_GROUP1.NoBooksOfAccPL_NetProfit_CMt9P").ToLower().Contains(serror.ToLower())) { return "\"Income offered in section 44B cannot be  less than 7.5 % of Gross Receipts/ Turnover. "; }
            if (("ITR_6_PDM.TDSOthThanSalaryDtls_TaxClaimedTDS_ylyu6").ToLower().Contains(serror.ToLower())) { return "Please enter TDS amount at Column 10."; }
            if (("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmtCashDate_oYmS8").ToLower().Contains(serror.ToLower())) { return "Date of Donation in cash is mandatory if Donation in Cash is filled. "; }
            if (("ITR6_PDM_GROUP2.EquityShareCapital_Authorised_1ie3o").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.ScheduleUD_TempTotal_AmtBFUAllow_nPtoY").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR_6_PDM.TDSOthThanSalaryDtls_TaxDeductedOwnHands_PBPNb").ToLower().Contains(serror.ToLower())) { return "Kindly enter Unclaimed TDS brought forward & details of TDS of current FY in different rows in Sch TDS 1 or TDS2"; }
            if (("ITR6_PDM_GROUP1.GoodsDtlsUs44AE_PresumptiveIncome_77Xho").ToLower().Contains(serror.ToLower())) { return "Presumptive income is mandtory"; }
            // The amount limit appears only in the message and is not compared here.
            if (("ITR3_PDM_Group3.Self_PropertyDetails_IntOnBorwCap_TLvG9").ToLower().Contains(serror.ToLower())) { return "Interest cannot be more than Rs. 2,00,000"; }
            if (("ITR_6_PDM.Rate40DOA_HalfRateDeprAmt_lFWIE").ToLower().Contains(serror.ToLower())) { return "Sr. no. 9 in Schedule DOA should be equal to (7-8)."; }
            if (("ITR6_PDM_GROUP1.TaxProvAppr_AnyOtherAppr_U1M29").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.BBS_EducationCess_GHuKX").ToLower().Contains(serror.ToLower())) { return "In Schedule BBS, Sl. No. 5c is less then 4% of sr. no. 5a+5b"; }
            // A distinct special-rate message in the ITR_6 family. It needs input from this key's
            // final segment.
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_Vr1tu").ToLower().Contains(serror.ToLower())) { return "Special income offered u/s 115A(1)(a)(iia) in sl.no.2c of schedule OS is not equal to corresponding income in schedule SI"; }
            if (("ITR6_PDM_GROUP1.OthIncome_OtherIncDtls_Amount_nBb4r").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // A later key with the same "PersumptiveInc44ADA_TotPersumptiveInc44ADA_" start
            // returns the longer audit-flag message. The shared start gets this text.
            if (("ITR3_PDM_Group3.PersumptiveInc44ADA_TotPersumptiveInc44ADA_F6OVv").ToLower().Contains(serror.ToLower())) { return "If the income is less than 50% of 62(i)"; }
            if (("ITR5_PDM_GROUP3.ProfitFrmRaceHorse_IncOfCurYrUnderThatHead_y4Uem").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            // A later key with the same "DtlsBldLandResHouseUC_PinCode_" start returns "Please
            // enter the Pin code.". The shared start gets this six-digit rule text.
            if (("ITR6_PDM_GROUP2.DtlsBldLandResHouseUC_PinCode_6vcVt").ToLower().Contains(serror.ToLower())) { return "Pin Code must be exactly 6 digits and should not start with zero in Table A in Schedule AL-1"; }
            // Same start and message as the earlier Rate40 full-rate key.
            if (("ITR_6_PDM.Rate40_FullRateDeprAmt_mghwc").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR6_PDM_GROUP2.AuditInfo_AudFrmPAN_dEEJ9").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Audit Information "; }
            if (("ITR_6_PDM.PARTA_OI_DeemedProfUs33ABs_vfliL").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the "Kindly enter income details" text.
            if (("ITR3_PDM_Group3.PersumptiveInc44AD_GrsTrnOverOrReceipt_YpzGG").ToLower().Contains(serror.ToLower())) { return "Since gross turnover or gross receipts exceeds 2 crore, you are not eligible to avail the provisions of Section 44AD"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the table A2 version of the country message.
            if (("ITR_6_PDM.DtlsForeignCustodialAcc_CountryCode_N2rl1").ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code."; }
            if (("ITR6_PDM_GROUP2.DtlsListedEquitySharesUC_ShrsAcqAcquisitionCost_cc87b").ToLower().Contains(serror.ToLower())) { return "Please enter valid cost of acquisition of share acquired during the year in Table C in Schedule AL-1"; }
            if (("ITR5_PDM_GROUP2.Schedule80P_Sec80P2aiii_2jI3b").ToLower().Contains(serror.ToLower())) { return "Please enter Income in schedule 80P"; }
            if (("ITR_6_PDM.TDSOthThanSalaryDtls_TaxClaimedOwnHands_7yuD0").ToLower().Contains(serror.ToLower())) { return "In Schedule  TDS, 15B1, Details of TDS  on Income (As per 16A furnished by Deductor) or Schedule TDS, 15B2, Details of TDS  on Income (As per 16B/16C furnished by Deductor), TDS credit claimed this year in col. No. 9 is more than Gross amount disclosed in col.no.11"; }
            if (("ITR6_PDM_GROUP1.KeyPersons_ZipCode_tQSJT").ToLower().Contains(serror.ToLower())) { return "Please enter ZIP code, if ZIP code is not available, then enter XXXXXX"; }
            if (("ITR_6_PDM.TDS3onOthThanSalDtls_TaxClaimedIncome_H8fPR").ToLower().Contains(serror.ToLower())) { return "Please enter Income at Column 10."; }
            // The cash cap named here appears in the text only.
            if (("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeWithPan_DonationAmtCash_qwo3N").ToLower().Contains(serror.ToLower())) { return "in Schedule 80G sl no B donation in cash is more than Rs. 2000"; }
            if (("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_New_TotDon50PercentNoApprReqdCash_mPiE7").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.DtlsForeignEquityDebtInterest_AddressOfEntity_Ya7ZD").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the  entity."; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the earlier invalid-format text.
            if (("ITR6_PDM_GROUP2.DtlsLiabilitiesSU_PAN_vJqZC").ToLower().Contains(serror.ToLower())) { return "Please enter PAN in Table I in Schedule AL-2"; }
            if (("ITR5_PDM_GROUP2.CashOrBankBal_Others_itQpJ").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // A later key with the same "DtlsForeignCashValueInsurance_FinancialInstName_" start
            // returns a shorter text. The shared start gets this table A4 message.
            if (("ITR_6_PDM.DtlsForeignCashValueInsurance_FinancialInstName_h23u6").ToLower().Contains(serror.ToLower())) { return "Please enter the Name of financial institution in which insurance contract held in table A4 of schedule FA."; }
            if (("ITR_6_PDM.DetailsOthAssets_DateOfAcq_I9Zxn").ToLower().Contains(serror.ToLower())) { return "Please enter the date since financial interest in entity held in table D of schedule FA"; }
            if (("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_ShareApplicationPremium_dJyDf").ToLower().Contains(serror.ToLower())) { return "Please enter Share premium in Table B of Schedule SH-2 "; }
            if (("ITR6_PDM_GROUP1.RawMaterialQD_ClgStock_2Xphy").ToLower().Contains(serror.ToLower())) { return "Maximum length of Closing Stock should not exceed 14 characters"; }
            if (("ITR2_PDM_Group3.IncFromSal_DTAAReliefUs90or90A_HjjJQ").ToLower().Contains(serror.ToLower())) { return "\"Relevant article of DTAA\" is mandatory."; }
            if (("ITR6_PDM_GROUP2.DoneeWithPan_AddrDetail_3PKCA").ToLower().Contains(serror.ToLower())) { return "Please enter address of donee in schedule 80G."; }
            if (("ITR6_PDM_GROUP2.Address_StateCode_sYF1N").ToLower().Contains(serror.ToLower())) { return "State in Sheet: Personal Information is mandatory"; }
            if (("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_DonationAmtOtherMode_lVLT4").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are  allowed"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_115A1aiiiIntRcvdSec1023D_0Kb6o").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group3.ExcNetAgriIncDtls_MeasurementOfLand_qrxv6").ToLower().Contains(serror.ToLower())) { return "Please enter the Measurement of agricultural land in Acre at point 2(v)(b)."; }
            if (("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IBdonation_DTfii").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // A later key with the same "DtlsForeignEquityDebtInterest_NatureOfEntity_" start
            // returns a shorter text. The shared start gets this table A3 message.
            if (("ITR_6_PDM.DtlsForeignEquityDebtInterest_NatureOfEntity_MDjoX").ToLower().Contains(serror.ToLower())) { return "Please enter the Nature of entity in table A3 of schedule FA."; }
            if (("ITR2_PDM_Group3.IncCapGain_IncFrmOutsideInd_dcRnu").ToLower().Contains(serror.ToLower())) { return "Please ensure that , the income reflected in Schedule FSI are also reflected under respective schedules of income."; }
            // A distinct 115AB(1)(a) message in the ITR_6 special-rate family, reachable only with
            // input from this key's final segment.
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_a05UX").ToLower().Contains(serror.ToLower())) { return "Special income offered u/s.115AB(1)(a)  in sl no 2d of schedule OS is not equal to corresponding income in schedule SI"; }
            if (("ITR_6_PDM.Rate15_DepreciationAtFullRate_wI4sc").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_TaxClaimedOwnHands_Tmf0k").ToLower().Contains(serror.ToLower())) { return "TDS Claimed from the other person (col9)shall not exceed TDS deducted on such person (col 8 :TDS\" or Col 6 in schedule TDS  on Income (As per 16A furnished by Deductor)"; }
            if (("ITR_6_PDM.SummaryFromDeprSch_TotalDepreciation_6XS9R").ToLower().Contains(serror.ToLower())) { return "Sr. no. 6 in Schedule DEP is not  equal to (1e+2d+3+4+5)"; }
            if (("ITR5_PDM_GROUP2.AuditDetails_New_OthAuditReportFlag_r0yRi").ToLower().Contains(serror.ToLower())) { return "Please select whether you have furnished any other audit report in Part A general"; }
            if (("ITR_6_PDM.DetailsForiegnBank_ZipCode_3kHac").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 8 characters"; }
            if (("ITR6_PDM_GROUP1.OthIncome_ProfitOnCurrFluct_WtZ6e").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.BankDetailType_UseForRefund_0Ku6h").ToLower().Contains(serror.ToLower())) { return "Please select at least one account in which you prefer to get your refund."; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the mandatory-turnover text.
            if (("ITR3_PDM_Group3.NoBooksOfAccProf_AmtTurnover_4y6h3").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR6_PDM_GROUP1.SubsidiaryCompDetail_CompSharePercent_Go86K").ToLower().Contains(serror.ToLower())) { return "Please enter a valid percentage"; }
            if (("ITR_6_PDM.AmtDisallUs40_NonComp40aiiChapXVIIBAmt_noGYM").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR6_PDM_GROUP1.OthersPANNotAvlblDtl_CountryCode_4YFoq").ToLower().Contains(serror.ToLower())) { return "Country in Sheet: Profit & Loss is mandatory."; }
            if (("ITR6_PDM_GROUP2.BondsDebentures_IndAS_ForeignCurrency_OHbF0").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.DonationDtlsRsrchAssctn_PinCode_DQWrF").ToLower().Contains(serror.ToLower())) { return "Please enter pin code of donee in Schedule RA."; }
            if (("ITR_6_PDM.TradingAccount_SaleOfGoods_Q5A2Y").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR5_PDM_GROUP3.DeductUndChapVIA_NewDeductUndPartB_IIhKq").ToLower().Contains(serror.ToLower())) { return "please select the radio button in  field \"Whether, you have made any investment/ deposit/ payments between 01.04.2020 to 30.06.2020 for the purpose of claiming any deduction under Part B of Chapter VIA? \""; }
            if (("ITR3_PDM_Group3.ExcNetAgriIncDtls_AgriLandIrrigatedFlag_yXxFc").ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down at point 2(v)(d)."; }
            if (("ITR3_PDM_Group3.PARTA_PL_GrsReceipt44AE_3dCj8").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR6_PDM_GROUP3.ShortTermCG111A_CurrYrAmountOfInc_d1K50").ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if (("ITR_6_PDM.BadDebtAmtDtls_IndAS_Amount_OgQIX").ToLower().Contains(serror.ToLower())) { return "Please enter the amount in schedule P&L."; }
            if (("ITR3_PDM_Group3.Rate45_AdditionsLessThan180Days_8qm49").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the 200-character address text.
            if (("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_AddrDetail_TVqFR").ToLower().Contains(serror.ToLower())) { return "Please enter address of donee in schedule 80GGA."; }
            if (("ITR3_PDM_Group3.PersumptiveInc44ADA_GrsReceipt_0ffRi").ToLower().Contains(serror.ToLower())) { return "Invalid presumptive income under 44ADA, as 62(i) is less than 62(ii) in schedule Profit and Loss A/c in 44ADA"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_FullConsideration_zTFQ2").ToLower().Contains(serror.ToLower())) { return "Please enter Full value of consideration received/receivable in Long term Capital gain."; }
            if (("ITR6_PDM_GROUP2.ScheduleBBS_TaxPaymentOnDDTndBBS_Amt_TFt4x").ToLower().Contains(serror.ToLower())) { return "Please enter the amount in Schedule BBTP"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_zOdKV").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR_6_PDM.Deducts_IncClauseiid_upSWg").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR3_PDM_Group3.NoBooksOfAccProf_NameOfBusiness_yf5Ft").ToLower().Contains(serror.ToLower())) { return "Please enter Name of Profession  in schedule Profit and Loss A/c in clause 64(ii)"; }
            if (("ITR5_CG_PDM_GROUP2.LongTermCapGain_NRIDTAADtls_ApplicableRate_WGVZG").ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Sl. No. B12 Col. 10 Applicable Rate is not equal to lower of Col. 6 (Rate as per Treaty) or Col. 9 (Rate as per IT Act)"; }
            if (("ITR_6_PDM.AmtUs43B_LeaveEncashPayable_Zpbca").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_HxTnO").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // The text runs "SIshould" together. It is returned as written.
            if (("ITR_6_PDM.SplCodeRateTax_Temp_Compare112Ltcg20Per_gONZ1").ToLower().Contains(serror.ToLower())) { return "Sum of income u/s  112 (LTCG on others) & Pass Through Income in the nature of Long Term Capital Gain chargeable @ 20% in schedule SIshould be equal to corresponding income as per schedule BFLA"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_kFFVf").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_ac6zg").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR5_CG_PDM_GROUP2.NRISecur115AD_FullConsideration_vOYNp").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP3.LongTermCGOth_CurrYrAmountOfInc_GCmfL").ToLower().Contains(serror.ToLower())) { return "Please enter long term capital gain income in schedule PTI, , if  no income , please enter \"o\""; }
            if (("ITR3_PDM_Group3.Schedule80RA_TotalDonationsUs80RA_4G7Cu").ToLower().Contains(serror.ToLower())) { return "Maximum length of Total Donation should not exceed 14 characters"; }
            if (("ITR6_PDM_GROUP2.NonCurrInvstmnts_DebenturesOrBonds_CABDq").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.TradingAccountIndAS_SalesGrossReceiptsTotal_hv3iA").ToLower().Contains(serror.ToLower())) { return "In Part A-Trading Account-IndAs, SI.No. 4A(iv) \"Total A (i + ii + iiic)\" is not equal to sum of SI. No.4A(i)+4A(ii)+4A(iiic)."; }
            if (("ITR6_CG_PDM_GROUP2.NRIOnSec112and115Dtls_CapgainonAssets_f7qcV").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group6.ShortTermUnderDTAARate_Up16Of9To15Of12_9RKFN").ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            if (("ITR2_PDM_Group3.IncFromSal_IncFrmOutsideInd_l4gRN").ToLower().Contains(serror.ToLower())) { return "Please ensure that , the income reflected in Schedule FSI are also reflected under respective schedules of income."; }
            // A later key with the same "GoodsDtlsUs44AE_PresumptiveIncome_" start returns a
            // longer text. The shared start gets this monthly threshold message.
            if (("ITR3_PDM_Group3.GoodsDtlsUs44AE_PresumptiveIncome_wtJAe").ToLower().Contains(serror.ToLower())) { return "Please enter Presumptive Income is more than Rs. 7500 per month."; }
            if (("ITR5_PDM_GROUP3.TaxPayableOnDeemedTI_EducationCess_1xkS2").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_IncDrvFromTrust_c5rti").ToLower().Contains(serror.ToLower())) { return "Please enter the details of the income derived in the account in table F of schedule FA."; }
            if (("ITR_6_PDM.TradingAccountIndAS_TotOthDirectExpenses_wJeF7").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP1.OthersPANNotAvlblDtl_ZipCode_KIWtY").ToLower().Contains(serror.ToLower())) { return "Zip Code is compulsory, if there is no Zip Code then select \"No ZIP Code in Schedule Profit & Loss\""; }
            if (("ITR6_PDM_GROUP2.Schedule112A_FairMktValueCapAst112A_NY5Pv").ToLower().Contains(serror.ToLower())) { return "In Schedule 112A, Total is not equal to the sum of individual rows"; }
            if (("ITR3_PDM_Group3.NoBooksOfAccProf_PinCode_1ojL4").ToLower().Contains(serror.ToLower())) { return "Pin Code must be exactly 6 digits and should not start with zero in schedule Profit and Loss A/c"; }
            if (("ITR5_PDM_GROUP3.SchedulePTIDtls_BusinessName_jGkr6").ToLower().Contains(serror.ToLower())) { return "Maximum 125 characters allowed  in schedule PTI."; }
            if (("ITR6_PDM_GROUP1.CurrentAYloss_LossFrmSpecBusCF_2E8NF").ToLower().Contains(serror.ToLower())) { return "Speculative Business Loss at Schedule CFL is not equal to the amount at \"Income/Loss from Speculative Business at Schedule BP\"."; }
            if (("ITR_6_PDM.DDT_DateOfDeclareDividProfDomesComp_RMilM").ToLower().Contains(serror.ToLower())) { return "Please enter date  in Schedule DDT"; }
            if (("ITR3_PDM_Group3.PARTA_PL_TotalPrsumptvIncUs44E_nIYKZ").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR_6_PDM.EmployeeComp_IndAS_ContToPF_0eEus").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR5_PDM_GROUP3.DeductUndChapVIA_TotPartCchapterVIA_Ppb0Q").ToLower().Contains(serror.ToLower())) { return "In Schedule VI-A, total deductions under Part B deductions in respect of certain payments is exceeding the Gross Total income in PartB-TI"; }
            if (("ITR_6_PDM.InStcgAppRate_Temp_Pos_AppRate_LzMZq").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR6_PDM_GROUP3.ScheduleICDS_BorrowingCosts_3MwJ0").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR5_PDM_GROUP3.NewPTILongTermCG112A_New_TDSAmount_OyRMG").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.Deducts_TotDeducts_2evfx").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR_6_PDM.InLossSetOff_Temp_Neg_20_D1tvu").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_UnExplndMoneyUs69A_DfJRa").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_FlatDoorBlockNumber_xYjjS").ToLower().Contains(serror.ToLower())) { return "Flat/ Door/ Building is mandatory in Point 47 of Profit & Loss Account."; }
            if (("ITR2_PDM_Group3.SecCIncExmptDtl_SectionCode_DJcTG").ToLower().Contains(serror.ToLower())) { return "Please enter the section under which income claimed to be exempt"; }
            if (("ITR6_PDM_GROUP2.BondsDebentures_IndAS_Rupee_0s2aS").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.NoBooksOfAccBus_CityOrTownOrDistrict_WRgjT").ToLower().Contains(serror.ToLower())) { return "Town/City/District cannot be more than 50 characters in schedule Profit and Loss A/c "; }
            if (("ITR6_PDM_GROUP2.DtlsJewelleryArchCollectionsUC_AcquisitionDate_IHsow").ToLower().Contains(serror.ToLower())) { return "Please enter  Date of Acquisition  in Table I in Schedule AL-1"; }
            if (("ITR6_PDM_GROUP2.AssesseeRep_RepAddress_hnP1Y").ToLower().Contains(serror.ToLower())) { return "Please enter the Address of representative assessee "; }
            if (("ITR_6_PDM.ShortTermCapGain_TotalAmtDeemedStcg_p4IZ0").ToLower().Contains(serror.ToLower())) { return "In Schedule CG Sl.no. A7 of STCG should be equal to the sum of A(aXi +aXn+ b)"; }
            if (("ITR6_PDM_GROUP3.PartB_TI_DeemedTotIncSec115JB_SOPL3").ToLower().Contains(serror.ToLower())) { return "In Part BTI ,Deemed income under section 115JC is not equal to Sl.no.9 of Schedule AMT"; }
            if (("ITR6_PDM_GROUP3.Nagaland_Und_Sch80DeductAmtDtls_DeductAmountSec80_w68G9").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group6.ShortTermUnderDTAARate_Upto15Of6_v4esQ").ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            // The message holds three newline characters, so it renders as several lines when
            // displayed as-is.
            if (("ITR6_PDM_GROUP1.DedUs10Detail_TotalDedUs10Sub_Qoggy").ToLower().Contains(serror.ToLower())) { return "You cannot claim deductions u/s \n(i) schedule 10AA or \n(ii) Schedule 80 or \n(iii) Part C deductions under chapter VI-A  other than 80JJAA , in case you are opting for lower taxation under section 115BA"; }
            if (("ITR6_PDM_GROUP2.ScheduleDI_DISectionVIA_DIEligibleDeductAmtSec80G_cqlLr").ToLower().Contains(serror.ToLower())) { return "Sections & Amount  mentioned in schedule DI are not matching with section (80G, 80GGA and 80GGC) under which deduction is claimed in Schedule VIA Part B- Deductions in respect of certain payments in Schedule DI is more than zero"; }
            if (("ITR_6_PDM.DtlsForeignEquityDebtInterest_TotGrossAmtPaidCredited_cr4cy").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Total gross amount paid/credited with respect to the holding during the period."; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_rfyNm").ToLower().Contains(serror.ToLower())) { return "Special income offered u/s.115AC(1)(a&b)  in sl no 2d of schedule OS is not equal to corresponding income in schedule SI"; }
            if (("ITR_6_PDM.Rate45_Temp_TotalDepreciation_27ShQ").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR_6_PDM.TaxPayment_BSRCode_cwlHA").ToLower().Contains(serror.ToLower())) { return "Invalid BSR. First three digits should be numeric & next 4 shall be alphanumeric"; }
            if (("ITR_6_PDM.BadDebtAmtDtls_IndAS_New_Aadhaar_No_4oVgH").ToLower().Contains(serror.ToLower())) { return "Please enter a valid 12 character Aadhaar in schedule Profit and Loss A/c"; }
            if (("ITR5_CG_PDM_GROUP2.SaleofBondsDebntr_TotalDedn_P6jAL").ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Full Value of Consideration(si no B3a) is zero than expenses(si no B3b(iv) can not be claimed"; }
            if (("ITR3_PDM_Group3.PropertyDetails_LocalTaxes_1WHcO").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Number."; }
            // A later key with the same "Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_" start
            // returns "Please enter PAN of donee.". The shared start gets this duplicate-PAN text.
            if (("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_z6W1a").ToLower().Contains(serror.ToLower())) { return "Same PAN cannot be entered more than once"; }
            if (("ITR3_PDM_Group3.RatesTaxesPays_StateGoodServiceTax_L6D9N").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_2Fko1").ToLower().Contains(serror.ToLower())) { return "Special income offered u/s 115A(1)(a)(iiaa) in sl.no.2c of schedule OS is not equal to corresponding income in schedule SI"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofBondsDebntr_TotalDedn_CYZEb").ToLower().Contains(serror.ToLower())) { return "Deduction at Sl. No. biv cannot be claimed if a is zero."; }
            // Same start and message as the earlier Section80IBA key.
            if (("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IBA_2LT93").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR2_PDM_Group1.Schedule115ADDtls_SalePricePerShareUnit_v4Ing").ToLower().Contains(serror.ToLower())) { return "Please enter the Sale-price per Share/Unit"; }
            if (("ITR3_PDM_Group3.EmployeeComp_ContToPF_DkO69").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_AmountOfIncome_YdCaS").ToLower().Contains(serror.ToLower())) { return "Please enter valid amount of income in Point 5 of DTAA table."; }
            if (("ITR_6_PDM.TradingAccount_GrossRcptFromProfession_fUQCI").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP2.Schedule112A_ExpExclCnctTransfer112A_19Im4").ToLower().Contains(serror.ToLower())) { return "In Schedule 112A, Total is not equal to the sum of individual rows"; }
            if (("ITR3_PDM_Group6.LongTermUnder10Per_Upto15Of6_3CIy1").ToLower().Contains(serror.ToLower())) { return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
            if (("ITR3_PDM_Group3.NewLongTermPTI_AmountOfInc_48yPj").ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl. No. iia Long Term is not equal to sum of bi+bii"; }
            if (("ITR5_PDM_GROUP3.PartnerOrMemberInfo_PAN_SzycM").ToLower().Contains(serror.ToLower())) { return "Verification PAN is not matching with PAN at Partners/Members/Trust. Please ensure that person authorized to verify ITR is as per Sec 140 of the Act"; }
            if (("ITR_6_PDM.TradingAccountIndAS_TotRevenueFrmOperations_c2z1S").ToLower().Contains(serror.ToLower())) { return "In Part A-Trading Account-IndAs, Total revenue from operations in Sl no 4D is not equal to (Aiv + B +Cix)"; }
            if (("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_StateCode_B4HI6").ToLower().Contains(serror.ToLower())) { return "Please select state of donee in schedule 80G."; }
            if (("ITR5_PDM_GROUP2.Schedule80P_Sec80P2aviAmt_B5HJC").ToLower().Contains(serror.ToLower())) { return "Please enter amount eligible for deduction in schedule 80P"; }
            if (("ITR3_PDM_Group6.ShortTermUnderDTAARate_Up16Of12To15Of3_iKN4Y").ToLower().Contains(serror.ToLower())) { return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
            if (("ITR3_PDM_Group3.PartyDetails_AmtTaxBenefitPrvYr_XgExo").ToLower().Contains(serror.ToLower())) { return "Please fill Amount of tax benefit in the previous year arising"; }
            if (("ITR_6_PDM.Rate40_AddlnDeprOnAssetLessThan180Days_FgbCJ").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_AmountReceived_NBLvO").ToLower().Contains(serror.ToLower())) { return "Amount received in Table G in Schedule AL-1 cannot exceed 14 digits. In case no amount is received please enter 0"; }
            // The returned text begins with a newline character, so a caller that shows it
            // directly gets an empty first line.
            if (("ITR6_PDM_GROUP2.PartA_GEN2For6_LiableSec92Eflg_02HQW").ToLower().Contains(serror.ToLower())) { return "\nPlease select an option from the drop down \"Are you liable for Audit u/s 92E?\" in audit Information"; }
            if (("ITR6_PDM_GROUP2.ShortTermProv_ITProvision_Ynvbn").ToLower().Contains(serror.ToLower())) { return "Please enter avalid amount"; }
            if (("ITR6_PDM_GROUP2.NonCurrInvstmnts_PreferenceShares_LI9St").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.ScheduleFD_ReceiptsOnRevenueAcc_3YUFw").ToLower().Contains(serror.ToLower())) { return "Please enter receipts during the year on revenue account"; }
            if (("ITR5_PDM_GROUP3.PrevYrMemPartDtls_PartnerName_8eg2T").ToLower().Contains(serror.ToLower())) { return "Name of Partner/member cannot be more than 125 characters."; }
            if (("ITR2_PDM_Group3.IncOthSrcOth_CurrYrAmountOfInc_E2oAE").ToLower().Contains(serror.ToLower())) { return "Amount of income is mandatory."; }
            if (("ITR6_PDM_GROUP1.LossCFCurrentAssmntYear2021_AmtAdjAccOptTaxUs115BAA_115BA_RwtBk").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            // A distinct 115BBF message in the ITR3 special-rate family, reachable only with input
            // from this key's final segment.
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_eyJVb").ToLower().Contains(serror.ToLower())) { return "Special income u/s115BBF (Tax on income from patent)-Income under head business or profession offered in schedule BP sl no 3e is not equal to corresponding income in schedule SI"; }
            if (("ITR6_PDM_GROUP2.DtlsCapitalContributionSU_EntityName_2o494").ToLower().Contains(serror.ToLower())) { return "Please enter Name of entity in Table D in Schedule AL-2"; }
            // This ITR6 key is reached by "AuditInfo_AudFrmRegNo" only if the input also carries
            // the ITR6 prefix or this key's final segment. Without them, the earlier ITR5 key
            // answers.
            if (("ITR6_PDM_GROUP2.AuditInfo_AudFrmRegNo_N4Ak5").ToLower().Contains(serror.ToLower())) { return "Please prefix Zero "; }
            if (("ITR_6_PDM.AdditionsProfUs115JB_AmountsDebited_247vd").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the table A3 text.
            if (("ITR_6_PDM.DtlsForeignEquityDebtInterest_NatureOfEntity_mbkeM").ToLower().Contains(serror.ToLower())) { return "Please enter the Nature of entity."; }
            if (("ITR6_PDM_GROUP3.DtlsTaxesPaid_BSRCode_rK0no").ToLower().Contains(serror.ToLower())) { return "Invalid BSR. "; }
            if (("ITR3_PDM_Group5.Schedule112ADtls_ExpExclCnctTransfer_mk4hH").ToLower().Contains(serror.ToLower())) { return "Total Deductions can\"t exceed 14 digits."; }
            if (("ITR6_PDM_GROUP1.OwnershipInfo_ZipCode_4Ftpj").ToLower().Contains(serror.ToLower())) { return "Minimum 1 and maximum 8 charaters are allowed"; }
            if (("ITR6_PDM_GROUP1.BadDebtAmtDtls_New_Aadhaar_No_sjHCQ").ToLower().Contains(serror.ToLower())) { return "Please enter a valid 12 character Aadhaar in schedule Profit and Loss A/c"; }
            if (("ITR5_CG_PDM_GROUP2.InLossSetOff_StclSetoffDTAARate_DmHXP").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR5_PDM_GROUP3.PartnerOrMemberInfo_aadharenrollmentid_6jIAp").ToLower().Contains(serror.ToLower())) { return "\"Please enter the valid Aadhaar Enrolment Id in point E of Part A general 2.\""; }
            if (("ITR2_PDM_Group3.IncFromSal_TaxPaidOutsideInd_kL4gt").ToLower().Contains(serror.ToLower())) { return "Maximum amount is of 14 Digits."; }
            if (("ITR6_PDM_GROUP3.DtlsTaxesPaid_DateDep_weS2t").ToLower().Contains(serror.ToLower())) { return "Please enter the date of Deposit."; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the empty string from the earlier same-start key.
            if (("ITR6_PDM_GROUP2.ScheduleBBS_TaxPaymentOnDDTndBBS_NameOfBank_QDuR6").ToLower().Contains(serror.ToLower())) { return "Please enter name of bank and branch"; }
            if (("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_PAN_ta3kN").ToLower().Contains(serror.ToLower())) { return "Please enter PAN in Table C of Schedule SH-2"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the table D text.
            if (("ITR_6_PDM.DetailsOthAssets_NatureOfInc_zIH4z").ToLower().Contains(serror.ToLower())) { return "Please enter valid Nature of Income."; }
            if (("ITR6_PDM_GROUP3.SecCIncExmptDtl_SectionCode_lj1Xl").ToLower().Contains(serror.ToLower())) { return "Please enter the section under which income claimed to be exempt"; }
            if (("ITR_6_PDM.DtlsSHEndPreviousYearSU_IssuePricePerShare_zTzYW").ToLower().Contains(serror.ToLower())) { return "Please enter Issue Price per share in Table A of Schedule SH-3"; }
            if (("ITR_6_PDM.TradingAccountIndAS_DutyTaxPay_CustomDuty_lwHUV").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the "ceases to exist" text.
            if (("ITR_6_PDM.Rate40DOA_CapGainUs50_jTdlq").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_2YTxp").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
            if (("ITR5_PDM_GROUP3.IncFromBusiness_TaxReliefinIndia_Dn1Ul").ToLower().Contains(serror.ToLower())) { return "In schedule FSI, tax relief available is not lower of tax paid outside India or Tax payable on such income under normal provisions in India"; }
            if (("ITR3_PDM_Group3.TotalScheduleFSIIncType_TaxPaidOutsideInd_Xo2Gx").ToLower().Contains(serror.ToLower())) { return "In Schedule FSI, Total is not equal to sum of Sl. No. (i+ii+iii+iv+v)"; }
            if (("ITR6_PDM_GROUP2.NonCurrInvstmnts_UnListedEquities_GtTCe").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the shorter request.
            if (("ITR3_PDM_Group5.Schedule112ADtls_ShareUnitName_f5qYR").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the Share/Unit"; }
            if (("ITR3_PDM_Group3.GoodsDtlsUs44AE_TonnageCapacity_SAUIH").ToLower().Contains(serror.ToLower())) { return "Please enter TonnageCapacity"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofAssetNA_BalanceCG_i03jK").ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B9c Balance should be equal to B(9aiii-biv)"; }
            if (("ITR_6_PDM.Rate30_TotalDepreciation_HiPlo").ToLower().Contains(serror.ToLower())) { return "Sr.no 15 in Schedule DPM should be sum of Sr.no (10+11+12+13+14)"; }
            // Same start and message as the earlier 194LD key.
            if (("ITR_6_PDM.SplCodeRateTax_Inc_PTI115AD1iprovisoIncSec194LD_cwSsv").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_gURbM").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR5_CG_PDM_GROUP2.ShortTermUnder15Per_Up16Of6To15Of9_crFAn").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR5_PDM_GROUP2.FilingStatus_OrigRetFiledDate_rVyPM").ToLower().Contains(serror.ToLower())) { return "Date of filing of original return is mandatory In Sheet: Personal Information and cannot be prior to 01/04/2020."; }
            if (("ITR_6_PDM.TDSOthThanSalaryDtls_TANOfDeductor_6GImX").ToLower().Contains(serror.ToLower())) { return "In Schedule TDS, 15B1, Details of TDS  on Income (As per 16A furnished by Deductor) and Schedule TDS, 15B2, Details of TDS  on Income (As per 16B/16C furnished by Deductor), TDS credit relating to other person is selected but TAN of the Deductor/ PAN of Tenant/ Buyer is not filled"; }
            if (("ITR6_CG_PDM_GROUP2.NRIOnSec112and115Dtls_BalanceCG_euYK9").ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B7c Balance should be equal to B(7aiii-biv)"; }
            if (("ITR5_PDM_GROUP2.Schedule115ADDtls_AcquisitionCost_G7kxA").ToLower().Contains(serror.ToLower())) { return "Please enter the Cost of acquisition in Schedule-115AD(1)(b)(iii)(P)"; }
            if (("ITR3_PDM_Group6.DeducClaimInfo_TotDeductClaim_irSrX").ToLower().Contains(serror.ToLower())) { return "Please ensure the total of Deduction u/s 54GA must match the same in Table D."; }
            // A distinct 115AD(1)(i) message in the ITR_6 special-rate family, reachable only with
            // input from this key's final segment.
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_KOytA").ToLower().Contains(serror.ToLower())) { return "Special income offered u/s 115AD(1)(i) in sl.no.2c of schedule OS is not equal to corresponding income in schedule SI"; }
            if (("ITR6_PDM_GROUP1.TotalLossCFSummary_LossFrmSpecBusCF_LtzfZ").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR3_PDM_Group3.PersumptiveInc44AD_GrsTrnOverBank_x6Ol8").ToLower().Contains(serror.ToLower())) { return "Since gross turnover or gross receipts exceeds 2 crore, you are not eligible to avail the provisions of Section 44AD"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the monthly threshold message.
            if (("ITR3_PDM_Group3.GoodsDtlsUs44AE_PresumptiveIncome_RRBZC").ToLower().Contains(serror.ToLower())) { return "If the Income is lower than Rs. 1000 per metric ton per month then error message should be \"It is mandatory to maintain books of accounts and have a tax audit under 44AB in schedule Profit and Loss A/c in 44AE"; }
            if (("ITR3_PDM_Group3.PARTA_OI_AdditionalTax18Per_EAG1g").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeDetail_DonationAmtOtherMode_n2Vcb").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are  allowed"; }
            if (("ITR3_PDM_Group3.PropertyDetails_CoOwners_PAN_CoOwner_03q3Q").ToLower().Contains(serror.ToLower())) { return "Assessee PAN & Co-owners PAN cannot be same"; }
            // A later key with the same "LongTermUnder10Per_Up16Of3To31Of3_" start returns the
            // 14-digit message. The shared start gets this quarter-total text.
            if (("ITR3_PDM_Group6.LongTermUnder10Per_Up16Of3To31Of3_OHcsL").ToLower().Contains(serror.ToLower())) { return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
            if (("ITR2_PDM_Group3.IncOthSrc_TaxPayableinInd_JmmIn").ToLower().Contains(serror.ToLower())) { return "Maximum amount is of 14 Digits."; }
            if (("ITR3_PDM_Group3.OthIncome_InterestInc_uZ53R").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // The returned value is an underscore-joined token, not a sentence. This method passes
            // it back unchanged like any other message.
            if (("ITR3_PDM_Group3.Rate45_CapGainUs50_jFjNr").ToLower().Contains(serror.ToLower())) { return "Max_length_14digits"; }
            if (("ITR3_PDM_Group3.AmtDisallUs36_OthFundAmt_Oy2lz").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the six-digit rule text.
            if (("ITR6_PDM_GROUP2.DtlsBldLandResHouseUC_PinCode_VNn0d").ToLower().Contains(serror.ToLower())) { return "Please enter the Pin code."; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_lDC1c").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
            if (("ITR_6_PDM.DtlsForeignCashValueInsurance_ContractDate_SE6Wp").ToLower().Contains(serror.ToLower())) { return "Please select the Date of contract."; }
            if (("ITR6_PDM_GROUP3.PartB_TI_IncChargeableTaxSplRates_TcZwx").ToLower().Contains(serror.ToLower())) { return "In Schedule part B TI,  Income chargeable to tax at special rate under section 111A, 112, 112A etc. included in 14 is not consistent with all the special incomes of Schedule SI"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the table A4 text.
            if (("ITR_6_PDM.DtlsForeignCashValueInsurance_FinancialInstName_f2EKT").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the financial institution."; }
            if (("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeWithPan_DonationAmtCash_9MaLq").ToLower().Contains(serror.ToLower())) { return "in Schedule 80G sl no D donation in cash is more than Rs. 2000"; }
            if (("ITR5_PDM_GROUP3.PrevYrMemPartDtls_PartnerName_0XIpf").ToLower().Contains(serror.ToLower())) { return "\"Name of Partner/member cannot be more than 125 characters\""; }
            if (("ITR_6_PDM.BuildingSummary_DeprBlockTot40Percent_bYge4").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP2.PropertyPlantEquip_InvstPropGrossBlock_A4x31").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_MPabD").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the quarter-total text.
            if (("ITR3_PDM_Group6.LongTermUnder10Per_Up16Of9To15Of12_kqAy5").ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            if (("ITR5_CG_PDM_GROUP2.CGPartETemp_temp_A4a_hlRWF").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR3_PDM_Group3.PropertyDetails_IntOnBorwCap_luQhO").ToLower().Contains(serror.ToLower())) { return "Assessee is showing more than two house property and annual letable value for the properties is zero or null and claiming interest on borrowed capital more than 2 lakhs"; }
            if (("ITR5_PDM_GROUP3.PartnerOrMemberInfo_LLPIdentificationNo_Ak2R0").ToLower().Contains(serror.ToLower())) { return "\"Please enter Designated partner identification number in point E of Part A general 2\""; }
            if (("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_ZipCode_jmiG9").ToLower().Contains(serror.ToLower())) { return "Please enter ZIP code in table G of schedule FA., if  ZIP code is not available, then enter XXXXXX."; }
            if (("ITR6_PDM_GROUP2.Inventories_StoresSpares_3NqH6").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.DtlsAcqustSharesSecuritiesSU_SharesSecuritiesType_hcps4").ToLower().Contains(serror.ToLower())) { return "Please enter type of shares/securities in Table E in Schedule AL-2."; }
            if (("ITR3_PDM_Group3.AmtDisallUs36_EmpHealthInsurPrem_JfVl4").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // "Please enter a valid amount".
            if (("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IB_H4kCg").ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80-IB claimed in \"Schedule VI-A\" is higher than the amount in \"Schedule 80-IB\"."; }
            if (("ITR6_PDM_GROUP3.SecBIncExmptDtl_CurrYrAmountOfInc_mz8t9").ToLower().Contains(serror.ToLower())) { return "Please enter the section under which income claimed to be exempt in schedule PTI"; }
            if (("ITR3_PDM_Group3.Rate15_AddlnDeprOnGT180DayAdditions_JJ3Nu").ToLower().Contains(serror.ToLower())) { return "If Option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\" then in schedule DPM, Additional depreciation should be zero"; }
            if (("ITR6_PDM_GROUP2.DtlsBldLandResHouseUC_AcquisitionDate_r1Pki").ToLower().Contains(serror.ToLower())) { return "Please enter the Date of Acquisition in Table A in Schedule AL-1"; }
            if (("ITR2_PDM_Group4.LongTermCapGain23_TrnsfImmblPrprtyDtls_PercentageShare_RmAts").ToLower().Contains(serror.ToLower())) { return "Percentage share should not exceed more than 5 characters."; }
            if (("ITR_6_PDM.MethodOfValClgStk_EffectOnPL_ST8yJ").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_wj3vH").ToLower().Contains(serror.ToLower())) { return "City/town/district of donee Maximum 50 Characters."; }
            if (("ITR6_PDM_GROUP3.ShortTermCGOth_ShareOfCurrYrLoss_ztG6F").ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if (("ITR3_PDM_Group3.PersumptiveInc44AD_TotPersumptiveInc44AD_e25VU").ToLower().Contains(serror.ToLower())) { return "Kindly enter income details for the selected business code u/s 44AD"; }
            if (("ITR_6_PDM.ScheduleSI_TotSplRateInc_Tcnyx").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR6_PDM_GROUP1.IncNotChrgblAsPerDTAADtls_AmountOfIncome_v20mQ").ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 characters"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_idh2Y").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
            if (("ITR5_PDM_GROUP2.ForeignBankDetails_BankName_itCQS").ToLower().Contains(serror.ToLower())) { return "Name of the Bank should not exceed 125 characters in Part A General Information -1"; }
            // The same @{...} text recurs for another key with this start. Both are reached only
            // with input from their own final segments, because the earlier "ceases to exist" key
            // wins on the shared start.
            if (("ITR3_PDM_Group3.Rate15_CapGainUs50_6p3lo").ToLower().Contains(serror.ToLower())) { return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is @{Rate15.Temp_Calculated_value} and is different from what has been entered by you @{Rate15.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value."; }
            if (("ITR3_PDM_Group3.OthersPANNotAvlblDtl_CountryCode_F3tzI").ToLower().Contains(serror.ToLower())) { return "Country cannot be other than India as you have selected an Indian state."; }
            if (("ITR_6_PDM.TradingAccountIndAS_SaleOfServices_EkWdz").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // The text begins with a newline character, like the audit drop-down message.
            if (("ITR6_PDM_GROUP2.FilingStatus_NRI_PE_gGYgd").ToLower().Contains(serror.ToLower())) { return "\nPlease select permanent establishment from the drop down"; }
            if (("ITR6_PDM_GROUP3.ProfBusGain_ProfGainSpecifiedBus_JAxFV").ToLower().Contains(serror.ToLower())) { return "Income claimed under Profit and gains from specified business in Part B TI is not equal to income offered in  Sch BP "; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_nL5RA").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR6_PDM_GROUP3.DeductConvCentUs80_IB_7B_Und_Sch80DeductAmtDtls_Temp_DeductConvCentUs80_mPlaI").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_cgpOa").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
            if (("ITR_6_PDM.IncCredPL_Temp_EI_Dividend_Lyhwp").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group3.NoCredToPLAmt_TotNoCredToPLAmt_BZhU5").ToLower().Contains(serror.ToLower())) { return "In Part OI Sum of Amounts not credited to the profit and loss account, being the items falling within the scope of section 28,The proforma credits, drawbacks, refund of duty of customs or excise or service tax, or refund of sales tax or value added tax, or refund of GST, where such credits, drawbacks or refunds are admitted as due by the authorities concerned, escalation claims accepted during the previous year, Any other item of income and Capital receipt, if any does not tally with amount mentioned in the field \"Total of amounts not credited to Profit and Loss account\""; }
            if (("ITR_6_PDM.DetailsFinancialInterest_AddressOfEntity_hIci3").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the entity."; }
            if (("ITR6_PDM_GROUP2.OthCurrLiabilities_OthPayables_QsDfS").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.TaxProvAppr_IndAS_ProvDefTax_QZw1Z").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115A1aiiiIntRcvdSec1023D_sNYtj").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.TDS3onOthThanSalDtls_TaxClaimedOwnHands_2U5tx").ToLower().Contains(serror.ToLower())) { return "Amount Cannot be greater than Deduction in Ownd hands."; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_115BBCAnonyDon_iOiCM").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_lYuro").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
            if (("ITR_6_PDM.DetailsForiegnBank_AddressOfBank_bG2SC").ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the financial institution."; }
            if (("ITR_6_PDM.Rate5_ProportionateAggDepreciation_nRNeZ").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR3_PDM_Group3.NatOfBus44AD_ResidenceName_MD0DA").ToLower().Contains(serror.ToLower())) { return "Name of Premises / Building / Village cannot be more than 50 characters in schedule Profit and Loss A/c"; }
            if (("ITR6_PDM_GROUP1.LossCFCurrentAssmntYear2021_BroughtFrwdBusLossSetOffDrYr_otKbQ").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            // Same start and message as the earlier SU loans PAN key.
            if (("ITR6_PDM_GROUP2.DtlsLoansAdvancesSU_PAN_JmACl").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table C in Schedule AL-2"; }
            if (("ITR_6_PDM.PlantMachinerySummaryCG_DeprBlockTot30Percent_5L8H2").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR_6_PDM.PlantMachinerySummaryCG_DeprBlockTot15Percent_7MVW1").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR5_PDM_GROUP3.ProfBusGain_TotProfBusGain_7TEF0").ToLower().Contains(serror.ToLower())) { return "Income from \"Profits and Gains from Business or Profession” is greater than 2.5 lakhs but “Balance sheet” is not filled."; }
            if (("ITR6_PDM_GROUP3.DividendDTAA_Up16Of3To31Of3_sUXUi").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_InstitutionAccountNumber_7r85q").ToLower().Contains(serror.ToLower())) { return "Please enter the Account Number in table E of schedule FA."; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_AddressOfProperty_jHrZJ").ToLower().Contains(serror.ToLower())) { return "Please enter address of the property."; }
            if (("ITR3_PDM_Group3.PlantMachinery_AddlnDeprOnGT180DayAdditions_qg4to").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_PANofBuyer_p4AZl").ToLower().Contains(serror.ToLower())) { return "Invalid PAN of buyer . PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_LTCG112woindex_3LSlk").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.FilingStatus_Section115BA_v3tC9").ToLower().Contains(serror.ToLower())) { return "Section 115BAB is not applicable to foreign  company"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the table A3 text.
            if (("ITR_6_PDM.DtlsForeignEquityDebtInterest_TotGrossProceeds_3RzzI").ToLower().Contains(serror.ToLower())) { return "Please enter the Total gross proceeds from sale or redemption of investment during the period."; }
            if (("ITR_6_PDM.CGPartETemp_DTAA_B2e_LCS8J").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR3_PDM_Group3.PARTA_OI__CKCl6").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters."; }
            if (("ITR3_PDM_Group3.DebitsToPL_PBIDTA_lmLNC").ToLower().Contains(serror.ToLower())) { return "In Part A P&L, Sl no 50 Profit before interest, depreciation and taxes does not tally with sum of (15 - (16 to 21 + 22xi + 23v + 24 to 29 + 30iii + 31iii + 32iii + 33 to 43 + 44x + 45 + 46iii + 47iv + 48 + 49))"; }
            if (("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmt_QA2I0").ToLower().Contains(serror.ToLower())) { return "Sum should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP3.SpeculationIncome_IncOfCurYrAfterSetOff_4h3VM").ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4"; }
            if (("ITR6_PDM_GROUP2.DtlsVehiclestransportUC_AcquisitionDate_il5Kr").ToLower().Contains(serror.ToLower())) { return "Please enter the date in dd/mm/yyyy format"; }
            if (("ITR6_PDM_GROUP2.DtlsLiabilitiesUC_InterestCredited_cEzbp").ToLower().Contains(serror.ToLower())) { return "Please enter Interest credited if any in Table J in Schedule AL-1"; }
            // Fourth same-start donation PAN key, reachable only with input from its final
            // segment.
            if (("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeWithPan_DoneePAN_tHyOd").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if (("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeWithPan_AddrDetail_xGRL2").ToLower().Contains(serror.ToLower())) { return "Please enter address of donee"; }
            // A distinct 115BBG message in the ITR3 special-rate family, reachable only with input
            // from this key's final segment.
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_rCzi7").ToLower().Contains(serror.ToLower())) { return "Special income u/s115BBG (Tax on income from transfer of carbon credits)-Income under head business or profession offered in schedule BP sl no 3f is not equal to corresponding income in schedule SI"; }
            if (("ITR3_PDM_Group1.Schedule115ADDtls_ExpExclCnctTransfer_bYn01").ToLower().Contains(serror.ToLower())) { return "Please enter the Expenditure incurred wholly and exclusively in connection with transfer"; }
            if (("ITR_6_PDM.ScheduleMATC_AmtTaxCredUs115JAA_vyVBl").ToLower().Contains(serror.ToLower())) { return "In Schedule MATC, Sl.no. 5 Amount of tax credit under section 115JAA utilized during the yearis not equal to Total of item no. 4c xv"; }
            if (("ITR_6_PDM.TradingAccountIndAS_DutyTaxPay_SplAddDuty_Fqwz7").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR5_PDM_GROUP3.PartnerOrMemberInfo_PartnerOrMemberName_gGl6f").ToLower().Contains(serror.ToLower())) { return "\"Please enter the Name in Point E of Part A Gen 2.\""; }
            if (("ITR_6_PDM.Building_Rate10_HalfRateDeprAmt_4Ns8h").ToLower().Contains(serror.ToLower())) { return "Sr. no. 9 in Schedule DOA should be equal to (7-8)."; }
            if (("ITR5_PDM_GROUP3.ProfitFrmRaceHorse_IncOfCurYrUndHeadFromCYLA_s4vx0").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_ZUmc0").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR6_PDM_GROUP3.TpsaGeneral_primaryadjustamt_3mohj").ToLower().Contains(serror.ToLower())) { return "Please enter amount of primary adjustment on which option u/s 92CE(2A) is exercised & such excess money has not been repatriated within the prescribed time in Schedule TPSA."; }
            if (("ITR_6_PDM.DtlsEquityShareEndPrvYr_ApplicationMoneyReceived_P0h34").ToLower().Contains(serror.ToLower())) { return "Please enter Application money received in Table B of Schedule SH-1"; }
            // A distinct "Please Enter Valid Amount" text in the ITR_6 special-rate family,
            // reachable only with input from this key's final segment.
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_2CVDS").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_PaidUpValuePerShare_ILZbS").ToLower().Contains(serror.ToLower())) { return "Please enter Paid up value per share in Table C of Schedule SH-2"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the "Please enter the Total gross amount" text.
            if (("ITR_6_PDM.DtlsForeignCashValueInsurance_TotGrossAmtPaidCredited_4fLK4").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.Rate40_AddlnDeprOnLessThan180DayAdditions_K5zNt").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR_6_PDM.AmtDisallUs43B_EmpBonusComm_vXq9R").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR_6_PDM.SplCodeRateTax_Temp_PTI115A1aiDividends_7qojr").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group3.NatOfBus44AD_PinCode_cTNcz").ToLower().Contains(serror.ToLower())) { return "Pin code is mandatory in Sheet: Profit & Loss "; }
            if (("ITR_6_PDM.Rate40DOA_RealizationPeriodDuringYear_YHyRw").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP1.LossCFFromPrevYrToAY_LossFrmSpecifiedBusCF_tR9rZ").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR6_PDM_GROUP1.FrnCompImmediatePrntCompDtls_CountryOfResidence_f8B3Q").ToLower().Contains(serror.ToLower())) { return "Country cannot be other than India as you have selected an Indian state "; }
            if (("ITR3_PDM_Group3.ProfessionalConstDtls_NonResOtherCompany_KyDzK").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_CountryName_Wfy49").ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code."; }
            if (("ITR_6_PDM.DetailsForiegnBank_Bankname_rzzdD").ToLower().Contains(serror.ToLower())) { return "Please enter the Name of the financial institution."; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_L5k1f").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // Another ITR_6 special-rate key with the family's common 14-digit text.
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_JkWSR").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR6_PDM_GROUP3.ScheduleTPSA_TotalAdditionalTax_zTDpb").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR5_PDM_GROUP3.ShortTerm_ShortTerm30Per_RYMlI").ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if (("ITR6_CG_PDM_GROUP2.Proviso112Applicabledtls_FullConsideration_JQzWp").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP3.DeductUndChapVIA_TotPartBchapterVIA_s7m5Q").ToLower().Contains(serror.ToLower())) { return "In Schedule VI A, total deductions under Part B- Deduction in respect of certain payments is not equal to total of individual deductions claimed under Part B- Deduction in respect of certain payments"; }
            if (("ITR5_PDM_GROUP2.MiscAdjust_DefTaxAsset_0TzSp").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeWithPan_CityOrTownOrDistrict_cEWEe").ToLower().Contains(serror.ToLower())) { return "City/town/district of donee Maximum 50 Characters."; }
            if (("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_CountryCode_4Kg3F").ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code."; }
            if (("ITR6_PDM_GROUP1.LossCFFromPrev6thYearFromAY_BroughtFrwdBusLossSetOffDrYr_9AlEI").ToLower().Contains(serror.ToLower())) { return "In Schedule CFL, 5c should be equal to 5a- 5b"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // "Please enter valid Address.".
            if (("ITR6_PDM_GROUP1.ShareHolderInfo_AddrDetail_9ujmR").ToLower().Contains(serror.ToLower())) { return "Address cannot be more than 200 characters"; }
            // The only "SplRateIncTax_" key whose text differs from the family's 14-digit message.
            // It needs input from its own final segment.
            if (("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_IxCtM").ToLower().Contains(serror.ToLower())) { return "amount at column (ii) Tax thereon is not equal to taxable income (*) special rate"; }
            if (("ITR6_PDM_GROUP2.DtlsCapitalContributionSU_ClosingBalance_eELAS").ToLower().Contains(serror.ToLower())) { return "Closing balance should not exceed 14 digits"; }
            if (("ITR3_PDM_Group3.OthIncome_ProfitOnCurrFluct_jAAeU").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the quarter-total text.
            if (("ITR3_PDM_Group6.LongTermUnder10Per_Up16Of3To31Of3_SQDZV").ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            if (("ITR6_PDM_GROUP3.DeductConvCentUs80_IB_7B_Und_Sch80DeductAmtDtls_DeductAmountSec80_hl7VW").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_n7h0r").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR6_PDM_GROUP3.IntrstPay_IntrstPayUs234B_CUFEx").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.BusinessIncOthThanSpec_Temp_TotExpDebPL_eyVpt").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115BBETaxSec6869_ncg3Y").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the invalid-format text.
            if (("ITR3_PDM_Group3.RentAmtGt1Lakh_PAN_Oe5Gd").ToLower().Contains(serror.ToLower())) { return "Either PAN or aadhaar is mandatory"; }
            if (("ITR_6_PDM.Building_Rate10_NetAggregateDepreciation_wt0n8").ToLower().Contains(serror.ToLower())) { return "Sr.no 14 in Schedule DOA should be equal to Sr.no 12-13"; }
            if (("ITR_6_PDM.AmtDisallUs43B_TaxDutyCesAmt_VZc1l").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR_6_PDM.BuildingSummary_Temp_TotBuildng_VQM6W").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP2.CurrentAssets__TqIUt").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.PropertyPlantEquip_ImpairmentLosses_E3ISv").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.DtlsSHEndPreviousYearSU_NumberOfSharesHeld_4ay4S").ToLower().Contains(serror.ToLower())) { return "Please enter Number of shares held in Table A of Schedule SH-3"; }
            if (("ITR_6_PDM.DetailsFinancialInterest_TotalInvestment_6Q3t6").ToLower().Contains(serror.ToLower())) { return "Please enter the Total Investment in table B of schedule FA."; }
            if (("ITR5_CG_PDM_GROUP2.LossRemainSetOff_LtclSetOff10Per_pXUQc").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR6_PDM_GROUP1.FrnCompUltimatePrntCompDtls_ZipCode_1bo6U").ToLower().Contains(serror.ToLower())) { return "Please enter ZIP code, if ZIP code is not available, then enter XXXXXX"; }
            if (("ITR_6_PDM.DeemedProfitBusUs_Section44DA_9K4Ys").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR5_PDM_GROUP3.PartnerOrMemberInfo_CityOrTownOrDistrict_8zuBn").ToLower().Contains(serror.ToLower())) { return "\" City cannot be more than 50 character in point E of Part A general 2\""; }
            if (("ITR3_PDM_Group6.LongTermUnderDTAARate_Upto15Of6_zN74S").ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            if (("ITR_6_PDM.Rate40DOA_AdditionsGrThan180Days_vb5Sl").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR3_PDM_Group3.PlantMachinery_WDVLastDay_HQaxe").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR6_PDM_GROUP2.Inventories_TotInventries_lZe3e").ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 characters"; }
            if (("ITR_6_PDM.DetailsFinancialInterest_NatureOfInc_salpf").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 100 characters"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the duplicate-PAN text.
            if (("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_fuubq").ToLower().Contains(serror.ToLower())) { return "Please enter PAN of donee."; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_PropertyValuation_Oc9cQ").ToLower().Contains(serror.ToLower())) { return "Please enter value of property as per stamp valuation authority in Short term Capital gain."; }
            if (("ITR_6_PDM.TradingAccount_PowerAndFuel_J2p3P").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR_6_PDM.FurnitureFittings_Rate10_AdditionsLessThan180Days_qctJq").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP1.DebitPlAcnt_PBIDTA_Zr1ao").ToLower().Contains(serror.ToLower())) { return "In Part A P&L, Sl no 50 Profit before interest, depreciation and taxes does not tally with sum of (15 – (16 to 21 + 22xi + 23v + 24 to 29 + 30iii + 31iii + 32iii + 33 to 43 + 44x + 45 + 46iii + 47iv + 48 + 49))"; }
            if (("ITR5_PDM_GROUP2.Schedule112ADtls_TotSaleValue_uDCrY").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP1.AdjTotBFLossInBFLA_LTCGLossCF_dv6pL").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR6_PDM_GROUP3.DeductHospAnyAreaUs80IB_11C_Und_Sch80DeductAmtDtls_DeductAmountSec80_GZtPR").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.DetailsImmovableProperty_NatureOfInc_eGEwU").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 100 characters"; }
            // The word "valis" is part of the literal and is returned as written.
            if (("ITR2_PDM_Group4.DeducClaimDtlsUs54EC_AmtDeducted_IMdjp").ToLower().Contains(serror.ToLower())) { return "Please enter valis Amount"; }
            if (("ITR6_PDM_GROUP2.NonCurrInvstmnts_GovtOrTrustSecurities_ViURM").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.TaxProvAppr_AmtAvlAppr_PnGs6").ToLower().Contains(serror.ToLower())) { return "In Part A P&L, Sl. no. 58 is not equal to sum of sr. no. 56 +sr. no. 57"; }
            if (("ITR_6_PDM.Building_Rate10_WDVLastDay_JYnXd").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP1.TotalLossCFSummary_STCGLossCF_Xgg82").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_6dMWi").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR6_PDM_GROUP3.NewTotalScheduleGST_New_GSTTotal_l432g").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_FullConsideration_f33kE").ToLower().Contains(serror.ToLower())) { return "Please enter Full value of consideration received/receivable in Long term Capital gain Schedule CG"; }
            if (("ITR6_PDM_GROUP3.DeductUndChapVIA_NewSection80LA1A_BXrNZ").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.ItemsNotReclsfdPnL_IndAS_ShareOfOtherComprInc_heYCg").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP3.Refund_RefundDue_oRZIK").ToLower().Contains(serror.ToLower())) { return "Refund claimed is not matching with the difference of “Total Taxes Paid” and “Total Tax and Interest & fee payable”."; }
            if (("ITR2_PDM_Group3.IncCapGain_DTAAReliefUs90or90A_JG1sk").ToLower().Contains(serror.ToLower())) { return "MaxLength is 16 Characters."; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the earlier 14-digit message.
            if (("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiiacIncRcvdSec194LBA_wsfRY").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
            // This key returns an empty string, the same value a caller gets when nothing matches.
            if (("ITR_6_PDM.ShortTermCapGain_TotalAmtNotTaxUsDTAAStcg_2tnTl").ToLower().Contains(serror.ToLower())) { return ""; }
            if (("ITR5_PDM_GROUP2.Don100Percent_TotDon100PercentOtherMode_12dct").ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80G\""; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the "Point 5" text.
            if (("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_ArticleOfDTAA_1g6Xp").ToLower().Contains(serror.ToLower())) { return "Please enter Article of DTAA in DTAA table."; }
            if (("ITR6_PDM_GROUP3.ShortTerm_ShortTermAppRate_7GXLB").ToLower().Contains(serror.ToLower())) { return "Income claimed in STCG chargeable at applicable rate, but \"Table E in Schedule CG\" is not filled or is not equal to 9iv of item E of schedule CG"; }
            // A second key with the same start and @{...} text as an earlier Rate15 key. The
            // markers are not filled in here.
            if (("ITR3_PDM_Group3.Rate15_CapGainUs50_pafW3").ToLower().Contains(serror.ToLower())) { return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is @{Rate15.Temp_Calculated_value} and is different from what has been entered by you @{Rate15.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value."; }
            if (("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_CountryCode_1i6Xj").ToLower().Contains(serror.ToLower())) { return "Please select country."; }
            if (("ITR3_PDM_Group3.NewIncClaimedToBeExemptPTI_TDSAmount_qSWUi").ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl. No. iv Income claimed to be exempt is not equal to sum of a+b+c"; }
            if (("ITR3_PDM_Group3.TaxProvAppr_ProvForCurrTax_6x5fD").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR6_PDM_GROUP2.FilingStatus_ReceiptNo_IrkX7").ToLower().Contains(serror.ToLower())) { return "Maximum characters should not exceed 15"; }
            if (("ITR_6_PDM.DtlsForeignCustodialAcc_NatureOfAmount_1RPx5").ToLower().Contains(serror.ToLower())) { return "Select the nature of income from the drop downs provided in table A2 of schedule FA."; }
            if (("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_Aadhaar_yldPW").ToLower().Contains(serror.ToLower())) { return "Invalid Aadhaar. Please enter the valid Aadhaar Number"; }
            // The returned value is an underscore-joined token, not a sentence, and it is passed
            // back unchanged.
            if (("ITR6_PDM_GROUP2.OtherEquityReserv_DebunRedResr_QmbWA").ToLower().Contains(serror.ToLower())) { return "as_entered_equals_as_computed"; }
            if (("ITR_6_PDM.SHDtlsAnyTimePrevYearUC_AmountRecieved_imaKM").ToLower().Contains(serror.ToLower())) { return "Please enter Amount received in Table C of Schedule SH-1"; }
            if (("ITR5_PDM_GROUP2.PartnerOrMemberFund_TotPartnerOrMemberFund_bThAX").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_TaxClaimedOwnHands_4CsgX").ToLower().Contains(serror.ToLower())) { return "In Schedule  TDS, Details of TDS  on Income (As per 16A furnished by Deductor) or Schedule TDS,  Details of TDS  on Income (As per 16B/16C furnished by Deductor), TDS credit claimed this year in col. No. 9 is more than Gross amount disclosed in col.no.11"; }
            if (("ITR6_PDM_GROUP2.BankDetailType_BankAccountNo_1Zi6d").ToLower().Contains(serror.ToLower())) { return "Please enter the Account Number in Bank Details in Part A General Information -1."; }
            if (("ITR_6_PDM.DetailsForiegnBank_ClosingBalance_f18rk").ToLower().Contains(serror.ToLower())) { return "Please enter the Closing Balance."; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_xhWxU").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
            if (("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_DoneePAN_4oPY2").ToLower().Contains(serror.ToLower())) { return "Invalid PAN in schedule 80G. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet"; }
            if (("ITR_6_PDM.TDSOthThanSalaryDtls_PANofOtherPerson_6iHDu").ToLower().Contains(serror.ToLower())) { return "In Schedule TDS, 15B1, Details of TDS  on Income (As per 16A furnished by Deductor) and Schedule TDS, 15B2, Details of TDS  on Income (As per 16B/16C furnished by Deductor), TDS credit relating to other person is selected but TAN of the Deductor/ PAN of Tenant/ Buyer is not filled"; }
            if (("ITR6_PDM_GROUP2.EquityShareCapital_SubscribedNotFullyPaid_wfxU8").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.PropertyPlantEquip_GoodWlGrossBlock_LLi9D").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.TradeReceivables_OSMoreThanSixMonths_XtBQC").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.DtlsVehiclestransportSU_AcquisitionCost_Scaqd").ToLower().Contains(serror.ToLower())) { return "Please enter Cost of acquisition in  Table F in Scheule AL-2"; }
            if (("ITR5_CG_PDM_GROUP2.CGPartETemp_DTAA_B7ciii_I7Gt9").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeDetail_DonationAmtOtherMode_MCY66").ToLower().Contains(serror.ToLower())) { return "Please enter valid amount of donation"; }
            if (("ITR_6_PDM.DetailsForiegnBank_PeakBalanceDuringYear_qfmlI").ToLower().Contains(serror.ToLower())) { return "Please enter the Peak Balance During the Period."; }
            if (("ITR_6_PDM.TaxPayOnDividDeclarOrPaid_TotDDTPayable_mWorM").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.FinancialAssets_InvstInDebenture_apImG").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.TradingAccount_GrossProfitFrmBusProf_NzCZ5").ToLower().Contains(serror.ToLower())) { return "Value mentioned at Sl no 13 Gross profit transferred from Trading Account is different from Sl no 12 (Gross Profit from Business/Profession - transferred to Profit and Loss account ) of Part A trading account"; }
            if (("ITR5_PDM_GROUP2.DetailsForiegnBank_ForeignAccountNumber_yTDOL").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 34 characters"; }
            if (("ITR6_PDM_GROUP2.DtlsArchaeologicalCollctSU_AssetParticulars_xLADb").ToLower().Contains(serror.ToLower())) { return "Please enter valid amount."; }
            if (("ITR5_PDM_GROUP3.TotalCountryWise_TaxPaidOutsideInd_kxGHm").ToLower().Contains(serror.ToLower())) { return "In Schedule FSI, Total is not equal to sum of Sl. No. (i+ii+iii+iv)"; }
            if (("ITR6_PDM_GROUP2.PropertyDetails_ThirtyPercentOfBalance_AePgY").ToLower().Contains(serror.ToLower())) { return "In Schedule HP Standard deduction allowed on House property should be equal to 30% of Annual value."; }
            if (("ITR6_PDM_GROUP2.Phone_STDcode_zEwrP").ToLower().Contains(serror.ToLower())) { return "STD/ISD code- STD/ISD Code should not be more than 5 digits (do not prefix \"0\" before STD/ISD code)"; }
            if (("ITR_6_PDM.InLtcgDTAARate_CurrYrCapGain_EItdz").ToLower().Contains(serror.ToLower())) { return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-5-6-7-8) "; }
            if (("ITR2_PDM_Group4.DeducClaimDtlsUs54_CostofNewResHouse_zjtmo").ToLower().Contains(serror.ToLower())) { return "If date field is entered then either of ii and iii or iv should be filed."; }
            if (("ITR_6_PDM.AmtDisallUs36_EmpHealthInsurPrem_RIR9Y").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR_6_PDM.InLossSetOff_StclSetoff30Per_yWrgN").ToLower().Contains(serror.ToLower())) { return "Value at field Ei3 is not equal to the sum of sl no (A5e+ A8b)"; }
            if (("ITR3_PDM_Group3.RatesTaxesPays_UnionExciseDuty_NJOTo").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR6_PDM_GROUP1.KeyPersons_DirectorIdNo_5qmYY").ToLower().Contains(serror.ToLower())) { return "Please enter a valid Director Identification Number"; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the 200-character limit text.
            if (("ITR6_PDM_GROUP2.DtlsBldLandNotResHouseUC_Address_wkDoo").ToLower().Contains(serror.ToLower())) { return "Please enter the Address of land or building in Table B-I in Schedule AL-1"; }
            if (("ITR5_PDM_GROUP2.DtlsForeignCashValueInsurance_TotGrossAmtPaidCredited_FiIHV").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.BusinessIncOthThanSpec_ChrgblIncUndrRule7_SGoUn").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.NonCurrLiabilities_TotalNonCurrLiabilites_3AZre").ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 characters"; }
            if (("ITR6_PDM_GROUP3.NewLongTermPTI_AmountOfInc_WhZ7X").ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl. No. iia Long Term is not equal to sum of bi+bii"; }
            if (("ITR5_PDM_GROUP2.SundryCreditorDtls_TotalSundryCreditors_BfbpY").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_CG_PDM_GROUP2.Proviso112Applicabledtls_ExpOnTrans_1rYIH").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR5_PDM_GROUP3.TotalCountryWise_TaxReliefinIndia_gNTc4").ToLower().Contains(serror.ToLower())) { return "In Schedule FSI, Total is not equal to sum of Sl. No. (i+ii+iii+iv)"; }
            if (("ITR5_PDM_GROUP2.TCSDetails_TotalTCS_Bm5Ul").ToLower().Contains(serror.ToLower())) { return "Unclaimed TCS brought forward and details of TCS of current FY should be provided in different rows in Sch TCS ."; }
            // Reachable only with input from this key's final segment. The shared start returns
            // the shorter 50 percent text.
            if (("ITR3_PDM_Group3.PersumptiveInc44ADA_TotPersumptiveInc44ADA_aihDl").ToLower().Contains(serror.ToLower())) { return "Since you have selected Flag \"N\" in \"Part A General, whether liable for audit u/s 44AB\" , sl no 62ii cannot be less than 50% of the amount in sl no 62i"; }
            if (("ITR6_CG_PDM_GROUP2.SaleOnOtherAssets_FullValueConsdSec50CA_u3aFU").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.DeemedProfitBusUs_Section44AE_yvEUV").ToLower().Contains(serror.ToLower())) { return "In Schedule BP, sum of values entered from 37(i) to 37(ix) should match with sum of values declared at sl.no.4a(i) to 4a(ix)."; }
            if (("ITR_6_PDM.ItemsNotReclsfdPnL_IndAS_ReMesDefinedBenftPlans_zEs2s").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // Last key test. An input reaching this point has been lowercased and compared against
            // every key above.
            if (("ITR6_PDM_GROUP2.TradeReceivables_SecuredConsGoods_YgMdy").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // No key contains the input, so the result is an empty string. A caller cannot tell
            // this from the keys whose message is itself empty.
            return string.Empty;
        }
    }
}
