/*
 * Maps an error identifier to a fixed message by testing a hard-coded list of keys in order and
 * returning the message of the first key that contains the input, ignoring case. Because the input
 * only has to appear somewhere inside a key, a full key finds its own entry, while a fragment
 * finds the earliest key that holds it, so the order of the entries decides the result. Null or
 * empty input, text already held in the class field sReturn, and input that no key contains all
 * produce String.Empty. The method reads sReturn but writes no state.
 */
using System;
using System.Linq;
using System.Resources;
using System.Runtime.InteropServices;

namespace ErrorRepo
{
    public partial class CErrorRepoW
    {
        
        /// <summary>
        /// Takes one identifier and returns a message string. String.Empty comes back in three
        /// cases: serror is null or empty, sReturn already holds text, or no key contains serror.
        /// Nothing here assigns sReturn or any other field, so two calls with the same serror and
        /// the same sReturn return the same string.
        /// </summary>
        private String e29(String serror)
        {
            // The null-or-empty test comes first and || short-circuits, so a null serror never
            // reaches the serror.ToLower() calls below. The second test ties the whole lookup to
            // sReturn: while that field holds any text, even an exact key returns String.Empty, so
            // whatever fills sReturn must run in the intended order relative to this call. A
            // whitespace-only serror such as " " passes this guard and is then searched for like
            // any other text.
            if (String.IsNullOrEmpty(serror) || !String.IsNullOrEmpty(sReturn))
            {
                // This early exit returns the same value as the fall-through at the end of the
                // method. A caller that needs to know why nothing came back must inspect serror
                // and sReturn itself.
                return String.Empty;
                      
            }



            // Every test below has this shape: the literal key is lowered, serror is lowered, and
            // the test asks whether the key contains serror, not the other way round. serror can
            // therefore be the full key or any piece of it. Because this key is tested first, any
            // fragment of it ends the search here before later keys are examined. "ITR_6",
            // "_PDM.", "43B" and even a lone "." all return this message, and moving entries
            // changes the answer for such fragments.
            if (("ITR_6_PDM.AmtDisallUs43B_IntPayaleToFINBFC_7xhUq").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            // Both sides are lowered with the current culture, and then String.Contains compares
            // ordinally. "itr6_pdm_group2.loansrepaybleondemand_frombanks_vjvfa" therefore matches
            // this mixed-case key. An input that carries extra text, such as a trailing space or a
            // leading "Form.", fails against this key, because the key would have to contain those
            // extra characters.
            if (("ITR6_PDM_GROUP2.LoansRepaybleOnDemand_FromBanks_vjVFa").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // Trace for a partial input: serror "Additions_Others" is lowered to
            // "additions_others". Neither of the two keys above contains it, this key does, so
            // this message is returned and no later key is tested.
            if (("ITR_6_PDM.Additions_Others_PhuiU").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            // A field name that several schedules share resolves to its first holder. "TDSAmount"
            // is inside this key and inside later keys such as
            // "ITR3_PDM_Group3.SecCIncExmptDtl_TDSAmount_isM8d", but this one is tested first, so
            // a bare "TDSAmount" yields this PTI message. "SecCIncExmptDtl_TDSAmount" is specific
            // enough to reach that later entry. The shorter "Amount" also stops here, since none
            // of the three keys above contains "amount". The \"0\" escape puts a literal double
            // quote around the 0 in the returned text.
            if (("ITR6_PDM_GROUP3.NewCapGainPTI_TDSAmount_SIK6F").ToLower().Contains(serror.ToLower())) { return "Please enter TDS on capital gain income in schedule PTI, if  no TDS is deducted  , please enter \"0\""; }
            // This is the first key containing "DoneePAN", and also the first containing the three
            // letters "pan" (through "DoneeWithPan"), so both "DoneePAN" and "PAN" end here. The
            // same field "Don100Percent_DoneeWithPan_DoneePAN" comes back later with the suffixes
            // "_1ot47", "_qn2tc" and "_7JnyC", each with its own message. Only an input that
            // includes the suffix reaches those, because the bare field name already stops at this
            // entry.
            if (("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_DoneePAN_K7aQw").ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan."; }
            // "Schedule112A" lands here, since "schedule112adtls" contains it. The input has to
            // include the underscore, "Schedule112A_", to skip this key and reach the later
            // "Schedule112A_..." fields that sum the 112A rows.
            if (("ITR3_PDM_Group5.Schedule112ADtls_ShareOnOrBefore_ZSmob").ToLower().Contains(serror.ToLower())) { return "Please select the dropdown option."; }
            // "BuildingSummary" lands here because this key reads "BuildingSummaryCG". Typing
            // "BuildingSummary_" moves past this entry, because here the next character after
            // "buildingsummary" is "c", not "_".
            if (("ITR_6_PDM.BuildingSummaryCG_TotBuildng_94mC0").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // This is the first key that contains "DeductedYr". The later TDS fields with the same
            // ending, "TDSOthThanSalaryDtls_DeductedYr" and "ScheduleTDS3Dtls_DeductedYr", need
            // their schedule prefix in the input to be reached.
            if (("ITR_6_PDM.TCSDetails_DeductedYr_9ynao").ToLower().Contains(serror.ToLower())) { return "Please select the Financial year in which TCS is collected."; }
            // The same "Maximum Length Should not Exceed 14 Characters" text is returned for many
            // depreciation and trading keys. A caller that has only the returned message cannot
            // work out which key produced it; keep the identifier if that is needed.
            if (("ITR_6_PDM.PlantMachinerySummary_TotPlntMach_2MNwT").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // "FullConsideration" resolves here first. The message is word for word the one
            // returned for "ITR6_CG_PDM_GROUP2.NRIOnSec112and115Dtls_FullConsideration_AvcC5", so
            // two different form families share one text.
            if (("ITR5_CG_PDM_GROUP2.BondsOrGDR115ACNew_FullConsideration_8dWi5").ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B7 aiii Total should be equal to sum of B7(a)(ic+ii)"; }
            // A bare "PTI" never reaches this entry, because the capital-gain PTI key tested
            // earlier already contains "pti". "NewSchPTI" is specific enough, as no earlier key
            // holds it. "Head of Income is mandatory." is also returned for the
            // ScheduleFSIDtls_HeadOfIncome keys.
            if (("ITR6_PDM_GROUP3.NewSchPTI_NewHeadOfIncome_gSrR3").ToLower().Contains(serror.ToLower())) { return "Head of Income is mandatory."; }
            // This is the first key containing "DonationAmtCash". The many later donation fields
            // ending in "_DonationAmtCash" under the Don50, Don100 and 80GGA families are reached
            // only with more of their own key text.
            if (("ITR5_PDM_GROUP2.DoneeWithPan_DonationAmtCash_Rb59J").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // "LossCF" stops here, ahead of the other carry-forward keys such as
            // "TotalLossCFSummary_..." and "LossCFFromPrevYrToAY_...", which share the wording
            // "Please Enter Valid Amount".
            if (("ITR6_PDM_GROUP1.LossCFFromPrev2ndYearFromAY_LossFrmSpecifiedBusCF_cfJHW").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            // "ShortTermCapGain" resolves here first. The shorter "CapGain" does not, because the
            // earlier PTI key "NewCapGainPTI_TDSAmount" already contains "capgain".
            if (("ITR_6_PDM.ShortTermCapGain_UnutilizedCgPrvYrDtls_PrvYrInWhichAsstTrnsfrd_E7ioY").ToLower().Contains(serror.ToLower())) { return "Please select the drop down for Previous year in which asset transferred"; }
            // "SummaryFromDeprSch" first appears in this key. Every later "SummaryFromDeprSch_..."
            // key returns the same 14-character wording, so for that prefix any fragment gives the
            // same text.
            if (("ITR_6_PDM.SummaryFromDeprSch_FurnitureSummary_ES3pP").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // "TradingAccount" resolves here. It also sits inside the later key
            // "ITR_6_PDM.TradingAccountIndAS_GrossProfitFrmBusProf_nJY20", so that Ind AS message
            // needs "TradingAccountIndAS" or more in the input.
            if (("ITR_6_PDM.TradingAccount_OtherDirectExpenses_NatureOfDirectExpense_IyZXu").ToLower().Contains(serror.ToLower())) { return "Please enter nature of direct expenses in Part A - Trading Account"; }
            // This is the first key holding "AddrDetail". Later address keys, for example
            // "Don100Percent_DoneeWithPan_AddrDetail" and "SubsidiaryCompDetail_AddrDetail", need
            // part of their own prefix in the input.
            if (("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_AddrDetail_9Mx04").ToLower().Contains(serror.ToLower())) { return "Please enter address of donee in schedule 80GGA."; }
            // "Name" resolves to this entry, because it is the first key that contains "name"
            // (through "NameOfEntity"). The same holds for "DetailsFinancialInterest"; the sibling
            // key ending "NatureOfInc_veV48" needs "NatureOfInc" in the input.
            if (("ITR_6_PDM.DetailsFinancialInterest_NameOfEntity_bH1Fq").ToLower().Contains(serror.ToLower())) { return "Please enter the valid name  of the entity."; }
            // "Sch80DeductAmtDtls" first appears here. The later deduction keys built the same
            // way, such as "DeductUs80_IA_4_iv_Sch80DeductAmtDtls_..." and
            // "Assam_Und_Sch80DeductAmtDtls_...", are reached only with their leading part.
            if (("ITR6_PDM_GROUP3.DeductRurHospUs80_IB_11B_Und_Sch80DeductAmtDtls_Temp_DeductRurHospUs80_eMjoq").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            // This is the first key containing "DTAA", and the first containing "SplCodeRateTax",
            // so either fragment alone returns this 14-digit message rather than one of the
            // schedule SI comparison messages further down.
            if (("ITR_6_PDM.SplCodeRateTax_Inc_IncomeSourceChargePerDTAA_mOzdS").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // "Address" resolves here, the first key with "address". A near-twin key,
            // "DetailsOfOthSourcesIncOutsideIndia_AddressOfPerson_hsgkq", returns a message that
            // differs only by the word "valid", and only its suffix tells the two apart.
            if (("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_AddressOfPerson_HV038").ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the person."; }
            // The returned text contains a typographic apostrophe (’), not the ASCII one. The
            // source file's encoding has to keep that character, or the message will show a
            // different character.
            if (("ITR6_PDM_GROUP3.IncOSDTAA_IncOfCurYrAfterSetOff_nbuxf").ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4"; }
            // The literal contains an en dash (–) beside "transferred to Trading Account". Like
            // other non-ASCII text here, it is returned exactly as it is stored in the file.
            if (("ITR6_PDM_GROUP2.OpeningInventory_OpngStckRawMat_yDJVs").ToLower().Contains(serror.ToLower())) { return "Part A Manufacturing Account, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account"; }
            // "SplCodeRateTax_SplRateInc" stops here, because this key continues as
            // "SplRateIncTaxThereon". Adding the underscore, "SplCodeRateTax_SplRateInc_", skips
            // this key, since its next character is "t". The search then falls to
            // "ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_XjTPj".
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_Bxs2F").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // "Date" resolves to this entry, the first key that contains "date" (through
            // "DateOfFiling"). The later "LossCFFromPrev7thYearFromAY_DateOfFiling_jEBdh" returns
            // the same words, so either key gives the caller the same message.
            if (("ITR6_PDM_GROUP1.LossCFFromPrevYrToAY_DateOfFiling_umZMU").ToLower().Contains(serror.ToLower())) { return "Date of Filing is Mandatory in Schedule CFL"; }
            if (("ITR_6_PDM.DtlsForeignEquityDebtInterest_InterestAcquiringDate_lO5Do").ToLower().Contains(serror.ToLower())) { return "Please enter the Date of acquiring the interest."; }
            // "OthAmount" first appears here. It also occurs inside later keys such as
            // "AllwncExemptUs10Dtls_SalOthAmount", so a bare "OthAmount" never reaches them. The
            // \"others\" escape puts literal double quotes around the word in the returned text.
            if (("ITR6_PDM_GROUP2.OthersIncRec_OthersIncDtls_OthAmount_EE2aD").ToLower().Contains(serror.ToLower())) { return "Please enter the amount in Schedule Part A-OL under \"others\""; }
            if (("ITR3_PDM_Group3.SecCIncExmptDtl_TDSAmount_isM8d").ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            // "Rate30" resolves here, so both "Rate30_CapGainUs50" keys further down are reached
            // only when the input includes "CapGainUs50".
            if (("ITR_6_PDM.Rate30_DepDisAllowUs38_2_idQT1").ToLower().Contains(serror.ToLower())) { return "Amount cannot be more than amount in Total depreciation"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiiiIncUnitsPurch_3lFgZ").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // The text ends with a space after the closing escaped quote. The Don50 key that
            // follows returns the same words without that space, so comparing the two returned
            // strings for equality treats them as different.
            if (("ITR5_PDM_GROUP2.Don100Percent_TotDon100PercentCash_hAGLC").ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80G\" "; }
            if (("ITR6_PDM_GROUP2.DtlsLoansAdvancesSU_ClosingBalance_1yKne").ToLower().Contains(serror.ToLower())) { return "Please enter Closing balance in Table C in Schedule AL-2"; }
            // "SaleOnOtherAssets" resolves to this balance message. The other keys in the same
            // group (ExemptionAmount, CapgainonAssets, AquisitCost, FullValueConsdRecvUnqshr) need
            // their field name in the input.
            if (("ITR6_CG_PDM_GROUP2.SaleOnOtherAssets_BalanceCG_LscUB").ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. A6c Balance should be equal to A6(aiii-biv)"; }
            if (("ITR6_PDM_GROUP1.DebitPlAcnt_PBIDTA_9h0ap").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // "PersumptiveInc44AD" stops here even though it is also the start of every
            // "PersumptiveInc44ADA" key. "PersumptiveInc44ADA" skips this key, because here "44AD"
            // is followed by "_", and lands on the 44ADA key that comes first.
            if (("ITR3_PDM_Group3.PersumptiveInc44AD_GrsTrnOverOrReceipt_ni8Ee").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 8 characters"; }
            // "Rate40" resolves to this DOA key rather than to a plain "Rate40_..." key, because
            // "rate40doa" contains "rate40" and this entry is tested before them.
            if (("ITR_6_PDM.Rate40DOA_WDVFirstDay_3uWby").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP1.RawMaterialQD_ItemName_MQkJt").ToLower().Contains(serror.ToLower())) { return "Please enter Item name in Schedule Quantitative Details."; }
            // "Schedule112A_" reaches this entry, while "Schedule112A" without the underscore
            // stops at the earlier "Schedule112ADtls" key.
            if (("ITR6_PDM_GROUP2.Schedule112A_CostAcqWithoutIndx112A_qKgRc").ToLower().Contains(serror.ToLower())) { return "In Schedule 112A, Total is not equal to the sum of individual rows"; }
            // The field "IncNotChrgblAsPerDTAADtls_ArticleOfDTAA" appears twice, with the suffixes
            // "_JkdOY" here and "_duR4R" later, and the two return different messages. This one is
            // reached by the shared field name alone.
            if (("ITR6_PDM_GROUP1.IncNotChrgblAsPerDTAADtls_ArticleOfDTAA_JkdOY").ToLower().Contains(serror.ToLower())) { return "Please select head of income in DTAA table of Schedule EI."; }
            // "CGPartETemp" first appears here. Each later "CGPartETemp_..." key returns the same
            // 14-character wording, so the suffix makes no difference to the text.
            if (("ITR_6_PDM.CGPartETemp_DTAA_B10_lMHE8").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            // "NewShortTermPTI" resolves here. The ITR3 key "NewShortTermPTI_AmountOfInc" needs
            // "AmountOfInc" in the input to be chosen instead.
            if (("ITR6_PDM_GROUP3.NewShortTermPTI_ShareOfCurrYrLoss_Rtxgd").ToLower().Contains(serror.ToLower())) { return "Please enter current year loss distributed by investment fund in schedule PTI, if no loss is distributed by Investment Fund , please enter \"0\""; }
            // "LongTermCapGain" resolves here first. Its NRIDTAA sibling
            // "LongTermCapGain_NRIDTAADtls_DTAAarticle" is reached only with "NRIDTAADtls" in the
            // input.
            if (("ITR_6_PDM.LongTermCapGain_TotalAmtNotTaxUsDTAALtcg_LiTXE").ToLower().Contains(serror.ToLower())) { return "Amount Cannot Exceed 14 characters."; }
            // "Don50PercentApprReqd" first appears in this key. The wording matches the ITR5
            // Don100 key above except for that key's trailing space.
            if (("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeDetail_DonationAmtOtherMode_qpQ1V").ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80G\""; }
            // "ProfitFrmActCvrd_ProfitFrmActCvrdUndrRule7A" is shared with the later key ending
            // "_iOEPn", which returns a business-code message. Only the five-character suffix
            // selects that one.
            if (("ITR_6_PDM.ProfitFrmActCvrd_ProfitFrmActCvrdUndrRule7A_B7sPN").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.DonationDtlsRsrchAssctn_DonationAmtCash_rQbSI").ToLower().Contains(serror.ToLower())) { return ""; }
            if (("ITR3_PDM_Group3.OthersPANNotAvlblDtl_StateCode_POlIt").ToLower().Contains(serror.ToLower())) { return "state is man"; }
            // "AssesseeRep" resolves here. The later ITR2 keys "AssesseeRep_RepAddress",
            // "AssesseeRep_RepName" and "AssesseeRep_RepPAN" need the field part in the input.
            if (("ITR5_PDM_GROUP2.AssesseeRep_RepPAN_RxO01").ToLower().Contains(serror.ToLower())) { return "Please enter the PAN of the representative in Part A General Information -1"; }
            if (("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_HeadOfIncome_EWKXU").ToLower().Contains(serror.ToLower())) { return "Please select head of income in DTAA table."; }
            // "BusinessIncOthThanSpec" resolves to this inconsistency message, not to the 14-digit
            // messages returned by the later keys that share the prefix.
            if (("ITR_6_PDM.BusinessIncOthThanSpec_AnyOthIncNotInclInExpDisallowPL_HYEPf").ToLower().Contains(serror.ToLower())) { return "In schedule BP, Sl.No.A.24.Any other income not included in profit and loss account/any other expense not allowable and the sum of amount entered in Sl.No.24(a+b+c+d+e) Are inconsistent"; }
            if (("ITR_6_PDM.Building_Rate10_AdditionsLessThan180Days_OHbXk").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR_6_PDM.EmployeeComp_IndAS_OthEmpBenftExpdr_lbZ20").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // This is the first key containing "TotalDepreciation". Its message is word for word
            // the text returned for the ITR3 "PlantMachinery_TotalDepreciation" and
            // "Rate45_TotalDepreciation" keys.
            if (("ITR_6_PDM.Rate40_TotalDepreciation_7V0uB").ToLower().Contains(serror.ToLower())) { return "Sr.no 15 in Schedule DPM should be sum of Sr.no (10+11+12+13+14)"; }
            if (("ITR_6_PDM.SummaryFromDeprSch_ShipsSummary_gramb").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP1.FrnCompImmediatePrntCompDtls_TaxpayerRegNumber_R3zcJ").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 25 characters"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_XjTPj").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR3_PDM_Group1.Schedule115ADDtls_TotSaleValue_INZid").ToLower().Contains(serror.ToLower())) { return "Please enter Full Value of Consideration."; }
            // "DetailsForiegnBank" (the spelling in the keys) resolves here. Input spelled
            // "DetailsForeignBank" is not found in this key, because the test is an exact
            // substring test after lowering.
            if (("ITR_6_PDM.DetailsForiegnBank_PeakBalanceDuringYear_RBhwf").ToLower().Contains(serror.ToLower())) { return "Please enter the Peak Balance During the Period in table A1 of schedule FA."; }
            if (("ITR5_PDM_GROUP3.STCG15Per_IncOfCurYrUndHeadFromCYLA_jd4Km").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if (("ITR_6_PDM.InLossSetOff_Temp_Neg_DTAARate_8tGDR").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            // This is the first key containing "80G", "80GG", "80GGA" and "Section80GG". Each of
            // those fragments stops here instead of reaching the later 80G or 80GG entries.
            if (("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80GGA_E2Yqd").ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80GGA can not be claimed a assesse having business income"; }
            if (("ITR3_PDM_Group3.PARTA_OI_MethodOfAcct_Jfrqg").ToLower().Contains(serror.ToLower())) { return "Please select method of accounting employed in the previous year"; }
            if (("ITR6_CG_PDM_GROUP2.SaleOnOtherAssets_ExemptionOrDednUs54Dtls_ExemptionAmount_vWxdT").ToLower().Contains(serror.ToLower())) { return "Please enter the amount in Point A(f) of schedule CG"; }
            // "Please enter a valid amount" is returned for dozens of unrelated keys, so this text
            // alone does not identify the field.
            if (("ITR6_PDM_GROUP2.OthCurrLiabilities_IncRecvdAdvance_wsS0L").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // "OtherIncDtls" resolves here. The ITR3 key "OthIncome_OtherIncDtls_Amount_DJijE" is
            // reached only when "Amount" follows in the input.
            if (("ITR6_PDM_GROUP1.OthIncome_OtherIncDtls_NatureOfIncome_Y1Thm").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 50 characters"; }
            if (("ITR6_PDM_GROUP3.NewLongTermPTI_ShareOfCurrYrLoss_Z8Uqm").ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl. No. iia Long Term is not equal to sum of bi+bii"; }
            if (("ITR5_CG_PDM_GROUP2.SaleofAssetNA_ExpOnTrans_gljWq").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.DetailsFinancialInterest_NatureOfInc_veV48").ToLower().Contains(serror.ToLower())) { return "Please enter the valid nature of the income."; }
            if (("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_IncOfferedSchNo_Zc110").ToLower().Contains(serror.ToLower())) { return "Please enter the Item number of schedule in table F of schedule FA."; }
            if (("ITR6_PDM_GROUP1.TotalLossCFSummary_LossFrmSpecifiedBusCF_Ad5P6").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_DividendGross_JGf15").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("ITR3_PDM_Group3.DebitsToPL_PBT_vtyOW").ToLower().Contains(serror.ToLower())) { return "You have claimed income less than 8% of Gross Turnover and audit information is not filled up"; }
            if (("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_AssetorLiab_OnqU0").ToLower().Contains(serror.ToLower())) { return "Please select the relevant option"; }
            if (("ITR_6_PDM.DetailsImmovableProperty_IncTaxAmt_AFRr7").ToLower().Contains(serror.ToLower())) { return "Please enter the amount of the income taxable in table C of schedule FA."; }
            // "ScheduleTR1" resolves to this refund-selection message. The later TR1 fields
            // (AmtTaxRefunded, TotalTaxOutsideIndia, TaxReliefOutsideIndiaNotDTAA) need their
            // names in the input.
            if (("ITR5_PDM_GROUP3.ScheduleTR1_TaxPaidOutsideIndFlg_etOw5").ToLower().Contains(serror.ToLower())) { return "Select whether any tax paid outside India, on which tax relief was allowed in India, has been refunded/credited by the foreign tax authority during the Year in Schedule TR"; }
            if (("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_ApplicantName_irLyK").ToLower().Contains(serror.ToLower())) { return "Please enter Name of the  applicant in Table B of Schedule SH-2 "; }
            if (("ITR3_PDM_Group3.PlantMachinery_TotalDepreciation_2fOd2").ToLower().Contains(serror.ToLower())) { return "Sr.no 15 in Schedule DPM should be sum of Sr.no (10+11+12+13+14)"; }
            // "CINissuedByMCA" appears in two keys with different messages, this one and the later
            // "_VfR7M" key about the 21-character length. A bare field name always yields this
            // one.
            if (("ITR6_PDM_GROUP2.OrgFirmInfo_CINissuedByMCA_bFZEf").ToLower().Contains(serror.ToLower())) { return "Please enter the Corporate Identity Number (CIN) issued by MCA."; }
            if (("ITR5_PDM_GROUP3.SpecifiedBusIncome_IncOfCurYrAfterSetOffBFLosses_sIWk8").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if (("ITR6_PDM_GROUP2.OpeningInventory_IndAS__0XXOU").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.NatOfBus44AD_Description_Ijtej").ToLower().Contains(serror.ToLower())) { return "Please enter valid description."; }
            if (("ITR6_PDM_GROUP2.Schedule115AD_FairMktValueCapAst115AD_4ZB1L").ToLower().Contains(serror.ToLower())) { return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows"; }
            if (("ITR_6_PDM.DetailsForiegnBank_IntrstAccured_VRv0c").ToLower().Contains(serror.ToLower())) { return "Please enter the Gross interest paid/credited to the account during the period."; }
            // This is the second key for "ArticleOfDTAA". An input must include at least part of
            // "duR4R" to get this text instead of the first entry's.
            if (("ITR6_PDM_GROUP1.IncNotChrgblAsPerDTAADtls_ArticleOfDTAA_duR4R").ToLower().Contains(serror.ToLower())) { return "Please enter valid Article of DTAA in DTAA table of Schedule EI."; }
            // "ZipCode" resolves here, because "AddressDetailWithZipCode" contains it. The input
            // therefore gets an address message rather than any ZIP code message.
            if (("ITR6_PDM_GROUP1.AddressDetailWithZipCode_AddrDetail_Mldxp").ToLower().Contains(serror.ToLower())) { return "Please enter valid Address."; }
            // This is the first key containing "WDVLastDay". "Rate40_WDVLastDay" is also the field
            // of the later "_33xYP" key with the same text, so only the suffix tells those two
            // apart.
            if (("ITR_6_PDM.Rate40_WDVLastDay_V6lXr").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR_6_PDM.ScheduleUD_AllowBalCFNY_dG5I7").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount."; }
            if (("ITR5_PDM_GROUP2.DtlsForeignCustodialAcc_ClosingBalance_g1B4f").ToLower().Contains(serror.ToLower())) { return "Please enter the Closing Balance in table A2 of schedule FA."; }
            if (("ITR6_PDM_GROUP2.Schedule112ADtls_CostAcqWithoutIndx_0ZrcD").ToLower().Contains(serror.ToLower())) { return "In Schedule 112A, Col. 7 Cost of acquisition without indexation is not higher of Col. 8 and Col. 9"; }
            // "CapGainUs50" resolves to this Ships message. "Rate30_CapGainUs50" lands on the
            // Rate30 key with the placeholder text, the earlier of two Rate30 keys.
            if (("ITR_6_PDM.Rate20_CapGainUs50_Mu2Qw").ToLower().Contains(serror.ToLower())) { return "Block Deprectiation - Ships @ 20% ceases to exist"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_ImproveCost_MCMzv").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_Amount_x4GKP").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80GGCdonation_9WeOz").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.TradingAccount_ExciseCustomsVAT_CentralGoodServiceTax_Vnc05").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP3.ScheduleOS_TotOthSrcNoRaceHorse_Mn1PY").ToLower().Contains(serror.ToLower())) { return "In Schedule OS, Sl.no 7 Income from other sources (other than from owning race horses) should be equal to sum of sl.no 2+6"; }
            // "PersumptiveInc44ADA" first matches here. "TotPersumptiveInc44ADA" appears again
            // with the suffixes "2YWNn" and "m7Toj", each with its own message.
            if (("ITR3_PDM_Group3.PersumptiveInc44ADA_TotPersumptiveInc44ADA_ajLeE").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed  7 characters"; }
            if (("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_BalanceNoRaceHorse_dLDEY").ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Other Source Income(excluding profit from owning race horses and amount chargeable to special rate of tax) is not equal to SL.no. 6 of Schedule OS"; }
            // This key spells "IntrestPayable", so an input spelled "InterestPayable" is not found
            // here. The ITR1 house-property keys that use that spelling appear further down.
            if (("ITR_6_PDM.DDT_AddLITPlusIntrestPayable_YOpU7").ToLower().Contains(serror.ToLower())) { return "In Schedule DDT, Sl. No. 8 is not equal to sum of  total  tax payable+Interest payable u/s 115P "; }
            if (("ITR6_PDM_GROUP1.ScheduleEI_PassThrIncNotChrgblTax_UImYs").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR6_PDM_GROUP2.ShareCapital_Authorised_yN6hq").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.ShortTermCapGain_AmtDeemedStcg_j1rGK").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // "Rate5" resolves here, because this key begins "Rate5_". The later
            // "Rate5_WDVLastDay_gaHUS" returns a DOA formula message instead, so only the suffix
            // chooses between them.
            if (("ITR_6_PDM.Rate5_WDVLastDay_JRWor").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR5_PDM_GROUP2.LoanAdvIncluded_NotForPurposeOFBusOrProf_VwkhK").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // "BankDetailType" resolves to this account-number message. The refund-preference key
            // "BankDetailType_UseForRefund" needs "UseForRefund" in the input.
            if (("ITR6_PDM_GROUP2.BankDetailType_BankAccountNo_2QuBD").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Account Number in Bank Details in Part A General Information -1."; }
            // "Tot562x" appears again in the key ending "_jwBOb". A bare "Tot562x" always returns
            // this column-3 message, while that later key returns the 1d sum message. The escaped
            // quotes keep the quoted field title intact in the returned text.
            if (("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_Tot562x_kmink").ToLower().Contains(serror.ToLower())) { return "In Schedule OS - column 3 of table 2e, the sum of dropdown value of 1d at Col 2 Amount of income should not exceed the field 1d \"Income of the nature referred to in section 56(2)(x) which is chargeable to tax \""; }
            if (("ITR_6_PDM.Rate40DOA_RealizationTotalPeriod_t7N3S").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR_6_PDM.DtlsForeignEquityDebtInterest_TotGrossProceeds_405lL").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Total gross proceeds from sale or redemption of investment during the period."; }
            if (("ITR6_PDM_GROUP1.FinishrByProdQD_PurchaseQty_yEDUy").ToLower().Contains(serror.ToLower())) { return "Please enter Purchase in Schedule Quantitative Details."; }
            if (("ITR3_PDM_Group3.NoBooksOfAccProf_CodeADA_OdlQR").ToLower().Contains(serror.ToLower())) { return "Please select  Business code from the drop down in schedule Profit and Loss A/c  in Clause 64(ii)"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_LTCG112ASTTPaid_BvnfA").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // "SaleofBondsDebntr" and "SaleofBondsDebntr_BalanceCG" both stop here. The second
            // "_BalanceCG" key, ending "_wxOeQ", returns a 14-character message and needs its
            // suffix in the input.
            if (("ITR6_CG_PDM_GROUP2.SaleofBondsDebntr_BalanceCG_SH8u2").ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B3c of LTCG Balance should be equal to B(3a-biv)"; }
            if (("ITR5_PDM_GROUP2.Rentdetails_IncomeOfHP_GNQS1").ToLower().Contains(serror.ToLower())) { return "In Schedule HP - Sl.no 1k Income from House Property (1f – 1i + 1j) should be equal to sum of 1f – 1i + 1j"; }
            if (("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_PowerAndFuel_HpHeL").ToLower().Contains(serror.ToLower())) { return "Part A Manufacturing Account-IndAs, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account"; }
            if (("ITR_6_PDM.BusinessIncOthThanSpec_TotAfterAddToPLDeprOthSpecInc_NTYok").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR5_PDM_GROUP3.SpeculationIncome_IncOfCurYrUndHeadFromCYLA_4w26D").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_3SMZt").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_5oqIf").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_IntrstFrmTermDeposit_zywKT").ToLower().Contains(serror.ToLower())) { return "Interest from deposits entered is less than Interest Income appearing in Form 26AS .Please re-verify"; }
            // This is the first key that contains "Aadhaar", so that word alone returns this
            // PAN-or-Aadhaar message rather than any of the later Aadhaar validation messages.
            if (("ITR3_PDM_Group3.OtherCommAmtGt1Lakh_NewAadhaarCardNo_vC5Z5").ToLower().Contains(serror.ToLower())) { return "Either PAN or aadhaar is mandatory"; }
            if (("ITR3_PDM_Group3.OtherExpensesDtls_Amount_3scJU").ToLower().Contains(serror.ToLower())) { return "Maximum length of the Amount should not exceed 14 characters."; }
            if (("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_NameOfTrust_O5ona").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the trust."; }
            // "PinCode" resolves here first. Later pin code keys differ in wording (schedule
            // names, "exactly 6 digits"), so they need their own prefix in the input.
            if (("ITR6_PDM_GROUP1.OwnershipInfo_PinCode_HvHmc").ToLower().Contains(serror.ToLower())) { return "Pin code must be exactly 6 digits and should not start with zero"; }
            if (("ITR6_PDM_GROUP2.AuditReportDetails_AuditReportSection_UUx1d").ToLower().Contains(serror.ToLower())) { return "Please enter the Section of Other Act under which you accounts have been audited."; }
            if (("ITR6_PDM_GROUP1.ScheduleEI_Others_W0Ew9").ToLower().Contains(serror.ToLower())) { return "In \"Schedule EI\" in total of Other exempt income, (including exempt income of minor child) should be equal to value entered in individual columns."; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_PercentageShare_yuMCE").ToLower().Contains(serror.ToLower())) { return "Please enter percentage share."; }
            if (("ITR6_PDM_GROUP2.NonCurrInvstmnts_ListedEquities_o9rGh").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // The message uses several escaped quotes (\"Claimed in own hands\", \"TDS b/f\",
            // \"TDS Deducted\"), and each becomes a literal double quote in the returned string.
            if (("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_TaxClaimedOwnHands_h39qC").ToLower().Contains(serror.ToLower())) { return "In Schedule TDS 1 & TDs2 , In Col No.9 \"Claimed in own hands\" amount entered is more than   amount filled in col.no 6 \"TDS b/f\" or Col no. 7 \"TDS Deducted\"."; }
            // "ProportionateAggDepreciation" stops at this Rate45 key.
            // "Rate40_ProportionateAggDepreciation" is needed to reach the Rate40 entry with its
            // different message.
            if (("ITR_6_PDM.Rate45_ProportionateAggDepreciation_J4fa8").ToLower().Contains(serror.ToLower())) { return "In schedule DPM , You cannot claim depreciation more than 40% if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB"; }
            // "PropertyDetails" and "PropertyDetails_LocalTaxes" both resolve to this ITR3 key. An
            // ITR6 key and a second ITR3 key with the same field follow, with other messages.
            if (("ITR3_PDM_Group3.PropertyDetails_LocalTaxes_pzpul").ToLower().Contains(serror.ToLower())) { return "Tax paid to local authorities can be claimed only if income from house property is declared."; }
            if (("ITR6_PDM_GROUP1.KeyPersons_PersonName_qCw4j").ToLower().Contains(serror.ToLower())) { return "Name of the person cannot be longer than 125 characters"; }
            if (("ITR6_PDM_GROUP2.FinancialLiabBorrowings_New_Amount_lkt88").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_PTI115AC1abIncGDR_69xZj").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
            if (("ITR_6_PDM.DtlsSHEndPreviousYearUC_PAN_B3xJ2").ToLower().Contains(serror.ToLower())) { return "Enter Aadhar or Pan."; }
            if (("ITR6_PDM_GROUP1.RawMaterialQD_SaleQty_Czex8").ToLower().Contains(serror.ToLower())) { return "Maximum length of Sales should not exceed 14 characters"; }
            if (("ITR6_PDM_GROUP2.DtlsLiabilitiesUC_InterestCredited_cMyY9").ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if (("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeDetail_PinCode_rIAJU").ToLower().Contains(serror.ToLower())) { return "Please enter pin code of donee in schedule 80G."; }
            if (("ITR5_PDM_GROUP3.NatureOfBusiness_Code_Jr8Bg").ToLower().Contains(serror.ToLower())) { return "Please select Nature of Business from the drop down in Part A Gen 2"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_NameOfBuyer_jkmN4").ToLower().Contains(serror.ToLower())) { return "Please enter the name of buyer."; }
            if (("ITR6_PDM_GROUP1.LossCFFromPrev2ndYearFromAY_TotalLTCGPTILossCF_tUnCD").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR_6_PDM.AmtUs43B_EmpBonusComm_0nYeW").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_CeaseShareholderDate_7Si0G").ToLower().Contains(serror.ToLower())) { return "Please enter Date on which cease to be shareholder in Table C of Schedule SH-2 "; }
            if (("ITR_6_PDM.DtlsForeignCustodialAcc_FinancialInstName_YRAmN").ToLower().Contains(serror.ToLower())) { return "Please enter the Name of the financial institution."; }
            if (("ITR6_CG_PDM_GROUP2.SaleOnOtherAssets_FullValueConsdRecvUnqshr_z271Z").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_pt3PG").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR5_PDM_GROUP3.PTIOthersGrossDtls_Disp_SourceDescription_KkyoO").ToLower().Contains(serror.ToLower())) { return "Nature Field is mandatory in point 2d of schedule OS"; }
            if (("ITR_6_PDM.ItemsReclsfdPnL_IndAS_TotalPnL_Vf3SY").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // "ScheduleUD_AmtBFUD" appears in two keys. This one returns a length message, and the
            // later "_kZEwT" returns "This field is mandatory.", so the suffix decides.
            if (("ITR_6_PDM.ScheduleUD_AmtBFUD_oZ1YY").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR6_PDM_GROUP1.ExcNetAgriIncDtls_PinCode_8qWUj").ToLower().Contains(serror.ToLower())) { return "Please enter the pin code at point 2(vi)(a) in Schedule EI"; }
            // "BBS_" resolves to this sum message. The later BBS keys (IntPayUs115QB,
            // EducationCess, NetBBSPayableOrRefund) each need their field name in the input.
            if (("ITR6_PDM_GROUP2.BBS_TotBBSPayable_BptUZ").ToLower().Contains(serror.ToLower())) { return "In Schedule BBS, Sl. No. 5d is less then sum of Additional Income tax payable+Surcharge+Health and education Cess"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_MKyaW").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
            if (("ITR5_PDM_GROUP3.SpeculationIncome_IncOfCurYrAfterSetOff_P6qfI").ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4"; }
            // This is the first entry for "Rate40_ProportionateAggDepreciation". A bare
            // "ProportionateAggDepreciation" ends at the earlier Rate45 key instead.
            if (("ITR_6_PDM.Rate40_ProportionateAggDepreciation_w5SYI").ToLower().Contains(serror.ToLower())) { return "Value in Sl no 18 can not more than value in Sl no 17"; }
            if (("ITR_6_PDM.ScheduleMAT_TaxPayableUs115JB_5otu8").ToLower().Contains(serror.ToLower())) { return "Since you have opted for tax regime under section 115BAA or 115BAB,therefore provisions of section 115JB is not applicable"; }
            if (("ITR_6_PDM.TradingAccount_TotOthDirectExpenses_jFoj9").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_CG_PDM_GROUP2.EquityOrUnitSec94TypeNew_BalanceCG_YxbLQ").ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. A5c Balance should be equal to A5(aiii-biv)"; }
            if (("ITR3_PDM_Group3.AmtUs43B_IntPayaleToFISchBank_zouUt").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR_6_PDM.TradingAccount_DutyTaxPay_TotExciseCustomsVAT_CmWDl").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_lgjKa").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR3_PDM_Group6.LongTermUnder20Per_Upto15Of9_Ggs25").ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            if (("ITR_6_PDM.Rate40DOA_ExpdrOnTrforSaleAsset_QBkPU").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR5_CG_PDM_GROUP2.ShortTermCapGain_PassThrIncNatureSTCG_jJafG").ToLower().Contains(serror.ToLower())) { return "In Schedule CG Sl.no. A8 of STCG should be equal to the sum of (A8a + A8b + A8c)"; }
            // The text holds "@{Rate30.Temp_Calculated_value}" and "@{Rate30.CapGainUs50}" as
            // plain characters. This method does no substitution, so any filling-in of those
            // markers has to happen in the code that receives the string.
            if (("ITR_6_PDM.Rate30_CapGainUs50_V5zJT").ToLower().Contains(serror.ToLower())) { return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is @{Rate30.Temp_Calculated_value} and is different from what has been entered by you @{Rate30.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value."; }
            if (("ITR_6_PDM.SplCodeRateTax_Temp_PTI115BBDOnDiviFo_yxgDI").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.DtlsCapitalContributionSU_AmtContribution_jG7p7").ToLower().Contains(serror.ToLower())) { return "Please enter Amount of contribution in Table D in Schedule AL-2"; }
            if (("ITR3_PDM_Group3.ExcNetAgriIncDtls_PinCode_iqJRQ").ToLower().Contains(serror.ToLower())) { return "Pin Code must be exactly 6 digits and should not start with zero"; }
            if (("ITR3_PDM_Group3.Rate45_TotalDepreciation_QIYuf").ToLower().Contains(serror.ToLower())) { return "Sr.no 15 in Schedule DPM should be sum of Sr.no (10+11+12+13+14)"; }
            if (("ITR6_PDM_GROUP2.DtlsArchaeologicalCollctSU_AcquisitionDate_xe7H0").ToLower().Contains(serror.ToLower())) { return "Please enter Date of Acquisition in Table H in Schedule AL-2."; }
            if (("ITR_6_PDM.DtlsForeignCashValueInsurance_CountryCode_G5Rje").ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code in table A4 of schedule FA."; }
            if (("ITR5_PDM_GROUP3.ScheduleTR1_AmtTaxRefunded_wJZEY").ToLower().Contains(serror.ToLower())) { return "Enter the amount of Tax refunded in Schedule TR "; }
            // "GSTIN" resolves here. The ITR_4 "TurnoverGrsRcptForGSTIN_GSTINNo" key, with its
            // fuller format message, needs "ITR_4." in the input.
            if (("ITR6_PDM_GROUP3.TurnoverGrsRcptForGSTIN_GSTINNo_YICtK").ToLower().Contains(serror.ToLower())) { return "Invalid GSTIN. GSTIN should be in alphanumeric digits."; }
            if (("ITR6_PDM_GROUP2.Schedule112A_LTCGBeforelowerB1B2112A_pgNby").ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 characters"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_PTI115BBCAnonDon_kfMja").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IA_nzJcO").ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80-IA cannot be claimed in schedule VI-A unless schedule 80-IA is filled"; }
            if (("ITR_6_PDM.InStcg30Per_Temp_Diff_9iii_57xVJ").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR6_PDM_GROUP3.NewIncClaimedToBeExemptPTI_TDSAmount_90Zfj").ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if (("ITR6_PDM_GROUP3.DeductUs80_IA_4_iv_Sch80DeductAmtDtls_DeductAmountSec80_zIbcW").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.PropertyDetails_PropertyOwner_aDoq7").ToLower().Contains(serror.ToLower())) { return "Please select dropdown from owner of the Property."; }
            if (("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_AddrDetail_gxyW5").ToLower().Contains(serror.ToLower())) { return "Please Enter Max 200 Characters."; }
            if (("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeDetail_CityOrTownOrDistrict_BB5oE").ToLower().Contains(serror.ToLower())) { return "Maximum 50 characters are  allowed"; }
            if (("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmtOtherMode_cfNQy").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount."; }
            if (("ITR3_PDM_Group3.DebitsToPL_Advertisement_Tpsld").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_AddressOfProperty_hoTeb").ToLower().Contains(serror.ToLower())) { return "Please enter address of the property in A1f"; }
            // This is the first key containing "Rate15", so that fragment alone returns this
            // 14-digit message.
            if (("ITR_6_PDM.Rate15_WDVFirstDay_aHgwj").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR6_PDM_GROUP2.Section35_2AB_AmtDebPL_hzsku").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.Rate15_ExpdrOnTrforSaleAsset_C1xcT").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR_6_PDM.InLossSetOff_LtclSetOff10Per_AVHWW").ToLower().Contains(serror.ToLower())) { return "In Sch CG, value at field Ei6 is not equal to the sum of sl no (B4c+B5+B7c+B8+B9e+ B11a1 +B11a2)  "; }
            if (("ITR6_PDM_GROUP2.CoOwners_Temp_AsseseeShareProperty_tNmQG").ToLower().Contains(serror.ToLower())) { return "Please select type of house property in Schedule House Property"; }
            if (("ITR_6_PDM.TradingAccount_ExciseCustomsVAT_VATorSaleTax_35nTt").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR5_CG_PDM_GROUP2.TotLossSetOff_Temp_sum_DTAARate_IsuRv").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR3_PDM_Group6.DeducClaimDtlsUs54D_AmtDeducted_NQ0rZ").ToLower().Contains(serror.ToLower())) { return "If bi is entered then bv is mandatory "; }
            if (("ITR6_PDM_GROUP2.DtlsLoansAdvancesSU_LoansAdvancesDate_5ajvl").ToLower().Contains(serror.ToLower())) { return "Please enter the Date on which loans and advances has been made in Table C in Schedule AL-2"; }
            if (("ITR3_PDM_Group3.Rate15_HalfRateDeprAmt_GZ4gW").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_RU8iY").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
            if (("ITR_6_PDM.IncCredPL_Temp_EI_Dividend_vWNZz").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofBondsDebntr_BalanceCG_wxOeQ").ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 characters"; }
            if (("ITR3_PDM_Group3.OthersIncDtlEI_NatureDesc_Gytwh").ToLower().Contains(serror.ToLower())) { return "Please enter valid nature of description"; }
            if (("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_PANOfBuyerTenant_tuI0L").ToLower().Contains(serror.ToLower())) { return "In Schedule TDS, 15B1, Details of TDS  on Income (As per 16A furnished by Deductor) and Schedule TDS, 15B2, Details of TDS  on Income (As per 16B/16C furnished by Deductor), TDS credit relating to other person is selected but TAN of the Deductor/ PAN/ Buyer is not filled"; }
            if (("ITR_6_PDM.Insurances_IndAS_MedInsur_aGrQ7").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_Balance_hL5Ry").ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B1c of LTCG Balance should be equal to B1(aiii-biv)"; }
            if (("ITR3_PDM_Group3.PARTA_PL_NetIncomeFrmSpecActivity_7GmzV").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_zepBc").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR_6_PDM.DtlsForeignEquityDebtInterest_ZipCode_9Hhnn").ToLower().Contains(serror.ToLower())) { return "Please enter ZIP code in table A3 of schedule FA, if  ZIP code is not available, then enter XXXXXX."; }
            if (("ITR_6_PDM.SummaryFromDeprSch_Temp_TotalDepreciation_UAyom").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR_6_PDM.SplCodeRateTax_Temp_PTI115AB1aIncFrgnCurr_TOY9a").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_0PWHk").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_F4tb5").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // "InterestRate" resolves to this Table J message. The Table C key
            // "DtlsLoansAdvancesSU_InterestRate" needs "LoansAdvancesSU" in the input.
            if (("ITR6_PDM_GROUP2.DtlsLiabilitiesUC_InterestRate_K1oDS").ToLower().Contains(serror.ToLower())) { return "Rate of interest (%) cannot be equal or more than 100% in Table J in Schedule AL"; }
            if (("ITR_6_PDM.DetailsOthAssets_IncTaxSchNo_GWMAe").ToLower().Contains(serror.ToLower())) { return "Please enter the Valid Item number."; }
            if (("ITR6_PDM_GROUP2.Don100Percent_DoneeDetail_CityOrTownOrDistrict_BfH6Y").ToLower().Contains(serror.ToLower())) { return "Please enter city/town/district of donee in schedule 80G."; }
            if (("ITR3_PDM_Group3.NatOfBus44ADA_PinCode_NBQrr").ToLower().Contains(serror.ToLower())) { return "Pin code is mandatory in Sheet: Profit & Loss "; }
            if (("ITR6_CG_PDM_GROUP2.NRIOnSec112and115Dtls_FullValueConsdRecvUnqshr_vmCZg").ToLower().Contains(serror.ToLower())) { return "amount cannot exceed 14 digits."; }
            if (("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54GA_AmtDeposited_v9J04").ToLower().Contains(serror.ToLower())) { return "Please provide input for Cost and expenses incurred for purchase or construction of new asset, Date of purchase/construction of new asset in SEZ,  or Amount deposited in CG Accounts Scheme u/s 54GA."; }
            if (("ITR5_PDM_GROUP3.IncOSDTAA_IncOfCurYrAfterSetOffBFLosses_hXBDY").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if (("ITR3_PDM_Group3.PARTA_PL_TotalPrsumptvIncUs44E_Ex31j").ToLower().Contains(serror.ToLower())) { return "In schedule P&L, in schedule 44AE, under goods carriage schedule, the value at field 63(ii) (Presumptive Income) is MORE THAN ZERO but details in table from \"registration no.of vehicle\" to \"Presumptive income\" were not filled"; }
            if (("ITR6_PDM_GROUP2.CurrInvstmnts_UnListedEquities_oX0RD").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.DtlsSHEndPreviousYearSU_PAN_EwuB2").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table A of Schedule SH-2"; }
            if (("ITR_6_PDM.DetailsForiegnBank_AddressOfBank_apKqg").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 200 characters"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_PTI115BBFTaxIncPatent_ZFTbD").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_PinCode_Rifw5").ToLower().Contains(serror.ToLower())) { return "Pin code should be exactly 6 digits in schedule 80GGA."; }
            if (("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80JJAAdonationa_ELzcQ").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.InStcg30Per_CurrYrCapGain_nvSHN").ToLower().Contains(serror.ToLower())) { return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-5-6-7-8) "; }
            if (("ITR6_CG_PDM_GROUP2.SlumpSaleInLtcg_CapgainonAssets_KjwZy").ToLower().Contains(serror.ToLower())) { return "In Schedule CG Sl.no. B2e of LTCG should be the difference of B(2c-2d)"; }
            if (("ITR6_PDM_GROUP2.BankDetailType_UseForRefund_DU0sz").ToLower().Contains(serror.ToLower())) { return "Please select at least one account in which you prefer to get your refund."; }
            if (("ITR6_PDM_GROUP1.EmployeeComp_AmtPaidToNonRes_oceC6").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_Aadhaar_n60mh").ToLower().Contains(serror.ToLower())) { return "Please enter Aadhaar no. Both PAN and Aadhaar cannot be blank."; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_ExemptionGrandTotal_09eBv").ToLower().Contains(serror.ToLower())) { return "If aiii is zero, then deduction should not be allowed to be claimed."; }
            if (("ITR6_PDM_GROUP1.BalanceTotBFEarlierYrs_BusLossOthThanSpecLossCF_7tU38").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR5_CG_PDM_GROUP2.SaleofAssetNA_AquisitCost_fBnPh").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // This is the first key containing "MobileNo", so "MobileNo" alone returns the country
            // code message, not one of the messages about a leading zero.
            if (("ITR6_PDM_GROUP2.Address_CountryCodeMobileNoSec_eXT9s").ToLower().Contains(serror.ToLower())) { return "Country Code in Mobile 2 is mandatory."; }
            if (("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_IncOfferedSchNo_9xD25").ToLower().Contains(serror.ToLower())) { return "Please enter the Item number of schedule."; }
            if (("ITR_6_PDM.DetailsImmovableProperty_IncTaxSchNo_A47yA").ToLower().Contains(serror.ToLower())) { return "Please enter the Item number of schedule in table C of schedule FA.."; }
            if (("ITR_6_PDM.ShortTermCapGain_NRIDTAADtls_TaxRescertifiedFlag_W45rk").ToLower().Contains(serror.ToLower())) { return "Selection of TRC obtained is mandatory."; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_aJDkE").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_DoneeName_CaDFR").ToLower().Contains(serror.ToLower())) { return "Please enter name of donee in schedule 80G."; }
            if (("ITR5_PDM_GROUP2.Schedule80P_Sec80P2avAmt_Kgq6e").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.DetailsOthAssets_NatureOfAsset_xp7gW").ToLower().Contains(serror.ToLower())) { return "Please enter the Nature of Asset in table D of schedule FA."; }
            if (("ITR6_PDM_GROUP2.NonCurrInvstmnts_TotNonCurrInvstmnts_Ol9gE").ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 characters"; }
            if (("ITR5_PDM_GROUP3.LTCG20Per_IncOfCurYrAfterSetOffBFLosses_qIMpq").ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Table F Sl. No. 6 the breakup of all the quarters should be equal to the value from item 5xi of schedule BFLA"; }
            // This entry is reached for "ScheduleUD_AmtBFUD" only when the input includes part of
            // "kZEwT". Otherwise the earlier "_oZ1YY" key answers.
            if (("ITR_6_PDM.ScheduleUD_AmtBFUD_kZEwT").ToLower().Contains(serror.ToLower())) { return "This field is mandatory."; }
            if (("ITR_6_PDM.DetailsImmovableProperty_AddressOfProperty_x2UdV").ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the Property in table C of schedule FA."; }
            if (("ITR6_PDM_GROUP1.DebitPlAcnt_OtherExpenses_5SvVC").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.AmtDisallUs36_EmpBonusCommSum_eYe0N").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR5_PDM_GROUP2.FilingStatus_StartUpDPIITFlag_LzkEs").ToLower().Contains(serror.ToLower())) { return "Please select whether you are recognized as start up by DPIIT in part A General"; }
            if (("ITR6_PDM_GROUP2.DtlsJewelleryArchCollectionsUC_AcquisitionCost_Hqtlh").ToLower().Contains(serror.ToLower())) { return "Please enter a valid cost of acquisition"; }
            if (("ITR3_PDM_Group3.NatOfBus44ADA_CityOrTownOrDistrict_iS4jO").ToLower().Contains(serror.ToLower())) { return "Town/City/District cannot be more than 50 characters in schedule Profit and Loss A/c "; }
            if (("ITR_6_PDM.TradingAccount_ExciseCustomsVAT_IntegratedGoodServiceTax_00Bvm").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_AllotmentDate_1HlFC").ToLower().Contains(serror.ToLower())) { return "Please enter Date of allotment in Table C of Schedule SH-2 "; }
            if (("ITR3_PDM_Group3.PersumptiveInc44AD_PersumptiveInc44AD8Per_0xryg").ToLower().Contains(serror.ToLower())) { return "In \"profit and loss\" account, sl no 61iib cannot be less than 6% of the amount in sl no 61ia"; }
            if (("ITR3_PDM_Group3.Rate30_WDVLastDay_mWylK").ToLower().Contains(serror.ToLower())) { return "Sr.no 21 in Schedule DPM should be equal to Sr.no 6+ 9 -15 and if the sum is negative then the value shall be 0."; }
            if (("ITR5_PDM_GROUP3.SpecifiedBusIncome_BFlossPrevYrUndSameHeadSetoff_HMaG1").ToLower().Contains(serror.ToLower())) { return "In, Schedule BFLA Sl no 2(v)  is not equal to  sl no 7(xiv) of CFL"; }
            if (("ITR6_PDM_GROUP3.TpsaGeneral_healthcess_1KEMj").ToLower().Contains(serror.ToLower())) { return "In Schedule TPSA, Sl. No. 2c is less then 4% of sr. no. 2a+2b"; }
            if (("ITR6_PDM_GROUP3.SecCIncExmptDtl_CurrYrAmountOfInc_Glers").ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_UrCv7").ToLower().Contains(serror.ToLower())) { return "Special income offered u/s.115A(1)(a)(iiaa)  in sl no 2d of schedule OS is not equal to corresponding income in schedule SI"; }
            if (("ITR6_PDM_GROUP2.OtherResrvDtls_Amount_A2aq0").ToLower().Contains(serror.ToLower())) { return "Please enter the Amount in Other reserve in Schedule Balance Sheet."; }
            if (("ITR_6_PDM.Rate40_WDVLastDay_33xYP").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR3_PDM_Group3.PropertyDetails_AnnualLetableValue_Ohwz4").ToLower().Contains(serror.ToLower())) { return "If \"Type of House Property\" is \"Let Out/ Deemed Let Out\" then Gross Rent received or receivable or letable value field cannot be zero/ blank."; }
            if (("ITR6_PDM_GROUP2.OpeningInventory_TotalDebtsManfctrngAcc_OOb7U").ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 characters"; }
            if (("ITR6_PDM_GROUP2.OthCurrLiabilities_UnpaidMatDeposits_tF3Hh").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.CurrentAssets__PY1Uo").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_Balance_PO7Tp").ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 characters"; }
            if (("ITR_6_PDM.BusinessIncOthThanSpec_NetPLAftAdjBusOthThanSpec_vw6mS").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR5_PDM_GROUP2.ManufacturingAccount_CostOfGoodsPrdcd_poDyG").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // The suffix "_kJKVS" is not unique: the later key
            // "ITR5_PDM_GROUP2.Rentdetails_IntOnBorwCap_kJKVS" ends the same way and returns the
            // same text. A bare "kJKVS" input lands here.
            if (("ITR5_PDM_GROUP2.PropertyDetails_IntOnBorwCap_kJKVS").ToLower().Contains(serror.ToLower())) { return "Assessee is showing more than two house property and annual letable value for the properties is zero or null and claiming interest on borrowed capital more than 2 lakhs"; }
            if (("ITR6_PDM_GROUP2.OtherEquityReserv_ShareOptOSAmount_gBozc").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.Rate5_TotalDepreciation_emsN4").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR5_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmtCash_3qyAh").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.LongTermCG112A_TDSAmount_dYOvj").ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_STCG115AD1bii_CLfTs").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR5_CG_PDM_GROUP2.SaleofBondsDebntr__jrxHd").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.OthIncome_OtherIncDtls_Amount_DJijE").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // "Address_MobileNo" resolves to this entry, because the earlier country code key
            // reads "Address_CountryCodeMobileNoSec". "Address_MobileNoSec" goes past this key to
            // the Mobile Number2 entry.
            if (("ITR6_PDM_GROUP2.Address_MobileNo_8ABIi").ToLower().Contains(serror.ToLower())) { return "Mobile Number1 cannot begin with \"0\" "; }
            // This second "CINissuedByMCA" key is reached only with "VfR7M" or part of it in the
            // input.
            if (("ITR6_PDM_GROUP2.OrgFirmInfo_CINissuedByMCA_VfR7M").ToLower().Contains(serror.ToLower())) { return "CIN must be 21 characters."; }
            if (("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_FaceValuePerShare_ekSQ4").ToLower().Contains(serror.ToLower())) { return "Please enter Face value per share in Table B of Schedule SH-3"; }
            if (("ITR5_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmtOtherMode_tcHhE").ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_0LPw6").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_115BBDDividenFo_IeY1X").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group3.InterestExpdrtDtls_Others_hP42k").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR5_PDM_GROUP2.HeldUnlistedEqShrPrYrDtls_NameOfCompany_j6kp6").ToLower().Contains(serror.ToLower())) { return "Please enter Name of company in which you have held unlisted shares at any time during the previous year in Part A General."; }
            if (("ITR6_PDM_GROUP2.DtlsJewelleryAcquiredSU_AssetParticulars_LwPgW").ToLower().Contains(serror.ToLower())) { return "Please enter description  of others in Table G in Schedule AL-1"; }
            if (("ITR_6_PDM.ScheduleDDT_TaxPaymentOnDDTndBBS_NameOfBank_7zhI6").ToLower().Contains(serror.ToLower())) { return ""; }
            if (("ITR3_PDM_Group3.TenantDetails_PANofTenant_YBrsg").ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan "; }
            if (("ITR_6_PDM.BusinessIncOthThanSpec_AmtDebPLDisallowUs40_d06ER").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP3.STCG15Per_IncOfCurYrUndHeadFromCYLA_ubJJd").ToLower().Contains(serror.ToLower())) { return "In Schedule BFLA, sl no 1vi is not equal to sl no 5vii of schedule CYLA"; }
            if (("ITR_6_PDM.IncCredPL_Temp_NegativeTradPnLIndAS_LJkQx").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.RupeeLoans_FromOthers_cvO3D").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_V3qnr").ToLower().Contains(serror.ToLower())) { return "Special income offered u/s 115AD(1)(i) in sl.no.2c of schedule OS is not equal to corresponding income in schedule SI"; }
            if (("ITR6_PDM_GROUP2.Address_MobileNoSec_nVTwO").ToLower().Contains(serror.ToLower())) { return "Mobile Number2 cannot begin with \"0\" "; }
            if (("ITR3_PDM_Group3.AmtDisallUs40_RolyatyOrServiceFee_VQOk1").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // The field "NRIOnSec112and115Dtls_FullConsideration" appears twice. This key, the
            // earlier one, is what the bare field name returns, and the one ending "_AvcC5"
            // returns the B7 total message.
            if (("ITR6_CG_PDM_GROUP2.NRIOnSec112and115Dtls_FullConsideration_umNSS").ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 digits"; }
            if (("ITR_6_PDM.DonationDtlsRsrchAssctn_DoneePAN_NxIDV").ToLower().Contains(serror.ToLower())) { return "Please enter PAN of donee in Schedule RA"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_ExpOnTrans_yrDFq").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.TaxProvAppr_ProprietorAccBalTrf_PKb8K").ToLower().Contains(serror.ToLower())) { return "Part A P&L, sl no 60 Balance carried to balance sheet in proprietor’s account does not tally with difference between Amount available for appropriation and Transferred to Reserve and Surplus"; }
            if (("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DoneePAN_ED9vP").ToLower().Contains(serror.ToLower())) { return "Donee PAN in Schedule 80GGA is same as \"Assesse PAN\" or \"PAN at Verification\"."; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_115AC1abIncGDR_zXjvB").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI"; }
            if (("ITR_6_PDM.Rate25_CapGainUs50_sKiSS").ToLower().Contains(serror.ToLower())) { return "Block Deprectiation - Intangible Assets @ 25% ceases to exist"; }
            if (("ITR_6_PDM.AmtDisallUs36_EmpContributionCredits_Enunp").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR3_PDM_Group3.OthIncome_ProfitOnOthInv_T1y8M").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR5_PDM_GROUP3.LossRemAftSetOff_BalBusLossAftSetoff_NtwDB").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if (("ITR_6_PDM.InLossSetOff_Temp_Neg_15_5uNZ2").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofAssetNA_FullConsideration_PuMBt").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.DtlsSHEndPreviousYearSU_PaidUpValuePerShare_rZeoF").ToLower().Contains(serror.ToLower())) { return "Please enter Amount received in Table A of Schedule SH-2."; }
            // This is the second "Don100Percent_DoneeWithPan_DoneePAN" key. Its uniqueness message
            // is returned only for input containing "1ot47".
            if (("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_DoneePAN_1ot47").ToLower().Contains(serror.ToLower())) { return "In Schedule 80G, PAN of the donee, should be unique across all the blocks A, B , C and D"; }
            if (("ITR_6_PDM.AmtDisallUs40_NonComp40aiiiChapXVIIBAmt_BkqgH").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR3_PDM_Group3.PropertyDetails_ThirtyPercentOfBalance_lw2Hp").ToLower().Contains(serror.ToLower())) { return "Enter valid Amount."; }
            // "CurrentLiabilities_TotalEquityLiab" resolves here. The sum message for the same
            // field, under the key ending "_vcLhz", needs that suffix in the input.
            if (("ITR6_PDM_GROUP2.CurrentLiabilities_TotalEquityLiab_fIzys").ToLower().Contains(serror.ToLower())) { return "If in Part-A general, assessee select \"YES\" in question \"Whether the financial statements of the company are drawn up in compliance to the Indian Accounting Standards specified in Annexure to the companies (Indian Accounting Standards) Rules, 2015\" then assessee must have to fill Part A -BS - Ind AS"; }
            if (("ITR5_PDM_GROUP3.ScheduleTR1_TotalTaxOutsideIndia_o14JL").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.ShareAppMoneyAllot_PendingLtOneYr_V8WAj").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_OpngStckRawMat_rIXLN").ToLower().Contains(serror.ToLower())) { return "Part A Manufacturing Account-IndAs, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiiaIntRcvdInfraDebt_Pbv0S").ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
            if (("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_AddressOfTrust_qg5bA").ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the trust in table F of schedule FA."; }
            if (("ITR3_PDM_Group3.ScheduleFSIDtls_HeadOfIncome_3_SsJZU").ToLower().Contains(serror.ToLower())) { return "Head of Income is mandatory."; }
            if (("ITR_6_PDM.TDS3onOthThanSalDtls_PANofOtherPerson_J0zQ7").ToLower().Contains(serror.ToLower())) { return "Please enter the PAN of Other Person."; }
            if (("ITR6_PDM_GROUP2.DtlsBldLandNotResHouseUC_AcquisitionCost_HuHNz").ToLower().Contains(serror.ToLower())) { return "Please enter the valid cost of acquisition in Table B-I in Schedule AL-1. Maximum characters cannot exceed 14 digits "; }
            if (("ITR6_PDM_GROUP2.UnutilizedSTCgPrvYr_UnutilizedCgPrvYrDtls_AmtUtilized_gI1Ob").ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 characters"; }
            if (("ITR6_PDM_GROUP2.CurrentLiabilities_TotalEquityLiab_vcLhz").ToLower().Contains(serror.ToLower())) { return "Total of equity and liabilities should be equal to (1C + 2A +2B)"; }
            if (("ITR6_PDM_GROUP2.FinancialLiabilities_Deposits_09Xc7").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.InStcg30Per_CurrYearIncome_hv1MP").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR5_PDM_GROUP3.LTCG10Per_IncOfCurYrUnderThatHead_AryXH").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if (("ITR_6_PDM.DtlsForeignCustodialAcc_ClosingBalance_Wbi1j").ToLower().Contains(serror.ToLower())) { return "Please enter the Closing Balance."; }
            if (("ITR6_PDM_GROUP2.Schedule115AD_SaleValue115AD_l2ZA2").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.PersumptiveInc44AD_TotPersumptiveInc44AD_UBj7i").ToLower().Contains(serror.ToLower())) { return "In schedule BP value mentioned in the field \"Section 44AD\" does not tally with the amount mentioned at the field\" Presumptive income under section 44AD\" of Schedule P&L."; }
            // This is the second "Rate30_CapGainUs50" entry. A bare field name always stops at the
            // earlier key with the placeholder text, so "CPZtP" is needed to get this formula
            // message.
            if (("ITR_6_PDM.Rate30_CapGainUs50_CPZtP").ToLower().Contains(serror.ToLower())) { return "Schedule DPM, value at sl.no.20 is not equal to \"5 + 8 -4 -7 - 19\""; }
            if (("ITR6_PDM_GROUP2.ShortTermProv_EmpBenefitProv_d7an0").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_tqmjB").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR_6_PDM.IncRecCredPLOthHeadDtls_Us115BBF_lxuAW").ToLower().Contains(serror.ToLower())) { return "Special income u/s115BBF (Tax on income from patent)-Income under head business or profession offered in schedule BP sl no 3d is not equal to corresponding income in schedule SI"; }
            if (("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_AddressOfPerson_hsgkq").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the person."; }
            if (("ITR_6_PDM.DonationDtlsRsrchAssctn_StateCode_5LSsJ").ToLower().Contains(serror.ToLower())) { return "Please select state of donee in Schedule RA."; }
            if (("ITR6_PDM_GROUP2.DtlsArchaeologicalCollctSU_TransferFlag_TnQct").ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down in Table H in Schedule AL-2"; }
            if (("ITR5_PDM_GROUP3.IncOSDTAA_IncOfCurYrUnderThatHead_fVegm").ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA Income from  Business & profession (excluding Income from life insurance business u/s 115B speculation income and income from specified business)should be  equal to SL.no. A39  of Schedule BP"; }
            if (("ITR_6_PDM.CGPartETemp_DTAA_A8b_lmmjz").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR3_PDM_Group3.NewShortTermPTI_AmountOfInc_uGIZE").ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl. No. iia Short Term is not equal to sum of ai+aii"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_mY4Dg").ToLower().Contains(serror.ToLower())) { return "Special income offered u/s.115BBD in sl no 2d of schedule OS is not equal to corresponding income in schedule SI"; }
            if (("ITR6_PDM_GROUP1.ExciseCustomsVAT_TotExciseCustomsVAT_mhWaR").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_CG_PDM_GROUP2.SaleOnOtherAssets_CapgainonAssets_VKVcU").ToLower().Contains(serror.ToLower())) { return "In Schedule CG Sl.no. A6g of STCG should be equal to the sum of A(6c+6d+6e-6f)"; }
            if (("ITR6_PDM_GROUP1.TaxProvAppr_ProfitAfterTax_cSz2x").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR5_PDM_GROUP2.PartnerOrMemberFund_TotPartnerOrMemberFund_DfGeB").ToLower().Contains(serror.ToLower())) { return "In Part A- BS-Sources of funds, total of Partner\"s/ member\"s fund does not tally with   sum of Partner\"s/ member\"s capital  and total Reserve and surplus"; }
            if (("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_DTAAamt_G9zCa").ToLower().Contains(serror.ToLower())) { return "Amount Cannot Exceed 14 characters."; }
            if (("ITR_6_PDM.DtlsForeignCustodialAcc_FinancialInstName_PXtEb").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the financial institution."; }
            if (("ITR3_PDM_Group3.NoCredToPLAmt_ProformaCreditsDue_aRLUg").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR3_PDM_Group3.OthersIncDtlEI_OthNatOfInc_NP7Qm").ToLower().Contains(serror.ToLower())) { return "Please enter valid Nature of income."; }
            if (("ITR6_PDM_GROUP2.DtlsUnListedEquitySharesUC_PAN_aqkV6").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if (("ITR_6_PDM.Rate15_AdditionsLessThan180Days_OfBQ4").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR5_CG_PDM_GROUP2.InStcgDTAARate_CurrYrCapGain_3wb5E").ToLower().Contains(serror.ToLower())) { return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-5-6-7-8) "; }
            if (("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_CountryCode_v7Nh4").ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code."; }
            if (("ITR5_PDM_GROUP3.ScheduleAMT_TotalIncItem11_qKiM4").ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            // This key ends in the same "kJKVS" as the PropertyDetails key above and returns the
            // same text, but a suffix-only input never gets here.
            if (("ITR5_PDM_GROUP2.Rentdetails_IntOnBorwCap_kJKVS").ToLower().Contains(serror.ToLower())) { return "Assessee is showing more than two house property and annual letable value for the properties is zero or null and claiming interest on borrowed capital more than 2 lakhs"; }
            if (("ITR6_PDM_GROUP3.ProfBusGain_ProfGainSpecBus_M5xaW").ToLower().Contains(serror.ToLower())) { return "Income claimed under Profit and gains from speculative business in Part B TI is not equal to schedule  BP"; }
            if (("ITR_6_PDM.BusSetoffCurrYr_TotLossSetOffOnBus_k9cqb").ToLower().Contains(serror.ToLower())) { return "Schedule BP, Sl no Ev  i.e Total Intra head  Loss Set off  during the year  should be equal to sum of loss set off from  Income from speculative business, Income from specified business and Income from insurance buiness u/s 115B"; }
            if (("ITR_6_PDM.Rate40_Temp_Calculated_value_nBWsu").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR5_CG_PDM_GROUP2.InLossSetOff_Temp_Neg_20_kIxwb").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR6_CG_PDM_GROUP2.SaleOnOtherAssets_AquisitCost_ExcxK").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.AuditReportDetails_New_OthAuditActFlag_LmJhT").ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down."; }
            if (("ITR6_PDM_GROUP2.Don100PercentApprReqd_New_TotDon100PercentApprReqdCash_uNsUz").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_Dnfyf").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR_6_PDM.TDS3onOthThanSalDtls_TaxClaimedOwnHands_bjVi6").ToLower().Contains(serror.ToLower())) { return "Amount cannot be greater than sum of TDS b/f and TDS."; }
            if (("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_TotDon50PercentNoApprReqdOtherMode_Ii4UA").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.Payments_RepaymentUnsecuredloan_DLuyG").ToLower().Contains(serror.ToLower())) { return "Maximum characters cannot exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.BBS_IntPayUs115QB_PxBvY").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP1.LossCFFromPrev7thYearFromAY_DateOfFiling_jEBdh").ToLower().Contains(serror.ToLower())) { return "Date of Filing is Mandatory in Schedule CFL"; }
            if (("ITR6_PDM_GROUP1.TradingConcernQD_SaleQty_7AvIC").ToLower().Contains(serror.ToLower())) { return "Please enter Sales during the year in Schedule Quantitative Details."; }
            if (("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_FullConsideration_NCVfp").ToLower().Contains(serror.ToLower())) { return ""; }
            if (("ITR5_PDM_GROUP2.PropertyDetails_AssessePercentShareProp_NijeB").ToLower().Contains(serror.ToLower())) { return "Your percentage of share in co-owned property cannot be zero must not be less than 0.00% if co-owned  in schedule HP"; }
            if (("ITR3_PDM_Group3.PARTA_PL_TotalPrsumptvIncUs44EGoods_caO8s").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_jrbn8").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR5_PDM_GROUP2.ShortTermInv_TotShortTermInv_22MuG").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // The returned string begins with a newline character (\n), so a caller that shows it
            // will start the message on a new line.
            if (("ITR6_PDM_GROUP2.AuditDetails92E_NewAuditedByAccountantFlg92E_96O8X").ToLower().Contains(serror.ToLower())) { return "\nPlease select whether you account have been audited u/s 92E"; }
            if (("ITR6_PDM_GROUP2.DtlsLiabilitiesSU_InterestCredited_nBapQ").ToLower().Contains(serror.ToLower())) { return "Rate of interest (%) cannot be equal or more than 100% in Table I in Schedule AL-2L"; }
            if (("ITR6_PDM_GROUP2.DoneeDetail_DoneePAN_mejAG").ToLower().Contains(serror.ToLower())) { return "Invalid PAN in schedule 80G. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if (("ITR3_PDM_Group3.AmtDisallUs40A_ContToSetupTrust_3chn0").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR5_PDM_GROUP3.STCG30Per_IncOfCurYrUndHeadFromCYLA_wd2af").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_Tqdpy").ToLower().Contains(serror.ToLower())) { return "Special income offered u/s.115A(1)(a)(iiac)  in sl no 2d of schedule OS is not equal to corresponding income in schedule SI"; }
            if (("ITR3_PDM_Group3.NoBooksOfAccBus_ResidenceName_zDGgW").ToLower().Contains(serror.ToLower())) { return "ResidenceName in Sheet: Profit & Loss A/c is mandatory "; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_SLNGg").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR3_PDM_Group3.OthersPANNotAvlblDtl_TownCityDistrict_4xWCI").ToLower().Contains(serror.ToLower())) { return "Town/City/District cannot be more than 50 characters."; }
            if (("ITR3_PDM_Group3.OthersPANNotAvlblDtl_Name_7Na4z").ToLower().Contains(serror.ToLower())) { return "Please enter Name"; }
            if (("ITR5_PDM_GROUP3.PartB_TI_IncChargeableTaxSplRates_rIeCh").ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if (("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_NameOfBeneficiaries_pMElb").ToLower().Contains(serror.ToLower())) { return "Please enter the Name of the  Beneficiaries in table F of schedule FA."; }
            if (("ITR_6_PDM.TradingAccount_IntradayTradingTurnOver_FGNuK").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP2.OtherNonCurrentAssets_New_Amount_4NzWH").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP1.LossCFFromPrevYrToAY_BroughtFrwdBusLossSetOffDrYr_wEvcv").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR6_PDM_GROUP2.Address_CityOrTownOrDistrict_3apVk").ToLower().Contains(serror.ToLower())) { return "Town/City/District in Sheet: Personal Information is mandatory"; }
            if (("ITR6_PDM_GROUP3.Assam_Und_Sch80DeductAmtDtls_DeductAmountSec80_wnJHE").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_KAVWf").ToLower().Contains(serror.ToLower())) { return "Special income offered u/s 115A(1)(a)(iiaa) in sl.no.2c of schedule OS is not equal to corresponding income in schedule SI"; }
            // This is the ITR6 entry for "PropertyDetails_LocalTaxes". Its text is word for word
            // the one for the later ITR3 "_UeNT7" key.
            if (("ITR6_PDM_GROUP2.PropertyDetails_LocalTaxes_QAvvy").ToLower().Contains(serror.ToLower())) { return "Gross rent received/ receivable/ lettable value is zero or null and assessee is claiming municipal tax"; }
            if (("ITR6_PDM_GROUP3.NewLongTermPTI_ShareOfCurrYrLoss_IkIrn").ToLower().Contains(serror.ToLower())) { return "Please enter current year loss distributed by investment fund in schedule PTI, if no loss is distributed by Investment Fund , please enter \"0\""; }
            if (("ITR_6_PDM.PlantMachinerySummary_DeprBlockTot15Percent_TcKk6").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR_6_PDM.Rate40_ExpdrOnTrforSaleAsset_VrW9X").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR6_CG_PDM_GROUP2.NRIOnSec112and115Dtls_FairMrktValueUnqshr_XnruI").ToLower().Contains(serror.ToLower())) { return "amount cannot exceed 14 digits"; }
            if (("ITR3_PDM_Group3.PersumptiveInc44AD_GrsTrnOverAnyOthMode_rtu4b").ToLower().Contains(serror.ToLower())) { return "Since gross turnover or gross receipts exceeds 2 crore, you are not eligible to avail the provisions of Section 44AD"; }
            if (("ITR5_PDM_GROUP2.Schedule115AD_CostAcqWithoutIndx115AD_WjvdN").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.IncFromHP_TaxReliefinInd_o14AU").ToLower().Contains(serror.ToLower())) { return "In schedule FSI, tax relief available is not lower of tax paid outside India or Tax payable on such income under normal provisions in India "; }
            if (("ITR6_PDM_GROUP1.LossCFFromPrev3rdYearFromAY_OthSrcLossRaceHorseCF_yFzue").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR_6_PDM.CGPartETemp_temp_A1e_jAXoM").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR5_PDM_GROUP2.DetailsOfAccntsHvngSigningAuth_NameOfInstitution_sKo8X").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 125 characters"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_X8btP").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.Section35_1_i_ExcessAmtOverDebPL_IR5k9").ToLower().Contains(serror.ToLower())) { return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent."; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_115AD1iIncRcvdSec_0Fyud").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP3.TotalScheduleFSIIncType_IncFrmOutsideInd_Bo9RY").ToLower().Contains(serror.ToLower())) { return "Schedule FSI is not applicable if residential status is non resident"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_arkO6").ToLower().Contains(serror.ToLower())) { return "Special income offered u/s 115A(1)(a)(ii) in sl.no.2c of schedule OS is not equal to corresponding income in schedule SI"; }
            if (("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115BBCAnonyDon_xQ9NA").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group3.ScheduleFSIDtls_HeadOfIncome_1_v6Ptt").ToLower().Contains(serror.ToLower())) { return "Head of Income is mandatory."; }
            if (("ITR_6_PDM.OthIncome_IndAS_ProfitOnAgriIncome_w5MKI").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.NonCurrInvstmnts_TotNonCurrInvstmnts_0gI9C").ToLower().Contains(serror.ToLower())) { return "sr no 1B ix should be equal to (i + iic + iii + iv + v + vi + vii + viii)"; }
            if (("ITR6_PDM_GROUP3.NRIDTAADtlsSchOS_RateAsPerITAct_Df9CL").ToLower().Contains(serror.ToLower())) { return "Please enter valid Rate as per IT ACT"; }
            if (("ITR6_PDM_GROUP2.OthersPaymentsDtls_OthNatOfInc_iGiW4").ToLower().Contains(serror.ToLower())) { return "Maximum characters should not exceed 50 characters"; }
            if (("ITR6_PDM_GROUP2.DtlsJewelleryAcquiredSU_Quantity_SP4jv").ToLower().Contains(serror.ToLower())) { return "Please enter Quantity  in  Table G in Schedule AL-2."; }
            if (("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_CityOrTownOrDistrict_0dYk4").ToLower().Contains(serror.ToLower())) { return "Maximum 50 Characters exceeded."; }
            if (("ITR6_PDM_GROUP2.DtlsLiabilitiesUC_OpeningBalance_QUhJ5").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.DtlsArchaeologicalCollctSU_AssetParticularsOthers_hLJry").ToLower().Contains(serror.ToLower())) { return "Please enter description of others in Table H in Schedule AL-2"; }
            if (("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_HeadOfIncome_eP55K").ToLower().Contains(serror.ToLower())) { return "Kindly enter details in Corresponding Income offered - \"Gross Amount \" and \"Head of Income\" in Schedule TDS, 15B2, Details of TDS  on Income (As per 16B/16C furnished by Deductor)."; }
            if (("ITR6_PDM_GROUP2.Section35_1_iii_ExcessAmtOverDebPL_OESMT").ToLower().Contains(serror.ToLower())) { return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent."; }
            if (("ITR6_PDM_GROUP2.ScheduleAL__GS558").ToLower().Contains(serror.ToLower())) { return "Atleast one row in Schedule AL-2 is mandatory."; }
            if (("ITR_6_PDM.DetailsOthAssets_DispIncTaxSch_EQbPY").ToLower().Contains(serror.ToLower())) { return "Please select the Schedule where income was offered in table D of schedule FA."; }
            if (("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_IncAccuredInAcc_Vv4r3").ToLower().Contains(serror.ToLower())) { return "Please enter the details of the income accrued in the account in table E of schedule FA"; }
            if (("ITR6_PDM_GROUP2.DtlsVehiclestransportUC_AssetParticularsOthers_JCAvK").ToLower().Contains(serror.ToLower())) { return "Description should not exceed 50 characters"; }
            if (("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_NameOfOtherTrustees_Eylcc").ToLower().Contains(serror.ToLower())) { return "Please enter the Name of the trustees."; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_LTCG112ASTTPaid_laIOz").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.BusinessIncOthThanSpec_ProfBfrTaxPL_2oQZH").ToLower().Contains(serror.ToLower())) { return "Profit before Tax as per Profit & Loss a/c in Schedule BP is not equal to the sum of \"[Profit before Tax] plus [Net Profit (No Accounts Case)]plus (presumptive income)  as per P&L A/c.\""; }
            if (("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeWithPan_DonationAmtCash_3dMSl").ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\"."; }
            if (("ITR5_PDM_GROUP2.FilingStatus_HeldUnlistedEqShrPrYrFlg_cde2v").ToLower().Contains(serror.ToLower())) { return "Taxpayer has mentioned \"Y\" for Whether you have held unlisted equity shares at any time during the previous year but has not provided the relevant details"; }
            if (("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_IncChargeableSpecialRates_rI1nD").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("ITR3_PDM_Group3.Sec23FBB_TDSAmount_yYZLz").ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_115A1aiDividends_dUwkN").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP1.HoldingCompDetail_CompName_pHH7P").ToLower().Contains(serror.ToLower())) { return "Please enter the name of the Company"; }
            if (("ITR6_PDM_GROUP3.DtlsTaxesPaid_BSRCode_DBxFr").ToLower().Contains(serror.ToLower())) { return "Please enter a valid 7 digit BSR Code."; }
            if (("ITR_6_PDM.ScheduleUD_AmtAdjstdon115ba_Xs4Fj").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_xNBdC").ToLower().Contains(serror.ToLower())) { return "In schedule SI, sl no i1 is not equal to Sl no 2c of schedule OS"; }
            if (("ITR_6_PDM.UtilMATCredAvl_MATCredGross_T1xCv").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateInc_qtWzZ").ToLower().Contains(serror.ToLower())) { return "Special income offered u/s 115A(1)(a)(iiaa) in sl.no.2c of schedule OS is not equal to corresponding income in schedule SI"; }
            if (("ITR_6_PDM.Rate40DOA_FullRateDeprAmt_1OS76").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP1.FrnCompImmediatePrntCompDtls_PAN_nCrTn").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet"; }
            if (("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_EuT9D").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR3_PDM_Group3.Rate15_AdjustedWDVFirstDay_PH83Y").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // This is the first key containing "ITR2_PDM", so that fragment returns this DTAA
            // article message.
            if (("ITR2_PDM_Group3.IncOthSrc_DTAAReliefUs90or90A_sj2Qp").ToLower().Contains(serror.ToLower())) { return "\"Relevant article of DTAA\" is mandatory."; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_PassThroughSTCG15Per_9jvPz").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeWithPan_AddrDetail_JyegL").ToLower().Contains(serror.ToLower())) { return "Please enter address of donee."; }
            if (("ITR3_PDM_Group3.Withdrawal_BankAmount_zoQZw").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("ITR6_PDM_GROUP1.EmployeeComp_OthEmpBenftExpdr_7fDwc").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group6.ShortTermUnderAppRate_Up16Of9To15Of12_LJlRV").ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            if (("ITR_6_PDM.DetailsImmovableProperty_AddressOfProperty_dyJJX").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the Property."; }
            if (("ITR5_PDM_GROUP2.CurrAssetLoanAdv_NetCurrAsset_4jjZw").ToLower().Contains(serror.ToLower())) { return "In Part A- BS- Application of funds, total of net current assets does not tally with difference between Total of current assets, loans and advances and Total current liabilities and provisions"; }
            if (("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IACdonationa_fzRIo").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP2.Don50PercentApprReqd_New_TotDon50PercentApprReqdCash_u9EXz").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP1.SubsidiaryCompDetail_AddrDetail_B0B8m").ToLower().Contains(serror.ToLower())) { return "Address cannot be more than 200 characters"; }
            // "Don100PercentApprReqd_DoneeWithPan" resolves to this ITR6 key. Prefixing the input
            // with "Income_Details." steers the search to that family's pin code entry.
            if (("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeWithPan_DonationAmtCash_AuraG").ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\"."; }
            if (("ITR6_PDM_GROUP2.BBS_EducationCess_uM14C").ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if (("ITR_6_PDM.ShortTermCapGain_NRIDTAADtls_ApplicableRate_wYrRD").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR6_CG_PDM_GROUP2.NRISecur115AD_FullValueConsdRecvUnqshr_poKb9").ToLower().Contains(serror.ToLower())) { return "If Serial no (b) of (i) is filled then mandatory."; }
            if (("ITR2_PDM_Group3.IncFromHP_TaxPaidOutsideInd_96eLi").ToLower().Contains(serror.ToLower())) { return "\"Proportionate Tax paid outside India\" is mandatory."; }
            if (("ITR_6_PDM.EmployeeComp_IndAS_LeaveTravelBenft_TMT5F").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.UnutilizedCgPrvYr_UnutilizedCgPrvYrDtls_AmtUtilized_9Fzoo").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.TradingAccount_GrossProfitFrmBusProf_INYhN").ToLower().Contains(serror.ToLower())) { return "In Part A Trading Account, Sl. No. 12 Gross Profit from Business/Profession - transferred to Profit and Loss account is not equal to Sl no  (6-7-8-9-10xii-11)"; }
            // This is the second "Tot562x" key, with the sum message. It is selected only when the
            // input carries "jwBOb".
            if (("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_Tot562x_jwBOb").ToLower().Contains(serror.ToLower())) { return "In Schedule OS, Sl.no 1d Income of the nature referred to in section 56(2)(x) which is chargeable to tax should be equal to sum of sl.no 1di+1dii+1diii+1div+1dv"; }
            if (("ITR6_PDM_GROUP1.OwnershipInfo_CountryCode_9n1be").ToLower().Contains(serror.ToLower())) { return "Please select country"; }
            if (("ITR_6_PDM.ItemsReclsfdPnL_IndAS_ExchangeDiff_0ZU0K").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group3.PersumptiveInc44ADA_TotPersumptiveInc44ADA_2YWNn").ToLower().Contains(serror.ToLower())) { return "If sl no 62 nature of Profession is blank and sl no 62 (i) and/or 62(ii) is greater than zero "; }
            if (("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_PremisesBuildingName_i3b7u").ToLower().Contains(serror.ToLower())) { return "Name of Premises / Building / Village cannot be more than 50 characters in point 47(ii) of schedule P&L"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_PassThroughLTCG10Per112A_cpUjT").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_DonationAmtCash_zI0Ah").ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\"."; }
            if (("ITR3_PDM_Group3.RoyalityDtls_NonResOtherCompany_57bCO").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR6_PDM_GROUP1.InterestExpdrtDtls_NonResOtherCompany_OLTRx").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR5_PDM_GROUP2.ScheduleDI_DITotAMtDeduc10AA_XnSqX").ToLower().Contains(serror.ToLower())) { return "Section and\u00A0Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction (80G, 80GGA and 80GGC) as per Schedule VIA Part B- Deductions in respect of certain payments for the respective section"; }
            if (("ITR3_PDM_Group3.ExcNetAgriIncDtls_LandRecordDetails_9PtUf").ToLower().Contains(serror.ToLower())) { return "Please enter valid Land Record Details"; }
            if (("ITR6_PDM_GROUP1.LossCFFromPrev3rdYearFromAY_TotalSTCGPTILossCF_7gYk7").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("ITR6_PDM_GROUP2.AuditInfo_AuditReportFurnishDate_ytmaV").ToLower().Contains(serror.ToLower())) { return "Please select a Date of furnishing of the audit report."; }
            if (("ITR6_PDM_GROUP2.Schedule112A_AcquisitionCost112A_RBHwv").ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 characters"; }
            if (("ITR3_PDM_Group3.AmtExciseCustomsVATOutstanding_UnionExciseDuty_f2EcH").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR6_CG_PDM_GROUP2.UnlistedSecurities1121cNew__KyF7O").ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B7c Balance should be equal to B(7aiii-biv)"; }
            if (("ITR_6_PDM.ScheduleTCS_TotalSchTCS_C4ejo").ToLower().Contains(serror.ToLower())) { return "In Schedule TCS, Total  TCS claimed should be equal to sum of individual values"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_ExemptionAmount_2y1qE").ToLower().Contains(serror.ToLower())) { return "Please enter valid amount."; }
            if (("ITR5_PDM_GROUP3.TotalCurYr_TotOthSrcLossNoRaceHorse_25V8Q").ToLower().Contains(serror.ToLower())) { return "Other sources loss at Schedule CYLA is not equal to the amount at \"Schedule OS\"."; }
            if (("ITR_6_PDM.SummaryFromDeprSch_PlantMachinerySummary_kXgd7").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_InterestGross_FMtgI").ToLower().Contains(serror.ToLower())) { return "In Schedule OS - column 3 of table 2e, the sum of dropdown value of 1b at Col 2 Amount of income should not exceed the field 1b \"Interest, Gross\""; }
            if (("ITR5_PDM_GROUP2.Schedule80P_Sec80P2dAmt_aFbOk").ToLower().Contains(serror.ToLower())) { return "Assesse can not claim deduction u/s 80P(2)d on  income other than interest and dividend income"; }
            if (("ITR_6_PDM.LossRemainSetOff_LtclSetOff10Per_t6wiK").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR3_PDM_Group3.AmtDisallUs36_SpecResrvTranfr_98tQK").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR_6_PDM.InLtcgDTAARate_CurrYearIncome_VKSzb").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            // This key repeats the B7 message returned for the ITR5
            // "BondsOrGDR115ACNew_FullConsideration" key, and is reached only through its "AvcC5"
            // suffix.
            if (("ITR6_CG_PDM_GROUP2.NRIOnSec112and115Dtls_FullConsideration_AvcC5").ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B7 aiii Total should be equal to sum of B7(a)(ic+ii)"; }
            if (("ITR_6_PDM.SplCodeRateTax_Inc_PTI115AD1iIncSecurities_b9BM5").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_PDM_GROUP2.DtlsLoansAdvancesSU_InterestRate_DUblL").ToLower().Contains(serror.ToLower())) { return "Rate of interest (%) cannot be equal or more than 100%  in Table C in Schedule AL-2"; }
            if (("ITR6_PDM_GROUP1.ExcNetAgriIncDtls_NameOfDistrict_p2iHO").ToLower().Contains(serror.ToLower())) { return "Please enter the Name of district at point 2(vi)(a) in Schedule EI"; }
            if (("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_IncOfferedSch_O608Q").ToLower().Contains(serror.ToLower())) { return "Please select the Schedule where income was offered in table E of schedule FA."; }
            // This is the third "Don100Percent_DoneeWithPan_DoneePAN" key. Its text equals that of
            // the first, so both suffixes give a caller the same message.
            if (("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_DoneePAN_qn2tc").ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan."; }
            if (("ITR_6_PDM.TradingAccountIndAS_GrossProfitFrmBusProf_nJY20").ToLower().Contains(serror.ToLower())) { return "Value at field other than sl no 11 and/or 12 of Trading Account-IndAs is negative"; }
            if (("ITR_6_PDM.SplCodeRateTax_Temp_SplRateInc_iO85S").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group3.NoCredToPLAmt_CapReceipt_TqsGX").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // This is the third "TotPersumptiveInc44ADA" key. Like the others it is told apart
            // only by its five-character suffix.
            if (("ITR3_PDM_Group3.PersumptiveInc44ADA_TotPersumptiveInc44ADA_m7Toj").ToLower().Contains(serror.ToLower())) { return "Kindly enter income details for the selected business code u/s 44ADA"; }
            if (("ITR_6_PDM.Rate15_AdditionsGrThan180Days_UovAk").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR5_PDM_GROUP2.Address_PinCode_M4YpY").ToLower().Contains(serror.ToLower())) { return "Pin Code must be exactly 6 digits and should not start with zero in Part A General Information-1"; }
            if (("ITR5_PDM_GROUP3.LTCGDTAARate_IncOfCurYrUndHeadFromCYLA_koALP").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if (("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_ClsngStckTotal_rwe0J").ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 characters"; }
            if (("ITR3_PDM_Group3.EmployeeComp_Bonus_yAK8l").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // Like the 92E audit entry, this text starts with "\n", and it also ends with a space
            // after the escaped quote.
            if (("ITR6_PDM_GROUP2.Address_ZipCode_hwIdL").ToLower().Contains(serror.ToLower())) { return "\nZip Code is compulsory, if there is no Zip Code then select \"No ZIP Code\" "; }
            if (("ITR6_PDM_GROUP1.TaxProvAppr_AmtAvlAppr_3tpvY").ToLower().Contains(serror.ToLower())) { return "In Part A P&L, Sl. no. 58 is not equal to sum of sr. no. 56 +sr. no. 57"; }
            if (("ITR6_CG_PDM_GROUP2.EquityOrUnitSec94TypeNew_TotalDedn_YveO2").ToLower().Contains(serror.ToLower())) { return "If in Sch CG A5(biv) is should be equal to Sum of A5(bi+bii+biii)"; }
            if (("ITR_6_PDM.DtlsSHEndPreviousYearSU_SharePremium_CctXf").ToLower().Contains(serror.ToLower())) { return "Please enter Share premium in Table A of Schedule SH-2"; }
            if (("ITR6_PDM_GROUP2.Schedule115ADDtls_FairMktValuePerShareunit_0uztU").ToLower().Contains(serror.ToLower())) { return "In schedule 115AD(1)(b)(iii), Value at Column no. 4,5, 10 & 11 cannot be greater than zero in case drop down is selected as \"After 31s January 2018\"  to question whether shares are acquired on or before 31.01.2018 or after 31.01.2018?"; }
            // This is the second "Rate5_WDVLastDay" key, returning the DOA formula. "gaHUS" in the
            // input is required.
            if (("ITR_6_PDM.Rate5_WDVLastDay_gaHUS").ToLower().Contains(serror.ToLower())) { return "Sr.no 18 in Schedule DOA should be equal to Sr.no 6+9-12 or enter zero if result is negative"; }
            if (("ITR_6_PDM.Rate25_WDVFirstDay_CQNEp").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR6_PDM_GROUP2.Address_Foreign_District_mHQHJ").ToLower().Contains(serror.ToLower())) { return "Town/City/District is mandatory."; }
            if (("ITR3_PDM_Group3.PARTA_PL_TotalPrsumptvIncUs44E_oADrS").ToLower().Contains(serror.ToLower())) { return "Total presumptive income from goods carriage u/s. 44AE in field 63(ii) is not equal to the breakup of presumptive income u/s. 44AE in column 5"; }
            if (("ITR3_PDM_Group3.BadDebtDtls_OthersAmtLt1Lakh_M99My").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 digits"; }
            if (("ITR6_PDM_GROUP1.NatOfBus44AE_Description_8EAtn").ToLower().Contains(serror.ToLower())) { return "Description cannot be more than 75 characters in point 61 of schedule P&L"; }
            if (("ITR3_PDM_Group3.NoBooksOfAccPL_GrossReceiptPrf_I8GeI").ToLower().Contains(serror.ToLower())) { return "Maximum length of the gross profit should not exceed 14 characters"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_u9DPL").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR_6_PDM.Deducts_AmtWithdrawFromResvrIfCredPLNoAttrib_nPxJY").ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if (("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IACdonationb_CXDF0").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR_6_PDM.BadDebtAmtDtls_IndAS_PAN_Ldilj").ToLower().Contains(serror.ToLower())) { return "Please enter a valid 10 character PAN in schedule P&L."; }
            if (("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_DividendOthThan22e_Bj5fC").ToLower().Contains(serror.ToLower())) { return "In Schedule OS -column 3 of table 2e, the sum of dropdown value of 1a at Col 2 Amount of income should not exceed the field 1a(i) \"Dividend income [other than (ii)]\""; }
            if (("ITR_6_PDM.Building_Rate10_HalfRateDeprAmt_t4WWW").ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if (("ITR_6_PDM.OtherExmptIncDtls_OperatingRevenueName_TMHul").ToLower().Contains(serror.ToLower())) { return "Please specify the nature in schedule BP"; }
            if (("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_ClosingBalance_WPOI0").ToLower().Contains(serror.ToLower())) { return "Please enter Closing balance. in Table G in Schedule AL-1. In case Closing Balance is NIL, please enter 0"; }
            if (("ITR6_PDM_GROUP2.BBS_NetBBSPayableOrRefund_03zMU").ToLower().Contains(serror.ToLower())) { return "In Schedule BBS, the net tax refundable is not equal to the difference of total additional tax payable+Interest payable  and taxes +taxes paid,  if (7-8) is negative"; }
            if (("ITR3_PDM_Group3.PropertyDetails_LocalTaxes_UeNT7").ToLower().Contains(serror.ToLower())) { return "Gross rent received/ receivable/ lettable value is zero or null and assessee is claiming municipal tax"; }
            if (("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80Gdonation_efAiQ").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR5_PDM_GROUP2.Schedule80P_Code80P2avii_BJiE6").ToLower().Contains(serror.ToLower())) { return "Please select relevant business code in column \"Nature of Business\" of Part A General to claim deduction u/s 80P in this schedule"; }
            if (("ITR_6_PDM.DtlsForeignCashValueInsurance_ZipCode_q4jdE").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 8 characters"; }
            if (("ITR5_CG_PDM_GROUP2.EquityMFonSTT_AquisitCost_jqkiH").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR5_CG_PDM_GROUP2.LongTermUnder10Per_Temp_qtr_tot_717Df").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.Rate5_FullRateDeprAmt_7u2dR").ToLower().Contains(serror.ToLower())) { return "Sr. no. 6 in Schedule DOA should be equal to (3+4-5). Or enter zero if result is negative"; }
            if (("ITR6_PDM_GROUP2.AuditReportDetails_AuditReportAct_S07l9").ToLower().Contains(serror.ToLower())) { return "Please select an option drop down."; }
            if (("ITR_6_PDM.BuildingSummary_TotBuildng_ewtcb").ToLower().Contains(serror.ToLower())) { return "Sr. no. 2d in Schedule DEP is not equal to (2a + 2b + 2c)"; }
            if (("ITR5_PDM_GROUP3.STCGDTAARate_IncOfCurYrAfterSetOff_Mu65Z").ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if (("ITR5_CG_PDM_GROUP2.LongTermCapGain_NRIDTAADtls_DTAAarticle_Mkgn4").ToLower().Contains(serror.ToLower())) { return "Please enter Article of DTAA."; }
            // This is the fourth "DoneePAN" key under Don100Percent, which reports a PAN that
            // equals the assessee's own. It is reachable only through "7JnyC".
            if (("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_DoneePAN_7JnyC").ToLower().Contains(serror.ToLower())) { return "Donee PAN cannot be same as assesse PAN."; }
            if (("ITR5_PDM_GROUP2.Schedule112ADtls_FairMktValuePerShareunit_RuLsL").ToLower().Contains(serror.ToLower())) { return "Please enter the Fair Market Value per share/unit as on 31st January,2018 in Schedule-112A"; }
            if (("ITR_6_PDM.BusinessIncOthThanSpec_AdjustedPLOthThanSpecBus_JNuNN").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group3.PropertyDetails_TotalDeduct_qTCPx").ToLower().Contains(serror.ToLower())) { return "Sl.no 1i -Total should be output of SL.no (1g+1h)"; }
            if (("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeWithPan_DoneeWithPanName_ndcIP").ToLower().Contains(serror.ToLower())) { return "Please Enter Max 125 Characters."; }
            if (("ITR_6_PDM.CGPartETemp_temp_A7_OQt2n").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR_6_PDM.TDSOthThanSalaryDtls_DeductedYr_rtRhY").ToLower().Contains(serror.ToLower())) { return "Please select Year in which TDS is deducted deduction from drop-down."; }
            if (("ITR6_PDM_GROUP3.TaxPayableOnDeemedTI_TotalTax_Hj4dI").ToLower().Contains(serror.ToLower())) { return "Total Tax Payable on Deemed Total Income u/s 115JB is not equal to the sum of (Tax Payable on Deemed Income plus Surcharge plus Cess)."; }
            if (("ITR6_PDM_GROUP1.Declaration_AssesseeVerPAN_u9DGx").ToLower().Contains(serror.ToLower())) { return "Please enter 10 digits in verification."; }
            if (("ITR_6_PDM.SplCodeRateTax_Temp_PTI115A1bIncRltyTech_dp10z").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.CGPartETemp_DTAA_B4c_wyBsA").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR_6_PDM.DetailsForiegnBank_Bankname_A4GB1").ToLower().Contains(serror.ToLower())) { return "Please enter the Name of the  financial institution in table A1 of schedule FA"; }
            if (("ITR_6_PDM.Rate40_Temp_NetAggregateDepreciation_mth9K").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if (("ITR_6_PDM.InLossSetOff_StclSetoff30Per_Rk542").ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if (("ITR6_PDM_GROUP2.CurrInvstmnts_PreferenceShares_mXI0o").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR5_PDM_GROUP2.DtlsForeignCashValueInsurance_ZipCode_KKhXP").ToLower().Contains(serror.ToLower())) { return "Please enter ZIP code in table A4 of schedule FA, if  ZIP code is not available, then enter XXXXXX."; }
            if (("ITR_6_PDM.Rate5_HalfRateDeprAmt_1A8qc").ToLower().Contains(serror.ToLower())) { return "Sr. no. 9 in Schedule DOA should be equal to (7-8)."; }
            if (("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_LtryPzzlChrgblUs115BB_6o6i1").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_FaceValuePerShare_G5Q0m").ToLower().Contains(serror.ToLower())) { return "Please enter Face value per share in Table B of Schedule SH-2"; }
            if (("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_PinCode_qDOF8").ToLower().Contains(serror.ToLower())) { return "Pin Code must be exactly 6 digits and should not start with zero in Schedule Profit & Loss"; }
            if (("ITR5_CG_PDM_GROUP2.SaleofBondsDebntr__XnLT4").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_HEkG2").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR_6_PDM.ProfitLossInclRefrdSec_ProfitLossUs44BBA_KqBTS").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_eSeF5").ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if (("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_ZipCode_V7pCi").ToLower().Contains(serror.ToLower())) { return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX."; }
            if (("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_RentFromMachPlantBldgs_gjQne").ToLower().Contains(serror.ToLower())) { return "In Schedule OS - column 3 of table 2e, the sum of dropdown value of 1c at Col 2 Amount of income should not exceed the field 1c \"Rental income from machinery, plants, buildings, etc., Gross\""; }
            if (("ITR6_PDM_GROUP1.OthersPANNotAvlblDtl_TownCityDistrict_3TlME").ToLower().Contains(serror.ToLower())) { return "Town/City/District is mandatory in Point 47(ii) of P&L"; }
            if (("ITR6_PDM_GROUP2.CurrentAssetsOthers__r7nGV").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if (("ITR6_PDM_GROUP1.ShareHolderInfo_CityOrTownOrDistrict_fnuvf").ToLower().Contains(serror.ToLower())) { return "Please enter the city "; }
            if (("ITR_6_PDM.DebitPlAcnt_IndAS_PBIDTA_8SG90").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR_6_PDM.LossRemainSetOff_LtclSetOff20Per_VQZX0").ToLower().Contains(serror.ToLower())) { return "In Schedule CG, sl no Ex is not equal to difference of i-ix"; }
            if (("ITR5_PDM_GROUP3.ScheduleTR1_TaxReliefOutsideIndiaNotDTAA_LvgiQ").ToLower().Contains(serror.ToLower())) { return "In schedule TR, Total Tax relief available in respect of country where DTAA is not applicable is not equal to total of column 1d wherever section 91 is selected in column e"; }
            if (("ITR_6_PDM.ShortTermCapGain_TotalAmtDeemedStcg_lcULt").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR5_PDM_GROUP2.CurrLiabilitiesProv_TotCurrLiabilitiesProvision_gCgtd").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR6_CG_PDM_GROUP2.SaleofAssetNA_ExemptionOrDednUs54Dtls_ExemptionAmount_Bw64R").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if (("ITR5_PDM_GROUP2.Schedule115ADDtls_ShareUnitName_lFNgW").ToLower().Contains(serror.ToLower())) { return "Please enter Name of the Share/Unit"; }
            // This is the second "ProfitFrmActCvrdUndrRule7A" key, with the business-code message.
            // It needs "iOEPn" in the input.
            if (("ITR_6_PDM.ProfitFrmActCvrd_ProfitFrmActCvrdUndrRule7A_iOEPn").ToLower().Contains(serror.ToLower())) { return "Amount can be reduced from schedule BP at sl. No A4c i.e. Profit from activities covered under rule 7A, 7B(1), 7B(1A) and 8  only if business code is selected as 1003 , 1002, 1001 respectively "; }
            if (("ITR6_PDM_GROUP1.CurrentAYloss_LossFrmSpecifiedBusCF_JF6xU").ToLower().Contains(serror.ToLower())) { return "Specified Business Loss at Schedule CFL is not equal to the amount at \"Income/Loss from Specified Business at Schedule BP\"."; }
            if (("ITR6_PDM_GROUP2.DtlsCapitalContributionSU_AmtWithdrawn_3IstA").ToLower().Contains(serror.ToLower())) { return "Please enter Amount of withdrawn, if any in Table D in Schedule AL-2"; }
            if (("ITR3_PDM_Group1.Schedule115AD_Balance115AD_quiNx").ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if (("ITR6_PDM_GROUP1.OwnershipInfo_ZipCode_mpvdo").ToLower().Contains(serror.ToLower())) { return "Please enter ZIP code, if ZIP code is not available, then enter XXXXXX"; }
            // This is the first key containing "Income_Details" and the first containing
            // "InvstDpstPymntDtlSysCalc". "Section80GGC" alone does not reach it, because the
            // earlier "Section80GGCdonation" key already contains that text.
            if (("Income_Details.InvstDpstPymntDtlSysCalc_Section80GGC_xVKJJ").ToLower().Contains(serror.ToLower())) { return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section"; }
            // This is the first key containing "General_Information", so that prefix alone returns
            // the passport selection message.
            if (("General_Information.PersonalInfo_DoyouhaveavalidIndianpassport_DXyjB").ToLower().Contains(serror.ToLower())) { return "Selection of either of the options for valid Indian Passport is mandatory."; }
            // "Tax_Paid" resolves here, the first key with that prefix and underscore.
            if (("Tax_Paid.TDSonSal_TotalTDSSal_jSKix").ToLower().Contains(serror.ToLower())) { return "Total tax deducted cannot be more than Income chargeable under Salaries."; }
            if (("Income_Details.ITR1_TaxComputation_Tax_liabilities_bal_tran_relif_rtVvk").ToLower().Contains(serror.ToLower())) { return "Kindly enter the difference between  Total Tax and cess and Relief u/s 89 in the field Balance Tax after Relief of Schedule Income Details"; }
            // This is the first key containing "PDM_3CD" and "Form3cd", so those fragments return
            // the clause 11a books message.
            if (("PDM_3CD.Form3cdBooksOfAccLst_BooksDetail_3ANsi").ToLower().Contains(serror.ToLower())) { return "Please enter the list of Books prescribed at clause 11a."; }
            if (("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TANOfDeductor_Jg9Cz").ToLower().Contains(serror.ToLower())) { return "If Invalid TAN  is entered \"Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet\" in Schedule TDS 2"; }
            if (("Income_Details.ITR4_PresumptiveInc44ADA_GrossReceipt_5cFz3").ToLower().Contains(serror.ToLower())) { return "Gross Receipts is less than Income appearing in Form 26AS. Please re-verify."; }
            // "GrossTotalIncome" and "Exempt_Description" both resolve here. The later
            // "Exempt_Description" keys with other suffixes need those suffixes in the input.
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Description_l6s97").ToLower().Contains(serror.ToLower())) { return "Please enter valid Description."; }
            if (("Income_Details.Section80GGA_Other_donation_80gga_CaO2B").ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\"."; }
            // This is the first key containing "Exempt_Income_Amount". Several later keys share
            // that field and return other messages.
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_HOHPu").ToLower().Contains(serror.ToLower())) { return "Dividend Income u/s 10(34) shown as exempt is more than Rs.10,00,000 or selected more than one time and hence you are not elgibile to use ITR 1. Please use ITR 3 or 5 as applicable."; }
            if (("Tax_Paid.TotalTaxesPaid_TotalSchTCS_6Gbsw").ToLower().Contains(serror.ToLower())) { return "In Schedule TCS total of col 6 TCS credit out of (5) being claimed this year should be equal to sum of individual values."; }
            if (("ITR2_PDM_Group1.CompDirectorPrvYrDtls_PAN_OSaz0").ToLower().Contains(serror.ToLower())) { return "Please enter PAN of company in which you are director in Part A General."; }
            if (("General_Information.BankDetails_AccountNumber_zpA5F").ToLower().Contains(serror.ToLower())) { return "Please enter a valid Account Number."; }
            // This is the first key containing "TDSClaimed". Later TDSClaimed fields under
            // Tax_Paid and Tax_Details need their prefixes or suffixes in the input.
            if (("Tax_Paid.ScheduleTDS3Dtls_TDSClaimed_QLwUW").ToLower().Contains(serror.ToLower())) { return "Please enter valid TDS claimed."; }
            if (("Income_Details.Section80GGA_Relevant_clause_for_deduction_Donation_type_80gga_bPd7y").ToLower().Contains(serror.ToLower())) { return "Please select relevant clause from Drop-Down."; }
            if (("General_Information.PersonalInfo_AadhaarCardNo_h9z23").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Aadhaar number."; }
            if (("ITR2_PDM_Group1.ScheduleHP_PassThroghIncome_xGHsQ").ToLower().Contains(serror.ToLower())) { return "Enter valid Amount"; }
            // "Wizard_PDM" resolves here. All the Wizard_PDM keys return the same 14-digit text,
            // so for this family the choice of key does not change the message.
            if (("Wizard_PDM.ITR1_schedule_questions_FamPenAmt_74AyY").ToLower().Contains(serror.ToLower())) { return "Maximum amount cannot be greater than 14 digits."; }
            // This is the first key containing "80CCD2". The later keys for the same field,
            // "_EpHDV" and "_RAlYU", return HUF/Firm messages.
            if (("Income_Details.deductions_viA_Amount_Eligible_80CCD2_DiPXS").ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80CCD(2) should not be more than 14% of salary if any of the employer category is selected as central government"; }
            // "Income_Details.Don100PercentApprReqd" resolves here, while the same text without
            // the prefix stops at the earlier ITR6 key.
            if (("Income_Details.Don100PercentApprReqd_DoneeWithPan_PinCode_C4SQd").ToLower().Contains(serror.ToLower())) { return "Please enter a 6 digit valid Pin Code."; }
            if (("PDM_3CD.Form3cdProfGainsPresum_Amount_LoNYV").ToLower().Contains(serror.ToLower())) { return "Please enter the amount in clause 12."; }
            if (("Tax_Paid.TDSonOthThanSal_TAN_j6gnJ").ToLower().Contains(serror.ToLower())) { return "Invalid TAN. First Three alphabets should be as per TAN CODE (RCC code)"; }
            // This is the first key containing "ITR_4.", so that prefix returns the GSTIN format
            // message.
            if (("ITR_4.TurnoverGrsRcptForGSTIN_GSTINNo_T1A9d").ToLower().Contains(serror.ToLower())) { return "Invalid GSTIN. GSTIN format should be First 2 numeric, 5 Alphabets, next 4 numeric , next 1 Alphabet, then next 3 alphanumeric."; }
            if (("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_PqW7N").ToLower().Contains(serror.ToLower())) { return "Please enter the correct PAN of Donee in Schedule 80G"; }
            // This is the first key containing "Sec80DSelfFamSrCtznHealth" and
            // "ParentsSeniorCitizen". Both fragments give this new-regime message, ahead of the
            // 50000 limit messages.
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizen_DpBb3").ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed."; }
            if (("ITR2_PDM_Group1.Schedule112ADtls_CostAcqWithoutIndx_EjAdo").ToLower().Contains(serror.ToLower())) { return "Please Enter valid Amount"; }
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_EligibleAmountOfDedn_EHd48").ToLower().Contains(serror.ToLower())) { return "Eligible amount of deduction under section 80D cannot be greater than 100000"; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Description_q9D5x").ToLower().Contains(serror.ToLower())) { return "Please enter valid description."; }
            if (("Income_Details.ITR1_IncomeDeductions_GrossTotIncome_N6SpF").ToLower().Contains(serror.ToLower())) { return "Gross Total Income does not tally with the sum total of Incomes from Business and Profession, Salary, House Property and Other Sources"; }
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamilySeniorCitizen_kYuvM").ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed."; }
            if (("ITR2_PDM_Group1.FilingStatus_HeldUnlistedEqShrPrYrFlg_dpfmp").ToLower().Contains(serror.ToLower())) { return "Please select the dropdown from whether you have held unlisted equity shares at any time during the previous year? In Part A General"; }
            if (("ITR2_PDM_Group1.CompDirectorPrvYrDtls_PAN_jgGQ2").ToLower().Contains(serror.ToLower())) { return "Invalid PAN in which you have held unlisted shares at any time during the previous year in part A General. PAN should be in capital letters and format is First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if (("ITR2_PDM_Group1.Schedule115ADDtls_SalePricePerShareUnit_9cTlF").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Sale-price per Share/Unit in Column 5 of Schedule 115AD(1)(iii)proviso"; }
            if (("PDM_3CD.Form3cdDistribtedProf115O_Amount_qxzfq").ToLower().Contains(serror.ToLower())) { return "Please enter the amount."; }
            // "Tax_Details" on its own resolves to this entry, the first key with that prefix.
            if (("Tax_Details.ScheduleTDS3Dtls_GrossAmount_fNHcz").ToLower().Contains(serror.ToLower())) { return ""; }
            if (("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_AnyOtherIncomeAmount_JmeS1").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("Income_Details.deductions_viA_Amount_Eligible_sec80TTA_5QYgp").ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80TTA cannot exceed  income disclosed under \"Savings Account Interest income\" in Other sources."; }
            if (("Income_Details.ITR1_IncomeDeductions_EntertainmentAlw16ii_MaPwP").ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\",  deduction u/s 16(ii) cannot be claimed."; }
            // This is the first key containing "InvstDpstPymntDtlUsr". "Section80G" and
            // "Section80GG_" also land here, because "section80gg_842ql" contains both. The
            // "Section80G_" keys further down need their suffix in the input.
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80GG_842qL").ToLower().Contains(serror.ToLower())) { return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI"; }
            if (("General_Information.AddtnlPartnerDetails_PercentageShare_N6uNS").ToLower().Contains(serror.ToLower())) { return "Please enter percentage of share in partner details."; }
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_EligibleAmountOfDedn_qjSv4").ToLower().Contains(serror.ToLower())) { return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80D cannot be claimed\""; }
            if (("General_Information.Address_MobileNo_AXu3W").ToLower().Contains(serror.ToLower())) { return "Mobile Number cannot begin with \"0\"."; }
            // This is the first key containing "Sec80gg_Eligilble_Amt". The same field recurs with
            // other messages under the suffixes "R864b", "WBvVG", "pXGdc" and "RTrgx".
            if (("Income_Details.deductions_viA_Sec80gg_Eligilble_Amt_HuZTu").ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80GG is limited to lower of 25% of Total Income or 60,000 before allowing deduction of this expenditure"; }
            if (("Income_Details.Don50PercentApprReqd_DoneeWithPan_DoneePAN_vlcpf").ToLower().Contains(serror.ToLower())) { return "Same PAN cannot be entered twice in different block"; }
            if (("PDM_3CD.Form3cdLandBuildProperty_Details_03BH2").ToLower().Contains(serror.ToLower())) { return "Please enter details of property in clause 17."; }
            if (("Tax_Paid.TDSonOthThanSal_ClaimOutOfTotTDSOnAmtPaid_16FIM").ToLower().Contains(serror.ToLower())) { return "In Schedule TDS 2, TDS credit claimed is more than tax deducted."; }
            if (("Income_Details.deductions_viA_Amount_Eligible_Section80EE_LSFkG").ToLower().Contains(serror.ToLower())) { return "Since your status is HUF/Firm you can not claim deduction u/s 80EE.Kindly remove the amount mentioned in 80EE"; }
            if (("ITR2_PDM_Group1.Schedule112ADtls_ISINCode_AQucC").ToLower().Contains(serror.ToLower())) { return "Please enter the valid ISIN Code in Column 2 of Schedule 112A"; }
            if (("Income_Details.ITR1_IncomeDeductions_TypeOfHP_tQrbs").ToLower().Contains(serror.ToLower())) { return "Please select the type of House Property."; }
            // "PrevHlthChckUp" and "PrevHlthChckUpParents" resolve to this new-regime message. The
            // 5000 limit text for the same field sits under the later "_yRwib" key.
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParents_SRycH").ToLower().Contains(serror.ToLower())) { return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80D cannot be claimed\""; }
            if (("Tax_Details.ScheduleTDS3Dtls_TDSDeducted_3voqQ").ToLower().Contains(serror.ToLower())) { return ""; }
            if (("ITR2_PDM_Group1.AssesseeRep_RepAddress_IgYdA").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of representative assessee  in Part-A General Information."; }
            if (("ITR2_PDM_Group1.Address_EmailAddress_bYns0").ToLower().Contains(serror.ToLower())) { return "Email Address cannot be more than 125 characters in schedule Part A General."; }
            if (("ITR_4.PaymentDetails_PmtType_djIf5").ToLower().Contains(serror.ToLower())) { return "Please select the payment type"; }
            if (("Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_aBj9B").ToLower().Contains(serror.ToLower())) { return "In Schedule Part BTI,  Assessee has claimed deduction u/s 80DDB for self and dependent more than the maximum limit of Rs.40,000/-"; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80GGA_ltzvU").ToLower().Contains(serror.ToLower())) { return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\"."; }
            if (("ITR2_PDM_Group1.Schedule115ADDtls_ISINCode_1sYLo").ToLower().Contains(serror.ToLower())) { return "Please enter the ISIN Code"; }
            if (("ITR2_PDM_Group1.PropertyDetails_AnnualOfPropOwned_MZmOr").ToLower().Contains(serror.ToLower())) { return "Enter valid Amount"; }
            if (("Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneeWithPanName_9C3JA").ToLower().Contains(serror.ToLower())) { return "Please enter valid Name of Donee."; }
            if (("Tax_Paid.previewpagefields_TCS_E3RDK").ToLower().Contains(serror.ToLower())) { return "In \"Schedule Taxes Paid and Verification\" Total TCS Claimed should be equal to the sum of total TCS claimed in TCS schedule."; }
            if (("Income_Details.deductions_viA_Sec80ccd1b_Elig_Amt_ia2JU").ToLower().Contains(serror.ToLower())) { return "Since your status is other than individual, you can not claim deduction u/s 80CCD(1B)"; }
            if (("Tax_Paid.TDSonOthThanSalDtls_TDSClaimed_epvky").ToLower().Contains(serror.ToLower())) { return "Please enter TDS claimed. "; }
            // This is the first key containing "Exempt_Income_Code". A bare field name returns the
            // 10(13) superannuation message, and the other exempt-code messages need suffixes.
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_BpjJo").ToLower().Contains(serror.ToLower())) { return "Kindly enter the total amount  in the field  Sec 10(13)-Approved superannuation fund received  under  Exempt Income"; }
            if (("ITR2_PDM_Group1.TenantDetails_AadhaarofTenant_bstOm").ToLower().Contains(serror.ToLower())) { return "Invalid Aadhaar. Please enter the valid Aadhaar Number"; }
            if (("Tax_Paid.TDSonOthThanSalDtls_TANOfDeductor_U3qJ6").ToLower().Contains(serror.ToLower())) { return "Please enter the TAN of Deductor."; }
            if (("Income_Details.deductions_viA_Section80CCD1EmployeeOrSE_WaQcE").ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            // This is the first key containing "SalOthAmount". Its sibling messages about 10(6),
            // gratuity, HRA and 10(14) each need their suffix in the input.
            if (("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_gV1G5").ToLower().Contains(serror.ToLower())) { return "Kindly restrict the exemption u/s 10(13A) to salary under section 17(1)."; }
            if (("ITR_4.CshBnkTranOfBusiness_OpngBal_Fwipn").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("Tax_Paid.TDS3Details_GrsRcptToTaxDeduct_YxO0S").ToLower().Contains(serror.ToLower())) { return "Please enter Gross receipt which is subject to tax deduction."; }
            if (("Income_Details.Don50PercentApprReqd_DoneeWithPan_DoneePAN_YtlCR").ToLower().Contains(serror.ToLower())) { return "Same PAN cannot be entered for different donation type."; }
            if (("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_Bzxf1").ToLower().Contains(serror.ToLower())) { return "Kindly restrict the exemption u/s 10(6) to Gross Salary."; }
            if (("ITR2_PDM_Group1.Schedule115ADDtls_TotSaleValue_6DAQQ").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("Income_Details.ScheduleBP_IncChargeableUnderBus_85m1G").ToLower().Contains(serror.ToLower())) { return "Kindly fill up details in schedule 44AE and resubmit."; }
            if (("ITR2_PDM_Group1.Deductions_TotDeductions_NOpKO").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("ITR2_PDM_Group1.Schedule112ADtls_ISINCode_xq627").ToLower().Contains(serror.ToLower())) { return "Please enter the valid ISIN Code in Column 2 of Schedule 112A"; }
            if (("General_Information.ITR4_General_Info_Residential_OfficePhoneNo_7CaNh").ToLower().Contains(serror.ToLower())) { return "Please enter Residential/Office Phone Number."; }
            if (("Tax_Paid.TotalTaxesPaid4_TotalTaxPayments_RAe2C").ToLower().Contains(serror.ToLower())) { return "Enter sum of individual values in the field \"total of col 4 Tax\" of schedule IT."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80GG_ksj7p").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI"; }
            if (("Income_Details.ITR4_PresumptiveInc44AD_PersumptiveInc44AD8Per_k7PSR").ToLower().Contains(serror.ToLower())) { return "Income u/s 44AD can not be more than Gross receipts or Gross turnover through Any other mode. Kindly restrict the income to Gross receipts or gross turnover."; }
            if (("ITR2_PDM_Group1.Salaries_NameOfEmployer_u600Z").ToLower().Contains(serror.ToLower())) { return "Please enter Name of Employer in Salary Schedule"; }
            if (("General_Information.AddtnlPartnerDetails_PartnerName_Nb4fV").ToLower().Contains(serror.ToLower())) { return "Please enter valid name of the partner"; }
            if (("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_LtryPzzlChrgblUs115BB_gy28O").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_bs8qm").ToLower().Contains(serror.ToLower())) { return "Kindly enter the total amount  in the field Sec 10(19)-Armed Forces Family pension in case of death during operational duty under  Exempt Income"; }
            if (("Income_Details.deductions_viA_section_80u_person_dis_amt_v5vkk").ToLower().Contains(serror.ToLower())) { return "You are claiming this deduction for the first time. Please re-verify  and also  ensure that requisite medical certificate is obtained from medical authority"; }
            if (("Income_Details.ITR1_IncomeDeductions_Total_ScheduleBP_fe4t4").ToLower().Contains(serror.ToLower())) { return "ITR 4 is not applicable in case of loss from business u/s 44AD or 44AE / profession u/s 44ADA."; }
            if (("Tax_Paid.ScheduleTCS_TotalTCS_yiumi").ToLower().Contains(serror.ToLower())) { return "Please enter the Total Tax Collected."; }
            if (("General_Information.PersonalInfo_PassportNumber_8OWfu").ToLower().Contains(serror.ToLower())) { return "Length should not exceed 8 digits."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80G_nI8F7").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled"; }
            if (("Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_r0tIj").ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80DDB cannot be claimed."; }
            if (("Income_Details.ITR4_PresumptiveInc44AE_PreIncPerMonthPerGoodCarriage_eDDI1").ToLower().Contains(serror.ToLower())) { return ""; }
            if (("Income_Details.ITR1_IncomeDeductions_Tax_Liability_Total_Income_KBlXB").ToLower().Contains(serror.ToLower())) { return "Kindly enter difference between \"Gross total income\" and \"Total deductions\" in the field \"Total income\"."; }
            if (("PDM_3CD.Form3cdChangeInPartners_Remarks_Ur9NJ").ToLower().Contains(serror.ToLower())) { return "Please enter the remarks in clause 9b."; }
            if (("Income_Details.deductions_viA_Sec80c_Eligible_Amt_HHjhw").ToLower().Contains(serror.ToLower())) { return "Since your status is firm deduction u/s 80C,80CCC&80CCD(1) is not applicable to you. Kindly remove the amounts claimed"; }
            if (("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_PurchasePricePerShare_DQNN1").ToLower().Contains(serror.ToLower())) { return "Please enter Purchase price per share in which you have held unlisted shares at any time during the previous year in part A General."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80G_zJ3WW").ToLower().Contains(serror.ToLower())) { return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\"."; }
            // "Rebate87A" resolves here. The later "_8M3H9" and "_UIES1" keys return the 5,00,000
            // limit and HUF/Firm messages.
            if (("Income_Details.ITR1_TaxComputation_Rebate87A_rhD8M").ToLower().Contains(serror.ToLower())) { return "Reverify Income details and if total income exceeds 5,00,000 lakhs remove the amount mentioned in relief u/s 87A"; }
            if (("General_Information.Address_MobileNo_5jNKa").ToLower().Contains(serror.ToLower())) { return "Mobile Number is mandatory."; }
            if (("Income_Details.deductions_viA_Amount_Contrbn_80CCD2_6EcST").ToLower().Contains(serror.ToLower())) { return "Please enter the valid amout."; }
            if (("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_Z41Zw").ToLower().Contains(serror.ToLower())) { return "For Sec 10(10)-Death-cum-retirement gratuity is selected than amount should not exceed 20 Lakhs."; }
            if (("Wizard_PDM.ITR1_schedule_questions_SchWizSection80EAmt_1AjQf").ToLower().Contains(serror.ToLower())) { return "Maximum amount cannot be greater than 14 digits."; }
            if (("ITR2_PDM_Group1.PropertyDetails_CoOwners_PAN_CoOwner_txyvy").ToLower().Contains(serror.ToLower())) { return "Please enter PAN of the co-owner"; }
            if (("Income_Details.ScheduleBP_PreIncPreInc44AELessSalIntFirm_DkN6m").ToLower().Contains(serror.ToLower())) { return "If your status is Firm, kindly enter difference between Presumptive Income from Goods Carriage and  Salary and interest paid to partners in the field \"Presumptive income u/s 44AE\" of schedule BP  In case of HUF and Individual Presumptive Income u/s 44AE is not equal to Presumptive Income from Goods Carriage under section 44AE."; }
            if (("ITR2_PDM_Group1.FilingStatus_NoticeDateUnderSec_Zk46v").ToLower().Contains(serror.ToLower())) { return "Notice/order/advance pricing agreement date is mandatory in Part A General"; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_GvUly").ToLower().Contains(serror.ToLower())) { return "Kindly select the dropdown for agriculture income only once and enter the total amount .If agriculture Income is more than 5,000 kindly use ITR 3/5 to file the return."; }
            // This is the first key containing "InterestPayable" with that spelling. The later
            // "_Dxwhi" and "_CYPFI" keys return other house-property messages.
            if (("Income_Details.ITR1_IncomeDeductions_InterestPayable_d8WWx").ToLower().Contains(serror.ToLower())) { return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Interest on borrowed capital  cannot be claimed for \"Self Occupied\" house property."; }
            // This is the first key containing "Tax_Details.TDSonOthThanSalDtls", so that prefix
            // alone returns this message instead of the Column 6 limit message under "_V0Teh".
            if (("Tax_Details.TDSonOthThanSalDtls_TDSClaimed_fKmGr").ToLower().Contains(serror.ToLower())) { return "Please enter TDS claimed in Schedule TDS 2(i"; }
            if (("ITR2_PDM_Group1.Schedule115ADDtls_ShareUnitName_gGoHk").ToLower().Contains(serror.ToLower())) { return "Please enter Name of the Share/Unit in Column 3 of Schedule 115AD(1)(iii)proviso"; }
            if (("Income_Details.deductions_viA_amount_eligible_80DD_HeAZa").ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80DD cannot be claimed."; }
            // "BankDetails_Confirm_bank_number" appears twice. This mismatch message wins for the
            // bare name, and "xlDyb" is needed for the valid-number message.
            if (("General_Information.BankDetails_Confirm_bank_number_VID24").ToLower().Contains(serror.ToLower())) { return "Bank Account Number is not same."; }
            if (("ITR2_PDM_Group1.NatureOfProfitInLieuOfSalaryType_NatureDesc_bLDIe").ToLower().Contains(serror.ToLower())) { return "please select dropdown in profit in lieu of salary as per section 17(3) in Schedule Salary"; }
            if (("Income_Details.Section80GGA_Donee_City_80gga_HvQVQ").ToLower().Contains(serror.ToLower())) { return "Please enter valid City /Town /District"; }
            if (("ITR_4.CshBnkTranOfBusiness_ClsngBal_Bank_ZsZ7t").ToLower().Contains(serror.ToLower())) { return "Please enter valid amount."; }
            if (("General_Information.AddtnlFirmDetails_PartnerFirmCheck_Qc7UI").ToLower().Contains(serror.ToLower())) { return "Selection of either of the options for \"Whether you are Partner in a firm\" is mandatory."; }
            if (("ITR2_PDM_Group1.PropertyDetails_CityOrTownOrDistrict_gHeSK").ToLower().Contains(serror.ToLower())) { return "Town/City/District cannot be more than 50 characters in schedule HP"; }
            if (("Tax_Paid.TotalTaxesPaid_TotalTDSonOthThanSals_eBJsS").ToLower().Contains(serror.ToLower())) { return "In Schedule TDS2 total of col 6 \"TDS Credit out of(5) claimed this year should be equal to sum of individual values of col 6"; }
            if (("Income_Details.ITR1_TaxComputation_agricuture_amonut_B75f7").ToLower().Contains(serror.ToLower())) { return "agriculture amount should not greater than 5000"; }
            // This is the first key containing "GrossRentReceived". The later "_jIRl7" and
            // "_PPyHV" keys return the valid-amount and more-than-zero messages.
            if (("Income_Details.ITR1_IncomeDeductions_GrossRentReceived_0zC23").ToLower().Contains(serror.ToLower())) { return "Since the type of house property is selected is \"let out or deemed let out \"kindly provide the details in Gross rent received/ receivable/ lettable value during the year."; }
            if (("Income_Details.ITR1_IncomeDeductions_amount_not_realised_SeHT9").ToLower().Contains(serror.ToLower())) { return "Maximum limit to enter amount has exceeded."; }
            if (("PDM_3CD.Form3cdLandBuildProperty_ConsiderAmt_Y5Jfe").ToLower().Contains(serror.ToLower())) { return "Please enter consideration received or accrued in clause 17"; }
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_Parents_j80Xu").ToLower().Contains(serror.ToLower())) { return "If option Yes is selected for \"Are you opting for new tax regime u/s 115BAC?\"In Schedule 80D, value at field 2a  is more than \"0\""; }
            if (("Tax_Paid.TotalTaxesPaid4_TotalTDS3Details_ipCBT").ToLower().Contains(serror.ToLower())) { return "Enter sum of  individual values of col 5 in the field  total of col 6 \"\"TDS Credit out of(5) claimed this year of schedule TDS3"; }
            if (("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_Aggrtvaluewithoutcons562x_cWu0l").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("Income_Details.Don100Percent_DoneeWithPan_StateCode_2LKKc").ToLower().Contains(serror.ToLower())) { return "Please enter a valid PIN Code to prefil State code."; }
            if (("ITR_4.FinanclPartclrOfBusiness_SundryDebtors_e8dxe").ToLower().Contains(serror.ToLower())) { return "Please enter amount in \"Sundry debtors\" in Financial Particulars"; }
            if (("ITR2_PDM_Group1.FilingStatus_New_UniqueNo_InniG").ToLower().Contains(serror.ToLower())) { return "Unique number is mandatory for filed in response to notice u/s 139(9)/ 142(1)/ 148/ 153A/ 153C\" or \"Filed u/s is 119(2)(b)\"- in Part A General Information"; }
            if (("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_PAN_zL2j1").ToLower().Contains(serror.ToLower())) { return "Invalid PAN in which you have held unlisted shares at any time during the previous year in part A General. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet, fourth letter must be C for company."; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_aWk46").ToLower().Contains(serror.ToLower())) { return "Sec 10(26)-Any income as referred to in section 10(26) drop-down cannot be selected more than one time under Exempt Income."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80G_6arxU").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI"; }
            if (("General_Information.Address_ResidenceNo_R2xZ7").ToLower().Contains(serror.ToLower())) { return "Flat/Door/Block No. cannot be more than 50 characters."; }
            if (("Income_Details.deductions_viA_Pan_land_lord_WAYQ5").ToLower().Contains(serror.ToLower())) { return "Please enter valid PAN number of landlord in schedule 80GG"; }
            // "Schedule80G_TempTotalEligibleDonationsUs80GUpload" resolves here, and the later
            // "_vJWE2" key with the Schedule VIA comparison needs its suffix in the input.
            if (("Income_Details.Schedule80G_TempTotalEligibleDonationsUs80GUpload_LQ34K").ToLower().Contains(serror.ToLower())) { return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80G cannot be claimed\""; }
            if (("ITR2_PDM_Group1.Address_MobileNoSec_SPWpn").ToLower().Contains(serror.ToLower())) { return "Please enter a valid 10 digit Mobile Number2 in Part A General."; }
            if (("Tax_Details.TDSonOthThanSalDtls_TDSClaimed_V0Teh").ToLower().Contains(serror.ToLower())) { return "Amount entered in Column 6 cannot be more than Column 4 or Column 5 in Schedule TDS2(i)"; }
            if (("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_IEvDf").ToLower().Contains(serror.ToLower())) { return "Taxpayer can not claim both HRA exemption and deduction u/s 80GG above Rs 55000 at the same time."; }
            if (("PDM_3CD.Form3cdRefundDmdPrevYr_Amount_D44Cv").ToLower().Contains(serror.ToLower())) { return "Please enter Amount"; }
            if (("Income_Details.ITR1_IncomeDeductions__JRjUk").ToLower().Contains(serror.ToLower())) { return "Income from other Sources - Please enter in Amount in Income Details"; }
            if (("GrossTotalIncome.OtherSourceIncome_OthSrcOthAmount_WRKJL").ToLower().Contains(serror.ToLower())) { return "Maximum amount cannot be greater than 14 digits."; }
            if (("Income_Details.Don100Percent_DoneeWithPan_DoneePAN_K42dl").ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan."; }
            // This is the first key containing "PrevHlthChckUpSlfFam". The 5000 limit wording
            // under "_8SuMh" is reached only with that suffix.
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFam_HixYg").ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed."; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_wojm2").ToLower().Contains(serror.ToLower())) { return "Kindly enter the total amount  in the field  \"Sec 10(10BC)Any amount from the Central/State Govt./local authority by way of compensation on account of any disaster\""; }
            if (("Income_Details.deductions_viA_Amount_Eligible_sec80TTA_zOUK8").ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80TTA cannot be claimed."; }
            if (("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_fRxaQ").ToLower().Contains(serror.ToLower())) { return "Deduction allowable for Employees other than Central and State Governments is only Rs 3 lakh."; }
            if (("Tax_Paid.TotalTaxesPaid4_TotalTaxesPaid_sLZaR").ToLower().Contains(serror.ToLower())) { return "Enter the details  of Income in schedule Part B Gross Total Income under respective head and provide details of taxes paid in tax computation"; }
            if (("PDM_3CD.Form3cdBooksOfAccLstAddress_PinCode_CVlNU").ToLower().Contains(serror.ToLower())) { return "Pin code must be exactly 6 digits and should not start with zero."; }
            if (("ITR2_PDM_Group1.FilingStatus_OrigRetFiledDate_FfXiJ").ToLower().Contains(serror.ToLower())) { return "Date of filing of original return is mandatory  in Part A General and cannot be prior to 01/04/2020"; }
            if (("Income_Details.Schedule80G_TotalEligibleDonationsUs80G_HrpL5").ToLower().Contains(serror.ToLower())) { return "Enter sum of (Donations entitled for 100% deduction without qualifying limit +Donations entitled for 50% deduction without qualifying limit+ Donations entitled for 100% deduction subject to qualifying limit +Donations entitled for 50% deduction subject to qualifying limit) in the field \" (E) Donations\""; }
            if (("General_Information.Address_post_office_E0R89").ToLower().Contains(serror.ToLower())) { return "Town/City/District cannot be more than 50 characters."; }
            // "TaxPaidlocalAuth" resolves to this self-occupied message. The valid-amount and
            // "Schedule Income Details" variants need "tSxXs" or "rKxVq".
            if (("Income_Details.ITR1_IncomeDeductions_TaxPaidlocalAuth_lSwhK").ToLower().Contains(serror.ToLower())) { return "Since deduction for municipal taxes is not allowed for self occupied property, kindly remove the deduction claimed."; }
            // This is the first key containing "TDS3Details_PANofTenant". The later "_rk8Bb" key
            // returns the same text, so the choice between them does not change the result.
            if (("Tax_Paid.TDS3Details_PANofTenant_aZnez").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 alphabets, then 4 digits, then alphabet."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80G_yMi9T").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled"; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80EEA_ywMbr").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI"; }
            // "Section80D" resolves here, because "section80dd_" contains it. Reaching an 80D key
            // needs "Section80D_", which skips the 80DD and 80DDB keys and lands on the later
            // "Section80D_FVHxA" entry.
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80DD_FyMHS").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI"; }
            if (("ITR_4.ReceiptDetails_CashTrans_GCupE").ToLower().Contains(serror.ToLower())) { return "Please enter the amount"; }
            if (("General_Information.AddtnlPartnerDetails_Pin_Zip_Code_partner_kC7vy").ToLower().Contains(serror.ToLower())) { return "Please enter pin code of Partner in details of partners."; }
            if (("Income_Details.deductions_viA_total_deduction_w6L9m").ToLower().Contains(serror.ToLower())) { return "If option Yes is selected for \"Are you opting for new tax regime u/s 115BAC?\"  \"You are not eligible to claim deduction u/s 80C, 80CCC, 80CCD(1) , 80CCD(1B), 80D, 80DD, 80DDB, 80E, 80EE, 80EEA, 80EEB, 80G, 80GG, 80GGA, 80GGC, 80TTA, 80TTB, 80U"; }
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizenFlag_Ud1pm").ToLower().Contains(serror.ToLower())) { return "Please select an option from the dropdown."; }
            if (("Income_Details.ITR1_TaxComputation_Rebate87A_8M3H9").ToLower().Contains(serror.ToLower())) { return "Assessee with total income exceeding Rs. 5,00,000 cannot claim Rebate u/s 87A. Please refer to section 87A of Income tax act, 1961."; }
            if (("ITR2_PDM_Group1.ScheduleS_EntertainmntalwncUs16ii_HMmf1").ToLower().Contains(serror.ToLower())) { return "Please enter valid amount."; }
            if (("Income_Details.deductions_viA_Amount_Eligible_sec80TTA_XVYu5").ToLower().Contains(serror.ToLower())) { return "Enter the amount mentioned in \"Saving  Account Interest Income\" under  other sources in \"deduction u/s 80TTA\""; }
            if (("ITR2_PDM_Group1.NRIDTAADtlsSchOS_ItemNoincl_iOAgn").ToLower().Contains(serror.ToLower())) { return "Please Select The Value In Dropdown"; }
            // This is the first key containing "PersonalInfo_PAN". The later "_h5yEF" key returns
            // identical text.
            if (("General_Information.PersonalInfo_PAN_cl6RC").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80C_MiIzd").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled"; }
            if (("Tax_Paid.ScheduleTDS3Dtls_AadhaarofTenant_C8ZNJ").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Aadhaar number."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80DDB_duD3n").ToLower().Contains(serror.ToLower())) { return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI"; }
            if (("Income_Details.deductions_viA_RentPaid_Cubte").ToLower().Contains(serror.ToLower())) { return "Please enter the valid amout"; }
            if (("Wizard_PDM.ITR1_schedule_questions_SchWizClaimExpTrvlAmt_Cir5h").ToLower().Contains(serror.ToLower())) { return "Maximum amount cannot be greater than 14 digits."; }
            if (("Tax_Details.TaxPaid_TDS_2_name_of_deductor_W2nrp").ToLower().Contains(serror.ToLower())) { return "Please enter the Name of deductor in Schedule TDS-2"; }
            if (("ITR2_PDM_Group1.Schedule115ADDtls_Balance_mh2Y8").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Amount"; }
            if (("Income_Details.Don100Percent_DoneeWithPan_EligibleDonationAmt_m2IeW").ToLower().Contains(serror.ToLower())) { return "Donee PAN mentioned in Schedule 80G cannot be the same as the assessee PAN or the verification PAN!"; }
            if (("ITR_4.PaymentDetails_BankTrans_Br6wP").ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if (("Tax_Details.TaxPaid_TDS_2_TAN_Ys8OJ").ToLower().Contains(serror.ToLower())) { return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet in Schedule TDS-2"; }
            if (("Wizard_PDM.ITR1_schedule_questions_SchWizMedExpSpclIndvAmt_S9zUz").ToLower().Contains(serror.ToLower())) { return "Maximum amount cannot be greater than 14 digits."; }
            // This is the first key containing "TaxPaid_TDS_3_name_of_tenant". Two later keys with
            // the same field, ending "_E9ASV" and "_V2EvF", return tax-deducted messages.
            if (("Tax_Details.TaxPaid_TDS_3_name_of_tenant_ZVIVW").ToLower().Contains(serror.ToLower())) { return "Please enter the Gross payment which is subject to tax collection."; }
            if (("Tax_Paid.ScheduleTCS_TAN_LhaGl").ToLower().Contains(serror.ToLower())) { return "Please enter the TAN of  Collector."; }
            if (("Income_Details.InvstDpstPymntDtlSysCalc_Section80CCC_Iysrp").ToLower().Contains(serror.ToLower())) { return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section"; }
            if (("Wizard_PDM.ITR1_schedule_questions_ClaimExpTrvlAmt_FXzNG").ToLower().Contains(serror.ToLower())) { return "Maximum amount cannot be greater than 14 digits."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80D_FVHxA").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI"; }
            if (("Income_Details.deductions_viA_Amount_Eligible_80CCD2_EpHDV").ToLower().Contains(serror.ToLower())) { return "Since your status is HUF/Firm deduction u/s 80CCD( 2 ) is not applicable to you. Kindly remove the amount from field\"80CCD( 2 )."; }
            if (("Tax_Paid.TDSonOthThanSal_TDSDeducted_OdTMF").ToLower().Contains(serror.ToLower())) { return "Tax deducted cannot be greater than Gross receipt amount."; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_5EgMm").ToLower().Contains(serror.ToLower())) { return " Please enter Amount of exempt income."; }
            if (("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IncChrgblUs115BBE_YKMa2").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("Income_Details.ITR4_PresumptiveInc44AD_GrsTrnOverBank_V90mW").ToLower().Contains(serror.ToLower())) { return "The sum of Gross Turnover or Gross Receipts through a/c payee cheque or a/c payee bank draft or bank electronic clearing system or prescribed electronic modes received + Gross Turnover or Gross Receipts through any other mode cannot be more than 2 crores."; }
            if (("General_Information.PersonalInfo_Amount_Foreign_expense_2lakhs_A9N8o").ToLower().Contains(serror.ToLower())) { return "Amount entered cannot be less than or equal to Rs. 2 Lakhs."; }
            if (("Income_Details.Section80GGA_Donee_Pancard_80gga_MFL5m").ToLower().Contains(serror.ToLower())) { return "In schedule 80GGA, donation in cash more than 10000 will not  be allowed against same PAN of donee for more than once."; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_pbWub").ToLower().Contains(serror.ToLower())) { return "Sec 10(10BC)-Any amount from the Central/State Govt./local authority by way of compensation on account of any disaster drop-down cannot be selected more than one time under Exempt Income."; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Description_pn8PY").ToLower().Contains(serror.ToLower())) { return "Please enter description in Nature of Income (Exempt income (For reporting Purposes)) in exempt income."; }
            if (("Tax_Paid.TDSonOthThanSal_ClaimOutOfTotTDSOnAmtPaid_O70rb").ToLower().Contains(serror.ToLower())) { return "Please enter valid TDS credit out of (5) claimed this Year."; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_uxTFI").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount."; }
            if (("ITR2_PDM_Group1.PersonalInfo_PassportYesNo_tG0DL").ToLower().Contains(serror.ToLower())) { return "Selection of either of the options for valid Indian Passport is mandatory in Part A General Information."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80EE_BJ53l").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled"; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Description_XftcB").ToLower().Contains(serror.ToLower())) { return "Please enter valid description."; }
            if (("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ClsngBalNumberOfShares_iJ44N").ToLower().Contains(serror.ToLower())) { return "Please enter closing balance of no. of shares in which you have held unlisted shares at any time during the previous year in part A General."; }
            // "Amt_elig_80u" resolves to this 75,000 message. The same field under "CJwDJ",
            // "wVigf" and "NEbHo" returns other 80U texts.
            if (("Income_Details.deductions_viA_Amt_elig_80u_WKMF8").ToLower().Contains(serror.ToLower())) { return "Enter Rs. 75,000.in field \"self  with disability\" under section 80U"; }
            if (("PDM_3CD.Form3cdFlags_Sec201_1A_206_C7_EASOT").ToLower().Contains(serror.ToLower())) { return "Please select YES/NO/NA from the drop down in clause 34(c)."; }
            if (("ITR2_PDM_Group1.PropertyDetails_ThirtyPercentOfBalance_j3rKr").ToLower().Contains(serror.ToLower())) { return "Enter valid Amount"; }
            if (("PDM_3CD.Form3cdIndirectTax_IndirectTaxType_StFeJ").ToLower().Contains(serror.ToLower())) { return "Please select  the state at clause 4b."; }
            // This is the first key containing "TaxPaid_TDS_2_tax_deducted". The later "_mJluf"
            // key returns the valid-tax message.
            if (("Tax_Details.TaxPaid_TDS_2_tax_deducted_ZJUtH").ToLower().Contains(serror.ToLower())) { return "Please select deduction year from dropdown in Schedule TDS-2"; }
            if (("Tax_Paid.ScheduleTCS_EmployerOrDeductorOrCollecterName_om9fr").ToLower().Contains(serror.ToLower())) { return "Please enter the Name of Collector."; }
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParents_yRwib").ToLower().Contains(serror.ToLower())) { return "Deduction of Preventive Health Check up under section 80D for Self and Family and/or Parents cannot be greater than 5000"; }
            if (("Income_Details.Don100Percent_DoneeWithPan_DonationAmt_7eEDb").ToLower().Contains(serror.ToLower())) { return "Total Donation should be equal to sum of \"Donation in cash\" AND \"Donation in other mode\" in table (80G) (A)\"Donations entitled for 100% deduction without qualifying limit\""; }
            if (("General_Information.payments_SrlNoOfChaln_dm0rY").ToLower().Contains(serror.ToLower())) { return "Please enter the serial number of Challan"; }
            if (("ITR2_PDM_Group1.Schedule115ADDtls_TotFairMktValueCapAst_LhAMM").ToLower().Contains(serror.ToLower())) { return "Please Enter valid Amount"; }
            if (("Income_Details.deductions_viA_TotalEligibleDonationAmt80GGA_R4AWc").ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80GGA is claimed but details are not provided in Schedule 80GGA."; }
            if (("Income_Details.deductions_viA_sec80ttb_eligible_1k59q").ToLower().Contains(serror.ToLower())) { return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80TTB cannot be claimed\""; }
            if (("GrossTotalIncome.EmployerDetails_total_profit_17_3_UdGVI").ToLower().Contains(serror.ToLower())) { return "Salary income entered is less than salary details provided by the employer. Please re-verify."; }
            if (("Income_Details.deductions_viA_Sec80e_Intrest_paid_amt_c9Mq0").ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80E is more than Deduction details provided by the employer. Please re-verify"; }
            if (("PDM_3CD.PrevYrProfTurnOvr_TotalTurnover_R1QD7").ToLower().Contains(serror.ToLower())) { return "Please enter the Turnover for previous year."; }
            if (("Tax_Paid.ScheduleTDS3Dtls_DeductedYr_kuSKw").ToLower().Contains(serror.ToLower())) { return "Please select Financial Year in which TDS deducted from drop-down."; }
            if (("Tax_Paid.TDSonOthThanSal_EmployerOrDeductorOrCollecterName_SmPsj").ToLower().Contains(serror.ToLower())) { return "Please enter the Name of deductor."; }
            if (("Income_Details.ITR1_IncomeDeductions_IncomeFromSal_GHMGC").ToLower().Contains(serror.ToLower())) { return "HUF or Firm cannot have income under the head salary."; }
            if (("Income_Details.RentpaindAndLandlordDetails_AddressDetail_7jdWs").ToLower().Contains(serror.ToLower())) { return "Please enter address of landlord Max 125 characters."; }
            if (("Income_Details.Don100Percent_DoneeWithPan_DonationAmt_UASSG").ToLower().Contains(serror.ToLower())) { return "In Schedule 80G in table (A) \"Donations entitled for 100% deduction without qualifying limit\" donation in cash or donation in other mode is to be entered mandatory without which total deduction column should not be entered."; }
            if (("Income_Details.Don100PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_JK65D").ToLower().Contains(serror.ToLower())) { return "Please enter valid city/town/district of Donee"; }
            if (("Income_Details.Don100PercentApprReqd_DoneeWithPan_DonationAmt_gQ98H").ToLower().Contains(serror.ToLower())) { return "In Schedule 80G in table (c) \"Donations entitled for 100% deduction Subject to Qualifying Limit\" Donation in cash or Donation in other mode is to be entered mandatory without which total deduction column should not be entered"; }
            if (("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_PinCode_gvIlR").ToLower().Contains(serror.ToLower())) { return "Please enter pin code of Donee."; }
            if (("Income_Details.ITR1_IncomeDeductions_Amount_LooA5").ToLower().Contains(serror.ToLower())) { return "Maximum amount cannot be greater than 14 digits."; }
            // The text uses typographic single quotes (‘ and ’) around House Property, which
            // depend on the file's encoding like the other non-ASCII literals.
            if (("Income_Details.ITR1_IncomeDeductions_IncomeFromHouseProperty_2_1_r69Bl").ToLower().Contains(serror.ToLower())) { return "Income chargeable under the head ‘House Property’ entered is less than income from house property declared to the employer. Please re-verify."; }
            if (("General_Information.Complete_payment_of_tax__Mr28A").ToLower().Contains(serror.ToLower())) { return "Please enter the EVC sent to your registered mobile number."; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_OC6l1").ToLower().Contains(serror.ToLower())) { return "Kindly select the dropdown for agriculture income only once and enter the total amount .If agriculture Income is more than 5,000 kindly use ITR 3/5 to file the return."; }
            if (("Income_Details.ITR4_NatOfBus44AD_NameOfBusiness44AD_iPGRJ").ToLower().Contains(serror.ToLower())) { return "Please enter valid Name of Business."; }
            if (("Tax_Paid.TDSonSal_TAN_xqrDZ").ToLower().Contains(serror.ToLower())) { return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet."; }
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFam_8SuMh").ToLower().Contains(serror.ToLower())) { return "Amount of preventive health check up claimed for self and family and/or parents cannot exceed Rs. 5000."; }
            if (("ITR2_PDM_Group1.PropertyDetails_IntOnBorwCap_n8dYE").ToLower().Contains(serror.ToLower())) { return "Interest cannot be more than Rs. 2,00,000"; }
            if (("PDM_3CD.Form3cdFlags_PrftLoassAcnt_5ANex").ToLower().Contains(serror.ToLower())) { return "Please select YES/NO from the drop down in clause 12."; }
            if (("Tax_Paid.TDS3Details_TDSDeducted_xMO0B").ToLower().Contains(serror.ToLower())) { return "Please enter valid Tax deducted."; }
            if (("GrossTotalIncome.EmployerDetails_EmployerOrDeductorOrCollecterName_EDu7b").ToLower().Contains(serror.ToLower())) { return "Name of employer is mandatory."; }
            if (("Income_Details.InvstDpstPymntDtlSysCalc_Section80GG_nv7Jw").ToLower().Contains(serror.ToLower())) { return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section"; }
            if (("Income_Details.deductions_viA_Sec80gg_TotalRent_Paid_Amt_pkvfd").ToLower().Contains(serror.ToLower())) { return "Please enter the valid amout"; }
            if (("Income_Details.InvstDpstPymntDtlSysCalc_Section80G_ogpl2").ToLower().Contains(serror.ToLower())) { return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section"; }
            if (("Income_Details.ITR4_PresumptiveInc44AD_PersumptiveInc44AD6Per_jRg3g").ToLower().Contains(serror.ToLower())) { return "Enter 6% or higher of Gross Turnover or Gross Receipts received a/c payee cheque or a/c payee bank draft or bank electronic clearing system or prescribed electronic modes received before specified date in the field\" 6% of E1a or the amount claimed to have been earned, whichever is higher\"."; }
            if (("Income_Details.Don100Percent_DoneeWithPan_DonationAmt_HmbEW").ToLower().Contains(serror.ToLower())) { return "Enter sum of values mentioned in the field \"Donation in cash\" AND \"Donation in other mode\" in the field \"Total Donation\" for the category  (A)\"Donations entitled for 100% deduction without qualifying limit\" in schedule 80G"; }
            if (("ITR2_PDM_Group1.Schedule112ADtls_TotSaleValue_EMaV7").ToLower().Contains(serror.ToLower())) { return "Please Enter valid Amount"; }
            if (("ITR2_PDM_Group1.AssesseeRep_New_StateCode_5WJHN").ToLower().Contains(serror.ToLower())) { return "State is Mandatory."; }
            if (("ITR2_PDM_Group1.PropertyDetails_PinCode_YJqp3").ToLower().Contains(serror.ToLower())) { return "Pin Code must be exactly 6 digits and should not start with zero in schedule HP"; }
            if (("Income_Details.deductions_viA_Tax_Liability_Relief_Us_89_H9vwb").ToLower().Contains(serror.ToLower())) { return "Relief u/s 89(1) entered is more than Relief details u/s 89(1) provided by the employer. Please re-verify."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80GG_xnfRo").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled"; }
            if (("PDM_3CD.Form3cdChngMethAccValPK_IncreaseProfits_BSLYC").ToLower().Contains(serror.ToLower())) { return "Please enter the amount of decrease in profit at clause 13c."; }
            if (("Income_Details.ITR4_PresumptiveInc44AE_GrsVehicleWeightInMT_R0NPZ").ToLower().Contains(serror.ToLower())) { return "Please enter the tonnage capacity of goods carriage(in MT) in Schedule 44AE."; }
            if (("Income_Details.ITR1_IncomeDeductions_TaxPaidlocalAuth_tSxXs").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80E_YpPDj").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI"; }
            if (("Income_Details.ITR1_IncomeDeductions_Salary_331Ki").ToLower().Contains(serror.ToLower())) { return "Salary income entered is less than salary details provided by the employer. Please re-verify."; }
            if (("Income_Details.ITR4_PresumptiveInc44ADA_GrossReceipt_lPYF1").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount."; }
            if (("General_Information.Address_ResidenceNo_H1l3r").ToLower().Contains(serror.ToLower())) { return "Flat/Door/Block No. is mandatory."; }
            // This key repeats the PAN format message of the earlier "TDS3Details_PANofTenant"
            // key, so either suffix gives the same result.
            if (("Tax_Paid.TDS3Details_PANofTenant_rk8Bb").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 alphabets, then 4 digits, then alphabet."; }
            if (("Tax_Paid.TDS3Details_GrsRcptToTaxDeduct_QUESQ").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Gross receipt which is subject to tax deduction."; }
            if (("ITR2_PDM_Group1.Deductions_DeductionUs57iv_LJWdD").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("Income_Details.ITR4_NatOfBus44ADA_CodeADA_sewQL").ToLower().Contains(serror.ToLower())) { return "The provisions of 44ADA is not applicable for persons carrying on business."; }
            if (("Tax_Paid.ScheduleTDS3Dtls_BroughtFwdTDSAmt_BUBom").ToLower().Contains(serror.ToLower())) { return "Kindly enter Unclaimed TDS brought forward & details of TDS of current FY in different rows in Sch TDS 2"; }
            // This key contains "Section80D_", but so does the earlier
            // "InvstDpstPymntDtlUsr_Section80D_FVHxA". "DeductUndChapVIAType" is needed in the
            // input to land here.
            if (("Income_Details.DeductUndChapVIAType_Section80D_jvBau").ToLower().Contains(serror.ToLower())) { return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80D cannot be claimed\""; }
            if (("ITR2_PDM_Group1.PropertyDetails_RentNotRealized_DBT2W").ToLower().Contains(serror.ToLower())) { return "Rent not realized cannot exceed Gross rent received or receivable or letable value in schedule HP"; }
            if (("Tax_Details.TDSonOthThanSalDtls_GrossAmount_JHHXM").ToLower().Contains(serror.ToLower())) { return ""; }
            if (("General_Information.ITR4_General_Info_STDcode_akJeA").ToLower().Contains(serror.ToLower())) { return "Please enter STD/ISD Code."; }
            if (("Income_Details.ITR1_IncomeDeductions_LetOut_IncomeChargable_MeK8X").ToLower().Contains(serror.ToLower())) { return "In Schedule Gross total Income, \"Income chargeable under the head House Property\" is not equal to total of (Annual value-Total) +Arrears/ Unrealised rent received during the year less 30%."; }
            if (("Tax_Details.TaxPaid_TDS_3_name_of_tenant_E9ASV").ToLower().Contains(serror.ToLower())) { return "Please enter Valid Tax deducted in Schedule TDS 3"; }
            if (("ITR2_PDM_Group1.TenantDetails_PANofTenant_ZK4JL").ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan  in schedule HP"; }
            if (("General_Information.AddtnlPartnerDetails_Aadhaar_Enrollment_Id_TvdA3").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Aadhaar Enrolment ID."; }
            if (("General_Information.AddtnlPartnerDetails_Partnerotherfield_pvATb").ToLower().Contains(serror.ToLower())) { return "Please enter State of Partner."; }
            if (("Income_Details.Don100Percent_DoneeWithPan_DoneePAN_E08xo").ToLower().Contains(serror.ToLower())) { return "Donee PAN mentioned in Schedule 80G cannot be the same as the assessee PAN or the verification PAN!"; }
            if (("ITR_4.ReceiptDetails_RcptType_5onjJ").ToLower().Contains(serror.ToLower())) { return "Please select Receipt Type"; }
            // This is the second of the "Sec80gg_Eligilble_Amt" keys, reached only through
            // "R864b".
            if (("Income_Details.deductions_viA_Sec80gg_Eligilble_Amt_R864b").ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80GG cannot be claimed."; }
            if (("General_Information.AddtnlPartnerDetails_PartnerPAN_LyiHo").ToLower().Contains(serror.ToLower())) { return "PAN is mandatory.In case PAN is unavailable please provide Aadhaar no. in Aadhaar field."; }
            if (("Income_Details.deductions_viA_Amt_elig_80u_CJwDJ").ToLower().Contains(serror.ToLower())) { return "Eligibility criteria for deduction claimed u/s 80U is not specified"; }
            if (("Income_Details.RentpaindAndLandlordDetails_PeriodOfResidence_1s4AI").ToLower().Contains(serror.ToLower())) { return "Please enter period of residence."; }
            if (("Tax_Paid.TaxPayments_DateDep_TZJsO").ToLower().Contains(serror.ToLower())) { return "Date of deposit cannot be prior to 01-04-2020."; }
            if (("Tax_Details.ScheduleTDS3Dtls_DeductedYr_Hg701").ToLower().Contains(serror.ToLower())) { return "Please select Financial Year in which TDS deducted from drop-down in Schedule TDS2(ii)"; }
            if (("Income_Details.deductions_viA_Amt_elig_80u_wVigf").ToLower().Contains(serror.ToLower())) { return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80U cannot be claimed\""; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80D_R1mRN").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled"; }
            if (("ITR2_PDM_Group1.NRIDTAADtlsSchOS_RateAsPerITAct_0ABqC").ToLower().Contains(serror.ToLower())) { return "Please enter valid Rate as per IT ACT"; }
            if (("ITR2_PDM_Group1.AssesseeRep_RepPAN_lKTUV").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet and Fourth letter should be \"P\"  in Part-A General Information"; }
            if (("PDM_3CD.Form3cdBreakUpGST_OthRegEntities_jKHFJ").ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if (("Tax_Details.TaxPaid_TDS_3_name_of_tenant_V2EvF").ToLower().Contains(serror.ToLower())) { return "Please enter Tax deducted in Schedule TDS 3"; }
            if (("ITR2_PDM_Group1.IncFromOS_IncChargblSplRate_P6Cd4").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("General_Information.PersonalInfo_Amount_Foreign_expense_2lakhs_FpmBR").ToLower().Contains(serror.ToLower())) { return "Please enter amount."; }
            if (("Income_Details.ITR1_IncomeDeductions_GrossTotIncome_QkLWc").ToLower().Contains(serror.ToLower())) { return "Enter sum of Incomes from Business & profession, Salary, House Property & Other Sources in the field\"Gross Total Income\" of schedule Income Details."; }
            if (("ITR2_PDM_Group1.Address_MobileNo_A3W4T").ToLower().Contains(serror.ToLower())) { return "Please enter a valid Mobile Number1 in Part A General"; }
            if (("General_Information.PersonalInfo_Amount_Deposit_amount_exceeding_1cr_RtlFZ").ToLower().Contains(serror.ToLower())) { return "Please enter amount."; }
            if (("Tax_Details.TaxPaid_TDS_2_tax_deducted_mJluf").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Tax deducted in Schedule TDS-2"; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_xHToN").ToLower().Contains(serror.ToLower())) { return "the exemption 10(26) is available only to certain categories of tax payers in NER and Ladakh."; }
            if (("Income_Details.deductions_viA_Amount_Eligible_80CCD2_RAlYU").ToLower().Contains(serror.ToLower())) { return "Since your status is HUF/Firm deduction u/s 80CCD(2) is not applicable to you. Kindly remove the amount from field\"80CCD(2)"; }
            if (("Income_Details.Don100Percent_DoneeWithPan_DonationAmt_2dBZI").ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation in the respective fields -Donation in cash or donation in other mode for claiming donation under category  (A) \"Donations entitled for 100% deduction without qualifying limit\" in schedule 80G"; }
            // This key and the later "_ig8gW" key return the same pin code wording, while the
            // first "Pin_Zip_Code_partner" key, "_kC7vy", returns a different one.
            if (("General_Information.AddtnlPartnerDetails_Pin_Zip_Code_partner_LIiFO").ToLower().Contains(serror.ToLower())) { return "Please enter a 6 digit valid Pin Code in details of partners."; }
            if (("General_Information.Address_Foreign_Area_DvBmk").ToLower().Contains(serror.ToLower())) { return "Area/Locality is mandatory."; }
            if (("ITR2_PDM_Group1.PropertyDetails_PinCode_7gCJv").ToLower().Contains(serror.ToLower())) { return "Pin code of Property is mandatory in schedule HP "; }
            if (("General_Information.PersonalInfo_AadhaarEnrolmentId_6si9D").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Aadhaar Enrolment ID."; }
            if (("Income_Details.ITR1_IncomeDeductions_IncomeFromHouseProperty_2_1_Rav7r").ToLower().Contains(serror.ToLower())) { return "Maximum loss from house property that can be set-off is INR 2, 00,000. To avail the benefit of carry forward and set of loss, please use ITR -3/5."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80D_l0MGy").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled"; }
            if (("GrossTotalIncome.OtherSourceIncome_OthSrcOthNatOfinc_BCiw7").ToLower().Contains(serror.ToLower())) { return "Please enter valid description."; }
            if (("PDM_3CD.Form3cdDisclValPK_Disclosure_bbCoL").ToLower().Contains(serror.ToLower())) { return "Please enter the Disclosure as per ICDS. "; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80EEA_BdWWz").ToLower().Contains(serror.ToLower())) { return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI"; }
            if (("ITR2_PDM_Group1.AssesseeName_SurNameOrOrgName_UOtrU").ToLower().Contains(serror.ToLower())) { return "Last name is mandatory"; }
            if (("Income_Details.Don50PercentApprReqd_DoneeWithPan_DoneePAN_LQNWb").ToLower().Contains(serror.ToLower())) { return "Please enter aggregate amount of donation made in cash to same Donee once."; }
            if (("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_xnCSy").ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\",  exempt allowance u/s 10(14)(i) \"Prescribed Allowances or benefits (not in a nature of perquisite) specifically granted to meet expenses wholly, necessarily and exclusively and to the extent actually incurred, in performance of duties of office or employment\" cannot be claimed ."; }
            if (("General_Information.AddtnlPartnerDetails_Pin_Zip_Code_partner_ig8gW").ToLower().Contains(serror.ToLower())) { return "Please enter a 6 digit valid Pin Code in details of partners."; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_bkr2E").ToLower().Contains(serror.ToLower())) { return "Kindly enter the total amount in the field sec 10(17A)Award instituted by Governmentunder Exempt Income."; }
            // "WBvVG" and the later "pXGdc" keys return identical 10(13A) messages for the same
            // 80GG field.
            if (("Income_Details.deductions_viA_Sec80gg_Eligilble_Amt_WBvVG").ToLower().Contains(serror.ToLower())) { return "If Exempt allowance u/s 10(13A) House rent allowance is claimed then deduction u/s 80GG cannot be claimed"; }
            if (("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmtCash_vIg6F").ToLower().Contains(serror.ToLower())) { return "Please enter valid amount."; }
            if (("General_Information.Address_MobileNo_q6CrN").ToLower().Contains(serror.ToLower())) { return "Mobile Number cannot begin with \"0\"."; }
            if (("Income_Details.deductions_viA_sec80eea_eligible_amt_OOPod").ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80EEA in respect of interest on loan taken for certain house property cannot be more than 150,000/-"; }
            if (("General_Information.BankDetails_BankName_Tjhu1").ToLower().Contains(serror.ToLower())) { return "Please enter a valid Bank name."; }
            // "verification_fatherName" resolves to this 125-character message. The valid-name
            // message under "_G4N3i" needs that suffix.
            if (("General_Information.verification_fatherName_TTvxJ").ToLower().Contains(serror.ToLower())) { return "Father\"s name cannot exceed 125 characters."; }
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamily_gYPd3").ToLower().Contains(serror.ToLower())) { return "In Schedule 80D, Deduction at Sl. No. 1a is not equal to sum of Sl. No (i+ii)"; }
            if (("Income_Details.deductions_viA_section_80u_person_disability_HgP43").ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down under 80U deduction."; }
            if (("ITR2_PDM_Group1.Salaries_NatureOfEmployment_eMZnO").ToLower().Contains(serror.ToLower())) { return "Please Select from the drop down at field Nature of employer in schedule Salary"; }
            if (("General_Information.PersonalInfo_Amount_Deposit_amount_exceeding_1cr_NWHuG").ToLower().Contains(serror.ToLower())) { return "Amount entered cannot be less than or equal to Rs. 1 Crore."; }
            if (("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_VjPsl").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if (("Income_Details.ITR1_IncomeDeductions_AnnualValue_mDuCH").ToLower().Contains(serror.ToLower())) { return "In the Schedule \"Gross total Income\", \"Annual Value\" should be the difference between \"Gross rent received/ receivable/ letable value \" and \"Tax paid to local authorities\"."; }
            if (("Income_Details.DividendInc_Upto15Of6_f1oXp").ToLower().Contains(serror.ToLower())) { return "Interest on income tax refund entered is less than Interest granted u/s 244A by the IT Department, Please re-verify."; }
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_Parents_BTdSN").ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed."; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_qxMnW").ToLower().Contains(serror.ToLower())) { return "Kindly enter the total amount  in the field Sec 10(26)-Any income as referred to in section 10(26) under  Exempt Income"; }
            if (("Income_Details.ScheduleBP_SalInterestByFirm_B5OrZ").ToLower().Contains(serror.ToLower())) { return "Salary Should not exceed 14 Digits."; }
            if (("Income_Details.deductions_viA_Sec80ccd1_Eligble_Amt_f1Hsw").ToLower().Contains(serror.ToLower())) { return "Since your status is firm deduction u/s 80C,80CCC&80CCD(1) is not applicable to you. Kindly remove the amounts claimed"; }
            if (("General_Information.ITR4_General_Info_MobileNumber1_C1qtk").ToLower().Contains(serror.ToLower())) { return "Please enter a valid Mobile Number1."; }
            if (("PDM_3CD.Form3cdBooksOfAccLstAddress_BooksDetail_7VJzj").ToLower().Contains(serror.ToLower())) { return "Please enter the list of Books maintained at clause 11b."; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_mCmHu").ToLower().Contains(serror.ToLower())) { return "Sec 10(34) can not be more than Rs. 10,00,000."; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_DWJGP").ToLower().Contains(serror.ToLower())) { return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC ?\", then exempt income u/s 10(17)-Allowance MP/MLA/MLC cannot be more than Zero"; }
            if (("Income_Details.ITR1_IncomeDeductions_Total_ScheduleBP_exeoO").ToLower().Contains(serror.ToLower())) { return "Taxpayer cannot file ITR 4 if he does not have income from business u/s 44AD,44AE or income from profession u/s 44ADA."; }
            // This is the first key containing "AssesseeName_FirstName". The General_Information
            // key with the same field returns a differently worded 25-character message.
            if (("ITR2_PDM_Group1.AssesseeName_FirstName_eg1AQ").ToLower().Contains(serror.ToLower())) { return "First Name cannot be more than 25 characters"; }
            if (("Income_Details.deductions_viA_DepPayInvClmUndDednVIA_X9DIN").ToLower().Contains(serror.ToLower())) { return "Please select drop down in field Whether, you have made any investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA?"; }
            if (("ITR2_PDM_Group1.PersonalInfo_PassportNo_obCG0").ToLower().Contains(serror.ToLower())) { return "Passport number is mandatory in tab: Part A General Information"; }
            if (("ITR2_PDM_Group5.TDSOthThanSalaryDtls_PANofOtherPerson_wXzAb").ToLower().Contains(serror.ToLower())) { return "Invalid PAN/Aadhaar. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Schedule TDS 2  or 12 Numeric Digits for Aahaar"; }
            if (("General_Information.FilingStatus_NewTaxRegime_TFY6f").ToLower().Contains(serror.ToLower())) { return "Date of filing of Form 10IE and Acknowledgement number is mandatory, if option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\""; }
            // This is the second "InterestPayable" key; its gross rent message is reached only
            // with "Dxwhi" in the input.
            if (("Income_Details.ITR1_IncomeDeductions_InterestPayable_Dxwhi").ToLower().Contains(serror.ToLower())) { return "Please enter amount in field gross rent received/receivable/ lettable."; }
            if (("Income_Details.Schedule80G_TempTotalEligibleDonationsUs80GUpload_vJWE2").ToLower().Contains(serror.ToLower())) { return "In Schedule VIA, deduction claimed u/s 80G cannot be more than the eligible amount of donation mentioned in Schedule 80G"; }
            if (("Tax_Paid.TDSonSal_EmployerOrDeductorOrCollecterName_9QCwR").ToLower().Contains(serror.ToLower())) { return "Name of Employer cannot be more than 125 characters."; }
            if (("Income_Details.ITR1_IncomeDeductions_GrossRentReceived_jIRl7").ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount."; }
            if (("ITR2_PDM_Group1.Schedule112ADtls_ShareUnitName_OT76D").ToLower().Contains(serror.ToLower())) { return "Please enter Name of the Share/Unit in Column 3 of Schedule 112A"; }
            if (("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_OthAmount_UZIL3").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("GrossTotalIncome.OtherSourceIncome_OthSrcNatureDescCode_58FXQ").ToLower().Contains(serror.ToLower())) { return "Family pension drop-down cannot be selected more than one time under Income from other sources."; }
            if (("Tax_Paid.TDSonSal_TAN_1KnVK").ToLower().Contains(serror.ToLower())) { return "Please enter the TAN of Employer."; }
            if (("Income_Details.ITR1_TaxComputation_Rebate87A_UIES1").ToLower().Contains(serror.ToLower())) { return "Since your status is HUF/ Firm rebate u/s 87A is not applicable to you. Kindly remove amount from field rebate u/s 87A"; }
            if (("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmtCash_KdOwl").ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\"."; }
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParentsSrCtzn_QMCl3").ToLower().Contains(serror.ToLower())) { return "Deduction of Preventive Health Check up under section 80D for Self and Family and/or Parents cannot be greater than 5000"; }
            if (("Income_Details.ITR1_IncomeDeductions_InterestPayable_CYPFI").ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\" and \"Type of House Property\" is selected as \"Self Occupied\", interest on borrowed capital cannot be claimed."; }
            if (("ITR_4.CshBnkTranOfBusiness_OpngBal_51B87").ToLower().Contains(serror.ToLower())) { return "Please enter the amount."; }
            if (("General_Information.AssesseeName_FirstName_xlrM3").ToLower().Contains(serror.ToLower())) { return "First name cannot exceed 25 characters."; }
            // This returns the same PAN format text as the earlier "PersonalInfo_PAN_cl6RC" key.
            if (("General_Information.PersonalInfo_PAN_h5yEF").ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if (("General_Information.PersonalInfo_PassportNumber_WgN1M").ToLower().Contains(serror.ToLower())) { return "Please enter the valid passport number."; }
            if (("ITR2_PDM_Group1.DividendIncUs115BBDA_Up16Of9To15Of12_H9lSe").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("Income_Details.ITR1_IncomeDeductions_except_description_1PQvR").ToLower().Contains(serror.ToLower())) { return "Please enter description in Nature of Income (Exempt income (For reporting Purposes)) in Income Details"; }
            if (("ITR_4.FinanclPartclrOfBusiness_UnSecuredLoans_CLJYF").ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 Digits"; }
            if (("Tax_Paid.ScheduleTDS3Dtls_TDSClaimed_FPAK4").ToLower().Contains(serror.ToLower())) { return "Amount entered in TDS Claimed  cannot be more than TDS b/f or TDS Deducted."; }
            if (("Income_Details.ITR1_IncomeDeductions_PerquisitesValue_8qbfK").ToLower().Contains(serror.ToLower())) { return "Salary income entered is less than salary details provided by the employer. Please re-verify."; }
            if (("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_PurchasePricePerShare_i5Ovg").ToLower().Contains(serror.ToLower())) { return "Please enter Valid Purchase price per share in which you have held unlisted shares at any time during the previous year in part A General."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80EEB_l7R9I").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI"; }
            if (("Income_Details.Don50PercentApprReqd_DoneeWithPan_PinCode_gP1Vn").ToLower().Contains(serror.ToLower())) { return "Please enter a 6 digit valid Pin Code."; }
            if (("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedIncome_6RE9q").ToLower().Contains(serror.ToLower())) { return "Amount cannot Exceed 14 Digits"; }
            if (("General_Information.ITR4_General_Info_MobileNoSec_OHfyD").ToLower().Contains(serror.ToLower())) { return "Please enter a valid 10 digit Mobile Number 2."; }
            if (("Income_Details.Don50PercentApprReqd_DoneeWithPan_DonationAmtCash_NwHTB").ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80G is not allowed for donation made in cash above Rs. 2,000/-."; }
            if (("ITR2_PDM_Group1.JurisdictionResPrevYrDtls_TIN_vTYNv").ToLower().Contains(serror.ToLower())) { return "At least one Taxpayer Identification Number is mandatory as you selected Non-resident Individual"; }
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizen_HibQK").ToLower().Contains(serror.ToLower())) { return "Deduction under section 80D for Parents (Senior Citizen) cannot be greater than 50000"; }
            if (("ITR2_PDM_Group1.PropertyDetails_CityOrTownOrDistrict_MlsYo").ToLower().Contains(serror.ToLower())) { return "Town/City/District in is mandatory in schedule HP"; }
            if (("Income_Details.Don100Percent_DoneeWithPan_ZipCode_8k7wW").ToLower().Contains(serror.ToLower())) { return "Please enter a valid 10 digit ZipCode."; }
            if (("Income_Details.deductions_viA_Interest_Saving_Bank_80TTA_0bGsP").ToLower().Contains(serror.ToLower())) { return "Please enter valid amount."; }
            if (("Income_Details.AllwncExemptUs10_TotalAllwncExemptUs10_1eWIL").ToLower().Contains(serror.ToLower())) { return "Restrict the exempt allowances to Gross Salary."; }
            if (("Income_Details.ITR4_PresumptiveInc44AD_PersumptiveInc44AD8Per_LxEdW").ToLower().Contains(serror.ToLower())) { return "Enter 8% or higher of Gross Turnover or Gross Receipts received in any other mode other than Through a/c payee cheque or a/c payee bank draft or bank electronic clearing system or prescribed electronic modes received before specified date . in the field\" 8% of E1a or the amount claimed to have been earned, whichever is higher\"."; }
            if (("General_Information.verification_fatherName_G4N3i").ToLower().Contains(serror.ToLower())) { return "Please enter valid Father Name."; }
            if (("ITR2_PDM_Group1.IncFromOwnHorse_AmtNotDeductibleUs58_PGkzl").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("General_Information.BankDetails_BankName_DlSWY").ToLower().Contains(serror.ToLower())) { return "Bank name should not be more than 125 characters."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80CCC_YY8te").ToLower().Contains(serror.ToLower())) { return "Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\"."; }
            if (("Income_Details.Don50PercentApprReqd_DoneeWithPan_AddrDetail_0d3Yf").ToLower().Contains(serror.ToLower())) { return "Please Enter Max 200 Characters."; }
            if (("Tax_Paid.TDS3Details_NameOfTenant_kMGht").ToLower().Contains(serror.ToLower())) { return "Please enter valid Name of Tenant."; }
            if (("General_Information.AddtnlFirmDetails_FirmPAN_AqXHq").ToLower().Contains(serror.ToLower())) { return "Please provide PAN of the Firm in which you are a partner."; }
            if (("General_Information.ITR4_General_Info_MobileNumber1_zPYsZ").ToLower().Contains(serror.ToLower())) { return "Kindly enter valid mobile number"; }
            if (("ITR2_PDM_Group1.Schedule112ADtls_AcquisitionCost_x9dq0").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Cost of acquisition in Column 8 of Schedule 112A"; }
            if (("ITR2_PDM_Group1.NRIDTAADtlsSchOS_ApplicableRate_8KJxH").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("Income_Details.ITR1_TaxComputation_Total_tax_cess_interest_Shz6B").ToLower().Contains(serror.ToLower())) { return "Enter the details of Income in schedule Part B Gross Total Income under respective head"; }
            if (("Income_Details.ITR1_IncomeDeductions_arrears_rent_30_1b6Ka").ToLower().Contains(serror.ToLower())) { return "Please enter valid amount."; }
            if (("Tax_Details.TaxPaid_TCS_tax_collected_lfebq").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Tax Collected in Schedule TCS"; }
            if (("PDM_3CD.Form3cdFlags_FurnishStatement_40e1U").ToLower().Contains(serror.ToLower())) { return "Please select YES/NO from the drop down in clause 42(a)."; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_jHdw2").ToLower().Contains(serror.ToLower())) { return "Agriculture Income shown as exempt cannot be more than Rs.5000/- and cannot be selected more than one time."; }
            if (("Tax_Paid.TDS3Details_NameOfTenant_8ggEh").ToLower().Contains(serror.ToLower())) { return "Please enter the Name of Tenant."; }
            if (("Tax_Paid.TotalTaxesPaid_AdvanceTax_KrNSE").ToLower().Contains(serror.ToLower())) { return "In \"Schedule Taxes Paid and Verification\" Total Advance Tax paid is not equal to the sum of total Tax Paid in schedule IT where date of deposit is between 01/04/2020 and 31/03/2021"; }
            if (("Income_Details.Section80GGA_Donee_Pancard_80gga_OmeTL").ToLower().Contains(serror.ToLower())) { return "Please enter aggregate amount of donation made in cash to same Donee once."; }
            if (("General_Information.FilingStatus_UniqueNumber_8QcbO").ToLower().Contains(serror.ToLower())) { return "Unique number/ DIN cannot exceed 23 characters."; }
            if (("Income_Details.deductions_viA_sec80ttb_eligible_9s2gg").ToLower().Contains(serror.ToLower())) { return "Kindly claim sum of amounts mentioned in the field interest income (Savings & Deposits) from other sources in the field 6(q)"; }
            if (("Wizard_PDM.ITR1_schedule_questions_SchWizSection80DAmt_xilZC").ToLower().Contains(serror.ToLower())) { return "Maximum amount cannot be greater than 14 digits."; }
            if (("ITR2_PDM_Group1.Salaries_TANofEmployer_w83yi").ToLower().Contains(serror.ToLower())) { return "Invalid TAN. TAN should be in capital letters and the format should be First 4 Alphabets, next 5 digits, then 1 Alphabet."; }
            if (("Income_Details.ITR1_IncomeDeductions_BalTaxPayable4_QNItH").ToLower().Contains(serror.ToLower())) { return "Enter the difference between \"total tax and interest payable\" and \"total taxes paid\" in \"Tax payable\""; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80CCC_VXaxE").ToLower().Contains(serror.ToLower())) { return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI"; }
            if (("Tax_Details.ScheduleTDS3Dtls_TDSClaimed_zQA8F").ToLower().Contains(serror.ToLower())) { return ""; }
            if (("Income_Details.ITR1_IncomeDeductions_amount_not_realised_Off1w").ToLower().Contains(serror.ToLower())) { return "Rent not realized cannot exceed Gross rent received or receivable or letable value in schedule HP."; }
            if (("ITR2_PDM_Group1.AssesseeRep_RepName_gBVcg").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of representative assessee  in Part-A General Information."; }
            if (("ITR2_PDM_Group1.Schedule115AD_FairMktValueCapAst115AD_gGNQQ").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Amount"; }
            // "ProfessionalTaxUs16iii" resolves to this 5,000 limit message. The employer
            // comparison message under "_Y8EU6" needs its suffix in the input.
            if (("Income_Details.ITR1_IncomeDeductions_ProfessionalTaxUs16iii_6wHlD").ToLower().Contains(serror.ToLower())) { return "Maximum deduction of Professional tax u/s 16(iii) can be claimed of Rs. 5,000."; }
            if (("Income_Details.ITR1_IncomeDeductions_TaxPaidlocalAuth_rKxVq").ToLower().Contains(serror.ToLower())) { return "In \"Schedule Income Details\" Tax paid to local authorities shall not be allowed for Type of House Property as \"Self-Occupied\"."; }
            if (("General_Information.payments_DateDep_equX7").ToLower().Contains(serror.ToLower())) { return "Please enter the date of Deposit."; }
            if (("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_WSlJo").ToLower().Contains(serror.ToLower())) { return "Sec 10(6)-Remuneration received as an official, by whatever name called, of an embassy, high commission etc. is more than gross salary."; }
            if (("Income_Details.Don100PercentApprReqd_DoneeWithPan_ZipCode_c6xDs").ToLower().Contains(serror.ToLower())) { return "Please enter the valid ZipCode"; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80D_nwlLo").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI"; }
            if (("General_Information.ITR4_General_Info_RepPinCode_h42y4").ToLower().Contains(serror.ToLower())) { return "Please enter valid Zipcode."; }
            if (("Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneePAN_9yExh").ToLower().Contains(serror.ToLower())) { return "Same PAN cannot be entered for different donation type"; }
            if (("Income_Details.Don50PercentApprReqd_DoneeWithPan_DonationAmtCash_HKiAv").ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80G cannot be claimed."; }
            if (("Income_Details.deductions_viA_Maintenance_Incg_Medical_80dd_x87fL").ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down under 80DD deduction."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80CCD1B_ByCp5").ToLower().Contains(serror.ToLower())) { return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI"; }
            if (("Tax_Paid.previewpagefields_TCS4_FCqAz").ToLower().Contains(serror.ToLower())) { return "Enter sum of total TCS claimed in TCS schedule in the field \"Total TCS Claimed \" of Schedule Taxes Paid and Verification."; }
            if (("Income_Details.deductions_viA_Amt_elig_80u_NEbHo").ToLower().Contains(serror.ToLower())) { return "Enter Rs. 125,000.in field \"self  with severe disability\" under section 80U"; }
            if (("ITR2_PDM_Group1.NatureOfSalaryDtlsType_OthAmount_zg5rb").ToLower().Contains(serror.ToLower())) { return "please enter amount in salary as per section 17(1) in schedule salary"; }
            if (("Income_Details.ITR4_PresumptiveInc44AE_RegNoOfGoodsCarriage_mB8F5").ToLower().Contains(serror.ToLower())) { return "Please enter the Registration no of goods carriage in Schedule 44AE."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80EEB_cpcOD").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled"; }
            if (("ITR2_PDM_Group1.NRIDTAADtlsSchOS_RateAsPerTreaty_SiovV").ToLower().Contains(serror.ToLower())) { return "Please enter the Rate"; }
            if (("Income_Details.InvstDpstPymntDtlSysCalc_Section80CCC_0I3NW").ToLower().Contains(serror.ToLower())) { return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section"; }
            if (("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedTDS_0YUq6").ToLower().Contains(serror.ToLower())) { return "Amount cannot Exceed 14 Digits"; }
            if (("Tax_Paid.TDS3Details_AadhaarofTenant_r0JeO").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Aadhaar number."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80GG_WkFJ4").ToLower().Contains(serror.ToLower())) { return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\"."; }
            if (("ITR2_PDM_Group1.Address_PinCode_ZJ5P2").ToLower().Contains(serror.ToLower())) { return "Pin Code must be exactly 6 digits and should not start with zero"; }
            if (("ITR2_PDM_Group1.DividendIncUs115BBDA_Upto15Of9_VPOrv").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("ITR2_PDM_Group1.Schedule115ADDtls_ISINCode_KyneZ").ToLower().Contains(serror.ToLower())) { return "Please enter the valid ISIN Code in Column 2 of Schedule 115AD"; }
            if (("General_Information.BankDetails_Confirm_bank_number_xlDyb").ToLower().Contains(serror.ToLower())) { return "Please enter a valid Account Number."; }
            if (("ITR2_PDM_Group1.AssesseeName_SurNameOrOrgName_I7N0D").ToLower().Contains(serror.ToLower())) { return "Last Name cannot be more than 75 characters"; }
            // This is the second "ProfessionalTaxUs16iii" key, reachable only through "Y8EU6".
            if (("Income_Details.ITR1_IncomeDeductions_ProfessionalTaxUs16iii_Y8EU6").ToLower().Contains(serror.ToLower())) { return "Professional tax u/s 16(iii) is more than Deduction details provided by the employer. Please re-verify."; }
            if (("ITR2_PDM_Group1.Deductions_DeductionUs57iv_FuDji").ToLower().Contains(serror.ToLower())) { return "Deduction u/s 57(iv) cannot exceed 50% of Interest received on compensation or on enhanced compensation u/s 56(viii) (Gross income) in schedule OS"; }
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizen_QDQ4T").ToLower().Contains(serror.ToLower())) { return "Deduction under section 80D for Parents (Senior Citizen) cannot be greater than 50000"; }
            if (("Income_Details.deductions_viA_amount_eligible_80DD_bwSEu").ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80DD cannot be claimed."; }
            if (("Income_Details.deductions_viA_Sec80gg_Eligilble_Amt_pXGdc").ToLower().Contains(serror.ToLower())) { return "If Exempt allowance u/s 10(13A) House rent allowance is claimed then deduction u/s 80GG cannot be claimed"; }
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParents_F4gVa").ToLower().Contains(serror.ToLower())) { return "Amount of preventive health check up claimed for self and family and/or parents cannot exceed Rs. 5000."; }
            if (("Income_Details.InvstDpstPymntDtlUsr_Section80CCC_0wL4H").ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI"; }
            // This is the first key containing "TotalIncomeChargeableUnHp". The "_KG11C" key later
            // returns a near-identical formula that differs in the wording of the interest term.
            if (("Income_Details.ITR1_IncomeDeductions_TotalIncomeChargeableUnHp_ch8Qb").ToLower().Contains(serror.ToLower())) { return "In Schedule Gross total Income, \"Income chargeable under the head House Property\" is not equal to total of( Annual value - 30% of Annual Value-Interest paid on borrowed capital +Arrears/ Unrealised rent received during the year less 30%)"; }
            if (("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_DAhF2").ToLower().Contains(serror.ToLower())) { return "Sec 10(17)-Allowance MP/MLA/MLC drop-down cannot be selected more than one time under Exempt Income."; }
            if (("General_Information.ITR4_General_Info_RepAadhaar_Adth8").ToLower().Contains(serror.ToLower())) { return "Please enter the valid Aadhaar number."; }
            if (("ITR2_PDM_Group1.OthersIncDtlOS_OthAmount_9iSjQ").ToLower().Contains(serror.ToLower())) { return "Amount field is mandatory in 1e of OS schedule"; }
            if (("ITR2_PDM_Group1.IncFrmLottery_Up16Of3To31Of3_CTDpc").ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if (("Tax_Paid.TDSonOthThanSalDtls_TDSDeducted_F7dOs").ToLower().Contains(serror.ToLower())) { return "TDS deducted cannot be greater than Gross Amount."; }
            if (("ITR_4.TurnoverGrsRcptForGSTIN_AmtTurnGrossRcptGSTIN_tH4xL").ToLower().Contains(serror.ToLower())) { return "Kindly enter GSTN no. in schedule BP"; }
            if (("Tax_Paid.TDSonOthThanSalDtls_GrossAmount_U6bNs").ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount in \"Gross Amount\" field."; }
            if (("General_Information.FilingStatus_Form10IEDate_80oq2").ToLower().Contains(serror.ToLower())) { return "Please furnish form 10-IE to opt for new tax regime."; }
            // This is the third "GrossRentReceived" key, with the more-than-zero message, reached
            // only when "PPyHV" is in the input.
            if (("Income_Details.ITR1_IncomeDeductions_GrossRentReceived_PPyHV").ToLower().Contains(serror.ToLower())) { return "Gross rent received/ receivable/ lettable value during the year should be more than zero."; }
            if (("Income_Details.AllwncExemptUs10Dtls_SalNatureDesc_qB1EP").ToLower().Contains(serror.ToLower())) { return "More than one dropdown cannot be selected from Sec 10(10B) (i), Sec 10(10B)(ii), Sec 10(10C)."; }
            if (("Tax_Paid.ScheduleTDS3Dtls_GrossAmount_n7bkZ").ToLower().Contains(serror.ToLower())) { return "Please enter the amount in \"Gross Amount\" field."; }
            if (("Wizard_PDM.ITR1_schedule_questions_ClaimLTAAmt_5QIXa").ToLower().Contains(serror.ToLower())) { return "Maximum amount cannot be greater than 14 digits."; }
            if (("Income_Details.deductions_viA_Sec80gg_Eligilble_Amt_RTrgx").ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80GG is limited to lower of 25% of Total Income or 60,000 or total rent paid as reduced by 10% of total income before allowing deduction of this expenditure."; }
            if (("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParentsSrCtzn_j2t6G").ToLower().Contains(serror.ToLower())) { return "Deduction of Preventive Health Check up under section 80D for Self and Family and/or Parents cannot be greater than 5000"; }
            if (("Income_Details.ITR1_IncomeDeductions_TotalIncomeChargeableUnHp_KG11C").ToLower().Contains(serror.ToLower())) { return "In Schedule Gross total Income, \"Income chargeable under the head House Property\" is not equal to total of (Annual value - 30% of Annual Value- Interest payable on borrowed capital) +Arrears/ Unrealised rent received during the year less 30%."; }
            // This is the last key tested; a serror found only inside this key goes through every
            // earlier test before it matches here.
            if (("Tax_Paid.TotalTaxesPaid_TotalTaxesPaid_ocoht").ToLower().Contains(serror.ToLower())) { return "In the return credit for TDS has been claimed but the corresponding receipts/income has not been offered for taxation."; }
            // Reached only when no key contains serror, for example when the input carries a
            // prefix, a trailing space or other text outside its key. The caller then gets the
            // same empty result as for a rejected input.
            return String.Empty;
        }
    }
}
