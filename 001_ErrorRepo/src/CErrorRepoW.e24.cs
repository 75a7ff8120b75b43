/*
 * Turns an error key, or any fragment of one, into a readable validation message. One private
 * method does the work and reads a single class member, sReturn. The method first returns an empty
 * string when the input is null or empty, or when sReturn already holds text. Otherwise it walks a
 * fixed chain of about a thousand key literals. At each step it lower-cases both the key and the
 * input, and it returns the message of the first key that contains the input. Since the first
 * match wins, the order of the chain decides the answer whenever a fragment appears in more than
 * one key. An input that no key contains falls through to an empty string.
 */
namespace ErrorRepo
{
    public partial class CErrorRepoW
    {
        /// <summary>
        /// Returns the message of the first key literal that contains serror, with both sides
        /// lower-cased before the test. It returns string.Empty in three cases: serror is null or
        /// empty, sReturn is non-empty, or no key matches. The test checks whether serror sits
        /// inside the key, not whether the two are equal. So serror may be a full key, a prefix, a
        /// suffix or any inner piece of one. For example, "itr6" is contained in the first key, so
        /// it yields "Please enter amount in field".
        /// </summary>
        private string e24(string serror)
        {
            // The null check matters because serror.ToLower() below would throw on null. The empty
            // check matters because every string contains "", so an empty serror would otherwise
            // match the first key and return its message. When sReturn holds any text, the method
            // returns empty without looking at the table.
            if (string.IsNullOrEmpty(serror) || !string.IsNullOrEmpty(sReturn))
            {
                return string.Empty;
            }
            if (!string.IsNullOrEmpty(sReturn))
            {
                return sReturn;
            }
            // Each test lowers the literal and serror with the same ToLower call, then runs an
            // ordinal Contains, so matching ignores letter case. The work is redone on every test
            // and every call, so an input that matches near the end, or matches nothing, costs
            // about a thousand lower-casings of serror. Example:
            // "ITR6_PDM_GROUP2.LONGTERMCAPITALGAIN" lowers to a prefix of this key, so its message
            // is returned.
            if ("ITR6_PDM_GROUP2.LongTermCapitalGain_AmountUtilized_jIoIs".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter amount in field";
            }
            // This is the first key written with "ITR_6_PDM", the underscore after ITR included.
            // So the fragment "itr_6_pdm" stops here, because the key above spells "ITR6_PDM" and
            // does not contain that fragment.
            if ("ITR_6_PDM.ScheduleMAT_FinancialStamentFlag_WiT5V".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule MAT, \"Whether the financial statements of the company are drawn up in compliance to the Indian Accounting Standards (Ind-AS) specified in Annexure to the companies (Indian Accounting Standards) Rules, 2015\" is yes then \"Sr.no 8\" in Schedule MAT should be mandatory filled. If this Flag is \"N\", then \"Sr.no 8\" in \"Schedule MAT\" should be greyed off and not allowed to be filled.";
            }
            // This is the first key that contains "itr3_pdm_group3", so that fragment returns the
            // business-code message. The literal is written "Group3" in mixed case, but
            // lower-casing makes "ITR3_PDM_GROUP3" from the caller match as well.
            if ("ITR3_PDM_Group3.PersumptiveInc44AD__sRmAZ".ToLower().Contains(serror.ToLower()))
            {
                return "Please select  Business code from the drop down.";
            }
            // The first key that contains "itr2" sits here, so any fragment made only of the
            // "ITR2_PDM_Group3" prefix resolves to this 14-digit message.
            if ("ITR2_PDM_Group3.Temp_SI_LTCG_DTAA_uxaZH".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            // This is the first key with "ITR6_PDM_GROUP1". The tests above hold only GROUP2 and
            // ITR_6 keys, so the fragment "itr6_pdm_group1" lands here.
            if ("ITR6_PDM_GROUP1.KeyPersons_CityOrTownOrDistrict_qKiR6".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Address.";
            }
            if ("ITR_6_PDM.Rate45_HalfRateDeprAmt_QdLNn".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            // This is the first key starting "ITR5", so "itr5" or "itr5_pdm_group3" alone returns
            // "Enter valid 14 digit Amount."
            if ("ITR5_PDM_GROUP3.STCGDTAARate_IncOfCurYrUndHeadFromCYLA_WUHbd".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid 14 digit Amount.";
            }
            if ("ITR_6_PDM.Rate15_DepDisAllowUs38_2_QhlAI".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            // This is the first key that contains "splcoderatetax_splrateinc", because
            // "SplRateIncTaxThereon" begins with "SplRateInc". Dozens of later SplCodeRateTax keys
            // carry other messages. They can only be reached by passing a piece of text that this
            // key lacks, such as their trailing five-character suffix or the full key.
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_W88Dv".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.TradingAccountIndAS_GrossProfitFrmBusProf_pUHLS".ToLower().Contains(serror.ToLower()))
            {
                return "Value mentioned at Sl no 13 Gross profit transferred from Trading Account is different from Sl no 12 (Gross Profit from Business/Profession - transferred to Profit and Loss account ) of Part A trading account";
            }
            if ("ITR6_PDM_GROUP2.STLoanAdvDtls_NotForBusOrProf_rN6wM".ToLower().Contains(serror.ToLower()))
            {
                return "The total of (a+b+c) should not exceed Eiii.";
            }
            // This is the first key with "ITR6_PDM_GROUP3". The fragment "itr6_pdm_group3" stops
            // here rather than at any later GROUP3 entry.
            if ("ITR6_PDM_GROUP3.NewLongTermPTI_CurrYrAmountOfInc_WIDU6".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule PTI, Sl. No. iia Long Term is not equal to sum of bi+bii";
            }
            if ("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_DonationAmtCash_q6eno".ToLower().Contains(serror.ToLower()))
            {
                return "in Schedule 80G sl no A donation in cash is more than Rs. 2000";
            }
            if ("ITR_6_PDM.InStcg15Per_CurrYearIncome_YHUbe".ToLower().Contains(serror.ToLower()))
            {
                return "In Sch CG, value at field Eii is not equal to the sum of sl no (A3e+A4a+A8a)";
            }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_AmtDebPLDisallowUs40A_SvdYR".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BP, Sl.No.17. Amounts debited to the profit and loss account, to the extent disallowable under section 40A (9f of Part-OI) and the sum of amount shown in Sl.No.9.f.Total amount disallowable under section 40A (total of 9a to 9e) in schedule OI. are inconsistent";
            }
            if ("ITR6_PDM_GROUP2.DtlsVehiclestransportUC_AcquisitionDate_LYdkx".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter  Date of Acquisition   in Table H in Schedule AL-1";
            }
            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_DonationAmtCash_Ut8XG".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length of Donation in cash should not exceed 14 characters";
            }
            if ("ITR3_PDM_Group3.Rate30_DepreciationAtFullRate_QQdeG".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR6_PDM_GROUP3.DtlsTaxesPaid_BankBranchName_doo3O".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter name of bank and branch";
            }
            if ("ITR6_PDM_GROUP3.NewCapGainPTI_ShareOfCurrYrLoss_q09oP".ToLower().Contains(serror.ToLower()))
            {
                return "No of Digits Cannot Exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.LoansOthers_New_NatureofLoan_8G6Mf".ToLower().Contains(serror.ToLower()))
            {
                return "Nature of Loan should not be more than 50 characters.";
            }
            // The ITR3 keys above are all Group3, so this is the first one that contains
            // "itr3_pdm_group6".
            if ("ITR3_PDM_Group6.CG_Preview__4fWuA".ToLower().Contains(serror.ToLower()))
            {
                return "Percentage share of buyer should be equal to 100%";
            }
            if ("ITR3_PDM_Group6.LongTermUnder20Per_Up16Of9To15Of12_RvByC".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount should be with in 14 digits";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_KnPGD".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            // "Rate5_CapGainUs50" appears here and again further down with a different message.
            // The fragment "rate5_capgainus50" stops here. The later entry is reached only by
            // passing its own suffix or full key.
            if ("ITR_6_PDM.Rate5_CapGainUs50_yWKZT".ToLower().Contains(serror.ToLower()))
            {
                return "Sr.no 17 in Schedule DOA should be equal to Sr.no 5+8-3-4-7-16. Enter negative only if block ceases to exist";
            }
            if ("ITR6_PDM_GROUP3.ComputationOfTaxLiability_TaxPayableAfterCredUs115JAA_OA06f".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule Part BTTI, Sl.no. 5 Tax payable after credit u/s 115JAA is not equal to sum of SL.no 3 -4";
            }
            // This is the first key that contains "scheduleud". Later keys such as
            // "ITRScheduleUD__YmjaR" also contain that fragment, but they sit below this one.
            if ("ITR_6_PDM.ScheduleUD_AmtAdjstdon115ba_NL3AS".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule UD, amount at Sl. No. 3a cannot be greater than zero if assesee has not opted for taxation u/s 115BAA";
            }
            if ("ITR6_PDM_GROUP3.ScheduleTPSA_TaxesPaid_o8bs1".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_AmountPaid_l9eZw".ToLower().Contains(serror.ToLower()))
            {
                return "Amount paid in Table G in Schedule AL-1 cannot exceed 14 digits. In case no amount is paid please enter 0";
            }
            // This is the first key in the chain with "ITR6_CG". The keys above all continue
            // "ITR6_PDM" or "ITR_6_PDM" after the form number, so "itr6_cg" resolves here.
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_AddressOfProperty_jWFYr".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter  valid address of the property.";
            }
            // "Address_MobileNoSec" contains "address_mobileno". So that fragment returns this
            // message and never reaches the several later "Address_MobileNo_…" entries, which
            // carry other mobile-number messages. Those later entries need their suffix or full
            // key.
            if ("ITR6_PDM_GROUP2.Address_MobileNoSec_KaFXa".ToLower().Contains(serror.ToLower()))
            {
                return "Assessee should enter valid Mobile Number.";
            }
            if ("ITR_6_PDM.DtlsForeignCashValueInsurance_TotGrossAmtPaidCredited_EuJKe".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the total Gross Amount paid or credited with respect to the contract during the year.";
            }
            // This is the first key with "ITR5_PDM_GROUP2", since the only earlier ITR5 key
            // belongs to GROUP3.
            if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2cii_M8YPN".ToLower().Contains(serror.ToLower()))
            {
                return "Deduction cannot exceed value at income column";
            }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_IncProfDecLossAccICDSAdj_BjCbn".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_NatureOfInc_QdueT".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Nature of income.";
            }
            if ("ITR5_PDM_GROUP3.PartB_TI_AggregateIncome_KgcVg".ToLower().Contains(serror.ToLower()))
            {
                return "In Part BTI, sl no 16 Aggregate Income of schedule B TI is not equal to sl no 13-14+15";
            }
            if ("ITR6_PDM_GROUP2.PropertyPlantEquip_OthIntAstImprLosses_IvHpN".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR5_PDM_GROUP2.PropertyDetails_AssessePercentShareProp_SUcMA".ToLower().Contains(serror.ToLower()))
            {
                return "Please fill the assesse percentage field";
            }
            if ("ITR_6_PDM.Rate40_DepDisAllowUs38_2_Vl3zg".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR6_PDM_GROUP2.SaleOfAssetsDtls_OthNatOfInc_wZKKK".ToLower().Contains(serror.ToLower()))
            {
                return "Please specify the nature in Schedule Part A-OL under \"receipts\"";
            }
            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_TotPartBchapterVIA_oRzpD".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP1.LossCFFromPrevYrToAY_TotalSTCGPTILossCF_tjfYO".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
            if ("ITR_6_PDM.PlantMachinerySummaryCG_DeprBlockTot30Percent_Ru6KV".ToLower().Contains(serror.ToLower()))
            {
                return "Sl no 1b of schedule DCG is not equal to sl no 20ii of schedule DPM";
            }
            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_PresumptiveIncome_xfG5J".ToLower().Contains(serror.ToLower()))
            {
                return "If the Income is less than Rs. 7500 per month then error message should be \"It is mandatory to maintain books of accounts and have a tax audit under 44AB";
            }
            if ("ITR_6_PDM.Rate45_RealizationPeriodDuringYear_qnhh5".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule DPM , You cannot claim depreciation more than 40% if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB";
            }
            // No Group5 key appears above, so "itr3_pdm_group5" resolves to the fair-market-value
            // message here.
            if ("ITR3_PDM_Group5.Schedule112ADtls_FairMktValuePerShareunit_lNqy6".ToLower().Contains(serror.ToLower()))
            {
                return "Total Fair Market Value can\"t exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.Schedule112A_FullValueConsdr112A_Y43na".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule 112A, Total is not equal to the sum of individual rows";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PassThroughSTCG15Per_4MsrR".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.InLossSetOff_LtclSetOff10Per_8yLO8".ToLower().Contains(serror.ToLower()))
            {
                return "In Sch CG, value at field Ei6 is not equal to the sum of sl no (B4c+B5+B7c+B8+B9e+ B11a1 +B11a2)";
            }
            // This is the first ITR5 key continuing "_CG" instead of "_PDM", so "itr5_cg" lands
            // here with "Maximum 14 characters are allowed".
            if ("ITR5_CG_PDM_GROUP2.LossRemainSetOff_StclSetoffDTAARate_863p0".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR_6_PDM.IncCredPL_Temp_NegativeTradPnLIndAS_qJh54".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_115A1aiDividends_Z3uS7".ToLower().Contains(serror.ToLower()))
            {
                return "Income selected in 2\"Any other income chargeable at special rate\" of schedule OS should match with the corresponding income in schedule SI";
            }
            if ("ITR_6_PDM.PlantMachinerySummary_DeprBlockTot45Percent_vkWyr".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR_6_PDM.LongTermCapGain_TotalAmtDeemedLtcg_d4SqO".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR3_PDM_Group3.PersumptiveInc44AD_TotPersumptiveInc44AD_GXWhm".ToLower().Contains(serror.ToLower()))
            {
                return "Nature of business is mandatory in case of Presumptive Business Income";
            }
            if ("ITR_6_PDM.InLossSetOff_StclSetoffDTAARate_gXwn9".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_PANofBuyer_EowhO".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN of buyer . PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
            if ("ITR3_PDM_Group3.Withdrawal_BankAmount_UWDCY".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR6_PDM_GROUP2.Address_Foreign_District_NMKsp".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid District.";
            }
            if ("ITR6_PDM_GROUP2.AuditInfo_AudFrmName_6ATHt".ToLower().Contains(serror.ToLower()))
            {
                return "Name of Auditor cannot be more than 125 characters in Audit information";
            }
            if ("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_ShareTypeOthers_ieeob".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the description";
            }
            if ("ITR_6_PDM.CGPartETemp_temp_B9e_06o4B".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR5_CG_PDM_GROUP2.CGPartETemp_temp_A8c_dfoQ1".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            // "Address_ResidenceName" appears here and again further down. The bare fragment
            // returns this length message, while the later entry's suffix "yjXr2" is needed for
            // the "valid Name of Premises" text.
            if ("ITR6_PDM_GROUP2.Address_ResidenceName_CUbRv".ToLower().Contains(serror.ToLower()))
            {
                return "Name of Premises / Building / Village cannot be more than 50 characters in under Personal Information.";
            }
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_AddressOfBeneficiaries_OuiOF".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Address of the  Beneficiaries.";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PassThroughLTCG10Per112A_8T85I".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP3.OthersIncDtlOS_OthAmount_sPGoN".ToLower().Contains(serror.ToLower()))
            {
                return "please enter the amount of other income";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_2ujsj".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP1.TradingConcernQD_OpeningStock_7wt6k".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length of opening Stock should not exceed 14 digits";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofBondsDebntr_AquisitCost_FubNJ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_jXoEk".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered u/s.115BBC in sl no 2d of schedule OS is not equal to corresponding income in schedule SI";
            }
            if ("ITR6_PDM_GROUP2.Schedule115ADDtls_SalePricePerShareUnit_qdRpa".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule 115AD(1)(b)(iii), Value at Column no. 4,5, 10 & 11 cannot be greater than zero in case drop down is selected as \"After 31s January 2018\"  to question whether shares are acquired on or before 31.01.2018 or after 31.01.2018?";
            }
            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_DonationAmtOtherMode_Dc2AK".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount of donation";
            }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_DebPLUs35ExcessAmt_vfnpx".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule BP amount mentioned in the field \"Amount of deduction under section 35 or 35CCC or 35CCD or 35ABA or 35ABB or 35CCA or 35D or 35DD or 35DDA or 35E  in excess of the amount debited to profit and loss account \" does not tally with total amount mentioned in sl no 4x of Schedule ESR -Amount of deduction in excess of the amount debited to profit and loss account(if positive)";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_kk7Q8".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_IncChargeableSpecialRates_Ag0tb".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule OS - Sum of 2a+2b+2c+2d+2ea elements related to Sl. No. 1 is not equal a SL.no.2 ";
            }
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_ZipCode_zA8Jx".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid ZIP Code.";
            }
            if ("ITR_6_PDM.TDSOthThanSalaryDtls_TaxDeductedIncome_PUOth".ToLower().Contains(serror.ToLower()))
            {
                return "Income is mandatory.";
            }
            if ("ITR_6_PDM.Rate15_WDVLastDay_sxnaN".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR3_PDM_Group3.NoBooksOfAccBus_NameOfBusiness_j5ciu".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Name of the business.";
            }
            if ("ITR5_CG_PDM_GROUP2.InLossSetOff_Temp_Neg_10_9hNEK".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR3_PDM_Group3.Rate45_FullRateDeprAmt_z2mbC".ToLower().Contains(serror.ToLower()))
            {
                return "Sr. no. 6 in Schedule DPM should be equal to (3+4-5) Or enter zero if result is negative";
            }
            if ("ITR5_PDM_GROUP2.Schedule112ADtls_AcquisitionCost_KUeIS".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Cost of acquisition in Schedule-112A";
            }
            if ("ITR_6_PDM.DeemedProfitBusUs_Section44AE_KQmg2".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR5_PDM_GROUP3.NewTotalPTILongTerm_New_Total_AmountOfInc_mKSnw".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR3_PDM_Group3.CommissionExpdrDtls_Others_BtNFm".ToLower().Contains(serror.ToLower()))
            {
                return "In Part A P&L,Total Commission does not tally with sum of commission  Paid outside India, or paid in India to a non-resident other than a company or a foreign company and To others";
            }
            if ("ITR5_PDM_GROUP2.Don50PercentNoApprReqd_TotDon50PercentNoApprReqdOtherMode_DatJf".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR5_PDM_GROUP2.Schedule112A_LTCGBeforelowerB1B2112A_G5IcN".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP3.IncFromOS_OtherSrcThanOwnRaceHorse_WxjHj".ToLower().Contains(serror.ToLower()))
            {
                return "Income from sources other than from owning Race Horses & Income chargeable at special rate is claimed at Sch-Part B TI, but Sch-OS is not filled  or is not equal to Sl. No. 6\" of  Schedule OS";
            }
            if ("ITR3_PDM_Group3.PlantMachinery_FullRateDeprAmt_Af9DI".ToLower().Contains(serror.ToLower()))
            {
                return "Sr. no. 6 in Schedule DPM should be equal to (3+4-5) Or enter zero if result is negative";
            }
            if ("ITR_6_PDM.TaxProvAppr_IndAS_TaxOnDividend_Nwsv8".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR3_PDM_Group3.EmployeeComp_OthEmpBenftExpdr_JYU65".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_DonationAmt_ShZ9i".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length of Total Donation should not exceed 14 characters";
            }
            // The full key "ITR6_PDM_GROUP2.Address_MobileNo_ioQTx" gets here, because the earlier
            // MobileNoSec key does not contain "_ioqtx". A bare "address_mobileno" stops at the
            // earlier entry instead.
            if ("ITR6_PDM_GROUP2.Address_MobileNo_ioQTx".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid 10 digit Mobile Number 1.";
            }
            if ("ITR6_PDM_GROUP1.OthersPANNotAvlblDtl_Amount_kgEW1".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR5_PDM_GROUP2.CurrLiabilities_IncRecvdInAdv_Upymy".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            // "BankDetailType_BankAccountNo" is shared with a later key that says "Account number
            // already exists."; the shared fragment yields this "Please enter the Account Number"
            // text.
            if ("ITR6_PDM_GROUP2.BankDetailType_BankAccountNo_sbYck".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Account Number in Bank Details in Part A General Information -1.";
            }
            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_OwnedLeasedHiredFlag_VLtfO".ToLower().Contains(serror.ToLower()))
            {
                return "Please Select the Dropdown";
            }
            if ("ITR_6_PDM.TradingAccountIndAS_SalesGrossReceiptsTotal_1LopU".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP3.DeductInSikkim_Und_Sch80DeductAmtDtls_DeductAmountSec80_LXuFG".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.IncCredPL_TotExempInc_DffUP".ToLower().Contains(serror.ToLower()))
            {
                return "Value at Row no 5d cannot be  more than the SUM of row no. 1,2,3(i),4, 5 and 6 in Exempt income Schedule";
            }
            if ("ITR_6_PDM.Rate25_AdditionsLessThan180Days_vKaiR".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115BBFIncBusns_vU610".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            // Three "Don100Percent_DoneeWithPan_DoneePAN" keys carry different PAN messages. This
            // one is first, so the common fragment returns "Same PAN cannot be entered for
            // different donation type."
            if ("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_DoneePAN_9ytnv".ToLower().Contains(serror.ToLower()))
            {
                return "Same PAN cannot be entered for different donation type.";
            }
            if ("ITR_6_PDM.DetailsOthAssets_NatureOfInc_gA2tA".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Nature of Income.";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_7qzpf".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            // Three keys begin "DetailsOfTrustOutIndiaTrustee_NameOfTrust". The shared fragment
            // resolves here. The "valid Name" and "Name of the trust." variants further down need
            // their own suffixes.
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_NameOfTrust_madez".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Name of the trust in table F of schedule FA.";
            }
            if ("ITR3_PDM_Group3.NatOfBus44AE_CodeAE_3s7QQ".ToLower().Contains(serror.ToLower()))
            {
                return "Please select  Business code from the drop down in schedule Profit and Loss A/c in 44AE";
            }
            if ("ITR6_PDM_GROUP3.ScheduleOS_IncChargeableFrmOthSrc_p9s0m".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule OS, Sl.no 9 Income under the head\" Income from Other Sources\" should be equal to sum of sl.no (7 +8e)";
            }
            if ("ITR6_PDM_GROUP2.DtlsAcqustSharesSecuritiesSU_AcquisitionCost_xTuNC".ToLower().Contains(serror.ToLower()))
            {
                return "Acquisition cost cannot exceed 14  digits";
            }
            if ("ITR_6_PDM.AmtExciseCustomsVATOutstanding_ServiceTax_lwmvM".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR_6_PDM.ITRScheduleUD__YmjaR".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR6_PDM_GROUP2.DtlsLiabilitiesSU_InterestRate_d2t52".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Rate of interest (%)";
            }
            if ("ITR6_PDM_GROUP2.DtlsBldLandResHouseSU_Address_8puBu".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Address of the  residential house in Table A in Schedule AL-2";
            }
            if ("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeWithPan_AddrDetail_aI0f7".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Max 200 Characters.";
            }
            if ("ITR_6_PDM.AmtUs43B_TotAmtUs43b_CSVDd".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR_6_PDM.CGPartETemp_DTAA_B5_SPAx1".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR3_PDM_Group3.NatOfBus44AD_Description_SZZ1b".ToLower().Contains(serror.ToLower()))
            {
                return "Description cannot be more than 75 characters in schedule Profit and Loss A/c in 44AD.";
            }
            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_PropertyValuation_p2I1K".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter value of property as per stamp valuation authority in Long term Capital gain Schedule CG";
            }
            if ("ITR6_PDM_GROUP2.NonCurrLiabilities_NetDefferedTaxLiability_QxTjP".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_CG_PDM_GROUP2.BondsOrGDR115ACNew__8rPmW".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule CG, Sl. No. B7 aiii Total should be equal to sum of B7(a)(ic+ii)";
            }
            if ("ITR5_CG_PDM_GROUP2.TotLossSetOff_StclSetoffDTAARate_Js5PY".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR3_PDM_Group3.AmtDisallUs36_PensionSchemeSec80CCD_N39vF".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR3_PDM_Group3.NatOfBus44AE_PinCode_fsziK".ToLower().Contains(serror.ToLower()))
            {
                return "Pin code is mandatory in Sheet: Profit & Loss ";
            }
            if ("ITR3_PDM_Group3.Insurances_KeyManInsur_TeBxb".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_XgvKv".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_lvlCy".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            // Four "OpeningInventory_IndAS_" keys all return "Please enter a valid amount", so any
            // of their suffixes or the shared fragment gives the same text, and this first one is
            // where the shared fragment stops.
            if ("ITR6_PDM_GROUP2.OpeningInventory_IndAS__M9t2K".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_Immovpropwithoutcons562x_5NLu7".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeWithPan_DoneePAN_uutuH".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter aggregate amount of donation made in cash to same Donee once.";
            }
            if ("ITR6_PDM_GROUP2.DtlsBldLandResHouseUC_Purpose_9ia7d".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an option from the drop down in Table A in Schedule AL-1.";
            }
            // The full key reaches this message, and so does its suffix "UvKSP". The fragment
            // shared with the two neighbouring Don100Percent PAN entries does not, because it
            // stops at the first of them.
            if ("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_DoneePAN_UvKSP".ToLower().Contains(serror.ToLower()))
            {
                return "Donee PAN is same as \"Assesse PAN\" or \"PAN at Verification\"";
            }
            // This is the first key with "ITR2_PDM_Group1", since the only ITR2 key above is
            // Group3.
            if ("ITR2_PDM_Group1.Schedule112ADtls_ShareUnitName_f183Q".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Name of the Share/Unit.";
            }
            if ("ITR3_PDM_Group3.CashFlowOpenBal_BankAmount_4KZsJ".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR6_PDM_GROUP1.ShareHolderInfo_ShareHolderInfoName_ud0qO".ToLower().Contains(serror.ToLower()))
            {
                return "Name of the Shareholder cannot exceed 125 characters";
            }
            if ("ITR6_PDM_GROUP3.TpsaGeneral_surcharge_2eatx".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule TPSA, Sl. No. 2b is less then 12% of sr. no. 2a-Additional income tax payable";
            }
            if ("ITR_6_PDM.DetailsFinancialInterest_ZipCode_IdS7U".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX.";
            }
            if ("ITR6_PDM_GROUP1.NatureOfComp_RBICompFlg_fjhjO".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an option \"Whether company owned by the Reserve Bank of India\" from the drop down";
            }
            if ("ITR_6_PDM.Rate5_DepreciationAtFullRate_nntiV".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR6_PDM_GROUP1.Declaration_AssesseeVerName_cfdH8".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid name in verification.";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_zrN28".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_TotDon100PercentApprReqd_1qjcG".ToLower().Contains(serror.ToLower()))
            {
                return "in Schedule 80G, Total Donation at point C is not equal to the sum of Donation in Cash and Donation in other mode";
            }
            if ("ITR5_PDM_GROUP2.DetailsOfOthSourcesIncOutsideIndia_NatureOfInc_ZHhYd".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 100 characters";
            }
            // "DividendDTAA" keys here and at two later points share one message. So whichever of
            // them a fragment resolves to, the caller gets the same quarterly-break-up text.
            if ("ITR6_PDM_GROUP3.DividendDTAA_Up16Of6To15Of9_CYxxT".ToLower().Contains(serror.ToLower()))
            {
                return "The quartely break up of Dividend income taxable at DTAA rates Income should be equal to DTAA income of dividend subject to TRC condition";
            }
            if ("ITR_6_PDM.FurnitureFittings_Rate10_AdditionsGrThan180Days_uaUTs".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR_6_PDM.CGPartETemp_temp_B6_PK7NZ".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR6_PDM_GROUP2.Don100Percent_DoneeDetail_PinCode_3dcv6".ToLower().Contains(serror.ToLower()))
            {
                return "Pin code should be exactly 6 digits in schedule 80G";
            }
            if ("ITR3_PDM_Group3.Rate30_AddlnDeprOnGT180DayAdditions_WB6fB".ToLower().Contains(serror.ToLower()))
            {
                return "If Option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\" then in schedule DPM, Additional depreciation should be zero";
            }
            if ("ITR5_PDM_GROUP3.NewTotalPTILongTerm_New_Total_ShareOfCurrYrLoss_6YDqh".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_Balance_vXbAX".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule CG, Sl. No. B1c of LTCG Balance should be equal to B1(aiii-biv)";
            }
            if ("ITR6_PDM_GROUP3.ScheduleTPSADtls_Amount_WY7Sw".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Amount of primary adjustment on which option u/s 92CE(2A) is exercised & such excess  money has not been repatriated within the prescribed time.";
            }
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_AddressOfSettlor_UnqjG".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 200 characters";
            }
            if ("ITR_6_PDM.AmtExciseCustomsVATOutstanding_CentralGoodServiceTax_PbwFO".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR3_PDM_Group3.Rate30_RealizationPeriodLessThan180days_tWoXV".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR3_PDM_Group3.RatesTaxesPays_ServiceTax_Nfi26".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_CountryCode_A4GDE".ToLower().Contains(serror.ToLower()))
            {
                return "Country is mandatory.";
            }
            if ("ITR5_CG_PDM_GROUP2.InLossSetOff_LtclSetOffDTAARate_qDm2v".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR6_PDM_GROUP2.BondsDebentures_Rupee_G0mCH".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR3_PDM_Group3.OtherExpensesDtls_ExpenseNature_HMWl6".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 125 characters.";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_k8tNe".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.EmployeeComp_IndAS_SalsWages_oAdrO".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR3_PDM_Group3.Rate30_AddlnDeprOnAssetLessThan180Days_LqDU8".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR5_PDM_GROUP2.OpeningInventory_OthDirectExpenses_aw82c".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.CGPartETemp_Temp_StclSetoffDTAARate_F9C64".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR6_PDM_GROUP2.OtherResrvDtls_TotResrNSurp_BAAjF".ToLower().Contains(serror.ToLower()))
            {
                return "Sr no 1Bix is not equal to (Bi + Bii + Biii + Biv + Bv + Bvi + Bvii + Bviii)";
            }
            if ("ITR3_PDM_Group3.PropertyDetails_Usage_DrB1j".ToLower().Contains(serror.ToLower()))
            {
                return "If \"Type of House Property\" is \"Let Out/ Deemed Let Out\" then Usage of property to be provided Mandatorily.";
            }
            if ("ITR6_PDM_GROUP1.BadDebtDtls_OthersAmtLt1Lakh_dmDBA".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR3_PDM_Group3.PARTA_OI_ScheduleTPSAFlg_sH1ZJ".ToLower().Contains(serror.ToLower()))
            {
                return "Please select TPSA Flag.";
            }
            if ("ITR_6_PDM.Rate45_FullRateDeprAmt_QSavn".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR3_PDM_Group3.Rate15_ProportionateAggDepreciation_a4nRr".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR6_PDM_GROUP3.TurnoverGrsRcptForGSTIN_GSTINNo_rcrJN".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the GSTIN No. in schedule GST";
            }
            // Another Don100Percent PAN entry. Its message on PAN format is only reached by its
            // suffix "eH0c0" or the full key, because the shared fragment stops higher up.
            if ("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_DoneePAN_eH0c0".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
            if ("ITR6_PDM_GROUP1.FrnCompUltimatePrntCompDtls_PinCode_UEfF0".ToLower().Contains(serror.ToLower()))
            {
                return "Pin code must be exactly 6 digits and should not start with zero";
            }
            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IAC_j71Ww".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.CreditsToPL_IndAS_GrossProfitTrnsfFrmTrdAcc_XnFZu".ToLower().Contains(serror.ToLower()))
            {
                return "Value mentioned at Sl no 13 Gross profit transferred from Trading Account is different from Sl no 12 (Gross Profit from Business/Profession - transferred to Profit and Loss account ) of Part A trading account";
            }
            if ("ITR_6_PDM.CGPartETemp_temp_A8c_BGo3G".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR6_PDM_GROUP1.OthIncome_ProfitOnAgriIncome_xGZEN".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_fkFdg".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_ExemptionGrandTotal_UCOBh".ToLower().Contains(serror.ToLower()))
            {
                return "If aiii is zero, then deduction should not be allowed to be claimed.";
            }
            if ("ITR5_PDM_GROUP3.TaxPayableOnTI_GrossTaxLiability_My8a3".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid 14 digit Amount.";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_NoCi9".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            // This is the first key with "ITR3_PDM_Group4". Its Col.2 message also appears under a
            // second Group4 key further down.
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_ItemNoincl_oWD8J".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above ";
            }
            if ("ITR6_PDM_GROUP2.Don100Percent_TotDon100PercentCash_xMbOY".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount of donation";
            }
            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_LtryPzzlChrgblUs115BB_ev8W8".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule OS, Sl. No. 10 the quartely break up of Income by way of winnings from lotteries, crossword puzzles, races, games, gambling, betting etc. referred to in section 2(24)(ix) (i+ii+iii+iv+v) is not equal to Sl. No. 2a Winnings from lotteries, crossword puzzles etc.  chargeable u/s 115BB - DTAA 115BB respectively";
            }
            if ("ITR_6_PDM.ScheduleTCS_TotalSchTCS_96EfZ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid value.";
            }
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54D_DateofAcquisition_rONPu".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Date of Acquisition.";
            }
            if ("ITR_6_PDM.DtlsSHEndPreviousYearSU_Aadhaar_f1O1u".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Aadhaar number";
            }
            if ("ITR5_PDM_GROUP3.PartnerOrMemberInfo_PAN_F3nxz".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the PAN of the Partner or member in point E of Part A general 2.";
            }
            if ("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_IssuePricePerShare_MjJbk".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Issue Price per share in Table A of Schedule SH-3";
            }
            if ("ITR6_PDM_GROUP2.DtlsAcqustSharesSecuritiesSU_PAN_RpTSj".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table E in Schedule AL-2";
            }
            // The returned text holds "@{Rate5.Temp_Calculated_value}" and "@{Rate5.CapGainUs50}"
            // exactly as written; this method substitutes nothing. It is reached by the full key
            // or suffix "DjwzN", not by "rate5_capgainus50", which stops at the earlier entry.
            if ("ITR_6_PDM.Rate5_CapGainUs50_DjwzN".ToLower().Contains(serror.ToLower()))
            {
                return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{Rate5.Temp_Calculated_value} and is different from what has been entered by you @{Rate5.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
            }
            if ("ITR6_PDM_GROUP1.Declaration_FatherName_7dIY1".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid name in verification.";
            }
            if ("ITR6_PDM_GROUP2.Address_MobileNo_ubeRd".ToLower().Contains(serror.ToLower()))
            {
                return "Mobile Number1 cannot begin with \"0\" ";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_4sdkQ".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.DtlsBldLandNotResHouseSU_TransferDate_B0pbL".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the date of Transfer in Table B-1 in Schedule AL-2";
            }
            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_IncOfferedAmt_LYmyj".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount of the income taxable.";
            }
            if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_IncOfferedSch_FE6WB".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the Schedule where income was offered in table G of schedule FA.";
            }
            if ("ITR_6_PDM.DtlsForeignCustodialAcc_ZipCode_pg3Ti".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter ZIP code in table A2 of schedule FA, if  ZIP code is not available, then enter XXXXXX.";
            }
            // This is the second "BankDetailType_BankAccountNo" key, reached only through "dR5qH"
            // or the full key.
            if ("ITR6_PDM_GROUP2.BankDetailType_BankAccountNo_dR5qH".ToLower().Contains(serror.ToLower()))
            {
                return "Account number already exists.";
            }
            if ("ITR6_PDM_GROUP2.Investments_InvstGovtTrust_xBgqn".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP1.FrnCompUltimatePrntCompDtls_Name_U6eoT".ToLower().Contains(serror.ToLower()))
            {
                return "Name of the Shareholder cannot exceed 125 characters";
            }
            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_New_TotDon50PercentNoApprReqd_hqmac".ToLower().Contains(serror.ToLower()))
            {
                return "in Schedule 80G, Total Donation at point B is not equal to the sum of Donation in Cash and Donation in other mode";
            }
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_ZipCode_xS3bO".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 8 characters";
            }
            if ("ITR_6_PDM.TDSOthThanSalaryDtls_TaxDeductedOwnHands_Y7l7J".ToLower().Contains(serror.ToLower()))
            {
                return "Unclaimed TDS brought forward and details of TDS of current FY should be provided in different rows.";
            }
            if ("ITR_6_PDM.DtlsForeignCustodialAcc_ZipCode_S1Gqp".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX.";
            }
            if ("ITR6_PDM_GROUP2.PartA_GEN2For6_New_AuditPrevCashupto5Pc_7dnL9".ToLower().Contains(serror.ToLower()))
            {
                // The message starts with a newline character, so the returned string begins with
                // a line break.
                return "\nPlease select relevant drop down , whether aggregate of all payments made including amount incurred for expenditure or on capital account such as asset acquisition, repayment of loan etc. in cash, during the previous year does not exceed five per cent of the said payment ? in Audit information";
            }
            if ("ITR3_PDM_Group3.NatOfBus44AD_CodeAD_amTv8".ToLower().Contains(serror.ToLower()))
            {
                return "Please select  Business code from the drop down in schedule Profit and Loss A/c in 44AD";
            }
            if ("ITR6_PDM_GROUP2.OtherCuurLiabilities_New_AmountLiability_k0ETR".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_u3FAa".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_DoneeName_IG8qF".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter name of donee in schedule 80G.";
            }
            if ("ITR3_PDM_Group6.ShortTermUnderDTAARate_Upto15Of9_Y9LSF".ToLower().Contains(serror.ToLower()))
            {
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";
            }
            if ("ITR6_PDM_GROUP2.Address_ResidenceName_yjXr2".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Name of Premises / Building / Village.";
            }
            if ("ITR6_PDM_GROUP1.BusOrganisation_StateCode_EmE2A".ToLower().Contains(serror.ToLower()))
            {
                return "State cannot be foreign as you have selected country as India";
            }
            if ("ITR_6_PDM.PARTA_OI_DecProOrIncLossUs145_2_mYPop".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR6_PDM_GROUP1.FrnCompImmediatePrntCompDtls_ZipCode_rBc8k".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter ZIP code, if ZIP code is not available, then enter XXXXXX";
            }
            if ("ITR6_PDM_GROUP2.FilingStatus_OrigRetFiledDate_0SC0r".ToLower().Contains(serror.ToLower()))
            {
                return "Date of filing of original return is mandatory and cannot be prior to 01/04/2021.";
            }
            if ("ITR6_PDM_GROUP1.LossCFFromPrev5thYearFromAY_DateOfFiling_LWtKJ".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Date";
            }
            if ("ITR_6_PDM.DDT_DateOfDeclareDividProfDomesComp_diwto".ToLower().Contains(serror.ToLower()))
            {
                return "Date cannot be after system date”";
            }
            if ("ITR6_PDM_GROUP1.OthIncome_OtherIncDtls_NatureOfIncome_CwZuu".ToLower().Contains(serror.ToLower()))
            {
                return "Please specify the nature in income in Schedule Profit & Loss";
            }
            if ("ITR5_PDM_GROUP2.OpeningInventory_TotalFactoryOverheads_cmKbj".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_5r3uk".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_f54op".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered u/s 115BBA in sl.no.2c of schedule OS is not equal to corresponding income in schedule SI";
            }
            if ("ITR_6_PDM.DonationDtlsRsrchAssctn_DonationAmt_hRrGh".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule RA, Total donation is not equal to donation in cash + Donation in other mode";
            }
            if ("ITR_6_PDM.TotLossSetOff_StclSetoffDTAARate_7GIHU".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, sl no Eix is not equal to the sum of sl no (ii + iii + iv + v + vi + vii+viii)";
            }
            if ("ITR_6_PDM.OtherExmptIncDtls_OperatingRevenueAmt_xtwso".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR3_PDM_Group3.Rate15_AdditionsLessThan180Days_EFH1h".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR6_PDM_GROUP3.DeductFoodGrainUs80_IB_11A_Und_Sch80DeductAmtDtls_Temp_DeductFoodGrainUs80_K2G5d".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid 14 digit Amount.";
            }
            if ("ITR5_PDM_GROUP2.Rentdetails_AnnualLetableValue_2uMW5".ToLower().Contains(serror.ToLower()))
            {
                return "Gross rent received/ receivable/ letable value during the year should be more than zero in House Property Income Details";
            }
            if ("ITR_6_PDM.EmployeeComp_IndAS_LeaveEncash_C9e8B".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.DtlsAcqustSharesSecuritiesSU_AcquisitionCost_6C50z".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Cost of acquisition  in Table E in Schedule AL-2";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_sqqZ0".ToLower().Contains(serror.ToLower()))
            {
                return "Sum of income u/s 115AD (STCG for FIIs on securities where STT not paid) & Pass Through Income in the nature of Short Term Capital Gain chargeable @ 30% should be equal to corresponding income as per schedule BFLA";
            }
            if ("ITR3_PDM_Group3.PARTA_PL_Expenditure_tsMhS".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_ZipCode_5mAxA".ToLower().Contains(serror.ToLower()))
            {
                return "Zip Code is compulsory, if there is no Zip Code then select No ZIP Code.";
            }
            if ("ITR6_CG_PDM_GROUP2.NRITransacSec48Dtl_STCGTotal_QEqJV".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR3_PDM_Group3.PersumptiveInc44ADA_TotPersumptiveInc44ADA_h1Uiz".ToLower().Contains(serror.ToLower()))
            {
                return "In Profit and loss account, value at Sl no 62ii cannot be  less than 50%of 62i";
            }
            if ("ITR_6_PDM.ScheduleSI_TotSplRateIncTax_odJWF".ToLower().Contains(serror.ToLower()))
            {
                return "Total of all tax on special incomes at (ii) should match with total tax in schedule SI";
            }
            if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_NameOfPerson_EVV7i".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Name of the person in table G of schedule FA.";
            }
            if ("ITR3_PDM_Group3.NoBooksOfAccProf_ResidenceNo_MiA9E".ToLower().Contains(serror.ToLower()))
            {
                return "Flat/ Door/ Building in Sheet: Profit & Loss A/c is mandatory ";
            }
            if ("ITR_6_PDM.Rate45_AddlnDeprOnAssetLessThan180Days_j38xN".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule DPM , additional depreciation is not allowed  , if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Temp_PTIParaEIIFinAct_X9Iv6".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR3_PDM_Group3.PARTA_PL_GrossProfit_vGllK".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Gross Profit from Speculative Activity in schedule Profit and Loss A/c";
            }
            if ("ITR6_PDM_GROUP2.DtlsBldLandNotResHouseSU_Address_af8cg".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Address of land or building in Table B-I in Schedule AL-2";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_115BBATaxSportsman_VYBwl".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.DoneeDetail_DoneePAN_iHqj4".ToLower().Contains(serror.ToLower()))
            {
                return "Enter 10 digit valid Pan in schedule 80G.";
            }
            if ("ITR6_PDM_GROUP2.Section35_CCC_AmtDebPL_a2k77".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP3.STCGDTAARate_IncOfCurYrUndHeadFromCYLA_MIunK".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BFLA, sl no 1ix is not equal to sl no 5x of schedule CYLA";
            }
            if ("ITR3_PDM_Group3.NoBooksOfAccBus_LocalityOrArea_5NhHE".ToLower().Contains(serror.ToLower()))
            {
                return "Area/ Locality cannot be more than 50 characters in schedule Profit and Loss A/c ";
            }
            if ("ITR3_PDM_Group3.NoCredToPLAmt_TotNoCredToPLAmt_XXxHB".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2aiv_kbt6X".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR3_PDM_Group3.ScheduleEI_InterestInc_s5CB8".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
            if ("ITR_6_PDM.DtlsEquityShareEndPrvYr_Aadhaar_S4j51".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid Aadhaar. Please enter the valid Aadhaar Number";
            }
            if ("ITR_6_PDM.AdditionsProfUs115JB_OthersInclResidualAdjust_xEbGI".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_STCG115AD1bii_iDY39".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_115A1aiiiIntRcvdSec1023D_jn5tb".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI";
            }
            if ("ITR_6_PDM.DtlsForeignCashValueInsurance_FinancialInstAddress_h0Cnx".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Address of the financial institution.";
            }
            if ("ITR6_PDM_GROUP2.DtlsVehiclestransportUC_Purpose_MKjR9".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an option from the drop down in Table H in Schedule AL-1";
            }
            if ("ITR_6_PDM.ScheduleDDT_TaxPaymentOnDDTndBBS_BSRCode_SEVGi".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid 7 digit BSR Code in Schedule DDTP";
            }
            if ("ITR6_PDM_GROUP2.Tangible_GrossBlock_Z8rSd".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR3_PDM_Group6.DeducClaimInfo_TotDeductClaim_7OT2a".ToLower().Contains(serror.ToLower()))
            {
                return "Please ensure the total of Deduction u/s 54EC must match the same in Table D.";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiiaaIncRcvdSec194LC_qz533".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP1.LossCFFromPrev2ndYearFromAY_DateOfFiling_cV9Wx".ToLower().Contains(serror.ToLower()))
            {
                return "Date of Filing is Mandatory in Schedule CFL";
            }
            if ("ITR6_PDM_GROUP2.OthCurrLiabilities_UnpaidMatureDebenture_ocTRz".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeWithPan_DoneePAN_ANhTg".ToLower().Contains(serror.ToLower()))
            {
                return "Enter 10 digit valid Pan.";
            }
            if ("ITR_6_PDM.AmtDisallUs40_TotAmtDisallUs40_Xjumk".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule Part A-OI, Sl.No.8Aj Total amount disallowable under section 40 and sum of Sl.no.8A.a to Sl.No.8Ai are inconsistent.";
            }
            if ("ITR6_PDM_GROUP1.SubsidiaryCompDetail_PinCode_pdcuy".ToLower().Contains(serror.ToLower()))
            {
                return "Pin code must be exactly 6 digits and should not start with zero.";
            }
            if ("ITR6_PDM_GROUP1.TaxProvAppr_AmtAvlAppr_HJYX6".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.Building_Rate10_HalfRateDeprAmt_RbmLe".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR6_PDM_GROUP3.ShortTermCGOth_AmountOfInc_d4PnA".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule PTI Col. 9 is not equal to output of Col 7-8";
            }
            if ("ITR_6_PDM.Rate30_HalfRateDeprAmt_cVWgi".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR_6_PDM.ScheduleUD_TempTotal_AmtDeprSOCY_SZu5P".ToLower().Contains(serror.ToLower()))
            {
                return "Total of pt 4  should be same with the total of column 3xvi  in Schedule BFLA and should not exceed Col. no 1 - col. no 2 of schedule BFLA ";
            }
            if ("ITR6_PDM_GROUP1.FrnCompImmediatePrntCompDtls_PinCode_UuzuV".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the pin code";
            }
            if ("ITR_6_PDM.UtilMATCredAvl_MATCredSetOff_VuicO".ToLower().Contains(serror.ToLower()))
            {
                return "The amount set off cannot be greater than MAT credit available.";
            }
            if ("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_DonationAmtOtherMode_jcEHf".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter max 14 digits.";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_xmm3T".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.TDSOthThanSalaryDtls_TaxDeductedIncome_HnKiW".ToLower().Contains(serror.ToLower()))
            {
                return "Unclaimed TDS brought forward and Income details of TDS Deducted in the hands of any other person as per rule 37BA(2) should be provided in different rows in Sch TDS 1";
            }
            if ("ITR6_PDM_GROUP1.ScheduleEI_NetAgriIncRelateToRule7_0Kq1q".ToLower().Contains(serror.ToLower()))
            {
                return "Schedule EI Sr. 3 (iv) Agricultural income portion relating to Rule 7, 7A, 7B(1), 7B(1A) and 8 is not equal to sr. no. 40 of Schedule BP";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_ZWnbv".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered u/s.115BBA  in sl no 2d of schedule OS is not equal to corresponding income in schedule SI";
            }
            if ("ITR6_PDM_GROUP2.OpeningInventory_FactoryFuelAndPower_vreV3".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP2.FinancialLiabBorrowings_Deposits_d3LrC".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP1.OthersPANNotAvlblDtl_CountryCode_NsugN".ToLower().Contains(serror.ToLower()))
            {
                return "Country cannot be other than India as you have selected an Indian state in Schedule Profit & Loss";
            }
            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IA_p64Di".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR5_CG_PDM_GROUP2.TotLossSetOff_LtclSetOffDTAARate_XPm8q".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, sl no Eix is not equal to the sum of sl no (ii + iii + iv + v + vi + vii+viii)";
            }
            if ("ITR_6_PDM.ScheduleMATC_TotBalMATCredCF_gPDZ0".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
            if ("ITR5_CG_PDM_GROUP2.ShortTermUnder15Per_Temp_qtr_tot_894zE".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, Table F Sl. No. 1 the breakup of all the quarters is not equal to the value from item 5vi of schedule BFLA";
            }
            if ("ITR_6_PDM.LossRemainSetOff_StclSetoff15Per_xNsCw".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, sl no Ex is not equal to difference of i-ix";
            }
            if ("ITR6_PDM_GROUP3.ScheduleOS_IncChargeable_eT5um".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum number of allowed characters is 14";
            }
            if ("ITR5_PDM_GROUP2.Section35_1_iii_AmtUs35Allowable_kyptO".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR3_PDM_Group6.LongTermUnder10Per_Up16Of12To15Of3_LAxi7".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount should be with in 14 digits";
            }
            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_DoneePAN_v3ilg".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter PAN of donee in schedule 80G";
            }
            if ("ITR3_PDM_Group3.PlantMachinery_AddlnDeprOnLessThan180DayAdditions_idcrs".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR_6_PDM.AmtDisallUs43B_TotAmtUs43b_hkqhx".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule Part A-OI, Sl.No.11h.Total amount disallowable under section 43B and sum of Sl.no.11a to Sl.No.11g are inconsistent.";
            }
            if ("ITR3_PDM_Group3.PARTA_PL_TotalNumOfMonths_LkBlz".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_Amount_edDTt".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Amount .";
            }
            if ("ITR5_PDM_GROUP3.PartnerOrMemberInfo_CountryCode_FtlcM".ToLower().Contains(serror.ToLower()))
            {
                return "Please select Country\" in point E of Part A Gen 2.\" ";
            }
            if ("ITR6_PDM_GROUP2.LoansRepaybleOnDemand_Others_eqDDL".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.TaxProvAppr_IndAS_ProvForCurrTax_8Vkmv".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR5_CG_PDM_GROUP2.CGPartETemp_DTAA_B6_gnvOr".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR_6_PDM.Rate45_ProportionateAggDepreciation_2rBog".ToLower().Contains(serror.ToLower()))
            {
                return "Value in Sl no 18 can not more than value in Sl no 17";
            }
            if ("ITR5_PDM_GROUP2.CoOwners_New_AadharCoOwner_JfU2m".ToLower().Contains(serror.ToLower()))
            {
                return "Aadhaar no of other co-owner(s) shall not exceed or less than 12 Digits";
            }
            if ("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_PANofOtherPerson_C2hAt".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule TDS 1 or TDS 2 , TDS credit relating to other person is selected than the PAN of other person should be provided";
            }
            if ("ITR_6_PDM.TradingAccountIndAS_GrossProfitFrmBusProf_C9oxB".ToLower().Contains(serror.ToLower()))
            {
                return "In Part A Trading Account-IndAs, Sl. No. 12 Gross Profit from Business/Profession - transferred to Profit and Loss account is not equal to Sl no  (6-7-8-9-10xii-11)";
            }
            if ("ITR_6_PDM.SHDtlsAnyTimePrevYearUC_Aadhaar_a0c2x".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid Aadhaar. Please enter the valid Aadhaar Number";
            }
            if ("ITR_6_PDM.DtlsEquityShareEndPrvYr_ApplicationMoneyReceived_Q024D".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Application money received in Table B of Schedule SH-1";
            }
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54G_DateofTransfer_rkX0Y".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Date of Transfer.";
            }
            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_DonationAmtCash_M2dye".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are  allowed";
            }
            if ("ITR6_PDM_GROUP2.Don100Percent_DoneeDetail_DonationAmtOtherMode_XA9G7".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are  allowed";
            }
            if ("ITR2_PDM_Group3.LongTermCGOth_CurrYrAmountOfInc_tavUa".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of income is mandatory.";
            }
            if ("ITR5_PDM_GROUP2.DtlsForeignCashValueInsurance_CashValOrSurrenderVal_bADpk".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_STCGSpecialRatePerDTAA_6jZ6g".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.DetailsImmovableProperty_DateOfAcq_yb5jC".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the date since financial interest in entity held.";
            }
            if ("ITR5_PDM_GROUP2.IncNotChrgblAsPerDTAADtls_NatureOfIncome_h21Vl".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter nature of income in Point 5 of  DTAA table of Schedule EI";
            }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_DebPLUs35ExcessAmt_0Tapu".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.EquityAndLiablities_TotEquityAndLiabilities_l372N".ToLower().Contains(serror.ToLower()))
            {
                return "Total of equity and liabilities should be equal to (1D + 2 + 3E + 4E)";
            }
            // "AuditInfo_AuditDate" appears here and again later with the tax-audit-liability
            // text. The shared fragment returns this system-date message.
            if ("ITR6_PDM_GROUP2.AuditInfo_AuditDate_RLVV1".ToLower().Contains(serror.ToLower()))
            {
                return "The date of audit report cannot be greater than system date";
            }
            if ("ITR5_CG_PDM_GROUP2.InLossSetOff_LtclSetOff10Per_a6Xix".ToLower().Contains(serror.ToLower()))
            {
                return "In Sch CG, value at field Ei6 is not equal to the sum of sl no (B4c+B5+B7c+B8+B11a1 +B11a2) ";
            }
            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_DonationAmtOtherMode_oooLY".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are  allowed";
            }
            if ("ITR3_PDM_Group3.DebitsToPL_PowerFuel_sJbNG".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            // Three "InLossSetOff_StclSetoffAppRate" keys exist; this one and the third share the
            // Ei4 text, while the middle one returns a 14-character message. The bare fragment
            // returns this text.
            if ("ITR_6_PDM.InLossSetOff_StclSetoffAppRate_3XgeJ".ToLower().Contains(serror.ToLower()))
            {
                return "If value at field Ei4 is not equal to the sum of sl no (A1e+A2c+A4b+A6g+A7+A8c)";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofAssetNA_TotalDedn_mtWGS".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule CG, Sl. No. B9 biv Total should be equal to sum of B9(bi+bii+biii)";
            }
            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_IntrstFrmTermDeposit_imdEq".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            if ("ITR_6_PDM.Deducts_TotDeducts_onEnX".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule MAT, Sr.no 6l should be sum of Sr.no 6a to 6k.";
            }
            if ("ITR6_PDM_GROUP2.TradeReceivables_TotalTradeReceivables_dgzWu".ToLower().Contains(serror.ToLower()))
            {
                return "Sr no 2Ciii should be equal to 2C(i + ii)";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TotalDedn_NtCiU".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, Full Value of Consideration(si no A1aiii) is zero then expenses(si no A1b(iv) can not be claimed";
            }
            if ("ITR_6_PDM.DetailsFinancialInterest_AddressOfEntity_8jzIL".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Address of the entity.";
            }
            if ("ITR6_PDM_GROUP1.ScheduleEI_IncChrgblAsPerDTAA_BpLqj".ToLower().Contains(serror.ToLower()))
            {
                return "In \"Schedule EI\" \" Total income not chargeable to tax as per DTAA\" should be equal to the total of amount entered in \"Amount of Income\"";
            }
            if ("ITR_6_PDM.DonationDtlsRsrchAssctn_DonationAmtOtherMode_ivXsQ".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length of Donation in other mode should not exceed 14 characters";
            }
            if ("ITR6_PDM_GROUP1.FinishrByProdQD_OpeningStock_TerC3".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length of Opening stock should not exceed 14 characters";
            }
            if ("ITR_6_PDM.SummaryFromDeprSch_FurnitureSummary_f9EHM".ToLower().Contains(serror.ToLower()))
            {
                return "Sl no 3 of schedule DEP is not equal to sl no 14v or 15v of schedule DOA";
            }
            if ("ITR_6_PDM.InLossSetOff_LtclSetOff20Per_qTHTA".ToLower().Contains(serror.ToLower()))
            {
                return "In Sch CG, value at field Ei7 is not equal to the sum of sl no (B1e+ B2e+B3c+ B6+ B9e+ B10e+ B11+B11b)";
            }
            if ("ITR6_PDM_GROUP2.Address_CountryCodeMobile_rtIvI".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Country code.";
            }
            if ("ITR6_PDM_GROUP3.DividendDTAA_Up16Of9To15Of12_KQozd".ToLower().Contains(serror.ToLower()))
            {
                return "The quartely break up of Dividend income taxable at DTAA rates Income should be equal to DTAA income of dividend subject to TRC condition";
            }
            if ("ITR6_PDM_GROUP2.OtherNonCurLiabilites_New_Amount_7MiQ9".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR3_PDM_Group3.PartyDetails_PANofParty_nHkA9".ToLower().Contains(serror.ToLower()))
            {
                return "PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet";
            }
            if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_NRIDTAADtls_SecITAct_zUgSj".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter section of IT Act.";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_NameOfBuyer_6e2AW".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the name of buyer.";
            }
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_IncOfferedAmt_IfG9Y".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount of the income taxable in table F of schedule FA.";
            }
            // "DtlsSHEndPreviousYearSU_Aadhaar" appears earlier too, so the shared fragment stops
            // at that earlier entry. This 12-character AADHAR text needs "rmURy" or the full key.
            if ("ITR_6_PDM.DtlsSHEndPreviousYearSU_Aadhaar_rmURy".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid 12 character AADHAR in Table A of Schedule SH-2";
            }
            if ("ITR3_PDM_Group3.PersumptiveInc44ADA__1SH9i".ToLower().Contains(serror.ToLower()))
            {
                return "Please select  Business code from the drop down.";
            }
            if ("ITR_6_PDM.SummaryFromDeprSchCG_Temp_TotalDepreciation_vh010".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR_6_PDM.Rate40_NetAggregateDepreciation_LdP6s".ToLower().Contains(serror.ToLower()))
            {
                return "Sr.no 17 in Schedule DPM should be equal to Sr.no 15-16";
            }
            if ("ITR_6_PDM.DetailsFinancialInterest_IncTaxSchNo_WOwhC".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 100 characters";
            }
            if ("ITR_6_PDM.SHDtlsAnyTimePrevYearUC_IssuePricePerShare_F0ruJ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Issue Price per share in Table C of Schedule SH-1";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_4X07l".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI";
            }
            if ("ITR_6_PDM.SpecBusinessInc_NetPLFrmSpecBus_Y71J3".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule BP amount mentioned in the field \"Net profit or loss from speculative business as per profit or loss account \" does not tally with the amount mentioned in the field \"Net profit or loss from speculative business included in Profit before tax as per profit and loss account \"";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiiabIncRcvdSec194LD_YNxqa".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.Address_EmailAddress_6yTST".ToLower().Contains(serror.ToLower()))
            {
                return "Email Address-1 is mandatory.";
            }
            if ("ITR3_PDM_Group3.PersumptiveInc44AD_PersumptiveInc44AD6Per_YlrDv".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed  8 characters";
            }
            if ("ITR3_PDM_Group3.PlantMachinery_NetAggregateDepreciation_zlYde".ToLower().Contains(serror.ToLower()))
            {
                return "Sr.no 17 in Schedule DPM should be equal to Sr.no 15-16";
            }
            if ("ITR6_PDM_GROUP1.GoodsDtlsUs44AE_TonnageCapacity_fVBJL".ToLower().Contains(serror.ToLower()))
            {
                return "Tonnage capacity Gross Vehicle Weight cannot exceed 5 character in schedule P&L";
            }
            if ("ITR6_PDM_GROUP2.Payments_RepaymentSecuredloan_CkFbZ".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum characters cannot exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.ScheduleDI_DIIsFirstYear_4yanY".ToLower().Contains(serror.ToLower()))
            {
                return "Kindly provide whether answer to  \"Is this the first year of claiming deduction u/s 10AA AND whether conditions have been complied between 01.04.2020 to 30.06.2020\"";
            }
            if ("ITR5_PDM_GROUP3.IncOthSrc_TaxReliefinIndia_YVde2".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule FSI, tax relief available is not lower of tax paid outside India or Tax payable on such income under normal provisions in India";
            }
            if ("ITR6_PDM_GROUP2.CashEquivalentsOthers__60cWZ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.TradingAccount_GoodsCostPrdcdFrmMA_909es".ToLower().Contains(serror.ToLower()))
            {
                return "Value mentioned in Sl no 11 Cost of Goods Produced – transferred from Manufacturing Account is different from value mentioned in Sl no 3 of Part A Manufacturing Account  Cost of goods produced – Transferred to trading Account ";
            }
            if ("ITR_6_PDM.SHDtlsAnyTimePrevYearUC_FaceValuePerShare_U6GTm".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Face value per share in Table C of Schedule SH-1 ";
            }
            if ("ITR3_PDM_Group3.IncFromBusiness_DTAAReliefUs90or90A_DG7WC".ToLower().Contains(serror.ToLower()))
            {
                return "Relevant article of DTAA if relief claimed u/s 90 or 90A is manadtory";
            }
            if ("ITR_6_PDM.Rate30_DepDisAllowUs38_2_gwCK9".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR_6_PDM.InLtcgDTAARate_CurrYearIncome_R29sz".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR5_PDM_GROUP2.DtlsForeignCashValueInsurance_TotGrossAmtPaidCredited_pIRKg".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Total gross amount paid/credited with respect to the contract during the period in table A4 of schedule FA";
            }
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54GA_DateofTransfer_ATiXK".ToLower().Contains(serror.ToLower()))
            {
                return "If date field  is entered then either of ii and iii or iv should be filed.";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_gGNeG".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiDividends_EnmHK".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.FilingStatus_GrossReceipt_Ngig1".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the drop down available at \"whether  total turnover/ gross receipts in the previous year 2017-18 exceeds 400 crore rupees in Part A General Information -1\"";
            }
            if ("ITR5_PDM_GROUP2.DetailsOfOthSourcesIncOutsideIndia_IncOfferedSch_W0XUh".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the Schedule where income was offered in table G of schedule FA.";
            }
            if ("ITR6_PDM_GROUP2.AuditInfo_AudFrmPAN_j0hrb".ToLower().Contains(serror.ToLower()))
            {
                return " You are liable to tax audit u/s 44AB and your accounts have been audited by accountant, but you have not provided information relating to auditor and audit report";
            }
            if ("ITR_6_PDM.Rate40DOA_TotalDepreciation_PwU1r".ToLower().Contains(serror.ToLower()))
            {
                return "Sr.no 12 in Schedule DOA should be sum of Sr.no (10+11)";
            }
            if ("ITR6_PDM_GROUP2.DtlsAcqustSharesSecuritiesSU_ClosingBalance_eSnlN".ToLower().Contains(serror.ToLower()))
            {
                return "Closing balance should not exceed 14 digits";
            }
            if ("ITR_6_PDM.SpecBusinessInc_DeductUs28to44DA_962FB".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_CG_PDM_GROUP2.EquityOrUnitSec94TypeNew_FullConsideration_XrWiN".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, Sl. No. A5(aiii) should be equal to sum of A5[(a)(ic)+(aii)]";
            }
            // This is the first key with "ITR3_PDM_Group1", because every ITR3 key above is Group3
            // to Group6.
            if ("ITR3_PDM_Group1.Schedule115ADDtls_ShareUnitName_MiMyx".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Name of the Share/Unit ";
            }
            if ("ITR5_CG_PDM_GROUP2.LongTermUnderDTAARate_Up16Of3To31Of3_S9Ajg".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_Ieshj".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_IncOfferedSch_v6sbv".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Schedule where income was offered.";
            }
            if ("ITR6_PDM_GROUP1.CommissionExpdrDtls_Total_OziuS".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.TradingAccountIndAS_GoodsCostPrdcdFrmMA_DPsi6".ToLower().Contains(serror.ToLower()))
            {
                return "Value at field other than sl no 11 and/or 12 of Trading Account-IndAs is negative";
            }
            if ("ITR6_PDM_GROUP1.RawMaterialQD_PurchaseQty_QLfZ3".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Purchase in Schedule Quantitative Details.";
            }
            if ("ITR_6_PDM.BusSetoffCurrYr_TotLossSetOffOnBus_vdFFC".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.OthIncome_IndAS_ProfitOnInvChrSTT_1UT5r".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR3_PDM_Group6.LongTermUnderDTAARate_Up16Of3To31Of3_rlhsc".ToLower().Contains(serror.ToLower()))
            {
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";
            }
            if ("ITR3_PDM_Group3.DebitsToPL_RepairMach_EYO7I".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR_6_PDM.TradingAccountIndAS_ExciseCustomsVAT_UnionExciseDuty_TbvGr".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR_6_PDM.CGPartETemp_Temp_StclSetoff30Per_UodIF".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR3_PDM_Group3.NewIncClaimedToBeExemptPTI_AmountOfInc_UxKcx".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule PTI, Sl. No. iv Income claimed to be exempt is not equal to sum of a+b+c";
            }
            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_CapgainonAssets_CMPcH".ToLower().Contains(serror.ToLower()))
            {
                return "If in Sch CG B1e is not equal to B(1c-1d)";
            }
            if ("ITR3_PDM_Group3.Rate15_AdjustAccTax115BACAmt_xMtBS".ToLower().Contains(serror.ToLower()))
            {
                return "If Option No is selected for \"Are you opting for new tax regime u/s 115BAC ?\"then in schedule DPM, Amount as adjusted  on account of opting for taxation  under section 115BAC should be zero";
            }
            if ("ITR_6_PDM.Rate45_TotalDepreciation_gtKek".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule DPM , You cannot claim depreciation more than 40% if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB";
            }
            if ("ITR_6_PDM.Rate5_RealizationPeriodDuringYear_vAnLq".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR6_PDM_GROUP2.DtlsCapitalContributionSU_CapitalContributionDate_NQ47n".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid date";
            }
            if ("ITR_6_PDM.ITRScheduleUD_TotDepritBalCFNY_jnaMk".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount.";
            }
            if ("ITR3_PDM_Group3.Rate30_CapGainUs50_wE0nh".ToLower().Contains(serror.ToLower()))
            {
                return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is @{Rate30.Temp_Calculated_value} and is different from what has been entered by you @{Rate30.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
            }
            if ("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_New_DirectExpenseTotal_Xhymw".ToLower().Contains(serror.ToLower()))
            {
                return "In Part A Manufacturing Account, Direct expenses does not tally with sum of Carriage inward, Power and fuel and Other direct expenses ";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115BBDATaxDiviDomCom_JwGad".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_ShareType_U8cuF".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an option from the drop down in Table C of Schedule SH-2.";
            }
            if ("ITR6_PDM_GROUP2.CashNCashEquivalents_CashInHand_YEpEG".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP1.LossCFFromPrevYrToAY_LossFrmLifeInsBusUs115B_DcJ3o".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_SEk1l".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR3_PDM_Group6.LongTermUnder20Per_Up16Of12To15Of3_aPqvP".ToLower().Contains(serror.ToLower()))
            {
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";
            }
            if ("ITR_6_PDM.TradingAccountIndAS_DutyTaxPay_UnionTerrGoodServiceTax_OHlNF".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            // This is the middle "InLossSetOff_StclSetoffAppRate" entry. It is reached only
            // through "TULiu" or the full key.
            if ("ITR_6_PDM.InLossSetOff_StclSetoffAppRate_TULiu".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR5_PDM_GROUP3.TotalBFLossSetOff_TotAllUs35cl4Setoff_9x0IJ".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BFLA, Sl no 4xvi is not equal to sum of Sl no  (4i+4ii + 4iii + 4iv + 4v + 4vi + 4vii +4viii + 4ix + 4x  + 4xi+4xii+4xiii+4xiv+4xv )";
            }
            if ("ITR_6_PDM.TDSOthThanSalaryDtls_New_Aadhaar_No_yttnl".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid Aadhaar in TDS 1. Aadhaar format should be 12 digits";
            }
            if ("ITR6_PDM_GROUP2.OthersPaymentsDtls_OthAmount_TqjfD".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum characters cannot exceed 14 digits";
            }
            if ("ITR_6_PDM.TaxProvAppr_IndAS_ProposedDividend_SHPvM".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_5v8yH".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.DtlsJewelleryArchCollectionsUC_AcquisitionDate_TXRJe".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the date in dd/mm/yyyy format";
            }
            if ("ITR6_PDM_GROUP2.DtlsUnListedEquitySharesUC_IssuePricePerShare_b0ZtO".ToLower().Contains(serror.ToLower()))
            {
                return "Issue Price per share and Purchase price per share cannot filled together, Please provide information in different row in Table D in Schedule AL-1";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_T6m3E".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.DtlsForeignCashValueInsurance_FinancialInstName_THdhe".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Name of the financial institution.";
            }
            if ("ITR6_PDM_GROUP2.DtlsJewelleryAcquiredSU_AcquisitionDate_gLOWK".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Date of Acquisition in Table G in Schedule AL-2";
            }
            if ("ITR_6_PDM.TDS3onOthThanSalDtls_TaxClaimedOwnHands_ow0hn".ToLower().Contains(serror.ToLower()))
            {
                return "Amount Cannot be greater than TDS b/f.";
            }
            if ("ITR6_PDM_GROUP1.KeyPersons_StateCode_lJRnQ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the State";
            }
            if ("ITR_6_PDM.DtlsForeignCashValueInsurance_ZipCode_SlhJZ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter ZIP code in table A4 of schedule FA, if  ZIP code is not available, then enter XXXXXX.";
            }
            if ("ITR3_PDM_Group3.PersumptiveInc44AD_PersumptiveInc44AD6Per_uUNNc".ToLower().Contains(serror.ToLower()))
            {
                return "Since residential status is selected as \"Non Resident\" the value at field 44AD & 44ADA cannot be more than Zero";
            }
            if ("ITR6_PDM_GROUP2.Provisions_ProvEmpBenefits_yk15M".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP1.IncNotChrgblAsPerDTAADtls_Disp_HeadOfIncome_sj4M5".ToLower().Contains(serror.ToLower()))
            {
                return "Please select head of income in DTAA table of Schedule EI.";
            }
            if ("ITR6_PDM_GROUP2.Don50PercentApprReqd_New_TotDon50PercentApprReqdOtherMode_76Inh".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP1.SubsidiaryCompDetail_CityOrTownOrDistrict_kLJJA".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Town/City/District of the Company in  \"Details of holding company\"";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_ExemptionGrandTotal_hVLUY".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount.";
            }
            if ("ITR_6_PDM.DeemedProfitBusUs_TotDeemedProfitBusUs_1wtsR".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule BP, Sl.No.A.37x Total(37i to 37ix)  and the sum of individual amounts entered in Sl.No.A.37i to 37ix. are inconsistent ";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_115BGainInsur_5AhaF".ToLower().Contains(serror.ToLower()))
            {
                return "Income claimed under Profits and gains of life insurance business in SI, but Such BP is not filled";
            }
            if ("ITR3_PDM_Group3.DebitsToPL_ClubExp_K4MSW".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR_6_PDM.IncCredPL_Temp_EI_3i_3iv_hU5RS".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.Rate20_ExpdrOnTrforSaleAsset_BIgHP".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR6_PDM_GROUP1.BadDebtAmtDtls_Amount_D5lmr".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.DtlsArchaeologicalCollctSU_AcquisitionCost_YrRme".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Cost of acquisition in Table H in Schedule AL-2";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115BBGIncBusns_whWsN".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Temp_PassThroughSTCG15Per_D69DC".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.LongTermCapGain_UnutilizedCgPrvYrDtls_AmtUnutilized_FpgFt".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter amount not used for new assets/remaining unutilized in capital gain account";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleOnOtherAssets_ImproveCost_gW1jc".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_AddressOfSettlor_6jzg2".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Address of the Settlor.";
            }
            if ("ITR_6_PDM.DetailsForiegnBank_ClosingBalance_VEybT".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Closing Balance.";
            }
            if ("ITR_6_PDM.Rate30_ProportionateAggDepreciation_XTb9w".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR_6_PDM.Rate30_HalfRateDeprAmt_T1rmE".ToLower().Contains(serror.ToLower()))
            {
                return "Sr. no. 9 in Schedule DPM should be equal to (7-8).  Or enter zero if result is negative";
            }
            if ("ITR3_PDM_Group3.DebitsToPL_Hospitality_M3b9K".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR3_PDM_Group3.AmtDisallUs43B_LeaveEncashPayable_ogpNv".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR5_PDM_GROUP2.LoanAdv_AdvRecoverable_U0CVP".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_OthersGross_sxEqk".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule OS - column 3 of table 2e, the sum of dropdown value of 2c at Col 2 Amount of Income should not exceed the field 2c \"Any other income chargeable at special rate\" above";
            }
            if ("ITR6_PDM_GROUP3.PartB_TI_BalanceAfterSetoffLosses_qzUYZ".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule Part BTI, Balance after set off current year losses is not equal to the output of Total Headwise Income less Losses of current year to be set off ";
            }
            if ("ITR_6_PDM.AmtDisallUs40_RolyatyOrServiceFee_DP0m2".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80PA_Rlbl6".ToLower().Contains(serror.ToLower()))
            {
                return "Deduction u/s 80PA is allowable if nature of code is selected out of following codes:(Refer sheet 80PA for list)";
            }
            if ("ITR6_PDM_GROUP2.AuditInfo_AuditDate_fXl3p".ToLower().Contains(serror.ToLower()))
            {
                return " You are liable to tax audit u/s 44AB and your accounts have been audited by accountant, but you have not provided information relating to auditor and audit report";
            }
            if ("ITR6_PDM_GROUP2.OpeningInventory_TotalFactoryOverheads_BTcpu".ToLower().Contains(serror.ToLower()))
            {
                return "Sl no 1Evii is not equal to the total of sl no (Ei+Eii+Eiii+Eiv+Ev+Evi) of Part A Manufacturing Account";
            }
            if ("ITR_6_PDM.Rate25_WDVLastDay_SyjCk".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR6_PDM_GROUP1.OthersIncDtlEI__l5jEo".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount ";
            }
            if ("ITR6_PDM_GROUP2.DtlsUnListedEquitySharesUC_SubscriptionPurchaseDate_zbNf6".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the date in dd/mm/yyyy format";
            }
            if ("ITR3_PDM_Group3.Insurances_TotInsurances_DLW0R".ToLower().Contains(serror.ToLower()))
            {
                return "In Part A P&L, Sl no 23v Total expenditure on insurance does not tally with sum of Medical Insurance, Life Insurance,Keyman’s Insurance and Other Insurance including factory, office, car, goods,etc.";
            }
            if ("ITR6_PDM_GROUP2.DtlsCapitalContributionOthEntityUC_PAN_bgeO8".ToLower().Contains(serror.ToLower()))
            {
                return "PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet  in Table F in Schedule AL-1";
            }
            if ("ITR6_PDM_GROUP3.OthersIncDtlOS_OthNatOfInc_SCLtH".ToLower().Contains(serror.ToLower()))
            {
                return "please enter the nature of other income.";
            }
            if ("ITR6_PDM_GROUP2.LoansRepaybleOnDemand_OthFinanceInst_sV82J".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.Rate30_AdditionsGrThan180Days_v4yXl".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_AmtDebPLDisallowUs40A_ZFYjj".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR3_PDM_Group3.PARTA_OI_AmountOfExpDisAllwUs14A_349Jz".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeWithPan_DonationAmtOtherMode_AA7hA".ToLower().Contains(serror.ToLower()))
            {
                return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".";
            }
            if ("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_DispCountry_bRWfj".ToLower().Contains(serror.ToLower()))
            {
                return "Country in Sheet: Profit & Loss is mandatory.";
            }
            if ("ITR5_PDM_GROUP3.STCG30Per_IncOfCurYrAfterSetOffBFLosses_BkZqg".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, Table F Sl. No. 2 the breakup of all the quarters should be equal to the value from item 5vii of schedule BFLA";
            }
            if ("ITR_6_PDM.DtlsForeignEquityDebtInterest_InterestAcquiringDate_Yu03L".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Date of acquiring the interest.";
            }
            if ("ITR_6_PDM.AmtDisallUs36_TotEmpDep_GN5mW".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_FullConsideration50C_VU0jL".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG ,In case B1(aii) does not exceed 1.10 times B1(ai), value at B1(aiii) will be equal to B1(ai), or else value at B1(aiii) will be equal to B1(aii)";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_wcoDT".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.TradingAccount_TardingAccTotCred_JWQkl".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR6_PDM_GROUP2.PartA_GEN2For6_AuditedByAccountantFlg_Dc8uk".ToLower().Contains(serror.ToLower()))
            {
                return "\nPlease select an option from the drop down in Audit Information";
            }
            if ("ITR6_PDM_GROUP1.HoldingCompDetail_AddrDetail_WaLq3".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Address.";
            }
            if ("ITR_6_PDM.DetailsImmovableProperty_DateOfAcq_Sb7gg".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the date since financial interest in entity held in table C of schedule FA.";
            }
            if ("ITR5_PDM_GROUP3.DeductMinOilUs80_IB_9_Und_Sch80DeductAmtDtls_DeductAmountSec80_1vh4o".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid 14 digit Amount.";
            }
            if ("ITR5_PDM_GROUP3.PvtDiscretioneryTrust_PvtDiscTrustBusIncFlg_BvHqR".ToLower().Contains(serror.ToLower()))
            {
                return "\"Please select an option from the Radio button in Point F of Part A Gen 2.\"";
            }
            if ("ITR6_PDM_GROUP2.DeductionUs10AA_AmountDedSchedule10AA_58ZeI".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of deduction as per section 10AA (column 2) in schedule DI should match with the Amount of deduction as per Schedule 10AA";
            }
            if ("ITR_6_PDM.AmtDisallUs37_SocialRespCSR_pm8bA".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR5_PDM_GROUP2.AddressDetailWithZipCode1_PinCode_E91kV".ToLower().Contains(serror.ToLower()))
            {
                return "Pin Code must be exactly 6 digits and should not start with zero in Schedule House Property";
            }
            if ("ITR6_PDM_GROUP1.ShareHolderInfo_PercentageOfShare_sDC2g".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid percentage";
            }
            if ("ITR6_PDM_GROUP2.DtlsUnListedEquitySharesUC_SaleConsideration_gtluk".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter sale consideration of shares transferred during the year in Table D in Schedule AL-1";
            }
            if ("ITR6_PDM_GROUP1.DedUs10Detail_TotalDedUs10Sub_iVocY".ToLower().Contains(serror.ToLower()))
            {
                // The message embeds "\n" before each listed item, so the returned text spans
                // several lines.
                return "You cannot claim deductions u/s \n(i) schedule 10AA or \n(ii) Schedule 80 or \n(iii) Part C deductions under chapter VI-A  other than 80JJAA or 80LA(1A) or 80M, in case you are opting for lower taxation under section 115BAA";
            }
            if ("ITR6_PDM_GROUP3.PartB_TI_TotalIncome_vK42l".ToLower().Contains(serror.ToLower()))
            {
                return "Total Income is not equal to the \"Total of (GTI minus Chapter VI-A deductions & deduction u/s 10AA) after considering rounding-off\"";
            }
            if ("ITR6_PDM_GROUP2.OpeningInventory_Purchases_ql7ce".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DoneePAN_eHCiD".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter PAN of donee.";
            }
            if ("ITR3_PDM_Group3.PersumptiveInc44ADA_GrsReceipt_3nfUd".ToLower().Contains(serror.ToLower()))
            {
                return "Kindly enter income details for the selected business code u/s 44ADA";
            }
            if ("ITR6_PDM_GROUP2.InTangible_ImpairmentLosses_y8tTl".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            // This returns the same Ei4 text as the first StclSetoffAppRate entry, so its suffix
            // "w1zgO" and that entry's suffix give identical results.
            if ("ITR_6_PDM.InLossSetOff_StclSetoffAppRate_w1zgO".ToLower().Contains(serror.ToLower()))
            {
                return "If value at field Ei4 is not equal to the sum of sl no (A1e+A2c+A4b+A6g+A7+A8c)";
            }
            if ("ITR_6_PDM.Rate30_FullRateDeprAmt_lbXfA".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR_6_PDM.FurnitureFittings_Rate10_ProportionateAggDepreciation_ZmHtN".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR6_PDM_GROUP1.LossCFFromPrev2ndYearFromAY_AmtAdjAccOptTaxUs115BAA_115BA_snYTl".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
            if ("ITR6_PDM_GROUP3.ScheduleICDS_Securities_HNCD6".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR5_PDM_GROUP2.Provisions_ELSuperAnnGratProvision_Oq0lq".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR3_PDM_Group3.NatOfBus44AE_ResidenceNo_ejyFx".ToLower().Contains(serror.ToLower()))
            {
                return "Flat/ Door/ Building is mandatory ";
            }
            if ("ITR6_PDM_GROUP2.ShortTrmBorrowings_OthLoansAndAdv_8yRrX".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP1.CurrentYearLossCF__zqhYg".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
            if ("ITR_6_PDM.TDSOthThanSalaryDtls_TDSCreditName_72HHB".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the drop down for the field \"TDS credit in the name of\" in TDS 1";
            }
            if ("ITR6_PDM_GROUP1.LossCFFromPrev3rdYearFromAY_LossFrmLifeInsBusUs115B_ZGGau".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_NameOfBuyer_I8C02".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter  valid name of buyer.";
            }
            if ("ITR3_PDM_Group3.SchedulePTIDtls_BusinessName_mci6m".ToLower().Contains(serror.ToLower()))
            {
                return "Length should not exceed 125 characters";
            }
            if ("ITR6_PDM_GROUP2.OpeningInventory_PowerAndFuel_57ObA".ToLower().Contains(serror.ToLower()))
            {
                return "Part A Manufacturing Account, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115AC1abIncGDR_lhX3k".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.DetailsForiegnBank_Bankname_1oW6M".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 125 characters";
            }
            if ("ITR3_PDM_Group3.IncFromBusiness_TaxReliefinInd_L6gyV".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule FSI, tax relief available is not lower of tax paid outside India or Tax payable on such income under normal provisions in India ";
            }
            if ("ITR_6_PDM.OtherExmptIncDtls_OperatingRevenueName_h6rP7".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length cannot exceed 50 characters.";
            }
            if ("ITR6_PDM_GROUP2.DtlsOtherSecuritiesUC_ShrsTrsNumberOfSecurities_qWF8m".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter no. of securities transferred during the year in Table E in Schedule AL-1.";
            }
            if ("ITR_6_PDM.TaxPayment_SrlNoOfChaln_7MbU8".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Serial Number. (Min Length: 1 digit, Max Length: 5 digits)";
            }
            if ("ITR5_PDM_GROUP2.Schedule112ADtls_ExpExclCnctTransfer_2iUHY".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Expenditure incurred wholly and exclusively in connection with transfer in Schedule-112A";
            }
            if ("ITR6_PDM_GROUP1.HoldingCompDetail_CityOrTownOrDistrict_tQw68".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Address.";
            }
            if ("ITR6_PDM_GROUP2.DtlsCapitalContributionSU_AmtprofitLossDividend_lzN9x".ToLower().Contains(serror.ToLower()))
            {
                return "Amount should not exceed 14 digits ";
            }
            if ("ITR5_PDM_GROUP2.OpeningInventory_OpngInvntryTotal_PVEgL".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.ShrhldngUnlistedCompany_SHUnlistedCompanyFlag_VnN3o".ToLower().Contains(serror.ToLower()))
            {
                return "please select the relevant drop down";
            }
            if ("ITR2_PDM_Group3.IncFromHP_IncFrmOutsideInd_4rF8Y".ToLower().Contains(serror.ToLower()))
            {
                return "Income from outside India offered for tax in India is mandatory.";
            }
            if ("ITR6_CG_PDM_GROUP2.NRISecur115AD_ExpOnTrans_G2LjR".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR3_PDM_Group5.Schedule112ADtls_ISINCode_wLcA8".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid ISIN Code";
            }
            if ("ITR_6_PDM.AmtExciseCustomsVATOutstanding_UnionExciseDuty_M8FG9".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR_6_PDM.TDS3onOthThanSalDtls_New_Aadhaar_No_OKnOZ".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid Aadhaar in TDS 2. Aadhaar format should be 12 digits";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_New_AadharNumber_m1zx8".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid Aadhar. Aadhar format should be 12 digits";
            }
            if ("ITR3_PDM_Group3.AmtDisallUs40_NonComp40aiiChapXVIIBAmt_eLilK".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_NameOfInstitution_LYD3x".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Name of the Institution in table E of schedule FA.";
            }
            if ("ITR6_PDM_GROUP2.ForeignBankDetails_BankName_6bfvB".ToLower().Contains(serror.ToLower()))
            {
                return "Name of the Bank should not exceed 125 characters in Part A General Information -1";
            }
            if ("ITR_6_PDM.DetailsForiegnBank_ForeignAccountNumber_D70Ry".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Account Number.";
            }
            if ("ITR6_PDM_GROUP2.OthCurrLiabilities_AccrInterestNotDue_a3N3l".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.DDT_IntPayUs115P_GZcEJ".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_NameOfSettlor_j6PVN".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 125 characters";
            }
            if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2d_owAcZ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR5_PDM_GROUP2.Schedule112A_CostAcqWithoutIndx112A_vtJDv".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule 112A, Total is not equal to the sum of individual rows";
            }
            if ("ITR6_PDM_GROUP2.Schedule115ADDtls_NumSharesUnits_UdiQW".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule 115AD(1)(b)(iii), Value at Column no. 4,5, 10 & 11 cannot be greater than zero in case drop down is selected as \"After 31s January 2018\"  to question whether shares are acquired on or before 31.01.2018 or after 31.01.2018?";
            }
            if ("ITR_6_PDM.ScheduleUD_AmtDeprSOCY_EojzI".ToLower().Contains(serror.ToLower()))
            {
                return "Amount should not exceed amount in point 3 - 3a.";
            }
            if ("ITR6_CG_PDM_GROUP2.ExemptionOrDednUs54_ExemptionGrandTotal_WQP7p".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP3.NewOtherSourcesPTI_TDSAmount_CaxLK".ToLower().Contains(serror.ToLower()))
            {
                return "No of Digits Cannot Exceed 14 digits";
            }
            if ("ITR_6_PDM.Rate15_AddlnDeprOnGT180DayAdditions_FLoSD".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR_6_PDM.IncCredPL_TotExempInc_zvjnB".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule BP sum of individual fields of Any other exempt Income does not tally with amount mentioned in \"Total\"";
            }
            if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_NameOfPerson_1tuId".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 125 characters";
            }
            if ("ITR5_PDM_GROUP3.STCG15Per_IncOfCurYrAfterSetOffBFLosses_8Qotm".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid 14 digit Amount.";
            }
            if ("ITR6_PDM_GROUP2.Address_MobileNo_Laeb0".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid Mobile Number1.";
            }
            if ("ITR6_PDM_GROUP2.Don50PercentApprReqd_TotDon50PercentApprReqdOtherMode_xFAyD".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.Rate15_Temp_Computaion_WDVLastDay_zsUEr".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR6_CG_PDM_GROUP2.EquityMFonSTT_FullConsideration_qyqHu".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, Full Value of Consideration(si no A3a) is zero than expenses(si no A3b(iv) can not be claimed";
            }
            if ("ITR6_PDM_GROUP1.FinishrByProdQD_OpeningStock_bh7QE".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Opening stock in Schedule Quantitative Details.";
            }
            if ("ITR6_PDM_GROUP2.OthersPaymentsDtls_OthNatOfInc_eq09D".ToLower().Contains(serror.ToLower()))
            {
                return "Please specify the nature in Schedule Part A-OL under \"Payments\"";
            }
            if ("ITR3_PDM_Group3.NoBooksOfAccPL_GrossProfitPrf_r7MWx".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR2_PDM_Group3.LongTermCG112A_CurrYrAmountOfInc_PMb2I".ToLower().Contains(serror.ToLower()))
            {
                return "No of Digits Cannot Exceed 14 digits";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_Dux9Q".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP3.SpecifiedBusIncome_IncOfCurYrUndHeadFromCYLA_VlC4k".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BFLA, sl no 1v is not equal to sl no 5vi of schedule CYLA";
            }
            if ("ITR6_PDM_GROUP1.Insurances_KeyManInsur_wuFcw".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.CurrInvstmnts_Total_V4Wh4".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_hwpMQ".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered u/s.115A(1)(a)(ii)  in sl no 2d of schedule OS is not equal to corresponding income in schedule SI";
            }
            if ("ITR6_PDM_GROUP1.InterestExpdrtDtls_InterestExpdr_LsSIF".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.DtlsSHEndPreviousYearSU_PAN_VGR8p".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid 10 character PAN in Table A of Schedule SH-2 ";
            }
            // The message ends with two newline characters, which the caller receives as part of
            // the string.
            if ("ITR6_PDM_GROUP2.Address_MobileNo_gZmQ7".ToLower().Contains(serror.ToLower()))
            {
                return "Mobile number in Sheet: Personal Information is mandatory\n\n";
            }
            if ("ITR6_PDM_GROUP2.Address_ZipCode_J7Rdw".ToLower().Contains(serror.ToLower()))
            {
                return "Zip Code is compulsory, if there is no Zip Code then select \"No ZIP Code.";
            }
            if ("ITR6_PDM_GROUP2.CurrentLiabilities_CurrTaxLiabilities_lpH7F".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            // "Tpsa_date92ce" is shared with a later key asking for the deposit date. The bare
            // fragment yields this "prior to 01-09-2020" text.
            if ("ITR5_PDM_GROUP3.Tpsa_date92ce_WZoBk".ToLower().Contains(serror.ToLower()))
            {
                return "Date of deposit cannot be prior to 01-09-2020 in Schedule TPSA.";
            }
            if ("ITR3_PDM_Group3.ScheduleSI_New_SPlRateTaxableInc_jpkwv".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.PlantMachinerySummary_DeprBlockTot30Percent_uSXyO".ToLower().Contains(serror.ToLower()))
            {
                return "Sl no 1b of schedule DEP is not equal to sl no 17ii or 18ii of schedule DPM";
            }
            if ("ITR6_CG_PDM_GROUP2.EquityMFonSTT_TotalDedn_vFltc".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule CG, Sl. No. A3 biv of STCG Total should be equal to sum of A3(bi+bii+biii)";
            }
            if ("ITR6_PDM_GROUP1.ShareHolderInfo_StateCode_HNc59".ToLower().Contains(serror.ToLower()))
            {
                return "State cannot be foreign as you have selected country as India";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Temp_PTI115BBGIncTraCarbC_YI6UR".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR3_PDM_Group3.OthersPANNotAvlblDtl_ZipCode_bKPRY".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid ZIP Code.";
            }
            if ("ITR6_PDM_GROUP2.LongTermProvisions_ProvEmpBenefits_hFXAJ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR3_PDM_Group3.AmtDisallUs40A_AmtPaidUs40A2b_CUsL9".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR_6_PDM.DebitPlAcnt_IndAS_DepreciationAmort_fMyT9".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_AddressOfSettlor_vrK0U".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Address of the Settlor.";
            }
            if ("ITR_6_PDM.TradingAccount_DutyTaxPay_ServiceTax_iQvHb".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR_6_PDM.CGPartETemp_Temp_LtclSetOff20Per_2ssXP".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR_6_PDM.TradingAccountIndAS_IntradayTradingIncome_7xZki".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_MZOxU".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR2_PDM_Group1.Schedule115ADDtls_ShareUnitName_2SZLS".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Name of the Share/Unit.";
            }
            if ("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeDetail_DonationAmtCash_GWfBN".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are  allowed";
            }
            if ("ITR6_PDM_GROUP3.PartB_TI_IncChargeableTaxSplRates_Y5cSn".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule part B TI,  Income chargeable to tax at special rate under section 111A, 112, 112A etc. included in 9 is not consistent with all the special incomes of Schedule SI";
            }
            if ("ITR3_PDM_Group3.AmtExciseCustomsVATOutstanding_CentralGoodServiceTax_1G80j".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR6_CG_PDM_GROUP2.NRISecur115AD_FullConsideration_diJvr".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_115A1aiiacDistInc194LBA_E0SiF".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.BadDebtDtls_IndAS_OthersAmtLt1Lakh_dNs1q".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_kgxEK".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_3RxJV".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR5_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmtCash_RK5SK".ToLower().Contains(serror.ToLower()))
            {
                return "In Sch 80GGA, if  Amount donated in cash in Sl.no.D is more than Rs. 10000, then deduction u/s 80GGA will not be allowed";
            }
            if ("ITR6_PDM_GROUP3.DeductCmpnyCarryUs80_IB_8A_Und_Sch80DeductAmtDtls_DeductAmountSec80_nRAv9".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP1.OtherExpensesDtls_Amount_9uQ0i".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.DtlsVehiclestransportSU_AssetParticularsOthers_3zGe5".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter description";
            }
            if ("ITR3_PDM_Group3.OthIncome_TotOthIncome_FbP7E".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR3_PDM_Group3.SchedulePTIDtls_BusinessPAN_UzKF9".ToLower().Contains(serror.ToLower()))
            {
                return "Enter 10 digit valid Pan.";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115AC1abIncGDR_oDsvn".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP1.Declaration_AssesseeVerName_1h3Xf".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the name in verification.";
            }
            if ("ITR6_PDM_GROUP2.DeductionUs10AA_UndrtakAsPrSchedule10AA_O33iP".ToLower().Contains(serror.ToLower()))
            {
                return "Undertakings as per schedule 10AA should match with  Undertaking mentioned in column 1 of schedule DI";
            }
            if ("ITR6_PDM_GROUP2.FilingStatus_RecgnNumAllottedByDPIIT_PRoau".ToLower().Contains(serror.ToLower()))
            {
                return "Recognition number allotted by DPIIT should not exceed 50 characters ";
            }
            if ("ITR_6_PDM.InLossSetOff_LtclSetOffDTAARate_mlb5u".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR_6_PDM.TradingAccountIndAS_ExciseCustomsVAT_IntegratedGoodServiceTax_aKGag".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR_6_PDM.Rate40_TotalDepreciation_3EDML".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_zi0Tz".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.ProvosionsOthers__dmg47".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP2.Don100Percent_DoneeDetail_PinCode_9l7xY".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter pin code of donee in schedule 80G.";
            }
            if ("ITR5_PDM_GROUP3.STCGDTAARate_IncOfCurYrAfterSetOffBFLosses_ilsXM".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid 14 digit Amount.";
            }
            if ("ITR_6_PDM.Rate15_DepreciationAtFullRate_uC2M7".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeWithPan_DoneeWithPanName_D36mX".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Max 125 Characters.";
            }
            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80G_2AmtM".ToLower().Contains(serror.ToLower()))
            {
                return "In \"Schedule VIA\" if 1a system calculated  is not equal to \"Eiligible Donation\" at sl.no.E of Schedule 80G";
            }
            if ("ITR6_PDM_GROUP2.FilingStatus_AsseseeRepFlg_6XGUY".ToLower().Contains(serror.ToLower()))
            {
                return "Details of representative assessee is mandatory as the return is being filed by representative. ";
            }
            if ("ITR2_PDM_Group1.Schedule112ADtls_NumSharesUnits_2QvvI".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the No. of Shares/Units.";
            }
            if ("ITR_6_PDM.Deducts_UnAbsorbedDepreciat_SPgIu".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR6_PDM_GROUP1.IncNotChrgblAsPerDTAADtls_HeadOfIncome_NtIny".ToLower().Contains(serror.ToLower()))
            {
                return "Please select whether TRC obtained in DTAA table of Schedule EI.";
            }
            if ("ITR6_PDM_GROUP2.PartA_GEN2For6_LiableSec44ABflg_Rsv8F".ToLower().Contains(serror.ToLower()))
            {
                return "You are liable to audit u/s 44AB but you have not filled Part A BS and Part A P&L or PART A BS (INDAS) and PART a P & L (IndAS)";
            }
            if ("ITR6_PDM_GROUP3.STCG15Per_IncOfCurYrUnderThatHead_NWTYt".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CYLA, Short term capital gain @15% is not equal to SL.no. 9ii of item E of Schedule CG";
            }
            if ("ITR6_CG_PDM_GROUP2.DeducClaimInfo_TotDeductClaim_aawT1".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, sl no D1e is not equal to sum of D(1a + 1b + 1c + 1d)";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_2Gq82".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR5_PDM_GROUP3.LTCG20Per_IncOfCurYrAfterSetOff_CXuQF".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid 14 digit Amount.";
            }
            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_lBVgX".ToLower().Contains(serror.ToLower()))
            {
                return "Enter 10 digit valid Pan.";
            }
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_AddressOfOtherTrustees_J9scl".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 200 characters";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115AD1iIncSecurities_LJAmq".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR5_PDM_GROUP3.ProfGainUs115B_IncOfCurYrUndHeadFromCYLA_9MLrV".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid 14 digit Amount.";
            }
            if ("ITR3_PDM_Group3.OthIncome_ProfitOnSaleFixedAsset_snA9F".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR_6_PDM.TDSOthThanSalaryDtls_TaxClaimedIncome_WGCvP".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Income at Column 10.";
            }
            if ("ITR6_PDM_GROUP1.SubsidiaryCompDetail_CityOrTownOrDistrict_iauQQ".ToLower().Contains(serror.ToLower()))
            {
                return "City /town/district  cannot be more than 50 characters in \" details of subsidiary Compnay\" in part A \" General 2";
            }
            if ("ITR_6_PDM.TradingAccount_OtherDirectExpenses_Amount_3HqUE".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter amount of other direct expenses in Part A - Trading Account";
            }
            if ("ITR6_PDM_GROUP1.BadDebtDtls_BadDebt_z1Iyi".ToLower().Contains(serror.ToLower()))
            {
                return "Part A P&L, Sl no  47 total Bad Debt does not tally with sum of Individual fields";
            }
            if ("ITR3_PDM_Group3.Rate30_ProportionateAggDepreciation_5rmTC".ToLower().Contains(serror.ToLower()))
            {
                return "Value in Sl no 18 can not more than value in Sl no 17";
            }
            if ("ITR6_PDM_GROUP2.DtlsUnListedEquitySharesUC_IssuePricePerShare_l6Kj4".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Issue price per share.";
            }
            if ("ITR_6_PDM.OtherExpensesDtls_IndAS_Amount_DaAWA".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR3_PDM_Group3.Rate45_ProportionateAggDepreciation_JZEJA".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_IePaH".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.NonCurrAssets_TotNonCurrAssets_O6bUn".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 characters";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_nlFBO".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.DtlsSHEndPreviousYearSU_NumberOfSharesHeld_FgbdD".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Number of shares held in Table A of Schedule SH-2 ";
            }
            if ("ITR_6_PDM.TaxProvAppr_IndAS_ProfitAfterTax_RNw6k".ToLower().Contains(serror.ToLower()))
            {
                return "In Part A P&L-IndAS, Sl no 56 Profit after tax does not tally with sum of (Net Profit before Taxes-provision for current tax-provision for deferred tax)";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115BBDACertaiFromDomesticCompaniesExceedi_VhuSz".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR3_PDM_Group3.NatOfBus44AE_NameOfBusiness_A6tfV".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Name of the business.";
            }
            if ("ITR_6_PDM.IncSpecifiedBusiness_ProfitLossSpecifiedBusFinal_dY8CM".ToLower().Contains(serror.ToLower()))
            {
                return "The value at field (C50) of schedule BP should be equal to sum of si No. C(48-49).";
            }
            if ("ITR3_PDM_Group3.NoBooksOfAccPL_Expenses_A8EnH".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR6_PDM_GROUP3.SchedulePTIDtls_BusinessPAN_AIwOL".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter PAN of business trust/investment fund in schedule PTI";
            }
            if ("ITR_6_PDM.ITRScheduleUD_TotBFUAllowAmt_Wfe74".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount.";
            }
            if ("ITR5_PDM_GROUP3.DeductionsUndSchVIADtl_PartCchapterVIA_UTubz".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule part B TI, deduction under chapter VI-A, Part-C should be equal to sl no 2 of  schedule VI-A ";
            }
            if ("ITR3_PDM_Group3.IncOthSrcDiv115O_TDSAmount_fG3vC".ToLower().Contains(serror.ToLower()))
            {
                return "No of Digits Cannot Exceed 14 digits";
            }
            // Three "Building_Rate10_CapGainUs50" keys follow one another at intervals. The
            // fragment stops here with the Sl.No 17 formula text; the 14-digit and placeholder
            // messages further down need their suffixes.
            if ("ITR_6_PDM.Building_Rate10_CapGainUs50_Cba9b".ToLower().Contains(serror.ToLower()))
            {
                return "Sr.no 17 in Schedule DOA should be equal to Sr.no 5+8-3-4-7-16. Enter negative only if block ceases to exist";
            }
            if ("ITR6_PDM_GROUP2.ForeignBankDetails_IBAN_5QXwF".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid IBAN in Part A General Information -1";
            }
            if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2cii_2P53o".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Income in schedule 80P";
            }
            if ("ITR_6_PDM.Rate30_AmtAdjOnAccOptTaxUs115BAA_EGgnO".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule DPM , amount at Sl. No. 3a cannot be greater than zero if assesee has not opted for taxation u/s 115BAA";
            }
            if ("ITR6_PDM_GROUP2.BankDetailType_BankName_hFnkU".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Bank name in Bank Details in Part A General Information -1";
            }
            if ("ITR3_PDM_Group3.NoBooksOfAccBus_RoadOrStreet_t6kxR".ToLower().Contains(serror.ToLower()))
            {
                return "Road/ Street/Post office cannot be more than 50 characters in schedule Profit and Loss A/c";
            }
            if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_ItemNoincl_COzlq".ToLower().Contains(serror.ToLower()))
            {
                return "Please select item.";
            }
            if ("ITR6_PDM_GROUP1.RawMaterialQD_PurchaseQty_8msWb".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length of Purchases should not exceed 14 characters";
            }
            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_PinCode_oJDwg".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a 6 digit valid Pin Code in schedule 80G.";
            }
            if ("ITR_6_PDM.TradingAccount_OtherOperatingRevenueDtls_OperatingRevenueAmt_U2lL5".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR_6_PDM.Rate25_WDVLastDay_PyHt9".ToLower().Contains(serror.ToLower()))
            {
                return "Sr.no 18 in Schedule DOA should be equal to Sr.no 6+9-12 or enter zero if result is negative";
            }
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_AddressOfBeneficiaries_BD4Gv".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Address of the  Beneficiaries in table F of schedule FA.";
            }
            if ("ITR6_PDM_GROUP2.DtlsCapitalContributionOthEntityUC_PAN_fQzX1".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet  in Table F in Schedule AL-1";
            }
            if ("ITR_6_PDM.TaxPayment_Amt_t2cCl".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter amount in schedule IT.";
            }
            if ("ITR3_PDM_Group5.Schedule112ADtls_SalePricePerShareUnit_rh09m".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Sale-price per Share/Unit";
            }
            if ("ITR5_PDM_GROUP2.DetailsForiegnBank_Bankname_cxE9h".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Name of the  financial institution in table A1 of schedule FA";
            }
            if ("ITR3_PDM_Group3.ScheduleHP_PassThroghIncome_Wsau8".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule HP, Sl.no 2 Pass through income/ loss should be equal to the amount of net income/ loss of HP mentioned in Schedule PTI";
            }
            if ("ITR6_PDM_GROUP2.SaleOfAssetsDtls_OthAmount_lyMOl".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum characters cannot exceed 14 digits";
            }
            if ("ITR_6_PDM.Rate20_TotalDepreciation_GV4GE".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR6_PDM_GROUP2.DtlsVehiclestransportSU_TransferDate_l9eHN".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Date of transfer in Table F in Schedule AL-2";
            }
            if ("ITR_6_PDM.TDS3onOthThanSalDtls_PANOfBuyerTenant_1XZJU".ToLower().Contains(serror.ToLower()))
            {
                return "PAN of buyer/Tenant is mandatory in schedule TDS 2   ";
            }
            if ("ITR3_PDM_Group3.ExcNetAgriIncDtls_MeasurementOfLand_4M3FE".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Measurement details of land in Acre";
            }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_AnyOthIncNotInclInExpDisallowPL_th9UB".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule BP amount mentioned in the field 24e) should be minimum of total of negitive values of Col. 3-2 in Schedule ESR";
            }
            if ("ITR3_PDM_Group3.Rate30_HalfRateDeprAmt_TpodA".ToLower().Contains(serror.ToLower()))
            {
                return "Sr. no. 9 in Schedule DPM should be equal to (7-8).  Or enter zero if result is negative";
            }
            if ("ITR6_PDM_GROUP2.CurrInvstmnts_TotCurrInvstmnts_TACQa".ToLower().Contains(serror.ToLower()))
            {
                return "Sr no 2Aviii should be equal to 2A(ic + ii + iii + iv + v + vi + vii)";
            }
            if ("ITR_6_PDM.Rate5_NetAggregateDepreciation_r4uEf".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR3_PDM_Group5.Schedule112A_Deductions112A_f41Hz".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_RateAsPerTreaty_NxzYD".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Rate as per treaty in 2e of OS schedule";
            }
            if ("ITR_6_PDM.TDS3onOthThanSalDtls_TaxDeductedTDS_39HQ1".ToLower().Contains(serror.ToLower()))
            {
                return "Unclaimed TDS brought forward and TDS details of TDS Deducted in the hands of any other person as per rule 37BA(2) should be provided in different rows in Sch TDS 2";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_HDQqy".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_NameOfBuyer_dQsQ5".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the name of buyer in A1f";
            }
            if ("ITR6_PDM_GROUP2.Address_MobileNo_USRO4".ToLower().Contains(serror.ToLower()))
            {
                return "Mobile number is mandatory.";
            }
            if ("ITR2_PDM_Group1.Schedule112ADtls_NumSharesUnits_jYVuw".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the No. of Shares/Units.";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_l85Mp".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_PPCDY".ToLower().Contains(serror.ToLower()))
            {
                return "amount at column (ii) Tax thereon is not equal to taxable income (*) special rate";
            }
            if ("ITR3_PDM_Group3.DonationDtlsRsrchAssctn_AddrDetail_lYkHJ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid address of donee.";
            }
            if ("ITR6_PDM_GROUP2.FilingStatus_NewDateofFilingRespSec_DOUed".ToLower().Contains(serror.ToLower()))
            {
                return "Date of notice or Order is mandatory for \"Filed in response to notice u/s\" is  \"139(9)/142(1)/148/153A/153C\"or Filed u/s \"119(2)(b)- after condonation of delay  or  if filed u/s 92CD\"";
            }
            if ("ITR_6_PDM.Rate45_TotalDepreciation_hc2Zh".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR6_PDM_GROUP2.ShareHolderFund_MoneyRecvdAgainstShares_fRghf".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.ExciseCustomsVAT_IndAS_ServiceTax_GPmM9".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP1.ShareHolderInfo_CountryCode_5h3Kq".ToLower().Contains(serror.ToLower()))
            {
                return "Country cannot be other than India as you have selected an Indian state ";
            }
            if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_IncDerived_1k9q2".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Income derived in table G of schedule FA.";
            }
            if ("ITR6_PDM_GROUP3.Deductions_TotDeductions_RamVq".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_rCNtK".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered u/s 115AD(1)(i) in sl.no.2c of schedule OS is not equal to corresponding income in schedule SI";
            }
            if ("ITR3_PDM_Group3.ScheduleEI_IncNotChrgblToTax_VLWrd".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_Fh1vn".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115AB1aIncFrgnCurr_wtfm3".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR5_PDM_GROUP3.IncOSDTAA_IncOfCurYrAfterSetOff_I3fYd".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid 14 digit Amount.";
            }
            if ("ITR5_PDM_GROUP3.IncCapGain_TaxReliefinIndia_9hyqg".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR5_PDM_GROUP2.OthersIncDtlEI_OthNatOfInc_iZnpg".ToLower().Contains(serror.ToLower()))
            {
                return "Please specify the nature of income in other exempt income in schedule EI.";
            }
            if ("ITR6_PDM_GROUP1.AdjTotBFLossInBFLA_BusLossOthThanSpecLossCF_UYCSy".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR_6_PDM.DepreciationAllowITAct32_DepreciationAllowUs32_1_i_zr0Ie".ToLower().Contains(serror.ToLower()))
            {
                return "Depreciation u/s 32(1)(i) cannot be claimed if nature of business is other than Power generating unit";
            }
            if ("ITR_6_PDM.Rate15_Temp_NetAggregateDepreciation_DcMDZ".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR6_PDM_GROUP2.Section35_CCC_AmtUs35Allowable_b0agL".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.Building_Rate10_RealizationTotalPeriod_L0sMt".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR6_PDM_GROUP1.RoyalityDtls_Total_PonpP".ToLower().Contains(serror.ToLower()))
            {
                return "Part A P&L,Total Royalty does not tally with sum of Royalty Paid outside India, or paid in India to a non-resident other than a company or a foreign company and To others";
            }
            if ("ITR_6_PDM.Building_Rate10_CapGainUs50_3Nzlc".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR6_PDM_GROUP1.OwnershipInfo_PinCode_xqnZ4".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the pin code";
            }
            if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_NameOfTrust_jyeLh".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 125 characters";
            }
            if ("ITR6_PDM_GROUP2.CashEquivalents_CashOnHand_YoufD".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.Rate45_WDVFirstDay_C8jDK".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule DPM , You cannot claim depreciation  more than 40% if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB";
            }
            if ("ITR6_PDM_GROUP1.InterestExpdrtDtls_InterestExpdr_Acffi".ToLower().Contains(serror.ToLower()))
            {
                return "In Part A P&L, Sl no 51iii is not equal to sum  of Interest Paid outside India, or paid in India to a non-resident other than a company or a foreign company and To others ";
            }
            if ("ITR_6_PDM.BadDebtAmtDtls_IndAS_Amount_0KMq1".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_jvplq".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered u/s.115A(1)(a)(iiac) in sl no 2d of schedule OS is not equal to corresponding income in schedule SI";
            }
            if ("ITR_6_PDM.Rate25_WDVLastDay_1FxWR".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR6_PDM_GROUP2.STLoanAdvDtls_ShareHolderUs2_22_i2WcY".ToLower().Contains(serror.ToLower()))
            {
                return "The total of (a+b+c) should not exceed Eiii.";
            }
            if ("ITR5_PDM_GROUP3.PvtDiscretioneryTrust_PvtDiscTrustRelativesFlg_zfCQw".ToLower().Contains(serror.ToLower()))
            {
                return "\"Please select an option from the Radio button in Point F of Part A Gen 2.\"";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_vPsXz".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP1.RawMaterialQD_AnyShortExces_ZAwop".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Shortage/ excess in Schedule Quantitative Details.";
            }
            if ("ITR6_CG_PDM_GROUP2.Proviso112Applicabledtls_ImproveCost_uAnRJ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_115aA1aiiaIntRcvdInfraDebt_teqCH".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP1.AdjTotBFLossInBFLA_STCGLossCF_w9TEs".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR6_PDM_GROUP2.Schedule80GGA_TotalDonationsUs80GGA_vH8rH".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR3_PDM_Group3.PropertyDetails_CoOwners_NameCoOwner_Q6vLN".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Name of other Co-owner(s).";
            }
            if ("ITR_6_PDM.DtlsEquityShareEndPrvYr_ApplicationDate_9L8Od".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Date of Application in Table B of Schedule SH-1";
            }
            if ("ITR5_PDM_GROUP2.Address_MobileNo_cjXUL".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid 10 digit Mobile Number1 not begin with \"0\" in Part A General-1";
            }
            if ("ITR3_PDM_Group3.PropertyDetails_RentNotRealized_SFSUK".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Number.";
            }
            if ("ITR5_PDM_GROUP3.LTCG20Per_IncOfCurYrAfterSetOffBFLosses_eiNEL".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid 14 digit Amount.";
            }
            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_TotDon100PercentApprReqdOtherMode_KzwYr".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR5_PDM_GROUP3.SchedulePTIDtls_BusinessPAN_kDmlW".ToLower().Contains(serror.ToLower()))
            {
                return "Enter 10 digit valid Pan";
            }
            if ("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DoneePAN_EOmCq".ToLower().Contains(serror.ToLower()))
            {
                return "Donee PAN cannot be same as assesse PAN or verification PAN.";
            }
            if ("ITR5_PDM_GROUP2.AddressDetailWithZipCode1_StateCode_HZzJm".ToLower().Contains(serror.ToLower()))
            {
                return "State is mandatory in Schedule HP";
            }
            if ("ITR6_PDM_GROUP2.DtlsVehiclestransportUC_RegNumVehicle_f5B9a".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Registration No. of vehicle";
            }
            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_CountryCode_AIVWW".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the Country Name and Code in table E of schedule FA.";
            }
            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_CityOrTownOrDistrict_1CCgT".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 50 characters are  allowed";
            }
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_NameOfSettlor_9aXk2".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Name of the Settlor in table F of schedule FA.";
            }
            if ("ITR_6_PDM.DtlsEquityShareEndPrvYr_PAN_CbZv2".ToLower().Contains(serror.ToLower()))
            {
                return "Enter Aadhar or Pan.";
            }
            if ("ITR3_PDM_Group3.PARTA_PL_TurnverFrmSpecActivity_J98Pp".ToLower().Contains(serror.ToLower()))
            {
                return "In order to claim Expenses, Gross Profit must be greater than zero in schedule Profit and Loss A/c";
            }
            if ("ITR_6_PDM.Rate15_FullRateDeprAmt_Tmp0d".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_NumberOfSharesHeld_cVnlg".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Number of shares held  in Table C of Schedule SH-3";
            }
            if ("ITR5_PDM_GROUP3.LossRemAftSetOff_BalHPlossCurYrAftSetoff_SLzvK".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid 14 digit Amount.";
            }
            if ("ITR3_PDM_Group6.ShortTermUnderDTAARate_Up16Of9To15Of12_X69ts".ToLower().Contains(serror.ToLower()))
            {
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";
            }
            if ("ITR_6_PDM.Deducts_LossTrnsClauseiif_59rDa".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR5_PDM_GROUP3.ProfitFrmRaceHorse_IncOfCurYrAfterSetOffBFLosses_h2NOU".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid 14 digit Amount.";
            }
            if ("ITR_6_PDM.Rate30_ProportionateAggDepreciation_YgCwa".ToLower().Contains(serror.ToLower()))
            {
                return "Value in Sl no 18 can not more than value in Sl no 17";
            }
            if ("ITR3_PDM_Group3.ScheduleSI_TotSplRateIncTax_7plUi".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.BBS_CmpRecShrAmt_aXfn2".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP1.LossCFCurrentAssmntYear_BroughtFrwrdBusLoss_RPUwu".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
            if ("ITR3_PDM_Group3.IncOthSrc_TaxReliefinInd_oZnRL".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule FSI, tax relief available is not lower of tax paid outside India or Tax payable on such income under normal provisions in India ";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_115BBDDividenFo_Ptrji".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.Phone_PhoneNo_XOuP8".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid Phone Number. STD Code + Landline Number should be 10 digits and cannot begin with \"0\".";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_HJMYt".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            // This is the second NameOfTrust entry, reached by "1rwV2" or the full key.
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_NameOfTrust_1rwV2".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Name of the trust.";
            }
            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_DonationAmtOtherMode_r50sD".ToLower().Contains(serror.ToLower()))
            {
                return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80G\"";
            }
            if ("ITR3_PDM_Group4.NRIDTAADtlsSchOS_ItemNoincl_C2ZPN".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above ";
            }
            if ("ITR6_PDM_GROUP2.Don50PercentApprReqd_DoneeWithPan_PinCode_0pfiS".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter pin code of donee.";
            }
            if ("ITR6_PDM_GROUP2.NonCurrInvstmnts_InvInProperty_y6Pe9".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR2_PDM_Group4.DeducClaimDtlsUs54EC_DateofInvestment_A7tzz".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Date";
            }
            if ("ITR6_PDM_GROUP2.ScheduleDI_DIDateofapprvlSEZ_YUUHf".ToLower().Contains(serror.ToLower()))
            {
                return "Kindly provide Date of letter of approval issued in accordance with the provisions of the SEZ Act, 2005";
            }
            if ("ITR6_PDM_GROUP3.DeductionsUndSchVIADtl_TotDeductUndSchVIA_rj05q".ToLower().Contains(serror.ToLower()))
            {
                return "In Part BTI, Total Deduction under Chapter VIA  is not equal to sum of individual fields or exceeds Sl. No. 9 - 10 of part B TI";
            }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_Temp_ProfBfrTaxPL_sUCge".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_InstitutionAccountNumber_CmwhG".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Account Number.";
            }
            if ("ITR6_PDM_GROUP2.PropertyPlantEquip_IntAstUndrDevlpmnt_3dFYo".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_DividendGross_QEiFX".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule OS , Sl. No. 1(a) should be equal to Sl. No. 1(a)(i) + sl. No. 1(a)(ii)";
            }
            if ("ITR6_PDM_GROUP3.IncFromOwnHorse_ProfitChargTaxUs59_Iuyoj".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            if ("ITR3_PDM_Group6.ShortTermUnder15Per_Upto15Of6_WSdli".ToLower().Contains(serror.ToLower()))
            {
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_Balance_OQczz".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.Rate45_DepreciationAtFullRate_b8v1O".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule DPM , You cannot claim depreciation more than 40% if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB";
            }
            if ("ITR6_PDM_GROUP2.PARTA_BSFor6FrmAY13_TotalAssets_NZVtR".ToLower().Contains(serror.ToLower()))
            {
                return "\"Total Equity and liabilities\" must be equal to \"Assets\" in Schedule Balance Sheet\".";
            }
            if ("ITR_6_PDM.Rate40DOA_CapGainUs50_rGfPb".ToLower().Contains(serror.ToLower()))
            {
                // The placeholders "@{Rate40DOA.…}" are returned verbatim, as with the other
                // calculated-value messages.
                return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{Rate40DOA.Temp_Calculated_value} and is different from what has been entered by you @{Rate40DOA.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
            }
            if ("ITR5_CG_PDM_GROUP2.LossRemainSetOff_StclSetoffAppRate_Cs09V".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, sl no Ex is not equal to difference of i-ix";
            }
            if ("ITR6_PDM_GROUP2.FilingStatus_IsIfsc_A11T4".ToLower().Contains(serror.ToLower()))
            {
                return "Since you are  located in an International Financial Services Centre and derive income solely in convertible foreign exchange then tax payable by you under MAT should be 9% of Deemed Total Income under section115JB";
            }
            if ("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_TRCFlag_wzyMS".ToLower().Contains(serror.ToLower()))
            {
                return "Please select whether TRC obtained in DTAA table.";
            }
            if ("ITR6_PDM_GROUP3.SecBIncExmptDtl_CurrYrAmountOfInc_YqF6S".ToLower().Contains(serror.ToLower()))
            {
                return "No of Digits Cannot Exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.DtlsJewelleryAcquiredSU_TransferFlag_hkxbm".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an option from the drop down in Table G in Schedule AL-2";
            }
            if ("ITR_6_PDM.DetailsImmovableProperty_IncTaxSch_u9GyD".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the Schedule where income was offered in table C of schedule FA.";
            }
            if ("ITR3_PDM_Group3.OthIncome_OtherIncDtls_Amount_qUqhM".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount in Any Other Income.";
            }
            if ("ITR5_PDM_GROUP2.ScheduleEI_TempNetAgriIncOrOthrIncRule7_OuOh0".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_evKmK".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI";
            }
            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_TonnageCapacity_PPaYt".ToLower().Contains(serror.ToLower()))
            {
                return "Please verify the tonnage";
            }
            if ("ITR3_PDM_Group3.DebitsToPL_ForeignTravelExp_bNHLw".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR3_PDM_Group3.CommissionExpdrDtls_OtherCommAmtLt1Lakh_M4RQR".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_AdhMU".ToLower().Contains(serror.ToLower()))
            {
                return "Income selected in 2\"Any other income chargeable at special rate\" of schedule OS should match with the corresponding income in schedule SI.";
            }
            if ("ITR_6_PDM.DtlsForeignCashValueInsurance_FinancialInstAddress_Ybm5G".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Address of the financial institution.";
            }
            if ("ITR_6_PDM.DtlsForeignCustodialAcc_AccOpenDate_DRlD9".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the date of account opening in table A2 of schedule FA.";
            }
            if ("ITR6_PDM_GROUP2.ManufacturingAccount_CostOfGoodsPrdcd_IRSIg".ToLower().Contains(serror.ToLower()))
            {
                return "In Part A Manufacturing Account, Sl no 3 Cost of Goods Produced – transferred to Trading Account is not equal to difference between Total debits to manufacturing account and Total closing stock.";
            }
            if ("ITR6_PDM_GROUP2.DtlsListedEquitySharesUC_ShrsAcqNumberOfShares_SSa10".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid no. of shares acquired during the year in Table C in Schedule AL-1";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_bTlJy".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.Rate30_CapGainUs50_9ubJg".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR6_PDM_GROUP2.Receipts_Dividend_q92M7".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.DepreciationAllowITAct32_TotDeprAllowITAct_IguqO".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR5_CG_PDM_GROUP2.NRIOnSec112and115Dtls_FullConsideration_4rQuj".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule CG, Sl. No. B7 aiii Total should be equal to sum of B7(a)(ic+ii)";
            }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_OthersExpDisallowPL_peRo9".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule BP amount mentioned in the field 24€e) should be minimum of total of negitive values of Col. 3-2 in Schedule ESR.";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleOnOtherAssets_ExpOnTrans_AyWjn".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR5_CG_PDM_GROUP2.ShortTermUnder30Per_Up16Of12To15Of3_Vy0GJ".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_AquisitCost_Lo6g1".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_DoneePAN_XrDYO".ToLower().Contains(serror.ToLower()))
            {
                return "Enter 10 digit valid Pan in schedule 80G";
            }
            if ("ITR_6_PDM.TradingAccountIndAS_TardingAccTotCred_J7nFt".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR5_PDM_GROUP2.ForeignBankDetails_IBAN_N01SG".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the IBAN in Part A General Information -1";
            }
            if ("ITR6_PDM_GROUP2.FinancialLiabilities_LongTermMaturities_KQOyA".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR5_CG_PDM_GROUP2.InLtcgDTAARate_CurrYrCapGain_fOjn8".ToLower().Contains(serror.ToLower()))
            {
                return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-5-6-7-8) ";
            }
            if ("ITR_6_PDM.DetailsFinancialInterest_IncTaxAmt_v78q4".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount of the income taxable in table B of schedule FA.";
            }
            if ("ITR_6_PDM.InLtcg20Per_CurrYearIncome_CyV4Y".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR6_PDM_GROUP2.ShortTrmBorrowings_DepositsFrmRelatedParties_C5eiQ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP2.DtlsListedEquitySharesUC_OpenBalAcquisitionCost_BaGJp".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Cost of acquisition in Table C in Schedule AL-1.";
            }
            if ("ITR6_PDM_GROUP1.BadDebtDtls_BadDebt_bbL96".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_CG_PDM_GROUP2.DeducClaimDtlsUs54EC_AmtDeducted_7BnYO".ToLower().Contains(serror.ToLower()))
            {
                return "There is inconsistency in the amounts /Totals entered  in Schedule CG OR Taxpayer is claiming deductions u/s 54EC which are more than the amounts allowable as per the respective sections.";
            }
            if ("ITR_6_PDM.DtlsEquityShareEndPrvYr_NumberOfSharesApplied_WyCPs".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Number of shares applied for in Table B of Schedule SH-1.";
            }
            if ("ITR3_PDM_Group3.MethodOfValClgStk_ValFinishedGoods_9N7Zq".ToLower().Contains(serror.ToLower()))
            {
                return "Please select valuation of finished goods method";
            }
            if ("ITR_6_PDM.AmtDisallUs36_TotAmtDisallUs36_9cy4Z".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule Part A-OI, Total amount disallowable under section 36 is inconsistent with the sum of individual amount.";
            }
            if ("ITR6_PDM_GROUP2.DtlsOtherSecuritiesUC_FaceValuePerShare_SuAwV".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter face value per share in Table D in Schedule AL-1.";
            }
            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_NameOfInstitution_HUyue".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 125 characters";
            }
            if ("ITR6_PDM_GROUP2.NameOfDonee_NameOfDonee_O31T3".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter name of donee in schedule 80GGA.";
            }
            if ("ITR3_PDM_Group3.OthIncome_OtherIncDtls_NatureOfIncome_6tAPj".ToLower().Contains(serror.ToLower()))
            {
                return "Please specify the nature in Any Other Income.";
            }
            if ("ITR_6_PDM.ProfitLossInclRefrdSec_ProfitLossUs44D_fvYfm".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP1.EmployeeComp_ContToPF_tDvUR".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR5_PDM_GROUP3.DeductionsUndSchVIADtl_PartCchapterVIA_UtnK5".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter the valid amount";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_nVI0l".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_IncOfferedAmt_708K5".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount of the income taxable in table E of schedule FA.";
            }
            if ("ITR6_PDM_GROUP3.DividendDTAA_Up16Of12To15Of3_GcGt4".ToLower().Contains(serror.ToLower()))
            {
                return "The quartely break up of Dividend income taxable at DTAA rates Income should be equal to DTAA income of dividend subject to TRC condition";
            }
            if ("ITR6_PDM_GROUP1.EmployeeComp_Bonus_FiopV".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_Amount_IMBDe".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Amount in Schedule Profit & Loss";
            }
            if ("ITR3_PDM_Group3.Rate15_NetAggregateDepreciation_4CMSN".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 digits";
            }
            if ("ITR6_PDM_GROUP2.DtlsLiabilitiesSU_PAN_oS2yw".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table I in Schedule AL-2";
            }
            if ("ITR_6_PDM.ScheduleUD_Temp_DeprDiff_NScvm".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_UWy40".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered u/s.115A(1)(b)  in sl no 2d of schedule OS is not equal to corresponding income in schedule SI";
            }
            if ("ITR6_PDM_GROUP2.OtherEquityReserv_New_NatureofReserve_LWKE0".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Nature in Other in Schedule Balance Sheet.";
            }
            if ("ITR5_PDM_GROUP3.LTCGDTAARate_IncOfCurYrAfterSetOff_R4Hax".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid 14 digit Amount.";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_fAYSZ".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered u/s.115A(1)(a)(iiab)  in sl no 2d of schedule OS is not equal to corresponding income in schedule SI";
            }
            if ("ITR_6_PDM.IncCredPL_TotExempInc_qxs9m".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule BP amount of exempt income reduced from Profits and Gains of Business and Profession does not tally with income offered in schedule EI";
            }
            if ("ITR_6_PDM.Building_Rate10_WDVLastDay_T4nJX".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR6_PDM_GROUP1.CommissionExpdrDtls_NonResOtherCompany_Czeig".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_uKit1".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.InStcg15Per_Temp_Diff_9ii_ITT56".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR6_PDM_GROUP3.TotalLossSetOff_TotBusLossSetoff_J5DVq".ToLower().Contains(serror.ToLower()))
            {
                return "Value in , Sl.no 3xvii i.e Schedule CYLA is not  equal to sum of ( 3ii+ 3vii + 3viii + 3ix + 3x+3xi+3xii +3xiii+3xiv+3xv+3xvi)";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofAssetNA_TotalDedn_lI5KN".ToLower().Contains(serror.ToLower()))
            {
                return "Deduction at Sl. No. biv cannot be claimed if a(iii) is zero";
            }
            if ("ITR_6_PDM.DetailsImmovableProperty_CountryCode_t9dCF".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the Country Name and Code in table C of schedule FA.";
            }
            if ("ITR_6_PDM.Deducts_LossTrnsClauseiig_VojlW".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR_6_PDM.DeductionsProfUs115JB_TotalAdditions_afN7J".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule MAT Sr.no 8B.j should be sum of Sr.no 8f to 8i.";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_MSicq".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.PlantMachinerySummary_DeprBlockTot40Percent_U4Pnj".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR6_PDM_GROUP2.OpeningInventory_IndAS__WTpe5".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR2_PDM_Group3.IncCapGain_TaxPaidOutsideInd_kYJXU".ToLower().Contains(serror.ToLower()))
            {
                return "\"Proportionate Tax paid outside India\" is mandatory.";
            }
            if ("ITR6_PDM_GROUP3.Deductions_Expenses_D1qLj".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            if ("ITR_6_PDM.InLtcg10Per_CurrYearIncome_qkIVU".ToLower().Contains(serror.ToLower()))
            {
                return "In Sch CG, value at field Evi is not equal to the sum of sl no (B4c+B5+B7c+B8+B9e + B11a1+B11a2)";
            }
            if ("ITR6_PDM_GROUP3.STCG30Per_IncOfCurYrAfterSetOffBFLosses_UaNyJ".ToLower().Contains(serror.ToLower()))
            {
                return "Sum of income u/s 115AD (STCG for FIIs on securities where STT not paid) & Pass Through Income in the nature of Short Term Capital Gain chargeable @ 30% should be equal to corresponding income as per schedule BFLA";
            }
            if ("ITR_6_PDM.CreditsToPL_IndAS_TotCreditsToPL_OsT67".ToLower().Contains(serror.ToLower()))
            {
                return "Part A P&L-IndAS-IndAS, Sl no 15 Total of credits to profit and loss account (13+14xii) is not equal to the sum of sl no 13+14xii";
            }
            if ("ITR5_PDM_GROUP3.BusProfExclSpecProf_IncOfCurYrUndHeadFromCYLA_j2lhS".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BFLA, sl no 1ii is not equal to sl no 5iii of schedule CYLA";
            }
            if ("ITR3_PDM_Group6.ShortTermUnder15Per_Up16Of9To15Of12_2xWr8".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount should be with in 14 digits.";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_ZuWcG".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.TotLossSetOff_Temp_sum_30_PnB7Y".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR6_PDM_GROUP2.Address_EmailAddressSecondary_6WNYU".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid E-mail ID. Please retry.";
            }
            if ("ITR_6_PDM.TradingAccount_GrossProfitFrmBusProf_dOdRT".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 characters";
            }
            if ("ITR6_PDM_GROUP3.DtlsTaxesPaid_Amount_LBC5I".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount.";
            }
            if ("ITR6_PDM_GROUP2.DtlsLiabilitiesUC_AmountReceived_mgO0c".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Amount received during the year in Table J in Schedule AL-1";
            }
            if ("ITR6_CG_PDM_GROUP2.NRIOnSec112and115Dtls_TotalDedn_aruSH".ToLower().Contains(serror.ToLower()))
            {
                return "Deduction at Sl. No. biv cannot be claimed if a(iii) is zero";
            }
            if ("ITR_6_PDM.ShortTermCapGain_UnutilizedCgPrvYrDtls_AmtUnutilized_sBdnh".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter amount not used for new assets/remaining unutilized in capital gain account";
            }
            if ("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_NumberOfSharesApplied_pqNXB".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Number of shares applied for in Table B of Schedule SH-2  in Table B of Schedule SH-3";
            }
            if ("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_ZipCode_OjQ49".ToLower().Contains(serror.ToLower()))
            {
                return "Zip Code is compulsory, if there is no Zip Code then select \"No ZIP Code in Schedule Profit & Loss";
            }
            if ("ITR6_CG_PDM_GROUP2.NRIOnSec112and115Dtls_CapgainonAssets_E95th".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 digits";
            }
            if ("ITR2_PDM_Group4.LongTermCapGain23_TrnsfImmblPrprtyDtls_PercentageShare_cLvg1".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter percentage share  in  point f of Long  term capital Gain from sale of Land or Building or Both in schedule CG.";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_New_StateCode_e2ixi".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter state";
            }
            if ("ITR_6_PDM.ItemsReclsfdPnL_IndAS_IncomeTaxReclsPnL_dgjli".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP1.FrnCompUltimatePrntCompDtls_AddrDetail_BYC64".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the address";
            }
            if ("ITR6_PDM_GROUP1.ExciseCustomsVAT_ServiceTax_8qi4T".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP1.LossCFFromPrev5thYearFromAY__T6Ywd".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
            if ("ITR2_PDM_Group3.ScheduleFSIDtls_AcctYrStartDate_73u3s".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the period of resisdency.";
            }
            if ("ITR3_PDM_Group3.TaxProvAppr_BalBFPrevYr_x2Tu6".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_bBsZC".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR5_PDM_GROUP3.Tpsa_bsrcode_7UPoD".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the BSR code in Schedule TPSA";
            }
            if ("ITR3_PDM_Group3.Rate30_AdjustAccTax115BACAmt_q3Nef".ToLower().Contains(serror.ToLower()))
            {
                return "If Option No is selected for \"Are you opting for new tax regime u/s 115BAC ?\" then in schedule DPM, Amount as adjusted  on account of opting for taxation  under section 115BAC should be zero";
            }
            if ("ITR5_PDM_GROUP2.ScheduleEI_TotalExemptInc_Xosqy".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule EI Sl.no. 7 should be equal to sum of individual fields of schedule";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiiaaIncRcvdSec194LC_ZJMol".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";
            }
            if ("ITR3_PDM_Group3.NonResCommAmtGt1Lakh_Amount_KOVZP".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_DoneePAN_rfeQS".ToLower().Contains(serror.ToLower()))
            {
                return "Donee PAN cannot be same as assesse PAN or verification PAN ";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_PercentageShare_sxPJW".ToLower().Contains(serror.ToLower()))
            {
                return "Max length is 5 characters including decimals upto 2 places.";
            }
            if ("ITR_6_PDM.AmtDisallUs40_WTAmt_2fqgP".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR_6_PDM.DtlsEquityShareEndPrvYr_PAN_C7kOf".ToLower().Contains(serror.ToLower()))
            {
                return "Enter 10 digit valid Pan";
            }
            if ("ITR5_PDM_GROUP2.PartA_GEN2_LiableSec44AAflg_N6Iib".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an option from the drop down - Whether liable to maintain accounts as per section 44AA in Audit information";
            }
            if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_UnutilizedCgPrvYrDtls_AmtUnutilized_71pfw".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.InLtcg20Per_CurrYearIncome_3e0Gw".ToLower().Contains(serror.ToLower()))
            {
                return "In Sch CG, value at field Evii is not equal to the sum of sl no (B1e+ B2e+B3c+ B6+ B9e+ B10e+ B11b)";
            }
            if ("ITR3_PDM_Group6.ShortTermUnderAppRate_Up16Of12To15Of3_tplRC".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount should be with in 14 digits";
            }
            if ("ITR_6_PDM.InStcgAppRate_Temp_sum_1iv_D9vnf".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_IncomeOtherThanRule_AIyHu".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.ShareAppMoneyAllot_PendingMtOneYr_xLEsQ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.TotLossSetOff_Temp_sum_LDTAARate_ZR2no".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR6_PDM_GROUP3.IncFromOS_IncChargblSplRate_WFmJw".ToLower().Contains(serror.ToLower()))
            {
                return "Income chargeable to tax at special rate is claimed at Schedule Part B TI, but \"Schedule OS\" is not filled  or is not equal to Sl. No. 2\" of  Schedule OS";
            }
            if ("ITR6_PDM_GROUP2.Schedule112A_CostAcqWithoutIndx112A_vtjyc".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 characters";
            }
            if ("ITR5_PDM_GROUP2.LongTermInv_TotLongTermInv_EBmBM".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_TaxClaimedSpouseOthPrsnPAN_0iyhY".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
            if ("ITR5_PDM_GROUP2.FilingStatus_SebiRegnNo_SjKPE".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the SEBI Registration Number in Part A General Information -1";
            }
            if ("ITR_6_PDM.OthIncome_IndAS_MiscOthIncome_3vKBw".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule Part A-P & L, the break up of Any Other Income (Specify Nature and Amount)  at Sl.No. 14.xi \"total\" is not consistent with total of in  Sl.No. 14xi(a + b+n) ";
            }
            if ("ITR_6_PDM.Additions_ITPaidInclDefTax_Cn41k".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule MAT, Sr.no 5a should be sum of [Sr.no 54 & 55 of Schedule P&Lor SL no. (54+55) of Schedule P&L - Ind AS.]";
            }
            if ("ITR_6_PDM.TaxProvAppr_IndAS_BalBFPrevYr_zOIsD".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR2_PDM_Group3.IncOthSrc_DTAAReliefUs90or90A_PCbz3".ToLower().Contains(serror.ToLower()))
            {
                return "MaxLength is 16 Characters.";
            }
            if ("ITR5_PDM_GROUP3.IncFromBusiness_TaxReliefinIndia_ukt5h".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP2.AddressDetail_CityOrTownOrDistrict_wXGdD".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter city/town/district of donee in schedule 80GGA.";
            }
            if ("ITR3_PDM_Group6.LongTermUnderDTAARate_Upto15Of6_X3595".ToLower().Contains(serror.ToLower()))
            {
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";
            }
            if ("ITR_6_PDM.ProfitLossInclRefrdSec_ProfitLossUs44BB_1D1cc".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP1.RawMaterialQD_ClgStock_Oj7Nv".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Closing stock in Schedule Quantitative Details.";
            }
            if ("ITR_6_PDM.Rate15_TotalDepreciation_aLznr".ToLower().Contains(serror.ToLower()))
            {
                return "Sr.no 15 in Schedule DPM should be sum of Sr.no (10+11+12+13+14)";
            }
            if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_OthersGross_6cvVa".ToLower().Contains(serror.ToLower()))
            {
                return "Taxpayer is a non-resident and showing income under section 115BBF  ";
            }
            if ("ITR6_PDM_GROUP3.TaxesPaid_SelfAssessmentTax_h1FMa".ToLower().Contains(serror.ToLower()))
            {
                return "Sum of total Tax Paid in schedule IT where date  of deposit is after 31/03/2020 for A.Y 2020-21 is not equal to amount mentioned in the field 10d Self-Assessment Tax of schedule Part BTTI";
            }
            if ("ITR_6_PDM.LongTermCapGain_UnutilizedLtcgFlag_PuqUq".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an option.";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_64nFM".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            // "FurnitureFittings_Rate10_CapGainUs50" appears here and further down. The fragment
            // returns this placeholder text, and the "ceases to exist" message needs "1g51n".
            if ("ITR_6_PDM.FurnitureFittings_Rate10_CapGainUs50_Uj3CB".ToLower().Contains(serror.ToLower()))
            {
                return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{FurnitureFittings_Rate10.Temp_Calculated_value} and is different from what has been entered by you @{FurnitureFittings_Rate10.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
            }
            if ("ITR_6_PDM.ScheduleTDS2_TotalTDSonOthThanSals_vKpG4".ToLower().Contains(serror.ToLower()))
            {
                return "Tax Payments claimed in \"Part B-TTI\" are not equal to the claims made in TDS/TCS/Tax Payments.";
            }
            if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_NatureOfInc_4wcKK".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 100 characters";
            }
            if ("ITR6_CG_PDM_GROUP2.SlumpSaleInStcg_CapgainonAssets_GcPe6".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG Sl.no. A2c of STCG should be equal to A(2a-2b)";
            }
            if ("ITR5_PDM_GROUP2.PartA_GEN2_New_AuditPrevCashupto5Pc_1Q1c6".ToLower().Contains(serror.ToLower()))
            {
                return "Please select dropdown at \"whether aggregate of all payments made including amount incurred for expenditure or on capital account such as asset acquisition, repayment of loans etc. during the previous year, in cash, does not exceed five per cent of the said payment\" schedule Part A General";
            }
            if ("ITR_6_PDM.BadDebtDtls_IndAS_BadDebt_cj6xQ".ToLower().Contains(serror.ToLower()))
            {
                return "Part A P&L-IndAS, Sl no  47 total Bad Debt does not tally with sum of Individual fields";
            }
            if ("ITR_6_PDM.Building_Rate10_ExpdrOnTrforSaleAsset_cLvbm".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR5_PDM_GROUP3.Tpsa_date92ce_7kaNL".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the date of Deposit in Schedule TPSA";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_Y6brv".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR5_PDM_GROUP3.PartnerOrMemberInfo_PAN_hLRg7".ToLower().Contains(serror.ToLower()))
            {
                return "Enter 10 digit valid Pan in point E of Part A general 2";
            }
            if ("ITR_6_PDM.DDT_NetDDTPayableOrRefund_2pTZN".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule DDT, the net tax payable is not equal to the difference of total additional tax payable+Interest payable  and taxes +taxes paid, if (8-9) is positive";
            }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_ProfBfrTaxPL_orJMD".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiiiIncUnitsPurch_iQq6g".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.DtlsUnListedEquitySharesUC_FaceValuePerShare_bNlgY".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter face value per share in Table D in Schedule AL-1.";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_Mam0N".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR3_PDM_Group6.ShortTermUnder15Per_Up16Of3To31Of3_1hjW4".ToLower().Contains(serror.ToLower()))
            {
                return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_480rN".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.ScheduleUD_AmtBFUAllow_cDfGh".ToLower().Contains(serror.ToLower()))
            {
                return "This field is mandatory.";
            }
            if ("ITR6_PDM_GROUP3.ScheduleBFLA_IncomeOfCurrYrAftCYLABFLA_mTetE".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule BFLA, Sl no 5xvii is not equal to sum of Sl no (5i + 5ii + 5iii + 5iv+ 5v + 5vi + 5vii + 5viii + 5ix + 5x + 5xi +5xii + 5xiii+ 5xiv + 5xv)";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateIncTaxThereon_9Qxy0".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.DtlsCapitalContributionOthEntityUC_PAN_89Npr".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter PAN of entity in Table F in Schedule AL-1";
            }
            if ("ITR_6_PDM.DtlsForeignEquityDebtInterest_NatureOfEntity_nyvxf".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 34 characters";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_PRuM7".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR_6_PDM.SHDtlsAnyTimePrevYearUC_NumberOfSharesHeld_GyTrs".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Number of shares held  in Table C of Schedule SH-1";
            }
            if ("ITR6_PDM_GROUP2.DtlsBldLandResHouseSU_Purpose_v5sjy".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an option from the drop down in Table A in Schedule AL-2.";
            }
            if ("ITR6_PDM_GROUP2.Address_MobileNoSec_sIM79".ToLower().Contains(serror.ToLower()))
            {
                return "Mobile Number2 cannot begin with 0.";
            }
            if ("ITR6_PDM_GROUP2.OthersIncRec_OthersIncDtls_OthNatOfInc_VlzIJ".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum characters should not exceed 50 characters";
            }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_DeemedChrgblIncUndrRule7B1_gSfeq".ToLower().Contains(serror.ToLower()))
            {
                return "Deemed chargeable Income under Rule 7B(1) shall be minimum of 25 percent of amount shown at 4(c)(iii) of schedule BP";
            }
            if ("ITR6_PDM_GROUP1.ShareHolderInfo_ZipCode_RM1Is".ToLower().Contains(serror.ToLower()))
            {
                return "Minimum 1 and maximum 8 charaters are allowed";
            }
            if ("ITR_6_PDM.ScheduleTDS3_TotalTDS3OnOthThanSal_8WrZj".ToLower().Contains(serror.ToLower()))
            {
                return "Tax Payments claimed in \"Part B-TTI\" are not equal to the claims made in TDS/TCS/Tax Payments.";
            }
            if ("ITR6_CG_PDM_GROUP2.NRIOnSec112and115Dtls_TotalDedn_hDSdE".ToLower().Contains(serror.ToLower()))
            {
                return "amount cannot exceed 14 digits.";
            }
            if ("ITR6_PDM_GROUP2.FilingStatus_Section115BA_5p9sz".ToLower().Contains(serror.ToLower()))
            {
                return "Section 115BAA is not  applicable to foreign  company";
            }
            if ("ITR6_PDM_GROUP2.Don100Percent_DoneeDetail_DonationAmtCash_zw6r9".ToLower().Contains(serror.ToLower()))
            {
                return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80G\" ";
            }
            if ("ITR6_PDM_GROUP2.FixedAsset_TotFixedAsset_nm5wL".ToLower().Contains(serror.ToLower()))
            {
                return "Amount cannot exceed 14 characters";
            }
            if ("ITR6_PDM_GROUP2.Address_Foreign_Area_4NvWZ".ToLower().Contains(serror.ToLower()))
            {
                return "Area/Locality is mandatory.";
            }
            if ("ITR6_PDM_GROUP2.AuditInfo_AudFrmRegNo_gNWpS".ToLower().Contains(serror.ToLower()))
            {
                // The message ends with two newline characters.
                return "Registration No. should be exactly  8 characters \n\n";
            }
            if ("ITR5_PDM_GROUP2.FilingStatus_ResidentialStatus_NMFZt".ToLower().Contains(serror.ToLower()))
            {
                return "Non-resident cannot offer income under section 115BBF- Income from Patent in Schedule OS or under the head Business profession";
            }
            if ("ITR6_PDM_GROUP2.OpeningInventory_IndAS__sUdQC".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP2.Don100PercentApprReqd_DoneeWithPan_DoneePAN_m1CIp".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule 80G, PAN of the donee, should be unique across all the blocks A, B , C and D";
            }
            if ("ITR6_PDM_GROUP1.SubsidiaryCompDetail_CompName_ECa23".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the name of the Company";
            }
            if ("ITR6_PDM_GROUP1.HoldingCompDetail_CountryCode_cUfcc".ToLower().Contains(serror.ToLower()))
            {
                return "Please select country";
            }
            if ("ITR_6_PDM.ProfitLossInclRefrdSec_ProfitLossUs44DA_d0ktp".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_ShareType_7hmkK".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an option from the drop down in Table B of Schedule SH-2.";
            }
            if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_RateAsPerITAct_0n3rL".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Rate as per treaty.";
            }
            if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80GGBdonationa_3gwrV".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_DoneeWithPanName_tGZyQ".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Max 125 Characters.";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_Fe4we".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR5_PDM_GROUP3.NatureOfBusiness_TradeName1_25GXe".ToLower().Contains(serror.ToLower()))
            {
                return "Please provide Trade Name of the Business In Part A General 2";
            }
            if ("ITR3_PDM_Group3.NoBooksOfAccPL_ExpensesPrf_3vEpY".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR6_CG_PDM_GROUP2.NRISaleOfEquityShareUs112A__We0sj".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CG, Sl. No. B8 LTCG u/s 112A is not equal to total of Col. 14 of Schedule 115AD(1)(iii)";
            }
            if ("ITR3_PDM_Group3.RatesTaxesPays_Cess_yH3FP".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_NameOfTrust_RGOSV".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Name of the trust.";
            }
            if ("ITR3_PDM_Group3.NoBooksOfAccBus_PinCode_UaXkJ".ToLower().Contains(serror.ToLower()))
            {
                return "Pin code is mandatory in Sheet: Profit & Loss ";
            }
            if ("ITR_6_PDM.CGPartETemp_DTAA_B7ciii_46ffS".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR3_PDM_Group3.GoodsDtlsUs44AE_HoldingPeriod_5Ignz".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Period of Holding in Point 63.";
            }
            if ("ITR_6_PDM.InterestExpdrtDtls_IndAS_NonResOtherCompany_i4boo".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP3.HP_BFlossPrevYrUndSameHeadSetoff_fwIbB".ToLower().Contains(serror.ToLower()))
            {
                return "In, Schedule BFLA Sl no 2(i) is not equal to sl no 4(xiii) of CFL";
            }
            if ("ITR_6_PDM.ScheduleDDT_TaxPaymentOnDDTndBBS_SrlNo_aPYNh".ToLower().Contains(serror.ToLower()))
            {
                return "please select the sl. No from schedule DDT above";
            }
            if ("ITR_6_PDM.FurnitureFittings_Rate10_CapGainUs50_1g51n".ToLower().Contains(serror.ToLower()))
            {
                return "Block Deprectiation - Furniture & Fixtures @ 10% ceases to exist";
            }
            if ("ITR_6_PDM.Rate25_HalfRateDeprAmt_4dU8Y".ToLower().Contains(serror.ToLower()))
            {
                return "Sr. no. 9 in Schedule DOA should be equal to (7-8).";
            }
            if ("ITR6_PDM_GROUP1.LossCFCurrentAssmntYear_AmtAdjAccOptTaxUs115BAA_115BA_2ePpW".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
            // This match returns an empty string. A caller therefore cannot tell it apart from a
            // key that no literal contains. An input fragment that resolves here also never
            // reaches the entries below.
            if ("ITR6_PDM_GROUP3.Manipur_Und_Sch80DeductAmtDtls_Temp_sum_Manipur_Und_7Q8QF".ToLower().Contains(serror.ToLower()))
            {
                return "";
            }
            if ("ITR6_PDM_GROUP2.LongTermBorrowings_DeferredPymtLiabilities_bElGr".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR6_PDM_GROUP2.PropertyDetails_AsseseeShareProperty_tAgqq".ToLower().Contains(serror.ToLower()))
            {
                return "Your Percentage Share in the Property cannot be zero.";
            }
            // This is the last Building_Rate10 CapGainUs50 entry. Its "@{Building_Rate10.…}"
            // placeholders are returned untouched.
            if ("ITR_6_PDM.Building_Rate10_CapGainUs50_vM4dG".ToLower().Contains(serror.ToLower()))
            {
                return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{Building_Rate10.Temp_Calculated_value} and is different from what has been entered by you @{Building_Rate10.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
            }
            if ("ITR6_PDM_GROUP1.TotalOfBFLossesEarlierYrs_HPLossCF_GQ9YQ".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length allowed is 14 digits.";
            }
            if ("ITR_6_PDM.SplCodeRateTax_SplRateIncTax_iYi6e".ToLower().Contains(serror.ToLower()))
            {
                return "Max Amount can\"t exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.ScheduleDI_DISectionVIA_DIEligibleDeductAmtSec80G_RsC7x".ToLower().Contains(serror.ToLower()))
            {
                return "There are Investment/ deposit/ payments between 01.04.2020 to 30.06.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in SL No A of schedule DI";
            }
            if ("ITR3_PDM_Group3.Rate45_AddlnDeprOnGT180DayAdditions_bqSP4".ToLower().Contains(serror.ToLower()))
            {
                return "If Option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\" then in schedule DPM, Additional depreciation should be zero";
            }
            if ("ITR5_CG_PDM_GROUP2.InLtcg20Per_StclSetoffDTAARate_SM0Ya".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR3_PDM_Group3.NonResCommAmtGt1Lakh_Name_lUUEC".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 25 characters";
            }
            if ("ITR6_PDM_GROUP1.RoyalityDtls_NonResOtherCompany_nP50p".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP3.DeductionsUndSchVIADtl_PartCchapterVIA_N7H8w".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule part B TI, deduction under chapter VI-A, Part-C should be equal to sl no 2 of  schedule VI-A ";
            }
            if ("ITR6_PDM_GROUP2.DtlsVehiclestransportUC_AcquisitionCost_820JM".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Cost of acquisition in Table H in Schedule AL";
            }
            if ("ITR5_PDM_GROUP2.Schedule112A_SaleValue112A_dN0f2".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule 112A, Total is not equal to the sum of individual rows";
            }
            if ("ITR_6_PDM.DetailsFinancialInterest_IncFromInt_WHAiO".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid income accrued from such financial interest.";
            }
            if ("ITR6_PDM_GROUP2.OtherCurrentAssets_TotalCurrAsst_FxyzV".ToLower().Contains(serror.ToLower()))
            {
                return "Total of Current assets should be equal to II(2A + 2B + 2C + 2D)";
            }
            if ("ITR6_PDM_GROUP2.DtlsBldLandResHouseSU_PinCode_BwIEH".ToLower().Contains(serror.ToLower()))
            {
                return "Pin Code must be exactly 6 digits and should not start with zero in Table A in Schedule AL-2";
            }
            if ("ITR6_PDM_GROUP1.ScheduleEI_NetAgriIncRelateToRule7_jINMT".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount in Schedule EI";
            }
            if ("ITR_6_PDM.LongTermCapGain_UnutilizedCgPrvYrDtls_AmtUtilized_TWWFX".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR_6_PDM.TradingAccountIndAS_GrossRcptFromProfession_6o9Jh".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Length Should not Exceed 14 Characters";
            }
            if ("ITR5_PDM_GROUP2.BankDetailType_IFSCCode_Oe4rz".ToLower().Contains(serror.ToLower()))
            {
                return "IFSC code is mandatory in Bank Details in Part A General Information -1";
            }
            if ("ITR6_PDM_GROUP1.LossCFFromPrev3rdYearFromAY_TotalHPPTILossCF_6WVcs".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Amount";
            }
            if ("ITR6_PDM_GROUP2.DtlsVehiclestransportSU_AssetParticulars_JltSx".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter type of Mode of Transport  in Table F in Schedule AL-2";
            }
            if ("ITR3_PDM_Group3.AmtUs43B_IntPayaleToFI_IrAXr".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 characters";
            }
            if ("ITR6_PDM_GROUP2.OpeningInventory_DirectExpenses_F6LwB".ToLower().Contains(serror.ToLower()))
            {
                return "In Part A Manufacturing Account, Direct expenses does not tally with sum of Carriage inward, Power and fuel and Other direct expenses ";
            }
            if ("ITR5_PDM_GROUP3.SpecifiedBusIncome_IncOfCurYrAfterSetOff_mHFkF".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4";
            }
            if ("ITR6_CG_PDM_GROUP2.NRISecur115AD_TotalDedn_L85rs".ToLower().Contains(serror.ToLower()))
            {
                return "In schedule CG, Sl. No. A3 biv of STCG Total should be equal to sum of A3(bi+bii+biii)";
            }
            if ("ITR_6_PDM.InStcgDTAARate_CurrYrCapGain_ly0gB".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR5_PDM_GROUP2.HeldUnlistedEqShrPrYrDtls_IssuePricePerShare_2vWmr".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Issue price per share in point(n) of part A General";
            }
            if ("ITR6_PDM_GROUP3.PartB_TI_BroughtFwdLossesSetoff_0ooXx".ToLower().Contains(serror.ToLower()))
            {
                return "Brought forward losses set off against Balance Income is not equal to \"Total of brought forward losses set off\" at Schedule BFLA.";
            }
            if ("ITR6_PDM_GROUP2.Schedule80G_TotalDonationsUs80G_nZBgq".ToLower().Contains(serror.ToLower()))
            {
                return "In Sch 80G, Total Donation at point E is not equal to the sum of (Aiii+Biii+Ciii+Diii)";
            }
            if ("ITR3_PDM_Group3.SplCodeRateTax_SplRateInc_mjnvw".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";
            }
            if ("ITR6_PDM_GROUP1.HoldingCompDetail_CompPAN_wVd4i".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
            if ("ITR6_PDM_GROUP2.AddressDetail_PinCode_AtMV3".ToLower().Contains(serror.ToLower()))
            {
                return "Pin code should be exactly 6 digits in schedule 80GGA.";
            }
            if ("ITR5_PDM_GROUP2.SundryCreditorDtls_OutstandindMorethanOneYr_cKV4a".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR6_PDM_GROUP2.Don50PercentApprReqd_TotDon50PercentApprReqdCash_MatyF".ToLower().Contains(serror.ToLower()))
            {
                return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode in schedule 80G\" ";
            }
            if ("ITR_6_PDM.CGPartETemp_temp_B12a_EQNXH".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR6_PDM_GROUP1.FrnCompImmediatePrntCompDtls_StateCode_f0Bkh".ToLower().Contains(serror.ToLower()))
            {
                return "Please select state ";
            }
            if ("ITR6_CG_PDM_GROUP2.SaleofAssetNA_ExpOnTrans_vvshx".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54GA_DateofPurchase_OMvfF".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Date of purchase for deduction claimed u/s 54GA";
            }
            if ("ITR6_PDM_GROUP3.TotalScheduleFSIIncType_IncFrmOutsideInd_h1vEk".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule FSI, Total is not equal to sum of Sl. No. (i+ii+iii+iv)";
            }
            if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_AddressOfPerson_Dc7bB".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Address of the person.";
            }
            if ("ITR6_PDM_GROUP2.Section35_1_iia_ExcessAmtOverDebPL_e6Udc".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent.";
            }
            if ("ITR_6_PDM.TDSOthThanSalaryDtls_TaxClaimedNew_Aadhaar_No_jvPrG".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid Aadhaar no.";
            }
            if ("ITR_6_PDM.Rate30_FullRateDeprAmt_pqpqt".ToLower().Contains(serror.ToLower()))
            {
                return "Sr. no. 6 in Schedule DPM should be equal to (3+4-5) Or enter zero if result is negative";
            }
            // This is the fourth OpeningInventory_IndAS_ entry, with the same text as the first,
            // so reaching it or stopping earlier gives the caller the same string.
            if ("ITR6_PDM_GROUP2.OpeningInventory_IndAS__rKht7".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount";
            }
            if ("ITR_6_PDM.DtlsForeignCustodialAcc_PeakBalanceDuringPeriod_5xJvP".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Peak Balance During the Period in table A2 of schedule FA.";
            }
            if ("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_ProposedIssuePrice_JDAvr".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Proposed issue price in Table B of Schedule SH-3";
            }
            if ("ITR_6_PDM.BusinessIncOthThanSpec_DepreciationDebPLCosAct_Do5wl".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 14 digits";
            }
            if ("ITR5_PDM_GROUP3.IncOthSrc_IncFrmOutsideInd_r8yDK".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid 14 digit Amount.";
            }
            if ("ITR_6_PDM.CGPartETemp_temp_B1e_3Z2gO".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum 14 characters are allowed";
            }
            if ("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_TotalFactoryOverheads_npnzx".ToLower().Contains(serror.ToLower()))
            {
                return "Part A Manufacturing Account-IndAs, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account";
            }
            if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115AB1aIncFrgnCurr_1LPxU".ToLower().Contains(serror.ToLower()))
            {
                return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";
            }
            if ("ITR6_PDM_GROUP2.Don100Percent_DoneeWithPan_DonationAmtCash_J6OPG".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount.";
            }
            if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_NRIDTAADtls_DTAAarticle_yPMYu".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Article of DTAA.";
            }
            if ("ITR6_PDM_GROUP1.OwnershipInfo_PercentageOfShare_RfUaF".ToLower().Contains(serror.ToLower()))
            {
                return "please enter the percentage of share held";
            }
            if ("ITR3_PDM_Group6.DeducClaimDtlsUs54D_AmtDeducted_7m79z".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            if ("ITR3_PDM_Group3.Rate15_NetAggregateDepreciation_bDO2m".ToLower().Contains(serror.ToLower()))
            {
                return "Sr.no 17 in Schedule DPM should be equal to Sr.no 15-16";
            }
            if ("ITR6_PDM_GROUP1.ScheduleEI_ExpIncAgri_GXFdG".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid amount in Schedule EI";
            }
            if ("ITR_6_PDM.ScheduleMATC_TaxOthProvCurrAssYr_8EfU6".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule AMTC, Sl.no. 2 is not equal to Sl.no. gross tax liability of Part BTTI";
            }
            if ("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_NumberOfSharesHeld_9ltbP".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Number of shares held  in Table C of Schedule SH-2";
            }
            if ("ITR5_PDM_GROUP2.DetailsImmovableProperty_IncTaxSchNo_1KtVP".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum length should not exceed 50 characters";
            }
            // This is the last test. A fragment found only in this key's text, such as its suffix
            // "Wjqe7", reaches it only after every earlier literal has been lowered and searched.
            if ("ITR5_PDM_GROUP3.HP_IncOfCurYrUndHeadFromCYLA_Wjqe7".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid 14 digit Amount.";
            }
            // The no-match result is the same empty string used for the guard cases and the
            // empty-message entry. It is also what any serror longer than every key produces,
            // because a longer string cannot be contained in a shorter one.
            return string.Empty;
        }
    }
}
