/*
 * Looks up a user-facing validation message for an identifier by testing it against an ordered
 * chain of key literals, each paired with one message string. The method e09 returns string.Empty
 * at once when serror is null or empty, or when the member sReturn already holds text. Otherwise
 * it walks the keys top to bottom, lowercasing both sides, and returns the message of the first
 * key that contains serror as a substring. If no key contains it, the result is string.Empty.
 * Because the test is containment within the key, a partial identifier can match an earlier key
 * that only shares some text with the intended one, so the order of the checks decides which
 * message comes back.
 */
using System.Linq;
using System;
using System.Runtime.InteropServices;
using System.Data;

namespace ErrorRepo
{
    public partial class CErrorRepoW
    {

        /// <summary>
        /// Returns string.Empty on three separate paths: empty input, non-empty sReturn, and no key
        /// containing serror. The return value alone does not tell these paths apart. Any non-empty
        /// result is one of the message literals in this method, returned exactly as written,
        /// including embedded double quotes and any @{...} markers.
        /// </summary>
        string e09(string serror)
        {
            
            // IsNullOrEmpty rejects only null and "", so whitespace such as " " passes and is
            // tested against the keys. While sReturn holds any text, the lookup is skipped
            // whatever serror contains. The chain below runs only when sReturn is null or empty at
            // the moment of the call.
            if (string.IsNullOrEmpty(serror) || !string.IsNullOrEmpty(sReturn))
            {
                // This early exit yields string.Empty rather than null, the same value as the
                // no-match return at the end.
                return string.Empty;
            }
            if (!string.IsNullOrEmpty(sReturn))
            {
                return sReturn;
            }

            // Each check lowercases the key literal and serror with ToLower, which follows the
            // current culture, then asks whether the key contains serror, not the reverse. So
            // "roadorstreet_mne5a" or "NATOFBUS44AD" matches this key, while the whole key plus
            // one extra character does not. Any serror that is a piece of this first key, such as
            // "ITR3", "Group3", "." or "_", stops here and never reaches a later rule.
            if ("ITR3_PDM_Group3.NatOfBus44AD_RoadOrStreet_MnE5A".ToLower().Contains(serror.ToLower())) {return "Road/ Street/Post office cannot be more than 50 characters in schedule Profit and Loss A/c"; }
        // "ITR3_PDM_Group3.SplCodeRateTax_SplRateInc" already matches here, because
        // "splrateinctaxthereon" starts with "splrateinc". To reach the later
        // SplCodeRateTax_SplRateInc_ keys, serror must carry at least the underscore after
        // "SplRateInc". To reach one of the other SplRateIncTaxThereon_ keys, it must carry part
        // of that key's trailing token.
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_dgxA7".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group3.InterestExpdrtDtls_InterestExpdr_1PwIO".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_FaceValuePerShare_GBf5T".ToLower().Contains(serror.ToLower())) {return "Please enter valid face value per share."; }
        if ("ITR3_PDM_Group1.DetailsOfAccntsHvngSigningAuth_ZipCode_sDdrz".ToLower().Contains(serror.ToLower())) {return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX."; }
        if ("ITR3_PDM_Group1.ScheduleIF_TotalFirmCapBalOn31Mar_LGV3f".ToLower().Contains(serror.ToLower())) {return "In Schedule IF, total of Capital balance on 31st March in the firm is not equal to sum of all line items"; }
        // The stem ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_ recurs further down
        // with other trailing tokens, and each of those keys returns this same 14-digit text. An
        // input that stops after the shared stem therefore gets the same message as any full key
        // of the family.
        if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_01HUr".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        // Every key above this one starts with ITR3, so this is the first key containing "itr2"
        // and "ITR2" alone returns this message.
        if ("ITR2_PDM_Group3.IncCapGain_TaxPayableinInd_3kbFp".ToLower().Contains(serror.ToLower())) {return "Maximum amount is of 14 Digits."; }
        // The @{Rate30.Temp_Calculated_value} and @{Rate30.CapGainUs50} markers are plain text
        // inside the literal; e09 returns them unchanged and fills in nothing. No key above
        // contains "capgainus50", so "CapGainUs50" alone, with no schedule part, resolves to this
        // Rate30 message.
        if ("ITR3_PDM_Group3.Rate30_CapGainUs50_1vzCO".ToLower().Contains(serror.ToLower())) {return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is @{Rate30.Temp_Calculated_value} and is different from what has been entered by you @{Rate30.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value."; }
        if ("ITR2_PDM_Group3.HPHeadIncome_AmtApprndOfSpouse_DEkuT".ToLower().Contains(serror.ToLower())) {return "Amount apportioned in the hands of Spouse Should Not Exceed Receipts received under the head"; }
        // No key above contains "group6", so "Group6" on its own returns this quarter-total
        // message.
        if ("ITR3_PDM_Group6.ShortTermUnderAppRate_Up16Of9To15Of12_LQPTh".ToLower().Contains(serror.ToLower())) {return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
        if ("ITR3_PDM_Group1.STCG30Per_OthSrcLossNoRaceHorseSetoff_vAmxZ".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        // Shares its stem with the later AssesseeRep_New_RepAadhaar_3jmEV key. An input ending at
        // "RepAadhaar" stops here with the validity message. The same-as-assessee message needs
        // part of the 3jmEV token in serror.
        if ("ITR3_PDM_Group1.AssesseeRep_New_RepAadhaar_mdUpw".ToLower().Contains(serror.ToLower())) {return "Please enter the valid Aadhaar number."; }
        if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_AdjustPLAfterDeprOthSpecInc_ECYLt".ToLower().Contains(serror.ToLower())) {return "In schedule BP, Sl.No.A.13.Profit or loss after adjustment for depreciation (10 + 11 -12iii) and the sum of amount entered in Sl.No.(10 + 11 - 12iii) Are inconsistent"; }
        // First key containing "itr7", so "ITR7" alone returns this message. It is also the first
        // key containing "auditormemno". "AuditorMemNo" without a form and group therefore returns
        // this ITR7 text rather than one of the ITR3 AuditInfo_AuditorMemNo messages.
        if ("ITR7_PDM1.AuditDetails_AuditorMemNo_CzJsG".ToLower().Contains(serror.ToLower())) {return "Please enter the Membership no. of the auditor in Part A General (2) at point H(1)(b)."; }
        // The stem ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_ recurs with the trailing
        // tokens BFj2V, FStDa, VRVpo and avbRA, and each of those returns this same 14-digit text.
        // A serror that stops at the stem gets the message any of them would give.
        if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_VDqKP".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits"; }
        if ("ITR2_PDM_Group1.FilingStatus_NoticeDate_p4PeU".ToLower().Contains(serror.ToLower())) {return "Please enter valid Notice Date"; }
        // First key containing "detailsforiegnbank", so that text alone returns this
        // account-opening-date message, not the ZIP or address messages of the later
        // DetailsForiegnBank_ keys.
        if ("ITR3_PDM_Group1.DetailsForiegnBank_PeakBalanceDuringYear_dhJd7".ToLower().Contains(serror.ToLower())) {return "Please enter the date of account opening."; }
        if ("ITR3_PDM_Group3.ScheduleEI_ExpIncAgri_6otVX".ToLower().Contains(serror.ToLower())) {return "Please Enter Valid Amount"; }
        if ("ITR3_PDM_Group4.Rate20_WDVLastDay_A6tsL".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        // First key containing "don50percent". Since "Don50Percent" is also a piece of
        // "Don50PercentNoApprReqd", that text alone returns this donee-address message rather than
        // one from the NoApprReqd keys.
        if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_AddrDetail_b5MfP".ToLower().Contains(serror.ToLower())) {return "Please enter address of donee."; }
        if ("ITR3_PDM_Group4.RawMaterialQD_PercentYld_5DKZQ".ToLower().Contains(serror.ToLower())) {return "Maximum  of Percentage of yield should not exceed 100"; }
        if ("ITR3_PDM_Group2.TaxRelief_TotTaxRelief_JvHMG".ToLower().Contains(serror.ToLower())) {return "Total Tax Relief is not equal to the sum of (Relief u/s 89, Relief u/s 90/90A and Relief u/s 91).Total Tax Relief is not equal to the sum of ( Relief u/s 90/90A and Relief u/s 91)."; }
        if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_TotGrossAmtPaidCredited_9DMl2".ToLower().Contains(serror.ToLower())) {return "Please enter the valid Total gross amount paid/credited with respect to the holding during the period."; }
        if ("ITR3_PDM_Group4.TradingConcernQD_OpeningStock_9SzXt".ToLower().Contains(serror.ToLower())) {return "Maximum length of opening Stock should not exceed 14 digits"; }
        if ("ITR3_PDM_Group5.DeductionUs10AA_DeductionUs10AAFlg_DOPjO".ToLower().Contains(serror.ToLower())) {return "please  select an option."; }
        // The stem SchedulePTIDtls_BusinessPAN reappears later with the token UzKF9 and a shorter
        // "Enter 10 digit valid Pan." text. An input without a trailing token resolves here to the
        // PAN-format message.
        if ("ITR3_PDM_Group3.SchedulePTIDtls_BusinessPAN_xnkUf".ToLower().Contains(serror.ToLower())) {return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
        if ("ITR3_PDM_Group2.IntrstPay_TotalIntrstPay_WQTCA".ToLower().Contains(serror.ToLower())) {return " Maximun number of Characters should not exceed 14"; }
        // First key containing "don100percent", so "Don100Percent" alone returns the pin-code
        // message. It is also the first key containing "pincode", so "PinCode" on its own returns
        // this donee text rather than any address or schedule pin-code message further down.
        if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_PinCode_ZY5I2".ToLower().Contains(serror.ToLower())) {return "Please enter pin code of donee."; }
        if ("ITR3_PDM_Group4.TurnoverGrsRcptForGSTIN_AmtGSTPaidByITC_sciDE".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount"; }
        if ("ITR3_PDM_Group3.CreditsToPL_GrossProfitTrnsfFrmTrdAcc_4RqUd".ToLower().Contains(serror.ToLower())) {return "Value mentioned at Sl no 13 Gross profit transferred from Trading Account is different from Sl no 12 (Gross Profit from Business/Profession - transferred to Profit and Loss account ) of Part A trading account"; }
        if ("ITR3_PDM_Group1.PartnerFirmDetails_FirmName_qUCda".ToLower().Contains(serror.ToLower())) {return "Maximum 125 characters is  allowed"; }
        if ("ITR2_PDM_Group3.OtherSourcesHeadIncome_AmtTDSDeducted_IV1Rh".ToLower().Contains(serror.ToLower())) {return "Please enter Amount of TDS deducted on income. If null, enter Zero"; }
        // The \" escapes put literal double-quote characters into the returned text around the
        // quoted question.
        if ("ITR3_PDM_Group1.FilingStatus_IncrExpAggAmt1LkElctrctyPrYrFlg_T56dd".ToLower().Contains(serror.ToLower())) {return "Selection of either of the options for \"Are you filing return of income under Seventh proviso to Section 139(1)\" is mandatory."; }
        // Three keys share ITR3_PDM_Group6.DeducClaimInfo_TotDeductClaim_ and differ in message:
        // this one names section 54B, later ones name 54GA and 54EC. Without a trailing token the
        // input lands here and gets the 54B text. "DeducClaimInfo_" alone also lands here, since
        // this is the first key containing it.
        if ("ITR3_PDM_Group6.DeducClaimInfo_TotDeductClaim_8pwy6".ToLower().Contains(serror.ToLower())) {return "Please ensure the total of Deduction u/s 54B must match the same in Table D."; }
        if ("ITR3_PDM_Group1.FilingStatus_ReliefUs9090A91_SKOpx".ToLower().Contains(serror.ToLower())) {return "Relief is mandatory."; }
        // First key containing "natureofentity", so that text alone returns this message ahead of
        // the later DetailsFinancialInterest_NatureOfEntity_OGRlE and
        // DtlsForeignEquityDebtInterest_NatureOfEntity keys.
        if ("ITR3_PDM_Group1.DetailsFinancialInterest_NatureOfEntity_QAVRa".ToLower().Contains(serror.ToLower())) {return "Please enter the Nature of entity."; }
        if ("ITR2_PDM_Group4.ShortTermCapGainFor23_NRIDTAADtls_DTAAamt_Hb6P8".ToLower().Contains(serror.ToLower())) {return "Amount Cannot Exceed 14 characters."; }
        if ("ITR3_PDM_Group1.STCG30Per_IncOfCurYrAfterSetOff_GYxbX".ToLower().Contains(serror.ToLower())) {return "Loss cannot be adjusted more than the income"; }
        // This key embeds "PropertyDetails_IntOnBorwCap" after "Self_", so that text without a
        // form prefix matches here and returns the Rs. 2,00,000 message. With "ITR3_PDM_Group3."
        // in front it does not match here, because in this key that prefix is followed by "Self_".
        // The search then continues to the later PropertyDetails_IntOnBorwCap_luQhO key.
        // "PropertyDetails" alone also stops here.
        if ("ITR3_PDM_Group3.Self_PropertyDetails_IntOnBorwCap_TLvG9".ToLower().Contains(serror.ToLower())) {return "Interest cannot be more than Rs. 2,00,000"; }
        // First key containing "tds3onoththansaldtls", so "TDS3onOthThanSalDtls" alone, or with
        // "_TaxClaimedOwnHands", returns this sum-of-TDS text. The later lJWTC key with the same
        // stem and the ITR2_PDM_Group5 key need more of their own text.
        if ("ITR3_PDM_Group1.TDS3onOthThanSalDtls_TaxClaimedOwnHands_PD2eQ".ToLower().Contains(serror.ToLower())) {return "Kindly enter sum of amount filled in \"TDS b/f\" and \"TDS Deducted\" in the field \"TDS claimed\""; }
        // "PersumptiveInc44AD" without the trailing A already matches here, because "44ada"
        // contains "44ad", and this is the first key containing that text. Two later keys share
        // ITR3_PDM_Group3.PersumptiveInc44ADA_TotPersumptiveInc44ADA_ with different messages; an
        // input stopping at that stem gets this one.
        if ("ITR3_PDM_Group3.PersumptiveInc44ADA_TotPersumptiveInc44ADA_F6OVv".ToLower().Contains(serror.ToLower())) {return "If the income is less than 50% of 62(i)"; }
        if ("ITR3_PDM_Group1.PlantMachinerySummaryCG_DeprBlockTot40Percent_3NuSp".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        // First key containing "persumptiveinc44ad_" with the underscore. Adding that underscore
        // is what moves a bare 44AD lookup off the 44ADA rule above and onto this turnover
        // message.
        if ("ITR3_PDM_Group3.PersumptiveInc44AD_GrsTrnOverOrReceipt_YpzGG".ToLower().Contains(serror.ToLower())) {return "Since gross turnover or gross receipts exceeds 2 crore, you are not eligible to avail the provisions of Section 44AD"; }
        if ("ITR2_PDM_Group5.YrBngImmovableDetails_CountryCode_wQrKD".ToLower().Contains(serror.ToLower())) {return "Country can not be other then India, as you have selected an Indian state."; }
        // First key containing "immovabledetails_zipcode". The later ImmovableDetails_ZipCode keys
        // with the tokens wZas1 and xBHd6, and the TrnfdImmovableDetails_ZipCode key, all contain
        // that text too and need their own trailing text to be reached.
        if ("ITR3_PDM_Group2.ImmovableDetails_ZipCode_kIqyB".ToLower().Contains(serror.ToLower())) {return "Zip code  is mandatory."; }
        if ("ITR3_PDM_Group2.PartB_TI_CurrentYearLoss_9ZqMz".ToLower().Contains(serror.ToLower())) {return "Losses of current year set off against income from all the heads is not equal to the \"Total losses set off\" at Schedule CYLA."; }
        if ("ITR3_PDM_Group1.PlantMachinerySummaryCG_TotPlntMach_uHlrc".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR2_PDM_Group2.ScheduleBFLA_IncomeOfCurrYrAftCYLABFLA_kLedg".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid Amount"; }
        if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_NetPLBusOthThanSpec7A7B7C_bEu4y".ToLower().Contains(serror.ToLower())) {return "In Schedule BP,value mentioned in the field Balance of income deemed to be from agriculture, after applying Rule 7, 7A, 7B(1), 7B(1A) and Rule 8 for the purpose of aggregation of income   does not tally with difference between amount mentioned at field\" Profit or loss included in 1, which is referred to in section 44AD/44ADA/44AE/44B/44BB/44BBA/44DA\" and sum of fields 38a+ 38b + 38c + 38d + 38e + 38f"; }
        if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_PANofFirmAop_sRhLa".ToLower().Contains(serror.ToLower())) {return "PAN of Firm is mandatory in Schedule AL."; }
        if ("ITR2_PDM_Group4.NRIOnSec112and115Dtls_TotalDedn_AX36t".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits"; }
        // First key containing "longtermcapitalgain_amountutilized". The later
        // LongTermCapitalGain_AmountUtilizedCG keys contain that text as well but come after, so
        // serror needs at least "AmountUtilizedCG" to reach them.
        if ("ITR3_PDM_Group5.LongTermCapitalGain_AmountUtilized_xzeIA".ToLower().Contains(serror.ToLower())) {return "Amount utilised between 01.04.2020 to 30.06.2020 in Sl No C of Schedule DI should be less than column no 2 of Sl No C of schedule DI"; }
        if ("ITR3_PDM_Group1.LTCG20Per_IncOfCurYrUnderThatHead_PIA4V".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        // The stem ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_ appears three
        // times. This key and the RxZOQ key return the same "cannot be same" text, while the khJWz
        // key between them asks for the PAN. Without a trailing token the input lands here.
        if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_wS0Zf".ToLower().Contains(serror.ToLower())) {return "Donee PAN cannot be same as assesse PAN or verification PAN."; }
        if ("ITR3_PDM_Group1.BusProfExclSpecProf_IncOfCurYrUndHeadFromCYLA_N5fVu".ToLower().Contains(serror.ToLower())) {return "In Schedule BFLA, sl no 1iii is not equal to sl no 5iv of schedule CYLA"; }
        if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_NetPLFromSpecBus_hL0NJ".ToLower().Contains(serror.ToLower())) {return "In schedule BP value mentioned at field \"Net profit or loss from speculative business\" should be equal to the field \"Net Income From Speculative Activity\" of schedule P&L"; }
        if ("ITR2_PDM_Group3.IncFromSal_DTAAReliefUs90or90A_HjjJQ".ToLower().Contains(serror.ToLower())) {return "\"Relevant article of DTAA\" is mandatory."; }
        if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_BFj2V".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits"; }
        if ("ITR3_PDM_Group1.TotalBFLossSetOff_TotAllUs35cl4Setoff_yKi8s".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group5.IncRecCredPLOthHeadDtls_Salary_cOYrA".ToLower().Contains(serror.ToLower())) {return "In schedule BP amount of salary reduced from Profits and Gains of Business and Profession does not tally with amount of salary mentioned in schedule S "; }
        if ("ITR3_PDM_Group5.SummaryFromDeprSch_ShipsSummary_6IfBw".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_PANofFirmAop_RU6ON".ToLower().Contains(serror.ToLower())) {return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Schedule AL."; }
        if ("ITR3_PDM_Group1.OpeningInventory_PowerAndFuel_ERv6j".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount"; }
        // Shares ITR3_PDM_Group3.ExcNetAgriIncDtls_MeasurementOfLand_ with the later 4M3FE key.
        // The stem alone returns this point-2(v)(b) message.
        if ("ITR3_PDM_Group3.ExcNetAgriIncDtls_MeasurementOfLand_qrxv6".ToLower().Contains(serror.ToLower())) {return "Please enter the Measurement of agricultural land in Acre at point 2(v)(b)."; }
        // First key containing "incfrmoutsideind". The IncFromSal_ key further down returns the
        // same text, so which of the two matches does not change the result. The IncFromHP_ key,
        // which has a different message, needs "IncFromHP" in serror.
        if ("ITR2_PDM_Group3.IncCapGain_IncFrmOutsideInd_dcRnu".ToLower().Contains(serror.ToLower())) {return "Please ensure that , the income reflected in Schedule FSI are also reflected under respective schedules of income."; }
        // Three ITR3_PDM_Group5.DedFromUndertakingWithAy_DedUs10Sub_ keys exist. This one and the
        // E6faA key ask for an amount, while b7dtZ returns the due-date text. An input ending at
        // "DedUs10Sub" gets this one.
        if ("ITR3_PDM_Group5.DedFromUndertakingWithAy_DedUs10Sub_Nqo1v".ToLower().Contains(serror.ToLower())) {return "Please enter Amount."; }
        if ("ITR3_PDM_Group3.NoBooksOfAccProf_AmtTurnover_4y6h3".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group5.RupeeLoan_FrmBank_MKfYj".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group2.ScheduleAL_LiabilityInRelatAssets_1fRmy".ToLower().Contains(serror.ToLower())) {return "Please enter the amount Liabilities in relation to Assets."; }
        if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_FStDa".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits"; }
        if ("ITR3_PDM_Group1.PlantMachinerySummaryCG_DeprBlockTot15Percent_CwBJU".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group3.ExcNetAgriIncDtls_AgriLandIrrigatedFlag_yXxFc".ToLower().Contains(serror.ToLower())) {return "Please select an option from the drop down at point 2(v)(d)."; }
        if ("ITR3_PDM_Group6.LossRemainSetOff_StclSetoff30Per_OeEkP".ToLower().Contains(serror.ToLower())) {return "In Schedule CG, sl no Ex is not equal to difference of i-ix"; }
        if ("ITR3_PDM_Group3.PARTA_PL_GrsReceipt44AE_3dCj8".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        // First key containing "coowners_namecoowner", so that text alone returns this ITR2
        // co-owner message rather than the ITR3 PropertyDetails_CoOwners_NameCoOwner one further
        // down.
        if ("ITR2_PDM_Group4.LongTermCapGain23_CoOwners_NameCoOwner_8cUNX".ToLower().Contains(serror.ToLower())) {return "Please enter the name of co-owner."; }
        if ("ITR3_PDM_Group3.Rate45_AdditionsLessThan180Days_8qm49".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group1.SpeculativeInc_BFlossPrevYrUndSameHeadSetoff_JZEfj".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TotalAmtDeemedStcg_iP3ny".ToLower().Contains(serror.ToLower())) {return "Maximum amount should be with in 14 digits"; }
        // Shares ITR3_PDM_Group3.PersumptiveInc44ADA_GrsReceipt_ with the later 3nfUd key, which
        // asks for income details. The stem alone returns this 62(i)/62(ii) message.
        if ("ITR3_PDM_Group3.PersumptiveInc44ADA_GrsReceipt_0ffRi".ToLower().Contains(serror.ToLower())) {return "Invalid presumptive income under 44ADA, as 62(i) is less than 62(ii) in schedule Profit and Loss A/c in 44ADA"; }
        if ("ITR7_PDM1.FilingStatus_NoticeDateUnderSec_VHpgx".ToLower().Contains(serror.ToLower())) {return "Date of notice or Order cannot be prior to 01/04/2020."; }
        if ("ITR3_PDM_Group3.NoBooksOfAccProf_NameOfBusiness_yf5Ft".ToLower().Contains(serror.ToLower())) {return "Please enter Name of Profession  in schedule Profit and Loss A/c in clause 64(ii)"; }
        if ("ITR3_PDM_Group1.FilingStatus_New_UniqueNo_oUfa3".ToLower().Contains(serror.ToLower())) {return "Unique number is mandatory for filed in response to notice u/s 139(9)/ 142(1)/ 148/ 153A/ 153C\" or \"Filed u/s is 119(2)(b)\"."; }
        if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_InstitutionAccountNumber_EaPm2".ToLower().Contains(serror.ToLower())) {return "Please enter the Account Number in Table E of Schedule FA."; }
        // Two keys share ITR3_PDM_Group1.AuditInfo_LiableSec44ABflg_. This one states the
        // business-receipts case and the later meYvl key the profession-receipts case. An input
        // without a trailing token gets this business text.
        if ("ITR3_PDM_Group1.AuditInfo_LiableSec44ABflg_jApqE".ToLower().Contains(serror.ToLower())) {return "Since your Gross receipts from Business exceeds 10 crore, Tax audit u/s 44AB is mandatory. Kindly select 44AB flag as \"Yes\" and upload the return using DSC only."; }
        if ("ITR3_PDM_Group1.Address_Foreign_Postoffice_vU9wg".ToLower().Contains(serror.ToLower())) {return "Please enter valid Postoffice."; }
        // First key containing "itr3_pdm_group3.splcoderatetax_splrateinc_", so the stem with its
        // underscore returns this 14-digit text. Many later keys share the stem. Several of them
        // carry distinct messages about 115BBF, 115BBG, 115AD and schedule OS 2d or 2e, and those
        // are reached only when serror includes part of their own trailing token.
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_kFFVf".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_ac6zg".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group2.Bullion_Clsng_5FLYg".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount."; }
        if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_khJWz".ToLower().Contains(serror.ToLower())) {return "Please enter PAN of donee."; }
        if ("ITR3_PDM_Group3.Schedule80RA_TotalDonationsUs80RA_4G7Cu".ToLower().Contains(serror.ToLower())) {return "Maximum length of Total Donation should not exceed 14 characters"; }
        if ("ITR3_PDM_Group1.IncOSDTAA_OthSrcLossNoRaceHorseSetoff_7kDKC".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group1.LTCG10Per_BFlossPrevYrUndSameHeadSetoff_ZePCA".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group2.LongTerm_LongTermSplRateDTAA_59CRf".ToLower().Contains(serror.ToLower())) {return "Maximun number of Characters should not exceed 14 "; }
        if ("ITR3_PDM_Group2.Drawings_YrBng_0IacR".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount."; }
        if ("ITR3_PDM_Group1.TDSOthThanSalaryDtls_DeductedYr_rW8LD".ToLower().Contains(serror.ToLower())) {return "Please select Year of tax deduction from drop-down."; }
        if ("ITR3_PDM_Group6.ShortTermUnderDTAARate_Up16Of9To15Of12_9RKFN".ToLower().Contains(serror.ToLower())) {return "Maximum amount should be with in 14 digits"; }
        // Returns the same text as the IncCapGain_IncFrmOutsideInd key above, which any serror
        // ending at "IncFrmOutsideInd" reaches first. This key needs text such as "IncFromSal" in
        // serror.
        if ("ITR2_PDM_Group3.IncFromSal_IncFrmOutsideInd_l4gRN".ToLower().Contains(serror.ToLower())) {return "Please ensure that , the income reflected in Schedule FSI are also reflected under respective schedules of income."; }
        if ("ITR3_PDM_Group6.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_NewStateCode_1tUKh".ToLower().Contains(serror.ToLower())) {return "Please select the state."; }
        // Three keys share ITR3_PDM_Group3.GoodsDtlsUs44AE_PresumptiveIncome_ with three different
        // texts. Without a trailing token the input gets this first one, the Rs. 7500 per month
        // wording.
        if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_PresumptiveIncome_wtJAe".ToLower().Contains(serror.ToLower())) {return "Please enter Presumptive Income is more than Rs. 7500 per month."; }
        if ("ITR3_PDM_Group1.OpeningInventory_OpngStckRawMat_QKxAJ".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount"; }
        if ("ITR3_PDM_Group1.STCGDTAARate_BusLossSetoff_E2CI1".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        // First key containing "fullratedepramt", so that text alone returns this Schedule DOA
        // message. The Rate40DOA_, Rate5_ and Rate20_ FullRateDeprAmt keys below return the same
        // DOA text. The Group3 Rate45_ and PlantMachinery_ ones return a Schedule DPM text and
        // need their own prefix.
        if ("ITR3_PDM_Group4.Building_FullRateDeprAmt_sLykb".ToLower().Contains(serror.ToLower())) {return "Sr. no. 6 in Schedule DOA should be equal to (3+4-5). Or enter zero if result is negative"; }
        if ("ITR3_PDM_Group3.NoBooksOfAccProf_PinCode_1ojL4".ToLower().Contains(serror.ToLower())) {return "Pin Code must be exactly 6 digits and should not start with zero in schedule Profit and Loss A/c"; }
        if ("ITR3_PDM_Group1.IncOSDTAA_HPlossCurYrSetoff_d2E1R".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group3.PARTA_PL_TotalPrsumptvIncUs44E_nIYKZ".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group2.ExciseCustomsVAT_ServiceTax_m57Yk".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group6.InStcgDTAARate_CurrYearIncome_499CY".ToLower().Contains(serror.ToLower())) {return "In Schedule CG, sl no Ev should be equal to sl no A9b"; }
        if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_PANOfBuyerTenant_rbENr".ToLower().Contains(serror.ToLower())) {return "PAN is mandatory."; }
        // Shares ITR3_PDM_Group4.Rate40DOA_WDVLastDay_ with the later 739mx key, which returns the
        // 14-digit text. An input ending at "WDVLastDay" gets this Sr.no 18 message.
        if ("ITR3_PDM_Group4.Rate40DOA_WDVLastDay_D891C".ToLower().Contains(serror.ToLower())) {return "Sr.no 18 in Schedule DOA should be equal to Sr.no 6+9-12 or enter zero if result is negative"; }
        if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_DoneePAN_EoRIT".ToLower().Contains(serror.ToLower())) {return "Please enter PAN of donee."; }
        if ("ITR7_PDM1.OtherDetailsUs2_15_PercntNatureOfTrade_GdiLZ".ToLower().Contains(serror.ToLower())) {return "Please enter the percentage of receipt in Part A General (2)  in table A(i) at point (a)(ii)."; }
        // Shares ITR3_PDM_Group1.PersonalInfo_PAN_ with the later bscPd key: this one requires the
        // fourth letter to be "H", that one "P". "PersonalInfo_PAN" alone first matches here, so
        // it yields the "H" text.
        if ("ITR3_PDM_Group1.PersonalInfo_PAN_DIzel".ToLower().Contains(serror.ToLower())) {return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet and Fourth letter should be \"H\"."; }
        if ("ITR3_PDM_Group5.DedUs35ADSubSec5Dtls_DedUs35ADSubSec5_cClz8".ToLower().Contains(serror.ToLower())) {return "Please select the drop down."; }
        if ("ITR3_PDM_Group1.SpecifiedInc_IncOfCurYrUndHeadFromCYLA_iphXg".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR2_PDM_Group3.SecCIncExmptDtl_SectionCode_DJcTG".ToLower().Contains(serror.ToLower())) {return "Please enter the section under which income claimed to be exempt"; }
        if ("ITR3_PDM_Group3.NoBooksOfAccBus_CityOrTownOrDistrict_WRgjT".ToLower().Contains(serror.ToLower())) {return "Town/City/District cannot be more than 50 characters in schedule Profit and Loss A/c "; }
        if ("ITR3_PDM_Group1.DetailsImmovableProperty_NatureOfInc_86aOU".ToLower().Contains(serror.ToLower())) {return "Please enter the valid nature of the income."; }
        if ("ITR3_PDM_Group5.MiscAdjust_DefTaxAsset_ZCH2V".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group1.AssesseeRep_New_RepPin_oQRpx".ToLower().Contains(serror.ToLower())) {return "Please enter valid PIN."; }
        if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_OthersGross_ah7x9".ToLower().Contains(serror.ToLower())) {return "In Schedule OS - column 3 of table 2f, the sum of dropdown value of 2d at Col 2 Amount of Income should not exceed the field 2d \"Any other income chargeable at special rate\" above"; }
        if ("ITR3_PDM_Group6.ShortTermUnderDTAARate_Upto15Of6_v4esQ".ToLower().Contains(serror.ToLower())) {return "Maximum amount should be with in 14 digits"; }
        if ("ITR3_PDM_Group6.ShortTermCapGainFor23_TotalAmtNotTaxUsDTAAStcg_FZYHh".ToLower().Contains(serror.ToLower())) {return "Please enter valid amount"; }
        if ("ITR2_PDM_Group4.NRIProvisoSec48_BalanceCG_nwcsf".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits"; }
        // This ITR2 key is the first containing "allwncexemptus10dtls_salothamount", so that text
        // without a form prefix returns the 10(10AA) message. The three ITR3_PDM_Group2 keys with
        // the same stem carry other messages and need the ITR3 prefix to be reached.
        if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_r7nxg".ToLower().Contains(serror.ToLower())) {return "Deduction u/s 10(10AA) shall be restricted to Rs. 3 Lakh in case of  employer catergory is selected as other than \"Central or  State Government\""; }
        // "ScheduleS_EntertainmntalwncUs16ii" without a prefix matches this ITR3 key first. The
        // ITR2 key with the 1/5th-of-salary text needs "ITR2" in serror.
        if ("ITR3_PDM_Group2.ScheduleS_EntertainmntalwncUs16ii_fHbn9".ToLower().Contains(serror.ToLower())) {return "Entertainment allowance 16(ii) will not be allowed for employees other than Central or State government."; }
        // First key containing "propertydetails_localtaxes". The later ITR7_PDM1 key with the
        // municipal-tax text needs "ITR7" in serror.
        if ("ITR3_PDM_Group3.PropertyDetails_LocalTaxes_1WHcO".ToLower().Contains(serror.ToLower())) {return "Please Enter Valid Number."; }
        if ("ITR3_PDM_Group3.RatesTaxesPays_StateGoodServiceTax_L6D9N".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group1.DetailsImmovableProperty_IncTaxAmt_gyhte".ToLower().Contains(serror.ToLower())) {return "Please enter the amount of the income taxable."; }
        if ("ITR2_PDM_Group2.TotalOfBFLossesEarlierYrs_LTCGLossCF_zhJXQ".ToLower().Contains(serror.ToLower())) {return "Please  Enter Valid Amount"; }
        if ("ITR3_PDM_Group1.DetailsFinancialInterest_ZipCode_wzKnQ".ToLower().Contains(serror.ToLower())) {return "Please enter valid ZIP code."; }
        if ("ITR3_PDM_Group3.EmployeeComp_ContToPF_DkO69".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        // First key containing "schedule115ad", so that text alone returns the sale-price message.
        // "Schedule115AD_" with the underscore skips this key, where the next character is "D",
        // and goes on to the later Schedule115AD_ keys.
        if ("ITR2_PDM_Group1.Schedule115ADDtls_SalePricePerShareUnit_v4Ing".ToLower().Contains(serror.ToLower())) {return "Please enter the Sale-price per Share/Unit"; }
        if ("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_AmountOfIncome_YdCaS".ToLower().Contains(serror.ToLower())) {return "Please enter valid amount of income in Point 5 of DTAA table."; }
        if ("ITR3_PDM_Group2.OtherVeh_Acqrd_R6bJN".ToLower().Contains(serror.ToLower())) {return "Acquired during the year in Schedule AL is mandatory."; }
        if ("ITR3_PDM_Group6.LongTermUnder10Per_Upto15Of6_3CIy1".ToLower().Contains(serror.ToLower())) {return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
        if ("ITR3_PDM_Group3.NewLongTermPTI_AmountOfInc_48yPj".ToLower().Contains(serror.ToLower())) {return "In Schedule PTI, Sl. No. iia Long Term is not equal to sum of bi+bii"; }
        // First key containing "section80d", so "Section80D" alone returns this ITR2
        // health-insurance drop-down message, not the ITR3 DeductUndChapVIA_Section80D text
        // further down. An input ending at "Section80DHealthInsPremium_" also stops here, ahead of
        // the later ITR2 keys with that stem.
        if ("ITR2_PDM_Group2.Section80DHealthInsPremium_HealthInsurancePremium_z8OT1".ToLower().Contains(serror.ToLower())) {return "Please select an option from the drop down in Health insurance premium at Part (A) of Sec.80D under Schedule VIA."; }
        if ("ITR3_PDM_Group1.STCG30Per_IncOfCurYrAfterSetOffBFLosses_lwpV1".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group2.Yachts_Trnfd_M1fmH".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount."; }
        if ("ITR3_PDM_Group6.ShortTermUnderDTAARate_Up16Of12To15Of3_iKN4Y".ToLower().Contains(serror.ToLower())) {return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
        if ("ITR3_PDM_Group3.PartyDetails_AmtTaxBenefitPrvYr_XgExo".ToLower().Contains(serror.ToLower())) {return "Please fill Amount of tax benefit in the previous year arising"; }
        if ("ITR3_PDM_Group6.NRIOnSec112and115Dtls_FullConsideration_KsoBo".ToLower().Contains(serror.ToLower())) {return "Resident has not excercised option under 115H but has claimed tax benefits."; }
        // First key containing "schedule112adtls", so that text alone returns this ITR2 share-name
        // message. The ITR3 f5qYR key and the ITR2 f183Q key with the same ShareUnitName stem come
        // later.
        if ("ITR2_PDM_Group1.Schedule112ADtls_ShareUnitName_OT76D".ToLower().Contains(serror.ToLower())) {return "Please enter Name of the Share/unit in schedule-112A"; }
        if ("ITR2_PDM_Group3.IncOthSrcOth_CurrYrAmountOfInc_E2oAE".ToLower().Contains(serror.ToLower())) {return "Amount of income is mandatory."; }
        if ("ITR3_PDM_Group1.IncOSDTAA_IncOfCurYrUnderThatHead_zXpln".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR2_PDM_Group1.NatureOfProfitInLieuOfSalaryType_OthAmount_6yJDp".ToLower().Contains(serror.ToLower())) {return "Profit in lieu of salary as per section 17(3) is less than Salary details provided by the employer. Please re-verify"; }
        // The stem forms "...SplRateInc" and "...SplRateInc_" stop at earlier 14-digit rules. This
        // 115BBF message therefore needs the eyJVb token, or enough of it, in serror. The same
        // holds for the other distinct-message keys in this SplRateInc_ family.
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_eyJVb".ToLower().Contains(serror.ToLower())) {return "Special income u/s115BBF (Tax on income from patent)-Income under head business or profession offered in schedule BP sl no 3e is not equal to corresponding income in schedule SI"; }
        if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_VXOfU".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group2.TradingAccount_OtherIncDtls_NatureOfIncome_V70VM".ToLower().Contains(serror.ToLower())) {return "Please enter valid data."; }
        if ("ITR2_PDM_Group1.AssesseeRep_RepPAN_lKTUV".ToLower().Contains(serror.ToLower())) {return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet and Fourth letter should be \"P\"  in Part-A General Information"; }
        if ("ITR3_PDM_Group1.TDS3onOthThanSalDtls_PANofOtherPerson_LaYts".ToLower().Contains(serror.ToLower())) {return "Other person PAN cannot be same as assesse PAN or verification PAN"; }
        if ("ITR2_PDM_Group1.DividendDTAA_Upto15Of6_97n7R".ToLower().Contains(serror.ToLower())) {return "In Schedule OS, Sl. No. 10 the quartely break up of Dividend income taxable at DTAA rates  should be equal to Dividend income selected at Sl.No. 2f of Schedule OS"; }
        if ("ITR3_PDM_Group2.TaxesPaid_SelfAssessmentTax_birYU".ToLower().Contains(serror.ToLower())) {return "Maximun number of Characters should not exceed 14 "; }
        if ("ITR3_PDM_Group5.Schedule112ADtls_ExpExclCnctTransfer_mk4hH".ToLower().Contains(serror.ToLower())) {return "Total Deductions can\"t exceed 14 digits."; }
        if ("ITR2_PDM_Group3.SchedulePTIDtls_BusinessName_P4zPt".ToLower().Contains(serror.ToLower())) {return "Length should not exceed 125 characters"; }
        // Shares ITR3_PDM_Group1.TDSOthThanSalaryDtls_PANofOtherPerson_ with the later 61PN5 key,
        // which returns the same-as-assessee text. The stem alone returns this must-provide-PAN
        // message.
        if ("ITR3_PDM_Group1.TDSOthThanSalaryDtls_PANofOtherPerson_xVdf1".ToLower().Contains(serror.ToLower())) {return "In Schedule TDS Other than Salary and TDS as per Form 16C/16D, TDS credit relating to other person is selected than the PAN of other person should be provided."; }
        if ("ITR3_PDM_Group2.ScheduleS_ProfessionalTaxUs16iii_lMkeM".ToLower().Contains(serror.ToLower())) {return "In Sch Salary, the value at field 5c is more than \"5000\""; }
        // First key containing "section80i", so "Section80I" alone returns this 80-IB text.
        // "Section80IB" also stops here, before the UsrDeductUndChapVIA_Section80IBA key further
        // down.
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IB_Cth20".ToLower().Contains(serror.ToLower())) {return "Deduction u/s 80-IB cannot be claimed in schedule VI-A unless schedule 80-IB is filled"; }
        if ("ITR3_PDM_Group4.AddressAL_PinCode_mH3nI".ToLower().Contains(serror.ToLower())) {return "Pin Code must be exactly 6 digits and should not start with zero in schedule Part A General"; }
        if ("ITR2_PDM_Group3.IncFromSal_TaxPaidOutsideInd_kL4gt".ToLower().Contains(serror.ToLower())) {return "Maximum amount is of 14 Digits."; }
        if ("ITR3_PDM_Group2.Boats_Acqrd_ilOEe".ToLower().Contains(serror.ToLower())) {return "Acquired during the year Schdeule AL is mandatory."; }
        if ("ITR3_PDM_Group6.SaleofLandBuildLtcgType_Balance_xo9MQ".ToLower().Contains(serror.ToLower())) {return "Amount Cannot Exceed 14 characters"; }
        // First key containing "section80ccd", so "Section80CCD" returns this pensioner 20% text.
        // The later Section80CCD1B key needs "1B" in serror.
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80CCDEmployeeOrSE_Oos7A".ToLower().Contains(serror.ToLower())) {return "For any of the employer category as \"Pensioners\", Deduction u/s 80CCD(1) should not be more than 20% of Gross total Income."; }
        if ("ITR3_PDM_Group1.AuditInfo_LiableSec44ABflg_meYvl".ToLower().Contains(serror.ToLower())) {return "Since your Gross receipts from Profession exceeds 50 lakhs, Tax audit u/s 44AB is mandatory. Kindly select 44AB flag as \"Yes\" and upload the return using DSC only."; }
        // Shares ITR3_PDM_Group2.ScheduleAMTC_TaxSection115JC_ with the later nax7i key, which
        // asks for a valid amount. The stem alone returns this Sl.no1 comparison.
        if ("ITR3_PDM_Group2.ScheduleAMTC_TaxSection115JC_Gb6wR".ToLower().Contains(serror.ToLower())) {return "In Schedule AMTC, Sl.no1 is not equal to Sl.no1d of Part BTTI"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_2YTxp".ToLower().Contains(serror.ToLower())) {return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
        if ("ITR3_PDM_Group6.CostOfImprovementsDtls_CostOfImpIndex_8PIsw".ToLower().Contains(serror.ToLower())) {return "Please enter valid Amount"; }
        if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_CountryCode_lFQwh".ToLower().Contains(serror.ToLower())) {return "Country in Schedule AL is mandatory."; }
        if ("ITR3_PDM_Group3.TotalScheduleFSIIncType_TaxPaidOutsideInd_Xo2Gx".ToLower().Contains(serror.ToLower())) {return "In Schedule FSI, Total is not equal to sum of Sl. No. (i+ii+iii+iv+v)"; }
        if ("ITR3_PDM_Group5.Schedule112ADtls_ShareUnitName_f5qYR".ToLower().Contains(serror.ToLower())) {return "Please enter the valid Name of the Share/Unit"; }
        // Shares ITR3_PDM_Group3.GoodsDtlsUs44AE_TonnageCapacity_ with the later PPaYt key. The
        // stem alone returns this enter-tonnage text rather than the verify-tonnage one.
        if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_TonnageCapacity_SAUIH".ToLower().Contains(serror.ToLower())) {return "Please enter TonnageCapacity"; }
        if ("ITR3_PDM_Group1.Schedule115ADDtls_TotalDeductions_dR317".ToLower().Contains(serror.ToLower())) {return "In Schedule 115AD(1)(iii) proviso, Col. 13 Total deductions is not equal to sum of Col. (7+12)"; }
        if ("ITR3_PDM_Group2.PartB_TI_TotalTI_IEtIv".ToLower().Contains(serror.ToLower())) {return "Total income from all the heads of income at Part B TI is not equal to the sum of \"Incomes from individual heads\"."; }
        // An input ending at the DeducClaimInfo_TotDeductClaim_ stem stops at the 54B key above,
        // so this 54GA text needs part of irSrX in serror.
        if ("ITR3_PDM_Group6.DeducClaimInfo_TotDeductClaim_irSrX".ToLower().Contains(serror.ToLower())) {return "Please ensure the total of Deduction u/s 54GA must match the same in Table D."; }
        if ("ITR3_PDM_Group5.ResrNSurp_StatResr_OrgpK".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group1.LTCGDTAARate_IncOfCurYrAfterSetOff_OxSNN".ToLower().Contains(serror.ToLower())) {return "Loss cannot be adjusted more than the income"; }
        if ("ITR3_PDM_Group2.DutyTaxPay_OthDutyTaxCess_RiZIP".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount"; }
        if ("ITR3_PDM_Group4.Deductions_TotDeductions_CtiJO".ToLower().Contains(serror.ToLower())) {return "Please enter valid Amount"; }
        if ("ITR3_PDM_Group3.PersumptiveInc44AD_GrsTrnOverBank_x6Ol8".ToLower().Contains(serror.ToLower())) {return "Since gross turnover or gross receipts exceeds 2 crore, you are not eligible to avail the provisions of Section 44AD"; }
        // Needs part of the RRBZC token in serror; the shared GoodsDtlsUs44AE_PresumptiveIncome_
        // stem alone resolves to the Rs. 7500 per month key above. The escaped quotes in this
        // literal come back as literal double-quote characters.
        if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_PresumptiveIncome_RRBZC".ToLower().Contains(serror.ToLower())) {return "If the Income is lower than Rs. 1000 per metric ton per month then error message should be \"It is mandatory to maintain books of accounts and have a tax audit under 44AB in schedule Profit and Loss A/c in 44AE"; }
        if ("ITR3_PDM_Group3.PARTA_OI_AdditionalTax18Per_EAG1g".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        // First key containing "propertydetails_coowners". The later NameCoOwner key under the
        // same stem needs "NameCoOwner" in serror.
        if ("ITR3_PDM_Group3.PropertyDetails_CoOwners_PAN_CoOwner_03q3Q".ToLower().Contains(serror.ToLower())) {return "Assessee PAN & Co-owners PAN cannot be same"; }
        if ("ITR3_PDM_Group6.LongTermUnder10Per_Up16Of3To31Of3_OHcsL".ToLower().Contains(serror.ToLower())) {return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
        if ("ITR3_PDM_Group1.FilingStatus_NriPEinIndia_5WxU2".ToLower().Contains(serror.ToLower())) {return "Whether there is any permanent establishment (PE) in India?"; }
        if ("ITR2_PDM_Group3.IncOthSrc_TaxPayableinInd_JmmIn".ToLower().Contains(serror.ToLower())) {return "Maximum amount is of 14 Digits."; }
        if ("ITR3_PDM_Group3.OthIncome_InterestInc_uZ53R".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        // First key containing "rate45_capgainus50", so that text does not fall into the Rate30 or
        // Rate15 CapGainUs50 messages, and what comes back carries no @{...} markers.
        if ("ITR3_PDM_Group3.Rate45_CapGainUs50_jFjNr".ToLower().Contains(serror.ToLower())) {return "Max_length_14digits"; }
        if ("ITR3_PDM_Group4.Rate40DOA_WDVFirstDay_6rJ72".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group3.AmtDisallUs36_OthFundAmt_Oy2lz".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_lDC1c".ToLower().Contains(serror.ToLower())) {return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
        if ("ITR3_PDM_Group4.Rate20_RealizationPeriodLessThan180days_oytft".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group4.ScheduleOS_TotOthSrcNoRaceHorse_Ove0l".ToLower().Contains(serror.ToLower())) {return "Maximum number of allowed characters is 14"; }
        if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_8grLe".ToLower().Contains(serror.ToLower())) {return "Assessee is registered u/s 10(23C)(v) as per Table  \"Details of registration or approval under the Income-tax Act\", however in filing status assessee has not selected exemption u/s 10(23C)(v)"; }
        if ("ITR3_PDM_Group2.TradingAccount_OtherIncDtls_Amount_eYZHo".ToLower().Contains(serror.ToLower())) {return "Please enter amount of other direct expenses."; }
        if ("ITR3_PDM_Group2.Aircrafts_Acqrd_njLcU".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount."; }
        if ("ITR3_PDM_Group5.ScheduleVIA_DepPayInvClmUndDednVIA_5yDsU".ToLower().Contains(serror.ToLower())) {return "Please select drop down in field Whether, you have made any investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction?"; }
        if ("ITR3_PDM_Group6.LongTermUnder10Per_Up16Of9To15Of12_kqAy5".ToLower().Contains(serror.ToLower())) {return "Maximum amount should be with in 14 digits"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_MPabD".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        // With the ITR3_PDM_Group3. prefix, "PropertyDetails_IntOnBorwCap" first matches here,
        // since the earlier Self_PropertyDetails key has "Self_" right after that prefix. Without
        // the prefix, that earlier key wins.
        if ("ITR3_PDM_Group3.PropertyDetails_IntOnBorwCap_luQhO".ToLower().Contains(serror.ToLower())) {return "Assessee is showing more than two house property and annual letable value for the properties is zero or null and claiming interest on borrowed capital more than 2 lakhs"; }
        if ("ITR2_PDM_Group4.NRISaleofForeignAsset_BalOtherthanSpecAsset_LI599".ToLower().Contains(serror.ToLower())) {return "Maximum length of the amount should not exceed 14 characters"; }
        if ("ITR3_PDM_Group5.Sch80ICDeductInNorthEast_TotDeductInNorthEast_YZagp".ToLower().Contains(serror.ToLower())) {return "Amount cant exceed 14 characters"; }
        if ("ITR3_PDM_Group3.AmtDisallUs36_EmpHealthInsurPrem_JfVl4".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        // First key containing "deducclaimdtlsus54", so "DeducClaimDtlsUs54" alone returns this
        // 54F date-of-transfer text. Adding an underscore, as in "DeducClaimDtlsUs54_", skips this
        // key and lands on the ITR2 DeducClaimDtlsUs54_AmtDeposited key.
        if ("ITR3_PDM_Group6.DeducClaimDtlsUs54F_DateofTransfer_E6HOP".ToLower().Contains(serror.ToLower())) {return "Please enter Date of Transfer."; }
        if ("ITR3_PDM_Group1.LTCGDTAARate_IncOfCurYrUnderThatHead_0sol6".ToLower().Contains(serror.ToLower())) {return "In Schedule CYLA, Long term capital gain taxable @ special rate is not equal to SL.no. 9viii of item E of Schedule CG"; }
        if ("ITR3_PDM_Group3.Rate15_AddlnDeprOnGT180DayAdditions_JJ3Nu".ToLower().Contains(serror.ToLower())) {return "If Option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\" then in schedule DPM, Additional depreciation should be zero"; }
        // Shares ITR2_PDM_Group4.LongTermCapGain23_TrnsfImmblPrprtyDtls_PercentageShare_ with the
        // later cLvg1 key, which asks for the share. The stem alone returns this 5-character text.
        if ("ITR2_PDM_Group4.LongTermCapGain23_TrnsfImmblPrprtyDtls_PercentageShare_RmAts".ToLower().Contains(serror.ToLower())) {return "Percentage share should not exceed more than 5 characters."; }
        if ("ITR3_PDM_Group1.DetailsFinancialInterest_NatureOfEntity_OGRlE".ToLower().Contains(serror.ToLower())) {return "Enter the valid Nature of entity."; }
        if ("ITR3_PDM_Group4.IncFromOwnHorse_DeductSec57_lai5E".ToLower().Contains(serror.ToLower())) {return "Please enter valid Amount"; }
        if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedOwnHands_TXFc4".ToLower().Contains(serror.ToLower())) {return "Amount cannot Exceed 14 Digits."; }
        if ("ITR3_PDM_Group6.NewLandBuildDtls_NewDateOfSale_xXvQ8".ToLower().Contains(serror.ToLower())) {return "Please select the date of Sale  in order to calculate the type of  capital Gain."; }
        // "PersumptiveInc44AD_TotPersumptiveInc44AD" first matches here, because the earlier 44ADA
        // keys contain "44ada_tot", not "44ad_tot". The later GXWhm key with the same stem returns
        // the nature-of-business text and needs part of its token.
        if ("ITR3_PDM_Group3.PersumptiveInc44AD_TotPersumptiveInc44AD_e25VU".ToLower().Contains(serror.ToLower())) {return "Kindly enter income details for the selected business code u/s 44AD"; }
        if ("ITR3_PDM_Group5.DeductColdChainUs80_IB_11_Und_Sch80DeductAmtDtls_DeductAmountSec80_JRPDF".ToLower().Contains(serror.ToLower())) {return "Please enter valid amount"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_idh2Y".ToLower().Contains(serror.ToLower())) {return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
        if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_0f2KD".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        // First key containing "deducclaimdtlsus54_". Later keys with this stem carry other texts,
        // such as the cost of the new house or the amount deducted, and need their field names in
        // serror.
        if ("ITR2_PDM_Group4.DeducClaimDtlsUs54_AmtDeposited_lOiTj".ToLower().Contains(serror.ToLower())) {return "Maximum amount should be with in 14 digits"; }
        // First key containing "rate15_capgainus50". The @{Rate15...} markers are returned as
        // written, like the Rate30 ones above. The later pafW3 key has identical text, so which of
        // the two matches makes no difference.
        if ("ITR3_PDM_Group3.Rate15_CapGainUs50_6p3lo".ToLower().Contains(serror.ToLower())) {return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is @{Rate15.Temp_Calculated_value} and is different from what has been entered by you @{Rate15.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value."; }
        // Shares ITR3_PDM_Group3.OthersPANNotAvlblDtl_CountryCode_ with the later A4GDE key, which
        // says country is mandatory. The stem alone returns this Indian-state text.
        if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_CountryCode_F3tzI".ToLower().Contains(serror.ToLower())) {return "Country cannot be other than India as you have selected an Indian state."; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_nL5RA".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR2_PDM_Group4.DeducClaimDtlsUs115F_DateofInvestment_boqpm".ToLower().Contains(serror.ToLower())) {return "Please enter valid date"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_cgpOa".ToLower().Contains(serror.ToLower())) {return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
        if ("ITR3_PDM_Group2.DeductionsUndSchVIADtl_PartCchapterVIA_w0fx2".ToLower().Contains(serror.ToLower())) {return "In schedule Part BTI value mentioned in the field  deduction under chapter VI-A, Part-C is not equal to value mentioned in the field- Part C Deduction in respect of certain incomes of schedule VIA "; }
        if ("ITR3_PDM_Group5.IncRecCredPLOthHeadDtls_Dividend_Xtiiz".ToLower().Contains(serror.ToLower())) {return "This amount cannot exceed dividend income entered at Sl. No. 14 (iii) of Part A P& L Account."; }
        if ("ITR3_PDM_Group3.NoCredToPLAmt_TotNoCredToPLAmt_BZhU5".ToLower().Contains(serror.ToLower())) {return "In Part OI Sum of Amounts not credited to the profit and loss account, being the items falling within the scope of section 28,The proforma credits, drawbacks, refund of duty of customs or excise or service tax, or refund of sales tax or value added tax, or refund of GST, where such credits, drawbacks or refunds are admitted as due by the authorities concerned, escalation claims accepted during the previous year, Any other item of income and Capital receipt, if any does not tally with amount mentioned in the field \"Total of amounts not credited to Profit and Loss account\""; }
        if ("ITR3_PDM_Group1.OpeningInventory_OpngInvntryTotal_BOxO1".ToLower().Contains(serror.ToLower())) {return "The sum of opening inventory is non consistent with the break-up of opening inventory"; }
        // Shares ITR3_PDM_Group4.Rate40DOA_HalfRateDeprAmt_ with the later qQjOd key, which
        // returns the Sr. no. 9 (7-8) text. An input ending at "HalfRateDeprAmt" gets this
        // 14-digit text.
        if ("ITR3_PDM_Group4.Rate40DOA_HalfRateDeprAmt_t9LxR".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group5.NoBooksOfAccBS_TotStkInTradAmt_giN99".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group5.ScheduleTR_TaxReliefOutsideIndia_9NxGM".ToLower().Contains(serror.ToLower())) {return "In Schedule TR, Col e Total tax relief available is not equal to total of Col. e of Schedule FSI in respect of each country"; }
        // This key has two underscores in a row after "DeducClaimInfo". "DeducClaimInfo_" with one
        // underscore stops at the earlier TotDeductClaim key. "DeducClaimInfo__" with two first
        // matches here and returns the buyer-PAN text, ahead of the CXelx key with the same double
        // underscore.
        if ("ITR3_PDM_Group6.DeducClaimInfo__mGPSV".ToLower().Contains(serror.ToLower())) {return "Invalid PAN of buyer.PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.The fourth digit ( alphabet) should be C."; }
        if ("ITR2_PDM_Group2.RentalDetails_PinCode_tgo3q".ToLower().Contains(serror.ToLower())) {return "Please enter a 6 digit valid Pin Code."; }
        // Reached by "ScheduleS_EntertainmntalwncUs16ii" only when the ITR2 prefix is part of
        // serror; without it, the ITR3 key above wins.
        if ("ITR2_PDM_Group1.ScheduleS_EntertainmntalwncUs16ii_ktQ9g".ToLower().Contains(serror.ToLower())) {return "Deduction of Entertainment allowance u/s 16(ii) can not exceed 1/5th of Salary as per section 17(1) or Rs. 5,000 whichever is lower in Income Details"; }
        if ("ITR3_PDM_Group5.OtherExmptIncDtls_OperatingRevenueName_zk3Dv".ToLower().Contains(serror.ToLower())) {return "Please enter the Nature of Exempt Income"; }
        if ("ITR3_PDM_Group1.CompDirectorPrvYrDtls_DIN_OoDDk".ToLower().Contains(serror.ToLower())) {return "Please enter valid 8 digit DIN."; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_lYuro".ToLower().Contains(serror.ToLower())) {return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
        if ("ITR3_PDM_Group3.NatOfBus44AD_ResidenceName_MD0DA".ToLower().Contains(serror.ToLower())) {return "Name of Premises / Building / Village cannot be more than 50 characters in schedule Profit and Loss A/c"; }
        if ("ITR3_PDM_Group2.OtherOperatingRevenueDtls_OperatingRevenueAmt_CJQWa".ToLower().Contains(serror.ToLower())) {return "Please enter an amount in other operating revenue."; }
        if ("ITR3_PDM_Group2.BusHeadIncome_TDSApprndOfSpouse_ejYg9".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount"; }
        if ("ITR2_PDM_Group4.NRIOnSec112and115Dtls_FullValueConsdSec50CA_Qmmgq".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits"; }
        if ("ITR3_PDM_Group3.PlantMachinery_AddlnDeprOnGT180DayAdditions_qg4to".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group6.NRISecur115AD_TotalDedn_7fJvP".ToLower().Contains(serror.ToLower())) {return "If in Sch CG A5(biv) is should be equal to Sum of A5(bi+bii+biii)"; }
        if ("ITR3_PDM_Group1.JurisdictionResPrevYrDtls_TIN_3F5iu".ToLower().Contains(serror.ToLower())) {return "Maximum 75 characters is allowed."; }
        // Shares ITR3_PDM_Group1.FilingStatus_TotalPrStayIndia4PrecYr_ with the later H7wdX key.
        // Both return this 1461-day text, so the choice between them does not change the result.
        if ("ITR3_PDM_Group1.FilingStatus_TotalPrStayIndia4PrecYr_z0wIH".ToLower().Contains(serror.ToLower())) {return "Total period of stay in India during the previous year cannot be more than 1461 days."; }
        if ("ITR3_PDM_Group3.PARTA_OI__CKCl6".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters."; }
        if ("ITR3_PDM_Group1.Address_StateCode_CN7Nj".ToLower().Contains(serror.ToLower())) {return "State is mandatory."; }
        if ("ITR3_PDM_Group3.DebitsToPL_PBIDTA_lmLNC".ToLower().Contains(serror.ToLower())) {return "In Part A P&L, Sl no 50 Profit before interest, depreciation and taxes does not tally with sum of (15 - (16 to 21 + 22xi + 23v + 24 to 29 + 30iii + 31iii + 32iii + 33 to 43 + 44x + 45 + 46iii + 47iv + 48 + 49))"; }
        if ("ITR2_PDM_Group4.EquityMFonSTT_LossSec94of7Or94of8_FguCX".ToLower().Contains(serror.ToLower())) {return "Please enter valid amount"; }
        if ("ITR3_PDM_Group2.DeductionsUndSchVIADtl_PartBchapterVIA_K1mCa".ToLower().Contains(serror.ToLower())) {return "In schedule Part BTI value mentioned in the field deduction under chapter VI-A, Part-B, CA and D is not equal to sum of  Part B- Deduction in respect of certain payments and Part CA and D Deduction in respect of certain incomes / other Deductions of schedule VIA "; }
        if ("ITR3_PDM_Group2.ShortTerm_ShortTerm15Per_OWZA8".ToLower().Contains(serror.ToLower())) {return "Taxpayer can not offer income chargeable at special rates in Schedule Part B-TI without mentioning the same in respective schedules"; }
        // Like the 115BBF key above, this 115BBG text sits under the SplCodeRateTax_SplRateInc_
        // stem and needs part of its own rCzi7 token. The stem alone resolves to the first
        // 14-digit key of that family.
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_rCzi7".ToLower().Contains(serror.ToLower())) {return "Special income u/s115BBG (Tax on income from transfer of carbon credits)-Income under head business or profession offered in schedule BP sl no 3f is not equal to corresponding income in schedule SI"; }
        if ("ITR3_PDM_Group1.Schedule115ADDtls_ExpExclCnctTransfer_bYn01".ToLower().Contains(serror.ToLower())) {return "Please enter the Expenditure incurred wholly and exclusively in connection with transfer"; }
        if ("ITR3_PDM_Group4.Rate40DOA_TotalDepreciation_WqgnI".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group1.FilingStatus_PartnerInFirmFlg_YzeiY".ToLower().Contains(serror.ToLower())) {return "Please select the Whether you are a Partner in a Firm?"; }
        if ("ITR2_PDM_Group5.TDSonSalary_TotalTDSSal_Oi3IY".ToLower().Contains(serror.ToLower())) {return "Please enter the valid total Tax Deducted."; }
        if ("ITR3_PDM_Group1.SpecifiedInc_CYLA_IncOfCurYrUnderThatHead_FLuCW".ToLower().Contains(serror.ToLower())) {return "In Schedule CYLA, Specified business Income is not equal to SL.no. E3iii of Schedule BP"; }
        if ("ITR3_PDM_Group1.DtlsForeignCustodialAcc_GrossAmtPaidCredited_esyZh".ToLower().Contains(serror.ToLower())) {return "Please enter the gross amount paid/credited to the account during the period."; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_ZUmc0".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_AddrDetail_anbEo".ToLower().Contains(serror.ToLower())) {return "Please Enter Max 200 Characters."; }
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80U_3ArYk".ToLower().Contains(serror.ToLower())) {return "Deduction u/s 80U is claimed by Non resident."; }
        // Returns the same text as the later NatOfBus44AE_PinCode key, so an input resolving to
        // either pin-code key gets the same message. A bare "PinCode" reaches neither, because the
        // donee pin-code key near the top contains it first.
        if ("ITR3_PDM_Group3.NatOfBus44AD_PinCode_cTNcz".ToLower().Contains(serror.ToLower())) {return "Pin code is mandatory in Sheet: Profit & Loss "; }
        if ("ITR3_PDM_Group2.PartB_TI_TotalIncome_ipcAp".ToLower().Contains(serror.ToLower())) {return "Rebate u/s 87A is claimed by Resident or Non Ordinarily Resident Individual having Total income more than Rs 5 lakhs."; }
        if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_HlthInsPremParents_D5KRr".ToLower().Contains(serror.ToLower())) {return "Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group3.ProfessionalConstDtls_NonResOtherCompany_KyDzK".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_AddressOfEntity_8gieo".ToLower().Contains(serror.ToLower())) {return "Please enter the valid Address of the  entity."; }
        if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_ZipCode_9XGgZ".ToLower().Contains(serror.ToLower())) {return "Zip code  is mandatory."; }
        // First key containing "deducclaiminfo_deductpan". "DeducClaimInfo_" alone does not reach
        // it, because it stops at the TotDeductClaim key.
        if ("ITR3_PDM_Group6.DeducClaimInfo_DeductPAN_dKBZu".ToLower().Contains(serror.ToLower())) {return "Invalid PAN"; }
        // Shares ITR3_PDM_Group1.DetailsOfAccntsHvngSigningAuth_NameOfInstitution_ with the later
        // 989Y0 key. The stem alone returns this "valid Name" text.
        if ("ITR3_PDM_Group1.DetailsOfAccntsHvngSigningAuth_NameOfInstitution_CjUMr".ToLower().Contains(serror.ToLower())) {return "Please enter the valid Name of the Institution."; }
        // A bare "DeducClaimInfo__" stops at the mGPSV key above, so this text needs part of CXelx
        // in serror.
        if ("ITR3_PDM_Group6.DeducClaimInfo__CXelx".ToLower().Contains(serror.ToLower())) {return "Please enter valid pan"; }
        if ("ITR3_PDM_Group2.ForeignBankDetails_New_ConfirmIBAN_dY3nc".ToLower().Contains(serror.ToLower())) {return "Please confirm IBAN."; }
        if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_Amount_iz6uV".ToLower().Contains(serror.ToLower())) {return "Please enter Amount."; }
        if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80UUsrType_R5GBZ".ToLower().Contains(serror.ToLower())) {return "Please select an option from the drop down."; }
        if ("ITR2_PDM_Group1.PersonalInfo_DOB_v4gho".ToLower().Contains(serror.ToLower())) {return "Date of Birth is mandatory."; }
        if ("ITR3_PDM_Group1.BuildingSummaryCG_DeprBlockTot10Percent_uO732".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR7_PDM1.LongTermCG112A_ShareOfCurrYrLoss_C8Xsp".ToLower().Contains(serror.ToLower())) {return "No of Digits Cannot Exceed 14 digits"; }
        if ("ITR3_PDM_Group3.OthIncome_ProfitOnCurrFluct_jAAeU".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TANOfDeductor_1ZFNV".ToLower().Contains(serror.ToLower())) {return "Invalid TAN.TAN format should be First 4 alphabets, then 5 digits, then alphabet."; }
        if ("ITR3_PDM_Group1.TotalLossSetOff_TotOthSrcLossNoRaceHorseSetoff_mRjBS".ToLower().Contains(serror.ToLower())) {return "Value in , Sl.no 4xvii i.e Schedule CYLA is not  equal to sum of  ( 4ii+ 4iii+4iv++4v+4vi+4vii + 4viii + 4ix + 4x+4xi+4xii+4xiii+4xv+4xvi)"; }
        if ("ITR3_PDM_Group6.LongTermUnder10Per_Up16Of3To31Of3_SQDZV".ToLower().Contains(serror.ToLower())) {return "Maximum amount should be with in 14 digits"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_n7h0r".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR2_PDM_Group4.ShortTermCapGainFor23_PassThrIncNatureSTCG30Per_zukjt".ToLower().Contains(serror.ToLower())) {return "Please enter valid amount with max 14 digits"; }
        if ("ITR3_PDM_Group3.RentAmtGt1Lakh_PAN_Oe5Gd".ToLower().Contains(serror.ToLower())) {return "Either PAN or aadhaar is mandatory"; }
        // Shares ITR3_PDM_Group1.TempPartnerFirmDetails_TotalProfitSharePercent_ with the later
        // oSRdf key, whose text names Schedule IF. The stem alone returns this one.
        if ("ITR3_PDM_Group1.TempPartnerFirmDetails_TotalProfitSharePercent_tv2HS".ToLower().Contains(serror.ToLower())) {return "Total of Amount of share in the profit is not equal to sum of all line items"; }
        if ("ITR3_PDM_Group1.verification_Capacity_WZR2S".ToLower().Contains(serror.ToLower())) {return "Kindly enter details of \"Name of the representative, Capacity of the representative, Address of the representative and Permanent Account Number (PAN)/ Aadhaar) of the representative in order to submit."; }
        if ("ITR3_PDM_Group1.DetailsOfAccntsHvngSigningAuth_PeakBalanceOrInvestment_BkTi3".ToLower().Contains(serror.ToLower())) {return "Please enter Peak Balance."; }
        if ("ITR3_PDM_Group2.TrnfdImmovableDetails_LocalityOrArea_wcfRK".ToLower().Contains(serror.ToLower())) {return "Area/ Locality in Schedule AL is mandatory."; }
        if ("ITR2_PDM_Group5.TCS_AmtClaimedBySpouse_uEwpB".ToLower().Contains(serror.ToLower())) {return "Amount claimed in the hands  of spouse is mandatory as the assessee is governed by Portuguese Civil Code under Sec 5A in Schedule TCS."; }
        // First key containing "shorttermcapitalgain_amountutilized", so that stem, with or
        // without "CG", returns this 14-digit text. The later AmountUtilized_ETKCy key needs the
        // underscore right after "AmountUtilized", and the later Z6JvA key needs part of its
        // token.
        if ("ITR3_PDM_Group5.ShortTermCapitalGain_AmountUtilizedCG_liF6m".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits"; }
        if ("ITR3_PDM_Group1.STCG30Per_BFlossPrevYrUndSameHeadSetoff_UTngF".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        // The Don100Percent_DoneeWithPan_DoneePAN stem reaches this key only with the
        // ITR3_PDM_Group5 prefix. Without it, the ITR2 EoRIT key above, which asks for the PAN,
        // wins.
        if ("ITR3_PDM_Group5.Don100Percent_DoneeWithPan_DoneePAN_Wpqnl".ToLower().Contains(serror.ToLower())) {return "Same PAN cannot be entered for different donation type."; }
        if ("ITR3_PDM_Group6.LongTermUnderDTAARate_Upto15Of6_zN74S".ToLower().Contains(serror.ToLower())) {return "Maximum amount should be with in 14 digits"; }
        // Shares ITR3_PDM_Group2.PartB_TI_DeductionsUnder10Aor10AA_ with the later 3uMOE key,
        // which reports Schedule 10AA as not filled. The stem alone returns this consistency text.
        if ("ITR3_PDM_Group2.PartB_TI_DeductionsUnder10Aor10AA_e4FgC".ToLower().Contains(serror.ToLower())) {return "In schedule part BTI-Deduction u/s 10AA is not consistent with the deduction mentioned in schedule 10AA\""; }
        if ("ITR3_PDM_Group6.SaleofBondsDebntr_TotalDedn_yqZ15".ToLower().Contains(serror.ToLower())) {return "In Schedule CG, Full Value of Consideration(si no B3a) is zero than expenses(si no B3b(iv) can not be claimed"; }
        if ("ITR3_PDM_Group3.PlantMachinery_WDVLastDay_HQaxe".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group2.DutyTaxPay_VATorSaleTax_OD0v3".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount"; }
        if ("ITR3_PDM_Group1.LossRemAftSetOff_BalBusLossAftSetoff_gb6RJ".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group2.ScheduleAMTCDtls_AmtCreditFwd_MhCOm".ToLower().Contains(serror.ToLower())) {return "Please Enter Valid Amount"; }
        // First key containing "immovabledetails_residencename", ahead of the Qw5iX, Acqrd and
        // Trnfd keys that also contain it. The stem alone therefore returns "Please enter valid
        // data".
        if ("ITR3_PDM_Group2.ImmovableDetails_ResidenceName_rovas".ToLower().Contains(serror.ToLower())) {return "Please enter valid data"; }
        if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_NatureOfIncome_IYjzt".ToLower().Contains(serror.ToLower())) {return "In Schedule OS - column 3 of table 2f, the sum of dropdown value of 1c at Col 2 Amount of income should not exceed the field 1c \"Rental income from machinery, plants, buildings, etc., Gross\""; }
        if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_PassThrIncOSChrgblSplRate_M4ErM".ToLower().Contains(serror.ToLower())) {return "In Schedule OS - column 3 of table 2f, the sum of dropdown value of 2e at Col 2 Amount of Income should not exceed the field 2e \"Pass through income in the nature of income from other sources chargeable at special rates\" above"; }
        if ("ITR3_PDM_Group5.OtherExmptIncDtls_OperatingRevenueAmt_G0O9O".ToLower().Contains(serror.ToLower())) {return "Please enter valid amount"; }
        if ("ITR3_PDM_Group1.STCG15Per_BFlossPrevYrUndSameHeadSetoff_hdeKT".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        // First key containing "deducclaimdtlsus54ec". The later DateofInvestment key with the
        // same stem needs that field name in serror.
        if ("ITR2_PDM_Group4.DeducClaimDtlsUs54EC_AmtDeducted_IMdjp".ToLower().Contains(serror.ToLower())) {return "Please enter valis Amount"; }
        if ("ITR2_PDM_Group4.SaleOnOtherAssets_AquisitCost_pLR8T".ToLower().Contains(serror.ToLower())) {return "amount cannot exceed 14 digits"; }
        if ("ITR3_PDM_Group3.TaxProvAppr_AmtAvlAppr_PnGs6".ToLower().Contains(serror.ToLower())) {return "In Part A P&L, Sl. no. 58 is not equal to sum of sr. no. 56 +sr. no. 57"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_6dMWi".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group1.Schedule115ADDtls_TotSaleValue_YXebY".ToLower().Contains(serror.ToLower())) {return "In Schedule 115AD(1)(iii) proviso, Col. 6 Total Sale Value is not equal to Col. 4*Col. 5"; }
        if ("ITR3_PDM_Group5.UnsecrLoan_TotUnSecrLoan_xuMCp".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group4.RawMaterialQD_ItemName_xGGAb".ToLower().Contains(serror.ToLower())) {return "Please enter Item name."; }
        if ("ITR2_PDM_Group3.IncCapGain_DTAAReliefUs90or90A_JG1sk".ToLower().Contains(serror.ToLower())) {return "MaxLength is 16 Characters."; }
        if ("ITR3_PDM_Group6.SaleOnOtherAssets_FullConsideration_iO486".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits"; }
        if ("ITR3_PDM_Group5.ResrNSurp_CapResr_f82UH".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_Immovpropinadeqcons562x_cXtQf".ToLower().Contains(serror.ToLower())) {return "Please enter valid Amount"; }
        if ("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_ArticleOfDTAA_1g6Xp".ToLower().Contains(serror.ToLower())) {return "Please enter Article of DTAA in DTAA table."; }
        if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_CountryCode_sVoIw".ToLower().Contains(serror.ToLower())) {return "Please select the Country Name and Code."; }
        // Same text as the Rate15 CapGainUs50 key above, which any shorter Rate15_CapGainUs50
        // input reaches first. This key needs part of pafW3.
        if ("ITR3_PDM_Group3.Rate15_CapGainUs50_pafW3".ToLower().Contains(serror.ToLower())) {return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is @{Rate15.Temp_Calculated_value} and is different from what has been entered by you @{Rate15.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value."; }
        if ("ITR3_PDM_Group3.NewIncClaimedToBeExemptPTI_TDSAmount_qSWUi".ToLower().Contains(serror.ToLower())) {return "In Schedule PTI, Sl. No. iv Income claimed to be exempt is not equal to sum of a+b+c"; }
        if ("ITR3_PDM_Group1.AuditInfo_AgrOFAllAmtsRcvd_sFp9m".ToLower().Contains(serror.ToLower())) {return "You are liable to select Yes/NO  in Part A general Information-Audit Information (A2ii)."; }
        if ("ITR3_PDM_Group1.OthSrcRaceHorse_BusLossSetoff_L6BXD".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group3.TaxProvAppr_ProvForCurrTax_6x5fD".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        // Returns the same DOA text as the Building_FullRateDeprAmt key, which a bare
        // "FullRateDeprAmt" reaches first. This one needs "Rate40DOA" in serror.
        if ("ITR3_PDM_Group4.Rate40DOA_FullRateDeprAmt_OF4Pg".ToLower().Contains(serror.ToLower())) {return "Sr. no. 6 in Schedule DOA should be equal to (3+4-5). Or enter zero if result is negative"; }
        if ("ITR3_PDM_Group2.MovableAsset_LoansAndAdvancesGiven_lXuaL".ToLower().Contains(serror.ToLower())) {return "Please enter the amount."; }
        if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_DonationAmtOtherMode_zwzG0".ToLower().Contains(serror.ToLower())) {return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\"  in Schedule 80GGA."; }
        // First key containing "section80tt", so "Section80TT" returns this 80TTB senior-citizen
        // text. The 80TTA cap text further down needs "TTA" in serror.
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80TTB_dN4wC".ToLower().Contains(serror.ToLower())) {return "Assessee not being a senior citizen should not claim deduction under section 80TTB"; }
        if ("ITR3_PDM_Group5.ScheduleTR1_AssmtYrTaxRelief_fL2c4".ToLower().Contains(serror.ToLower())) {return "Assessment Year should be Consecutive"; }
        if ("ITR3_PDM_Group1.PartnerFirmDetails_OtherAmt_rEIZr".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount"; }
        // First key containing "deducclaimdtlsus54b". The later 54B date-of-transfer key needs its
        // field name.
        if ("ITR2_PDM_Group4.DeducClaimDtlsUs54B_AmtDeposited_v0R5d".ToLower().Contains(serror.ToLower())) {return "Maximum amount should be with in 14 digits"; }
        if ("ITR2_PDM_Group3.CapGainHeadIncome_IncRecvdUndHead_Mr809".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount"; }
        // Shares ITR3_PDM_Group2.TaxPayableOnTI_GrossTaxLiability_ with the later TCNE5 key, which
        // checks the sum of tax, surcharge and cess. The stem alone returns this zero-income text.
        if ("ITR3_PDM_Group2.TaxPayableOnTI_GrossTaxLiability_5mDqM".ToLower().Contains(serror.ToLower())) {return "Tax  computed  but Gross Total Income is  Zero"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_xhWxU".ToLower().Contains(serror.ToLower())) {return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
        if ("ITR2_PDM_Group4.ShortTermCapGainFor23_UnutilizedCgPrvYrDtls_NewAssetAcqdFlag_8Wnbe".ToLower().Contains(serror.ToLower())) {return "Please select the drop down for whether new asset acquired"; }
        if ("ITR2_PDM_Group4.ShortTermCapGainFor23_PassThrIncNatureSTCGAppRate_vFhe2".ToLower().Contains(serror.ToLower())) {return "Please enter valid amount with max 14 digits."; }
        if ("ITR3_PDM_Group5.NewBusIncomeOthSpec_AnyOthIncNotInclInOthers_A8SJR".ToLower().Contains(serror.ToLower())) {return "Please enter valid amount"; }
        if ("ITR3_PDM_Group1.ScheduleTPSA_TaxesPaid_lOo5q".ToLower().Contains(serror.ToLower())) {return "In Schedule TPSA,  Taxes paid is greater than sum of amount deposited "; }
        if ("ITR2_PDM_Group1.NatureOfPerquisitesType_OthNatOfInc_6ve1I".ToLower().Contains(serror.ToLower())) {return "Description is mandatory if Any Other is selected. Please enter Description in Value of perquisites as per section 17(2)."; }
        if ("ITR3_PDM_Group1.DetailsOfOthSourcesIncOutsideIndia_NameOfPerson_2J4EI".ToLower().Contains(serror.ToLower())) {return "Please enter the valid Name of the person."; }
        if ("ITR3_PDM_Group1.AssesseeRep_RepName_sS3TG".ToLower().Contains(serror.ToLower())) {return "Please enter valid Name of the Representative Assessee."; }
        if ("ITR3_PDM_Group1.STCGAppRate_IncOfCurYrAfterSetOff_ssqiw".ToLower().Contains(serror.ToLower())) {return "Loss cannot be adjusted more than the income"; }
        if ("ITR3_PDM_Group1.IncOSDTAA_IncOfCurYrAfterSetOff_55DJV".ToLower().Contains(serror.ToLower())) {return "Loss cannot be adjusted more than the income"; }
        if ("ITR2_PDM_Group4.DeducClaimDtlsUs54_CostofNewResHouse_zjtmo".ToLower().Contains(serror.ToLower())) {return "If date field is entered then either of ii and iii or iv should be filed."; }
        // Same text as the wS0Zf key of this stem, which any stem-only input reaches first. This
        // key needs part of RxZOQ.
        if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_RxZOQ".ToLower().Contains(serror.ToLower())) {return "Donee PAN cannot be same as assesse PAN or verification PAN."; }
        if ("ITR3_PDM_Group3.RatesTaxesPays_UnionExciseDuty_NJOTo".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group1.LossRemAftSetOff_BalHPlossCurYrAftSetoff_dGWsB".ToLower().Contains(serror.ToLower())) {return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC?, In schedule CYLA Sl. No. 2xviii cannot be more than Rs. Zero"; }
        if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_StateCode_PY4ps".ToLower().Contains(serror.ToLower())) {return "State in Schedule AL is mandatory."; }
        if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_TaxRescertifiedFlag_S1tJM".ToLower().Contains(serror.ToLower())) {return "Selection of TRC obtained is mandatory."; }
        if ("ITR3_PDM_Group1.DtlsForeignCustodialAcc_CountryCode_d4xXd".ToLower().Contains(serror.ToLower())) {return "Please select the Country Name and Code."; }
        if ("ITR3_PDM_Group5.ScheduleDI_TotalEligibleAmount_lM9zq".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits"; }
        if ("ITR2_PDM_Group4.ShortTermCapGainFor23_CoOwners_Aadhaar_CoOwner_9bsF4".ToLower().Contains(serror.ToLower())) {return "Invalid Aadhar. Aadhar format should be12 digits."; }
        // Second of three ITR3_PDM_Group3.PersumptiveInc44ADA_TotPersumptiveInc44ADA_ keys. The
        // stem alone stops at the F6OVv key, so this one needs part of aihDl.
        if ("ITR3_PDM_Group3.PersumptiveInc44ADA_TotPersumptiveInc44ADA_aihDl".ToLower().Contains(serror.ToLower())) {return "Since you have selected Flag \"N\" in \"Part A General, whether liable for audit u/s 44AB\" , sl no 62ii cannot be less than 50% of the amount in sl no 62i"; }
        if ("ITR3_PDM_Group2.AcqrdImmovableDetails_CountryCode_HNMdM".ToLower().Contains(serror.ToLower())) {return "Country cannot be India, as you have selected Foreign state."; }
        if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_StateCode_8KaX2".ToLower().Contains(serror.ToLower())) {return "Please select state of Donee."; }
        if ("ITR3_PDM_Group1.DtlsTaxesPaid_DateDep_OUyxC".ToLower().Contains(serror.ToLower())) {return "In schedule TPSA , Date at which tax is deposit cannot be after System Date"; }
        if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_DTAAarticle_qm66I".ToLower().Contains(serror.ToLower())) {return "Please enter the article"; }
        if ("ITR2_PDM_Group4.SaleofBondsDebntr_AquisitCost_lkcFS".ToLower().Contains(serror.ToLower())) {return "Length cannot exceed 14digits"; }
        // "PersumptiveInc44AD__" with two underscores first matches here; one underscore stops at
        // the turnover key above. The 44ADA variant with two underscores returns this same
        // drop-down text further down.
        if ("ITR3_PDM_Group3.PersumptiveInc44AD__sRmAZ".ToLower().Contains(serror.ToLower())) {return "Please select  Business code from the drop down."; }
        if ("ITR2_PDM_Group3.Temp_SI_LTCG_DTAA_uxaZH".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group2.YrBngImmovableDetails_CityOrTownOrDistrict_sdjPX".ToLower().Contains(serror.ToLower())) {return "Town/City/District cannot be more than 50 characters in Schedule AL."; }
        if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_HlthInsPremSlfFamSrCtzn_fd0BZ".ToLower().Contains(serror.ToLower())) {return "Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group1.LTCG10Per_IncOfCurYrAfterSetOff_JxoH9".ToLower().Contains(serror.ToLower())) {return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4"; }
        if ("ITR2_PDM_Group4.SaleOnOtherAssets_CapgainonAssets_fqhKi".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_W88Dv".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group2.ArchColl_Clsng_ZtaDL".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount."; }
        if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_ZipCode_O5g2Z".ToLower().Contains(serror.ToLower())) {return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX in Table E of Schedule FA."; }
        // Shares ITR3_PDM_Group1.TDS3onOthThanSalDtls_BroughtFwdTDSAmt_ with the later rz91J key,
        // which reports the year of deduction as not selected. The stem alone returns this
        // separate-rows text.
        if ("ITR3_PDM_Group1.TDS3onOthThanSalDtls_BroughtFwdTDSAmt_7CEXe".ToLower().Contains(serror.ToLower())) {return "Kindly enter Unclaimed TDS brought forward & details of TDS of current FY in different rows in Sch TDS Other than salary and TDS as per Form 16C"; }
        if ("ITR3_PDM_Group2.TradingAccount_GoodsCostPrdcdFrmMA_10TtF".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount"; }
        // First key containing "buslossoththanspeclosscf". That text alone returns this
        // valid-amount message, not the CFL or CYLA comparison texts of later keys with the same
        // field name.
        if ("ITR3_PDM_Group2.LossCFFromPrev6thYearFromAY_BusLossOthThanSpecLossCF_PNCTL".ToLower().Contains(serror.ToLower())) {return "Please Enter Valid Amount"; }
        // Shares ITR3_PDM_Group2.TotUs35_AmtDebPL_ with the later bIe2z key, which asks for a
        // valid number. The stem alone returns this ESR totals text.
        if ("ITR3_PDM_Group2.TotUs35_AmtDebPL_9ZCxG".ToLower().Contains(serror.ToLower())) {return "In schedule ESR value at field Total of \"Amount of deduction in excess of the amount debited to profit and loss account\" does not tally with sum of Individual fields mentioned in the column \"Amount of deduction in excess of the amount debited to profit and loss account \"of Schedule ESR "; }
        if ("ITR3_PDM_Group1.ScheduleICDS_AccPolicyAmt_pKHDh".ToLower().Contains(serror.ToLower())) {return "Amount Cannot exceed 14 digits"; }
        if ("ITR3_PDM_Group1.TDS3onOthThanSalDtls_TaxClaimedOwnHands_lJWTC".ToLower().Contains(serror.ToLower())) {return "In the return credit for TDS has been claimed but the corresponding receipts/income has not been offered for taxation."; }
        if ("ITR3_PDM_Group2.AcqrdImmovableDetails_Description_WJ528".ToLower().Contains(serror.ToLower())) {return "Description cannot be more than 25 characters in Schedule AL."; }
        if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_DonationAmtCash_Ut8XG".ToLower().Contains(serror.ToLower())) {return "Maximum length of Donation in cash should not exceed 14 characters"; }
        if ("ITR3_PDM_Group3.Rate30_DepreciationAtFullRate_QQdeG".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group1.SpeculativeInc_OthSrcLossNoRaceHorseSetoff_EbY2d".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_ffYRr".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group5.SpecBusinessInc_AdjustedPLFrmSpecuBus_4ynOA".ToLower().Contains(serror.ToLower())) {return "The value at field (B43) of schedule BP should be equal to sum of si No. B.40+B41-B42"; }
        if ("ITR3_PDM_Group6.CG_Preview__4fWuA".ToLower().Contains(serror.ToLower())) {return "Percentage share of buyer should be equal to 100%"; }
        if ("ITR3_PDM_Group6.LongTermUnder20Per_Up16Of9To15Of12_RvByC".ToLower().Contains(serror.ToLower())) {return "Maximum amount should be with in 14 digits"; }
        if ("ITR3_PDM_Group1.DetailsOfAccntsHvngSigningAuth_NameOfInstitution_989Y0".ToLower().Contains(serror.ToLower())) {return "Please enter the Name of the Institution."; }
        if ("ITR3_PDM_Group2.LossCFFromPrev4thYearFromAY_BusLossOthThanSpecLossCF_YeHvU".ToLower().Contains(serror.ToLower())) {return "Please Enter Valid Amount"; }
        if ("ITR3_PDM_Group1.AssesseeRep_NewStateCode_5Hpds".ToLower().Contains(serror.ToLower())) {return "Please select the State of representative."; }
        if ("ITR2_PDM_Group4.NRISaleOfEquityShareUs112A_BalanceCG_iV5WQ".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits"; }
        if ("ITR2_PDM_Group3.DetailsFinancialInterest_DateHeld_5hQ7B".ToLower().Contains(serror.ToLower())) {return "Please enter the valid date since financial interest in entity is held in Table B of Schedule FA."; }
        if ("ITR3_PDM_Group2.Schedule5A2014_NameOfSpouse_jpoe3".ToLower().Contains(serror.ToLower())) {return "Please enter valid Name of Spouse."; }
        if ("ITR2_PDM_Group2.LossCFFromPrevYrToAY_NormalSTCGLossCF_bfDd4".ToLower().Contains(serror.ToLower())) {return "Please enter Valid Amount in STCG"; }
        // "Section80IBA" first matches here, while "Section80IB" without the A stops at the
        // DeductUndChapVIA_Section80IB key above.
        if ("ITR3_PDM_Group5.UsrDeductUndChapVIA_Section80IBA_t0F2l".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group5.Don50PercentApprReqd_DoneeWithPan_DoneePAN_Ekzh6".ToLower().Contains(serror.ToLower())) {return "Donee PAN cannot be same as assesse PAN or verification PAN."; }
        if ("ITR3_PDM_Group1.AssesseeRep_New_RepTownCity_dK396".ToLower().Contains(serror.ToLower())) {return "Town/City is mandatory."; }
        if ("ITR2_PDM_Group3.CapGainHeadIncome_AmtTDSDeducted_rZmh6".ToLower().Contains(serror.ToLower())) {return "Amount of TDS deducted on income Should Not Exceed Receipts received under the head"; }
        if ("ITR3_PDM_Group5.FundApply_TotFundApply_KUaK4".ToLower().Contains(serror.ToLower())) {return "In Part A- BS- Application of funds, total of application of funds does not tally with sum of Total Fixed Assets, Total Investments ,total Current assets. Loans and advances  and Total Miscellaneous expenditure (Pt 4d)"; }
        if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_RateAsPerITAct_NJy8h".ToLower().Contains(serror.ToLower())) {return "Please enter valid Rate as per IT ACT"; }
        // First ITR3 key with this stem, so "ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount"
        // returns this 10(10A) text. The 10(14) and 10(5) keys below need part of their tokens.
        if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_qjhsr".ToLower().Contains(serror.ToLower())) {return "Kindly restrict the exemption u/s 10(10A) to Salary as per section 17(1)"; }
        // Third GoodsDtlsUs44AE_PresumptiveIncome_ key. The stem alone stops at the first of the
        // three, so this one needs part of xfG5J.
        if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_PresumptiveIncome_xfG5J".ToLower().Contains(serror.ToLower())) {return "If the Income is less than Rs. 7500 per month then error message should be \"It is mandatory to maintain books of accounts and have a tax audit under 44AB"; }
        if ("ITR3_PDM_Group5.Schedule112ADtls_FairMktValuePerShareunit_lNqy6".ToLower().Contains(serror.ToLower())) {return "Total Fair Market Value can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group6.NRITaxUsDTAALtcgType_NRIDTAADtls_DTAAarticle_9lH3j".ToLower().Contains(serror.ToLower())) {return "Please enter valid DTAA article."; }
        if ("ITR3_PDM_Group1.HP_BFUnabsorbedDeprSetoff_rG3qA".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        // The stem PersumptiveInc44AD_TotPersumptiveInc44AD stops at the e25VU key above, so this
        // nature-of-business text needs part of GXWhm.
        if ("ITR3_PDM_Group3.PersumptiveInc44AD_TotPersumptiveInc44AD_GXWhm".ToLower().Contains(serror.ToLower())) {return "Nature of business is mandatory in case of Presumptive Business Income"; }
        if ("ITR3_PDM_Group3.Withdrawal_BankAmount_UWDCY".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group4.Deductions_Depreciation_AJSuH".ToLower().Contains(serror.ToLower())) {return "In Schedule OS, Depreciation shall be allowed only if income is offered in Sl.No. 1c."; }
        if ("ITR2_PDM_Group4.LongTermCapGain23_PassThrIncNatureLTCG10Per112A_RM961".ToLower().Contains(serror.ToLower())) {return "Please enter valid amount with max 14 digits"; }
        if ("ITR3_PDM_Group1.Address_EmailAddressSec_WQYHX".ToLower().Contains(serror.ToLower())) {return "Please provide alternate E-mail ID."; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_2ujsj".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group2.OtherPrecious_YrBng_UQdQA".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount."; }
        if ("ITR3_PDM_Group1.PartnerFirmDetails_InterestAmt_Y7eQ8".ToLower().Contains(serror.ToLower())) {return "Please enter the Interest Received On Capital"; }
        if ("ITR3_PDM_Group1.AuditInfo_AudFrmAadhaar_CJ9vn".ToLower().Contains(serror.ToLower())) {return "Please enter the PAN/ Aadhaar of the proprietorship."; }
        if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_JQFos".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group1.DetailsOfOthSourcesIncOutsideIndia_IncDerived_1Abgp".ToLower().Contains(serror.ToLower())) {return "Please enter Income derived."; }
        if ("ITR3_PDM_Group2.Painting_YrBng_ntHgm".ToLower().Contains(serror.ToLower())) {return "Opening Balance in Schedule AL is mandatory"; }
        // First key containing "section80dd", since the "Section80D" keys above continue with
        // "Health". "Section80DD" therefore returns this ITR2 first-claim text. The ITR3
        // DeductUndChapVIA_Section80DD limit text further down needs the ITR3 prefix, and
        // "Section80DDB" skips this key because "_" follows "DD" here.
        if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80DD_8A4PV".ToLower().Contains(serror.ToLower())) {return "You are claiming this deduction for the first time. Please re-verify  and also  ensure that requisite medical certificate is obtained from medical authority"; }
        if ("ITR3_PDM_Group4.TurnoverGrsRcptForGSTIN_GSTINNo_s7Quc".ToLower().Contains(serror.ToLower())) {return "Please enter the GSTIN No."; }
        if ("ITR3_PDM_Group3.NoBooksOfAccBus_NameOfBusiness_j5ciu".ToLower().Contains(serror.ToLower())) {return "Please enter valid Name of the business."; }
        if ("ITR3_PDM_Group2.Schedule5A2014_BooksSpouse44ABFlg_1QShn".ToLower().Contains(serror.ToLower())) {return "Please select the option in whether books of accounts of spouse is audited u/s 44AB?  or Whether your  spouse  is a  partner of a firm whose accounts are required to be audited u/s 44AB under this Act."; }
        if ("ITR3_PDM_Group3.Rate45_FullRateDeprAmt_z2mbC".ToLower().Contains(serror.ToLower())) {return "Sr. no. 6 in Schedule DPM should be equal to (3+4-5) Or enter zero if result is negative"; }
        if ("ITR3_PDM_Group6.SaleofLandBuildStcgType_FullConsideration50C_9PXPO".ToLower().Contains(serror.ToLower())) {return "In Schedule CG ,In case A1(aii) does not exceed 1.10 times A1(ai), value at A1(aiii) will be equal to A1(ai), or else value at A1(aiii) will be equal to A1(aii)."; }
        if ("ITR3_PDM_Group3.CommissionExpdrDtls_Others_BtNFm".ToLower().Contains(serror.ToLower())) {return "In Part A P&L,Total Commission does not tally with sum of commission  Paid outside India, or paid in India to a non-resident other than a company or a foreign company and To others"; }
        if ("ITR3_PDM_Group3.PlantMachinery_FullRateDeprAmt_Af9DI".ToLower().Contains(serror.ToLower())) {return "Sr. no. 6 in Schedule DPM should be equal to (3+4-5) Or enter zero if result is negative"; }
        if ("ITR3_PDM_Group2.LongTerm_LongTerm10Per_blXEP".ToLower().Contains(serror.ToLower())) {return "Income claimed in LTCG chargeable @10%, but \"Table E in Schedule CG\" is not filled"; }
        if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_DonationAmt_ShZ9i".ToLower().Contains(serror.ToLower())) {return "Maximum length of Total Donation should not exceed 14 characters"; }
        if ("ITR3_PDM_Group3.EmployeeComp_OthEmpBenftExpdr_JYU65".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group1.STCG30Per_BusLossSetoff_MXbNQ".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        // First key containing "don100percentapprreqd_doneewithpan_doneepan". The IPK9U key with
        // this stem returns the 10-digit text and needs part of its token.
        if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_DoneePAN_N7oW2".ToLower().Contains(serror.ToLower())) {return "Please enter PAN of donee."; }
        if ("ITR3_PDM_Group4.Rate25_ProportionateAggDepreciation_aLeca".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ShrTrnfNumberOfShares_7vd4Z".ToLower().Contains(serror.ToLower())) {return "Please enter Valid no. of shares transferred during the year in which you have held unlisted shares at any time during the previous year."; }
        if ("ITR3_PDM_Group4.TradingConcernQD_ItemName_mo0JP".ToLower().Contains(serror.ToLower())) {return "Please enter valid Item name."; }
        if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_OwnedLeasedHiredFlag_VLtfO".ToLower().Contains(serror.ToLower())) {return "Please Select the Dropdown"; }
        // Shares ITR3_PDM_Group1.FilingStatus_NewTaxRegime_ with the later rahCW key, which is
        // about interest on borrowed capital. The stem alone returns this AMT-credit text.
        if ("ITR3_PDM_Group1.FilingStatus_NewTaxRegime_RXOKO".ToLower().Contains(serror.ToLower())) {return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", AMT Credit cannot be utilised during the Current Assessment year and carried forwarded to next year."; }
        if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_Aggrtvaluewithoutcons562x_WrfAI".ToLower().Contains(serror.ToLower())) {return "Please enter valid Amount"; }
        // First key containing "losscfcurrentassmntyear2021". The DateOfFiling and
        // BusLossOthThanSpecLossCF keys with this stem need their field names.
        if ("ITR3_PDM_Group2.LossCFCurrentAssmntYear2021_BrtFwdBusLoss_tivrP".ToLower().Contains(serror.ToLower())) {return "Please Enter Valid Amount"; }
        // Another 14-digit key under the SplRateInc_ stem. Its text equals that of the first key
        // of the family, so an input that stops earlier gives the same result.
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_7qzpf".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group3.NatOfBus44AE_CodeAE_3s7QQ".ToLower().Contains(serror.ToLower())) {return "Please select  Business code from the drop down in schedule Profit and Loss A/c in 44AE"; }
        if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_VRVpo".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits"; }
        if ("ITR2_PDM_Group1.Salaries_TANofEmployer_w83yi".ToLower().Contains(serror.ToLower())) {return "Invalid TAN. TAN should be in capital letters and the format should be First 4 Alphabets, next 5 digits, then 1 Alphabet."; }
        // Shares ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_NameOfBeneficiaries_ with UI5p9,
        // which returns identical text, and with ZSgig, which drops the word "valid". The stem
        // alone returns this one.
        if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_NameOfBeneficiaries_Z4Crn".ToLower().Contains(serror.ToLower())) {return "Please enter the valid Name of the  Beneficiaries."; }
        if ("ITR2_PDM_Group1.NatureOfPerquisitesType_NatureDesc_3y3iU".ToLower().Contains(serror.ToLower())) {return "Please select dropdown in Value of perquisites as per section 17(2)."; }
        if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_NameOfBeneficiaries_UI5p9".ToLower().Contains(serror.ToLower())) {return "Please enter the valid Name of the  Beneficiaries."; }
        if ("ITR2_PDM_Group1.AssesseeRep_New_StateCode_5WJHN".ToLower().Contains(serror.ToLower())) {return "State is Mandatory."; }
        if ("ITR3_PDM_Group2.OtherArtWork_Clsng_34Kff".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount"; }
        if ("ITR3_PDM_Group3.NatOfBus44AD_Description_SZZ1b".ToLower().Contains(serror.ToLower())) {return "Description cannot be more than 75 characters in schedule Profit and Loss A/c in 44AD."; }
        if ("ITR3_PDM_Group3.AmtDisallUs36_PensionSchemeSec80CCD_N39vF".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        // Same text as the NatOfBus44AD_PinCode key, so either of them gives the caller the same
        // message.
        if ("ITR3_PDM_Group3.NatOfBus44AE_PinCode_fsziK".ToLower().Contains(serror.ToLower())) {return "Pin code is mandatory in Sheet: Profit & Loss "; }
        if ("ITR3_PDM_Group3.Insurances_KeyManInsur_TeBxb".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_XgvKv".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR2_PDM_Group4.SaleOfEquityShareUs112A_ExemptionGrandTotal_VIfCw".ToLower().Contains(serror.ToLower())) {return "Length cannot exceed 14digits"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_lvlCy".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group2.OtherVeh_Trnfd_ML5Fw".ToLower().Contains(serror.ToLower())) {return "Transferred during the year in Schedule AL is mandatory."; }
        if ("ITR7_PDM1.DtlsEquityShareEndPrvYr_ProposedIssuePrice_GmIWT".ToLower().Contains(serror.ToLower())) {return "please enter the valid amount"; }
        if ("ITR3_PDM_Group2.AcqrdImmovableDetails_Amount_0xga5".ToLower().Contains(serror.ToLower())) {return "Please enter the amount."; }
        // Third ShareUnitName key under Schedule112ADtls.
        // "ITR2_PDM_Group1.Schedule112ADtls_ShareUnitName" stops at the OT76D key, so this one
        // needs part of f183Q.
        if ("ITR2_PDM_Group1.Schedule112ADtls_ShareUnitName_f183Q".ToLower().Contains(serror.ToLower())) {return "Please enter Name of the Share/Unit."; }
        if ("ITR3_PDM_Group3.CashFlowOpenBal_BankAmount_4KZsJ".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group1.LTCGDTAARate_OthSrcLossNoRaceHorseSetoff_KvGnQ".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group2.BusHeadIncome_AmtApprndOfSpouse_reNsh".ToLower().Contains(serror.ToLower())) {return "Please enter Amount apportioned in the hands of the spouse. If null, enter Zero"; }
        if ("ITR3_PDM_Group1.DetailsOfAccntsHvngSigningAuth_NameMentionedInAccnt_u7Ks7".ToLower().Contains(serror.ToLower())) {return "Please enter the Name of the account holder."; }
        if ("ITR3_PDM_Group6.SaleofLandBuildStcgType_TotalDedn_b7tDz".ToLower().Contains(serror.ToLower())) {return "Deduction u/s 48 cannot be claimed if Full Value of Consideration is zero."; }
        if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_DTAAamt_ohtiS".ToLower().Contains(serror.ToLower())) {return "Please enter valid Amount"; }
        // First key containing "schedule115ad_". The later Deductions115AD and SaleValue115AD keys
        // of this stem return identical text.
        if ("ITR3_PDM_Group1.Schedule115AD_CostAcqWithoutIndx115AD_2yvMA".ToLower().Contains(serror.ToLower())) {return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_zrN28".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group1.DtlsForeignCashValueInsurance_TotGrossAmtPaidCredited_HvyKj".ToLower().Contains(serror.ToLower())) {return "Pleaes enter the valid total Gross Amount paid or credited with respec t to the contract during the year."; }
        if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_DoneePAN_ukXH6".ToLower().Contains(serror.ToLower())) {return "Please enter PAN of donee  in Schedule 80GGA."; }
        // "ImmovableDetails_ResidenceName" stops at the rovas key, so this 50-character text needs
        // part of Qw5iX.
        if ("ITR3_PDM_Group2.ImmovableDetails_ResidenceName_Qw5iX".ToLower().Contains(serror.ToLower())) {return "Max Characters allowed is upto 50."; }
        if ("ITR3_PDM_Group3.Rate30_AddlnDeprOnGT180DayAdditions_WB6fB".ToLower().Contains(serror.ToLower())) {return "If Option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\" then in schedule DPM, Additional depreciation should be zero"; }
        if ("ITR7_PDM1.AssesseeRep_RepPAN_pIyL9".ToLower().Contains(serror.ToLower())) {return "Please enter the PAN of the representative."; }
        if ("ITR2_PDM_Group3.ShortTermCG111A_CurrYrAmountOfInc_Qjk6A".ToLower().Contains(serror.ToLower())) {return "No of Digits Cannot Exceed 14 digits"; }
        if ("ITR3_PDM_Group3.Rate30_RealizationPeriodLessThan180days_tWoXV".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group2.TaxRelief_Section89_BMYk1".ToLower().Contains(serror.ToLower())) {return "Relief u/s 89 can be claimed only out of Income from salary or family pension"; }
        if ("ITR3_PDM_Group3.RatesTaxesPays_ServiceTax_Nfi26".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_CountryCode_A4GDE".ToLower().Contains(serror.ToLower())) {return "Country is mandatory."; }
        if ("ITR3_PDM_Group5.SpecBusinessInc_NetPLFrmSpecBus_hvJh7".ToLower().Contains(serror.ToLower())) {return "In schedule BP amount mentioned in the field \"Net profit or loss from speculative business as per profit or loss account \" does not tally with the amount mentioned in the field \"Net profit or loss from speculative business included in Profit before tax as per profit and loss account \""; }
        if ("ITR3_PDM_Group2.LongTerm_LongTermSplRateDTAA_kX5xu".ToLower().Contains(serror.ToLower())) {return "Income claimed in LTCG chargeable as per DTAA @special rate, but \"Table E in Schedule CG\" is not filled"; }
        if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedIncome_x1lH2".ToLower().Contains(serror.ToLower())) {return "Please enter income."; }
        if ("ITR3_PDM_Group3.OtherExpensesDtls_ExpenseNature_HMWl6".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 125 characters."; }
        if ("ITR2_PDM_Group5.TCS_AmtTCSClaimedThisYear_RAeAj".ToLower().Contains(serror.ToLower())) {return "Please enter Amount claimed for this year."; }
        if ("ITR3_PDM_Group1.TDSOthThanSalaryDtls_PANofOtherPerson_61PN5".ToLower().Contains(serror.ToLower())) {return "Other person PAN cannot be same as assesse PAN or verification PAN"; }
        if ("ITR3_PDM_Group3.Rate30_AddlnDeprOnAssetLessThan180Days_LqDU8".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_DonationAmtCash_6ZkeJ".ToLower().Contains(serror.ToLower())) {return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\"."; }
        // Shares ITR3_PDM_Group4.Rate25_TotalDepreciation_ with the later nCda6 key, which returns
        // the 14-digit text. The stem alone returns this Sr.no 12 text.
        if ("ITR3_PDM_Group4.Rate25_TotalDepreciation_vtooN".ToLower().Contains(serror.ToLower())) {return "Sr.no 12 in Schedule DOA should be sum of Sr.no (10+11)"; }
        if ("ITR3_PDM_Group3.PropertyDetails_Usage_DrB1j".ToLower().Contains(serror.ToLower())) {return "If \"Type of House Property\" is \"Let Out/ Deemed Let Out\" then Usage of property to be provided Mandatorily."; }
        if ("ITR3_PDM_Group3.PARTA_OI_ScheduleTPSAFlg_sH1ZJ".ToLower().Contains(serror.ToLower())) {return "Please select TPSA Flag."; }
        if ("ITR3_PDM_Group6.SaleOfEquityShareUs112A_CapgainonAssets_QWdRO".ToLower().Contains(serror.ToLower())) {return "Length cannot exceed 14 digits."; }
        if ("ITR3_PDM_Group3.Rate15_ProportionateAggDepreciation_a4nRr".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        // Every rule tried before a match lowercases both its key literal and serror again, so
        // serror is lowercased once per rule reached. A serror that matches nothing goes through
        // the whole chain before the empty return.
        if ("ITR3_PDM_Group2.Jewellery_Trnfd_kAN8n".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount."; }
        // First key containing "sec80dselffamsrctznhealth_parents". The ParentsSeniorCitizen key
        // further down also contains that text, so it needs "SeniorCitizen" in serror. The earlier
        // HlthInsPremParents key has "Prem" before "Parents" and does not contain this stem.
        if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_Parents_W4aK5".ToLower().Contains(serror.ToLower())) {return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, In Schedule 80D, Deduction at Sl. No. 2a is not equal to sum of Sl. No (i+ii)"; }
        if ("ITR2_PDM_Group4.ShortTermCapGainFor23_SaleofLandBuildDtls_TotalDedn_8b3s4".ToLower().Contains(serror.ToLower())) {return "In Schedule CG, Full Value of Consideration(si no A1aiii) is zero then expenses(si no A1b(iv) can not be claimed"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_fkFdg".ToLower().Contains(serror.ToLower())) {return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
        // The ITR3 stem alone stops at the 10(10A) key above, so this 10(14) text needs part of
        // Bg5Dk.
        if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_Bg5Dk".ToLower().Contains(serror.ToLower())) {return "Since Option \"No\" is selected for \"Are you opting for new tax regime u/s 115BAC ?\", Hence, Exempt allowances under\"Section 10(14)(i) - Allowances referred in sub-clauses (a) to (c) of sub-rule (1) in Rule 2BB\"\"Section 10(14)(ii) -  Transport allowance granted to certain physically handicapped assessee\"cannot be allowed"; }
        if ("ITR3_PDM_Group1.LTCG10Per_BFAllUs35Cl4Setoff_61nOv".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_ItemNoincl_oWD8J".ToLower().Contains(serror.ToLower())) {return "Amount of income in Col.2 of Sl. No. 2f cannot be more than the amount mentioned in the relevant field above "; }
        // The Rate25_TotalDepreciation stem stops at the vtooN key, so this 14-digit text needs
        // part of nCda6.
        if ("ITR3_PDM_Group4.Rate25_TotalDepreciation_nCda6".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group6.DeducClaimDtlsUs54D_DateofAcquisition_rONPu".ToLower().Contains(serror.ToLower())) {return "Please enter Date of Acquisition."; }
        // The DedUs10Sub stem stops at the Nqo1v key, so this due-date text needs part of b7dtZ.
        if ("ITR3_PDM_Group5.DedFromUndertakingWithAy_DedUs10Sub_b7dtZ".ToLower().Contains(serror.ToLower())) {return "Assessee can not claim the deduction if return is filed after due date"; }
        if ("ITR3_PDM_Group2.ExciseCustomsVAT_TotExciseCustomsVAT_v13U5".ToLower().Contains(serror.ToLower())) {return "In Part A-Trading Account, SI.No. 4A(Cix) is not equal to total of sl no 4Ci+4Cii+4Ciii+4Civ+4Cv+4Cvi+4Cvii+4Cviii"; }
        if ("ITR3_PDM_Group5.BusSetoffCurrYr_TotLossSetOffOnBus_doW8G".ToLower().Contains(serror.ToLower())) {return "Schedule BP, Sl no E iv -Total loss set off is not equal to sum of Income from speculative business and  Income from specified business"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_4sdkQ".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        // The PartB_TI_DeductionsUnder10Aor10AA stem stops at the e4FgC key, so this
        // schedule-not-filled text needs part of 3uMOE.
        if ("ITR3_PDM_Group2.PartB_TI_DeductionsUnder10Aor10AA_3uMOE".ToLower().Contains(serror.ToLower())) {return "Deduction u/s 10AA is claimed in Part B TI but Schedule 10AA is not filled"; }
        if ("ITR7_PDM1.NatureOfBusiness_Code_fIaSQ".ToLower().Contains(serror.ToLower())) {return "Please select  Nature of Business from the drop down."; }
        if ("ITR2_PDM_Group4.LongTermCapGain23_TrnsfImmblPrprtyDtls_AddressOfProperty_Fpkyy".ToLower().Contains(serror.ToLower())) {return "Please enter address of the property."; }
        if ("ITR2_PDM_Group4.ShortTermCapGainFor23_UnutilizedCgPrvYrDtls_YrInWhichAssetAcq_69XP0".ToLower().Contains(serror.ToLower())) {return "Please select the drop down Year In Which Asset Acquired"; }
        if ("ITR3_PDM_Group5.FixedAsset_CapWrkProg_lZIGE".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group1.ScheduleTPSA_TaxesPaid_MNfjn".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        // First key containing "detailsforiegnbank_zipcode". "DetailsForiegnBank" alone stops at
        // the account-opening key instead.
        if ("ITR3_PDM_Group1.DetailsForiegnBank_ZipCode_S3isy".ToLower().Contains(serror.ToLower())) {return "Please enter  Valid ZIP code."; }
        if ("ITR3_PDM_Group1.verification_Place_Hobuc".ToLower().Contains(serror.ToLower())) {return "Place is mandatory."; }
        if ("ITR3_PDM_Group2.TrnfdImmovableDetails_ResidenceNo_pAE3t".ToLower().Contains(serror.ToLower())) {return "Flat/ Door/ Building cannot be more than 50 characters in Schedule AL."; }
        if ("ITR3_PDM_Group2.TaxRelief_Section90_NJdfM".ToLower().Contains(serror.ToLower())) {return "Relief claimed under section 90/90A in Part B TTI is not equal to \"Amount entered in Schedule TR\""; }
        if ("ITR2_PDM_Group5.MovableAsset_SharesAndSecurities_DkIzt".ToLower().Contains(serror.ToLower())) {return "Please enter the amount in Schedule AL."; }
        if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_CityOrTownOrDistrict_I9raG".ToLower().Contains(serror.ToLower())) {return "Town/City/District in Schedule AL is mandatory."; }
        if ("ITR3_PDM_Group3.NatOfBus44AD_CodeAD_amTv8".ToLower().Contains(serror.ToLower())) {return "Please select  Business code from the drop down in schedule Profit and Loss A/c in 44AD"; }
        if ("ITR3_PDM_Group6.ShortTermUnderDTAARate_Upto15Of9_Y9LSF".ToLower().Contains(serror.ToLower())) {return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
        if ("ITR3_PDM_Group2.TrnfdImmovableDetails_ResidenceName_VLae7".ToLower().Contains(serror.ToLower())) {return "Max Characters allowed is upto 50."; }
        // Shares ITR3_PDM_Group6.NRITaxUsDTAAStcgType_NRIDTAADtls_RateAsPerITAct_ with the qW7AI
        // key, whose text caps the rate at 100. The stem alone returns this enter-rate text.
        if ("ITR3_PDM_Group6.NRITaxUsDTAAStcgType_NRIDTAADtls_RateAsPerITAct_LCcZB".ToLower().Contains(serror.ToLower())) {return "Please enter Rate as per IT Act ."; }
        if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_CountryCode_x1rUG".ToLower().Contains(serror.ToLower())) {return "Country cannot be India, as you have selected Foreign state."; }
        if ("ITR3_PDM_Group6.NRITaxUsDTAAStcgType_NRIDTAADtls_RateAsPerITAct_qW7AI".ToLower().Contains(serror.ToLower())) {return "Rate as per IT Act should not be more than 100."; }
        // First key containing "longtermcapitalgain_amountutilizedcg". The PvwTK key below returns
        // identical text, and the UjmlZ key a 14-digit text.
        if ("ITR3_PDM_Group5.LongTermCapitalGain_AmountUtilizedCG_T40Hd".ToLower().Contains(serror.ToLower())) {return "Amount utilised out of Capital Gains account (column 2) in Sl No C of schedule DI should matchi with the amount utilised out of Capital Gains account as per Sl. No B11a of Long term capital gains of Schedule CG"; }
        if ("ITR3_PDM_Group3.Rate15_AdditionsLessThan180Days_EFH1h".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        // First key containing "totlosssetoff_". Without the underscore, "TotLossSetOff" stops at
        // the earlier BusSetoffCurrYr_TotLossSetOffOnBus key and its Schedule BP text. The later
        // DSuoF and 5HbRf keys with this stem return the same Eix text.
        if ("ITR3_PDM_Group6.TotLossSetOff_StclSetoff15Per_x2b6k".ToLower().Contains(serror.ToLower())) {return "In Schedule CG, sl no Eix is not equal to the sum of sl no (ii + iii + iv + v + vi + vii+viii)"; }
        if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedIncome_tUpkY".ToLower().Contains(serror.ToLower())) {return "Amount cannot Exceed 14 Digits."; }
        // Another distinct text in the SplRateInc_ family; the stem forms stop at earlier 14-digit
        // keys, so this 115AD text needs part of sqqZ0.
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_sqqZ0".ToLower().Contains(serror.ToLower())) {return "Sum of income u/s 115AD (STCG for FIIs on securities where STT not paid) & Pass Through Income in the nature of Short Term Capital Gain chargeable @ 30% should be equal to corresponding income as per schedule BFLA"; }
        if ("ITR2_PDM_Group4.DeducClaimDtlsUs54_AmtDeducted_Uluna".ToLower().Contains(serror.ToLower())) {return "Maximum amount should be with in 14 digits"; }
        if ("ITR2_PDM_Group4.DeducClaimDtlsUs54F_AmtDeposited_2BEi3".ToLower().Contains(serror.ToLower())) {return "Maximum amount should be with in 14 digits"; }
        if ("ITR3_PDM_Group3.PARTA_PL_Expenditure_tsMhS".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        // The HalfRateDeprAmt stem stops at the t9LxR key, so this Sr. no. 9 text needs part of
        // qQjOd.
        if ("ITR3_PDM_Group4.Rate40DOA_HalfRateDeprAmt_qQjOd".ToLower().Contains(serror.ToLower())) {return "Sr. no. 9 in Schedule DOA should be equal to (7-8)."; }
        if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_ZipCode_5mAxA".ToLower().Contains(serror.ToLower())) {return "Zip Code is compulsory, if there is no Zip Code then select No ZIP Code."; }
        if ("ITR3_PDM_Group1.SpecifiedInc_CYLA_IncOfCurYrUndHeadFromCYLA_yC2st".ToLower().Contains(serror.ToLower())) {return "In Schedule BFLA, sl no 1v is not equal to sl no 5vi of schedule CYLA"; }
        // Shares ITR3_PDM_Group1.AuditInfo_AuditorMemNo_ with the later mEeDp key. With the ITR3
        // prefix and no token, serror lands here; with no prefix at all, "AuditorMemNo" stops at
        // the ITR7 key near the top.
        if ("ITR3_PDM_Group1.AuditInfo_AuditorMemNo_GXAJ3".ToLower().Contains(serror.ToLower())) {return "Membership Number should not be less than 6 digits, hence it will be prefixed with zero."; }
        if ("ITR2_PDM_Group4.DeducClaimDtlsUs115F_AmtInvested_vmenr".ToLower().Contains(serror.ToLower())) {return "Amount invested in new specified asset or savings certificate is mandatory"; }
        // Third 44ADA total key. The stem stops at the F6OVv key, so this text needs part of
        // h1Uiz.
        if ("ITR3_PDM_Group3.PersumptiveInc44ADA_TotPersumptiveInc44ADA_h1Uiz".ToLower().Contains(serror.ToLower())) {return "In Profit and loss account, value at Sl no 62ii cannot be  less than 50%of 62i"; }
        if ("ITR3_PDM_Group2.ScheduleAMTC_AmtLiabilityAvailable_m0Wse".ToLower().Contains(serror.ToLower())) {return "In Schedule AMTC, Sl.no. 6 Amount of AMT liability available for credit in subsequent assessment years is not equal to Total of item no. 4D. "; }
        if ("ITR3_PDM_Group3.NoBooksOfAccProf_ResidenceNo_MiA9E".ToLower().Contains(serror.ToLower())) {return "Flat/ Door/ Building in Sheet: Profit & Loss A/c is mandatory "; }
        if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_AddrDetail_j24LR".ToLower().Contains(serror.ToLower())) {return "Please enter address of donee"; }
        if ("ITR3_PDM_Group3.PARTA_PL_GrossProfit_vGllK".ToLower().Contains(serror.ToLower())) {return "Please enter Gross Profit from Speculative Activity in schedule Profit and Loss A/c"; }
        // First key containing "dateoffiling", so "DateOfFiling" alone returns this CFL text
        // rather than the ITR2 LossCFFromPrev...YearFromAY date messages further down.
        if ("ITR3_PDM_Group2.LossCFCurrentAssmntYear2021_DateOfFiling_tuvc3".ToLower().Contains(serror.ToLower())) {return "Date of Filing is Mandatory in Schedule CFL"; }
        if ("ITR3_PDM_Group1.FilingStatus_New_AmtSeventhProvisio139iiiFlag_UCQJ2".ToLower().Contains(serror.ToLower())) {return "Selection of either of the options for Are you filing return of income under Seventh proviso to Section 139(1) is mandatory."; }
        if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_NameOfSettlor_FMLHm".ToLower().Contains(serror.ToLower())) {return "Please enter the valid Name of the Settlor."; }
        if ("ITR7_PDM1.PropertyDetails_LocalTaxes_yyGAl".ToLower().Contains(serror.ToLower())) {return "Gross rent received/ receivable/ lettable value is zero or null and assessee is claiming municipal tax"; }
        if ("ITR3_PDM_Group2.TaxPayableOnTI_TaxAtSpecialRates_uauyB".ToLower().Contains(serror.ToLower())) {return "No special Income is shown but tax at special rates is computed"; }
        if ("ITR3_PDM_Group3.NoBooksOfAccBus_LocalityOrArea_5NhHE".ToLower().Contains(serror.ToLower())) {return "Area/ Locality cannot be more than 50 characters in schedule Profit and Loss A/c "; }
        if ("ITR3_PDM_Group2.YrBngImmovableDetails_RoadOrStreet_3x0AC".ToLower().Contains(serror.ToLower())) {return "Max Characters allowed is upto 50."; }
        if ("ITR3_PDM_Group1.OthSrcExclRaceHorseIncBFLA_BFAllUs35Cl4Setoff_wYyCQ".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        // Shares ITR3_PDM_Group4.RawMaterialQD_ClgStock_ with W7Xit. The stem alone returns this
        // length text.
        if ("ITR3_PDM_Group4.RawMaterialQD_ClgStock_cLB5J".ToLower().Contains(serror.ToLower())) {return "Maximum length of Closing Stock should not exceed 14 characters"; }
        if ("ITR3_PDM_Group3.NoCredToPLAmt_TotNoCredToPLAmt_XXxHB".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_PANofBuyer_Y7qDX".ToLower().Contains(serror.ToLower())) {return "Invalid PAN of buyer.PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
        // First key containing "interestheldinaasset". Later keys share the stem
        // InterestHeldInaAsset__, with two underscores, and each returns a different text:
        // country, name length, zip and flat. The stem alone returns this pin-code text, and the
        // others need part of their tokens.
        if ("ITR3_PDM_Group2.InterestHeldInaAsset__evmqP".ToLower().Contains(serror.ToLower())) {return "Pin code  is mandatory."; }
        if ("ITR3_PDM_Group3.ScheduleEI_InterestInc_s5CB8".ToLower().Contains(serror.ToLower())) {return "Please Enter Valid Amount"; }
        if ("ITR3_PDM_Group2.YrBngImmovableDetails_LocalityOrArea_KEVcS".ToLower().Contains(serror.ToLower())) {return "Area/ Locality cannot be more than 50 characters in Schedule AL."; }
        if ("ITR3_PDM_Group2.AcqrdImmovableDetails_ResidenceName_1xpov".ToLower().Contains(serror.ToLower())) {return "Max Characters allowed is upto 50."; }
        if ("ITR3_PDM_Group1.ScheduleTDS2_TotalTDSonOthThanSals_D5AaB".ToLower().Contains(serror.ToLower())) {return "In schedule TDS  other than salary -Total TDS credit claimed this year should be equal to sum of individual values mentioned "; }
        if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_DoneePAN_fVY8z".ToLower().Contains(serror.ToLower())) {return "Donee PAN cannot be same as assesse PAN."; }
        if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_GrossAmount_yKMvO".ToLower().Contains(serror.ToLower())) {return "Please enter the amount in \"Gross Amount\" field."; }
        if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_Name_77TQl".ToLower().Contains(serror.ToLower())) {return "Name of the Firm is mandatory in Schedule AL."; }
        if ("ITR3_PDM_Group1.Address_MobileNoSec_9frbE".ToLower().Contains(serror.ToLower())) {return "Please enter Mobile Number2."; }
        // The DeducClaimInfo_TotDeductClaim stem stops at the 54B key, so this 54EC text needs
        // part of 7OT2a.
        if ("ITR3_PDM_Group6.DeducClaimInfo_TotDeductClaim_7OT2a".ToLower().Contains(serror.ToLower())) {return "Please ensure the total of Deduction u/s 54EC must match the same in Table D."; }
        if ("ITR3_PDM_Group5.NoBooksOfAccBS_TotSundryDbtAmt_NkCL7".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        // Same DOA text as the Building key; reaching this one needs "Rate5" in serror.
        if ("ITR3_PDM_Group4.Rate5_FullRateDeprAmt_tJ8Tm".ToLower().Contains(serror.ToLower())) {return "Sr. no. 6 in Schedule DOA should be equal to (3+4-5). Or enter zero if result is negative"; }
        if ("ITR3_PDM_Group4.Rate5_DepDisAllowUs38_2_3OQb1".ToLower().Contains(serror.ToLower())) {return "Amount cannot be more than amount in \"Total depreciation\""; }
        if ("ITR3_PDM_Group1.Address_Foreign_District_yRK4n".ToLower().Contains(serror.ToLower())) {return "Town/City/District is mandatory."; }
        if ("ITR3_PDM_Group1.Address_CityOrTownOrDistrict_CR30T".ToLower().Contains(serror.ToLower())) {return "Town/City/District is mandatory."; }
        if ("ITR3_PDM_Group4.OthersIncDtlOS_OthNatOfInc_Mpall".ToLower().Contains(serror.ToLower())) {return "Please enter valid data."; }
        if ("ITR2_PDM_Group3.OtherSourcesHeadIncome_TDSApprndOfSpouse_hTNqn".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount"; }
        if ("ITR3_PDM_Group6.EquityMFonSTT_TotalDedn_5hQHi".ToLower().Contains(serror.ToLower())) {return "Deduction u/s 48 cannot be claimed if Full Value of Consideration is zero"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_xmm3T".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group2.Section35_2AB_ExcessAmtOverDebPL_UpDNi".ToLower().Contains(serror.ToLower())) {return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent."; }
        if ("ITR3_PDM_Group2.DutyTaxPay_StateGoodServiceTax_mXGap".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount"; }
        if ("ITR2_PDM_Group4.Proviso112Applicable_BalanceCG_G3Zzz".ToLower().Contains(serror.ToLower())) {return "amount cannot exceed 14 digits."; }
        if ("ITR2_PDM_Group5.TDSonSalary_IncChrgSal_4xjM9".ToLower().Contains(serror.ToLower())) {return "Please enter valid Income chargeable."; }
        // The Rate40DOA_WDVLastDay stem returns the Sr.no 18 text from the D891C key, so this
        // 14-digit text needs part of 739mx.
        if ("ITR3_PDM_Group4.Rate40DOA_WDVLastDay_739mx".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group2.TradingAccount_OperatingRevenueTotal_dbcKP".ToLower().Contains(serror.ToLower())) {return "In schedule, Part A-Trading Account the breakup of other operating revenue is not consistent with total other operating revenue (Sr No. 4.Aiiic)."; }
        if ("ITR2_PDM_Group1.IncFromOS_IncChargblSplRate_P6Cd4".ToLower().Contains(serror.ToLower())) {return "Please enter valid Amount"; }
        if ("ITR3_PDM_Group2.TrnfdImmovableDetails_ResidenceNo_i5zS0".ToLower().Contains(serror.ToLower())) {return "Flat/ Door/ Building in Schedule AL is mandatory."; }
        if ("ITR3_PDM_Group6.LongTermUnder10Per_Up16Of12To15Of3_LAxi7".ToLower().Contains(serror.ToLower())) {return "Maximum amount should be with in 14 digits"; }
        if ("ITR3_PDM_Group3.PlantMachinery_AddlnDeprOnLessThan180DayAdditions_idcrs".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR7_PDM1.ShortTermCGOth_ShareOfCurrYrLoss_AEHwf".ToLower().Contains(serror.ToLower())) {return "Amount of income is mandatory."; }
        if ("ITR3_PDM_Group5.TradeInv_TotTradeInv_f7Ah1".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group3.PARTA_PL_TotalNumOfMonths_LkBlz".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR2_PDM_Group1.PropertyDetails_AnnualOfPropOwned_piweq".ToLower().Contains(serror.ToLower())) {return "[0-9]{0,18}"; }
        if ("ITR3_PDM_Group1.AssesseeName_FirstName_Q9gYP".ToLower().Contains(serror.ToLower())) {return "First Name cannot be more than 25 characters in under Personal Information."; }
        if ("ITR3_PDM_Group2.Boats_Clsng_tMWgc".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount."; }
        // First key containing "deducclaimdtlsus54g". The 54GA key further down contains it too
        // and needs "GA" in serror.
        if ("ITR3_PDM_Group6.DeducClaimDtlsUs54G_DateofTransfer_rkX0Y".ToLower().Contains(serror.ToLower())) {return "Please enter Date of Transfer."; }
        if ("ITR3_PDM_Group1.TDS3onOthThanSalDtls_TaxDeductedTDS_JzvUG".ToLower().Contains(serror.ToLower())) {return "In Schedule TDS Other than Salary and TDS as per Form 16C, TDS credit relating to other person is selected than the PAN/ Aadhaar of other person should be provided"; }
        if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_NatureOfEntity_ldvjQ".ToLower().Contains(serror.ToLower())) {return "Please enter the valid Nature of entity."; }
        if ("ITR3_PDM_Group1.OthSrcRaceHorse_IncOfCurYrUnderThatHead_AT7xy".ToLower().Contains(serror.ToLower())) {return "In Schedule CYLA, Profit from owning and maintaining race horses is not equal to SL.no. 8e of Schedule OS"; }
        if ("ITR3_PDM_Group1.OthSrcRaceHorse_IncOfCurYrUndHeadFromCYLA_ECcTM".ToLower().Contains(serror.ToLower())) {return "In Schedule BFLA, sl no 1xiv is not equal to sl no 5xv of schedule CYLA"; }
        if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_CountryCode_gTLOu".ToLower().Contains(serror.ToLower())) {return "Please select the valid Dropdown"; }
        if ("ITR3_PDM_Group1.AuditInfo_AudFrmPAN_DlW2c".ToLower().Contains(serror.ToLower())) {return "Please enter valid 10 digit PAN."; }
        if ("ITR2_PDM_Group3.LongTermCGOth_CurrYrAmountOfInc_tavUa".ToLower().Contains(serror.ToLower())) {return "Amount of income is mandatory."; }
        if ("ITR3_PDM_Group2.Schedule111_EmployeeContribIntCY_PpHe6".ToLower().Contains(serror.ToLower())) {return "Enter valid amount"; }
        // First key containing "section80ia". The 80IAB key further down needs the trailing "B".
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IA_l0QDT".ToLower().Contains(serror.ToLower())) {return "Deduction u/s 80-IA cannot be claimed in schedule VI-A unless schedule 80-IA is filled"; }
        if ("ITR3_PDM_Group1.DetailsForiegnBank_AddressOfBank_ufrlG".ToLower().Contains(serror.ToLower())) {return "Please enter the Address of the financial institution."; }
        if ("ITR3_PDM_Group5.CurrAsset_OthCurrAsset_Y1gVB".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group6.DednUs54BondListedType_ExemptionOrDednUs54Dtls_ExemptionSecCode_DVL09".ToLower().Contains(serror.ToLower())) {return "Please  select the section."; }
        if ("ITR3_PDM_Group1.ScheduleTPSA_HealthEducationCess_h9Bx7".ToLower().Contains(serror.ToLower())) {return "In Schedule TPSA, Sl. No. 2c is less then 4% of sr. no. 2a+2b"; }
        if ("ITR3_PDM_Group4.Rate20_NetAggregateDepreciation_jgzug".ToLower().Contains(serror.ToLower())) {return "Sr.no 14 in Schedule DOA should be equal to Sr.no 12-13"; }
        // First key containing "deductundchapvia_section80g", so that stem returns this 80GG text.
        // The Section80G_ key needs the underscore right after "80G".
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80GG_ZCMFV".ToLower().Contains(serror.ToLower())) {return "If Exempt allowance u/s 10(13A) - House rent allowance is claimed, then deduction u/s 80GG  cannot be claimed more than Rs. 55000"; }
        if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_LocalityOrArea_5HmOw".ToLower().Contains(serror.ToLower())) {return "Area/ Locality cannot be more than 50 characters in Schedule AL."; }
        if ("ITR7_PDM1.FilingStatus_OrigRetFiledDate_E7RIH".ToLower().Contains(serror.ToLower())) {return "Please enter valid date in dd/mm/yyyy format in date of filing of original return."; }
        if ("ITR3_PDM_Group2.ImmovableDetails_Description_AQKVI".ToLower().Contains(serror.ToLower())) {return "Please enter valid description."; }
        // First key containing "section80ddb". "Section80DD" alone stops at the ITR2 80DD key.
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80DDB_SCTFN".ToLower().Contains(serror.ToLower())) {return "Deduction u/s 80DDB is claimed by Non resident."; }
        if ("ITR3_PDM_Group6.SaleofBondsDebntr_CapgainonAssets_CpslR".ToLower().Contains(serror.ToLower())) {return "In Schedule CG Sl.no. B3e of LTCG should be the difference of B(3c-3d)"; }
        if ("ITR3_PDM_Group3.DebitsToPL_PowerFuel_sJbNG".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR2_PDM_Group2.LossCFFromPrev2ndYearFromAY_DateOfFiling_eRpB5".ToLower().Contains(serror.ToLower())) {return "Date of Filing is Mandatory in Schedule CFL"; }
        // Same text as the Schedule115AD_CostAcqWithoutIndx key, which a stem-only input reaches
        // first.
        if ("ITR3_PDM_Group1.Schedule115AD_Deductions115AD_0teTx".ToLower().Contains(serror.ToLower())) {return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows"; }
        if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_DeemIncUs43CA_LvAXa".ToLower().Contains(serror.ToLower())) {return "Please Enter a Valid Amount"; }
        // The ClgStock stem stops at the cLB5J key, so this enter-closing-stock text needs part of
        // W7Xit.
        if ("ITR3_PDM_Group4.RawMaterialQD_ClgStock_W7Xit".ToLower().Contains(serror.ToLower())) {return "Please enter Closing stock."; }
        if ("ITR2_PDM_Group2.LossCFFromPrev6thYearFromAY_DateOfFiling_IhOz7".ToLower().Contains(serror.ToLower())) {return "Please Enter Valid Date"; }
        if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedTDS_tVGwv".ToLower().Contains(serror.ToLower())) {return "Amount cannot Exceed 14 Digits in Schedule TDS 3."; }
        if ("ITR3_PDM_Group2.PAN_PAN_JKtXq".ToLower().Contains(serror.ToLower())) {return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Schedule AL."; }
        if ("ITR3_PDM_Group6.TotLossSetOff_LtclSetOffDTAARate_DSuoF".ToLower().Contains(serror.ToLower())) {return "In Schedule CG, sl no Eix is not equal to the sum of sl no (ii + iii + iv + v + vi + vii+viii)"; }
        if ("ITR3_PDM_Group2.TradingAccount_OtherIncDtls_NatureOfIncome_Kje1V".ToLower().Contains(serror.ToLower())) {return "Maximum 125 characters is allowed"; }
        if ("ITR3_PDM_Group4.ScheduleOS_IncChargeable_hvxsX".ToLower().Contains(serror.ToLower())) {return "In Schedule OS, Sl.no 9 Income under the head\" Income from Other Sources\" should be equal to sum of sl.no (7 +8e)"; }
        if ("ITR3_PDM_Group3.PartyDetails_PANofParty_nHkA9".ToLower().Contains(serror.ToLower())) {return "PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet"; }
        if ("ITR3_PDM_Group4.Rate5_ExpdrOnTrforSaleAsset_Qczj4".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        // Shares ITR3_PDM_Group4.Rate40DOA_ProportionateAggDepreciation_ with RhiSU. The stem
        // alone returns this Sl no 15 text.
        if ("ITR3_PDM_Group4.Rate40DOA_ProportionateAggDepreciation_Lelbg".ToLower().Contains(serror.ToLower())) {return "Value in Sl no 15 can not more than value in Sl no 14"; }
        // The bare InterestHeldInaAsset stem stops at the pin-code key, so this country text needs
        // part of 7MG2R.
        if ("ITR3_PDM_Group2.InterestHeldInaAsset__7MG2R".ToLower().Contains(serror.ToLower())) {return "Country cannot be India, as you have selected Foreign state."; }
        if ("ITR3_PDM_Group5.Don50PercentApprReqd_DoneeWithPan_DonationAmt_lLoRG".ToLower().Contains(serror.ToLower())) {return "in Schedule 80G, Total Donation at point D is not equal to the sum of Donation in Cash and Donation in other mode"; }
        if ("ITR3_PDM_Group5.Inventories_FinOrTradGood_l03Yx".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group1.Address_CountryCodeMobile_yA7uo".ToLower().Contains(serror.ToLower())) {return "Please enter valid Country code."; }
        if ("ITR3_PDM_Group2.SalGdsPartyWiseDetails_PartyWiseDetail_PANofParty_4fBa9".ToLower().Contains(serror.ToLower())) {return "Either PAN or Aadhaar number is mandatory. "; }
        if ("ITR3_PDM_Group1.DetailsForiegnBank_AddressOfBank_q7U8G".ToLower().Contains(serror.ToLower())) {return "Please enter the Valid Address of the financial institution."; }
        if ("ITR2_PDM_Group5.TDSonSalary_TAN_DKpHy".ToLower().Contains(serror.ToLower())) {return "Please enter the TAN of Employer."; }
        // "PersumptiveInc44ADA__" first matches here. It returns the same text as the 44AD
        // double-underscore key.
        if ("ITR3_PDM_Group3.PersumptiveInc44ADA__1SH9i".ToLower().Contains(serror.ToLower())) {return "Please select  Business code from the drop down."; }
        if ("ITR3_PDM_Group1.ScheduleICDS_TangibleFixedAsset_UQiJk".ToLower().Contains(serror.ToLower())) {return "Amount Cannot exceed 14 digits"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_4X07l".ToLower().Contains(serror.ToLower())) {return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
        if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedIncome_PfRZs".ToLower().Contains(serror.ToLower())) {return "In Schedule TDS Other than Salary and TDS as per Form 16C, TDS credit relating to other person is selected than the PAN/ Aadhaar of other person should be provided in Schedule TDS 3."; }
        if ("ITR2_PDM_Group2.TotalOfBFLossesEarlierYrs_STCGLossCF_nqDim".ToLower().Contains(serror.ToLower())) {return "Please  Enter Valid Amount"; }
        // Shares ITR3_PDM_Group3.PersumptiveInc44AD_PersumptiveInc44AD6Per_ with uUNNc, which
        // carries the non-resident text. The stem alone returns this 8-character text.
        if ("ITR3_PDM_Group3.PersumptiveInc44AD_PersumptiveInc44AD6Per_YlrDv".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed  8 characters"; }
        if ("ITR3_PDM_Group3.PlantMachinery_NetAggregateDepreciation_zlYde".ToLower().Contains(serror.ToLower())) {return "Sr.no 17 in Schedule DPM should be equal to Sr.no 15-16"; }
        if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedOwnHands_BlU4w".ToLower().Contains(serror.ToLower())) {return "Amount cannot Exceed 14 Digits."; }
        if ("ITR3_PDM_Group4.AddressAL_CountryCode_sI5dR".ToLower().Contains(serror.ToLower())) {return "Country in is mandatory."; }
        if ("ITR7_PDM1.SHDtlsAnyTimePrevYearUC_PAN_ZVUbD".ToLower().Contains(serror.ToLower())) {return "Please enter a valid 10 character PAN in table C of schedule SH at column 4."; }
        if ("ITR3_PDM_Group3.IncFromBusiness_DTAAReliefUs90or90A_DG7WC".ToLower().Contains(serror.ToLower())) {return "Relevant article of DTAA if relief claimed u/s 90 or 90A is manadtory"; }
        // First key containing "deducclaimdtlsus54ga".
        if ("ITR3_PDM_Group6.DeducClaimDtlsUs54GA_DateofTransfer_ATiXK".ToLower().Contains(serror.ToLower())) {return "If date field  is entered then either of ii and iii or iv should be filed."; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_gGNeG".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group1.SpeculativeInc_CYLA_BFlossPrevYrUndSameHeadSetoff_2x7tx".ToLower().Contains(serror.ToLower())) {return "In,Schedule BFLA Sl no 2(iv)  is not equal to  sl no 6(xiii) of CFL"; }
        // The RepAadhaar stem stops at mdUpw, so this same-as-assessee text needs part of 3jmEV.
        if ("ITR3_PDM_Group1.AssesseeRep_New_RepAadhaar_3jmEV".ToLower().Contains(serror.ToLower())) {return "Aadhaar of the representative cannot be same as assessee PAN/Aadhar."; }
        // First key containing "schedule115addtls_shareunitname", an ITR3 key. The ITR2 key with
        // this stem needs "ITR2" in serror.
        if ("ITR3_PDM_Group1.Schedule115ADDtls_ShareUnitName_MiMyx".ToLower().Contains(serror.ToLower())) {return "Please enter Name of the Share/Unit "; }
        if ("ITR3_PDM_Group4.NewTotalScheduleGST_NewTotalAmtNetGSTPaid_2aPSk".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group2.AddtnlBankDetails_BankAccountNo_PhfcY".ToLower().Contains(serror.ToLower())) {return "Account number already exists."; }
        if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_Ieshj".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group2.ImmovableDetails_ZipCode_wZas1".ToLower().Contains(serror.ToLower())) {return "Please enter valid Zip code."; }
        if ("ITR3_PDM_Group6.UnutilizedCgPrvYrStcg_UnutilizedCgPrvYrDtls_AmtUnutilized_nyOxD".ToLower().Contains(serror.ToLower())) {return "Please enter amount not used for new assets/remaining unutilized in capital gain account."; }
        if ("ITR3_PDM_Group6.LongTermUnderDTAARate_Up16Of3To31Of3_rlhsc".ToLower().Contains(serror.ToLower())) {return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
        if ("ITR3_PDM_Group3.DebitsToPL_RepairMach_EYO7I".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group2.DutyTaxPay_TotExciseCustomsVAT_sUg3H".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount"; }
        if ("ITR3_PDM_Group3.NewIncClaimedToBeExemptPTI_AmountOfInc_UxKcx".ToLower().Contains(serror.ToLower())) {return "In Schedule PTI, Sl. No. iv Income claimed to be exempt is not equal to sum of a+b+c"; }
        if ("ITR3_PDM_Group3.Rate15_AdjustAccTax115BACAmt_xMtBS".ToLower().Contains(serror.ToLower())) {return "If Option No is selected for \"Are you opting for new tax regime u/s 115BAC ?\"then in schedule DPM, Amount as adjusted  on account of opting for taxation  under section 115BAC should be zero"; }
        // First key containing "section80g_"; without the underscore, "Section80G" stops at the
        // 80GG key.
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80G_2xKdp".ToLower().Contains(serror.ToLower())) {return "Deduction under section 80G is claimed in Sch VI A but details not provided in Schedule 80G"; }
        // First key containing "section80ic". The uMNSh key with the same stem needs part of that
        // token.
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IC_8XQsD".ToLower().Contains(serror.ToLower())) {return "Deduction u/s 80-IC/IE cannot be claimed in schedule VI-A unless schedule 80-IC/IE is filled"; }
        // Identical to the Rate30 CapGainUs50 text above, which shorter inputs reach first; this
        // key needs part of wE0nh.
        if ("ITR3_PDM_Group3.Rate30_CapGainUs50_wE0nh".ToLower().Contains(serror.ToLower())) {return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is @{Rate30.Temp_Calculated_value} and is different from what has been entered by you @{Rate30.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value."; }
        if ("ITR3_PDM_Group1.PartnerFirmDetails_FirmCapBalOn31Mar_VYZVl".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount"; }
        // "TradingConcernQD_ItemName" stops at mo0JP, which asks for a valid name, so this text
        // needs part of UUHRP.
        if ("ITR3_PDM_Group4.TradingConcernQD_ItemName_UUHRP".ToLower().Contains(serror.ToLower())) {return "Please enter Item name."; }
        if ("ITR3_PDM_Group6.LongTermUnder20Per_Up16Of12To15Of3_aPqvP".ToLower().Contains(serror.ToLower())) {return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
        if ("ITR2_PDM_Group3.ShortTermCG111A_TDSAmount_RCE5R".ToLower().Contains(serror.ToLower())) {return "No of Digits Cannot Exceed 14 digits"; }
        // The ScheduleAMTC_TaxSection115JC stem stops at the Gb6wR comparison key, so this
        // valid-amount text needs part of nax7i.
        if ("ITR3_PDM_Group2.ScheduleAMTC_TaxSection115JC_nax7i".ToLower().Contains(serror.ToLower())) {return "Please Enter Valid Amount"; }
        if ("ITR3_PDM_Group5.DedFromUndertakingWithAy_DedUs10Sub_E6faA".ToLower().Contains(serror.ToLower())) {return "Please enter Amount."; }
        if ("ITR3_PDM_Group4.Rate20_DepreciationAtHalfRate_crHXc".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group2.Painting_Trnfd_TaN74".ToLower().Contains(serror.ToLower())) {return "Transferred during the year in Schedule AL is mandatory"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_T6m3E".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR7_PDM1.ReturnFileSec_ReturnFurnishedSec_QdXHn".ToLower().Contains(serror.ToLower())) {return "There is a mismatch of registration section selected in field \"indicate the registration section based on which exemption is claimed in the return\" and section selected in field \"Return furnished under section\":  Please enter the correct details"; }
        if ("ITR3_PDM_Group1.OpeningInventory_Purchases_nhz5y".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount"; }
        if ("ITR3_PDM_Group3.PersumptiveInc44AD_PersumptiveInc44AD6Per_uUNNc".ToLower().Contains(serror.ToLower())) {return "Since residential status is selected as \"Non Resident\" the value at field 44AD & 44ADA cannot be more than Zero"; }
        if ("ITR3_PDM_Group4.NewTotalScheduleGST_NewTotalAmtTurnGrossRcptGSTIN_TJQr8".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group1.DtlsForeignCashValueInsurance_CashValOrSurrenderVal_sj7Jk".ToLower().Contains(serror.ToLower())) {return "Please enter a valid cash value/ Surrender value of the Contract."; }
        // "Section80TTA" first matches here, since the earlier 80TTB key has "B" after "TT".
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80TTA_I9mKp".ToLower().Contains(serror.ToLower())) {return "The maximum deduction allowable under section 80TTA is Rs.10,000/-."; }
        if ("ITR3_PDM_Group5.UsrDeductUndChapVIA_Section80JJAA_O0kr0".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        // The FilingStatus_NewTaxRegime stem stops at the AMT-credit key, so this interest text
        // needs part of rahCW.
        if ("ITR3_PDM_Group1.FilingStatus_NewTaxRegime_rahCW".ToLower().Contains(serror.ToLower())) {return "Since Option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\" and Type of\"House Property\" is selected as \"Self-occupied\", Interest on borrowed capital from HP should not be more than zero"; }
        if ("ITR3_PDM_Group3.DebitsToPL_ClubExp_K4MSW".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_PANofFirmAop_XUbiF".ToLower().Contains(serror.ToLower())) {return "PAN of Firm is mandatory in Schedule AL."; }
        if ("ITR3_PDM_Group2.AcqrdImmovableDetails_CountryCode_nXSyM".ToLower().Contains(serror.ToLower())) {return "Country in Schedule AL is mandatory."; }
        if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_NameOfDonee_kE5fG".ToLower().Contains(serror.ToLower())) {return "Please enter name of donee  in Schedule 80GGA."; }
        if ("ITR3_PDM_Group5.DeductFruitVegUs80_IB_11A_Und_Sch80DeductAmtDtls_DeductAmountSec80_pYusn".ToLower().Contains(serror.ToLower())) {return "Please enter valid amount."; }
        if ("ITR3_PDM_Group5.DeductConvCentUs80_IB_7B_Und_Sch80DeductAmtDtls_DeductAmountSec80_T8Xdf".ToLower().Contains(serror.ToLower())) {return "Please enter valid amount"; }
        if ("ITR3_PDM_Group2.Sculpture_Acqrd_FNd6L".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount"; }
        if ("ITR3_PDM_Group4.TaxAccmltdBalRecPFDtls_AssessmentYear_AylcC".ToLower().Contains(serror.ToLower())) {return "Please select the Assessment Year."; }
        if ("ITR3_PDM_Group5.DeemedProfitBusUs_Section44DA_2kkFN".ToLower().Contains(serror.ToLower())) {return "Please enter valid amount"; }
        if ("ITR3_PDM_Group3.DebitsToPL_Hospitality_M3b9K".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        // The NameOfBeneficiaries stem stops at the Z4Crn key, so this text without "valid" needs
        // part of ZSgig.
        if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_NameOfBeneficiaries_ZSgig".ToLower().Contains(serror.ToLower())) {return "Please enter the Name of the  Beneficiaries."; }
        if ("ITR3_PDM_Group3.AmtDisallUs43B_LeaveEncashPayable_ogpNv".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group1.Schedule115AD_SaleValue115AD_c5xXT".ToLower().Contains(serror.ToLower())) {return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows"; }
        if ("ITR3_PDM_Group1.AuditReportDetails_OthAuditDtlsOthThanITAct_8nPDw".ToLower().Contains(serror.ToLower())) {return "Please select a value."; }
        if ("ITR2_PDM_Group2.Section80DHealthInsPremium_Sec80DMedicalExpenditureUsr_c1QCR".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount"; }
        // Same Eix text as the x2b6k key, which the TotLossSetOff_ stem reaches first.
        if ("ITR3_PDM_Group6.TotLossSetOff_StclSetoffDTAARate_5HbRf".ToLower().Contains(serror.ToLower())) {return "In Schedule CG, sl no Eix is not equal to the sum of sl no (ii + iii + iv + v + vi + vii+viii)"; }
        if ("ITR3_PDM_Group3.Insurances_TotInsurances_DLW0R".ToLower().Contains(serror.ToLower())) {return "In Part A P&L, Sl no 23v Total expenditure on insurance does not tally with sum of Medical Insurance, Life Insurance,Keyman’s Insurance and Other Insurance including factory, office, car, goods,etc."; }
        if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_IncOfferedSchNo_OTO2E".ToLower().Contains(serror.ToLower())) {return "Please enter the valid Item number of schedule."; }
        if ("ITR3_PDM_Group3.PARTA_OI_AmountOfExpDisAllwUs14A_349Jz".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        // Same 1461-day text as the z0wIH key.
        if ("ITR3_PDM_Group1.FilingStatus_TotalPrStayIndia4PrecYr_H7wdX".ToLower().Contains(serror.ToLower())) {return "Total period of stay in India during the previous year cannot be more than 1461 days."; }
        if ("ITR3_PDM_Group1.TempPartnerFirmDetails_TotalFirmCapBalOn31Mar_Ek8ae".ToLower().Contains(serror.ToLower())) {return "In Schedule IF, total of Capital balance on 31st March in the firm is not equal to sum of all line items"; }
        if ("ITR3_PDM_Group2.ScheduleS_TotIncUnderHeadSalaries_FpD9u".ToLower().Contains(serror.ToLower())) {return "Please provide break up of income from salary in order to continue."; }
        if ("ITR3_PDM_Group1.Address_MobileNo_2X31w".ToLower().Contains(serror.ToLower())) {return "Mobile number is mandatory."; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_wcoDT".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group6.InLossSetOff_StclSetoff15Per_j6hLP".ToLower().Contains(serror.ToLower())) {return "Value at field Ei2 is not equal to the sum of sl no (A3e+ A4a+ A8a)"; }
        if ("ITR3_PDM_Group6.UnutilizedCgPrvYrLtcg_UnutilizedCgPrvYrDtls_AmtUnutilized_5YRdG".ToLower().Contains(serror.ToLower())) {return "Please enter amount not used for new assets/remaining unutilized in capital gain account."; }
        // First key containing "section35_1_ii", because "1_iii" contains "1_ii", so
        // "Section35_1_ii" returns this valid-amount text. "Section35_1_ii_", with an underscore,
        // skips this key and lands on the 1_ii_ key further down.
        if ("ITR3_PDM_Group2.Section35_1_iii_ExcessAmtOverDebPL_7gbqj".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount"; }
        if ("ITR3_PDM_Group1.TDS3onOthThanSalDtls_TaxClaimedSpouseOthPrsnAadhaar_Iwy2D".ToLower().Contains(serror.ToLower())) {return "Invalid Aadhar. Aadhaar format should be 12 digits."; }
        if ("ITR3_PDM_Group2.PartnerFirmDetails_FirmName_8TQLk".ToLower().Contains(serror.ToLower())) {return "Maximum 125 characters is  allowed"; }
        // First key containing "parentsseniorcitizen".
        if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizen_PREG4".ToLower().Contains(serror.ToLower())) {return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, Deduction under section 80D for Parents (Senior Citizen) cannot be greater than 50000"; }
        if ("ITR3_PDM_Group1.OthSrcRaceHorse_BFlossPrevYrUndSameHeadSetoff_Awv3R".ToLower().Contains(serror.ToLower())) {return "In,Schedule BFLA Sl no 2xiv  is not equal to  sl no 10(xiii) of CFL"; }
        if ("ITR3_PDM_Group1.DetailsOfAccntsHvngSigningAuth_CountryName_Xa09Q".ToLower().Contains(serror.ToLower())) {return "Please select the Country Name and Code."; }
        // The PersumptiveInc44ADA_GrsReceipt stem stops at the 0ffRi key, so this income-details
        // text needs part of 3nfUd.
        if ("ITR3_PDM_Group3.PersumptiveInc44ADA_GrsReceipt_3nfUd".ToLower().Contains(serror.ToLower())) {return "Kindly enter income details for the selected business code u/s 44ADA"; }
        if ("ITR2_PDM_Group4.Proviso112Applicable_TotalDedn_gLTjB".ToLower().Contains(serror.ToLower())) {return "amount cannot exceed 14 digits"; }
        if ("ITR3_PDM_Group1.HPIncCYLA_IncOfCurYrUnderThatHead_DpaZK".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group5.Provisions_OthProvision_2YLPb".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group5.IncRecCredPLOthHeadDtls_CapitalGains_w1flW".ToLower().Contains(serror.ToLower())) {return "In schedule BP amount of \" Income from capital gain\" reduced from Profits and Gains of Business and Profession does not tally with sum of amount mentioned in the field\" sale consideration\" of schedule CG"; }
        // First key containing "shorttermcapitalgain_amountutilized_". The short-term CG key above
        // has "CG" right after "AmountUtilized", so the trailing underscore is what separates the
        // two.
        if ("ITR3_PDM_Group5.ShortTermCapitalGain_AmountUtilized_ETKCy".ToLower().Contains(serror.ToLower())) {return "Amount utilised between 01.04.2020 to 30.06.2020 in Sl No C of Schedule DI should be less than column no 2 of Sl No C of schedule DI"; }
        if ("ITR3_PDM_Group2.LongTerm_LongTerm20Per_VNq7e".ToLower().Contains(serror.ToLower())) {return "Taxpayer can not offer income chargeable at special rates in Schedule Part B-TI without mentioning the same in respective schedules"; }
        if ("ITR3_PDM_Group1.OpeningInventory_FactoryRentAndRates_f37fE".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount"; }
        if ("ITR2_PDM_Group3.HPHeadIncome_TDSApprndOfSpouse_3Taf8".ToLower().Contains(serror.ToLower())) {return "Please enter TDS apportioned in the hands of spouse. If null, enter Zero"; }
        if ("ITR3_PDM_Group3.NatOfBus44AE_ResidenceNo_ejyFx".ToLower().Contains(serror.ToLower())) {return "Flat/ Door/ Building is mandatory "; }
        if ("ITR3_PDM_Group4.Building_TotalDepreciation_13fjh".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        // The ITR3 SalOthAmount stem stops at the 10(10A) key, so this 10(5) text needs part of
        // T41Dx.
        if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_T41Dx".ToLower().Contains(serror.ToLower())) {return "Kindly restrict the exemption u/s 10(5) to \"Leave Travel Allowance\" under Salary as per section 17(1)"; }
        if ("ITR3_PDM_Group2.Section35_1_iv_AmtUs35Allowable_y3mGx".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount."; }
        if ("ITR2_PDM_Group3.DetailsOthAssets_NatureOfAsset_Doemx".ToLower().Contains(serror.ToLower())) {return "Please Enter valid Nature of Asset"; }
        if ("ITR3_PDM_Group3.SchedulePTIDtls_BusinessName_mci6m".ToLower().Contains(serror.ToLower())) {return "Length should not exceed 125 characters"; }
        if ("ITR3_PDM_Group1.FilingStatus_AsseseeRepFlg_NodZr".ToLower().Contains(serror.ToLower())) {return "Please select whether return is filed by Representative."; }
        if ("ITR3_PDM_Group4.FurnitureFittings_RealizationTotalPeriod_KMH1E".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR2_PDM_Group1.Deductions_TotDeductions_NOpKO".ToLower().Contains(serror.ToLower())) {return "Please enter valid Amount"; }
        if ("ITR3_PDM_Group1.CompDirectorPrvYrDtls_NameOfCompany_N5TvP".ToLower().Contains(serror.ToLower())) {return "Please enter valid Name of Company."; }
        if ("ITR3_PDM_Group6.DeducClaimDtlsUs54F_DateofTransfer_HNqWm".ToLower().Contains(serror.ToLower())) {return "If date field  is entered then either of ii and iii or iv should be filed."; }
        if ("ITR3_PDM_Group3.IncFromBusiness_TaxReliefinInd_L6gyV".ToLower().Contains(serror.ToLower())) {return "In schedule FSI, tax relief available is not lower of tax paid outside India or Tax payable on such income under normal provisions in India "; }
        if ("ITR3_PDM_Group2.TrnfdImmovableDetails_ZipCode_5grvj".ToLower().Contains(serror.ToLower())) {return "Zip code should not Exceed 8 digits in Schedule AL."; }
        if ("ITR3_PDM_Group1.PersonalInfo_Status_dmYq8".ToLower().Contains(serror.ToLower())) {return "Since status is selected as HUF, the value at field 44ADA cannot be more than Zero."; }
        if ("ITR3_PDM_Group1.STCG30Per_IncOfCurYrUnderThatHead_N4rln".ToLower().Contains(serror.ToLower())) {return "In Schedule CYLA, Short term capital gain @30% is not equal to SL.no. 9iii of item E of Schedule CG"; }
        if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncOfferedSchNo_hWsU2".ToLower().Contains(serror.ToLower())) {return "Please enter the Item number of schedule."; }
        if ("ITR3_PDM_Group4.TurnoverGrsRcptForGSTIN_GSTINNo_ezOWr".ToLower().Contains(serror.ToLower())) {return "Invalid GSTIN. GSTIN format should be first 2 numeric, 5 alphabets, next 4 numeric , next 1 alphabet, then next 3 alphanumeric"; }
        if ("ITR3_PDM_Group5.PlantMachinerySummary_TotPlntMach_Vvcie".ToLower().Contains(serror.ToLower())) {return "Sr. no. 1e in Schedule DEP is not  equal to (1a + 1b + 1c+1d)"; }
        if ("ITR3_PDM_Group5.NoBooksOfAccBS_TotSundryCrdAmt_xes6b".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group1.AuditReportDetails_AuditReportActOthers_buqgW".ToLower().Contains(serror.ToLower())) {return "Description is mandatory if Others is selected."; }
        if ("ITR2_PDM_Group4.InLossSetOff_TempForAllShortTermGainsorLoss30per_DzO37".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        // First key containing "incfromhp_incfrmoutsideind"; a bare "IncFrmOutsideInd" stops at
        // the IncCapGain key.
        if ("ITR2_PDM_Group3.IncFromHP_IncFrmOutsideInd_4rF8Y".ToLower().Contains(serror.ToLower())) {return "Income from outside India offered for tax in India is mandatory."; }
        if ("ITR3_PDM_Group4.TurnoverGrsRcptForGSTIN_AmtGSTLiability_BIxT8".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount"; }
        if ("ITR3_PDM_Group5.Inventories_StkInProcess_MXnFu".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group5.Schedule112ADtls_ISINCode_wLcA8".ToLower().Contains(serror.ToLower())) {return "Please enter the valid ISIN Code"; }
        if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_IncChargeableSpecialRates_Pggxu".ToLower().Contains(serror.ToLower())) {return "In Schedule OS - Sum of 2a+2b+2c+2d+2e+2f elements related to Sl. No. 1 is not equal to SL.no.2."; }
        if ("ITR3_PDM_Group6.DednUs54BondListedType_ExemptionOrDednUs54Dtls_ExemptionAmount_CKcjq".ToLower().Contains(serror.ToLower())) {return "Please enter the amount"; }
        // InterestHeldInaAsset alone stops at the pin-code key, so this name-length text needs
        // part of hqvFx.
        if ("ITR3_PDM_Group2.InterestHeldInaAsset__hqvFx".ToLower().Contains(serror.ToLower())) {return "Name of Firm/ AOP cannot be more than 50 characters."; }
        if ("ITR3_PDM_Group1.Address_CountryCodeMobileNoSec_C2RaZ".ToLower().Contains(serror.ToLower())) {return "Country Code in Mobile 2 is mandatory."; }
        if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_DoneePAN_QLdNt".ToLower().Contains(serror.ToLower())) {return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
        if ("ITR2_PDM_Group1.Schedule112ADtls_FullValueConsdr_xGdqN".ToLower().Contains(serror.ToLower())) {return "Please Enter valid Amount"; }
        // The Rate40DOA_ProportionateAggDepreciation stem stops at Lelbg, so this 14-digit text
        // needs part of RhiSU.
        if ("ITR3_PDM_Group4.Rate40DOA_ProportionateAggDepreciation_RhiSU".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        // "ImmovableDetails_ZipCode" stops at the kIqyB key, so this 8-digit text needs part of
        // xBHd6.
        if ("ITR3_PDM_Group2.ImmovableDetails_ZipCode_xBHd6".ToLower().Contains(serror.ToLower())) {return "Zip code should not Exceed 8 digits."; }
        if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_r7TWy".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group3.AmtDisallUs40_NonComp40aiiChapXVIIBAmt_eLilK".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR2_PDM_Group1.Salaries_ProfitsinLieuOfSalary_oPFG8".ToLower().Contains(serror.ToLower())) {return "Sum of Drop downs in Sl. No. 1c of Schedule S should be equal to Sl No. 1c"; }
        if ("ITR2_PDM_Group5.TDSonSalary_TotalTDSSal_817uW".ToLower().Contains(serror.ToLower())) {return "Please enter total tax deducted."; }
        // First key containing "section80iab".
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IAB_nb5JQ".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        // The InterestHeldInaAsset stem stops at the pin-code key, so this zip text needs part of
        // coL0x.
        if ("ITR3_PDM_Group2.InterestHeldInaAsset__coL0x".ToLower().Contains(serror.ToLower())) {return "Zip code  is mandatory."; }
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80D_uicri".ToLower().Contains(serror.ToLower())) {return "80D claimed in Sch VI A is not equal to Eligible amount of deduction of Schedule 80D subject to GTI"; }
        if ("ITR3_PDM_Group1.STCG30Per_IncOfCurYrUndHeadFromCYLA_JVR4L".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group1.DetailsForiegnBank_IntrstAccured_TEYXi".ToLower().Contains(serror.ToLower())) {return "Please enter the valid Gross interest paid/credited to the account during the period."; }
        // Shares ITR3_PDM_Group1.Address_Foreign_State_ with R8xwg. The stem alone returns this
        // mandatory text.
        if ("ITR3_PDM_Group1.Address_Foreign_State_DLPVV".ToLower().Contains(serror.ToLower())) {return "State is mandatory."; }
        if ("ITR3_PDM_Group2.TotUs35_AmtDebPL_bIe2z".ToLower().Contains(serror.ToLower())) {return "Please enter a valid number"; }
        if ("ITR3_PDM_Group5.Provisions_ELSuperAnnGratProvision_jQQty".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group4.Rate20_TotalDepreciation_gygGw".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_RoadOrStreet_ZP0vT".ToLower().Contains(serror.ToLower())) {return "RoadOrStreet is mandatory in Schedule AL."; }
        // Same text as the T40Hd key, which the AmountUtilizedCG stem reaches first.
        if ("ITR3_PDM_Group5.LongTermCapitalGain_AmountUtilizedCG_PvwTK".ToLower().Contains(serror.ToLower())) {return "Amount utilised out of Capital Gains account (column 2) in Sl No C of schedule DI should matchi with the amount utilised out of Capital Gains account as per Sl. No B11a of Long term capital gains of Schedule CG"; }
        if ("ITR3_PDM_Group1.ScheduleICDS_RevenueRcgAmt_dnSBk".ToLower().Contains(serror.ToLower())) {return "Amount Cannot exceed 14 digits"; }
        if ("ITR3_PDM_Group3.NoBooksOfAccPL_GrossProfitPrf_r7MWx".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR2_PDM_Group3.LongTermCG112A_CurrYrAmountOfInc_PMb2I".ToLower().Contains(serror.ToLower())) {return "No of Digits Cannot Exceed 14 digits"; }
        if ("ITR3_PDM_Group2.ImmovableDetails_PinCode_UAayL".ToLower().Contains(serror.ToLower())) {return "Pin Code should be exactly 6 digits."; }
        if ("ITR3_PDM_Group1.DetailsOfAccntsHvngSigningAuth_NameMentionedInAccnt_6B8oK".ToLower().Contains(serror.ToLower())) {return "Please enter the valid Name of the account holder."; }
        if ("ITR3_PDM_Group1.PartnerInFirmDtls_PAN_HcyYU".ToLower().Contains(serror.ToLower())) {return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
        if ("ITR3_PDM_Group3.ScheduleSI_New_SPlRateTaxableInc_jpkwv".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group5.ResrNSurp_OthResr_MQWfE".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_ZipCode_bKPRY".ToLower().Contains(serror.ToLower())) {return "Please Enter Valid ZIP Code."; }
        // The LongTermCapitalGain_AmountUtilizedCG stem stops at T40Hd, so this 14-digit text
        // needs part of UjmlZ.
        if ("ITR3_PDM_Group5.LongTermCapitalGain_AmountUtilizedCG_UjmlZ".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits"; }
        if ("ITR3_PDM_Group5.TaxPayment_BSRCode_iSCKk".ToLower().Contains(serror.ToLower())) {return "Please enter the BSR code."; }
        if ("ITR3_PDM_Group2.Section35_1_iii_AmtUs35Allowable_d4bhs".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount."; }
        if ("ITR3_PDM_Group3.AmtDisallUs40A_AmtPaidUs40A2b_CUsL9".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group2.Aircrafts_Clsng_UvOqZ".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount."; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_MZOxU".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group1.Address_Foreign_State_R8xwg".ToLower().Contains(serror.ToLower())) {return "Please enter valid State."; }
        if ("ITR3_PDM_Group1.IncOSDTAA_IncOfCurYrUndHeadFromCYLA_hym8h".ToLower().Contains(serror.ToLower())) {return "In Schedule BFLA, sl no 1xv is not equal to sl no 5xvi of schedule CYLA"; }
        // "Schedule115ADDtls_ShareUnitName" stops at the ITR3 key, so this ITR2 text needs "ITR2"
        // in serror.
        if ("ITR2_PDM_Group1.Schedule115ADDtls_ShareUnitName_2SZLS".ToLower().Contains(serror.ToLower())) {return "Please enter Name of the Share/Unit."; }
        // First key containing "deducclaimdtlsus115f_amtdeducted"; a bare "DeducClaimDtlsUs115F"
        // stops at the DateofInvestment key.
        if ("ITR3_PDM_Group6.DeducClaimDtlsUs115F_AmtDeducted_fEgaM".ToLower().Contains(serror.ToLower())) {return "Please ensure the total of Deduction u/s 115F must match the same in Table D"; }
        if ("ITR3_PDM_Group3.AmtExciseCustomsVATOutstanding_CentralGoodServiceTax_1G80j".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group4.OthersGrossDtls_SourceAmount_aF4Qj".ToLower().Contains(serror.ToLower())) {return "Please enter valid Amount"; }
        if ("ITR3_PDM_Group1.DetailsOthAssets_IncTaxSchNo_fPfpT".ToLower().Contains(serror.ToLower())) {return "Please enter the Item number of schedule."; }
        // Same DOA text as the Building key; reaching this one needs "Rate20" in serror.
        if ("ITR3_PDM_Group4.Rate20_FullRateDeprAmt_owb1l".ToLower().Contains(serror.ToLower())) {return "Sr. no. 6 in Schedule DOA should be equal to (3+4-5). Or enter zero if result is negative"; }
        // Another distinct 2d text in the SplRateInc_ family; the stem forms stop earlier, so it
        // needs part of kgxEK.
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_kgxEK".ToLower().Contains(serror.ToLower())) {return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_3RxJV".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_PinCode_YnJtk".ToLower().Contains(serror.ToLower())) {return "Please Enter the PIN in valid format."; }
        if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_CountryName_8OUbV".ToLower().Contains(serror.ToLower())) {return "Please select the Country Name and Code."; }
        // The SchedulePTIDtls_BusinessPAN stem stops at the xnkUf format key, so this 10-digit
        // text needs part of UzKF9.
        if ("ITR3_PDM_Group3.SchedulePTIDtls_BusinessPAN_UzKF9".ToLower().Contains(serror.ToLower())) {return "Enter 10 digit valid Pan."; }
        if ("ITR3_PDM_Group3.OthIncome_TotOthIncome_FbP7E".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group1.STCG15Per_IncOfCurYrAfterSetOff_j1bqY".ToLower().Contains(serror.ToLower())) {return "Loss cannot be adjusted more than the income"; }
        // "BusLossOthThanSpecLossCF" alone stops at the LossCFFromPrev6thYearFromAY key, so this
        // CFL 5c text needs the LossCFCurrentAssmntYear2021 part in serror.
        if ("ITR3_PDM_Group2.LossCFCurrentAssmntYear2021_BusLossOthThanSpecLossCF_LF1dH".ToLower().Contains(serror.ToLower())) {return "In Schedule CFL, SL. No. 5c should be equal to 5a - 5b"; }
        if ("ITR3_PDM_Group2.BankExtrafields_Bankvalidationfield_UkQaJ".ToLower().Contains(serror.ToLower())) {return "Please select atleast one account in which you prefer to get your refund."; }
        if ("ITR3_PDM_Group1.ClosingStock_ClsngStckTotal_WJCFe".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount"; }
        if ("ITR2_PDM_Group2.RentalDetails_StateCode_vkd4g".ToLower().Contains(serror.ToLower())) {return "Please select state of donee  in schedule 80GG."; }
        if ("ITR3_PDM_Group5.DeductUndChapVIA_TotPartBchapterVIA_1woY5".ToLower().Contains(serror.ToLower())) {return "In Schedule VI A, total deductions under Part B- Deduction in respect of certain payments is not equal to total of individual deductions claimed under Part B- Deduction in respect of certain payments"; }
        if ("ITR3_PDM_Group2.LongTerm_LongTerm20Per_n2cRp".ToLower().Contains(serror.ToLower())) {return "Maximun number of Characters should not exceed 14 "; }
        if ("ITR2_PDM_Group4.NRITransacSec48Dtl_NRItaxSTTNotPaid_iX0w8".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits."; }
        // First key containing "schedule112adtls_numsharesunits". The jYVuw key returns identical
        // text.
        if ("ITR2_PDM_Group1.Schedule112ADtls_NumSharesUnits_2QvvI".ToLower().Contains(serror.ToLower())) {return "Please enter the No. of Shares/Units."; }
        if ("ITR3_PDM_Group5.Don50PercentNoApprReqd_DoneeWithPan_DonationAmtCash_3Hstk".ToLower().Contains(serror.ToLower())) {return "in Schedule 80G sl no B donation in cash is more than Rs. 2000"; }
        if ("ITR3_PDM_Group1.DetailsOthAssets_ZipCode_Bgi1l".ToLower().Contains(serror.ToLower())) {return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX."; }
        if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_avbRA".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits"; }
        if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_PinCode_SPjFf".ToLower().Contains(serror.ToLower())) {return "Please enter a 6 digit valid Pin Code."; }
        if ("ITR3_PDM_Group3.OthIncome_ProfitOnSaleFixedAsset_snA9F".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group2.ScheduleAMT_TaxPayableUnderSec115JC_STj4u".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group1.STCGAppRate_BFlossPrevYrUndSameHeadSetoff_eafiz".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group3.Rate30_ProportionateAggDepreciation_5rmTC".ToLower().Contains(serror.ToLower())) {return "Value in Sl no 18 can not more than value in Sl no 17"; }
        if ("ITR3_PDM_Group3.Rate45_ProportionateAggDepreciation_JZEJA".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group1.STCG15Per_IncOfCurYrAfterSetOffBFLosses_7lN7k".ToLower().Contains(serror.ToLower())) {return "Sum of income u/s 111A or section 115AD(1)(ii)- Proviso (STCG on shares/equity oriented MF on which STT paid) & Pass Through Income in the nature of Short Term Capital Gain chargeable @ 15% in Schedule SI should be equal to corresponding income as per schedule BFLA"; }
        if ("ITR2_PDM_Group2.LossCFFromPrev3rdYearFromAY_DateOfFiling_QRfiU".ToLower().Contains(serror.ToLower())) {return "Please Enter Valid Date"; }
        // The TotalProfitSharePercent stem stops at the tv2HS key, so this Schedule IF text needs
        // part of oSRdf.
        if ("ITR3_PDM_Group1.TempPartnerFirmDetails_TotalProfitSharePercent_oSRdf".ToLower().Contains(serror.ToLower())) {return "In Schedule IF, total of Amount of share in the profit is not equal to sum of all line items"; }
        if ("ITR3_PDM_Group2.IncFromOS_FromOwnRaceHorse_qoSCx".ToLower().Contains(serror.ToLower())) {return "Income from the activity of owning and maintaining race horses is claimed at Schedule Part B TI, but \"Schedule OS\" is not filled"; }
        if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_InterestGross_XAThO".ToLower().Contains(serror.ToLower())) {return "In Schedule OS, Sl. No. 1b is not equal to sum of (bi+bii+biii+biv+bv)"; }
        if ("ITR3_PDM_Group3.NatOfBus44AE_NameOfBusiness_A6tfV".ToLower().Contains(serror.ToLower())) {return "Please enter valid Name of the business."; }
        if ("ITR3_PDM_Group1.STCGDTAARate_IncOfCurYrAfterSetOffBFLosses_XK1gm".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group2.ProfBusGain_TotProfBusGain_SxkHc".ToLower().Contains(serror.ToLower())) {return "Maximun number of Characters should not exceed 14 "; }
        if ("ITR3_PDM_Group3.NoBooksOfAccPL_Expenses_A8EnH".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group5.NewBusIncomeOthSpec_AnyOthIncNotInclInBonus_jxU0w".ToLower().Contains(serror.ToLower())) {return "Please enter valid amount"; }
        if ("ITR2_PDM_Group4.LongTermCapGain23_CoOwners_PAN_CoOwner_iz9RB".ToLower().Contains(serror.ToLower())) {return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
        if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_CountryCode_bg1ea".ToLower().Contains(serror.ToLower())) {return "Country can not be other then India, as you have selected an Indian state."; }
        if ("ITR2_PDM_Group3.NewSchPTI_NewHeadOfIncome_1_nOUPI".ToLower().Contains(serror.ToLower())) {return "Head of Income is mandatory."; }
        if ("ITR3_PDM_Group4.FinishrByProdQD_AnyShortExces_td6C9".ToLower().Contains(serror.ToLower())) {return "Please enter Shortage/ excess."; }
        if ("ITR3_PDM_Group3.IncOthSrcDiv115O_TDSAmount_fG3vC".ToLower().Contains(serror.ToLower())) {return "No of Digits Cannot Exceed 14 digits"; }
        if ("ITR2_PDM_Group2.Section80DHealthInsPremium_PreventiveHealthCheckUp_S5GpF".ToLower().Contains(serror.ToLower())) {return "Please select an option from the drop down in Preventive heath check up at Part (C) of Sec.80D under Schedule VIA."; }
        if ("ITR3_PDM_Group1.SummaryFromDeprSchCG_IntangibleAssetSummary_bi19p".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group5.ResrNSurp_TotResrNSurp_KDPBM".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group6.InLtcg10Per_CurrYrCapGain_2hULi".ToLower().Contains(serror.ToLower())) {return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-6-7)"; }
        if ("ITR3_PDM_Group3.NoBooksOfAccBus_RoadOrStreet_t6kxR".ToLower().Contains(serror.ToLower())) {return "Road/ Street/Post office cannot be more than 50 characters in schedule Profit and Loss A/c"; }
        if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_IntrstFrmTermDeposit_Q0mqD".ToLower().Contains(serror.ToLower())) {return "Interest from deposits entered is less than Interest Income appearing in Form 26AS .Please re-verify"; }
        if ("ITR3_PDM_Group5.Schedule112ADtls_SalePricePerShareUnit_rh09m".ToLower().Contains(serror.ToLower())) {return "Please enter the Sale-price per Share/Unit"; }
        if ("ITR3_PDM_Group4.FurnitureFittings_DepreciationAtHalfRate_6lvyL".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group3.ScheduleHP_PassThroghIncome_Wsau8".ToLower().Contains(serror.ToLower())) {return "In Schedule HP, Sl.no 2 Pass through income/ loss should be equal to the amount of net income/ loss of HP mentioned in Schedule PTI"; }
        if ("ITR3_PDM_Group2.Section35_CCC_ExcessAmtOverDebPL_quNBr".ToLower().Contains(serror.ToLower())) {return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent."; }
        if ("ITR3_PDM_Group1.JurisdictionResPrevYrDtls_WhetherResidenceOfanyJurisdiction_d6ruu".ToLower().Contains(serror.ToLower())) {return "Please select Yes/ No for whether you were a resident of any jurisdiction."; }
        if ("ITR7_PDM1.SHDtlsAnyTimePrevYearUC_CessationMode_hcp05".ToLower().Contains(serror.ToLower())) {return "please enter the CessationMode in Schedule SH"; }
        // The MeasurementOfLand stem stops at the qrxv6 key, so this text needs part of 4M3FE.
        if ("ITR3_PDM_Group3.ExcNetAgriIncDtls_MeasurementOfLand_4M3FE".ToLower().Contains(serror.ToLower())) {return "Please enter valid Measurement details of land in Acre"; }
        if ("ITR2_PDM_Group1.NatureOfSalaryDtlsType_OthNatOfInc_58coL".ToLower().Contains(serror.ToLower())) {return "Description is mandatory if Any Other is selected. Please enter Description in Salary as per section 17(1)."; }
        if ("ITR3_PDM_Group5.IncRecCredPLOthHeadDtls_Us115BBG_N5lrr".ToLower().Contains(serror.ToLower())) {return "Please enter valid amount"; }
        if ("ITR3_PDM_Group3.Rate30_HalfRateDeprAmt_TpodA".ToLower().Contains(serror.ToLower())) {return "Sr. no. 9 in Schedule DPM should be equal to (7-8).  Or enter zero if result is negative"; }
        if ("ITR3_PDM_Group5.ExpDebToPLOthHeadDtls_OtherSources_NVdhH".ToLower().Contains(serror.ToLower())) {return "Please enter valid amount"; }
        if ("ITR3_PDM_Group4.Building_AdditionsLessThan180Days_mTcrO".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group5.Schedule112A_Deductions112A_f41Hz".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group2.ForeignBankDetails_BankName_d7n3d".ToLower().Contains(serror.ToLower())) {return "Maximun number of Characters should not exceed 125"; }
        if ("ITR2_PDM_Group5.TDSonSalary_IncChrgSal_Y17j1".ToLower().Contains(serror.ToLower())) {return "Please enter Income chargeable."; }
        // Same 14-digit text as every other NewSplRateIncMinChrgblTax key of this group, so
        // reaching it or an earlier one gives the same result.
        if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_HDQqy".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR2_PDM_Group1.Schedule112ADtls_NumSharesUnits_jYVuw".ToLower().Contains(serror.ToLower())) {return "Please enter the No. of Shares/Units."; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_l85Mp".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        // The shorter SplRateIncTaxThereon forms stop at the dgxA7 key near the top, so this
        // tax-thereon comparison text needs part of PPCDY in serror.
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_PPCDY".ToLower().Contains(serror.ToLower())) {return "amount at column (ii) Tax thereon is not equal to taxable income (*) special rate"; }
        if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_AddrDetail_lYkHJ".ToLower().Contains(serror.ToLower())) {return "Please enter valid address of donee."; }
        if ("ITR3_PDM_Group2.Drawings_Clsng_SioP5".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount."; }
        if ("ITR3_PDM_Group2.TradingAccount_DirectExpenses_nNxzj".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount"; }
        if ("ITR3_PDM_Group1.NewSelectAuditReport_NewAuditReportDetails_gM8Fn".ToLower().Contains(serror.ToLower())) {return "Please select a value."; }
        if ("ITR3_PDM_Group1.AuditInfo_AuditorName_qstya".ToLower().Contains(serror.ToLower())) {return "Name cannot be more than 125 characters."; }
        if ("ITR3_PDM_Group2.TradingAccount_SalesGrossReceiptsTotal_IvY7d".ToLower().Contains(serror.ToLower())) {return "\"Sale / Gross receipts of Business are more than 10 crore AND  In Part A -General Audit Information - a2ii or a2iii or both are selected as No or Gross receipts from Profession are more than 50Lakhs but audit information is not filled\""; }
        if ("ITR3_PDM_Group3.ScheduleEI_IncNotChrgblToTax_VLWrd".ToLower().Contains(serror.ToLower())) {return "Please Enter Valid Amount"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_Fh1vn".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group2.ImmovableDetails_LocalityOrArea_ySgMm".ToLower().Contains(serror.ToLower())) {return "Area/ Locality cannot be more than 50 characters."; }
        if ("ITR3_PDM_Group2.OtherArtWork_Trnfd_T1k3C".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount"; }
        if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_PinCode_jyrq1".ToLower().Contains(serror.ToLower())) {return "Pin code should be exactly 6 digits in Schedule AL."; }
        if ("ITR3_PDM_Group5.ExpDebToPLOthHeadDtls_Salary_FGZKn".ToLower().Contains(serror.ToLower())) {return "Please enter valid amount"; }
        if ("ITR3_PDM_Group5.DedUs10Detail_TotalDedUs10Sub_yXsrT".ToLower().Contains(serror.ToLower())) {return "Amount_cannot_exceed_14digits"; }
        if ("ITR3_PDM_Group1.SpeculativeInc_CYLA_IncOfCurYrUndHeadFromCYLA_S4L5R".ToLower().Contains(serror.ToLower())) {return "In Schedule BFLA, sl no 1iv is not equal to sl no 5v of schedule CYLA"; }
        if ("ITR3_PDM_Group2.ScheduleAMTC_AmtTaxCreditAvailable_bniKV".ToLower().Contains(serror.ToLower())) {return "In Schedule AMTC, Sl.no. 3 is not equal to zero when sl no 2 is less than or equal to 1"; }
        if ("ITR3_PDM_Group1.NatureOfBusiness_NewDescription_Z7zH9".ToLower().Contains(serror.ToLower())) {return "Please enter valid Town/City/District."; }
        if ("ITR3_PDM_Group5.CurrAsset_TotCurrAsset_uY5kH".ToLower().Contains(serror.ToLower())) {return "In Part A- BS- Application of funds, total of current assets does not tally with sum of inventories, sundry debtors, sum of cash and bank balances and other current assets"; }
        if ("ITR3_PDM_Group2.LiabilityInRelatAssets_Taken_CqgMj".ToLower().Contains(serror.ToLower())) {return "Please enter the amount Liabilities in relation to Assets in Schedule AL."; }
        // First key containing "currentayloss_buslossoththanspeclosscf".
        if ("ITR3_PDM_Group2.CurrentAYloss_BusLossOthThanSpecLossCF_g3YN4".ToLower().Contains(serror.ToLower())) {return "Business & Profession Loss (other than loss from speculative business and specified businesss )  at Schedule CFL is not equal to the amount at \"Business & Profession Loss remaining after set-off at Schedule CYLA\""; }
        if ("ITR3_PDM_Group1.STCG15Per_BusLossSetoff_4uU4J".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group1.PartnerInFirmDtls_PAN_buaUm".ToLower().Contains(serror.ToLower())) {return "Please enter PAN of the Firm(s) in which you were a partner."; }
        // The ShortTermCapitalGain_AmountUtilizedCG stem stops at liF6m, so this Schedule CG
        // comparison text needs part of Z6JvA.
        if ("ITR3_PDM_Group5.ShortTermCapitalGain_AmountUtilizedCG_Z6JvA".ToLower().Contains(serror.ToLower())) {return "Amount utilised out of Capital Gains account (column 2) in Sl No C of schedule DI should matchi with the amount utilised out of Capital Gains account as per Sl no A7a of Schedule CG of Short term capital gains of Schedule CG"; }
        if ("ITR3_PDM_Group1.FilingStatus_PortugeseCC5A_Ui6GI".ToLower().Contains(serror.ToLower())) {return "Please enter your share of receipts in all income heads other than \"Income from Salary\" .The share of income of the spouse should be filled in Schedule 5A."; }
        // "CoOwners_NameCoOwner" alone stops at the ITR2 LongTermCapGain23 key, so this text needs
        // "PropertyDetails" in serror.
        if ("ITR3_PDM_Group3.PropertyDetails_CoOwners_NameCoOwner_Q6vLN".ToLower().Contains(serror.ToLower())) {return "Please enter valid Name of other Co-owner(s)."; }
        if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_RoadOrStreet_Q3LtN".ToLower().Contains(serror.ToLower())) {return "Max Characters allowed is upto 50."; }
        if ("ITR3_PDM_Group4.Rate5_HalfRateDeprAmt_6W6QQ".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group3.PropertyDetails_RentNotRealized_SFSUK".ToLower().Contains(serror.ToLower())) {return "Please Enter Valid Number."; }
        if ("ITR3_PDM_Group5.ScheduleTR1_TaxPaidOutsideIndFlg_8lB6U".ToLower().Contains(serror.ToLower())) {return "select whether any tax paid outside India, on which tax relief was allowed in India, has been refunded/credited by the foreign tax authority during the Year in Schedule TR"; }
        if ("ITR3_PDM_Group1.PersonalInfo__8VL7d".ToLower().Contains(serror.ToLower())) {return "At least one row shall be mandatory."; }
        if ("ITR2_PDM_Group1.FilingStatus_SEBIRegNo_4L9Da".ToLower().Contains(serror.ToLower())) {return "SEBI Regn. No. cannot be left blank if you are an FII"; }
        // The Don100PercentApprReqd_DoneeWithPan_DoneePAN stem stops at the N7oW2 key, so this
        // 10-digit text needs part of IPK9U.
        if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_DoneePAN_IPK9U".ToLower().Contains(serror.ToLower())) {return "Enter 10 digit valid Pan."; }
        if ("ITR3_PDM_Group3.PARTA_PL_TurnverFrmSpecActivity_J98Pp".ToLower().Contains(serror.ToLower())) {return "In order to claim Expenses, Gross Profit must be greater than zero in schedule Profit and Loss A/c"; }
        if ("ITR3_PDM_Group4.FinishrByProdQD_OpeningStock_ksiZk".ToLower().Contains(serror.ToLower())) {return "Please enter Opening stock."; }
        // First key containing "rentaldetails_panoflandlord". Three later keys share the stem: one
        // has the same-as-assessee text, the other two the schedule 80GG text.
        if ("ITR2_PDM_Group2.RentalDetails_PANofLandlord_DDjfj".ToLower().Contains(serror.ToLower())) {return "Enter 10 digit valid Pan."; }
        if ("ITR3_PDM_Group1.TotalLossSetOff_TotBusLossSetoff_b7e49".ToLower().Contains(serror.ToLower())) {return "Value in , Sl.no 3xvii i.e Schedule CYLA is not  equal to sum of ( 3iii+ 3vii + 3viii + 3ix + 3x+3xi+3xii +3xiii+3xiv+3xv+3vi)"; }
        if ("ITR3_PDM_Group1.STCGAppRate_BFAllUs35Cl4Setoff_szgGm".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR7_PDM1.PropertyDetails_ifLetOut_xwlIb".ToLower().Contains(serror.ToLower())) {return "Please select \"type of house property\" in Schedule House Property"; }
        if ("ITR3_PDM_Group6.ShortTermUnderDTAARate_Up16Of9To15Of12_X69ts".ToLower().Contains(serror.ToLower())) {return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
        if ("ITR3_PDM_Group2.LossCFFromPrev7thYearFromAY_LossFrmSpecifiedBusCF_iOiA5".ToLower().Contains(serror.ToLower())) {return "Please Enter Valid Amount"; }
        if ("ITR3_PDM_Group5.SpecifiedBusinessInc_DeductionUs35AD_qQz4H".ToLower().Contains(serror.ToLower())) {return "\"If Option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\" then in schedule BP, deduction u/s 35AD cannot be claimed.\""; }
        if ("ITR3_PDM_Group2.InterestHeldInaAsset__J1Bhx".ToLower().Contains(serror.ToLower())) {return "Flat/ Door/ Building is mandatory."; }
        if ("ITR3_PDM_Group3.ScheduleSI_TotSplRateIncTax_7plUi".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group3.IncOthSrc_TaxReliefinInd_oZnRL".ToLower().Contains(serror.ToLower())) {return "In schedule FSI, tax relief available is not lower of tax paid outside India or Tax payable on such income under normal provisions in India "; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_HJMYt".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        // Same text as the oWD8J key, which the NRIDTAADtlsSchOS_ItemNoincl stem reaches first.
        if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_ItemNoincl_C2ZPN".ToLower().Contains(serror.ToLower())) {return "Amount of income in Col.2 of Sl. No. 2f cannot be more than the amount mentioned in the relevant field above "; }
        if ("ITR2_PDM_Group4.DeducClaimDtlsUs54EC_DateofInvestment_A7tzz".ToLower().Contains(serror.ToLower())) {return "Please enter valid Date"; }
        if ("ITR3_PDM_Group2.Aircrafts_Trnfd_IVDO1".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount."; }
        if ("ITR7_PDM1.OtherDetailsFor7_FirstReturnFlag_mxsAZ".ToLower().Contains(serror.ToLower())) {return "Please select an option from the drop down in Part A General (2) at point G"; }
        if ("ITR3_PDM_Group2.AddtnlBankDetails_NewConfirmBankAccountNo_lmTv4".ToLower().Contains(serror.ToLower())) {return "Please enter a valid Account Number."; }
        if ("ITR3_PDM_Group2.ScheduleAMTC_CurrYrAmtCreditFwd_J1WyJ".ToLower().Contains(serror.ToLower())) {return "Please Enter Valid Amount."; }
        if ("ITR3_PDM_Group1.LTCG10Per_HPlossCurYrSetoff_VhcZV".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_TaxRescertifiedFlag_FeoUZ".ToLower().Contains(serror.ToLower())) {return "Please Select The Value In Dropdown"; }
        if ("ITR3_PDM_Group6.ShortTermUnder15Per_Upto15Of6_WSdli".ToLower().Contains(serror.ToLower())) {return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
        if ("ITR3_PDM_Group2.SpecifiedPerson_ReltnShip_0t3VV".ToLower().Contains(serror.ToLower())) {return "Please enter valid Relationship."; }
        if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_CountryCode_tcZZ6".ToLower().Contains(serror.ToLower())) {return "Country in Schedule AL is mandatory."; }
        if ("ITR3_PDM_Group4.NatureOfBusiness_NewDescription_CueVK".ToLower().Contains(serror.ToLower())) {return "Town/City/District cannot be more than 50 characters in schedule Part A General"; }
        if ("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_TRCFlag_wzyMS".ToLower().Contains(serror.ToLower())) {return "Please select whether TRC obtained in DTAA table."; }
        if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_ResidenceNo_UgiUx".ToLower().Contains(serror.ToLower())) {return "Flat/ Door/ Building in Schedule AL is mandatory."; }
        if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_ResEndDate_ROOin".ToLower().Contains(serror.ToLower())) {return "Please enter End Date"; }
        // The PANofLandlord stem stops at the DDjfj key, so this text needs part of zpqe7.
        if ("ITR2_PDM_Group2.RentalDetails_PANofLandlord_zpqe7".ToLower().Contains(serror.ToLower())) {return "Donee PAN cannot be same as assesse PAN."; }
        if ("ITR3_PDM_Group3.OthIncome_OtherIncDtls_Amount_qUqhM".ToLower().Contains(serror.ToLower())) {return "Please enter the amount in Any Other Income."; }
        // The BroughtFwdTDSAmt stem stops at the 7CEXe key, so this year-not-selected text needs
        // part of rz91J.
        if ("ITR3_PDM_Group1.TDS3onOthThanSalDtls_BroughtFwdTDSAmt_rz91J".ToLower().Contains(serror.ToLower())) {return "In Schedule TDS (Other than salary), TDS (As per Form 26QC)/TCS, is claimed but  year of tax deduction is not selected."; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_evKmK".ToLower().Contains(serror.ToLower())) {return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
        // The TonnageCapacity stem stops at the SAUIH key, so this verify-tonnage text needs part
        // of PPaYt.
        if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_TonnageCapacity_PPaYt".ToLower().Contains(serror.ToLower())) {return "Please verify the tonnage"; }
        if ("ITR3_PDM_Group3.DebitsToPL_ForeignTravelExp_bNHLw".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group3.CommissionExpdrDtls_OtherCommAmtLt1Lakh_M4RQR".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters"; }
        if ("ITR3_PDM_Group2.ImmovableDetails_ResidenceNo_QcKkT".ToLower().Contains(serror.ToLower())) {return "Flat/ Door/ Building cannot be more than 50 characters."; }
        if ("ITR2_PDM_Group2.Section80DHealthInsPremium_PreventiveHealthCheckUp_1ze8u".ToLower().Contains(serror.ToLower())) {return "Please select an option from the drop down in Preventive heath check up at Part (C) of Sec.80D under Schedule VIA."; }
        if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_HeadOfIncome_UX2c6".ToLower().Contains(serror.ToLower())) {return "Please select the drop down of head of income for which corresponding income offered."; }
        if ("ITR3_PDM_Group1.DetailsOthAssets_IncTaxSch_sXz1o".ToLower().Contains(serror.ToLower())) {return "Please enter the Schedule where income was offered."; }
        if ("ITR3_PDM_Group1.TDSOthThanSalaryDtls_TaxClaimedOwnHands_uyvTf".ToLower().Contains(serror.ToLower())) {return "Kindly enter details in Corresponding Income offered - \"Gross Amount\" and \"Head of Income  in schedule TDS other than salary"; }
        if ("ITR3_PDM_Group6.NRISaleOfEquityShareUs112A_LTCGUs112A_8uxvH".ToLower().Contains(serror.ToLower())) {return "In Schedule CG, Sl. No. B8a LTCG u/s 112A is not equal to total of Col. 14 of Schedule 115AD(1)(iii)"; }
        if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_CityOrTownOrDistrict_waHK7".ToLower().Contains(serror.ToLower())) {return "Town/City/District cannot be more than 50 characters in Schedule AL."; }
        // "PersonalInfo_PAN" stops at the DIzel key with the "H" text, so this "P" text needs part
        // of bscPd.
        if ("ITR3_PDM_Group1.PersonalInfo_PAN_bscPd".ToLower().Contains(serror.ToLower())) {return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet and Fourth letter should be \"P\"."; }
        if ("ITR7_PDM1.ProjectOrInstDtls_NameOfProjectOrInst_SBGqO".ToLower().Contains(serror.ToLower())) {return "Please mention the Name of the project/institution."; }
        if ("ITR3_PDM_Group2.LossCFFromPrev5thYearFromAY_TotalLTCGPTILossCF_L8mBM".ToLower().Contains(serror.ToLower())) {return "Please Enter Valid Amount"; }
        if ("ITR3_PDM_Group1.FilingStatus_HeldUnlistedEqShrPrYrFlg_1cnwB".ToLower().Contains(serror.ToLower())) {return "Taxpayer has mentioned \"Y\" for Whether you have held unlisted equity shares at any time during the previous year but has not provided the relevant details."; }
        if ("ITR3_PDM_Group2.SalGdsPartyWiseDetails_PartyWiseDetail_Amount_qYKi0".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount"; }
        if ("ITR3_PDM_Group1.LTCG20Per_IncOfCurYrAfterSetOffBFLosses_a151N".ToLower().Contains(serror.ToLower())) {return "Sum of income u/s 112 (LTCG on others), Long term capital gains of a non-resident Indian on any asset other than a specified asset u/s. 115EA & Pass Through Income in the nature of Long Term Capital Gain chargeable @ 20% should be equal to corresponding income as per schedule BFLA"; }
        // First key containing "rate5_capgainus50". That text is not a piece of the Rate45 or
        // Rate15 keys, since those have another digit before the "5".
        if ("ITR3_PDM_Group4.Rate5_CapGainUs50_S3c5h".ToLower().Contains(serror.ToLower())) {return "Block Deprectiation - Building @ 5% ceases to exist"; }
        if ("ITR3_PDM_Group2.Bullion_Acqrd_vyNtq".ToLower().Contains(serror.ToLower())) {return "Acquired during the year in Schedule AL is mandatory."; }
        if ("ITR3_PDM_Group5.Schedule80_IE_TotSchedule80_IE_mEE5U".ToLower().Contains(serror.ToLower())) {return "In Schedule 80-IC/IE, total deduction under section 80-IC/IE at Sl. No. e is not equal to sum of deductions claimed at Sl. no a to dh"; }
        if ("ITR3_PDM_Group3.MethodOfValClgStk_ValFinishedGoods_9N7Zq".ToLower().Contains(serror.ToLower())) {return "Please select valuation of finished goods method"; }
        if ("ITR2_PDM_Group2.RentalDetails_PANofLandlord_4b6GA".ToLower().Contains(serror.ToLower())) {return "Please enter valid PAN number of landlord in schedule 80GG."; }
        if ("ITR2_PDM_Group3.OtherSourcesHeadIncome_IncRecvdUndHead_FlQ7t".ToLower().Contains(serror.ToLower())) {return "Please enter Income received under the head in Schedule 5A. If null, enter Zero"; }
        if ("ITR3_PDM_Group1.TotalBFLossSetOff_TotUnabsorbedDeprSetoff_IyNDs".ToLower().Contains(serror.ToLower())) {return "In Schedule BFLA, Sl no 3xvi is not equal to sum of Sl no  ((3ii + 3iii + 3iv + 3v + 3vi + 3vii +3viii + 3ix + 3x  + 3xi+3xii+3xiii+3iv+3v )"; }
        if ("ITR3_PDM_Group2.ComputationOfTaxLiability_NetTaxLiability_kDdQd".ToLower().Contains(serror.ToLower())) {return "In Schedule Part BTTI, Sl.no. 7 Net tax liability is not equal to Sl.no. 5-6d/6c"; }
        if ("ITR2_PDM_Group3.Schedule5A2014_AadhaarOfSpouse_LoU5m".ToLower().Contains(serror.ToLower())) {return "Please enter valid Aadhaar number of the spouse.  Length should be 12 digits."; }
        if ("ITR3_PDM_Group3.OthIncome_OtherIncDtls_NatureOfIncome_6tAPj".ToLower().Contains(serror.ToLower())) {return "Please specify the nature in Any Other Income."; }
        if ("ITR3_PDM_Group5.ScheduleDI_TotalAmountUtilizedCGSTCG_kRsJd".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits"; }
        if ("ITR3_PDM_Group4.DividendIncUs115BBDA_Up16Of12To15Of3_O33DJ".ToLower().Contains(serror.ToLower())) {return "Dividend Income must be equal to 1a(i) of Schedule OS - DTAA of Dividend - System calculated value of Interest expenditure u/s 57(1)] of Schedule OS"; }
        if ("ITR3_PDM_Group3.Rate15_NetAggregateDepreciation_4CMSN".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits"; }
        if ("ITR3_PDM_Group1.CompDirectorPrvYrDtls_SharesTypes_JQJSn".ToLower().Contains(serror.ToLower())) {return "Please select the dropdown whether company is listed or unlisted."; }
        if ("ITR3_PDM_Group2.ImmovableDetails_RoadOrStreet_DB7nC".ToLower().Contains(serror.ToLower())) {return "Max Characters allowed is upto 50."; }
        if ("ITR3_PDM_Group1.STCG15Per_IncOfCurYrAfterSetOff_xCcfd".ToLower().Contains(serror.ToLower())) {return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4"; }
        // "Section80CCD1B" first matches here; a bare "Section80CCD" stops at the pensioner key.
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80CCD1B_Bq5Ie".ToLower().Contains(serror.ToLower())) {return "Since your status is other than individual, you can not claim deduction u/s 80CCD(1B)"; }
        if ("ITR3_PDM_Group1.AssesseeRep_NewRepzip_hzH0A".ToLower().Contains(serror.ToLower())) {return "Zip Code is compulsory."; }
        if ("ITR3_PDM_Group5.SummaryFromDeprSch_FurnitureSummary_iN1jt".ToLower().Contains(serror.ToLower())) {return "Sl no 3 of schedule DEP is not equal to sl no 14v or 15v of schedule DOA"; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_uKit1".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_AmtDisallUs43BNowAllow_8tAwO".ToLower().Contains(serror.ToLower())) {return "In Schedule BP, Sl.No.31. Any amount disallowed under section 43B in any preceding year but allowable during the previous year(10g of Part A-OI) and the sum of amount shown in Sl.No.10g Total amount allowable under section 43B are inconsistent"; }
        if ("ITR2_PDM_Group3.CapGainHeadIncome_TDSApprndOfSpouse_nRx53".ToLower().Contains(serror.ToLower())) {return "Please enter the valid amount"; }
        if ("ITR3_PDM_Group1.STCGAppRate_BusLossSetoff_FOA5P".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR2_PDM_Group3.IncCapGain_TaxPaidOutsideInd_kYJXU".ToLower().Contains(serror.ToLower())) {return "\"Proportionate Tax paid outside India\" is mandatory."; }
        if ("ITR3_PDM_Group1.TotalLossSetOff_TotOthSrcLossNoRaceHorseSetoff_CyENG".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid Amount"; }
        // First key containing "section35_1_ii_"; without the trailing underscore the input stops
        // at the 1_iii key.
        if ("ITR3_PDM_Group2.Section35_1_ii_ExcessAmtOverDebPL_Qg2f6".ToLower().Contains(serror.ToLower())) {return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent."; }
        if ("ITR3_PDM_Group1.LTCG20Per_OthSrcLossNoRaceHorseSetoff_Qm7Ht".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount"; }
        if ("ITR3_PDM_Group6.ShortTermUnder15Per_Up16Of9To15Of12_2xWr8".ToLower().Contains(serror.ToLower())) {return "Maximum amount should be with in 14 digits."; }
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_ZuWcG".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
        if ("ITR3_PDM_Group2.TaxPayableOnTI_TaxPayableOnTotInc_R5aeX".ToLower().Contains(serror.ToLower())) {return "Tax Payable on Total Income is not equal to the sum of (Normal Tax plus Special Tax minus Rebate on Agricultural Income).";}
        if ("ITR3_PDM_Group1.FilingStatus_AmtSeventhProvisio139iii_oBZWP".ToLower().Contains(serror.ToLower())) {return "Amount cannot exceed 14 digits.";}
        if ("ITR3_PDM_Group4.FurnitureFittings_ProportionateAggDepreciation_AiWRh".ToLower().Contains(serror.ToLower())) {return "Value in Sl no 15 can not more than value in Sl no 14";}
        if ("ITR3_PDM_Group1.ScheduleTPSA_Surcharge12Perc_yg5ny".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters";}
        if ("ITR3_PDM_Group5.BuildingSummary_DeprBlockTot5Percent_XU45w".ToLower().Contains(serror.ToLower())) {return "Sl no 2a of schedule DEP is not equal to sl no 14ii or 15ii of schedule DOA";}
        if ("ITR3_PDM_Group1.DetailsImmovableProperty_NatureOfInc_Hl2LV".ToLower().Contains(serror.ToLower())) {return "Please enter the nature of the income.";}
        if ("ITR3_PDM_Group4.QDDrop__PnQ9x".ToLower().Contains(serror.ToLower())) {return "Please fill the Section Raw Materials in Schedule QD.";}
        if ("ITR3_PDM_Group6.EquityMFonSTT_TotalDedn_NSZdz".ToLower().Contains(serror.ToLower())) {return "In schedule CG, Sl. No. A3 biv of STCG Total should be equal to sum of A3(bi+bii+biii)";}
        if ("ITR3_PDM_Group2.ScheduleAMT_TotalIncItem11_ZEsV2".ToLower().Contains(serror.ToLower())) {return "In Schedule AMT, Sl. No. 1 is not equal to Total Income of Part BTI";}
        // First key containing "deducclaimdtlsus54b_dateoftransfer".
        if ("ITR3_PDM_Group6.DeducClaimDtlsUs54B_DateofTransfer_xHFFn".ToLower().Contains(serror.ToLower())) {return "If date field  is entered then either of ii and iii or iv should be filed.";}
        if ("ITR2_PDM_Group5.LiabilityInRelatAssets_Taken_c9pI8".ToLower().Contains(serror.ToLower())) {return "Please Enter the valid amount.";}
        if ("ITR2_PDM_Group4.LongTermCapGain23_TrnsfImmblPrprtyDtls_PercentageShare_cLvg1".ToLower().Contains(serror.ToLower())) {return "Please enter percentage share.";}
        if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_PeakBalanceDuringPeriod_zJCRU".ToLower().Contains(serror.ToLower())) {return "Please enter the valid Peak value of investment during the Period.";}
        if ("ITR3_PDM_Group4.ScheduleUD_AmtBFUAllow_m2xYp".ToLower().Contains(serror.ToLower())) {return "This field is mandatory";}
        if ("ITR3_PDM_Group3.TaxProvAppr_BalBFPrevYr_x2Tu6".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters";}
        if ("ITR2_PDM_Group3.ScheduleFSIDtls_AcctYrStartDate_73u3s".ToLower().Contains(serror.ToLower())) {return "Please select the period of resisdency.";}
        if ("ITR3_PDM_Group2.SalGdsPartyWiseDetails_OtherPartyWiseAmt_g50YE".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount";}
        // Same 14-digit text as the first NewSplRateIncMinChrgblTax key, which the stem reaches
        // first.
        if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_bBsZC".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits";}
        if ("ITR3_PDM_Group3.Rate30_AdjustAccTax115BACAmt_q3Nef".ToLower().Contains(serror.ToLower())) {return "If Option No is selected for \"Are you opting for new tax regime u/s 115BAC ?\" then in schedule DPM, Amount as adjusted  on account of opting for taxation  under section 115BAC should be zero";}
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80EEB_uk5OM".ToLower().Contains(serror.ToLower())) {return "Deduction u/s 80EEB in respect of purchase of electric vehicle cannot be more than 150,000/-";}
        if ("ITR2_PDM_Group4.ShortTermCapGainFor23_UnutilizedCgPrvYrDtls_SectionClmd_TJr1r".ToLower().Contains(serror.ToLower())) {return "Please select the drop down for Section under which deduction claimed in that year";}
        if ("ITR2_PDM_Group2.RentalDetails_PANofLandlord_EuPyP".ToLower().Contains(serror.ToLower())) {return "Please enter valid PAN number of landlord in schedule 80GG.";}
        if ("ITR3_PDM_Group3.NonResCommAmtGt1Lakh_Amount_KOVZP".ToLower().Contains(serror.ToLower())) {return "Maximum length should not exceed 14 characters";}
        if ("ITR3_PDM_Group2.AddtnlBankDetails_New_ConfirmBankAccountNo_H62Yp".ToLower().Contains(serror.ToLower())) {return "Please enter same bank account number.";}
        if ("ITR2_PDM_Group1.ScheduleS_AllwncExtentExemptUs10_sr2aK".ToLower().Contains(serror.ToLower())) {return "In Schedule S, Sl.no 3 Allowanaces to the extent exempt u/s 10 is not equal to the sum of all the dropdowns";}
        if ("ITR3_PDM_Group1.CompDirectorPrvYrDtls_PAN_Dw1Db".ToLower().Contains(serror.ToLower())) {return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";}
        if ("ITR3_PDM_Group1.ScheduleTPSADtls_FinYr_R6NCg".ToLower().Contains(serror.ToLower())) {return "Please select the dropdown against the  Amount of primary adjustment on which option u/s  92CE(2A) is exercised & such excess money has not been repatriated within the prescribed time.";}
        // The AuditInfo_AuditorMemNo stem stops at GXAJ3, so this text needs part of mEeDp.
        if ("ITR3_PDM_Group1.AuditInfo_AuditorMemNo_mEeDp".ToLower().Contains(serror.ToLower())) {return "Please enter the Membership no. of the auditor.";}
        if ("ITR3_PDM_Group5.DeemedProfitBusUs_Section44AE_LUmD4".ToLower().Contains(serror.ToLower())) {return "In schedule BP value mentioned in the field\" Presumptive income under section 44AE\"does not tally with the amount mentioned at the field \"Total presumptive income from goods carriage u/s 44AE\" of Schedule P&L.";}
        if ("ITR3_PDM_Group6.ShortTermUnderAppRate_Up16Of12To15Of3_tplRC".ToLower().Contains(serror.ToLower())) {return "Maximum amount should be with in 14 digits";}
        if ("ITR3_PDM_Group4.Building_WDVLastDay_sC4R9".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits";}
        // "TDS3onOthThanSalDtls_TaxClaimedOwnHands" stops at the ITR3 PD2eQ key, so this ITR2 text
        // needs "ITR2" in serror.
        if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedOwnHands_Np1TB".ToLower().Contains(serror.ToLower())) {return "TDS credit in Tax Claimed in own hands cannot be more than TDS b/f + TDS Deducted.";}
        if ("ITR2_PDM_Group3.IncOthSrc_DTAAReliefUs90or90A_PCbz3".ToLower().Contains(serror.ToLower())) {return "MaxLength is 16 Characters.";}
        if ("ITR3_PDM_Group6.LongTermUnderDTAARate_Upto15Of6_X3595".ToLower().Contains(serror.ToLower())) {return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";}
        // "Section35_1_iii_ExcessAmtOverDebPL" stops at the 7gbqj key, which returns the
        // valid-amount text, so this ESR text needs part of u4Q8A.
        if ("ITR3_PDM_Group2.Section35_1_iii_ExcessAmtOverDebPL_u4Q8A".ToLower().Contains(serror.ToLower())) {return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent.";}
        // The GrossTaxLiability stem stops at the zero-income key, so this sum text needs part of
        // TCNE5.
        if ("ITR3_PDM_Group2.TaxPayableOnTI_GrossTaxLiability_TCNE5".ToLower().Contains(serror.ToLower())) {return "The amount at \"Gross tax liability\" is not equal to the sum of (Tax Payable, Surcharge & Education Cess)";}
        if ("ITR3_PDM_Group6.ShortTermCapGainFor23_TotalSTCG_eQSJV".ToLower().Contains(serror.ToLower())) {return "Total of STCG is not equal to the individual breakup in Schedule CG";}
        if ("ITR3_PDM_Group4.Rate5_WDVFirstDay_omPEP".ToLower().Contains(serror.ToLower())) {return "Maximum Amount is 14 digits";}
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_64nFM".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits";}
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80E_ZAN7N".ToLower().Contains(serror.ToLower())) {return "Since your status is HUF you can not claim deduction u/s 80E.Kindly remove the amount mentioned in 80E";}
        if ("ITR2_PDM_Group1.ScheduleS_AllwncExtentExemptUs10_CulZJ".ToLower().Contains(serror.ToLower())) {return "Total of allowances excluding HRA shall not exceed total of Gross salary as reduced by HRA.";}
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_Y6brv".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits";}
        if ("ITR3_PDM_Group2.TradingAccount_Purchases_nh60P".ToLower().Contains(serror.ToLower())) {return "Please enter a valid amount";}
        if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_LocalityOrArea_7uysl".ToLower().Contains(serror.ToLower())) {return "Area/ Locality cannot be more than 50 characters in Schedule AL.";}
        if ("ITR2_PDM_Group1.Salaries_TANofEmployer_eA3wG".ToLower().Contains(serror.ToLower())) {return "Please enter a 10 character TAN.";}
        if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_AnyOtherIncomeAmount_GMZCE".ToLower().Contains(serror.ToLower())) {return "Please enter valid Amount";}
        if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_Temp_TrnsfImmblPrprtyDtlsPercentageSharetotalerrormsg_6TNNx".ToLower().Contains(serror.ToLower())) {return "Total of all Percentage fields should be 100";}
        if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthNatOfInc_ffyCi".ToLower().Contains(serror.ToLower())) {return "Please enter description in Nature of Exempt Allowance.";}
        if ("ITR3_PDM_Group2.ComputationOfTaxLiability_CreditUS115JD_l0Ty9".ToLower().Contains(serror.ToLower())) {return "AMT Credit u/s 115JD claimed in Part B TTI is not equal to the amount of Credit at Schedule AMTC.";}
        // The Section80IC stem stops at the 8XQsD key, so this limit text needs part of uMNSh.
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IC_uMNSh".ToLower().Contains(serror.ToLower())) {return "Assesse can not claim  80-IC/IE more than non speculative and non specified business income";}
        if ("ITR3_PDM_Group4.AddressAL_PinCode_zB8A5".ToLower().Contains(serror.ToLower())) {return "Pin code is mandatory in tab Personal Information in schedule Part A General";}
        if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_SelfAndFamilySeniorCitizen_o9Seu".ToLower().Contains(serror.ToLower())) {return "Amount can\"t exceed 5 digits";}
        if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_ResidenceName_UULAc".ToLower().Contains(serror.ToLower())) {return "ResidenceName is mandatory in Schedule AL.";}
        // "Section80DD" alone stops at the ITR2 first-claim key, so this limit text needs the ITR3
        // prefix or part of 9oX1K.
        if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80DD_9oX1K".ToLower().Contains(serror.ToLower())) {return "In Schedule VI-A, assessee has claimed deduction u/s 80DD for dependent person with severe disability more than the maximum limit of Rs.1,25,000";}
        if ("ITR3_PDM_Group2.ForeignBankDetails_SWIFTCode_v5s25".ToLower().Contains(serror.ToLower())) {return "Please enter the SWIFT Code  in Schedule Part B TTI";}
        // Last rule in the chain. A serror that no key contains, such as a full key with extra
        // trailing characters, passes this check and reaches the empty return.
        if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_Mam0N".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits";}
            // Reached only when sReturn was empty and no key contained serror, for example
            // "ITR3_PDM_Group3.NatOfBus44AD_RoadOrStreet_MnE5A_X". The result is string.Empty, the
            // same value as the early exits.
            return string.Empty;
        }
    }
}
