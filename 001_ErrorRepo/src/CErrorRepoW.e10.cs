/*
 * Maps a validation field key to the message shown for it, as one part of the partial class
 * CErrorRepoW. The single method lowers the incoming key and each stored key, then asks whether
 * the stored key contains the input. The first stored key that does decides the result, so the
 * order of the checks is the lookup priority. The method reads the class field sReturn and returns
 * an empty string whenever that field already holds text. An input that no stored key contains
 * also gives an empty string, so callers always get either a message or empty text and never null.
 */
using System;

namespace ErrorRepo
{
    public partial class CErrorRepoW
    {
        /// <summary>
        /// Returns the message for serror, or an empty string. It tries the stored keys in order,
        /// and the answer is the message of the first key whose lowered text contains the lowered
        /// serror. The direction matters: serror must be a piece of a key, not the other way round.
        /// So the full key ITR3_PDM_Group1.AuditInfo_AuditorName_f9aCp and its fragment auditorname
        /// both get the auditor-name prompt. That same key with any text appended, or with a
        /// leading space, matches nothing and reaches the empty return at the end.
        /// </summary>
        string e10(string serror)
        {
            // There are two early exits. A null serror would throw at the first ToLower call
            // below. An empty serror is contained in every string, so without this test it would
            // always match the first stored key and return the auditor-name message. The second
            // test makes the method return nothing while sReturn holds any non-empty text,
            // whatever serror is. A sReturn made only of spaces counts as non-empty here, because
            // IsNullOrEmpty does not treat whitespace as empty.
            if (string.IsNullOrEmpty(serror) || !string.IsNullOrEmpty(sReturn))
            {
                // This empty result is the same value as the no-match result at the end. A caller
                // therefore cannot tell a lookup skipped because of sReturn from an unknown key by
                // looking at the return value alone.
                return string.Empty;
            }
            // This is the first check, so it catches the most fragments: any short serror that
            // occurs in this key lands here. For example "a", "1", "group1" and "AUDITINFO" all
            // return this auditor-name message. Both sides are lowered with the current culture's
            // casing rules before the ordinal Contains test, so case never matters. Each later
            // check runs only when every earlier key fails to contain serror.
            if ("ITR3_PDM_Group1.AuditInfo_AuditorName_f9aCp".ToLower().Contains(serror.ToLower())) { return "Please enter the name of the auditor signing the tax audit report."; }
            // This key and the other quarter-breakup keys, such as ShortTermUnder15Per_Upto15Of9
            // and ShortTermUnderDTAARate_Up16Of3To31Of3, share this BFLA text. A fragment such as
            // Up16Of3To31Of3 returns it here, even though several later keys also contain that
            // fragment.
            if ("ITR3_PDM_Group6.ShortTermUnder15Per_Up16Of3To31Of3_1hjW4".ToLower().Contains(serror.ToLower())) { return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
            // Many stored keys differ only in the segment after the last underscore. This
            // NewSplRateIncMinChrgblTax key has several later siblings that return the same
            // 14-digit text. A fragment without that trailing segment, such as
            // SplCodeRateTax_NewSplRateIncMinChrgblTax, always stops at this first sibling.
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_480rN".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // A fragment ending in SplRateInc, such as SplCodeRateTax_SplRateInc, is also
            // contained in this SplRateIncTaxThereon key. So it returns this 14-digit message here
            // and never reaches the plain SplRateInc checks below, some of which return the
            // schedule OS 2d or 2e mismatch text instead. Inside the literal, \" puts a
            // double-quote character into the returned text.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_9Qxy0".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // There are three Address_MobileNo keys, each with its own trailing segment. Their
            // texts differ slightly: this one, a 10-digit variant, and a later repeat of this
            // text. Address_MobileNo or MobileNo alone returns this text. A later one is reached
            // only when serror carries that key's own trailing segment.
            if ("ITR3_PDM_Group1.Address_MobileNo_ua5Of".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Mobile Number1."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_PRuM7".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // Short fragments can land in unexpected places because the test is a substring
            // search. For example, serror "TAN" is lowered to "tan" and found inside "accountant"
            // in this key. It therefore returns this audit question rather than the TAN message of
            // the TDSonSalary_TAN check further down.
            if ("ITR3_PDM_Group1.AuditInfo_AuditAccountantFlg_lMU0E".ToLower().Contains(serror.ToLower())) { return "Please select whether accounts have been audited by an accountant."; }
            // This is the first ITR2 key. ITR2, ITR3 and ITR7 keys are mixed in one sequence. A
            // fragment such as Sec80DPreventiveHealthCheckUpUsr matches whatever prefix the key
            // has. A serror that includes ITR2_PDM_Group2 limits the hit to keys of that group,
            // and that prefix alone stops here.
            if ("ITR2_PDM_Group2.Section80DHealthInsPremium_Sec80DPreventiveHealthCheckUpUsr_41RZL".ToLower().Contains(serror.ToLower())) { return "Please select the valid amount."; }
            // DateOfFiling keys for other carry-forward years, such as the third year and the
            // previous year, come later with similar or identical wording. The fragment
            // DateOfFiling returns this mandatory-date text because this is the first key that
            // contains it.
            if ("ITR2_PDM_Group2.LossCFFromPrev6thYearFromAY_DateOfFiling_vbFB6".ToLower().Contains(serror.ToLower())) { return "Date of Filing is Mandatory in Schedule CFL"; }
            if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_New_IncDrvTaxFlag_zDDLm".ToLower().Contains(serror.ToLower())) { return "Please select the appropriate option."; }
            // More schedule FA fields follow under this name, such as NameOfEntity, IncTaxAmt,
            // TotalInvestment, AddressOfEntity and CountryCode. DetailsFinancialInterest alone
            // stops here at the item-number prompt, since no earlier key contains it.
            if ("ITR3_PDM_Group1.DetailsFinancialInterest_IncTaxSchNo_NzrzC".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Item number of schedule."; }
            // BuildingSummary_DeprBlockTot40Percent occurs again later with the same text, so both
            // keys give the same message. The later key is reached only by a serror that includes
            // its own trailing segment.
            if ("ITR3_PDM_Group5.BuildingSummary_DeprBlockTot40Percent_l5xoJ".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            // More TDSonSalary keys follow for the employer name. The fragment TDSonSalary returns
            // this TAN-match text because no earlier key contains it. A bare TAN never gets this
            // far, as explained at the AuditAccountantFlg check.
            if ("ITR3_PDM_Group1.TDSonSalary_TAN_jBodm".ToLower().Contains(serror.ToLower())) { return "TAN mentioned in Schedule TDS on salary should match with TAN of Employer as per details of salary"; }
            // This is the first ITR2 Salaries key. Salaries_ValueOfPerquisites,
            // Salaries_CityOrTownOrDistrict, Salaries_StateCode and Salaries_AddrDetail come
            // later. The fragment Salaries_ therefore returns this gross-salary sum check.
            if ("ITR2_PDM_Group1.Salaries_GrossSalary_0VvKH".ToLower().Contains(serror.ToLower())) { return "Sl.no 1 Gross Salary (1a + 1b + 1c) should be equal to the sum of Sl.no 1a+1b+1c"; }
            // StateCode as a bare fragment stops here, because this is the first key that contains
            // it. It returns the Schedule AL state prompt even when the caller meant one of the
            // Profit & Loss, donee or representative state fields that come later.
            if ("ITR3_PDM_Group2.AcqrdImmovableDetails_StateCode_M2wbC".ToLower().Contains(serror.ToLower())) { return "State in Schedule AL is mandatory."; }
            if ("ITR3_PDM_Group1.DetailsOfOthSourcesIncOutsideIndia_CountryName_x4AtW".ToLower().Contains(serror.ToLower())) { return "Please select the Country name and Code."; }
            if ("ITR2_PDM_Group4.InStcgAppRate_CurrYearIncome_mGtiQ".ToLower().Contains(serror.ToLower())) { return "In Sch CG, value at field Eiv should be equal to the sum of sl no (A1e+A2c+A4b+A6g +A7+A8c)"; }
            if ("ITR3_PDM_Group6.InStcgDTAARate_CurrYrCapGain_pWXSD".ToLower().Contains(serror.ToLower())) { return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-6-7)"; }
            if ("ITR2_PDM_Group3.DetailsOthAssets_IncDrvAsset_DmZU3".ToLower().Contains(serror.ToLower())) { return "Please enter the Income derived from the asset in Table D of Schedule FA."; }
            if ("ITR3_PDM_Group5.RupeeLoan_TotRupeeLoan_GZZNT".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // A bare PAN fragment is lowered to pan and first appears in this key's PANOfSpouse,
            // so it returns the spouse prompt. The many other PAN fields further down need a
            // longer fragment that includes their own field names.
            if ("ITR2_PDM_Group3.Schedule5A2014_PANOfSpouse_aqr39".ToLower().Contains(serror.ToLower())) { return "Please enter PAN of the spouse."; }
            if ("ITR3_PDM_Group2.BusHeadIncome_AmtApprndOfSpouse_Pvwnb".ToLower().Contains(serror.ToLower())) { return "Amount apportioned in the hands of Spouse Should Not Exceed Receipts received under the head"; }
            if ("ITR3_PDM_Group4.Rate5_RealizationTotalPeriod_Gipeb".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group1.LTCG20Per_IncOfCurYrUndHeadFromCYLA_g4BEt".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            // The returned text begins and ends with a tab character, from the \t escapes. A later
            // ITR7 NRIDTAADtlsSchOS_ItemNoincl key returns the identical string. The ITR3 key with
            // the same field name returns a 2f version without tabs. NRIDTAADtlsSchOS_ItemNoincl
            // alone returns this tabbed text because it appears first.
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_qX63L".ToLower().Contains(serror.ToLower())) { return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_Fe4we".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group4.Rate20_HalfRateDeprAmt_Cnr5k".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group3.NoBooksOfAccPL_ExpensesPrf_3vEpY".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group3.RatesTaxesPays_Cess_yH3FP".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // PinCode as a bare fragment returns this text, because no earlier key contains it.
            // The literal ends with a space, and callers receive that space too, since nothing
            // here trims the result.
            if ("ITR3_PDM_Group3.NoBooksOfAccBus_PinCode_UaXkJ".ToLower().Contains(serror.ToLower())) { return "Pin code is mandatory in Sheet: Profit & Loss "; }
            // GoodsDtlsUs44AE_HoldingPeriod has three keys with three different checks: a missing
            // value, a two-character length limit, and a value-more-than-one rule.
            // GoodsDtlsUs44AE_HoldingPeriod, or HoldingPeriod alone, returns this first
            // missing-value prompt.
            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_HoldingPeriod_5Ignz".ToLower().Contains(serror.ToLower())) { return "Please enter Period of Holding in Point 63."; }
            if ("ITR3_PDM_Group1.SpecifiedInc_BFAllUs35Cl4Setoff_bJoCs".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            // TaxRelief_Section89 appears twice with different texts. This one asks the user to
            // verify the relief, and the later one asks for Form 10E. TaxRelief_Section89 alone
            // gets this one; the other needs its trailing segment. The escaped quotes put
            // quotation marks around Salary and Family Pension in the returned text.
            if ("ITR3_PDM_Group2.TaxRelief_Section89_IJACa".ToLower().Contains(serror.ToLower())) { return "Based on the income details in \"Salary\" and \"Family Pension\", relief u/s 89 claimed seems incorrect/ excessive. Please verify"; }
            if ("ITR3_PDM_Group1.DetailsForiegnBank_Bankname_T5k2k".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the financial institution."; }
            // The ITR2 TDSonSalary_EmployerOrDeductorOrCollecterName field has a second key that
            // asks for a missing employer name. EmployerOrDeductorOrCollecterName alone returns
            // this 125-character text, ahead of the ITR3 TCS and TDSonSalary keys with the same
            // field name, which come later.
            if ("ITR2_PDM_Group5.TDSonSalary_EmployerOrDeductorOrCollecterName_5ugao".ToLower().Contains(serror.ToLower())) { return "Name of Deduct or cannot be more than 125 characters in Schedule TDS-1."; }
            // DeductAmountSec80 appears in several Group5 keys for schedule 80 location rows, and
            // all of them return the same valid-amount prompt. Which of these keys matches changes
            // only how far the search runs, not the text the caller gets.
            if ("ITR3_PDM_Group5.DeductBackStatesUs80_IB_4_Und_Sch80DeductAmtDtls_DeductAmountSec80_xIEn2".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            // Two later keys share the LongTermCapitalGain_AmountUtilized prefix, and the
            // AmountUtilizedCG key contains it too. The bare fragment therefore returns this
            // "enter amount" prompt. The later "should be less than column 2" text needs its own
            // trailing segment.
            if ("ITR3_PDM_Group5.LongTermCapitalGain_AmountUtilized_T0XrE".ToLower().Contains(serror.ToLower())) { return "Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 30.09.2020\" Else , enter 0"; }
            // More Rate45 keys for schedule DPM follow, with texts tied to the tax-regime option.
            // The fragment Rate45 stops here at the additional-depreciation text, because no
            // earlier key contains rate45.
            if ("ITR3_PDM_Group3.Rate45_AddlnDeprOnGT180DayAdditions_bqSP4".ToLower().Contains(serror.ToLower())) { return "If Option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\" then in schedule DPM, Additional depreciation should be zero"; }
            if ("ITR3_PDM_Group3.NonResCommAmtGt1Lakh_Name_lUUEC".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 25 characters"; }
            if ("ITR2_PDM_Group5.Aircrafts_Acqrd_N59t9".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            // AssesseeRep_NewRepTownCity has a second key with the identical mandatory text.
            // AssesseeRep_New_RepTownCity, with the extra underscore, is a distinct key that
            // returns a 50-character limit instead. The fragment RepTownCity is in all of them and
            // stops here first.
            if ("ITR3_PDM_Group1.AssesseeRep_NewRepTownCity_s9c63".ToLower().Contains(serror.ToLower())) { return "Town/City is mandatory."; }
            if ("ITR3_PDM_Group6.LongTermCapGain23_TotalLTCG_oNYxS".ToLower().Contains(serror.ToLower())) { return "Total of LTCG is of equal to the individual breakup in Schedule CG"; }
            // FullValueConsdSec50CA appears in this ITR2 key and in a later ITR3
            // NRIOnSec112and115Dtls key, which uses the matching B7 wording. The bare fragment
            // returns this A4 text.
            if ("ITR2_PDM_Group4.NRISecur115AD_FullValueConsdSec50CA_C9WXv".ToLower().Contains(serror.ToLower())) { return "In Schedule CG Sl.no. A4(a)(ic) should be higher of A4(a)(ia) or A4(a)(ib)"; }
            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_DateOfSubscrPurchase_NoZef".ToLower().Contains(serror.ToLower())) { return "Date cannot be beyond 31 March 2021."; }
            // The literal keeps double spaces in places and escaped double quotes around the
            // column names. It is returned exactly as written, since this method does no
            // formatting.
            if ("ITR3_PDM_Group1.TDS3onOthThanSalDtls_TaxClaimedOwnHands_OJxSS".ToLower().Contains(serror.ToLower())) { return "In Schedule TDS Other than Salary and TDS as per Form 16C, In Col No.9 \"Claimed in own hands\" amount entered is more than  sum of  amount filled in col.no 6 \"TDS b/f\" and Col no. 7 \"TDS Deducted\"."; }
            if ("ITR3_PDM_Group2.ImmovableDetails_CityOrTownOrDistrict_wm6zh".ToLower().Contains(serror.ToLower())) { return "Town/City/District cannot be more than 50 characters."; }
            // More ScheduleTPSA keys follow for the surcharge and total checks. ScheduleTPSA alone
            // returns this net-tax text, because this is the first key with that name.
            if ("ITR3_PDM_Group1.ScheduleTPSA_NetTaxPayable_6qdyu".ToLower().Contains(serror.ToLower())) { return "In Schedule TPSA, the net tax payable is not equal to the difference of total additional tax payable and taxes paid"; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_IncDrvFromTrust_dH0Wc".ToLower().Contains(serror.ToLower())) { return "Please enter the valid datails of the income derived in the account."; }
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_CashCreditsUs68_Q2XuQ".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR3_PDM_Group5.DeductRurHospUs80_IB_11B_Und_Sch80DeductAmtDtls_DeductAmountSec80_eDlgP".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR3_PDM_Group3.AmtUs43B_IntPayaleToFI_IrAXr".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // Aadhaar as a bare fragment first appears here, so it returns this 80GG landlord
            // prompt. The second RentalDetails_AadhaarofLandlord key asks for the 12-digit number
            // and needs its own trailing segment.
            if ("ITR2_PDM_Group2.RentalDetails_AadhaarofLandlord_TnYBP".ToLower().Contains(serror.ToLower())) { return "Please enter valid Aadhaar number of landlord in schedule 80GG."; }
            if ("ITR3_PDM_Group1.Salary_OthSrcLossNoRaceHorseSetoff_G0hUH".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            // ITR2 and ITR3 both have Schedule112ADtls fields, and this ITR2 key is the earliest.
            // The fragment Schedule112ADtls returns this sale-price prompt. The ITR3 rows, such as
            // ExpExclCnctTransfer or TotSaleValue, are reached only when serror names those fields
            // or carries the ITR3 prefix.
            if ("ITR2_PDM_Group1.Schedule112ADtls_SalePricePerShareUnit_nuMWq".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Sale-price per Share/Unit in Column 5 of Schedule 112A"; }
            // Sec80DSelfFamSrCtznHealth fields follow with limits of 25000, 50000 and 100000 and a
            // parents flag. The bare prefix returns this 5000 preventive-check-up text, because
            // this is the first key containing it.
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFam_3K3gf".ToLower().Contains(serror.ToLower())) { return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, Deduction of Preventive Health Check up under section 80D for Self and Family and/or Parents cannot be greater than 5000"; }
            if ("ITR3_PDM_Group6.LongTermCapGain23_TotalAmtNotTaxUsDTAALtcg_c4mgd".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount."; }
            // This is the first plain SplRateInc key that returns the schedule OS 2d mismatch
            // instead of the 14-digit limit. Keys of this shape alternate between the two texts,
            // so the trailing segment in serror decides which one comes back.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_mjnvw".ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
            if ("ITR7_PDM1.AuditDetails_AuditReportFurnishDate_QK1EX".ToLower().Contains(serror.ToLower())) { return "Date of furnishing of audit report should not be less than 01/04/2020 in Part A General (2) at point H(1)(f)."; }
            if ("ITR3_PDM_Group2.ShortTerm_ShortTermSplRateDTAA_aJPGL".ToLower().Contains(serror.ToLower())) { return "Taxpayer can not offer income chargeable at special rates in Schedule Part B-TI without mentioning the same in respective schedules"; }
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54GA_DateofPurchase_OMvfF".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Date of purchase for deduction claimed u/s 54GA"; }
            // More TaxesPaid fields come later with 14-character limits, such as AdvanceTax and
            // TDS, and DtlsTaxesPaid keys also contain the word. The fragment TaxesPaid returns
            // this total-mismatch text.
            if ("ITR3_PDM_Group2.TaxesPaid_TotalTaxesPaid_KfKga".ToLower().Contains(serror.ToLower())) { return "Tax Payments claimed in \"Part B-TTI\" are not equal to the claims made in TDS/TCS/Tax Payments."; }
            // FilingStatus_NewTaxRegime has six keys with unrelated texts: ESR limits, house
            // property set-off, mandatory selection, 80IA/IB/IC deductions, the 10(14)(ii)
            // exemption, and self-occupied interest. They differ only after the final underscore.
            // FilingStatus_NewTaxRegime, or NewTaxRegime alone, returns this ESR text.
            if ("ITR3_PDM_Group1.FilingStatus_NewTaxRegime_MIj6C".ToLower().Contains(serror.ToLower())) { return "If Option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\" then in schedule ESR at column 3, amount cannot be more than zero for section 35(1)(ii), 35(1)(iia), 35(1)(iii), 35(2AA) and 35(CCC)."; }
            if ("ITR3_PDM_Group2.LiabilityInRelatAssets_Taken_l7YUa".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount."; }
            if ("ITR3_PDM_Group1.CompDirectorPrvYrDtls_NameOfCompany_ZVGop".ToLower().Contains(serror.ToLower())) { return "Maximum 125 characters is allowed."; }
            if ("ITR3_PDM_Group4.RawMaterialQD_SaleQty_MazWw".ToLower().Contains(serror.ToLower())) { return "Maximum length of Sales should not exceed 14 characters"; }
            // Nine keys end in AllwncExemptUs10Dtls_SalOthAmount plus a trailing segment. They are
            // split between ITR2 Group1 and ITR3 Group2, and each is tied to a different exemption
            // rule. The bare fragment returns this 10(10AA) text.
            // ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount returns the HRA text, the first
            // ITR2 entry.
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_Xv4MX".ToLower().Contains(serror.ToLower())) { return "Deduction u/s. 10(10AA) cannot be claimed more than Rs. 3 lakh for employer category other than \"Central and State government\""; }
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54D_AmtDeducted_7m79z".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            // Rate15 keys for schedule DPM are spread across the sequence. Rate15 alone returns
            // this Sr.no 17 text, because no earlier key contains rate15.
            if ("ITR3_PDM_Group3.Rate15_NetAggregateDepreciation_bDO2m".ToLower().Contains(serror.ToLower())) { return "Sr.no 17 in Schedule DPM should be equal to Sr.no 15-16"; }
            if ("ITR7_PDM1.ScheduleOA_ProfDeviatDueAcctMeth_TP6Nm".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount."; }
            if ("ITR2_PDM_Group3.SpecifiedPerson_SpecifiedPersonName_yD9pd".ToLower().Contains(serror.ToLower())) { return "Please enter the Valid Name of person."; }
            if ("ITR3_PDM_Group3.TaxProvAppr_ProprietorAccBalTrf_uNWqX".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group3.RentAmtGt1Lakh_Name_BTsyL".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 25 characters"; }
            // More ITR2 Group4 ShortTermCapGainFor23 fields follow, with PAN, address, percentage
            // and Aadhaar checks. The bare prefix ShortTermCapGainFor23 returns this 14-character
            // text.
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_SaleofLandBuildDtls_Balance_VnqGU".ToLower().Contains(serror.ToLower())) { return "Amount Cannot Exceed 14 characters"; }
            // HeldUnlistedEqShrPrYrDtls_PAN has two keys with different texts: this one asks for a
            // valid 10-digit PAN, and the later one asks for the PAN of the company. The fragment
            // HeldUnlistedEqShrPrYrDtls_PAN returns this one. HeldUnlistedEqShrPrYrDtls alone
            // stops even earlier, at the DateOfSubscrPurchase key.
            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_PAN_gztVo".ToLower().Contains(serror.ToLower())) { return "Please enter a valid 10 digit PAN."; }
            if ("ITR2_PDM_Group4.DeducClaimDtlsUs54_DateofPurchase_FCymh".ToLower().Contains(serror.ToLower())) { return "Please enter valid date"; }
            if ("ITR3_PDM_Group3.SchedulePTIDtls_BusinessPAN_m5Atc".ToLower().Contains(serror.ToLower())) { return "PAN of the Business Trust / Investment Fund is mandatory."; }
            // Amount fields share 14-digit wording with small differences in case and punctuation,
            // such as "amount cannot exceed 14 digits" and "Amount cannot exceed 14 digits.".
            // These are separate literals and are returned as written, so code that compares
            // messages cannot rely on one spelling.
            if ("ITR2_PDM_Group4.SaleOnOtherAssets_LossSec94of7Or94of8_ISmcJ".ToLower().Contains(serror.ToLower())) { return "amount cannot exceed 14 digits"; }
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_TotExpDebPL_SLHWk".ToLower().Contains(serror.ToLower())) { return "In schedule BP, The value at field (A9) of schedule BP should be equal to sum of si No. 7a + 7b + 7c + 7d + 7e +7f+ 8a+8b"; }
            // PersonalInfo_PassportNo has a second key with the identical text. Either trailing
            // segment, or the bare field name, produces the same result.
            if ("ITR3_PDM_Group1.PersonalInfo_PassportNo_peUuY".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Passport number."; }
            // DateOfAudit as a bare fragment stops here. The later AuditReportDetails_DateOfAudit
            // and AuditDetails92E_DateOfAudit keys, with their system-date and furnishing texts,
            // need a longer fragment.
            if ("ITR3_PDM_Group1.AuditDetails_DateOfAudit_M1D9E".ToLower().Contains(serror.ToLower())) { return "Please select a Date of audit report."; }
            if ("ITR2_PDM_Group3.CapGainHeadIncome_TDSApprndOfSpouse_16Mgs".ToLower().Contains(serror.ToLower())) { return "Please enter TDS apportioned in the hands of spouse in Schedule 5A. If null, enter Zero"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_5P9qp".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group5.DepreciationAllowITAct32_TotDeprAllowITAct_ZA3iM".ToLower().Contains(serror.ToLower())) { return "In schedule BP Total depreciation allowable under Income-tax Act does not tally with sum of Depreciation allowable under section 32(1)(ii) and 32(1)(iia) and Depreciation allowable under section 32(1)(i)"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_qoGq9".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group2.Section35_1_ii_ExcessAmtOverDebPL_HRvrB".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR3_PDM_Group3.ScheduleEI_IncChrgblAsPerDTAA_XDgyV".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            // This is the second FilingStatus_NewTaxRegime key. It is reached only when serror
            // carries its own trailing segment. The returned literal ends with a space.
            if ("ITR3_PDM_Group1.FilingStatus_NewTaxRegime_mSJJU".ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC?, house property loss cannot be set off. "; }
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54_DateofTransfer_rp65Z".ToLower().Contains(serror.ToLower())) { return "Please enter Date of Transfer."; }
            if ("ITR3_PDM_Group5.Schedule112ADtls_ExpExclCnctTransfer_4urar".ToLower().Contains(serror.ToLower())) { return "Please enter the Expenditure incurred wholly and exclusively in connection with transfer"; }
            if ("ITR3_PDM_Group2.OtherVeh_YrBng_UqXSB".ToLower().Contains(serror.ToLower())) { return "Opening Balance in Schedule AL is mandatory."; }
            // This second HeldUnlistedEqShrPrYrDtls_PAN key returns the company-PAN prompt. An
            // exact key, or a fragment that includes its trailing segment, is needed to get past
            // the valid-PAN key above.
            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_PAN_U5Cjn".ToLower().Contains(serror.ToLower())) { return "Please enter PAN of company in which you have held unlisted equity shares at any time during the previous year."; }
            if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_LocalityOrArea_NVI6Y".ToLower().Contains(serror.ToLower())) { return "Area/ Locality in Schedule AL is mandatory."; }
            if ("ITR3_PDM_Group3.Rate15_RealizationTotalPeriod_KVgXA".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group2.SalSvcWiseDetails_TotalServiceWiseAmt_WERbW".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // PartB_TI_ as a fragment stops here, the first key with that prefix. The escaped
            // quotes wrap the GTI phrase in quotation marks in the returned text.
            if ("ITR3_PDM_Group2.PartB_TI_TotalIncome_d421j".ToLower().Contains(serror.ToLower())) { return "Total Income is not equal to the \"Total of (GTI minus Chapter VI-A deductions) after considering rounding-off\""; }
            if ("ITR3_PDM_Group2.TradingAccount_SaleOfServices_a0w6y".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR3_PDM_Group2.PartnerFirmDetails_FirmName_G2D3K".ToLower().Contains(serror.ToLower())) { return "Please enter the Name of the Firm"; }
            if ("ITR3_PDM_Group1.BusProfExclSpecProf_BFUnabsorbedDeprSetoff_BZSZT".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group2.ImmovableDetails_StateCode_YKHVy".ToLower().Contains(serror.ToLower())) { return "State is mandatory"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_L2mVm".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // The ITR3 Group5 Schedule112A_ keys return this row-total text here and again for
            // ExpExclCnctTransfer112A below, while CostAcqWithoutIndx112A returns a 14-character
            // limit. The fragment Schedule112A_ stops at this Balance112A key. The underscore
            // keeps it out of the earlier Schedule112ADtls keys.
            if ("ITR3_PDM_Group5.Schedule112A_Balance112A_0jHM2".ToLower().Contains(serror.ToLower())) { return "In Schedule 112A, Total is not equal to the sum of individual rows"; }
            if ("ITR3_PDM_Group4.ScheduleOS_IncChargeable_xThmr".ToLower().Contains(serror.ToLower())) { return "Maximum number of allowed characters is 14"; }
            if ("ITR3_PDM_Group1.IncOSDTAA_BusLossSetoff_vm4KN".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            // The _2 inside this key's name separates it from the later
            // NewSchPTI_NewHeadOfIncome_3 key. Both return the same mandatory text.
            // NewHeadOfIncome_3 skips this key, while NewHeadOfIncome alone stops here.
            if ("ITR3_PDM_Group3.NewSchPTI_NewHeadOfIncome_2_o4ane".ToLower().Contains(serror.ToLower())) { return "Head of Income is mandatory."; }
            if ("ITR3_PDM_Group1.Address_ResidenceNo_jq7Up".ToLower().Contains(serror.ToLower())) { return "Flat/ Door/ Building is mandatory."; }
            // NRIOnSec112and115Dtls alone stops at this B7 Sec50CA text. The later keys of this
            // name cover the CapgainonAssets, FullConsideration and B7e checks, and the last one
            // is the final check of the whole method.
            if ("ITR3_PDM_Group6.NRIOnSec112and115Dtls_FullValueConsdSec50CA_nOcwu".ToLower().Contains(serror.ToLower())) { return "In Schedule CG Sl.no. B7(a)(ic) should be higher of B7(a)(ia) or B7(a)(ib)"; }
            if ("ITR2_PDM_Group5.TCS_TotalTCS_cet2N".ToLower().Contains(serror.ToLower())) { return "Amount cannot Exceed 14 Digits."; }
            // DeductUndChapVIA_Section80IA has two keys: this late-filing text and a later one
            // that compares against schedule 80IA. The fragment Section80I also stops here,
            // because section80ia contains it, so it never reaches the 80IB or 80IAB keys.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IA_s0AFv".ToLower().Contains(serror.ToLower())) { return "Assessee can not claim the deduction if return or form is filed after due date"; }
            if ("ITR3_PDM_Group1.DetailsOfOthSourcesIncOutsideIndia_ZipCode_ma2OJ".ToLower().Contains(serror.ToLower())) { return "Please enter valid ZIP Code."; }
            // Section80U has two keys with different texts: this one for HUF status and a later
            // one asking for a fixed amount under disability. Section80U alone returns this HUF
            // text.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80U_fhs8B".ToLower().Contains(serror.ToLower())) { return "Since your status is HUF you can not claim deduction u/s 80U.Kindly remove amount mentioned in field\"80U\""; }
            if ("ITR2_PDM_Group5.ScheduleTCS_TotalSchTCS_GWQc6".ToLower().Contains(serror.ToLower())) { return "In Schedule TCS, Total  TCS claimed should be equal to sum of individual values"; }
            if ("ITR2_PDM_Group4.InLossSetOff_LtclSetOff10Per_AA14d".ToLower().Contains(serror.ToLower())) { return "In Sch CG, value at field Ei6 is not equal to the sum of sl no (B4e+B5c+ B7e +B8c+ B9c + B12a1+b12a2)"; }
            if ("ITR3_PDM_Group5.IncRecCredPLOthHeadDtls_HouseProperty_CDJrp".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR3_PDM_Group5.Schedule112A_ExpExclCnctTransfer112A_dr55y".ToLower().Contains(serror.ToLower())) { return "In Schedule 112A, Total is not equal to the sum of individual rows"; }
            if ("ITR3_PDM_Group2.SalGdsWiseDetails_GoodsServiceWiseDetail_Amount_4AVy1".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR2_PDM_Group4.LongTermCapGain23_PassThrIncNatureLTCG20Per_G5BS9".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount with max 14 digits."; }
            if ("ITR3_PDM_Group5.MiscAdjust_MiscExpndr_jidbe".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // The fragment DepDisAllowUs38_2 first appears in this PlantMachinery key and returns
            // the "more than Total depreciation" text. The Rate20 and Rate30 keys with the same
            // field name return the 14-digit limit instead, so the prefix in serror changes the
            // message.
            if ("ITR3_PDM_Group3.PlantMachinery_DepDisAllowUs38_2_Hlnvu".ToLower().Contains(serror.ToLower())) { return "Amount cannot be more than amount in \"Total depreciation\""; }
            if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_ZipCode_18Wdk".ToLower().Contains(serror.ToLower())) { return "Please enter valid ZIP code."; }
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_PANofBuyer_VjGDW".ToLower().Contains(serror.ToLower())) { return "Please enter a valid 10 digit PAN of buyer."; }
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_TaxRescertifiedFlag_dLuqa".ToLower().Contains(serror.ToLower())) { return "please select the valid option"; }
            if ("ITR2_PDM_Group5.Vehicles_YrBng_pYR2X".ToLower().Contains(serror.ToLower())) { return "Opening Balance in Schedule AL is mandatory"; }
            // NRIOnSec112and115Dtls_CapgainonAssets has two keys: this 115H text and the final
            // check of the method, which returns the B7e text. The bare field name returns this
            // one.
            if ("ITR3_PDM_Group6.NRIOnSec112and115Dtls_CapgainonAssets_hTwH7".ToLower().Contains(serror.ToLower())) { return "Resident has not excercised option under 115H but has claimed tax benefits."; }
            if ("ITR3_PDM_Group4.ScheduleUD_BalCFNY_JHlll".ToLower().Contains(serror.ToLower())) { return "In Schedule UD, value at sl.no.5 should be equal to sl.no. 3- sl.no.3a - Sl. No. 4"; }
            // BankAccountNo as a fragment matches here first, because NewConfirmBankAccountNo
            // contains it. It returns the confirm-account text, not one of the
            // AddtnlBankDetails_BankAccountNo prompts further down. This key has a later twin with
            // the identical text.
            if ("ITR3_PDM_Group2.AddtnlBankDetails_NewConfirmBankAccountNo_jDR4m".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Account Number."; }
            if ("ITR3_PDM_Group1.ScheduleICDS_ConstContractsAmt_8YfPM".ToLower().Contains(serror.ToLower())) { return "Amount Cannot exceed 14 digits"; }
            if ("ITR3_PDM_Group1.DetailsFinancialInterest_NameOfEntity_b3uxQ".ToLower().Contains(serror.ToLower())) { return "Please enter the valid name  of the entity."; }
            // SaleofBondsDebntr alone stops at this BalanceCG key. SaleofBondsDebntr_TotalDedn
            // skips it and reaches the later TotalDedn keys.
            if ("ITR3_PDM_Group6.SaleofBondsDebntr_BalanceCG_c8w6z".ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B3c of LTCG Balance should be equal to B(3a-biv)"; }
            // WDVLastDay as a bare fragment returns this 14-digit limit. The later Rate45
            // WDVLastDay key returns the Sr.no 21 formula and needs its own name or trailing
            // segment.
            if ("ITR3_PDM_Group4.FurnitureFittings_WDVLastDay_fxnCy".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // ScheduleAMTCDtls keys each return a different text: AssYr here, then
            // AmtCreditSetOfEy and AmtCreditUtilized. The fragment ScheduleAMTC is also contained
            // in this key, so it returns Invalid Year rather than any of the ScheduleAMTC_ texts
            // below.
            if ("ITR3_PDM_Group2.ScheduleAMTCDtls_AssYr_sjnwo".ToLower().Contains(serror.ToLower())) { return "Invalid Year."; }
            if ("ITR2_PDM_Group3.IncCapGain_IncFrmOutsideInd_GUecK".ToLower().Contains(serror.ToLower())) { return "Income from outside India offered for tax in India is mandatory."; }
            if ("ITR2_PDM_Group1.Schedule112A_Deductions112A_kBMzl".ToLower().Contains(serror.ToLower())) { return "Please Enter valid Amount"; }
            if ("ITR3_PDM_Group1.FilingStatus_NewTaxRegime_B4f69".ToLower().Contains(serror.ToLower())) { return "Selection of either of the options for \"Are you opting for new tax regime u/s 115BAC ?\" is mandatory."; }
            if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_GyI7O".ToLower().Contains(serror.ToLower())) { return "Section under which the exemption is claimed in schedule \"Filing Status\" in \"Part A-General\" is not valid"; }
            // CapGainUs50 as a bare fragment returns this Building 14-digit limit, because no
            // earlier key contains it. The Rate5, Rate20, Rate25, Rate45 and FurnitureFittings
            // keys with this field return formula or placeholder texts and need their prefixes.
            if ("ITR3_PDM_Group4.Building_CapGainUs50_43WHW".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // AllwncExemptUs10Dtls_SalNatureDesc exists for ITR2 here and for ITR3 later, with
            // unrelated texts. The bare field returns this 10(14)(ii) limit.
            if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalNatureDesc_fPapp".ToLower().Contains(serror.ToLower())) { return "Exempt allowance under Section 10(14)(ii) cannot exceed Rs 38,400"; }
            if ("ITR2_PDM_Group4.NRISecur115AD_ExpOnTrans_1XIwm".ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 digits"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_Fa1ST".ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
            // DeducClaimInfo_TotDeductClaim has two keys: this one for 54G and a later one for
            // 54D. The bare field returns the 54G text whatever deduction the caller had in mind.
            if ("ITR3_PDM_Group6.DeducClaimInfo_TotDeductClaim_qVepe".ToLower().Contains(serror.ToLower())) { return "Please ensure the total of Deduction u/s 54G must match the same in Table D."; }
            if ("ITR3_PDM_Group6.InLtcg20Per_CurrYearIncome_vIJun".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group6.SaleOnOtherAssets_TotalDedn_ToLxI".ToLower().Contains(serror.ToLower())) { return "amount cannot exceed 14 digits"; }
            if ("ITR3_PDM_Group5.DeductUndChapVIA_TotPartCchapterVIA_1gqNR".ToLower().Contains(serror.ToLower())) { return "Assesse can not claim  \"Part-C deduction in respect of certain income\" more than non speculative and non specified business income after adjusting the current & brought forward lossess."; }
            if ("ITR3_PDM_Group6.ShortTermUnder15Per_Upto15Of9_SpUq7".ToLower().Contains(serror.ToLower())) { return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
            if ("ITR3_PDM_Group1.AuditInfo_AgrOFAllAmtsRcvd_J6Le9".ToLower().Contains(serror.ToLower())) { return "Please select , whether aggregate of all amounts received including amount received for sales, turnover or gross receipts during the previous year, in cash, does not exceed five per cent of said amount."; }
            if ("ITR3_PDM_Group4.IncFromOwnHorse_ProfitChargTaxUs59_NxnTh".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            // AuditInfo_AuditDate has two keys: this system-date text and a later "select a date"
            // prompt. The bare field returns this one.
            if ("ITR3_PDM_Group1.AuditInfo_AuditDate_XpArA".ToLower().Contains(serror.ToLower())) { return "The date of audit report cannot be greater than system date."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_9gMv3".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits" ; }
            if ("ITR3_PDM_Group2.ScheduleAMTCDtls_AmtCreditSetOfEy_btgkw".ToLower().Contains(serror.ToLower())) { return "Set off in earlier assessment years can not be claimed for AY 2020-21"; }
            if ("ITR3_PDM_Group5.Inventories_TotInventries_9wjb9".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group4.Rate25_FullRateDeprAmt_OF2sT".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // CountryCode as a bare fragment stops here and returns "Country cannot be India". A
            // later ExtgdFirmOrAopAssets_CountryCode key returns the opposite condition, "cannot
            // be other than India". Only the trailing segment tells them apart.
            if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_CountryCode_xm5Bo".ToLower().Contains(serror.ToLower())) { return "Country cannot be India, as you have selected Foreign state."; }
            if ("ITR3_PDM_Group3.CommissionExpdrDtls_NonResCommAmtLt1Lakh_lYqE5".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // IncOfCurYrAfterSetOff as a fragment stops here, before the LTCG20Per and
            // BusProfExclSpecProf keys that share it. The literal uses a typographic apostrophe,
            // and the same sentence is returned for the STCGDTAARate and LTCGDTAARate
            // after-set-off keys.
            if ("ITR3_PDM_Group1.OSIncCYLA_IncOfCurYrAfterSetOff_52JJ3".ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4"; }
            if ("ITR3_PDM_Group1.TDSOthThanSalaryDtls_BroughtFwdTDSAmt_R1cn7".ToLower().Contains(serror.ToLower())) { return "In Schedule TDS (Other than salary), TDS (As per Form 26QC)/TCS, is claimed but  year of tax deduction is not selected."; }
            if ("ITR3_PDM_Group3.PlantMachinery_DepreciationAtFullRate_q3bA1".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // CurrentAYloss_LossFrmSpecifiedBusCF does not contain LossFrmSpecBusCF, so that
            // shorter spelling skips this key. LossFrmSpec alone does stop here.
            if ("ITR3_PDM_Group2.CurrentAYloss_LossFrmSpecifiedBusCF_yaExm".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR2_PDM_Group3.Temp_SI_STCG_DTAA_C9HsM".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group1.STCG15Per_BFUnabsorbedDeprSetoff_pMdnA".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section10AA_oFiVa".ToLower().Contains(serror.ToLower())) { return "Assessee can not claim the deduction if return or form is filed after due date"; }
            // This is the second BuildingSummary_DeprBlockTot40Percent key. Its text is identical
            // to the first, so reaching it makes no difference to the caller.
            if ("ITR3_PDM_Group5.BuildingSummary_DeprBlockTot40Percent_6cUZR".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR7_PDM1.RegApprUnderITADtls_DateOfAppnRegnOrApprPrv_Dr8Vd".ToLower().Contains(serror.ToLower())) { return "Please enter details in this field only if you have applied for registration as per the new provisions."; }
            if ("ITR3_PDM_Group1.FilingStatus_NoticeDate_2f3Wi".ToLower().Contains(serror.ToLower())) { return "Please enter valid Notice Date."; }
            if ("ITR2_PDM_Group4.LongTermCapGain23_TrnsfImmblPrprtyDtls_PinCode_2UYsX".ToLower().Contains(serror.ToLower())) { return "Please enter Valid PIN Code."; }
            if ("ITR3_PDM_Group5.ProfitFrmActCvrd_ProfitFrmActCvrdUndrRule7B1A_xYMCi".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR3_PDM_Group1.AssesseeRep_NewRepzip_A49yD".ToLower().Contains(serror.ToLower())) { return "Please Enter the Valid Zip code."; }
            if ("ITR3_PDM_Group4.TurnoverGrsRcptForGSTIN_AmtTurnGrossRcptGSTIN_eYTV9".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR3_PDM_Group3.AmtDisall43B_SumPayaleLoanBrToFinComp_7PmqZ".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters."; }
            if ("ITR3_PDM_Group1.DtlsTaxesPaid_Amount_xW3No".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // PersonalInfo_DOB has two keys: this mandatory text and a later date-format text. DOB
            // alone returns this one only if no earlier key contains dob, and none does.
            if ("ITR3_PDM_Group1.PersonalInfo_DOB_vbXNt".ToLower().Contains(serror.ToLower())) { return "Date of Birth/Formation is mandatory."; }
            if ("ITR3_PDM_Group5.DeductionUndChapVIA_DeductionAttribute_ROQoC".ToLower().Contains(serror.ToLower())) { return "Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020\" else , enter 0"; }
            if ("ITR3_PDM_Group1.DetailsOfOthSourcesIncOutsideIndia_NatureOfInc_Pe9YR".ToLower().Contains(serror.ToLower())) { return "Please enter the Nature of income."; }
            if ("ITR3_PDM_Group4.FinishrByProdQD_ClgStock_9PgnI".ToLower().Contains(serror.ToLower())) { return "Maximum length of Closing Stock should not exceed 14 characters"; }
            // This is the first ITR2 Group1 key ending in AllwncExemptUs10Dtls_SalOthAmount, so
            // the ITR2-prefixed fragment stops at this HRA limit. The ITR2 80GG, retrenchment and
            // 10(7) keys that follow need their trailing segments.
            if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_KSXku".ToLower().Contains(serror.ToLower())) { return "Exemption of HRA u/s 10(13A) shall not be more than minimum of HRA received or 50% of (Basic + DA)."; }
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80TTA_zgrS4".ToLower().Contains(serror.ToLower())) { return "Claim the deduction u/s 80TTB"; }
            // Each Sec80DSelfFamSrCtznHealth field carries its own limit in its text, and the
            // method does not check any amount. The figure is only part of the message that goes
            // back to the caller.
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_EligibleAmountOfDedn_z1LZY".ToLower().Contains(serror.ToLower())) { return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, Eligible amount of deduction under section 80D cannot be greater than 100000"; }
            if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_PinCode_HKFLL".ToLower().Contains(serror.ToLower())) { return "Please enter a 6 digit valid Pin Code."; }
            // This Part B TI Salaries key returns a text about taxes paid without income details.
            // PartB_TI_ alone stops earlier, at the TotalIncome key.
            if ("ITR3_PDM_Group2.PartB_TI_Salaries_hhYSZ".ToLower().Contains(serror.ToLower())) { return "No \"Income details\" or \"Tax computation\" are provided in ITR but details regarding \"Taxes Paid\" have been provided!"; }
            if ("ITR3_PDM_Group1.DetailsOfOthSourcesIncOutsideIndia_NameOfPerson_LEpUW".ToLower().Contains(serror.ToLower())) { return "Please enter the Name of the person."; }
            if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_ResEndDate_0N0Cb".ToLower().Contains(serror.ToLower())) { return "Please select the valid end date"; }
            if ("ITR3_PDM_Group1.BuildingSummaryCG_TotBuildng_3QP1U".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54GA_AmtDeducted_rbxe4".ToLower().Contains(serror.ToLower())) { return "Please enter the amount of deduction claimed for deduction claimed u/s 54GA"; }
            if ("ITR3_PDM_Group2.Bullion_Trnfd_tMhlN".ToLower().Contains(serror.ToLower())) { return "Transferred during the year in Schedule AL is mandatory."; }
            // LtclSetOff as a fragment stops earlier, at the ITR2 InLossSetOff_LtclSetOff10Per
            // key, which returns the Ei6 text. This Ei7 text needs at least LtclSetOff20.
            if ("ITR3_PDM_Group6.InLossSetOff_LtclSetOff20Per_rkXOX".ToLower().Contains(serror.ToLower())) { return "In Sch CG, value at field Ei7 is not equal to the sum of sl no (B1e+ B2e+B3e+B6c+ B9f+ B10e+ B11+ B12b)"; }
            if ("ITR3_PDM_Group1.CompDirectorPrvYrDtls_PAN_8xvfg".ToLower().Contains(serror.ToLower())) { return "Please enter PAN of company in which you are director."; }
            if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_36Stx".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group2.PartnerFirmDetails_Sec92EFirmFlag_3l0W5".ToLower().Contains(serror.ToLower())) { return "Please select an Option."; }
            if ("ITR3_PDM_Group3.PropertyDetails_AnnualLetableValue_7apiU".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Number."; }
            if ("ITR3_PDM_Group2.ExciseCustomsVAT_TotExciseCustomsVAT_oWeBL".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group2.LoansAdvancesGiven_ClsngAmount_ksYfF".ToLower().Contains(serror.ToLower())) { return "Please enter the amount in Schedule AL."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_f2wMm".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR2_PDM_Group3.SpecifiedPerson_PANofSpecPerson_1FNcx".ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan."; }
            if ("ITR3_PDM_Group3.AmtDisallUs37_BusOrProfessnExp_nsWM7".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR2_PDM_Group2.RentalDetails_AddrDetail_IOzU0".ToLower().Contains(serror.ToLower())) { return "Please enter address of landlord in schedule 80GG."; }
            if ("ITR3_PDM_Group3.AmtExciseCustomsVATOutstanding_UnionTerrGoodServiceTax_xgEaU".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters" ; }
            // The Rate45 texts refer to the tax-regime option with opposite conditions: Yes here,
            // and No for AdjustAccTax115BACAmt and AdditionsGrThan180Days. This method reads only
            // serror and sReturn, so it never checks the option itself.
            if ("ITR3_PDM_Group3.Rate45_DepreciationAtFullRate_VPqBA".ToLower().Contains(serror.ToLower())) { return "If Option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\"then in schedule DPM, depreciation under 45% block cannot be claimed."; }
            if ("ITR3_PDM_Group3.RatesTaxesPays_UnionTerrGoodServiceTax_ImJvO".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group1.Salary_IncOfCurYrUnderThatHead_xlRWl".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group4.Rate40DOA_NetAggregateDepreciation_qT3NY".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR2_PDM_Group3.TotalScheduleFSIIncType_TaxReliefinInd_65cqH".ToLower().Contains(serror.ToLower())) { return "Tax Relief available in India is mandatory."; }
            if ("ITR3_PDM_Group3.PropertyDetails_CoOwners_PAN_CoOwner_rZ7Jz".ToLower().Contains(serror.ToLower())) { return "Please provide either of PAN or Aadhaar."; }
            if ("ITR3_PDM_Group6.SaleofLandBuildLtcgType_CapgainonAssets_VaehV".ToLower().Contains(serror.ToLower())) { return "In Schedule CG Sl.no. B1e of LTCG should be the difference of B(1c-1d)"; }
            if ("ITR3_PDM_Group3.TaxProvAppr_ProfitAfterTax_b9PaY".ToLower().Contains(serror.ToLower())) { return "In Part A P&L, Sl no 56 Profit after tax does not tally with sum of (Net Profit before Taxes-provision for current tax-provision for deferred tax)"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_Wqcgh".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR2_PDM_Group4.LongTermCapGain23_TrnsfImmblPrprtyDtls_Amount_6LNZT".ToLower().Contains(serror.ToLower())) { return "Please enter amount."; }
            if ("ITR3_PDM_Group1.TCS_EmployerOrDeductorOrCollecterName_X94Oo".ToLower().Contains(serror.ToLower())) { return "Name of Collector cannot be more than 125 characters."; }
            if ("ITR3_PDM_Group4.Rate40DOA_AdditionsLessThan180Days_sBpWq".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // Up16Of3To31Of3 fragments never reach this LongTermUnder20Per key, because the
            // ShortTermUnder15Per key at the start already contains them. LongTermUnder20Per alone
            // does stop here, with the 14-digit text.
            if ("ITR3_PDM_Group6.LongTermUnder20Per_Up16Of3To31Of3_zMeYb".ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            if ("ITR3_PDM_Group3.AmtDisallUs36_TotAmtDisallUs36_RQ9oS".ToLower().Contains(serror.ToLower())) { return "In Schedule Part A-OI, Total amount disallowable under section 36 is inconsistent with the sum of individual amount."; }
            if ("ITR2_PDM_Group2.Schedule80GG_ConfirmThatNoOtherResidentialAccommodation_MP5a6".ToLower().Contains(serror.ToLower())) { return "Please confirm that no other residential accommodation is owned by me/my spouse/my minor child/our family (in case the assessee is HUF) in schedule 80GG."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_w9U00".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR2_PDM_Group4.SaleofAssetNA_CapgainonAssets_fRWav".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR3_PDM_Group1.AuditInfo_LiableSec92Eflg_WcbbY".ToLower().Contains(serror.ToLower())) { return "Please select whether you are liable for audit u/s 92E."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_mzeH5".ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
            if ("ITR3_PDM_Group1.Schedule115ADDtls_AcquisitionCost_4Wm9Z".ToLower().Contains(serror.ToLower())) { return "Please enter the Cost of acquisition "; }
            // This is the first ScheduleAMTC_ key. The fragment ScheduleAMTC_ lands here, because
            // the underscore keeps it out of the earlier ScheduleAMTCDtls key, while the fragment
            // ScheduleAMTC does not.
            if ("ITR3_PDM_Group2.ScheduleAMTC_AmtTaxCreditAvailable_94Duo".ToLower().Contains(serror.ToLower())) { return "In Schedule AMTC, Sl.no. 3 is not equal to Sl.no. 2-1 if 2 is greater than 1 "; }
            if ("ITR2_PDM_Group3.IncFromSal_DTAAReliefUs90or90A_IfHAg".ToLower().Contains(serror.ToLower())) { return "MaxLength is 16 Characters."; }
            if ("ITR2_PDM_Group2.TotalLossCFSummary_HPLossCF_GT7P5".ToLower().Contains(serror.ToLower())) { return "Please  Enter Valid Amount"; }
            // ScheduleEI_NetAgriIncOrOthrIncRule7 has two keys. This one returns the
            // per-land-details text. The later one returns an empty string, so the bare field name
            // gets this text and only the later key's exact trailing segment gets empty text.
            if ("ITR3_PDM_Group3.ScheduleEI_NetAgriIncOrOthrIncRule7_C50dL".ToLower().Contains(serror.ToLower())) { return "In Schedule EI, If net agricultural income for the year exceeds Rs.5 lakh, details of each agriculture land should be provided."; }
            if ("ITR3_PDM_Group5.ShortTermCapitalGain_AmountUtilized_36xSa".ToLower().Contains(serror.ToLower())) { return "Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 30.09.2020\" . If Nil , enter 0"; }
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_AnyOtherIncomeAmount_9acOz".ToLower().Contains(serror.ToLower())) { return "Amount field is mandatory in 1e of OS schedule"; }
            if ("ITR3_PDM_Group6.InLtcg10Per_CurrYearIncome_EoCh2".ToLower().Contains(serror.ToLower())) { return "In Sch CG, value at field Evi should be equal to the sum of sl no (B4e+B5c+ B7e +B8c+ B9c+B12a1+B12a2)"; }
            if ("ITR2_PDM_Group1.Schedule115ADDtls_LTCGBeforelowerB1B2_dmuqs".ToLower().Contains(serror.ToLower())) { return "Please Enter valid Amount"; }
            if ("ITR3_PDM_Group2.ScheduleAMTC_TaxSection115JD_a2C1h".ToLower().Contains(serror.ToLower())) { return "In Schedule AMTC, Sl.no. 5 Amount of tax credit under section 115JD utilized during the year is not equal to Total of item no. 4c "; }
            if ("ITR3_PDM_Group3.AmtDisallUs37_CapitalNatureExp_FhcaN".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group1.Salary_IncOfCurYrAfterSetOff_fd5al".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid Amount"; }
            // Several PAN checks return this "First 5 Alphabets" wording, but the spacing and
            // endings vary. The TenantDetails key's text ends with two spaces, and the
            // ExtgdFirmOrAopAssets key adds "in Schedule AL". The exact text depends on which key
            // matched.
            if ("ITR2_PDM_Group2.RentalDetails_PANofLandlord_Iv6Ta".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_CityOrTownOrDistrict_bFZ4h".ToLower().Contains(serror.ToLower())) { return "Please enter city/town/district of donee  in Schedule 80GGA."; }
            if ("ITR3_PDM_Group5.CurrLiabilities_TotCurrLiabilities_XEHqd".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_FlatDoorBlockNumber_eOZdP".ToLower().Contains(serror.ToLower())) { return "Flat/ Door/ Block No is mandatory "; }
            if ("ITR3_PDM_Group4.RawMaterialQD_PrevYrConsum_5Irh9".ToLower().Contains(serror.ToLower())) { return "Please enter Consumption during the previous year."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_zNuRQ".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_tWHBZ".ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
            if ("ITR3_PDM_Group5.Schedule112ADtls_FairMktValuePerShareunit_xZUpe".ToLower().Contains(serror.ToLower())) { return "In schedule 112A, Value at Column no. 4,5, 10 & 11 cannot be greater than zero in case drop down is selected as \"After 31s January 2018\" to question whether shares are acquired on or before 31.01.2018 or after 31.01.2018?"; }
            // The extra underscore in New_RepTownCity means the fragment NewRepTownCity never
            // matches this key. This 50-character text is reached by RepTownCity fragments only
            // when they include New_ or this key's trailing segment.
            if ("ITR3_PDM_Group1.AssesseeRep_New_RepTownCity_UKiKQ".ToLower().Contains(serror.ToLower())) { return "Town/City cannot be more than 50 characters."; }
            if ("ITR3_PDM_Group1.DetailsImmovableProperty_ZipCode_JLeHf".ToLower().Contains(serror.ToLower())) { return "Please enter valid ZIP code."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_1B3c6".ToLower().Contains(serror.ToLower())) {return "Max Amount can\"t exceed 14 digits"; }
            // ShortTermUnderDTAARate_Up16Of3To31Of3 has three keys: this BFLA total text, a later
            // Table F text, and a later 14-digit text. The bare field returns this one.
            if ("ITR3_PDM_Group6.ShortTermUnderDTAARate_Up16Of3To31Of3_2Iqiu".ToLower().Contains(serror.ToLower())) { return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
            if ("ITR3_PDM_Group1.Schedule115AD_SaleValue115AD_OZplb".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group2.Drawings_Trnfd_V5VNw".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR2_PDM_Group2.AdjTotBFLossInBFLA_LTCGLossCF_hwL8X".ToLower().Contains(serror.ToLower())) { return "Please  Enter Valid Amount"; }
            if ("ITR3_PDM_Group1.LTCGDTAARate_IncOfCurYrUnderThatHead_2P3wE".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            // InterestHeldInaAsset__ keys have an empty segment between the two underscores and
            // differ only after it. Their three texts are a pin code, a town length, and an
            // investment prompt. InterestHeldInaAsset alone returns this pin-code text.
            if ("ITR3_PDM_Group2.InterestHeldInaAsset__TVWTm".ToLower().Contains(serror.ToLower())) { return "Pin code should be exactly 6 digits."; }
            if ("ITR3_PDM_Group1.TCS_DeductedYr_ThlNG".ToLower().Contains(serror.ToLower())) { return "Please select Year of tax deduction from drop-down."; }
            if ("ITR3_PDM_Group3.PlantMachinery_AddlnDeprOnGT180DayAdditions_H8Fzk".ToLower().Contains(serror.ToLower())) { return "If Option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\"then in schedule DPM, Additional depreciation should be zero"; }
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_ProfitChargTaxUs59_jUgQW".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR2_PDM_Group1.Schedule112ADtls_FairMktValuePerShareunit_yAhXf".ToLower().Contains(serror.ToLower())) { return "Please enter the Fair Market Value per share/unit as on 31st January,2018 "; }
            // This ITR2 SalOthAmount key returns the 10(13A) and 80GG overlap text. It is reached
            // only when serror includes its trailing segment, because the ITR2 HRA key above
            // contains every shorter form.
            if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_k8OYn".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 10(13A) & 80GG cannot be claimed for the same period"; }
            if ("ITR3_PDM_Group3.AmtDisallUs37_PoliticPartyExp_atLHl".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group2.TaxRelief_TotTaxRelief_9FmRz".ToLower().Contains(serror.ToLower())) { return "Maximun number of Characters should not exceed 14 "; }
            if ("ITR3_PDM_Group3.BadDebtAmtDtls_AadhaarCardNo_PkZzJ".ToLower().Contains(serror.ToLower())) { return "Please enter a valid 12 character Aadhaar."; }
            if ("ITR3_PDM_Group2.ScheduleS_AllwncExtentExemptUs10_1Dqab".ToLower().Contains(serror.ToLower())) { return "In Schedule S, Sl.no 3 Allowanaces to the extent exempt u/s 10 is not equal to the sum of all the dropdowns"; }
            if ("ITR3_PDM_Group2.AddtnlBankDetails_BankName_nmTXm".ToLower().Contains(serror.ToLower())) { return "Please enter the Bank Name."; }
            if ("ITR3_PDM_Group1.DtlsForeignCustodialAcc_AccountNumber_96tQa".ToLower().Contains(serror.ToLower())) { return "Please enter the Account Number."; }
            if ("ITR3_PDM_Group3.NoBooksOfAccPL_TotBusinessProfession_a7JQp".ToLower().Contains(serror.ToLower())) { return "Part A P&L, Total profit as per 64iii does not tally with sum of net profit from Business and Net profit from Profession"; }
            // Two keys return this "Loss cannot be adjusted" text: this LTCG20Per key and the
            // BusProfExclSpecProf key. A shared fragment such as IncOfCurYrAfterSetOff stops at
            // the CYLA column 5 key above instead.
            if ("ITR3_PDM_Group1.LTCG20Per_IncOfCurYrAfterSetOff_2apbP".ToLower().Contains(serror.ToLower())) { return "Loss cannot be adjusted more than the income"; }
            if ("ITR3_PDM_Group1.TDSOthThanSalaryDtls_TaxDeductedTDS_oMfJw".ToLower().Contains(serror.ToLower())) { return "In Schedule TDS Other than Salary and TDS as per Form 16C/16D, TDS credit relating to other person is selected than the PAN of other person should be provided"; }
            if ("ITR3_PDM_Group6.DeducClaimInfo_TotDeductClaim_FVebV".ToLower().Contains(serror.ToLower())) { return "Please ensure the total of Deduction u/s 54D must match the same in Table D."; }
            // This SplRateIncTaxThereon key returns a "tax computed cannot be null" text, while
            // most of its siblings return the 14-digit limit. Its trailing segment is the only way
            // to get this text.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_D9cw2".ToLower().Contains(serror.ToLower())) { return "In Schedule SI tax computed can not be null if income is greater than zero"; }
            if ("ITR3_PDM_Group3.NatOfBus44ADA_LocalityOrArea_geY8n".ToLower().Contains(serror.ToLower())) { return "Area/ Locality cannot be more than 50 characters in schedule Profit and Loss A/c "; }
            if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_NK4sl".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group1.DetailsOfOthSourcesIncOutsideIndia_IncDerived_t1lWw".ToLower().Contains(serror.ToLower())) { return "Please enter valid Income derived."; }
            if ("ITR3_PDM_Group3.DebitsToPL_PBT_JoiYO".ToLower().Contains(serror.ToLower())) { return "In Part A P&L, Sl no 53 Net profit before taxes does not tally with sum of (Profit before Interest, depreciation and taxes-Total Interest-Depreciation and amortization)"; }
            if ("ITR3_PDM_Group3.EmployeeComp_AmtPaidToNonRes_7KUJz".ToLower().Contains(serror.ToLower())) { return "In Part A P&L  for Whether any compensation, included in 22xi, paid to non-residents is selected as \"YES\" but amount paid to non residents is not provided"; }
            if ("ITR3_PDM_Group1.DetailsFinancialInterest_IncTaxAmt_0PYZE".ToLower().Contains(serror.ToLower())) { return "Please enter the amount of the income taxable."; }
            if ("ITR3_PDM_Group1.DetailsOthAssets_TotalInvestment_oevWe".ToLower().Contains(serror.ToLower())) { return "Please enter the Total Investment."; }
            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_AddressOfSettlor_i4Iyf".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the Settlor."; }
            // This second AssesseeRep_NewRepTownCity key returns the same mandatory text as the
            // first. Matching it changes nothing for the caller.
            if ("ITR3_PDM_Group1.AssesseeRep_NewRepTownCity_9r28P".ToLower().Contains(serror.ToLower())) { return "Town/City is mandatory."; }
            if ("ITR3_PDM_Group3.Rate30_FullRateDeprAmt_R3GEA".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // IncOfCurYrAfterSetOffBFLosses contains IncOfCurYrAfterSetOff, but the CYLA key above
            // matches that shorter fragment first. This key needs the BFLosses ending or its
            // trailing segment.
            if ("ITR3_PDM_Group1.IncOSDTAA_IncOfCurYrAfterSetOffBFLosses_YEoeG".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group2.ShortTerm_ShortTermSplRateDTAA_P7N19".ToLower().Contains(serror.ToLower())) { return "Maximun number of Characters should not exceed 14 "; }
            if ("ITR3_PDM_Group1.STCGAppRate_IncOfCurYrUnderThatHead_33FN5".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group5.ProfitFrmActCvrd_ProfitFrmActCvrdUndrRule7A_w9AIe".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR3_PDM_Group1.DetailsOthAssets_NatureOfAsset_BDbOZ".ToLower().Contains(serror.ToLower())) { return "Please Enter valid Nature of Asset."; }
            if ("ITR3_PDM_Group3.DebitsToPL_Entertainment_t4Fhw".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // DoneePAN as a fragment first appears here. The earlier DoneeWithPan keys do not
            // contain it, because "with" sits between donee and pan. It returns this 80G text, and
            // the later 80GGA key needs its own name.
            if ("ITR3_PDM_Group5.Don50PercentApprReqd_DoneeWithPan_DoneePAN_JVn2y".ToLower().Contains(serror.ToLower())) { return "Donee PAN mentioned in Schedule 80G cannot be the same as the assessee PAN or the verification PAN!"; }
            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_NameOfTrust_8Jnop".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the trust."; }
            if ("ITR3_PDM_Group5.ScheduleTR1_TaxReliefOutsideIndiaNotDTAA_jx4iy".ToLower().Contains(serror.ToLower())) { return "In schedule TR, Total Tax relief available in respect of country where DTAA is not applicable is not equal to total of column d wherever section 91 is selected in column e"; }
            if ("ITR3_PDM_Group2.ShortTerm_ShortTerm15Per_aPr5c".ToLower().Contains(serror.ToLower())) { return "Income claimed in STCG chargeable @15%, but \"Table E in Schedule CG\" is not filled"; }
            if ("ITR3_PDM_Group5.Schedule112ADtls_TotSaleValue_mw3rU".ToLower().Contains(serror.ToLower())) { return "Please enter Full Value of Consideration."; }
            // This ITR2 retrenchment text is repeated word for word by a later ITR3 Group2 key.
            // The ITR2 prefix or this trailing segment decides which of the two matches, but the
            // result is the same text.
            if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_cgGLR".ToLower().Contains(serror.ToLower())) { return "In Schedule Salary, Sl. No. 3 Exempt Allowance u/s 10(10B)(i)-Retrenchment Compensation received in respect of schemes not approved can not exceed Rs.500,000"; }
            if ("ITR3_PDM_Group1.AuditReportDetails_DateOfAudit_SvD84".ToLower().Contains(serror.ToLower())) { return "Date should not be prior to 01/04/2021."; }
            if ("ITR3_PDM_Group2.TradingAccount_CarriageInward_cB0AT".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_b8ELU".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // PARTA_OI__ has two keys with the identical 14-character text. PARTA_OI_ also stops
            // here, ahead of the PrimaryAdjUs92CE2AAmtNotRep and AdditionalTax18Per keys.
            if ("ITR3_PDM_Group3.PARTA_OI__5feY4".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters."; }
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_AddressOfProperty_C3Olv".ToLower().Contains(serror.ToLower())) { return "Please enter address of the property."; }
            if ("ITR3_PDM_Group2.DutyTaxPay_UnionTerrGoodServiceTax_b9PA4".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR3_PDM_Group3.NatOfBus44AE_ResidenceName_Eoy0M".ToLower().Contains(serror.ToLower())) { return "ResidenceName in Sheet: Profit & Loss A/c is mandatory "; }
            // The ITR2 TDSOthThanSalaryDtls key here and the TDS3onOthThanSalDtls key further down
            // return the same row-separation sentence word for word.
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedIncome_mNqcr".ToLower().Contains(serror.ToLower())) { return "Unclaimed TDS brought forward and Income details of TDS Deducted in the hands of any other person as per rule 37BA(2) should be provided in different rows."; }
            if ("ITR7_PDM1.FilingStatus_NoticeDateUnderSec_4eJX8".ToLower().Contains(serror.ToLower())) { return "Please enter a valid date in dd/mm/yyyy format."; }
            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_AddressOfSettlor_2I0o9".ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the Settlor."; }
            if ("ITR2_PDM_Group4.SaleofAssetNA_AquisitCost_fApqo".ToLower().Contains(serror.ToLower())) { return "amount cannot exceed 14 digits"; }
            // Each BFlossPrevYrUndSameHeadSetoff key in Group1 compares a different BFLA row with
            // CFL. This LTCG10Per key is the first, so BFlossPrevYrUndSameHeadSetoff alone returns
            // its 2(xii) text.
            if ("ITR3_PDM_Group1.LTCG10Per_BFlossPrevYrUndSameHeadSetoff_FRvqw".ToLower().Contains(serror.ToLower())) { return "In,Schedule BFLA Sl no 2(xii)  is not equal to  sl no 10(xii) of CFL"; }
            if ("ITR3_PDM_Group3.CommissionExpdrDtls_Others_hVFP2".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // FilingStatus_ReturnFileSec has two keys: this "remove the deduction" text and a
            // later mandatory-field text. The bare field gets this one.
            if ("ITR3_PDM_Group1.FilingStatus_ReturnFileSec_7sfp2".ToLower().Contains(serror.ToLower())) { return "Kindly remove the deduction claimed."; }
            if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_StateCode_i9g8y".ToLower().Contains(serror.ToLower())) { return "Please select state of Donee."; }
            if ("ITR3_PDM_Group6.ShortTermUnderDTAARate_Up16Of12To15Of3_1BcL1".ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits."; }
            if ("ITR2_PDM_Group2.RentalDetails_AadhaarofLandlord_eJQkD".ToLower().Contains(serror.ToLower())) { return "Please enter the 12 digit Aadhaar number of landlord."; }
            if ("ITR2_PDM_Group4.NRISaleofForeignAsset_SaleOtherSpecAsset_zqMkR".ToLower().Contains(serror.ToLower())) { return "Maximum length of the amount should not exceed 14 characters"; }
            if ("ITR3_PDM_Group5.DonationDtlsSciRsrchRuralDev_DonationAmt_r7CgJ".ToLower().Contains(serror.ToLower())) { return "in Schedule 80GGA, Total Donation is not equal to the sum of Donation in Cash and Donation in other mode"; }
            if ("ITR3_PDM_Group2.TaxPayableOnDeemedTI_TaxDeemedTISec115JC_aFX0p".ToLower().Contains(serror.ToLower())) { return "Maximun number of Characters should not exceed 14"; }
            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_NameOfTrust_aTpVM".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the trust."; }
            // ProportionateAggDepreciation appears for Rate25 here and for Building later, both
            // with the Sl no 15/14 text. The bare field returns this Rate25 key's text.
            if ("ITR3_PDM_Group4.Rate25_ProportionateAggDepreciation_CRZib".ToLower().Contains(serror.ToLower())) { return "Value in Sl no 15 can not more than value in Sl no 14"; }
            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_Amount_zQWCL".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 digits"; }
            if ("ITR3_PDM_Group2.ForeignBankDetails_SWIFTCode_OcV7L".ToLower().Contains(serror.ToLower())) { return "Please enter the IBAN/SWIFT Code."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_TuIcK".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_CountryCode_6hgGq".ToLower().Contains(serror.ToLower())) { return "Country in Schedule AL is mandatory."; }
            if ("ITR3_PDM_Group5.CurrLiabilities_AccrIntonLeasedAsset_69QeN".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // NewHeadOfIncome_3 is reached only when serror carries the _3 or this trailing
            // segment. Shorter fragments stop at the _2 key.
            if ("ITR3_PDM_Group3.NewSchPTI_NewHeadOfIncome_3_PMe1x".ToLower().Contains(serror.ToLower())) { return "Head of Income is mandatory."; }
            if ("ITR3_PDM_Group3.PartyDetails_NameofParty_LHR4i".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 75 characters"; }
            if ("ITR3_PDM_Group4.AddressAL_RoadOrStreet_zojqM".ToLower().Contains(serror.ToLower())) { return "Road/ Street/Post office cannot be more than 50 characters in schedule Part A General under Personal Information"; }
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_AmtBrwdRepaidOnHundiUs69D_5F85o".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            // This LongTermCapitalGain_AmountUtilized key and a later one return the same "should
            // be less than column 2" text. The first key of that name returns the "enter amount"
            // prompt instead.
            if ("ITR3_PDM_Group5.LongTermCapitalGain_AmountUtilized_Oz6qU".ToLower().Contains(serror.ToLower())) { return "Amount utilised between 01.04.2020 to 30.06.2020 in Sl No C of Schedule DI should be less than column no 2 of Sl No C of schedule DI"; }
            if ("ITR3_PDM_Group6.ShortTermUnderAppRate_Up16Of12To15Of3_St4Hd".ToLower().Contains(serror.ToLower())) { return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
            if ("ITR3_PDM_Group3.NoBooksOfAccProf_NameOfBusiness_tnDM4".ToLower().Contains(serror.ToLower())) { return "Please enter Name of the Profession."; }
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_i8Fwo".ToLower().Contains(serror.ToLower())) { return "In Schedule Salary, Sl. No. 3 Exempt Allowance u/s 10(10B)(i)-Retrenchment Compensation received in respect of schemes not approved can not exceed Rs.500,000"; }
            if ("ITR3_PDM_Group2.IntrstPay_TotalIntrstPay_hacOO".ToLower().Contains(serror.ToLower())) { return "Total Interest & fee Payable is not equal to the sum of \"Interest & fee u/s 234A + 234B + 234C+234F\""; }
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_SelfAndFamily_W1HWp".ToLower().Contains(serror.ToLower())) { return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, Deduction under section 80D for Self and Family cannot be greater than 25000"; }
            if ("ITR3_PDM_Group5.Schedule80_IA_TotSchedule80_IA_ONB9S".ToLower().Contains(serror.ToLower())) { return "In Schedule 80-IA, total deduction under section 80IA is not equal to sum of deductions claimed at individual line items"; }
            // TotalDepreciation as a fragment first appears here and returns the Sr.no 15 sum
            // text. The later Rate20 key returns the Sr.no 12 text and the later Rate15 key
            // returns a 14-digit limit, so both need their full names.
            if ("ITR3_PDM_Group3.Rate15_TotalDepreciation_2L4kU".ToLower().Contains(serror.ToLower())) { return "Sr.no 15 in Schedule DPM should be sum of Sr.no (10+11+12+13+14)"; }
            // LossFrmSpecBusCF as a fragment stops at this valid-amount key. The CFL mismatch key
            // with the same field needs its own trailing segment. LossFrmSpecifiedBusCF is a
            // different spelling and does not contain it.
            if ("ITR3_PDM_Group2.CurrentAYloss_LossFrmSpecBusCF_1qaJS".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group6.LongTermUnder10Per_Upto15Of9_51m3u".ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            if ("ITR3_PDM_Group1.DetailsImmovableProperty_AddressOfProperty_FGpfR".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the Property."; }
            // PARTA_PL_ alone stops here and returns the nature-of-business text. A second
            // PARTA_PL_TotalPrsumptvIncUs44E key returns the 44ADA comparison text, and the
            // NewTotalIncclaimed key returns a length limit.
            if ("ITR3_PDM_Group3.PARTA_PL_TotalPrsumptvIncUs44E_kOng9".ToLower().Contains(serror.ToLower())) { return "Nature of  business is mandatory in case of Presumptive Income"; }
            if ("ITR3_PDM_Group1.LTCG10Per_IncOfCurYrUnderThatHead_PsRhs".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group3.CreditsToPL_TotCreditsToPL_pH6is".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group2.BusHeadIncome_AmtTDSDeducted_j8k3A".ToLower().Contains(serror.ToLower())) { return "Amount of TDS deducted on income Should Not Exceed Receipts received under the head"; }
            if ("ITR3_PDM_Group1.OpeningInventory_CarriageInward_BCKHs".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR3_PDM_Group1.NatureOfBusiness_TradeName1_LLC5K".ToLower().Contains(serror.ToLower())) { return "Please enter valid Trade name."; }
            if ("ITR2_PDM_Group4.LongTermCapGain23_TrnsfImmblPrprtyDtls_PinCode_gGjiK".ToLower().Contains(serror.ToLower())) { return "Please enter Pin code."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_4GbyV".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // LTCG20Per_IncOfCurYr fragments stop at the earlier UndHeadFromCYLA key with its
            // generic valid-amount text. This CYLA comparison needs UnderThatHead or its trailing
            // segment.
            if ("ITR3_PDM_Group1.LTCG20Per_IncOfCurYrUnderThatHead_TquKx".ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Long term capital gain taxable @ 20% is not equal to SL.no. 9vii of item E of Schedule CG"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_sxQ1U".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group1.FilingStatus_CompDirectorPrvYrFlg_S5pvz".ToLower().Contains(serror.ToLower())) { return "Please select the dropdown Whether you are Director in a company?"; }
            if ("ITR2_PDM_Group3.IncOthSrcDiv115O_TDSAmount_H5mtW".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_846AB".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group4.NatureOfBusiness_TradeName3_TnHH7".ToLower().Contains(serror.ToLower())) { return "Trade name cannot be more than 125 characters in schedule Nature of Business"; }
            if ("ITR3_PDM_Group1.IncOSDTAA_IncOfCurYrUndHeadFromCYLA_8NEUE".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR2_PDM_Group4.LongTermCapGain23_CoOwners_Aadhaar_CoOwner_G1c45".ToLower().Contains(serror.ToLower())) { return "Invalid Aadhar. Aadhar format should be12 digits."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_wtouW".ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_WCx1P".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IB_ombLA".ToLower().Contains(serror.ToLower())) { return "Assesse can not claim  80IB more than non speculative and non specified business income"; }
            if ("ITR3_PDM_Group5.ScheduleDI_TotalAmountUtilizedSTCG_qLeH5".ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 digits"; }
            if ("ITR3_PDM_Group3.LongTermCGOth_TDSAmount_igzWR".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if ("ITR2_PDM_Group3.SecCIncExmptDtl_CurrYrAmountOfInc_eLdnt".ToLower().Contains(serror.ToLower())) { return "Amount of income is mandatory."; }
            if ("ITR3_PDM_Group1.DtlsForeignCustodialAcc_AccountNumber_vnwk3".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Account Number."; }
            // Section80EE as a fragment stops here, because the later Section80EEA key also
            // contains it. This text forbids claiming 80EEA together with 80EE.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80EE_4nYGc".ToLower().Contains(serror.ToLower())) { return "Deduction under section 80EEA cannot be claimed if deduction under section 80EE is greater than Zero"; }
            if ("ITR3_PDM_Group3.PropertyDetails_AddrDetail_P7bpZ".ToLower().Contains(serror.ToLower())) { return "Please enter valid address" ; }
            if ("ITR3_PDM_Group4.Rate20_TotalDepreciation_Y5YyL".ToLower().Contains(serror.ToLower())) { return "Sr.no 12 in Schedule DOA should be sum of Sr.no (10+11)"; }
            if ("ITR2_PDM_Group3.SecBIncExmptDtl_CurrYrAmountOfInc_Btz2z".ToLower().Contains(serror.ToLower())) { return "Amount of income is mandatory."; }
            // A match here returns an empty string, which is the same value the method returns
            // when nothing matches. The search also stops here, so no later key is tried.
            if ("ITR3_PDM_Group3.ScheduleEI_NetAgriIncOrOthrIncRule7_o88Fz".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR2_PDM_Group2.RentalDetails_ResidencePeriod_IKkBQ".ToLower().Contains(serror.ToLower())) { return "Period of residence cannot not exceed 12 months."; }
            if ("ITR3_PDM_Group1.Address_MobileNo_Nqo6v".ToLower().Contains(serror.ToLower())) { return "Please enter a valid 10 digit Mobile Number 1."; }
            if ("ITR3_PDM_Group1.DtlsTaxesPaid_SrlNoOfChaln_v9A0e".ToLower().Contains(serror.ToLower())) { return "Please enter the serial number of Challan."; }
            if ("ITR3_PDM_Group5.Sch80ICUttaranchalSch80DeductAmtDtls_DeductAmountSec80_rnDUV".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR3_PDM_Group3.AmtDisallUs40_NonCompChapXVIIBAmt_Md7pp".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // This text says the adjusted amount should be zero when the option is No. It is only
            // returned, never acted on.
            if ("ITR3_PDM_Group3.Rate45_AdjustAccTax115BACAmt_wyS67".ToLower().Contains(serror.ToLower())) { return "If Option No is selected for \"Are you opting for new tax regime u/s 115BAC ?\" then in schedule DPM, Amount as adjusted  on account of opting for taxation  under section 115BAC should be zero"; }
            if ("ITR3_PDM_Group6.SaleofLandBuildStcgType_FullConsideration50C_LriBM".ToLower().Contains(serror.ToLower())) { return "If ai or aii if filled , then aiii needs to be mandatorily filled."; }
            if ("ITR3_PDM_Group3.AmtDisallUs36_EmpContributionCredits_2iVdY".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group1.DetailsOfOthSourcesIncOutsideIndia_CountryCode_IyXQw".ToLower().Contains(serror.ToLower())) { return "Please select the Country name and Code."; }
            if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_nr5P5".ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 digits"; }
            if ("ITR2_PDM_Group3.OtherSourcesHeadIncome_AmtApprndOfSpouse_2FKDS".ToLower().Contains(serror.ToLower())) { return "Amount apportioned in the hands of Spouse Should Not Exceed Receipts received under the head"; }
            if ("ITR3_PDM_Group3.DebitsToPL_Gift_JLcbJ".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group1.Schedule115ADDtls_ShareUnitName_O0Jn7".ToLower().Contains(serror.ToLower())) { return "Please enter valid Name of the Share/Unit "; }
            // TCS_TAN exists here for ITR3 Group1 and later for ITR2 Group5, the latter with a
            // longer format description. The bare field returns this short "TAN is invalid" text.
            if ("ITR3_PDM_Group1.TCS_TAN_9Y18D".ToLower().Contains(serror.ToLower())) { return "TAN is invalid."; }
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_UnDsclsdInvstmntsUs69B_F8uGN".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR3_PDM_Group1.AuditInfo_LiableSec92Eflg_lb08d".ToLower().Contains(serror.ToLower())) { return "In case you are liable to audit under section 92E , Balance Sheet and Profit loss needs to be filled"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_ojx4o".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group1.ScheduleTPSA_Surcharge12Perc_7z1C8".ToLower().Contains(serror.ToLower())) { return "In Schedule TPSA, Sl. No. 2b is less then 12% of sr. no. 2a-Additional income tax payable"; }
            if ("ITR3_PDM_Group3.NoBooksOfAccBus_CityOrTownOrDistrict_3vlQA".ToLower().Contains(serror.ToLower())) { return "Town/City/District in Sheet: Profit & Loss is mandatory in schedule Profit and Loss A/c"; }
            // The same ZIP text, asking for XXXXXX when no code exists, is returned for the
            // DetailsForiegnBank ZipCode key further down. The placeholder is part of the message
            // only.
            if ("ITR3_PDM_Group3.PropertyDetails_ZipCode_DjQdD".ToLower().Contains(serror.ToLower())) { return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX."; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedTDS_HBFXD".ToLower().Contains(serror.ToLower())) { return "Unclaimed TDS brought forward and Income details of TDS Deducted in the hands of any other person as per rule 37BA(2) should be provided in different rows."; }
            if ("ITR2_PDM_Group1.ScheduleS_EntertainmntalwncUs16ii_HPN5R".ToLower().Contains(serror.ToLower())) { return "Entertainment allowance u/s 16(ii) is more than Deduction details provided by the employer. Please re-verify."; }
            if ("ITR7_PDM1.Address_RoadOrStreet_UkZdg".ToLower().Contains(serror.ToLower())) { return "Road/ Street cannot be more than 50 characters."; }
            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_StateCode_ryGQS".ToLower().Contains(serror.ToLower())) { return "state is mandatory";}
            if ("ITR3_PDM_Group3.Schedule80RA_TotalDonationAmtOtherMode80RA_31FiK".ToLower().Contains(serror.ToLower())) { return "In Schedule RA If total donation in other mode , is not equal to the sum of individual value of donation in other than cash"; }
            if ("ITR3_PDM_Group2.ForeignBankDetails_CountryCode_fLf5y".ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down."; }
            if ("ITR3_PDM_Group2.ScheduleAMTCDtls_AmtCreditUtilized_boS4u".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_ProfBfrTaxPL_hslCm".ToLower().Contains(serror.ToLower())) { return "Profit before Tax as per Profit & Loss a/c in Schedule BP is not equal to the sum of \"[Profit before Tax] plus [Net Profit (No Accounts Case)]plus (presumptive income)  as per P&L A/c.\""; }
            // This second DeductUndChapVIA_Section80IA key compares against schedule 80IA. It is
            // reached only through its trailing segment, because shorter forms stop at the
            // late-filing key.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IA_myg79".ToLower().Contains(serror.ToLower())) { return "Amount of deduction u/s 80-IA claimed in schedule VIA is higher than the total amount at schedule 80IA "; }
            if ("ITR3_PDM_Group3.AmtUs43B_EmpBonusComm_zsASe".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_PercentageShare_d3zqa".ToLower().Contains(serror.ToLower())) { return "Total of all percentage fields should be equal to 100."; }
            // DeductUndChapVIA_Section80CCDEmployer has two keys: this 10 percent text and a later
            // 14 percent text. The bare field returns this one.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80CCDEmployer_gDCO6".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80CCD(2) should not be more than 10% of salary and cannot be claimed by employer who is Central Government"; }
            // GoodsDtlsUs44AE_NewPresumptiveIncPerMonthForGoodsCarriage has two keys with the
            // per-tonne minimum for each side of the tonnage limit. The bare field returns this
            // first one.
            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_NewPresumptiveIncPerMonthForGoodsCarriage_bAi6P".ToLower().Contains(serror.ToLower())) { return "Presumptive Income cannot be lessthan Rs.7500 per tone per month in case tonnage is lessthan or equal to 12MT"; }
            if ("ITR3_PDM_Group1.AuditDetails_OthAuditDtls_5zDKg".ToLower().Contains(serror.ToLower())) { return "Please select whether you have furnished any other audit report."; }
            if ("ITR3_PDM_Group3.NatOfBus44AD_LocalityOrArea_ebcWo".ToLower().Contains(serror.ToLower())) { return "Area/ Locality in Sheet in Profit & Loss is mandatory in schedule Profit and Loss A/c"; }
            // DedUs10Detail_TotalDedUs10Sub has three keys: this additional-tax warning, a length
            // text, and a late-filing text. DedUs10Detail alone returns this warning.
            if ("ITR3_PDM_Group5.DedUs10Detail_TotalDedUs10Sub_SJASo".ToLower().Contains(serror.ToLower())) { return "Since deduction  not available it might result in additional tax/ reduced refund"; }
            if ("ITR3_PDM_Group2.ExciseCustomsVAT_CentralGoodServiceTax_cGcGd".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group2.PartB_TI_DeemedIncomeUs115JC_CW9NF".ToLower().Contains(serror.ToLower())) { return "In Part BTI ,Deemed income under section 115JC is not equal to Sl.no.3 of Schedule AMT"; }
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_PassThrIncOSChrgblSplRate_jqTtZ".ToLower().Contains(serror.ToLower())) { return "In \"Schedule OS\" 2e should be equal to sum of all the drop downs"; }
            if ("ITR3_PDM_Group4.TaxAccmltdBalRecPFDtls_TaxBenefit_pH4z4".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR3_PDM_Group2.ScheduleS_DeductionUnderSection16ia_VG4EV".ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC?, Standard allowance u/s 16(ia) cannot be clalimed."; }
            // This second ExtgdFirmOrAopAssets_CountryCode key returns the Indian-state text. It
            // is the reverse of the earlier foreign-state text, and only the trailing segment
            // selects it.
            if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_CountryCode_ATGk3".ToLower().Contains(serror.ToLower())) { return "Country can not be other then India, as you have selected an Indian state."; }
            if ("ITR2_PDM_Group1.Schedule112ADtls_TotSaleValue_xVL6R".ToLower().Contains(serror.ToLower())) { return "Please enter Full Value of Consideration."; }
            if ("ITR3_PDM_Group5.DedFromUndertakingWithAy_AssmtYrUnit_cz6ZY".ToLower().Contains(serror.ToLower())) { return "Please select an Assessment Year from the Drop down."; }
            if ("ITR3_PDM_Group2.LossCFCurrentAssmntYear_DateOfFiling_BWGj5".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid Date"; }
            if ("ITR3_PDM_Group1.BuildingSummaryCG_DeprBlockTot5Percent_RuBFJ".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_lwPU1".ToLower().Contains(serror.ToLower())) { return "Please enter Amount against Nature of Exempt Allowance."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_WUoG1".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // This ShortTermCapitalGain_AmountUtilized key returns the "less than column 2" text.
            // The first key of that name returns the "enter amount" prompt.
            if ("ITR3_PDM_Group5.ShortTermCapitalGain_AmountUtilized_EcE5w".ToLower().Contains(serror.ToLower())) { return "Amount utilised between 01.04.2020 to 30.06.2020 in Sl No C of Schedule DI should be less than column no 2 of Sl No C of schedule DI"; }
            if ("ITR3_PDM_Group1.DtlsForeignCustodialAcc_PeakBalanceDuringPeriod_tO4r3".ToLower().Contains(serror.ToLower())) { return "Please enter the Peak Balance During the Period."; }
            if ("ITR3_PDM_Group1.CompDirectorPrvYrDtls_NameOfCompany_Ypp5l".ToLower().Contains(serror.ToLower())) { return "Please enter Name of company in which you are director."; }
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54F_AmtDeducted_zmNGm".ToLower().Contains(serror.ToLower())) { return "Please ensure the total of Deduction u/s 54F must match the same in Table D"; }
            if ("ITR3_PDM_Group1.ScheduleTDS1_TotalTDSonSalaries_tro0S".ToLower().Contains(serror.ToLower())) { return "In Schedule TDS from salary total of col  \"Total Tax deducted\" should be equal to sum of individual values"; }
            // This second AuditInfo_AuditDate key returns the "select a date" prompt. It is
            // reached only with its own trailing segment.
            if ("ITR3_PDM_Group1.AuditInfo_AuditDate_cXyiK".ToLower().Contains(serror.ToLower())) { return "Please select a Date of audit report."; }
            if ("ITR3_PDM_Group2.OtherArtWork_Acqrd_BAl1j".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR2_PDM_Group1.Schedule115ADDtls_AcquisitionCost_NgJ7r".ToLower().Contains(serror.ToLower())) { return "Please enter the Cost of acquisition."; }
            if ("ITR2_PDM_Group3.IncFromHP_DTAAReliefUs90or90A_Fp5MU".ToLower().Contains(serror.ToLower())) { return "MaxLength is 16 Characters."; }
            if ("ITR3_PDM_Group5.DeductInNorthEast_TotDeductInNorthEast_zjVrv".ToLower().Contains(serror.ToLower())) { return "In Schedule 80-IC/IE, total deduction in respect of undertaking located in North East  under section 80-IC/IE at Sl. No. dh is not equal to sum of deductions claimed at Sl. no da+db+dc+dd+de+df+dg"; }
            if ("ITR3_PDM_Group3.BadDebtAmtDtls_PAN_ndRup".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_DoneeWithPanName_SyFPo".ToLower().Contains(serror.ToLower())) { return "Please enter name of donee."; }
            if ("ITR3_PDM_Group1.PersonalInfo_PassportNo_LfZk1".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Passport number."; }
            if ("ITR2_PDM_Group3.IncOthSrcOth_CurrYrAmountOfInc_qW9t5".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if ("ITR3_PDM_Group6.ShortTermUnder30Per_Up16Of3To31Of3_bxOxy".ToLower().Contains(serror.ToLower())) { return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
            if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_PinCode_YN03X".ToLower().Contains(serror.ToLower())) { return "Please enter a 6 digit valid Pin Code."; }
            if ("ITR3_PDM_Group1.TotalBFLossSetOff_TotAllUs35cl4Setoff_u3oiI".ToLower().Contains(serror.ToLower())) { return "The value claimed as Brought forward allowance under section 35(4) set off in Sch BFLA is not same as reflecting in Sch UD"; }
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_DeemedChrgblIncUndrRule7A_11jQc".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR3_PDM_Group1.FilingStatus_HeldUnlistedEqShrPrYrFlg_ehs3k".ToLower().Contains(serror.ToLower())) { return "Please select the dropdown Whether you have held unlisted equity shares at any time during the previous year?"; }
            if ("ITR3_PDM_Group4.PTIOthersGrossDtls_SourceAmount_e3fxS".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            // The @{...} tokens are part of the literal and come back unchanged, because this
            // method does no substitution. Rate5_CapGainUs50 has a later second key with the
            // identical text.
            if ("ITR3_PDM_Group4.Rate5_CapGainUs50_0UdT3".ToLower().Contains(serror.ToLower())) { return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{Rate5.Temp_Calculated_value} and is different from what has been entered by you @{Rate5.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value."; }
            if ("ITR3_PDM_Group2.ComputationOfTaxLiability_TaxPayAfterCreditUs115JD_g5jFC".ToLower().Contains(serror.ToLower())) { return "Maximun number of Characters should not exceed 14 "; }
            if ("ITR3_PDM_Group2.TotalOfBFLossesEarlierYrs__zMMhL".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IAB_LEpmb".ToLower().Contains(serror.ToLower())) { return "Assesse can not  claim 80IAB more than non speculative and non specified business income"; }
            if ("ITR3_PDM_Group5.Don50PercentNoApprReqd_DoneeWithPan_DonationAmt_8r7GU".ToLower().Contains(serror.ToLower())) { return "in Schedule 80G, Total Donation at point B is not equal to the sum of Donation in Cash and Donation in other mode"; }
            if ("ITR3_PDM_Group1.DtlsForeignCustodialAcc_FinancialInstName_opLIc".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the financial institution."; }
            if ("ITR3_PDM_Group3.TenantDetails_PANofTenant_rjFLA".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet  "; }
            if ("ITR3_PDM_Group6.NRISaleofForeignAsset_BalOtherthanSpecAsset_oCgfU".ToLower().Contains(serror.ToLower())) { return "In Schedule CG Sl.no. B9f of LTCG should be equal to B(9d-9e)"; }
            if ("ITR3_PDM_Group3.Withdrawal_CashAmount_n75KF".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // Rate25_CapGainUs50 alone returns this field 17 formula text. The later Rate25 key
            // with placeholder tokens needs its own trailing segment. Rate20 has the same formula
            // text under its own key.
            if ("ITR3_PDM_Group4.Rate25_CapGainUs50_aNb1L".ToLower().Contains(serror.ToLower())) { return "Value at field 17 is not equal to Sl no 5+8-3-4-7-16"; }
            if ("ITR3_PDM_Group1.AuditDetails92E_DateOfAudit_QHdxj".ToLower().Contains(serror.ToLower())) { return "Please select a Date of furnishing of the audit report."; }
            if ("ITR3_PDM_Group3.DebitsToPL_Donation_cXzFC".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // ExtgdFirmOrAopAssets_ResidenceNo has two keys: this mandatory text and a later
            // 50-character limit. The bare field gets this one.
            if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_ResidenceNo_1QU4P".ToLower().Contains(serror.ToLower())) { return "Flat/ Door/ Building in Schedule AL is mandatory."; }
            if ("ITR3_PDM_Group2.InterestHeldInaAsset__vtlmX".ToLower().Contains(serror.ToLower())) { return "Town/City/District cannot be more than 50 characters."; }
            if ("ITR3_PDM_Group2.IncFromOS_OtherSrcThanOwnRaceHorse_jP1vi".ToLower().Contains(serror.ToLower())) { return "Income from sources other than from owning Race Horses & Income chargeable at special rate is claimed at Sch-Part B TI, but Sch-OS is not filled"; }
            if ("ITR3_PDM_Group5.TradeInv_Debenture_XRtc0".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // NewLongTermPTI has three keys, all returning this iia Long Term text. Any
            // NewLongTermPTI fragment therefore gives the same message, whichever key it stops at.
            if ("ITR3_PDM_Group3.NewLongTermPTI_TDSAmount_l81pM".ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl. No. iia Long Term is not equal to sum of bi+bii"; }
            // The AddtnlBankDetails_BankAccountNo keys return this schedule prompt and a later
            // valid-format prompt. The full field name is needed to get here, because
            // BankAccountNo alone stops at the NewConfirmBankAccountNo key.
            if ("ITR3_PDM_Group2.AddtnlBankDetails_BankAccountNo_BuGkP".ToLower().Contains(serror.ToLower())) { return "Please enter the Account Number  in Schedule Part B TTI"; }
            if ("ITR2_PDM_Group1.PropertyDetails_CoOwners_NameCoOwner_JgvhG".ToLower().Contains(serror.ToLower())) { return "There must be at least one Co-owner  in schedule HP"; }
            if ("ITR3_PDM_Group2.LossCFFromPrev5thYearFromAY_TotalSTCGPTILossCF_ihWby".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_0ZtCp".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group6.ShortTermUnder30Per_Upto15Of6_rLR9a".ToLower().Contains(serror.ToLower())) { return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
            if ("ITR7_PDM1.PropertyDetails_PropertyOwner_4wXoS".ToLower().Contains(serror.ToLower())) { return "Please select owner of the Property from dropdown in schedule House property." ; }
            if ("ITR3_PDM_Group6.SaleOnOtherAssets_BalanceCG_CscIW".ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. A6c Balance should be equal to A6(aiii-biv)"; }
            if ("ITR3_PDM_Group3.EmployeeComp_AnyCompPaidToNonRes_HcgaY".ToLower().Contains(serror.ToLower())) { return "Please select  option YES/NO"; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_BroughtFwdTDSAmt_rQZFy".ToLower().Contains(serror.ToLower())) { return "Please enter the Amount of TDS brought forwarded."; }
            if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_flYUH".ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 digits"; }
            // ReceiptNo as a fragment first appears in this ITR2 key and returns its mandatory
            // text. The ITR3 FilingStatus_ReceiptNo key further down returns an invalid-number
            // text.
            if ("ITR2_PDM_Group1.FilingStatus_ReceiptNo_qNprl".ToLower().Contains(serror.ToLower())) { return "Receipt no. is mandatory in schedule Part A General"; }
            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_AddressOfSettlor_jK1Wj".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the Settlor."; }
            if ("ITR3_PDM_Group5.Don100Percent_DoneeWithPan_DonationAmtCash_j6DEb".ToLower().Contains(serror.ToLower())) { return "in Schedule 80G sl no A donation in cash is more than Rs. 2000"; }
            if ("ITR3_PDM_Group2.PartnerFirmDetails_IsLiableToAudit_k0RsX".ToLower().Contains(serror.ToLower())) { return "Please select an Option."; }
            if ("ITR7_PDM1.SHDtlsAnyTimePrevYearUC_NumberOfSharesHeld_SWO7Y".ToLower().Contains(serror.ToLower())) { return "please enter the NumberOfSharesHeld in Schedule SH"; }
            if ("ITR3_PDM_Group1.TotalCurYr_TotBusLoss_dxFzY".ToLower().Contains(serror.ToLower())) { return "Business & Profession loss claimed at Schedule CYLA is not equal to the amount at \"Schedule BP\"."; }
            if ("ITR3_PDM_Group3.Rate45_FullRateDeprAmt_6OAWB".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group3.PARTA_OI_PrimaryAdjUs92CE2AAmtNotRep_4wmMp".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM1.RegApprUnderOthITADtls_LawRegistered_w3BiR".ToLower().Contains(serror.ToLower())) { return "Please enter the \"Law under which registered\""; }
            if ("ITR3_PDM_Group1.DetailsForiegnBank_AddressOfBank_TupbP".ToLower().Contains(serror.ToLower())) { return "Please enter the Valid Address of the financial institution."; }
            if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_PinCode_OgIC5".ToLower().Contains(serror.ToLower())) { return "Please Enter the PIN in valid format."; }
            if ("ITR3_PDM_Group3.NatOfBus44AE_NameOfBusiness_8y2yR".ToLower().Contains(serror.ToLower())) { return "Please enter Name of Business in 44AE"; }
            if ("ITR3_PDM_Group1.ManufacturingAccount_CostOfGoodsPrdcd_WAiP0".ToLower().Contains(serror.ToLower())) { return "Part A Manufacturing Account, negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account"; }
            if ("ITR3_PDM_Group3.ScheduleEI_PassThrIncNotChrgblTax_6NYFY".ToLower().Contains(serror.ToLower())) { return "In Schedule EI Sl.no. 6 Pass through income not chargeable to tax should be equal to the amount of exempt income mentioned in Schedule PTI"; }
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_DividendGross_ciFkh".ToLower().Contains(serror.ToLower())) { return "In Schedule OS, value at sl.no.1a should be equal to 1ai + 1aii."; }
            if ("ITR3_PDM_Group2.AddtnlBankDetails_BankAccountNo_ItrJk".ToLower().Contains(serror.ToLower())) { return "Please enter the Account Number  in Valid Format."; }
            if ("ITR3_PDM_Group3.NoBooksOfAccPL_GrossProfit_sfjjg".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group3.ProfessionalConstDtls_Total_MPe34".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_sEqd3".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR7_PDM1.PartnerOrMemberInfo_CityOrTownOrDistrict_RN7ST".ToLower().Contains(serror.ToLower())) { return "Maximum length cannot exceed 50 characters."; }
            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80DDB_HrhbC".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54EC_AmtInvested_vMQgY".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR3_PDM_Group3.NoBooksOfAccBus_LocalityOrArea_TQo8M".ToLower().Contains(serror.ToLower())) { return "Area/ Locality in Sheet: Profit & Loss is mandatory in schedule Profit and Loss A/c"; }
            if ("ITR3_PDM_Group3.NatOfBus44ADA_NameOfBusiness_onlBO".ToLower().Contains(serror.ToLower())) { return "Please enter Name of Business  in 44ADA"; }
            if ("ITR3_PDM_Group1.OthSrcExclRaceHorse_BFlossPrevYrUndSameHeadSetoff_eIaxJ".ToLower().Contains(serror.ToLower())) { return "In,Schedule BFLA Sl no 2xiv  is not equal to  sl no 10(xiii) of CFL"; }
            if ("ITR3_PDM_Group5.LongTermInv_GovOthSecUnQoted_qcNkp".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR2_PDM_Group3.OtherSourcesHeadIncome_TDSApprndOfSpouse_znYqI".ToLower().Contains(serror.ToLower())) { return "TDS apportioned in the hands of Spouse Should Not Exceed Amount of TDS deducted on income"; }
            // SaleofBondsDebntr_TotalDedn stops at this ITR3 B3 biv text. The later ITR3 key of
            // that name, and the ITR2 one in between, need their trailing segments or prefix. The
            // ITR2 key does not contain the ITR3 prefix.
            if ("ITR3_PDM_Group6.SaleofBondsDebntr_TotalDedn_hCZJT".ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B3 biv of LTCG Total should be equal to sum of B3(bi+bii+biii)"; }
            if ("ITR3_PDM_Group2.AdjTotBFLossInBFLA_BusLossOthThanSpecLossCF_3HYAk".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_DTAAarticle_od6QO".ToLower().Contains(serror.ToLower())) { return "Max length od DTAA article is 16 Characters"; }
            if ("ITR3_PDM_Group3.ScheduleFSIDtls_HeadOfIncome_2_vSQJl".ToLower().Contains(serror.ToLower())) { return "Head of Income is mandatory."; }
            if ("ITR3_PDM_Group3.PARTA_OI_PrimaryAdjUs92CE2AAmtNotRep_g99x4".ToLower().Contains(serror.ToLower())) { return "Please fill amount of primary adjustment on which  option u/s 92CE(2A) is exercised & such excess money has not been repatriated within the prescribed time"; }
            if ("ITR3_PDM_Group3.Rate15_ExpdrOnTrforSaleAsset_GyaMy".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group3.Rate30_AdditionsGrThan180Days_lEnqn".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group5.Schedule112A_CostAcqWithoutIndx112A_niNlK".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_BroughtFwdTDSAmt_7JOsy".ToLower().Contains(serror.ToLower())) { return "Amount cannot Exceed 14 Digits."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_OKwhO".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // This second GoodsDtlsUs44AE_HoldingPeriod key returns a two-character length text.
            // It is reached only through its own trailing segment.
            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_HoldingPeriod_BVS1a".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 2 characters"; }
            if ("ITR3_PDM_Group1.CompDirectorPrvYrDtls_CompanyType_Z3mPN".ToLower().Contains(serror.ToLower())) { return "Taxpayer has mentioned \"Y\" for Whether you were Director in a company at any time during the previous year?"; }
            if ("ITR3_PDM_Group4.Rate20_DepDisAllowUs38_2_08jsl".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizenFlag_ARtAw".ToLower().Contains(serror.ToLower())) { return "Please select an option from the dropdown.";}
            // This ITR7 key returns a long schedule OS sum text with escaped quotes around the
            // field names. Those quotes appear as literal quotation marks in the result.
            if ("ITR7_PDM1.IncOthThanOwnRaceHorse_OthersGross_evE4r".ToLower().Contains(serror.ToLower())) { return "In \"Schedule OS\" amount of \"Any other income chargeable at special rate\" at point 2c should be equal to the sum of individual values entered in amount col."; }
            if ("ITR3_PDM_Group1.DtlsTaxesPaid_BSRCode_5qjh7".ToLower().Contains(serror.ToLower())) { return "Please enter a valid 7 digit BSR Code."; }
            if ("ITR2_PDM_Group4.Proviso112Applicable_FullConsideration_aWxoP".ToLower().Contains(serror.ToLower())) { return "amount cannot exceed 14 digits"; }
            if ("ITR3_PDM_Group3.Schedule80RA_TotalDonationsUs80RA_5WtI3".ToLower().Contains(serror.ToLower())) { return "In Schedule RA, Total donation is not equal to sum of individual value of total donation"; }
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParents_R6bGB".ToLower().Contains(serror.ToLower())) { return "Amount of preventive health check up claimed for self and family and/or parents cannot exceed Rs. 5000"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_9xO8k".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // This ITR3 SalOthAmount key returns the 10(14)(i) limit. A similar 10(14)(ii) text is
            // returned by one of the FilingStatus_NewTaxRegime keys, not by any SalOthAmount key.
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_DYFid".ToLower().Contains(serror.ToLower())) { return "Kindly restrict the exemption u/s 10(14)(i) to Salary as per section 17(1)"; }
            if ("ITR3_PDM_Group2.TotUs35_ExcessAmtOverDebPL_RoYe4".ToLower().Contains(serror.ToLower())) { return "Please enter a valid number"; }
            if ("ITR3_PDM_Group1.DtlsForeignCashValueInsurance_FinancialInstAddress_FmoID".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the financial institution."; }
            if ("ITR3_PDM_Group2.TradingAccount_TardingAccTotCred_ngmIk".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR3_PDM_Group2.DeductionsUndSchVIADtl_PartCchapterVIA_Wv6s2".ToLower().Contains(serror.ToLower())) { return "In Schedule Part B TI, at Sl.No. 12b Part C - Deduction ( Except u/s 80JJAA) can be claimed if the return is filed on or before the due date specified u/s 139(1)"; }
            if ("ITR2_PDM_Group3.SchedulePTIDtls_BusinessPAN_1XsxG".ToLower().Contains(serror.ToLower())) { return "Invalid PAN in Schedule PTI in Sl.no.1. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet"; }
            if ("ITR3_PDM_Group5.CurrAssetLoanAdv_NetCurrAsset_8AWmd".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group4.NatureOfBusiness_TradeName1_0rgRr".ToLower().Contains(serror.ToLower())) { return "Trade name cannot be more than 125 characters in schedule Nature of Business"; }
            if ("ITR3_PDM_Group3.DebitsToPL_ConsumptionOfStores_uAezK".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group6.SaleOnOtherAssets_ExpOnTrans_P63T1".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR3_PDM_Group3.PropertyDetails_IntOnBorwCap_HK1Mw".ToLower().Contains(serror.ToLower())) { return "Assessee cannot claim interest on borrowed capital if assessee\"s share of co-owned property is zero"; }
            if ("ITR3_PDM_Group2.ExciseCustomsVAT_VATorSaleTax_yCyCE".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            // Rate20_HalfRateDeprAmt has two keys: an earlier 14-digit limit and this Sr. no. 9
            // formula. This one needs its trailing segment.
            if ("ITR3_PDM_Group4.Rate20_HalfRateDeprAmt_QDwSb".ToLower().Contains(serror.ToLower())) { return "Sr. no. 9 in Schedule DOA should be equal to (7-8)."; }
            if ("ITR2_PDM_Group1.Salaries_ValueOfPerquisites_mtXBx".ToLower().Contains(serror.ToLower())) { return "Salary income entered is less than salary details provided by the employer. Please re-verify."; }
            if ("ITR2_PDM_Group3.CapGainHeadIncome_IncRecvdUndHead_Kcq38".ToLower().Contains(serror.ToLower())) { return "Please enter Amount of TDS deducted on income. If null, enter Zero"; }
            if ("ITR3_PDM_Group2.TradingAccount_DirectExpenses_inaQ0".ToLower().Contains(serror.ToLower())) { return "In Part A Trading Account, Total Direct expenses is not equal to sum of carriage Inward, power and fuel and other direct expenses"; }
            if ("ITR3_PDM_Group1.Schedule115ADDtls_ShareOnOrBefore_dy3Me".ToLower().Contains(serror.ToLower())) { return "Please select the dropdown option."; }
            if ("ITR3_PDM_Group1.DtlsTaxesPaid_DateDep_gdu0l".ToLower().Contains(serror.ToLower())) { return "Date of deposit cannot be prior to 01-09-2019"; }
            if ("ITR2_PDM_Group4.SaleofAssetNA_FullConsideration_2PQtB".ToLower().Contains(serror.ToLower())) { return "amount cannot exceed 14 digits"; }
            if ("ITR3_PDM_Group4.NatureOfBusiness_NewDescription_FTE1G".ToLower().Contains(serror.ToLower())) { return "Description is compulsory: schedule Nature of business"; }
            if ("ITR3_PDM_Group3.DebitsToPL_RentAmtLt1Lakh_NvfiK".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group6.NRITaxUsDTAAStcgType_NRIDTAADtls_RateAsPerTreaty_VFoZi".ToLower().Contains(serror.ToLower())) { return "Rate as per treaty should not be more than 100."; }
            if ("ITR3_PDM_Group3.AmtDisallUs36_BadDebtDoubtProvn_u7gJd".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group5.DeductFoodGrainUs80_IB_11A_Und_Sch80DeductAmtDtls_DeductAmountSec80_RP0tU".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR3_PDM_Group6.ExemptionOrDednUs54SaleLandType_ExemptionOrDednUs54Dtls_ExemptionAmount_DVssD".ToLower().Contains(serror.ToLower())) { return "Please enter the amount."; }
            if ("ITR3_PDM_Group3.Receipt_CashAmount_AQMa5".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_TotAfterAddToPLDeprOthSpecInc_3cDE6".ToLower().Contains(serror.ToLower())) { return "In schedule BP, The value at field (A26) is not equal to sum of Sl.No. A.14 + A.15 + A.16 + A.17 + A.18 + A.19 + A.20 + A.21+A.22 +A.23+A.24+A.25 are inconsistent."; }
            // This 80EEA HUF text is reached only through Section80EEA or this key's trailing
            // segment. Section80EE alone stops at the earlier 80EE key.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80EEA_KeThA".ToLower().Contains(serror.ToLower())) { return "Since your status is HUF you can not claim deduction u/s 80EEA.Kindly remove the amount mentioned in 80EEA"; }
            if ("ITR3_PDM_Group3.ShortTermCGOth_ShareOfCurrYrLoss_qzn5U".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if ("ITR3_PDM_Group1.SpeculativeInc_BFAllUs35Cl4Setoff_o4qIn".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_DuQWs".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if ("ITR3_PDM_Group1.AuditInfo_AuditorName_jYOa5".ToLower().Contains(serror.ToLower())) { return "Please enter valid Name of the auditor signing the tax audit report."; }
            if ("ITR3_PDM_Group2.BusHeadIncome_TDSApprndOfSpouse_0lyjh".ToLower().Contains(serror.ToLower())) { return "Please enter TDS apportioned in the hands of spouse. If null, enter Zero"; }
            if ("ITR3_PDM_Group1.DetailsImmovableProperty_IncDrvProperty_99ztZ".ToLower().Contains(serror.ToLower())) { return "Please enter the Income derived from the property."; }
            if ("ITR3_PDM_Group3.ScheduleEI_PassThrIncNotChrgblTax_CltPl".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            // AmountUtilizedCG appears only in this key. The bare fragment
            // LongTermCapitalGain_AmountUtilized never reaches it, because the first key of that
            // name matches earlier.
            if ("ITR3_PDM_Group5.LongTermCapitalGain_AmountUtilizedCG_OGim2".ToLower().Contains(serror.ToLower())) { return "Amount utilised out of Capital Gains account (column 2) in Sl No C of schedule DI should matchi with the amount utilised out of Capital Gains account as per Sl. No B11a of Long term capital gains of Schedule CG"; }
            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_NameOfCompany_xovhS".ToLower().Contains(serror.ToLower())) { return "Please enter Name of company in which you have held unlisted equity shares at any time during the previous year."; }
            if ("ITR3_PDM_Group1.verification_assesseeVerName_vJxT9".ToLower().Contains(serror.ToLower())) { return "Please enter the name in verification."; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_IncDrvFromTrust_dnFm4".ToLower().Contains(serror.ToLower())) { return "Please enter the details of the income derived in the account."; }
            if ("ITR2_PDM_Group3.IncCapGain_IncFrmOutsideInd_HAiLS".ToLower().Contains(serror.ToLower())) { return "Income from outside India is mandatory"; }
            // The returned literal begins with an escaped quote, so the text starts with a
            // quotation mark around "Sources of funds".
            if ("ITR3_PDM_Group5.FundSrc_TotFundSrc_ABlOF".ToLower().Contains(serror.ToLower())) { return "\"Sources of funds\" should match with \"Total application of funds\" in Balance sheet"; }
            if ("ITR3_PDM_Group3.NatOfBus44AE_ResidenceNo_DBzqE".ToLower().Contains(serror.ToLower())) { return "Flat/ Door/ Building cannot be more than 50 characters."; }
            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80C_aID51".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80C is more than Deduction details provided by the employer. Please re-verify"; }
            if ("ITR3_PDM_Group2.DutyTaxPay_CentralGoodServiceTax_OfsX2".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // FurnitureFittings_CapGainUs50 has two keys: this block text and a later placeholder
            // text. The bare field returns this one.
            if ("ITR3_PDM_Group4.FurnitureFittings_CapGainUs50_aurPy".ToLower().Contains(serror.ToLower())) { return "Block Deprectiation - Furniture & Fixtures @ 10% ceases to exist"; }
            if ("ITR3_PDM_Group3.NatOfBus44AD_ResidenceNo_xlCxp".ToLower().Contains(serror.ToLower())) { return "Flat/ Door/ Building cannot be more than 50 characters in schedule Profit and Loss A/c"; }
            if ("ITR3_PDM_Group1.DetailsFinancialInterest_TotalInvestment_PT4sN".ToLower().Contains(serror.ToLower())) { return "Please enter the Total Investment."; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_AadhaarOfBuyerTenant_xCaV1".ToLower().Contains(serror.ToLower())) { return "Please enter the Aadhaar of Buyer tenant."; }
            if ("ITR3_PDM_Group6.ShortTermCapGainFor23_PassThrIncNatureSTCG_Uj1Rf".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, STCG Pass through income should be equal to the amount of net income/ loss of STCG mentioned in Schedule PTI"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_0upsN".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_K3A54".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_DoneePAN_ZMOEN".ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan."; }
            if ("ITR2_PDM_Group1.Salaries_CityOrTownOrDistrict_icWqS".ToLower().Contains(serror.ToLower())) { return "Town/city is mandatory."; }
            if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_PinCode_M24sW".ToLower().Contains(serror.ToLower())) { return "Pin code  is mandatory."; }
            if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_AddrDetail_fzFTW".ToLower().Contains(serror.ToLower())) { return "Please enter address of donee."; }
            // Rate20_CapGainUs50 returns the same field 17 formula as the earlier Rate25 key. The
            // text alone does not show the caller which rate block matched.
            if ("ITR3_PDM_Group4.Rate20_CapGainUs50_maKSz".ToLower().Contains(serror.ToLower())) { return "Value at field 17 is not equal to Sl no 5+8-3-4-7-16"; }
            if ("ITR3_PDM_Group5.DedUs10Detail_TotalDedUs10Sub_YCYwG".ToLower().Contains(serror.ToLower())) { return "Amount_cannot_exceed_14digits"; }
            if ("ITR2_PDM_Group4.NRITransacSec48Dtl_NRItaxSTTPaid_RFK4k".ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 digits."; }
            if ("ITR3_PDM_Group2.PartnerFirmDetails_OtherAmt_rL2r3".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_IncOfferedAmt_Jl8Bp".ToLower().Contains(serror.ToLower())) { return "Please enter the amount of the income taxable."; }
            if ("ITR3_PDM_Group3.NatOfBus44AD_NameOfBusiness_dVbM5".ToLower().Contains(serror.ToLower())) { return "Please enter valid data."; }
            if ("ITR3_PDM_Group2.TaxRelief_Section90_uaSoK".ToLower().Contains(serror.ToLower())) { return "Maximun number of Characters should not exceed 14.";}
            if ("ITR3_PDM_Group3.DebitsToPL_TravelExp_Y83vN".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR2_PDM_Group3.IncOthSrc_TaxPayableinInd_HYfrZ".ToLower().Contains(serror.ToLower())) { return "\"Proportionate Tax payable on such income under normal provisions in India\" is mandatory."; }
            if ("ITR3_PDM_Group3.AmtDisallUs40_FundAmtiv_iGI7S".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // This FilingStatus_NewTaxRegime key returns the 80IA/80IB/80IC text. As with its
            // siblings, only its trailing segment selects it.
            if ("ITR3_PDM_Group1.FilingStatus_NewTaxRegime_tphvj".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80IA or 80IB or 80IC/IE cannot be claimed since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\""; }
            if ("ITR3_PDM_Group1.DtlsForeignCashValueInsurance_CountryCode_HxXbE".ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code."; }
            // The text requires a fourth letter of P in the representative's PAN. This method only
            // returns the text and does not check any PAN.
            if ("ITR3_PDM_Group1.AssesseeRep_RepPAN_tTHDc".ToLower().Contains(serror.ToLower())) { return "Fourth letter should be \"P\" in PAN of representative."; }
            if ("ITR3_PDM_Group4.Building_AdditionsGrThan180Days_O0ck8".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group4.FurnitureFittings_TotalDepreciation_XBm9s".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group5.Schedule80_IC_TotSchedule80_IC_GmIqN".ToLower().Contains(serror.ToLower())) { return "In Schedule 80-IC/IE, total deduction under section 80-IC/IE at Sl. No. e is not equal to sum of deductions claimed at Sl. no a to dh"; }
            if ("ITR3_PDM_Group1.AuditDetails_AuditedSection_TxBiZ".ToLower().Contains(serror.ToLower())) { return "Please select an option from Section Code."; }
            // This ITR3 SalOthAmount key returns the gratuity limit. Shorter SalOthAmount
            // fragments stop at the 10(10AA) key.
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_N07SW".ToLower().Contains(serror.ToLower())) { return "Exemption u/s 10(10) for gratuity shall not exceed income offered under the head salary under sub head gratuity receipt and cannot exceed Rs20 lakhs"; }
            if ("ITR3_PDM_Group1.PlantMachinerySummaryCG_DeprBlockTot15Percent_CPDzh".ToLower().Contains(serror.ToLower())) { return "Sl no 1a of schedule DCG is not equal to sl no 20i of schedule DPM"; }
            // Rate40DOA_NetAggregateDepreciation has two keys: an earlier 14-digit limit and this
            // Sr.no 14 formula. This one needs its trailing segment.
            if ("ITR3_PDM_Group4.Rate40DOA_NetAggregateDepreciation_AkfBw".ToLower().Contains(serror.ToLower())) { return "Sr.no 14 in Schedule DOA should be equal to Sr.no 12-13"; }
            if ("ITR3_PDM_Group2.AdjustmentSec115JC_DeductClaimSec35AD_NURQs".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount."; }
            if ("ITR3_PDM_Group1.Address_MobileNo_7OcRh".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Mobile Number1."; }
            if ("ITR3_PDM_Group2.AcqrdImmovableDetails_PinCode_qGwMl".ToLower().Contains(serror.ToLower())) { return "Please enter the PIN in valid format."; }
            if ("ITR3_PDM_Group1.PlantMachinerySummaryCG_DeprBlockTot30Percent_yc9yW".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group3.IncFromBusiness_TaxPaidOutsideInd_4n4uA".ToLower().Contains(serror.ToLower())) { return "Amount Cannot Exceed 14 Digits"; }
            if ("ITR3_PDM_Group3.NatOfBus44AD_CityOrTownOrDistrict_362ug".ToLower().Contains(serror.ToLower())) { return "Town/City/District cannot be more than 50 characters in schedule Profit and Loss A/c "; }
            if ("ITR2_PDM_Group2.LTCG10Per_IncOfCurYrUndHeadFromCYLA_TbkTV".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid Amount"; }
            if ("ITR3_PDM_Group3.NoBooksOfAccProf_StateCode_I5swd".ToLower().Contains(serror.ToLower())) { return "State in Sheet: Profit & Loss is mandatory."; }
            if ("ITR3_PDM_Group1.PartnerFirmDetails_FirmName_g3skX".ToLower().Contains(serror.ToLower())) { return "Please enter the Name of the Firm"; }
            // This LTCG20Per_IncOfCurYrUndHeadFromCYLA key returns a BFLA/CYLA comparison. Its
            // earlier twin with the same field returns the generic valid-amount text, and that
            // twin wins for the bare field.
            if ("ITR3_PDM_Group1.LTCG20Per_IncOfCurYrUndHeadFromCYLA_Zw07h".ToLower().Contains(serror.ToLower())) { return "In Schedule BFLA, sl no 1xi is not equal to sl no 5xii of schedule CYLA"; }
            if ("ITR7_PDM1.DtlsSHEndPreviousYearUC_NumberOfSharesHeld_qHhJP".ToLower().Contains(serror.ToLower())) { return "please enter the NumberOfSharesHeld in schedule SH"; }
            if ("ITR2_PDM_Group3.CapGainHeadIncome_TDSApprndOfSpouse_HCbkH".ToLower().Contains(serror.ToLower())) { return "TDS apportioned in the hands of Spouse Should Not Exceed Amount of TDS deducted on income"; }
            if ("ITR3_PDM_Group2.TaxPayableOnDeemedTI_TaxDeemedTISec115JC_vcMQM".ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC?\", In Schedule Part B TTI, Sl.No. 1a to 1d should not be more than zero."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_Y4RnV".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group3.Rate30_AddlnDeprOnGT180DayAdditions_LBJh6".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR2_PDM_Group4.LongTermCapGain23_TrnsfImmblPrprtyDtls_PANofBuyer_Q3o5D".ToLower().Contains(serror.ToLower())) { return "Please enter a valid 10 digit PAN of buyer."; }
            if ("ITR3_PDM_Group5.MiscAdjust_AccumaltedLosses_GomNb".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group3.Rate15_DepDisAllowUs38_2_x9W60".ToLower().Contains(serror.ToLower())) { return "Amount cannot be more than amount in \"Total depreciation\""; }
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_SelfAndFamilySeniorCitizen_9l9v3".ToLower().Contains(serror.ToLower())) { return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, Deduction under section 80D for Self and Family (Senior Citizen) cannot be greater than 50000"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_W3n0m".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group5.Provisions_ITProvision_JXLWA".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group5.CashOrBankBal_TotCashOrBankBal_YxQ0K".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // The ITR3 FilingStatus_ReceiptNo key is reached by ReceiptNo fragments only when they
            // include FilingStatus_ or the ITR3 prefix. Otherwise the ITR2 mandatory key matches
            // first.
            if ("ITR3_PDM_Group1.FilingStatus_ReceiptNo_krIgC".ToLower().Contains(serror.ToLower())) { return "Invalid Receipt number. Please retry."; }
            if ("ITR3_PDM_Group6.NRIOnSec112and115Dtls_FullConsideration_jMFMw".ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B7 aiii Total should be equal to sum of B7(a)(ic+ii)"; }
            if ("ITR3_PDM_Group6.LossRemainSetOff_StclSetoff15Per_TMi6h".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, sl no Ex is not equal to difference of i-ix"; }
            if ("ITR3_PDM_Group1.STCGDTAARate_BFUnabsorbedDeprSetoff_LkhxH".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group2.BankAccountDtls_BankDtlsFlag_lha9b".ToLower().Contains(serror.ToLower())) { return "Selection of \"Do you have a bank account in India\" is mandatory."; }
            // The ITR3 NRIDTAADtlsSchOS_ItemNoincl key returns the 2f text with a trailing space.
            // It needs the ITR3 prefix or its trailing segment, because the ITR7 tabbed key
            // matches shorter fragments.
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_ItemNoincl_TGiRd".ToLower().Contains(serror.ToLower())) { return "Amount of income in Col.2 of Sl. No. 2f cannot be more than the amount mentioned in the relevant field above "; }
            if ("ITR3_PDM_Group3.OthersIncDtlEI_OthAmount_bLlLA".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount "; }
            if ("ITR3_PDM_Group5.IncRecCredPLOthHeadDtls_Us115BBF_M4NID".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_CountryName_ALA2g".ToLower().Contains(serror.ToLower())) { return "Please select the drop down of country Name"; }
            if ("ITR3_PDM_Group3.PartyDetails_AsstYr_FoYAn".ToLower().Contains(serror.ToLower())) { return "Please select the relevant assessment year"; }
            if ("ITR3_PDM_Group1.DetailsOthAssets_DateOfAcq_55dKl".ToLower().Contains(serror.ToLower())) { return "Please enter the date since financial interest in entity held."; }
            if ("ITR3_PDM_Group2.TaxAccmltdBalRecPFDtls_EmployerContribPricplInt_R5ViE".ToLower().Contains(serror.ToLower())) { return "Enter valid amount"; }
            if ("ITR3_PDM_Group1.verification_Place_SstJV".ToLower().Contains(serror.ToLower())) { return "Please enter valid Place."; }
            if ("ITR3_PDM_Group3.EmployeeComp_MedExpReimb_MbMlQ".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_8Be2r".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group2.LossCFFromPrev5thYearFromAY_LossFrmSpecifiedBusCF_RueMi".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_wM6hC".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group3.AmtDisallUs37_OthAmtNotAllowUs37_xIOAk".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group2.Bullion_YrBng_aVk0g".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_AddressOfOtherTrustees_wTnRJ".ToLower().Contains(serror.ToLower())) { return "Please enter the valid  Address of the trustees."; }
            if ("ITR3_PDM_Group1.FilingStatus_SEBIRegNo_yhTHz".ToLower().Contains(serror.ToLower())) { return "Maximum 12 characters are allowed."; }
            if ("ITR3_PDM_Group2.ImmovableDetails_Amount_3T5wR".ToLower().Contains(serror.ToLower())) { return "Please enter the amount."; }
            if ("ITR3_PDM_Group2.AddtnlBankDetails_NewConfirmBankAccountNo_bKTU7".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Account Number."; }
            // This second PersonalInfo_DOB key returns the date-format text. The bare field stops
            // at the mandatory key above.
            if ("ITR3_PDM_Group1.PersonalInfo_DOB_0FZVY".ToLower().Contains(serror.ToLower())) { return "Please enter valid date in dd/mm/yyyy format." ; }
            if ("ITR3_PDM_Group4.TurnoverGrsRcptForGSTIN_AmtGSTLiability_rnUhi".ToLower().Contains(serror.ToLower())) { return "Please enter Total GST liability on outward supplies as per the GST return filed "; }
            if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_eVl2K".ToLower().Contains(serror.ToLower())) { return "Kindly restrict the exemption u/s 10(7) to Gross Salary"; }
            if ("ITR3_PDM_Group3.NoBooksOfAccBus_RoadOrStreet_cNeIa".ToLower().Contains(serror.ToLower())) { return "RoadOrStreet in Sheet: Profit & Loss A/c is mandatory "; }
            if ("ITR3_PDM_Group2.AddtnlBankDetails_IFSCCode_zwMTA".ToLower().Contains(serror.ToLower())) { return "Please enter the IFSC Code." ; }
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IB_Ruf7G".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80-IB claimed in \"Schedule VI-A\" is higher than the amount in \"Schedule 80-IB\""; }
            // The text requires the assessee's and co-owners' percentages to add up to 100. The
            // method does not compute any sum; it only returns this message.
            if ("ITR3_PDM_Group3.PropertyDetails_CoOwners_PercentShareProperty_NprZE".ToLower().Contains(serror.ToLower())) { return "Sum of assessee percentage and co-owner(s) percentage must be equal to 100%."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_OAmhO".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_DonationAmt_PV1az".ToLower().Contains(serror.ToLower())) { return "In Schedule RA, Total donation is not equal to donation in cash + Donation in other mode"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_XeNYn".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group5.IncCredPL_TotExempIncPL_SIFkk".ToLower().Contains(serror.ToLower())) { return "In schedule BP amount of exempt income reduced from Profits and Gains of Business and Profession does not tally with income offered in schedule EI"; }
            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_AddrDetail_erIQd".ToLower().Contains(serror.ToLower())) { return "Maximum length of Address of Donee should not exceed 200 characters"; }
            if ("ITR3_PDM_Group1.SalaryOthSrcIncBFLA_IncOfCurYrAfterSetOffBFLosses_A4T9k".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            // This ITR7 key returns the same tabbed string as the earlier ITR7
            // NRIDTAADtlsSchOS_ItemNoincl key. It is reached only by its own trailing segment.
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_tkFQJ".ToLower().Contains(serror.ToLower())) { return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t"; }
            if ("ITR2_PDM_Group4.SaleofAssetNA_CapgainonAssets_Twu9T".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR3_PDM_Group2.IncFromOS_TotIncFromOS_Jf4G8".ToLower().Contains(serror.ToLower())) { return "Total Income from other sources at Schedule BTI is not equal to the sum of \"Individual incomes from Other Sources head\""; }
            if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_Name_WLmKc".ToLower().Contains(serror.ToLower())) { return "Name of the Firm cannot be more than 50 characters in Schedule AL."; }
            if ("ITR2_PDM_Group1.Salaries_AddrDetail_bLPcq".ToLower().Contains(serror.ToLower())) { return "Address cannot be more than 200 characters."; }
            if ("ITR3_PDM_Group3.AmtExciseCustomsVATOutstanding_VATorSaleTax_1cVdE".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group2.ScheduleAMTC_TotBalAMTCreditCF_VrkfQ".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount."; }
            if ("ITR3_PDM_Group4.TradingConcernQD_OpeningStock_2RdQB".ToLower().Contains(serror.ToLower())) { return "Please enter Opening stock."; }
            if ("ITR3_PDM_Group2.TaxesPaid_AdvanceTax_2OkB3".ToLower().Contains(serror.ToLower())) { return "Maximun number of Characters should not exceed 14."; }
            if ("ITR3_PDM_Group1.DetailsImmovableProperty_AddressOfProperty_ajlgk".ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the Property." ; }
            if ("ITR3_PDM_Group1.FilingStatus_TotalPrStayIndiaPrevYr_sUYsh".ToLower().Contains(serror.ToLower())) { return "Total period of stay in India during the previous year cannot be more than 365 days."; }
            if ("ITR3_PDM_Group3.PlantMachinery_NetAggregateDepreciation_30dPH".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group6.NRITaxUsDTAAStcgType_NRIDTAADtls_SecITAct_GG4WC".ToLower().Contains(serror.ToLower())) { return "Please enter section of IT Act."; }
            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_FaceValuePerShare_UWDsx".ToLower().Contains(serror.ToLower())) { return "Please enter face value per share." ; }
            if ("ITR3_PDM_Group6.LongTermUnder20Per_Upto15Of9_Fg9iX".ToLower().Contains(serror.ToLower())) { return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
            if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_InitialValOfInvstmnt_xf9jr".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Initial value of the investment."; }
            if ("ITR3_PDM_Group1.PersonalInfo_PAN_3BgIj".ToLower().Contains(serror.ToLower())) { return "Please enter a valid 10 character PAN."; }
            if ("ITR3_PDM_Group3.TaxProvAppr_TrfToReserves_shxJt".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // This second TaxRelief_Section89 key returns the Form 10E text. Shorter forms stop at
            // the verify-relief key.
            if ("ITR3_PDM_Group2.TaxRelief_Section89_53ebm".ToLower().Contains(serror.ToLower())) { return "Please ensure to submit Form 10E."; }
            if ("ITR3_PDM_Group1.DtlsForeignCustodialAcc_PeakBalanceDuringPeriod_FZWwJ".ToLower().Contains(serror.ToLower())) { return "Please enter the Peak Balance During the Period in valid format."; }
            if ("ITR3_PDM_Group3.Insurances_OthInsur_SuXXl".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group1.DetailsOthAssets_CountryCode_8D9sk".ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code."; }
            if ("ITR3_PDM_Group2.OtherVeh_Trnfd_filkD".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR2_PDM_Group2.LossCFFromPrev4thYearFromAY_PTISTCGLossCF_TmaHj".ToLower().Contains(serror.ToLower())) { return "Please enter Valid Amount in STCG"; }
            if ("ITR3_PDM_Group6.LongTermCapGain23_TotalAmtTaxUsDTAALtcg_UOUfi".ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed more than 14 characters."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_tWOdK".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_ResidenceNo_MRzWa".ToLower().Contains(serror.ToLower())) { return "Flat/ Door/ Building cannot be more than 50 characters in Schedule AL."; }
            if ("ITR3_PDM_Group2.Jewellery_YrBng_iBUCf".ToLower().Contains(serror.ToLower())) { return "Opening Balance in Schedule AL is mandatory."; }
            if ("ITR3_PDM_Group3.PARTA_OI_AdditionalTax18Per_ZiWO3".ToLower().Contains(serror.ToLower())) { return "Please fill the Amount of additional  tax computed @ 18%"; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedOwnHands_Yiqfk".ToLower().Contains(serror.ToLower())) { return "In schedule TDS Other than Salary, TDS claimed cannot be more than Gross income disclosed"; }
            if ("ITR3_PDM_Group1.DetailsForiegnBank_ClosingBalance_5l2P8".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Closing Balance."; }
            if ("ITR3_PDM_Group1.AssesseeRep_New_RepPin_psGds".ToLower().Contains(serror.ToLower())) { return "PIN is mandatory."; }
            if ("ITR3_PDM_Group3.AmtExciseCustomsVATOutstanding_TotExciseCustomsVAT_cAt3z".ToLower().Contains(serror.ToLower())) { return "in Schedule OI, Sr.no 12 is not consistent with sum of Sr.no 12a to 12h"; }
            // This second 44AE presumptive-income key covers the other side of the tonnage limit.
            // Only its trailing segment reaches it.
            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_NewPresumptiveIncPerMonthForGoodsCarriage_cQthr".ToLower().Contains(serror.ToLower())) { return "Presumptive Income cannot be lessthan Rs.1000 per tone per month in case tonnage exceeds 12MT"; }
            if ("ITR3_PDM_Group3.NewIncClaimedToBeExemptPTI_CurrYrAmountOfInc_EdgFj".ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl. No. iv Income claimed to be exempt is not equal to sum of a+b+c"; }
            if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_DoneePAN_ntDOu".ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan."; }
            if ("ITR3_PDM_Group1.PartnerFirmDetails_FirmPAN_cnCG8".ToLower().Contains(serror.ToLower())) { return "Please enter PAN of the Firm"; }
            if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_PeakBalanceDuringPeriod_HS4bE".ToLower().Contains(serror.ToLower())) { return "Please enter the Peak Balance During the Period in Table A2 of Schedule FA in valid format."; }
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_DeductUs32_AD_O5oPC".ToLower().Contains(serror.ToLower())) { return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, Deduction allowable under section 32AD cannot be claimed."; }
            if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_DTAAamt_2U86c".ToLower().Contains(serror.ToLower())) { return "Maximum Amount cannot exceed 14 Characters."; }
            if ("ITR3_PDM_Group3.PARTA_PL_NewTotalIncclaimed_T2Ra6".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // IncOthSrc_IncFrmOutsideInd has two ITR2 keys: this FSI reflection text and a later
            // 14-digit text. The bare field gets this one.
            if ("ITR2_PDM_Group3.IncOthSrc_IncFrmOutsideInd_I2f6K".ToLower().Contains(serror.ToLower())) { return "Please ensure that , the income reflected in Schedule FSI are also reflected under respective schedules of income."; }
            if ("ITR2_PDM_Group3.IncCapGain_TaxPayableinInd_TRnGl".ToLower().Contains(serror.ToLower())) { return "\"Proportionate Tax payable on such income under normal provisions in India\" is mandatory.";}
            if ("ITR3_PDM_Group3.NatOfBus44ADA_Description_o81Xq".ToLower().Contains(serror.ToLower())) { return "Please enter valid description."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_w36t2".ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
            if ("ITR3_PDM_Group3.NoBooksOfAccBus_CodeAD_hYj6q".ToLower().Contains(serror.ToLower())) { return "Please select  Business code from the drop down in schedule Profit and Loss A/c in clause 64(i)"; }
            // This key returns the same CYLA column 5 sentence, with its typographic apostrophe,
            // as the earlier OSIncCYLA key.
            if ("ITR3_PDM_Group1.STCGDTAARate_IncOfCurYrAfterSetOff_yav0F".ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4"; }
            if ("ITR3_PDM_Group1.TotalLossSetOff_TotHPlossCurYrSetoff_GFvaV".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid Amount"; }
            if ("ITR2_PDM_Group4.DeducClaimDtlsUs54EC_AmtDeducted_yEhsc".ToLower().Contains(serror.ToLower())) { return "If date of transfer is entered then iv is mandatory "; }
            // DetailsForiegnBank_ZipCode returns the same XXXXXX text as the PropertyDetails
            // ZipCode key. The bare fragment ZipCode stops at the first ZipCode key instead, with
            // a short valid-ZIP text.
            if ("ITR3_PDM_Group1.DetailsForiegnBank_ZipCode_yRpHS".ToLower().Contains(serror.ToLower())) { return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX."; }
            if ("ITR2_PDM_Group1.NatureOfSalaryDtlsType_OthNatOfInc_0Hnki".ToLower().Contains(serror.ToLower())) { return "Description is mandatory if Any Other is selected. Please enter Description in Salary as per section 17(1) in schedule salary"; }
            if ("ITR3_PDM_Group4.Building_ProportionateAggDepreciation_r8wZD".ToLower().Contains(serror.ToLower())) { return "Value in Sl no 15 can not more than value in Sl no 14"; }
            if ("ITR2_PDM_Group3.IncFromSal_TaxPaidOutsideInd_Bpj28".ToLower().Contains(serror.ToLower())) { return "\"Proportionate Tax paid outside India\" is mandatory."; }
            if ("ITR2_PDM_Group1.Address_ZipCode_KL4qc".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid ZIP Code"; }
            if ("ITR3_PDM_Group1.AuditInfo_AuditSec92EFlg_CXTAg".ToLower().Contains(serror.ToLower())) { return "Please select whether you account have been audited u/s 92E."; }
            if ("ITR3_PDM_Group5.UsrDeductUndChapVIA_Section80RRB_Jg309".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR2_PDM_Group3.HPHeadIncome_IncRecvdUndHead_mx4wj".ToLower().Contains(serror.ToLower())) { return "Please enter Amount of TDS deducted on income. If null, enter Zero";  }
            if ("ITR3_PDM_Group1.CompDirectorPrvYrDtls_CompanyType_UO7zl".ToLower().Contains(serror.ToLower())) { return "Please select the dropdown whether company is Domestic or Foreign."; }
            if ("ITR3_PDM_Group3.Rate30_DepDisAllowUs38_2_waUeo".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group2.ForeignBankDetails_NewIBAN_a4FYz".ToLower().Contains(serror.ToLower())) { return "Please enter a valid IBAN."; }
            if ("ITR3_PDM_Group4.TaxAccmltdBalRecPFDtls_IncomeBenefit_NocYs".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR3_PDM_Group4.Deductions_TotDeductions_p9I8Y".ToLower().Contains(serror.ToLower())) { return "In Schedule OS, Sl.no 3d Deduction u/s 57 should be equal to the sum of Sl.No. 3a(i)+3a(ii)+3b+3c"; }
            if ("ITR3_PDM_Group6.ScheduleCGFor23_TotScheduleCGFor23_Ppsmn".ToLower().Contains(serror.ToLower())) { return "Income under the head Income chargeable under the head CAPITAL GAINS can not be less than income of specified person  includable in income of the assessee as per section 64."; }
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_DTAAarticle_WhBpr".ToLower().Contains(serror.ToLower())) { return "Max 16 characters can be entered"; }
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_FamilyPension_9omdE".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 57iia can be claimed only if income is offered in Family Pension in Schedule OS"; }
            if ("ITR2_PDM_Group3.DetailsForiegnBank_ZipCode_xEw1Y".ToLower().Contains(serror.ToLower())) { return "Please enter  Valid ZIP code"; }
            // This second Section80CCDEmployer key returns the 14 percent text. Only its trailing
            // segment selects it over the 10 percent key.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80CCDEmployer_xw0RC".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80CCD(2) should not be more than 14% of salary and cannot be claimed by employer who is other than Central Government"; }
            if ("ITR3_PDM_Group3.PersumptiveInc44AD_PersumptiveInc44AD6Per_Vzhs2".ToLower().Contains(serror.ToLower())) { return "In \"profit and loss\" account, sl no 61iia cannot be less than 6% of the amount in sl no 61ia"; }
            if ("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_ResStartDate_b6WJ4".ToLower().Contains(serror.ToLower())) { return "Please enter valid Date"; }
            if ("ITR2_PDM_Group4.DeducClaimDtlsUs54_AmtDeducted_uFs7v".ToLower().Contains(serror.ToLower())) { return "If ai is entered then av is mandatory "; }
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_UnExplndExpndtrUs69C_kc3ef".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR2_PDM_Group4.SaleOfEquityShareUs112A_ExemptionOrDednUs54Dtls_ExemptionAmount_mNWw2".ToLower().Contains(serror.ToLower())) { return "Length cannot exceed 14digits"; }
            if ("ITR3_PDM_Group1.PartnerFirmDetails_RemunerationAmt_Von0U".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR3_PDM_Group2.OtherArtWork_YrBng_HtbFe".ToLower().Contains(serror.ToLower())) { return "Opening Balance in Schedule AL is mandatory"; }
            if ("ITR3_PDM_Group1.ScheduleTPSA_TotalAdditionalTax_zD1sy".ToLower().Contains(serror.ToLower())) { return "In Schedule TPSA, Sl. No. 2d is less then sum of Additional Income tax payable+Surcharge+Health and education Cess "; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedOwnHands_2bCiV".ToLower().Contains(serror.ToLower())) { return "Please enter Tax deducted in own hands."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_ZREJM".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group3.OthIncome_ProfitOnCnvInvntryToCapAsst_29qQ4".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group2.TotalHeadIncome_IncRecvdUndHead_QOyv4".ToLower().Contains(serror.ToLower())) { return "In Schedule 5A, Sl. No. 5 Total is not equal to sum of Sl. No. (1+2+3+4)"; }
            if ("ITR2_PDM_Group4.DeducClaimDtlsUs54F_CostofNewResHouse_SxESg".ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            if ("ITR2_PDM_Group1.Schedule115ADDtls_ExpExclCnctTransfer_dUqCq".ToLower().Contains(serror.ToLower())) { return "Please enter the Expenditure wholly and exclusively in connection with transfer"; }
            if ("ITR2_PDM_Group4.SaleofBondsDebntr_TotalDedn_keNZ7".ToLower().Contains(serror.ToLower())) { return "Length cannot exceed 14digits"; }
            if ("ITR3_PDM_Group4.DividendDTAA_Up16Of3To31Of3_HNVS8".ToLower().Contains(serror.ToLower())) { return "The quartely break up of Dividend income taxable at DTAA rates Income should be equal to DTAA income of dividend subject to TRC condition"; }
            if ("ITR2_PDM_Group3.ShortTermCGOth_TDSAmount_1AScz".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            // This is the second of the three ShortTermUnderDTAARate_Up16Of3To31Of3 keys. It
            // returns the Table F text and is reached only through its trailing segment.
            if ("ITR3_PDM_Group6.ShortTermUnderDTAARate_Up16Of3To31Of3_JvWRH".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Table F Sl. No. 4 the breakup of all the quarters is not equal to the value from item 5ix of schedule BFLA"; }
            // LongTermCapGain23_TrnsfImmblPrprtyDtls_PANofBuyer has two ITR2 keys: an earlier
            // 10-digit prompt and this format text. The bare field returns the earlier one.
            if ("ITR2_PDM_Group4.LongTermCapGain23_TrnsfImmblPrprtyDtls_PANofBuyer_baCed".ToLower().Contains(serror.ToLower())) { return "Invalid PAN of buyer.PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if ("ITR3_PDM_Group3.Rate45_CapGainUs50_wpfn0".ToLower().Contains(serror.ToLower())) { return "Block Deprectiation - Plant & Machinery @ 45% ceases to exist"; }
            if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_ResStartDate_nmYvy".ToLower().Contains(serror.ToLower())) { return "Start Date is mandatory"; }
            if ("ITR7_PDM1.OtherDetailsFC_DateOfRegistration_3NHnV".ToLower().Contains(serror.ToLower())) { return "Please enter valid date in dd/mm/yyyy format in Part A General (2) at point D(iii). "; }
            if ("ITR3_PDM_Group2.SalSvcPartyWiseDetails_PartyWiseDetail_PANofParty_00Aia".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be first 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if ("ITR3_PDM_Group4.Rate25_WDVLastDay_suerW".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR2_PDM_Group3.IncOthSrc_IncFrmOutsideInd_0WOlq".ToLower().Contains(serror.ToLower())) { return "Maximum amount is of 14 Digits."; }
            if ("ITR2_PDM_Group5.TDSonSalary_TotalTDSSal_MYWQW".ToLower().Contains(serror.ToLower())) { return "Total tax deducted cannot be more than Income chargeable under Salaries."; }
            if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_Amount_m0iB6".ToLower().Contains(serror.ToLower())) { return "Please Enter the amount."; }
            if ("ITR3_PDM_Group3.Insurances_MedInsur_gwQZQ".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // The Rate25 placeholder tokens come back unchanged. Any filling-in of these values is
            // left to whoever receives this text.
            if ("ITR3_PDM_Group4.Rate25_CapGainUs50_IieiZ".ToLower().Contains(serror.ToLower())) { return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{Rate25.Temp_Calculated_value} and is different from what has been entered by you @{Rate25.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value." ; }
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80DD_NMoT1".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80DD is claimed by Non resident."; }
            if ("ITR2_PDM_Group1.Address_ResidenceNo_tHcth".ToLower().Contains(serror.ToLower())) { return "Flat/ Door/ Building is mandatory ";}
            if ("ITR3_PDM_Group2.LossCFCurrentAssmntYear_BusLossOthThanSpecLossCF_QRI9T".ToLower().Contains(serror.ToLower())) { return "In Schedule CFL, SL. No. 5c should be equal to 5a - 5b"; }
            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_StateCode_3uRRY".ToLower().Contains(serror.ToLower())) { return "State is mandatory."; }
            if ("ITR3_PDM_Group3.TenantDetails_PANTANofTenant_u4HdL".ToLower().Contains(serror.ToLower())) { return "Invaid TAN code."; }
            if ("ITR3_PDM_Group1.DetailsOfOthSourcesIncOutsideIndia_AddressOfPerson_q0xpf".ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the person."; }
            if ("ITR3_PDM_Group3.PropertyDetails_CityOrTownOrDistrict_9x9pm".ToLower().Contains(serror.ToLower())) { return "Please enter valid Town/City."; }
            if ("ITR3_PDM_Group5.ExpDebToPLOthHeadDtls_Us115BBF_Lz0RV".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR3_PDM_Group1.DetailsOfOthSourcesIncOutsideIndia_AddressOfPerson_6dfNV".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the person."; }
            if ("ITR3_PDM_Group6.SaleofLandBuildLtcgType_LTCGonImmvblPrprty_bLY6y".ToLower().Contains(serror.ToLower())) { return "Amount Cannot Exceed 14 characters."; }
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_ApplicableRate_yu6JG".ToLower().Contains(serror.ToLower())) { return "In schedule OS, sl no 2f, column 10 is not lower of column 6 and column 9 "; }
            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_AddressOfBeneficiaries_bghiR".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the  Beneficiaries."; }
            if ("ITR3_PDM_Group3.PropertyDetails_ArrearsUnrealizedRentRcvd_y1N1M".ToLower().Contains(serror.ToLower())) { return "Enter valid Amount."; }
            // This third InterestHeldInaAsset__ key returns the investment prompt, which contains
            // a typographic apostrophe followed by a space. Shorter fragments stop at the pin-code
            // key.
            if ("ITR3_PDM_Group2.InterestHeldInaAsset__YCep8".ToLower().Contains(serror.ToLower())) { return "Please Enter the Assessee’ s investment in the firm/ AOP on cost basis."; }
            if ("ITR2_PDM_Group5.TCS_AmtTCSClaimedThisYear_jToCj".ToLower().Contains(serror.ToLower())) { return "Amount claimed for this year cannot be more than total tax collected."; }
            // This second FilingStatus_ReturnFileSec key returns the mandatory text. It is reached
            // only by its trailing segment.
            if ("ITR3_PDM_Group1.FilingStatus_ReturnFileSec_z0Ffw".ToLower().Contains(serror.ToLower())) { return "Filed u/s is mandatory."; }
            if ("ITR3_PDM_Group2.LiabilityInRelatAssets_PdOff_Epq7Z".ToLower().Contains(serror.ToLower())) { return "Please enter the amount Liabilities in relation to Assets in Schedule AL."; }
            if ("ITR3_PDM_Group1.AssesseeRep_New_StateCode_zhInt".ToLower().Contains(serror.ToLower())) { return "State is Mandatory."; }
            if ("ITR3_PDM_Group2.TotalHeadIncome_AmtTDSDeducted_kUm1l".ToLower().Contains(serror.ToLower())) { return "In Schedule 5A, Sl. No. 5 Total is not equal to sum of Sl. No. (1+2+3+4)"; }
            if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_PANofFirmAop_5uA73".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Schedule AL."; }
            // DetailsImmovableProperty_AddressOfProperty has three keys, with valid, plain and
            // valid again wording. The bare field returns the first valid-address text.
            if ("ITR3_PDM_Group1.DetailsImmovableProperty_AddressOfProperty_scSaZ".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the Property."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_h3ode".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR2_PDM_Group3.IncOthSrc_DTAAReliefUs90or90A_utchb".ToLower().Contains(serror.ToLower())) { return "Relevant article of DTAA if relief claimed u/s 90 or 90A"; }
            if ("ITR3_PDM_Group4.ScheduleUD_AmtDeprSOCY_gkf5l".ToLower().Contains(serror.ToLower())) { return "Amount should not exceed amount in point 3 - 3a."; }
            if ("ITR3_PDM_Group1.AssesseeRep_NewStateCode_LqESF".ToLower().Contains(serror.ToLower())) { return "Please select the State of representative."; }
            if ("ITR3_PDM_Group1.DtlsForeignCustodialAcc_FinancialInstName_aP0DZ".ToLower().Contains(serror.ToLower())) { return "Please enter the Name of the financial institution."; }
            if ("ITR3_PDM_Group1.DetailsFinancialInterest_AddressOfEntity_NSPdA".ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the entity."; }
            if ("ITR3_PDM_Group1.DetailsOfAccntsHvngSigningAuth_NameOfInstitution_TBFyj".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the Institution."; }
            if ("ITR3_PDM_Group3.PlantMachinery_DepreciationAtHalfRate_84E0g".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group1.verification_fatherName_SObbd".ToLower().Contains(serror.ToLower())) { return "Please enter the name in verification."; }
            if ("ITR3_PDM_Group3.AmtDisallUs37_LawVoilatPenalExp_CLtql".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group4.OthersGrossDtls_SourceAmount_q2q5t".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            // This second PARTA_OI__ key returns the same 14-character text as the first. Matching
            // it changes nothing for the caller.
            if ("ITR3_PDM_Group3.PARTA_OI__xC0eB".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters."; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedOwnHands_wdgrq".ToLower().Contains(serror.ToLower())) { return "Please enter Tax deducted in own hands."; }
            if ("ITR3_PDM_Group2.TaxesPaid_TDS_GzAnZ".ToLower().Contains(serror.ToLower())) { return "Maximun number of Characters should not exceed 14 "; }
            if ("ITR3_PDM_Group2.BusHeadIncome_IncRecvdUndHead_aqDj4".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR3_PDM_Group1.STCGDTAARate_IncOfCurYrUnderThatHead_zmG40".ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Short term capital gain taxable at special rates is not equal to SL.no. 9v of item E of Schedule CG"; }
            if ("ITR3_PDM_Group4.AddressAL_CountryCode_BM6Sr".ToLower().Contains(serror.ToLower())) { return "Please select a valid country other than India as State selected is Foreign."; }
            if ("ITR3_PDM_Group4.NatureOfBusiness_TradeName1_BMJTd".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Trade name"; }
            if ("ITR3_PDM_Group4.FurnitureFittings_WDVFirstDay_EKqeH".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // This is the second NewLongTermPTI key. It returns the same iia Long Term text, so
            // which of the three keys matched cannot be seen from the result.
            if ("ITR3_PDM_Group3.NewLongTermPTI_CurrYrAmountOfInc_weOjf".ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl. No. iia Long Term is not equal to sum of bi+bii"; }
            if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_ResidenceName_1NZ0H".ToLower().Contains(serror.ToLower())) { return "ResidenceName is mandatory in Schedule AL."; }
            if ("ITR3_PDM_Group3.Rate30_TotalDepreciation_oUhLm".ToLower().Contains(serror.ToLower())) { return "Sr.no 15 in Schedule DPM should be sum of Sr.no (10+11+12+13+14)"; }
            if ("ITR3_PDM_Group1.Address_EmailAddress_516uT".ToLower().Contains(serror.ToLower())) { return "Email Address cannot be more than 125 characters."; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_IncOfferedSch_lKvBT".ToLower().Contains(serror.ToLower())) { return "Please enter the Schedule where income was offered in Table F of Schedule FA."; }
            if ("ITR2_PDM_Group4.DeducClaimDtlsUs115F_DateofInvestment_z4JLL".ToLower().Contains(serror.ToLower())) { return "Date of investment for deduction claimed u/s 115F is mandatory"; }
            if ("ITR3_PDM_Group1.PlantMachinerySummaryCG_DeprBlockTot40Percent_PLg0N".ToLower().Contains(serror.ToLower())) { return "Sl no 1c of schedule DCG is not equal to sl no 20iii of schedule DPM"; }
            if ("ITR3_PDM_Group2.Schedule5A2014_NameOfSpouse_gs02E".ToLower().Contains(serror.ToLower())) { return "In Filing status 5A Flag is Y but details in schedule 5A are not filled."; }
            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_OpngBalCostOfAcquisition_N5Luy".ToLower().Contains(serror.ToLower())) { return "Please enter valid cost of acquisition for opening balance of unlisted shares."; }
            if ("ITR3_PDM_Group5.SpecifiedInc_IncOfCurYrAfterSetOff_7XGui".ToLower().Contains(serror.ToLower())) { return "In schedule BP value mentioned in the field Business income remaining after set off does not tally with the difference between Income of current year (Fill this column only if figure is zero or positive)  and Business loss set off  "; }
            if ("ITR3_PDM_Group1.TotalCurYr_TotHPlossCurYr_Lvk22".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR2_PDM_Group1.Schedule112ADtls_AcquisitionCost_8fOh1".ToLower().Contains(serror.ToLower())) { return "Please enter the Cost of acquisition " ; }
            if ("ITR3_PDM_Group2.ImmovableDetails_ResidenceNo_lToii".ToLower().Contains(serror.ToLower())) { return "Flat/ Door/ Building is mandatory."; }
            if ("ITR2_PDM_Group3.ScheduleFSIDtls_CountryCode_s7Uzf".ToLower().Contains(serror.ToLower())) { return "\"Country Code\" is mandatory."; }
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_CoOwners_PAN_CoOwner_zr3D0".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ShrTrnfSaleConsideration_meBI1".ToLower().Contains(serror.ToLower())) { return "Please enter valid sale consideration of shares transferred during the year in which you have held unlisted shares at any time during the previous year."; }
            if ("ITR3_PDM_Group4.RawMaterialQD_PurchaseQty_By0eI".ToLower().Contains(serror.ToLower())) { return "Maximum length of Purchases should not exceed 14 characters"; }
            if ("ITR3_PDM_Group3.PARTA_PL_TotalPrsumptvIncUs44E_Gg5r4".ToLower().Contains(serror.ToLower())) { return "In schedule BP value mentioned in the field \"Section 44ADA\" does not tally with the amount mentioned at the field\" Presumptive income under section 44ADA\" of Schedule P&L."; }
            if ("ITR2_PDM_Group1.Address_StateCode_gmJmU".ToLower().Contains(serror.ToLower())) { return "State in Sheet: Personal Information is mandatory in schedule Part A General."; }
            if ("ITR3_PDM_Group3.ScheduleHP_TotalIncomeChargeableUnHP_JNeJM".ToLower().Contains(serror.ToLower())) { return "Value at sl.no.4 is not equal to sum of sl.no.1k(of all properties) + sl.no.2"; }
            if ("ITR3_PDM_Group3.AmtDisallUs40_AmtDisallUs40PyNowAll_F16Mo".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group1.DetailsImmovableProperty_DateOfAcq_gSg91".ToLower().Contains(serror.ToLower())) { return "Please enter the date since financial interest in entity held."; }
            if ("ITR3_PDM_Group6.TotLossSetOff_LtclSetOff10Per_PCLhP".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, sl no Eix is not equal to the sum of sl no (ii + iii + iv + v + vi + vii+viii)"; }
            if ("ITR2_PDM_Group4.InLtcg10Per_CurrYearIncome_qrXvW".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group2.MovableAsset_CashInHand_s6o5e".ToLower().Contains(serror.ToLower())) { return "Please enter the amount."; }
            if ("ITR3_PDM_Group2.TaxAccmltdBalRecPFDtls_TaxBenefit_dVEBX".ToLower().Contains(serror.ToLower())) { return "Please enter the amount of Tax Benefit"; }
            if ("ITR3_PDM_Group3.OthIncome_Dividends_oJHpt".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR2_PDM_Group4.LongTermCapGain23_UnutilizedCgPrvYrDtls_PrvYrInWhichAsstTrnsfrd_Bmk3m".ToLower().Contains(serror.ToLower())) { return "Please select the drop down for Previous year in which asset transferred"; }
            if ("ITR2_PDM_Group4.DeducClaimDtlsUs54B_CostofNewAgriLand_P1l0x".ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            if ("ITR3_PDM_Group6.ShortTermUnder30Per_Up16Of12To15Of3_F14dB".ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits."; }
            if ("ITR3_PDM_Group4.TurnoverGrsRcptForGSTIN_AmtTurnGrossRcptGSTIN_hNV0d".ToLower().Contains(serror.ToLower())) { return "Please enter the Value of Outward Supplies as per the GST return filed "; }
            if ("ITR2_PDM_Group4.NRIOnSec112and115Dtls_ExemptionGrandTotal_A2cMR".ToLower().Contains(serror.ToLower())) { return "amount cannot exceed 14 digits"; }
            if ("ITR3_PDM_Group3.OthersIncDtlEI_OthNatOfInc_bovxn".ToLower().Contains(serror.ToLower())) { return "If in nature of income is selected as \"Any Other\" then this field cannot be blank."; }
            if ("ITR3_PDM_Group3.NoBooksOfAccProf_LocalityOrArea_FACMz".ToLower().Contains(serror.ToLower())) { return "Area/ Locality in Sheet: Profit & Loss is mandatory in schedule Profit and Loss A/c"; }
            if ("ITR3_PDM_Group2.OtherVeh_Clsng_P0HuY".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR3_PDM_Group4.FinishrByProdQD_PurchaseQty_oQkO8".ToLower().Contains(serror.ToLower())) { return "Maximum length of Purchases should not exceed 14 characters"; }
            if ("ITR3_PDM_Group5.DonationDtlsSciRsrchRuralDev_DoneePAN_Ok9sF".ToLower().Contains(serror.ToLower())) { return "Donee PAN in Schedule 80GGA is same as \"Assesse PAN\" or \"PAN at Verification\""; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_svmBE".ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
            if ("ITR3_PDM_Group5.Sch80ICArunachalSch80DeductAmtDtls_DeductAmountSec80_5vFaQ".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR3_PDM_Group1.BusProfExclSpecProf_IncOfCurYrAfterSetOff_J2VY8".ToLower().Contains(serror.ToLower())) { return "Loss cannot be adjusted more than the income"; }
            if ("ITR3_PDM_Group3.DebitsToPL_RentExpdr_aX9yP".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group1.TotalCurYr_TotOthSrcLossNoRaceHorse_mkNMc".ToLower().Contains(serror.ToLower())) { return "Other sources loss at Schedule CYLA is not equal to the amount at \"Schedule OS\"."; }
            if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_CountryCode_pSq7u".ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code."; }
            if ("ITR3_PDM_Group4.Rate40DOA_RealizationTotalPeriod_1RVq8".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // The ITR3 AllwncExemptUs10Dtls_SalNatureDesc key returns a dropdown-repeat text. It
            // needs the ITR3 prefix or its trailing segment, because the ITR2 key matches the bare
            // field first.
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalNatureDesc_lmT1V".ToLower().Contains(serror.ToLower())) { return "In Schedule Salary at Sr No. 3 \"exempt allowance\" no drop down can be selected ore than once "; }
            if ("ITR3_PDM_Group1.LossRemAftSetOff_BalHPlossCurYrAftSetoff_ZeSR5".ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Sl.no 2xviii i.e Loss remaining after set-off is not equal to the output of Sl.no. 2i-2xvii"; }
            if ("ITR2_PDM_Group3.LongTermCGOth_CurrYrAmountOfInc_GhQQt".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if ("ITR3_PDM_Group2.Section35_2AA_AmtDebPL_od3xj".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_N49he".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ClsngBalCostOfAcquisition_82PW7".ToLower().Contains(serror.ToLower())) { return "Please enter valid cost of acquisition for closing balance of unlisted shares in which you have held unlisted shares at any time during the previous year."; }
            if ("ITR3_PDM_Group3.PropertyDetails_PinCode_9pkmQ".ToLower().Contains(serror.ToLower())) { return "Pin code is mandatory."; }
            if ("ITR3_PDM_Group5.DeemedProfitBusUs_Section44B_QCdAZ".ToLower().Contains(serror.ToLower())) { return "In Schedule BP, sum of values entered from 36(iv) to 36(vii) should be equal to sum of  \"Net profit\" declared at Sl.No. 64(id) and 64(iid) in Sch P&L"; }
            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80U_Jvqnm".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR3_PDM_Group4.Rate25_AdditionsGrThan180Days_mOOXz".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR2_PDM_Group4.NRISecur115AD_FullValueConsdOthUnqshr_l0fvU".ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 digits"; }
            if ("ITR2_PDM_Group5.TDSonSalary_EmployerOrDeductorOrCollecterName_8o3Xj".ToLower().Contains(serror.ToLower())) { return "Please enter Name of Employer."; }
            // This second ITR3 SaleofBondsDebntr_TotalDedn key returns the Deduction u/s 48 text.
            // Only its trailing segment reaches it.
            if ("ITR3_PDM_Group6.SaleofBondsDebntr_TotalDedn_3bDra".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 48 cannot be claimed if Full Value of Consideration is zero"; }
            if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_AddrDetail_XORRB".ToLower().Contains(serror.ToLower())) { return "Please Enter Max 200 Characters"; }
            if ("ITR3_PDM_Group3.OthIncome_MiscOthIncome_K2Dx8".ToLower().Contains(serror.ToLower())) { return "In schedule Part A-P & L, the break up of Any Other Income (Specify Nature and Amount)  at Sl.No. 14.xic is not consistent with total of in  Sl.No. 14.x.(ia + ib) "; }
            if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_DoneePAN_V0hAq".ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan."; }
            if ("ITR3_PDM_Group3.IncFromHP_DTAAReliefUs90or90A_IXmNs".ToLower().Contains(serror.ToLower())) { return "Please enter valid data."; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedOwnHands_GOtn1".ToLower().Contains(serror.ToLower())) { return "Please enter tax deducted in own hands."; }
            if ("ITR3_PDM_Group6.InStcgAppRate_CurrYearIncome_Um91T".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR2_PDM_Group4.NRISecur115AD_CapgainonAssets_EnNAD".ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 digits."; }
            if ("ITR3_PDM_Group3.Rate45_AddlnDeprOnLessThan180DayAdditions_U2IaP".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group4.ITR3ScheduleUD_CurAllowBalCFNY_AJVq9".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_a5F68".ToLower().Contains(serror.ToLower())) { return "Please enter city/town/district of donee."; }
            if ("ITR3_PDM_Group1.LTCG10Per_BFUnabsorbedDeprSetoff_LAP68".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group6.ShortTermUnderDTAARate_Up16Of3To31Of3_1toUy".ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            if ("ITR3_PDM_Group6.LongTermCapGain23_PassThrIncNatureLTCG_qqQZz".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, LTCG Pass through income should be equal to the amount of net income/ loss of LTCG mentioned in Schedule PTI"; }
            // SummaryFromDeprSchCG_FurnitureSummary has two keys: this DCG/DOA comparison and a
            // later valid-amount text. The bare field returns this one.
            if ("ITR3_PDM_Group1.SummaryFromDeprSchCG_FurnitureSummary_6dHD8".ToLower().Contains(serror.ToLower())) { return "Sl no 3 of schedule DCG is not equal to sl no 17v of schedule DOA"; }
            if ("ITR3_PDM_Group5.DedFromUndertakingWithAy_DedUs10Sub_2g51n".ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 digits."; }
            if ("ITR2_PDM_Group3.HPHeadIncome_TDSApprndOfSpouse_k3vyl".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_IncOfferedSch_3eERR".ToLower().Contains(serror.ToLower())) { return "Please enter the Schedule where income was offered."; }
            if ("ITR3_PDM_Group1.DetailsFinancialInterest_CountryCode_5P2dJ".ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code."; }
            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_PinCode_yGnrA".ToLower().Contains(serror.ToLower())) { return "Please enter a 6 digit valid Pin Code."; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedOwnHands_Y6ll8".ToLower().Contains(serror.ToLower())) { return "Tax Claimed in own hands cannot be more than TDS b/f or Deducted in own hands."; }
            if ("ITR3_PDM_Group3.RatesTaxesPays_TotExciseCustomsVAT_dNM1N".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group5.DedUs10Detail_TotalDedUs10Sub_Y9vWh".ToLower().Contains(serror.ToLower())) { return "Assessee can not claim the deduction if return or form is filed after due date"; }
            if ("ITR3_PDM_Group2.ArchColl_Trnfd_fw07n".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR3_PDM_Group5.DeductUndChapVIA_TotalChapVIADeductions_hdGRQ".ToLower().Contains(serror.ToLower())) { return "In Schedule VI A, total deductions under chapter VI-A is not equal to total of individual deductions claimed"; }
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_AadhaarofBuyer_uz2j7".ToLower().Contains(serror.ToLower())) { return "Invalid Aadhar. Aadhar format should be12 digits."; }
            if ("ITR2_PDM_Group4.EquityMFonSTT_ExpOnTrans_bFnDJ".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR3_PDM_Group1.DtlsForeignCashValueInsurance_ZipCode_dCynK".ToLower().Contains(serror.ToLower())) { return "Please enter valid ZIP code."; }
            if ("ITR3_PDM_Group2.Yachts_Acqrd_fpLYR".ToLower().Contains(serror.ToLower())) { return "Acquired during the year in Schedule AL is mandatory."; }
            if ("ITR3_PDM_Group3.Receipt_CashAmount_Vrmcs".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group1.Schedule115AD_Balance115AD_tNVV3".ToLower().Contains(serror.ToLower())) { return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows"; }
            if ("ITR3_PDM_Group4.NatureOfBusiness_Code_LnyVV".ToLower().Contains(serror.ToLower())) { return "Please select  Nature of Business from the drop down "; }
            if ("ITR3_PDM_Group2.Jewellery_Acqrd_VLku2".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR2_PDM_Group4.LongTermCapGain23_CoOwners_PercentShareProperty_Rxsja".ToLower().Contains(serror.ToLower())) { return "Percentage Of Share Shall Not exeed 100%."; }
            if ("ITR3_PDM_Group2.MovableAsset_InsurancePolicies_rZjZt".ToLower().Contains(serror.ToLower())) { return "Please enter the amount."; }
            // The ITR2 TCS_TAN key returns a longer TAN format text. TCS_TAN alone stops at the
            // ITR3 key above.
            if ("ITR2_PDM_Group5.TCS_TAN_tfDk5".ToLower().Contains(serror.ToLower())) { return "Invalid TAN . TAN should be in Capital Letters.TAN format should be First 4 alphabets, then 5 digits, then alphabet."; }
            if ("ITR3_PDM_Group2.TradingAccount_ClsngStckOfFinishedStcks_0OT5M".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR3_PDM_Group2.TotalHeadIncome_TDSApprndOfSpouse_Wh334".ToLower().Contains(serror.ToLower())) { return "In Schedule 5A, Sl. No. 5 Total is not equal to sum of Sl. No. (1+2+3+4)"; }
            if ("ITR3_PDM_Group1.BusProfExclSpecProf_HPlossCurYrSetoff_VEISk".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount" ; }
            if ("ITR3_PDM_Group5.DeductInSikkim_Und_Sch80LocOrDescCode_3Srtv".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            // A match here ends the search with an empty string. The caller sees the same value as
            // for an unknown key.
            if ("ITR3_PDM_Group6.SaleOnOtherAssets_FullValueConsdOthUnqshr_x2MtY".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR3_PDM_Group4.ScheduleUD_AmtDeprSOCY_z50Fn".ToLower().Contains(serror.ToLower())) { return "In Schedule UD, value at sl.no.4 cannot be more than sl.no. 3- sl.no.3a in any of the row"; }
            if ("ITR3_PDM_Group5.ProfitLossInclRefrdSec_NewPLUs44sChapXIIG_FMLvX".ToLower().Contains(serror.ToLower())) { return "If the value at field (A)(36(i) to 36vii) is not equal to SI.NO. 4a of Schedule BP."; }
            if ("ITR3_PDM_Group5.LongTermCapitalGain_AmountUtilized_z0bDU".ToLower().Contains(serror.ToLower())) { return "Amount utilised between 01.04.2020 to 30.06.2020 in Sl No C of Schedule DI should be less than column no 2 of Sl No C of schedule DI"; }
            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_DonationAmtOtherMode_cS8FA".ToLower().Contains(serror.ToLower())) { return "Maximum length of Donation in other mode should not exceed 14 characters"; }
            if ("ITR3_PDM_Group1.AuditReportDetails_DateOfAudit_vrv40".ToLower().Contains(serror.ToLower())) { return "The date of audit report cannot be greater than system date."; }
            // FurnitureFittings placeholder text is reached only through this key's trailing
            // segment. The bare field returns the block text earlier.
            if ("ITR3_PDM_Group4.FurnitureFittings_CapGainUs50_mqb8O".ToLower().Contains(serror.ToLower())) { return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{FurnitureFittings.Temp_Calculated_value} and is different from what has been entered by you @{FurnitureFittings.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value." ; }
            if ("ITR3_PDM_Group4.Deductions_IntExp57_iWMfU".ToLower().Contains(serror.ToLower())) { return "In Schedule OS, Interest expenditure u/s 57(1) at Sl.No.3c should not be more than 20% of dividend income included in Total Income without considering this expense."; }
            if ("ITR3_PDM_Group3.CashFlowOpenBal_CashAmount_iqzpy".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR3_PDM_Group5.PlantMachinerySummary_DeprBlockTot45Percent_18Gq4".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group1.TDSonSalary_EmployerOrDeductorOrCollecterName_5Iws6".ToLower().Contains(serror.ToLower())) { return "Please enter valid data."; }
            if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_DonationAmtOtherMode_1RVfs".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR3_PDM_Group2.ForeignBankDetails_IBAN_ykpIj".ToLower().Contains(serror.ToLower())) { return "Please enter the IBAN."; }
            if ("ITR3_PDM_Group1.LTCGDTAARate_IncOfCurYrAfterSetOff_DTuqQ".ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4"; }
            if ("ITR3_PDM_Group3.AmtDisallUs37_PersonalExp_s7NN9".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group2.ScheduleS_TotalGrossSalary_oGDpI".ToLower().Contains(serror.ToLower())) { return "In Schedule S, Sl.no 2 Total Gross Salary (from all employers) should be sum of Sl.no1 +….n"; }
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_CoOwners_PercentShareProperty_UYf44".ToLower().Contains(serror.ToLower())) { return "Please enter percentage share."; }
            if ("ITR3_PDM_Group4.TradingConcernQD_UnitOfMeasure_kDN80".ToLower().Contains(serror.ToLower())) { return "Please select Unit of measure."; }
            if ("ITR3_PDM_Group1.SummaryFromDeprSchCG_FurnitureSummary_QwAdX".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_Name_dRCmP".ToLower().Contains(serror.ToLower())) { return "Name of the Firm is mandatory in Schedule AL."; }
            if ("ITR3_PDM_Group3.RatesTaxesPays_VATorSaleTax_WIk27".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group2.Sculpture_Trnfd_fLZnY".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            // This is the second Rate5_CapGainUs50 key, with the same placeholder text as the
            // first. Both keys give one and the same result.
            if ("ITR3_PDM_Group4.Rate5_CapGainUs50_2XuKQ".ToLower().Contains(serror.ToLower())) { return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{Rate5.Temp_Calculated_value} and is different from what has been entered by you @{Rate5.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value." ; }
            if ("ITR2_PDM_Group3.IncFromHP_TaxPayableinInd_Bkcnd".ToLower().Contains(serror.ToLower())) { return "Maximum amount is of 14 Digits."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_4eSlN".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group5.Schedule80G_TotalDonationsUs80G_ZpFoR".ToLower().Contains(serror.ToLower())) { return "In Sch 80G, Total Donation at point E is not equal to the sum of (Aiii+Biii+Ciii+Diii)"; }
            if ("ITR3_PDM_Group2.IncFromOS_FromOwnRaceHorse_C57cQ".ToLower().Contains(serror.ToLower())) { return "Maximun number of Characters should not exceed 14 ";}
            if ("ITR3_PDM_Group2.LongTerm_LongTerm10Per_kC9ft".ToLower().Contains(serror.ToLower())) { return "Taxpayer can not offer income chargeable at special rates in Schedule Part B-TI without mentioning the same in respective schedules"; }
            if ("ITR2_PDM_Group3.SpecifiedPerson_PANofSpecPerson_GcMzk".ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan."; }
            // The literal starts and ends with an escaped quote. The returned message is therefore
            // wrapped in quotation marks, on top of the quotes inside it.
            if ("ITR3_PDM_Group3.Rate45_AdditionsGrThan180Days_gc7Bw".ToLower().Contains(serror.ToLower())) { return "\"If Option No is selected for \"Are you opting for new tax regime u/s 115BAC ?\" then in schedule DPM, Additions during the year cannot be more than zero.\""; }
            if ("ITR3_PDM_Group1.DetailsOfAccntsHvngSigningAuth_InstitutionAccountNumber_glejg".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Account Number."; }
            if ("ITR3_PDM_Group2.TradingAccount_GrossProfitFrmBusProf_1i5GM".ToLower().Contains(serror.ToLower())) { return "In Part A Trading Account, Sl. No. 12 Gross Profit from Business/Profession - transferred to Profit and Loss account is not equal to Sl no  (6-7-8-9-10xii-11)"; }
            if ("ITR3_PDM_Group5.DeemedProfitBusUs_Section44AD_iQlD9".ToLower().Contains(serror.ToLower())) { return "Income under section 44AD/44ADA/44AE is greater than \"Zero\" then filling of particulars for \"No accounts case\" (S.No 6) is mandatory"; }
            if ("ITR2_PDM_Group3.IncFromSal_TaxPayableinInd_t4hkI".ToLower().Contains(serror.ToLower())) { return "\"Proportionate Tax payable on such income under normal provisions in India\" is mandatory."; }
            if ("ITR3_PDM_Group6.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_PercentageShare_QEdWQ".ToLower().Contains(serror.ToLower())) { return "Please enter the valid percentage"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_nx5PN".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group3.CreditsToPL_TotCreditsToPL_480BZ".ToLower().Contains(serror.ToLower())) { return "Part A P&L, Sl no 15 Total of credits to profit and loss account (13+14xii) is not equal to the sum of sl no 13+14xii"; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_IncOfferedSchNo_nJSkD".ToLower().Contains(serror.ToLower())) { return "Please enter the Item number of schedule."; }
            if ("ITR3_PDM_Group6.InLtcg20Per_CurrYearIncome_LBmTH".ToLower().Contains(serror.ToLower())) { return "In Sch CG, value at field Evii should be equal to the sum of sl no  (B1e+ B2e+B3e+B6c+ B9f+ B10e+ B11+ B12b"; }
            if ("ITR3_PDM_Group5.BuildingSummary_DeprBlockTot10Percent_l11EY".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedOwnHands_Kqaqp".ToLower().Contains(serror.ToLower())) { return "Please enter Tax deducted in own hands."; }
            if ("ITR3_PDM_Group5.Schedule112ADtls_NumSharesUnits_niDb7".ToLower().Contains(serror.ToLower())) { return "Please enter the valid No.of Shares/Units"; }
            // This is another key that maps to an empty string. It stops the search exactly as a
            // real message would, but the result looks like no match.
            if ("ITR3_PDM_Group6.SlumpSaleInLtcg_FullConsideration_XOQe5".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_UijwX".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group3.NewShortTermPTI_ShareOfCurrYrLoss_8W0Gw".ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl. No. iia Short Term is not equal to sum of ai+aii"; }
            if ("ITR3_PDM_Group3.NoCredToPLAmt_PrevYrEscalClaim_NYf8d".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group4.Rate40DOA_RealizationPeriodLessThan180days_oczeZ".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group6.SaleofLandBuildStcgType_ExemptionGrandTotal_c31tL".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR2_PDM_Group4.LongTermCapGain23_UnutilizedCgPrvYrDtls_AmtUtilized_xLoRk".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR3_PDM_Group1.ScheduleTPSA_AmtPrimaryAdjUs92CE_2A_YnvND".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters."; }
            if ("ITR3_PDM_Group3.HousepropertyPTI_ShareOfCurrYrLoss_uQlei".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            // LongTermCapGain23_CoOwners_PercentShareProperty has two ITR2 keys: an earlier 100
            // percent limit and this 5-character format text. The bare field returns the earlier
            // one.
            if ("ITR2_PDM_Group4.LongTermCapGain23_CoOwners_PercentShareProperty_0TKN4".ToLower().Contains(serror.ToLower())) { return "Max Length is 5 Characters including Decimals upto 2 places."; }
            if ("ITR3_PDM_Group5.ProfitLossInclRefrdSec_ProfitLossUs44AD_A9x0x".ToLower().Contains(serror.ToLower())) { return "If the value at field (A)(36(i) to 36vii) is not equal to SI.NO. 4a of Schedule BP."; }
            if ("ITR3_PDM_Group1.TDS3onOthThanSalDtls_DeductedYr_a31iY".ToLower().Contains(serror.ToLower())) { return "Please select Year of tax deduction from drop-down."; }
            if ("ITR3_PDM_Group2.AdjustmentSec115JC_DeductClaimSec6A_jpnab".ToLower().Contains(serror.ToLower())) { return "In Schedule AMT, Sl.no. 2a is not equal to sum of system computed part C deductions under Schedule VIA other than deduction u/s 80P"; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_veIVU".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // This Rate45 WDVLastDay key returns the Sr.no 21 formula, including the rule that a
            // negative sum becomes 0. That rule is only stated in the text; no computation happens
            // here.
            if ("ITR3_PDM_Group3.Rate45_WDVLastDay_zXlCp".ToLower().Contains(serror.ToLower())) { return "Sr.no 21 in Schedule DPM should be equal to Sr.no 6+ 9 -15 and if the sum is negative then the value shall be 0."; }
            if ("ITR3_PDM_Group3.NoBooksOfAccPL_NetProfitPrf_UCf7E".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_NameOfDonee_k0XMN".ToLower().Contains(serror.ToLower())) { return "Please enter name of donee."; }
            if ("ITR2_PDM_Group3.IncOthSrcDiv115O_CurrYrAmountOfInc_ZSXz8".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if ("ITR3_PDM_Group1.OpeningInventory_FactoryGeneralExpenses_tjbAS".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_PercentageShare_kNdvs".ToLower().Contains(serror.ToLower())) { return "Max length is 5 characters including decimals upto 2 places."; }
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_Parents_LCHp3".ToLower().Contains(serror.ToLower())) { return "Amount can\"t exceed 5 digits"; }
            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_AddressOfTrust_K9VxZ".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the trust."; }
            if ("ITR3_PDM_Group1.ScheduleFA_popupmessage_3l7y6".ToLower().Contains(serror.ToLower())) { return "Schedule FA is mandatory as you have selected Yes in Part_B_TTI for \"Do you have any foreign asset at any time during the previous year\"."; }
            if ("ITR3_PDM_Group6.ShortTermUnder30Per_Upto15Of6_Bnmwf".ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            if ("ITR3_PDM_Group3.ScheduleEI_UnabAgriLossPrev8_Kho50".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if ("ITR3_PDM_Group1.SpeculativeInc_IncOfCurYrUnderThatHead_nMcyv".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group3.Rate15_AddlnDeprOnLessThan180DayAdditions_V8fcv".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // This second LossFrmSpecBusCF key returns the CFL and BP mismatch text. It is reached
            // only through its trailing segment.
            if ("ITR3_PDM_Group2.CurrentAYloss_LossFrmSpecBusCF_DmYzM".ToLower().Contains(serror.ToLower())) { return "Speculative Business Loss at Schedule CFL is not equal to the amount at \"Income/Loss from Speculative Business at Schedule BP\"."; }
            if ("ITR3_PDM_Group1.DetailsOfAccntsHvngSigningAuth_PeakBalanceOrInvestment_nyCHc".ToLower().Contains(serror.ToLower())) { return "Please enter valid Peak Balance."; }
            if ("ITR3_PDM_Group3.Rate15_CapGainUs50_6nStX".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group3.NewLongTermPTI_ShareOfCurrYrLoss_SEfXg".ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl. No. iia Long Term is not equal to sum of bi+bii"; }
            if ("ITR3_PDM_Group4.Deductions_UsrIntExp57_bLNwr".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Amount"; }
            if ("ITR3_PDM_Group3.AmtDisallUs37_TotAmtDisallUs37_bZwZB".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_DoneeWithPanName_PYFnN".ToLower().Contains(serror.ToLower())) { return "Please enter name of donee."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_QevFU".ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI"; }
            if ("ITR3_PDM_Group1.Schedule115ADDtls_FairMktValuePerShareunit_WAY3f".ToLower().Contains(serror.ToLower())) { return "In schedule 115AD(1)(b)(iii), Value at Column no. 4,5, 10 & 11 cannot be greater than zero in case drop down is selected as \"After 31s January 2018\"  to question whether shares are acquired on or before 31.01.2018 or after 31.01.2018?"; }
            if ("ITR2_PDM_Group4.SaleofAssetNA_CapgainonAssets_UZNqe".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR3_PDM_Group1.Address_CountryCodeMobile_UnL6O".ToLower().Contains(serror.ToLower())) { return "Country Code in Mobile Number1 is mandatory."; }
            if ("ITR3_PDM_Group2.ComputationOfTaxLiability_GrossTaxPayable_k9KWz".ToLower().Contains(serror.ToLower())) { return "In Schedule Part B TTI, Sl.No. 3a + 3b should be equal to Sl.No.3."; }
            if ("ITR3_PDM_Group3.PlantMachinery_FullRateDeprAmt_8ZIGr".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group3.Rate15_TotalDepreciation_rsh3D".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_CountryCode_s06nV".ToLower().Contains(serror.ToLower())) { return "Country cannot be India, as you have selected Foreign state."; }
            if ("ITR3_PDM_Group5.Don50PercentApprReqd_DoneeWithPan_DoneePAN_duYfX".ToLower().Contains(serror.ToLower())) { return "Please enter PAN of donee." ;}
            if ("ITR3_PDM_Group2.ComputationOfTaxLiability_CreditUS115JD_nFpiT".ToLower().Contains(serror.ToLower())) { return "Maximun number of Characters should not exceed 14 ";}
            if ("ITR3_PDM_Group3.NatOfBus44AE_LocalityOrArea_JqJ6s".ToLower().Contains(serror.ToLower())) { return "Area/ Locality in Sheet: Profit & Loss is mandatory in schedule Profit and Loss A/c"; }
            // This FilingStatus_NewTaxRegime key returns a 10(14)(ii) salary text. As with all six
            // keys of this name, only the trailing segment selects which text comes back.
            if ("ITR3_PDM_Group1.FilingStatus_NewTaxRegime_d4Odz".ToLower().Contains(serror.ToLower())) { return "Kindly restrict the exemption u/s 10(14)(ii) to Salary as per section 17(1) "; }
            if ("ITR3_PDM_Group3.NatOfBus44AE_ResidenceName_MoLUA".ToLower().Contains(serror.ToLower())) { return "Name of Premises / Building / Village cannot be more than 50 characters in schedule Profit and Loss A/c"; }
            if ("ITR2_PDM_Group2.LossCFFromPrevYrToAY_DateOfFiling_VMNFL".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Date"; }
            if ("ITR3_PDM_Group3.AmtExciseCustomsVATOutstanding_IntegratedGoodServiceTax_h0QO0".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR2_PDM_Group4.SaleofBondsDebntr_ExemptionGrandTotal_VTJh9".ToLower().Contains(serror.ToLower())) { return "Length cannot exceed 14digits"; }
            // This is the third GoodsDtlsUs44AE_HoldingPeriod key, with the "more than one" text.
            // Only its trailing segment reaches it.
            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_HoldingPeriod_Rz9IH".ToLower().Contains(serror.ToLower())) { return "Please enter the value more than one in Holding Period."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_HXC8l".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group1.LTCG20Per_IncOfCurYrAfterSetOffBFLosses_9OmwS".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            // DebitsToPL_PBT has two keys: an earlier profit-before-tax formula and this
            // audit-information text. The bare field returns the formula.
            if ("ITR3_PDM_Group3.DebitsToPL_PBT_Y5DEg".ToLower().Contains(serror.ToLower())) { return "You have claimed income less than 50% of Gross Receipts and audit information is not filled up"; }
            if ("ITR3_PDM_Group1.HP_BFlossPrevYrUndSameHeadSetoff_8p5x4".ToLower().Contains(serror.ToLower())) { return "In,Schedule BFLA Sl no 2(ii)  is not equal to  sl no 4c(xii) of CFL"; }
            if ("ITR2_PDM_Group1.Salaries_StateCode_jyu5x".ToLower().Contains(serror.ToLower())) { return "State is compulsory."; }
            if ("ITR3_PDM_Group1.AuditInfo_TotalSalesExcOneCr_EuWZM".ToLower().Contains(serror.ToLower())) { return "You are liable to select Yes/NO in Part A general Information-Audit Information (A2i)."; }
            if ("ITR3_PDM_Group3.DebitsToPL_FestivalCelebExp_SddgJ".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group3.IncCapGain_DTAAReliefUs90or90A_mxUFM".ToLower().Contains(serror.ToLower())) { return "Please enter valid data." ; }
            if ("ITR2_PDM_Group3.SpecifiedPerson_AmtIncluded_PwMN4".ToLower().Contains(serror.ToLower())) { return "Please enter the Amount";}
            if ("ITR3_PDM_Group3.PropertyDetails_RentNotRealized_lil1D".ToLower().Contains(serror.ToLower())) { return "Rent not realized cannot exceed Gross rent received or receivable or letable value."; }
            if ("ITR3_PDM_Group3.ScheduleSI_New_TotSplRateIncome_kPSN8".ToLower().Contains(serror.ToLower())) { return "Taxpayer can not offer income chargeable at special rates in Schedule Part B-TI without mentioning the same in respective schedules"; }
            if ("ITR2_PDM_Group3.TotalScheduleFSIIncType_IncFrmOutsideInd_80xI7".ToLower().Contains(serror.ToLower())) { return "Income from outside India offered for tax n India is mandatory."; }
            if ("ITR3_PDM_Group2.TradingAccount_SaleOfGoods_TjMys".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // This SplRateIncTaxThereon key returns an SI versus OS comparison instead of the
            // 14-digit limit. Its trailing segment alone selects it.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_GX4KT".ToLower().Contains(serror.ToLower())) { return "In schedule SI, sl no ii1 is not equal to Sl no 2civ of schedule OS"; }
            if ("ITR2_PDM_Group2.AdjTotBFLossInBFLA_STCGLossCF_AmpxZ".ToLower().Contains(serror.ToLower())) { return "Please  Enter Valid Amount"; }
            if ("ITR2_PDM_Group2.LossCFFromPrev3rdYearFromAY_DateOfFiling_4Rn21".ToLower().Contains(serror.ToLower())) { return "Date of Filing is Mandatory in Schedule CFL"; }
            if ("ITR3_PDM_Group3.Rate30_ExpdrOnTrforSaleAsset_271Jz".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group1.ScheduleICDS_InventoriesValue_KFgVH".ToLower().Contains(serror.ToLower())) { return "Amount Cannot exceed 14 digits."; }
            if ("ITR3_PDM_Group5.PropFund_TotPropFund_pVz8S".ToLower().Contains(serror.ToLower())) { return "In Part A- BS-Sources of funds, total of Proprietor\"s fund does not tally with   sum of proprietor\"s Capital  and total Reserve and surplus"; }
            if ("ITR3_PDM_Group5.Schedule112ADtls_FairMktValuePerShareunit_X4371".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Fair Market Value per share/unit as on 31st January,2018"; }
            if ("ITR3_PDM_Group3.DebitsToPL_Freight_UhPxr".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group3.Rate15_AddlnDeprOnGT180DayAdditions_gBvzM".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group3.NoBooksOfAccBus_NameOfBusiness_y3s2d".ToLower().Contains(serror.ToLower())) { return "Name of the business cannot be more than 75 characters in clause 64(i)."; }
            if ("ITR3_PDM_Group3.EmployeeComp_LeaveEncash_kxDjG".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group5.Schedule80_IB_TotSchedule80_IB_wEn9U".ToLower().Contains(serror.ToLower())) { return "In Schedule 80-IB, total deduction under section 80IB is not equal to sum of deductions claimed in schedule 80IB" ; }
            if ("ITR2_PDM_Group3.SpecifiedPerson_ReltnShip_jKKHC".ToLower().Contains(serror.ToLower())) { return "Please enter the Relationship"; }
            if ("ITR3_PDM_Group2.Section35_1_i_AmtDebPL_gSUHh".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount."; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedTDS_7gkhJ".ToLower().Contains(serror.ToLower())) { return "Amount cannot Exceed 14 Digits."; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedTDS_cfQVz".ToLower().Contains(serror.ToLower())) { return "TDS is mandatory."; }
            if ("ITR3_PDM_Group3.NatOfBus44AD_StateCode_tlapb".ToLower().Contains(serror.ToLower())) { return "State in Sheet: Profit & Loss is mandatory"; }
            if ("ITR3_PDM_Group6.Proviso112Applicable_CapgainonAssets_G5egY".ToLower().Contains(serror.ToLower())) { return "amount cannot exceed 14 digits."; }
            // This second Building_CapGainUs50 key returns the field 17 formula with a trailing
            // space. The bare field stops at the 14-digit key earlier.
            if ("ITR3_PDM_Group4.Building_CapGainUs50_5lQ2a".ToLower().Contains(serror.ToLower())) { return "Value at field 17 is not equal to Sl no 5+8-3-4-7-16 "; }
            if ("ITR3_PDM_Group2.YrBngImmovableDetails_ResidenceNo_YxRSY".ToLower().Contains(serror.ToLower())) { return "Flat/ Door/ Building cannot be more than 50 characters in Schedule AL."; }
            if ("ITR3_PDM_Group3.TotalScheduleFSIIncType_TaxReliefinInd_wS6Uf".ToLower().Contains(serror.ToLower())) { return "In Schedule FSI, Total is not equal to sum of Sl. No. (i+ii+iii+iv+v)"; }
            if ("ITR3_PDM_Group2.AdjTotBFLossInBFLA__wuaTp".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if ("ITR3_PDM_Group3.OtherCommAmtGt1Lakh_Name_pf9MN".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 25 characters"; }
            // This is the last FilingStatus_NewTaxRegime key, with the self-occupied interest
            // text. Its trailing segment is the only way to reach it.
            if ("ITR3_PDM_Group1.FilingStatus_NewTaxRegime_xNrY5".ToLower().Contains(serror.ToLower())) { return "Type of\"House Property\" is selected as \"Self-occupied\" but Interest on borrowed capital from HP is more than 2,00,000"; }
            if ("ITR3_PDM_Group5.DeemedProfitBusUs_Section44ADA_VHhF4".ToLower().Contains(serror.ToLower())) { return "In schedule BP value mentioned in the field \"Section 44ADA\" does not tally with the amount mentioned at the field\" Presumptive income under section 44ADA\" of Schedule P&L."; }
            if ("ITR2_PDM_Group3.OtherSourcesHeadIncome_AmtTDSDeducted_smJvE".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_GrossIncChrgblTaxAtAppRate_CzY26".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR3_PDM_Group2.ScheduleAMTC_TaxOthProvisions_gm7B7".ToLower().Contains(serror.ToLower())) { return "In Schedule AMTC, Sl.no. 2 is not equal to Sl.no. gross tax liability of Part BTTI"; }
            // TotalBFLossSetOff_TotAllUs35cl4Setoff has two keys: an earlier UD comparison and
            // this BFLA 4xvi sum. The bare field returns the UD text.
            if ("ITR3_PDM_Group1.TotalBFLossSetOff_TotAllUs35cl4Setoff_VW8Q0".ToLower().Contains(serror.ToLower())) { return "In Schedule BFLA, Sl no 4xvi is not equal to sum of Sl no  (4ii + 4iii + 4iv + 4v + 4vi + 4vii +4viii + 4ix + 4x  + 4xi+4xii+4xiii+4iv+4v )"; }
            if ("ITR3_PDM_Group2.TrnfdImmovableDetails_CityOrTownOrDistrict_yo6hS".ToLower().Contains(serror.ToLower())) { return "Town/City/District in Schedule AL is mandatory."; }
            if ("ITR3_PDM_Group4.Building_NetAggregateDepreciation_eEdCX".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // This second Section80U key returns the fixed-amount text. It is reached only by its
            // trailing segment, because Section80U alone stops at the HUF key.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80U_lEToM".ToLower().Contains(serror.ToLower())) { return "Enter Rs. 75,000.in field \"self  with disability\" under section 80U"; }
            if ("ITR3_PDM_Group6.LongTermUnderDTAARate_Up16Of12To15Of3_YsIQu".ToLower().Contains(serror.ToLower())) { return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA."; }
            if ("ITR3_PDM_Group3.ScheduleEI_AgriIncRule7and8_bTMVg".ToLower().Contains(serror.ToLower())) { return "Schedule EI Sr. 2(iv) Agricultural income portion relating to Rule 7, 7A, 7B(1), 7B(1A) and 8 is not equal to sr. no. 39 of Schedule BP"; }
            if ("ITR3_PDM_Group4.IncFrmLottery_Up16Of3To31Of3_ydxu9".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_OpngBalNumberOfShares_Crj4k".ToLower().Contains(serror.ToLower())) { return "Please enter valid opening balance of no. of shares."; }
            // This is the last of the 1000 checks. It is the second
            // NRIOnSec112and115Dtls_CapgainonAssets key and returns the B7e text only when its
            // trailing segment is in serror.
            if ("ITR3_PDM_Group6.NRIOnSec112and115Dtls_CapgainonAssets_FYydu".ToLower().Contains(serror.ToLower())) { return "In Schedule CG Sl.no. B7e of LTCG should be equal to B(7c-7d)"; }
            // This is reached when none of the 1000 keys contains serror. Examples are a serror
            // with a space, a serror longer than every key, and a full key with text appended. A
            // miss therefore runs every check before returning empty text.
            return string.Empty;
        }
    }
}
