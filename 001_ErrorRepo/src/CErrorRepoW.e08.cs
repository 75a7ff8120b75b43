/*
 * Returns the display text for a validation key. e08 receives the key in serror and walks a fixed
 * chain of if-checks, each pairing one literal key, such as
 * "ITR3_PDM_Group1.Citizen_CountryCode_CipTa", with one message, and returns the message of the
 * first key that contains serror once both are lowercased. The test is containment, not equality,
 * so a partial key still matches and the earliest key holding it wins; the order of the checks
 * therefore decides the result whenever several keys share the text in serror. The method reads
 * sReturn, a member of the partial class CErrorRepoW that it never sets, and returns an empty
 * string without looking at any key while sReturn holds text. ITR2, ITR3 and ITR7 keys sit
 * interleaved in one chain, so a lookup cannot be limited to one form.
 */
using System;

namespace ErrorRepo
{
    /// <summary>
    /// E-Filling 2020-21 Busineess Rule Validation Class 
    /// Error Message Repository
    /// </summary>
    public partial class CErrorRepoW
    {
        #region "Display Error Message"

        //Function description returns error message for given unique id
        //Function parameter serror is unique id for Error message
        //Function output return value is string which will return error description associated with value passed in serror

            private string e08(string serror)
        {
            // Both tests must stay ahead of the chain. serror.ToLower() on a null serror would
            // throw NullReferenceException, and an empty serror is contained in every string, so
            // without this guard "" would match the first key and return its Schedule OS dividend
            // text. A non-empty sReturn also ends the lookup here, so e08 yields a message only
            // while sReturn is null or empty.
            if (string.IsNullOrEmpty(serror) || !string.IsNullOrEmpty(sReturn))
                return string.Empty;

            // Every check has this shape: the literal key is lowercased, serror is lowercased, and
            // the key is searched for serror as a substring. "ITR3" or "group4.nridtaadtlsschos"
            // therefore lands here, because this is the first key that contains them. Only a
            // contiguous piece of a key can match. The full key followed by a trailing space
            // matches nothing, because no key in the chain holds a space, and it falls through to
            // the final empty return.
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_NatureOfIncome_StGNL".ToLower().Contains(serror.ToLower()))
                return ("In Schedule OS -column 3 of table 2f, the sum of dropdown value of 1a at Col 2 Amount of income should not exceed the field 1a \"Dividend , Gross\"");

            // Lowercasing both sides makes the test case-insensitive:
            // "itr3_pdm_group1.detailsfinancialinterest_inctaxamt_c6xh2" returns this text just as
            // the mixed-case key does. A serror of just "Group1" also stops here, because this is
            // the first key in the chain that contains it, ahead of every later Group1 entry.
            if ("ITR3_PDM_Group1.DetailsFinancialInterest_IncTaxAmt_C6xH2".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount of the income taxable.");

            // Fourteen digits allow amounts up to 99,999,999,999,999. e08 never looks at an
            // amount, though; it returns this wording for the key alone, and the same 14-digit
            // limit is phrased several different ways across the chain.
            if ("ITR3_PDM_Group3.ShortTermCGOth_TDSAmount_A8ihK".ToLower().Contains(serror.ToLower()))
                return ("No of Digits Cannot Exceed 14 digits");

            // Entries are not grouped by form, group or schedule: this Group6 key sits between
            // Group3 and Group4 keys. A new entry can go anywhere, provided no earlier key already
            // contains the serror meant for it.
            if ("ITR3_PDM_Group6.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_StateCode_0B1Br".ToLower().Contains(serror.ToLower()))
                return ("Please select the State Code");

            // Two keys share the prefix ITR3_PDM_Group4.Deductions_Depreciation: this one and the
            // later _Iobm2, which returns a plain "valid Amount" text. A serror that stops at the
            // field name ends here and gets this cross-field rule; the _Iobm2 wording is reached
            // only when its suffix is part of serror.
            if ("ITR3_PDM_Group4.Deductions_Depreciation_vVti1".ToLower().Contains(serror.ToLower()))
                return ("In Schedule OS, Sl.no 1c Rental income from machinery, plants, building, etc., Gross is equal to zero or null than Sl.no. 3b Depreciation should not be greater than zero");

            // A bare "IncOfCurYrAfterSetOff" returns this text, because this is the first key
            // containing it, even though the field occurs under many later elements. Keys whose
            // field continues as "IncOfCurYrAfterSetOffBFLosses" also contain that bare string,
            // but they come later and are never reached by it.
            if ("ITR3_PDM_Group1.SpecifiedInc_IncOfCurYrAfterSetOff_otqh3".ToLower().Contains(serror.ToLower()))
                return ("Loss cannot be adjusted more than the income");

            // A match returns at once, so later keys are never evaluated on that call. A serror
            // that matches nothing, by contrast, is lowercased again in every check before the
            // final empty return.
            if ("ITR3_PDM_Group4.TurnoverGrsRcptForGSTIN_AmtTurnGrossRcptGSTIN_iZLCd".ToLower().Contains(serror.ToLower()))
                return ("Since, GSTIN has been filled, hence kindly enter Annual Value of Outward Supplies as per the GST Return");

            // ToLower() uses the current culture. Under a Turkish culture the key's "ITR3" lowers
            // to a dotless "ıtr3", so a serror already written as "itr3" stops matching while one
            // written "ITR3" still matches, since both go through the same culture.
            if ("ITR3_PDM_Group5.ScheduleIT_TotalTaxPayments_xaSmV".ToLower().Contains(serror.ToLower()))
                return ("In Schedule IT total of col 5 Amount should be equal to sum of individual values.");

            // Two keys share the prefix TenantDetails_PANTANofTenant: this _i4tkZ entry and the
            // later _6Z4d8 one, which returns "TAN is invalid". A serror naming only the field
            // gets this PAN/TAN text; the TAN-only text needs its suffix.
            if ("ITR3_PDM_Group3.TenantDetails_PANTANofTenant_i4tkZ".ToLower().Contains(serror.ToLower()))
                return ("Enter 10 digit valid PAN/TAN ");

            // This is the first of two ITR3_PDM_Group1.FilingStatus_NewTaxRegime keys. The other,
            // _qbNIu, returns an AMT text, and a serror that ends at the field name can never
            // reach it. Text and key are paired only by sitting in the same check, so edits must
            // follow the suffix, not the wording.
            if ("ITR3_PDM_Group1.FilingStatus_NewTaxRegime_JfpWh".ToLower().Contains(serror.ToLower()))
                return ("Kindly restrict the exemption u/s 10(14)(i) to Salary as per section 17(1) ");

            // This is the first of many ITR3 Group3 SplCodeRateTax_NewSplRateIncMinChrgblTax keys.
            // The later ones all carry this same 14-digit text, so a serror ending at the field
            // name gets the same answer whichever entry it was meant for.
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_1Ul7X".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group1.DetailsOthAssets_IncTaxSchNo_0M9DX".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Item number.");

            // Each check holds its own copy of the message. To change this wording for one key,
            // edit this entry alone; the same "14 characters" sentence repeated under other keys
            // is unaffected.
            if ("ITR3_PDM_Group3.Receipt_BankAmount_rpeLa".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group6.InLtcgDTAARate_CurrYearIncome_3uHu1".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CG, sl no Eviii should be equal to sl no B13b");

            // Opening-balance texts for Schedule AL recur under several YrBng fields (Sculpture,
            // ArchColl, Boats, OtherPrecious). A serror of just "_YrBng" stops here, because this
            // is the first key containing it.
            if ("ITR3_PDM_Group2.Sculpture_YrBng_BMZf6".ToLower().Contains(serror.ToLower()))
                return ("Opening Balance in Schedule AL is mandatory");

            // Two keys share the prefix LongTermUnder20Per_Upto15Of6: this _aUbfQ entry and the
            // later _P2Pnd. A prefix-only serror returns this digit-limit text; the quarterly BFLA
            // text of _P2Pnd needs its suffix.
            if ("ITR3_PDM_Group6.LongTermUnder20Per_Upto15Of6_aUbfQ".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount should be with in 14 digits");

            if ("ITR3_PDM_Group1.IncOSDTAA_IncOfCurYrUnderThatHead_3ztjR".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CYLA, Income from other sources taxable at special rates in India as per DTAA is not equal to SL.no. 2f of Schedule OS");

            if ("ITR3_PDM_Group3.Rate30_FullRateDeprAmt_CSdEk".ToLower().Contains(serror.ToLower()))
                return ("Sr. no. 6 in Schedule DPM should be equal to (3+4-5) Or enter zero if result is negative");

            // ITR3_PDM_Group6.DeducClaimInfo_TotDeductClaim appears twice, with the 54F Table D
            // text here and a D1i sum text under _LZoKY. Without a suffix, serror always gets this
            // one.
            if ("ITR3_PDM_Group6.DeducClaimInfo_TotDeductClaim_ehnpm".ToLower().Contains(serror.ToLower()))
                return ("Please ensure the total of Deduction u/s 54F must match the same in Table D.");

            if ("ITR3_PDM_Group5.SpecifiedBusinessInc_AddSec28to44DA_7gPef".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            // Three ITR3 Group5 ScheduleTR1_TotalTaxPaidOutsideIndia keys follow one another in
            // the chain: this one, _OLQs2 (non-resident) and _nVu5P (Schedule FSI). A serror of
            // just "ScheduleTR1" also lands here, ahead of the ITR2
            // ScheduleTR1_TaxPaidOutsideIndFlg key.
            if ("ITR3_PDM_Group5.ScheduleTR1_TotalTaxPaidOutsideIndia_8q8xq".ToLower().Contains(serror.ToLower()))
                return ("In schedule TR, sl no 2+3 is not equal to total of column 1d");

            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80RRB_TDrCT".ToLower().Contains(serror.ToLower()))
                return ("Deduction u/s 80RRB is not applicable to Non resident.");

            if ("ITR3_PDM_Group5.DepreciationAllowITAct32_DepreciationAllowUs32_1_i_BLlJJ".ToLower().Contains(serror.ToLower()))
                return ("Depreciation u/s 32(1)(i) cannot be claimed if nature of business is other than Power generating unit");

            // ITR3_PDM_Group2.Schedule5A2014_PANOfSpouse has two entries: this fourth-letter text
            // and, under _kzheA, a Portuguese-code text. Only the suffix tells them apart.
            if ("ITR3_PDM_Group2.Schedule5A2014_PANOfSpouse_BH6Bm".ToLower().Contains(serror.ToLower()))
                return ("Fourth letter should be \"P\" in PAN of the spouse.");

            // This is the first ITR2 key in the chain. ITR2 and ITR3 keys share element and field
            // names, so a serror without its form prefix can match either form.
            // "SplCodeRateTax_SplRateInc" alone returns this ITR2 text, because no earlier key
            // contains it; the earlier NewSplRateIncMinChrgblTax keys do not.
            if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_G7hlb".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group5.BuildingSummary_DeprBlockTot5Percent_BhXJF".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            // Two ITR2 Group3 IncCapGain_TaxPaidOutsideInd keys exist, _qkmYD here and _FOwEe
            // later. The wording differs only in case and a final period, and a prefix-only serror
            // always gets this one.
            if ("ITR2_PDM_Group3.IncCapGain_TaxPaidOutsideInd_qkmYD".ToLower().Contains(serror.ToLower()))
                return ("maximum amount is of 14 Digits");

            if ("ITR3_PDM_Group5.LongTermInv_TotLongTermInv_YkcFW".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            // A bare "DateOfAudit" returns this text, ahead of AuditDetails_DateOfAudit and the
            // ITR7 LiableAnyOthThnINTActDetails_DateOfAudit entry, which carries a different
            // message. "AuditDetails_DateOfAudit" itself does not match here, because this key has
            // "92E" between those parts.
            if ("ITR3_PDM_Group1.AuditDetails92E_DateOfAudit_PfIsW".ToLower().Contains(serror.ToLower()))
                return ("The date of audit report cannot be greater than system date.");

            if ("ITR3_PDM_Group4.NatureOfBusiness_TradeName2_JTcmo".ToLower().Contains(serror.ToLower()))
                return ("Trade name cannot be more than 125 characters in schedule Nature of Business");

            // Only the 112A/115AD part separates this key from the
            // Schedule115ADDtls_FairMktValuePerShareunit keys. A serror of just
            // "FairMktValuePerShareunit" returns this 112A text.
            if ("ITR3_PDM_Group5.Schedule112ADtls_FairMktValuePerShareunit_OVlfO".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Fair Market Value per share/unit as on 31st January,2018");

            if ("ITR3_PDM_Group1.DetailsForiegnBank_ForeignAccountNumber_PUpGT".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Account Number.");

            // Two IncNotChrgblAsPerDTAADtls_NatureOfIncome keys exist: this one and _8q7ve, whose
            // text omits "Point 5". A serror without a suffix gets this one.
            if ("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_NatureOfIncome_OJ81X".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid nature of income in Point 5 of  DTAA table.");

            // A serror of "DateOfFiling" returns this ITR2 text, because this is the first key
            // containing it. The other DateOfFiling entries (CFL 5th year and PrevYrToAY) need
            // more of their key in serror.
            if ("ITR2_PDM_Group2.LossCFFromPrev7thYearFromAY_DateOfFiling_IkkX7".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid date");

            // Containment runs one way, from key to serror. A serror longer than the key, such as
            // this key followed by "_1", is not contained in it and cannot match. A bare
            // "CountryCode" stops here, because this is the first key containing it.
            if ("ITR3_PDM_Group1.Citizen_CountryCode_CipTa".ToLower().Contains(serror.ToLower()))
                return ("Citizen is mandatory.");

            // ArchColl_YrBng appears twice in ITR3 Group2: this mandatory text and _YYJor's
            // valid-amount text. A serror that ends at the field name always gets this one.
            if ("ITR3_PDM_Group2.ArchColl_YrBng_Oxkl1".ToLower().Contains(serror.ToLower()))
                return ("Opening Balance in Schedule AL is mandatory.");

            if ("ITR3_PDM_Group3.AmtUs43B_ContToEmpPFSFGF_m6S2f".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            // "ITR3_PDM_Group3.NatOfBus44AD" without a further underscore is contained in this
            // 44ADA key, so it returns this text rather than any NatOfBus44AD entry.
            // "NatOfBus44AD_ResidenceName" is not contained here, because of the underscore after
            // "AD", so it reaches its own entry.
            if ("ITR3_PDM_Group3.NatOfBus44ADA_ResidenceName_MvfL0".ToLower().Contains(serror.ToLower()))
                return ("ResidenceName in Sheet: Profit & Loss A/c is mandatory ");

            if ("ITR3_PDM_Group3.PartyDetails_NameofParty_qohk0".ToLower().Contains(serror.ToLower()))
                return ("Please fill the name of the parties");

            // NoBooksOfAccBus_ResidenceNo has two keys: this 50-character limit and the later
            // _k7yI7 mandatory text. A serror without a suffix always gets the length text.
            if ("ITR3_PDM_Group3.NoBooksOfAccBus_ResidenceNo_rp4d9".ToLower().Contains(serror.ToLower()))
                return ("Flat/ Door/ Building cannot be more than 50 characters in schedule Profit and Loss A/c");

            if ("ITR3_PDM_Group3.Rate45_AddlnDeprOnGT180DayAdditions_WSkX4".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group5.DeductUndChapVIA_TotPartCchapterVIA_iAjFT".ToLower().Contains(serror.ToLower()))
                return ("In Schedule VI A, total deductions under Part C- Deduction in respect of certain incomes is not equal to total of individual deductions claimed under Part C- Deduction in respect of certain incomes");

            if ("ITR3_PDM_Group3.PARTA_PL_TotalPrsumptvIncUs44E_5KaEB".ToLower().Contains(serror.ToLower()))
                return ("In schedule P&L, in schedule 44AE, under goods carriage schedule, the value at field 63(ii) (Presumptive Income) is MORE THAN ZERO but details in table from \"registration no.of vehicle\" to \"Presumptive income\" were not filled.");

            // This is the first ITR7 key. A serror of "ITR7" stops here, and so does a bare
            // "PinCode", since no earlier key contains either string. The later PinCode entries
            // for ITR3 and ITR2 need their prefixes.
            if ("ITR7_PDM1.PartnerOrMemberInfo_PinCode_W1HAJ".ToLower().Contains(serror.ToLower()))
                return ("Pin Code must be exactly 6 digits and should not start with zero.");

            if ("ITR3_PDM_Group1.DtlsForeignCashValueInsurance_CashValOrSurrenderVal_eDg7b".ToLower().Contains(serror.ToLower()))
                return ("Please enter the cash / Surrender value of the Contract.");

            if ("ITR3_PDM_Group1.SpecifiedInc_BFlossPrevYrUndSameHeadSetoff_27eKu".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80JJAA_xXYo6".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            // This ITR2 ScheduleTR1 key is reached only by a serror that includes
            // "TaxPaidOutsideIndFlg" or the ITR2 prefix. "ScheduleTR1" alone stops at the earlier
            // ITR3 TR1 entry.
            if ("ITR2_PDM_Group3.ScheduleTR1_TaxPaidOutsideIndFlg_sHXMY".ToLower().Contains(serror.ToLower()))
                return ("Please select the radio button");

            if ("ITR3_PDM_Group2.TaxPayableOnTI_Rebate87A_lk5Hi".ToLower().Contains(serror.ToLower()))
                return ("Rebate u/s 87A is claimed by HUF.");

            // A serror of "Don50Percent" stops here. "Don50PercentApprReqd..." does not match this
            // NoApprReqd key, because "No" sits between "Percent" and "ApprReqd", so the ApprReqd
            // entries are reached only with that spelling.
            if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_9d0kj".ToLower().Contains(serror.ToLower()))
                return ("Enter 10 digit valid Pan.");

            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_NameOfOtherTrustees_7RPPx".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Name of the trustees.");

            // ITR3_PDM_Group2.ScheduleAMT_TaxPayableUnderSec115JC has three entries: _jiY5A here,
            // _cpsdj and _jK8rt. Each returns a different text, and a prefix-only serror always
            // gets this generic one.
            if ("ITR3_PDM_Group2.ScheduleAMT_TaxPayableUnderSec115JC_jiY5A".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            // This is the first of five ITR3_PDM_Group1.Address_MobileNo keys (_dfAiV, _J9lV8,
            // _rBBFj, _wHcQf, _jdqlw), each with its own text. A serror ending at
            // "Address_MobileNo" returns this country-code text, and it also shadows
            // Address_MobileNoSec, because that key contains the same prefix.
            if ("ITR3_PDM_Group1.Address_MobileNo_dfAiV".ToLower().Contains(serror.ToLower()))
                return ("Country Code in Mobile Number1 is mandatory.");

            // Two PersumptiveInc44ADA_GrsReceipt keys exist, this Rs.50 Lakh text and _WnR5v's
            // 7-character limit. "ITR3_PDM_Group3.PersumptiveInc44AD" with nothing after it is
            // contained in this key, so it returns this 44ADA text, ahead of every 44AD entry.
            if ("ITR3_PDM_Group3.PersumptiveInc44ADA_GrsReceipt_lDKPa".ToLower().Contains(serror.ToLower()))
                return ("If Gross Receipts are more than Rs.50 Lakh, you cannot avail the provision of Section 44ADA");

            if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_ResidenceName_hOAZU".ToLower().Contains(serror.ToLower()))
                return ("Max Characters allowed is upto 50.");

            // Schedule115ADDtls_FairMktValuePerShareunit appears twice, with this entry and
            // _1vfqr's 14-digit text. A serror of only the field name does not get here; it stops
            // at the earlier Schedule112ADtls key.
            if ("ITR3_PDM_Group1.Schedule115ADDtls_FairMktValuePerShareunit_sgd3g".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Fair Market Value per share/unit as on 31st January,2018");

            // OthersIncDtlOS_OthAmount occurs as ITR3 Group4 _S3Sgq, ITR2 Group1 _9iSjQ and ITR3
            // Group4 _FCIW1. A serror of just "OthersIncDtlOS_OthAmount" returns this text, the
            // first of the three.
            if ("ITR3_PDM_Group4.OthersIncDtlOS_OthAmount_S3Sgq".ToLower().Contains(serror.ToLower()))
                return ("Amount field is mandatory.");

            // A bare "DeductUndChapVIA_Section80D" or "DeductUndChapVIA_Section80DD" is contained
            // in this ITR2 UsrDeductUndChapVIA key and returns this dropdown text. The ITR3 Group5
            // Section80D and Section80DD entries are reached only when serror includes their
            // prefix.
            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80DD_Uou0p".ToLower().Contains(serror.ToLower()))
                return ("Please select option from dropdown");

            // The format the text describes has ten characters in the pattern AAAAA9999A. e08
            // tests no PAN; it returns the same wording for this key whatever was entered.
            if ("ITR3_PDM_Group1.AuditInfo_AudFrmPAN_eHXdI".ToLower().Contains(serror.ToLower()))
                return ("Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.");

            // A bare "RateAsPerTreaty" stops here, because this Group6 key is the first containing
            // it. The Group4 NRIDTAADtlsSchOS_RateAsPerTreaty entry later needs its element in
            // serror.
            if ("ITR3_PDM_Group6.NRITaxUsDTAALtcgType_NRIDTAADtls_RateAsPerTreaty_RuxFl".ToLower().Contains(serror.ToLower()))
                return ("Rate as per treaty should not be more than 100.");

            if ("ITR3_PDM_Group2.LossCFFromPrev5thYearFromAY_TotalHPPTILossCF_fXnEd".ToLower().Contains(serror.ToLower()))
                return ("Please Enter Valid Amount");

            if ("ITR3_PDM_Group6.InStcgAppRate_CurrYearIncome_mGtiQ".ToLower().Contains(serror.ToLower()))
                return ("In Sch CG, value at field Eiv should be equal to the sum of sl no (A1e+A2c+A4b+A6g +A7+A8c)");

            if ("ITR2_PDM_Group1.NatureOfPerquisitesType_OthAmount_Sovkb".ToLower().Contains(serror.ToLower()))
                return ("Please enter amount in value of perquisites as per section 17(2).");

            if ("ITR3_PDM_Group2.IncFromOS_IncChargblSplRate_fd2TX".ToLower().Contains(serror.ToLower()))
                return ("Taxpayer can not offer income chargeable at special rates in Schedule Part B-TI without mentioning the same in respective schedules");

            if ("ITR3_PDM_Group3.AmtExciseCustomsVATOutstanding_OthDutyTaxCess_NtfOB".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            // TradingConcernQD_SaleQty has two entries: this mandatory text and _TeOz7's 14-digit
            // text. Without a suffix, serror gets this one.
            if ("ITR3_PDM_Group4.TradingConcernQD_SaleQty_EuABY".ToLower().Contains(serror.ToLower()))
                return ("Please enter Sales during the previous year.");

            // This is the second LongTermUnder20Per_Upto15Of6 key. It is reached only when serror
            // includes _P2Pnd or a part of it, because the earlier _aUbfQ entry catches the shared
            // prefix.
            if ("ITR3_PDM_Group6.LongTermUnder20Per_Upto15Of6_P2Pnd".ToLower().Contains(serror.ToLower()))
                return ("The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.");

            if ("ITR3_PDM_Group3.PARTA_PL_NetIncomeFrmSpecActivity_UUVY8".ToLower().Contains(serror.ToLower()))
                return (" Part A P&L, Sl no 65iv Net income from speculative activity does not tally with the difference between  Gross profit (65ii) and Expenses 65(iii)");

            if ("ITR3_PDM_Group2.ForeignBankDetails_BankName_pqikU".ToLower().Contains(serror.ToLower()))
                return ("Please enter Name of the Bank  in Schedule Part B TTI");

            if ("ITR7_PDM1.DtlsSHEndPreviousYearUC_IssuePricePerShare_dO0tK".ToLower().Contains(serror.ToLower()))
                return ("please enter the IssuePricePerShare in Schedule SH");

            if ("ITR3_PDM_Group4.Rate5_HalfRateDeprAmt_PLMHn".ToLower().Contains(serror.ToLower()))
                return ("Sr. no. 9 in Schedule DOA should be equal to (7-8).");

            if ("ITR3_PDM_Group1.OthSrcRaceHorse_IncOfCurYrUndHeadFromCYLA_WXAxv".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            // The Upto15Of9 and Up16Of3To31Of3 fields of DividendIncUs115BBDA return identical
            // text. A serror ending at the element name gets this wording; the ITR7
            // DividendIncUs115BBDA_Upto15Of6 entry, with its different text, needs "Upto15Of6" in
            // serror.
            if ("ITR3_PDM_Group4.DividendIncUs115BBDA_Upto15Of9_t7sPI".ToLower().Contains(serror.ToLower()))
                return ("Dividend Income must be equal to 1a(i) of Schedule OS - DTAA of Dividend - System calculated value of Interest expenditure u/s 57(1)] of Schedule OS");

            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_IncomeEarned_wCLKg".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_AreaLocality_pm16t".ToLower().Contains(serror.ToLower()))
                return ("Area/ Locality is mandatory.");

            // This entry is reached only when serror includes the NRIDTAADtlsSchOS part. A serror
            // of just "RateAsPerTreaty" stops at the earlier Group6 NRITaxUsDTAALtcgType key and
            // gets its 100-limit text instead.
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_RateAsPerTreaty_PgInp".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Rate");

            // The segment after the field here is "3_XSlgy", which holds one more underscore than
            // most keys; containment does not depend on how many there are. A bare
            // "NewSchPTI_NewHeadOfIncome" stops at this ITR2 key, ahead of the ITR3 _lk8XD key,
            // and both carry the same sentence.
            if ("ITR2_PDM_Group3.NewSchPTI_NewHeadOfIncome_3_XSlgy".ToLower().Contains(serror.ToLower()))
                return ("Head of Income is mandatory.");

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_OXZna".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            // ManufacturingAccount_CostOfGoodsPrdcd has this consistency text and a later _L4JoY
            // valid-amount text. A serror without a suffix returns this one.
            if ("ITR3_PDM_Group1.ManufacturingAccount_CostOfGoodsPrdcd_yhTRR".ToLower().Contains(serror.ToLower()))
                return ("In Part A Manufacturing Account, Sl no 3 Cost of Goods Produced – transferred to Trading Account is not equal to difference between Total debits to manufacturing account and Total closing stock.");

            if ("ITR3_PDM_Group2.LossCFFromPrev6thYearFromAY_AdjustAccTax115BACAmt_8XpxJ".ToLower().Contains(serror.ToLower()))
                return ("Please Enter Valid Amount");

            if ("ITR3_PDM_Group6.LongTermUnder10Per_Upto15Of6_hXRjX".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount should be with in 14 digits");

            if ("ITR3_PDM_Group1.DetailsFinancialInterest_NameOfEntity_wfaIm".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid name  of the entity.");

            if ("ITR3_PDM_Group5.SpecifiedBusinessInc_ProfitLossSpecifiedBusiness_7YJHf".ToLower().Contains(serror.ToLower()))
                return ("The value at field (C47) of schedule BP should be equal to sum of si No. C44+C45-C46.");

            if ("ITR3_PDM_Group2.SalGdsPartyWiseDetails_PartyWiseDetail_Amount_pt3Ep".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            if ("ITR2_PDM_Group2.CurrentAYloss_STCGLossCF_gcu7d".ToLower().Contains(serror.ToLower()))
                return ("Please  Enter Valid Amount");

            // A bare "DeductUndChapVIA_Section80U" returns this ITR3 Group5 text. The ITR2
            // UsrDeductUndChapVIA_Section80U key comes later, and its text differs.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80U_jobZW".ToLower().Contains(serror.ToLower()))
                return ("Kindly select eligible dropdown for claiming deduction u/s 80U  and mention the amount in the respective field");

            if ("ITR3_PDM_Group4.Building_DepreciationAtFullRate_AKTrK".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group2.SalGdsWiseDetails_GoodsServiceWiseDetail_GdsOrSrcName_VbHpN".ToLower().Contains(serror.ToLower()))
                return ("Maximum 25 characters is allowed");

            if ("ITR3_PDM_Group5.IncRecCredPLOthHeadDtls_OtherSources_ajK3M".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            // This is the first of three ITR3 Group1 TDSOthThanSalaryDtls_TaxClaimedOwnHands keys
            // (_laBkL, _fuJ29, _bKAgS). A bare "TDSOthThanSalaryDtls_TaxClaimedOwnHands" stops
            // here too, ahead of the ITR2 Group5 keys for the same field.
            if ("ITR3_PDM_Group1.TDSOthThanSalaryDtls_TaxClaimedOwnHands_laBkL".ToLower().Contains(serror.ToLower()))
                return ("In the return credit for TDS has been claimed but the corresponding receipts/income has not been offered for taxation.");

            if ("ITR3_PDM_Group6.NRITaxUsDTAALtcgType_NRIDTAADtls_SecITAct_OVQmX".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Section.");

            if ("ITR3_PDM_Group2.TaxAccmltdBalRecPFDtls_EmployeeContribPrincpl_KvLS1".ToLower().Contains(serror.ToLower()))
                return ("Enter valid amount");

            if ("ITR3_PDM_Group1.OthSrcRaceHorse_OthSrcLossNoRaceHorseSetoff_gNXfu".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            // This is the first ITR3 Group3 SplCodeRateTax_SplRateInc key. The later ones
            // alternate between this "2e" text, a "2d" text, a 14-digit text and a long BFLA text,
            // so a serror that ends at the field name always yields the "2e" wording. It also ends
            // before "SplRateIncTaxThereon", whose keys come later.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_Gt2qs".ToLower().Contains(serror.ToLower()))
                return ("Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI");

            if ("ITR3_PDM_Group1.PartnerFirmDetails_OtherAmt_oW1G1".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Other Amount");

            if ("ITR3_PDM_Group3.AmtDisallUs43B_ContToEmpPFSFGF_NDSoH".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group2.SalSvcPartyWiseDetails_TotalPartyWiseAmt_y4YOd".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            // This entry is reached only when serror includes "DonationDtlsRsrchAssctn"; a bare
            // "PinCode" already stopped at the ITR7 entry.
            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_PinCode_vnAdI".ToLower().Contains(serror.ToLower()))
                return ("Please enter pin code of donee.");

            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_Amount_8qx3l".ToLower().Contains(serror.ToLower()))
                return ("Amount Cannot Exeed 14 Digits.");

            if ("ITR3_PDM_Group3.AmtDisallUs36_FamPlanPromoExp_kPuWt".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group2.ScheduleAMTC_TotSetOffEys_HSGXU".ToLower().Contains(serror.ToLower()))
                return ("Set off in earlier assessment years can not be claimed for AY 2019-20");

            if ("ITR3_PDM_Group3.PlantMachinery_RealizationPeriodLessThan180days_8Pzzj".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            // ITR3 Group3 DonationDtlsRsrchAssctn_DoneePAN has three entries: this
            // same-as-assessee rule, _HCEIR (PAN missing) and _5LGmQ (format). A prefix-only
            // serror returns this one.
            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_DoneePAN_lo2qi".ToLower().Contains(serror.ToLower()))
                return ("Donee PAN cannot be same as assesse PAN or verification PAN ");

            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_DeductUs32_1_iii_9OWMJ".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            if ("ITR3_PDM_Group1.IncOSDTAA_BFUnabsorbedDeprSetoff_AsvzE".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            // OthSrcRaceHorse_IncOfCurYrAfterSetOff has two entries, _wszpo here and _ACHiu with
            // the column-5 text. Without a suffix, serror gets this one.
            if ("ITR3_PDM_Group1.OthSrcRaceHorse_IncOfCurYrAfterSetOff_wszpo".ToLower().Contains(serror.ToLower()))
                return ("Loss cannot be adjusted more than the income");

            if ("ITR3_PDM_Group5.ProfitFrmActCvrd_ProfitFrmActCvrdUndrRule8_g5onZ".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            // This is the second TaxClaimedOwnHands entry for ITR3 Group1. It is reached only when
            // serror includes _fuJ29 or a part of it, because _laBkL comes first.
            if ("ITR3_PDM_Group1.TDSOthThanSalaryDtls_TaxClaimedOwnHands_fuJ29".ToLower().Contains(serror.ToLower()))
                return ("Restrict the claim of TDS to Gross Income shown of schedule TDS other than salary ");

            if ("ITR2_PDM_Group4.SaleOfEquityShareUs112A_BalanceCG_idudZ".ToLower().Contains(serror.ToLower()))
                return ("Length cannot exceed 14 digits.");

            if ("ITR3_PDM_Group5.SummaryFromDeprSch_ShipsSummary_dF37w".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR2_PDM_Group4.NRIOnSec112and115Dtls_FullConsideration_iYOQW".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot exceed 14 digits");

            if ("ITR3_PDM_Group3.NoBooksOfAccBus_ResidenceNo_k7yI7".ToLower().Contains(serror.ToLower()))
                return ("Flat/ Door/ Building in Sheet: Profit & Loss A/c is mandatory ");

            // "ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon" is not contained in any
            // earlier SplRateInc key, so it reaches this entry. The reverse does not hold: a
            // serror ending at "SplRateInc" stops at the earlier _Gt2qs entry before getting here.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_E957X".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_PinCode_Ntp1K".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid PIN code.");

            // A bare "Don100Percent" stops here. The ITR2 Don100Percent_DoneeWithPan_DoneePAN keys
            // are reached only with the underscore right after "Percent", because that string is
            // not contained in this ApprReqd key.
            if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_DoneePAN_ZwclY".ToLower().Contains(serror.ToLower()))
                return ("Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.");

            // This is the second ScheduleAMT_TaxPayableUnderSec115JC key. Its AMT-or-adjustment
            // text is reached only with the _cpsdj suffix.
            if ("ITR3_PDM_Group2.ScheduleAMT_TaxPayableUnderSec115JC_cpsdj".ToLower().Contains(serror.ToLower()))
                return ("AMT is computed but no adjustment u/s 115JC(2) is entered or adjustments u/s 115JC(2) is entered but tax is not computed");

            if ("ITR3_PDM_Group4.Rate5_DepreciationAtHalfRate_pRpkc".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_SyyK8".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            // ITR2 Don100Percent_DoneeWithPan_DoneePAN occurs twice, _cKMF5 here and _IVTCG, and
            // both return the same sentence. A prefix-only serror gets the same result either way.
            if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_DoneePAN_cKMF5".ToLower().Contains(serror.ToLower()))
                return ("Donee PAN cannot be same as assesse PAN.");

            if ("ITR3_PDM_Group3.AmtDisallUs40_NonComp40aiiiChapXVIIBAmt_83kkn".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_lsMuy".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            // A bare "CountryCode" never gets here, because the earlier Citizen_CountryCode key
            // already contains it. "Address_CountryCode" does reach this entry, since no earlier
            // key contains that string.
            if ("ITR3_PDM_Group1.Address_CountryCode_X1IIs".ToLower().Contains(serror.ToLower()))
                return ("Country is mandatory.");

            if ("ITR3_PDM_Group2.OtherOperatingRevenueDtls_OperatingRevenueAmt_EZEbX".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            if ("ITR3_PDM_Group4.TaxAccmltdBalRecPFDtls_TaxBenefit_wmJB2".ToLower().Contains(serror.ToLower()))
                return ("Please enter the amount in Tax Benefit.");

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_mEEtN".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR2_PDM_Group4.SaleofAssetNA_FairMrktValueUnqshr_aPv60".ToLower().Contains(serror.ToLower()))
                return ("amount cannot exceed 14 digits");

            if ("ITR3_PDM_Group4.Rate5_DepDisAllowUs38_2_eoLKN".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group6.SaleOnOtherAssets_BalanceCG_bi8NF".ToLower().Contains(serror.ToLower()))
                return ("amount cannot exceed 14 digits");

            if ("ITR3_PDM_Group4.Rate40DOA_DepreciationAtHalfRate_las14".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            // With the ITR3_PDM_Group5 prefix, "DeductUndChapVIA_Section80D" lands here; this key
            // also wins over the later Section80DD key, whose longer key contains the same string.
            // Without the prefix, the earlier ITR2 UsrDeductUndChapVIA_Section80DD key catches it
            // first.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80D_QqFzX".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount");

            // Deductions_Expenses has two entries: this text on which incomes allow expenses, and
            // _u6Pk1's valid-amount text. A prefix-only serror returns this one.
            if ("ITR3_PDM_Group4.Deductions_Expenses_GKY96".ToLower().Contains(serror.ToLower()))
                return ("In Schedule OS, Expenses / deductions (in case of other than family pension), shall be allowed only if income is offered in Sl.No. 1b, 1c, 1d and 1e (except Family pension).");

            // These keys have two underscores between element and suffix. A serror of
            // "InterestHeldInaAsset_GPWmC", with one underscore, matches nothing.
            // "InterestHeldInaAsset__" is contained in this key and in the _IAJjb and _xiv0E keys,
            // and this first one wins; a bare "InterestHeldInaAsset_" also stops here, ahead of
            // the NameOfFirm entry.
            if ("ITR3_PDM_Group2.InterestHeldInaAsset__GPWmC".ToLower().Contains(serror.ToLower()))
                return ("Max Characters allowed is upto 50.");

            // TaxRelief_Section89 has this HUF text and a later _uYpEF salary-based text. A serror
            // without a suffix gets the HUF wording.
            if ("ITR3_PDM_Group2.TaxRelief_Section89_rmL9g".ToLower().Contains(serror.ToLower()))
                return ("In Schedule Part BTTI, Relief u/s 89 is claimed for status being HUF ");

            // For this ITR2 Don50PercentApprReqd element, the cash and other-mode fields return
            // the same "either in field" sentence, as do the other donation elements further down.
            if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_DonationAmtOtherMode_NifXM".ToLower().Contains(serror.ToLower()))
                return ("Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".");

            // Schedule80RA_TotalDonationAmtCash80RA occurs twice: this length text and _Xtc8S's
            // sum text. A prefix-only serror returns the length wording.
            if ("ITR3_PDM_Group3.Schedule80RA_TotalDonationAmtCash80RA_62Ctt".ToLower().Contains(serror.ToLower()))
                return ("Maximum length of Total Donation in cash should not exceed 14 characters");

            if ("ITR3_PDM_Group2.TotalOfBFLossesEarlierYrs_LossFrmSpecifiedBusCF_egEFy".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR3_PDM_Group1.FilingStatus_ReturnFileSec_ICrPu".ToLower().Contains(serror.ToLower()))
                return ("If original return is filed under section 142(1) then revised return cannot be filed.");

            if ("ITR3_PDM_Group6.InLossSetOff_StclSetoff15Per_c5XtI".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            // NRIDTAADtlsSchOS_ItemNoincl has this dropdown text and _ONjlK's amount-limit text.
            // Without a suffix, serror gets this one.
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_ItemNoincl_o1ULl".ToLower().Contains(serror.ToLower()))
                return ("Please Select The Value In Dropdown");

            if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_DonationAmtCash_xOjiV".ToLower().Contains(serror.ToLower()))
                return ("Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".");

            if ("ITR3_PDM_Group3.AmtDisallUs40_TotAmtDisallUs40_izTHG".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            // This is the first key containing "Don50PercentApprReqd_DoneeWithPan_DoneePAN", and
            // it returns the PAN-missing text. The ITR2 _vehGz entry and the ITR3 Group5 _I0hq0
            // and _VVqTr entries for the same field need their own suffix or prefix.
            if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_DoneePAN_3zgyj".ToLower().Contains(serror.ToLower()))
                return ("Please enter PAN of donee");

            if ("ITR3_PDM_Group4.Rate25_DepreciationAtFullRate_hUaim".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_CityOrTownOrDistrict_jNNII".ToLower().Contains(serror.ToLower()))
                return ("City/town/district of donee Maximum 50 Characters.");

            if ("ITR3_PDM_Group1.LTCGDTAARate_BFlossPrevYrUndSameHeadSetoff_pVOML".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            // This ITR2 amount text also appears under
            // IncOthThanOwnRaceHorse_AnyOtherIncomeAmount. A serror of just
            // "OthersIncDtlOS_OthAmount" does not get here, because the ITR3 _S3Sgq entry precedes
            // it.
            if ("ITR2_PDM_Group1.OthersIncDtlOS_OthAmount_9iSjQ".ToLower().Contains(serror.ToLower()))
                return ("Amount field is mandatory in 1e of OS schedule");

            // Two PropertyDetails_CoOwners_PAN_CoOwner keys sit close together: this 10-digit text
            // and _C3KS8's format text. A serror without a suffix returns this one.
            if ("ITR3_PDM_Group3.PropertyDetails_CoOwners_PAN_CoOwner_p1lAc".ToLower().Contains(serror.ToLower()))
                return ("Enter 10 digit valid Pan.  ");

            // "ITR3_PDM_Group5.ShortTermCapitalGain_AmountUtilized" without "CG" is still
            // contained in this AmountUtilizedCG key, so it returns this text rather than the
            // AmountUtilized entries (_mm2nv, _bDgZY) further down. Those are reached only when
            // serror carries their suffixes.
            if ("ITR3_PDM_Group5.ShortTermCapitalGain_AmountUtilizedCG_epJOl".ToLower().Contains(serror.ToLower()))
                return ("Amount utilised out of Capital Gains account (column 2) in Sl No C of schedule DI should matchi with the amount utilised out of Capital Gains account as per Sl no A7a of Schedule CG of Short term capital gains of Schedule CG");

            // This second CoOwner PAN entry is reached only with the _C3KS8 suffix. Its wording
            // differs from the earlier entry only by giving the format.
            if ("ITR3_PDM_Group3.PropertyDetails_CoOwners_PAN_CoOwner_C3KS8".ToLower().Contains(serror.ToLower()))
                return ("Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet. ");

            // FilingStatus_NoticeNo has this 23-character text and _bGTjj's mandatory text. A
            // prefix-only serror gets the length limit.
            if ("ITR3_PDM_Group1.FilingStatus_NoticeNo_oKLVb".ToLower().Contains(serror.ToLower()))
                return ("Unique number cannot exceed 23 characters.");

            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_Immovpropwithoutcons562x_imu0X".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Amount");

            // The text requires the shares to total exactly 100: an assessee holding 60 leaves 40
            // for the co-owners. e08 does no arithmetic and returns the same words whatever the
            // shares are.
            if ("ITR3_PDM_Group3.PropertyDetails_CoOwners_PercentShareProperty_NmHdc".ToLower().Contains(serror.ToLower()))
                return ("Sum of assessee percentage and co-owner(s) percentage must be equal to 100%.");

            // Boats_YrBng has two entries: this mandatory text and _cZpOY's valid-amount text.
            // Only the suffix selects the second.
            if ("ITR3_PDM_Group2.Boats_YrBng_asaaA".ToLower().Contains(serror.ToLower()))
                return ("Opening Balance in Schedule AL is mandatory.");

            if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_CountryName_aT27x".ToLower().Contains(serror.ToLower()))
                return ("Please select the Country Name and Code.");

            // This is one of the SplRateInc keys carrying the 14-digit text. It is reached only
            // with _QbA20 in serror, because _Gt2qs comes first.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_QbA20".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_DonationAmtOtherMode_cMQCP".ToLower().Contains(serror.ToLower()))
                return ("Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".");

            // The IncFrmLottery fields Up16Of9To15Of12 and Upto15Of6 share this sentence. A serror
            // ending at "IncFrmLottery" returns it regardless of which quarter was meant.
            if ("ITR3_PDM_Group4.IncFrmLottery_Up16Of9To15Of12_ShcZy".ToLower().Contains(serror.ToLower()))
                return ("Income from Lottery must be equal to 2a of Schedule OS - DTAA 115BB respectively in Schedule OS.");

            if ("ITR3_PDM_Group3.ScheduleEI_DividendInc_18Q6t".ToLower().Contains(serror.ToLower()))
                return ("Dividend income from domestic company should not be entered more than Rs. 10 lakh.");

            // Rate30_CapGainUs50 has this "ceases to exist" text and _LE3kR's 14-digit text.
            // Rate15, PlantMachinery and Rate25 each have their own "ceases to exist" entry
            // further down.
            if ("ITR3_PDM_Group3.Rate30_CapGainUs50_B37ew".ToLower().Contains(serror.ToLower()))
                return ("Block Deprectiation - Plant & Machinery @ 30% ceases to exist");

            // A bare "SeniorCitizenFlag" returns this new-regime 80D text, because this is the
            // first key containing it. The ParentsSeniorCitizenFlag keys come later and need
            // "Parents" in serror.
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_SeniorCitizenFlag_5xTvs".ToLower().Contains(serror.ToLower()))
                return ("Deduction u/s 80D cannot be claimed since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\"");

            // This second DeducClaimInfo_TotDeductClaim key is reached only with the _LZoKY
            // suffix. Its D1i sum is not computed here; only the sentence is returned.
            if ("ITR3_PDM_Group6.DeducClaimInfo_TotDeductClaim_LZoKY".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CG, sl no D1i is not equal to sum of D(1a + 1b + 1c + 1d + 1e + 1f+1g+1h) ");

            // DeductionUndChapVIA_EligibleAmount appears three times (_P78yH, _O5FQn, _nWrAC), and
            // all three return this same sentence. Suffixes make no difference to the result.
            if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_P78yH".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot exceed 14 digits");

            // A bare "LossRemainSetOff_LtclSetOff" returns this ITR2 text. The ITR2 _6xWcj entry
            // and the ITR3 LossRemainSetOff_LtclSetOff20Per entry come later, and the ITR3 one
            // repeats this wording.
            if ("ITR2_PDM_Group4.LossRemainSetOff_LtclSetOffDTAARate_FqE46".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CG, sl no Ex is not equal to difference of i-ix");

            // "ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax" is not contained in the earlier
            // _G7hlb key, so it reaches this entry. "ITR2_PDM_Group3.SplCodeRateTax_SplRateInc"
            // stops at _G7hlb.
            if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_YkWhO".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            // This is the second Address_MobileNo entry (10-digit text). It is reached only with
            // the _J9lV8 suffix, because _dfAiV catches the bare prefix.
            if ("ITR3_PDM_Group1.Address_MobileNo_J9lV8".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid 10 digit Mobile Number1.");

            if ("ITR3_PDM_Group6.SlumpSaleInLtcg_SlumpBalance_jJBG3".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CG Sl.no. B2c of LTCG should be the difference of B(2a-2b)");

            // ITR3 Group2 AllwncExemptUs10Dtls_SalOthAmount has three entries (_8JDGs, _yFQXA,
            // _xkW6z), each with different text. A prefix-only serror returns this new-regime
            // text.
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_8JDGs".ToLower().Contains(serror.ToLower()))
                return ("Since Option \"No\" is selected for \"Are you opting for new tax regime u/s 115BAC ?\", Hence, Exempt allowances under \"Section 10(14)(i) - Allowances referred in sub-clauses (a) to (c) of sub-rule (1) in Rule 2BB\" \"Section 10(14)(ii) -  Transport allowance granted to certain physically handicapped assessee\" cannot be allowed");

            // This is the second AmountUtilizedCG entry, with a 14-digit text. It needs _4JdgM in
            // serror, because _epJOl matches the shared prefix first.
            if ("ITR3_PDM_Group5.ShortTermCapitalGain_AmountUtilizedCG_4JdgM".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot exceed 14 digits");

            if ("ITR2_PDM_Group2.LossRemAftSetOff_BalHPlossCurYrAftSetoff_FXRUL".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid Amount");

            // PropertyDetails_PropertyOwnerOther has two ITR3 Group3 entries, this and _kiHyu
            // (50-character limit), plus an ITR2 Group1 entry. A bare field name returns this
            // text.
            if ("ITR3_PDM_Group3.PropertyDetails_PropertyOwnerOther_PesDO".ToLower().Contains(serror.ToLower()))
                return ("In case of \"Others\", it is mandatory to enter Owner details in textbox");

            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_AddressOfProperty_IHd8P".ToLower().Contains(serror.ToLower()))
                return ("Address cannot exceed 250 characters");

            if ("ITR3_PDM_Group2.Yachts_Clsng_Y3Y7F".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount.");

            if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_DoneePAN_A2gzZ".ToLower().Contains(serror.ToLower()))
                return ("Donee PAN cannot be same as assesse PAN or verification PAN.");

            // AllwncExemptUs10Dtls_SalNatureDesc has this proviso-selection text and _jmPNu's
            // 38,400 limit. The first is returned unless the suffix is given.
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalNatureDesc_4W9Di".ToLower().Contains(serror.ToLower()))
                return ("Select either of   \"Sec 10(10B) First proviso \"or \"Sec 10(10B) Second proviso\" or \"Sec 10(10C)\" from the dropdown as only one can be selected for claiming the exemption");

            // This third Address_MobileNo entry differs from _J9lV8's text only by a space before
            // "1". It is reached only with _rBBFj in serror.
            if ("ITR3_PDM_Group1.Address_MobileNo_rBBFj".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid 10 digit Mobile Number 1.");

            if ("ITR3_PDM_Group3.Rate45_HalfRateDeprAmt_ARcm4".ToLower().Contains(serror.ToLower()))
                return ("Sr. no. 9 in Schedule DPM should be equal to (7-8).  Or enter zero if result is negative");

            if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_StateCode_IZ09g".ToLower().Contains(serror.ToLower()))
                return ("State in Schedule AL is mandatory.");

            // ShortTermUnderAppRate_Up16Of3To31Of3 has this digit-limit entry and _HZbZb's BFLA
            // quarter text. A prefix-only serror returns the digit limit.
            if ("ITR3_PDM_Group6.ShortTermUnderAppRate_Up16Of3To31Of3_q2NM3".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount should be with in 14 digits");

            if ("ITR3_PDM_Group1.AuditInfo_LiableSec44ABflg_M0rZu".ToLower().Contains(serror.ToLower()))
                return ("Please select whether you are liable for audit under section 44AB.");

            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ClsngBalCostOfAcquisition_N3bze".ToLower().Contains(serror.ToLower()))
                return ("Please enter cost of acquisition for closing balance of unlisted shares.");

            if ("ITR3_PDM_Group4.TradingConcernQD_PurchaseQty_xzEjU".ToLower().Contains(serror.ToLower()))
                return ("Maximum length of Purchases should not exceed 14 digits");

            if ("ITR3_PDM_Group2.AcqrdImmovableDetails_LocalityOrArea_LApgA".ToLower().Contains(serror.ToLower()))
                return ("Area/ Locality cannot be more than 50 characters in Schedule AL.");

            if ("ITR2_PDM_Group4.NRIOnSec112and115Dtls_CapgainonAssets_6b5V7".ToLower().Contains(serror.ToLower()))
                return ("amount cannot exceed 14 digits");

            // This ITR2 PropertyOwnerOther entry is reached only with the ITR2 prefix or its
            // suffix; the bare field name stops at the ITR3 _PesDO entry.
            if ("ITR2_PDM_Group1.PropertyDetails_PropertyOwnerOther_lwFJf".ToLower().Contains(serror.ToLower()))
                return ("In case of others, mandatory to enter owner in textbox  in schedule HP");

            if ("ITR3_PDM_Group6.InLossSetOff_LtclSetOff10Per_AA14d".ToLower().Contains(serror.ToLower()))
                return ("In Sch CG, value at field Ei6 is not equal to the sum of sl no (B4e+B5c+ B7e +B8c+ B9c + B12a1+b12a2)");

            if ("ITR3_PDM_Group2.ScheduleS_TotIncUnderHeadSalaries_5qdgI".ToLower().Contains(serror.ToLower()))
                return ("In Schedule S, Sl.no. 6 Income chargeable under Salaries should be output of Sl.no. 4-5");

            if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_DoneePAN_IVTCG".ToLower().Contains(serror.ToLower()))
                return ("Donee PAN cannot be same as assesse PAN.");

            // ScheduleFSIDtls_TaxIdentificationNo has this ITR3 entry plus ITR2 _fEvq3 (valid TIN)
            // and _EWA7y (mandatory). A serror without a form prefix gets this ITR3 text.
            if ("ITR3_PDM_Group3.ScheduleFSIDtls_TaxIdentificationNo_JPrwV".ToLower().Contains(serror.ToLower()))
                return ("Taxpayer Identification Number is mandatory.");

            if ("ITR3_PDM_Group3.DebitsToPL_OtherExpenses_OjNch".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group1.HP_IncOfCurYrUndHeadFromCYLA_JOW5Z".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_1V3Uw".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            // YrBngImmovableDetails_CountryCode has this mandatory text and _DXHy4's "cannot be
            // India" text. Without a suffix, serror gets this one.
            if ("ITR3_PDM_Group2.YrBngImmovableDetails_CountryCode_EdaTk".ToLower().Contains(serror.ToLower()))
                return ("Country in Schedule AL is mandatory.");

            // A bare "PinCode" never arrives here, because the ITR7 entry and the earlier Group3
            // and ITR2 PinCode keys contain it. "AcqrdImmovableDetails_PinCode" is needed.
            if ("ITR3_PDM_Group2.AcqrdImmovableDetails_PinCode_jfcJG".ToLower().Contains(serror.ToLower()))
                return ("Pin code is mandatory.");

            if ("ITR3_PDM_Group1.STCG15Per_IncOfCurYrUndHeadFromCYLA_HeS6I".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR3_PDM_Group2.TaxPayableOnTI_TaxPayableOnRebate_iDUBN".ToLower().Contains(serror.ToLower()))
                return ("The amount at \"Tax payable\" is not equal to the amount of [Tax Payable on Total Income minus Rebate u/s 87A]");

            if ("ITR3_PDM_Group3.NoBooksOfAccBus_NameOfBusiness_t2ave".ToLower().Contains(serror.ToLower()))
                return ("Please enter Name of Business in schedule Profit and Loss A/c clause 64(i)");

            // HeldUnlistedEqShrPrYrDtls_PurchasePricePerShare has two entries, this "valid"
            // wording and _3CtiL's plain one. The prefix alone selects this one.
            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_PurchasePricePerShare_z5mlj".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Purchase price per share.");

            if ("ITR3_PDM_Group3.PlantMachinery_ProportionateAggDepreciation_qxiyL".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR2_PDM_Group3.DetailsImmovableProperty_IncDrvProperty_CEA5e".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Income derived from the property in Table C of Schedule FA.");

            // This is the first ITR2 Group5 TDSOthThanSalaryDtls_TaxClaimedOwnHands entry, reached
            // only with the ITR2 prefix or the _DLYlm suffix. _Gvb9R follows with a limit text.
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedOwnHands_DLYlm".ToLower().Contains(serror.ToLower()))
                return ("Please enter Tax deducted in own hands in Schedule TDS 2.");

            // YrBngImmovableDetails_Amount has this entry and _2Mr5S's Schedule AL threshold text.
            // A serror ending at the field gets this one.
            if ("ITR3_PDM_Group2.YrBngImmovableDetails_Amount_lCJCm".ToLower().Contains(serror.ToLower()))
                return ("Please enter the amount.");

            if ("ITR3_PDM_Group6.InStcg30Per_CurrYrCapGain_ewoV1".ToLower().Contains(serror.ToLower()))
                return ("In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-6-7)");

            if ("ITR3_PDM_Group1.Schedule115ADDtls_ISINCode_KgvZt".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid ISIN Code ");

            if ("ITR3_PDM_Group2.YrBngImmovableDetails_StateCode_hWSVM".ToLower().Contains(serror.ToLower()))
                return ("State in Schedule AL is mandatory.");

            if ("ITR2_PDM_Group4.TotLossSetOff_LtclSetOffDTAARate_DSuoF".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CG, sl no Eix is not equal to the sum of sl no (ii + iii + iv + v + vi + vii+viii)");

            // BusLossOthThanSpecLossCF occurs under the 2nd, 3rd and 4th year and PrevYrToAY
            // elements. Only this 3rd-year entry returns the generic amount text; the others
            // return the 5c = 5a − 5b text, so the year in serror decides the result.
            if ("ITR3_PDM_Group2.LossCFFromPrev3rdYearFromAY_BusLossOthThanSpecLossCF_fP16I".ToLower().Contains(serror.ToLower()))
                return ("Please Enter Valid Amount");

            if ("ITR2_PDM_Group1.NatureOfProfitInLieuOfSalaryType_OthNatOfInc_0rnZx".ToLower().Contains(serror.ToLower()))
                return ("Description is mandatory if Any Other is selected. Please enter Description in profit in lieu of salary as per section 17(3).");

            if ("ITR3_PDM_Group3.AmtDisallUs36_BadDebtDoubtAmt_Q1fK9".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group3.Rate30_WDVLastDay_xZwpR".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR2_PDM_Group4.LongTermCapGain23_SaleofLandBuildDtls_PropertyValuation_tSO10".ToLower().Contains(serror.ToLower()))
                return ("Amount Cannot Exceed 14 characters.");

            // This repeats the DividendIncUs115BBDA sentence for the Up16Of3To31Of3 field, so it
            // is returned only when serror holds text that the Upto15Of9 key does not contain.
            if ("ITR3_PDM_Group4.DividendIncUs115BBDA_Up16Of3To31Of3_AXTlX".ToLower().Contains(serror.ToLower()))
                return ("Dividend Income must be equal to 1a(i) of Schedule OS - DTAA of Dividend - System calculated value of Interest expenditure u/s 57(1)] of Schedule OS");

            if ("ITR3_PDM_Group5.Sch80ICAssamSch80DeductAmtDtls_DeductAmountSec80_WLHfC".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            if ("ITR3_PDM_Group4.Rate20_DepreciationAtFullRate_AdzHp".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group1.TotalBFLossSetOff_TotUnabsorbedDeprSetoff_oruaD".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR3_PDM_Group1.STCGAppRate_IncOfCurYrUndHeadFromCYLA_RLUJP".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            // The same "Sr.no 14 = 12 − 13" sentence is returned for FurnitureFittings and
            // Building, so the element in serror does not change the text. For example, 12 =
            // 80,000 and 13 = 5,000 give 75,000.
            if ("ITR3_PDM_Group4.FurnitureFittings_NetAggregateDepreciation_HCMCK".ToLower().Contains(serror.ToLower()))
                return ("Sr.no 14 in Schedule DOA should be equal to Sr.no 12-13");

            if ("ITR3_PDM_Group3.NatOfBus44AD_CityOrTownOrDistrict_vhCvl".ToLower().Contains(serror.ToLower()))
                return ("Town/City/District in Sheet: Profit & Loss is mandatory in schedule Profit and Loss A/c ");

            if ("ITR3_PDM_Group3.IncCapGain_TaxReliefinInd_0oMza".ToLower().Contains(serror.ToLower()))
                return ("In schedule FSI, tax relief available is not lower of tax paid outside India or Tax payable on such income under normal provisions in India ");

            if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_DonationAmtCash_8hzqY".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount.");

            // This second lottery entry is reached only with "Upto15Of6" or its suffix in serror.
            // Its sentence matches the Up16Of9To15Of12 entry word for word.
            if ("ITR3_PDM_Group4.IncFrmLottery_Upto15Of6_isCWV".ToLower().Contains(serror.ToLower()))
                return ("Income from Lottery must be equal to 2a of Schedule OS - DTAA 115BB respectively in Schedule OS.");

            if ("ITR2_PDM_Group4.SaleofBondsDebntr_Fullconsideration_Y6iQJ".ToLower().Contains(serror.ToLower()))
                return ("Length cannot exceed 14digits");

            // This is the first ITR2 NewSplRateIncMinChrgblTax entry; _ef7fs later returns the
            // same sentence. A bare field name stops at the earlier ITR3 _1Ul7X key instead.
            if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_esM5D".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            // BadDebtAmtDtls_Amount has three entries, _owjEc, _mxthm and _mVyku, which differ in
            // text. A prefix-only serror returns this length text.
            if ("ITR3_PDM_Group3.BadDebtAmtDtls_Amount_owjEc".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters.");

            if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_Amount_7rdfm".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the amount.");

            if ("ITR3_PDM_Group5.DeemedProfitBusUs_Section44B_ZkWYc".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            if ("ITR2_PDM_Group3.IncFromSal_IncFrmOutsideInd_U5ynG".ToLower().Contains(serror.ToLower()))
                return ("Income from outside India offered for tax in India is mandatory.");

            if ("ITR3_PDM_Group1.DtlsTaxesPaid_BSRCode_CJZZ6".ToLower().Contains(serror.ToLower()))
                return ("Invalid BSR. ");

            if ("ITR3_PDM_Group1.DtlsForeignCashValueInsurance_ContractDate_TtTYA".ToLower().Contains(serror.ToLower()))
                return ("Please select the valid Contract date");

            // Schedule112ADtls_TotSaleValue occurs three times: _wwKDo and _NTOux share this text,
            // while _xeuh5 returns the Col. 6 = Col. 4 × Col. 5 rule. A serror without a suffix
            // gets this one.
            if ("ITR3_PDM_Group5.Schedule112ADtls_TotSaleValue_wwKDo".ToLower().Contains(serror.ToLower()))
                return ("Full Value of Consideration should be non negative,non decimal and should not exceed 14 digits.");

            if ("ITR2_PDM_Group1.Schedule115ADDtls_Balance_mh2Y8".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Amount");

            // This is the first ITR3 Group5 Don50PercentApprReqd DoneePAN entry. The bare field
            // name goes to the earlier ITR2 _3zgyj entry, so the ITR3 prefix is needed to reach
            // it.
            if ("ITR3_PDM_Group5.Don50PercentApprReqd_DoneeWithPan_DoneePAN_I0hq0".ToLower().Contains(serror.ToLower()))
                return ("Enter 10 digit valid Pan.");

            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80CCDEmployer_bbIS5".ToLower().Contains(serror.ToLower()))
                return ("Since your status is HUF deduction u/s 80CCD(2) is not applicable to you. Kindly remove the amount from field\"80CCD(2)");

            // This second TR1 entry, with the non-resident text, needs the _OLQs2 suffix in
            // serror.
            if ("ITR3_PDM_Group5.ScheduleTR1_TotalTaxPaidOutsideIndia_OLQs2".ToLower().Contains(serror.ToLower()))
                return ("Schedule TR is not applicable if residential status is non resident");

            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmEnhcdCompstn_EKOIb".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Amount");

            // 50,00,000 is written in Indian digit grouping and equals 5,000,000. The sentence is
            // shared with YrBngImmovableDetails_Amount_2Mr5S, and e08 compares no income figure.
            if ("ITR3_PDM_Group2.TrnfdImmovableDetails_Amount_yyQua".ToLower().Contains(serror.ToLower()))
                return ("Total Income is greater than 50,00,000 but Schedule AL is not filled");

            if ("ITR3_PDM_Group1.LossRemAftSetOff_BalOthSrcLossNoRaceHorseAftSetoff_Of3nh".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid Amount");

            if ("ITR7_PDM1.NewLongTermPTI_AmountOfInc_vKqe9".ToLower().Contains(serror.ToLower()))
                return ("In Schedule PTI, Sl. No. iia Long Term is not equal to sum of bi+bii");

            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_NameOfTrust_fuPT0".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Name of the trust in Table F of Schedule FA.");

            if ("ITR3_PDM_Group6.InStcgDTAARate_CurrYearIncome_psBfV".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            // A bare "Schedule112ADtls_ShareUnitName" returns this ITR2 text. The ITR3 Group5
            // _mwVul and _DSc6f entries come later and need the ITR3 prefix.
            if ("ITR2_PDM_Group1.Schedule112ADtls_ShareUnitName_pnA1K".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Name of the Share/Unit in Column 3 of Schedule 112A");

            // The text holds @{Rate25.Temp_Calculated_value} and @{Rate25.CapGainUs50} as written;
            // e08 substitutes nothing, so these tokens reach whatever shows the message unchanged.
            // This is the first Rate25_CapGainUs50 key, and the _6Jn85 "ceases to exist" text is
            // reached only with its suffix.
            if ("ITR3_PDM_Group4.Rate25_CapGainUs50_070Df".ToLower().Contains(serror.ToLower()))
                return ("The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{Rate25.Temp_Calculated_value} and is different from what has been entered by you @{Rate25.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.");

            // This is the second of the three identical EligibleAmount entries; returning it or
            // _P78yH makes no difference to the caller.
            if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_O5FQn".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot exceed 14 digits");

            if ("ITR3_PDM_Group1.Schedule115AD_LTCGBeforelowerB1B2115AD_KMr4Q".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group2.YrBngImmovableDetails_Description_ZGkDK".ToLower().Contains(serror.ToLower()))
                return ("Description cannot be more than 25 characters in Schedule AL.");

            if ("ITR3_PDM_Group3.Rate45_WDVFirstDay_ORjvt".ToLower().Contains(serror.ToLower()))
                return ("Maximum rate of depreciation shall be restricted to 40% as per Rule 5 in case of new regime is opted u/s 115BAC. Hence WDV on the first day of previous year should be added in 40% block.");

            if ("ITR3_PDM_Group1.STCG30Per_IncOfCurYrAfterSetOffBFLosses_HEZI0".ToLower().Contains(serror.ToLower()))
                return ("Sum of income u/s 115AD (STCG for FIIs on securities where STT not paid) & Pass Through Income in the nature of Short Term Capital Gain chargeable @ 30% should be equal to corresponding income as per schedule BFLA");

            if ("ITR3_PDM_Group5.IncCredPL_TotExempIncPL_LYkF2".ToLower().Contains(serror.ToLower()))
                return ("In schedule BP Amount of exempt income reduced from Profits and Gains of Business and Profession does not tally with income offered in schedule EI");

            if ("ITR2_PDM_Group3.DetailsImmovableProperty_CountryCode_rJNCy".ToLower().Contains(serror.ToLower()))
                return ("Please select the Country Name and Code in Table C of Schedule FA.");

            // PersumptiveInc44AD_GrsTrnOverAnyOthMode has this length text and _JqHSI's 61(i)(b)
            // comparison text. A prefix-only serror gets the length text.
            if ("ITR3_PDM_Group3.PersumptiveInc44AD_GrsTrnOverAnyOthMode_zQGWE".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            // "AssesseeRep_NewCountryCode" is not contained in this key, because of the extra
            // underscore in "New_CountryCode", so it reaches its own later entry. A serror of
            // "AssesseeRep_New" stops here.
            if ("ITR3_PDM_Group1.AssesseeRep_New_CountryCode_M9kaR".ToLower().Contains(serror.ToLower()))
                return ("Country cannot be other than India as you have selected an Indian state.");

            if ("ITR3_PDM_Group3.Rate15_RealizationPeriodLessThan180days_06fRV".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group2.TradingAccount_OperatingRevenueTotal_Lm5ey".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            if ("ITR3_PDM_Group4.Deductions_Expenses_u6Pk1".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Amount");

            if ("ITR3_PDM_Group1.Address_EmailAddressSec_1AuCt".ToLower().Contains(serror.ToLower()))
                return ("At least one mail id should be of tax payer himself.");

            if ("ITR3_PDM_Group1.TotalBFLossSetOff_TotBFLossSetoff_VlACK".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            // Section35_2AA and Section35_1_iia share this (4) = (3) − (2) sentence; for example 3
            // = 150,000 and 2 = 100,000 give 50,000.
            if ("ITR3_PDM_Group2.Section35_2AA_ExcessAmtOverDebPL_yAig3".ToLower().Contains(serror.ToLower()))
                return ("In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent.");

            // BusProfExclSpecProf_IncOfCurYrUnderThatHead has two entries, this A38 text and
            // _66Te1's valid-amount text. BusProfExclSpecProf_IncOfCurYrUndHeadFromCYLA is a
            // separate field, and "UnderThatHead" in serror does not match it.
            if ("ITR3_PDM_Group1.BusProfExclSpecProf_IncOfCurYrUnderThatHead_ZWVme".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CYLA Income from  Business & profession (excluding Income from life insurance business u/s 115B speculation income and income from specified business)should be  equal to SL.no. A38  of Schedule BP");

            if ("ITR3_PDM_Group2.LongTerm_LongTerm10Per_Znlly".ToLower().Contains(serror.ToLower()))
                return ("Maximun number of Characters should not exceed 14");

            if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_DWZZV".ToLower().Contains(serror.ToLower()))
                return ("Please enter city/town/district of donee.");

            if ("ITR3_PDM_Group2.ProfBusGain_ProfGainNoSpecBus_TlbcJ".ToLower().Contains(serror.ToLower()))
                return ("Income claimed under Profit and gains from business other than speculative business and specified business in Part B TI, but Sch BP is not filled");

            if ("ITR3_PDM_Group4.ScheduleOS_TotOthSrcNoRaceHorse_CPNHD".ToLower().Contains(serror.ToLower()))
                return ("In Schedule OS, Sl.no 7 Income from other sources (other than from owning race horses) should be equal to sum of sl.no 2+6");

            if ("ITR2_PDM_Group3.ShortTermCG111A_CurrYrAmountOfInc_tCQhj".ToLower().Contains(serror.ToLower()))
                return ("Amount of income is mandatory.");

            // This PAN-mandatory sentence is also returned for the ITR2
            // TDSOthThanSalaryDtls_TaxClaimedSpouseOthPrsnPAN key. The two differ in the element,
            // so serror must include "TDS3onOthThanSalDtls" to land here.
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedSpouseOthPrsnPAN_jm3BV".ToLower().Contains(serror.ToLower()))
                return ("PAN is mandatory.");

            if ("ITR3_PDM_Group6.CostOfImprovementsDtls_ImproveDate_OlMyB".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid date");

            if ("ITR3_PDM_Group1.SpecifiedInc_BFUnabsorbedDeprSetoff_gxVRW".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR3_PDM_Group3.AmtDisallUs37_OthPenalFineExp_Awe3Y".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group5.OtherExmptIncDtls_OperatingRevenueName_JzH8U".ToLower().Contains(serror.ToLower()))
                return ("Max characters is 50");

            if ("ITR3_PDM_Group1.FilingStatus_ResidentialStatus_tVfYt".ToLower().Contains(serror.ToLower()))
                return ("Residential Status is mandatory.");

            // This is the third ShortTermCapitalGain_AmountUtilizedCG entry, reached only with
            // _WALeL in serror.
            if ("ITR3_PDM_Group5.ShortTermCapitalGain_AmountUtilizedCG_WALeL".ToLower().Contains(serror.ToLower()))
                return ("Kindly fill details in Sl No C of Schedule DI as amount mentioned in Amount utilitised out of Capital Gains account in short term capital gains is greater than zero");

            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54GA_AmtDeposited_AVyrT".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount should be with in 14 digits");

            // "ITR3_PDM_Group5.DeductUndChapVIA_Section80DD" is not contained in the earlier
            // Section80D_QqFzX key, so it reaches this entry. A bare "Section80D" never does,
            // because that key comes first.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80DD_0CjIn".ToLower().Contains(serror.ToLower()))
                return ("Kindly select eligible dropdown for claiming deduction u/s 80DD  and mention the amount in the respective field");

            if ("ITR3_PDM_Group5.ProfitFrmActCvrd_ProfitFrmActCvrdUndrRule7B1_yzpEz".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            // This entry is reached only when serror holds the _mm2nv suffix.
            // "ShortTermCapitalGain_AmountUtilized" alone stops at the AmountUtilizedCG key
            // _epJOl.
            if ("ITR3_PDM_Group5.ShortTermCapitalGain_AmountUtilized_mm2nv".ToLower().Contains(serror.ToLower()))
                return ("Amount utilised between 01.04.2020 to 30.06.2020 in Sl No C of Schedule DI should be less than column no 2 of Sl No C of schedule DI");

            if ("ITR3_PDM_Group3.AmtDisallUs40_NonComp40aibChapXVIIBAmt_8S9JV".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            // Here the plain AmountUtilized keys come before the AmountUtilizedCG key (_jFTxx),
            // the reverse of the short-term order.
            // "ITR3_PDM_Group5.LongTermCapitalGain_AmountUtilized" therefore returns this text,
            // while its short-term counterpart returns a CG-field text.
            if ("ITR3_PDM_Group5.LongTermCapitalGain_AmountUtilized_31urQ".ToLower().Contains(serror.ToLower()))
                return ("Amount utilised between 01.04.2020 to 30.06.2020 in Sl No C of Schedule DI should be less than column no 2 of Sl No C of schedule DI");

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_hLZno".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            // ITR2 LossCFFromPrev5thYearFromAY_DateOfFiling has two entries, this valid-date text
            // and _8wUjJ's mandatory text. A bare "DateOfFiling" gets neither, because the
            // 7th-year key comes first.
            if ("ITR2_PDM_Group2.LossCFFromPrev5thYearFromAY_DateOfFiling_cqwpd".ToLower().Contains(serror.ToLower()))
                return ("Please Enter Valid Date");

            if ("ITR3_PDM_Group6.ExmptSaleOfAssetNA_ExemptionOrDednUs54Dtls_ExemptionAmount_YamLL".ToLower().Contains(serror.ToLower()))
                return ("Please enter the amount.");

            if ("ITR3_PDM_Group4.Rate25_AdditionsLessThan180Days_qgnDb".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group5.Don100Percent_DoneeWithPan_DonationAmt_C8mR7".ToLower().Contains(serror.ToLower()))
                return ("in Schedule 80G, Total Donation at point A is not equal to the sum of Donation in Cash and Donation in other mode");

            if ("ITR3_PDM_Group1.AssesseeRep_RepCapacity_HgrxV".ToLower().Contains(serror.ToLower()))
                return ("Please select the capacity of representative.");

            if ("ITR3_PDM_Group2.Section35_1_iv_AmtDebPL_az86m".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount.");

            if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_CityOrTownOrDistrict_yh9F7".ToLower().Contains(serror.ToLower()))
                return ("Town/City/District cannot be more than 50 characters in Schedule AL.");

            if ("ITR2_PDM_Group2.OthSrcExclRaceHorse_IncOfCurYrUndHeadFromCYLA_YosO2".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid Amount");

            if ("ITR2_PDM_Group5.TCS_TAN_x54AK".ToLower().Contains(serror.ToLower()))
                return ("Please enter TAN of Collector.");

            if ("ITR3_PDM_Group1.PartnerFirmDetails_InterestAmt_eNxRq".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount");

            // "NatOfBus44AD_ResidenceName" reaches this entry, since the earlier 44ADA key lacks
            // the underscore after "AD". "NatOfBus44AD" alone stops at the 44ADA key.
            if ("ITR3_PDM_Group3.NatOfBus44AD_ResidenceName_B4z7n".ToLower().Contains(serror.ToLower()))
                return ("Name of Premises / Building / Village is Mandatory");

            if ("ITR3_PDM_Group4.TradingConcernQD_ItemName_XENtt".ToLower().Contains(serror.ToLower()))
                return ("Item name should not exceed 125 characters");

            if ("ITR3_PDM_Group2.TaxRelief_Section91_2l3QP".ToLower().Contains(serror.ToLower()))
                return ("If assesse claiming relief u/s 90 & 91 then it is mandatory to file form 67");

            if ("ITR3_PDM_Group3.MethodOfValClgStk_ValRawMaterial_M4jF1".ToLower().Contains(serror.ToLower()))
                return ("Please select valuation of raw materials method");

            if ("ITR3_PDM_Group6.SaleofLandBuildLtcgType_TotalDedn_PVUyU".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CG, Full Value of Consideration(si no B1aiii) is zero than expenses(si no B1b(iv) can not be claimed");

            if ("ITR3_PDM_Group2.Refund_RefundDue_d2SRm".ToLower().Contains(serror.ToLower()))
                return ("Refund claimed is not matching with the difference of \"Total Taxes Paid\" and \"Total Tax and Interest & fee payable\".");

            // ITR2 ScheduleS_ProfessionalTaxUs16iii has two entries, this employer-comparison text
            // and _buRWd's pensioner text. Without a suffix, serror gets this one.
            if ("ITR2_PDM_Group1.ScheduleS_ProfessionalTaxUs16iii_50B6w".ToLower().Contains(serror.ToLower()))
                return ("Professional tax u/s 16(iii) is more than Deduction details provided by the employer. Please re-verify.");

            // ITR2 DetailsOfAccntsHvngSigningAuth_IncOfferedAmt has three entries (_E8TaX, _CCOj2,
            // _OoaSO) with differing text. The first returns the general valid-amount wording.
            if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncOfferedAmt_E8TaX".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount of the income taxable.");

            // ComputationOfTaxLiability_GrossTaxPayable has this length text and _P2Hhr's 1d-or-2i
            // text. A prefix-only serror gets the length text.
            if ("ITR3_PDM_Group2.ComputationOfTaxLiability_GrossTaxPayable_hw9ug".ToLower().Contains(serror.ToLower()))
                return ("Maximun number of Characters should not exceed 14 ");

            // "LossCFFromPrevYrToAY_DateOfFiling" reaches this entry. A bare "DateOfFiling" stops
            // at the 7th-year key, because that key comes first.
            if ("ITR2_PDM_Group2.LossCFFromPrevYrToAY_DateOfFiling_JZZEE".ToLower().Contains(serror.ToLower()))
                return ("Date of Filing is Mandatory in Schedule CFL");

            if ("ITR3_PDM_Group6.NRITaxUsDTAAStcgType_NRIDTAADtls_RateAsPerITAct_s3yJb".ToLower().Contains(serror.ToLower()))
                return ("Rate as per IT Act should not be more than 100.");

            if ("ITR7_PDM1.LiableAnyOthThnINTActDetails_DateOfAudit_eAtDD".ToLower().Contains(serror.ToLower()))
                return ("Date should not be less than  01/04/2020 in Part A General (2) at point I");

            if ("ITR3_PDM_Group2.PartB_TTI_AssetOutIndiaFlag_0zfdl".ToLower().Contains(serror.ToLower()))
                return ("Please select an option from the radio button.");

            if ("ITR3_PDM_Group2.DutyTaxPay_UnionExciseDuty_j09sx".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            if ("ITR3_PDM_Group3.AmtDisallUs40_OthDisallow_aggTq".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group2.Aircrafts_Trnfd_zEXIq".ToLower().Contains(serror.ToLower()))
                return ("Transferred during the year in Schedule AL is mandatory.");

            if ("ITR3_PDM_Group4.FinishrByProdQD_SaleQty_AwRt2".ToLower().Contains(serror.ToLower()))
                return ("Maximum length of Sales should not exceed 14 characters");

            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_ResStartDate_shgXL".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Date");

            if ("ITR3_PDM_Group6.InLtcgDTAARate_CurrYrCapGain_s15ij".ToLower().Contains(serror.ToLower()))
                return ("In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-6-7)");

            if ("ITR2_PDM_Group2.AdjTotBFLossInBFLA_HPLossCF_anjgN".ToLower().Contains(serror.ToLower()))
                return ("Please  Enter Valid Amount");

            if ("ITR3_PDM_Group3.OthersIncDtlEI_NatureDesc_DY4le".ToLower().Contains(serror.ToLower()))
                return ("Nature of Income is mandatory at Sl.no.3.");

            if ("ITR3_PDM_Group3.AmtDisallUs40_TotAmtDisallUs40_2UC2Q".ToLower().Contains(serror.ToLower()))
                return ("In Schedule Part A-OI, Sl.No.8A.j. Total amount disallowable under section 40 and sum of Sl.no.8A.a to Sl.No.8A.l are inconsistent.");

            if ("ITR3_PDM_Group2.TradingAccount_GrossRcptFromProfession_zCSG2".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            if ("ITR3_PDM_Group1.OSIncCYLA_HPlossCurYrSetoff_FjZml".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR3_PDM_Group2.LoansAdvancesGiven_ClsngAmount_SIB9L".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount.");

            if ("ITR3_PDM_Group5.UsrDeductUndChapVIA_Section80DDB_tDd4x".ToLower().Contains(serror.ToLower()))
                return ("You are claiming this deduction for the first time. Please re-verify  and also  ensure that requisite medical certificate is obtained from medical authority");

            if ("ITR3_PDM_Group4.TradingConcernQD_UnitOfMeasure_CFBUN".ToLower().Contains(serror.ToLower()))
                return ("Please select valid Unit of measure.");

            if ("ITR3_PDM_Group2.LossCFFromPrev8thYearFromAY_LossFrmSpecifiedBusCF_wpS9o".ToLower().Contains(serror.ToLower()))
                return ("Please Enter Valid Amount");

            if ("ITR3_PDM_Group1.STCG30Per_IncOfCurYrUnderThatHead_Bc79D".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR2_PDM_Group2.LossCFFromPrev7thYearFromAY_PTISTCGLossCF_a17aU".ToLower().Contains(serror.ToLower()))
                return ("Please enter Valid Amount in STCG");

            if ("ITR3_PDM_Group1.BusProfExclSpecProf_IncOfCurYrUndHeadFromCYLA_6VMQg".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            // Only a serror carrying the double underscore, "DtlsTaxesPaid__", or the _yfCxu
            // suffix reaches this entry. "DtlsTaxesPaid_" alone stops at the earlier
            // DtlsTaxesPaid_BSRCode key and returns "Invalid BSR.".
            if ("ITR3_PDM_Group1.DtlsTaxesPaid__yfCxu".ToLower().Contains(serror.ToLower()))
                return ("In schedule TPSA , Date at which tax is deposit cannot be after System Date");

            if ("ITR3_PDM_Group1.FilingStatus_ResidentJurisdictionFlg_QbudY".ToLower().Contains(serror.ToLower()))
                return ("Please select Yes/ No for whether you were a resident of any jurisdiction.");

            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_NRIDTAADtls_DTAAarticle_M2H1e".ToLower().Contains(serror.ToLower()))
                return ("Max length od DTAA article is 16 Characters");

            if ("ITR3_PDM_Group2.TrnfdImmovableDetails_LocalityOrArea_FqiAm".ToLower().Contains(serror.ToLower()))
                return ("Area/ Locality cannot be more than 50 characters in Schedule AL.");

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_ikIlm".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54D_DateofPurchase_DVqFG".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Date of purchase for deduction claimed u/s 54D");

            if ("ITR2_PDM_Group4.DeducClaimDtlsUs54F_AmtDeducted_cN2BB".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount should be with in 14 digits");

            if ("ITR3_PDM_Group1.TDS3onOthThanSalDtls_PANOfBuyerTenant_rSeDt".ToLower().Contains(serror.ToLower()))
                return ("Invalid PAN.PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.");

            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_SelfAndFamilySeniorCitizen_z68Cu".ToLower().Contains(serror.ToLower()))
                return ("Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?,In Schedule 80D, Deduction at Sl. No. 1b is not equal to sum of Sl. No (i+ii+iii)");

            if ("ITR3_PDM_Group3.NoBooksOfAccPL_TotBusinessProfession_Uhisj".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            // TaxesPaid_TotalTaxesPaid has this zero-income text and _umy81's sum text. The first
            // is returned unless the suffix is given.
            if ("ITR3_PDM_Group2.TaxesPaid_TotalTaxesPaid_6kn7I".ToLower().Contains(serror.ToLower()))
                return ("Tax  computed  but Gross Total Income is  Zero");

            if ("ITR2_PDM_Group4.DeducClaimDtlsUs54B_DateofTransfer_VNRTl".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Date of transfer for deduction claimed u/s 54B");

            if ("ITR3_PDM_Group5.CurrLiabilities_LiabForLeasedAsset_8UkLK".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            // ITR2 HPHeadIncome_TDSApprndOfSpouse has this "enter Zero" text and _qb1Kl's limit
            // text. A prefix-only serror gets this one.
            if ("ITR2_PDM_Group3.HPHeadIncome_TDSApprndOfSpouse_l1RqG".ToLower().Contains(serror.ToLower()))
                return ("Please enter TDS apportioned in the hands of spouse in Schedule 5A. If null, enter Zero");

            if ("ITR3_PDM_Group2.DutyTaxPay_ServiceTax_fHIRk".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            if ("ITR3_PDM_Group3.Rate45_ProportionateAggDepreciation_uVDbj".ToLower().Contains(serror.ToLower()))
                return ("Value in Sl no 18 can not more than value in Sl no 17");

            // This second FilingStatus_NewTaxRegime entry is reached only with _qbNIu in serror,
            // because _JfpWh catches the shared prefix.
            if ("ITR3_PDM_Group1.FilingStatus_NewTaxRegime_qbNIu".ToLower().Contains(serror.ToLower()))
                return ("Deduction u/s AMT cannot be claimed since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?");

            if ("ITR3_PDM_Group3.Rate30_CapGainUs50_LE3kR".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            // ITR2 TDSOthThanSalaryDtls_TaxClaimedSpouseOthPrsnAadhaar has this mandatory text and
            // _kdv3H's invalid text. A bare "TaxClaimedSpouseOthPrsnAadhaar" returns this one.
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedSpouseOthPrsnAadhaar_fI9lL".ToLower().Contains(serror.ToLower()))
                return ("Aadhaar is mandatory.");

            // This ITR3 NewSchPTI_NewHeadOfIncome entry repeats the ITR2 sentence. It is reached
            // only with the ITR3 prefix or the _lk8XD suffix.
            if ("ITR3_PDM_Group3.NewSchPTI_NewHeadOfIncome_lk8XD".ToLower().Contains(serror.ToLower()))
                return ("Head of Income is mandatory.");

            if ("ITR3_PDM_Group3.AmtDisallUs37_TotAmtDisallUs37_TicJc".ToLower().Contains(serror.ToLower()))
                return ("In Schedule Part A-OI Sl.No.7j.Total amount disallowable under section 37 and sum of values under that are inconsistent.");

            if ("ITR3_PDM_Group2.TaxPayableOnTI_TotalSurcharge_naogQ".ToLower().Contains(serror.ToLower()))
                return ("Maximun number of Characters should not exceed 14 ");

            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_CityOrTownOrDistrict_b70ff".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid city/town/district of donee.");

            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_AmtDebPLDisallowUs40_k7uEx".ToLower().Contains(serror.ToLower()))
                return ("In Schedule BP, Sl.No.16. Amounts debited to the profit and loss account, to the extent disallowable under section 40(8Aj of Part-OI) and the sum of amount shown in Sl.No.8Aj are different.");

            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54_AmtDeducted_cdDe9".ToLower().Contains(serror.ToLower()))
                return ("Please ensure the total of Deduction u/s 54 must match the same in Table D");

            if ("ITR3_PDM_Group6.Proviso112Applicable_TotalDedn_dBlqN".ToLower().Contains(serror.ToLower()))
                return ("In schedule CG, Sl. No. B4 biv Total should be equal to sum of B4(bi+bii+biii)");

            if ("ITR3_PDM_Group4.Sch80ICHP_Sch80LocOrDescCode_BQS1r".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            if ("ITR3_PDM_Group4.FurnitureFittings_DepreciationAtFullRate_QD74p".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            // This is the fourth Address_MobileNo entry (leading zero text), reachable only
            // through _wHcQf.
            if ("ITR3_PDM_Group1.Address_MobileNo_wHcQf".ToLower().Contains(serror.ToLower()))
                return ("Mobile Number1 cannot begin with 0.");

            if ("ITR3_PDM_Group2.OtherPrecious_Acqrd_3qeuj".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount.");

            if ("ITR3_PDM_Group3.AmtDisallUs40_WTAmt_NwVdE".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group3.NewOtherSourcesPTI_TDSAmount_6Bmou".ToLower().Contains(serror.ToLower()))
                return ("In Schedule PTI, Sl. No. iii Other Sources is not equal to sum of a+b");

            if ("ITR3_PDM_Group3.NoBooksOfAccProf_ResidenceNo_WtYJb".ToLower().Contains(serror.ToLower()))
                return ("Flat/ Door/ Building cannot be more than 50 characters in schedule Profit and Loss A/c");

            if ("ITR3_PDM_Group1.Phone_PhoneNo_whijw".ToLower().Contains(serror.ToLower()))
                return ("Invalid Phone Number. STD Code + Landline Number should be 10 digits and cannot begin with \"0\".");

            if ("ITR3_PDM_Group3.NoBooksOfAccPL_GrsRcptAccPayeeOrBankModePrf_8z62m".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group1.ScheduleTPSA_AmtPrimaryAdjUs92CE_2A_AUiUC".ToLower().Contains(serror.ToLower()))
                return ("please enter amount of primary adjustment on which option u/s 92CE(2A) is exercised & such excess money has not been repatriated within the prescribed time.");

            // ITR2 ShortTermCapGainFor23_NRIDTAADtls_ResEndDate has two entries, this mandatory
            // text and _EZJT3's valid-date text. A prefix-only serror returns this one.
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_NRIDTAADtls_ResEndDate_L2p6X".ToLower().Contains(serror.ToLower()))
                return ("End date is mandatoey");

            if ("ITR3_PDM_Group3.DebitsToPL_PBIDTA_xTorr".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group5.NewBusIncomeOthSpec_AnyOthIncNotInclInInterest_NttwE".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            if ("ITR3_PDM_Group3.TenantDetails_NameofTenant_Ya054".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Name of Tenant(s).");

            // verification_assesseeVerPAN has this 10-digit text and _9Qjgf's minor text. The key
            // is already lowercase after its prefix, so lowercasing affects only the prefix.
            if ("ITR3_PDM_Group1.verification_assesseeVerPAN_FZFKG".ToLower().Contains(serror.ToLower()))
                return ("Please enter 10 digits.");

            // TrnfdImmovableDetails_CountryCode has three entries with conflicting texts: _ZImvQ
            // (must be India), _SdDDH (mandatory) and _7K8O9 (cannot be India). A serror ending at
            // the field name always returns this first one.
            if ("ITR3_PDM_Group2.TrnfdImmovableDetails_CountryCode_ZImvQ".ToLower().Contains(serror.ToLower()))
                return ("Country can not be other then India, as you have selected an Indian state.");

            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_SaleofLandBuildDtls_AquisitCost_1gDGD".ToLower().Contains(serror.ToLower()))
                return ("Amount Cannot Exceed 14 characters");

            if ("ITR3_PDM_Group1.ScheduleTPSA_AdditionalIncTax18PercAbove_rGFgo".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group1.Schedule115ADDtls_TotSaleValue_CaL3o".ToLower().Contains(serror.ToLower()))
                return ("Full Value of Consideration can\"t exceed 14 digits.");

            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TDSCreditName_3D1oH".ToLower().Contains(serror.ToLower()))
                return ("Please select the radio button for the field \"TDS credit relating to Self/Other Person\" in Schedule TDS 3");

            if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_CosYw".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group3.IncFromBusiness_TaxPayableinInd_oUXHr".ToLower().Contains(serror.ToLower()))
                return ("Amount Cannot Exceed 14 Digits");

            // ScheduleFSIDtls_HeadOfIncome has this entry and one whose tail is "4_Kf6Ou". Both
            // return the same sentence, and the bare field name stops here.
            if ("ITR3_PDM_Group3.ScheduleFSIDtls_HeadOfIncome_gIG8m".ToLower().Contains(serror.ToLower()))
                return ("Head of Income is mandatory.");

            if ("ITR3_PDM_Group1.FilingStatus_OrigRetFiledDate_IDFwL".ToLower().Contains(serror.ToLower()))
                return ("Date of filing of original return cannot be prior to 01/04/2020.");

            if ("ITR2_PDM_Group4.SaleofAssetNA_BalanceCG_2UZ1y".ToLower().Contains(serror.ToLower()))
                return ("amount cannot exceed 14 digits");

            if ("ITR3_PDM_Group1.FilingStatus_SeventhProvisio139_b4ZHd".ToLower().Contains(serror.ToLower()))
                return ("Selection of either of the options for \"Are you filing return of income under Seventh proviso to Section 139(1)\" is mandatory.");

            // This ITR2 TIN entry is reached only with the ITR2 prefix. Its valid-TIN text differs
            // from _EWA7y's mandatory text for the same field.
            if ("ITR2_PDM_Group3.ScheduleFSIDtls_TaxIdentificationNo_fEvq3".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Taxpayer Identification Number.");

            // ITR2 OtherSourcesHeadIncome_AmtApprndOfSpouse has this "enter Zero" text and
            // _9JOsq's valid-amount text. A prefix-only serror gets the first.
            if ("ITR2_PDM_Group3.OtherSourcesHeadIncome_AmtApprndOfSpouse_7xtwW".ToLower().Contains(serror.ToLower()))
                return ("Please enter Amount apportioned in the hands of the spouse. If null, enter Zero");

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_GNssP".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            // This "2e" entry repeats the _Gt2qs text, so it changes nothing for a prefix-only
            // serror; it answers only a serror holding _sMjkV.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_sMjkV".ToLower().Contains(serror.ToLower()))
                return ("Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI");

            // This is the first SplRateInc entry with the "2d" text. "2d" and "2e" entries
            // alternate among the later keys, so only the full suffix decides which appears.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_y1PUy".ToLower().Contains(serror.ToLower()))
                return ("Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI");

            if ("ITR3_PDM_Group6.ShortTermUnder30Per_Upto15Of9_HHe2J".ToLower().Contains(serror.ToLower()))
                return ("The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.");

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_gqA7i".ToLower().Contains(serror.ToLower()))
                return ("Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI");

            // A serror of "Address_MobileNo" never reaches here, because the earlier _dfAiV key
            // contains it; "Address_MobileNoSec" is needed. That longer string is not contained in
            // any Address_MobileNo_ key.
            if ("ITR3_PDM_Group1.Address_MobileNoSec_p7Nx3".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid 10 digit Mobile Number2.");

            if ("ITR3_PDM_Group3.OthIncome_Comissions_z6eXX".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group3.Rate30_WDVFirstDay_am7vh".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group2.SalSvcPartyWiseDetails_PartyWiseDetail_AadhaarofParty_POkTY".ToLower().Contains(serror.ToLower()))
                return ("Either Aadhaar number or PAN is mandatory.");

            if ("ITR3_PDM_Group3.Rate45_TotalDepreciation_KjdmI".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_kCyCX".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group1.OthSrcExclRaceHorseIncBFLA_IncOfCurYrUndHeadFromCYLA_kz3pB".ToLower().Contains(serror.ToLower()))
                return ("In Schedule BFLA, sl no 1xiii is not equal to sl no 5xiv of schedule CYLA");

            if ("ITR3_PDM_Group3.RatesTaxesPays_TotExciseCustomsVAT_1YLos".ToLower().Contains(serror.ToLower()))
                return ("In Part A P&L, Sl no 44xTotal rates and taxes paid or payable does not tally with sum of Union excise duty, Service tax, VAT/ Sales tax,Cess,Central Goods & Service Tax (CGST),State Goods & Services Tax (SGST),Integrated Goods & Services Tax (IGST),Union Territory Goods & Services Tax  (UTGST),Any other rate, tax, duty or cess including STT and CTT");

            if ("ITR3_PDM_Group2.SalSvcWiseDetails_GoodsServiceWiseDetail_Amount_VmUv1".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            // This second BadDebtAmtDtls_Amount entry names Point-47 in its text and is reached
            // only with _mxthm.
            if ("ITR3_PDM_Group3.BadDebtAmtDtls_Amount_mxthm".ToLower().Contains(serror.ToLower()))
                return ("Please enter the amount of Bad Debts at Point-47 within 14 characters.");

            if ("ITR3_PDM_Group3.NoBooksOfAccProf_CityOrTownOrDistrict_0SS3L".ToLower().Contains(serror.ToLower()))
                return ("Town/City/District cannot be more than 50 characters in schedule Profit and Loss A/c ");

            if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_StateCode_s1MyP".ToLower().Contains(serror.ToLower()))
                return ("Please select state of Donee  in Schedule 80GGA.");

            if ("ITR3_PDM_Group1.DetailsFinancialInterest_TotalInvestment_nDFT6".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Total Investment.");

            if ("ITR3_PDM_Group3.AmtDisallUs40_TaxAmtOnProfits_xhCxf".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group1.DetailsOfOthSourcesIncOutsideIndia_NatureOfInc_FEZMJ".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Nature of income.");

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_S0XJM".ToLower().Contains(serror.ToLower()))
                return ("Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI");

            // This second ITR2 TIN entry repeats the ITR3 mandatory sentence. It needs the ITR2
            // prefix plus _EWA7y, or the suffix alone.
            if ("ITR2_PDM_Group3.ScheduleFSIDtls_TaxIdentificationNo_EWA7y".ToLower().Contains(serror.ToLower()))
                return ("Taxpayer Identification Number is mandatory.");

            if ("ITR3_PDM_Group3.AmtDisallUs40A_ProvPmtGrat_oJ7o1".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            // Rate15_AdjustedWDVFirstDay and PlantMachinery_AdjustedWDVFirstDay return the same 3b
            // = 3 + 3a sentence; for example 3 = 200,000 and 3a = 10,000 give 210,000.
            if ("ITR3_PDM_Group3.Rate15_AdjustedWDVFirstDay_km4eI".ToLower().Contains(serror.ToLower()))
                return ("Adjusted Written down value in field 3b should be equal to 3 + 3a");

            if ("ITR3_PDM_Group1.Schedule115ADDtls_NumSharesUnits_ktKHu".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid No. of Shares/Units");

            if ("ITR2_PDM_Group1.Salaries_NameOfEmployer_2MP8N".ToLower().Contains(serror.ToLower()))
                return ("Name cannot be more than 125 characters.");

            // This is the third ITR3 Group1 TaxClaimedOwnHands entry, reached only through _bKAgS.
            if ("ITR3_PDM_Group1.TDSOthThanSalaryDtls_TaxClaimedOwnHands_bKAgS".ToLower().Contains(serror.ToLower()))
                return ("Kindly enter sum of amount filled in \"TDS b/f\" and \"TDS Deducted\" in the field \"TDS claimed\"");

            if ("ITR3_PDM_Group3.OtherCommAmtGt1Lakh_Amount_AN1B7".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            // The ITR2 AcqrdFirmOrAopAssets_ZipCode key precedes the ITR3 one, and both carry the
            // same 8-digit sentence. A serror without a form prefix gets this ITR2 copy.
            if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_ZipCode_0lq50".ToLower().Contains(serror.ToLower()))
                return ("Zip code should not Exceed 8 digits in Schedule AL.");

            if ("ITR7_PDM1.PartnerInFirmDtls_NameOfFirm_mEGXF".ToLower().Contains(serror.ToLower()))
                return ("Please enter Name of Firm.");

            // This second TrnfdImmovableDetails_CountryCode entry, the mandatory text, needs
            // _SdDDH in serror.
            if ("ITR3_PDM_Group2.TrnfdImmovableDetails_CountryCode_SdDDH".ToLower().Contains(serror.ToLower()))
                return ("Country in Schedule AL is mandatory.");

            if ("ITR2_PDM_Group2.LossCFFromPrevYrToAY_NormalHPLossCF_2Xpjj".ToLower().Contains(serror.ToLower()))
                return ("Please enter Valid Amount in HP");

            if ("ITR3_PDM_Group1.BuildingSummaryCG_TotBuildng_WS0kA".ToLower().Contains(serror.ToLower()))
                return ("If Sl no 2d of schedule DCG is not equal to sum of sl no 2a + 2b + 2c");

            if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_ZipCode_9S1ig".ToLower().Contains(serror.ToLower()))
                return ("Zip code should not Exceed 8 digits in Schedule AL.");

            if ("ITR3_PDM_Group3.NatOfBus44ADA_LocalityOrArea_zOa2b".ToLower().Contains(serror.ToLower()))
                return ("Area/ Locality in Sheet: Profit & Loss is mandatory in schedule Profit and Loss A/c");

            if ("ITR3_PDM_Group3.PropertyDetails_CountryCode_kpNWz".ToLower().Contains(serror.ToLower()))
                return ("Country of property  is mandatory.");

            if ("ITR3_PDM_Group2.ImmovableDetails_CityOrTownOrDistrict_dsBY4".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Town/City/District.");

            // DetailsFinancialInterest_AddressOfEntity has two entries (_sHF8H, _X3UK0) with
            // identical text, so the suffix does not change the result.
            if ("ITR3_PDM_Group1.DetailsFinancialInterest_AddressOfEntity_sHF8H".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Address of the entity.");

            if ("ITR3_PDM_Group1.LTCG20Per_BFlossPrevYrUndSameHeadSetoff_TGFBB".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR3_PDM_Group2.ForeignBankDetails_SWIFTCode_vt8si".ToLower().Contains(serror.ToLower()))
                return ("Maximun number of Characters should not exceed 30");

            // This 4th-year BusLossOthThanSpecLossCF entry returns the 5c = 5a − 5b text; for
            // example 5a = 90,000 and 5b = 30,000 give 60,000. Unlike the 3rd-year key, it is not
            // a generic amount text.
            if ("ITR3_PDM_Group2.LossCFFromPrev4thYearFromAY_BusLossOthThanSpecLossCF_F9c75".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CFL, SL. No. 5c should be equal to 5a - 5b");

            // DetailsOfAccntsHvngSigningAuth_AddressOfInstitution has three ITR3 Group1 entries:
            // this one without "valid", and _lPZjq and _7XE0n with it. The bare field name returns
            // this one.
            if ("ITR3_PDM_Group1.DetailsOfAccntsHvngSigningAuth_AddressOfInstitution_uxJ5A".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Address of the Institution.");

            if ("ITR3_PDM_Group4.FinishrByProdQD_PrevyrManfact_bB4oy".ToLower().Contains(serror.ToLower()))
                return ("Maximum length during the previous year should not exceed 14 characters");

            if ("ITR3_PDM_Group2.LiabilityInRelatAssets_YrBng_nNUXU".ToLower().Contains(serror.ToLower()))
                return ("Please enter the amount Liabilities in relation to Assets in Schedule AL.");

            if ("ITR3_PDM_Group1.LTCGDTAARate_BFAllUs35Cl4Setoff_iYPOI".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR3_PDM_Group4.Building_RealizationPeriodLessThan180days_1K5n4".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group6.SaleofLandBuildStcgType_ExemptionOrDednUs54Dtls_ExemptionAmount_WlKgl".ToLower().Contains(serror.ToLower()))
                return ("Please enter the amount.");

            // The ITR7 co-owner Aadhaar text fixes the length at exactly 12 digits; e08 counts
            // nothing and returns this sentence for the key alone.
            if ("ITR7_PDM1.CoOwners_Aadhaar_CoOwner_EAGHF".ToLower().Contains(serror.ToLower()))
                return ("Aadhaar no of other co-owner(s) shall not exceed or be less than 12 Digits");

            if ("ITR3_PDM_Group2.LiabilityInRelatAssets_Clsng_tJr2L".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount.");

            if ("ITR3_PDM_Group5.SummaryFromDeprSch_FurnitureSummary_4eYm8".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR3_PDM_Group6.NRITaxUsDTAAStcgType_NRIDTAADtls_ApplicableRate_5yAPH".ToLower().Contains(serror.ToLower()))
                return ("Please enter the amount");

            if ("ITR3_PDM_Group3.Rate45_RealizationPeriodLessThan180days_Fwdhg".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group6.Proviso112Applicable_CapgainonAssets_Fe73G".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CG Sl.no. B4e of LTCG should be the difference of B(4c-4d)");

            // FinishrByProdQD_ItemName has this mandatory text and _hhDMY's valid-name text. A
            // prefix-only serror returns the first.
            if ("ITR3_PDM_Group4.FinishrByProdQD_ItemName_y3hZd".ToLower().Contains(serror.ToLower()))
                return ("Please enter Item name.");

            if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_InterestAcquiringDate_F7NaG".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Date of acquiring the interest.");

            if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_Name_2b72l".ToLower().Contains(serror.ToLower()))
                return ("Name of the Firm is mandatory in Schedule AL.");

            // ITR3 Group6 DeducClaimDtlsUs54G_AmtDeducted has three entries (_nHNV4, _hK1CF,
            // _1XhKF). "DeducClaimDtlsUs54G" alone does not reach any of them: the earlier
            // DeducClaimDtlsUs54GA_AmtDeposited key contains it, so the trailing "_AmtDeducted" is
            // required.
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54G_AmtDeducted_nHNV4".ToLower().Contains(serror.ToLower()))
                return ("Please ensure the total of Deduction u/s 54G must match the same in Table D");

            if ("ITR3_PDM_Group1.PlantMachinerySummaryCG_TotPlntMach_pDC3c".ToLower().Contains(serror.ToLower()))
                return ("If Sl no 1e of Schedule DCG is not equal to sum of 1a + 1b + 1c+ 1d");

            if ("ITR3_PDM_Group2.MovableAsset_SharesAndSecurities_wDnyE".ToLower().Contains(serror.ToLower()))
                return ("Please enter the amount.");

            if ("ITR3_PDM_Group1.DetailsOthAssets_IncTaxAmt_DysEW".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Amount.");

            if ("ITR3_PDM_Group3.LongTermCG112A_ShareOfCurrYrLoss_gpIFn".ToLower().Contains(serror.ToLower()))
                return ("No of Digits Cannot Exceed 14 digits");

            // This second ITR2 IncOfferedAmt entry differs from _E8TaX only by dropping "valid".
            // It needs _CCOj2 in serror.
            if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncOfferedAmt_CCOj2".ToLower().Contains(serror.ToLower()))
                return ("Please enter the amount of the income taxable.");

            if ("ITR3_PDM_Group2.AcqrdImmovableDetails_ResidenceNo_XYftL".ToLower().Contains(serror.ToLower()))
                return ("Flat/ Door/ Building cannot be more than 50 characters in Schedule AL.");

            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_OthItemDisallowUs28To44DA_ydY3z".ToLower().Contains(serror.ToLower()))
                return ("Amount mentioned at field sl no 5(a+b+c+d) of Part A OI does not match with sum of Sl no 23+24e of schedule BP");

            // The TAN format in the text has ten characters in the pattern AAAA99999A. The ITR2
            // Salaries_TANofEmployer entry states the same format in other words.
            if ("ITR2_PDM_Group5.TDSonSalary_TAN_LlHWQ".ToLower().Contains(serror.ToLower()))
                return ("Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet.");

            if ("ITR3_PDM_Group1.DtlsForeignCustodialAcc_ZipCode_Opn4h".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid ZIP code.");

            if ("ITR3_PDM_Group1.FilingStatus_AmtSeventhProvisio139i_Uq662".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot exceed 14 digits.");

            if ("ITR3_PDM_Group2.PartB_TI_NetAgricultureIncomeOrOtherIncomeForRate_ZbyiJ".ToLower().Contains(serror.ToLower()))
                return ("In Part BTI amount mentioned at field\"  Net agricultural income/ any other income for rate purpose\" does not tally with amount mentioned in the field \"sl no. 2 of schedule EI ");

            if ("ITR3_PDM_Group4.NatureOfBusiness_Code_0P6QI".ToLower().Contains(serror.ToLower()))
                return ("Please select  Nature of Business from the drop down in schedule Nature of Business");

            if ("ITR2_PDM_Group1.ScheduleS_DeductionUnderSection16ia_AlCnr".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount.");

            if ("ITR3_PDM_Group5.Schedule112ADtls_AcquisitionCost_IKIu8".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Cost of acquisition");

            if ("ITR3_PDM_Group4.Rate5_CapGainUs50_6K9Ux".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group1.PartnerFirmDetails_ProfitShareAmt_t6XXA".ToLower().Contains(serror.ToLower()))
                return ("Please enter the amount of share in Profit");

            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80E_cGdUO".ToLower().Contains(serror.ToLower()))
                return ("Allowed only to Individual");

            // ITR2 DeducClaimDtlsUs54B_AmtDeducted has this digit-limit text and _7UCnQ's "bi then
            // bv" text. A serror without a suffix gets the limit text.
            if ("ITR2_PDM_Group4.DeducClaimDtlsUs54B_AmtDeducted_j71HH".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount should be with in 14 digits");

            if ("ITR3_PDM_Group5.ScheduleDI_TotalDeductionAttribute_NKyke".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot exceed 14 digits");

            if ("ITR3_PDM_Group2.PartnerFirmDetails_ProfitShareAmt_N72yv".ToLower().Contains(serror.ToLower()))
                return ("Please enter the amount of share in Profit");

            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_OthAmount_j3kEH".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Amount");

            // This Building copy of the "Sr.no 14" sentence is reached only with
            // "Building_NetAggregateDepreciation" in serror.
            if ("ITR3_PDM_Group4.Building_NetAggregateDepreciation_F8csC".ToLower().Contains(serror.ToLower()))
                return ("Sr.no 14 in Schedule DOA should be equal to Sr.no 12-13");

            // ITR3 Group1 Address_ZipCode has this valid-code text and _O2ixu's compulsory text,
            // and an ITR2 Group1 entry follows. "Address_ZipCode" alone returns this ITR3 text.
            if ("ITR3_PDM_Group1.Address_ZipCode_ieScp".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Zipcode");

            // This is one more "2e" SplRateInc entry; like _sMjkV, it is returned only when its
            // own suffix appears in serror.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_91oER".ToLower().Contains(serror.ToLower()))
                return ("Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI");

            if ("ITR2_PDM_Group4.NRISaleofForeignAsset_BalonSpeciAsset_tYQLa".ToLower().Contains(serror.ToLower()))
                return ("Maximum length of the amount should not exceed 14 characters");

            if ("ITR2_PDM_Group4.LongTermCapGain23_TotalAmtDeemedLtcg_pkINX".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount should be with in 14 digits");

            if ("ITR3_PDM_Group2.LossCFCurrentAssmntYear2021_TotalSTCGPTILossCF_JBi3s".ToLower().Contains(serror.ToLower()))
                return ("Please Enter Valid Amount");

            if ("ITR3_PDM_Group4.FurnitureFittings_HalfRateDeprAmt_uLMov".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            // AuditReportDetails_AuditedSection has this 30-character text and _XtryB's mandatory
            // text. A prefix-only serror gets the length limit.
            if ("ITR3_PDM_Group1.AuditReportDetails_AuditedSection_JH3n4".ToLower().Contains(serror.ToLower()))
                return ("Max Length is 30 Characters.");

            // The column rule reads 5 = 1 − 2 − 3 − 4; for example 100,000 − 20,000 − 10,000 − 0
            // gives 70,000. The sentence is repeated under OthSrcRaceHorse _ACHiu and IncOSDTAA
            // _UQvdN.
            if ("ITR3_PDM_Group1.LTCG20Per_IncOfCurYrAfterSetOff_PCrvF".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4");

            if ("ITR3_PDM_Group2.TradingAccount_SalesGrossReceiptsTotal_6oCFP".ToLower().Contains(serror.ToLower()))
                return ("In Part A-Trading Account, SI.No. 4A(iv) \"Total A (i + ii + iiic)\" is not equal to sum of SI. No.4A(i)+4A(ii)+4A(iiic).");

            if ("ITR3_PDM_Group3.DebitsToPL_SalePromoExp_96qyI".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group2.Section35_CCC_AmtDebPL_IjdBr".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount.");

            if ("ITR3_PDM_Group1.verification_fatherName_4IcKC".ToLower().Contains(serror.ToLower()))
                return ("Name cannot be more than 125 characters in verification.");

            if ("ITR3_PDM_Group5.Schedule112A_LTCGBeforelowerB1B2112A_xelEQ".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group1.BusProfExclSpecProf_IncOfCurYrUnderThatHead_66Te1".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            // This second PurchasePricePerShare entry needs _3CtiL in serror.
            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_PurchasePricePerShare_3CtiL".ToLower().Contains(serror.ToLower()))
                return ("Please enter Purchase price per share.");

            // ScheduleAMT_AdjustedUnderSec115JC has this surcharge text and _rfkIJ's Sl.no. 3 = 1
            // + 2d text. The first wins for a prefix-only serror.
            if ("ITR3_PDM_Group2.ScheduleAMT_AdjustedUnderSec115JC_0Q3ll".ToLower().Contains(serror.ToLower()))
                return ("If deemed income u/s 115JC is less than 50 lakhs surcharge should not be computed");

            if ("ITR3_PDM_Group3.SchedulePTIDtls_BusinessName_BJfOv".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Name of Business.");

            if ("ITR2_PDM_Group4.InLossSetOff_TempForAllShortTermCapitalGainorLossDTAARate_pb299".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR3_PDM_Group6.SaleOnOtherAssets_ExemptionOrDednUs54Dtls_ExemptionSecCode_1rpfC".ToLower().Contains(serror.ToLower()))
                return ("Please select the DropDown");

            if ("ITR3_PDM_Group2.ScheduleAMTCDtls_AmtCreditSetOfEy_wsFHw".ToLower().Contains(serror.ToLower()))
                return ("Please Enter Valid Amount");

            if ("ITR3_PDM_Group3.MethodOfValClgStk_EffectOnPL_Cs0pa".ToLower().Contains(serror.ToLower()))
                return ("Please enter the effect for Point 4.");

            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54G_DateofTransfer_d1qkC".ToLower().Contains(serror.ToLower()))
                return ("If date field  is entered then either of ii and iii or iv should be filed.");

            // This is the only Group5 Don100PercentApprReqd DoneePAN key. A bare "Don100Percent"
            // stops at the ITR2 ApprReqd entry, so the ITR3 prefix is needed.
            if ("ITR3_PDM_Group5.Don100PercentApprReqd_DoneeWithPan_DoneePAN_Olnuz".ToLower().Contains(serror.ToLower()))
                return ("Donee PAN mentioned in Schedule 80G cannot be the same as the assessee PAN or the verification PAN!");

            if ("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_NatureOfIncome_8q7ve".ToLower().Contains(serror.ToLower()))
                return ("Please enter nature of income in DTAA table.");

            if ("ITR3_PDM_Group5.FundSrc_TotFundSrc_UGlUZ".ToLower().Contains(serror.ToLower()))
                return ("Amount cant exceed 14 digits");

            // Vehicles_Trnfd has this mandatory text (without a period) and _UG4Uj's valid-amount
            // text. A serror without a suffix returns this one.
            if ("ITR3_PDM_Group2.Vehicles_Trnfd_LdvpT".ToLower().Contains(serror.ToLower()))
                return ("Transferred during the year in Schedule AL is mandatory");

            if ("ITR3_PDM_Group5.SpecBusinessInc_DeductUs28to44DA_oVvud".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            // This is the second InterestHeldInaAsset__ key. Its town text is reached only with
            // _IAJjb in serror, because _GPWmC holds the same double-underscore prefix.
            if ("ITR3_PDM_Group2.InterestHeldInaAsset__IAJjb".ToLower().Contains(serror.ToLower()))
                return ("Town/City/District is mandatory.");

            // TenantDetails_NameofTenant has three entries, _Ya054, _Ccwmy and _wMw2n. This
            // 125-character text is reachable only through its suffix.
            if ("ITR3_PDM_Group3.TenantDetails_NameofTenant_Ccwmy".ToLower().Contains(serror.ToLower()))
                return ("Maximum Length Should not Exceed 125 Characters");

            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80CCD1B_i5WEC".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            if ("ITR3_PDM_Group1.DetailsOthAssets_NatureOfInc_bOape".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Nature of Income.");

            if ("ITR3_PDM_Group1.TDSOthThanSalaryDtls_AadhaarOfOtherPerson_lA11J".ToLower().Contains(serror.ToLower()))
                return ("Invalid Aadhaar No.");

            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_DonationAmtCash_ZdmWW".ToLower().Contains(serror.ToLower()))
                return ("Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".");

            if ("ITR3_PDM_Group2.LossCFFromPrev6thYearFromAY_TotalLTCGPTILossCF_SPnpN".ToLower().Contains(serror.ToLower()))
                return ("Please Enter Valid Amount");

            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_AnyOtherIncomeAmount_O9XyW".ToLower().Contains(serror.ToLower()))
                return ("Amount field is mandatory in 1e of OS schedule");

            if ("ITR3_PDM_Group3.NoBooksOfAccProf_ResidenceName_BJZ1s".ToLower().Contains(serror.ToLower()))
                return ("Name of Premises / Building / Village cannot be more than 50 characters in schedule Profit and Loss A/c");

            // This is the second NRIDTAADtlsSchOS_NatureOfIncome entry, with the 1b interest text.
            // A serror ending at the field name stops at _StGNL's 1a dividend text, the first key
            // in the chain.
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_NatureOfIncome_1gT5W".ToLower().Contains(serror.ToLower()))
                return ("In Schedule OS - column 3 of table 2f, the sum of dropdown value of 1b at Col 2 Amount of income should not exceed the field 1b \"Interest, Gross\"");

            if ("ITR3_PDM_Group4.AddressAL_CityOrTownOrDistrict_V5BVk".ToLower().Contains(serror.ToLower()))
                return ("Town/City/District cannot be more than 50 characters in schedule Part A General");

            if ("ITR3_PDM_Group2.OtherPrecious_YrBng_eKXer".ToLower().Contains(serror.ToLower()))
                return ("Opening Balance in Schedule AL is mandatory.");

            // This second 54G AmtDeducted entry, with the digit limit, needs _hK1CF in serror.
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54G_AmtDeducted_hK1CF".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount should be with in 14 digits");

            // DtlsForeignEquityDebtInterest_ClosingBalance has this "valid" text and _Fnx03's
            // plain one. The prefix alone selects this one.
            if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_ClosingBalance_36CUV".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Closing value.");

            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalNatureDesc_jmPNu".ToLower().Contains(serror.ToLower()))
                return ("Exempt allowance under Section 10(14)(ii) cannot exceed Rs 38,400");

            if ("ITR3_PDM_Group3.Insurances_TotInsurances_0zng9".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group2.TradingAccount_SaleOfGoods_7k1co".ToLower().Contains(serror.ToLower()))
                return ("Value at field other than sl no 11 and/or 12 of Trading account is negative");

            if ("ITR2_PDM_Group4.NRISecur115AD_TotalDedn_WoeXY".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot exceed 14 digits");

            // The text sets a floor of 6% of 61ia: with 61ia at 1,000,000, 61iia must be at least
            // 60,000. e08 checks no figures and returns this wording whenever the key matches.
            if ("ITR3_PDM_Group3.PersumptiveInc44AD_PersumptiveInc44AD6Per_YLIDY".ToLower().Contains(serror.ToLower()))
                return ("In \"profit and loss\" account, sl no 61iia cannot be less than 6% of the amount in sl no 61ia");

            if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_RelevantClauseUndrDedClaimed_G8Dji".ToLower().Contains(serror.ToLower()))
                return ("Please select relevant clause from Drop-Down  in Schedule 80GGA.");

            if ("ITR3_PDM_Group3.PlantMachinery_AdditionsGrThan180Days_iUw2U".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits.");

            if ("ITR2_PDM_Group3.IncFromHP_IncFrmOutsideInd_6pC1u".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount is of 14 Digits.");

            if ("ITR3_PDM_Group1.STCGAppRate_IncOfCurYrUnderThatHead_PXEJR".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CYLA, Short term capital gain taxable at applicable rates is not equal to SL.no. 9iv of item E of Schedule CG");

            if ("ITR2_PDM_Group4.SaleofAssetNA_FullValueConsdRecvUnqshr_Jkxqk".ToLower().Contains(serror.ToLower()))
                return ("amount cannot exceed 14 digits");

            // The rule in the text reads 18 = 6 + 9 − 12, with zero for a negative result: 6 =
            // 50,000, 9 = 5,000 and 12 = 70,000 give −15,000, hence 0.
            if ("ITR3_PDM_Group4.FurnitureFittings_WDVLastDay_uI8Xf".ToLower().Contains(serror.ToLower()))
                return ("Sr.no 18 in Schedule DOA should be equal to Sr.no 6+9-12 or enter zero if result is negative");

            if ("ITR3_PDM_Group1.DetailsOthAssets_TotalInvestment_8m4dm".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Investment Amount.");

            // The text reads 17 = 14 − 15 + 16; for example 500,000 − 20,000 + 10,000 gives
            // 490,000. Only the sentence comes from e08.
            if ("ITR3_PDM_Group2.PartB_TI_AggregateIncome_SrYAx".ToLower().Contains(serror.ToLower()))
                return ("ITR 3 In Part BTI, sl no 17 Aggregate Income of schedule B TI is not equal to sl no 14-15+16");

            if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncOfferedAmt_OoaSO".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount of the income taxable in Table E of Schedule FA.");

            if ("ITR3_PDM_Group3.PropertyDetails_ZipCode_EVtLr".ToLower().Contains(serror.ToLower()))
                return ("Please Enter Valid ZIP Code.");

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_smSC6".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54G_DateofPurchase_OZQRm".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Date of purchase for deduction claimed u/s 54G");

            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80DDBUsrType_ffzrm".ToLower().Contains(serror.ToLower()))
                return ("Please select an option from the drop down.");

            if ("ITR3_PDM_Group5.DeductBackDisttUs80_IB_5_Und_Sch80DeductAmtDtls_DeductAmountSec80_2wGDX".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_DeemIncUs41_xo0Yd".ToLower().Contains(serror.ToLower()))
                return (" Please Enter a Valid Amount");

            if ("ITR3_PDM_Group4.Rate25_FullRateDeprAmt_5dK3n".ToLower().Contains(serror.ToLower()))
                return ("Sr. no. 6 in Schedule DOA should be equal to (3+4-5). Or enter zero if result is negative");

            // This ITR3 Schedule112ADtls_ShareUnitName entry needs the ITR3 prefix, because a bare
            // field name stops at the ITR2 _pnA1K entry. _DSc6f follows with a wording lacking
            // "valid".
            if ("ITR3_PDM_Group5.Schedule112ADtls_ShareUnitName_mwVul".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Name of the Share/Unit");

            if ("ITR3_PDM_Group1.DetailsImmovableProperty_Ownership_PVUfv".ToLower().Contains(serror.ToLower()))
                return ("Please provide the details of ownership.");

            if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_NatureOfInc_5U3c3".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Nature of income");

            if ("ITR3_PDM_Group2.YrBngImmovableDetails_ZipCode_uKwYJ".ToLower().Contains(serror.ToLower()))
                return ("Zip code should not Exceed 8 digits in Schedule AL.");

            // This generic amount text is the second Deductions_Depreciation entry and needs
            // _Iobm2 in serror.
            if ("ITR3_PDM_Group4.Deductions_Depreciation_Iobm2".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Amount");

            if ("ITR3_PDM_Group1.DtlsTaxesPaid_DateDep_p5M0R".ToLower().Contains(serror.ToLower()))
                return ("the date cannot be prior to 01/09/2019.");

            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_RoadStreetPostOffice_Lw0TI".ToLower().Contains(serror.ToLower()))
                return ("Road/Street/PostOffice is mandatory. ");

            if ("ITR3_PDM_Group4.FinishrByProdQD_UnitOfMeasure_78EnV".ToLower().Contains(serror.ToLower()))
                return ("Please select valid Unit of measure.");

            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParentsSrCtzn_zrHNY".ToLower().Contains(serror.ToLower()))
                return ("Since option No is selected for \"Are you opting  for new tax regime u/s 115BAC?, Deduction of Preventive Health Check up under section 80D for Self and Family and/or Parents cannot be greater than  5000");

            if ("ITR3_PDM_Group2.ScheduleAMTC_TotAMTGross_poDPP".ToLower().Contains(serror.ToLower()))
                return ("Please Enter Valid Amount.");

            // This third TR1 entry returns the Schedule FSI comparison and needs _nVu5P.
            if ("ITR3_PDM_Group5.ScheduleTR1_TotalTaxPaidOutsideIndia_nVu5P".ToLower().Contains(serror.ToLower()))
                return ("In Schedule TR, Col c Total taxes paid outside India should be equal to total of Col. c of Schedule FSI in respect of each country");

            if ("ITR2_PDM_Group4.NRISaleOfEquityShareUs112A_ExemptionOrDednUs54Dtls_ExemptionAmount_YYPJM".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot exceed 14 digits");

            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_CoOwners_PAN_CoOwner_K0N7l".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid 10 digit PAN.");

            if ("ITR2_PDM_Group2.RentalDetails_ResidencePeriod_DCeJc".ToLower().Contains(serror.ToLower()))
                return ("Please enter period of residencein schedule 80GG.");

            if ("ITR3_PDM_Group2.PartnerFirmDetails_FirmCapBalOn31Mar_VVPFz".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount");

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_acHM6".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_SaleofLandBuildDtls_ExpOnTrans_PvnyC".ToLower().Contains(serror.ToLower()))
                return ("Amount Cannot Exceed 14 characters");

            // This ITR3 LossRemainSetOff_LtclSetOff20Per entry repeats the ITR2 Ex = i − ix
            // sentence. It needs "20Per" in serror, because a bare "LossRemainSetOff_LtclSetOff"
            // stops at the ITR2 key.
            if ("ITR3_PDM_Group6.LossRemainSetOff_LtclSetOff20Per_JbIqy".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CG, sl no Ex is not equal to difference of i-ix");

            if ("ITR3_PDM_Group1.SalaryOthSrcIncBFLA_IncOfCurYrUndHeadFromCYLA_NH6sr".ToLower().Contains(serror.ToLower()))
                return ("In Schedule BFLA, sl no 1i is not equal to sl no 5ii of schedule CYLA");

            // This second OthSrcRaceHorse_IncOfCurYrAfterSetOff entry returns the column-5 rule
            // and is reached only with _ACHiu.
            if ("ITR3_PDM_Group1.OthSrcRaceHorse_IncOfCurYrAfterSetOff_ACHiu".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4");

            if ("ITR3_PDM_Group5.Schedule112A_ExpExclCnctTransfer112A_RoFy8".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR2_PDM_Group1.Salaries_TANofEmployer_2AV0O".ToLower().Contains(serror.ToLower()))
                return ("Invalid TAN. TAN. format should be First 4 Alphabets, next 5 digits, then 1 Alphabet.");

            if ("ITR3_PDM_Group5.DeductMinOilUs80_IB_9_Und_Sch80DeductAmtDtls_DeductAmountSec80_tTOVt".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            if ("ITR3_PDM_Group5.FundSrc_DeferredTax_PaGjk".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_Name_0jYf5".ToLower().Contains(serror.ToLower()))
                return ("Name of the Firm cannot be more than 50 characters in Schedule AL.");

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_dtOZ8".ToLower().Contains(serror.ToLower()))
                return ("Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI");

            if ("ITR3_PDM_Group1.SpeculativeInc_IncOfCurYrAfterSetOffBFLosses_wINd3".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR3_PDM_Group1.Schedule115ADDtls_ExpExclCnctTransfer_YHCsd".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Expenditure wholly and exclusively in connection with transfer in Column 14");

            if ("ITR3_PDM_Group3.DebitsToPL_temp_DebitToPL_W8efx".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters.");

            if ("ITR3_PDM_Group1.AddressAL_ResidenceName_4A9L2".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Name of Premises / Building / Village.");

            if ("ITR3_PDM_Group3.AmtDisallUs36_TotEmpDep_AqfBL".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_CashCreditsUs68_GpDtC".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Amount");

            if ("ITR3_PDM_Group5.Inventories_RawMatl_YOSk5".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group1.HPIncCYLA_OthSrcLossNoRaceHorseSetoff_Pbelo".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR2_PDM_Group2.LossCFFromPrev5thYearFromAY_PTISTCGLossCF_PbfC1".ToLower().Contains(serror.ToLower()))
                return ("Please enter Valid Amount in STCG");

            if ("ITR3_PDM_Group2.Section35_1_iia_AmtUs35Allowable_lMwLb".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount.");

            if ("ITR3_PDM_Group2.ProfBusGain_TotProfBusGain_rBxrp".ToLower().Contains(serror.ToLower()))
                return ("The amount at \"Total Profits and Gains from Business or Profession\" does not tally with  the sum of \"Individual Profits and Gains from Business or Profession\".");

            if ("ITR2_PDM_Group5.TrnfdImmovableDetails_ResidenceName_HFfAd".ToLower().Contains(serror.ToLower()))
                return ("Max Characters allowed is upto 50.");

            if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_DoneePAN_vehGz".ToLower().Contains(serror.ToLower()))
                return ("Enter 10 digit valid Pan.");

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_6Vfke".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group1.DetailsOthAssets_NatureOfAsset_hGn7M".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Nature of Asset.");

            // The double underscore means this key is reached only by serror containing
            // "PARTA_PL__" or _hBayz. "PARTA_PL_" alone stops at the earlier
            // PARTA_PL_TotalPrsumptvIncUs44E key.
            if ("ITR3_PDM_Group3.PARTA_PL__hBayz".ToLower().Contains(serror.ToLower()))
                return ("Please select  Business code from the drop down.");

            // This is the third BadDebtAmtDtls_Amount entry, with the PAN-or-Aadhaar text,
            // reachable only through _mVyku.
            if ("ITR3_PDM_Group3.BadDebtAmtDtls_Amount_mVyku".ToLower().Contains(serror.ToLower()))
                return ("In Schedule P & L, Bad debts is claimed at Sl.No. 47(i), either PAN or Aadhaar No. should be provided.");

            // This second GrossTaxPayable entry, with the "higher of 1d or 2i" text, needs _P2Hhr
            // in serror.
            if ("ITR3_PDM_Group2.ComputationOfTaxLiability_GrossTaxPayable_P2Hhr".ToLower().Contains(serror.ToLower()))
                return ("In Schedule Part BTTI, Sl.no. 3 Gross tax payable is not higher of Sl.no1d or 2i");

            if ("ITR3_PDM_Group1.SummaryFromDeprSchCG_TotalDepreciation_JUzEg".ToLower().Contains(serror.ToLower()))
                return ("Amount cant exceed 14 digits");

            if ("ITR3_PDM_Group6.LongTermUnder20Per_Up16Of3To31Of3_mPNCd".ToLower().Contains(serror.ToLower()))
                return ("The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.");

            if ("ITR3_PDM_Group1.ClosingStock_ClsngStckWrkInPrgrs_fITRi".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            // This second ShortTermUnderAppRate_Up16Of3To31Of3 entry holds the BFLA 5viii text and
            // needs _HZbZb.
            if ("ITR3_PDM_Group6.ShortTermUnderAppRate_Up16Of3To31Of3_HZbZb".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CG, Table F Sl. No. 3 the breakup of all the quarters is not equal to the value from item 5viii of schedule BFLA");

            if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_PinCode_ld6pN".ToLower().Contains(serror.ToLower()))
                return ("Please enter pin code of donee.");

            if ("ITR3_PDM_Group3.Rate15_HalfRateDeprAmt_Fsa38".ToLower().Contains(serror.ToLower()))
                return ("Sr. no. 9 in Schedule DPM should be equal to (7-8).  Or enter zero if result is negative");

            // In the text's rule, B1(aiii) takes B1(ai) unless B1(aii) exceeds 1.10 × B1(ai). With
            // ai = 1,000,000 and aii = 1,080,000, aiii is 1,000,000; with aii = 1,150,000, aiii is
            // 1,150,000.
            if ("ITR3_PDM_Group6.SaleofLandBuildLtcgType_FullConsideration50C_WYXoc".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CG ,In case B1(aii) does not exceed  1.10 times B1(ai), value at B1(aiii) will be equal to B1(ai), or else value at B1(aiii) will be equal to B1(aii).");

            // This second verification_assesseeVerPAN entry, with the minor text, needs _9Qjgf.
            if ("ITR3_PDM_Group1.verification_assesseeVerPAN_9Qjgf".ToLower().Contains(serror.ToLower()))
                return ("ITR cannot be uploaded by minor. Only legal guardian can perform the required functions.");

            if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_Amount_XZjlM".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the amount.");

            // This second PersumptiveInc44ADA_GrsReceipt entry states a 7-character limit and is
            // reachable only through _WnR5v.
            if ("ITR3_PDM_Group3.PersumptiveInc44ADA_GrsReceipt_WnR5v".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed  7 characters");

            // This is the PlantMachinery copy of the adjusted-WDV sentence; it needs
            // "PlantMachinery_AdjustedWDVFirstDay" in serror.
            if ("ITR3_PDM_Group3.PlantMachinery_AdjustedWDVFirstDay_4tnCw".ToLower().Contains(serror.ToLower()))
                return ("Adjusted Written down value in field 3b should be equal to 3 + 3a");

            if ("ITR2_PDM_Group2.STCG30Per_IncOfCurYrUndHeadFromCYLA_sAMN2".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid Amount");

            // In these keys the field itself ends in "_2", so the suffix follows
            // "DepDisAllowUs38_2_". A serror of "DepDisAllowUs38_2" still matches by containment.
            if ("ITR3_PDM_Group4.Rate20_DepDisAllowUs38_2_oX2SR".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot be more than amount in \"Total depreciation\"");

            if ("ITR3_PDM_Group3.PARTA_OI_DeemedProfUs33ABs_ffO9K".ToLower().Contains(serror.ToLower()))
                return ("In Schedule OI, Sl.No. 13 should be equal to 13i + 13ii.");

            if ("ITR3_PDM_Group4.RawMaterialQD_AnyShortExces_8wQrJ".ToLower().Contains(serror.ToLower()))
                return ("Maximum length of Shortage/ excess should not exceed 14 characters");

            if ("ITR3_PDM_Group1.Schedule115AD_AcquisitionCost115AD_Kc1nW".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group2.ImmovableDetails_LocalityOrArea_iPtqI".ToLower().Contains(serror.ToLower()))
                return ("Area/ Locality in Sheet: AL is mandatory");

            if ("ITR3_PDM_Group5.DeemedProfitBusUs_TotDeemedProfitBusUs_dzjRF".ToLower().Contains(serror.ToLower()))
                return ("In schedule BP, Sl.No.A.36viii  Total  and the sum of individual amounts entered in Sl.No.A.36i to 36vii.  are inconsistent ");

            if ("ITR3_PDM_Group6.SaleofLandBuildLtcgType_AquisitCostIndex_kssxP".ToLower().Contains(serror.ToLower()))
                return ("Amount Cannot Exceed 14 characters");

            if ("ITR2_PDM_Group3.IncFromHP_TaxPayableinInd_wDBaK".ToLower().Contains(serror.ToLower()))
                return ("\"Proportionate Tax payable on such income under normal provisions in India\" is mandatory.");

            if ("ITR3_PDM_Group3.Rate45_DepDisAllowUs38_2_MaCiP".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR2_PDM_Group3.Schedule5A2014_AadhaarOfSpouse_O3qHY".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Aadhaar number of the spouse.");

            if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_6dKOx".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR2_PDM_Group1.ScheduleS_ProfessionalTaxUs16iii_buRWd".ToLower().Contains(serror.ToLower()))
                return ("Deduction of Professional tax u/s 16(iii) cannot be claimed if nature of employer is selected as pensioners.");

            if ("ITR3_PDM_Group1.OpeningInventory_IndirectWages_3PUrO".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            if ("ITR3_PDM_Group6.LongTermCapGain23_TotalAmtTaxUsDTAALtcg_8o6NO".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount.");

            if ("ITR3_PDM_Group2.Salaries_ProfitsinLieuOfSalary_RaWR9".ToLower().Contains(serror.ToLower()))
                return ("Sum of Drop downs in Sl. No. 1c of Schedule S should be equal to Sl No. 1c");

            // Rate40DOA_CapGainUs50 has this 17 = 5 + 8 − 3 − 4 − 7 − 16 text and _qp7PD's
            // 14-digit text. A prefix-only serror gets the first.
            if ("ITR3_PDM_Group4.Rate40DOA_CapGainUs50_JlRDf".ToLower().Contains(serror.ToLower()))
                return ("Value at field 17 is not equal to Sl no 5+8-3-4-7-16 ");

            if ("ITR3_PDM_Group2.Schedule111_EmployerContribPricplIntCY_b1557".ToLower().Contains(serror.ToLower()))
                return ("Enter valid amount");

            if ("ITR3_PDM_Group6.NRIOnSec112and115Dtls_TotalDedn_nN9Jk".ToLower().Contains(serror.ToLower()))
                return ("Deduction u/s 48 cannot be claimed if Full Value of Consideration at aiii is zero");

            if ("ITR3_PDM_Group4.Rate25_WDVFirstDay_vTbcj".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            // This second ITR3 SalOthAmount entry, the 10(6) text, needs _yFQXA in serror.
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_yFQXA".ToLower().Contains(serror.ToLower()))
                return ("Kindly restrict the exemption u/s 10(6) to Gross Salary");

            if ("ITR3_PDM_Group2.DutyTaxPay_SplAddDuty_fCHJZ".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            if ("ITR3_PDM_Group2.SalSvcPartyWiseDetails_PartyWiseDetail_PANofParty_wnayP".ToLower().Contains(serror.ToLower()))
                return ("Either PAN or Aadhaar number is mandatory. ");

            if ("ITR3_PDM_Group4.Rate5_AdditionsGrThan180Days_oY7ql".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group1.DtlsForeignCashValueInsurance_TotGrossAmtPaidCredited_ZpiWg".ToLower().Contains(serror.ToLower()))
                return ("Please enter the total Gross Amount paid / credited with respect to the contract during the period.");

            if ("ITR3_PDM_Group1.STCG30Per_IncOfCurYrUndHeadFromCYLA_ZbKMA".ToLower().Contains(serror.ToLower()))
                return ("In Schedule BFLA, sl no 1vii is not equal to sl no 5viii of schedule CYLA");

            // This key has no underscore between "New" and "CountryCode", so only a serror
            // containing "AssesseeRep_NewCountryCode" reaches it.
            if ("ITR3_PDM_Group1.AssesseeRep_NewCountryCode_VEFHA".ToLower().Contains(serror.ToLower()))
                return ("Please select the Country of representative.");

            // This second ManufacturingAccount entry needs _L4JoY, because the bare field name
            // stops at _yhTRR.
            if ("ITR3_PDM_Group1.ManufacturingAccount_CostOfGoodsPrdcd_L4JoY".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            if ("ITR3_PDM_Group6.ShortTermUnderDTAARate_Upto15Of9_Ul5Ak".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount should be with in 14 digits");

            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_DividendOthThan22e_0fQqm".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            // This SplRateInc entry returns the long BFLA text rather than a 2d or 2e one. Only
            // the _Hf04E suffix reaches it.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_Hf04E".ToLower().Contains(serror.ToLower()))
                return ("Sum of income u/s  112 (LTCG on others), Long term capital gains of a non-resident Indian on any asset other than a specified asset u/s. 115EA  & Pass Through Income in the nature of Long Term Capital Gain chargeable @ 20% should be equal to corresponding income as per schedule BFLA");

            if ("ITR3_PDM_Group1.FilingStatus_TotalPrStayIndiaPrevYr_uXKEH".ToLower().Contains(serror.ToLower()))
                return ("Total period of stay in India during the previous year cannot be more than 365 days.");

            if ("ITR3_PDM_Group2.SalGdsPartyWiseDetails_PartyWiseDetail_AadhaarofParty_h9at2".ToLower().Contains(serror.ToLower()))
                return ("Either Aadhaar number or PAN is mandatory.");

            // This second ArchColl_YrBng entry, the valid-amount text, needs _YYJor.
            if ("ITR3_PDM_Group2.ArchColl_YrBng_YYJor".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount.");

            // The text makes Col. 11 = Col. 4 × Col. 10; for example 100 shares at a fair market
            // value of 300 give 30,000.
            if ("ITR3_PDM_Group1.Schedule115ADDtls_TotFairMktValueCapAst_hpVMR".ToLower().Contains(serror.ToLower()))
                return ("In Schedule 115AD(1)(iii) proviso, Col. 11 Total Fair Market Value of capital asset as per section 55(2)(ac) is not equal to Col. 4*Col. 10");

            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_NameOfTrust_5NVi2".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Name of the trust.");

            if ("ITR3_PDM_Group3.NoBooksOfAccBus_ResidenceName_TSPV2".ToLower().Contains(serror.ToLower()))
                return ("Name of Premises / Building / Village cannot be more than 50 characters in schedule Profit and Loss A/c");

            if ("ITR3_PDM_Group1.PartnerFirmDetails_ProfitShareAmt_wK9Qd".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount");

            // The text makes total taxes paid the sum of the four parts; for example 10,000 +
            // 50,000 + 0 + 5,000 = 65,000. It is reached only through _umy81.
            if ("ITR3_PDM_Group2.TaxesPaid_TotalTaxesPaid_umy81".ToLower().Contains(serror.ToLower()))
                return ("Total Taxes Paid is not equal to the sum of \"Advance Tax, TDS, TCS & Self-Assessment Tax\"");

            if ("ITR2_PDM_Group4.LongTermCapGain23_CoOwners_NameCoOwner_Wu3ie".ToLower().Contains(serror.ToLower()))
                return ("Name Of The CoOwner Shall not Exeed 125 Characters.");

            if ("ITR7_PDM1.OtherDetailsUs2_15_ActivityNature2_15_rscOe".ToLower().Contains(serror.ToLower()))
                return ("Please select an option from the drop down in Part A General (2) in table A(i) at point (a)(i).");

            if ("ITR2_PDM_Group4.NRISecur115AD_AquisitCost_MRDGs".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot exceed 14 digits");

            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_MedicalExpSlfFamSrCtzn_3gstG".ToLower().Contains(serror.ToLower()))
                return ("Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group1.TDSOthThanSalaryDtls_TANOfDeductor_VcHQo".ToLower().Contains(serror.ToLower()))
                return ("TAN is invalid.");

            if ("ITR3_PDM_Group3.PropertyDetails_TotalUnrealizedAndTax_z411O".ToLower().Contains(serror.ToLower()))
                return ("Enter valid Amount");

            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_NRIDTAADtls_ResEndDate_EZJT3".ToLower().Contains(serror.ToLower()))
                return ("Please select the valid end date");

            // This is another "2e" SplRateInc entry that answers only its own suffix.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_nHOio".ToLower().Contains(serror.ToLower()))
                return ("Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI");

            if ("ITR7_PDM1.OrgFirmInfo_SubStatus_v0qiV".ToLower().Contains(serror.ToLower()))
                return ("Assessee selected Status as \"AOP\" and Sub status is selected as other than \"Society Registered under Societies Registration Act-1860 or any law corresponding to that Act\" or  \"Any other AOP/BOI\" or \"Public Charitable Trust\" or \"Sub status\" is left blank.");

            // This second ITR2 TDSApprndOfSpouse entry, the limit text, needs _qb1Kl in serror.
            if ("ITR2_PDM_Group3.HPHeadIncome_TDSApprndOfSpouse_qb1Kl".ToLower().Contains(serror.ToLower()))
                return ("TDS apportioned in the hands of Spouse Should Not Exceed Amount of TDS deducted on income");

            if ("ITR3_PDM_Group2.CurrentAYloss_LossFrmSpecifiedBusCF_L9fzP".ToLower().Contains(serror.ToLower()))
                return ("Specified Business Loss at Schedule CFL is not equal to the amount at \"Income/Loss from Specified Business at Schedule BP\".");

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_TeWiC".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group3.PersumptiveInc44AD_TotPersumptiveInc44AD_JFgzY".ToLower().Contains(serror.ToLower()))
                return ("The provisions of 44AD is not applicable for General commission agents and persons carrying on professions as referred in section 44AA (1)");

            if ("ITR3_PDM_Group2.PAN_PAN_tfXyA".ToLower().Contains(serror.ToLower()))
                return ("Please enter Pan in Schedule AL.");

            if ("ITR3_PDM_Group1.AssesseeRep_RepOtherStateField_x71v0".ToLower().Contains(serror.ToLower()))
                return ("Please select the State of representative.");

            if ("ITR3_PDM_Group1.DetailsOthAssets_ZipCode_zA94V".ToLower().Contains(serror.ToLower()))
                return ("Please Enter Valid ZIP Code.");

            // This is the 112A counterpart of the 115AD Col. 11 rule;
            // "Schedule112ADtls_TotFairMktValueCapAst" reaches it, since no earlier key contains
            // that string.
            if ("ITR3_PDM_Group5.Schedule112ADtls_TotFairMktValueCapAst_qlumv".ToLower().Contains(serror.ToLower()))
                return ("In Schedule 112A, Col. 11 Total Fair Market Value of capital asset as per section 55(2)(ac) is not equal to Col. 4*Col. 10");

            if ("ITR3_PDM_Group6.SaleofLandBuildStcgType_Balance_BqdZr".ToLower().Contains(serror.ToLower()))
                return ("In schedule CG, Sl. No. A1c of STCG Balance should be equal to A1(aiii-biv)");

            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_ResEndDate_oeDzq".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Date");

            if ("ITR2_PDM_Group5.MovableAsset_DepositsInBank_SsWn1".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount.");

            if ("ITR3_PDM_Group1.Schedule115AD_CostAcqWithoutIndx115AD_JZbCU".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group3.Rate30_DepDisAllowUs38_2_cp2i2".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot be more than amount in \"Total depreciation\"");

            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_NatofPassThrghIncome_wwg7w".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Amount");

            if ("ITR3_PDM_Group6.NRITaxUsDTAAStcgType_NRIDTAADtls_DTAAarticle_YPmxx".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid DTAA article.");

            if ("ITR3_PDM_Group4.RawMaterialQD_ItemName_YaI1o".ToLower().Contains(serror.ToLower()))
                return ("Maximum length of item name should not exceed 125 characters");

            if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_NatureOfEntity_14ET8".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Nature of entity. in Table A3 of Schedule FA.");

            // This second YrBngImmovableDetails_Amount entry repeats the 50,00,000 sentence and
            // needs _2Mr5S.
            if ("ITR3_PDM_Group2.YrBngImmovableDetails_Amount_2Mr5S".ToLower().Contains(serror.ToLower()))
                return ("Total Income is greater than 50,00,000 but Schedule AL is not filled");

            if ("ITR3_PDM_Group4.ScheduleUD_AssYr_xfOE2".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid assessment year");

            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80U_bAYCx".ToLower().Contains(serror.ToLower()))
                return (" You are claiming this deduction for the first time. Please re-verify  and also  ensure that requisite medical certificate is obtained from medical authority");

            if ("ITR2_PDM_Group5.TrnfdImmovableDetails_CountryCode_Nxeld".ToLower().Contains(serror.ToLower()))
                return ("Country can not be other then India, as you have selected an Indian state.");

            // The text describes an 11-character code of four letters, a zero, then six letters or
            // digits, as in AAAA0999999. e08 returns this sentence without checking any code.
            if ("ITR3_PDM_Group2.AddtnlBankDetails_IFSCCode_ceoyH".ToLower().Contains(serror.ToLower()))
                return ("IFSC Code should be exactly 11 characters, First 4 characters should be alphabets, 5th character must be zero (0) and remaining 6 should be either numeric or alphabets.");

            if ("ITR3_PDM_Group3.NoBooksOfAccProf_LocalityOrArea_AAEgW".ToLower().Contains(serror.ToLower()))
                return ("Area/ Locality cannot be more than 50 characters in schedule Profit and Loss A/c ");

            // This second Schedule5A2014_PANOfSpouse entry, the Portuguese-code text, needs _kzheA
            // in serror.
            if ("ITR3_PDM_Group2.Schedule5A2014_PANOfSpouse_kzheA".ToLower().Contains(serror.ToLower()))
                return ("The assessee is governed by Portuguese Code but \"PAN/Aadhaar of Spouse\" is not provided.");

            // This is the last of the five Address_MobileNo entries and needs _jdqlw; a
            // prefix-only serror always gets _dfAiV's text.
            if ("ITR3_PDM_Group1.Address_MobileNo_jdqlw".ToLower().Contains(serror.ToLower()))
                return ("Assessee should enter valid Mobile Number.");

            // This is one more 14-digit SplRateInc entry; its result depends on _pthvq being in
            // serror.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_pthvq".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group5.Don50PercentNoApprReqd_DoneeWithPan_DonationAmtCash_Qc3Db".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount.");

            if ("ITR3_PDM_Group6.LongTermCapGain23_TotalAmtTaxUsDTAALtcg_70td3".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount.");

            if ("ITR3_PDM_Group2.AcqrdImmovableDetails_Description_1sXog".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid description.");

            if ("ITR3_PDM_Group2.AcqrdImmovableDetails_ResidenceNo_cwRrR".ToLower().Contains(serror.ToLower()))
                return ("Flat/ Door/ Building in Schedule AL is mandatory.");

            if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_Amount_OUS3N".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount.");

            if ("ITR3_PDM_Group3.DebitsToPL_baddebits_l98U8".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group3.PARTA_PL_TurnverFrmSpecActivity_9qU9a".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            // This second ITR2 54B AmtDeducted entry needs _7UCnQ.
            if ("ITR2_PDM_Group4.DeducClaimDtlsUs54B_AmtDeducted_7UCnQ".ToLower().Contains(serror.ToLower()))
                return ("If bi is entered then bv is mandatory ");

            if ("ITR3_PDM_Group2.ShortTerm_TotalShortTerm_3KAry".ToLower().Contains(serror.ToLower()))
                return ("Maximun number of Characters should not exceed 14 ");

            if ("ITR3_PDM_Group1.PersonalInfo_Status_sAz8J".ToLower().Contains(serror.ToLower()))
                return ("Schedule salary is not applicable for HUF.");

            // "LongTermCapitalGain_AmountUtilizedCG" reaches this entry, because the earlier
            // AmountUtilized keys lack "CG" and do not contain it.
            if ("ITR3_PDM_Group5.LongTermCapitalGain_AmountUtilizedCG_jFTxx".ToLower().Contains(serror.ToLower()))
                return ("Amount utilised out of Capital Gains account (column 2) in Sl No C of schedule DI should matchi with the amount utilised out of Capital Gains account as per Sl. No B11a of Long term capital gains of Schedule CG");

            if ("ITR3_PDM_Group6.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_AddressOfProperty_PkNEq".ToLower().Contains(serror.ToLower()))
                return ("Maximum length cannot exceed 250 characters");

            // This second Group5 Section80DD entry, with the fixed-amount text, needs _JAdPs,
            // because _0CjIn catches the bare field.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80DD_JAdPs".ToLower().Contains(serror.ToLower()))
                return ("Enter Rs. 75,000.in field \"dependent with disability under section 80DD");

            if ("ITR3_PDM_Group2.BusHeadIncome_IncRecvdUndHead_7qnOL".ToLower().Contains(serror.ToLower()))
                return ("Please enter Amount of TDS deducted on income. If null, enter Zero");

            if ("ITR2_PDM_Group3.IncFromHP_IncFrmOutsideInd_0L8Tz".ToLower().Contains(serror.ToLower()))
                return ("Please ensure that , the income reflected in Schedule FSI are also reflected under respective schedules of income.");

            if ("ITR3_PDM_Group3.IncOthSrcOth_TDSAmount_j3FcM".ToLower().Contains(serror.ToLower()))
                return ("No of Digits Cannot Exceed 14 digits");

            if ("ITR3_PDM_Group2.ScheduleS_DeductionUnderSection16ia_FoepA".ToLower().Contains(serror.ToLower()))
                return ("In schedule S standard deduction exceeds 50,000 or Net Salary");

            // This repeats _wwKDo's text for _NTOux, so which of the two matches makes no
            // difference to the caller.
            if ("ITR3_PDM_Group5.Schedule112ADtls_TotSaleValue_NTOux".ToLower().Contains(serror.ToLower()))
                return ("Full Value of Consideration should be non negative,non decimal and should not exceed 14 digits.");

            // This second ITR2 LossRemainSetOff_LtclSetOffDTAARate entry, the valid-amount text,
            // needs _6xWcj.
            if ("ITR2_PDM_Group4.LossRemainSetOff_LtclSetOffDTAARate_6xWcj".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_IntrstFrmTermDeposit_wdnBC".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Amount");

            if ("ITR3_PDM_Group1.PartnerInFirmDtls_NameOfFirm_fQer6".ToLower().Contains(serror.ToLower()))
                return ("Please enter the name of the Firm(s) in which you are a partner.");

            if ("ITR3_PDM_Group3.NoBooksOfAccPL_GrossProfitPrf_mOqYr".ToLower().Contains(serror.ToLower()))
                return ("Gross profit can not be more than Gross Receipts for assessee carrying  on profession where books of accounts are not maintained");

            if ("ITR3_PDM_Group6.ShortTermUnder15Per_Upto15Of9_Uc5gH".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount should be with in 14 digits");

            // PlantMachinery_CapGainUs50 has this "ceases to exist" text and _4TUUs's placeholder
            // text. The first is returned for a prefix-only serror.
            if ("ITR3_PDM_Group3.PlantMachinery_CapGainUs50_BqZj6".ToLower().Contains(serror.ToLower()))
                return ("Block Deprectiation - Plant & Machinery @ 40% ceases to exist");

            if ("ITR3_PDM_Group4.FurnitureFittings_CapGainUs50_PeX9b".ToLower().Contains(serror.ToLower()))
                return ("Value at field 17 is not equal to Sl no 5+8-3-4-7-16 ");

            if ("ITR3_PDM_Group2.ImmovableDetails_CityOrTownOrDistrict_cdGyl".ToLower().Contains(serror.ToLower()))
                return ("Town/City/District is mandatory.");

            if ("ITR3_PDM_Group5.UnsecrLoan_FrmOthrs_fhR3y".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group2.AcqrdFirmOrAopAssets_CityOrTownOrDistrict_VSRhd".ToLower().Contains(serror.ToLower()))
                return ("Town/City/District cannot be more than 50 characters in Schedule AL.");

            // The ITR2 Group1 SalOthAmount entries come after the three ITR3 Group2 ones.
            // "AllwncExemptUs10Dtls_SalOthAmount" alone returns the ITR3 _8JDGs text, so the ITR2
            // prefix is needed here.
            if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_YVbXm".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot exceed 50% of salary as per Section 17(1)(Basic+DA)");

            if ("ITR3_PDM_Group1.PersonalInfo_AadhaarEnrolmentId_1Gz50".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Aadhaar Enrolment ID.");

            if ("ITR3_PDM_Group1.FilingStatus_PortugeseCC5A_ehBor".ToLower().Contains(serror.ToLower()))
                return ("Whether governed by Portuguese Civil code is mandatory.");

            if ("ITR3_PDM_Group1.DetailsImmovableProperty_CountryName_PItHj".ToLower().Contains(serror.ToLower()))
                return ("Please select the Country Name and Code.");

            // This second Schedule80RA entry, the sum text, needs _Xtc8S in serror.
            if ("ITR3_PDM_Group3.Schedule80RA_TotalDonationAmtCash80RA_Xtc8S".ToLower().Contains(serror.ToLower()))
                return ("In Schedule RA If total donation in cash , is not equal to the sum of individual value of donation in cash");

            // This entry and _7XE0n return the same sentence, so among the AddressOfInstitution
            // keys only _uxJ5A's wording differs.
            if ("ITR3_PDM_Group1.DetailsOfAccntsHvngSigningAuth_AddressOfInstitution_lPZjq".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Address of the Institution.");

            if ("ITR3_PDM_Group2.AdjustmentSec115JC_DeductClaimSec35AD_VNyIW".ToLower().Contains(serror.ToLower()))
                return ("Asset on which deduction has been claimed u/s 35AD, normal depreciation cannot be claimed on such asset.");

            if ("ITR2_PDM_Group2.RentalDetails_NameofLandlord_ngxKr".ToLower().Contains(serror.ToLower()))
                return ("Please enter name of landlord in schedule 80GG.");

            if ("ITR3_PDM_Group2.ScheduleAMTC_AmtTaxCreditAvailable_wiZrf".ToLower().Contains(serror.ToLower()))
                return ("Please Enter Valid Amount.");

            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_AmtNotDeductibleUs58_SlG2f".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Amount");

            if ("ITR3_PDM_Group4.RawMaterialQD_PrevYrConsum_rWROX".ToLower().Contains(serror.ToLower()))
                return ("Maximum length of Consumption should not exceed 14 characters");

            if ("ITR3_PDM_Group4.DividendDTAA_Upto15Of6_cr5YJ".ToLower().Contains(serror.ToLower()))
                return ("In Schedule OS, Sl. No. 10 the quartely break up of Dividend income taxable at DTAA rates  should be equal to Dividend income selected at Sl.No. 2f of Schedule OS");

            if ("ITR3_PDM_Group3.PlantMachinery_TotalDepreciation_dnRtl".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            // This third AddressOfInstitution entry duplicates _lPZjq's text.
            if ("ITR3_PDM_Group1.DetailsOfAccntsHvngSigningAuth_AddressOfInstitution_7XE0n".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Address of the Institution.");

            if ("ITR3_PDM_Group2.DeductionsUndSchVIADtl_TotDeductUndSchVIA_FO72D".ToLower().Contains(serror.ToLower()))
                return ("In Part BTI, Total Deduction under Chapter VIA  is not equal to sum of individual fields");

            if ("ITR3_PDM_Group5.DeductUndChapVIA_TotPartCAandDchapterVIA_V5NDa".ToLower().Contains(serror.ToLower()))
                return ("In Schedule VI A, total deductions under Part CA and D- Deduction in respect of other incomes/other deduction is not equal to total of individual deductions claimed under Part CA and D- Deduction in respect of other incomes/other deduction");

            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54G_CostofNewAsset_thAbt".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount should be with in 14 digits");

            if ("ITR3_PDM_Group6.SaleofAssetNA_TotalDedn_Uxomx".ToLower().Contains(serror.ToLower()))
                return ("Deduction u/s 48 cannot be claimed if Full Value of Consideration at aiii is zero.");

            if ("ITR2_PDM_Group3.SecCIncExmptDtl_CurrYrAmountOfInc_HVHaV".ToLower().Contains(serror.ToLower()))
                return ("No of Digits Cannot Exceed 14 digits");

            // This third NameofTenant entry, the "enter name" text, needs _wMw2n.
            if ("ITR3_PDM_Group3.TenantDetails_NameofTenant_wMw2n".ToLower().Contains(serror.ToLower()))
                return ("Please enter name of Tenant ");

            if ("ITR7_PDM1.SHDtlsAnyTimePrevYearUC_Aadhaar_6tR2Q".ToLower().Contains(serror.ToLower()))
                return ("please enter the Aadhaar in Schedule SH");

            if ("ITR3_PDM_Group1.TDSonSalary_TotalTDSSal_Gt0Nz".ToLower().Contains(serror.ToLower()))
                return ("HUF  cannot have TDS on salary");

            if ("ITR3_PDM_Group4.PTIOthersGrossDtls_SourceDescription_WjUlc".ToLower().Contains(serror.ToLower()))
                return ("Please Select The Value In Dropdown");

            // OthersIncDtlEI_OthAmount has this mandatory text and _XWbpS's length text. A
            // prefix-only serror returns the first.
            if ("ITR3_PDM_Group3.OthersIncDtlEI_OthAmount_zI5YY".ToLower().Contains(serror.ToLower()))
                return ("Amount is mandatory at Sl.No.3.");

            if ("ITR3_PDM_Group2.PartnerFirmDetails_RemunerationAmt_9CDbX".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount");

            if ("ITR7_PDM1.RegApprUnderITADtls_DateOfAppnRegnOrApprPrv_QHxSA".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Date of registration or approval.");

            if ("ITR3_PDM_Group1.AssesseeRep_NewRepPin_wopls".ToLower().Contains(serror.ToLower()))
                return ("Pin code is mandatory.");

            if ("ITR3_PDM_Group1.DetailsFinancialInterest_NatureOfInc_Is8BT".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid nature of the income.");

            if ("ITR3_PDM_Group3.NoBooksOfAccPL_GrsRcptOtherMode_QL1rl".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group3.NoBooksOfAccProf_AmtTurnover_ukHzF".ToLower().Contains(serror.ToLower()))
                return ("turnover is mandatory in Sheet: Profit & Loss ");

            if ("ITR3_PDM_Group2.TradingAccount_GrossProfitFrmBusProf_HYHAE".ToLower().Contains(serror.ToLower()))
                return ("Value mentioned at Sl no 13 Gross profit transferred from Trading Account is different from Sl no 12 (Gross Profit from Business/Profession - transferred to Profit and Loss account ) of Part A trading account");

            if ("ITR3_PDM_Group6.ShortTermUnder15Per_Up16Of12To15Of3_Ae0Uq".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount should be with in 14 digits.");

            if ("ITR3_PDM_Group3.Rate15_DepDisAllowUs38_2_r8FVG".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR2_PDM_Group4.NRISecur115AD_LossSec94of7Or94of8_vItfU".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot exceed 14 digits");

            if ("ITR2_PDM_Group2.CurrentAYloss_LTCGLossCF_kJydA".ToLower().Contains(serror.ToLower()))
                return ("Please  Enter Valid Amount");

            if ("ITR3_PDM_Group4.TradingConcernQD_AnyShortExces_ov6Oh".ToLower().Contains(serror.ToLower()))
                return ("Maximum length of Shortage/ excess should not exceed 14 characters");

            // This second OthersIncDtlEI_OthAmount entry needs _XWbpS.
            if ("ITR3_PDM_Group3.OthersIncDtlEI_OthAmount_XWbpS".ToLower().Contains(serror.ToLower()))
                return ("Max length should not exceed 14 characters");

            if ("ITR3_PDM_Group1.IncOSDTAA_BFAllUs35Cl4Setoff_O1tkr".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            // This is another "2d" SplRateInc entry.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_wFTaP".ToLower().Contains(serror.ToLower()))
                return ("Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI");

            if ("ITR3_PDM_Group3.CashFlowOpenBal_BankAmount_WiJay".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Amount");

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_DZZp4".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group1.PartnerInFirmDtls_PAN_AoISf".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid 10 digit PAN.");

            if ("ITR3_PDM_Group1.TDSonSalary_TAN_817V7".ToLower().Contains(serror.ToLower()))
                return ("TAN mentioned in Schedule TDS on salary should match with TAN of Employer as per details of salary.");

            // This second TradingConcernQD_SaleQty entry, the 14-digit text, needs _TeOz7.
            if ("ITR3_PDM_Group4.TradingConcernQD_SaleQty_TeOz7".ToLower().Contains(serror.ToLower()))
                return ("Maximum length of Sales should not exceed 14 digits");

            if ("ITR3_PDM_Group2.ImmovableDetails_CountryCode_CtZn0".ToLower().Contains(serror.ToLower()))
                return ("Country can not be other then India, as you have selected an Indian state.");

            if ("ITR3_PDM_Group3.PersumptiveInc44AD_GrsTrnOverOrReceipt_PtR3s".ToLower().Contains(serror.ToLower()))
                return ("Kindly enter income details for the selected business code u/s 44AD");

            if ("ITR3_PDM_Group4.Rate20_WDVFirstDay_MdrCz".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group4.Building_WDVFirstDay_9VMwN".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group1.OSIncCYLA_IncOfCurYrUnderThatHead_YJ9IW".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CYLA, Other Source Income(excluding profit from owning race horses and amount chargeable to special rate of tax) is not equal to SL.no. 6 of Schedule OS");

            if ("ITR3_PDM_Group1.JurisdictionResPrevYrDtls_TIN_hPyIZ".ToLower().Contains(serror.ToLower()))
                return ("At least one Taxpayer Identification Number is mandatory as you selected Non-resident Individual.");

            // This is the Rate15 "ceases to exist" entry. A bare "Rate15_CapGainUs50" reaches it
            // directly, because no earlier key contains that string.
            if ("ITR3_PDM_Group3.Rate15_CapGainUs50_l6A0R".ToLower().Contains(serror.ToLower()))
                return ("Block Deprectiation - Plant & Machinery @ 15% ceases to exist");

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_mNDcE".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_NameOfBuyer_Fn5gr".ToLower().Contains(serror.ToLower()))
                return ("Please enter the name of buyer.");

            if ("ITR3_PDM_Group2.MovableAsset_DepositsInBank_Q5g85".ToLower().Contains(serror.ToLower()))
                return ("Please enter the amount.");

            if ("ITR3_PDM_Group1.ScheduleICDS_BorrowingCosts_Yt7r3".ToLower().Contains(serror.ToLower()))
                return ("Amount Cannot exceed 14 digits");

            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_MedicalExpParentsSrCtzn_8yYQz".ToLower().Contains(serror.ToLower()))
                return ("Amount can\"t exceed 14 digits");

            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_PercentageShare_5025Q".ToLower().Contains(serror.ToLower()))
                return ("Please enter percentage share.");

            if ("ITR3_PDM_Group1.FilingStatus_ConditionsResStatus_CLFE5".ToLower().Contains(serror.ToLower()))
                return ("Please select condition for residential status.");

            if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncAccuredTaxFlag_eAwGG".ToLower().Contains(serror.ToLower()))
                return ("Please select the appropriate option.");

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_YTNBG".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            // This second ITR2 SalOthAmount entry, the 38,400 text, needs _N9WDG.
            if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_N9WDG".ToLower().Contains(serror.ToLower()))
                return ("Exempt allowance under Section 10(14)(ii) cannot exceed Rs 38,400");

            if ("ITR3_PDM_Group6.NRISaleOfEquityShareUs112A_CapgainonAssets_mc4yJ".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CG Sl.no. B8c of LTCG should be equal to B(8a-8b)");

            // This second ITR2 TDSOthThanSalaryDtls_TaxClaimedOwnHands entry, the limit text,
            // needs _Gvb9R.
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedOwnHands_Gvb9R".ToLower().Contains(serror.ToLower()))
                return ("Tax Claimed in own hands cannot be more than TDS b/f & Deducted in own hands in Schedule TDS 2.");

            if ("ITR3_PDM_Group2.TotUs35_AmtUs35Allowable_7WudP".ToLower().Contains(serror.ToLower()))
                return ("");

            // This second LongTermCapitalGain_AmountUtilized entry repeats _31urQ's text.
            if ("ITR3_PDM_Group5.LongTermCapitalGain_AmountUtilized_GPIXg".ToLower().Contains(serror.ToLower()))
                return ("Amount utilised between 01.04.2020 to 30.06.2020 in Sl No C of Schedule DI should be less than column no 2 of Sl No C of schedule DI");

            if ("ITR3_PDM_Group4.NatureOfBusiness_NewDescription_vFK3m".ToLower().Contains(serror.ToLower()))
                return ("Description is compulsory");

            if ("ITR3_PDM_Group3.AmtDisallUs36_TotEmpDepOutInd_iyBY5".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            // AddressAL_ZipCode has this compulsory text and _rWt7f's 8-character text. The first
            // wins for a prefix-only serror.
            if ("ITR3_PDM_Group4.AddressAL_ZipCode_n1qNn".ToLower().Contains(serror.ToLower()))
                return ("Zip Code is compulsory, if there is no Zip Code then select \"No ZIP Code in schedule Part A General");

            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IB_4Bce1".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group6.ShortTermUnderAppRate_Upto15Of9_dWGkU".ToLower().Contains(serror.ToLower()))
                return ("The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.");

            if ("ITR3_PDM_Group5.Sch80ICMeghalayaSch80DeductAmtDtls_DeductAmountSec80_6KPFL".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            // Section80IAB and Section80IC return this same due-date sentence; Section80IB,
            // earlier, returns a length text instead.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IAB_jUkzo".ToLower().Contains(serror.ToLower()))
                return ("Assessee can not claim the deduction if return or form is filed after due date");

            if ("ITR3_PDM_Group1.HPIncCYLA_BusLossSetoff_KsZ4U".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IC_OpV3J".ToLower().Contains(serror.ToLower()))
                return ("Assessee can not claim the deduction if return or form is filed after due date");

            if ("ITR3_PDM_Group1.PlantMachinerySummaryCG_DeprBlockTot45Percent_pneR0".ToLower().Contains(serror.ToLower()))
                return ("Sl no 1d of schedule DCG is not equal to sl no 20iv of schedule DPM");

            if ("ITR3_PDM_Group1.TotalCurYr_TotOthSrcLossNoRaceHorse_WxzLW".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_InterestGross_l0dBu".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Amount");

            if ("ITR3_PDM_Group3.BadDebtAmtDtls_PAN_LD1v1".ToLower().Contains(serror.ToLower()))
                return ("Please enter a PAN/ Aadhaar.");

            // Group6 DeducClaimDtlsUs54GA_AmtDeducted has this valid-amount text and _AYxjs's
            // Table D text. The bare field name returns this one.
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54GA_AmtDeducted_PqXER".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Amount");

            if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_LocalityOrArea_MEblk".ToLower().Contains(serror.ToLower()))
                return ("Area/ Locality cannot be more than 50 characters in Schedule AL.");

            if ("ITR3_PDM_Group2.TradingAccount_GoodsCostPrdcdFrmMA_WHF3Q".ToLower().Contains(serror.ToLower()))
                return ("Value mentioned in Sl no 11 Cost of Goods Produced - transferred from Manufacturing Account is different from value mentioned in Sl no 3 of Part A Manufacturing Account  Cost of goods produced - Transferred to trading Account ");

            if ("ITR3_PDM_Group3.NatOfBus44AD_ResidenceNo_UzS2R".ToLower().Contains(serror.ToLower()))
                return ("Flat/ Door/ Building in Sheet: Profit & Loss A/c is mandatory ");

            // This third TrnfdImmovableDetails_CountryCode entry, the "cannot be India" text,
            // needs _7K8O9.
            if ("ITR3_PDM_Group2.TrnfdImmovableDetails_CountryCode_7K8O9".ToLower().Contains(serror.ToLower()))
                return ("Country cannot be India, as you have selected Foreign state.");

            if ("ITR3_PDM_Group2.LossCFFromPrev6thYearFromAY_TotalHPPTILossCF_b1pZG".ToLower().Contains(serror.ToLower()))
                return ("Please Enter Valid Amount");

            if ("ITR3_PDM_Group2.Section35_1_iia_ExcessAmtOverDebPL_EMSXI".ToLower().Contains(serror.ToLower()))
                return ("In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent.");

            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_CoOwners_NameCoOwner_ybzmG".ToLower().Contains(serror.ToLower()))
                return ("Please enter the name of co-owner.");

            if ("ITR2_PDM_Group3.IncCapGain_TaxPaidOutsideInd_FOwEe".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount is of 14 Digits.");

            if ("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_ResEndDate_2hRNT".ToLower().Contains(serror.ToLower()))
                return ("Please select End date of TRC certificate in DTAA table of Schedule EI");

            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ShrTrnfSaleConsideration_TVfES".ToLower().Contains(serror.ToLower()))
                return ("Please enter sale consideration of shares transferred during the year.");

            if ("ITR3_PDM_Group2.AddtnlBankDetails_BankName_Z1TZS".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Bank name  in Schedule Part B TTI");

            // The tail here is "4_Kf6Ou", so "ScheduleFSIDtls_HeadOfIncome_4" reaches this entry
            // directly; the shorter field name stops at _gIG8m with the same sentence.
            if ("ITR3_PDM_Group3.ScheduleFSIDtls_HeadOfIncome_4_Kf6Ou".ToLower().Contains(serror.ToLower()))
                return ("Head of Income is mandatory.");

            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_GrossAmount_tglAh".ToLower().Contains(serror.ToLower()))
                return ("Corresponding Income offered - \"Gross Amount \" and \"Head of Income\" is to be filled since TDS is claimed in TDS other than Salary");

            if ("ITR3_PDM_Group2.AcqrdImmovableDetails_ZipCode_ZVMoh".ToLower().Contains(serror.ToLower()))
                return ("Zip code is mandatory.");

            // Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizenFlag has this consistency text and
            // _g7nZ7's dropdown text. A serror ending at the field returns this one.
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizenFlag_BoL7e".ToLower().Contains(serror.ToLower()))
                return ("If Self and Family is a senior citizen then Parents cannot be Non Senior Citizen.");

            if ("ITR2_PDM_Group4.NRIOnSec112and115Dtls_FullValueConsdRecvUnqshr_e5jWM".ToLower().Contains(serror.ToLower()))
                return ("Length cannot exceed 14 digits");

            // This fourth AmountUtilizedCG entry repeats _epJOl's text.
            if ("ITR3_PDM_Group5.ShortTermCapitalGain_AmountUtilizedCG_GoZ2J".ToLower().Contains(serror.ToLower()))
                return ("Amount utilised out of Capital Gains account (column 2) in Sl No C of schedule DI should matchi with the amount utilised out of Capital Gains account as per Sl no A7a of Schedule CG of Short term capital gains of Schedule CG");

            if ("ITR3_PDM_Group1.FilingStatus_FPIFlg_fzk0Q".ToLower().Contains(serror.ToLower()))
                return ("Please select are you an FPI or not in Part A General\" or  If you are FPI , SEBI Registration number is mandatory.");

            // ITR2 TDS3onOthThanSalDtls_TaxClaimedOwnHands has this text and _Pqx2P's 14-digit
            // text. Without a suffix, serror gets this one.
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedOwnHands_2zG23".ToLower().Contains(serror.ToLower()))
                return ("Please enter tax deducted in own hands.");

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_6yT5d".ToLower().Contains(serror.ToLower()))
                return ("Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI");

            if ("ITR3_PDM_Group5.SpecifiedBusinessInc_DedSec28to44DAOTDedSec35AD_hI54K".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            if ("ITR3_PDM_Group3.OtherCommAmtGt1Lakh_NewAadhaarCardNo_nT4DP".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid 12 digit Aadhaar Number");

            if ("ITR3_PDM_Group4.IncChargblSplRateOS_TotalAmtTaxUsDTAASchOs_EFoBy".ToLower().Contains(serror.ToLower()))
                return ("In \"Schedule OS\" 2e should be equal to sum of all the drop downs");

            // This third TotSaleValue entry gives Col. 6 = Col. 4 × Col. 5; for example 200 units
            // at 150 give 30,000.
            if ("ITR3_PDM_Group5.Schedule112ADtls_TotSaleValue_xeuh5".ToLower().Contains(serror.ToLower()))
                return ("In Schedule 112A, Col. 6 Total Sale Value is not equal to Col. 4*Col. 5");

            // This second AssesseeRep_NewRepPin entry, the valid-pin text, needs _yf85V.
            if ("ITR3_PDM_Group1.AssesseeRep_NewRepPin_yf85V".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the Valid Pin.");

            // This second short-term AmountUtilized entry repeats _mm2nv's text and, like it,
            // needs its suffix.
            if ("ITR3_PDM_Group5.ShortTermCapitalGain_AmountUtilized_bDgZY".ToLower().Contains(serror.ToLower()))
                return ("Amount utilised between 01.04.2020 to 30.06.2020 in Sl No C of Schedule DI should be less than column no 2 of Sl No C of schedule DI");

            if ("ITR2_PDM_Group3.DetailsImmovableProperty_NatureOfInc_T8GWp".ToLower().Contains(serror.ToLower()))
                return ("Please enter the nature of the income in Table C of Schedule FA.");

            if ("ITR3_PDM_Group3.NatOfBus44AE_LocalityOrArea_HiWbh".ToLower().Contains(serror.ToLower()))
                return ("Area/ Locality cannot be more than 50 characters in schedule Profit and Loss A/c ");

            if ("ITR3_PDM_Group2.TradingAccount_New_OthDirectExpenses_OSmF7".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_DonationAmtCash_XLHm1".ToLower().Contains(serror.ToLower()))
                return ("Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".");

            if ("ITR3_PDM_Group3.NatOfBus44AD_NameOfBusiness_OfaUz".ToLower().Contains(serror.ToLower()))
                return ("Please enter Name of Business in 44AD.");

            if ("ITR2_PDM_Group4.SaleofAssetNA_TotalDedn_vhNvy".ToLower().Contains(serror.ToLower()))
                return ("amount cannot exceed 14 digits");

            // This ITR2 entry shares its "PAN is mandatory." text with the TDS3onOthThanSalDtls
            // variant.
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedSpouseOthPrsnPAN_RpZFJ".ToLower().Contains(serror.ToLower()))
                return ("PAN is mandatory.");

            // Like the Rate25 entry, this text carries @{PlantMachinery.Temp_Calculated_value} and
            // @{PlantMachinery.CapGainUs50} unfilled, because e08 returns the literal as it
            // stands. It needs _4TUUs in serror, because _BqZj6 comes first.
            if ("ITR3_PDM_Group3.PlantMachinery_CapGainUs50_4TUUs".ToLower().Contains(serror.ToLower()))
                return ("The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is @{PlantMachinery.Temp_Calculated_value} and is different from what has been entered by you @{PlantMachinery.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.");

            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80TTB_Ciguc".ToLower().Contains(serror.ToLower()))
                return ("The maximum deduction allowable under section 80TTB is Rs.50,000/-.");

            // This second ITR2 TDS3 TaxClaimedOwnHands entry needs _Pqx2P.
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedOwnHands_Pqx2P".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot Exceed 14 Digits.");

            if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_ef7fs".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group2.Salaries_GrossSalary_0InA1".ToLower().Contains(serror.ToLower()))
                return ("Sl.no 1 Gross Salary (1a + 1b + 1c) should be equal to the sum of Sl.no 1a+1b+1c");

            if ("ITR3_PDM_Group2.ArchColl_Trnfd_XSbEH".ToLower().Contains(serror.ToLower()))
                return ("Transferred during the year in Schedule AL is mandatory.");

            if ("ITR3_PDM_Group4.Rate5_DepreciationAtFullRate_pxmjU".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR2_PDM_Group4.Proviso112Applicable_AquisitCost_seggf".ToLower().Contains(serror.ToLower()))
                return ("amount cannot exceed 14 digits");

            if ("ITR3_PDM_Group3.Rate30_HalfRateDeprAmt_M4Ff5".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group2.Section35_1_iia_AmtDebPL_nhlq8".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount.");

            if ("ITR3_PDM_Group1.DetailsFinancialInterest_IncFromInt_n5HDT".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid income accrued from such financial interest.");

            // This ITR7 entry is reached with "DividendIncUs115BBDA_Upto15Of6", because neither
            // earlier DividendIncUs115BBDA key contains "Upto15Of6".
            if ("ITR7_PDM1.DividendIncUs115BBDA_Upto15Of6_ms5fU".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group3.ShortTermCG111A_ShareOfCurrYrLoss_CmCzZ".ToLower().Contains(serror.ToLower()))
                return ("No of Digits Cannot Exceed 14 digits");

            if ("ITR2_PDM_Group2.Salary_IncOfCurYrAfterSetOffBFLosses_k9oz0".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid Amount");

            if ("ITR3_PDM_Group3.AmtDisallUs36_TotEmpDepInInd_szHeN".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            // This second AddressOfEntity entry duplicates _sHF8H's sentence.
            if ("ITR3_PDM_Group1.DetailsFinancialInterest_AddressOfEntity_X3UK0".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Address of the entity.");

            if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_AddrDetail_VrWPg".ToLower().Contains(serror.ToLower()))
                return ("Please enter address of donee  in Schedule 80GGA.");

            if ("ITR3_PDM_Group4.FurnitureFittings_HalfRateDeprAmt_9Ish2".ToLower().Contains(serror.ToLower()))
                return ("Sr. no. 9 in Schedule DOA should be equal to (7-8).");

            // The floor here is 8% of 61ia: with 61ia at 1,000,000, 61iib must be at least 80,000.
            // A bare "PersumptiveInc44AD_PersumptiveInc44AD" stops at the 6% entry, which comes
            // first.
            if ("ITR3_PDM_Group3.PersumptiveInc44AD_PersumptiveInc44AD8Per_rZ21m".ToLower().Contains(serror.ToLower()))
                return ("In \"profit and loss\" account, sl no 61iib cannot be less than 8% of the amount in sl no 61ia");

            if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_DonationAmtOtherMode_jFSa3".ToLower().Contains(serror.ToLower()))
                return ("Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".");

            // Proviso112Applicable_TotalDedn has three entries, _dBlqN, _rpnZl and _jy58f. This
            // zero-consideration text needs _rpnZl.
            if ("ITR3_PDM_Group6.Proviso112Applicable_TotalDedn_rpnZl".ToLower().Contains(serror.ToLower()))
                return ("Deduction u/s 48 cannot be claimed if Full Value of Consideration is zero");

            if ("ITR3_PDM_Group3.NoCredToPLAmt_OthItemInc_HjHyJ".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group1.DetailsOfAccntsHvngSigningAuth_InstitutionAccountNumber_jIbio".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Account Number.");

            if ("ITR2_PDM_Group5.OtherPrecious_Trnfd_4NAeD".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount.");

            if ("ITR3_PDM_Group4.Rate25_RealizationTotalPeriod_s70ZX".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group5.BuildingSummary_DeprBlockTot10Percent_u5tBA".ToLower().Contains(serror.ToLower()))
                return ("Sl no 2b of schedule DEP is not equal to sl no 14iii or 15iii of schedule DOA");

            if ("ITR2_PDM_Group1.Address_ZipCode_8qKSy".ToLower().Contains(serror.ToLower()))
                return ("No ZIP Code in schedule Part A General");

            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80EEB_9Zk1z".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            if ("ITR3_PDM_Group2.PartnerFirmDetails_ProfitSharePercent_IBl5Y".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Percentage share in the profit of the firm");

            // This is the third OthersIncDtlOS_OthAmount entry, reachable only through _FCIW1.
            if ("ITR3_PDM_Group4.OthersIncDtlOS_OthAmount_FCIW1".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount");

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_pDwIJ".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group1.FilingStatus_NoticeDateUnderSec_V42kZ".ToLower().Contains(serror.ToLower()))
                return ("Date of Notice/ Order or Advance Pricing Agreement cannot be prior to 01/04/2020.");

            // This second YrBngImmovableDetails_CountryCode entry needs _DXHy4.
            if ("ITR3_PDM_Group2.YrBngImmovableDetails_CountryCode_DXHy4".ToLower().Contains(serror.ToLower()))
                return ("Country cannot be India, as you have selected Foreign state.");

            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_OthersGross_eD4Y8".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Amount");

            // This second ITR2 SpouseOthPrsnAadhaar entry, the invalid text, needs _kdv3H.
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedSpouseOthPrsnAadhaar_kdv3H".ToLower().Contains(serror.ToLower()))
                return ("Invalid Aadhaar No.");

            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_UnutilizedCgPrvYrDtls_AmtUnutilized_E7blJ".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount should be with in 14 digits");

            // This 2nd-year BusLossOthThanSpecLossCF entry returns the same 5c sentence as the
            // 4th-year one.
            if ("ITR3_PDM_Group2.LossCFFromPrev2ndYearFromAY_BusLossOthThanSpecLossCF_QhuYA".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CFL, SL. No. 5c should be equal to 5a - 5b");

            if ("ITR3_PDM_Group6.NRITaxUsDTAALtcgType_NRIDTAADtls_RateAsPerITAct_s9ukk".ToLower().Contains(serror.ToLower()))
                return ("Rate as per IT Act should not be more than 100.");

            if ("ITR3_PDM_Group2.InterestHeldInaAsset_NameOfFirm_OSbRa".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Name of Firm/ AOP.");

            // This second ITR3 Group5 Don50PercentApprReqd DoneePAN entry, the same-as-assessee
            // text, needs _VVqTr.
            if ("ITR3_PDM_Group5.Don50PercentApprReqd_DoneeWithPan_DoneePAN_VVqTr".ToLower().Contains(serror.ToLower()))
                return ("Donee PAN cannot be same as assesse PAN or verification PAN.");

            if ("ITR3_PDM_Group1.HPIncCYLA_IncOfCurYrAfterSetOff_D8Jtq".ToLower().Contains(serror.ToLower()))
                return ("Loss cannot be adjusted more than the income");

            // This second AdjustedUnderSec115JC entry returns the same Sl.no. 3 sentence as
            // ScheduleAMT_TaxPayableUnderSec115JC_jK8rt.
            if ("ITR3_PDM_Group2.ScheduleAMT_AdjustedUnderSec115JC_rfkIJ".ToLower().Contains(serror.ToLower()))
                return ("In Schedule AMT, Sl.no. 3 Adjusted Total Income under section 115JC is not equal to sum of Sl.no.1 +2d");

            if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_IncOfferedAmt_IgQ1Z".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount of the income taxable.");

            // This second FilingStatus_NoticeNo entry, the mandatory text, needs _bGTjj.
            if ("ITR3_PDM_Group1.FilingStatus_NoticeNo_bGTjj".ToLower().Contains(serror.ToLower()))
                return ("Unique number is mandatory for \"Filed in response to notice u/s\" is  \"139(9)/142(1)/148/153A/153C\" or Filed u/s is \"119(2)(b)-after condonation of delay.");

            if ("ITR3_PDM_Group3.PropertyDetails_CoOwners_Aadhaar_CoOwner_ycKtE".ToLower().Contains(serror.ToLower()))
                return ("Please provide either of PAN or Aadhaar.");

            if ("ITR3_PDM_Group1.OpeningInventory_DeprctnOfFactoryMachinery_pXlRe".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            // This second Schedule115ADDtls_FairMktValuePerShareunit entry, the 14-digit text,
            // needs _1vfqr.
            if ("ITR3_PDM_Group1.Schedule115ADDtls_FairMktValuePerShareunit_1vfqr".ToLower().Contains(serror.ToLower()))
                return ("Total Fair Market Value can\"t exceed 14 digits.");

            if ("ITR2_PDM_Group3.IncFromSal_IncFrmOutsideInd_QTXZ8".ToLower().Contains(serror.ToLower()))
                return ("maximum amount is of 14 Digits");

            if ("ITR3_PDM_Group6.LongTermUnderDTAARate_Up16Of3To31Of3_yildu".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount should be with in 14 digits");

            if ("ITR3_PDM_Group5.NewBusIncomeOthSpec_AnyOthIncNotInclInOthers_NrdOw".ToLower().Contains(serror.ToLower()))
                return ("Value at sl.no.24(e) should be minimum of Absolute of Sum of negaive values of col 3 - col 2 for all sections in Sch ESR");

            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_TotDeductionAmts_Vdp3i".ToLower().Contains(serror.ToLower()))
                return ("In schedule BP, Sl.No.A.34. Total A(27+28+29+30+31+32+33)and the sum of amount entered in Sl.No.A(27+28+29+30+31+32+33)are inconsistent");

            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80G_d0a0b".ToLower().Contains(serror.ToLower()))
                return ("Enter the details of donation in schedule 80G");

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_RMi9K".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group3.PropertyDetails_ifLetOut_ZG7Sc".ToLower().Contains(serror.ToLower()))
                return ("Assessee is showing more than two house property and annual letable value for the properties is zero or null and claiming interest on borrowed capital more than 2 lakhs");

            if ("ITR2_PDM_Group4.LongTermCapGain23_AmtDeemedLtcg_tPOm7".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount should be with in 14 digits");

            if ("ITR3_PDM_Group1.OpeningInventory_FactoryFuelAndPower_3xncH".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            if ("ITR3_PDM_Group4.Building_DepDisAllowUs38_2_9FJPJ".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_ql8at".ToLower().Contains(serror.ToLower()))
                return ("Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI");

            // This second ITR2 5th-year DateOfFiling entry repeats the CFL mandatory sentence used
            // for PrevYrToAY.
            if ("ITR2_PDM_Group2.LossCFFromPrev5thYearFromAY_DateOfFiling_8wUjJ".ToLower().Contains(serror.ToLower()))
                return ("Date of Filing is Mandatory in Schedule CFL");

            if ("ITR3_PDM_Group5.Schedule80G_TotalEligibleDonationsUs80G_LJIcw".ToLower().Contains(serror.ToLower()))
                return ("In Schedule 80G, amount of deduction computed should not be more than the eligible amount");

            // This is another "2e" SplRateInc entry.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_1LQmX".ToLower().Contains(serror.ToLower()))
                return ("Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI");

            // This second Rate40DOA_CapGainUs50 entry needs _qp7PD.
            if ("ITR3_PDM_Group4.Rate40DOA_CapGainUs50_qp7PD".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group1.SpeculativeInc_CYLA_IncOfCurYrUnderThatHead_5t4Ks".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CYLA, Speculative Income is not equal to SL.no. E3ii of Schedule BP");

            if ("ITR2_PDM_Group1.Schedule115AD_SaleValue115AD_fX0oN".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Amount");

            if ("ITR2_PDM_Group3.SecCIncExmptDtl_SectionCode_noCZM".ToLower().Contains(serror.ToLower()))
                return ("Max Length is 10 Characters");

            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_SaleofLandBuildDtls_FullConsideration50C_1iZf0".ToLower().Contains(serror.ToLower()))
                return ("Please enter value from ai or aii only in aiii  of Long term capital Gain from sale of Land or Building or Both in schedule CG.");

            if ("ITR3_PDM_Group2.ExtgdFirmOrAopAssets_LocalityOrArea_29ADG".ToLower().Contains(serror.ToLower()))
                return ("Area/ Locality in Schedule AL is mandatory.");

            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_AmtDebPLDisallowUs43B_crxeP".ToLower().Contains(serror.ToLower()))
                return ("In Schedule BP, Sl.No.18. Any Amounts debited to the profit and loss account, to the extent disallowable under section 43B and the sum of amount shown in Sl.No.11.h.Total amount disallowable under section 43B are inconsistent.");

            if ("ITR2_PDM_Group3.IncFromSal_TaxPayableinInd_QG6HP".ToLower().Contains(serror.ToLower()))
                return ("Maximum amount is of 14 Digits.");

            if ("ITR3_PDM_Group2.OtherPrecious_Trnfd_121qB".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount.");

            if ("ITR3_PDM_Group3.PropertyDetails_PinCode_Pbrwf".ToLower().Contains(serror.ToLower()))
                return ("Pin Code must be exactly 6 digits and should not start with zero.");

            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_AmtDebPLDisallowUs40A_5L1rv".ToLower().Contains(serror.ToLower()))
                return ("In Schedule BP, Sl.No.17. Amounts debited to the profit and loss account, to the extent disallowable under section 40A (9f of Part-OI) and the sum of amount shown in Sl.No.9.f.Total amount disallowable under section 40A (total of 9a to 9e) in schedule OI. are inconsistent");

            // The ITR3 SpouseOthPrsnAadhaar entry returns the same sentence as ITR2 _kdv3H. A bare
            // field name stops at the ITR2 _fI9lL entry.
            if ("ITR3_PDM_Group1.TDSOthThanSalaryDtls_TaxClaimedSpouseOthPrsnAadhaar_ZSznU".ToLower().Contains(serror.ToLower()))
                return ("Invalid Aadhaar No.");

            // "AuditDetails_DateOfAudit" reaches this entry, because the earlier AuditDetails92E
            // key does not contain that string.
            if ("ITR3_PDM_Group1.AuditDetails_DateOfAudit_k6xxi".ToLower().Contains(serror.ToLower()))
                return ("The date of audit report cannot be greater than system date.");

            if ("ITR3_PDM_Group2.ShortTerm_TotalShortTerm_97oBb".ToLower().Contains(serror.ToLower()))
                return ("The amount at \"Total Short term Capital Gains\" is not equal to the sum of \"Individual Short Term Capital Gain amounts\" ");

            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_DoneePAN_HCEIR".ToLower().Contains(serror.ToLower()))
                return ("Please enter PAN of donee.");

            // YrBngFirmOrAopAssets_ZipCode has this 8-digit text and _7DYom's mandatory text. A
            // prefix-only serror gets the first.
            if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_ZipCode_sF9Qm".ToLower().Contains(serror.ToLower()))
                return ("Zip code should not Exceed 8 digits in Schedule AL.");

            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_DeemedChrgblIncUndrRule7B1A_aifMh".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            if ("ITR3_PDM_Group4.AddressAL_CountryCode_HhAip".ToLower().Contains(serror.ToLower()))
                return ("Country cannot be other than India as you have selected an Indian state in schedule Part A General");

            if ("ITR3_PDM_Group5.LoanAdv_AdvRecoverable_8cN7T".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group6.SaleofLandBuildStcgType_FullConsideration50C_7PDHs".ToLower().Contains(serror.ToLower()))
                return ("Amount Cannot Exceed 14 characters.");

            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80CCDEmployer_1ZTmU".ToLower().Contains(serror.ToLower()))
                return ("Deduction u/s 80CCD(2) is more than Deduction details provided by the employer. Please re-verify.");

            if ("ITR3_PDM_Group2.LossCFCurrentAssmntYear2021_TotalHPPTILossCF_8rLvE".ToLower().Contains(serror.ToLower()))
                return ("Please Enter Valid Amount");

            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_UnEqShrCompanyType_aPAtJ".ToLower().Contains(serror.ToLower()))
                return ("Please select whether company is Domestic or Foreign.");

            if ("ITR3_PDM_Group2.AcqrdImmovableDetails_Amount_IAEtC".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount.");

            if ("ITR3_PDM_Group3.PropertyDetails_AddrDetail_MIWhV".ToLower().Contains(serror.ToLower()))
                return ("Address of the property cannot be more than 200 characters.");

            if ("ITR3_PDM_Group4.Building_HalfRateDeprAmt_6cBRh".ToLower().Contains(serror.ToLower()))
                return ("Sr. no. 9 in Schedule DOA should be equal to (7-8).");

            // This second Vehicles_Trnfd entry needs _UG4Uj.
            if ("ITR3_PDM_Group2.Vehicles_Trnfd_UG4Uj".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount");

            if ("ITR2_PDM_Group5.TCS_AmtClaimedBySpouse_1tzRI".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot Exceed 14 Digits in Schedule TCS.");

            if ("ITR3_PDM_Group3.RentAmtGt1Lakh_NewTotalOfRentPayable_qBgcs".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group5.ProfitFrmActCvrd_ProfitFrmActCvrdUndrRule7_KcbnA".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_DebPLUs35ExcessAmt_hBsHN".ToLower().Contains(serror.ToLower()))
                return ("In schedule BP amount mentioned in the field \"Amount of deduction under section 35 or 35CCC or 35CCD or 35ABA or 35ABB or 35CCA or 35D or 35DD or 35DDA or 35E  in excess of the amount debited to profit and loss account \" does not tally with total amount mentioned in sl no x4 of Schedule ESR -Amount of deduction in excess of the amount debited to profit and loss account(if positive)");

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_OkrGq".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group3.AmtDisallUs36_SecuritiesPaidAmt_EVNtS".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group5.TradeInv_EquityShares_xLATX".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group2.Yachts_YrBng_yphml".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount.");

            if ("ITR3_PDM_Group1.DetailsForiegnBank_ClosingBalance_EE5g6".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Closing Balance.");

            if ("ITR3_PDM_Group5.Sch80ICNagalandSch80DeductAmtDtls_DeductAmountSec80_RXLEa".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            if ("ITR3_PDM_Group4.ITR3ScheduleUD_TotAdjustAccTax115BACAmt_44VqU".ToLower().Contains(serror.ToLower()))
                return ("Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, In schedule UD, Sl. No. 3a Amount as adjusted on account of opting for taxation u/s 115BAC should not be more than zero");

            // DeductUndChapVIA_Section80G has two entries; this second one, the eligible-amount
            // text, needs _9GcEw, because _d0a0b comes first.
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80G_9GcEw".ToLower().Contains(serror.ToLower()))
                return ("Enter the eligible amount of donation mentioned in Schedule 80G in the field 80G sl no. m of schedule VIA");

            if ("ITR3_PDM_Group1.ScheduleTPSA_HealthEducationCess_qQ0FZ".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group2.DutyTaxPay_IntegratedGoodServiceTax_dhDb4".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            if ("ITR3_PDM_Group5.CashOrBankBal_CashinHand_4MNXy".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group3.DebitsToPL_RepairsBldg_mCh27".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group3.NoBooksOfAccPL_GrossReceiptPrf_u3Dnu".ToLower().Contains(serror.ToLower()))
                return ("Gross Receipts does not tally with sum of receipts received Through a/c payee cheque or a/c payee bank draft or bank electronic clearing system received before specified date and Any other mode in Schedule Profit and Loss pt(64iia)");

            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_RegNumberGoodsCarriage_axY6J".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Registration no. of goods carriage in Point 64.");

            // This second AuditedSection entry needs _XtryB.
            if ("ITR3_PDM_Group1.AuditReportDetails_AuditedSection_XtryB".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Section of Other Act under which you accounts have been audited.");

            // This second ParentsSeniorCitizenFlag entry needs _g7nZ7.
            if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizenFlag_g7nZ7".ToLower().Contains(serror.ToLower()))
                return ("Please select an option from the dropdown.");

            if ("ITR3_PDM_Group3.SchedulePTIDtls_PTISection_tSCpK".ToLower().Contains(serror.ToLower()))
                return ("please Select relevant section");

            if ("ITR3_PDM_Group2.ImmovableDetails_PinCode_csjbp".ToLower().Contains(serror.ToLower()))
                return ("Pin code is mandatory.");

            if ("ITR3_PDM_Group4.AddressAL_LocalityOrArea_ROPnk".ToLower().Contains(serror.ToLower()))
                return ("Area/ Locality in Sheet Personal Information is mandatory in schedule Part A General under Personal Information");

            if ("ITR3_PDM_Group3.AmtDisallUs40A_TotAmtDisallUs40A_lvjUJ".ToLower().Contains(serror.ToLower()))
                return ("In Schedule Part A-OI, Sl.No.9.f. Total amount disallowable under section 40A and sum of Sl.no.9a to Sl.No.9e are inconsistent.");

            if ("ITR2_PDM_Group5.Yachts_Trnfd_WkC4V".ToLower().Contains(serror.ToLower()))
                return ("Transferred during the year in Schedule AL is mandatory.");

            // The text asks for the lower of Col. 6 and Col. 11; with 40,000 and 30,000 that is
            // 30,000.
            if ("ITR3_PDM_Group1.Schedule115ADDtls_LTCGBeforelowerB1B2_Gotp2".ToLower().Contains(serror.ToLower()))
                return ("Col. 9 If the long term capital asset was acquired before 01.02.2018 is not lower of Col. 6 and Col. 11");

            // This second ITR3 PropertyOwnerOther entry needs _kiHyu.
            if ("ITR3_PDM_Group3.PropertyDetails_PropertyOwnerOther_kiHyu".ToLower().Contains(serror.ToLower()))
                return ("Maximum length cannot exceed 50 characters.");

            // This third ScheduleAMT_TaxPayableUnderSec115JC entry needs _jK8rt.
            if ("ITR3_PDM_Group2.ScheduleAMT_TaxPayableUnderSec115JC_jK8rt".ToLower().Contains(serror.ToLower()))
                return ("In Schedule AMT, Sl.no. 3 Adjusted Total Income under section 115JC is not equal to sum of Sl.no.1 +2d");

            if ("ITR3_PDM_Group3.ScheduleFSIDtls_DTAAReliefUs90or90A_XhDtm".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid data.");

            if ("ITR2_PDM_Group4.SaleofAssetNA_ExemptionOrDednUs54Dtls_ExemptionAmount_nvcvI".ToLower().Contains(serror.ToLower()))
                return ("amount cannot exceed 14 digits");

            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_DateOfSubscrPurchase_0HofT".ToLower().Contains(serror.ToLower()))
                return ("Please enter date of subscription/purchase shares acquired during the year.");

            // The PrevYrToAY BusLossOthThanSpecLossCF entry also returns the 5c sentence.
            if ("ITR3_PDM_Group2.LossCFFromPrevYrToAY_BusLossOthThanSpecLossCF_r696h".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CFL, SL. No. 5c should be equal to 5a - 5b");

            if ("ITR3_PDM_Group2.NatureOfSalaryDtlsType_OthNatOfInc_O7keo".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Description.");

            if ("ITR3_PDM_Group1.PlantMachinerySummaryCG_DeprBlockTot45Percent_k5qcb".ToLower().Contains(serror.ToLower()))
                return ("Please Enter the valid amount");

            if ("ITR3_PDM_Group6.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_NewStateCode_LBvj9".ToLower().Contains(serror.ToLower()))
                return ("Please select the state.");

            if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_TotGrossProceeds_Tlqby".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Total gross proceeds from sale or redemption of investment during the period.");

            if ("ITR3_PDM_Group6.ExmptSaleOfAssetNA_ExemptionOrDednUs54Dtls_ExemptionSecCode_7mdAO".ToLower().Contains(serror.ToLower()))
                return ("Please select drop down.");

            if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_nWrAC".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot exceed 14 digits");

            // This second 54GA AmtDeducted entry needs _AYxjs.
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54GA_AmtDeducted_AYxjs".ToLower().Contains(serror.ToLower()))
                return ("Please ensure the total of Deduction u/s 54GA must match the same in Table D");

            if ("ITR3_PDM_Group2.TrnfdImmovableDetails_Description_KDdvZ".ToLower().Contains(serror.ToLower()))
                return ("Description cannot be more than 25 characters in Schedule AL.");

            // This is another "2e" SplRateInc entry.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_sPYVj".ToLower().Contains(serror.ToLower()))
                return ("Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI");

            if ("ITR3_PDM_Group3.NewShortTermPTI_CurrYrAmountOfInc_x7XkE".ToLower().Contains(serror.ToLower()))
                return ("In Schedule PTI, Sl. No. iia Short Term is not equal to sum of ai+aii");

            if ("ITR3_PDM_Group2.TrnfdImmovableDetails_CityOrTownOrDistrict_JLtwp".ToLower().Contains(serror.ToLower()))
                return ("Town/City/District cannot be more than 50 characters in Schedule AL.");

            if ("ITR3_PDM_Group1.BuildingSummaryCG_DeprBlockTot10Percent_c2zIJ".ToLower().Contains(serror.ToLower()))
                return ("Sl no 2b of schedule DCG is not equal to sl no 17iii of schedule DOA");

            if ("ITR2_PDM_Group3.OtherSourcesHeadIncome_AmtApprndOfSpouse_9JOsq".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount");

            if ("ITR3_PDM_Group3.RoyalityDtls_Total_SFVVw".ToLower().Contains(serror.ToLower()))
                return ("Part A P&L,Total Royalty does not tally with sum of Royalty Paid outside India, or paid in India to a non-resident other than a company or a foreign company and To others");

            if ("ITR3_PDM_Group1.AuditInfo_AudFrmName_oKEBX".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Name of the auditor.");

            if ("ITR3_PDM_Group3.DebitsToPL_ProvForBadDoubtDebt_3HH62".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group1.AssesseeRep_NewRepTownCity_FpppF".ToLower().Contains(serror.ToLower()))
                return ("Town/City cannot be more than 50 characters.");

            if ("ITR3_PDM_Group3.ScheduleEI_GrossAgriRecpt_3foiJ".ToLower().Contains(serror.ToLower()))
                return ("Please Enter Valid Amount");

            if ("ITR3_PDM_Group1.TCS_AmtTCSClaimedThisYear_aTDxe".ToLower().Contains(serror.ToLower()))
                return ("In Schedule TCS, \"The Amount of TCS claimed this year\" cannot be more than \"Tax collected\"");

            if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_StateCode_ww87p".ToLower().Contains(serror.ToLower()))
                return ("Please select state of Donee");

            if ("ITR2_PDM_Group3.SpecifiedPerson_HeadIncIncluded_jnUnc".ToLower().Contains(serror.ToLower()))
                return ("Please select the Head of Income in which included");

            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_RegNumberGoodsCarriage_sc1ce".ToLower().Contains(serror.ToLower()))
                return ("Registration no cannot exceed 11 characters in schedule Profit and Loss A/c in 44AE");

            if ("ITR3_PDM_Group2.AddtnlBankDetails_New_BankAccountIndiaYesNo_pahVc".ToLower().Contains(serror.ToLower()))
                return ("Please  select the Dropdown");

            if ("ITR3_PDM_Group1.DtlsTaxesPaid_BankBranchName_YGt3Z".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Bank Branch Name");

            if ("ITR3_PDM_Group2.Jewellery_Acqrd_shhsQ".ToLower().Contains(serror.ToLower()))
                return ("Acquired during the year in Schedule AL is mandatory.");

            if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_MYGmF".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group2.InterestHeldInaAsset__xiv0E".ToLower().Contains(serror.ToLower()))
                return ("PAN of Firm/ AOP is mandatory.");

            if ("ITR3_PDM_Group4.DepreciationDetailForLand_WDVLastDay_WASFn".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_xkW6z".ToLower().Contains(serror.ToLower()))
                return ("When Nature of employment is OTHER THAN Central and State Government then Sec 10(10)-Death-cum-retirement gratuity received cannot exceed Rs. 20,00,000");

            if ("ITR3_PDM_Group2.ScheduleAMTC_TotAmtCreditUtilisedCY_ZN6Ol".ToLower().Contains(serror.ToLower()))
                return ("Please Enter Valid Amount");

            if ("ITR3_PDM_Group2.Section35_2AA_AmtUs35Allowable_g01xY".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount.");

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_VyIuk".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            // This is another "2d" SplRateInc entry.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_sFPAZ".ToLower().Contains(serror.ToLower()))
                return ("Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI");

            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_i8wSk".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group3.OtherExpensesDtls_ExpenseNature_9ctJr".ToLower().Contains(serror.ToLower()))
                return ("Please specify the nature in Any Other Expenses.");

            // This third Proviso112Applicable_TotalDedn entry needs _jy58f.
            if ("ITR3_PDM_Group6.Proviso112Applicable_TotalDedn_jy58f".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CG, Full Value of Consideration(si no B4a) is zero than expenses(si no B4b(iv) can not be claimed");

            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_PinCode_B34Qb".ToLower().Contains(serror.ToLower()))
                return ("Please enter Pin code.");

            // This second ClosingBalance entry needs _Fnx03.
            if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_ClosingBalance_Fnx03".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Closing value.");

            if ("ITR2_PDM_Group4.SaleofAssetNA_ExpOnTrans_UIvgZ".ToLower().Contains(serror.ToLower()))
                return ("amount cannot exceed 14 digits");

            if ("ITR3_PDM_Group1.verification_Place_2Bn5f".ToLower().Contains(serror.ToLower()))
                return ("Place cannot exceed 50 characters.");

            if ("ITR3_PDM_Group2.AcqrdImmovableDetails_CityOrTownOrDistrict_4qYvY".ToLower().Contains(serror.ToLower()))
                return ("Town/City/District in Schedule AL is mandatory.");

            if ("ITR3_PDM_Group5.Schedule112ADtls_NumSharesUnits_IHIbB".ToLower().Contains(serror.ToLower()))
                return ("Please enter the No. of Shares/Units");

            if ("ITR3_PDM_Group6.NRIProvisoSec48_BalanceCG_sDzjd".ToLower().Contains(serror.ToLower()))
                return ("In schedule CG, Sl. No. B6c LTCG on share or debenture should be equal to B(6a-6b)");

            if ("ITR3_PDM_Group2.TradingAccount_TotRevenueFrmOperations_Fr4Xj".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            // This second TenantDetails_PANTANofTenant entry needs _6Z4d8.
            if ("ITR3_PDM_Group3.TenantDetails_PANTANofTenant_6Z4d8".ToLower().Contains(serror.ToLower()))
                return ("TAN is invalid");

            if ("ITR3_PDM_Group3.RoyalityDtls_Total_D2c2P".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group3.NatOfBus44AE_Description_OX9Fc".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid description.");

            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_84yGp".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_CityOrTownOrDistrict_imHMq".ToLower().Contains(serror.ToLower()))
                return ("Please enter city/town/district of donee.");

            if ("ITR3_PDM_Group3.RentAmtGt1Lakh_PAN_m6Bvv".ToLower().Contains(serror.ToLower()))
                return ("Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in schedule Part A General");

            if ("ITR3_PDM_Group5.Sch80ICMizoramSch80DeductAmtDtls_DeductAmountSec80_f8Gnq".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid amount");

            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_AddressOfOtherTrustees_Qjd4Z".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Address of the trustees.");

            // Schedule112ADtls_AcquisitionCost has two entries; this "valid" wording needs _Rfq5h.
            if ("ITR3_PDM_Group5.Schedule112ADtls_AcquisitionCost_Rfq5h".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Cost of acquisition");

            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_FlatDoorBlockNumber_qeYo0".ToLower().Contains(serror.ToLower()))
                return ("Flat/ Door/ Building cannot be more than 50 characters.");

            if ("ITR3_PDM_Group4.FurnitureFittings_DepDisAllowUs38_2_TaCFL".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot be more than amount in \"Total depreciation\"");

            // This second FinishrByProdQD_ItemName entry needs _hhDMY.
            if ("ITR3_PDM_Group4.FinishrByProdQD_ItemName_hhDMY".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Item name.");

            // TradingAccount_GrossProfitFrmBusProf has two entries; this valid-amount text needs
            // _ba375.
            if ("ITR3_PDM_Group2.TradingAccount_GrossProfitFrmBusProf_ba375".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            // This second AddressAL_ZipCode entry needs _rWt7f.
            if ("ITR3_PDM_Group4.AddressAL_ZipCode_rWt7f".ToLower().Contains(serror.ToLower()))
                return ("Zipcode should not exceed 8 characters");

            if ("ITR3_PDM_Group1.Address_Foreign_Area_RxKwz".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Area.");

            // This is the third copy of the column-5 sentence, for IncOSDTAA.
            if ("ITR3_PDM_Group1.IncOSDTAA_IncOfCurYrAfterSetOff_UQvdN".ToLower().Contains(serror.ToLower()))
                return ("In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4");

            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_AddressOfBeneficiaries_f80qI".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid Address of the  Beneficiaries.");

            if ("ITR3_PDM_Group6.LongTermUnder10Per_Up16Of9To15Of12_IxIik".ToLower().Contains(serror.ToLower()))
                return ("The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.");

            // This third DonationDtlsRsrchAssctn_DoneePAN entry, the format text, needs _5LGmQ.
            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_DoneePAN_5LGmQ".ToLower().Contains(serror.ToLower()))
                return ("Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.");

            if ("ITR3_PDM_Group3.PARTA_PL_GrossProfit_Pe4Hs".ToLower().Contains(serror.ToLower()))
                return ("Maximum length should not exceed 14 characters");

            if ("ITR3_PDM_Group5.BuildingSummary_TotBuildng_7SETh".ToLower().Contains(serror.ToLower()))
                return ("Sr. no. 2d in Schedule DEP is not equal to (2a + 2b + 2c)");

            // This second ITR3 Group5 ShareUnitName entry needs _DSc6f.
            if ("ITR3_PDM_Group5.Schedule112ADtls_ShareUnitName_DSc6f".ToLower().Contains(serror.ToLower()))
                return ("Please enter Name of the Share/unit");

            // This second YrBngFirmOrAopAssets_ZipCode entry needs _7DYom.
            if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_ZipCode_7DYom".ToLower().Contains(serror.ToLower()))
                return ("Zip code  is mandatory in Schedule AL.");

            if ("ITR3_PDM_Group2.SpecifiedPerson_SpecifiedPersonName_8Pt5T".ToLower().Contains(serror.ToLower()))
                return ("Please enter the Valid Name of person.");

            if ("ITR2_PDM_Group3.CapGainHeadIncome_AmtApprndOfSpouse_gQOCE".ToLower().Contains(serror.ToLower()))
                return ("Amount apportioned in the hands of Spouse Should Not Exceed Receipts received under the head");

            if ("ITR3_PDM_Group2.TaxRelief_Section89_uYpEF".ToLower().Contains(serror.ToLower()))
                return ("Based on the income details in \"Salary\" and \"Family Pension\", relief u/s 89 claimed seems incorrect/ excessive. Please verify.");

            // This third 54G AmtDeducted entry needs _1XhKF.
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54G_AmtDeducted_1XhKF".ToLower().Contains(serror.ToLower()))
                return ("If ei is entered then bv is mandatory ");

            if ("ITR3_PDM_Group3.ShortTermCGOth_AmountOfInc_3N0KB".ToLower().Contains(serror.ToLower()))
                return ("In Schedule PTI Col. 9 is not equal to output of Col 7-8");

            if ("ITR3_PDM_Group3.NoBooksOfAccPL_NetProfitPrf_XmehL".ToLower().Contains(serror.ToLower()))
                return ("Gross Profit cannot exceed the Gross Receipts.");

            if ("ITR3_PDM_Group3.Rate30_AddlnDeprOnLessThan180DayAdditions_a2WM7".ToLower().Contains(serror.ToLower()))
                return ("Maximum Amount is 14 digits");

            // This is the second Rate25_CapGainUs50 entry; its "ceases to exist" text needs
            // _6Jn85, because the earlier placeholder entry matches the field name.
            if ("ITR3_PDM_Group4.Rate25_CapGainUs50_6Jn85".ToLower().Contains(serror.ToLower()))
                return ("Block Deprectiation - Intangible Assets @ 25% ceases to exist");

            if ("ITR3_PDM_Group5.TaxPayment_BSRCode_gILNl".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid 7 digit BSR Code.");

            // This ITR7 mobile entry needs the ITR7 prefix; "Address_MobileNo" alone stops at the
            // ITR3 _dfAiV entry.
            if ("ITR7_PDM1.Address_MobileNo_Q37xk".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid 10 digit Mobile Number1.");

            // This second ITR3 Group1 Address_ZipCode entry needs _O2ixu.
            if ("ITR3_PDM_Group1.Address_ZipCode_O2ixu".ToLower().Contains(serror.ToLower()))
                return ("Zip Code is compulsory, if there is no Zip Code then select \"No ZIP Code.");

            if ("ITR3_PDM_Group6.SaleofLandBuildLtcgType_ExemptionGrandTotal_mV4KD".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Amount");

            if ("ITR3_PDM_Group2.TaxPaid_BalTaxPayable_cKWHa".ToLower().Contains(serror.ToLower()))
                return ("Tax payable Amount is not matching with the difference of \"Total Tax and Interest & fee payable\" and \"Total Taxes Paid\".");

            if ("ITR3_PDM_Group3.PersumptiveInc44AD_GrsTrnOverAnyOthMode_JqHSI".ToLower().Contains(serror.ToLower()))
                return ("Invalid presumptive income under 44AD, as 61(i)(b) is less than 61(ii)(b) in schedule Profit and Loss A/c");

            // This is the last NewSplRateIncMinChrgblTax entry and carries the same text as all
            // the others for that field.
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_cm0ZR".ToLower().Contains(serror.ToLower()))
                return ("Max Amount can\"t exceed 14 digits");

            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedTDS_vJR37".ToLower().Contains(serror.ToLower()))
                return ("Amount cannot Exceed 14 Digits.");

            if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_DonationAmtCash_utFPD".ToLower().Contains(serror.ToLower()))
                return ("Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode  in Schedule 80GGA.");

            if ("ITR3_PDM_Group2.PartnerFirmDetails_InterestAmt_3QOli".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount");

            if ("ITR3_PDM_Group2.Boats_YrBng_cZpOY".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount.");

            if ("ITR3_PDM_Group2.BusHeadIncome_AmtApprndOfSpouse_cmQG4".ToLower().Contains(serror.ToLower()))
                return ("Please enter the valid amount");

            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_OpngBalNumberOfShares_BJbqf".ToLower().Contains(serror.ToLower()))
                return ("Please enter opening balance of no. of shares.");

            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_IncRcptOfferedYr_BZhOS".ToLower().Contains(serror.ToLower()))
                return ("Please select the drop down of the financial year in which income offered/ receipts offered.");

            if ("ITR3_PDM_Group2.TradingAccount_OpngStckOfFinishedStcks_Kk6mv".ToLower().Contains(serror.ToLower()))
                return ("Please enter a valid amount");

            if ("ITR3_PDM_Group6.ShortTermUnder15Per_Up16Of9To15Of12_aNQ2k".ToLower().Contains(serror.ToLower()))
                return ("The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.");

            if ("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_ArticleOfDTAA_mN4we".ToLower().Contains(serror.ToLower()))
                return ("Please enter valid Article of DTAA in Point 5 of DTAA table.");

            if ("ITR3_PDM_Group2.Drawings_Acqrd_UBV3d".ToLower().Contains(serror.ToLower()))
                return ("Acquired during the year in Schedule AL is mandatory.");

            if ("ITR3_PDM_Group3.ExcNetAgriIncDtls_AgriLandOwnedFlag_83GX0".ToLower().Contains(serror.ToLower()))
                return ("Please select an option from the drop down at point 2(v)(c).");

            if ("ITR3_PDM_Group6.ShortTermUnder30Per_Up16Of9To15Of12_cH3Bv".ToLower().Contains(serror.ToLower()))
                return ("The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.");

            if ("ITR3_PDM_Group1.AssesseeName_SurNameOrOrgName_5NWoD".ToLower().Contains(serror.ToLower()))
                return ("Last Name cannot be more than 75 characters in under Personal Information.");

            if ("ITR3_PDM_Group2.OtherArtWork_Trnfd_vzrTv".ToLower().Contains(serror.ToLower()))
                return ("Transferred during the year in Schedule AL is mandatory");

            // This second NRIDTAADtlsSchOS_ItemNoincl entry needs _ONjlK.
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_ItemNoincl_ONjlK".ToLower().Contains(serror.ToLower()))
                return ("Amount of income in Col.2 of Sl. No. 2f cannot be more than the amount mentioned in the relevant field above ");

            if ("ITR3_PDM_Group3.Rate15_AdditionsGrThan180Days_F2kWh".ToLower().Contains(serror.ToLower()))
                return ("If Option No is selected for \"Are you opting for new tax regime u/s 115BAC ?\" then in schedule DPM, Additions during the year cannot be more than zero.");

            // Reached only when sReturn was empty, serror was non-empty, and no key in the chain
            // contained it. Every check has been evaluated by this point, so an unmatched key
            // costs a full pass.
            return string.Empty;
        }

        #endregion
    }
}
