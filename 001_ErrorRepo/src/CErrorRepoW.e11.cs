/*
 * Turns a validation key into the text of an error message for the user. e11 lowercases the input
 * and each literal key in turn, tests whether the literal contains the input, and returns the
 * message paired with the first literal that does. If no literal contains it, the result is an
 * empty string. The tests run strictly top to bottom, so a short or partial input is answered by
 * the earliest key that contains it. A null or empty input, or a non-empty sReturn member of the
 * class, makes the method return an empty string before any key is tested.
 */
using System;

using System.Runtime.InteropServices;

namespace ErrorRepo
{
    public partial class CErrorRepoW
    {
        /// <summary>
        /// Returns the message for serror, or string.Empty when nothing matches. The input is the
        /// needle and each literal is the haystack, because the test is "key".Contains(serror) and
        /// not the other way round. An exact key or any fragment of one therefore matches, but
        /// input that adds text around a key matches nothing. For example,
        /// "ITR3_PDM_Group1.Address_PinCode_LPFgN" finds its own entry, while the same text
        /// followed by a space fails every test and reaches the final empty return.
        /// </summary>
        String e11(String serror)
        {
            // String.Contains("") is true for every key, so without this guard a blank serror
            // would always stop at the first entry and get its TDS message. A null serror would
            // throw NullReferenceException at serror.ToLower(). When sReturn already holds text,
            // the method returns an empty string here and tests no key at all.
            if ((String.IsNullOrEmpty(serror)) || !(String.IsNullOrEmpty(sReturn)))
            {
                return string.Empty;
            }
                
            if (!String.IsNullOrEmpty(sReturn))
            {
                return sReturn;
            }
                
            // This is the first key in the list, so any input that is a substring of it stops
            // here. Even a fragment as broad as "pdm" lands on this entry, because every key
            // contains that text. "TDS3onOthThanSalDtls" also lands here, although several later
            // keys share that table name.
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_HeadOfIncome_gBFNm".ToLower().Contains(serror.ToLower()))
            {
                // In a verbatim string each doubled quote becomes one quote. The returned text
                // therefore wraps Gross Amount (with a trailing space inside the quotes) and Head
                // of Income in double quotes.
                return @"Corresponding Income offered - ""Gross Amount "" and ""Head of Income"" is to be filled since TDS is claimed in TDS other than Salary";
            }
                
            // Both sides are lowered on every test, so this key matches in any mix of upper and
            // lower case. ToLower() uses the current culture, so the case folding follows that
            // culture's rules. This is also the first key containing "IncNotChrgblAsPerDTAADtls",
            // so that table name alone returns the amount-of-income prompt and not the later
            // country, nature or start-date messages.
            if ("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_AmountOfIncome_BH9tW".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount of income.";
            }
                
            // The later _yosPn key has the same table and field and asks the user to enter the
            // rate. Because this key comes first, a serror without the tail, such as
            // "NRITaxUsDTAALtcgType_NRIDTAADtls_RateAsPerTreaty", always gets the 100 limit text.
            // The enter-the-rate message is reached only by input that reaches into the _yosPn
            // tail. This is also the first key containing "RateAsPerTreaty".
            if ("ITR3_PDM_Group6.NRITaxUsDTAALtcgType_NRIDTAADtls_RateAsPerTreaty_62dHR".ToLower().Contains(serror.ToLower()))
            {
                return "Rate as per treaty should not be more than 100.";
            }
                
            if ("ITR3_PDM_Group6.LongTermUnderDTAARate_Up16Of12To15Of3_OyWJX".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount should be with in 14 digits.";
            }
                
            // No earlier key contains "section90", so that fragment returns the form-67 reminder.
            // Fragments from the later DTAAReliefUs90or90A keys do not contain it and go
            // elsewhere.
            if ("ITR3_PDM_Group2.TaxRelief_Section90_OiuzU".ToLower().Contains(serror.ToLower()))
            {
                return "If assesse claiming relief u/s 90 & 91 then it is mandatory to file form 67";
            }
                
            // Two keys share the LossCFFromPrev8thYearFromAY_DateOfFiling stem. This _2bHf7 key
            // asks for a valid date, and the later _2kXGT key says the date is mandatory. This one
            // is tested first, so the bare stem gets the valid-date text.
            if ("ITR3_PDM_Group2.LossCFFromPrev8thYearFromAY_DateOfFiling_2bHf7".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Date.";
            }
                
            // This is the first key containing "IncOfCurYrUndHeadFromCYLA". That field name alone
            // returns the generic valid-amount text here, even though the later STCG15Per,
            // STCGDTAARate, STCGAppRate and HP variants give specific BFLA-versus-CYLA
            // comparisons.
            if ("ITR3_PDM_Group1.SpeculativeInc_IncOfCurYrUndHeadFromCYLA_iqpXe".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            // The LTCG10Per table appears again further down with other fields (set-off and
            // after-set-off amounts). "LTCG10Per" by itself stops here, and every one of those
            // entries returns the same valid-amount wording.
            if ("ITR3_PDM_Group1.LTCG10Per_IncOfCurYrUndHeadFromCYLA_yRKSC".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            // This is the first key containing "DepDisAllowUs38_2", so that fragment returns the
            // 14-digit limit. The Building, Rate45, Rate25 and second Rate40DOA entries instead
            // say the amount cannot exceed the total depreciation. Those texts are reached only
            // through their own table names or tails.
            if ("ITR3_PDM_Group4.Rate40DOA_DepDisAllowUs38_2_Jx3Rh".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            // Three TaxAccmltdBalRecPFDtls keys appear, with the IncomeBenefit, EmployeeContribInt
            // and TaxBenefit fields. "TaxAccmltdBalRecPFDtls" alone stops at this Income Benefit
            // prompt.
            if ("ITR3_PDM_Group4.TaxAccmltdBalRecPFDtls_IncomeBenefit_70NsR".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount in Income Benefit.";
            }
                
            if ("ITR3_PDM_Group2.TaxAccmltdBalRecPFDtls_EmployeeContribInt_9iObW".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid amount";
            }
                
            // Two keys share Deductions_DeductionUs57iv: this _eqaI0 one returns the 50% cap and
            // the later _DguVv one asks for a valid amount. The stem without a tail gets the cap
            // message.
            if ("ITR3_PDM_Group4.Deductions_DeductionUs57iv_eqaI0".ToLower().Contains(serror.ToLower()))
            {
                return "Deduction u/s 57(iv) cannot exceed 50% of Interest received on compensation or on enhanced compensation u/s 56(viii) (Gross income).";
            }
                
            if ("ITR3_PDM_Group2.CarryFwdLossDetailDof_LossFrmSpecifiedBusCF_YHxno".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            // This _bF9Rj entry gives the C49 sum rule. The later _o205C entry with the same field
            // complains that the clause is missing, and it is reached only through its own tail.
            if ("ITR3_PDM_Group5.SpecifiedBusinessInc_PLFrmSpecifiedBus_bF9Rj".ToLower().Contains(serror.ToLower()))
            {
                return "The value at field (C49) of schedule BP should be equal to sum of si No. C(47-48).";
            }
                
            if ("ITR2_PDM_Group2.LossCFFromPrev4thYearFromAY_DateOfFiling_Sks31".ToLower().Contains(serror.ToLower()))
            {
                return "Date of Filing is Mandatory in Schedule CFL";
            }
                
            // AuditInfo_IncDclrdUs also appears later under _akldo with a prompt about the
            // 44AE/44B family of sections. This entry is first, so the stem returns the A2 Yes/NO
            // text. This is also the first key containing "AuditInfo", so any AuditInfo fragment
            // with no more of the field name ends here.
            if ("ITR3_PDM_Group1.AuditInfo_IncDclrdUs_Dzrjg".ToLower().Contains(serror.ToLower()))
            {
                return "You are liable to select Yes/NO in Part A general Information-Audit Information (A2).";
            }
                
            // This is the first key containing "DetailsImmovableProperty". That table name alone
            // returns the total-investment prompt rather than the country, schedule or
            // income-amount prompts that follow for the same table.
            if ("ITR3_PDM_Group1.DetailsImmovableProperty_TotalInvestment_XJ42M".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Total Investment amount.";
            }
                
            // This begins a long scattered run of SplCodeRateTax_SplRateInc_ keys whose tails
            // differ. Most return the 14-digit text, but some return the OS 2d, OS 2e, 115BBE or
            // 111A comparisons. A serror of "SplCodeRateTax_SplRateInc", or just "SplRateInc",
            // stops here, so each comparison message needs enough of its own tail to skip this
            // entry.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_mQuFp".ToLower().Contains(serror.ToLower()))
            {
                // char.ConvertFromUtf32(34) yields the double quotation mark character (U+0022).
                // The returned text is therefore the word "can", then a double quote, then "t
                // exceed 14 digits".
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            // This returns the same text as the _mQuFp entry. It is reached only when the lowered
            // input fits inside this key and inside no earlier one, which in practice means input
            // that includes part of the cSXWt tail.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_cSXWt".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            // Three keys carry TurnoverGrsRcptForGSTIN_GSTINNo: this Group4 _1dVQc one, a Group1
            // _se8wD one with the same text, and a Group4 _O8xGf one that asks the user to enter
            // the number. Input without group or tail resolves here.
            if ("ITR3_PDM_Group4.TurnoverGrsRcptForGSTIN_GSTINNo_1dVQc".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid GSTIN. GSTIN should be in alphanumeric digits.";
            }
                
            // This is the first key containing "schedule112a". That text therefore returns the
            // column 7 acquisition-cost rule, even for input aimed at the later Schedule112A_
            // total-row keys, because "Schedule112A" is also a prefix of "Schedule112ADtls".
            if ("ITR3_PDM_Group5.Schedule112ADtls_CostAcqWithoutIndx_zqvvY".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule 112A, Col. 7 Cost of acquisition without indexation is not higher of Col. 8 and Col. 9";
            }
                
            // This is the second LossCFFromPrev8thYearFromAY_DateOfFiling key. It is hit only
            // through input that includes part of its own 2kXGT tail, since the shared stem stops
            // at _2bHf7.
            if ("ITR3_PDM_Group2.LossCFFromPrev8thYearFromAY_DateOfFiling_2kXGT".ToLower().Contains(serror.ToLower()))
            {
                return "Date of Filing is Mandatory.";
            }
                
            if ("ITR3_PDM_Group3.EmployeeComp_TotEmployeeComp_z37J1".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group1.DetailsFinancialInterest_NameOfEntity_jDFs6".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the name  of the entity.";
            }
                
            // This is the first key containing "PersonalInfo". That table name alone returns the
            // date-of-birth message, although the passport flag, Aadhaar, PAN, commencement date
            // and passport number fields come later.
            if ("ITR3_PDM_Group1.PersonalInfo_DOB_vzGCz".ToLower().Contains(serror.ToLower()))
            {
                return "Date should not be after 31/03/2020 for AY 2020-21 in under Personal Information.";
            }
                
            // "AmountUtilized" is a prefix of "AmountUtilizedCG". The stem
            // "ShortTermCapitalGain_AmountUtilized" therefore stops at this col(2) message and
            // never reaches the 14-digit texts of the AmountUtilizedCG keys.
            if ("ITR3_PDM_Group5.ShortTermCapitalGain_AmountUtilized_65AtK".ToLower().Contains(serror.ToLower()))
            {
                return "Value in this field cannot exceed value at col(2) above";
            }
                
            if ("ITR2_PDM_Group2.TotalOfBFLossesEarlierYrs_OthSrcLossRaceHorseCF_P5yAl".ToLower().Contains(serror.ToLower()))
            {
                return "Please  Enter Valid Amount";
            }
                
            // ScheduleEI_TotalExemptInc appears twice: this _X1C7b entry states the Sl.no. 6 sum
            // rule and the later _G7kK3 one asks for a valid amount. The stem gets the sum rule.
            if ("ITR3_PDM_Group3.ScheduleEI_TotalExemptInc_X1C7b".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule EI Sl.no. 6 should be equal to sum of individual fields of schedule";
            }
                
            // This key contains "Sch80DeductAmtDtls_DeductAmountSec80", and so do the Multiplex
            // and Hospital keys that follow. Coming first, it answers that shared fragment with
            // its valid-amount text.
            if ("ITR3_PDM_Group5.Sch80ICSikkimSch80DeductAmtDtls_DeductAmountSec80_lCkKQ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            if ("ITR3_PDM_Group3.AmtUs43B_TaxDutyCesAmt_ScvtI".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            // This is the first key containing "TaxPaidOutsideInd", so that fragment returns the
            // proportionate-tax prompt. The wider "TaxPaidOutsideIndia" is not in this key (the
            // tail follows "Ind" directly) and goes to the Schedule TR entry instead.
            if ("ITR2_PDM_Group3.IncOthSrc_TaxPaidOutsideInd_5gWY3".ToLower().Contains(serror.ToLower()))
            {
                return "Proportionate Tax paid outside India is mandatory.";
            }
                
            // This is the second DeductionUs57iv key. It is reached only by input that includes
            // part of its DguVv tail, because the shared stem is caught by the 50% cap entry.
            if ("ITR3_PDM_Group4.Deductions_DeductionUs57iv_DguVv".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
                
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54EC_DateofTransfer_xeJyj".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Date of Transfer.";
            }
                
            // This is the first key containing "TotalDepreciation". That fragment gets this
            // Schedule DOA 10+11 rule, which the Building and Rate40DOA entries repeat word for
            // word. The Rate30 entry with the same field instead returns the 14-digit limit.
            if ("ITR3_PDM_Group4.Rate5_TotalDepreciation_eByhz".ToLower().Contains(serror.ToLower()))
            {
                return "Sr.no 12 in Schedule DOA should be sum of Sr.no (10+11)";
            }
                
            // This is the first key containing "ScheduleS_". That prefix alone returns the
            // net-salary rule, ahead of the allowances, deductions u/s 16, entertainment and
            // professional-tax fields of the same schedule.
            if ("ITR3_PDM_Group2.ScheduleS_NetSalary_NhFVJ".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule S , Sl. No. 4 Net Salary should be output of Sl.no 2 - 3";
            }
                
            // The ITR3 key for BalOtherthanSpecAsset comes before the two ITR2 keys with the same
            // field. A serror without the form prefix therefore gets "Amount Cannot Exceed 14
            // characters." and not the ITR2 wording about the maximum length of the amount.
            if ("ITR3_PDM_Group6.NRISaleofForeignAsset_BalOtherthanSpecAsset_nNFRr".ToLower().Contains(serror.ToLower()))
            {
                return "Amount Cannot Exceed 14 characters.";
            }
                
            // This begins the SplCodeRateTax_SplRateIncTaxThereon_ run. Nearly every key in it
            // returns the 14-digit text built with a double-quote character, but the _pRr2J key
            // returns the taxable-income-times-rate rule. "SplRateIncTaxThereon" alone stops here.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_I2cya".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_TonnageCapacity_GLmXv".ToLower().Contains(serror.ToLower()))
            {
                return "Tonnage capacity Gross Vehicle Weight cannot exceed 5 character in point 64 of schedule P&L";
            }
                
            // This is the first key containing "PinCode". That fragment returns the six-digit rule
            // here, ahead of the Address, AL, profit-and-loss and donee pin-code entries, which
            // have different wording.
            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_PinCode_9vizR".ToLower().Contains(serror.ToLower()))
            {
                return "Pin Code must be exactly 6 digits and should not start with zero.";
            }
                
            // Two ITR2 keys share TDSOthThanSalaryDtls_TaxClaimedOwnHands. This _n6ZCr one says
            // "TDS b/f + TDS Deducted" and the later _ZM7pp one says "TDS b/f & Deducted in own
            // hands". This is also the first key containing "TDSOthThanSalaryDtls" and
            // "TaxClaimedOwnHands".
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedOwnHands_n6ZCr".ToLower().Contains(serror.ToLower()))
            {
                return "Tax Claimed in own hands cannot be more than TDS b/f + TDS Deducted.";
            }
                
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54D_CostofNewLandBuilding_0XeXt".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
                
            // BusinessIncOthThanSpec_OthItemDisallowUs28To44DA appears twice. This entry asks for
            // a valid amount and the later _3WZzo entry returns the 3s+4d against Sl no 25
            // mismatch. The stem gets the first text.
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_OthItemDisallowUs28To44DA_LzEB6".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            // "ScheduleICDS_TotalNetAmt" is a prefix of "ScheduleICDS_TotalNetAmtNegative". That
            // stem therefore matches this 14-digit entry before reaching the TotalNetAmt keys that
            // describe the 11a sum.
            if ("ITR3_PDM_Group1.ScheduleICDS_TotalNetAmtNegative_aSiSV".ToLower().Contains(serror.ToLower()))
            {
                return "Amount Cannot exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_dxgE2".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            // Building_RealizationTotalPeriod is the first key containing
            // "RealizationTotalPeriod". The Rate30 and Rate45 keys with that field return the same
            // 14-digit text, so a fragment reaching any of them gets identical output.
            if ("ITR3_PDM_Group4.Building_RealizationTotalPeriod_EQ6sg".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            // This is the first key containing "NRIDTAADtlsSchOS" and "NatureOfIncome". Both
            // fragments return the dropdown prompt, although the DTAA amount, item, rate and
            // start-date fields, and a longer _lGdXk NatureOfIncome message, come later.
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_NatureOfIncome_AeOqR".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the valid Dropdown";
            }
                
            // "PersumptiveInc44AD" and "TotPersumptiveInc44AD" are both substrings of this 44ADA
            // key. Input naming the 44AD table or total field without its tail therefore gets this
            // non-resident text, not the 44AD turnover or mandatory-field messages that follow.
            if ("ITR3_PDM_Group3.PersumptiveInc44ADA_TotPersumptiveInc44ADA_AKHnw".ToLower().Contains(serror.ToLower()))
            {
                // The doubled quotes in this verbatim string put Non Resident in double quotes in
                // the output.
                return @"Since residential status is selected as ""Non Resident"" the value at field 44AD & 44ADA cannot be more than Zero";
            }
                
            // This is the Group1 GSTIN key. It returns the same text as the Group4 _1dVQc entry,
            // and it is reached only by input that includes Group1 or the se8wD tail.
            if ("ITR3_PDM_Group1.TurnoverGrsRcptForGSTIN_GSTINNo_se8wD".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid GSTIN. GSTIN should be in alphanumeric digits.";
            }
                
            // This is the first key containing "YrBng". That fragment returns the valid-amount
            // text here, ahead of the firm/AOP asset, Aircrafts, Bullion, Vehicles and
            // immovable-property opening-balance keys.
            if ("ITR3_PDM_Group2.OtherVeh_YrBng_FZdqD".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount.";
            }
                
            // This is the first key containing "ShortTermCapGainFor23" and
            // "UnutilizedCgPrvYrDtls". Either fragment returns this drop-down prompt for the
            // previous year, ahead of the ITR2 amount, co-owner and DTAA fields in the same group.
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_UnutilizedCgPrvYrDtls_PrvYrInWhichAsstTrnsfrd_tBZer".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the drop down for Previous year in which asset transferred";
            }
                
            if ("ITR2_PDM_Group1.NatureOfProfitInLieuOfSalaryType_OthNatOfInc_3pxiL".ToLower().Contains(serror.ToLower()))
            {
                return @"Description is mandatory if Any Other is selected. Please enter Description in profit in lieu of salary as per section 17(3).";
            }
                
            // This is the first key containing "DeducClaimInfo". That table alone returns "Invalid
            // PAN" rather than the Table D total rule of the TotDeductClaim key.
            if ("ITR3_PDM_Group6.DeducClaimInfo_DeductPAN_5vhqj".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN";
            }
                
            if ("ITR3_PDM_Group1.DetailsFinancialInterest_IncTaxSch_BhNVI".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Schedule where income was offered.";
            }
                
            // A match here returns an empty string, which the caller cannot tell apart from no
            // match. The search still stops, so later keys containing the same fragment are not
            // tested. This is the first key containing "SaleOnOtherAssets" and
            // "FairMrktValueUnqshr", so both fragments come back empty.
            if ("ITR3_PDM_Group6.SaleOnOtherAssets_FairMrktValueUnqshr_ZlJqO".ToLower().Contains(serror.ToLower()))
            {
                return "";
            }
                
            // This is the first key containing "ResStartDate", so that field name returns "Start
            // Date is mandatory". The DTAA-table and Schedule OS start-date prompts that follow
            // are not reached by it.
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_NRIDTAADtls_ResStartDate_JA5TP".ToLower().Contains(serror.ToLower()))
            {
                return "Start Date is mandatory";
            }
                
            // This is the first key containing "AnyShortExces" and "RawMaterialQD". The
            // TradingConcernQD key returns the same prompt. The FinishrByProdQD key instead gives
            // a 14-character limit and needs its own table name to be reached.
            if ("ITR3_PDM_Group4.RawMaterialQD_AnyShortExces_fjt0m".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Shortage/ excess.";
            }
                
            // This is the first key containing "CoOwners_PercentShareProperty". That fragment
            // returns the five-character length rule, ahead of the PropertyDetails over-100
            // message, the LongTermCapGain23 enter-percentage message and the second
            // ShortTermCapGainFor23 key's 100% text.
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_CoOwners_PercentShareProperty_D2NrL".ToLower().Contains(serror.ToLower()))
            {
                return @"Max Length is 5 Characters including Decimals upto 2 places.";
            }
                
            // ArchColl_Acqrd has two keys. This one asks for a valid amount and the _BaUhr one
            // says the field is mandatory in Schedule AL. The stem without a tail gets the
            // valid-amount wording.
            if ("ITR3_PDM_Group2.ArchColl_Acqrd_mqrpy".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount.";
            }
                
            // This begins the SplCodeRateTax_NewSplRateIncMinChrgblTax_ run. Every key in it
            // returns the same 14-digit text, so which one matches does not change the output.
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_b62L0".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_NQc7p".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            // This is the first key containing "IncOthThanOwnRaceHorse". That table name alone
            // returns the 1e mandatory text, ahead of the many other fields of the table, several
            // of which ask for a valid amount instead.
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_OthAmount_29Dl3".ToLower().Contains(serror.ToLower()))
            {
                return "Amount field is mandatory in 1e of OS schedule";
            }
                
            if ("ITR3_PDM_Group1.DtlsForeignCustodialAcc_FinancialInstAddress_yR0FD".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Address of the financial institution.";
            }
                
            // This is the first key containing "DonationAmtCash", and also "DonationAmt", because
            // the second is a prefix of the first. The ITR3 _er65v DonationAmt key therefore needs
            // its own tail, or else this ITR2 valid-amount text comes back.
            if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_DonationAmtCash_kG0dt".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            // Schedule80_IC_TotSchedule80_IC has two keys: this 14-character limit and the later
            // _0sJRW sum rule. The stem stops here.
            if ("ITR3_PDM_Group5.Schedule80_IC_TotSchedule80_IC_aoTcb".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 characters.";
            }
                
            // The _635JC key further down returns exactly this dropdown prompt, so both
            // SeniorCitizenFlag keys give the same output.
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_SeniorCitizenFlag_HeswV".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an option from the dropdown.";
            }
                
            if ("ITR3_PDM_Group1.verification_Capacity_315xV".ToLower().Contains(serror.ToLower()))
            {
                return "Selection of capacity is mandatory. Please select appropriate option from drop down.";
            }
                
            // This is the first key containing "CurrYrAmountOfInc". That field name alone returns
            // this mandatory text. The Sec23FBB _i2Ti3 key later returns a 14-digit text instead
            // and needs its own tail.
            if ("ITR2_PDM_Group3.IncOthSrcDiv115O_CurrYrAmountOfInc_k4PwL".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of income is mandatory.";
            }
                
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54B_AmtDeducted_Z3NOo".ToLower().Contains(serror.ToLower()))
            {
                return "Please ensure the total of Deduction u/s 54B must match the same in Table D";
            }
                
            // "DeemIncUs33AB" is a substring of "DeemIncUs33ABA". Input that names the 33AB field
            // without its FLGkq tail therefore matches this 33ABA key first. Both keys return the
            // same OI-against-BP text.
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_DeemIncUs33ABA_av266".ToLower().Contains(serror.ToLower()))
            {
                return "Values at field 33AB and 33ABA at schedule OI at sl.no.13 should match with respective values in Schedule BP at sl.no.21";
            }
                
            if ("ITR3_PDM_Group3.NoBooksOfAccBus_AmtTurnover_MKBSj".ToLower().Contains(serror.ToLower()))
            {
                return @"turnover is mandatory in Sheet: Profit & Loss ";
            }
                
            // This is the first key containing "LongTermCapGain23". That fragment returns this
            // percentages-total-100 text, ahead of the ITR3 DTAA-amount and pass-through entries
            // in Group6. The ITR3 Sale of land _lCvFt key repeats the same text.
            if ("ITR2_PDM_Group4.LongTermCapGain23_TrnsfImmblPrprtyDtls_PercentageShare_tTrMD".ToLower().Contains(serror.ToLower()))
            {
                return @"Total of all percentage fields should be equal to 100.";
            }
                
            // This SplRateInc key returns the 115BBE comparison and not the 14-digit limit. The
            // shared stem is caught by the _mQuFp entry, so this text needs the JIucT tail.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_JIucT".ToLower().Contains(serror.ToLower()))
            {
                return "Special income u/s115BBE (Income under section 68, 69, 69A, 69B, 69C or 69D) offered in schedule OS sl no 2b is not equal to corresponding income in schedule SI";
            }
                
            // The "DepDisAllowUs38_2" fragment is answered by the Rate40DOA key, so this Building
            // entry is reached through "Building_DepDisAllowUs38_2" or its tail.
            if ("ITR3_PDM_Group4.Building_DepDisAllowUs38_2_mrvRR".ToLower().Contains(serror.ToLower()))
            {
                // Verbatim string: the doubled quotes put Total depreciation in double quotes in
                // the returned text.
                return @"Amount cannot be more than amount in ""Total depreciation""";
            }
                
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_PANofOtherPerson_XEAK9".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the PAN of Other Person.";
            }
                
            // This is the first key containing "ScheduleAMT" and "ScheduleAMTC". Either fragment
            // returns the B2-against-B1 text rather than the 115JC or 115JD messages further down.
            if ("ITR3_PDM_Group2.ScheduleAMTCDtls_AmtCreditSetOfEy_iWgjV".ToLower().Contains(serror.ToLower()))
            {
                return "Amount in B2 cannot  be greater than amount B1.";
            }
                
            if ("ITR3_PDM_Group3.PARTA_PL_GrsReceipt44AE_3sGOf".ToLower().Contains(serror.ToLower()))
            {
                return "Gross Turnover/Gross Receipt cannot be less than Total presumptive Income under 44AE.";
            }
                
            if ("ITR3_PDM_Group1.DtlsForeignCashValueInsurance_ContractDate_inC9M".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the Date of contract.";
            }
                
            if ("ITR3_PDM_Group1.DetailsForiegnBank_CountryCode_KkqNa".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the Country Name and Code.";
            }
                
            // This is the first key containing "Section80". That fragment returns the 80RRB plus
            // 80QQB text here. The later "DeductUndChapVIA_Section80QQB_lltXW" gives the HUF
            // message, and the UsrDeductUndChapVIA 80QQB key contains the same stem but comes
            // later.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80QQB_pfBG7".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule VIA, deduction u/s 80RRB plus 80QQB claimed is more than the sum of income from the head business plus amount entered in  Schedule OS Sl.no 1e";
            }
                
            // "Section80D" is also inside "Section80DDUsrType", but this key is tested first.
            // Input "Section80D" therefore gets the Schedule 80D details text, not the drop-down
            // prompt.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80D_bDxFb".ToLower().Contains(serror.ToLower()))
            {
                return "Deduction under section 80D is claimed in Sch VI A but details not provided in Schedule 80D";
            }
                
            // This is the first key containing "PassThrIncNatureLTCG". That fragment returns the
            // B12 sum rule, even though the ITR2 "PassThrIncNatureLTCG10PerOther" key also
            // contains it.
            if ("ITR3_PDM_Group6.LongTermCapGain23_PassThrIncNatureLTCG_gY4gL".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, Sl. No. B12 should be equal to B12a1+B12a2+B12b";
            }
                
            // This is one of several SplRateInc keys that return the OS 2d comparison (_UKaA6,
            // _JI5Or, _FJDUm and _cLq4W give the same text). Reaching any of them requires the
            // specific tail.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_fS99g".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";
            }
                
            // This is the first key containing "YrBngFirmOrAopAssets". That table name returns the
            // pin-code text before the PAN, road, residence, locality and amount fields of the
            // same table.
            if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_PinCode_xwvwM".ToLower().Contains(serror.ToLower()))
            {
                return "Pin code  is mandatory in Schedule AL.";
            }
                
            // This is the first key containing "AdditionsGrThan180Days", so that fragment returns
            // the 14-digit limit. The Rate30 key with this field returns the new-regime DPM rule
            // and needs its own table name or tail.
            if ("ITR3_PDM_Group3.Rate15_AdditionsGrThan180Days_BSzs0".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_DTAAamt_ZfNFK".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Amount";
            }
                
            if ("ITR3_PDM_Group3.TenantDetails_AadhaarofTenant_Df8ZC".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid Aadhaar. Please enter the valid Aadhaar Number";
            }
                
            // This is the first key containing "NRIDTAADtls_ItemNoincl". The ShortTermCapGainFor23
            // version returns the same "Please select item." text. The Schedule OS keys use
            // NRIDTAADtlsSchOS_ItemNoincl, which does not contain this fragment.
            if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_ItemNoincl_fTBMW".ToLower().Contains(serror.ToLower()))
            {
                return "Please select item.";
            }
                
            if ("ITR3_PDM_Group2.SalSvcWiseDetails_OtherServiceWiseAmt_FC7A1".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            // This is the first key containing "DTAAReliefUs90or90A", so that field name returns
            // "Please enter valid data.". The _7Eddj key of the same table gives the 16-character
            // limit.
            if ("ITR3_PDM_Group3.IncFromBusiness_DTAAReliefUs90or90A_5cU2i".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid data.";
            }
                
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_AmtDisallUs40NowAllow_a8eZ4".ToLower().Contains(serror.ToLower()))
            {
                // The sentence is built by joining literals with +. The escaped quote pieces wrap
                // the two long field descriptions in double quotes.
                return "In Schedule BP, Sl.No.A30 \"" + "Any amount disallowed under section 40 in any preceding previous year but allowable during the previous year(8B of Part A-OI)" + "\" and  amount shown in Sl.No.8B of Such Part-B OI " + "\"" + "Any amount disallowable under section 40 in any preceding previous year but allowable during the previous year" + "\"" + " are inconsistent";
            }
                
            // This second RateAsPerTreaty key for NRITaxUsDTAALtcgType asks for the rate. Input
            // needs to include part of the yosPn tail, or the 100 limit text of the _62dHR entry
            // is returned instead.
            if ("ITR3_PDM_Group6.NRITaxUsDTAALtcgType_NRIDTAADtls_RateAsPerTreaty_yosPn".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Rate as per treaty.";
            }
                
            // This is the first key containing "ScheduleFSIDtls". That table alone returns the
            // duplicate-country text, ahead of the tax-identification and ITR2 period-of-residency
            // prompts.
            if ("ITR3_PDM_Group3.ScheduleFSIDtls_CountryCode_EsmcW".ToLower().Contains(serror.ToLower()))
            {
                return "One country is not allowed to added twice.";
            }
                
            // The 6th-year and 3rd-year loss keys return the same CFL 5c rule. The 5th-year
            // BusLossOthThanSpecLossCF key also does, but the 5th-year table stem stops first at
            // its BrtFwdBusLoss valid-amount entry.
            if ("ITR3_PDM_Group2.LossCFFromPrev6thYearFromAY_BusLossOthThanSpecLossCF_HTUUs".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CFL, SL. No. 5c should be equal to 5a - 5b";
            }
                
            // This is the first key containing "ScheduleTR". That fragment returns the
            // refunded-tax prompt here, ahead of the ScheduleTR1 tax-relief keys and the Schedule
            // TR taxes-paid comparison.
            if ("ITR2_PDM_Group3.ScheduleTR1_AmtTaxRefunded_JmARq".ToLower().Contains(serror.ToLower()))
            {
                return "Enter the amount of Tax refunded.";
            }
                
            // This is the first key containing "FilingStatus". The table name alone returns this
            // 119(2)(b) text, ahead of the new-regime, seventh-proviso, residential-status and
            // other FilingStatus prompts.
            if ("ITR3_PDM_Group1.FilingStatus_ReturnFileSec_BS09N".ToLower().Contains(serror.ToLower()))
            {
                return "Section 119(2)(b) should be filed after expiry of due date mentioned in 139(1)/139(4).";
            }
                
            // This is the first key containing "BroughtFwdTDSAmt". That fragment gets the
            // different-rows advice, not the TCS combination text or the ITR2 14-digit limit that
            // share the field name.
            if ("ITR3_PDM_Group1.TDSOthThanSalaryDtls_BroughtFwdTDSAmt_OPfHJ".ToLower().Contains(serror.ToLower()))
            {
                return @"Kindly enter Unclaimed TDS brought forward & details of TDS of current FY in different rows in Sch TDS Other than salary and TDS as per Form 16C";
            }
                
            // "ImmovableDetails_Amount" is contained in this key and in the Trnfd and Acqrd keys
            // further down. This one comes first, so that fragment returns the valid-amount text
            // rather than the Schedule AL threshold message of the Acqrd key.
            if ("ITR3_PDM_Group2.ImmovableDetails_Amount_MCtl2".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Valid amount.";
            }
                
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedTDS_kl7Hp".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter TDS amount.";
            }
                
            // This is the first key containing "AmtApprndOfSpouse". The fragment gets this
            // valid-amount prompt, not the Schedule 5A total rule of the TotalHeadIncome key.
            if ("ITR2_PDM_Group3.HPHeadIncome_AmtApprndOfSpouse_kdH62".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            if ("ITR3_PDM_Group1.PersonalInfo_New_PassportFlag_Uf2mA".ToLower().Contains(serror.ToLower()))
            {
                return "Selection of either of the options for valid Indian Passport is mandatory.";
            }
                
            if ("ITR3_PDM_Group2.ComputationOfTaxLiability_NetTaxLiability_2ngAY".ToLower().Contains(serror.ToLower()))
            {
                return "Maximun number of Characters should not exceed 14.";
            }
                
            // The "NatureOfIncome" fragment is caught by the Schedule OS dropdown key. This DTAA
            // table prompt needs "IncNotChrgblAsPerDTAADtls_NatureOfIncome" or its sqPdz tail.
            if ("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_NatureOfIncome_sqPdz".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter nature of income in Point 5 of  DTAA table.";
            }
                
            // This is the first key containing "EquityMFonSTT". That fragment returns this ITR2
            // valid-amount text rather than the ITR3 A3e sum rule or the 14-character limit.
            if ("ITR2_PDM_Group4.EquityMFonSTT_TotalDedn_1ntlH".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_Oh39D".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_IntrstFrmIncmTaxRefund_rfTwm".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
                
            if ("ITR3_PDM_Group3.Rate30_RealizationTotalPeriod_qFixV".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            // The BalancePLOthThanSpecBus field appears only in this key, so the BP balance text
            // comes back for any input that fits inside it and inside no earlier key.
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_BalancePLOthThanSpecBus_n4gNE".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule BP, Balance amount is not equal to the sum of individual values.";
            }
                
            if ("ITR3_PDM_Group2.LossCFFromPrev3rdYearFromAY_BusLossOthThanSpecLossCF_kS4fQ".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CFL, SL. No. 5c should be equal to 5a - 5b";
            }
                
            // This is the first key containing "PANofFirmAop". That fragment gets the full PAN
            // format text with the Schedule AL note, ahead of the Acqrd table's invalid-format and
            // mandatory variants.
            if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_PANofFirmAop_oAiJA".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Schedule AL.";
            }
                
            // SaleofAssetNA_TotalDedn has two keys: this B10 biv sum rule and the _zIOef
            // zero-consideration rule. This is also the first key containing "SaleofAssetNA", so
            // the ITR2 FullValueConsdOthUnqshr key needs its own field name.
            if ("ITR3_PDM_Group6.SaleofAssetNA_TotalDedn_Wbx2i".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule CG, Sl. No. B10 biv Total should be equal to sum of B10(bi+bii+biii)";
            }
                
            // This is the first key containing "AdditionsLessThan180Days". The PlantMachinery and
            // Rate20 keys with the same field return the same 14-digit text.
            if ("ITR3_PDM_Group4.Rate5_AdditionsLessThan180Days_5XUrl".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            // This is the first key containing "TotalBFLossSetOff". The bare table returns the
            // 2xiv sum rule and not the UD depreciation comparison of the TotUnabsorbedDeprSetoff
            // key.
            if ("ITR3_PDM_Group1.TotalBFLossSetOff_TotBFLossSetoff_Jk2C2".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BFLA, Sl no 2xiv is not equal to sum of Sl no  (2ii + 2iii + 2iv + 2v + 2vi + 2vii +2viii + 2ix + 2x  + 2xii+2xiii+2iv)";
            }
                
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_LtryPzzlChrgblUs115BB_KtsQv".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            if ("ITR3_PDM_Group2.Schedule5A2014_BooksSpouse92EFlg_IHBcK".ToLower().Contains(serror.ToLower()))
            {
                return @"Please select the option in whether books of accounts of spouse is audited u/s 92E? or Whether your spouse is a  partner of a firm whose accounts are required to be audited u/s 92E under this Act.";
            }
                
            // DividendIncUs115BBDA has three quarter keys with three different texts: the Sl. No.
            // 10 break-up rule here, a valid-amount prompt for Upto15Of9 and the 1a(i) rule for
            // Upto15Of6. The table name alone stops at this one.
            if ("ITR3_PDM_Group4.DividendIncUs115BBDA_Up16Of3To31Of3_LpB9v".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule OS, Sl. No. 10 the quarterly break up of Dividend Income should match with amount in Sl.No. 1a(i) (Dividend other than 2(22)(e)- DTAA for dividend - Interest expenditure u/s 57 attributable to Dividend other than 2(22)(e) )";
            }
                
            // The "ScheduleTR1" stem stops at the refunded-tax entry. This assessment-year prompt
            // is reached through "AssmtYrTaxRelief" or its tail.
            if ("ITR2_PDM_Group3.ScheduleTR1_AssmtYrTaxRelief_BUKWZ".ToLower().Contains(serror.ToLower()))
            {
                return "Enter assessment year in which tax relief allowed in India.";
            }
                
            // The "LongTermCapGain23" stem is caught by the ITR2 percentage key. This ITR3
            // valid-amount text needs "TotalAmtNotTaxUsDTAALtcg" or more of this key.
            if ("ITR3_PDM_Group6.LongTermCapGain23_TotalAmtNotTaxUsDTAALtcg_AUY1o".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount.";
            }
                
            // This is the first key containing "LoanAdv", because it sits inside
            // "CurrAssetLoanAdv". "LoanAdv" alone therefore returns this net-current-assets text
            // and not the 14-digit limit of the LoanAdv_TotLoanAdv and LoanAdv_Deposits keys.
            if ("ITR3_PDM_Group5.CurrAssetLoanAdv_NetCurrAsset_XQpR4".ToLower().Contains(serror.ToLower()))
            {
                return "In Part A- BS- Application of funds, total of net current assets does not tally with difference between Total of current assets, loans and advances and Total current liabilities and provisions";
            }
                
            if ("ITR3_PDM_Group1.ScheduleTPSA_AdditionalIncTax18PercAbove_XIxMW".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule TPSA, Sl. No. 2a is less then 18% of sr. no. 1-Amount of preimary adjustment ";
            }
                
            // The DeducClaimInfo stem stops at the DeductPAN entry, so this 115F Table D text
            // needs "TotDeductClaim" or its tail.
            if ("ITR3_PDM_Group6.DeducClaimInfo_TotDeductClaim_z1N6r".ToLower().Contains(serror.ToLower()))
            {
                return "Please ensure the total of Deduction u/s 115F must match the same in Table D.";
            }
                
            // This is the first key containing "PlantMachinery" and "HalfRateDeprAmt". Both
            // fragments return the 14-digit limit. The _uMz0o HalfRateDeprAmt key, which states
            // the DPM 7-8 rule, and the Rate25 key, which states the DOA 7-8 rule, need their own
            // tails or table names.
            if ("ITR3_PDM_Group3.PlantMachinery_HalfRateDeprAmt_eR4Sy".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            // This is the first key containing "LossCFFromPrev5thYearFromAY". The 5th-year stem
            // therefore returns the valid-amount text, and the CFL 5c rule of its
            // BusLossOthThanSpecLossCF key needs that field name.
            if ("ITR3_PDM_Group2.LossCFFromPrev5thYearFromAY_BrtFwdBusLoss_r2OEW".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
                
            if ("ITR3_PDM_Group5.DeductMultiplexUs80_IB_7A_Und_Sch80DeductAmtDtls_DeductAmountSec80_belTA".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            // EquityMFonSTT_CapgainonAssets has two keys: this A3e sum rule and a 14-character
            // limit for _7keWU. The stem gets the sum rule.
            if ("ITR3_PDM_Group6.EquityMFonSTT_CapgainonAssets_mEQro".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG Sl.no. A3e of STCG should be equal to the sum of A(3c+3d)";
            }
                
            // FilingStatus_NewTaxRegime has two keys. This one names deduction u/s RA and the
            // _Qtep3 one names 10AA. The stem gets this one.
            if ("ITR3_PDM_Group1.FilingStatus_NewTaxRegime_1XNsx".ToLower().Contains(serror.ToLower()))
            {
                // The doubled quotes inside this verbatim string quote the question text in the
                // output.
                return @"Deduction u/s RA cannot be claimed since option Yes is selected for ""Are you opting for new tax regime u/s 115BAC ?""";
            }
                
            // The _bcY8e key returns exactly this 2f text, so both ItemNoincl keys of the Schedule
            // OS DTAA table give the same output.
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_ItemNoincl_zVGX3".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of income in Col.2 of Sl. No. 2f cannot be more than the amount mentioned in the relevant field above ";
            }
                
            // "BadDebtDtls" is not inside "BadDebtAmtDtls", so the later Aadhaar keys of that
            // table are not caught by this entry. "BadDebt" alone, however, stops here with the sl
            // no 47 tally text.
            if ("ITR3_PDM_Group3.BadDebtDtls_BadDebt_bDWQz".ToLower().Contains(serror.ToLower()))
            {
                return "Part A P&L, Sl no  47 total Bad Debt does not tally with sum of Individual fields";
            }
                
            if ("ITR3_PDM_Group3.PlantMachinery_AdditionsLessThan180Days_AHzqZ".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            // This is the first key containing "FinishrByProdQD". The table name gets the
            // opening-stock length rule, ahead of the purchase, closing-stock and shortage fields.
            if ("ITR3_PDM_Group4.FinishrByProdQD_OpeningStock_4SSXJ".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length of Opening stock should not exceed 14 characters";
            }
                
            // This is the first key containing "AssesseeRep". That table alone returns the
            // representative-address prompt, ahead of the pin, country, PAN and name fields.
            if ("ITR3_PDM_Group1.AssesseeRep_RepAddress_w1wwE".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Address of representative.";
            }
                
            // TrnfdImmovableDetails_Amount has two keys, this enter-the-amount prompt and a
            // valid-amount prompt for _6WtO1. Both contain "ImmovableDetails_Amount", but that
            // shorter fragment is answered earlier by the ImmovableDetails key.
            if ("ITR3_PDM_Group2.TrnfdImmovableDetails_Amount_nvYEe".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount.";
            }
                
            if ("ITR3_PDM_Group1.ScheduleICDS_GovtGrants_DmnQd".ToLower().Contains(serror.ToLower()))
            {
                return "Amount Cannot exceed 14 digits";
            }
                
            // The OthersPANNotAvlblDtl stem stops at the pin-code entry, so this 50-character area
            // rule needs "AreaLocality" or more.
            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_AreaLocality_kEXx8".ToLower().Contains(serror.ToLower()))
            {
                return "Area/ Locality cannot be more than 50 characters.";
            }
                
            // This is the first key containing "DetailsOfOthSourcesIncOutsideIndia". The two ITR2
            // keys of that table need their field names (IncOfferedSch, IncOfferedAmt) to reach
            // their own prompts.
            if ("ITR3_PDM_Group1.DetailsOfOthSourcesIncOutsideIndia_AddressOfPerson_gx8h0".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Address of the person.";
            }
                
            if ("ITR3_PDM_Group4.Building_TotalDepreciation_PQYYv".ToLower().Contains(serror.ToLower()))
            {
                return "Sr.no 12 in Schedule DOA should be sum of Sr.no (10+11)";
            }
                
            // This is the first key containing "Section80CCD". The bare section returns the
            // individual-status text, not the pensioners text of "Section80CCDEmployer" or the
            // ITR2 80CCD(1B) comparison.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80CCDEmployeeOrSE_VmCX5".ToLower().Contains(serror.ToLower()))
            {
                return "Since your status is other than individual, you can not claim deduction u/s 80CCD(1)";
            }
                
            // This is the first key containing "verification_assesseeVer". That fragment returns
            // the 125-character name rule, and the PAN format text needs "assesseeVerPAN".
            if ("ITR3_PDM_Group1.verification_assesseeVerName_quX8o".ToLower().Contains(serror.ToLower()))
            {
                return "Name cannot be more than 125 characters in verification.";
            }
                
            // The two MethodOfValClgStk keys return the same 14-character text, so either field
            // name gives the same output.
            if ("ITR3_PDM_Group3.MethodOfValClgStk_DecProOrIncLossUs145_A_1AmyI".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group2.LiabilityInRelatAssets_PdOff_Rsx21".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount.";
            }
                
            // The three DividendDTAA quarter keys return identical text, so any fragment of that
            // table gives this TRC message.
            if ("ITR3_PDM_Group4.DividendDTAA_Upto15Of9_meAhR".ToLower().Contains(serror.ToLower()))
            {
                return "The quartely break up of Dividend income taxable at DTAA rates Income should be equal to DTAA income of dividend subject to TRC condition";
            }
                
            // "PANofOtherPerson" first appears in the ITR2 TDSOthThanSalaryDtls key, which asks to
            // enter the PAN. This format text needs "TDS3onOthThanSalDtls_PANofOtherPerson" or its
            // tail.
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_PANofOtherPerson_f8A14".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN.PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_PzghO".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_GrossAmount_PGy4P".ToLower().Contains(serror.ToLower()))
            {
                return @"Please enter the amount in ""Gross Amount"" field.";
            }
                
            // This is the first key containing "ScheduleUD". That fragment returns the
            // valid-amount prompt. The ScheduleUD_AmtAllowSOCY and ScheduleUD_AmtBFUAllow keys
            // return the same words.
            if ("ITR3_PDM_Group4.ITR3ScheduleUD_TotCurYrAllowSetoffInc_etMlo".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            // Four PersumptiveInc44AD_PersumptiveInc44AD8Per keys follow with different texts:
            // non-resident here, mandatory for _K1taZ, turnover limit for _37lBy and the 61(ii)(b)
            // rule for _YTWq2. The stem stops here unless a tail is included.
            if ("ITR3_PDM_Group3.PersumptiveInc44AD_PersumptiveInc44AD8Per_AHt0L".ToLower().Contains(serror.ToLower()))
            {
                return @"Since residential status is selected as ""Non Resident"" the value at field 44AD & 44ADA cannot be more than Zero";
            }
                
            // Vehicles_Acqrd has two keys. This one asks for a valid amount and _TGIkR says the
            // field is mandatory. The stem gets this one.
            if ("ITR3_PDM_Group2.Vehicles_Acqrd_ztzaK".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount";
            }
                
            // This is the first key containing "DepreciationAtFullRate". The Rate40DOA key with
            // that field returns the same 14-digit text.
            if ("ITR3_PDM_Group3.Rate15_DepreciationAtFullRate_0IkIu".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group5.TradeInv_PreferShares_wMetI".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            // TaxPayableOnTI_Rebate87A has two keys: this non-resident text and the _55CUb text
            // about income above five lakhs. The stem gets the non-resident message.
            if ("ITR3_PDM_Group2.TaxPayableOnTI_Rebate87A_gXRPo".ToLower().Contains(serror.ToLower()))
            {
                return "Rebate u/s 87A is claimed by Non resident.";
            }
                
            // This second SaleofAssetNA_TotalDedn key returns the zero-consideration text. It is
            // reached only through input including part of its zIOef tail.
            if ("ITR3_PDM_Group6.SaleofAssetNA_TotalDedn_zIOef".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, Full Value of Consideration(sl. no B10aiii) is zero and expenses(si no B10b(iv) can not be claimed";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_UKaA6".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";
            }
                
            // Sec23FBB_CurrYrAmountOfInc has two keys: this mandatory text and a 14-digit limit
            // for _i2Ti3. The stem stops here.
            if ("ITR3_PDM_Group3.Sec23FBB_CurrYrAmountOfInc_aeDs8".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of income is mandatory.";
            }
                
            if ("ITR2_PDM_Group4.NRISaleofForeignAsset_BalOtherthanSpecAsset_j1A7h".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length of the amount should not exceed 14 characters";
            }
                
            // The "GoodsDtlsUs44AE" stem stops at the tonnage key. This repeated-registration text
            // needs "RegNumberGoodsCarriage" or its tail.
            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_RegNumberGoodsCarriage_LYLuG".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule P&L, Registration No. of goods carriage should not be repeated in section 44AE.";
            }
                
            if ("ITR3_PDM_Group2.TaxesPaid_TCS_6KHrI".ToLower().Contains(serror.ToLower()))
            {
                return "Maximun number of Characters should not exceed 14 ";
            }
                
            // This is the first key containing "ExtgdFirmOrAopAssets" and "ResidenceName". Either
            // fragment returns the 50-character limit, ahead of the Schedule AL mandatory texts
            // for residence name elsewhere.
            if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_ResidenceName_CANNR".ToLower().Contains(serror.ToLower()))
            {
                return "Max Characters allowed is upto 50.";
            }
                
            // This is the first key containing "RoadOrStreet" and "NatOfBus44AE". Both fragments
            // return this mandatory text. The _ys9EN 44AE key gives a 50-character rule instead
            // and needs its tail.
            if ("ITR3_PDM_Group3.NatOfBus44AE_RoadOrStreet_MTJn1".ToLower().Contains(serror.ToLower()))
            {
                return @"RoadOrStreet in Sheet: Profit & Loss A/c is mandatory ";
            }
                
            // This is the first key containing "PartyWiseDetail". That fragment returns the
            // 25-character limit and not the valid-amount text of the PartyWiseDetail_Amount key.
            if ("ITR3_PDM_Group2.SalSvcPartyWiseDetails_PartyWiseDetail_NameofParty_5OuBN".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 25 characters is allowed";
            }
                
            // This ITR3 key shares the DonationAmtCash field with two ITR2 keys, but
            // "DonationAmtCash" alone is caught by the first ITR2 one. This cash-above-limit text
            // needs ITR3, Group5 or the Wixxb tail.
            if ("ITR3_PDM_Group5.Don100PercentApprReqd_DoneeWithPan_DonationAmtCash_Wixxb".ToLower().Contains(serror.ToLower()))
            {
                return "in Schedule 80G sl no C donation in cash is more than Rs. 2000";
            }
                
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54GA_DateofTransfer_BJ3XU".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Date of Transfer.";
            }
                
            // This is the first key containing "AllwncExemptUs10Dtls_SalOthAmount". The stem
            // therefore returns this 10(13A) text, although later keys with the same stem cover
            // 10(10C), 10(10AA), 10(10CC), 10(7), 10(10B), gratuity and the new-regime block. Each
            // of those needs its own tail.
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_5aFDU".ToLower().Contains(serror.ToLower()))
            {
                return "Kindly restrict the exemption u/s 10(13A) to Salary as per section 17(1) ";
            }
                
            // "Section80E" is a prefix of "Section80EE". The stem "UsrDeductUndChapVIA_Section80E"
            // therefore matches this employer comparison before the 80EE valid-amount key and
            // before the second 80E key.
            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80E_BmylX".ToLower().Contains(serror.ToLower()))
            {
                return "Deduction u/s 80E is more than Deduction details provided by the employer. Please re-verify ";
            }
                
            // This is the first key containing "DebitsToPL". The table name returns the
            // 14-character limit, the same as most of its fields. The OtherExpenses field is the
            // exception and gives the sl no 46 tally text.
            if ("ITR3_PDM_Group3.DebitsToPL_StaffWelfareExp_GhK5R".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            // Deductions_IntExp57 has two keys. Both describe the 20% cap, in different words. The
            // stem gets this wording.
            if ("ITR3_PDM_Group4.Deductions_IntExp57_7Eq9I".ToLower().Contains(serror.ToLower()))
            {
                return "Interest expenditure u/s 57(1) should not be more than 20% of the dividend income.";
            }
                
            // The double underscore shows an empty middle segment in the key. "AdjTotBFLossInBFLA"
            // alone matches here with the valid-amount text, ahead of the ITR2 and LTCG variants.
            if ("ITR3_PDM_Group2.AdjTotBFLossInBFLA__Fe85L".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
                
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedIncome_wknWy".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot Exceed 14 Digits.";
            }
                
            // This is the first key containing "PartnerFirmDetails". The table name returns the
            // Other Amount prompt, ahead of the remuneration, profit share, interest, PAN, name
            // and 92E flag fields.
            if ("ITR3_PDM_Group2.PartnerFirmDetails_OtherAmt_VPcFc".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Other Amount";
            }
                
            if ("ITR3_PDM_Group1.AuditInfo_AccountsSec44AAflg_9WmA6".ToLower().Contains(serror.ToLower()))
            {
                return "Please select whether you have maintained the accounts as per section 44AA.";
            }
                
            if ("ITR3_PDM_Group3.EmployeeComp_SalsWages_zqtFq".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group3.MethodOfValClgStk_EffectOnPL_w28sQ".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            // This is the first key containing "ClgStock". The FinishrByProdQD closing-stock key
            // returns the same prompt. "MethodOfValClgStk" spells ClgStk and is not matched by
            // this fragment.
            if ("ITR3_PDM_Group4.TradingConcernQD_ClgStock_6cbGg".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Closing stock.";
            }
                
            // This is the first key containing "LocalityOrArea". That fragment returns the
            // Schedule AL mandatory text, ahead of the 50-character rule for AcqrdFirmOrAopAssets
            // and the personal-information variants.
            if ("ITR3_PDM_Group2.AcqrdImmovableDetails_LocalityOrArea_sTdWV".ToLower().Contains(serror.ToLower()))
            {
                return "Area/ Locality in Schedule AL is mandatory.";
            }
                
            if ("ITR3_PDM_Group2.TotalLossCFSummary__Y4LjP".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
                
            if ("ITR3_PDM_Group1.LossRemAftSetOff_BalBusLossAftSetoff_VdbzX".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CYLA, Sl.no 3xviii i.e.  Loss remaining after set-off is not equal to the output of Sl.no.3i-3xvii";
            }
                
            // This is the first key containing "ExemptionOrDednUs54Dtls". The fragment returns the
            // 14-digit limit and not the ITR3 select-the-section prompt that uses the same table.
            if ("ITR2_PDM_Group4.NRIProvisoSec48_ExemptionOrDednUs54Dtls_ExemptionAmount_TPaD2".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 digits";
            }
                
            // "FilingStatus_AmtSeventhProvisio139i" is a prefix of this 139iii key. Input naming
            // the 139i field without its KI55V tail therefore matches here and gets the one-lakh
            // text instead of the one-crore text. The same applies to "SeventhProvisio139" alone.
            if ("ITR3_PDM_Group1.FilingStatus_AmtSeventhProvisio139iii_XC4gJ".ToLower().Contains(serror.ToLower()))
            {
                return "Amount entered cannot be less than or equal to Rs 1 Lakhs.";
            }
                
            // This is the first key containing "CityOrTownOrDistrict". That fragment returns the
            // Schedule AL 50-character rule, ahead of the donee, profit-and-loss, property and
            // employer variants.
            if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_CityOrTownOrDistrict_SBYHC".ToLower().Contains(serror.ToLower()))
            {
                return "Town/City/District cannot be more than 50 characters in Schedule AL.";
            }
                
            // This is the first key containing "ExciseCustomsVAT". The fragment returns the
            // valid-amount text and not the Trading Account 10i to 10xi total or the 14-character
            // limit of the outstanding-amount key.
            if ("ITR3_PDM_Group2.ExciseCustomsVAT_OthDutyTaxCess_rkm6n".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            // This is the first key containing "PropertyDetails". The table name alone returns the
            // above-100 percentage text, ahead of the many other PropertyDetails fields.
            if ("ITR3_PDM_Group3.PropertyDetails_CoOwners_PercentShareProperty_fKadj".ToLower().Contains(serror.ToLower()))
            {
                return "Entered percentage is greater than 100.";
            }
                
            // "ScheduleS_" is caught earlier by the net-salary key, but "ScheduleSI" first appears
            // here. That fragment returns the special-income tax total text.
            if ("ITR3_PDM_Group3.ScheduleSI_TotSplRateIncTax_qE4DT".ToLower().Contains(serror.ToLower()))
            {
                return "Total of all tax on special incomes at (ii) should match with total tax in schedule SI";
            }
                
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_DecProfIncLossAccICDSAdj_OZrHj".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BP,value at  Sl.No. A33 Decrease in profit or increase in loss on account of ICDS adjustments and deviation in method of valuation of stock  and sum total of Column 3b + 4e of Part A - OI are inconsistent";
            }
                
            // CurrentAYloss__ has two keys with the same valid-amount text. "CurrentAYloss" alone
            // stops here, ahead of the Other Sources and STCG comparison keys of the same table.
            if ("ITR3_PDM_Group2.CurrentAYloss__o80UG".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
                
            if ("ITR3_PDM_Group5.DeductionUs10AA_DateSEZAct_zSrnR".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid date in dd/mm/yyyy format in Schedule DI.";
            }
                
            // The ITR2 TaxDeductedTDS keys give a 14-digit limit here and a mandatory text for
            // _gdUil. This is also the first key containing "TDSOthThanSalaryDtls_TaxDeductedTDS",
            // so the ITR3 TAN-or-PAN key needs its own form prefix or tail.
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedTDS_BZ3On".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot Exceed 14 Digits.";
            }
                
            if ("ITR2_PDM_Group3.IncCapGain_DTAAReliefUs90or90A_5fVmv".ToLower().Contains(serror.ToLower()))
            {
                // The doubled quotes in this verbatim string put Relevant article of DTAA in
                // double quotes.
                return @"""Relevant article of DTAA"" is mandatory.";
            }
                
            // IncFrmLottery has a valid-amount text for this _qyQfg key and a 2a comparison for
            // the _YepCN and Up16Of12To15Of3 keys. "IncFrmLottery_Upto15Of9" alone stops here.
            if ("ITR3_PDM_Group4.IncFrmLottery_Upto15Of9_qyQfg".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
                
            // This is the first key containing "CoOwners_NameCoOwner". That fragment gets the
            // 125-character buyer rule, not the at-least-one-co-owner text of the PropertyDetails
            // key.
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_CoOwners_NameCoOwner_St02n".ToLower().Contains(serror.ToLower()))
            {
                return "Name Of The Buyer Shall not Exeed 125 Characters.";
            }
                
            // This is the first key containing "AmtDisallUs43B" and "TotAmtUs43b".
            // "AmtUs43B_TotAmtUs43b" is not inside this key, because "Disall" separates the words,
            // so that stem skips to the _p9EvI entry.
            if ("ITR3_PDM_Group3.AmtDisallUs43B_TotAmtUs43b_xgGd6".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters.";
            }
                
            // This is the first key containing "AcqrdFirmOrAopAssets". That table name returns the
            // 50-character locality text, ahead of the road and PAN entries of the same table.
            if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_LocalityOrArea_5Dgmf".ToLower().Contains(serror.ToLower()))
            {
                return "Area/ Locality cannot be more than 50 characters in Schedule AL.";
            }
                
            if ("ITR3_PDM_Group3.RatesTaxesPays_IntegratedGoodServiceTax_qmh5U".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR2_PDM_Group4.SaleofAssetNA_FullValueConsdOthUnqshr_QkXR5".ToLower().Contains(serror.ToLower()))
            {
                return "amount cannot exceed 14 digits";
            }
                
            // The "YrBng" fragment is caught by the OtherVeh key, so this Schedule AL
            // opening-balance text needs "Aircrafts" or its tail.
            if ("ITR3_PDM_Group2.Aircrafts_YrBng_TPWXW".ToLower().Contains(serror.ToLower()))
            {
                return "Opening Balance in Schedule AL is mandatory.";
            }
                
            if ("ITR3_PDM_Group6.ScheduleCGFor23_TotScheduleCGFor23_epaCQ".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, SL.no. C Income chargeable under the head Capital Gain is not equal to the sum of Total Short Term Capital Gain and Total Long Term Capital Gain";
            }
                
            // PARTA_PL_TDSDeducGrsReceipt44AE has two keys: the 14-character limit here and the
            // enter-zero prompt for _iCGKf. "PARTA_PL" alone stops earlier, at the gross-receipt
            // 44AE key.
            if ("ITR3_PDM_Group3.PARTA_PL_TDSDeducGrsReceipt44AE_ex0eq".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            // The "LoanAdv" fragment is caught by the CurrAssetLoanAdv key, so this 14-digit text
            // needs "LoanAdv_TotLoanAdv".
            if ("ITR3_PDM_Group5.LoanAdv_TotLoanAdv_3OojB".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group4.Rate20_AdditionsGrThan180Days_CemMs".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            // The "SaleOnOtherAssets" stem matches the earlier FairMrktValueUnqshr entry, which
            // returns an empty string. This A6g rule needs "CapgainonAssets" with the table name
            // or tail.
            if ("ITR3_PDM_Group6.SaleOnOtherAssets_CapgainonAssets_84H44".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG Sl.no. A6g of STCG should be equal to the sum of A(6c+6d+6e-6f)";
            }
                
            // This is the first key containing "DeducClaimDtlsUs115F". The table name gets this
            // date-of-transfer prompt rather than the deduction-amount messages.
            if ("ITR2_PDM_Group4.DeducClaimDtlsUs115F_DateofTransfer_TZrYq".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter date of Transfer";
            }
                
            if ("ITR3_PDM_Group2.PartB_TI_BroughtFwdLossesSetoff_KLEAf".ToLower().Contains(serror.ToLower()))
            {
                // The pieces are joined with literal quote characters so that the BFLA label
                // appears in double quotes.
                return "Brought forward losses set off against Balance Income is not equal to " + "\"" + "Total of brought forward losses set off" + "\"" + " at Schedule BFLA.";
            }
                
            if ("ITR3_PDM_Group3.Rate30_DepreciationAtHalfRate_hYPHv".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            // The 80U field appears only in this key, so any matching input gets this Schedule VIA
            // limit text.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80U_kCGhK".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule VIA,  Resident assessee has claimed deduction u/s 80U for self with severe disability is less or more than the maximum limit of Rs.125,000";
            }
                
            // This second ScheduleEI_TotalExemptInc key gives a valid-amount prompt and needs its
            // G7kK3 tail. The stem stops at the Sl.no. 6 sum rule.
            if ("ITR3_PDM_Group3.ScheduleEI_TotalExemptInc_G7kK3".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
                
            // ShortTermCapGainFor23_TotalAmtTaxUsDTAAStcg has two keys with the same valid-amount
            // text. TotalAmtNotTaxUsDTAAStcg is a different field and does not contain
            // "TotalAmtTaxUsDTAAStcg".
            if ("ITR3_PDM_Group6.ShortTermCapGainFor23_TotalAmtTaxUsDTAAStcg_lu0uD".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount.";
            }
                
            if ("ITR3_PDM_Group3.TaxProvAppr_ProvDefTax_uxSJx".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            // Rate15_WDVLastDay has two keys: the 14-digit limit here and the Sr.no 21 DPM formula
            // for _4qity. The stem gets the limit.
            if ("ITR3_PDM_Group3.Rate15_WDVLastDay_UB36g".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_CountryCode_CtApb".ToLower().Contains(serror.ToLower()))
            {
                return "Please select Country name and code in DTAA table.";
            }
                
            // OthersPANNotAvlblDtl_PremisesBuildingName has two keys: this mandatory text and a
            // 50-character rule for _KoixV. The stem stops here.
            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_PremisesBuildingName_QyMxU".ToLower().Contains(serror.ToLower()))
            {
                return "Premises/Building/Village Name is mandatory ";
            }
                
            // The ITR2 Salaries_AddrDetail keys differ: this one asks for a valid address and
            // _iK8Li says the address is mandatory. This is also the first key containing
            // "AddrDetail", so the donee address fields need their own table names.
            if ("ITR2_PDM_Group1.Salaries_AddrDetail_4jdxe".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Address .";
            }
                
            if ("ITR3_PDM_Group5.IncRecCredPLOthHeadDtls_OtherSources_4JMkY".ToLower().Contains(serror.ToLower()))
            {
                // The quoted label is assembled from separate literals with escaped quote pieces.
                // The multiple spaces after "sum of" are part of the returned text.
                return "In schedule BP amount of " + "\"" + "Income from Other sources" + "\"" + " reduced from Profits and Gains of Business and Profession does not tally with sum of     ( Gross income chargeable to tax at normal applicable rates+Income chargeable at special rates -Income chargeable u/s 115BBE )";
            }
                
            // ScheduleAMT_TaxPayableUnderSec115JC has two keys. This one gives the 9% IFSC text
            // and the _nFDmd one gives the 18.5% or 9% text. The stem gets this one.
            if ("ITR3_PDM_Group2.ScheduleAMT_TaxPayableUnderSec115JC_knLgI".ToLower().Contains(serror.ToLower()))
            {
                return "Since you are  located in an International Financial Services Centre and derive income solely in convertible foreign exchange then tax payable by you under AMT should be 9% of Adjusted Total Income under section115JC ";
            }
                
            if ("ITR3_PDM_Group2.ScheduleAMTC_TaxOthProvisions_kqcVD".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
                
            // "DepreciationAtFullRate" is caught by the Rate15 key. Both return the 14-digit
            // limit, so the output does not change.
            if ("ITR3_PDM_Group4.Rate40DOA_DepreciationAtFullRate_4mm6f".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            // DetailsForiegnBank_Bankname has two keys that differ only by the word "valid". The
            // stem gets this wording.
            if ("ITR3_PDM_Group1.DetailsForiegnBank_Bankname_AdAyp".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Name of the financial institution.";
            }
                
            // This is the first key containing "AmtTDSDeducted". That fragment returns this
            // receipts comparison, which the OtherSourcesHeadIncome key repeats. The _lYfB4 key
            // and the BusHeadIncome key instead ask for a valid amount.
            if ("ITR2_PDM_Group3.HPHeadIncome_AmtTDSDeducted_nt4tg".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of TDS deducted on income Should Not Exceed Receipts received under the head";
            }
                
            // This is the first key containing "FinancialInstName". The insurance key with the
            // same field returns the same text.
            if ("ITR3_PDM_Group1.DtlsForeignCustodialAcc_FinancialInstName_36gqT".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Name of the financial institution.";
            }
                
            // IncFromBusiness_IncFrmOutsideInd has two keys: the 14-digit limit here and the
            // Schedule FSI mandatory text for _fVT4F. The stem gets the limit.
            if ("ITR3_PDM_Group3.IncFromBusiness_IncFrmOutsideInd_wL4L7".ToLower().Contains(serror.ToLower()))
            {
                return "Amount Cannot Exceed 14 Digits";
            }
                
            // DeductUndChapVIA_Section80EE has two keys: this limit text and the HUF text for
            // _5Bw89. The stem stops here.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80EE_IeONb".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule VI-A assessee has claimed deduction u/s 80EE is more than the maximum limit of Rs.50,000";
            }
                
            // This is the first key containing "DetailsOfAccntsHvngSigningAuth". The table name
            // returns the income-accrued prompt, not the schedule prompts of the IncOfferedSch
            // keys.
            if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncAccuredInAcc_C6FdN".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid income accrued in the account.";
            }
                
            // This is the first key containing "OtherExpenses". That fragment returns the sl no 46
            // tally text, ahead of the OtherExpensesDtls amount prompt.
            if ("ITR3_PDM_Group3.DebitsToPL_OtherExpenses_60D6b".ToLower().Contains(serror.ToLower()))
            {
                return "In Part A P&L, Sl no 46 Other expenses does not tally with sum of individual fields";
            }
                
            // This second 44AD8Per key gives the mandatory text. It needs the K1taZ tail, because
            // the shared stem stops at the non-resident entry.
            if ("ITR3_PDM_Group3.PersumptiveInc44AD_PersumptiveInc44AD8Per_K1taZ".ToLower().Contains(serror.ToLower()))
            {
                return "If amount entered at Sl.No.61(i)(b),then this field is mandatory";
            }
                
            if ("ITR3_PDM_Group3.OtherExpensesDtls_Amount_DfqBk".ToLower().Contains(serror.ToLower()))
            {
                // Verbatim string with no embedded quotes, so the output equals the literal text.
                return @"Please enter the amount in Any Other Expenses.";
            }
                
            if ("ITR3_PDM_Group5.DedFromUndertakingWithAy_AssmtYrUnit_8GISm".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an Assessment Year from the Drop down.";
            }
                
            // The "AdditionsGrThan180Days" fragment resolves to the Rate15 key, so this new-regime
            // DPM rule needs "Rate30_AdditionsGrThan180Days" or its tail.
            if ("ITR3_PDM_Group3.Rate30_AdditionsGrThan180Days_PbotJ".ToLower().Contains(serror.ToLower()))
            {
                // The doubled quotes in this verbatim string put the new-regime question in double
                // quotes.
                return @"If Option No is selected for ""Are you opting for new tax regime u/s 115BAC ?"" then in schedule DPM, Additions during the year cannot be more than zero.";
            }
                
            // This is the first key containing "NRISecur115AD" and "FullConsideration". Both
            // fragments return this A5(aiii) sum rule. The ITR2 keys of that table and the
            // SaleOnOtherAssets A6 rule therefore need more specific input.
            if ("ITR3_PDM_Group6.NRISecur115AD_FullConsideration_j9eAS".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, Sl. No. A5(aiii) should be equal to sum of A5[(a)(ic)+(aii)]";
            }
                
            // The BalanceNoRaceHorse field appears only here, so any fragment unique to it gets
            // the Schedule OS sum text.
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_BalanceNoRaceHorse_gkp1O".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule OS - Sum of Sl.no. 1(after reducing income related to DTAA portion)-3+4+5 is not equal to 6";
            }
                
            if ("ITR3_PDM_Group2.SalGdsWiseDetails_GoodsServiceWiseDetail_HSNOrSACCode_Cgdzf".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 6 characters is allowed";
            }
                
            // This is the first key containing "Section80IA". The 80-IA due-date text comes back
            // for that fragment. "Section80IAB" does not occur in any key, so nothing later
            // competes for it.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IA_5cOo9".ToLower().Contains(serror.ToLower()))
            {
                return "Deduction u/s 80-IA cannot be claimed if return of income is not filed within due date.";
            }
                
            if ("ITR3_PDM_Group3.PartyDetails_AadhaarofParty_jUxgo".ToLower().Contains(serror.ToLower()))
            {
                return "Amount_cannot_exceed_14digits";
            }
                
            // This is the first key containing "StateCode". That fragment returns this
            // profit-and-loss mandatory text, ahead of the AL, property, donee and
            // personal-information state fields.
            if ("ITR3_PDM_Group3.NoBooksOfAccBus_StateCode_FJN2F".ToLower().Contains(serror.ToLower()))
            {
                return @"State in Sheet: Profit & Loss is mandatory.";
            }
                
            // This is the first key containing "Rate45". The table name returns the 14-digit limit
            // and not the DPM formulas or the placeholder text of the CapGainUs50 keys.
            if ("ITR3_PDM_Group3.Rate45_AddlnDeprOnAssetLessThan180Days_nRplK".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            // AdjustmentSec115JC_DeductClaimSec10AA has two keys: the valid-amount prompt here and
            // the 2b comparison for _pYbpc. The stem gets the prompt.
            if ("ITR3_PDM_Group2.AdjustmentSec115JC_DeductClaimSec10AA_Y0LFb".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            // "RateAsPerTreaty" is caught by the Group6 key, so this Schedule OS "Please enter the
            // Rate" needs "NRIDTAADtlsSchOS_RateAsPerTreaty".
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_RateAsPerTreaty_QqVcH".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Rate";
            }
                
            // Several DeductionUndChapVIA_EligibleAmount keys return this 14-digit text, but the
            // _KQlpB key returns a long system-computed comparison. The stem stops here.
            if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_C7sSR".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 digits";
            }
                
            // This is the first key containing "MovableAsset". The JewelleryBullionEtc key of the
            // same table returns the same prompt.
            if ("ITR3_PDM_Group2.MovableAsset_ArchCollDrawPaintSulpArt_p3pKV".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount.";
            }
                
            // This is the first key containing "NetAggregateDepreciation". That fragment returns
            // the 14-digit limit, ahead of the DPM 15-16 rule for Rate45 _w5Hgy and Rate30, and
            // the DOA 12-13 rule for Rate25 _G6BHs.
            if ("ITR3_PDM_Group3.Rate45_NetAggregateDepreciation_kXeJm".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group1.Phone_STDcode_mDfmN".ToLower().Contains(serror.ToLower()))
            {
                // The + pieces put the digit 0 in double quotes inside the sentence.
                return "STD/ISD Code cannot begin with " + "\"" + "0" + "\"" + ".";
            }
                
            if ("ITR3_PDM_Group5.SpecBusinessInc_AdditionUs28to44DA_7xQKR".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            if ("ITR3_PDM_Group2.Jewellery_Clsng_bLM1w".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount.";
            }
                
            // This is the first key containing "AmtDisallUs37". The table returns the 14-character
            // text, which the OffenceExp key repeats.
            if ("ITR3_PDM_Group3.AmtDisallUs37_ContigentLiability_uqCGD".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            // Address_PinCode is not contained in any other key, so only fragments of this key
            // (not shared with earlier ones) reach the mandatory text.
            if ("ITR3_PDM_Group1.Address_PinCode_LPFgN".ToLower().Contains(serror.ToLower()))
            {
                return "Pin code is mandatory.";
            }
                
            // This is the ShortTermCapGainFor23 counterpart of the LongTermCapGain23 ItemNoincl
            // key. Both return "Please select item.".
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_NRIDTAADtls_ItemNoincl_AjP4H".ToLower().Contains(serror.ToLower()))
            {
                return "Please select item.";
            }
                
            // This is the first key containing "OthSrcLossNoRaceHorseSetoff". The fragment returns
            // the valid-amount text, which every later key with that field repeats.
            if ("ITR3_PDM_Group1.LTCG10Per_OthSrcLossNoRaceHorseSetoff_aIF8r".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group2.PartB_TI_LossesOfCurrentYearCarriedFwd_ze9l6".ToLower().Contains(serror.ToLower()))
            {
                // Escaped quote pieces wrap "Part B TI" and "Total of Current year losses" in
                // double quotes.
                return "Losses of current year to be carried forward at " + "\"" + "Part B TI" + "\"" + " is not equal to the " + "\"" + "Total of Current year losses" + "\"" + " of Schedule CFL.";
            }
                
            // This is the first key containing "STCGDTAARate", so the table name returns this BFLA
            // 1ix comparison. "IncOfCurYrUndHeadFromCYLA" alone is caught by the SpeculativeInc
            // key.
            if ("ITR3_PDM_Group1.STCGDTAARate_IncOfCurYrUndHeadFromCYLA_QpWVz".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BFLA, sl no 1ix is not equal to sl no 5x of schedule CYLA";
            }
                
            // The AuditInfo stem is answered by the IncDclrdUs key, so this 44AB text needs
            // "LiableSec44ABflg" or its tail.
            if ("ITR3_PDM_Group1.AuditInfo_LiableSec44ABflg_tN6g4".ToLower().Contains(serror.ToLower()))
            {
                return "You are liable to audit u/s 44AB but you have not filled Part A BS and Part A P&L";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_DMKx6".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR2_PDM_Group3.HPHeadIncome_AmtTDSDeducted_lYfB4".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            // The "DetailsImmovableProperty" stem is caught by the total-investment key, so this
            // country prompt needs "CountryCode" with the table name.
            if ("ITR3_PDM_Group1.DetailsImmovableProperty_CountryCode_pUX6I".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the Country Name and Code.";
            }
                
            // This is the first key containing "DtlsDesc". The Receipt_DtlsDesc key, with its
            // receipt prompt, needs "Receipt" in the input.
            if ("ITR3_PDM_Group3.Withdrawal_DtlsDesc_dyioB".ToLower().Contains(serror.ToLower()))
            {
                return "Please select Type of Withdrawal during the Previous year";
            }
                
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_DeductUs32_AD_QHv7T".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            // ProfBusGain_ProfIncome115BBF has two keys: the 14-character limit here and the Part
            // B TI mismatch for _ekL75. The stem gets the limit.
            if ("ITR3_PDM_Group2.ProfBusGain_ProfIncome115BBF_VKg74".ToLower().Contains(serror.ToLower()))
            {
                return "Maximun number of Characters should not exceed 14";
            }
                
            // This is the first key containing "RentalDetails". The table name gets the landlord
            // Aadhaar prompt, not the 125-character name rule of the NameofLandlord key.
            if ("ITR2_PDM_Group2.RentalDetails_AadhaarofLandlord_VJbI6".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Aadhaar number of landlord in schedule 80GG.";
            }
                
            // "OthSrcLossRaceHorseCF" first appears in an earlier ITR2 key with identical text, so
            // this entry matters only for input including AdjTotBFLossInBFLA or its tail.
            if ("ITR2_PDM_Group2.AdjTotBFLossInBFLA_OthSrcLossRaceHorseCF_Y7BzA".ToLower().Contains(serror.ToLower()))
            {
                return "Please  Enter Valid Amount";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_eQWwi".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            // "Section80IB" is a prefix of "Section80IBA". The stem "DeductUndChapVIA_Section80IB"
            // therefore stops at this 80IBA text, and the 80IB due-date key needs its JCus2 tail.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IBA_XSso6".ToLower().Contains(serror.ToLower()))
            {
                return "Assesse can not claim 80IBA more than non speculative and non specified business income";
            }
                
            // This is the first key containing "DeemedProfitBusUs" and "Section44AD". Both
            // fragments get the commission-agent text. The _DXw9Y 44AD key gives the revenue
            // comparison and needs its tail.
            if ("ITR3_PDM_Group5.DeemedProfitBusUs_Section44AD_iRLBr".ToLower().Contains(serror.ToLower()))
            {
                return "The provisions of 44AD is not applicable for General commission agents and persons carrying on professions as referred in section 44AA (1)";
            }
                
            if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_ResEndDate_VHXPB".ToLower().Contains(serror.ToLower()))
            {
                return "End date is mandatoey";
            }
                
            // The "NatOfBus44AE" stem stops at the road key, so this 50-character city rule needs
            // "CityOrTownOrDistrict" with the table. Its counterpart _DimPi gives a mandatory text
            // instead.
            if ("ITR3_PDM_Group3.NatOfBus44AE_CityOrTownOrDistrict_Pk27q".ToLower().Contains(serror.ToLower()))
            {
                return "Town/City/District cannot be more than 50 characters in schedule Profit and Loss A/c ";
            }
                
            if ("ITR3_PDM_Group5.Schedule112ADtls_Balance_AdUmF".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule 112A, Col. 14 Balance is not equal to the output of Col. 6-Col. 13";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_673gj".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group3.DebitsToPL_ConveyanceExp_7nKV5".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            // The two ITR2 BalonSpeciAsset keys return the same length text. This one is also the
            // first key containing "NRISaleofForeignAsset_BalonSpeciAsset", so the ITR3 key needs
            // its prefix or tail.
            if ("ITR2_PDM_Group4.NRISaleofForeignAsset_BalonSpeciAsset_L3kc2".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length of the amount should not exceed 14 characters";
            }
                
            // The ITR2 Salaries_ValueOfPerquisites key later returns identical text.
            // "Salaries_ValueOfPerquisites" alone stops at this ITR3 key.
            if ("ITR3_PDM_Group2.Salaries_ValueOfPerquisites_7vXsU".ToLower().Contains(serror.ToLower()))
            {
                return "Sum of Drop downs in Sl. No. 1b of Schedule Should be equal to Sl No. 1b";
            }
                
            // "PrevHlthChckUpSlfFam" is a prefix of "PrevHlthChckUpSlfFamSrCtzn". The shorter
            // fragment stops here, while the longer one skips this key, because its SrCtzn appears
            // only in "SelfFamSrCtznHealth" and not after the field name.
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFam_RfDKF".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of preventive health check up claimed for self and family and/or parents cannot exceed Rs. 5000";
            }
                
            if ("ITR3_PDM_Group6.NRISaleofForeignAsset_BalonSpeciAsset_GtjSp".ToLower().Contains(serror.ToLower()))
            {
                return "Amount Cannot Exceed 14 characters.";
            }
                
            // "IncRecCredPLOthHeadDtls" is caught by the OtherSources key, so this house-property
            // text needs "HouseProperty" with the table.
            if ("ITR3_PDM_Group5.IncRecCredPLOthHeadDtls_HouseProperty_8zlfk".ToLower().Contains(serror.ToLower()))
            {
                return "The Income/receipts,  reduced at Sl.No.3 and/or Sl.No.5 of schedule BP can not be higher than the Income/receipts that have been credited to the P and L A/c.";
            }
                
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedTDS_gdUil".ToLower().Contains(serror.ToLower()))
            {
                return "TDS is mandatory.";
            }
                
            // "FullConsideration" is caught by the NRISecur115AD key. This A6(aiii) rule needs
            // "SaleOnOtherAssets_FullConsideration" or its tail.
            if ("ITR3_PDM_Group6.SaleOnOtherAssets_FullConsideration_C6EST".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, Sl. No. A6(aiii) should be equal to sum of A6[(a)(ic)+(aii)]";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_LmAM3".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            // PartnerFirmDetails_RemunerationAmt appears in Group1 and Group2 with the same text,
            // so the group does not change the output.
            if ("ITR3_PDM_Group1.PartnerFirmDetails_RemunerationAmt_CyOiq".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount of the remuneration";
            }
                
            if ("ITR2_PDM_Group4.NRISaleofForeignAsset_BalonSpeciAsset_5hbI8".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length of the amount should not exceed 14 characters";
            }
                
            // This second Rate40DOA_DepDisAllowUs38_2 key gives the total-depreciation text, but
            // only for input including part of the 3kiIQ tail.
            if ("ITR3_PDM_Group4.Rate40DOA_DepDisAllowUs38_2_3kiIQ".ToLower().Contains(serror.ToLower()))
            {
                return @"Amount cannot be more than amount in ""Total depreciation""";
            }
                
            // SaleofLandBuildLtcgType_FullConsideration50C has two keys: the 14-character limit
            // here and the ai or aii rule for _ZhT7m. The stem stops here.
            if ("ITR3_PDM_Group6.SaleofLandBuildLtcgType_FullConsideration50C_0t84v".ToLower().Contains(serror.ToLower()))
            {
                return "Amount Cannot Exceed 14 characters.";
            }
                
            if ("ITR3_PDM_Group2.ScheduleAMTC_TaxSection115JD_NUOOi".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_q1lsl".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group1.FilingStatus_Form10IEAckNo_2wzm4".ToLower().Contains(serror.ToLower()))
            {
                // The doubled quotes in this verbatim string put the new-regime question in double
                // quotes.
                return @"Date of filing of Form 10IE and Acknowledgement number is mandatory, if option Yes is selected for ""Are you opting for new tax regime u/s 115BAC ?""";
            }
                
            // Phone_STDcode has two keys. This one returns a longer length rule. The stem stops at
            // the _mDfmN begin-with-zero text.
            if ("ITR3_PDM_Group1.Phone_STDcode_X0ear".ToLower().Contains(serror.ToLower()))
            {
                // char.ConvertFromUtf32(40) is the left parenthesis, so the returned text starts
                // with "(".
                return char.ConvertFromUtf32(40) + "STD/ISD code- STD/ISD Code should not be more than 5 digits (do not prefix " + "\"" + "0" + "\"" + " before STD/ISD code).";
            }
                
            // Boats_Trnfd has two keys: this mandatory text and a valid-amount prompt for _vBQOL.
            // The stem gets the mandatory text.
            if ("ITR3_PDM_Group2.Boats_Trnfd_JOZz9".ToLower().Contains(serror.ToLower()))
            {
                return "Transferred during the year in Schedule AL is mandatory.";
            }
                
            // Three Don50PercentApprReqd_DoneeWithPan_DoneePAN keys return different texts:
            // invalid format here, same-PAN-for-different-type for _XpZ6W and aggregate-cash for
            // _HgRCU. The stem gets the format text, as does "Don50PercentApprReqd_DoneeWithPan"
            // alone.
            if ("ITR3_PDM_Group5.Don50PercentApprReqd_DoneeWithPan_DoneePAN_Y1o1F".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
                
            // This is the first key containing "NatOfBus44ADA", "NatOfBus44AD" and
            // "NameOfBusiness". Each of these fragments returns the 75-character 44ADA name rule.
            if ("ITR3_PDM_Group3.NatOfBus44ADA_NameOfBusiness_1Fk67".ToLower().Contains(serror.ToLower()))
            {
                return "Name of the business cannot be more than 75 characters in 44ADA.";
            }
                
            // "ResStartDate" is caught by an ITR2 key, so this TRC start-date text needs
            // "IncNotChrgblAsPerDTAADtls_ResStartDate" or its tail.
            if ("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_ResStartDate_Bvns5".ToLower().Contains(serror.ToLower()))
            {
                return "Please select Start date of TRC certificate in DTAA table of Schedule EI";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_SB6Bz".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group3.EmployeeComp_LeaveTravelBenft_dMJn3".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            // Address_MobileNo has three keys. This one says the number is mandatory. The _k5suJ
            // key puts the 0 in double quotes and the _WrF95 key leaves it bare.
            if ("ITR3_PDM_Group1.Address_MobileNo_QGWDe".ToLower().Contains(serror.ToLower()))
            {
                return "Mobile number is mandatory.";
            }
                
            if ("ITR3_PDM_Group5.DeemedProfitBusUs_Section44BBA_w2XEH".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            if ("ITR3_PDM_Group4.RawMaterialQD_SaleQty_ThCBy".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Sales during the previous year.";
            }
                
            // This is the first key containing "NameOfDonee". That fragment gets the 125-character
            // rule, not the _F6uJf valid-name prompt or the ITR2 donee-name message.
            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_NameOfDonee_exubk".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length of Name of Donee should not exceed 125 characters";
            }
                
            // This is the first key containing "IncOfCurYrAfterSetOff" and
            // "IncOfCurYrAfterSetOffBFLosses". Those fragments get the valid-amount text and not
            // the CYLA column-5 formula of the SpecifiedInc_CYLA, STCG30Per and Salary keys.
            if ("ITR3_PDM_Group1.OthSrcExclRaceHorseIncBFLA_IncOfCurYrAfterSetOffBFLosses_o3xat".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            // The "UnutilizedCgPrvYrDtls" stem stops at the drop-down prompt, so this 14-digit
            // text needs "AmtUnutilized". "AmtUtilized" is not inside "AmtUnutilized", so the two
            // fields do not collide.
            if ("ITR2_PDM_Group4.LongTermCapGain23_UnutilizedCgPrvYrDtls_AmtUnutilized_qs5lR".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount should be with in 14 digits";
            }
                
            if ("ITR3_PDM_Group1.TCS_EmployerOrDeductorOrCollecterName_FmUc9".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter name of Collector.";
            }
                
            // LongTermUnder20Per has a 14-digit text here and the BFLA quarter text for
            // Up16Of9To15Of12. The table name alone gets the 14-digit text.
            if ("ITR3_PDM_Group6.LongTermUnder20Per_Up16Of12To15Of3_Td725".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount should be with in 14 digits";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_S9vBg".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            // This is the first key containing "Schedule115AD". That stem returns the sale-price
            // prompt, ahead of the Schedule115AD_ total and deduction keys that do not include
            // "Dtls".
            if ("ITR3_PDM_Group1.Schedule115ADDtls_SalePricePerShareUnit_sYhtM".ToLower().Contains(serror.ToLower()))
            {
                // The verbatim text ends with a trailing space, which is part of the returned
                // string.
                return @"Please enter the Sale-price per Share/Unit ";
            }
                
            // This is the first key containing "NoBooksOfAccProf". The table returns the
            // residence-name text, not the pin-code text of the same table.
            if ("ITR3_PDM_Group3.NoBooksOfAccProf_ResidenceName_snC76".ToLower().Contains(serror.ToLower()))
            {
                return @"ResidenceName in Sheet: Profit & Loss A/c is mandatory ";
            }
                
            // This is the first key containing "LossCFCurrentAssmntYear". Input without "2021"
            // still stops here, because the stem is also part of this key name. The date-of-filing
            // and BusLossOthThanSpecLossCF keys of the plainer table need their own field names.
            if ("ITR3_PDM_Group2.LossCFCurrentAssmntYear2021_LossFrmSpecBusCF_IOmrE".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
                
            // The "NRISecur115AD_FullConsideration" fragment stops at the ITR3 A5 rule, so this
            // ITR2 14-digit text needs the ITR2 prefix or its tail.
            if ("ITR2_PDM_Group4.NRISecur115AD_FullConsideration_vvHHY".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 digits";
            }
                
            // "CarryFwdLossDetailDof" is caught by the LossFrmSpecifiedBusCF key, so this
            // valid-date text needs "DateOfFiling" with the table.
            if ("ITR3_PDM_Group2.CarryFwdLossDetailDof_DateOfFiling_XCmm6".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid Date";
            }
                
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_AnyOtherIncome_5cW9R".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
                
            // SlumpSaleInStcg_CapgainonAssets has two keys: the A2c formula here and a
            // valid-amount prompt for _pZMTR. The stem gets the formula.
            if ("ITR3_PDM_Group6.SlumpSaleInStcg_CapgainonAssets_EVokf".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG Sl.no. A2c of STCG should be equal to A(2a-2b)";
            }
                
            if ("ITR3_PDM_Group1.DetailsImmovableProperty_IncTaxSch_QNZNM".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Schedule where income was offered.";
            }
                
            if ("ITR3_PDM_Group3.PARTA_PL_Expenditure_EDE2A".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Expenditure relating to Speculative Activity in schedule Profit and Loss A/c";
            }
                
            if ("ITR3_PDM_Group3.EmployeeComp_ContToGratFund_5GyGX".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group4.DividendDTAA_Up16Of12To15Of3_IME3C".ToLower().Contains(serror.ToLower()))
            {
                return "The quartely break up of Dividend income taxable at DTAA rates Income should be equal to DTAA income of dividend subject to TRC condition";
            }
                
            // This third DonationAmtCash key needs "ITR2" plus its u7qrV tail, since both shorter
            // forms stop at the _kG0dt entry.
            if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_DonationAmtCash_u7qrV".ToLower().Contains(serror.ToLower()))
            {
                // The doubled quotes inside this verbatim string quote both donation field names.
                return @"Enter the amount of donation either in field ""Donation in cash"" or ""Donation in other mode"".";
            }
                
            if ("ITR3_PDM_Group4.Building_HalfRateDeprAmt_dafwZ".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            // "RoadOrStreet" is caught by the 44AE key, so this Schedule AL mandatory text needs
            // "YrBngFirmOrAopAssets_RoadOrStreet". The AcqrdFirmOrAopAssets road key returns
            // identical text.
            if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_RoadOrStreet_OkFHf".ToLower().Contains(serror.ToLower()))
            {
                return "RoadOrStreet is mandatory in Schedule AL.";
            }
                
            // This is the first key containing "FurnitureFittings". The table returns the Sr. no.
            // 6 formula, not the 14-digit limit of its realization and depreciation fields.
            if ("ITR3_PDM_Group4.FurnitureFittings_FullRateDeprAmt_POcst".ToLower().Contains(serror.ToLower()))
            {
                return "Sr. no. 6 in Schedule DOA should be equal to (3+4-5). Or enter zero if result is negative";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_wgWSI".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            // This is the first key containing "Bullion". That fragment returns the
            // opening-balance text, ahead of the acquired and transferred fields and of the
            // JewelleryBullionEtc movable-asset key.
            if ("ITR3_PDM_Group2.Bullion_YrBng_dbSky".ToLower().Contains(serror.ToLower()))
            {
                return "Opening Balance in Schedule AL is mandatory.";
            }
                
            if ("ITR3_PDM_Group3.AmtUs43B_TotAmtUs43b_p9EvI".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            // The double underscore shows an empty middle segment in the key. "CG_Preview" appears
            // in no other key, so that fragment gets this buyer-share text.
            if ("ITR3_PDM_Group6.CG_Preview__Br4o0".ToLower().Contains(serror.ToLower()))
            {
                return "Percentage share of buyer should be equal to 100%";
            }
                
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_HOZ3g".ToLower().Contains(serror.ToLower()))
            {
                return "Kindly restrict the exemption u/s 10(10C) to Rs. 5,00,000.";
            }
                
            if ("ITR3_PDM_Group4.DividendDTAA_Upto15Of6_oUYhg".ToLower().Contains(serror.ToLower()))
            {
                return "The quartely break up of Dividend income taxable at DTAA rates Income should be equal to DTAA income of dividend subject to TRC condition";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_vN8ZB".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            // This is the only key with "AdjustAccTax115BACAmt". "TotalLossCFSummary" alone stops
            // earlier at the valid-amount entry.
            if ("ITR3_PDM_Group2.TotalLossCFSummary_AdjustAccTax115BACAmt_d8BdV".ToLower().Contains(serror.ToLower()))
            {
                return @"Since option No is selected for ""Are you opting for new tax regime u/s 115BAC?, In schedule CFL, Sl. No. 5b Amount as adjusted on account of opting for taxation u/s 115BAC should not be more than zero.";
            }
                
            // This is the only key with TotDeemedProfitBusUs. The DeemedProfitBusUs stem stops at
            // the 44AD commission-agent text.
            if ("ITR3_PDM_Group5.DeemedProfitBusUs_TotDeemedProfitBusUs_38pM3".ToLower().Contains(serror.ToLower()))
            {
                return "If the value at field (A)(36(i) to 36vii) is not equal to SI.NO. 4a of Schedule BP.";
            }
                
            // LongTermUnder10Per has two quarter keys with different texts: the BFLA quarters text
            // here and the Table F text for Up16Of3To31Of3.
            if ("ITR3_PDM_Group6.LongTermUnder10Per_Up16Of12To15Of3_8o1Hf".ToLower().Contains(serror.ToLower()))
            {
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";
            }
                
            // This second Rate15_WDVLastDay key states the DPM formula and needs its 4qity tail,
            // since the stem goes to the 14-digit limit.
            if ("ITR3_PDM_Group3.Rate15_WDVLastDay_4qity".ToLower().Contains(serror.ToLower()))
            {
                return "Sr.no 21 in Schedule DPM should be equal to Sr.no 6+ 9 -15 and if the sum is negative then the value shall be 0";
            }
                
            // "Section80CCDEmployer" does not contain "Section80CCDEmployeeOrSE". Input with the
            // full field name reaches this pensioners text, while "Section80CCD" alone does not.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80CCDEmployer_3i0Zg".ToLower().Contains(serror.ToLower()))
            {
                return @"Deduction u/s 80CCD(2) cannot be claimed by tax payer who has selected all employer category as ""Pensioners""";
            }
                
            // This is the first key containing "Don100Percent_DoneeWithPan". That fragment gets
            // the 50-character city rule, ahead of the _7ttHJ enter-city prompt, the address key
            // and the ITR3 same-PAN key.
            if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_CityOrTownOrDistrict_SRsKm".ToLower().Contains(serror.ToLower()))
            {
                return "City/town/district of donee Maximum 50 Characters.";
            }
                
            if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_RoadOrStreet_1KcSE".ToLower().Contains(serror.ToLower()))
            {
                return "RoadOrStreet is mandatory in Schedule AL.";
            }
                
            if ("ITR3_PDM_Group2.PartnerFirmDetails_RemunerationAmt_0EG0F".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount of the remuneration";
            }
                
            // This is the first key containing "ProportionateAggDepreciation". The fragment
            // returns the 14-digit limit, ahead of the Sl no 15 against 14 rule for Rate20 and the
            // 18 against 17 rule for Rate15 and PlantMachinery.
            if ("ITR3_PDM_Group3.Rate30_ProportionateAggDepreciation_NpgA8".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_JI5Or".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_09dGl".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            // This is the first key containing "HPlossCurYrSetoff". The fragment returns the
            // valid-amount text, ahead of the TotHPlossCurYrSetoff key with its upper-limit text.
            if ("ITR3_PDM_Group1.LTCG20Per_HPlossCurYrSetoff_BcRsC".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group1.DetailsFinancialInterest_NatureOfInt_w49F6".ToLower().Contains(serror.ToLower()))
            {
                return "Please provide the nature of interest.";
            }
                
            // This is the first key containing "OthIncome". That fragment returns the 14-character
            // rule rather than the nature-of-income prompt or the TotOthIncome inconsistency text.
            if ("ITR3_PDM_Group3.OthIncome_ProfitOnInvChrSTT_hYGb0".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group3.Rate15_FullRateDeprAmt_lhZvA".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            // "TaxPaidOutsideInd" is caught by the ITR2 IncOthSrc key, so this "is mandatory"
            // wording needs IncFromBusiness.
            if ("ITR3_PDM_Group3.IncFromBusiness_TaxPaidOutsideInd_KUL6z".ToLower().Contains(serror.ToLower()))
            {
                return "Tax paid outside India is mandatory";
            }
                
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_DepreciationDebPLCosAct_AXsTS".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BP, Sl. no 11 Depreciation and amortization debited to profit and loss account is not equal to  amount of depreciation shown in Schedule P and L" + "\"" + ",";
            }
                
            // This is the first key containing "TANOfDeductor". The fragment returns "TAN is
            // invalid." and not the ITR2 enter-the-TAN prompt.
            if ("ITR3_PDM_Group1.TDSOthThanSalaryDtls_TANOfDeductor_O9AP9".ToLower().Contains(serror.ToLower()))
            {
                return "TAN is invalid.";
            }
                
            // The STCG15Per table appears in five keys. Only this one and the Ml2rw and iCt2h keys
            // differ by field, and this field gives the 1vi comparison.
            if ("ITR3_PDM_Group1.STCG15Per_IncOfCurYrUndHeadFromCYLA_12QJH".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BFLA, sl no 1vi is not equal to sl no 5vii of schedule CYLA";
            }
                
            if ("ITR3_PDM_Group1.SpecifiedInc_OthSrcLossNoRaceHorseSetoff_dtaZ0".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            // This is the first key containing "FairMktValuePerShareunit". The ITR3 key with the
            // same field returns the same text without the trailing space.
            if ("ITR2_PDM_Group1.Schedule115ADDtls_FairMktValuePerShareunit_vMXn3".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Fair Market Value per share/unit as on 31st January,2018 ";
            }
                
            if ("ITR3_PDM_Group2.CurrentAYloss_OthSrcLossRaceHorseCF_qIgZx".ToLower().Contains(serror.ToLower()))
            {
                // The quoted CYLA label is built from escaped quote pieces joined by +.
                return "Other sources loss at Schedule CFL is not equal to the amount at " + "\"" + "Other Sources Loss remaining after set-off at Schedule CYLA" + "\"" + ".";
            }
                
            // This is the first key containing "LTCGBeforelowerB1B2". The fragment returns this
            // 115AD total text, not the Schedule 112A column 9 rule.
            if ("ITR3_PDM_Group1.Schedule115AD_LTCGBeforelowerB1B2115AD_RWeAw".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows";
            }
                
            if ("ITR3_PDM_Group2.TaxPayableOnDeemedTI_TotalTax_sStiw".ToLower().Contains(serror.ToLower()))
            {
                return "Total Tax Payable on Deemed Total Income u/s 115JC is not equal to the sum of (Tax Payable on Deemed Income plus Surcharge plus Cess).";
            }
                
            if ("ITR3_PDM_Group6.ShortTermUnder30Per_Up16Of9To15Of12_qWr9s".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount should be with in 14 digits";
            }
                
            // This is the first key containing "NRIOnSec112and115Dtls". That table name returns
            // the 115H text, ahead of the ITR2 14-digit keys of the same table.
            if ("ITR3_PDM_Group6.NRIOnSec112and115Dtls_FullValueConsdOthUnqshr_Pdq3x".ToLower().Contains(serror.ToLower()))
            {
                return "Resident has not excercised option under 115H but has claimed tax benefits.";
            }
                
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFamSrCtzn_Nc8KE".ToLower().Contains(serror.ToLower()))
            {
                // The doubled quote in the verbatim string places one quote mark before "Are you
                // opting".
                return @"Since option No is selected for ""Are you opting  for new tax regime u/s 115BAC?, Deduction of Preventive Health Check up under section 80D for Self and Family and/or Parents cannot be greater than  5000";
            }
                
            if ("ITR2_PDM_Group1.Schedule112ADtls_ExpExclCnctTransfer_cekiB".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Expenditure wholly and exclusively in connection with transfer";
            }
                
            if ("ITR3_PDM_Group2.Painting_Acqrd_u3X4B".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount";
            }
                
            // "PartB_TI" alone is caught by the BroughtFwdLossesSetoff key, so this gross-receipts
            // text needs "TotalIncome" with the table.
            if ("ITR3_PDM_Group2.PartB_TI_TotalIncome_ASgf8".ToLower().Contains(serror.ToLower()))
            {
                return "Income under business and profession is claimed but gross receipts are not mentioned in profit and loss account  OR Profit shown is less than 50% of gross receipts but details of  maintenance of the books of accounts and audit report u/s 44AB in Part A-General are not filled up";
            }
                
            // This is the first key containing "OthSrcRaceHorse". The table name returns the
            // valid-amount text, as do its later fields.
            if ("ITR3_PDM_Group1.OthSrcRaceHorse_BFlossPrevYrUndSameHeadSetoff_pan4P".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group2.TotalHeadIncome_AmtApprndOfSpouse_veOm1".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule 5A, Sl. No. 5 Total is not equal to sum of Sl. No. (1+2+3+4)";
            }
                
            // This is the first key containing "PropCoOwnedFlg". The ITR2 ShortTermCapGainFor23
            // key with that field asks the same question in other words.
            if ("ITR3_PDM_Group3.PropertyDetails_PropCoOwnedFlg_o37dT".ToLower().Contains(serror.ToLower()))
            {
                return "Please select Is the property co-owned.";
            }
                
            if ("ITR3_PDM_Group1.AuditInfo_AgrOFAllPayMade_VYONf".ToLower().Contains(serror.ToLower()))
            {
                return "You are liable to select Yes/NO in Part A general Information-Audit Information (A2iii).";
            }
                
            if ("ITR2_PDM_Group1.Salaries_NameOfEmployer_5vpBu".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Name of Employer.";
            }
                
            if ("ITR3_PDM_Group5.DeductHospAnyAreaUs80IB_11C_Und_Sch80DeductAmtDtls_DeductAmountSec80_akgkS".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            // This is the first key containing "RateAsPerITAct". The fragment returns this
            // enter-rate prompt, ahead of the 100 limit of the _1AZF9 and _Z4pem keys and the
            // Schedule OS valid-rate prompt.
            if ("ITR3_PDM_Group6.NRITaxUsDTAALtcgType_NRIDTAADtls_RateAsPerITAct_PJ5h5".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Rate as per IT Act .";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_Yr7NB".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI";
            }
                
            // This is the first key containing "TotalScheduleFSIIncType". That table returns the
            // proportionate-tax prompt, not the ITR3 total rule or the tax-payable prompt.
            if ("ITR2_PDM_Group3.TotalScheduleFSIIncType_TaxPaidOutsideInd_Sd1XD".ToLower().Contains(serror.ToLower()))
            {
                return "Proportionate Tax paid outside India is mandatory.";
            }
                
            if ("ITR3_PDM_Group1.FilingStatus_ForeignExchangeFlag_PawMC".ToLower().Contains(serror.ToLower()))
            {
                return "Please select whether assessee is located in an International Financial Services Centre and derives income solely in convertible foreign exchange.";
            }
                
            // PropertyDetails_CountryCode has two keys with opposite conditions: foreign state
            // here and Indian state for _GIXXz. The stem gets this one.
            if ("ITR3_PDM_Group3.PropertyDetails_CountryCode_VOsFe".ToLower().Contains(serror.ToLower()))
            {
                return "Please select a valid country other than India as State selected is Foreign.";
            }
                
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_ItemNoincl_bcY8e".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of income in Col.2 of Sl. No. 2f cannot be more than the amount mentioned in the relevant field above ";
            }
                
            if ("ITR3_PDM_Group1.TDSonSalary_TotalTDSSal_PoePb".ToLower().Contains(serror.ToLower()))
            {
                // The doubled quotes inside this verbatim string put the two salary labels in
                // double quotes.
                return @"In Schedule TDS from salary, ""Total tax deducted"" cannot be more than "" Income chargeable under the head Salary"".";
            }
                
            if ("ITR3_PDM_Group3.TaxProvAppr_AmtAvlAppr_60owd".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_PremisesBuildingName_KoixV".ToLower().Contains(serror.ToLower()))
            {
                return "Name of Premises / Building / Village cannot be more than 50 characters.";
            }
                
            // This is the first key containing "OtherSourcesHeadIncome". The table returns the
            // receipts comparison, ahead of the IncRecvdUndHead and TDSApprndOfSpouse prompts.
            if ("ITR2_PDM_Group3.OtherSourcesHeadIncome_AmtTDSDeducted_weFlu".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of TDS deducted on income Should Not Exceed Receipts received under the head";
            }
                
            if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_StateCode_krAta".ToLower().Contains(serror.ToLower()))
            {
                return "State in Schedule AL is mandatory.";
            }
                
            // This is the first key containing "Section80TT". That fragment returns the 80TTB
            // senior-citizen text, not the 80TTA text.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80TTB_EqrWa".ToLower().Contains(serror.ToLower()))
            {
                return "Assessee being senior citizen cannot claim deduction u/s 80TTB more than interest income (Savings & Deposits) from other sources included in Gross Total Income.";
            }
                
            if ("ITR3_PDM_Group2.OtherOperatingRevenueDtls_OperatingRevenueName_Nkz4D".ToLower().Contains(serror.ToLower()))
            {
                return "Please specify the nature in other operating revenue.";
            }
                
            // This third preventive-health key repeats the 5000 text of the _RfDKF key. It needs
            // its FJwCS tail, because the SrCtzn field stem stops at the new-regime _Nc8KE key.
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFamSrCtzn_FJwCS".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of preventive health check up claimed for self and family and/or parents cannot exceed Rs. 5000";
            }
                
            if ("ITR3_PDM_Group1.SpecifiedInc_IncOfCurYrUnderThatHead_C2o1S".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            // This is the first key containing "NRITaxUsDTAAStcgType". The table returns the 100
            // limit, not the section prompt of the SecITAct key.
            if ("ITR3_PDM_Group6.NRITaxUsDTAAStcgType_NRIDTAADtls_RateAsPerTreaty_GwNjK".ToLower().Contains(serror.ToLower()))
            {
                return "Rate as per treaty should not be more than 100.";
            }
                
            if ("ITR3_PDM_Group2.CurrentAYloss__mXz1c".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
                
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_NRIDTAADtls_CountryCode_5wtqC".ToLower().Contains(serror.ToLower()))
            {
                return "Please select country.";
            }
                
            // This is the first key containing "WDVFirstDay". The Rate30 AdjustedWDVFirstDay key
            // contains the same text but comes later, so its 3 + 3a rule needs "Adjusted".
            if ("ITR3_PDM_Group3.Rate45_WDVFirstDay_KTzaR".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            // HeldUnlistedEqShrPrYrDtls_ClsngBalNumberOfShares has two keys: the valid-balance
            // text here and a shorter prompt for _a5mES. This is also the first key containing the
            // table name.
            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ClsngBalNumberOfShares_hFC48".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid closing balance of no. of shares in which you have held unlisted shares at any time during the previous year.";
            }
                
            if ("ITR3_PDM_Group3.TaxProvAppr_ProfitAfterTax_QoWvA".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR2_PDM_Group4.LongTermCapGain23_PassThrIncNatureLTCG10PerOther_ABbxx".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount with max 14 digits.";
            }
                
            if ("ITR3_PDM_Group1.OthSrcRaceHorse_HPlossCurYrSetoff_vKTaW".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            // This second AdjustmentSec115JC key states the 2b comparison and needs its pYbpc
            // tail.
            if ("ITR3_PDM_Group2.AdjustmentSec115JC_DeductClaimSec10AA_pYbpc".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule AMT, Sl.no. 2b is not equal to total deduction under section 10AA.";
            }
                
            // "RateAsPerITAct" is caught by the Group6 key, so this Schedule OS valid-rate prompt
            // needs "NRIDTAADtlsSchOS_RateAsPerITAct".
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_RateAsPerITAct_FecyS".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid rate";
            }
                
            if ("ITR3_PDM_Group6.ShortTermUnder30Per_Up16Of3To31Of3_73l0d".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount should be with in 14 digits";
            }
                
            if ("ITR3_PDM_Group5.DedUs10Detail_TotalDedUs10Sub_74pYB".ToLower().Contains(serror.ToLower()))
            {
                // The doubled quotes in the verbatim string quote the two 10AA labels.
                return @"Schedule 10AA value at field ""Total deduction under section 10AA"" in schedule 10AA should be equal to sum of ""amount of deduction"" ";
            }
                
            // This is the first key containing "LossCFFromPrev2ndYearFromAY". The stem gets the
            // valid-amount text, not the ITR2 valid-date prompt of the same year.
            if ("ITR3_PDM_Group2.LossCFFromPrev2ndYearFromAY_BusLossOthThanSpecLossCF_NTbMr".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
                
            if ("ITR3_PDM_Group3.CommissionExpdrDtls_NonResOtherCompany_A5j1p".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            // Proviso112Applicable appears only in this key, so its fragments get the B4c balance
            // rule.
            if ("ITR3_PDM_Group6.Proviso112Applicable_BalanceCG_5ctgE".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule CG, Sl. No. B4c Balance should be equal to B(4a-biv)";
            }
                
            if ("ITR2_PDM_Group4.NRISaleofForeignAsset_BalOtherthanSpecAsset_KGoKQ".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length of the amount should not exceed 14 characters";
            }
                
            // "ResidenceName" is caught by the Extgd key, so this Schedule AL mandatory text needs
            // "YrBngFirmOrAopAssets_ResidenceName".
            if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_ResidenceName_ZJOYH".ToLower().Contains(serror.ToLower()))
            {
                return "ResidenceName is mandatory in Schedule AL.";
            }
                
            if ("ITR3_PDM_Group2.ArchColl_Acqrd_BaUhr".ToLower().Contains(serror.ToLower()))
            {
                return "Acquired during the year in Schedule AL is mandatory.";
            }
                
            if ("ITR3_PDM_Group6.ShortTermCapGainFor23_TotalAmtNotTaxUsDTAAStcg_avvNd".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount.";
            }
                
            if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_kTv4c".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group3.NatOfBus44ADA_StateCode_NiIea".ToLower().Contains(serror.ToLower()))
            {
                return @"State in Sheet: Profit & Loss is mandatory.";
            }
                
            if ("ITR3_PDM_Group1.ScheduleIF_TotalProfitShareAmt_LA2Nb".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Amount";
            }
                
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_ResStartDate_FQH0n".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Start Date";
            }
                
            // This is the first key containing "562x". That fragment returns the valid-amount
            // prompt here. The Tot562x key, which gives the 1d sum rule, needs "Tot".
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_Anyotherpropinadeqcons562x_1RKzO".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
                
            // This is the first key containing "BFUnabsorbedDeprSetoff". The same valid-amount
            // text comes from the STCG30Per and LTCGDTAARate keys with that field.
            if ("ITR3_PDM_Group1.OthSrcRaceHorse_BFUnabsorbedDeprSetoff_ms0Dc".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR2_PDM_Group4.EquityMFonSTT_AquisitCost_PUNnC".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_IncOfferedSch_7GIAx".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Schedule where income was offered.";
            }
                
            if ("ITR3_PDM_Group3.DebitsToPL_HotelBoardLodge_DFWC1".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group3.NatOfBus44ADA_CityOrTownOrDistrict_BPgJH".ToLower().Contains(serror.ToLower()))
            {
                return "Town/City/District in Sheet: Profit & Loss is mandatory in schedule Profit and Loss A/c";
            }
                
            // "IncOfferedSch" is a prefix of "IncOfferedSchNo". The stem therefore stops at this
            // schedule prompt, and the item-number prompt needs "No" plus its tail.
            if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncOfferedSch_XycIN".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Schedule where income was offered.";
            }
                
            // "FairMrktValueUnqshr" is caught by the SaleOnOtherAssets key, which returns an empty
            // string. This ITR2 14-digit text needs "NRIOnSec112and115Dtls_FairMrktValueUnqshr".
            if ("ITR2_PDM_Group4.NRIOnSec112and115Dtls_FairMrktValueUnqshr_cxXr6".ToLower().Contains(serror.ToLower()))
            {
                return "amount cannot exceed 14 digits";
            }
                
            // This is the first key containing "ShortTerm_ShortTerm". That fragment returns the
            // 14-character text, ahead of the 15Per key and the STCG DTAA-rate key that asks for
            // Table E.
            if ("ITR3_PDM_Group2.ShortTerm_ShortTerm30Per_yrntn".ToLower().Contains(serror.ToLower()))
            {
                return "Maximun number of Characters should not exceed 14 ";
            }
                
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_ExpDebToPLExemptIncDisAllwUs14A_oDGB9".ToLower().Contains(serror.ToLower()))
            {
                // Escaped quote pieces wrap the two 14A field labels. The first opening quote is
                // followed by a space inside the string.
                return "In schedule BP value mentioned at the field Expenses debited to profit and loss account  which relate  to exempt income and disallowed u/s 14A " + "\"" + " does not tally with value mentioned at field " + "\"" + "Amount of Expenditure disallowed u/s 14A" + "\"" + " of schedule OI";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_k0MmZ".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group5.SecrLoan_TotSecrLoan_TtVj7".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            // "LongTermCapitalGain_AmountUtilized" is a prefix of
            // "LongTermCapitalGain_AmountUtilizedCG". The stem therefore stops at this column 2
            // comparison, before the Schedule CG B11a match text.
            if ("ITR3_PDM_Group5.LongTermCapitalGain_AmountUtilized_Yr1ZZ".ToLower().Contains(serror.ToLower()))
            {
                return "Amount utilised between 01.04.2020 to 30.06.2020 in Sl No C of Schedule DI should be less than column no 2 of Sl No C of schedule DI";
            }
                
            // NRISecur115AD_FullValueConsdRecvUnqshr has two ITR2 keys: the 14-digit limit here
            // and the conditional mandatory text for _ll72a.
            if ("ITR2_PDM_Group4.NRISecur115AD_FullValueConsdRecvUnqshr_KgW7g".ToLower().Contains(serror.ToLower()))
            {
                return "amount cannot exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group2.OtherPrecious_Clsng_Vaqpf".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount.";
            }
                
            // "ShortTermCG111A_AmountOfInc" differs from the ITR2
            // "ShortTermCG111A_CurrYrAmountOfInc", and neither contains the other.
            // "ShortTermCG111A" alone stops at this PTI column rule.
            if ("ITR3_PDM_Group3.ShortTermCG111A_AmountOfInc_h3sMH".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule PTI Col. 9 is not equal to output of Col 7-8";
            }
                
            // This is the first key containing "AmtDisallUs36". All of that table's keys return
            // the same 14-character text.
            if ("ITR3_PDM_Group3.AmtDisallUs36_IntOnBorrCap_ILuXg".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group6.ShortTermCapGainFor23_TotalAmtTaxUsDTAAStcg_iA8MI".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount.";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_u98qe".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            // "AddrDetail" and "Don100Percent_DoneeWithPan" are both caught earlier, so this
            // enter-address prompt needs "Don100Percent_DoneeWithPan_AddrDetail".
            if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_AddrDetail_a8KYL".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter address of donee.";
            }
                
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80EE_5Bw89".ToLower().Contains(serror.ToLower()))
            {
                return "Since your status is HUF you can not claim deduction u/s 80EE.Kindly remove the amount mentioned in 80EE";
            }
                
            // The double underscore shows an empty middle segment in the key. This is the first
            // key containing "PARTA_OI", so that fragment returns the 14-character rule and not
            // the ICDS deviation texts.
            if ("ITR3_PDM_Group3.PARTA_OI__10Q5v".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters.";
            }
                
            // This is the first key containing "AadhaarCardNo". The BadDebtAmtDtls keys with that
            // field ask for PAN/Aadhaar or a 12-character value and need their table name.
            if ("ITR3_PDM_Group1.PersonalInfo_AadhaarCardNo_6i8Ng".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Aadhaar number.";
            }
                
            if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_AddrDetail_CH5nn".ToLower().Contains(serror.ToLower()))
            {
                return "Address of donee Maximum 200 Characters";
            }
                
            if ("ITR3_PDM_Group3.NewShortTermPTI_TDSAmount_fVR4a".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule PTI, Sl. No. iia Short Term is not equal to sum of ai+aii";
            }
                
            if ("ITR3_PDM_Group2.AdjTotBFLossInBFLA_LTCGLossCF_DJFPk".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
                
            // The 115F stem stops at the transfer-date key. This mandatory text and the _Uk3ec
            // 14-digit text both need AmtDeducted, and then this one is found first.
            if ("ITR2_PDM_Group4.DeducClaimDtlsUs115F_AmtDeducted_unUWP".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of deduction claimed u/s 115f is mandatory";
            }
                
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_SelfAndFamily_tbf78".ToLower().Contains(serror.ToLower()))
            {
                // The doubled quote opens the new-regime question without a closing mark in the
                // text.
                return @"Since option No is selected for ""Are you opting for new tax regime u/s 115BAC?, In Schedule 80D, Deduction at Sl. No. 1a is not equal to sum of Sl. No (i+ii)";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_tQLB1".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group4.ScheduleUD_AmtAllowSOCY_xqMx8".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            // "IncOfCurYrAfterSetOffBFLosses" is caught by the OthSrcExclRaceHorseIncBFLA key. Its
            // text is the same, so only the LTCG10Per prefix selects this key.
            if ("ITR3_PDM_Group1.LTCG10Per_IncOfCurYrAfterSetOffBFLosses_c2Gtp".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            // Address_ResidenceName has two keys: the 50-character rule here and a valid-name
            // prompt for _Sk0z9. The stem gets the length rule.
            if ("ITR3_PDM_Group1.Address_ResidenceName_XfP21".ToLower().Contains(serror.ToLower()))
            {
                return "Name of Premises / Building / Village cannot be more than 50 characters in under Personal Information.";
            }
                
            if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_PANofFirmAop_bb3oA".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Schedule AL.";
            }
                
            if ("ITR2_PDM_Group3.LongTermCG112A_CurrYrAmountOfInc_EKL9y".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of income is mandatory.";
            }
                
            if ("ITR3_PDM_Group6.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_PercentageShare_lCvFt".ToLower().Contains(serror.ToLower()))
            {
                return "Total of all percentage fields should be equal to 100.";
            }
                
            // This is the first key containing "ClosingStock". The ClsngStckRawMaterial key uses a
            // different spelling and needs that text.
            if ("ITR3_PDM_Group1.ClosingStock_ManufacturingAccount_SszVC".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            // "Don50PercentApprReqd_DoneeWithPan" is caught by the ITR3 PAN key, so this ITR2
            // donee-name prompt needs "DoneeWithPanName".
            if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_DoneeWithPanName_wXlIz".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter name of donee.";
            }
                
            if ("ITR3_PDM_Group2.LossCFCurrentAssmntYear_DateOfFiling_p57jj".ToLower().Contains(serror.ToLower()))
            {
                return "Date of Filing is mandatory in Schedule CFL";
            }
                
            if ("ITR3_PDM_Group3.RoyalityDtls_Others_ASYsz".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            // Rate25_HalfRateDeprAmt is the only Rate25 key with this field. It gives the DOA 7-8
            // rule, while "HalfRateDeprAmt" alone goes to the PlantMachinery 14-digit text.
            if ("ITR3_PDM_Group4.Rate25_HalfRateDeprAmt_IRrcs".ToLower().Contains(serror.ToLower()))
            {
                return "Sr. no. 9 in Schedule DOA should be equal to (7-8).";
            }
                
            if ("ITR3_PDM_Group1.STCG15Per_IncOfCurYrAfterSetOffBFLosses_iCt2h".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54GA_CostofNewAsset_o4Mme".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount should be with in 14 digits";
            }
                
            if ("ITR3_PDM_Group3.DebitsToPL_Conference_9C56B".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group3.CommissionExpdrDtls_Total_nmED3".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            // The PartnerFirmDetails stem stops at the Other Amount key, so this drop-down prompt
            // needs "Sec92EFirmFlag".
            if ("ITR3_PDM_Group1.PartnerFirmDetails_Sec92EFirmFlag_26w7C".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an Option from Drop-Down";
            }
                
            if ("ITR3_PDM_Group4.Rate5_FullRateDeprAmt_U04ZG".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group4.Building_CapGainUs50_5xgUB".ToLower().Contains(serror.ToLower()))
            {
                // The @{...} sequences are ordinary characters here. The method returns them
                // unchanged, and the Building.Temp_Calculated_value and Building.CapGainUs50
                // placeholders are not replaced by anything in this code.
                return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{Building.Temp_Calculated_value} and is different from what has been entered by you @{Building.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
            }
                
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_thAvk".ToLower().Contains(serror.ToLower()))
            {
                return "Kindly restrict the exemption u/s 10(10AA) to Salary as per section 17(1)";
            }
                
            if ("ITR3_PDM_Group1.DtlsForeignCashValueInsurance_FinancialInstAddress_r1Isc".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Address of the financial institution.";
            }
                
            // "TotPersumptiveInc44AD" is contained in the 44ADA key tested earlier, so only input
            // including part of the PzyxK tail reaches this 8-character rule.
            if ("ITR3_PDM_Group3.PersumptiveInc44AD_TotPersumptiveInc44AD_PzyxK".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed  8 characters";
            }
                
            // This is the first key containing "AadhaarofOtherPerson". The fragment gets this
            // 12-digit rule.
            if ("ITR3_PDM_Group1.TDS3onOthThanSalDtls_AadhaarofOtherPerson_0flp2".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid Aadhaar. Aadhaar format should be 12 digits.";
            }
                
            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_DonationAmtOtherMode_Qhhyt".ToLower().Contains(serror.ToLower()))
            {
                // The doubled quotes in this verbatim string quote both donation fields. The text
                // is the same as that of the ITR2 cash-donation key.
                return @"Enter the amount of donation either in field ""Donation in cash"" or ""Donation in other mode"".";
            }
                
            if ("ITR3_PDM_Group5.MiscAdjust_TotMiscAdjust_HGDNt".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group1.SpecifiedInc_HPlossCurYrSetoff_jAhoK".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            // This SplRateIncTaxThereon key returns the tax-equals-income-times-rate rule instead
            // of the 14-digit limit. The text needs the pRr2J tail.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_pRr2J".ToLower().Contains(serror.ToLower()))
            {
                return "amount at column (ii) Tax thereon should be equal to taxable income (*) special rate";
            }
                
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_AmtDebPLDisallowUs36_ZDoPb".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BP, Sl.No.14. amount of expenditure disallowed and Total amount disallowable under section 36 in schedule OI Are inconsistent";
            }
                
            if ("ITR3_PDM_Group4.Rate25_NetAggregateDepreciation_H6tJP".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_IncRcptOfferedYr_Pe2vm".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the drop down of the financial year in which income offered/ receipts offered.";
            }
                
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80TTA_AyOye".ToLower().Contains(serror.ToLower()))
            {
                return "Deduction u/s 80TTA cannot be claimed by Individual Senior Citizen person who is resident or not ordinary resident.";
            }
                
            // The ITR2 ISINCode key and the ITR3 _jjp6A key differ only by a final period, so the
            // output barely changes with the form.
            if ("ITR2_PDM_Group1.Schedule112ADtls_ISINCode_DurMM".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the ISIN Code.";
            }
                
            if ("ITR3_PDM_Group2.Vehicles_YrBng_wbGgY".ToLower().Contains(serror.ToLower()))
            {
                return "Opening Balance in Schedule AL is mandatory";
            }
                
            if ("ITR3_PDM_Group4.Building_ExpdrOnTrforSaleAsset_wuX6y".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group2.InterestHeldInaAsset__mrTev".ToLower().Contains(serror.ToLower()))
            {
                return "State is mandatory.";
            }
                
            if ("ITR2_PDM_Group3.ScheduleTR1_AmtTaxRefunded_pc59y".ToLower().Contains(serror.ToLower()))
            {
                return "Enter the amount of Tax refunded.";
            }
                
            if ("ITR3_PDM_Group1.Address_ResidenceNo_N5tOf".ToLower().Contains(serror.ToLower()))
            {
                return "Flat/ Door/ Building cannot be more than 50 characters in under Personal Information.";
            }
                
            if ("ITR3_PDM_Group3.NatOfBus44ADA_ResidenceName_NJqKt".ToLower().Contains(serror.ToLower()))
            {
                return "Name of Premises / Building / Village cannot be more than 50 characters in schedule Profit and Loss A/c";
            }
                
            if ("ITR3_PDM_Group3.LongTermCGOth_ShareOfCurrYrLoss_iXUGQ".ToLower().Contains(serror.ToLower()))
            {
                return "No of Digits Cannot Exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group1.HPIncCYLA_IncOfCurYrUnderThatHead_pyjOi".ToLower().Contains(serror.ToLower()))
            {
                return "Value in 1iii of Schedule CYLA is not  equal to (4 of Schedule HP) provided SL.no 4 of schedule HP is positive.";
            }
                
            if ("ITR3_PDM_Group2.PartnerFirmDetails_ProfitShareAmt_v7qum".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount";
            }
                
            if ("ITR3_PDM_Group2.SalSvcWiseDetails_GoodsServiceWiseDetail_GdsOrSrcName_7ZyXn".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 25 characters is allowed";
            }
                
            if ("ITR3_PDM_Group1.SummaryFromDeprSchCG_ShipsSummary_yyqyX".ToLower().Contains(serror.ToLower()))
            {
                return "Sl no 5 of schedule DCG is not equal to sl no 17vii of schedule DOA";
            }
                
            if ("ITR3_PDM_Group5.IncRecCredPLOthHeadDtls_Salary_m5sPa".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_s5V6a".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group4.IncFrmLottery_Upto15Of9_YepCN".ToLower().Contains(serror.ToLower()))
            {
                return "Income from Lottery must be equal to 2a of Schedule OS - DTAA 115BB respectively in Schedule OS.";
            }
                
            if ("ITR3_PDM_Group4.Rate20_ProportionateAggDepreciation_m4Yg2".ToLower().Contains(serror.ToLower()))
            {
                return "Value in Sl no 15 can not more than value in Sl no 14";
            }
                
            if ("ITR3_PDM_Group5.PlantMachinerySummary_DeprBlockTot45Percent_Wdajh".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group2.DutyTaxPay_TotExciseCustomsVAT_HeK9I".ToLower().Contains(serror.ToLower()))
            {
                return "In Part A Trading Account, Total of Duties and taxes, paid or payable, in respect of goods and services purchased is not equal to 10i + 10ii + 10iii + 10iv + 10v + 10vi + 10vii + 10viii + 10ix + 10x + 10xi";
            }
                
            if ("ITR3_PDM_Group1.SpecifiedInc_CYLA_IncOfCurYrAfterSetOff_RfTb0".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4";
            }
                
            if ("ITR3_PDM_Group1.DtlsForeignCustodialAcc_FinancialInstAddress_kPq3x".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Address of the financial institution.";
            }
                
            if ("ITR3_PDM_Group1.Schedule115ADDtls_AcquisitionCost_1g2Q8".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Cost of acquisition";
            }
                
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedOwnHands_xpZOp".ToLower().Contains(serror.ToLower()))
            {
                return "Unclaimed TDS brought forward and details of TDS of current FY should be provided in different rows.";
            }
                
            if ("ITR3_PDM_Group1.DtlsTaxesPaid_DateDep_Ubahz".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid date in dd/mm/yyyy format.";
            }
                
            if ("ITR3_PDM_Group3.PropertyDetails_CoOwners_Aadhaar_CoOwner_Ucvje".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid Aadhaar. Please enter the valid Aadhaar Number.";
            }
                
            if ("ITR2_PDM_Group3.ShortTermCG111A_CurrYrAmountOfInc_EJkm3".ToLower().Contains(serror.ToLower()))
            {
                return "No of Digits Cannot Exceed 14 digits";
            }
                
            if ("ITR2_PDM_Group4.NRISaleOfEquityShareUs112A_ExemptionAmount_qjg2C".ToLower().Contains(serror.ToLower()))
            {
                return "amount cannot exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group3.PropertyDetails_CityOrTownOrDistrict_y0H5F".ToLower().Contains(serror.ToLower()))
            {
                return "Town/City/District cannot be more than 50 characters.";
            }
                
            if ("ITR3_PDM_Group1.Address_ResidenceName_Sk0z9".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Name of Premises / Building / Village.";
            }
                
            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80EE_Jc7AO".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            if ("ITR3_PDM_Group6.SlumpSaleInStcg_CapgainonAssets_pZMTR".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
                
            if ("ITR3_PDM_Group4.AddressAL_CityOrTownOrDistrict_icrjd".ToLower().Contains(serror.ToLower()))
            {
                return @"Town/City/District in Sheet Personal Information is mandatory in schedule Part A General";
            }
                
            if ("ITR3_PDM_Group2.ScheduleAMT_TotalIncItem11_IUnjs".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_CountryCode_4Su0X".ToLower().Contains(serror.ToLower()))
            {
                return "Country cannot be India, as you have selected Foreign state.";
            }
                
            if ("ITR3_PDM_Group3.PersumptiveInc44AD_PersumptiveInc44AD8Per_37lBy".ToLower().Contains(serror.ToLower()))
            {
                return "Income claimed u/s 44AD can not be more than gross Turnover";
            }
                
            if ("ITR3_PDM_Group1.Address_EmailAddressSec_06Cri".ToLower().Contains(serror.ToLower()))
            {
                return "Email Address cannot be more than 125 characters.";
            }
                
            if ("ITR3_PDM_Group4.DividendIncUs115BBDA_Upto15Of9_YmJSM".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
                
            if ("ITR3_PDM_Group2.ForeignBankDetails_NewIBAN_9odAR".ToLower().Contains(serror.ToLower()))
            {
                return "IBAN is not same.";
            }
                
            if ("ITR3_PDM_Group6.SaleOnOtherAssets_TotalDedn_2Ae5U".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, Full Value of Consideration(si no A6aiii) is zero than expenses(si no A6b(iv) can not be claimed";
            }
                
            if ("ITR3_PDM_Group5.Schedule80_IC_TotSchedule80_IC_0sJRW".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule 80-IC/IE, total deduction under section 80-IC/IE at Sl. No. e is not equal to sum of deductions claimed at Sl. no a to dh";
            }
                
            if ("ITR3_PDM_Group5.Don50PercentApprReqd_DoneeWithPan_DoneePAN_XpZ6W".ToLower().Contains(serror.ToLower()))
            {
                return "Same PAN cannot be entered for different donation type.";
            }
                
            if ("ITR3_PDM_Group5.IncRecCredPLOthHeadDtls_Dividend_1IDzl".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BP, Income reduced from Row no Adc (i) " + "\"Dividend Income\"" + "  and claimed to be offered under schedule OS should not be more than dividend income offered in Sl. No. 14(iii) Of P & L";
            }
                
            if ("ITR3_PDM_Group3.NatOfBus44AE_NameOfBusiness_ehcE5".ToLower().Contains(serror.ToLower()))
            {
                return "Name of the business cannot be more than 75 characters in 44AE.";
            }
                
            if ("ITR3_PDM_Group4.Rate25_ExpdrOnTrforSaleAsset_uKSu3".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group4.Rate40DOA_FullRateDeprAmt_Stkrl".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group1.NewSelectAuditReport_NewAuditDetails_4orw0".ToLower().Contains(serror.ToLower()))
            {
                return "Please select a value.";
            }
                
            if ("ITR3_PDM_Group6.InLossSetOff_LtclSetOffDTAARate_YIfJ5".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, sl no Ei8 is not equal to  sl no B13b.";
            }
                
            if ("ITR3_PDM_Group3.DebitsToPL_AuditFee_QuRAG".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group6.ShortTermUnder15Per_Up16Of12To15Of3_MdHlu".ToLower().Contains(serror.ToLower()))
            {
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";
            }
                
            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ClsngBalNumberOfShares_a5mES".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter closing balance of no. of shares.";
            }
                
            if ("ITR2_PDM_Group4.LongTermCapGain23_CoOwners_PercentShareProperty_WFCyW".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter percentage share.";
            }
                
            if ("ITR3_PDM_Group1.AuditReportDetails_AuditReportAct_Dzzfz".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the Name of Other Act under which you are liable to get audited.";
            }
                
            if ("ITR3_PDM_Group3.PartyDetails_PANofParty_feXdk".ToLower().Contains(serror.ToLower()))
            {
                return "Enter 10 digit valid Pan";
            }
                
            if ("ITR3_PDM_Group1.STCGAppRate_IncOfCurYrAfterSetOffBFLosses_fU7Vb".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR2_PDM_Group4.NRIOnSec112and115Dtls_AquisitCost_zLgxB".ToLower().Contains(serror.ToLower()))
            {
                return "amount cannot exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group3.NatOfBus44AE_CodeAE_Q09SR".ToLower().Contains(serror.ToLower()))
            {
                return "Kindly enter income details for the selected business code u/s 44AE";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_ZaDPZ".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_mtdez".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group3.Rate45_RealizationTotalPeriod_iUpJq".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group6.InLtcgDTAARate_CurrYearIncome_3vnZ0".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_FJDUm".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";
            }
                
            if ("ITR3_PDM_Group4.TradingConcernQD_AnyShortExces_pT3CB".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Shortage/ excess.";
            }
                
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_Tot562x_SN9vp".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule OS, Sl.no 1d Income of the nature referred to in section 56(2)(x) which is chargeable to tax  should be equal to sum of sl.no 1di+1dii+1diii+1div+1dv";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_gClZW".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group3.PropertyDetails_TotalUnrealizedAndTax_PkV7T".ToLower().Contains(serror.ToLower()))
            {
                return " Sl.no 1d -Total should be output of SL.no (1b+1c)";
            }
                
            if ("ITR3_PDM_Group4.FinishrByProdQD_PurchaseQty_P1r1V".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Purchase during the previous year.";
            }
                
            if ("ITR2_PDM_Group3.OtherSourcesHeadIncome_IncRecvdUndHead_dsNSt".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Amount of TDS deducted on income. If null, enter Zero";
            }
                
            if ("ITR3_PDM_Group1.TDS3onOthThanSalDtls_AadhaarOfBuyerTenant_3evOj".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid Aadhar. Aadhaar format should be 12 digits.";
            }
                
            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_DateOfSubscrPurchase_35IyI".ToLower().Contains(serror.ToLower()))
            {
                return "The Date cannot be before 01/04/2020.";
            }
                
            if ("ITR3_PDM_Group2.SalGdsPartyWiseDetails_TotalPartyWiseAmt_0fj4w".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            if ("ITR3_PDM_Group3.AmtDisallUs36_AppGratFundAmt_VIfq2".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group1.LTCG20Per_BFAllUs35Cl4Setoff_BKBjD".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group3.PropertyDetails_AnnualOfPropOwned_MBGu6".ToLower().Contains(serror.ToLower()))
            {
                return "In case property is co-owned, annual value of the property owned should be equal to own percentage share *annual value.";
            }
                
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_SaleofLandBuildDtls_PropCoOwnedFlg_hhW6Q".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the option in whether the property is co-owned.";
            }
                
            if ("ITR3_PDM_Group1.TDSOthThanSalaryDtls_TaxDeductedTDS_2eSe0".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule TDS Other than Salary and TDS as per Form 16C,if TDS credit relating to other person is selected then TAN of the Deductor/ PAN or Aadhaar of Tenant/ Buyer should be filled";
            }
                
            if ("ITR3_PDM_Group3.ScheduleFSIDtls_TaxIdentificationNo_mwMxf".ToLower().Contains(serror.ToLower()))
            {
                return "Schedule FSI is not applicable if residential status is non resident";
            }
                
            if ("ITR3_PDM_Group2.SalSvcPartyWiseDetails_OtherPartyWiseAmt_7PSTu".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_wBqJs".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group1.PlantMachinerySummaryCG_DeprBlockTot30Percent_O4BIc".ToLower().Contains(serror.ToLower()))
            {
                return "Sl no 1b of schedule DCG is not equal to sl no 20ii of schedule DPM";
            }
                
            if ("ITR3_PDM_Group4.Rate40DOA_ExpdrOnTrforSaleAsset_GW5sy".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group1.BuildingSummaryCG_DeprBlockTot40Percent_gQ8Sm".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group5.LoanAdv_Deposits_Br6jk".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group1.STCG30Per_IncOfCurYrAfterSetOff_f6Ihu".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4";
            }
                
            if ("ITR3_PDM_Group2.YrBngImmovableDetails_CountryCode_bTYmS".ToLower().Contains(serror.ToLower()))
            {
                return "Country can not be other then India, as you have selected an Indian state.";
            }
                
            if ("ITR3_PDM_Group6.SaleOnOtherAssets_FullValueConsdSec50CA_OTX4K".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG Sl.no. A6(a)(ic) should be higher of A6(a)(ia) or A6(a)(ib)";
            }
                
            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_NameOfSettlor_xDhuC".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Name of the Settlor.";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_4s9vp".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group5.ScheduleTR1_TotalTaxReliefOutsideIndia_HOydo".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule TR, Col e Total tax relief available should be equal to total of Col. e of Schedule FSI in respect of each country";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_cLq4W".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";
            }
                
            if ("ITR3_PDM_Group1.OthSrcRaceHorse_BFAllUs35Cl4Setoff_Pjaiw".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_PassThrIncNatureSTCG15Per_mFmVZ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount with max 14 digits";
            }
                
            if ("ITR3_PDM_Group2.ScheduleS_AllwncExtentExemptUs10_gR2Ny".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule S in Field 3 Total value of allowances to the extent exempt u/s 10 exculding HRA u/s 10(13A) shall not exceed Total of Gross Salary at Sl. No. 2 as reduced by House Rent Allowance (of all the employers)";
            }
                
            if ("ITR3_PDM_Group1.AssesseeRep_NewRepPin_WDd0M".ToLower().Contains(serror.ToLower()))
            {
                return "Pin code is mandatory.";
            }
                
            if ("ITR3_PDM_Group3.PARTA_OI_ProfDeviatDueAcctMeth_JedVP".ToLower().Contains(serror.ToLower()))
            {
                return @"Part A OI sl no 3a- Increase in the profit or decrease in loss because of deviation, if any, as per Income Computation Disclosure Standards notified under section 145(2) does not tally with the amount mentioned in the field ""Total  effect of ICDS adjustments on profit  (I+II+III+IV+V+VI+VII+VIII+IX+X) (if positive)""";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_wSTFZ".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_CityOrTownOrDistrict_7ttHJ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter city/town/district of donee.";
            }
                
            if ("ITR3_PDM_Group2.OtherArtWork_YrBng_F8Q6G".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount";
            }
                
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_UnutilizedCgPrvYrDtls_AmtUtilized_1dw7g".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount should be with in 14 digits";
            }
                
            if ("ITR3_PDM_Group5.OtherExmptIncDtls_OperatingRevenueAmt_o8WFe".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount in schedule BP";
            }
                
            if ("ITR3_PDM_Group3.InterestExpdrtDtls_InterestExpdr_p3XMD".ToLower().Contains(serror.ToLower()))
            {
                return "In Part A P&L, Sl no 51iii is not equal to sum  of Interest Paid outside India, or paid in India to a non-resident other than a company or a foreign company and To others ";
            }
                
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_Anyotherpropwithoutcons562x_ymun3".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
                
            if ("ITR3_PDM_Group1.SalaryOthSrcIncBFLA_IncOfCurYrUndHeadFromCYLA_sqwR9".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group3.PlantMachinery_AddlnDeprOnAssetLessThan180Days_Htp62".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_DYcjV".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedOwnHands_ZM7pp".ToLower().Contains(serror.ToLower()))
            {
                return "Tax Claimed in own hands cannot be more than TDS b/f & Deducted in own hands.";
            }
                
            if ("ITR3_PDM_Group5.Don50PercentApprReqd_DoneeWithPan_DoneePAN_HgRCU".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter aggregate amount of donation made in cash to same donee once.";
            }
                
            if ("ITR2_PDM_Group1.Salaries_ValueOfPerquisites_wB795".ToLower().Contains(serror.ToLower()))
            {
                return "Sum of Drop downs in Sl. No. 1b of Schedule Should be equal to Sl No. 1b";
            }
                
            if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_NameOfEntity_j1qRy".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Name of the  entity.";
            }
                
            if ("ITR3_PDM_Group1.OpeningInventory_OpngStckWrkinPrgrs_lKjs6".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            if ("ITR2_PDM_Group4.NRISecur115AD_FullValueConsdRecvUnqshr_ll72a".ToLower().Contains(serror.ToLower()))
            {
                return "If Serial no (b) of (i) is filled then mandatory";
            }
                
            if ("ITR3_PDM_Group2.Section35_1_iii_AmtDebPL_e8Zst".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount.";
            }
                
            if ("ITR3_PDM_Group2.Vehicles_Acqrd_TGIkR".ToLower().Contains(serror.ToLower()))
            {
                return "Acquired during the year in Schedule AL is mandatory";
            }
                
            if ("ITR3_PDM_Group2.TradingAccount_OtherIncDtls_Amount_cEEG5".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            if ("ITR3_PDM_Group2.SalGdsWiseDetails_OtherGoodsWiseAmt_ZF5P0".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            if ("ITR3_PDM_Group3.NoCredToPLAmt_Section28Items_Ddzjb".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group3.Rate45_DepDisAllowUs38_2_GjL5v".ToLower().Contains(serror.ToLower()))
            {
                return @"Amount cannot be more than amount in ""Total depreciation""";
            }
                
            if ("ITR3_PDM_Group3.IncFromBusiness_IncFrmOutsideInd_fVT4F".ToLower().Contains(serror.ToLower()))
            {
                return "Income from Business is mandatory in Schedule FSI  in Sl.no.1";
            }
                
            if ("ITR3_PDM_Group3.OthIncome_OtherIncDtls_NatureOfIncome_zlgcw".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid data.";
            }
                
            if ("ITR3_PDM_Group2.OtherArtWork_Acqrd_SF5yF".ToLower().Contains(serror.ToLower()))
            {
                return "Acquired during the year in Schedule AL is mandatory";
            }
                
            if ("ITR3_PDM_Group3.ScheduleEI_GrossAgriRecpt_mFy4p".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
                
            if ("ITR3_PDM_Group3.ScheduleEI_DividendInc_6g25S".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
                
            if ("ITR3_PDM_Group5.Schedule112ADtls_LTCGBeforelowerB1B2_ykhvD".ToLower().Contains(serror.ToLower()))
            {
                return "Col. 9 If the long term capital asset was acquired before 01.02.2018 is not lower of Col. 6 and Col. 11";
            }
                
            if ("ITR3_PDM_Group3.BadDebtAmtDtls_AadhaarCardNo_K3SFu".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a PAN/ Aadhaar.";
            }
                
            if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_HGib1".ToLower().Contains(serror.ToLower()))
            {
                return "Exemption u/s 10(10) for gratuity shall not exceed income offered under the head salary under sub head gratuity receipt and cannot exceed  Rs20 lakhs";
            }
                
            if ("ITR3_PDM_Group4.NatureOfBusiness_NewDescription_SYJoM".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Description.";
            }
                
            if ("ITR3_PDM_Group3.AmtDisallUs43B_TaxDutyCesAmt_owGin".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group5.ScheduleTR1_TaxReliefOutsideIndiaDTAA_OcwZa".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule TR, Total Tax relief available in respect of country where DTAA is applicable (section 90/90A) is not equal to total of column e wherever section 90/90A is selected in column d";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_zSIf4".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group6.NRITaxUsDTAALtcgType_NRIDTAADtls_ApplicableRate_oF5sb".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount";
            }
                
            if ("ITR3_PDM_Group5.IncRecCredPLOthHeadDtls_OtherSources_DLH7K".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BP, value at Sl.No. 3d should be equal to 3d(i) + 3d(ii).";
            }
                
            if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_Amount_y8nWD".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the amount.";
            }
                
            if ("ITR3_PDM_Group1.Address_ResidenceNo_Xjf8L".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Flat/ Door/ Building";
            }
                
            if ("ITR3_PDM_Group5.ScheduleTR_TaxPaidOutsideIndia_Y7BYN".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule TR, Col c Total taxes paid outside India is not equal to total of Col. C of Schedule FSI in respect of each country";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_QvqSu".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_BalIncDeemedFrmAgri_00b14".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BP,value mentioned in the field Balance of income deemed to be from agriculture, after applying Rule 7, 7A, 7B(1), 7B(1A) and Rule 8 for the purpose of aggregation of income as per Finance Act  does not tally with difference between amount mentioned at field" + "\"" + " 4b" + "\"" + " and sum of fields 4b-(38a+38b+38c+38d+38e)]";
            }
                
            if ("ITR3_PDM_Group2.LossCFCurrentAssmntYear_BusLossOthThanSpecLossCF_8wpk3".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
                
            if ("ITR3_PDM_Group6.ShortTermUnder30Per_Up16Of12To15Of3_v8C8a".ToLower().Contains(serror.ToLower()))
            {
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";
            }
                
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_pKMsr".ToLower().Contains(serror.ToLower()))
            {
                return "Since Option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC ?\", " + "Hence, Exempt allowances under \"Sec 10(5)-Leave Travel concession/assistance\" \"Sec 10(13A)-Allowance to meet expenditure incurred on house rent\" \"Sec 10(14)(i)- Prescribed Allowances or benefits (not in a nature of perquisite) specifically granted to meet expenses wholly, necessarily and exclusively and to the extent actually incurred, in performance of duties of office or employment\" \"Sec 10(14)(ii) -Prescribed Allowances or benefits granted to meet personal expenses in performance of duties of office or employment or to compensate him for increased cost of living\"  cannot be allowed";
            }
                
            if ("ITR3_PDM_Group1.Salary_IncOfCurYrAfterSetOff_dW0SM".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4";
            }
                
            if ("ITR3_PDM_Group6.NRITaxUsDTAALtcgType_NRIDTAADtls_RateAsPerITAct_1AZF9".ToLower().Contains(serror.ToLower()))
            {
                return "Rate as per IT Act should not be more than 100.";
            }
                
            if ("ITR3_PDM_Group3.AmtUs43B_TotAmtUs43b_phSKf".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule Part A-OI, Sl.No.10.h.Total amount allowable under section 43B and sum of Sl.no.10a to Sl.No.10g are inconsistent.";
            }
                
            if ("ITR3_PDM_Group5.ExpDebToPLOthHeadDtls_HouseProperty_joUur".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            if ("ITR3_PDM_Group2.PartnerFirmDetails_InterestAmt_6kCFy".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Interest Received On Capital";
            }
                
            if ("ITR3_PDM_Group3.EmployeeComp_AmtPaidToNonRes_pnPLj".ToLower().Contains(serror.ToLower()))
            {
                return @"Please enter the amount in point 22xiib since you have selected ""YES"" in point 22xiia in Schedule P&L";
            }
                
            if ("ITR3_PDM_Group3.PropertyDetails_CountryCode_GIXXz".ToLower().Contains(serror.ToLower()))
            {
                return "Country cannot be other than India as you have selected an Indian state.";
            }
                
            if ("ITR3_PDM_Group2.InterestHeldInaAsset__KOsJZ".ToLower().Contains(serror.ToLower()))
            {
                return "Max Characters allowed is upto 50.";
            }
                
            if ("ITR3_PDM_Group1.Address_LocalityOrArea_CnYaE".ToLower().Contains(serror.ToLower()))
            {
                return "Area/ Locality is mandatory.";
            }
                
            if ("ITR3_PDM_Group3.PARTA_OI_DecProOrIncLossUs145_2_hEUkj".ToLower().Contains(serror.ToLower()))
            {
                return @"Part A OI sl no 3b-Decrease in the profit or increase in loss because of deviation, if any,  as per Income Computation Disclosure Standards notified under section 145(2) does not tally with the amount mentioned in the field ""Total  effect of ICDS adjustments on profit (I+II+III+IV+V+VI+VII+VIII+IX+X) (if negative)""";
            }
                
            if ("ITR3_PDM_Group1.AuditDetails_DateOfAudit_sfOwf".ToLower().Contains(serror.ToLower()))
            {
                return @"Date of audit report in sheet GENERAL(1) should not be less than 01/04/2021.";
            }
                
            if ("ITR3_PDM_Group2.YrBngImmovableDetails_ZipCode_edHqV".ToLower().Contains(serror.ToLower()))
            {
                return "Zip code  is mandatory.";
            }
                
            if ("ITR3_PDM_Group1.STCG15Per_BFAllUs35Cl4Setoff_wWwiQ".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group1.STCG15Per_OthSrcLossNoRaceHorseSetoff_iSblC".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR2_PDM_Group3.ScheduleFSIDtls_AcctYrEndDate_mFGj3".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the period of resisdency.";
            }
                
            if ("ITR3_PDM_Group2.Bullion_Acqrd_4xLgH".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount.";
            }
                
            if ("ITR3_PDM_Group3.TotalScheduleFSIIncType_TaxPayableinInd_Mjher".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule FSI, Total is not equal to sum of Sl. No. (i+ii+iii+iv+v)";
            }
                
            if ("ITR3_PDM_Group4.Rate5_ProportionateAggDepreciation_L1ApM".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group1.LTCGDTAARate_IncOfCurYrUndHeadFromCYLA_o0TU3".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group2.CapGain_TotalCapGains_xOdNy".ToLower().Contains(serror.ToLower()))
            {
                return @"The amount at ""Total Capital Gains"" is not equal to the sum of ""Short Term and Long Term Capital Gains"".";
            }
                
            if ("ITR2_PDM_Group2.RentalDetails_NameofLandlord_kbQqM".ToLower().Contains(serror.ToLower()))
            {
                return "Max length should not exceed 125 characters";
            }
                
            if ("ITR3_PDM_Group5.DeductionUndChapVIA_DeductionAttribute_KbP6e".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group1.OpeningInventory_TotalFactoryOverheads_McE0r".ToLower().Contains(serror.ToLower()))
            {
                return "Sl no 1Evii is not equal to the total of sl no (Ei+Eii+Eiii+Eiv+Ev+Evi) of Part A Manufacturing Account";
            }
                
            if ("ITR3_PDM_Group1.STCGDTAARate_IncOfCurYrUnderThatHead_YbCv8".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group3.AmtExciseCustomsVATOutstanding_StateGoodServiceTax_bdrtq".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group2.ForeignBankDetails_IBAN_nssIk".ToLower().Contains(serror.ToLower()))
            {
                return "IBAN number already exists.";
            }
                
            if ("ITR3_PDM_Group2.NatureOfSalaryDtlsType_NatureDesc_xJTn0".ToLower().Contains(serror.ToLower()))
            {
                return "Entry in Sch S - 1a- Sl. No.12 shall not  be allowed against more than one Employer.";
            }
                
            if ("ITR3_PDM_Group1.TotalLossSetOff_TotBusLossSetoff_b84JJ".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group1.TDS3onOthThanSalDtls_TaxClaimedOwnHands_ZYLFp".ToLower().Contains(serror.ToLower()))
            {
                return "Restrict the claim of TDS to Gross Income shown of schedule TDS as per Form 16C";
            }
                
            if ("ITR3_PDM_Group1.AuditInfo_AuditReportFurnishDate_i3LC8".ToLower().Contains(serror.ToLower()))
            {
                return "Date of furnishing of audit report  in GENERAL(1) should not be less than 01/04/2021.";
            }
                
            if ("ITR3_PDM_Group2.ExciseCustomsVAT_StateGoodServiceTax_TPctj".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group1.OpeningInventory_DirectExpenses_vjuPA".ToLower().Contains(serror.ToLower()))
            {
                return "In Part A Manufacturing Account, Direct expenses are not tallying with sum of Carriage inward, Power and fuel and Other direct expenses ";
            }
                
            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_ZipCode_FZopu".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid ZIP Code.";
            }
                
            if ("ITR3_PDM_Group3.DebitsToPL_TelephoneExp_aOSsB".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_DeemIncUs33AB_FLGkq".ToLower().Contains(serror.ToLower()))
            {
                return "Values at field 33AB and 33ABA at schedule OI at sl.no.13 should match with respective values in Schedule BP at sl.no.21";
            }
                
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_IncChargeableSpecialRates_XZ2rn".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
                
            if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_LocalityOrArea_wJPHQ".ToLower().Contains(serror.ToLower()))
            {
                return "Area/ Locality in Schedule AL is mandatory.";
            }
                
            if ("ITR3_PDM_Group5.ShortTermCapitalGain_AmountUtilizedCG_BlExL".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group1.HP_IncOfCurYrUndHeadFromCYLA_WUETy".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BFLA, sl no 1ii is not equal to sl no 5iii of schedule CYLA";
            }
                
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TANOfDeductor_T3eH9".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the TAN of Deductor.";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_qer9X".ToLower().Contains(serror.ToLower()))
            {
                return "Sum of income u/s 111A or section 115AD(1)(ii)- Proviso (STCG on shares/equity oriented MF on which STT paid) & Pass Through Income in the nature of Short Term Capital Gain chargeable @ 15% in Schedule SI should be equal to corresponding income as per schedule BFLA";
            }
                
            if ("ITR3_PDM_Group2.Yachts_Trnfd_2bgqo".ToLower().Contains(serror.ToLower()))
            {
                return "Transferred during the year in Schedule AL is mandatory.";
            }
                
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IB_JCus2".ToLower().Contains(serror.ToLower()))
            {
                return "Assessee can not claim the deduction if return or form is filed after due date";
            }
                
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_SeniorCitizenFlag_635JC".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an option from the dropdown.";
            }
                
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_AmtDeemedStcg_Ilqh8".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount should be with in 14 digits";
            }
                
            if ("ITR2_PDM_Group3.HousepropertyPTI_CurrYrAmountOfInc_SO884".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of income is mandatory.";
            }
                
            if ("ITR3_PDM_Group1.DetailsOthAssets_IncTaxAmt_EAM6G".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount of the income taxable.";
            }
                
            if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_ZipCode_2lgiU".ToLower().Contains(serror.ToLower()))
            {
                return "Zip code  is mandatory.";
            }
                
            if ("ITR3_PDM_Group1.SummaryFromDeprSchCG_ShipsSummary_u9W2U".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group3.IncFromBusiness_DTAAReliefUs90or90A_7Eddj".ToLower().Contains(serror.ToLower()))
            {
                return "maxLength is 16 Characters";
            }
                
            if ("ITR3_PDM_Group2.Boats_Trnfd_vBQOL".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount.";
            }
                
            if ("ITR3_PDM_Group1.LTCG10Per_BusLossSetoff_SHI1D".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group5.Schedule112ADtls_ISINCode_jjp6A".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the ISIN Code";
            }
                
            if ("ITR3_PDM_Group1.DtlsTaxesPaid_BSRCode_8ZxRm".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter BSR code.";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_xspW3".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_z5iu3".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_Name_b205l".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length cannot exceed 125 characters";
            }
                
            if ("ITR2_PDM_Group2.TotalLossCFSummary_STCGLossCF_OjbOp".ToLower().Contains(serror.ToLower()))
            {
                return "Please  Enter Valid Amount";
            }
                
            if ("ITR3_PDM_Group4.Rate25_DepDisAllowUs38_2_0D3bQ".ToLower().Contains(serror.ToLower()))
            {
                return @"Amount cannot be more than amount in ""Total depreciation""";
            }
                
            if ("ITR3_PDM_Group6.TotLossSetOff_LtclSetOff20Per_Bst79".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, sl no Eix is not equal to the sum of sl no (ii + iii + iv + v + vi + vii+viii)";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_kLNfb".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group6.InStcgAppRate_CurrYrCapGain_TNf4e".ToLower().Contains(serror.ToLower()))
            {
                return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-6-7)";
            }
                
            if ("ITR3_PDM_Group1.STCG15Per_IncOfCurYrUnderThatHead_Ml2rw".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR2_PDM_Group3.ShortTermCGOth_CurrYrAmountOfInc_I4YS2".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of income is mandatory.";
            }
                
            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80E_yYMCq".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            if ("ITR3_PDM_Group2.LossCFFromPrev5thYearFromAY_BusLossOthThanSpecLossCF_GaEuO".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CFL, SL. No. 5c should be equal to 5a - 5b";
            }
                
            if ("ITR3_PDM_Group6.SaleofLandBuildLtcgType_FullConsideration50C_ZhT7m".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter value from ai or aii only in B1aiii.";
            }
                
            if ("ITR2_PDM_Group3.SpecifiedPerson_AmtIncluded_cJ2HG".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Amount";
            }
                
            if ("ITR3_PDM_Group2.CurrentAYloss_STCGLossCF_jOSYB".ToLower().Contains(serror.ToLower()))
            {
                return @"Short Term Capital Loss at Schedule CFL"" is not equal to sum of ""Short Term Capital Losses remaining after set off"" at table E of Schedule CG.";
            }
                
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TDSCreditName_MSnmV".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule TDS Other than Salary and TDS as per Form 16C,if TDS credit relating to other person is selected then TAN of the Deductor/ PAN or Aadhaar of Tenant/ Buyer should be filled";
            }
                
            if ("ITR3_PDM_Group1.TCS_BroughtFwdTDSAmt_Z5Qco".ToLower().Contains(serror.ToLower()))
            {
                return "Amount b/f & TCS of the current fin. Year cannot filled together";
            }
                
            if ("ITR3_PDM_Group6.NRIOnSec112and115Dtls_CapgainonAssets_6b5V7".ToLower().Contains(serror.ToLower()))
            {
                return "amount cannot exceed 14 digits.";
            }
                
            if ("ITR3_PDM_Group6.LossRemainSetOff_StclSetoffDTAARate_eBo09".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, sl no Ex is not equal to difference of i-ix";
            }
                
            if ("ITR3_PDM_Group5.LongTermCapitalGain_AmountUtilizedCG_S7uc2".ToLower().Contains(serror.ToLower()))
            {
                return "Amount utilised out of Capital Gains account (column 2) in Sl No C of schedule DI should matchi with the amount utilised out of Capital Gains account as per Sl. No B11a of Long term capital gains of Schedule CG";
            }
                
            if ("ITR3_PDM_Group1.AssesseeRep_RepPAN_DO80W".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_Oesue".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group5.Schedule112ADtls_CostImprvWithoutIndx_jcvC4".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Cost of improvement without indexation";
            }
                
            if ("ITR3_PDM_Group6.NRISecur115AD_CapgainonAssets_bthna".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG Sl.no. A5e of STCG should be equal to the sum of A(5c+5d)";
            }
                
            if ("ITR3_PDM_Group6.LongTermUnder20Per_Up16Of9To15Of12_S6Vuq".ToLower().Contains(serror.ToLower()))
            {
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";
            }
                
            if ("ITR3_PDM_Group3.AmtDisallUs36_OthDisallowances_eby6B".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group3.NoBooksOfAccPL_GrsRcptAccPayeeOrBankMode_qWGgn".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group3.Rate30_TotalDepreciation_30xUO".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group3.EmployeeComp_AmtPaidToNonRes_QDhE3".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group5.SummaryFromDeprSch_IntangibleAssetSummary_hQ6wy".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group1.AssesseeRep_RepName_pfYNJ".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 125 characters is allowed.";
            }
                
            if ("ITR3_PDM_Group3.Rate45_CapGainUs50_QfiiB".ToLower().Contains(serror.ToLower()))
            {
                return @"The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is @{Rate45.Temp_Calculated_value} and is different from what has been entered by you @{Rate45.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
            }
                
            if ("ITR3_PDM_Group5.TaxPayment_DateDep_c5MH7".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter date of deposit.";
            }
                
            if ("ITR3_PDM_Group2.LongTerm_LongTermSplRateDTAA_pRyqB".ToLower().Contains(serror.ToLower()))
            {
                return "Taxpayer can not offer income chargeable at special rates in Schedule Part B-TI without mentioning the same in respective schedules";
            }
                
            if ("ITR3_PDM_Group4.DividendIncUs115BBDA_Upto15Of6_nTy9w".ToLower().Contains(serror.ToLower()))
            {
                return "Dividend Income must be equal to 1a(i) of Schedule OS - DTAA of Dividend - System calculated value of Interest expenditure u/s 57(1)] of Schedule OS";
            }
                
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_HealthInsPremSlfFam_qyEid".ToLower().Contains(serror.ToLower()))
            {
                return "Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group4.Rate20_AdditionsLessThan180Days_9k2d8".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group4.QDDrop_PopupforBandC_KoalV".ToLower().Contains(serror.ToLower()))
            {
                return "Please fill the Section Finished Goods/ By-products in Schedule QD.";
            }
                
            if ("ITR3_PDM_Group1.TotalBFLossSetOff_TotUnabsorbedDeprSetoff_Dh0OY".ToLower().Contains(serror.ToLower()))
            {
                return "The value claimed as Brought forward depreciation set off in Sch BFLA is not same as reflecting in Sch UD";
            }
                
            if ("ITR3_PDM_Group2.MovableAsset_JewelleryBullionEtc_wvhpk".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount.";
            }
                
            if ("ITR3_PDM_Group3.PropertyDetails_CoOwners_NameCoOwner_7CFr3".ToLower().Contains(serror.ToLower()))
            {
                return "There must be at least one Co-owner. ";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_araei".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group6.NRITaxUsDTAALtcgType_NRIDTAADtls_SecITAct_e3Lh7".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Section.";
            }
                
            if ("ITR3_PDM_Group1.DetailsImmovableProperty_IncTaxAmt_MhNjj".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount of the income taxable.";
            }
                
            if ("ITR3_PDM_Group1.AssesseeRep_NewRepPin_enziI".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the Valid Pin.";
            }
                
            if ("ITR3_PDM_Group5.LoanFunds_TotLoanFund_0NaqA".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group6.LongTermUnder10Per_Up16Of3To31Of3_ROeGr".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, Table F Sl. No. 5 the breakup of all the quarters is not equal to the value from item 5x of schedule BFLA";
            }
                
            if ("ITR3_PDM_Group1.Salary_HPlossCurYrSetoff_uaZbR".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group5.NewBusIncomeOthSpec_AnyOthIncNotInclInCommission_O2lxm".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            if ("ITR3_PDM_Group3.NatOfBus44ADA_ResidenceNo_jhQxJ".ToLower().Contains(serror.ToLower()))
            {
                return "Flat/ Door/ Building in Sheet: Profit & Loss A/c is mandatory ";
            }
                
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_OthItemDisallowUs28To44DA_3WZzo".ToLower().Contains(serror.ToLower()))
            {
                return "Amount mentioned at field sl no 3s+4d of Part A OI does not match with sum of Sl no 25 of schedule BP";
            }
                
            if ("ITR3_PDM_Group6.EquityMFonSTT_BalanceCG_aBysV".ToLower().Contains(serror.ToLower()))
            {
                return "Amount Cannot Exceed 14 characters.";
            }
                
            if ("ITR3_PDM_Group1.STCG30Per_BFUnabsorbedDeprSetoff_QkETW".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group1.AuditInfo_AudFrmName_vKHg6".ToLower().Contains(serror.ToLower()))
            {
                return "Name of the auditor (proprietorship/ firm) cannot be more than 125 characters.";
            }
                
            if ("ITR3_PDM_Group2.ProfBusGain_ProfIncome115BBF_ekL75".ToLower().Contains(serror.ToLower()))
            {
                return "Income claimed at special rates in 3(iv) in Part B TI is not matching with the same income disclosed in Schedule BP.";
            }
                
            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80C_dbeU1".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            if ("ITR3_PDM_Group3.PropertyDetails_AnnualLetableValue_ZSJLs".ToLower().Contains(serror.ToLower()))
            {
                return "In case of type of property is let out or deemed let out than Gross rent received/ receivable/ lettable value should be more than zero";
            }
                
            if ("ITR2_PDM_Group4.DeducClaimDtlsUs54EC_AmtInvested_SVJC2".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum value invested is 5000000";
            }
                
            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_AddressOfBeneficiaries_H64B5".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Address of the  Beneficiaries.";
            }
                
            if ("ITR3_PDM_Group1.BusProfExclSpecProf_BFlossPrevYrUndSameHeadSetoff_clolx".ToLower().Contains(serror.ToLower()))
            {
                return "In,Schedule BFLA Sl no 2(iii)  is not equal to  sl no 5c(xiii) of CFL";
            }
                
            if ("ITR3_PDM_Group1.DtlsForeignCashValueInsurance_FinancialInstAddress_fclXP".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Address of the financial institution.";
            }
                
            if ("ITR3_PDM_Group3.PersumptiveInc44AD_PersumptiveInc44AD8Per_YTWq2".ToLower().Contains(serror.ToLower()))
            {
                return "61(ii)(b) can not be greater than 61(i)(b) in schedule Profit and Loss A/c";
            }
                
            if ("ITR3_PDM_Group6.InStcg30Per_CurrYearIncome_TFWnX".ToLower().Contains(serror.ToLower()))
            {
                return "In Sch CG, value at field Eiii should be equal to the sum of sl no (A5e+A8b)";
            }
                
            if ("ITR3_PDM_Group3.PropertyDetails_AsseseeShareProperty_tIfRF".ToLower().Contains(serror.ToLower()))
            {
                return "Sum of assessee percentage and co-owner(s) percentage must be equal to 100%.";
            }
                
            if ("ITR3_PDM_Group5.SpecifiedBusinessInc_DeductionUs35AD_tnx0I".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid Amount";
            }
                
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_dMvAT".ToLower().Contains(serror.ToLower()))
            {
                return "Kindly restrict the exemption u/s 10(10CC) to Salary as per section 17(2)";
            }
                
            if ("ITR3_PDM_Group3.NewOtherSourcesPTI_AmountOfInc_Y76Kk".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule PTI, Sl. No. iii Other Sources is not equal to sum of a+b";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_eyQCW".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group3.PropertyDetails_IncomeOfHP_cAsYG".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule HP - Sl.no 1k Income from House Property (1f - 1i + 1j) should be equal to sum of 1f - 1i + 1j";
            }
                
            if ("ITR3_PDM_Group1.AuditInfo_IncDclrdUs_akldo".ToLower().Contains(serror.ToLower()))
            {
                return "Please select Whether assesee is declaring income under section 44AE/44B/44BB/44BBA/44DA/44DB.";
            }
                
            if ("ITR3_PDM_Group3.AmtDisallUs37_OffenceExp_Pbx5U".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_IntrstFrmEnhcdCompstn_djFl3".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
                
            if ("ITR3_PDM_Group1.TDSOthThanSalaryDtls_TaxDeductedIncome_SwybQ".ToLower().Contains(serror.ToLower()))
            {
                return "Income is mandatory.";
            }
                
            if ("ITR3_PDM_Group2.ScheduleS_DeductionUS16_z2GQM".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule S, Sl. No. 5 Deductions u/s 16 (5a+5b+5c) should be equal to sum of 5a+5b+5c";
            }
                
            if ("ITR3_PDM_Group5.Don100PercentApprReqd_DoneeWithPan_DonationAmt_er65v".ToLower().Contains(serror.ToLower()))
            {
                return "in Schedule 80G, Total Donation at point C is not equal to the sum of Donation in Cash and Donation in other mode";
            }
                
            if ("ITR3_PDM_Group3.IncFromSal_DTAAReliefUs90or90A_BhB4m".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Relevant article of DTAA";
            }
                
            if ("ITR3_PDM_Group6.TotLossSetOff_StclSetoff30Per_qs5BN".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, sl no Eix is not equal to the sum of sl no (ii + iii + iv + v + vi + vii+viii)";
            }
                
            if ("ITR3_PDM_Group2.LossCFCurrentAssmntYear2021_TotalLTCGPTILossCF_ClCUR".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
                
            if ("ITR3_PDM_Group2.AcqrdImmovableDetails_Amount_5amlx".ToLower().Contains(serror.ToLower()))
            {
                return "Total Income is greater than 50,00,000 but Schedule AL is not filled";
            }
                
            if ("ITR3_PDM_Group1.TotalCurYr_TotHPlossCurYr_K966l".ToLower().Contains(serror.ToLower()))
            {
                return "Value in 2i of Schedule CYLA is not  equal to (4 of Schedule HP) provided SL.no 4 of schedule HP is negative.";
            }
                
            if ("ITR3_PDM_Group3.Rate30_AdjustedWDVFirstDay_DkfQ7".ToLower().Contains(serror.ToLower()))
            {
                return "Adjusted Written down value in field 3b should be equal to 3 + 3a";
            }
                
            if ("ITR3_PDM_Group1.FilingStatus_BenefitUs115HFlg_RMTrn".ToLower().Contains(serror.ToLower()))
            {
                return "Please select whether you want to claim the benefit u/s 115H or not.";
            }
                
            if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_NameOfDonee_EDELc".ToLower().Contains(serror.ToLower()))
            {
                return " Please enter Name of donee Maximum 125 Characters";
            }
                
            if ("ITR3_PDM_Group1.STCG30Per_BFAllUs35Cl4Setoff_lNeig".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group3.RatesTaxesPays_CentralGoodServiceTax_BHWTB".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group2.Section35_1_iv_ExcessAmtOverDebPL_CIbze".ToLower().Contains(serror.ToLower()))
            {
                return "";
            }
                
            if ("ITR3_PDM_Group3.PersumptiveInc44AD_GrsTrnOverBank_Ku83s".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_RsGv1".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group3.PARTA_OI_ChangeInAcctMethFlg_RKKw9".ToLower().Contains(serror.ToLower()))
            {
                return "please select if there is any change in method of accounting";
            }
                
            if ("ITR2_PDM_Group4.NRISecur115AD_FullValueConsdSec50CA_ikMkI".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group2.PartnerFirmDetails_FirmPAN_c6NYG".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter PAN of the Firm";
            }
                
            if ("ITR3_PDM_Group3.AmtDisallUs36_AppSuperAnnFundAmt_7Ro4t".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group1.SummaryFromDeprSchCG_TotalDepreciation_nbzMf".ToLower().Contains(serror.ToLower()))
            {
                return "STCG on depreciable assets at Schedule CG is not equal to the amount at Schedule DCG";
            }
                
            if ("ITR3_PDM_Group2.Section35_1_iia_ExcessAmtOverDebPL_6IfvZ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            if ("ITR3_PDM_Group2.LossCFCurrentAssmntYear2021_LossFrmSpecifiedBusCF_1vRMf".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
                
            if ("ITR3_PDM_Group1.PersonalInfo_PAN_9n5X9".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a PAN.";
            }
                
            if ("ITR2_PDM_Group3.SpecifiedPerson_AADHAARofSpecPerson_4sv52".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid Aadhaar. Please enter the valid Aadhaar Number.";
            }
                
            if ("ITR3_PDM_Group3.AmtDisallUs43B_IntPayaleToFINBFC_lzCq5".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group3.NoBooksOfAccPL_GrossProfit_orGzE".ToLower().Contains(serror.ToLower()))
            {
                return "Gross profit can not be more than Gross Turnover/Receipts for assessee carrying  on the business where books of accounts are not maintained";
            }
                
            if ("ITR3_PDM_Group3.Receipt_DtlsDesc_dAgvu".ToLower().Contains(serror.ToLower()))
            {
                return "Please select Type of Receipt during the Previous year";
            }
                
            if ("ITR3_PDM_Group6.SaleOnOtherAssets_TotalDedn_nyOop".ToLower().Contains(serror.ToLower()))
            {
                return "Deduction u/s 48 cannot be claimed if Full Value of Consideration at aiii is zero.";
            }
                
            if ("ITR3_PDM_Group6.LossRemainSetOff_LtclSetOff10Per_mb5fk".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, sl no Ex is not equal to difference of i-ix";
            }
                
            if ("ITR3_PDM_Group1.LTCGDTAARate_BFUnabsorbedDeprSetoff_36fWY".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80DDUsrType_ewm6w".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an option from the drop down.";
            }
                
            if ("ITR3_PDM_Group1.Schedule115AD_Deductions115AD_YlPAp".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80TTA_qKs8x".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            if ("ITR2_PDM_Group1.Salaries_AddrDetail_iK8Li".ToLower().Contains(serror.ToLower()))
            {
                return "Address of employer is mandatory.";
            }
                
            if ("ITR3_PDM_Group3.NatOfBus44ADA_CodeADA_PT1iZ".ToLower().Contains(serror.ToLower()))
            {
                return "Please select Business code from the drop down in 44ADA.";
            }
                
            if ("ITR3_PDM_Group2.ScheduleAMT_TaxPayableUnderSec115JC_nFDmd".ToLower().Contains(serror.ToLower()))
            {
                return "Tax payable under section 115JC is not equal to 18.5% or 9% as case may be of sl no 3 for assessees not falling within the IFSC area.";
            }
                
            if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_jPedm".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group2.BusHeadIncome_AmtTDSDeducted_cZJ2Q".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount";
            }
                
            if ("ITR3_PDM_Group5.Don100Percent_DoneeWithPan_DoneePAN_6VpmM".ToLower().Contains(serror.ToLower()))
            {
                return "Same PAN cannot be entered twice in different block";
            }
                
            if ("ITR3_PDM_Group3.PropertyDetails_IntOnBorwCap_MSEF4".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Number.";
            }
                
            if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_DonationAmtCash_rfteu".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount.";
            }
                
            if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_YBzaR".ToLower().Contains(serror.ToLower()))
            {
                return "Exempt Allowance u/s 10(10B)-First Proviso-  Compensation limit notified by CG in the Official Gazette can not exceed Rs.500,000.";
            }
                
            if ("ITR3_PDM_Group2.ScheduleS_EntertainmntalwncUs16ii_MzYvf".ToLower().Contains(serror.ToLower()))
            {
                return "Entertainment allowance will be allowed only to the extent of Rs 5000 or 1/5 of salary whichever is less for Central Govt and State Government or employees  or PSU u/s 16(ii)";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_FhmZK".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group1.BusProfExclSpecProf_OthSrcLossNoRaceHorseSetoff_6cYwF".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group3.NoBooksOfAccPL_NetProfit_jimMq".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule P&L Net profit is not equal to difference between Gross profit and Expenses in point 64(i)(d)";
            }
                
            if ("ITR3_PDM_Group1.DetailsOthAssets_CountryName_mGZAC".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the Country Name and Code.";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_IugUe".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group1.ClosingStock_ClsngStckRawMaterial_ZlhsQ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_CoOwners_PercentShareProperty_ZqUmd".ToLower().Contains(serror.ToLower()))
            {
                return @"Percentage Of Share Shall Not exeed 100%";
            }
                
            if ("ITR3_PDM_Group2.ImmovableDetails_Description_EDx6D".ToLower().Contains(serror.ToLower()))
            {
                return "Description cannot be more than 25 characters.";
            }
                
            if ("ITR3_PDM_Group1.DetailsForiegnBank_Bankname_FdQ6Y".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Name of the financial institution.";
            }
                
            if ("ITR3_PDM_Group6.LossRemainSetOff_StclSetoffAppRate_XYZvu".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, sl no Ex is not equal to difference of i-ix";
            }
                
            if ("ITR3_PDM_Group6.SaleofLandBuildStcgType_ExemptionOrDednUs54Dtls_ExemptionSecCode_PXV3D".ToLower().Contains(serror.ToLower()))
            {
                return @"Please  select the section.";
            }
                
            if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_AddressOfEntity_xbmHD".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Address of the  entity.";
            }
                
            if ("ITR3_PDM_Group3.NatOfBus44AE_RoadOrStreet_ys9EN".ToLower().Contains(serror.ToLower()))
            {
                return "Road/ Street/Post office cannot be more than 50 characters in schedule Profit and Loss A/c";
            }
                
            if ("ITR3_PDM_Group1.FilingStatus_NewTaxRegime_Qtep3".ToLower().Contains(serror.ToLower()))
            {
                return @"Deduction u/s 10AA cannot be claimed since option Yes is selected for ""Are you opting for new tax regime u/s 115BAC ?""";
            }
                
            if ("ITR3_PDM_Group2.Painting_Acqrd_SSoJ9".ToLower().Contains(serror.ToLower()))
            {
                return "Acquired during the year in Schedule AL is mandatory";
            }
                
            if ("ITR3_PDM_Group2.TrnfdImmovableDetails_Amount_6WtO1".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Valid amount.";
            }
                
            if ("ITR3_PDM_Group1.FilingStatus_ResidentialStatus_74nja".ToLower().Contains(serror.ToLower()))
            {
                return "Resident has not excercised option under 115H but has claimed tax benefits against the sections mentioned in sl no 2dix of Sch OS.";
            }
                
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_OthAmount_oITF0".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
                
            if ("ITR3_PDM_Group1.AuditInfo_AuditReportFurnishDate_jzGXU".ToLower().Contains(serror.ToLower()))
            {
                return "Please select a Date of furnishing of the audit report.";
            }
                
            if ("ITR3_PDM_Group3.NatOfBus44AE_StateCode_I12aG".ToLower().Contains(serror.ToLower()))
            {
                return @"State in Sheet: Profit & Loss is mandatory.";
            }
                
            if ("ITR3_PDM_Group3.Rate45_NetAggregateDepreciation_w5Hgy".ToLower().Contains(serror.ToLower()))
            {
                return "Sr.no 17 in Schedule DPM should be equal to Sr.no 15-16";
            }
                
            if ("ITR2_PDM_Group1.ScheduleS_ProfessionalTaxUs16iii_wzjLn".ToLower().Contains(serror.ToLower()))
            {
                return @"Maximum deduction of Professional tax u/s 16(iii) can be claimed of Rs. 5,000.";
            }
                
            if ("ITR3_PDM_Group1.Address_Foreign_District_Rowm9".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid District.";
            }
                
            if ("ITR3_PDM_Group3.SecBIncExmptDtl_TDSAmount_rbJ43".ToLower().Contains(serror.ToLower()))
            {
                return "No of Digits Cannot Exceed 14 digits";
            }
                
            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80CCD1B_rHGfE".ToLower().Contains(serror.ToLower()))
            {
                return "Deduction u/s 80CCD(1B) is more than Deduction details provided by the employer. Please re-verify";
            }
                
            if ("ITR3_PDM_Group1.FilingStatus_SeventhProvisio139_BDd8z".ToLower().Contains(serror.ToLower()))
            {
                return @"In Part A General, ""Are you filing return of income under Seventh proviso to Section 139(1) "" Flag is Y but details are not filled.";
            }
                
            if ("ITR3_PDM_Group2.YrBngImmovableDetails_PinCode_6aEwO".ToLower().Contains(serror.ToLower()))
            {
                return @"Pin code should be exactly 6 digits in Schedule AL.";
            }
                
            if ("ITR3_PDM_Group6.InLtcg20Per_CurrYrCapGain_n7dF7".ToLower().Contains(serror.ToLower()))
            {
                return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-6-7)";
            }
                
            if ("ITR3_PDM_Group4.IncFromOwnHorse_BalanceOwnRaceHorse_WGLv3".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule OS, Sl.no 8e Balance is not equal to sum of sl.no 8a-8b+8c+8d";
            }
                
            if ("ITR3_PDM_Group4.RawMaterialQD_UnitOfMeasure_2k6N9".ToLower().Contains(serror.ToLower()))
            {
                return "Please select valid Unit of measure.";
            }
                
            if ("ITR3_PDM_Group2.SalSvcPartyWiseDetails_PartyWiseDetail_Amount_jLpPB".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            if ("ITR2_PDM_Group1.Salaries_NameOfEmployer_gKVcv".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Name of Employer.";
            }
                
            if ("ITR3_PDM_Group4.Rate20_CapGainUs50_NWLBY".ToLower().Contains(serror.ToLower()))
            {
                return "Block Deprectiation - Ships @ 20% ceases to exist";
            }
                
            if ("ITR3_PDM_Group3.PersumptiveInc44AD_GrsTrnOverBank_RlsJv".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid presumptive income under 44AD, as 61(i)(a) is less than 61(ii)(a) in schedule Profit and Loss A/c";
            }
                
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_SelfAndFamily_oWCr2".ToLower().Contains(serror.ToLower()))
            {
                return "Amount can" + char.ConvertFromUtf32(34) + "t exceed 5 digits";
            }
                
            if ("ITR3_PDM_Group1.AuditReportDetails_AuditReportActOthers_JsvQc".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 125 characters is allowed.";
            }
                
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_HlthInsPremParentsSrCtzn_ZW2zm".ToLower().Contains(serror.ToLower()))
            {
                return "Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group3.Sec23FBB_CurrYrAmountOfInc_i2Ti3".ToLower().Contains(serror.ToLower()))
            {
                return "No of Digits Cannot Exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_eOghw".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group1.OSIncCYLA_IncOfCurYrUnderThatHead_BxtHV".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group2.PartnerFirmDetails_FirmName_b3ZgF".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Name of the Firm.";
            }
                
            if ("ITR3_PDM_Group3.NoBooksOfAccPL_GrossReceipt_grJqX".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length of the gross profit should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group3.PropertyDetails_AddrDetail_1Thaj".ToLower().Contains(serror.ToLower()))
            {
                return "Address of property is mandatory.";
            }
                
            if ("ITR3_PDM_Group2.ScheduleS_ProfessionalTaxUs16iii_zibms".ToLower().Contains(serror.ToLower()))
            {
                return @"Since option Yes is selected for ""Are you opting for new tax regime u/s 115BAC?, Professional allowance u/s 16(iii) cannot be clalimed.";
            }
                
            if ("ITR3_PDM_Group5.TaxPayment_SrlNoOfChaln_60BId".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter serial number of challan.";
            }
                
            if ("ITR3_PDM_Group3.OthersIncDtlEI_NatureDesc_cBP6I".ToLower().Contains(serror.ToLower()))
            {
                return @"Nature of Income is mandatory at Sl.no.3.";
            }
                
            if ("ITR3_PDM_Group5.SpecifiedBusinessInc_PLFrmSpecifiedBus_o205C".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule BP Income from specified business is mentioned but relevant clause which covers the specified business is not mentioned";
            }
                
            if ("ITR3_PDM_Group2.YrBngImmovableDetails_ResidenceNo_Wdu0I".ToLower().Contains(serror.ToLower()))
            {
                return "Flat/ Door/ Building in Schedule AL is mandatory.";
            }
                
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80QQB_lltXW".ToLower().Contains(serror.ToLower()))
            {
                return "Deduction u/s 80QQB is not applicable to HUF.";
            }
                
            if ("ITR3_PDM_Group5.ResrNSurp_RevResr_Cm4Aa".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group5.BusSetoffCurrYr_LossRemainSetOffOnBus_iPwd8".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule BP value mentioned in the field" + "\"" + " Loss remaining after set off " + "\"" + " does not tally with difference between value mentioned at Loss to be set off and Total loss set off";
            }
                
            if ("ITR3_PDM_Group3.PropertyDetails_AsseseeShareProperty_TbmY5".ToLower().Contains(serror.ToLower()))
            {
                return "Your percentage of share in co-owned property cannot be zero.";
            }
                
            if ("ITR3_PDM_Group3.Rate15_ProportionateAggDepreciation_eT2Pg".ToLower().Contains(serror.ToLower()))
            {
                return "Value in Sl no 18 can not more than value in Sl no 17";
            }
                
            if ("ITR3_PDM_Group3.PARTA_PL_TDSDeducGrsReceipt44AE_iCGKf".ToLower().Contains(serror.ToLower()))
            {
                return "please enter TDS on turnover/gross receipt u/s. 44AE in Schedule P&L. If TDS is not deducted please enter zero";
            }
                
            if ("ITR3_PDM_Group3.PlantMachinery_HalfRateDeprAmt_uMz0o".ToLower().Contains(serror.ToLower()))
            {
                return "Sr. no. 9 in Schedule DPM should be equal to (7-8).  Or enter zero if result is negative";
            }
                
            if ("ITR3_PDM_Group2.SalGdsWiseDetails_TotalGoodsWiseAmt_TucOb".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            if ("ITR3_PDM_Group1.DetailsForiegnBank_ForeignAccountNumber_GRcQW".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Account Number.";
            }
                
            if ("ITR3_PDM_Group4.TaxAccmltdBalRecPFDtls_TaxBenefit_IANsr".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount in Tax Benefit.";
            }
                
            if ("ITR2_PDM_Group3.IncFromHP_TaxPaidOutsideInd_WJbzX".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount is of 14 Digits.";
            }
                
            if ("ITR3_PDM_Group3.NatOfBus44ADA_RoadOrStreet_HbD5j".ToLower().Contains(serror.ToLower()))
            {
                return "Road/ Street/Post office cannot be more than 50 characters in schedule Profit and Loss A/c";
            }
                
            if ("ITR2_PDM_Group4.LongTermCapGain23_CoOwners_PAN_CoOwner_pVBbq".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid 10 digit PAN.";
            }
                
            if ("ITR3_PDM_Group1.STCGAppRate_HPlossCurYrSetoff_MBh5F".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TDSCreditName_Xt287".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule TDS Other than Salary and TDS as per Form 16C,if TDS credit relating to other person is selected then TAN of the Deductor/ PAN or Aadhaar of Tenant/ Buyer should be filled";
            }
                
            if ("ITR3_PDM_Group3.Rate30_NetAggregateDepreciation_u9vlO".ToLower().Contains(serror.ToLower()))
            {
                return "Sr.no 17 in Schedule DPM should be equal to Sr.no 15-16";
            }
                
            if ("ITR3_PDM_Group3.AmtDisallUs40A_AmtGT20kCash_33jFf".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group4.Building_FullRateDeprAmt_vi6Gu".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group1.DetailsFinancialInterest_NatureOfEntity_IhrWQ".ToLower().Contains(serror.ToLower()))
            {
                return "Enter the valid Nature of entity.";
            }
                
            if ("ITR3_PDM_Group3.NoBooksOfAccPL_NetProfit_iqPVO".ToLower().Contains(serror.ToLower()))
            {
                return "Gross Profit cannot exceed the Gross Receipts in schedule Profit and Loss A/c";
            }
                
            if ("ITR3_PDM_Group5.CashOrBankBal_BankBal_Jzgzy".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group4.FinishrByProdQD_ClgStock_5SBWE".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Closing stock.";
            }
                
            if ("ITR3_PDM_Group1.TotalCurYr_TotBusLoss_9t2pK".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CYLA, Business & Profession Loss (other than  speculation or specified business loss) is not equal to SL.no. 2v of Table E of Schedule BP";
            }
                
            if ("ITR2_PDM_Group2.TotalLossCFSummary_OthSrcLossRaceHorseCF_eMU0d".ToLower().Contains(serror.ToLower()))
            {
                return "Please  Enter Valid Amount";
            }
                
            if ("ITR3_PDM_Group3.PropertyDetails_ThirtyPercentOfBalance_pIMG7".ToLower().Contains(serror.ToLower()))
            {
                return @" Standard deduction allowed on House property should be equal to 30% of Annual value.";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_g1yhl".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group6.NRITaxUsDTAAStcgType_NRIDTAADtls_SecITAct_QXexj".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Section.";
            }
                
            if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_PinCode_tBjoE".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a 6 digit valid Pin Code.";
            }
                
            if ("ITR3_PDM_Group1.ScheduleICDS_Securities_JbuEl".ToLower().Contains(serror.ToLower()))
            {
                return "Amount Cannot exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group1.DtlsForeignCustodialAcc_GrossAmtPaidCredited_pJo2T".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter amount against the nature of amount.";
            }
                
            if ("ITR3_PDM_Group1.Schedule115ADDtls_FairMktValuePerShareunit_ZxqZx".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Fair Market Value per share/unit as on 31st January,2018";
            }
                
            if ("ITR3_PDM_Group4.Rate25_NetAggregateDepreciation_G6BHs".ToLower().Contains(serror.ToLower()))
            {
                return "Sr.no 14 in Schedule DOA should be equal to Sr.no 12-13";
            }
                
            if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_PANofFirmAop_YMDc6".ToLower().Contains(serror.ToLower()))
            {
                return "PAN of Firm is mandatory in Schedule AL.";
            }
                
            if ("ITR3_PDM_Group1.Address_MobileNo_k5suJ".ToLower().Contains(serror.ToLower()))
            {
                return "Mobile Number1 cannot begin with " + "\"" + "0" + "\"" + ".";
            }
                
            if ("ITR3_PDM_Group2.ShortTerm_ShortTerm15Per_tx9TU".ToLower().Contains(serror.ToLower()))
            {
                return "Maximun number of Characters should not exceed 14";
            }
                
            if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncOfferedSchNo_VpJyN".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Valid Item number of schedule.";
            }
                
            if ("ITR3_PDM_Group2.ImmovableDetails_CityOrTownOrDistrict_4Mm0e".ToLower().Contains(serror.ToLower()))
            {
                return "Town/City/District in Sheet: AL is mandatory";
            }
                
            if ("ITR3_PDM_Group3.CashFlowOpenBal_CashAmount_JF0Br".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParentsSrCtzn_LYsnk".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of preventive health check up claimed for self and family and/or parents cannot exceed Rs. 5000";
            }
                
            if ("ITR3_PDM_Group6.EquityMFonSTT_CapgainonAssets_7keWU".ToLower().Contains(serror.ToLower()))
            {
                return "Amount Cannot Exceed 14 characters.";
            }
                
            if ("ITR3_PDM_Group1.AssesseeRep_New_CountryCode_ozzdc".ToLower().Contains(serror.ToLower()))
            {
                return "Country is Mandatory.";
            }
                
            if ("ITR3_PDM_Group5.UsrDeductUndChapVIA_Section80QQB_RhVa0".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group5.ExpDebToPLOthHeadDtls_Us115BBG_Si7u8".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            if ("ITR2_PDM_Group3.CapGainHeadIncome_AmtApprndOfSpouse_QRbmP".ToLower().Contains(serror.ToLower()))
            {
                return @"Please enter the valid amount";
            }
                
            if ("ITR3_PDM_Group1.DtlsTaxesPaid_BankBranchName_3sdzF".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter name of bank and branch";
            }
                
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_PLAftAdjDedBusOthThanSpec_eSsQP".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule BP amount mentioned at field " + "\"" + "Income " + "\"" + " does not tally with difference between values mentioned fields (13+26-34)";
            }
                
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_YDWDA".ToLower().Contains(serror.ToLower()))
            {
                return "Kindly restrict the exemption u/s 10(7) to Gross Salary";
            }
                
            if ("ITR3_PDM_Group3.NoBooksOfAccProf_PinCode_GmLmj".ToLower().Contains(serror.ToLower()))
            {
                return "Pin code is mandatory in Sheet: Profit & Loss ";
            }
                
            if ("ITR3_PDM_Group2.PartB_TI_LossesOfCurrentYearCarriedFwd_NmNgb".ToLower().Contains(serror.ToLower()))
            {
                return "Taxpayer can not carryforward the current year loss since the return is filed after due date and it will not be available for set off in future years";
            }
                
            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_StateCode_YZTAn".ToLower().Contains(serror.ToLower()))
            {
                return "Please select state of donee.";
            }
                
            if ("ITR3_PDM_Group2.InterestHeldInaAsset__xOUEd".ToLower().Contains(serror.ToLower()))
            {
                return "Flat/ Door/ Building cannot be more than 50 characters.";
            }
                
            if ("ITR3_PDM_Group4.ScheduleUD_AmtBFUAllow_BdVjL".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_2IXgS".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR2_PDM_Group2.LossCFFromPrev2ndYearFromAY_DateOfFiling_4z5xj".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Date";
            }
                
            if ("ITR3_PDM_Group1.AssesseeName_SurNameOrOrgName_yrsPg".ToLower().Contains(serror.ToLower()))
            {
                return "Last name is mandatory. Please enter Last name.";
            }
                
            if ("ITR2_PDM_Group3.TotalScheduleFSIIncType_TaxPayableinInd_8n0XP".ToLower().Contains(serror.ToLower()))
            {
                return "Proportionate Tax payable on such income under normal provisions in India is mandatory.";
            }
                
            if ("ITR3_PDM_Group3.RentAmtGt1Lakh_Amount_t4Odr".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group1.ScheduleICDS_TotalNetAmtNegative_5MpMG".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule ICDS, sl no 11b is not equal to the sum of  (I+II+III+IV+V+VI+VII+VIII+IX+X) if negative";
            }
                
            if ("ITR3_PDM_Group6.InStcg15Per_CurrYearIncome_4nBw8".ToLower().Contains(serror.ToLower()))
            {
                return "In Sch CG, value at field Eii should be equal to the sum of sl no (A3e+A4a+A8a)";
            }
                
            if ("ITR3_PDM_Group5.DeductionUndChapVIA_DeductionAttribute_7gjJ6".ToLower().Contains(serror.ToLower()))
            {
                return "Value in this field cannot exceed value at col(2) above";
            }
                
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_SrvIx".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule Salary, Sl. No. 3 Exempt Allowance u/s10(10B)(ii)-Retrenchment Compensation received in respect of approved scheme can not exceed Rs.5,00,000";
            }
                
            if ("ITR3_PDM_Group2.YrBngImmovableDetails_ResidenceName_Znxaq".ToLower().Contains(serror.ToLower()))
            {
                return "Max Characters allowed is upto 50.";
            }
                
            if ("ITR3_PDM_Group1.DetailsForiegnBank_PeakBalanceDuringYear_sJTUz".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Peak Balance During the Period.";
            }
                
            if ("ITR3_PDM_Group3.PlantMachinery_ProportionateAggDepreciation_l8Sy5".ToLower().Contains(serror.ToLower()))
            {
                return "Value in Sl no 18 can not more than value in Sl no 17";
            }
                
            if ("ITR3_PDM_Group5.Schedule112ADtls_SalePricePerShareUnit_6NNH5".ToLower().Contains(serror.ToLower()))
            {
                return @"Please enter the valid Sale-price per Share/Unit";
            }
                
            if ("ITR3_PDM_Group3.NatOfBus44AE_PinCode_9UuXo".ToLower().Contains(serror.ToLower()))
            {
                return @"Pin Code must be exactly 6 digits and should not start with zero in schedule Profit and Loss A/c";
            }
                
            if ("ITR3_PDM_Group5.Don50PercentApprReqd_DoneeWithPan_DonationAmtCash_Dlxwj".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount.";
            }
                
            if ("ITR2_PDM_Group4.NRISaleofForeignAsset_SaleonSpecAsset_oBAee".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length of the amount should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_NameOfCompany_uqamU".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Name of company.";
            }
                
            if ("ITR3_PDM_Group6.SaleofLandBuildLtcgType_CapgainonAssets_9NxYQ".ToLower().Contains(serror.ToLower()))
            {
                return "Amount Cannot Exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group1.verification_assesseeVerPAN_VZNpV".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
                
            if ("ITR3_PDM_Group6.ShortTermUnder15Per_Up16Of3To31Of3_y7MYN".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount should be with in 14 digits";
            }
                
            if ("ITR3_PDM_Group3.NoBooksOfAccPL_GrossProfit_xQiE0".ToLower().Contains(serror.ToLower()))
            {
                return @"Tax Payer has claimed loss under the head “Profits and gains of Business or Profession”/No account Case section(Part B) of Profit & Loss A/c; however, he has not filled the Part A - Balance Sheet and Part A - Profit and Loss Account and has not got the books of account audited.";
            }
                
            if ("ITR3_PDM_Group2.Section35_CCC_ExcessAmtOverDebPL_WBGK7".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_5LCO6".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group2.ImmovableDetails_LocalityOrArea_r6MnH".ToLower().Contains(serror.ToLower()))
            {
                return "Area/ Locality is mandatory.";
            }
                
            if ("ITR3_PDM_Group1.DtlsForeignCashValueInsurance_FinancialInstName_PLGOM".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Name of the financial institution.";
            }
                
            if ("ITR3_PDM_Group1.OthSrcExclRaceHorseIncBFLA_IncOfCurYrUndHeadFromCYLA_Gi8oL".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group2.ForeignBankDetails_IBAN_bDcuY".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the IBAN.";
            }
                
            if ("ITR3_PDM_Group6.SaleofAssetNA_CapgainonAssets_YTkyn".ToLower().Contains(serror.ToLower()))
            {
                return "Amount Cannot Exceed 14 characters.";
            }
                
            if ("ITR3_PDM_Group3.BadDebtAmtDtls_AadhaarCardNo_Qz6jx".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid 12 character Aadhaar.";
            }
                
            if ("ITR3_PDM_Group2.Section35_CCD_ExcessAmtOverDebPL_qq0PL".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent.";
            }
                
            if ("ITR3_PDM_Group1.STCGDTAARate_IncOfCurYrAfterSetOff_mCb2x".ToLower().Contains(serror.ToLower()))
            {
                return "Loss cannot be adjusted more than the income";
            }
                
            if ("ITR2_PDM_Group3.IncCapGain_IncFrmOutsideInd_a9ifX".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount is of 14 Digits.";
            }
                
            if ("ITR3_PDM_Group1.DetailsFinancialInterest_CountryName_QaGL2".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the Country Name and Code.";
            }
                
            if ("ITR3_PDM_Group2.TaxPayableOnTI_Rebate87A_55CUb".ToLower().Contains(serror.ToLower()))
            {
                return "Rebate u/s 87A is claimed by Resident or Non Ordinarily Resident Individual having Total income more than Rs 5 lakhs.";
            }
                
            if ("ITR3_PDM_Group4.Rate40DOA_TotalDepreciation_lTRyU".ToLower().Contains(serror.ToLower()))
            {
                return "Sr.no 12 in Schedule DOA should be sum of Sr.no (10+11)";
            }
                
            if ("ITR2_PDM_Group1.NatureOfSalaryDtlsType_NatureDesc_d9gfu".ToLower().Contains(serror.ToLower()))
            {
                return "Please select Nature of salary as per section 17(1).";
            }
                
            if ("ITR3_PDM_Group3.OthIncome_TotOthIncome_WhEka".ToLower().Contains(serror.ToLower()))
            {
                return @"In schedule Part A-P & L, the sum of individual other income and total of other income are inconsistent.";
            }
                
            if ("ITR3_PDM_Group2.Section35_2AB_AmtUs35Allowable_ejmRN".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount.";
            }
                
            if ("ITR3_PDM_Group1.DetailsImmovableProperty_IncTaxSchNo_j1d3o".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Item number of schedule.";
            }
                
            if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_PinCode_ik0Hq".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter pin code of donee.";
            }
                
            if ("ITR3_PDM_Group3.OtherCommAmtGt1Lakh_NewPAN_qZtSl".ToLower().Contains(serror.ToLower()))
            {
                return "Either PAN or aadhaar is mandatory";
            }
                
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_LtryPzzlChrgblUs115BB_X63kw".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule OS, Sl. No. 10 the quartely break up of Income by way of winnings from lotteries, crossword puzzles, races, games, gambling, betting etc. referred to in section 2(24)(ix) (i+ii+iii+iv+v) is not equal to Sl. No. 2a Winnings from lotteries, crossword puzzles etc.  chargeable u/s 115BB reduced by DTAA income u/s. 115BB";
            }
                
            if ("ITR3_PDM_Group1.DtlsTaxesPaid_DateDep_s3UQi".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the date of Deposit.";
            }
                
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_IncProfDecLossAccICDSAdj_5fybV".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BP,value at  Sl.No. A25. Increase in profit or decrease in loss on account of ICDS adjustments and deviation in method of valuation of stock and sum total of Column 3a + 4d of Part A - OI are inconsistent";
            }
                
            if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_AddressOfEntity_JjSiY".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Address of the  entity.";
            }
                
            if ("ITR3_PDM_Group3.NatOfBus44AE_CityOrTownOrDistrict_DimPi".ToLower().Contains(serror.ToLower()))
            {
                return "Town/City/District in Sheet: Profit & Loss is mandatory in schedule Profit and Loss A/c";
            }
                
            if ("ITR3_PDM_Group2.PartnerFirmDetails_FirmPAN_w7EYK".ToLower().Contains(serror.ToLower()))
            {
                return @"PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet";
            }
                
            if ("ITR3_PDM_Group2.Sculpture_Clsng_4UnmO".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount";
            }
                
            if ("ITR3_PDM_Group4.TurnoverGrsRcptForGSTIN_GSTINNo_O8xGf".ToLower().Contains(serror.ToLower()))
            {
                return "Kindly enter GSTN no";
            }
                
            if ("ITR3_PDM_Group6.NRITaxUsDTAALtcgType_NRIDTAADtls_RateAsPerITAct_Z4pem".ToLower().Contains(serror.ToLower()))
            {
                return "Rate as per IT Act should not be more than 100.";
            }
                
            if ("ITR3_PDM_Group2.Section35_1_ii_AmtDebPL_nkoNM".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount.";
            }
                
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54D_AmtDeducted_odUAE".ToLower().Contains(serror.ToLower()))
            {
                return "Please ensure the total of Deduction u/s 54D must match the same in Table D";
            }
                
            if ("ITR3_PDM_Group1.TotalLossSetOff_TotHPlossCurYrSetoff_ZJvV3".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule CYLA, Sl. No. 2xvii is more than Rs. 200000";
            }
                
            if ("ITR3_PDM_Group1.AssesseeName_MiddleName_M0I27".ToLower().Contains(serror.ToLower()))
            {
                return "Middle Name cannot be more than 25 characters in under Personal Information.";
            }
                
            if ("ITR2_PDM_Group4.LongTermCapGain23_TrnsfImmblPrprtyDtls_NameOfBuyer_kGK0W".ToLower().Contains(serror.ToLower()))
            {
                return "Name of the buyer shall not exceed 125 characters.";
            }
                
            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_AddressOfTrust_xgVhg".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Address of the trust.";
            }
                
            if ("ITR3_PDM_Group5.DeemedProfitBusUs_Section44AD_DXw9Y".ToLower().Contains(serror.ToLower()))
            {
                return @"Total value of ""Total Revenue from operations"" and ""Gross receipts"" in P& L at 61, 62 and 64 should be greater than or Equal to sum of income u/s 44AD and 44ADA in Schedule BP";
            }
                
            if ("ITR3_PDM_Group1.AuditInfo_AudFrmPAN_D2qgP".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the PAN of the proprietorship/firm.";
            }
                
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_AnyOthAmtAllDeduct_7JaAn".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
                
            if ("ITR3_PDM_Group1.DetailsFinancialInterest_ZipCode_oTpo7".ToLower().Contains(serror.ToLower()))
            {
                return @"Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX.";
            }
                
            if ("ITR3_PDM_Group3.PersumptiveInc44AD_PersumptiveInc44AD6Per_xmXsy".ToLower().Contains(serror.ToLower()))
            {
                return "Income claimed u/s 44AD can not be more than gross receipts";
            }
                
            if ("ITR3_PDM_Group2.Section35_2AA_ExcessAmtOverDebPL_cJQHO".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            if ("ITR3_PDM_Group3.DebitsToPL_DepreciationAmort_ynfHW".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_NatureOfIncome_lGdXk".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule OS - column 3 of table 2f, the sum of dropdown value of 1d at Col 2 Amount of income should not exceed the field 1d " + "\"" + "Income of the nature referred to in section 56(2)(x) which is chargeable to tax" + "\"";
            }
                
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_BroughtFwdTDSAmt_ro3PL".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot Exceed 14 Digits.";
            }
                
            if ("ITR3_PDM_Group4.Building_CapGainUs50_KwVy2".ToLower().Contains(serror.ToLower()))
            {
                return "Block Deprectiation - Building @ 10% ceases to exist";
            }
                
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedSpouseOthPrsnPAN_96AVn".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
                
            if ("ITR3_PDM_Group3.EmployeeComp_ContToOthFund_LMORA".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR2_PDM_Group4.DeducClaimDtlsUs115F_AmtDeducted_Uk3ec".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount should be with in 14 digits";
            }
                
            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_NameOfDonee_F6uJf".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid name of Donee.";
            }
                
            if ("ITR3_PDM_Group1.Schedule115ADDtls_NumSharesUnits_hmnXp".ToLower().Contains(serror.ToLower()))
            {
                return @"Please enter the No. of Shares/Units ";
            }
                
            if ("ITR3_PDM_Group6.ShortTermCapGainFor23_TotalAmtDeemedStcg_YeLz8".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG Sl.no. A7 of STCG should be equal to the sum of A(aXi+aXii+aXn + b)";
            }
                
            if ("ITR3_PDM_Group1.AuditInfo_AuditDate_fFwm8".ToLower().Contains(serror.ToLower()))
            {
                return "Date of audit reporting in sheet GENERAL(1) should not be less than 01/04/2021.";
            }
                
            if ("ITR3_PDM_Group3.AmtDisallUs43B_EmpBonusComm_byO5H".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group5.LongTermCapitalGain_AmountUtilized_Bw7kw".ToLower().Contains(serror.ToLower()))
            {
                return "Value in this field cannot exceed value at col(2) above";
            }
                
            if ("ITR3_PDM_Group4.Deductions_IntExp57_yevv4".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule OS,value at system calculated value at 3c cannot be more than 20% of 1a";
            }
                
            if ("ITR3_PDM_Group1.PersonalInfo_DOC_hfevv".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid date of commencement in dd/mm/yyyy format.";
            }
                
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_PANofOtherPerson_VbLDB".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN.PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
                
            if ("ITR3_PDM_Group1.OSIncCYLA_BusLossSetoff_2v4Pi".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group3.PropertyDetails_StateCode_pGSd2".ToLower().Contains(serror.ToLower()))
            {
                return "State of property is mandatory.";
            }
                
            if ("ITR3_PDM_Group2.DeductionsUndSchVIADtl_PartCchapterVIA_H8dC0".ToLower().Contains(serror.ToLower()))
            {
                return @"Deductions claimed at Deduction under Chapter VIA (a) of ""Part B TI"" but ""Schedule VIA"" is not filled";
            }
                
            if ("ITR3_PDM_Group1.FilingStatus_NoticeNo_8XnaT".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid unique number.";
            }
                
            if ("ITR3_PDM_Group2.PartB_TI_GrossTotalIncome_X4kcg".ToLower().Contains(serror.ToLower()))
            {
                return "Gross Total Income is not equal to sum of the Incomes individually offered";
            }
                
            if ("ITR3_PDM_Group1.OpeningInventory_TotalFactoryOverheads_GCWWJ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            if ("ITR3_PDM_Group4.FurnitureFittings_RealizationPeriodLessThan180days_PBJuU".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_T0ypj".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group5.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_n6jAN".ToLower().Contains(serror.ToLower()))
            {
                return "Donee PAN mentioned in Schedule 80G cannot be the same as the assessee PAN or the verification PAN!";
            }
                
            if ("ITR3_PDM_Group3.NatOfBus44ADA_RoadOrStreet_7TKkp".ToLower().Contains(serror.ToLower()))
            {
                return "RoadOrStreet in Sheet: Profit & Loss A/c is mandatory ";
            }
                
            if ("ITR3_PDM_Group4.Rate25_CapGainUs50_1eQJ2".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_waTQ8".ToLower().Contains(serror.ToLower()))
            {
                return "\"" + "Since Option \"\"Yes\"\" is selected for \"Are you opting for new tax regime u/s 115BAC ?\"," + " Hence, Exempt allowances under \"\"Sec 10(5)-Leave Travel concession/assistance\"\" \"\"Sec 10(13A)-Allowance to meet expenditure incurred on house rent\"\" \"\"Sec 10(14)(i)- Prescribed Allowances or benefits (not in a nature of perquisite) specifically granted to meet expenses wholly, necessarily and exclusively and to the extent actually incurred, in performance of duties of office or employment\"\" \"\"Sec 10(14)(ii) -Prescribed Allowances or benefits granted to meet personal expenses in performance of duties of office or employment or to compensate him for increased cost of living\"\"  cannot be allowed" + "\"";
            }
                
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_SaleofLandBuildDtls_FullConsideration_lKWFn".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
                
            if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_KQlpB".ToLower().Contains(serror.ToLower()))
            {
                return "Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s 80C to 80GGC as per Part B- Deductions and Taxable total Income for the respective section";
            }
                
            if ("ITR2_PDM_Group1.Salaries_CityOrTownOrDistrict_ogrWf".ToLower().Contains(serror.ToLower()))
            {
                return "Name of town/ city cannot be more than 50 characters.";
            }
                
            if ("ITR3_PDM_Group1.DtlsForeignCashValueInsurance_ZipCode_w0jSd".ToLower().Contains(serror.ToLower()))
            {
                return @"Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX.";
            }
                
            if ("ITR3_PDM_Group2.ShortTerm_ShortTermSplRateDTAA_qd71G".ToLower().Contains(serror.ToLower()))
            {
                return @"Income claimed in STCG chargeable as per DTAA at special rate, but ""Table E in Schedule CG"" is not filled";
            }
                
            if ("ITR3_PDM_Group3.TenantDetails_PANTANofTenant_qz7jF".ToLower().Contains(serror.ToLower()))
            {
                return char.ConvertFromUtf32(32) + "Invalid PAN/TAN. PAN/TAN format should be First Four Alphabets, next 5 digits, then 1 Alphabet or First 5 Alphabets, next 4 digits, then 1 Alphabet ";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_KSOBt".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR2_PDM_Group1.ScheduleS_AllwncExtentExemptUs10_Tb7sp".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule S in Field 3 Total value of allowances to the extent exempt u/s 10 exculding HRA u/s 10(13A) shall not exceed Total of Gross Salary at Sl. No. 2 as reduced by House Rent Allowance (of all the employers)";
            }
                
            if ("ITR3_PDM_Group2.InterestHeldInaAsset_PinCode_USGO2".ToLower().Contains(serror.ToLower()))
            {
                return @"Pin Code must be exactly 6 digits and should not start with zero.";
            }
                
            if ("ITR2_PDM_Group3.OtherSourcesHeadIncome_TDSApprndOfSpouse_PdX7I".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter TDS apportioned in the hands of spouse. If null, enter Zero";
            }
                
            if ("ITR3_PDM_Group2.AddtnlBankDetails_BankName_MGcTZ".ToLower().Contains(serror.ToLower()))
            {
                return "maximum length should not exceed 125 characters";
            }
                
            if ("ITR3_PDM_Group1.FilingStatus_ResidentialStatus_yEoUs".ToLower().Contains(serror.ToLower()))
            {
                return "Non-resident cannot offer income under section 115BBF- Income from Patent in Schedule OS or Schedule BP no 3e – Ref “115BBF” >0";
            }
                
            if ("ITR3_PDM_Group4.Rate20_WDVLastDay_s1TZA".ToLower().Contains(serror.ToLower()))
            {
                return "Sr.no 18 in Schedule DOA should be equal to Sr.no 6+9-12 or enter zero if result is negative";
            }
                
            if ("ITR3_PDM_Group6.SaleofLandBuildStcgType_TotalDedn_rO15I".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule CG, Sl. No. A1 biv of STCG Total should be equal to sum of A1(bi+bii+biii)";
            }
                
            if ("ITR3_PDM_Group4.FinishrByProdQD_AnyShortExces_IZ44H".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length of Shortage/ excess should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group4.RawMaterialQD_ItemName_colH6".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Item name.";
            }
                
            if ("ITR3_PDM_Group1.SpecifiedInc_IncOfCurYrAfterSetOffBFLosses_c2fRz".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group5.Don50PercentApprReqd_DoneeWithPan_DonationAmtCash_jI4sh".ToLower().Contains(serror.ToLower()))
            {
                return "in Schedule 80G sl no D donation in cash is more than Rs. 2000";
            }
                
            if ("ITR3_PDM_Group1.Address_MobileNo_WrF95".ToLower().Contains(serror.ToLower()))
            {
                return "Mobile Number1 cannot begin with 0.";
            }
                
            if ("ITR3_PDM_Group1.PersonalInfo_PassportNo_RKvet".ToLower().Contains(serror.ToLower()))
            {
                return "Passport number is mandatory.";
            }
                
            if ("ITR3_PDM_Group4.FurnitureFittings_ProportionateAggDepreciation_iAqiH".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group3.EmployeeComp_TotEmployeeComp_w18eb".ToLower().Contains(serror.ToLower()))
            {
                return "Part A P&L, Sl no 22xi Compensation to employees is not equal to sum of individual amounts at Sl no 22i to 22x";
            }
                
            if ("ITR3_PDM_Group4.Rate40DOA_CapGainUs50_973UP".ToLower().Contains(serror.ToLower()))
            {
                return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{Rate40DOA.Temp_Calculated_value} and is different from what has been entered by you @{Rate40DOA.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
            }
                
            if ("ITR3_PDM_Group1.STCGAppRate_IncOfCurYrUndHeadFromCYLA_y2Gi9".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BFLA, sl no 1viii is not equal to sl no 5ix of schedule CYLA";
            }
                
            if ("ITR3_PDM_Group2.Bullion_Trnfd_513KP".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount.";
            }
                
            if ("ITR3_PDM_Group1.ScheduleICDS_TotalNetAmt_oLj5w".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule ICDS, sl no 11a is not equal to the sum of  (I+II+III+IV+V+VI+VII+VIII+IX+X) if positive";
            }
                
            if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_NameOfEntity_iMMYJ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Name of the entity.";
            }
                
            if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_IncOfferedAmt_XR4kW".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount of the income taxable.";
            }
                
            if ("ITR3_PDM_Group1.SpecifiedInc_CYLA_BFlossPrevYrUndSameHeadSetoff_4PgDe".ToLower().Contains(serror.ToLower()))
            {
                return "In,Schedule BFLA Sl no 2(v)  is not equal to  sl no 7(xiii) of CFL";
            }
                
            if ("ITR3_PDM_Group1.ScheduleICDS_TotalNetAmt_zPcOH".ToLower().Contains(serror.ToLower()))
            {
                return "Amount Cannot exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group2.DutyTaxPay_CustomDuty_AKmO2".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            if ("ITR3_PDM_Group5.ShortTermCapitalGain_AmountUtilizedCG_79eFs".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group2.DutyTaxPay_CounterVailDuty_7WDzW".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
                
            if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_StateCode_33zn3".ToLower().Contains(serror.ToLower()))
            {
                return "Please select state of Donee";
            }
                
            if ("ITR3_PDM_Group5.LongTermInv_GovtOthSecQuoted_xxFTY".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalNatureDesc_RmCRP".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an Nature of exempt allowances option from the drop down.";
            }
                
            if ("ITR3_PDM_Group1.DetailsForiegnBank_IntrstAccured_MzBTt".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Gross interest paid/credited to the account during the period.";
            }
                
            if ("ITR3_PDM_Group4.Building_CapGainUs50_EPxAb".ToLower().Contains(serror.ToLower()))
            {
                return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{Building.Temp_Calculated_value} and is different from what has been entered by you @{Building.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
            }
                
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54D_AmtDeposited_oKTQU".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
                
            if ("ITR3_PDM_Group1.FilingStatus_AmtSeventhProvisio139i_KI55V".ToLower().Contains(serror.ToLower()))
            {
                return "Amount entered cannot be less than or equal to Rs 1 Crore.";
            }
                
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_DeemIncUs41_JEF94".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BP, Sl. No. 20 Deemed income under section 41 and the value in field 14 of part A -OI are inconsistent";
            }
                
            if ("ITR3_PDM_Group3.Rate45_DepreciationAtHalfRate_6w4Lp".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
                
            if ("ITR3_PDM_Group3.EmployeeComp_ContToSuperAnnFund_cesDu".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
                
            if ("ITR3_PDM_Group2.Drawings_Acqrd_4C2xm".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount.";
            }
                
            if ("ITR3_PDM_Group4.AddressAL_LocalityOrArea_TsuHN".ToLower().Contains(serror.ToLower()))
            {
                return "Area/ Locality cannot be more than 50 characters in schedule Part A General under Personal Information";
            }
                
            if ("ITR3_PDM_Group1.HP_IncOfCurYrAfterSetOffBFLosses_5mDds".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group3.Rate45_CapGainUs50_DQPKV".ToLower().Contains(serror.ToLower()))
            {
                return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is @{Rate45.Temp_Calculated_value} and is different from what has been entered by you @{Rate45.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
            }
                
            if ("ITR3_PDM_Group4.IncFrmLottery_Up16Of12To15Of3_iKc7y".ToLower().Contains(serror.ToLower()))
            {
                return "Income from Lottery must be equal to 2a of Schedule OS - DTAA 115BB respectively in Schedule OS.";
            }
                
            if ("ITR3_PDM_Group5.Schedule112A_CostAcqWithoutIndx112A_YIXJi".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule 112A, Total is not equal to the sum of individual rows";
            }
                
            if ("ITR3_PDM_Group4.AddressAL_StateCode_pqhm9".ToLower().Contains(serror.ToLower()))
            {
                return @"State in Sheet: Personal Information is mandatory in schedule Part A General";
            }
                
            if ("ITR3_PDM_Group6.SaleofLandBuildLtcgType_TotalDedn_nWcMw".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule CG, Sl. No. B1 biv of LTCG Total should be equal to sum of B1(bi+bii+biii)";
            }
                
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_SheYJ".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can" + char.ConvertFromUtf32(34) + "t exceed 14 digits";
            }
                
            if ("ITR3_PDM_Group5.Schedule112A_FairMktValueCapAst112A_g0oc4".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule 112A, Total is not equal to the sum of individual rows";
            }
                
            if ("ITR3_PDM_Group5.BuildingSummary_DeprBlockTot40Percent_EKMbF".ToLower().Contains(serror.ToLower()))
            {
                return "Sl no 2c of schedule DEP is not equal to sl no 14iv or 15iv of schedule DOA";
            }
                
            if ("ITR3_PDM_Group1.LTCGDTAARate_HPlossCurYrSetoff_7mFX2".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
                
            if ("ITR3_PDM_Group5.DeductUndChapVIA_TotalChapVIADeductions_GINeA".ToLower().Contains(serror.ToLower()))
            {
                return @"Note: If option Yes is selected for ""Are you opting for new tax regime u/s 115BAC?""  """"You are not eligible to claim deduction u/s 80C, 80CCC, 80CCD(1) , 80CCD(1B), 80D, 80DD, 80DDB, 80E, 80EE, 80EEA, 80EEB, 80G, 80GG, 80GGC, 80IA, 80IAB, 80IB, 80IBA, 80IC/IE, 80JJA 80QQB, 80RRB, 80TTA, 80TTB, 80U";
            }
                
            return string.Empty;
        }


    }
}
