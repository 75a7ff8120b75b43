/*
 * Turns an identifier string into user-facing message text about a form field or schedule. The
 * single method e13 first returns empty when the input is blank or when the sReturn member of this
 * partial class already holds text. Otherwise it tests the input against an ordered list of
 * literal keys and returns the message paired with the first key that contains the input, ignoring
 * case. If no key qualifies it returns an empty string, so an empty result means this table
 * supplied nothing. The method only looks up text; it reads no field values and checks no amounts,
 * lengths or formats itself.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace ErrorRepo
{
    public partial class CErrorRepoW
    {
        /// <summary>
        /// Takes the identifier in serror and always returns a string, never null, because every
        /// path ends in either a literal or string.Empty. The lookup is a linear scan over 997
        /// keyed checks. The order of the if statements is the only priority rule: once a key
        /// qualifies, the method returns at once and never looks for an exact or longer match
        /// further down. Moving, inserting or deleting a branch can therefore change the result for
        /// inputs that are fragments of several keys.
        /// </summary>
        private string e13(string serror)
        {
            // Two guards run before any lookup. A null serror would throw at serror.ToLower() in
            // the first keyed check. An empty serror would match the very first key, because every
            // string contains the empty string. Both cases are turned into an empty result here.
            // The same empty result comes back when sReturn already has text, so this whole table
            // is skipped once that member is set, and a caller that wants a message from here must
            // leave it empty. Whitespace such as a single space passes this guard and falls
            // through to the final return, since no key contains a space.
            if (string.IsNullOrEmpty(serror) || !string.IsNullOrEmpty(sReturn)) { return string.Empty; }
            if (!string.IsNullOrEmpty(sReturn)) { return sReturn; }
            // Every branch from here down has the same shape. Both the literal key and the input
            // are lowered, and the branch fires when the lowered input appears anywhere inside the
            // lowered key, not the other way round. The whole key, the whole key in any letter
            // case, or any fragment of it therefore qualifies. Because this is the first key, any
            // fragment of it stops the scan right here. Inputs such as
            // "itr3_pdm_group1.filingstatus", "ITR3", "pdm", "." or "_" all return the 2 Lakhs
            // message below.
            if ("ITR3_PDM_Group1.FilingStatus_AmtSeventhProvisio139ii_o60r8".ToLower().Contains(serror.ToLower())) { return "Amount entered cannot be less than or equal to Rs 2 Lakhs."; }
            // This is the first key carrying the ITR3_PDM_Group4 family name. A bare
            // "ITR3_PDM_Group4" or just "group4" resolves here to the valid-amount message and
            // never reaches the later Group4 keys, such as the depreciation or GST keys that
            // return the 14-digit text. Only an input that includes part of a later key's own
            // field name or suffix can get past this branch.
            if ("ITR3_PDM_Group4.ITR3ScheduleUD_TotDepritBalCFNY_ByIYh".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // This is the earliest key that starts with ITR2, so the input "itr2" ends here. It is
            // also the first key containing "Group3" in any family, so a short "group3" lands here
            // rather than on the ITR3_PDM_Group3 keys further down. The \" escapes put literal
            // double-quote characters around the field label in the returned text.
            if ("ITR2_PDM_Group3.IncOthSrc_DTAAReliefUs90or90A_sj2Qp".ToLower().Contains(serror.ToLower())) { return "\"Relevant article of DTAA\" is mandatory."; }
            // The message is returned verbatim, however long, with no truncation, wrapping or
            // formatting. Any display limit has to be applied by whatever shows the text. The
            // matching rule depends on the key literal alone; the length of the message has no
            // effect on it.
            if ("ITR3_PDM_Group1.LTCG10Per_IncOfCurYrAfterSetOffBFLosses_cVN7z".ToLower().Contains(serror.ToLower())) { return "Sum of income u/s 112 proviso (LTCG on listed securities/ units without indexation), 112(1)(c)(iii) (LTCG for non-resident on unlisted securities), 115AB (LTCG for non-resident on units referred in section115AB), 115AC (LTCG for non-resident on bonds/GDR), 115ACA (LTCG for an employee of specified company on GDR), 115AD (LTCG for FII on securities), 115E (LTCG for non-resident Indian on specified asset), 112A or section 115AD(1)(iii)-Proviso (LTCG on sale of shares or units on which STT is paid), Pass Through Income in the nature of Long Term Capital Gain chargeable @ 10%-u/s 112A, Pass Through Income in the nature of Long Term Capital Gain chargeable @ 10% - u/s other than 112A should be equal to corresponding income as per schedule BFLA"; }
            // This is the first ITR3_PDM_Group2 key. It is also the first key containing "YrBng",
            // so the fragment "YrBng" returns the Schedule AL opening-balance message here. The
            // Aircrafts_YrBng key a little further down is reachable only when the input includes
            // "Aircrafts" or a longer piece of that key.
            if ("ITR3_PDM_Group2.Drawings_YrBng_j9w2m".ToLower().Contains(serror.ToLower())) { return "Opening Balance in Schedule AL is mandatory."; }
            // "14 digits" is only message text. Nothing in this method measures the length of any
            // value. Several unrelated keys further down map to this exact string, so a caller
            // that receives it cannot tell from the text alone which key matched.
            if ("ITR3_PDM_Group4.Rate20_FullRateDeprAmt_vbcEk".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // The family fragment "ITR3_PDM_Group3" first matches here. The shorter "group3" never
            // gets this far, because the ITR2_PDM_Group3 key above already contains it. Trace for
            // "itr3_pdm_group3.withdrawal": lowered, it is found inside this key, so the result is
            // "Please enter valid Amount".
            if ("ITR3_PDM_Group3.Withdrawal_BankAmount_zoQZw".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            // This is the first key that contains "DtlsForeignEquityDebtInterest". Passing only
            // that field group, without a family prefix, returns the nature-of-entity message from
            // this ITR3 key. It does not return the ITR_5 or ITR_6 variants further down, which
            // mention table A3 of schedule FA. A family prefix must be part of the input to reach
            // those.
            if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_NatureOfEntity_59JTJ".ToLower().Contains(serror.ToLower())) { return "Please enter the Nature of entity."; }
            // This is the first ITR3_PDM_Group5 key and the first containing "Schedule112A".
            // "Schedule112A" alone therefore returns the Schedule 112A total message here. The
            // Schedule112ADtls keys further down are reached only with "Dtls" or more of their own
            // text in the input.
            if ("ITR3_PDM_Group5.Schedule112A_AcquisitionCost112A_FnKw6".ToLower().Contains(serror.ToLower())) { return "In Schedule 112A, Total is not equal to the sum of individual rows"; }
            // This key shares the prefix "ITR3_PDM_Group1.Address_EmailAddress" with a later key
            // that returns the "Email Address-1 is mandatory." text. An input made of just that
            // shared prefix always gets this message. The later one is reached only when the input
            // includes characters from its own suffix, for example the full later key.
            if ("ITR3_PDM_Group1.Address_EmailAddress_VPvzi".ToLower().Contains(serror.ToLower())) { return "At least one mail id should be of tax payer himself."; }
            // This is the only key in the ITR3_PDM_Group6 family. "group6" in any case therefore
            // ends here. The message mentions a 14-digit limit, which this method does not check.
            if ("ITR3_PDM_Group6.ShortTermUnderAppRate_Up16Of9To15Of12_LJlRV".ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            // This is the first key containing "BFAllUs35Cl4Setoff". The later BusProfExclSpecProf
            // key with the same field suffix returns the identical text, so an input of just that
            // suffix gets the same message from either one.
            if ("ITR3_PDM_Group1.STCGDTAARate_BFAllUs35Cl4Setoff_xdrq8".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            // The same field name, DetailsOfTrustOutIndiaTrustee_IncDrvTaxFlag, appears again
            // under ITR_6_PDM with a message that names table F of schedule FA. An input without
            // the family prefix matches this ITR2 key first and gets the shorter message without
            // the table reference.
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_IncDrvTaxFlag_t2EEQ".ToLower().Contains(serror.ToLower())) { return "Please select the appropriate option."; }
            if ("ITR3_PDM_Group4.NewTotalScheduleGST_NewTotalAmtGSTPaidByITC_WUUlB".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // This is the first ITR2_PDM_Group5 key, so "ITR2_PDM_Group5" alone resolves here. The
            // message is fixed text: the rule it describes is not evaluated by this method.
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedIncome_ZEOBV".ToLower().Contains(serror.ToLower())) { return "Unclaimed TDS brought forward and Income details of TDS Deducted in the hands of any other person as per rule 37BA(2) should be provided in different rows."; }
            if ("ITR2_PDM_Group3.IncFromHP_TaxPaidOutsideInd_96eLi".ToLower().Contains(serror.ToLower())) { return "\"Proportionate Tax paid outside India\" is mandatory."; }
            // Capitalisation of the returned text varies between keys ("Please Enter a Valid
            // Amount" here, "Please enter valid amount" elsewhere) because each literal is
            // returned exactly as written. Only the comparison of keys ignores case.
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_InterestDisAllowUs23SMEAct_6nRbz".ToLower().Contains(serror.ToLower())) { return "Please Enter a Valid Amount"; }
            // This is the first key containing "SaleofBondsDebntr". The later ExpOnTrans keys
            // under ITR2_PDM_Group4 and ITR5_CG_PDM_GROUP2 return the same "Length cannot exceed
            // 14digits" text, so the fragment "SaleofBondsDebntr" gives that message whichever of
            // them a caller had in mind.
            if ("ITR2_PDM_Group4.SaleofBondsDebntr_BalanceCG_iXONO".ToLower().Contains(serror.ToLower())) { return "Length cannot exceed 14digits"; }
            // This is the only key in the ITR2_PDM_Group2 family, so "group2" combined with
            // "itr2_pdm_" resolves here. A bare "group2" is caught earlier, by the ITR3_PDM_Group2
            // key above.
            if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80EEA_KgAek".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            // The literal both starts and ends with an escaped quote and contains further escaped
            // quotes. The caller receives the quote characters as part of the message.
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_DeductUs32_AD_Rou7V".ToLower().Contains(serror.ToLower())) { return "\"If Option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\" then in schedule BP, deduction u/s 35AD cannot be claimed.\""; }
            // This shares the prefix "ITR3_PDM_Group3.PersumptiveInc44ADA_TotPersumptiveInc44ADA"
            // with a later key whose message asks for income details under 44ADA. The bare prefix
            // returns this message, which ends with a trailing space that is returned as part of
            // the text. The later message is reached only through its own suffix.
            if ("ITR3_PDM_Group3.PersumptiveInc44ADA_TotPersumptiveInc44ADA_2YWNn".ToLower().Contains(serror.ToLower())) { return "If sl no 62 nature of Profession is blank and sl no 62 (i) and/or 62(ii) is greater than zero "; }
            if ("ITR3_PDM_Group1.DtlsTaxesPaid_SrlNoOfChaln_OeuDB".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 5 characters"; }
            if ("ITR3_PDM_Group1.LTCGDTAARate_IncOfCurYrUndHeadFromCYLA_a5FDi".ToLower().Contains(serror.ToLower())) { return "In Schedule BFLA, sl no 1xii is not equal to sl no 5xiii of schedule CYLA"; }
            // This is the first key containing "RoyalityDtls". The ITR_6 and ITR_5 RoyalityDtls
            // keys further down return "Maximum length should not exceed 14 digits", while this
            // one says "characters". That difference reaches the user only when the input names
            // the family.
            if ("ITR3_PDM_Group3.RoyalityDtls_NonResOtherCompany_57bCO".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR2_PDM_Group4.ShortTermCapGainFor23_PassThrIncNatureSTCG_NblNp".ToLower().Contains(serror.ToLower())) { return "Total Amount cant exceed 14 digits."; }
            if ("ITR3_PDM_Group1.ScheduleICDS_ForeignExgRates_7wXLj".ToLower().Contains(serror.ToLower())) { return "Amount Cannot exceed 14 digits"; }
            // A later key shares this prefix
            // "ITR3_PDM_Group5.SpecifiedBusinessInc_ProfitLossSpecifiedBusiness" but returns the
            // C47 equals C44+C45-C46 message. The bare prefix resolves here to the valid-amount
            // text. The later message needs the other key's suffix in the input.
            if ("ITR3_PDM_Group5.SpecifiedBusinessInc_ProfitLossSpecifiedBusiness_PJZlb".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR3_PDM_Group3.ExcNetAgriIncDtls_LandRecordDetails_9PtUf".ToLower().Contains(serror.ToLower())) { return "Please enter valid Land Record Details"; }
            if ("ITR3_PDM_Group3.AmtExciseCustomsVATOutstanding_UnionExciseDuty_f2EcH".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // The empty literal gives the same result as the final fallback, so a caller cannot
            // tell that this key matched. The scan still stops here, and later keys that also
            // contain the input are never tried. Trace: "Section35" is first found inside this
            // key, so that input returns empty even though many Section35 keys below carry real
            // messages. The same happens for "ExcessAmtOverDebPL".
            if ("ITR3_PDM_Group2.Section35_2AB_ExcessAmtOverDebPL_GDTRP".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR3_PDM_Group4.IncOthThanOwnRaceHorse_IntrstFrmIncmTaxRefund_YLRD0".ToLower().Contains(serror.ToLower())) { return "Interest on income tax refund entered is less than Interest granted u/s 244A by the IT Department, Please re-verify"; }
            // This is the first key containing "IncDrvProperty". The ITR_6 key with the same field
            // group returns "Please enter valid Amount." instead. An input without a family prefix
            // gets this ITR3 wording.
            if ("ITR3_PDM_Group1.DetailsImmovableProperty_IncDrvProperty_2WzJ8".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Income derived from the property."; }
            if ("ITR3_PDM_Group3.AmtDisallUs36_SpecResrvTranfr_98tQK".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // This is the second YrBng key. It is reached only when the input includes "Aircrafts"
            // or more of this key's text, since the Drawings_YrBng key above already answers for
            // the bare "YrBng".
            if ("ITR3_PDM_Group2.Aircrafts_YrBng_kRXIe".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR3_PDM_Group3.NoCredToPLAmt_CapReceipt_TqsGX".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // This is the second PersumptiveInc44ADA_TotPersumptiveInc44ADA key. It is reachable
            // only with an input that contains part of its own suffix, for example the full key in
            // any case. The shared prefix alone already returns the earlier message about sl no
            // 62.
            if ("ITR3_PDM_Group3.PersumptiveInc44ADA_TotPersumptiveInc44ADA_m7Toj".ToLower().Contains(serror.ToLower())) { return "Kindly enter income details for the selected business code u/s 44ADA"; }
            if ("ITR3_PDM_Group5.UnsecrLoan_FrmBank_t0ISE".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group3.EmployeeComp_Bonus_yAK8l".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR2_PDM_Group5.TDSonSalary_IncChrgSal_xSD3Y".ToLower().Contains(serror.ToLower())) { return "Total Gross salary disclosed in Salary schedule is less than (100% of salary reported in TDS1 - Rs 10)."; }
            // This is the first key containing "TotalPrsumptvIncUs44E". The ITR5 keys that end in
            // "44EGoods" also contain that fragment but come later, so "TotalPrsumptvIncUs44E"
            // returns this 63(ii) message. "TotalPrsumptvIncUs44EGoods" skips this key, because
            // the "Goods" part is not in it.
            if ("ITR3_PDM_Group3.PARTA_PL_TotalPrsumptvIncUs44E_oADrS".ToLower().Contains(serror.ToLower())) { return "Total presumptive income from goods carriage u/s. 44AE in field 63(ii) is not equal to the breakup of presumptive income u/s. 44AE in column 5"; }
            if ("ITR3_PDM_Group3.BadDebtDtls_OthersAmtLt1Lakh_M99My".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 digits"; }
            if ("ITR3_PDM_Group3.NoBooksOfAccPL_GrossReceiptPrf_I8GeI".ToLower().Contains(serror.ToLower())) { return "Maximum length of the gross profit should not exceed 14 characters"; }
            if ("ITR3_PDM_Group2.AllwncExemptUs10Dtls_SalOthAmount_PpQDq".ToLower().Contains(serror.ToLower())) { return "Claim of Sec 10(10B)(ii)-Retrenchment Compensation received in respect of approved scheme exceeds Rs. 5,00,000"; }
            // This is the first key containing "DoneeWithPan_DoneePAN". The Don100Percent variant
            // further down returns a different message about the assessee PAN. An input of only
            // "DoneeWithPan" therefore gets "Enter 10 digit valid Pan." from this
            // Don50PercentApprReqd key.
            if ("ITR3_PDM_Group5.Don50PercentApprReqd_DoneeWithPan_DoneePAN_EQLBF".ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan."; }
            if ("ITR3_PDM_Group4.FurnitureFittings_DepDisAllowUs38_2_RF5dy".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // This is the first key containing "SplRateInc", so the short fragment "SplRateInc"
            // returns this 14-digit message. It never reaches any of the later ITR_5 or ITR_6
            // SplCodeRateTax keys. A second key below with the same prefix "SplRateIncTaxThereon"
            // returns identical text, so either match gives the same message.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_u9DPL".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // This is the first key containing "TaxPayableOnDeemedTI". The ITR5 Surcharge and
            // Sec115JC keys with that group are reached only when the input includes "ITR5" or
            // their field names; "TaxPayableOnDeemedTI" alone returns this character-limit
            // message.
            if ("ITR3_PDM_Group2.TaxPayableOnDeemedTI_TotalTax_H9Izh".ToLower().Contains(serror.ToLower())) { return "Maximun number of Characters should not exceed 14 "; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TDSCreditName_GIlEt".ToLower().Contains(serror.ToLower())) { return "Please select the radio button for the field TDS credit  relating to Self/Other Person in Schedule TDS 2."; }
            if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_ChrgblIncUndrRule7_EU2TX".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            // This is the later of the two Address_EmailAddress keys in ITR3_PDM_Group1. Inputs
            // ending in the field name are already taken by the key above. Only the full key, or a
            // fragment that includes part of this key's own suffix, returns "Email Address-1 is
            // mandatory."
            if ("ITR3_PDM_Group1.Address_EmailAddress_boiRF".ToLower().Contains(serror.ToLower())) { return "Email Address-1 is mandatory."; }
            if ("ITR3_PDM_Group1.DetailsOfTrustOutIndiaTrustee_AddressOfTrust_rJcul".ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the trust."; }
            // This is the first key containing "PropertyDetails" and the first containing
            // "LocalTaxes". Both fragments return this municipal-tax message here. Later keys with
            // those fragments, in CommonModulesPdm and in the ITR5 Rentdetails group, need their
            // family or group name in the input. The ITR5 Rentdetails key with the same field
            // returns this identical sentence.
            if ("ITR3_PDM_Group3.PropertyDetails_LocalTaxes_UeNT7".ToLower().Contains(serror.ToLower())) { return "Gross rent received/ receivable/ lettable value is zero or null and assessee is claiming municipal tax"; }
            if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_CountryCode_VMOrY".ToLower().Contains(serror.ToLower())) { return "Country can not be other then India, as you have selected an Indian state."; }
            if ("ITR2_PDM_Group4.EquityMFonSTT_FullConsideration_GKrjn".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR3_PDM_Group1.BusProfExclSpecProf_BFAllUs35Cl4Setoff_Fhmey".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group3.PropertyDetails_TotalDeduct_qTCPx".ToLower().Contains(serror.ToLower())) { return "Sl.no 1i -Total should be output of SL.no (1g+1h)"; }
            if ("ITR3_PDM_Group2.BusHeadIncome_TDSApprndOfSpouse_H85eA".ToLower().Contains(serror.ToLower())) { return "TDS apportioned in the hands of Spouse Should Not Exceed Amount of TDS deducted on income"; }
            if ("ITR3_PDM_Group2.DeductionsUndSchVIADtl_PartBchapterVIA_zyFf8".ToLower().Contains(serror.ToLower())) { return "Deductions claimed at Deduction under Chapter VIA (a) of \"Part B TI\" but \"Schedule VIA\" is not filled"; }
            // This is the first key containing "PartnerFirmDetails_FirmCapBalOn31Mar". The ITR_5
            // key with that field returns the same sentence, so the family prefix makes no
            // difference to the text here.
            if ("ITR3_PDM_Group1.PartnerFirmDetails_FirmCapBalOn31Mar_sqFMQ".ToLower().Contains(serror.ToLower())) { return "Please enter the capital Balance as on 31st March in the firm"; }
            if ("ITR2_PDM_Group4.SaleofBondsDebntr_ExpOnTrans_ezP5Y".ToLower().Contains(serror.ToLower())) { return "Length cannot exceed 14digits"; }
            if ("ITR3_PDM_Group5.RupeeLoan_FrmOthrs_rGBxG".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group1.TDS3onOthThanSalDtls_TaxClaimedOwnHands_zVoZ9".ToLower().Contains(serror.ToLower())) { return "Kindly enter details in Corresponding Income offered - \"Gross Amount \" and \"Head of Income\" in schedule TDS (ii)"; }
            if ("ITR3_PDM_Group1.OSIncCYLA_IncOfCurYrAfterSetOff_Ztv28".ToLower().Contains(serror.ToLower())) { return "Loss cannot be adjusted more than the income"; }
            if ("ITR3_PDM_Group5.DeductUndChapVIA_TotPartCchapterVIA_LGFEK".ToLower().Contains(serror.ToLower())) { return "In Schedule VIA - Sl. No. 2 Part C - Deduction can be claimed if the return is filed on or before the due date specified u/s 139(1)"; }
            if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IB_ivOnk".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80-IB cannot be claimed if return of income is not filed within due date"; }
            if ("ITR3_PDM_Group1.ScheduleBFLA_IncomeOfCurrYrAftCYLABFLA_10aCL".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR3_PDM_Group1.DtlsForeignEquityDebtInterest_NameOfEntity_JFVvM".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the entity."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_HEkG2".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // This is the first key containing "HeldUnlistedEqShrPrYrDtls". The bare group name
            // returns this opening-balance message. The later ITR5 keys for sale consideration
            // (empty text), closing balance and subscription date need their field names in the
            // input.
            if ("ITR3_PDM_Group1.HeldUnlistedEqShrPrYrDtls_OpngBalCostOfAcquisition_DONg1".ToLower().Contains(serror.ToLower())) { return "Please enter cost of acquisition for opening balance of unlisted shares."; }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_eSeF5".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR3_PDM_Group4.IncChargblSplRateOS_TotalAmtTaxUsDTAASchOs_PHOLj".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR3_PDM_Group4.TradingConcernQD_ClgStock_UN4lY".ToLower().Contains(serror.ToLower())) { return "Maximum length of Closing Stock should not exceed 14 characters"; }
            if ("ITR3_PDM_Group1.DtlsForeignCustodialAcc_CountryName_q45B6".ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code."; }
            // This is the second DoneeWithPan_DoneePAN key. It is reached only with
            // "Don100Percent" or a fragment of its own suffix in the input, because the
            // Don50PercentApprReqd key above holds the shared field name.
            if ("ITR3_PDM_Group5.Don100Percent_DoneeWithPan_DoneePAN_cTAUh".ToLower().Contains(serror.ToLower())) { return "Donee PAN mentioned in Schedule 80G cannot be the same as the assessee PAN or the verification PAN!"; }
            // This is the first ITR2_PDM_Group1 key. "ITR2_PDM_Group1" alone returns this
            // profit-in-lieu-of-salary dropdown message. Later Group1 keys, such as the
            // Schedule112ADtls ones, need their own group names.
            if ("ITR2_PDM_Group1.NatureOfProfitInLieuOfSalaryType_NatureDesc_NmLoA".ToLower().Contains(serror.ToLower())) { return "Please select dropdown in profit in lieu of salary as per section 17(3)."; }
            if ("ITR3_PDM_Group2.SalGdsPartyWiseDetails_PartyWiseDetail_NameofParty_xGuXR".ToLower().Contains(serror.ToLower())) { return "Maximum 25 characters is allowed"; }
            if ("ITR3_PDM_Group1.Schedule115AD_Balance115AD_quiNx".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group2.YrBngFirmOrAopAssets_ResidenceName_uvdBl".ToLower().Contains(serror.ToLower())) { return "Max Characters allowed is upto 50."; }
            // This is the first key starting with ITR5 and the first ITR5_CG_PDM_GROUP2 key.
            // "itr5" or "itr5_cg" resolves here to the Schedule CG sl no Eix message.
            if ("ITR5_CG_PDM_GROUP2.TotLossSetOff_StclSetoffDTAARate_tA1Km".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, sl no Eix is not equal to the sum of sl no (ii + iii + iv + v + vi + vii+viii)"; }
            // This is the first key of the ITR_6_PDM family, so "itr_6" or "ITR_6_PDM" returns
            // this TDS-claimed message. The family name with underscores is a different text from
            // "ITR6", so it does not catch the ITR6_PDM_GROUP keys.
            if ("ITR_6_PDM.TDSOthThanSalaryDtls_TaxClaimedOwnHands_PRqHf".ToLower().Contains(serror.ToLower())) { return "TDS Claimed from the other person (col9)shall not exceed TDS deducted on such person (col 8 :TDS\" or Col 6 in schedule TDS  on Income (As per 16A furnished by Deductor)"; }
            // This is the first ITR5_PDM_GROUP2 key. That family name is not a fragment of the
            // earlier ITR5_CG_PDM_GROUP2 key, because "_CG" sits between "ITR5" and "_PDM".
            // "ITR5_PDM_GROUP2" alone therefore ends here.
            if ("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_GrossAmount_kWzEo".ToLower().Contains(serror.ToLower())) { return "Kindly enter details in Corresponding Income offered - \"Gross Amount\" and \"Head of Income  in Schedule TDS 1 as TDS claimed > 0"; }
            if ("ITR_6_PDM.ScheduleMATC_CurrYrMATCredGross_pcLWF".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount."; }
            // This is the first ITR5_PDM_GROUP3 key. It shares "ShortTerm_ShortTermSplRateDTAA"
            // with a later key that returns the Sl.No.3(iv) Part B TI message. The shared prefix
            // resolves here to the Table E message; the later text needs that key's own suffix.
            if ("ITR5_PDM_GROUP3.ShortTerm_ShortTermSplRateDTAA_3YGTP".ToLower().Contains(serror.ToLower())) { return "Income claimed in STCG chargeable at applicable rate, but \"Table E in Schedule CG\" is not filled"; }
            if ("ITR5_PDM_GROUP2.SecrLoan_ForeignCurrLoan_kXfyN".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_PDM_GROUP2.ClosingStock_ClsngStckWrkInPrgrs_6JhCf".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP3.SchedulePTIDtls_BusinessPAN_8HFfp".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            // This is the first ITR_5_PDM key and the first containing "ScheduleAMT", so
            // "ScheduleAMT" also matches any later "ScheduleAMTC" key text, but this key answers
            // first. The ITR3_PDM_Group2 key with the same ScheduleAMT_TaxPayableUnderSec115JC
            // field gives a generic valid-amount message. It is reached only through "ITR3" or its
            // suffix.
            if ("ITR_5_PDM.ScheduleAMT_TaxPayableUnderSec115JC_Wy0kf".ToLower().Contains(serror.ToLower())) { return "In Schedule AMT, Sl.no. 3 Adjusted Total Income under section 115JC is not equal to sum of Sl.no.1 +2d"; }
            if ("ITR_6_PDM.ScheduleMAT_DeemedTotalIncUs115JB_Xe5TY".ToLower().Contains(serror.ToLower())) { return "there is an inconsistency"; }
            // This is the first ITR6_PDM_GROUP2 key, so "ITR6_PDM_GROUP2" alone resolves to
            // "Please enter a valid amount" here.
            if ("ITR6_PDM_GROUP2.OtherFinacialAssets_OtherDeposits_unjjr".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_BalanceCG_wBMDO".ToLower().Contains(serror.ToLower())) { return "amount cannot exceed 14 digits"; }
            // This is the later ShortTerm_ShortTermSplRateDTAA key in ITR5_PDM_GROUP3. It is only
            // reachable with part of its own suffix, because the shared prefix is already answered
            // by the Table E key above.
            if ("ITR5_PDM_GROUP3.ShortTerm_ShortTermSplRateDTAA_BHjf5".ToLower().Contains(serror.ToLower())) { return "Income claimed at Sl.No.3(iv) in Part B TI is not equal to the sum of Sl.No.3d, 3e of Schedule BP."; }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_115A1aiiacDistInc194LBA_cH1Kf".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_PDM_GROUP3.Deductions_Depreciation_UMaxc".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR5_CG_PDM_GROUP2.InStcgAppRate_Temp_sum_1iv_3zgWg".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // This is the first ITR5_PDM_GROUP1 key, so "ITR5_PDM_GROUP1" resolves to the
            // other-operating-revenue message here.
            if ("ITR5_PDM_GROUP1.TradingAccount_OtherOperatingRevenueDtls_OperatingRevenueName_jwnFn".ToLower().Contains(serror.ToLower())) { return "Please specify the nature in other operating revenue in point 4(A)(iii) of schedule Trading account."; }
            if ("ITR6_PDM_GROUP2.Address_MobileNoSec_SmQYT".ToLower().Contains(serror.ToLower())) { return "Please enter a valid 10 digit Mobile Number2 not begin with \"0\" in Part A General-1"; }
            if ("ITR_5_PDM.IncCredPL_Temp_NegativeTradPnL_oyWOi".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_CG_PDM_GROUP2.SaleofAssetNA_BalanceCG_BILgq".ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B9c Balance should be equal to B(9aiii-biv)"; }
            // This is the first ITR6_PDM_GROUP3 key. "ITR6_PDM_GROUP3" alone returns "Please enter
            // valid Amount" at this point.
            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_IntrstFrmSavingBank_ACHiz".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            // This shares "ScheduleOS_TotOthSrcNoRaceHorse" with a later ITR5_PDM_GROUP3 key that
            // returns a length message. The shared prefix returns this sum-of-2+6 message; the
            // later text needs its own suffix.
            if ("ITR5_PDM_GROUP3.ScheduleOS_TotOthSrcNoRaceHorse_t3Hdy".ToLower().Contains(serror.ToLower())) { return "In Schedule OS, Sl.no 7 Income from other sources (other than from owning race horses) should be equal to sum of sl.no 2+6"; }
            if ("ITR6_PDM_GROUP2.CoOwners_PercentShareProperty_QoHD7".ToLower().Contains(serror.ToLower())) { return "Sum of assessee percentage and co-owner(s) percentage must be equal to 100%  in schedule HP"; }
            if ("ITR6_PDM_GROUP2.ScheduleDI_DISectionVIA_DIEligibleDeductAmtSec80GGA_RAZEo".ToLower().Contains(serror.ToLower())) { return "Sections & Amount  mentioned in schedule DI are not matching with section (80G, 80GGA and 80GGC) under which deduction is claimed in Schedule VIA Part B- Deductions in respect of certain payments in Schedule DI is more than zero"; }
            // This is the first CommonModulesPdm key. "CommonModulesPdm" or just "commonmodules"
            // resolves here to the 125-character tenant-name message.
            if ("CommonModulesPdm.TenantDetails_NameofTenant_WdHhl".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 125 Characters"; }
            if ("ITR6_PDM_GROUP3.IncFromHP_TaxReliefinIndia_vyUYB".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // This is the first key containing "Schedule112ADtls". "Schedule112ADtls" returns this
            // number-of-shares message, while "Schedule112A" alone stops earlier at the
            // Schedule112A total key. The trailing space inside the literal is part of the
            // returned text.
            if ("ITR2_PDM_Group1.Schedule112ADtls_NumSharesUnits_2KCAm".ToLower().Contains(serror.ToLower())) { return "Please enter the No. of Shares/Units "; }
            if ("ITR6_PDM_GROUP2.CurrentLiabilities_TotalEquityLiab_eF4Gd".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.AmtDisallUs36_PensionSchemeSec80CCD_BSLFH".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR_5_PDM.EmployeeComp_IndAS_AmtPaidToNonRes_Vk9AD".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_InstitutionAccountNumber_fNiJ9".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 34 characters"; }
            if ("ITR_6_PDM.PlantMachinerySummary_DeprBlockTot15Percent_yK4Ve".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR_5_PDM.PlantMachinerySummaryCG_DeprBlockTot45Percent_MJ2Et".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR_5_PDM.Insurances_IndAS_LifeInsur_uRueq".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // This shares "ITR5_PDM_GROUP3.IncCapGain_TaxPaidOutsideInd" with a later key that
            // returns "Enter valid 14 digit Amount.". "IncCapGain_TaxPaidOutsideInd" alone returns
            // "Please fill the amount" here, because this key also comes before the ITR6 variant.
            if ("ITR5_PDM_GROUP3.IncCapGain_TaxPaidOutsideInd_NvL2v".ToLower().Contains(serror.ToLower())) { return "Please fill the amount"; }
            if ("ITR6_PDM_GROUP2.DoneeDetail_DoneePAN_kQMUp".ToLower().Contains(serror.ToLower())) { return "Invalid PAN in schedule 80G. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet"; }
            if ("ITR_5_PDM.DtlsForeignCustodialAcc_PeakBalanceDuringPeriod_1AgSA".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54GA_AmtDeducted_G6GhE".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR5_PDM_GROUP1.ExciseCustomsVAT_IntegratedGoodServiceTax_N3N0K".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP3.LossRemAftSetOff_BalHPlossCurYrAftSetoff_xBx7L".ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Sl.no 2xviii i.e Loss remaining after set-off is not equal to the output of Sl.no. 2i-2xvii"; }
            if ("ITR_6_PDM.OthersNatureAmountNegNotPnL_IndAS_OthersAmount_wM1BU".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.LossRemainSetOff_StclSetoff15Per_K3Yiv".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR6_PDM_GROUP2.CashEquivalentsOthers__AnfCn".ToLower().Contains(serror.ToLower())) { return "Nature should not be more than 50 characters"; }
            // This shares "ITR5_PDM_GROUP1.GoodsDtlsUs44AE_TonnageCapacity" with a later key that
            // asks for the tonnage capacity in MT. The shared prefix returns this 5-character
            // message; the later text needs the other suffix.
            if ("ITR5_PDM_GROUP1.GoodsDtlsUs44AE_TonnageCapacity_RubjX".ToLower().Contains(serror.ToLower())) { return "Tonnage capacity  cannot exceed  5 character in point 64 of schedule P&L"; }
            if ("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_TaxClaimedOwnHands_GL5pC".ToLower().Contains(serror.ToLower())) { return "In Schedule  TDS 1, TDS credit claimed this year in col. No. 9 is more than Gross amount disclosed in col.no.11"; }
            // The message embeds escaped quotes around "4c" and refers to field numbers. This
            // method does not compute the tally it describes; it only returns the sentence.
            if ("ITR_6_PDM.BusinessIncOthThanSpec_BalIncDeemedFrmAgri_3z1fE".ToLower().Contains(serror.ToLower())) { return "In Schedule BP,value mentioned in the field Balance of income deemed to be from agriculture, after applying Rule 7, 7A, 7B(1), 7B(1A) and Rule 8 for the purpose of aggregation of income as per Finance Act  does not tally with difference between amount mentioned at field\" 4c\" and sum of fields ((39a+39b+39c+39d+39e)"; }
            if ("ITR_5_PDM.DetailsForiegnBank_ForeignAccountNumber_qWg27".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Account Number."; }
            if ("ITR5_PDM_GROUP2.DetailsOthAssets_TotalInvestment_lqj3q".ToLower().Contains(serror.ToLower())) { return "Please enter valid Investment Amount."; }
            if ("ITR6_PDM_GROUP2.DtlsUnListedEquitySharesUC_PurchasePricePerShare_NqDWI".ToLower().Contains(serror.ToLower())) { return "Please enter Purchase price per share."; }
            if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_ZipCode_5MZQK".ToLower().Contains(serror.ToLower())) { return "Please enter ZIP code in table F of schedule FA., if  ZIP code is not available, then enter XXXXXX."; }
            if ("ITR_5_PDM.BusSetoffCurrYr_IncOfCurYrAfterSetOff_pQCLg".ToLower().Contains(serror.ToLower())) { return "In schedule BP, at table E, column 3 should be equal to column 1-column 2 "; }
            if ("ITR_6_PDM.ShortTermUnderDTAARate_Upto15Of6_3cZEO".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // The field name here, "SplRateIncTax", begins with "SplRateInc", which matters for
            // the ITR_5 keys below. Trace: "ITR_5_PDM.SplCodeRateTax_SplRateInc" lowered is found
            // inside this key, so it returns this 14-digit message. It never reaches the later
            // ITR_5 SplRateInc keys whose messages describe schedule OS income.
            if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_fGBDo".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_ShareApplicationMoney_xyn9X".ToLower().Contains(serror.ToLower())) { return "Please enter Share application money in Table B of Schedule SH-3"; }
            if ("ITR6_PDM_GROUP2.OtherCurrentAssetsOthers__xOvNF".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR6_PDM_GROUP3.DeductMultiplexUs80_IB_7A_Und_Sch80DeductAmtDtls_Temp_DeductMultiplexUs80_ZP3nR".ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if ("ITR5_PDM_GROUP3.DeductionsUndSchVIADtl_TotDeductUndSchVIA_K4vFx".ToLower().Contains(serror.ToLower())) { return "In Part BTI, Total Deduction under Chapter VIA  is not equal to sum of individual fields"; }
            if ("ITR_6_PDM.Building_Rate10_FullRateDeprAmt_wcgBv".ToLower().Contains(serror.ToLower())) { return "Sr. no. 6 in Schedule DOA should be equal to (3+4-5). Or enter zero if result is negative"; }
            // This is the first key containing "PartnerFirmDetails_ProfitShare". Because
            // "ProfitShareAmt" also contains that fragment but comes later,
            // "PartnerFirmDetails_ProfitShare" returns this percentage message rather than the
            // amount-of-share message.
            if ("ITR3_PDM_Group1.PartnerFirmDetails_ProfitSharePercent_562u0".ToLower().Contains(serror.ToLower())) { return "Please enter the Percentage share in the profit of the firm"; }
            if ("ITR5_PDM_GROUP2.ScheduleTDS2_TotalTDSonOthThanSals_IwkpK".ToLower().Contains(serror.ToLower())) { return "Tax Payments claimed in \"Part B-TTI\" are not equal to the claims made in TDS/TCS/Tax Payments."; }
            if ("ITR_5_PDM.BusinessIncOthThanSpec_AmtDebPLDisallowUs43B_OotmD".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.Schedule115AD_CostAcqWithoutIndx115AD_YaTHd".ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 19 characters"; }
            if ("ITR_6_PDM.DtlsSHEndPreviousYearUC_NumberOfSharesHeld_bf8G7".ToLower().Contains(serror.ToLower())) { return "Please enter Number of shares held in Table A of Schedule SH-1 "; }
            // This is the first key containing "LossRemainSetOff". The following ITR_6 keys of
            // that group return the same sentence, but the ITR5_CG LtclSetOff20Per key returns a
            // valid-amount message. "LossRemainSetOff" alone returns this sl no Ex text.
            if ("ITR_6_PDM.LossRemainSetOff_StclSetoffAppRate_7maev".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, sl no Ex is not equal to difference of i-ix"; }
            if ("ITR_5_PDM.DetailsForiegnBank_AddressOfBank_kM9rA".ToLower().Contains(serror.ToLower())) { return "Please enter the Valid Address of the financial institution."; }
            if ("ITR5_CG_PDM_GROUP2.ShortTermUnder30Per_Up16Of3To31Of3_iMUWt".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Table F Sl. No. 2 the breakup of all the quarters is not equal to the value from item 5vii of schedule BFLA"; }
            // This is the first ITR_6_PDM key containing "SplRateInc".
            // "ITR_6_PDM.SplCodeRateTax_SplRateInc" returns this long Schedule SI consistency
            // message. The three later ITR_6 keys with the same prefix all return "Special income
            // offered in schedule OS sl no 2c..." and are reached only with their own suffixes.
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_qoMKS".ToLower().Contains(serror.ToLower())) { return "In Schedule part B TI, Sl. No. 11 Income chargeable to tax at special rate under section 111A, 112, 112A etc. included in 10 is not consistent with all the special incomes of Schedule SI"; }
            if ("ITR_6_PDM.PARTA_OI_ChangeInAcctMethFlg_zp06c".ToLower().Contains(serror.ToLower())) { return "Please select whether change in method of accounting in Schedule Part A Other Information"; }
            if ("ITR6_PDM_GROUP3.ScheduleICDS_GovtGrants_ai3bF".ToLower().Contains(serror.ToLower())) { return "Amount Cannot exceed 14 digits"; }
            if ("ITR3_PDM_Group3.ShortTermCGOth_TDSAmount_A8ihK".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if ("ITR5_PDM_GROUP3.IncFrmLottery_Up16Of9To15Of12_lxPy3".ToLower().Contains(serror.ToLower())) { return "Income from Lottery must be equal to 2a of Schedule OS - DTAA 115BB respectively in Schedule OS."; }
            // This is the first key containing "Section44BB". "Section44BB" alone therefore
            // returns this 36x message. This key's field is Section44BBA, and the fragment matches
            // because it is a prefix of that name.
            if ("ITR_5_PDM.DeemedProfitBusUs_Section44BBA_PBfiv".ToLower().Contains(serror.ToLower())) { return "If the value at field (A)36x is not equal to SI.NO. 4a of Schedule BP."; }
            if ("ITR_6_PDM.SHDtlsAnyTimePrevYearUC_IssuePricePerShare_6737z".ToLower().Contains(serror.ToLower())) { return "Please enter Issue Price per share in Table A of Schedule SH-1"; }
            if ("ITR5_PDM_GROUP3.ScheduleTR1_TaxPaidOutsideIndFlg_QamMP".ToLower().Contains(serror.ToLower())) { return "select whether any tax paid outside India, on which tax relief was allowed in India, has been refunded/credited by the foreign tax authority during the Year in Schedule TR"; }
            // This shares "ITR5_PDM_GROUP1.PARTA_PL_TotalPrsumptvIncUs44EGoods" with a later key
            // whose message compares 64(ii) with column 5. The shared prefix returns this 64(iv)
            // message.
            if ("ITR5_PDM_GROUP1.PARTA_PL_TotalPrsumptvIncUs44EGoods_jnKFP".ToLower().Contains(serror.ToLower())) { return "In \"Schedule Part A-P& L\"Total Presumptive Income u/s 44AE at sl.no.64(iv) should be equal to the sum of 64(ii-iii)"; }
            if ("ITR_5_PDM.OthersPANNotAvlblDtl_IndAS_Amount_iDhwk".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_5_PDM.Rate45_RealizationPeriodDuringYear_1zpxD".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR_5_PDM.Additions_ProvUncertainLiab_FYT0i".ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_115BBDACertaiFromDomesticCompaniesExceedi_oAcZl".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP3.DeductJKLocUs80_IB_4_Und_Sch80DeductAmtDtls_DeductAmountSec80_T5FOU".ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if ("ITR_6_PDM.AmtExciseCustomsVATOutstanding_StateGoodServiceTax_1hMIN".ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if ("ITR_5_PDM.DebitPlAcnt_IndAS_PBIDTA_f39T1".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR2_PDM_Group1.Schedule112ADtls_SalePricePerShareUnit_4Jszl".ToLower().Contains(serror.ToLower())) { return "Please enter the Sale-price per Share/Unit"; }
            // Another empty result. It is indistinguishable from no match, and the scan ends here
            // for any input contained in this key. Since the HeldUnlistedEqShrPrYrDtls group name
            // is answered earlier, this key is reached only with "ShrTrnfSaleConsideration" or
            // more of its own text.
            if ("ITR5_PDM_GROUP2.HeldUnlistedEqShrPrYrDtls_ShrTrnfSaleConsideration_EAxQt".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR5_PDM_GROUP2.Section35_CCD_AmtDebPL_kEveE".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount."; }
            if ("ITR_5_PDM.DtlsSHEndPreviousYearSU_ShareTypeOthers_TxOWl".ToLower().Contains(serror.ToLower())) { return "Please enter Type of share in Table A of Schedule SH-2 "; }
            if ("ITR5_PDM_GROUP3.DividendIncUs115BBDA_Up16Of3To31Of3_djXId".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            // The same prefill-scrutiny sentence is returned for several Section35
            // allowable-amount keys. The method treats it like any other message; any notion of
            // warning versus error belongs to whatever displays the text.
            if ("ITR5_PDM_GROUP2.Section35_CCC_AmtUs35Allowable_cA4ZW".ToLower().Contains(serror.ToLower())) { return "Due to change in Prefill data, your return may be subject to scrutiny."; }
            if ("ITR_5_PDM.SplCodeRateTax_Temp_CompareEquityMFTotal_pLCbf".ToLower().Contains(serror.ToLower())) { return "Sum of income u/s 111A or section 115AD(1)(ii)- Proviso (STCG on shares/equity oriented MF on which STT paid) & Pass Through Income in the nature of Short Term Capital Gain chargeable @ 15% in schedule SI should be equal to corresponding income as per schedule BFLA"; }
            if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_CountryCode_V4enX".ToLower().Contains(serror.ToLower())) { return "please enter Country Name and Code"; }
            if ("ITR_6_PDM.LongTermCapGain_PassThrIncNatureLTCG10Per_jAG11".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // This is the first key containing "DateOfAudit", so "DateOfAudit" returns empty here.
            // The ITR6 AuditDetails92E key further down needs "92E" in the input, because
            // "auditdetails_dateofaudit" is not a fragment of it.
            if ("ITR5_PDM_GROUP2.AuditDetails_DateOfAudit_EAtz8".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR5_CG_PDM_GROUP2.SlumpSaleInLtcg_CapgainonAssets_VLNC9".ToLower().Contains(serror.ToLower())) { return "In Schedule CG Sl.no. B2e of LTCG should be the difference of B(2c-2d)"; }
            if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_Temp_PassThrIncNatureSTCG_ZiqXR".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_CG_PDM_GROUP2.InStcg30Per_Temp_Diff_9iii_g84jc".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR5_CG_PDM_GROUP2.LongTermUnder10Per_Upto15Of6_SJcmc".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, enter the value in Table F Sl. No. 5 the breakup of all the quarters equal to the value from item 5x of schedule BFLA"; }
            // This is the second AuditDetails_DateOfAudit key in ITR5_PDM_GROUP2. It also returns
            // empty, so which of the pair matches makes no difference to the caller.
            if ("ITR5_PDM_GROUP2.AuditDetails_DateOfAudit_6ibAd".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR6_PDM_GROUP3.ComputationOfTaxLiability_AggregateTaxInterestLiability_UEQ1m".ToLower().Contains(serror.ToLower())) { return "Aggregate liability is not equal to the sum of \"Net tax liability plus Total Interest & fee Payable\""; }
            if ("ITR_6_PDM.DetailsFinancialInterest_ZipCode_QMNg9".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 8 characters"; }
            if ("ITR3_PDM_Group5.SpecifiedBusinessInc_AddSec28to44DA_7gPef".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR5_PDM_GROUP3.PrevYrMemPartDtls_PartnerName_b8z4U".ToLower().Contains(serror.ToLower())) { return "Name of Partner/member cannot be more than 125 characters"; }
            if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IABdonationa_1YjFF".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.SplCodeRateTax_Temp_Tax_115BBFIncBusns_X5fqK".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_5_PDM.DtlsEquityShareEndPrvYr_NumberOfSharesApplied_7VdDk".ToLower().Contains(serror.ToLower())) { return "Please enter Number of shares applied for in Table B of Schedule SH-1  in Table B of Schedule SH-1"; }
            // This can be reached with a shorter input than the full key. Trace:
            // "ITR_5_PDM.SplCodeRateTax_SplRateInc_" with the trailing underscore is not inside
            // the SplRateIncTax key above, because there the letters "Tax" follow "Inc". No key in
            // between holds it, so it ends here with the 14-digit message.
            if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_Q3va7".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR5_CG_PDM_GROUP2.EquityMFonSTT_TotalDedn_QZmEX".ToLower().Contains(serror.ToLower())) { return "Deduction at Sl. No. biv cannot be claimed if a is zero"; }
            if ("ITR6_PDM_GROUP2.DtlsBldLandNotResHouseSU_PinCode_vYu7p".ToLower().Contains(serror.ToLower())) { return "Pin Code must be exactly 6 digits and should not start with zero in Table B-I in Schedule AL-2"; }
            if ("ITR5_PDM_GROUP3.TurnoverGrsRcptForGSTIN_AmtTurnGrossRcptGSTIN_PDopy".ToLower().Contains(serror.ToLower())) { return "Kindly enter Annual Value of Outward Supplies as per the GST Return File "; }
            if ("ITR_6_PDM.DtlsForeignCustodialAcc_ClosingBalance_lA06l".ToLower().Contains(serror.ToLower())) { return "Please enter the valid closing Balance."; }
            if ("ITR_5_PDM.SHDtlsAnyTimePrevYearSU_FaceValuePerShare_4H5zX".ToLower().Contains(serror.ToLower())) { return "Please enter Face value per share in Table C of Schedule SH-2 "; }
            // This shares "ITR5_PDM_GROUP2.PartA_GEN2_LiableSec44ABflg" with a later key that asks
            // for the 44AB dropdown. The shared prefix returns this message about unfilled Part A
            // BS and P&L.
            if ("ITR5_PDM_GROUP2.PartA_GEN2_LiableSec44ABflg_i0eSi".ToLower().Contains(serror.ToLower())) { return "You are liable to audit u/s 44AB but you have not filled Part A BS and Part A P&L"; }
            if ("ITR_5_PDM.PlantMachinerySummaryCG_DeprBlockTot15Percent_8kswL".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR5_PDM_GROUP3.IncOthSrcDiv115O_CurrYrAmountOfInc_1yf8Q".ToLower().Contains(serror.ToLower())) { return "Amount of income is mandatory."; }
            if ("ITR5_PDM_GROUP1.TradingAccount_DutyTaxPay_ServiceTax_HEbWP".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR6_PDM_GROUP3.NRIDTAADtlsSchOS_ItemNoincl_WRxOg".ToLower().Contains(serror.ToLower())) { return "Please enter section of IT Act in 2f of OS schedule"; }
            if ("ITR_6_PDM.DtlsEquityShareEndPrvYr_ProposedIssuePrice_VoUyO".ToLower().Contains(serror.ToLower())) { return "Please enter Proposed issue price in Table B of Schedule SH-1"; }
            if ("ITR_5_PDM.BuildingSummary_DeprBlockTot5Percent_Digkq".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // This is the first key containing "IntOnBorwCap". "IntOnBorwCap" alone returns the
            // Rs. 2,00,000 message here. "Rentdetails_IntOnBorwCap" skips this key and stops at
            // the ITR5 Rentdetails key, which adds "for self-occupied".
            if ("CommonModulesPdm.PropertyDetails_IntOnBorwCap_jBg7F".ToLower().Contains(serror.ToLower())) { return "Interest cannot be more than Rs. 2,00,000"; }
            if ("ITR_6_PDM.TradingAccountIndAS_DutyTaxPay_ServiceTax_3D3TG".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_TaxRescertifiedFlag_raOob".ToLower().Contains(serror.ToLower())) { return "Selection of TRC obtained is mandatory."; }
            if ("ITR5_PDM_GROUP1.LossCFFromPrevYrToAY_LossFrmSpecifiedBusCF_xvZoI".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid data"; }
            // This is the first key containing "AuditInfo_AuditorName". The later ITR6 key with
            // the same prefix returns the 44AB audit text, and the ITR5 key returns a 50-character
            // limit. Each needs its own suffix or family in the input.
            if ("ITR6_PDM_GROUP2.AuditInfo_AuditorName_f5fP0".ToLower().Contains(serror.ToLower())) { return "Name cannot be more than 125 characters in Audit Information schedule Part A General Information 1"; }
            if ("ITR_5_PDM.Rate40_TotalDepreciation_VsjLo".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR_5_PDM.Building_Rate10_ExpdrOnTrforSaleAsset_HPpgc".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR5_PDM_GROUP1.LossCFCurrentAssmntYear2021_TotalLTCGPTILossCF_wj0GY".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid data"; }
            if ("ITR2_PDM_Group1.Schedule115AD_SaleValue115AD_QId9x".ToLower().Contains(serror.ToLower())) { return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows"; }
            if ("ITR_6_PDM.DeductionsProfUs115JB_OneFifthTransitionAmt_F8tja".ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if ("ITR_5_PDM.Rate30_NetAggregateDepreciation_Xm4Ke".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR5_PDM_GROUP2.ExcNetAgriIncDtls_MeasurementOfLand_WDr1D".ToLower().Contains(serror.ToLower())) { return "Please enter the Measurement of agricultural land in Acre at point 3(vi)(c) of schedule EI"; }
            if ("ITR_5_PDM.IncRecCredPLOthHeadDtls_Temp_CapitalGainsWithDCG_GjzRV".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // The same ESR sentence is returned by two later ITR5 Section35 keys. Passing only
            // "ExcessAmtOverDebPL" never reaches any of them: the ITR3 Section35_2AB key near the
            // top already contains that fragment and returns empty.
            if ("ITR6_PDM_GROUP2.Section35_CCD_ExcessAmtOverDebPL_gBIrb".ToLower().Contains(serror.ToLower())) { return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent."; }
            if ("ITR5_PDM_GROUP2.Declaration_AssesseeVerName_dCvzY".ToLower().Contains(serror.ToLower())) { return "Please enter the name in verification."; }
            if ("ITR_5_PDM.PARTA_OI_DecProOrIncLossUs145_2_OdX49".ToLower().Contains(serror.ToLower())) { return "sl no 3b of Part A OI is not equal to column 11b(iii) of schedule ICDS"; }
            if ("ITR_6_PDM.DeducClaimDtlsUs54GA_DateofPurchase_K2JLg".ToLower().Contains(serror.ToLower())) { return "Please provide input for Cost and expenses incurred for purchase or construction of new asset, Date of purchase/construction of new asset in SEZ,  or Amount deposited in CG Accounts Scheme u/s 54GA."; }
            if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_AddressOfBeneficiaries_wDfNS".ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the  Beneficiaries in table F of schedule FA."; }
            if ("ITR5_PDM_GROUP1.TradingAccount_OperatingRevenueTotal_zm72t".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP3.IncOSDTAA_IncOfCurYrUnderThatHead_JtIUo".ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if ("ITR5_PDM_GROUP3.ForeignBankDtls__sKnrs".ToLower().Contains(serror.ToLower())) { return "Please enter the IBAN in 13B of schedule Part BTTI"; }
            if ("ITR5_PDM_GROUP3.DeductUs80_IA_4_ii_Sch80DeductAmtDtls_DeductAmountSec80_OEhEh".ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_TotDon100PercentApprReqdOtherMode_PGa2S".ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80G\""; }
            if ("ITR_5_PDM.ProfitLossInclRefrdSec_ProfitLossUs44BB_elIQg".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.ForeignBankDetails_SWIFTCode_2MyEr".ToLower().Contains(serror.ToLower())) { return "Please enter the IBAN/SWIFT Code in Part A General Information -1"; }
            if ("ITR5_CG_PDM_GROUP2.ShortTermUnderDTAARate_Upto15Of6_OPpEI".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // This is the first key containing "Schedule80P". That fragment alone returns the
            // valid-amount message here. The later 80P keys with specific messages need their own
            // section names in the input.
            if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2aviiAmt_TGSiE".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_6_PDM.LossRemainSetOff_StclSetoffDTAARate_3X3uH".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, sl no Ex is not equal to difference of i-ix"; }
            // This is the second ScheduleAMT_TaxPayableUnderSec115JC key. It is reached only with
            // "ITR3" or its own suffix, because the ITR_5 key above answers the bare field name
            // with the Adjusted Total Income message.
            if ("ITR3_PDM_Group2.ScheduleAMT_TaxPayableUnderSec115JC_jiY5A".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR_5_PDM.DtlsEquityShareEndPrvYr_PAN_C0y9D".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet"; }
            // This shares "ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IC" with a later key that
            // returns a generic valid-amount message. The shared prefix gets this schedule
            // 80-IC/80-IE message.
            if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IC_c5i4l".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80-IC cannot be claimed in schedule VI-A unless schedule 80-IC/ 80-IE is filled"; }
            if ("ITR5_PDM_GROUP1.TradingAccount_ExciseCustomsVAT_UnionExciseDuty_X4Snl".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR5_PDM_GROUP2.Don50PercentNoApprReqd_New_TotDon50PercentNoApprReqdCash_SOI8x".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP3.ScheduleICDS_Securities_ptcj8".ToLower().Contains(serror.ToLower())) { return "Amount Cannot exceed 14 digits"; }
            if ("CommonModulesPdm.OpeningInventory_IndAS_FactoryRentAndRates_Pn1tz".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_6_PDM.SplCodeRateTax_PTI115A1aiiaIntRcvdInfraDebt_FAse5".ToLower().Contains(serror.ToLower())) { return "amount at column (ii) Tax thereon should be equal to taxable income (*) special rate"; }
            if ("ITR5_PDM_GROUP1.OthersPANNotAvlblDtl_ZipCode_dkPC6".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 8 characters"; }
            if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_ZipCode_GUPWN".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 8 characters"; }
            if ("ITR5_PDM_GROUP3.SpeculationIncome_IncOfCurYrUnderThatHead_U0j5Y".ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Speculative Income is not equal to SL.no. E3ii of Schedule BP"; }
            if ("ITR5_PDM_GROUP3.ScheduleFSIIncType_DTAAReliefUs90or90A_6xZ2C".ToLower().Contains(serror.ToLower())) { return "Please enter data if Taxrelief is more than zero"; }
            if ("ITR5_PDM_GROUP2.AuditInfo_AudFrmPAN_UAH2N".ToLower().Contains(serror.ToLower())) { return "\"Please enter the PAN of the proprietorship/firm in Audit information.\""; }
            if ("ITR_5_PDM.PARTA_OI_DeemedProfUs33AB_Dbx6G".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters."; }
            if ("ITR6_PDM_GROUP3.NewTotalPTIShortTerm_New_Total_TDSAmount_bNU77".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.DtlsSHEndPreviousYearSU_FaceValuePerShare_atj8h".ToLower().Contains(serror.ToLower())) { return "Please enter Face value per share in Table A of Schedule SH-2"; }
            if ("ITR_6_PDM.DeemedProfitBusUs_Section44AE_O3qnx".ToLower().Contains(serror.ToLower())) { return "In schedule BP value mentioned in the field\" Presumptive income under section 44AE\"does not tally with the amount mentioned at the field \"Total presumptive income from goods carriage u/s 44AE\" of Schedule P&L."; }
            if ("ITR5_PDM_GROUP2.Schedule112ADtls_TotFairMktValueCapAst_ppA8C".ToLower().Contains(serror.ToLower())) { return "In Schedule 112A, Col. 11 Total Fair Market Value of capital asset as per section 55(2)(ac) is not equal to Col. 4*Col. 10"; }
            if ("ITR5_PDM_GROUP2.Declaration_AssesseeVerPAN_K2FiV".ToLower().Contains(serror.ToLower())) { return "Invalid PAN in verification. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet"; }
            if ("ITR_6_PDM.AmtExciseCustomsVATOutstanding_TotExciseCustomsVAT_WyILx".ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            // This is one of several ITR_5 SplRateInc keys whose messages name different 115A
            // income types. Each is reachable only through its own suffix, because shorter inputs
            // stop at the SplRateIncTax key or the first SplRateInc_ key above.
            if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_GUEg1".ToLower().Contains(serror.ToLower())) { return "Income selected in sl no 2c at drodpown  115A(1) (a)(iiaC)   - Distributed income being Dividend referred to  in section 194LBA   of schedule OS should match with the corresponding income in schedule SI"; }
            if ("ITR_6_PDM.DetailsFinancialInterest_NatureOfInt_r6Rnb".ToLower().Contains(serror.ToLower())) { return "Please provide the nature of interest in table B of schedule FA."; }
            if ("ITR_6_PDM.SplCodeRateTax_PassThroughSTCG30Per_geVDk".ToLower().Contains(serror.ToLower())) { return "amount at column (ii) Tax thereon should be equal to taxable income (*) special rate"; }
            if ("ITR_6_PDM.AmtDisallUs37_CapitalNatureExp_5oD75".ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if ("ITR6_PDM_GROUP3.AddressDetailWithZipCode_AddrDetail_DwVUg".ToLower().Contains(serror.ToLower())) { return "Address cannot be more than 200 characters in \" details of subsidiary Company\" in Part A \" General 2"; }
            if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_JeNlN".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR_5_PDM.DedFromUndertakingWithAy_AssmtYrUnit_DaPtG".ToLower().Contains(serror.ToLower())) { return "Select an Assessment Year from the Drop down in schedule 10AA."; }
            if ("ITR_6_PDM.DtlsForeignEquityDebtInterest_AddressOfEntity_9kEjk".ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the  entity in table A3 of schedule FA."; }
            if ("ITR6_PDM_GROUP2.Loans_SecurityDepsts_zMYXA".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP2.Section35_1_iia_AmtDebPL_SqOKG".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount."; }
            if ("ITR_6_PDM.Rate40_AdditionsGrThan180Days_LfY0P".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // This is the first of four ITR5_PDM_GROUP2.FilingStatus_NewTaxRegime keys, each with
            // a different message. "FilingStatus_NewTaxRegime" alone returns this 35AD and ESR
            // message. The other three are reached only with their own suffixes.
            if ("ITR5_PDM_GROUP2.FilingStatus_NewTaxRegime_dSeav".ToLower().Contains(serror.ToLower())) { return "In schedule BP, \"Deductions in accordance with section 35AD(1)\" at sl.no.48 and Deduction in ESR schedule for sections 35(1)(ii) ,35(1)(iia) , 35(1)(iii) , 35(2AA) ,35CCC are > 0  cannot be claimed  if 115BAD is opted"; }
            if ("ITR5_PDM_GROUP3.TaxPayableOnDeemedTI_Surcharge_Hwasx".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR6_PDM_GROUP2.NonCurrLiabilities_TotalNonCurrLiab_Jbaw8".ToLower().Contains(serror.ToLower())) { return "Total non current liabilities should be equal to (Ii + Ij + Ik + IIC + III + IVc)"; }
            if ("ITR5_PDM_GROUP2.AssesseeRep_RepName_OMarz".ToLower().Contains(serror.ToLower())) { return "Please enter the Name of representative assessee in Part A General."; }
            if ("ITR_5_PDM.DtlsShareAppMoneyAlltEndPrvYr_PAN_FO4tl".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table B of Schedule SH-2."; }
            if ("ITR6_PDM_GROUP2.BBS_DateOfDeclareDividProfDomesComp_q0V6F".ToLower().Contains(serror.ToLower())) { return "Please enter date  in Schedule BBTS"; }
            // This is the later IncCapGain_TaxPaidOutsideInd key in ITR5_PDM_GROUP3. It is reached
            // only with part of its own suffix, since the shared prefix already returns "Please
            // fill the amount".
            if ("ITR5_PDM_GROUP3.IncCapGain_TaxPaidOutsideInd_oIaUq".ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            // This is the first key containing "FairMktValuePerShareunit". An input of only that
            // field name returns this long 112A dropdown message, not the January 2018
            // fair-market-value prompt that the ITR5, ITR2 and CommonModulesPdm keys with the same
            // field return.
            if ("ITR6_PDM_GROUP2.Schedule112ADtls_FairMktValuePerShareunit_Y1e86".ToLower().Contains(serror.ToLower())) { return "In schedule 112A, Value at Column no. 4,5, 10 & 11 cannot be greater than zero in case drop down is selected as \"After 31s January 2018\"  to question whether shares are acquired on or before 31.01.2018 or after 31.01.2018?"; }
            // This shares "ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_DTAAamt" with a later key about field
            // 1c rental income. The shared prefix returns this 2a lotteries message.
            if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_DTAAamt_uxxmX".ToLower().Contains(serror.ToLower())) { return "In Schedule OS - column 3 of table 2e, the sum of dropdown value of 2a at Col 2 Amount of Income should not exceed the field 2a \"Winnings from lotteries, crossword puzzles etc. chargeable u/s 115BB"; }
            if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54EC_AmtInvested_qG6nr".ToLower().Contains(serror.ToLower())) { return "Maximum value invested is 5000000"; }
            if ("ITR_5_PDM.SpeculativeInc_IncOfCurYrAfterSetOff_9rTS3".ToLower().Contains(serror.ToLower())) { return "In schedule BP, at table E, column 3 should be equal to column 1-column 2 "; }
            // This is the first ITR6_CG_PDM_GROUP2 key and the first containing
            // "TrnsfImmblPrprtyDtls". "SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls" therefore
            // returns this Aadhar message, not the percentage-share message of the ITR5_CG key
            // with the same group.
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_New_AadharNumber_CZjlB".ToLower().Contains(serror.ToLower())) { return "Invalid Aadhar. Aadhar format should be12 digits in A1h in Schedule CG"; }
            // This is the second NewTaxRegime key. It is reached only through its own suffix,
            // since "FilingStatus_NewTaxRegime" is answered by the first one above.
            if ("ITR5_PDM_GROUP2.FilingStatus_NewTaxRegime_3KPbA".ToLower().Contains(serror.ToLower())) { return "115BAD can be opted only by Resident  \"AOP\" and Sub status is \"Other co operative society\". "; }
            if ("ITR2_PDM_Group3.NewSchPTI_NewHeadOfIncome_3_XSlgy".ToLower().Contains(serror.ToLower())) { return "Head of Income is mandatory."; }
            if ("ITR_6_PDM.OthIncome_OtherIncDtls_IndAS_Amount_GfyQb".ToLower().Contains(serror.ToLower())) { return "Please enter the amount in Schedule Profit & Loss"; }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_115BBFIncOthr_qerha".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.ShortTermCapGain_NRIDTAADtls_ApplicableRate_daSpv".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Sl. No. A9 Col. 10 Applicable Rate is not equal to lower of Col. 6 (Rate as per Treaty) or Col. 9 (Rate as per IT Act)"; }
            if ("ITR5_CG_PDM_GROUP2.ShortTermUnderDTAARate_Up16Of3To31Of3_brzTU".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR_6_PDM.ScheduleMATC_AmtTaxCredUs115JAA_Jx8wu".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if ("ITR5_PDM_GROUP1.CreditsToPL_GrossProfitTrnsfFrmTrdAcc_WrwQ5".ToLower().Contains(serror.ToLower())) { return "Value mentioned at Sl no 13 Gross profit transferred from Trading Account is different from Sl no 12 (Gross Profit from Business/Profession - transferred to Profit and Loss account ) of Part A trading account"; }
            if ("ITR_6_PDM.OthersNatureAmountNegNotPnL_IndAS_OthersDesc_OdOlj".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 50 characters"; }
            if ("ITR6_PDM_GROUP2.FinancialLiabilities_OtherLoans_wBYCd".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR6_PDM_GROUP3.TotalScheduleFSIIncType_TaxReliefinInd_7fOVG".ToLower().Contains(serror.ToLower())) { return "In Schedule FSI, Total is not equal to sum of Sl. No. (i+ii+iii+iv)"; }
            if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80GGBdonationb_v5rLu".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_DateHeld_Kvlbq".ToLower().Contains(serror.ToLower())) { return "Please enter a valid date in dd/mm/yyyy format."; }
            if ("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115AD1iProviso194LD_rq3qe".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_PassThrIncNatureSTCG15Per_B2k6T".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount with max 14 digits"; }
            if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_Oxflc".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR_6_PDM.TCSDetails_BroughtFwdTCSAmt_DOi8t".ToLower().Contains(serror.ToLower())) { return "Please enter the Amount of TCS brought forwarded  in schedule TCS."; }
            if ("ITR_5_PDM.PartnerFirmDetails_FirmCapBalOn31Mar_yCnwz".ToLower().Contains(serror.ToLower())) { return "Please enter the capital Balance as on 31st March in the firm"; }
            if ("ITR_6_PDM.LongTermCapGain_PassThrIncNatureLTCG20Per_OdvbE".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115BBFTaxIncPatent_ubQ7R".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // This is the second ITR6 AuditInfo_AuditorName key. It is reached only with its own
            // suffix. The literal starts with a space, which is returned as part of the message
            // because nothing trims the result.
            if ("ITR6_PDM_GROUP2.AuditInfo_AuditorName_Snczv".ToLower().Contains(serror.ToLower())) { return " You are liable to tax audit u/s 44AB and your accounts have been audited by accountant, but you have not provided information relating to auditor and audit report"; }
            if ("ITR5_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_StateCode_VEvWb".ToLower().Contains(serror.ToLower())) { return "Please select state of donee in schedule 80G."; }
            if ("ITR_5_PDM.BadDebtDtls_IndAS_BadDebt_FUf0f".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // This is the later SpecifiedBusinessInc_ProfitLossSpecifiedBusiness key in
            // ITR3_PDM_Group5. The shared prefix stops at the earlier valid-amount key, so this
            // C47 message needs this key's suffix in the input.
            if ("ITR3_PDM_Group5.SpecifiedBusinessInc_ProfitLossSpecifiedBusiness_7YJHf".ToLower().Contains(serror.ToLower())) { return "The value at field (C47) of schedule BP should be equal to sum of si No. C44+C45-C46."; }
            if ("ITR_6_PDM.DetailsFinancialInterest_IncTaxSchNo_1qRDK".ToLower().Contains(serror.ToLower())) { return "Please enter the Item number of schedule in table B of schedule FA."; }
            if ("ITR6_PDM_GROUP2.CoOwners_PAN_CoOwner_AUcD3".ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan  in schedule HP"; }
            if ("ITR5_CG_PDM_GROUP2.InStcg30Per_StclSetoffDTAARate_Nsp6V".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_ProfBfrTaxPL_EzywX".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.SpecifiedInc_IncOfCurYrAfterSetOff_nsUtq".ToLower().Contains(serror.ToLower())) { return "In schedule BP value mentioned in the field Business income remaining after set off does not tally with the difference between Income of current year (Fill this column only if figure is zero or positive)  and Business loss set off  "; }
            if ("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_Aadhaar_G8Ilx".ToLower().Contains(serror.ToLower())) { return "Please enter Aadhaar no. Both PAN and Aadhaar cannot be blank"; }
            // This is the first key containing "AuditorMemNo". "AuditorMemNo" alone returns this
            // ITR6 audit message with its leading space, not the ITR5 membership-number prompt
            // further down.
            if ("ITR6_PDM_GROUP2.AuditInfo_AuditorMemNo_WdFTH".ToLower().Contains(serror.ToLower())) { return " You are liable to tax audit u/s 44AB and your accounts have been audited by accountant, but you have not provided information relating to auditor and audit report"; }
            if ("ITR_5_PDM.AmtExciseCustomsVATOutstanding_OthDutyTaxCess_fPdld".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR_6_PDM.DeducClaimDtlsUs54GA_AmtDeducted_Mw0g0".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_5_PDM.DtlsSHEndPreviousYearSU_PAN_dSexR".ToLower().Contains(serror.ToLower())) { return "Please enter PAN in Table A of Schedule SH-2 "; }
            if ("ITR5_PDM_GROUP3.DividendIncUs115BBDA_Upto15Of6_8Y7Ld".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR_6_PDM.Rate25_WDVLastDay_AjcyA".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // This is the first key containing "DeductedYr". That fragment returns this dropdown
            // message. The ITR5 TDSOthThanSalaryDtls_DeductedYr key needs "TDSOthThanSalary" in
            // the input to get its Form 16B/16C message.
            if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_DeductedYr_cEjld".ToLower().Contains(serror.ToLower())) { return "Please select dropdown from \"Fin Year in which TDS  deducted."; }
            if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2aiiiAmt_Dyice".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR3_PDM_Group1.PartnerFirmDetails_OtherAmt_oW1G1".ToLower().Contains(serror.ToLower())) { return "Please enter the Other Amount"; }
            // This is the first key containing "PANofOtherPerson". That fragment alone returns the
            // schedule TDS 2 prompt here. The ITR5 TDSOthThanSalaryDtls keys and the ITR_6
            // invalid-PAN key are reached only with their group or family names.
            if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_PANofOtherPerson_qGavf".ToLower().Contains(serror.ToLower())) { return "Please enter the PAN of Other Person in schedule TDS 2"; }
            if ("ITR6_PDM_GROUP3.NewTotalPTILongTerm_New_Total_TDSAmount_8RL0N".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_6_PDM.CGPartETemp_Temp_DTAA_B7ciii_OHpvK".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR5_PDM_GROUP1.PARTA_PL_SalRemrtnToPartnerFirm_O4Dlk".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54EC_DateofTransfer_XlCcm".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Date of transfer for deduction claimed u/s 54EC"; }
            if ("ITR_6_PDM.IncCredPL_Temp_NegativeTradPnL_wd9UZ".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_5_PDM.OthersPANNotAvlblDtl_IndAS_TownCityDistrict_y4WYX".ToLower().Contains(serror.ToLower())) { return "Town/City/District is mandatory in Point 47(ii) of P&L."; }
            if ("ITR5_PDM_GROUP1.NoBooksOfAccPL_NetProfit_Ys8zS".ToLower().Contains(serror.ToLower())) { return "In schedule P&L Net profit is not equal to difference between Gross profit and Expenses in point 65(i)(d)"; }
            if ("ITR_5_PDM.Rate40_AdditionsGrThan180Days_UEZVn".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR_6_PDM.SummaryFromDeprSchCG_ShipsSummary_k9PKl".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR6_PDM_GROUP3.SchedulePTIDtls_BusinessName_SMP9j".ToLower().Contains(serror.ToLower())) { return "Maximum 125 characters is allowed"; }
            // This is the first key containing "PercentageShare". That fragment alone returns this
            // 5-character message. The two LtcgType PercentageShare keys further down need "Ltcg"
            // in the input.
            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_PercentageShare_7ikre".ToLower().Contains(serror.ToLower())) { return "Max length is 5 characters including decimals upto 2 places."; }
            if ("ITR5_PDM_GROUP3.DividendIncUs115BBDA_Up16Of9To15Of12_p3wn9".ToLower().Contains(serror.ToLower())) { return "Dividend Income must be equal to 1a(i) of Schedule OS - DTAA of Dividend - System calculated value of Interest expenditure u/s 57(1)] of Schedule OS"; }
            if ("ITR_6_PDM.Building_Rate10_WDVLastDay_iKcSk".ToLower().Contains(serror.ToLower())) { return "Sr.no 18 in Schedule DOA should be equal to Sr.no 6+9-12 or enter zero if result is negative"; }
            if ("ITR_5_PDM.OthersNatureAmountNegNotPnL_IndAS_OthersAmount_G39mX".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // The field name here ends in "Sec80G", which is a prefix of "Sec80GGA". Trace:
            // "ITR6_PDM_GROUP2.ScheduleDI_DISectionVIA_DIDeductAttrAmtSec80G" is inside this key,
            // so it returns this not-filled message. Adding "GA" skips this key and reaches the
            // Sec80GGA keys below.
            if ("ITR6_PDM_GROUP2.ScheduleDI_DISectionVIA_DIDeductAttrAmtSec80G_mNha4".ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 30.06.2020 in schedule DI is not filled"; }
            if ("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_DirectExpenses_r7LHJ".ToLower().Contains(serror.ToLower())) { return "In Part A Manufacturing Account-IndAs, Direct expenses does not tally with sum of Carriage inward, Power and fuel and Other direct expenses "; }
            // This shares "ITR_6_PDM.BusinessIncOthThanSpec_DeemIncUs41" with a later key that
            // returns a 14-digit message. The shared prefix returns this field-14 inconsistency
            // text.
            if ("ITR_6_PDM.BusinessIncOthThanSpec_DeemIncUs41_Ntlsy".ToLower().Contains(serror.ToLower())) { return "In Schedule BP, Sl. No. 20 Deemed income under section 41 and the value in field 14 of part A -OI are inconsistent"; }
            if ("ITR6_PDM_GROUP2.NonCurrInvstmnts_InvstmntInPrtnrShipFirm_qQdEZ".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP3.NewPTISecCIncExmptDtl_New_AmountOfInc_zGCVp".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // This is the later LiableSec44ABflg key. It is reached only with its own suffix; the
            // shared prefix is answered by the unfilled-Part-A message above.
            if ("ITR5_PDM_GROUP2.PartA_GEN2_LiableSec44ABflg_nqz9Y".ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down - whether liable for audit under section 44AB in Audit information."; }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115BBGIncTraCarbC_kmhCP".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.InLtcg10Per_LtclSetOff20Per_4O3lh".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR_5_PDM.BusinessIncOthThanSpec_DeemIncUs3380HHD80IA_FbmjV".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_PDM_GROUP2.ExcNetAgriIncDtls_AgriLandIrrigatedFlag_LTsFQ".ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down at point 3(vi)(e) in Schedule EI"; }
            // This ITR_5 SplRateInc message names 115A(1)(a)(ii). The key is reached only with its
            // suffix. Spelling inside the literal, such as "drodpown", reaches the user exactly as
            // written.
            if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_J2X6R".ToLower().Contains(serror.ToLower())) { return "Income selected in sl no 2c at drodpown  115A(1)(a)(ii)  - Interest received in the case of non-residents   of schedule OS should match with the corresponding income in schedule SI"; }
            if ("ITR_6_PDM.InStcgAppRate_Temp_Diff_9iv_3xoaC".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR_5_PDM.Rate40_WDVLastDay_Nmp0K".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR_6_PDM.SplCodeRateTax_PTI115A1aiiiIncUnitsPurch_3Nbn5".ToLower().Contains(serror.ToLower())) { return "amount at column (ii) Tax thereon should be equal to taxable income (*) special rate"; }
            if ("ITR_5_PDM.ScheduleAMT_AdjustedUnderSec115JC_D7osU".ToLower().Contains(serror.ToLower())) { return "In Schedule AMT, Sl.no. 3 Adjusted Total Income under section 115JC is not equal to sum of Sl.no.1 +2d"; }
            if ("ITR_5_PDM.Schedule80RA_TotalDonationsUs80RA_gDN8W".ToLower().Contains(serror.ToLower())) { return "Maximum length of Total Donation should not exceed 14 characters"; }
            if ("ITR5_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_DonationAmtCash_bBbqQ".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are  allowed"; }
            if ("ITR5_PDM_GROUP2.UnutilizedCgPrvYr_UnutilizedCgPrvYrDtls_AmtUtilized_g6IE8".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115A1bRylTch_lxoob".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_IncDrvTaxFlag_VH4bH".ToLower().Contains(serror.ToLower())) { return "Please select the appropriate option in table F of schedule FA."; }
            // This shares "ITR_6_PDM.ScheduleUD_AmtAllowSOCY" with a later key that returns a
            // 14-digit message. The shared prefix returns this sentence, which starts with a space
            // kept in the output.
            if ("ITR_6_PDM.ScheduleUD_AmtAllowSOCY_XT7j3".ToLower().Contains(serror.ToLower())) { return " Amount of allowance set-off against the current year income cannot be greater than Amount of brought forward unabsorbed allowance."; }
            if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_AddressOfPerson_RcyDg".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 200 characters"; }
            if ("ITR6_PDM_GROUP2.Inventories_StkInTrade_R5STS".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.DtlsForeignCustodialAcc_FinancialInstAddress_q64E3".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 200 characters"; }
            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IA_OWUS2".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_CG_PDM_GROUP2.InLossSetOff_LtclSetOff10Per_YYGxw".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR_6_PDM.ItemsNotReclsfdPnL_IndAS_FairValFVTPl_emTeS".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // "TotalDedn" alone never reaches this key. The ITR5_CG EquityMFonSTT key above is the
            // first to contain it and returns the biv message. This key shares
            // "SaleofLandBuildLtcgType_TotalDedn" with a later one; that prefix returns this
            // section-48 message.
            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TotalDedn_HlZ8o".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 48 cannot be claimed if Full Value of Consideration is zero."; }
            if ("ITR6_PDM_GROUP2.FilingStatus_ReceiptNo_ttpTi".ToLower().Contains(serror.ToLower())) { return "Acknowledgement no. is mandatory for Filed u/s is selected as if 139(5), 139(9),139 read with section 92CD"; }
            if ("ITR5_PDM_GROUP3.ShortTerm_ShortTermAppRate_9hcYE".ToLower().Contains(serror.ToLower())) { return "Maximun number of Characters should not exceed 14"; }
            if ("ITR5_PDM_GROUP3.PartnerOrMemberInfo_PAN_HVJJU".ToLower().Contains(serror.ToLower())) { return "\"Invalid PAN in point E of Part A general 2. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if ("ITR6_PDM_GROUP3.NRIDTAADtlsSchOS_RateAsPerTreaty_B2Guo".ToLower().Contains(serror.ToLower())) { return "Percentage of share should be entered in percentage format.Upto 2 decimals should be allowed"; }
            if ("ITR_5_PDM.Rate40DOA_ProportionateAggDepreciation_pMX4C".ToLower().Contains(serror.ToLower())) { return "Value in Sl no 15 can not more than value in Sl no 14"; }
            if ("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115aA1aiiGovtIntFrgnCurr_eEu2J".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.Schedule115AD_LTCGBeforelowerB1B2115AD_1UV5I".ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 19 characters"; }
            if ("ITR_5_PDM.SummaryFromDeprSchCG_TotalDepreciation_N1dNr".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_akJrz".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // This is the first ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_PANofOtherPerson key. That
            // prefix returns this same-as-assessee message; the later key with the same prefix
            // asks for the PAN in TDS 1.
            if ("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_PANofOtherPerson_zZEdM".ToLower().Contains(serror.ToLower())) { return "PAN of other person cannot be same as assesse PAN or verification PAN"; }
            if ("ITR6_PDM_GROUP2.DedUs10Detail_TotalDedUs10Sub_Supq1".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_6_PDM.Rate15_FullRateDeprAmt_4rtRg".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_ApplicationDate_FEgAM".ToLower().Contains(serror.ToLower())) { return "Please enter Date of Application in Table B of Schedule SH-2"; }
            if ("ITR_6_PDM.CGPartETemp_DTAA_B7civ_XHr3w".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            // This is the first key containing "Rentdetails", so that fragment alone returns this
            // house-property message. "Rentdetails_LocalTaxes" also resolves here. The later ITR5
            // key with the same prefix returns the municipal-tax sentence used by the ITR3
            // PropertyDetails key.
            if ("ITR5_PDM_GROUP2.Rentdetails_LocalTaxes_I475C".ToLower().Contains(serror.ToLower())) { return "Tax paid to local authorities can be claimed only if income from house property is declared in schedule House Property"; }
            if ("ITR_5_PDM.Rate40_AddlnDeprOnLessThan180DayAdditions_vgwgb".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // This is the second ITR2 Schedule112ADtls_SalePricePerShareUnit key. It adds "in
            // Schedule-112A" to the text and is reached only with its own suffix. The bare prefix
            // stops at the first key, and the ITR5 key with that field asks for the number of
            // share units.
            if ("ITR2_PDM_Group1.Schedule112ADtls_SalePricePerShareUnit_OXcRp".ToLower().Contains(serror.ToLower())) { return "Please enter the Sale-price per Share/Unit in Schedule-112A"; }
            if ("ITR5_PDM_GROUP2.DetailsOthAssets_NatureOfAsset_CSkQH".ToLower().Contains(serror.ToLower())) { return "Please enter valid Nature of Asset."; }
            if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_v5wqZ".ToLower().Contains(serror.ToLower())) { return "Income selected in sl no 2c at drodpown  115A(1)(a)(iiaa)  - Income received by non-resident as referred in section 194LC (1)   of schedule OS should match with the corresponding income in schedule SI"; }
            if ("ITR5_PDM_GROUP2.PartnerInFirmDtls_NameOfFirm_tzxmr".ToLower().Contains(serror.ToLower())) { return "Please enter Name of Firm in part A General."; }
            if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_NRIDTAADtls_RateAsPerITAct_BsOif".ToLower().Contains(serror.ToLower())) { return "Rate as per IT Act should not be more than 100 in B12 of CG schedule."; }
            if ("ITR6_PDM_GROUP2.AssesseeRep_New_AadhaarNumberRA_43RUb".ToLower().Contains(serror.ToLower())) { return "Kindly enter details of \"Name of the representative, Capacity of the representative, Address of the representative and Permanent Account Number (PAN)/ Aadhaar) of the representative in order to submit the return as in schedule \"Verification\"  Verification capacity is selected as \"Representative\""; }
            if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_InterestRate_YgEtJ".ToLower().Contains(serror.ToLower())) { return "Please enter Rate of interest (%),  in case Rate of interest is NIL please enter 0"; }
            if ("ITR5_CG_PDM_GROUP2.NRISecur115AD_BalanceCG_SzZp5".ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 digits."; }
            if ("ITR5_PDM_GROUP2.Schedule80P_Code80P2aiv_C1EIP".ToLower().Contains(serror.ToLower())) { return "Please select relevant business code in column \"Nature of Business\" of Part A General to claim deduction u/s 80P in this schedule"; }
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_ExemptionOrDednUs54Dtls_ExemptionAmount_OMeJ8".ToLower().Contains(serror.ToLower())) { return "Please enter the amount in point (d) of Land & building in schedule CG"; }
            if ("ITR_5_PDM.ProfitLossInclRefrdSec_FirstSchITActOthr115B_aj1N4".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // This shares "ITR5_CG_PDM_GROUP2.InLtcg10Per_CurrYearIncome" with a later key that
            // returns a 14-character message. The shared prefix gets this Evi sum message.
            if ("ITR5_CG_PDM_GROUP2.InLtcg10Per_CurrYearIncome_hIjTx".ToLower().Contains(serror.ToLower())) { return "In Sch CG, value at field Evi is not equal to the sum of sl no (B4c+B5+B7c+B8+B11a1+B11a2)"; }
            if ("CommonModulesPdm.CoOwners_PAN_CoOwner_i4XoD".ToLower().Contains(serror.ToLower())) { return "Please provide either PAN or AadhaarNo of the Co-owner(s).."; }
            if ("ITR_6_PDM.TaxProvAppr_IndAS_AmtAvlAppr_ewxTd".ToLower().Contains(serror.ToLower())) { return "In Part A P&L-IndAS, Sl. no. 58 is not equal to sum of sr. no. 56 +sr. no. 57"; }
            if ("ITR_5_PDM.OthersPANNotAvlblDtl_IndAS_PinCode_Pp318".ToLower().Contains(serror.ToLower())) { return "Pin Code must be exactly 6 digits and should not start with zero in Schedule Profit & Loss"; }
            if ("ITR_5_PDM.BusinessIncOthThanSpec_AmtDebPLDisallowUs40A_cqK1N".ToLower().Contains(serror.ToLower())) { return "In Schedule BP, Sl.No.17. Amounts debited to the profit and loss account, to the extent disallowable under section 40A (9g of Part-OI) and the sum of amount shown in Sl.No.9.g.Total amount disallowable under section 40A (total of 9a to 9f) in schedule OI. are inconsistent"; }
            if ("ITR5_CG_PDM_GROUP2.SaleofAssetNA_FullValueConsdSec50CA_bgb7N".ToLower().Contains(serror.ToLower())) { return "In Schedule CG Sl.no. B9(a)(ic) should be higher of B9(a)(ia) or B9(a)(ib)"; }
            // This is the second ITR_6 SplRateInc key, reached only with its suffix. The two later
            // ITR_6 keys with that prefix return this same sentence, so among those three the
            // match makes no difference to the text.
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_SsAnY".ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI"; }
            if ("ITR5_PDM_GROUP2.Schedule115ADDtls_AcquisitionCost_cJscb".ToLower().Contains(serror.ToLower())) { return "Please enter the Cost of acquisition."; }
            if ("CommonModulesPdm.Schedule115ADDtls_ShareUnitName_hcM13".ToLower().Contains(serror.ToLower())) { return "Please enter Name of the Share/Unit"; }
            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80GGCdonationa_DvRA4".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR6_PDM_GROUP2.DtlsBldLandNotResHouseSU_AcquisitionCost_aFlzd".ToLower().Contains(serror.ToLower())) { return "Please enter a valid cost of acquisition/improvement in Table B-I in Schedule AL-2"; }
            if ("ITR6_PDM_GROUP2.DtlsUnListedEquitySharesUC_ClBalNumberOfShares_FfH9f".ToLower().Contains(serror.ToLower())) { return "Please enter closing balance of no. of shares in Table D in Schedule AL-1"; }
            if ("ITR_6_PDM.DetailsFinancialInterest_DateHeld_889ux".ToLower().Contains(serror.ToLower())) { return "Please enter the date since financial interest in entity is held in table B of schedule FA.."; }
            if ("ITR5_PDM_GROUP3.TaxesPaid_SelfAssessmentTax_hxc41".ToLower().Contains(serror.ToLower())) { return "Sum of total Tax Paid in schedule IT where date  of deposit is after 31/03/2020 for A.Y 2020-21 is not equal to amount mentioned in the field 10d Self-Assessment Tax of schedule Part BTTI"; }
            if ("ITR6_PDM_GROUP3.DividendIncUs115BBDA_Upto15Of6_qFaVD".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            // This shares "CommonModulesPdm.Schedule80GGA_TotalEligibleDonationAmt80GGA" with a
            // later key that returns a generic valid-amount message. The shared prefix returns
            // this Sch VI A message.
            if ("CommonModulesPdm.Schedule80GGA_TotalEligibleDonationAmt80GGA_V1p2o".ToLower().Contains(serror.ToLower())) { return "Deduction under section 80GGA is claimed in Sch VI A but details not provided in Schedule 80GGA"; }
            if ("ITR_5_PDM.AmtDisallUs40_RolyatyOrServiceFee_8WAUD".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // This ITR5 key with the FairMktValuePerShareunit field is reached only with "ITR5" or
            // "Schedule112ADtls_FairMkt..." plus the family in the input. The bare field name
            // stops at the earlier ITR6 key.
            if ("ITR5_PDM_GROUP2.Schedule112ADtls_FairMktValuePerShareunit_jIJLQ".ToLower().Contains(serror.ToLower())) { return "Please enter the Fair Market Value per share/unit as on 31st January,2018 "; }
            if ("ITR5_PDM_GROUP1.DebitPlAcnt_FestivalCelebExp_Qaozi".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_5_PDM.ScheduleMAT_FinancialStamentFlag_bLV4s".ToLower().Contains(serror.ToLower())) { return "If in schedule MAT in SI.No. 8 \"Y\" flag is selected then whole details must be filled in Si.No. 8  but if \"N\" flag is selected than SI.No. 8 must be greyed off."; }
            if ("ITR_6_PDM.EmployeeComp_IndAS_Bonus_pzW3H".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_PDM_GROUP1.LossCFFromPrev3rdYearFromAY_TotalLTCGPTILossCF_75w2w".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid data"; }
            if ("ITR5_PDM_GROUP1.verification_assesseeVerName_DDDV7".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Name."; }
            if ("ITR6_PDM_GROUP2.Address_ResidenceName_5unKN".ToLower().Contains(serror.ToLower())) { return "It should not exceed 50 characters"; }
            if ("ITR2_PDM_Group1.Schedule112ADtls_ShareOnOrBefore_5nbB5".ToLower().Contains(serror.ToLower())) { return "Please select the dropdown option in Column 1a of Schedule 112A."; }
            if ("ITR5_PDM_GROUP2.HeldUnlistedEqShrPrYrDtls_ClsngBalCostOfAcquisition_FE8I4".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount in Part A General."; }
            if ("ITR5_PDM_GROUP3.PvtDiscretioneryTrust_PvtDiscTrustShareFlg_Fgzdt".ToLower().Contains(serror.ToLower())) { return "\"In Part A Gen, Table F, sl.no.1 is selected as \"\"Yes\"\" then sum of \"\"Percentage of share (if determinate)\"\" should be equal to100 \""; }
            if ("ITR6_PDM_GROUP3.ScheduleFSIIncType_IncFrmOutsideInd_vRrPM".ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if ("ITR_6_PDM.ShortTermCapGain_NRIDTAADtls_RateAsPerTreaty_1ijzm".ToLower().Contains(serror.ToLower())) { return "Please enter Rate as per treaty in Point A9 of CG schedule"; }
            if ("ITR6_PDM_GROUP2.Don100Percent_TotDon100Percent_SzFLE".ToLower().Contains(serror.ToLower())) { return "in Schedule 80G, Total Donation at point A is not equal to the sum of Donation in Cash and Donation in other mode"; }
            if ("ITR_6_PDM.CGPartETemp_temp_B3c_DAbSR".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            // This shares "ITR_6_PDM.BusinessIncOthThanSpec_AmtDebPLDisallowUs37" with a later key
            // that returns a 14-digit message. The shared prefix returns this section 37
            // inconsistency sentence.
            if ("ITR_6_PDM.BusinessIncOthThanSpec_AmtDebPLDisallowUs37_bzdU3".ToLower().Contains(serror.ToLower())) { return "In Schedule BP, Sl.No.15. Amounts debited to the profit and loss account, to the extent disallowable under section 37(7k of Part-OI) and the sum of amount shown in Sl.No.7.k. Total amount disallowable under section 37 (total of 7a to 7j) in schedule OI. are inconsistent."; }
            if ("ITR_5_PDM.ScheduleUD_AssYr_oylD7".ToLower().Contains(serror.ToLower())) { return "Assessment year is mandatory"; }
            if ("ITR6_PDM_GROUP2.DtlsCapitalContributionOthEntityUC_OpeningBalance_WPZmT".ToLower().Contains(serror.ToLower())) { return "Please enter opening balance of of capital contribution to any other entity in Table F in Schedule AL-1"; }
            if ("ITR_6_PDM.Rate15_Temp_Calculated_value_hYtfG".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR5_PDM_GROUP2.HeldUnlistedEqShrPrYrDtls_DateOfSubscrPurchase_5prWA".ToLower().Contains(serror.ToLower())) { return "Please enter date of subscription/purchase in point(n) of part A General."; }
            if ("ITR_5_PDM.Rate30_CapGainUs50_dlcdu".ToLower().Contains(serror.ToLower())) { return "Block Deprectiation - Plant & Machinery @ 30% ceases to exist"; }
            if ("ITR5_PDM_GROUP2.ScheduleDI_DICGSTAmtUtilized_CrGoW".ToLower().Contains(serror.ToLower())) { return "Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 30.09.2020\" . If Nil , enter 0\""; }
            if ("ITR5_PDM_GROUP2.Don100Percent_TotDon100PercentCash_PfUGF".ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80G\" "; }
            if ("ITR6_PDM_GROUP3.DeductBackStatesUs80_IB_4_Und_Sch80LocOrDescCode_64Qa5".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR6_PDM_GROUP2.PropertyPlantEquip_Depreciation_6CYSb".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.DtlsForeignEquityDebtInterest_CountryCode_tDCMf".ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code in table A3 of schedule FA."; }
            if ("ITR5_PDM_GROUP2.AuditInfo_AuditDate_7Fcah".ToLower().Contains(serror.ToLower())) { return "Please select a Date of furnishing of the audit report in Audit information."; }
            if ("ITR5_PDM_GROUP2.PartA_GEN2_New_AuditCashupto5Pc_8hj0L".ToLower().Contains(serror.ToLower())) { return "Please select dropdown at \"whether aggregate of all payments made including amount incurred for expenditure or on capital account such as asset acquisition, repayment of loans etc. during the previous year, in cash, does not exceed five per cent of the said payment\" schedule Part A General"; }
            if ("ITR_5_PDM.ScheduleIF_PartnerInNumberOfFirms_dQ522".ToLower().Contains(serror.ToLower())) { return "This field is mandatory"; }
            if ("ITR_5_PDM.FurnitureFittings_Rate10_DepreciationAtFullRate_8vBt2".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR5_PDM_GROUP3.Tpsa_bsrcode_QnqMp".ToLower().Contains(serror.ToLower())) { return "Please enter a valid 7 digit BSR Code in Schedule TPSA"; }
            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_AmtBrwdRepaidOnHundiUs69D_VATxG".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR_5_PDM.TradingConcernQD_SaleQty_8IcXz".ToLower().Contains(serror.ToLower())) { return "Maximum length of Sales should not exceed 14 digits"; }
            if ("ITR5_PDM_GROUP1.LossCFFromPrev4thYearFromAY_BusLossOthThanSpecLossCF_v3ZhC".ToLower().Contains(serror.ToLower())) { return "In Schedule CFL, 5c should be equal to 5a- 5b"; }
            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_CapgainonAssets_ENWXS".ToLower().Contains(serror.ToLower())) { return "Amount Cannot Exceed 14 characters"; }
            if ("ITR5_CG_PDM_GROUP2.InLossSetOff_LtclSetOffDTAARate_iWeZA".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR_5_PDM.ScheduleDDT_TaxPaymentOnDDTndBBS_SrlNo_i0K3i".ToLower().Contains(serror.ToLower())) { return "please select the sl. No from schedule DDT above"; }
            if ("ITR_5_PDM.TradingAccountIndAS_IntradayTradingIncome_pT7BO".ToLower().Contains(serror.ToLower())) { return "Income from Intraday Trading can not be more than Turnover from Intraday Trading in Part A-Trading Account"; }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_115BBIncfrmGames_eIYwl".ToLower().Contains(serror.ToLower())) { return "Special income u/s 115BB (Winnings from lotteries, puzzles, races, games etc.)offered in schedule OS sl no 2a is not equal to corresponding income in schedule SI"; }
            if ("ITR_5_PDM.Building_Rate10_AdditionsGrThan180Days_4l1yf".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR5_PDM_GROUP3.ProfBusGain_ProfGainSpecifiedBus_bLWFD".ToLower().Contains(serror.ToLower())) { return "Maximun number of Characters should not exceed 14"; }
            if ("ITR_6_PDM.ShortTermCapGain_NRIDTAADtls_CountryName_CamWL".ToLower().Contains(serror.ToLower())) { return "Please select country in Point A9 of CG schedule"; }
            if ("ITR5_PDM_GROUP1.TradingAccount_ExciseCustomsVAT_IntegratedGoodServiceTax_wLHYE".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR6_PDM_GROUP3.LTCG20Per_IncOfCurYrUnderThatHead_5xfNG".ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Long term capital gain taxable @ 20% is not equal to SL.no. 9vii of item E of Schedule CG"; }
            if ("ITR5_PDM_GROUP2.Schedule112ADtls_SalePricePerShareUnit_mvtYr".ToLower().Contains(serror.ToLower())) { return "Please enter the number of Share Unit."; }
            if ("ITR_6_PDM.SplCodeRateTax_Tax_115BBFIncBusns_0U3kk".ToLower().Contains(serror.ToLower())) { return "In Schedule SI tax computed can not be null if income is greater than zero"; }
            if ("ITR_6_PDM.PlantMachinerySummaryCG_DeprBlockTot45Percent_ePxLf".ToLower().Contains(serror.ToLower())) { return "Sl no 1d of schedule DCG is not equal to sl no 20iv of schedule DPM"; }
            if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2ciiAmt_SjGov".ToLower().Contains(serror.ToLower())) { return "Please enter amount eligible for deduction in schedule 80P"; }
            if ("ITR_5_PDM.SHDtlsAnyTimePrevYearSU_IssuePricePerShare_szkgN".ToLower().Contains(serror.ToLower())) { return "Please enter Issue Price per share in Table A of Schedule SH-3"; }
            if ("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115aA1aiiaIntRcvdInfraDebt_Wpxm9".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP3.DeductionsUndSchVIADtl_PartBchapterVIA_9NByt".ToLower().Contains(serror.ToLower())) { return "Deductions claimed at Deduction under Chapter VIA (a) of \"Part B TI\" but \"Schedule VIA\" is not filled"; }
            if ("ITR_6_PDM.TradingAccountIndAS_ExciseCustomsVAT_TotExciseCustomsVAT_TQJDK".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.OthersNatureAmountNegNotPnL_IndAS_OthersDesc_Hi9KA".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 50 characters"; }
            if ("ITR6_PDM_GROUP2.TotShortTermLoanAdv_LoanAdv_mMLS3".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.OthIncome_IndAS_TotOthIncome_D5e8Q".ToLower().Contains(serror.ToLower())) { return "In schedule Part A-P & L, the sum of individual other income and total of other income are inconsistent."; }
            if ("ITR_6_PDM.DetailsForiegnBank_CountryName_LOEi4".ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code in table A1 of schedule FA."; }
            if ("CommonModulesPdm.PropertyDetails_RentNotRealized_XVdmK".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.Rate5_WDVFirstDay_eMp8u".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR_5_PDM.OthersPANNotAvlblDtl_IndAS_RoadStreetPostOffice_hFrHv".ToLower().Contains(serror.ToLower())) { return "Road/ Street/Post office cannot be more than 50 characters in point 47(ii) of schedule P&L"; }
            if ("ITR5_PDM_GROUP2.LoanFunds_TotLoanFund_0uvTs".ToLower().Contains(serror.ToLower())) { return "In Part A- BS-Sources of funds, Total Loan Funds does not tally with sum of \"Secured Loans  and \"Unsecured Loans\""; }
            if ("ITR_6_PDM.LongTermUnder10Per_Up16Of12To15Of3_N9VAP".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // This returns empty. It is reached with any fragment of this key not found in an
            // earlier key, such as "Meghalaya", and the caller sees the same result as no match at
            // all.
            if ("ITR6_PDM_GROUP3.Meghalaya_Und_Sch80DeductAmtDtls_Temp_sum_Meghalaya_Und_Ngt8h".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR5_CG_PDM_GROUP2.InLossSetOff_Temp_Neg_15_qJ5V0".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR5_PDM_GROUP2.ClosingStock_ClsngStckTotal_kbsD8".ToLower().Contains(serror.ToLower())) { return "Part A Manufacturing Account, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account"; }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_TotExpDebPL_yrHfT".ToLower().Contains(serror.ToLower())) { return "In schedule BP, The value at field (A9) of schedule BP should be equal to sum of si No.(7a + 7b + 7c + 7d + 7e + 8a+8b). "; }
            if ("ITR6_PDM_GROUP3.NewPTIShortTermCG111A_New_ShareOfCurrYrLoss_pLFyC".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP2.DetailsOfOthSourcesIncOutsideIndia_CountryName_oF7NT".ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code in table G of schedule FA."; }
            if ("ITR_5_PDM.TradingAccountIndAS_DirectExpenses_av2oP".ToLower().Contains(serror.ToLower())) { return "In Part A Trading Account-IndAs, Total Direct expenses is not equal to sum of carriage Inward, power and fuel and other direct expenses"; }
            if ("ITR6_PDM_GROUP2.TenantDetails_PANTANofTenant_0q9mZ".ToLower().Contains(serror.ToLower())) { return "Invalid PAN/TAN. PAN/TAN format should be First Four Alphabets, next 5 digits, then 1 Alphabet or First 5 Alphabets, next 4 digits, then 1 Alphabet in schedule HP"; }
            if ("ITR_6_PDM.DtlsForeignEquityDebtInterest_NameOfEntity_ABneE".ToLower().Contains(serror.ToLower())) { return "Please enter the Name of the  entity in table A3 of schedule FA."; }
            if ("ITR5_PDM_GROUP3.IncFrmLottery_Upto15Of6_3zS7z".ToLower().Contains(serror.ToLower())) { return "Income from Lottery must be equal to 2a of Schedule OS - DTAA 115BB respectively in Schedule OS."; }
            if ("ITR5_PDM_GROUP3.DeductJKLocUs80_IB_4_Und_Sch80DeductAmtDtls_Temp_DeductJKLocUs80_vdwCu".ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            // This is another ITR_5 SplRateInc key with a PTI-115A(1)(a)(iia) message. As with its
            // siblings, only its suffix or the full key distinguishes it from the earlier
            // SplRateInc keys.
            if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_OZYbt".ToLower().Contains(serror.ToLower())) { return "Income selected in sl no 2c at drodpown  PTI-115A(1)(a)(iia)  - PTI-Interest received by non-resident from infrastructure debt fund   of schedule OS should match with the corresponding income in schedule SI"; }
            if ("ITR6_PDM_GROUP2.Provisions_New_NatureofProvision_Crm1D".ToLower().Contains(serror.ToLower())) { return "Please specify a valid nature of provision"; }
            if ("ITR6_PDM_GROUP2.LongTrmLoanAdv_CapitalAdv_9MjKd".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_6_PDM.AmtDisallUs43B_TotAmtUs43b_IYKDP".ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if ("ITR_6_PDM.ExciseCustomsVAT_IndAS_VATorSaleTax_b5rMg".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.OthFinancialLiabilities_AccrInterest_ytVuJ".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // This is the first key containing "ExpExclCnctTransfer". That fragment alone returns
            // this Schedule-115AD(1)(iii)(P) prompt. The Schedule112ADtls keys with the same field
            // need "Schedule112ADtls" in the input.
            if ("ITR2_PDM_Group1.Schedule115ADDtls_ExpExclCnctTransfer_Neh60".ToLower().Contains(serror.ToLower())) { return "Please enter the Expenditure incurred wholly and exclusively in connection with transfer in Schedule-115AD(1)(iii)(P)."; }
            if ("ITR5_PDM_GROUP1.TradingAccount_DutyTaxPay_IntegratedGoodServiceTax_l5Cwv".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP3.ProfGainUs115B_IncOfCurYrUndHeadFromCYLA_khabU".ToLower().Contains(serror.ToLower())) { return "In Schedule BFLA, sl no 1iii is not equal to sl no 5iv of schedule CYLA"; }
            if ("ITR6_PDM_GROUP3.NewTotalPTIShortTerm_New_Total_CurrYrAmountOfInc_u4eyJ".ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl. No. iia Short Term  should be equal to sum of ai+aii"; }
            if ("ITR_6_PDM.TradingAccount_GrossProfitFrmBusProf_1b8Mq".ToLower().Contains(serror.ToLower())) { return "Value at field other than sl no 11 and/or 12 of Trading account is negative"; }
            if ("ITR5_PDM_GROUP2.Section35_1_iv_AmtDebPL_3MIlt".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount."; }
            // The literal starts with an escaped newline, so the returned message begins with a
            // line break before the country-code text.
            if ("ITR5_PDM_GROUP3.ScheduleTR_TaxIdentificationNo_MdcQy".ToLower().Contains(serror.ToLower())) { return "\nCountry code as per schedule FSI and country code as per schedule TR does not match"; }
            if ("ITR6_PDM_GROUP3.SchedulePTIDtls_DispNew_PTISection_Z0vHe".ToLower().Contains(serror.ToLower())) { return "\"Please select section in schedule PTI\""; }
            // This is the later AmtDebPLDisallowUs37 key, reached only with its own suffix. The
            // shared prefix returns the section 37 inconsistency message above.
            if ("ITR_6_PDM.BusinessIncOthThanSpec_AmtDebPLDisallowUs37_vaAzb".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_PDM_GROUP1.DebitPlAcnt_PBIDTA_nBVoL".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_PDM_GROUP1.LossCFFromPrev6thYearFromAY_LossFrmSpecifiedBusCF_ZomH1".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid data"; }
            if ("ITR5_PDM_GROUP3.ScheduleTR_TaxPaidOutsideIndia_Vtcr7".ToLower().Contains(serror.ToLower())) { return "In Schedule TR, Col c Total taxes paid outside India is not equal to total of Col. C of Schedule FSI in respect of each country"; }
            if ("ITR_5_PDM.DepreciationDetailRate45_FullRateDeprAmt_6oJQo".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR3_PDM_Group1.Schedule115ADDtls_ISINCode_KgvZt".ToLower().Contains(serror.ToLower())) { return "Please enter the valid ISIN Code "; }
            if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2aiAmt_IlVyf".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_6_PDM.DtlsSHEndPreviousYearUC_AllotmentDate_Zri1w".ToLower().Contains(serror.ToLower())) { return "Please enter valid date in dd/mm/yyyy format in Table A of Schedule SH-1"; }
            if ("ITR5_PDM_GROUP2.Don50PercentApprReqd_DoneeDetail_StateCode_YgasH".ToLower().Contains(serror.ToLower())) { return "Please select state of donee in schedule 80G."; }
            if ("ITR_6_PDM.Rate45_RealizationTotalPeriod_hvyTq".ToLower().Contains(serror.ToLower())) { return "In schedule DPM , You cannot claim depreciation more than 40% if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB"; }
            if ("ITR_6_PDM.AmtUs43B_TaxDutyCesAmt_8pCC3".ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if ("ITR5_PDM_GROUP2.DetailsImmovableProperty_NatureOfInc_oyhPL".ToLower().Contains(serror.ToLower())) { return "Please enter the nature of the income in table C of schedule FA."; }
            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_IncAccuredTaxFlag_JGqds".ToLower().Contains(serror.ToLower())) { return "Please select the appropriate option in table E of schedule FA"; }
            if ("ITR5_PDM_GROUP3.IncFromOwnHorse_AmtNotDeductibleUs58_t9d85".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            // This is the third ITR_6 SplRateInc key. Its text is identical to the second one, so
            // an input that reaches either gets the same message.
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_LUA8x".ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI"; }
            if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_ApplicableRate_DSsMa".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Sl. No. A9 Col. 10 Applicable Rate is not equal to lower of Col. 6 (Rate as per Treaty) or Col. 9 (Rate as per IT Act)"; }
            if ("ITR5_CG_PDM_GROUP2.InLossSetOff_StclSetoffDTAARate_RLGVL".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            // This is the later DeemIncUs41 key, reached only with its own suffix, since the
            // shared prefix stops at the field-14 message above.
            if ("ITR_6_PDM.BusinessIncOthThanSpec_DeemIncUs41_hHZ8y".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_5_PDM.Building_Rate10_NetAggregateDepreciation_2mFae".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR_6_PDM.Rate45_DepDisAllowUs38_2_ZnWNg".ToLower().Contains(serror.ToLower())) { return "Amount cannot be more than amount in Total depreciation"; }
            if ("CommonModulesPdm.CoOwners_NameCoOwner_0OfIO".ToLower().Contains(serror.ToLower())) { return "There must be at least one Co-owner. "; }
            // This is the later ScheduleUD_AmtAllowSOCY key. It returns a length message and is
            // reached only with its own suffix.
            if ("ITR_6_PDM.ScheduleUD_AmtAllowSOCY_T3ZDt".ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if ("ITR5_PDM_GROUP2.AssesseeName_SurNameOrOrgName_Aok97".ToLower().Contains(serror.ToLower())) { return "Name cannot be more than 125 characters."; }
            if ("ITR5_PDM_GROUP1.LossCFFromPrev6thYearFromAY_AdjustAccTax115BADAmt_VVgW6".ToLower().Contains(serror.ToLower())) { return "In Schedule CFL, amount at Sl. No. 5b cannot be greater than zero if assesee has not opted for taxation u/s 115BAD"; }
            if ("ITR_6_PDM.LossRemainSetOff_LtclSetOff10Per_ZwXgb".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, sl no Ex is not equal to difference of i-ix"; }
            if ("ITR_5_PDM.FurnitureFittings_Rate10_CapGainUs50_uyqTl".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR5_PDM_GROUP2.Don50PercentApprReqd_DoneeDetail_PinCode_qwEO5".ToLower().Contains(serror.ToLower())) { return "Please enter a 6 digit valid Pin Code."; }
            if ("ITR2_PDM_Group1.Schedule115ADDtls_TotalDeductions_5VEdM".ToLower().Contains(serror.ToLower())) { return "Total deductions is not equal to sum of Col. (7+12)"; }
            if ("ITR_6_PDM.DtlsEquityShareEndPrvYr_PAN_4URIv".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet"; }
            if ("ITR5_PDM_GROUP3.ScheduleICDS_TangibleFixedAsset_LnXZp".ToLower().Contains(serror.ToLower())) { return "Amount Cannot exceed 14 digits"; }
            if ("ITR5_PDM_GROUP1.ExciseCustomsVAT_Cess_TxqdV".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.FilingStatus_ResidentSec90_c80ks".ToLower().Contains(serror.ToLower())) { return "Please mention whether assessee is a resident of a country or specified territory with which India has an agreement referred to in sec 90 (1) or Central Government has adopted any agreement under sec 90A(1)?"; }
            if ("ITR_6_PDM.Rate5_RealizationTotalPeriod_OFp6R".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR3_PDM_Group1.Schedule115ADDtls_LTCGBeforelowerB1B2_2vVNq".ToLower().Contains(serror.ToLower())) { return "Please Enter valid Amount"; }
            if ("ITR5_CG_PDM_GROUP2.SlumpSaleInLtcg_SlumpBalance_Rk3P7".ToLower().Contains(serror.ToLower())) { return "In Schedule CG Sl.no. B2c of LTCG should be the difference of B(2a-2b)"; }
            if ("ITR5_PDM_GROUP1.LossCFFromPrev4thYearFromAY_BrtFwdBusLoss_ppAa4".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid data"; }
            if ("ITR5_PDM_GROUP3.DividendDTAA_Upto15Of6_wsN6H".ToLower().Contains(serror.ToLower())) { return "In Schedule OS, Sl. No. 10 the quartely break up of Dividend income taxable at DTAA rates  should be equal to Dividend income selected at Sl.No. 2f of Schedule OS"; }
            if ("ITR_6_PDM.TDSOthThanSalaryDtls_PANofOtherPerson_zcPeT".ToLower().Contains(serror.ToLower())) { return "Invalid PAN in TDS 1. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet"; }
            if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_kVf6r".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR5_PDM_GROUP2.DetailsOthAssets_IncDrvAsset_du3Eh".ToLower().Contains(serror.ToLower())) { return "Please enter the Income derived from the asset in table D of schedule FA."; }
            // This shares "ITR5_CG_PDM_GROUP2.Proviso112Applicabledtls_TotalDedn" with a later key
            // about zero full value of consideration. The shared prefix returns this B4 biv sum
            // message.
            if ("ITR5_CG_PDM_GROUP2.Proviso112Applicabledtls_TotalDedn_56AR5".ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B4 biv Total should be equal to sum of B4(bi+bii+biii)"; }
            if ("ITR5_PDM_GROUP3.SpeculationIncome_IncOfCurYrAfterSetOff_5FRFD".ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if ("ITR5_PDM_GROUP2.Schedule112ADtls_AcquisitionCost_dM9Gx".ToLower().Contains(serror.ToLower())) { return "Please enter the Cost of acquisition"; }
            if ("ITR6_PDM_GROUP3.NewTotalPTICG_New_Total_TDSAmount_slOwz".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR6_PDM_GROUP2.DtlsVehiclestransportUC_AssetParticulars_pGHRU".ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down\"in table H of schedule AL-1"; }
            if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_DKC0D".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // This is the first key containing "DIDeductAttrAmtSec80GGA", so that fragment returns
            // this cannot-be-more message. A later ITR6 key with the same prefix asks for an
            // amount up to 31.07.2020 and is reached only with its own suffix.
            if ("ITR6_PDM_GROUP2.ScheduleDI_DISectionVIA_DIDeductAttrAmtSec80GGA_9rNki".ToLower().Contains(serror.ToLower())) { return "Deduction attributable to investment/expenditure made between 01.04.2020 to 30.06.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI"; }
            if ("ITR5_PDM_GROUP2.DetailsImmovableProperty_IncTaxSchNo_oFmAP".ToLower().Contains(serror.ToLower())) { return "Please enter the Item number of schedule in table C of schedule FA.."; }
            // This shares "CommonModulesPdm.Schedule115ADDtls_FairMktValuePerShareunit" with a
            // later key that returns the same sentence, so either match gives identical text.
            if ("CommonModulesPdm.Schedule115ADDtls_FairMktValuePerShareunit_B4jCv".ToLower().Contains(serror.ToLower())) { return "Please enter the Fair Market Value per share/unit as on 31st January,2018 "; }
            if ("ITR6_PDM_GROUP3.TurnoverGrsRcptForGSTIN_GSTINNo_PdhwF".ToLower().Contains(serror.ToLower())) { return "Invalid GSTIN. GSTIN should be in alphanumeric digits"; }
            if ("ITR6_PDM_GROUP3.NatureOfBusiness_Code_5pZLm".ToLower().Contains(serror.ToLower())) { return "Please select  Nature of Business from the drop down in Schedule Nature of Business"; }
            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IABdonationa_0e4sr".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP2.FilingStatus_CertificationNumber_xY8qv".ToLower().Contains(serror.ToLower())) { return "Please enter valid certification number."; }
            if ("ITR6_PDM_GROUP2.AuditDetails92E_DateOfAudit_hEpPu".ToLower().Contains(serror.ToLower())) { return "Please select a Date of audit report in Part A General Information -1"; }
            if ("ITR_6_PDM.SplCodeRateTax_Temp_STCG115AD1bii111A_PIq0i".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.DoneeDetail_DoneePAN_WNSZj".ToLower().Contains(serror.ToLower())) { return "Donee PAN cannot be same as assesse PAN or verification PAN "; }
            if ("ITR_5_PDM.Rate40_CapGainUs50_0pEc7".ToLower().Contains(serror.ToLower())) { return "Schedule DPM, value at sl.no.20 is not equal to \"5 + 8 -3b -4 -7 - 19\""; }
            if ("ITR_6_PDM.Insurances_IndAS_TotInsurances_mj1Rx".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_OuGIh".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.DtlsCapitalContributionSU_ClosingBalance_k5eXJ".ToLower().Contains(serror.ToLower())) { return "Please enter Closing balance as at the end of the previous year, if any in Table D in Schedule AL-2"; }
            // This is the later Proviso112Applicabledtls_TotalDedn key. Its suffix must be in the
            // input, because the shared prefix returns the B4 biv sum message.
            if ("ITR5_CG_PDM_GROUP2.Proviso112Applicabledtls_TotalDedn_05Cq6".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Full Value of Consideration(si no B4a) is zero than expenses(si no B4b(iv) can not be claimed"; }
            if ("ITR5_PDM_GROUP2.DetailsOthAssets_DateOfAcq_mZzMC".ToLower().Contains(serror.ToLower())) { return "Please enter a valid date in dd/mm/yyyy format."; }
            if ("ITR_5_PDM.TradingAccountIndAS_SalesGrossReceiptsTotal_Y9SvV".ToLower().Contains(serror.ToLower())) { return "In Part A-Trading Account-IndAs, SI.No. 4A(iv) \"Total A (i + ii + iiic)\" is not equal to sum of SI. No.4A(i)+4A(ii)+4A(iiic)."; }
            if ("ITR6_PDM_GROUP3.STCG30Per_IncOfCurYrAfterSetOffBFLosses_ywkCS".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Table F Sl. No. 2 the breakup of all the quarters should be equal to the value from item 5vii of schedule BFLA"; }
            // This is the later TaxPayableOnDeemedTI_Surcharge key in ITR5_PDM_GROUP3. It is
            // reached only with its suffix; the shared prefix stops at the generic valid-amount
            // key.
            if ("ITR5_PDM_GROUP3.TaxPayableOnDeemedTI_Surcharge_Y3cX9".ToLower().Contains(serror.ToLower())) { return "In schedule B TTI, sl no 1b Surcharge is computed and sl no 3 total income u/s 115JC of schedule AMT is less than or equal to Rs. 5000000/ Rs. 10000000 as the case may be "; }
            if ("CommonModulesPdm.ResrNSurp_StatResr_ul9JN".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // This is the later Section80IC key in ITR5_PDM_GROUP3, returning a generic amount
            // message. The shared prefix stops at the earlier 80-IC/80-IE schedule message.
            if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IC_TEcUW".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.AmtDisallUs40_NonComp40aiiChapXVIIBAmt_Sox7a".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("CommonModulesPdm.PropertyDetails_AnnualOfPropOwned_lEhCP".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.EmployeeComp_IndAS_ContToPF_y484i".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_PDM_GROUP2.Section35_1_iv_AmtUs35Allowable_d8SmD".ToLower().Contains(serror.ToLower())) { return "Due to change in Prefill data, your return may be subject to scrutiny."; }
            if ("ITR_6_PDM.RoyalityDtls_IndAS_Others_CbAjk".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_PDM_GROUP1.PersumptiveInc44AD_PersumptiveInc44AD6Per_ZyBDM".ToLower().Contains(serror.ToLower())) { return "In Profit & Loss A/c field 62(ii)(a) is less than 6% of field 62(i)(a)."; }
            if ("ITR5_PDM_GROUP1.PersumptiveInc44AD_TotPersumptiveInc44AD_mj3yg".ToLower().Contains(serror.ToLower())) { return "Income under business and profession is claimed but gross receipts are not mentioned in profit and loss account  OR Profit shown is less than 6% of gross receipts but details of  maintenance of the books of accounts and audit report u/s 44AB in Part A-General are not filled up"; }
            if ("ITR5_PDM_GROUP2.AuditInfo_AuditorMemNo_jQtPB".ToLower().Contains(serror.ToLower())) { return "Please enter the Membership no. of the auditor in Audit information."; }
            if ("ITR_6_PDM.EmployeeComp_IndAS_ContToOthFund_DfLU3".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.DtlsListedEquitySharesUC_ShrsAcqNumberOfShares_E2hDD".ToLower().Contains(serror.ToLower())) { return "Please enter no. of shares acquired during the year in Table C in Schedule AL-1"; }
            if ("ITR6_PDM_GROUP2.ClosingStock_CashInHand_nvsQM".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP1.NoBooksOfAccPL_GrsRcptAccPayeeOrBankMode_LgDRM".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP3.ScheduleICDS_TotalNetAmtNegative_nu3NG".ToLower().Contains(serror.ToLower())) { return "In Schedule ICDS, sl no 11b is not equal to the sum of  (I+II+III+IV+V+VI+VII+VIII+IX+X) if negative"; }
            if ("ITR6_PDM_GROUP2.Schedule115ADDtls_CostAcqWithoutIndx_Y6aN2".ToLower().Contains(serror.ToLower())) { return "In Schedule 115AD(1)(iii) proviso, Col. 7 Cost of acquisition without indexation is not higher of Col. 8 and Col. 9"; }
            if ("ITR_5_PDM.Land_WDVFirstDay_kJrrl".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_115BBETaxSec6869_njdm7".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_CG_PDM_GROUP2.ShortTermUnderDTAARate_Upto15Of9_v4X0f".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR5_PDM_GROUP3.ScheduleICDS_ProvAssets_rWt8z".ToLower().Contains(serror.ToLower())) { return "Amount Cannot exceed 14 digits"; }
            if ("ITR_5_PDM.SummaryFromDeprSch_IntangibleAssetSummary_QL4HY".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // The field here, "Section80GGCdonation", contains "Section80GGC", and so does the
            // ITR5 Section80GGC key further down. "Section80GGC" alone stops even earlier, at the
            // ITR6 Section80GGCdonationa key. All three return the same valid-amount text, so that
            // order does not change the message.
            if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80GGCdonation_skNCk".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR6_PDM_GROUP3.AddressDetailWithZipCode_AddrDetail_9Qaab".ToLower().Contains(serror.ToLower())) { return "Address cannot be more than 200 characters in schedule\" Ownership Information\" in Part A General Information II"; }
            if ("ITR5_PDM_GROUP2.FilingStatus_BusinessTrustFlag_BaoyP".ToLower().Contains(serror.ToLower())) { return "Please select whether you are a business trust in part A General"; }
            if ("ITR_5_PDM.DonationDtlsRsrchAssctn_DonationAmt_wcZiJ".ToLower().Contains(serror.ToLower())) { return "Maximum length of Total Donation should not exceed 14 characters"; }
            if ("ITR_6_PDM.Rate20_WDVFirstDay_7LkdY".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR6_PDM_GROUP3.IncCapGain_TaxPaidOutsideInd_AnJ10".ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if ("ITR_5_PDM.BusSetoffCurrYr_LossSetOffOnBusLoss_t3k6c".ToLower().Contains(serror.ToLower())) { return "Please enter a valid number"; }
            if ("ITR5_PDM_GROUP3.STCG30Per_IncOfCurYrAfterSetOffBFLosses_8S5gl".ToLower().Contains(serror.ToLower())) { return "Sum of income u/s 115AD (STCG for FIIs on securities where STT not paid) & Pass Through Income in the nature of Short Term Capital Gain chargeable @ 30% should be equal to corresponding income as per schedule BFLA"; }
            // Another empty result. Any input contained only in this ScheduleFD key gets the same
            // empty string as an input that matches nothing.
            if ("ITR_5_PDM.ScheduleFD_ReceiptsOnCapitalAcc_kDQHF".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR_5_PDM.DtlsSHEndPreviousYearSU_DispShareType_0nZNH".ToLower().Contains(serror.ToLower())) { return "Please enter Type of share in Table A of Schedule SH-2 "; }
            if ("ITR_6_PDM.Building_Rate10_TotalDepreciation_y9mIb".ToLower().Contains(serror.ToLower())) { return "Sr.no 12 in Schedule DOA should be sum of Sr.no (10+11)"; }
            if ("ITR_5_PDM.FinishrByProdQD_PrevyrManfact_bLubx".ToLower().Contains(serror.ToLower())) { return "Please enter Consumption of Finished goods of Manufacturing concern in schedule Quantitative details."; }
            if ("ITR_5_PDM.Rate30_AmtAdjOnAccOptTaxUs115BAA_8KgoR".ToLower().Contains(serror.ToLower())) { return "In Schedule DPM , amount at Sl. No. 3a cannot be greater than zero if assesee has not opted for taxation u/s 115BAA"; }
            if ("ITR6_PDM_GROUP2.OpeningBal_CashInBank_BRuLm".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.DtlsEquityShareEndPrvYr_Aadhaar_R617z".ToLower().Contains(serror.ToLower())) { return "If PAN is blank, Please enter Aadhaar no. Both PAN and Aadhaar cannot be blank"; }
            // This is the first key containing "Schedule112ADtls_ExpExclCnctTransfer". A later
            // ITR2 key with the same prefix returns nearly the same text without the trailing
            // space. "ExpExclCnctTransfer" alone does not get here; it stops at the
            // Schedule115ADDtls key above.
            if ("ITR2_PDM_Group1.Schedule112ADtls_ExpExclCnctTransfer_Bmg77".ToLower().Contains(serror.ToLower())) { return "Please enter the Expenditure wholly and exclusively in connection with transfer "; }
            if ("ITR5_PDM_GROUP1.CurrentYearDistrUnitHolder_TotalSTCGPTILossCF_orLwH".ToLower().Contains(serror.ToLower())) { return "Cannot be more than Current AY Loss"; }
            if ("ITR6_PDM_GROUP2.DoneeDetail_DoneeName_Z6nAc".ToLower().Contains(serror.ToLower())) { return "Please enter name of donee in schedule 80G"; }
            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_PercentageShare_pmkrb".ToLower().Contains(serror.ToLower())) { return "Please enter valid Percentage"; }
            if ("ITR6_PDM_GROUP2.PartA_GEN1_Address_PinCode_bZAWX".ToLower().Contains(serror.ToLower())) { return "Please enter pin code of donee in schedule 80G"; }
            if ("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DoneePAN_kWCJT".ToLower().Contains(serror.ToLower())) { return "Please enter PAN of donee in schedule 80GGA."; }
            if ("ITR2_PDM_Group3.ShortTermCG111A_CurrYrAmountOfInc_tCQhj".ToLower().Contains(serror.ToLower())) { return "Amount of income is mandatory."; }
            if ("ITR6_PDM_GROUP3.ShortTerm_TotalShortTerm_atQfW".ToLower().Contains(serror.ToLower())) { return "The amount at \"Total Short term Capital Gains\" is not equal to the sum of \"Individual Short Term Capital Gain amounts\" "; }
            if ("ITR5_PDM_GROUP2.ScheduleHP_TotalIncomeChargeableUnHP_NHnV1".ToLower().Contains(serror.ToLower())) { return "Value at field 4 is NOT Equal to Sum of SI no. 1k+2K+3"; }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_TotalProfitFrmActCvrd_kNEd3".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.DtlsAcqustSharesSecuritiesSU_PAN_Ol42Y".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table E in Schedule AL-2"; }
            if ("ITR5_PDM_GROUP1.LossCFFromPrev5thYearFromAY_AdjustAccTax115BADAmt_pzOS4".ToLower().Contains(serror.ToLower())) { return "In Schedule CFL, amount at Sl. No. 5b cannot be greater than zero if assesee has not opted for taxation u/s 115BAD"; }
            if ("ITR_5_PDM.SHDtlsAnyTimePrevYearUC_ResidentialStatus_Z5NYP".ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down in Table C of Schedule SH-1"; }
            if ("ITR5_PDM_GROUP3.IncOthSrc_IncFrmOutsideInd_5SCGL".ToLower().Contains(serror.ToLower())) { return "Please fill the amount"; }
            // This shares "ITR_6_PDM.FurnitureFittings_Rate10_WDVLastDay" with a later key that
            // returns the same 14-character message. Either match gives identical text.
            if ("ITR_6_PDM.FurnitureFittings_Rate10_WDVLastDay_CdJj6".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR5_PDM_GROUP3.Mizoram_Und_Sch80DeductAmtDtls_DeductAmountSec80_BBouf".ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if ("ITR_5_PDM.SpecBusinessInc_AdjustedPLFrmSpecuBus_uQKQU".ToLower().Contains(serror.ToLower())) { return "Speculative Business Loss at Schedule CFL is not equal to the amount at \"Income/Loss from Speculative Business at Schedule BP\"."; }
            // This returns empty. "TotalAmtTaxUsDTAA" alone never reaches it, because the ITR3
            // IncChargblSplRateOS key near the top contains that fragment and returns a
            // valid-amount message.
            if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_TotalAmtTaxUsDTAALtcg_aXRU6".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR5_PDM_GROUP3.LossRemAftSetOff_BalHPlossCurYrAftSetoff_70Dg9".ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Sl.no 2xviii i.e. Loss remaining after set-off is not equal to the output of Sl.no. 2i-2xvii"; }
            if ("ITR_5_PDM.SHDtlsAnyTimePrevYearUC_AmountRecieved_JtZMZ".ToLower().Contains(serror.ToLower())) { return "Please enter Amount received in Table C of Schedule SH-1"; }
            if ("ITR5_PDM_GROUP3.ProfGainUs115B_IncOfCurYrAfterSetOff_BfIBy".ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4"; }
            if ("ITR_6_PDM.TradingAccount_DutyTaxPay_OthDutyTaxCess_TWUxb".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR5_PDM_GROUP2.Schedule112ADtls_ShareUnitName_C6S9C".ToLower().Contains(serror.ToLower())) { return "Please enter Name of the Share/Unit  in Schedule- 112A"; }
            if ("ITR_5_PDM.ScheduleUD_AmtDeprSOCY_faf4O".ToLower().Contains(serror.ToLower())) { return "In Schedule UD, value at sl.no.4 cannot be more than sl.no. 3- sl.no.3a in any of the row"; }
            // This is the first of three ITR_5_PDM.DtlsSHEndPreviousYearUC_PAN keys. The shared
            // prefix returns this 10-digit PAN message. The others, giving the PAN-format text and
            // "Enter Aadhar or Pan", are reached only with their own suffixes.
            if ("ITR_5_PDM.DtlsSHEndPreviousYearUC_PAN_YuhAG".ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan"; }
            if ("CommonModulesPdm.PropertyDetails_AnnualLetableValue_jsEVS".ToLower().Contains(serror.ToLower())) { return "In case of type of property is let out or deemed let out than Gross rent received/ receivable/ lettable value should be more than zero"; }
            if ("ITR_6_PDM.ShortTermCapGain_UnutilizedCgPrvYrDtls_AmtUnutilized_QWcpA".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_PDM_GROUP2.AddressDetailWithZipCode_CityOrTownOrDistrict_8d9Ea".ToLower().Contains(serror.ToLower())) { return "Please enter valid Town/City."; }
            if ("ITR_6_PDM.FurnitureFittings_Rate10_WDVLastDay_mgJAq".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR5_PDM_GROUP2.MiscAdjust_MiscExpndr_lq0s1".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_5_PDM.SHDtlsAnyTimePrevYearSU_Aadhaar_t06os".ToLower().Contains(serror.ToLower())) { return "Please enter Aadhaar no. Both PAN and Aadhaar cannot be blank"; }
            if ("ITR6_PDM_GROUP3.IncCapGain_TaxReliefinIndia_3bwf4".ToLower().Contains(serror.ToLower())) { return "In schedule FSI, tax relief available is not lower of tax paid outside India or Tax payable on such income under normal provisions in India"; }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_DeemedChrgblIncUndrRule7A_0WPla".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.OpeningInventory_PowerAndFuel_jSetU".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR6_PDM_GROUP3.LTCG10Per_IncOfCurYrAfterSetOffBFLosses_ewuJv".ToLower().Contains(serror.ToLower())) { return "Total of income u/s 112 proviso (LTCG on listed securities/ units without indexation), 112(1)(c)(iii) (LTCG for non-resident on unlisted securities), 115AB (LTCG for non-resident on units referred in section115AB), 115AC(1)(c) (LTCG for non-resident on bonds/GDR),115AD(1)(iii)-LTCG by FII, 115AD(iii)-Proviso (LTCG on sale of units on which STT is paid), Pass Through Income in the nature of Long Term Capital Gain chargeable @ 10%-u/s 112A, Pass Through Income in the nature of Long Term Capital Gain chargeable @ 10% - u/s other than 112A in schedule SI should be equal to corresponding income as per schedule BFL"; }
            if ("ITR5_PDM_GROUP1.LossCFFromPrev7thYearFromAY_DateOfFiling_slZCw".ToLower().Contains(serror.ToLower())) { return "Date field cannot be blank"; }
            if ("ITR5_PDM_GROUP2.Don100Percent_DoneeDetail_DoneePAN_s7d7l".ToLower().Contains(serror.ToLower())) { return "PAN of the donee cannot be repeated. Please enter aggregate amount of donation against donee PAN only once."; }
            if ("ITR_6_PDM.InLtcg10Per_Temp_Pos_10_MqgOk".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR2_PDM_Group1.Schedule115ADDtls_ISINCode_exVrF".ToLower().Contains(serror.ToLower())) { return "Please enter the ISIN Code  in Schedule-115AD(1)(iii)(P)."; }
            if ("ITR_6_PDM.SplCodeRateTax_Tax_115BBCAnonyDon_mWN6t".ToLower().Contains(serror.ToLower())) { return "amount at column (ii) Tax thereon should be equal to taxable income (*) special rate"; }
            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80PA_GnKjA".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR3_PDM_Group1.PartnerFirmDetails_InterestAmt_eNxRq".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR_6_PDM.Schedule80RA_TotalDonationsUs80RA_tXjzM".ToLower().Contains(serror.ToLower())) { return "In Schedule RA, Total donation is not equal to sum of individual value of total donation"; }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_NetPLBusOthThanSpec7A7B7C_UasjP".ToLower().Contains(serror.ToLower())) { return "In Schedule BP,value mentioned in the field Balance of income deemed to be from agriculture, after applying Rule 7, 7A, 7B(1), 7B(1A) and Rule 8 for the purpose of aggregation of income as per Finance Act  does not tally with difference between amount mentioned at field\" Profit or loss included in 1, which is referred to in section 44AD/ 44ADA/ 44AE/ 44B/ 44BB/ 44BBA/ 44BBB/ 44D/ 44DA/ 44DB/ First Schedule of Income-tax Act (other than profit from life insurance business referred to in section 115B\" and sum of fields (38a+ 38b + 38c + 38d + 38e + 38f)"; }
            if ("ITR_6_PDM.CGPartETemp_Temp_DTAA_A8a_eLtDj".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR5_PDM_GROUP1.LossCFFromPrev4thYearFromAY_TotalSTCGPTILossCF_XkZ5p".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid data"; }
            if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_Temp_TotalAmtDeemedStcg_zeBKV".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_CG_PDM_GROUP2.LongTermUnder10Per_Up16Of9To15Of12_153E7".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, enter the value in Table F Sl. No. 5 the breakup of all the quarters equal to the value from item 5x of schedule BFLA"; }
            if ("ITR_5_PDM.Rate30_RealizationTotalPeriod_9IjkL".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR5_PDM_GROUP1.EmployeeComp_AnyCompPaidToNonRes_tR3h6".ToLower().Contains(serror.ToLower())) { return "Please select the drop down in point 22xiia in Schedule P&L."; }
            // This is the second DtlsSHEndPreviousYearUC_PAN key, reached only with its suffix,
            // and it returns the PAN-format message.
            if ("ITR_5_PDM.DtlsSHEndPreviousYearUC_PAN_uXKLc".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet"; }
            if ("ITR5_PDM_GROUP3.NewPTISec23FBB_New_AmountOfInc_srfQJ".ToLower().Contains(serror.ToLower())) { return "In Schedule PTI Col. 9 is not equal to output of Col 7-8"; }
            if ("ITR6_PDM_GROUP3.TotalBFLossSetOff_TotBFLossSetoff_5CArl".ToLower().Contains(serror.ToLower())) { return "If value at field 2xvi is not equal to the sum of sl no   (2i+2ii + 2iii + 2iv + 2v + 2vi + 2vii +2viii + 2ix + 2x +2xi + 2xii +2xiv)"; }
            if ("ITR5_PDM_GROUP3.Deductions_UsrIntExp57_d1viH".ToLower().Contains(serror.ToLower())) { return "In Schedule OS, Sl.no 1a Dividend Gross is equal to zero or null and Sl.no. 3c \"Interest expenditure u/s 57(1)\"  is greater than zero or null"; }
            if ("ITR_6_PDM.InLtcg10Per_StclSetoffAppRate_L1Tbp".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR_5_PDM.Rate20_NetAggregateDepreciation_7H9DJ".ToLower().Contains(serror.ToLower())) { return "Sr.no 14 in Schedule DOA should be equal to Sr.no 12-13"; }
            if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54G_Temp_54G_Totdedn_UIqRk".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.SplCodeRateTax_PTI115BBATaxSportsman_xFnHk".ToLower().Contains(serror.ToLower())) { return "amount at column (ii) Tax thereon should be equal to taxable income (*) special rate"; }
            if ("ITR_6_PDM.ProfitLossInclRefrdSec_Temp_PnL_Refrd_mLDQw".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_NatureOfIncome_PRzpa".ToLower().Contains(serror.ToLower())) { return "Please enter item in 2e of OS schedule"; }
            if ("ITR6_PDM_GROUP2.BBS_CmpRecShrAmt_o7B25".ToLower().Contains(serror.ToLower())) { return "please enter amount received by the company for issue of such shares in Schedule BBTS"; }
            if ("ITR5_PDM_GROUP3.DividendDTAA_Up16Of12To15Of3_ygbsh".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid amount. Maximum length 14 characters"; }
            if ("ITR6_PDM_GROUP2.DtlsArchaeologicalCollctSU_Quantity_TOBLg".ToLower().Contains(serror.ToLower())) { return "Please enter Quantity. in  Table H in Schedule AL-2"; }
            if ("ITR6_PDM_GROUP3.NewPTIShortTermCG111A_New_CurrYrAmountOfInc_uFLNl".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2bAmt_GbINj".ToLower().Contains(serror.ToLower())) { return "Please enter amount eligible for deduction in schedule 80P"; }
            if ("ITR_6_PDM.ScheduleMATC_TotMatCredBF_RWpBt".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount."; }
            if ("ITR6_PDM_GROUP3.ProfGainUs115B_IncOfCurYrAfterSetOffBFLosses_GHKO1".ToLower().Contains(serror.ToLower())) { return "Income offered in schedul SI under 115B income from life insurance business should be  equal to corresponding income in column no 5 of schedule BFLA"; }
            if ("ITR5_CG_PDM_GROUP2.SlumpSaleInStcg_CapgainonAssets_aJ1XL".ToLower().Contains(serror.ToLower())) { return "In Schedule CG Sl.no. A2c of STCG should be equal to A(2a-2b)"; }
            // This is the later TotalPrsumptvIncUs44EGoods key. Its suffix is needed in the input,
            // since the shared prefix stops at the 64(iv) message.
            if ("ITR5_PDM_GROUP1.PARTA_PL_TotalPrsumptvIncUs44EGoods_qtMqF".ToLower().Contains(serror.ToLower())) { return "Total presumptive income from goods carriage u/s. 44AE in field 64(ii) is not equal to the breakup of presumptive income u/s. 44AE in column 5"; }
            if ("ITR_6_PDM.LongTermUnder20Per_Up16Of12To15Of3_CUKHY".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR_6_PDM.Rate40_CapGainUs50_C0GGi".ToLower().Contains(serror.ToLower())) { return "Block Deprectiation - Plant and Machinery @ 40% ceases to exist"; }
            if ("ITR_6_PDM.DeducClaimDtlsUs54EC_AmtInvested_BxJth".ToLower().Contains(serror.ToLower())) { return "Value cannot exceed 50 Lakhs."; }
            // This is the later SaleofLandBuildLtcgType_TotalDedn key. It is reached only with its
            // suffix, because the shared prefix returns the section-48 message.
            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TotalDedn_aPVci".ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B1 biv of LTCG Total should be equal to sum of B1(bi+bii+biii)"; }
            if ("ITR5_PDM_GROUP2.Section35_1_iia_ExcessAmtOverDebPL_Tf7eh".ToLower().Contains(serror.ToLower())) { return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent."; }
            if ("ITR_6_PDM.CGPartETemp_temp_A9b_JLoZ0".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR5_PDM_GROUP2.PartA_GEN2_LiableSec44AAflg_Jg1xN".ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down - Whether liable to maintain accounts as per section 44AA in Audit information"; }
            if ("ITR5_PDM_GROUP3.IncFromOwnHorse_ProfitChargTaxUs59_Kj4j1".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR6_PDM_GROUP2.Section35_1_iia_AmtDebPL_yY5NE".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP1.EmployeeComp_OthEmpBenftExpdr_wPDw1".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // This is the later InLtcg10Per_CurrYearIncome key, returning a 14-character message.
            // The shared prefix gets the Evi sum text above.
            if ("ITR5_CG_PDM_GROUP2.InLtcg10Per_CurrYearIncome_TxnBO".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR_5_PDM.Form_ITR6_Description_8NPny".ToLower().Contains(serror.ToLower())) { return "Description cannot be more than 125 characters in Nature of business in Part A General 2"; }
            if ("ITR5_PDM_GROUP2.Schedule115ADDtls_LTCGBeforelowerB1B2_g7Brv".ToLower().Contains(serror.ToLower())) { return "In Schedule 115AD(1)(iii) proviso, Col. 9 If the long term capital asset was acquired before 01.02.2018 is not lower of Col. 6 and Col. 11"; }
            if ("ITR2_PDM_Group1.Schedule112ADtls_CostAcqWithoutIndx_oCQ4s".ToLower().Contains(serror.ToLower())) { return "In Schedule 112A, Col. 7 Cost of acquisition without indexation is not higher of Col. 8 and Col. 9"; }
            if ("ITR_6_PDM.BuildingSummary_TotBuildng_vFB7Q".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // This is the second LtcgType PercentageShare key. Its shared prefix stops at the
            // earlier valid-percentage key, so this point-f prompt needs its own suffix.
            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_PercentageShare_C2dKB".ToLower().Contains(serror.ToLower())) { return "Please enter percentage share in point f of LOng term capital Gain from sale of Land or Building or Both in schedule CG"; }
            if ("ITR_5_PDM.DetailsForiegnBank_PeakBalanceDuringYear_JIXDZ".ToLower().Contains(serror.ToLower())) { return "Please enter the date of account opening."; }
            if ("ITR_5_PDM.TradingAccountIndAS_SaleOfGoods_5XjCk".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR2_PDM_Group1.Schedule112ADtls_ShareUnitName_z8CfO".ToLower().Contains(serror.ToLower())) { return "Please enter Name of the Share/Unit  in Schedule- 112A"; }
            if ("ITR6_PDM_GROUP3.LTCG10Per_IncOfCurYrUndHeadFromCYLA_na5CZ".ToLower().Contains(serror.ToLower())) { return "In Schedule BFLA, sl no 1x is not equal to sl no 5xi of schedule CYLA"; }
            // This is the first key containing "Rentdetails_IntOnBorwCap". That fragment returns
            // this self-occupied message. The two ITR6 keys with the same field need "ITR6" or
            // their suffixes in the input.
            if ("ITR5_PDM_GROUP2.Rentdetails_IntOnBorwCap_nozct".ToLower().Contains(serror.ToLower())) { return "Interest cannot be more than Rs. 2,00,000 for self-occupied"; }
            if ("ITR_5_PDM.RawMaterialQD_OpeningStock_JMAbp".ToLower().Contains(serror.ToLower())) { return "Please enter Opening stock of Raw material of Manufacturing concern in schedule Quantitative details"; }
            if ("ITR_5_PDM.Rate15_ExpdrOnTrforSaleAsset_CmCpZ".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR_6_PDM.Rate40DOA_ProportionateAggDepreciation_gExd9".ToLower().Contains(serror.ToLower())) { return "Value in Sl no 15 can not more than value in Sl no 14"; }
            if ("ITR5_PDM_GROUP1.verification_assesseeVerPAN_KFSCH".ToLower().Contains(serror.ToLower())) { return "Invalid PAN in verification. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if ("ITR5_PDM_GROUP1.GoodsDtlsUs44AE_PresumptiveIncome_tCmGI".ToLower().Contains(serror.ToLower())) { return "Income cannot be less than Rs. 7500 per month in case of other than Heavy Goods Vehicle in Point 64 of schedule P&L"; }
            if ("ITR6_PDM_GROUP1.AdjTotBFLossInBFLA_OthSrcLossRaceHorseCF_kD7y7".ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_DTAAarticle_xydJ7".ToLower().Contains(serror.ToLower())) { return "Please enter Article of DTAA in 2e of OS schedule."; }
            if ("ITR5_CG_PDM_GROUP2.BondsOrGDR115ACNew_TotalDedn_CkjSU".ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B7 biv Total should be equal to sum of B7(bi+bii+biii)"; }
            if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_kP9K5".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_NameOfBeneficiaries_9aBwl".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the  Beneficiaries."; }
            if ("ITR5_CG_PDM_GROUP2.DeducClaimInfo_TotDeductClaim_uKU72".ToLower().Contains(serror.ToLower())) { return "Please ensure the total of Deduction u/s 54EC must match the same in Table D."; }
            if ("CommonModulesPdm.Schedule112A_ExpExclCnctTransfer112A_QO3pS".ToLower().Contains(serror.ToLower())) { return "In Schedule 112A, Total is not equal to the sum of individual rows"; }
            if ("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115AD1iIncRcvdSec_GsBIw".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.InLtcg20Per_CurrYrCapGain_BQPb5".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR_5_PDM.Additions_ExpClauseFb_elt30".ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if ("ITR6_PDM_GROUP3.NewTotalPTILongTerm_New_Total_AmountOfInc_txGke".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_FullValueConsdSec50CA_ojmYD".ToLower().Contains(serror.ToLower())) { return "In Schedule CG Sl.no. A6(a)(ic) should be higher of A6(a)(ia) or A6(a)(ib)"; }
            if ("ITR_6_PDM.ScheduleTCS_TotalSchTCS_zikrJ".ToLower().Contains(serror.ToLower())) { return "Tax Payments claimed in \"Part B-TTI\" are not equal to the claims made in TDS/TCS/Tax Payments."; }
            if ("ITR_5_PDM.DtlsForeignEquityDebtInterest_CountryName_HUbZv".ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code in table A3 of schedule FA."; }
            if ("ITR_6_PDM.TradingAccount_DutyTaxPay_UnionTerrGoodServiceTax_EtkJI".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // This is the third NewTaxRegime key, with a 10AA/80/Part C message. It is reached
            // only through its own suffix.
            if ("ITR5_PDM_GROUP2.FilingStatus_NewTaxRegime_TazTv".ToLower().Contains(serror.ToLower())) { return "You cannot claim deductions u/s (i) schedule 10AA or (ii) Schedule 80 or (iii) Part C deductions under chapter VI-A  other than 80JJAA & 80LA(1A)  In case you are opting for lower taxation under section 115BAD."; }
            if ("ITR_5_PDM.ScheduleMATC_AmtTaxCredUs115JAA_zCfh2".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if ("ITR5_CG_PDM_GROUP2.SlumpSaleInLtcg_NetWorthOfDivision_Uhhwc".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR_5_PDM.TradingAccountIndAS_GrossProfitFrmBusProf_xkeyy".ToLower().Contains(serror.ToLower())) { return "Value at field other than sl no 11 and/or 12 of Trading Account-IndAs is negative"; }
            if ("ITR_5_PDM.DeemedProfitBusUs_Section44ADA_RqpPg".ToLower().Contains(serror.ToLower())) { return "Presumptive taxation is not applicable to assessee other than  resident individual, H.U.F and Firm (other than LLP)"; }
            if ("ITR5_CG_PDM_GROUP2.NRISecur115AD_AquisitCost_v3kqA".ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 digits"; }
            // This is the later NRIDTAADtlsSchOS_DTAAamt key. It is reached only with its suffix,
            // since the shared prefix returns the 2a lotteries message.
            if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_DTAAamt_hyZiI".ToLower().Contains(serror.ToLower())) { return "In Schedule OS - column 3 of table 2e, the sum of dropdown value of 1c at Col 2 Amount of income should not exceed the field 1c \"Rental income from machinery, plants, buildings, etc., Gross\""; }
            // This ITR_5 SplRateInc key covers the 115A(1)(b) royalty message. It needs its
            // suffix, for the same reason as its sibling SplRateInc keys.
            if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_uQzrt".ToLower().Contains(serror.ToLower())) { return "Income selected in sl no 2c at drodpown  115A(1)(b)  - Income from royalty or fees for technical services received from Government or Indian concern -chargeable u/s 115A(1)(b)(A) & 115A(1)(b)(B)   of schedule OS should match with the corresponding income in schedule SI"; }
            if ("ITR_6_PDM.NoCredToPLAmt_PrevYrEscalClaim_hYnB9".ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if ("ITR_5_PDM.ScheduleAMTC_AmtLiabilityAvailable_KPuxl".ToLower().Contains(serror.ToLower())) { return "In Schedule AMTC, Sl.no. 6 Amount of AMT liability available for credit in subsequent assessment years is not equal to Total of item no. 4D. "; }
            if ("ITR6_PDM_GROUP3.CompDetails_CompName_sjhuk".ToLower().Contains(serror.ToLower())) { return "Please enter the name of the Company in  \"Details of holding company\" in Part A General Information II\""; }
            if ("ITR5_PDM_GROUP3.NewPTISec23FBB_New_CurrYrAmountOfInc_wpQLE".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR6_PDM_GROUP2.LongTrmLoanAdv_BusOrProf_K7An1".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_8rGFO".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.Loans_New_Amount_uOnvA".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.AmtDisallUs37_SocialRespCSR_XSx6O".ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if ("ITR5_PDM_GROUP3.ScheduleBFLA_IncomeOfCurrYrAftCYLABFLA_SZ3XV".ToLower().Contains(serror.ToLower())) { return "In Schedule BFLA, Sl no 5xvii is not equal to sum of Sl no (5i + 5ii + 5iii + 5iv+ 5v + 5vi + 5vii + 5viii + 5ix + 5x + 5xi +5xii + 5xiii+ 5xiv + 5xv)"; }
            if ("ITR3_PDM_Group3.NewSchPTI_NewHeadOfIncome_lk8XD".ToLower().Contains(serror.ToLower())) { return "Please select Head of income in schedule PTI"; }
            if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_ZipCode_OvxAR".ToLower().Contains(serror.ToLower())) { return "Please enter valid ZIP Code."; }
            if ("ITR5_PDM_GROUP2.AuditInfo_AuditorName_ulmph".ToLower().Contains(serror.ToLower())) { return "Name cannot be more than 50 characters"; }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_STCG115AD1biii_iG1iK".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_CapgainonAssets_LI1hW".ToLower().Contains(serror.ToLower())) { return "Amount Cannot Exceed 14 characters."; }
            if ("CommonModulesPdm.Don50PercentNoApprReqd_TotDon50PercentNoApprReqd_RTfKn".ToLower().Contains(serror.ToLower())) { return "In Schedule 80G, Total Donation at point B is not equal to the sum of Donation in Cash and Donation in other mode"; }
            if ("ITR6_PDM_GROUP2.DtlsListedEquitySharesUC_ShrsTrsSaleConsdr_PNCEu".ToLower().Contains(serror.ToLower())) { return "Please enter valid sale consideration of shares transferred during the year in Table C in Schedule AL-1"; }
            if ("ITR5_CG_PDM_GROUP2.InStcgAppRate_CurrYearIncome_BAHA6".ToLower().Contains(serror.ToLower())) { return "Income claimed in \"Short term chargeable at applicable rate\", but Table E in Sch CG not filled"; }
            if ("ITR6_PDM_GROUP2.Schedule112ADtls_TotalDeductions_9lwfW".ToLower().Contains(serror.ToLower())) { return "In Schedule 112A, Col. 13 Total deductions is not equal to sum of Col. (7+12)"; }
            // This returns empty. Its prefix "DeductUs80_IA_4_v" is not found earlier, so that
            // fragment ends here with the same empty result as a miss.
            if ("ITR5_PDM_GROUP3.DeductUs80_IA_4_v_Sch80DeductAmtDtls_Temp_sum_DeductUs80_IA_4_v_Mk6jQ".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR6_PDM_GROUP2.NonCurrInvstmnts_Total_hOMPL".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // This shares "ITR5_CG_PDM_GROUP2.InLtcg20Per_CurrYearIncome" with a later key that
            // returns the Evii sum message. The shared prefix returns this 14-character message
            // instead.
            if ("ITR5_CG_PDM_GROUP2.InLtcg20Per_CurrYearIncome_kkogW".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR_6_PDM.SplCodeRateTax_PTI115A1aiiabIncRcvdSec194LD_rzQ6g".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.SplCodeRateTax_Temp_PTI115AD1iprovisoIncSec194LD_K7fUg".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_Anyotherpropinadeqcons562x_AM9p0".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR_5_PDM.Rate45_CapGainUs50_xBeZP".ToLower().Contains(serror.ToLower())) { return "Schedule DPM, value at sl.no.20 is not equal to \"5 + 8 -4 -7 - 19\""; }
            if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_SecITAct_Rl2JH".ToLower().Contains(serror.ToLower())) { return "Please enter valid Section"; }
            if ("ITR5_PDM_GROUP3.ScheduleICDS_TotalNetAmt_zWaNk".ToLower().Contains(serror.ToLower())) { return "In Schedule ICDS, sl no 11a is not equal to the sum of  (I+II+III+IV+V+VI+VII+VIII+IX+X) if positive"; }
            if ("ITR_5_PDM.SplCodeRateTax_Temp_PassThroughLTCG20Per_MKlMN".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_5_PDM.ProfitFrmActCvrd_ProfitFrmActCvrdUndrRule7B1_QFx4p".ToLower().Contains(serror.ToLower())) { return "Amount can be reduced from schedule BP at sl. No A4c i.e. Profit from activities covered under rule 7A, 7B(1), 7B(1A) and 8  only if business code is selected as 1003 , 1002, 1001 respectively."; }
            if ("ITR_6_PDM.IncRecCredPLOthHeadDtls_Us115BBG_tzbqr".ToLower().Contains(serror.ToLower())) { return "In Schedule SI, income at \"115BBG (a) Tax on Transfer of carbon credits \" is not equal to 3e of schedule BP"; }
            if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_AddressOfBeneficiaries_s6a3D".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the  Beneficiaries."; }
            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_ExemptionOrDednUs54Dtls_ExemptionSecCode_Np0S4".ToLower().Contains(serror.ToLower())) { return "Please  select the section in point (d) of Land & building in schedule CG"; }
            if ("ITR_6_PDM.InLtcg20Per_StclSetoff30Per_JIrzW".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_Tot562x_uiCMp".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR_5_PDM.UtilMATCredAvl_MATCredSetOff_jHcAL".ToLower().Contains(serror.ToLower())) { return "The amount set off cannot be greater than MAT credit available."; }
            if ("ITR5_PDM_GROUP1.CurrentYearLossCF_BusLossOthThanSpecLossCF_Ga5Iu".ToLower().Contains(serror.ToLower())) { return " In Schedule CFL, value at sl.no.xv should be equal to xiii - xiv. If result is negative, restrict to \"0\""; }
            if ("ITR5_PDM_GROUP2.DetailsOfOthSourcesIncOutsideIndia_CountryCode_bjGHY".ToLower().Contains(serror.ToLower())) { return "Please select the Country name and Code in table G of schedule FA."; }
            if ("ITR5_PDM_GROUP2.PartA_GEN2_New_Auditupto5Cr_09RCq".ToLower().Contains(serror.ToLower())) { return "If Assessee slectes field Whether assessee is declaring income only under section 44AD/44ADA/44AE/44B/44BB/44BBA as no, a2i cannot be left blank"; }
            if ("ITR_6_PDM.ShortTermUnder15Per_Up16Of6To15Of9_mXO45".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR5_PDM_GROUP3.NewPTISecBIncExmptDtl_New_AmountOfInc_aScIE".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP2.Section35_1_iii_AmtUs35Allowable_yWw3b".ToLower().Contains(serror.ToLower())) { return "Due to change in Prefill data, your return may be subject to scrutiny."; }
            if ("ITR_6_PDM.ScheduleDDT_TaxPaymentOnDDTndBBS_BSRCode_fevYC".ToLower().Contains(serror.ToLower())) { return "Please enter the BSR code in Schedule DDTP"; }
            if ("ITR_6_PDM.LongTermCapGain_TotalLTCG_SWeVU".ToLower().Contains(serror.ToLower())) { return "Total of LTCG is not equal to the individual breakup in Schedule CG"; }
            if ("ITR6_PDM_GROUP1.LossCFFromPrev7thYearFromAY_DateOfFiling_VQ7Bz".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Date"; }
            // This is the first key containing "Schedule80P_Sec80P2e", so that fragment returns
            // this rental-income message. "Sec80P2eAmt" does not match this key; it goes to the
            // later Sec80P2eAmt key, which returns the same sentence.
            if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2e_1haXK".ToLower().Contains(serror.ToLower())) { return "Assesse can not claim deduction u/s 80P(2)e on  income other than rental income"; }
            if ("ITR6_PDM_GROUP2.DtlsBldLandResHouseUC_AcquisitionCost_CNJne".ToLower().Contains(serror.ToLower())) { return "Please enter the valid cost of acquisition in Table A in Schedule AL-1"; }
            if ("ITR5_PDM_GROUP1.TradingAccount_ClsngStckOfFinishedStcks_EpKyH".ToLower().Contains(serror.ToLower())) { return "Value at field other than sl no 11 and/or 12 of Trading account is negative"; }
            if ("ITR5_PDM_GROUP1.EmployeeComp_ContToGratFund_hgnZ2".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_PDM_GROUP2.OpeningInventory_OpngInvntryTotal_35khV".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // This is the later ITR5_CG ShortTermUnderDTAARate_Upto15Of6 key, reached only with
            // its suffix. "ShortTermUnderDTAARate_Upto15Of6" without a family stops even earlier,
            // at the ITR_6 key with that field.
            if ("ITR5_CG_PDM_GROUP2.ShortTermUnderDTAARate_Upto15Of6_mzKxx".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Table F Sl. No. 4 the breakup of all the quarters should be equal to the value from item 5ix of schedule BFLA"; }
            // This shares "ITR5_PDM_GROUP3.DeductUndChapVIA_Section80JJAA" with a later key that
            // returns a generic amount message. The shared prefix returns this 80JJAA limit
            // sentence.
            if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80JJAA_uPuPw".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80JJAA in Sl.no.2k cannot be  more than non speculative and non specified business income and non presumptive income in Schedule VIA"; }
            if ("ITR_5_PDM.TradingAccountIndAS_ExciseCustomsVAT_UnionExciseDuty_gQNaF".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR5_PDM_GROUP1.LossCFCurrentAssmntYear_BusLossOthThanSpecLossCF_8fS15".ToLower().Contains(serror.ToLower())) { return "In Schedule CFL, 5c should be equal to 5a- 5b"; }
            if ("ITR5_CG_PDM_GROUP2.EquityOrUnitSec94TypeNew_TotalDedn_iS6bf".ToLower().Contains(serror.ToLower())) { return "If in Sch CG A5(biv) is should be equal to Sum of A5(bi+bii+biii)"; }
            if ("ITR6_PDM_GROUP3.STCG30Per_IncOfCurYrUndHeadFromCYLA_q1DAN".ToLower().Contains(serror.ToLower())) { return "In Schedule BFLA, sl no 1vii is not equal to sl no 5viii of schedule CYLA"; }
            if ("ITR_5_PDM.TradingAccountIndAS_DirectExpenses_vcnST".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_6_PDM.DtlsEquityShareEndPrvYr_ShareType_DZ8VB".ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down"; }
            if ("CommonModulesPdm.PropertyDetails_ThirtyPercentOfBalance_mU9yP".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.Rate45_Temp_TotalDepreciation_uBJIs".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_7fpXA".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_GsbMo".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_A6vkD".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR_5_PDM.Rate20_RealizationTotalPeriod_LkCmc".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_ShareholderCategory_C7j8B".ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down in Table C of Schedule SH-2"; }
            if ("ITR_5_PDM.DtlsForeignCustodialAcc_PeakBalanceDuringPeriod_98mLW".ToLower().Contains(serror.ToLower())) { return "Please enter the Peak Balance During the Period in table A2 of schedule FA."; }
            if ("ITR5_CG_PDM_GROUP2.LongTermUnder10Per_Upto15Of9_ftjwJ".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, enter the value in Table F Sl. No. 5 the breakup of all the quarters equal to the value from item 5x of schedule BFLA"; }
            if ("ITR_6_PDM.InterestExpdrtDtls_IndAS_InterestExpdr_V1slb".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_TotPartBchapterVIA_J3fRI".ToLower().Contains(serror.ToLower())) { return "In Schedule VI A, total deductions under Part B- Deduction in respect of certain payments is not equal to total of individual deductions claimed under Part B- Deduction in respect of certain payments"; }
            if ("ITR_6_PDM.DetailsImmovableProperty_IncDrvProperty_B6mGb".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount."; }
            if ("ITR6_PDM_GROUP3.SpecifiedBusIncome_IncOfCurYrAfterSetOff_cSgBr".ToLower().Contains(serror.ToLower())) { return "Enter valid 14 digit Amount."; }
            if ("ITR_5_PDM.EmployeeComp_IndAS_AnyCompPaidToNonRes_Yyb11".ToLower().Contains(serror.ToLower())) { return "Please select the drop down in point 22xiia in Schedule P&L"; }
            if ("ITR_6_PDM.PlantMachinerySummary_DeprBlockTot45Percent_e9Mjv".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR6_PDM_GROUP3.AddressDetailWithZipCode_DispStateCode_yXi5K".ToLower().Contains(serror.ToLower())) { return "Please enter the State,  in schedule \"Key persons\" in  Part A General Information II"; }
            // This is the first ITR6 Rentdetails_IntOnBorwCap key.
            // "ITR6_PDM_GROUP2.Rentdetails_IntOnBorwCap" returns this Rs. 2,00,000 message; the
            // later key with the same prefix, about a zero co-owned share, needs its own suffix.
            if ("ITR6_PDM_GROUP2.Rentdetails_IntOnBorwCap_Kt4nJ".ToLower().Contains(serror.ToLower())) { return "Interest cannot be more than Rs. 2,00,000"; }
            if ("ITR5_PDM_GROUP3.TurnoverGrsRcptForGSTIN_GSTINNo_d0PGT".ToLower().Contains(serror.ToLower())) { return "Please enter the GSTIN No. in schedule GST"; }
            if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54GA_CostofNewAsset_G5RB4".ToLower().Contains(serror.ToLower())) { return "Maximum amount should be with in 14 digits"; }
            if ("ITR_6_PDM.FurnitureFittings_Rate10_DepreciationAtHalfRate_WKGiR".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR_6_PDM.Deducts_ProSickIndustryOrExcedAccumLos_Bnob2".ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80GGC_AnrjH".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_k6cBv".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR_5_PDM.DepreciationDetailRate45_DepDisAllowUs38_2_aW1Cz".ToLower().Contains(serror.ToLower())) { return "Amount cannot be more than amount in \"Total depreciation\""; }
            if ("ITR5_PDM_GROUP3.TaxPayableOnDeemedTI_TaxDeemedTISec115JC_5FTpZ".ToLower().Contains(serror.ToLower())) { return "Tax Payable on deemed total Income u/s 115JC in Part B TTI is not equal to the tax ascertained at Schedule AMT"; }
            if ("ITR_5_PDM.Rate30_AddlnDeprOnGT180DayAdditions_GyxBZ".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR5_PDM_GROUP2.Schedule80G_TotalEligibleDonationsUs80G_XJaLS".ToLower().Contains(serror.ToLower())) { return "In Schedule 80G, amount of deduction computed should not be more than the eligible amount"; }
            if ("ITR_6_PDM.CGPartETemp_Temp_DTAA_A5e_mOGLy".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR_6_PDM.FurnitureFittings_Rate10_TotalDepreciation_ZEae8".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            // This is the third DtlsSHEndPreviousYearUC_PAN key. It returns "Enter Aadhar or Pan"
            // and is reached only with its suffix.
            if ("ITR_5_PDM.DtlsSHEndPreviousYearUC_PAN_H7AoL".ToLower().Contains(serror.ToLower())) { return "Enter Aadhar or Pan"; }
            if ("ITR_5_PDM.AmtExciseCustomsVATOutstanding_CentralGoodServiceTax_gssxE".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR5_CG_PDM_GROUP2.UnlistedSecurities1121cNew_FullConsideration_6id8f".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Full Value of Consideration(si no B7aiii) is zero than expenses(si no B7b(iv) can not be claimed"; }
            if ("ITR5_CG_PDM_GROUP2.SaleofBondsDebntr_ExpOnTrans_0ZZK2".ToLower().Contains(serror.ToLower())) { return "Length cannot exceed 14digits"; }
            if ("ITR_5_PDM.SplCodeRateTax_Temp_LTCG112Index_J0100".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_TotDon50PercentNoApprReqdOtherMode_UxV59".ToLower().Contains(serror.ToLower())) { return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80G\" "; }
            // This is the fourth NewTaxRegime key. Its literal contains doubled escaped quotes, so
            // the returned text has two quote characters in a row around the section label.
            if ("ITR5_PDM_GROUP2.FilingStatus_NewTaxRegime_6rNwS".ToLower().Contains(serror.ToLower())) { return "In schedule BP, \"\"Deductions in accordance with section 35AD(1)\"\" at sl.no.48 and Deduction in ESR schedule for sections 35(1)(ii) ,35(1)(iia) , 35(1)(iii) , 35(2AA) , 35CCC are > 0  cannot be claimed  if 115BAD is opted."; }
            if ("ITR_5_PDM.ProfitLossInclRefrdSec__6SFX2".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.SummaryFromDeprSch_FurnitureSummary_VXtAa".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR5_CG_PDM_GROUP2.TotLossSetOff_Temp_sum_LDTAARate_AnpXn".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR6_PDM_GROUP2.Schedule112A_LTCGBeforelowerB1B2112A_oYuH1".ToLower().Contains(serror.ToLower())) { return "In Schedule 112A, Total is not equal to the sum of individual rows"; }
            if ("ITR6_PDM_GROUP3.ProfBusGain_ProfGainNoSpecBus_FQylG".ToLower().Contains(serror.ToLower())) { return "Income claimed under Profit and gains from business other than speculative business and specified business in Part B TI is not equal to schedule  BP "; }
            if ("ITR5_PDM_GROUP3.NewPTILongTermCGOth_New_CurrYrAmountOfInc_opnPd".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_6_PDM.IncRecCredPLOthHeadDtls_OtherSources_Lj4Bb".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.DtlsForeignCustodialAcc_Status_KYEHQ".ToLower().Contains(serror.ToLower())) { return "Please select the status in table A2 of schedule FA ."; }
            if ("ITR_6_PDM.DtlsForeignEquityDebtInterest_AddressOfEntity_iU3AC".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 200 characters"; }
            if ("ITR_5_PDM.Rate25_DepDisAllowUs38_2_1fqhY".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR6_PDM_GROUP2.Schedule112ADtls_ExpExclCnctTransfer_LrdFD".ToLower().Contains(serror.ToLower())) { return "Please enter the Expenditure incurred wholly and exclusively in connection with transfer in Schedule-112A"; }
            if ("ITR_5_PDM.AmtDisallUs36_OthFundAmt_ktnZt".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR_5_PDM.RawMaterialQD_Temp_Check_AllFields_C67rp".ToLower().Contains(serror.ToLower())) { return "At least one entry is required in Raw Materials/Finished goods (as applicable ) in the sheet \"Quantitative Details."; }
            if ("ITR_5_PDM.Rate40_FullRateDeprAmt_gaFhj".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // This is the first key containing "Sec80P2eAmt". It is reached with that fragment
            // because the earlier Sec80P2e keys continue with an underscore, not "Amt".
            if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2eAmt_w8GRS".ToLower().Contains(serror.ToLower())) { return "Assesse can not claim deduction u/s 80P(2)e on  income other than rental income"; }
            if ("ITR5_PDM_GROUP2.Rentdetails_LocalTaxes_pEHPS".ToLower().Contains(serror.ToLower())) { return "Gross rent received/ receivable/ lettable value is zero or null and assessee is claiming municipal tax"; }
            if ("ITR2_PDM_Group1.Schedule112ADtls_ExpExclCnctTransfer_EVD1n".ToLower().Contains(serror.ToLower())) { return "Please enter the Expenditure wholly and exclusively in connection with transfer"; }
            if ("ITR6_PDM_GROUP3.DeductInNorthEast_TotDeductInNorthEast_4SlCR".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR5_PDM_GROUP3.IncFrmLottery_Up16Of6To15Of9_HgrlI".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR_5_PDM.EmployeeComp_IndAS_ContToSuperAnnFund_9zTFv".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_CapgainonAssets_uV2rG".ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.PartA_GEN2For6_New_LiableSec44Othflg_rN05h".ToLower().Contains(serror.ToLower())) { return "You are liable to select Yes/NO in Part A general Information-Audit Information (A2 )"; }
            if ("ITR_6_PDM.Rate45_NetAggregateDepreciation_9eFkO".ToLower().Contains(serror.ToLower())) { return "In schedule DPM , You cannot claim depreciation more than 40% if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB"; }
            if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_PassThrIncNatureSTCG_3Ftm0".ToLower().Contains(serror.ToLower())) { return "Total Amount cant exceed 14 digits."; }
            if ("ITR_5_PDM.RoyalityDtls_IndAS_NonResOtherCompany_855PE".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_5_PDM.SplCodeRateTax_Temp_Tax_115A1aiiaaIntRcvd194LC_paBiP".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_NRIDTAADtls_DTAAamt_0cwCx".ToLower().Contains(serror.ToLower())) { return "Maximum Amount cannot exceed 14 Characters."; }
            if ("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_PANofOtherPerson_WzFWp".ToLower().Contains(serror.ToLower())) { return "Please enter the PAN of Other Person in TDS 1"; }
            if ("ITR5_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DoneePAN_jmCFB".ToLower().Contains(serror.ToLower())) { return "Please enter PAN of donee."; }
            if ("ITR5_PDM_GROUP1.NoBooksOfAccPL_Temp_NetProfit_KD4aZ".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP1.DedFromUndertakingWithAy_AssmtYrUnit_sotgT".ToLower().Contains(serror.ToLower())) { return "Select an Assessment Year from the Drop down in schedule 10AA"; }
            if ("ITR_5_PDM.PartnerFirmDetails_FirmName_lIPIF".ToLower().Contains(serror.ToLower())) { return "Maximum 125 characters is  allowed"; }
            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_IncOfferedSchNo_xV88E".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 50 characters"; }
            if ("ITR5_PDM_GROUP2.LongTermInv_GovtOrTrustSecurities_AmBWe".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.OthersNatureAmountNegPnL_IndAS_OthersAmount_tpvwg".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_5_PDM.DtlsForeignEquityDebtInterest_ClosingBalance_VH9b4".ToLower().Contains(serror.ToLower())) { return "Please enter the Closing Value in table A3 of schedule FA."; }
            if ("ITR_5_PDM.PARTA_OI_ChangeInAcctMethFlg_tecO8".ToLower().Contains(serror.ToLower())) { return "Please select whether change in method of accounting in schedule OI."; }
            if ("ITR_6_PDM.CGPartETemp_Temp_DTAA_B1e_ofuGE".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_IncDrvTaxFlag_SoVqt".ToLower().Contains(serror.ToLower())) { return "Please select the appropriate option in table G of schedule FA."; }
            // This shares "ITR_6_PDM.DepreciationAllowITAct32_DepreciationAllowUs32_1_ii" with a
            // later key that returns the Schedule DEP comparison. The shared prefix returns this
            // 14-digit message.
            if ("ITR_6_PDM.DepreciationAllowITAct32_DepreciationAllowUs32_1_ii_yEYAo".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_5_PDM.SHDtlsAnyTimePrevYearUC_IssuePricePerShare_1G3tm".ToLower().Contains(serror.ToLower())) { return "Please enter Issue Price per share in Table A of Schedule SH-1"; }
            if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IAdonation_RChM9".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80-IA cannot be claimed in schedule VI-A unless schedule 80-IA is filled"; }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_LTCGSpecialRatePerDTAA_9Qchu".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_otJ9N".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR_6_PDM.TotLossSetOff_Temp_sum_15_tS4Ne".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR_6_PDM.IncRecCredPLOthHeadDtls_Us115BBG_Yl537".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.Rentdetails_ThirtyPercentOfBalance_AePgY".ToLower().Contains(serror.ToLower())) { return "In Schedule HP Standard deduction allowed on House property should be equal to 30% of Annual value."; }
            if ("ITR_6_PDM.SHDtlsAnyTimePrevYearUC_CeaseShareholderDate_WX4E2".ToLower().Contains(serror.ToLower())) { return "Please enter Date on which cease to be shareholder in Table C of Schedule SH-1 "; }
            if ("ITR_6_PDM.DonationDtlsRsrchAssctn_DoneePAN_SWJFD".ToLower().Contains(serror.ToLower())) { return "Donee PAN cannot be same as assesse PAN or verification PAN "; }
            if ("ITR6_PDM_GROUP2.LongTrmLoanAdv_OthLoanAdv_rTUcY".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR6_PDM_GROUP2.Inventories_RawMatl_3NSGr".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.IncCredPL_TotExempInc_9fDLI".ToLower().Contains(serror.ToLower())) { return "Assesse can not reduce income more than the amount offered in schedule EI in the field \"Exempt income\" in  Schedule BP, under \"Income/receipt credited to profit and loss account considered under other heads of income” "; }
            if ("ITR_5_PDM.PlantMachinerySummary_DeprBlockTot30Percent_wI6DK".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR_5_PDM.DeemedProfitBusUs_Section44DA_kyj8j".ToLower().Contains(serror.ToLower())) { return "If the value at field (A)36x is not equal to SI.NO. 4a of Schedule BP."; }
            if ("ITR5_PDM_GROUP2.OpeningInventory_Purchases_TVHY0".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.IncCredPL_Temp_EI_IF_TotExempt_Inc_DOEpD".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_DividendGross_ISTDA".ToLower().Contains(serror.ToLower())) { return "Dividend entered is less than Dividend Income appearing in Form 26AS .Please re-verify"; }
            if ("ITR5_PDM_GROUP3.ProfBusGain_IncChrgblTaxSplRate_7YSOA".ToLower().Contains(serror.ToLower())) { return "Income claimed at Sl.No.3(iv) in Part B TI is not equal to the sum of Sl.No.3d, 3e of Schedule BP."; }
            if ("ITR_5_PDM.Rate40_AdjustedWDVFirstDay_Exh5k".ToLower().Contains(serror.ToLower())) { return "If in Schedule DPM , 3b is not equal to 3+3a."; }
            if ("ITR5_PDM_GROUP1.OthersPANNotAvlblDtl_AreaLocality_5OE9O".ToLower().Contains(serror.ToLower())) { return "Area/ Locality cannot be more than 50 characters in point 48(ii) of schedule P&L"; }
            if ("ITR_5_PDM.DtlsEquityShareEndPrvYr_ApplicationMoneyReceived_mSypv".ToLower().Contains(serror.ToLower())) { return "Please enter Application money received in Table B of Schedule SH-1"; }
            if ("ITR_6_PDM.OthIncome_OtherIncDtls_IndAS_NatureOfIncome_sx5Ah".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 50 characters"; }
            if ("ITR5_PDM_GROUP2.IncNotChrgblAsPerDTAADtls_AmountOfIncome_uw9bI".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount of income in Point 5 of DTAA table of Schedule EI"; }
            // This is the later InLtcg20Per_CurrYearIncome key. Its Evii message is reached only
            // with its suffix.
            if ("ITR5_CG_PDM_GROUP2.InLtcg20Per_CurrYearIncome_7d624".ToLower().Contains(serror.ToLower())) { return "In Sch CG, value at field Evii is not equal to the sum of sl no(B1e+ B2e+B3c+ B6+ B9e+ B10+ B11b)"; }
            if ("ITR_5_PDM.TaxPayOnDividDeclarOrPaid_TotDDTPayable_KqDPj".ToLower().Contains(serror.ToLower())) { return "In Schedule DDT, Sl. No. 6d is less then sum of Additional Income tax payable+Surcharge+Health and education Cess "; }
            if ("ITR_5_PDM.DtlsForeignEquityDebtInterest_InterestAcquiringDate_7Bcg8".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Date of acquiring the interest."; }
            if ("ITR5_PDM_GROUP2.DetailsOfOthSourcesIncOutsideIndia_IncDerived_XyaMT".ToLower().Contains(serror.ToLower())) { return "Please enter valid Income derived."; }
            if ("ITR3_PDM_Group3.LongTermCG112A_ShareOfCurrYrLoss_gpIFn".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if ("ITR5_PDM_GROUP1.DebitPlAcnt_OtherExpenses_9Pv1B".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_CG_PDM_GROUP2.UnitsReferredIn115ABNew_CapgainonAssets_U8RFW".ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B7c Balance should be equal to B(7aiii-biv)"; }
            if ("ITR_5_PDM.DtlsSHEndPreviousYearSU_ShareholderName_bKC9g".ToLower().Contains(serror.ToLower())) { return "Please enter Name of the shareholder in Table A of Schedule SH-2"; }
            if ("ITR5_PDM_GROUP2.Address_MobileNo_4DYF3".ToLower().Contains(serror.ToLower())) { return "Mobile Number1 cannot begin with 0."; }
            // This is the later DIDeductAttrAmtSec80GGA key. It is reached only with its suffix,
            // since the shared prefix returns the cannot-be-more message.
            if ("ITR6_PDM_GROUP2.ScheduleDI_DISectionVIA_DIDeductAttrAmtSec80GGA_eKyq3".ToLower().Contains(serror.ToLower())) { return "Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020\" else , enter 0\""; }
            if ("ITR_5_PDM.Rate40DOA_FullRateDeprAmt_1o6yz".ToLower().Contains(serror.ToLower())) { return "Sr. no. 6 in Schedule DOA should be equal to (3+4-5). Or enter zero if result is negative"; }
            if ("ITR5_PDM_GROUP3.DeductionsUndSchVIADtl_PartBchapterVIA_QUl6R".ToLower().Contains(serror.ToLower())) { return "In schedule part B TI, deduction under chapter VI-A,  Part B should be equal to sl. No 1 of  schedule VI-A subject to 9-10 of Part BTI"; }
            if ("ITR_5_PDM.Rate45_HalfRateDeprAmt_bzH34".ToLower().Contains(serror.ToLower())) { return "Sr. no. 9 in Schedule DPM should be equal to (7-8).  Or enter zero if result is negative"; }
            // This is the later Section80JJAA key, reached only with its suffix, and it returns a
            // generic amount message.
            if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80JJAA_mDGJC".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_6_PDM.CGPartETemp_Temp_DTAA_B4c_PPAx2".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            // This is the later Schedule80GGA_TotalEligibleDonationAmt80GGA key. It is reached
            // only with its suffix, since the shared prefix returns the Sch VI A message.
            if ("CommonModulesPdm.Schedule80GGA_TotalEligibleDonationAmt80GGA_5hGsn".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP2.OrgFirmInfo_LLPINissuedByMCA_YlNor".ToLower().Contains(serror.ToLower())) { return "Please enter the LLPIN issued by MCA"; }
            if ("ITR_5_PDM.Additions_DepreciatAttribToRevalAsset_aQYPW".ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if ("ITR_6_PDM.DonationDtlsRsrchAssctn_CityOrTownOrDistrict_mdevW".ToLower().Contains(serror.ToLower())) { return "Please enter city/town/district of donee in Schedule RA."; }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_DeemedChrgblIncUndrRule7B1A_kgOGs".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            // This is the later ScheduleOS_TotOthSrcNoRaceHorse key, returning a length message.
            // It needs its own suffix in the input.
            if ("ITR5_PDM_GROUP3.ScheduleOS_TotOthSrcNoRaceHorse_R0wv8".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid amount. Maximum length 14 characters"; }
            if ("ITR2_PDM_Group1.Schedule112ADtls_TotSaleValue_z1HQP".ToLower().Contains(serror.ToLower())) { return "In Schedule 112A, Col. 6 Total Sale Value is not equal to Col. 4*Col. 5"; }
            if ("ITR_6_PDM.InLossSetOff_StclSetoff15Per_ZgfP6".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR6_PDM_GROUP2.SaleOfAssetsDtls_OthNatOfInc_jgo8M".ToLower().Contains(serror.ToLower())) { return "Nature should not exceed 50 characters"; }
            if ("ITR6_PDM_GROUP3.SpecifiedBusIncome_IncOfCurYrUnderThatHead_xLcVK".ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Specified business Income is not equal to SL.no. F3iii of Schedule BP"; }
            if ("ITR5_PDM_GROUP3.NewPTILongTermCGOth_New_AmountOfInc_yhOKl".ToLower().Contains(serror.ToLower())) { return "In Schedule PTI Col. 9 is not equal to output of Col 7-8"; }
            if ("ITR5_PDM_GROUP2.PartnerInFirmDtls_PAN_ttvD6".ToLower().Contains(serror.ToLower())) { return "Please enter a valid 10 digit PAN of Firm in point m of part A general."; }
            if ("ITR5_PDM_GROUP3.PartnerOrMemberInfo_RemunerationPaid_XNqqB".ToLower().Contains(serror.ToLower())) { return "Please enter valid data"; }
            if ("ITR3_PDM_Group1.PartnerFirmDetails_ProfitShareAmt_t6XXA".ToLower().Contains(serror.ToLower())) { return "Please enter the amount of share in Profit"; }
            if ("ITR5_PDM_GROUP1.TradingAccount_DutyTaxPay_CentralGoodServiceTax_nlHsc".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR6_PDM_GROUP2.ResrNSurp_DebunRedResr_s1rST".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP1.TaxProvAppr_PartnerAccBalTrf_jdohX".ToLower().Contains(serror.ToLower())) { return "Part A P&L, sl no 61 Balance carried to balance sheet in proprietor’s account does not tally with difference between Amount available for appropriation and Transferred to Reserve and Surplus"; }
            if ("ITR5_PDM_GROUP1.DebitPlAcnt_ForeignTravelExp_5WtIZ".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.TaxProvAppr_IndAS_PartnerAccBalTrf_iyoeo".ToLower().Contains(serror.ToLower())) { return "Part A P&L-IndAS, sl no 60 Balance carried to balance sheet in proprietor’s account does not tally with difference between Amount available for appropriation and Transferred to Reserve and Surplus"; }
            if ("ITR_6_PDM.CGPartETemp_DTAA_B6_V5tbb".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR6_PDM_GROUP2.OtherEquityReserv_RetainedEarngs_ARmpm".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_6_PDM.SplCodeRateTax_PTI115A1aiiaaIncRcvdSec194LC_I7RRh".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_PDM_GROUP1.TradingAccount_ExciseCustomsVAT_TotExciseCustomsVAT_ukT0X".ToLower().Contains(serror.ToLower())) { return "Value at field other than sl no 11 and/or 12 of Trading account is negative"; }
            if ("ITR_6_PDM.TradingAccount_OperatingRevenueTotal_pVrab".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR6_PDM_GROUP3.STCGAppRate_IncOfCurYrAfterSetOff_rie6g".ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4"; }
            if ("ITR5_PDM_GROUP2.Address_CountryCodeMobileNoSec_2xU1f".ToLower().Contains(serror.ToLower())) { return "Please enter Mobile Number2."; }
            // This is the later DepreciationAllowUs32_1_ii key, reached only with its suffix. The
            // shared prefix stops at the 14-digit message.
            if ("ITR_6_PDM.DepreciationAllowITAct32_DepreciationAllowUs32_1_ii_9RK3r".ToLower().Contains(serror.ToLower())) { return "Depreciation allowable under section 32(1)(ii) and 32(1)(iia) in Schedule BP is not equal to Point No. 6 of Schedule DEP"; }
            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_IntrstFrmOthers_jS0zj".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR5_CG_PDM_GROUP2.UnlistedSecurities1121cNew_CapgainonAssets_0DuhX".ToLower().Contains(serror.ToLower())) { return "In schedule CG, Sl. No. B7c Balance should be equal to B(7aiii-biv)"; }
            if ("ITR5_PDM_GROUP2.Section35_CCC_AmtUs35Allowable_iurc1".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount."; }
            // This is the later ITR6 Rentdetails_IntOnBorwCap key. The escaped quote appears in
            // the text where the phrase reads "assessee\"s", and it is returned as written.
            if ("ITR6_PDM_GROUP2.Rentdetails_IntOnBorwCap_Rp07B".ToLower().Contains(serror.ToLower())) { return "Assessee cannot claim interest on borrowed capital if assessee\"s share of co-owned property is zero"; }
            if ("ITR_6_PDM.CommissionExpdrDtls_IndAS_Others_RDHg7".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_PDM_GROUP3.IncFromOS_TotIncFromOS_sPSVt".ToLower().Contains(serror.ToLower())) { return "In schedule -Part B TI the value in pt. 4d -\"Total \" IS NOT EQUAL TO total of  pt.(4a + 4b + 4c)"; }
            if ("ITR_5_PDM.SummaryFromDeprSch_FurnitureSummary_reU7G".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR_6_PDM.DtlsForeignCustodialAcc_DispStatus_eLYQo".ToLower().Contains(serror.ToLower())) { return "Please select the status in table A2 of schedule FA ."; }
            // This is the later GoodsDtlsUs44AE_TonnageCapacity key. It is reached only with its
            // own suffix, since the shared prefix returns the 5-character message.
            if ("ITR5_PDM_GROUP1.GoodsDtlsUs44AE_TonnageCapacity_UEzQ3".ToLower().Contains(serror.ToLower())) { return "Please enter the tonnage capacity of goods carriage(in MT) in Point 64 of schedule P&L"; }
            if ("ITR5_CG_PDM_GROUP2.LossRemainSetOff_LtclSetOff20Per_XoiVP".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount"; }
            if ("ITR6_PDM_GROUP2.AuditInfo_AuditReportFurnishDate_6C5US".ToLower().Contains(serror.ToLower())) { return "Please select a Date of furnishing of the audit report in Part A General Information -1"; }
            if ("CommonModulesPdm.Don100Percent_TotDon100PercentCash_Mq0fA".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP2.Section35_1_iii_ExcessAmtOverDebPL_i7LKb".ToLower().Contains(serror.ToLower())) { return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent."; }
            if ("ITR5_PDM_GROUP2.DetailsFinancialInterest_IncTaxSchNo_NZbNV".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Item number of schedule."; }
            if ("ITR5_PDM_GROUP1.DebitPlAcnt_Donation_FpBCa".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_PDM_GROUP3.LTCGDTAARate_IncOfCurYrUnderThatHead_ZRS7X".ToLower().Contains(serror.ToLower())) { return "In Schedule CYLA, Long term capital gain taxable at special rates in India as per DTAA is not equal to SL.no. 9viii of item E of Schedule CG"; }
            if ("ITR_5_PDM.BusSetoffCurrYr_TotLossSetOffOnBus_bwWay".ToLower().Contains(serror.ToLower())) { return "Schedule BP, Sl no Fv  i.e Total Intra head  Loss Set off  during the year  should be equal to sum of loss set off from  Income from speculative business, Income from specified business and Income from insurance buiness u/s 115B"; }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_115A1aiiaaIntRcvd194LC_7E52k".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.Rate30_NetAggregateDepreciation_Curnp".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // This returns empty. "DeductUs80_IA_4_ii" alone never reaches it, because the earlier
            // DeductAmountSec80 key with that prefix returns a 14-digit message. Only a fragment
            // that includes "Temp_sum" or more of this key gets here.
            if ("ITR5_PDM_GROUP3.DeductUs80_IA_4_ii_Sch80DeductAmtDtls_Temp_sum_DeductUs80_IA_4_ii_qo5uA".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR5_PDM_GROUP3.DividendIncUs115BBDA_Up16Of6To15Of9_qJdDS".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR_6_PDM.SummaryFromDeprSchCG_PlantMachinerySummaryCG_uTJvE".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_NRIDTAADtls_DTAAarticle_EX99b".ToLower().Contains(serror.ToLower())) { return "Please enter Article of DTAA in Point B12 of CG schedule"; }
            if ("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_DeductedYr_byFoi".ToLower().Contains(serror.ToLower())) { return "In Schedule TDS 1, TDS (As per Form 16B/16C)/TCS, is claimed but  year of tax deduction is not selected."; }
            if ("CommonModulesPdm.Schedule112A_Balance112A_MfcaX".ToLower().Contains(serror.ToLower())) { return "In Schedule 112A, Total is not equal to the sum of individual rows"; }
            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_NameMentionedInAccnt_b4WJY".ToLower().Contains(serror.ToLower())) { return "Please enter the Name of the account holder in table E of schedule FA."; }
            if ("ITR_5_PDM.Rate15_ProportionateAggDepreciation_dpU1k".ToLower().Contains(serror.ToLower())) { return "Value in Sl no 18 can not more than value in Sl no 17"; }
            if ("ITR6_PDM_GROUP3.AddressDetailWithZipCode_CityOrTownOrDistrict_XTmiZ".ToLower().Contains(serror.ToLower())) { return "Please enter the City of schedule \"ownership Information\" in Part A General Information II"; }
            if ("ITR5_PDM_GROUP2.ScheduleEI_InterestInc_QbPTD".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount"; }
            if ("ITR5_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_DoneePAN_RQrBU".ToLower().Contains(serror.ToLower())) { return "Please enter PAN of donee in schedule 80G"; }
            if ("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115BBGIncOther_N9qpj".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_5_PDM.TaxProvAppr_IndAS_ProvForCurrTax_PLDEz".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_5_PDM.DetailsForiegnBank_Bankname_9eT8r".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the financial institution."; }
            if ("ITR2_PDM_Group1.Schedule115ADDtls_FairMktValuePerShareunit_P2tmp".ToLower().Contains(serror.ToLower())) { return "Please enter the Fair Market Value per share/unit as on 31st January,2018 "; }
            if ("ITR_5_PDM.BusSetoffCurrYr_Temp_IncOfCurYrAfterSetOff_JObnV".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.Address_EmailAddress_cghKH".ToLower().Contains(serror.ToLower())) { return "At least one mail id should be provided of tax payer himself"; }
            if ("ITR_6_PDM.TaxProvAppr_IndAS_AppropriationsCSR_Qubia".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.Rate25_DepreciationAtFullRate_RAOSB".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            if ("ITR5_CG_PDM_GROUP2.NRIOnSec112and115Dtls_ImproveCost_0wtV5".ToLower().Contains(serror.ToLower())) { return "amount cannot exceed 14 digits"; }
            if ("ITR_6_PDM.DebitPlAcnt_IndAS_PBIDTA_SffDL".ToLower().Contains(serror.ToLower())) { return "In Part A P&L-IndAS, Sl no 50 Profit before interest, depreciation and taxes does not tally with sum of (15 – (16 to 21 + 22xi + 23v + 24 to 29 + 30iii + 31iii + 32iii + 33 to 43 + 44x + 45 + 46iii + 47iv + 48 + 49))"; }
            if ("ITR_6_PDM.ScheduleDDT_TaxPaymentOnDDTndBBS_BSRCode_wOqEC".ToLower().Contains(serror.ToLower())) { return "Invalid BSR. First three digits should be numeric & next 4 shall be alphanumeric "; }
            if ("ITR5_PDM_GROUP2.UnsecrLoan_TotRupeeLoan_ltGQP".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_CG_PDM_GROUP2.Proviso112Applicabledtls_AquisitCost_xU2Im".ToLower().Contains(serror.ToLower())) { return "amount cannot exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.OtherResrvDtls_New_Amount_d4Fu7".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR3_PDM_Group3.SchedulePTIDtls_BusinessName_BJfOv".ToLower().Contains(serror.ToLower())) { return "Please enter valid Name of Business."; }
            if ("ITR_5_PDM.TradingAccountIndAS_DutyTaxPay_CounterVailDuty_Ft0vO".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR_6_PDM.ExpDebToPLOthHeadDtls_HouseProperty_idBZR".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.Inventories_LooseTools_wb6EU".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_5_PDM.TaxProvAppr_IndAS_AnyOtherAppr_p88Vp".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_6_PDM.LossRemainSetOff_Temp_diff_10_mW2EN".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR5_PDM_GROUP1.LossCFCurrentAssmntYear2021_DateOfFiling_fQTdI".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid date"; }
            if ("ITR_5_PDM.DDT_RateDividPrevYr_c2eC9".ToLower().Contains(serror.ToLower())) { return "Please enter  Rate of Dividend  in Schedule DDT"; }
            if ("ITR_5_PDM.Rate45_AdditionsLessThan180Days_Wd9MS".ToLower().Contains(serror.ToLower())) { return "In schedule DPM, sl.no.4 and sl.no.7 at column 45% block cannot be greater than 0"; }
            if ("ITR5_PDM_GROUP2.FilingStatus_OrigRetFiledDate_3VWYX".ToLower().Contains(serror.ToLower())) { return "Date of filing of original return is mandatory "; }
            if ("ITR_5_PDM.TradingAccountIndAS_ExciseCustomsVAT_CentralGoodServiceTax_gUzNL".ToLower().Contains(serror.ToLower())) { return "Maximum Length Should not Exceed 14 Characters"; }
            if ("ITR5_PDM_GROUP3.ScheduleICDS_GovtGrants_AlIu8".ToLower().Contains(serror.ToLower())) { return "Amount Cannot exceed 14 digits"; }
            if ("ITR5_PDM_GROUP3.STCG15Per_IncOfCurYrAfterSetOffBFLosses_678Mh".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Table F Sl. No. 1 the breakup of all the quarters should be equal to the value from item 5vi of schedule BFLA"; }
            if ("ITR5_CG_PDM_GROUP2.LongTermUnder20Per_Up16Of3To31Of3_cmGrp".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Table F Sl. No. 6 the breakup of all the quarters is not equal to the value from item 5xi of schedule BFLA"; }
            if ("ITR5_PDM_GROUP2.Section35_1_ii_AmtUs35Allowable_6hlrq".ToLower().Contains(serror.ToLower())) { return "Due to change in Prefill data, your return may be subject to scrutiny."; }
            // This is the fourth ITR_6 SplRateInc key and repeats the second one's sentence, so it
            // is reachable only through its suffix and gives no distinct text.
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_2NArS".ToLower().Contains(serror.ToLower())) { return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI"; }
            if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_NRIDTAADtls_Temp_Nritotal_1F2zQ".ToLower().Contains(serror.ToLower())) { return "Maximum length allowed is 14 digits."; }
            if ("ITR_5_PDM.TaxProvAppr_IndAS_ProfitAfterTax_nxQm8".ToLower().Contains(serror.ToLower())) { return "In Part A P&L-IndAS, Sl no 56 Profit after tax does not tally with sum of (Net Profit before Taxes-provision for current tax-provision for deferred tax)"; }
            if ("ITR5_PDM_GROUP3.TotalLossSetOff_TotHPlossCurYrSetoff_4mnAG".ToLower().Contains(serror.ToLower())) { return "In schedule CYLA Sl. No. 2xvii cannot be more than Rs. 200000"; }
            if ("ITR5_PDM_GROUP3.SchedulePTIDtls_BusinessPAN_TB8hG".ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan."; }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiiacIncRcvdSec194LBA_pUZDc".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80GGAdonation_8YCB6".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80GGA can not be claimed a assesse having business income"; }
            if ("ITR_5_PDM.NoCredToPLAmt_ProformaCreditsDue_tQhVm".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR3_PDM_Group5.Schedule112ADtls_ExpExclCnctTransfer_v6Cf4".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Expenditure wholly and exclusively in connection with transfer"; }
            if ("ITR_5_PDM.DetailsOfAccntsHvngSigningAuth_PeakBalanceOrInvestment_PrVO3".ToLower().Contains(serror.ToLower())) { return "Please enter Peak Balance in table E of schedule FA."; }
            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_NewDeductUndPartB_oatD6".ToLower().Contains(serror.ToLower())) { return "please select the radio button in  field \"Whether, you have made any investment/ deposit/ payments between 01.04.2020 to 30.06.2020 for the purpose of claiming any deduction under Part B of Chapter VIA? \""; }
            if ("CommonModulesPdm.Schedule115ADDtls_TotalDeductions_hxup8".ToLower().Contains(serror.ToLower())) { return "Total deductions is not equal to sum of Col. (7+12)"; }
            if ("ITR6_PDM_GROUP3.Deductions_Depreciation_W91QO".ToLower().Contains(serror.ToLower())) { return "In Schedule OS, Sl.no 1c Rental income from machinery, plants, building, etc., Gross is equal to zero or null than Sl.no. 3b Depreciation should not be greater than zero"; }
            if ("ITR5_PDM_GROUP1.PersumptiveInc44AD_PersumptiveInc44AD8Per_1t4ZD".ToLower().Contains(serror.ToLower())) { return "In Profit & Loss A/c field 62(ii)(b) is less than 8% of field 62(i)(b)."; }
            if ("ITR5_PDM_GROUP3.IncOthSrcOth_CurrYrAmountOfInc_MT74G".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.ShortTermProv_ProposedDividend_GLDUz".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_PDM_GROUP1.TradingAccount_IntradayTradingIncome_qzEsY".ToLower().Contains(serror.ToLower())) { return "Income from Intraday Trading can not be more than Turnover from Intraday Trading in Part A-Trading Account"; }
            if ("ITR_5_PDM.PlantMachinerySummaryCG_DeprBlockTot40Percent_6zrdW".ToLower().Contains(serror.ToLower())) { return "Sl no 1c of schedule DCG is not equal to sl no 20iii of schedule DPM"; }
            if ("ITR_6_PDM.DtlsForeignEquityDebtInterest_TotGrossProceeds_nopWl".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR6_PDM_GROUP2.DtlsOtherSecuritiesUC_SecuritiesType_QgMM2".ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down"; }
            if ("ITR5_PDM_GROUP1.LossCFCurrentAssmntYear2021_TotalSTCGPTILossCF_syRoL".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid data"; }
            if ("ITR_5_PDM.DtlsShareAppMoneyAlltEndPrvYr_Aadhaar_ZjdiO".ToLower().Contains(serror.ToLower())) { return "Please enter Aadhaar no. Both PAN and Aadhaar cannot be blank"; }
            if ("CommonModulesPdm.Inventories_TotInventries_VNQWy".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 digits"; }
            if ("ITR_5_PDM.TradingAccountIndAS_GoodsCostPrdcdFrmMA_bB6Ud".ToLower().Contains(serror.ToLower())) { return "Amount cannot exceed 14 characters"; }
            if ("ITR_5_PDM.EmployeeComp_IndAS_AmtPaidToNonRes_37Zf4".ToLower().Contains(serror.ToLower())) { return "Please enter the amount in point 14xiib 22xiib since you have selected \"Yes\" in point 14xiia 22xiia in Schedule P&L."; }
            if ("ITR_6_PDM.Rate20_TotalDepreciation_WbmlT".ToLower().Contains(serror.ToLower())) { return "Sr.no 12 in Schedule DOA should be sum of Sr.no (10+11)"; }
            if ("ITR6_PDM_GROUP3.TaxesPaid_SelfAssessmentTax_9PCIO".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR6_PDM_GROUP3.LongTerm_LongTermSplRateDTAA_1F1v7".ToLower().Contains(serror.ToLower())) { return "Income claimed in LTCG chargeable at special rates in India as per DTAA , but \"Table E in Schedule CG\" is not filled"; }
            // This is the second Schedule80P_Sec80P2e key. It returns a generic amount message,
            // but only with its suffix in the input, because the shared prefix is answered by the
            // rental-income key above.
            if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2e_zGodh".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR5_CG_PDM_GROUP2.InLossSetOff_Temp_Neg_LDTAARate_ttykC".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are allowed"; }
            if ("ITR5_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_DonationAmtOtherMode_yJ5eF".ToLower().Contains(serror.ToLower())) { return "Maximum 14 characters are  allowed"; }
            if ("ITR2_PDM_Group1.Deductions_UsrIntExp57_MtnmJ".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Amount"; }
            if ("ITR_6_PDM.Schedule80RA_TotalDonationAmtCash80RA_MhpDN".ToLower().Contains(serror.ToLower())) { return "In Schedule RA If total donation in cash , is not equal to the sum of individual value of donation in cash"; }
            if ("ITR6_PDM_GROUP2.DtlsCapitalContributionSU_PAN_J30NI".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table D in Schedule AL-2"; }
            if ("ITR_6_PDM.Rate40_WDVLastDay_h67qd".ToLower().Contains(serror.ToLower())) { return "Maximum Amount is 14 digits"; }
            // This is the later CommonModulesPdm Schedule115ADDtls_FairMktValuePerShareunit key,
            // with the same sentence as the earlier one. It is reachable only with its suffix.
            if ("CommonModulesPdm.Schedule115ADDtls_FairMktValuePerShareunit_e1Irm".ToLower().Contains(serror.ToLower())) { return "Please enter the Fair Market Value per share/unit as on 31st January,2018 "; }
            if ("ITR6_PDM_GROUP2.PropertyPlantEquip_GrossBlock_MQSSl".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_CountryCode_vGhCU".ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code in table F of schedule FA."; }
            if ("ITR_6_PDM.LongTermCapGain_UnutilizedCgPrvYrDtls_DispSectionClmd_KXdec".ToLower().Contains(serror.ToLower())) { return "Please select the section under which deduction is claimed in field A7a of schedule CG"; }
            if ("ITR6_PDM_GROUP3.Mizoram_Und_Sch80LocOrDescCode_O5Nac".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR_6_PDM.CommissionExpdrDtls_IndAS_Total_FySvi".ToLower().Contains(serror.ToLower())) { return "In Part A P&L-IndAS-IndAS,Total Commission does not tally with sum of commission  Paid outside India, or paid in India to a non-resident other than a company or a foreign company and To others"; }
            if ("ITR_6_PDM.UtilMATCredAvl_MATCredBF_y9so5".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount."; }
            if ("ITR5_PDM_GROUP2.ForeignBankDetails_IBAN_s7gie".ToLower().Contains(serror.ToLower())) { return "Please enter the IBAN in Part A General Information -1."; }
            // This is the last keyed check. An input that is a fragment of this key and of no
            // earlier key, such as "TCSDetails_TAN", returns this TAN format message with its
            // embedded quote.
            if ("ITR_6_PDM.TCSDetails_TAN_282yx".ToLower().Contains(serror.ToLower())) { return "Invalid TAN in schedule TCS.\". TAN format should be First 4 alphabets, then 5 digits, then alphabet."; }
            // This is reached when no key contains the input. An input longer than every key can
            // never be contained, so adding anything beyond a full key defeats matching entirely.
            // For example, a key followed by a trailing space or a row index falls through here
            // and returns empty.
            return string.Empty;
        }
    }
}
