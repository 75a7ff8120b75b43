using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
namespace ErrorRepo
{
    public partial class CErrorRepoW
    {
        #region Methods

        /// <summary>
        /// Returns the user-facing message for a field identifier, or an empty string when nothing
        /// applies. The test is reversed from a usual lookup: each known key is checked for whether
        /// it contains the input, not the other way round. Any substring of a key therefore counts
        /// as a match, and the first key in source order that contains it decides the message.
        /// </summary>
        private string e06(string serror)
            {
                // Two cases return an empty string before any key is checked: a null or empty
                // identifier, and a message already held in sReturn. An empty input must be
                // stopped here, because every string contains the empty string and the first key
                // would always match. A non-empty sReturn means a message is already pending, so
                // this lookup does not replace it.
                if ((string.IsNullOrEmpty(serror)) || (!(string.IsNullOrEmpty(this.sReturn))))
                    return string.Empty;

                // Each check lower-cases both the key and the input, so matching ignores case. For
                // example, "splcoderatetax_splrateinc_lidsj" and "SPLCODERATETAX_SPLRATEINC_LIDSJ"
                // both return this message. ToLower() with no arguments uses the current culture,
                // so case folding follows that culture's rules.
                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_LiDSj".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                // A full key with its suffix matches only its own branch, unless that text also
                // appears inside an earlier key. The trailing five characters keep entries on the
                // same field apart, for example the two "CoOwners_NameCoOwner" keys here and
                // further down.
                if ("ITR7_PDM1.CoOwners_NameCoOwner_5LnAI".ToLower().Contains(serror.ToLower()))
                    return "Maximum length cannot exceed 125 characters.";

                if ("ITR2_PDM_Group1.Schedule112ADtls_LTCGBeforelowerB1B2_gLF1v".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 112A, Col. 9 If the long term capital asset was acquired before 01.02.2018 is not lower of Col. 6 and Col. 11";

                if ("ITR2_PDM_Group4.DeducClaimDtlsUs54B_DateofPurchase_b8CXW".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Date of purchase for deduction claimed u/s 54B";

                // "Vehicles_Trnfd" appears again later with the suffix "b88vN" and a different
                // message. An input that leaves out the suffix always gets this earlier one.
                if ("ITR2_PDM_Group5.Vehicles_Trnfd_o442X".ToLower().Contains(serror.ToLower()))
                    return "Transferred during the year in Schedule AL is mandatory";

                if ("ITR7_PDM1.IncOthThanOwnRaceHorse_IntrstFrmTermDeposit_JrjLB".ToLower().Contains(serror.ToLower()))
                    return "please enter a valid amount";

                if ("ITR7_PDM1.AuditDetails_AuditorName_FXuZY".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid name of the auditor signing the tax audit report in Part A General (2) at point H(1)(a).";

                if ("ITR2_PDM_Group4.NRISaleofForeignAsset_BalonSpeciAsset_rAsTL".ToLower().Contains(serror.ToLower()))
                    return "Maximum length of the amount should not exceed 14 characters";

                if ("ITR2_PDM_Group1.Schedule115ADDtls_TotalDeductions_5VEdM".ToLower().Contains(serror.ToLower()))
                    return "Total deductions is not equal to sum of Col. (7+12)";

                if ("ITR7_PDM1.NRIDTAADtlsSchOS_RateAsPerTreaty_68VVp".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid rate";

                // The key is matched as one flat string. The dots and underscores have no special
                // meaning, so an input like "PDM_Group4" is a substring of this and many other
                // keys, and it gets whichever of them comes first.
                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_NRIDTAADtls_ResStartDate_PAe0f".ToLower().Contains(serror.ToLower()))
                    return "Please select the valid start date";

                // The same message text appears under many different keys. Each branch is still
                // needed, because each covers a distinct identifier.
                if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_ApsJP".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group4.InLtcg20Per_CurrYearIncome_LBmTH".ToLower().Contains(serror.ToLower()))
                    return "In Sch CG, value at field Evii is not equal to the sum of sl no (B1e+B2e+B5c+B8f+B9e+B10+B11b)";

                if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IncChargeableSpecialRates_KpZkW".ToLower().Contains(serror.ToLower()))
                    return "In Schedule OS - Sum of 2a+2b+2c+2d+2e+2f elements related to Sl. No. 1 is not equal to SL.no.2";

                // Keys differ in prefix ("ITR2_PDM_Group1" through "Group5", "ITR2_PDM_V1",
                // "ITR3_PDM_Group…", "ITR7_PDM1"). Only a substring that includes the prefix
                // limits the match to one group.
                if ("ITR2_PDM_Group3.ScheduleFSIDtls_HeadOfIncome_3_NfH7s".ToLower().Contains(serror.ToLower()))
                    return "Head of Income is mandatory.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_HjU3a".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group4.SaleOnOtherAssets_FullConsideration_achb7".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG, Sl. No. A5(aiii) should be equal to sum of A5[(a)(ic)+(aii)]";

                if ("ITR3_PDM_Group3.OthersIncDtlEI_NatureDesc_5bCYf".ToLower().Contains(serror.ToLower()))
                    return "Please select Nature of Income";

                if ("ITR2_PDM_Group4.LongTermUnderDTAARate_Upto15Of6_DHWj0".ToLower().Contains(serror.ToLower()))
                    return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

                if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_DonationAmtOtherMode_Y1scp".ToLower().Contains(serror.ToLower()))
                    return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode.";

                if ("ITR2_PDM_Group3.DetailsFinancialInterest_NatureOfEntity_ct0pK".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Nature of entity.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_4vuE3".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group1.FilingStatus_CheckBoxSeventhProvisio139iii_W0I81".ToLower().Contains(serror.ToLower()))
                    return "Selection of either of the options for Are you filing return of income under Seventh proviso to Section 139(1) is mandatory in Part A General Information.";

                if ("ITR2_PDM_Group4.SaleofAssetNA_FullValueConsdRecvUnqshr_f8lly".ToLower().Contains(serror.ToLower()))
                    return "Amount Cannot Exceed 14 characters";

                if ("ITR2_PDM_Group3.CapGainHeadIncome_AmtApprndOfSpouse_gVvgp".ToLower().Contains(serror.ToLower()))
                    return "Please enter Amount apportioned in the hands of the spouse. If null, enter Zero";

                if ("ITR2_PDM_Group5.IntrstPay_TotalIntrstPay_jj2j6".ToLower().Contains(serror.ToLower()))
                    return "Total Interest & fee Payable is not equal to the sum of \"Interest & fee u/s 234A + 234B + 234C+234F\"";

                if ("ITR2_PDM_Group2.OthSrcRaceHorse_IncOfCurYrUndHeadFromCYLA_DUhxV".ToLower().Contains(serror.ToLower()))
                    return "In Schedule BFLA, sl no 1xi is not equal to sl no 4xii of schedule CYLA";

                if ("ITR7_PDM1.AuditDetails_AudFrmName_JNJzr".ToLower().Contains(serror.ToLower()))
                    return "Name cannot be more than 125 characters in Part A General (2) at point H(1).";

                // Escaped quotes inside a message are part of the returned text. Callers receive
                // the double-quote characters themselves.
                if ("ITR2_PDM_Group2.DeductUndChapVIA_Section80TTA_HH8Mt".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80TTA should be restricted to \"Savings Interest income\" included in Gross Total Income.";

                if ("ITR2_PDM_Group2.LossCFFromPrev8thYearFromAY_TotalHPPTILossCF_uK2C0".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid Amount";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_tvFrO".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR7_PDM1.OrgFirmInfo_PAN_YvTNF".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid 10 character PAN in Part A General";

                if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_e83X6".ToLower().Contains(serror.ToLower()))
                    return "Kindly restrict the exemption u/s 10(5) to \"Leave Travel Allowance\" under Salary as per section 17(1)";

                // This message has an embedded newline ("\n"), so it spans two lines when shown as
                // is.
                if ("ITR7_PDM1.OthersIncDtlOS_OthNatOfInc_NHCJs".ToLower().Contains(serror.ToLower()))
                    return "If amount is entered,\n\"Nature field is mandatory in point 1e of schedule OS.\"";

                if ("ITR2_PDM_Group5.AcqrdImmovableDetails_PinCode_DRUeC".ToLower().Contains(serror.ToLower()))
                    return "Please enter the PIN in valid format.";

                // Dates inside messages are fixed text. They are not worked out from the current
                // date.
                if ("ITR7_PDM1.OtherDetailsFor7_DateOfChange_N6OCv".ToLower().Contains(serror.ToLower()))
                    return "The date entered should be within range of \"01-04-2020\" to \"31-03-2021\" in Part A General (2) at point C(ii)(a).";

                if ("ITR2_PDM_Group4.SaleOnOtherAssets_TotalDedn_ZdDhQ".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG, Full Value of Consideration(si no A5aiii) is zero than expenses(si no A5b(iv) can not be claimed";

                if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_AddrDetail_guYnj".ToLower().Contains(serror.ToLower()))
                    return "Please enter address of donee.";

                if ("ITR2_PDM_Group2.LTCG10Per_IncOfCurYrAfterSetOff_JT45k".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid Amount";

                if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IAB_nb5JQ".ToLower().Contains(serror.ToLower()))
                    return "Maximum length should not exceed 14 characters";

                if ("ITR2_PDM_Group4.LongTermUnder10Per_Up16Of3To31Of3_lNYc5".ToLower().Contains(serror.ToLower()))
                    return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

                if ("ITR7_PDM1.DtlsSHEndPreviousYearUC_FaceValuePerShare_UEHvq".ToLower().Contains(serror.ToLower()))
                    return "please enter the FaceValuePerShare in Schedule SH";

                if ("ITR7_PDM1.OtherDetailsUs2_15_PercntAnyTrade_z8R1Y".ToLower().Contains(serror.ToLower()))
                    return "Assessee is not eligible to claim exemption u/s 11 or 10(23C)(iv) or 10(23C)(v) as the Total Percentage of receipts from charitable activity exceeds 20%. Please compute tax on your income.";

                if ("ITR2_PDM_Group3.Schedule5A2014_AadhaarOfSpouse_d5BCm".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter the date of birth as per PAN database / Aadhaar Database";

                if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_RentFromMachPlantBldgs_uGjbp".ToLower().Contains(serror.ToLower()))
                    return "In Schedule OS, Sl.no 1c Rental income from machinery, plants, building, etc., Gross is equal to zero or null than Sl.no. 3b Depreciation should not be greater than zero";

                if ("ITR2_PDM_Group1.PropertyDetails_AnnualLetableValue_5UGGq".ToLower().Contains(serror.ToLower()))
                    return "In case of type of property is let out or deemed let out than Gross rent received/ receivable/ lettable value should be more than zero";

                if ("ITR2_PDM_Group4.New_LandBuildDtls_New_DateOfPurchase_6QWAb".ToLower().Contains(serror.ToLower()))
                    return "Please select the date of purchase in order to calculate the type of capital gain.";

                if ("ITR2_PDM_V1.TDS3onOthThanSalDtls_GrossAmount_nqVti".ToLower().Contains(serror.ToLower()))
                    return "Please enter the amount in \"Gross Amount\" field in Schedule TDS 3";

                if ("ITR3_PDM_Group3.PropertyDetails_RentNotRealized_aQJYR".ToLower().Contains(serror.ToLower()))
                    return "Rent not realized cannot exceed Gross rent received or receivable or letable value in schedule HP";

                if ("ITR2_PDM_V1.LossCFFromPrev6thYearFromAY_DateOfFiling_dbBhu".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Valid Date";

                if ("ITR2_PDM_Group1.NatureOfPerquisitesType_NatureDesc_3y3iU".ToLower().Contains(serror.ToLower()))
                    return "Please select dropdown in Value of perquisites as per section 17(2).";

                if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_AddrDetail_mXTtJ".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid address of donee.";

                if ("ITR2_PDM_Group1.Address_MobileNo_qzJDF".ToLower().Contains(serror.ToLower()))
                    return "Mobile number 1 is mandatory.";

                if ("ITR2_PDM_Group5.PartB_TI_NetAgricultureIncomeOrOtherIncomeForRate_6gTey".ToLower().Contains(serror.ToLower()))
                    return "In Part BTI amount mentioned at field\"  Net agricultural income/ any other income for rate purpose\" does not tally with amount mentioned in the field \"sl no. 2 of schedule EI";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_TMJpQ".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group1.IncFromOwnHorse_BalanceOwnRaceHorse_AU0pZ".ToLower().Contains(serror.ToLower()))
                    return "In Schedule OS, Sl.no 8e Balance is not equal to sum of sl.no 8a-8b+8c+8d";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_pFbmR".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group4.EquityMFonSTT_AquisitCost_UwNvh".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR7_PDM1.Address_MobileNoSec_d1bHN".ToLower().Contains(serror.ToLower()))
                    return "Assessee should enter valid Mobile Number";

                if ("ITR3_PDM_Group2.ScheduleAMT_TaxPayableUnderSec115JC_STj4u".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid amount";

                if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_NetPLFromSpecBus_nMART".ToLower().Contains(serror.ToLower()))
                    return "Please Enter a Valid Amount";

                if ("ITR2_PDM_Group1.Schedule115ADDtls_SalePricePerShareUnit_gGxNy".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Sale-price per Share/Unit ";

                if ("ITR7_PDM1.Address_ResidenceNo_g9TGX".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Flat/ Door/ Block No.";

                if ("ITR3_PDM_Group2.AdjustmentSec115JC_DeductClaimSec10AA_Y0LFb".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid amount";

                if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedTDS_etbjt".ToLower().Contains(serror.ToLower()))
                    return "TDS cannot be more than Income.";

                if ("ITR2_PDM_Group4.TotLossSetOff_LtclSetOffDTAARate_DSuoF".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG, sl no Eix is not equal to the sum of sl no (ii + iii + iv + v + vi + vii+viii)";

                if ("ITR2_PDM_Group1.ScheduleS_TotIncUnderHeadSalaries_tB5T1".ToLower().Contains(serror.ToLower()))
                    return "In Schedule S, Sl.no. 6 Income chargeable under Salaries should be output of Sl.no. 4-5";

                // This message starts and ends with a tab character. The same key stem with other
                // suffixes appears several more times further down, with identical text.
                if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_NgF1D".ToLower().Contains(serror.ToLower()))
                    return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t";

                // This branch matches but returns an empty string. The caller cannot tell that
                // apart from "no match", "empty input" or "message pending". Because the method
                // returns here, any later key that also contains the same input is never reached.
                if ("ITR2_PDM_V1.AcqrdFirmOrAopAssets_PinCode_iVU0m".ToLower().Contains(serror.ToLower()))
                    return "";

                if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_PANofOtherPerson_nltyk".ToLower().Contains(serror.ToLower()))
                    return "Please enter the PAN of Other Person.";

                if ("ITR3_PDM_Group5.SpecBusinessInc_NetPLFrmSpecBus_hvJh7".ToLower().Contains(serror.ToLower()))
                    return "In schedule BP amount mentioned in the field \"Net profit or loss from speculative business as per profit or loss account \" does not tally with the amount mentioned in the field \"Net profit or loss from speculative business included in Profit before tax as per profit and loss account \"";

                if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_yj583".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ClsngBalNumberOfShares_Pr7o8".ToLower().Contains(serror.ToLower()))
                    return "Please enter closing balance of no. of shares in which you have held unlisted shares at any time during the previous year.";

                if ("ITR2_PDM_Group2.AdjTotBFLossInBFLA_OthSrcLossRaceHorseCF_Y7BzA".ToLower().Contains(serror.ToLower()))
                    return "Please  Enter Valid Amount";

                if ("ITR2_PDM_Group4.NRISecur115AD_TotalDedn_Z4DKv".ToLower().Contains(serror.ToLower()))
                    return "If in Sch CG A4(biv) is should be equal to Sum of A4(bi+bii+biii)";

                if ("ITR3_PDM_Group5.DeemedProfitBusUs_Section44AD_2Rlgc".ToLower().Contains(serror.ToLower()))
                    return "In schedule BP value mentioned in the field \"Section 44AD\" does not tally with the amount mentioned at the field\" Presumptive income under section 44AD\" of Schedule P&L.";

                if ("ITR2_PDM_Group4.InLossSetOff_StclSetoff30Per_V3zH3".ToLower().Contains(serror.ToLower()))
                    return "Value at field Ei3 is not equal to the sum of sl no (A4e+ A7b)";

                if ("ITR2_PDM_Group2.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizenFlag_iBEu4".ToLower().Contains(serror.ToLower()))
                    return "Please select an option from the dropdown.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_3VPAk".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group5.CapGain_TotalCapGains_lXYD2".ToLower().Contains(serror.ToLower()))
                    return "The amount at \"Total Capital Gains\" is not equal to the sum of \"Short Term and Long Term Capital Gains\".";

                if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_CountryName_h4JiH".ToLower().Contains(serror.ToLower()))
                    return "Please select the Country Name and Code.";

                if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_RoadOrStreet_awuIH".ToLower().Contains(serror.ToLower()))
                    return "RoadOrStreet is mandatory in Schedule AL.";

                // The key has an empty segment between the double underscores
                // ("ImmovableDetails__"). The input "ImmovableDetails_" therefore matches this
                // entry before the other "ImmovableDetails__" keys further down.
                if ("ITR2_PDM_Group5.ImmovableDetails__iNBMR".ToLower().Contains(serror.ToLower()))
                    return "Area/ Locality is mandatory.";

                if ("ITR7_PDM1.FilingStatus_ReceiptNo_zBH38".ToLower().Contains(serror.ToLower()))
                    return "Invalid Acknowledgement no. Please retry.";

                if ("ITR2_PDM_Group1.Schedule115ADDtls_FairMktValuePerShareunit_P2tmp".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Fair Market Value per share/unit as on 31st January,2018 ";

                if ("ITR2_PDM_Group5.Vehicles_Trnfd_b88vN".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount";

                if ("ITR2_PDM_Group2.OthSrcRaceHorse_IncOfCurYrUndHeadFromCYLA_Fj8sv".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid Amount";

                if ("ITR2_PDM_Group3.SpecifiedPerson_AmtIncluded_cJ2HG".ToLower().Contains(serror.ToLower()))
                    return "Please enter Amount of Income.";

                if ("ITR2_PDM_Group1.ScheduleS_ProfessionalTaxUs16iii_50B6w".ToLower().Contains(serror.ToLower()))
                    return "Professional tax u/s 16(iii) is more than Deduction details provided by the employer. Please re-verify.";

                if ("ITR2_PDM_Group2.ScheduleAMTC_TotBalAMTCreditCF_4eRCU".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount.";

                if ("ITR2_PDM_Group4.NRISaleofForeignAsset_BalOtherthanSpecAsset_VcLUr".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG Sl.no. B8f of LTCG should be equal to B(8d-8e)";

                if ("ITR3_PDM_Group3.PropertyDetails_CountryCode_Kc3uo".ToLower().Contains(serror.ToLower()))
                    return "Please select a valid country other than India as State selected is Foreign";

                if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_NrKj6".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR7_PDM1.NRIDTAADtlsSchOS_DTAAarticle_gYktN".ToLower().Contains(serror.ToLower()))
                    return "Please enter the article";

                if ("ITR2_PDM_V1.Deductions_DeductionUs57iv_pjaBk".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 57(iv) cannot exceed 50% of Interest received on compensation or on enhanced compensation u/s 56(viii) (Gross income) in schedule OS";

                if ("ITR2_PDM_Group2.OthSrcExclRaceHorse_IncOfCurYrUndHeadFromCYLA_lth4I".ToLower().Contains(serror.ToLower()))
                    return "In Schedule BFLA, sl no 1x is not equal to sl no 4xi of schedule CYLA";

                if ("ITR2_PDM_Group3.DetailsOthAssets_AcctYrEndDate_v94Ra".ToLower().Contains(serror.ToLower()))
                    return "Please select End date of TRC certificate in DTAA.";

                if ("ITR2_PDM_Group5.Declaration_AssesseeVerPAN_nZadU".ToLower().Contains(serror.ToLower()))
                    return "PAN is mandatory in Verification.";

                if ("ITR2_PDM_Group3.DetailsForiegnBank_ForeignAccountNumber_ElXBZ".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Account Number.";

                if ("ITR2_PDM_Group2.Sec80DSelfFamSrCtznHealth_EligibleAmountOfDedn_EQHzE".ToLower().Contains(serror.ToLower()))
                    return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, In Schedule 80D, Eligible amount of deduction at Sl. No. 3 is not equal to sum of Sl. No (1a+1b+2a+2b)";

                if ("ITR7_PDM1.ScheduleOA_ChangeInAcctMethFlg_8v4xm".ToLower().Contains(serror.ToLower()))
                    return "Please select an option in schedule OA at point 4.";

                if ("ITR3_PDM_Group5.ShortTermCapitalGain_AmountUtilized_EcE5w".ToLower().Contains(serror.ToLower()))
                    return "Amount utilised between 01.04.2020 to 30.06.2020 in Sl No C of Schedule DI should be less than column no 2 of Sl No C of schedule DI";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_PC6iA".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncOfferedAmt_E8TaX".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount of the income taxable.";

                if ("ITR2_PDM_V1.FilingStatus_ReceiptNo_6pHkL".ToLower().Contains(serror.ToLower()))
                    return "Invalid Receipt number. Please retry in schedule Part A General";

                if ("ITR2_PDM_Group4.NRISecur115AD_FullConsideration_Jj1qK".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG, Sl. No. A4(aiii) should be equal to sum of A4[(a)(ic)+(aii)]";

                if ("ITR2_PDM_Group4.ShortTermUnder30Per_Upto15Of9_zJTvv".ToLower().Contains(serror.ToLower()))
                    return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

                if ("ITR2_PDM_Group4.DeducClaimInfo_TotDeductClaim_fJab5".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR2_PDM_Group5.ImmovableDetails_StateCode_uCQNu".ToLower().Contains(serror.ToLower()))
                    return "State is mandatory.";

                if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_DonationAmtCash_uhm1d".ToLower().Contains(serror.ToLower()))
                    return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".";

                if ("ITR2_PDM_Group3.DetailsImmovableProperty_IncDrvProperty_XVEmy".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Income derived from the property.";

                // The PAN messages describe a ten-character format: five letters, four digits, one
                // letter. For example, "ABCDE1234F" has that shape. The check itself is not done
                // here; only the message text is returned.
                if ("ITR2_PDM_V1.TDS3onOthThanSalDtls_TaxClaimedSpouseOthPrsnPAN_7k7GY".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Schedule TDS 3";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_AadhaarofBuyer_nTAXm".ToLower().Contains(serror.ToLower()))
                    return "Enter valid Aadhar number.";

                if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_DoneePAN_cWwGY".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";

                if ("ITR2_PDM_Group3.DetailsImmovableProperty_TotalInvestment_hh83f".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Total Investment amount.";

                if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_laGSb".ToLower().Contains(serror.ToLower()))
                    return "Assessee is claiming exemption u/s 10(23C)(iv), but is not registered u/s 10(23C)(iv)";

                if ("ITR2_PDM_Group4.DeducClaimDtlsUs54EC_AmtDeducted_lcOcD".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s. 54EC claimed here (Table D) should match with total of deduction(s) claimed in respective asset.";

                if ("ITR3_PDM_Group5.BusSetoffCurrYr_TotLossSetOffOnBus_doW8G".ToLower().Contains(serror.ToLower()))
                    return "Schedule BP, Sl no E iv -Total loss set off is not equal to sum of Income from speculative business and  Income from specified business";

                if ("ITR2_PDM_Group1.FilingStatus_SEBIRegNo_4L9Da".ToLower().Contains(serror.ToLower()))
                    return "SEBI Regn. No. cannot be left blank if you are an FII.";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_UnutilizedCgPrvYrDtls_AmtUtilized_YwP5i".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits.";

                if ("ITR2_PDM_Group5.ComputationOfTaxLiability_GrossTaxLiability_mkeBb".ToLower().Contains(serror.ToLower()))
                    return "The amount at \"Gross tax liability\" is not equal to the sum of (Tax Payable, Surcharge & Education Cess)";

                if ("ITR3_PDM_Group3.PropertyDetails_PropertyOwner_CzhaQ".ToLower().Contains(serror.ToLower()))
                    return "Please select dropdown from owner of the Property  in schedule HP";

                if ("ITR7_PDM1.MethodOfValClgStk_EffectOnPL_2H0rD".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount.";

                // The TAN message describes four letters, five digits, then one letter, ten
                // characters in all.
                if ("ITR2_PDM_Group5.TDSonSalary_TAN_LlHWQ".ToLower().Contains(serror.ToLower()))
                    return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_CrCa3".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_ojice".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_NatofPassThrghIncome_Pd7em".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_Group3.DetailsOthAssets_TotalInvestment_lMVb8".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Total Investment.";

                if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_BroughtFwdTDSAmt_9spRp".ToLower().Contains(serror.ToLower()))
                    return "Amount cannot Exceed 14 Digits.";

                if ("ITR2_PDM_Group1.Salaries_Salary_h1EA0".ToLower().Contains(serror.ToLower()))
                    return "Sum of Drop downs in Sl. No. 1a of Schedule S should be equal to Sl No. 1a";

                if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedOwnHands_4mpyg".ToLower().Contains(serror.ToLower()))
                    return "Please enter Tax deducted in own hands.";

                if ("ITR2_PDM_Group1.Schedule115AD_AcquisitionCost115AD_AaeGk".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows";

                if ("ITR3_PDM_Group5.Schedule112ADtls_CostAcqWithoutIndx_zqvvY".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 112A, Col. 7 Cost of acquisition without indexation is not higher of Col. 8 and Col. 9";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_B7VV9".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_DeemedChrgblIncUndrRule7A_11jQc".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR3_PDM_Group3.PropertyDetails_ifLetOut_llmBg".ToLower().Contains(serror.ToLower()))
                    return "Please select type of house property in schedule HP";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_Ektkt".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR7_PDM1.OtherDetailsFor7_DateOfFreshReg_zyi7p".ToLower().Contains(serror.ToLower()))
                    return "Please enter the date of such fresh registration in Part A General (2) at point C(ii)(d).";

                if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_PinCode_Gaxfh".ToLower().Contains(serror.ToLower()))
                    return "Please enter a 6 digit valid Pin Code.";

                if ("ITR2_PDM_Group3.DetailsImmovableProperty_ZipCode_cj22b".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid ZIP code.";

                if ("ITR2_PDM_Group2.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizen_IzGH3".ToLower().Contains(serror.ToLower()))
                    return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, In Schedule 80D, Deduction at Sl. No. 2b is not equal to sum of Sl. No (i+ii+iii)";

                if ("ITR3_PDM_Group5.DeductFoodGrainUs80_IB_11A_Und_Sch80DeductAmtDtls_DeductAmountSec80_RP0tU".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_AmountOfIncome_YdCaS".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount of income in Point 5 of DTAA table of Schedule EI";

                if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_DateOfSubscrPurchase_th5x8".ToLower().Contains(serror.ToLower()))
                    return "Taxpayer has mentioned \"Y\" for Whether you have held unlisted equity shares at any time during the previous year but has not provided the relevant details.";

                if ("ITR2_PDM_Group5.OtherPrecious_YrBng_FKsS0".ToLower().Contains(serror.ToLower()))
                    return "Opening Balance in Schedule AL is mandatory.";

                if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_NameOfOtherTrustees_sPa3h".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Name of the trustees.";

                if ("ITR7_PDM1.DividendIncUs115BBDA_Up16Of6To15Of9_j2qS4".ToLower().Contains(serror.ToLower()))
                    return "Maximum length should not exceed 14 characters";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_Amount_rP5UF".ToLower().Contains(serror.ToLower()))
                    return "Amount cannot exeed 14 digits.";

                if ("ITR3_PDM_Group5.DeductionUs10AA_UndrtakAsPrSchedule10AA_63e1i".ToLower().Contains(serror.ToLower()))
                    return "There are deductions as per section 10AA but details are not provided in schedule DI";

                if ("ITR2_PDM_Group1.FilingStatus_ReturnFileSec_sdwFs".ToLower().Contains(serror.ToLower()))
                    return "Section 119(2)(b) should be filed after expiry of due date mentioned in 139(1)/139(4).";

                if ("ITR7_PDM1.SHDtlsAnyTimePrevYearUC_AcquisitionDate_3nBtt".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid date in dd/mm/yyyy format in table C of schedule SH at column 9.\"";

                if ("ITR2_PDM_V1.TDSonSalary_TAN_DC58X".ToLower().Contains(serror.ToLower()))
                    return "Please enter the TAN of Employer in Schedule TDS-1";

                if ("ITR2_PDM_Group5.TaxRelief_Section90_tirgl".ToLower().Contains(serror.ToLower()))
                    return "Relief claimed under section 90/90A in Part B TTI is not equal to \"Amount entered in Schedule TR\"";

                // A key stem can carry several validation messages, one for each suffix. For
                // example, the "Don100Percent_DoneeWithPan_DoneePAN" stem appears with the
                // suffixes cWwGY, eHqFp and xR0jA. An input of just the stem returns the earliest
                // of these, the PAN-format message.
                if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_DoneePAN_eHqFp".ToLower().Contains(serror.ToLower()))
                    return "Same PAN cannot be entered twice in different block";

                if ("ITR2_PDM_V1.IncOthThanOwnRaceHorse_CashCreditsUs68_iqkWV".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_Group3.DetailsImmovableProperty_IncTaxAmt_KsFAp".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount of the income taxable.";

                if ("ITR3_PDM_Group5.Schedule112ADtls_TotSaleValue_NTOux".ToLower().Contains(serror.ToLower()))
                    return "Please Enter valid Amount";

                if ("ITR2_PDM_Group1.CompDirectorPrvYrDtls_PAN_8hKX9".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN in Director detail. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.The fourth digit ( alphabet) should be C.";

                if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_LocalityOrArea_Hi5Ws".ToLower().Contains(serror.ToLower()))
                    return "Area/ Locality cannot be more than 50 characters in Schedule AL.";

                if ("ITR7_PDM1.PartnerOrMemberInfo_AadhaarCardNo_xET6x".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar number.";

                if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_IssuePricePerShare_uRxgY".ToLower().Contains(serror.ToLower()))
                    return "Taxpayer has mentioned \"Y\" for Whether you have held unlisted equity shares at any time during the previous year but has not provided the relevant details.";

                if ("ITR7_PDM1.Address_ResidenceName_yM5Rx".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Name of Premises / Building / Village.";

                if ("ITR7_PDM1.PartnerOrMemberInfo_PAN_339VN".ToLower().Contains(serror.ToLower()))
                    return "Please enter 10 characters.";

                if ("ITR2_PDM_V1.NatureOfSalaryDtlsType_OthNatOfInc_zGqGC".ToLower().Contains(serror.ToLower()))
                    return "Description is mandatory if Any Other is selected. Please enter Description in Salary as per section 17(1) in schedule salary";

                if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_LrUpP".ToLower().Contains(serror.ToLower()))
                    return "Please select Section under which exemption claimed in Part A General (1).";

                if ("ITR7_PDM1.PartnerOrMemberInfo_AddrDetail_Fh297".ToLower().Contains(serror.ToLower()))
                    return "Maximum length cannot exceed 250 characters.";

                if ("ITR2_PDM_Group2.RentalDetails_PinCode_1nZMx".ToLower().Contains(serror.ToLower()))
                    return "Please enter a 6 digit valid Pin Code.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_TKoXt".ToLower().Contains(serror.ToLower()))
                    return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI";

                if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_ResEndDate_VHXPB".ToLower().Contains(serror.ToLower()))
                    return "End date is mandatoey";

                if ("ITR2_PDM_Group1.Schedule112ADtls_TotSaleValue_xVL6R".ToLower().Contains(serror.ToLower()))
                    return "Please enter Full Value of Consideration.";

                if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_DonationAmtCash_S2GM3".ToLower().Contains(serror.ToLower()))
                    return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode.";

                if ("ITR7_PDM1.DtlsSHEndPreviousYearUC_Aadhaar_FkFEi".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar number.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_JEyu2".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_DeductedYr_mFvce".ToLower().Contains(serror.ToLower()))
                    return "Please select Year of tax deduction from drop-down.";

                if ("ITR2_PDM_Group2.Salary_OthSrcLossNoRaceHorseSetoff_DGoy3".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid Amount";

                if ("ITR3_PDM_Group5.UnsecrLoan_FrmOthrs_fhR3y".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 digits";

                if ("ITR2_PDM_Group5.IncFromOS_TotIncFromOS_hdalT".ToLower().Contains(serror.ToLower()))
                    return "Total Income from other sources at Schedule BTI is not equal to the sum of \"Individual incomes from Other Sources head\"";

                if ("ITR2_PDM_Group5.ScheduleIT_TotalTaxPayments_9QAK2".ToLower().Contains(serror.ToLower()))
                    return "In Schedule IT total of col 5 Amount should be equal to sum of individual values";

                if ("ITR2_PDM_V1.HeldUnlistedEqShrPrYrDtls_NameOfCompany_2aqI3".ToLower().Contains(serror.ToLower()))
                    return "Please enter Name of company in which you have held unlisted shares at any time during the previous year in Part A General.";

                if ("ITR2_PDM_Group1.Schedule112ADtls_TotSaleValue_Akw1D".ToLower().Contains(serror.ToLower()))
                    return "Please enter Full Value of Consideration.";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_NameOfBuyer_MJIW4".ToLower().Contains(serror.ToLower()))
                    return "Please enter the name of buyer.";

                if ("ITR2_PDM_Group1.Salaries_CityOrTownOrDistrict_ogrWf".ToLower().Contains(serror.ToLower()))
                    return "Name of town/ city cannot be more than 50 characters.";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_PassThrIncNatureSTCGAppRate_YXJSh".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount with max 14 digits";

                if ("ITR2_PDM_Group3.DtlsForeignCashValueInsurance_CountryCode_S82kr".ToLower().Contains(serror.ToLower()))
                    return "Please select the Country Name and Code.";

                if ("ITR2_PDM_Group2.LTCG20Per_IncOfCurYrAfterSetOffBFLosses_UBpvc".ToLower().Contains(serror.ToLower()))
                    return "In Schedule BFLA, Col. 3 is not equal to Col. 1- Col. 2";

                if ("ITR2_PDM_Group2.STCG15Per_IncOfCurYrAfterSetOff_jl2rw".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CYLA, Col No. 4 Current year\"s Income remaining after set off is not equal to the output of Col No. 1-2-3";

                if ("ITR2_PDM_Group3.DetailsFinancialInterest_NatureOfInc_bQoNH".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid nature of the income.";

                if ("ITR2_PDM_Group4.SaleOnOtherAssets_FullConsideration_Di2sA".ToLower().Contains(serror.ToLower()))
                    return "amount cannot exceed 14 digits";

                if ("ITR2_PDM_Group3.ScheduleEI_GrossAgriRecpt_pnfSP".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Valid Amount";

                if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_DonationAmtCash_nwbx5".ToLower().Contains(serror.ToLower()))
                    return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode.";

                if ("ITR2_PDM_Group4.NRIOnSec112and115Dtls_AquisitCost_Mqk8R".ToLower().Contains(serror.ToLower()))
                    return "amount cannot exceed 14 digits";

                if ("ITR2_PDM_Group3.ExcNetAgriIncDtls_PinCode_TbC39".ToLower().Contains(serror.ToLower()))
                    return "Please enter the pin code";

                if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_0mjwP".ToLower().Contains(serror.ToLower()))
                    return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t";

                if ("ITR7_PDM1.DtlsSHEndPreviousYearUC_ResidentialStatus_V6Qhy".ToLower().Contains(serror.ToLower()))
                    return "please enter the ResidentialStatus in schedule SH";

                if ("ITR2_PDM_Group2.STCG15Per_IncOfCurYrUnderThatHead_Y7sTP".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CYLA, Short term capital gain @15% is not equal to SL.no. 9ii of item E of Schedule CG";

                if ("ITR7_PDM1.Phone_PhoneNo_3C2lr".ToLower().Contains(serror.ToLower()))
                    return "Landline Number cannot begin with \"0\".";

                if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_NameOfCompany_WlQ5J".ToLower().Contains(serror.ToLower()))
                    return "Taxpayer has mentioned \"Y\" for Whether you have held unlisted equity shares at any time during the previous year but has not provided the relevant details.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_2FarN".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                // The ProfessionalTaxUs16iii stem has several suffixed keys with different
                // messages. Only the full identifier, or a substring found only in it, reaches
                // this one.
                if ("ITR2_PDM_Group1.ScheduleS_ProfessionalTaxUs16iii_2v7eq".ToLower().Contains(serror.ToLower()))
                    return "In Sch Salary, the value at field 5c is more than \"5000\"";

                if ("ITR2_PDM_Group5.Yachts_Clsng_EZu82".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount.";

                if ("ITR7_PDM1.Address_MobileNoSec_I5RjV".ToLower().Contains(serror.ToLower()))
                    return "Assessee should enter valid Mobile Number";

                if ("ITR2_PDM_Group5.ShortTerm_ShortTerm30Per_9MC62".ToLower().Contains(serror.ToLower()))
                    return "Maximun number of Characters should not exceed 14 ";

                if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_OthItemDisallowUs28To44DA_3WZzo".ToLower().Contains(serror.ToLower()))
                    return "Amount mentioned at field sl no 3s+4d of Part A OI does not match with sum of Sl no 25 of schedule BP";

                if ("ITR3_PDM_Group5.FundSrc_TotFundSrc_ABlOF".ToLower().Contains(serror.ToLower()))
                    return "\"Sources of funds\" should match with \"Total application of funds\" in Balance sheet";

                if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_IncOfferedSch_3eERR".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Schedule where income was offered.";

                if ("ITR2_PDM_Group3.OthersIncDtlEI_NatureDesc_4uALm".ToLower().Contains(serror.ToLower()))
                    return "The exemption 10(26AAA) is available only to certain categories of Sikkimese tax payers";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_yKZ2B".ToLower().Contains(serror.ToLower()))
                    return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI";

                if ("ITR7_PDM1.Address_CityOrTownOrDistrict_FXgsL".ToLower().Contains(serror.ToLower()))
                    return "Town/City/District is mandatory.";

                if ("ITR2_PDM_V1.CompDirectorPrvYrDtls_NameOfCompany_fV3F1".ToLower().Contains(serror.ToLower()))
                    return "Please enter Name of Company in Director detail table in Part A General";

                if ("ITR2_PDM_Group1.AssesseeName_SurNameOrOrgName_UOtrU".ToLower().Contains(serror.ToLower()))
                    return "Last name is mandatory";

                if ("ITR2_PDM_Group5.Vehicles_YrBng_QTuXR".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount";

                if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Upto15Of9_8Xdtp".ToLower().Contains(serror.ToLower()))
                    return "Dividend Income must be equal to 1a(i) of Schedule OS - DTAA of Dividend - System calculated value of Interest expenditure u/s 57(1)] of Schedule OS";

                if ("ITR2_PDM_Group4.NRIOnSec112and115Dtls_BalanceCG_zhQOS".ToLower().Contains(serror.ToLower()))
                    return "Amount cannot exceed 14 digits";

                if ("ITR7_PDM1.Sec23FBB_CurrYrAmountOfInc_QcMJY".ToLower().Contains(serror.ToLower()))
                    return "Amount of income is mandatory.";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_SaleofLandBuildDtls_FullConsideration50C_oHZZx".ToLower().Contains(serror.ToLower()))
                    return "Amount Cannot Exceed 14 characters.";

                if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TDSCreditName_on4PQ".ToLower().Contains(serror.ToLower()))
                    return "In Schedule TDS Other than Salary and TDS as per Form 16C,if TDS credit relating to other person is selected then TAN of the Deductor/ PAN or Aadhaar of Tenant/ Buyer should be filled";

                if ("ITR2_PDM_Group3.Schedule5A2014_AadhaarOfSpouse_EZuBg".ToLower().Contains(serror.ToLower()))
                    return "Please enter aadhaar of the spouse.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_pWSQh".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_Amount_bbSRk".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the amount.";

                if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_YsAY7".ToLower().Contains(serror.ToLower()))
                    return "Section under which the exemption is claimed in schedule \"Filing Status\" in \"Part A-General\" is not valid";

                if ("ITR3_PDM_Group5.UsrDeductUndChapVIA_Section80IBA_p9MbH".ToLower().Contains(serror.ToLower()))
                    return "Maximum length should not exceed 14 characters";

                if ("ITR2_PDM_V1.IncOthThanOwnRaceHorse_IntrstFrmOthers_FAj5i".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_Group5.OtherVeh_YrBng_wvMy1".ToLower().Contains(serror.ToLower()))
                    return "Opening Balance in Schedule AL is mandatory.";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TotalAmtDeemedStcg_kU6t6".ToLower().Contains(serror.ToLower()))
                    return "In Sl.no. A6 of STCG should be equal to the sum of A(aXi + b).";

                if ("ITR2_PDM_Group4.LongTermCapGain23_TrnsfImmblPrprtyDtls_PercentageShare_0UpA5".ToLower().Contains(serror.ToLower()))
                    return "Please enter percentage share.";

                if ("ITR2_PDM_Group4.DeducClaimDtlsUs54GB_EligibleCompPAN_cHHpQ".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN in Table D of Schedule CG.";

                if ("ITR2_PDM_Group1.PersonalInfo_DOB_5oqju".ToLower().Contains(serror.ToLower()))
                    return "Date of Birth is mandatory.";

                if ("ITR2_PDM_Group1.FilingStatus_NewTaxRegime_hEBGP".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80G cannot be claimed since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\"";

                if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_BroughtFwdTDSAmt_glyE4".ToLower().Contains(serror.ToLower()))
                    return "In field \"TDS claimed\" amount entered cannot be more than sum of amount filled in  \"TDS b/f\" and  \"TDS Deducted\".";

                if ("ITR2_PDM_Group2.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParentsSrCtzn_oe5rG".ToLower().Contains(serror.ToLower()))
                    return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, Deduction of Preventive Health Check up under section 80D for Self and Family and/or Parents cannot be greater than 5000";

                if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_tJ2sH".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group1.Schedule115ADDtls_SalePricePerShareUnit_4oEkt".ToLower().Contains(serror.ToLower()))
                    return "Total Sale Value can\"t exceed 14 digits with 2 decimals";

                if ("ITR7_PDM1.DtlsEquityShareEndPrvYr_ApplicationMoneyReceived_gIyAK".ToLower().Contains(serror.ToLower()))
                    return "please enter the ApplicationMoneyReceived in Schedule SH";

                if ("ITR2_PDM_V1.Address_MobileNo_DSm30".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid Mobile Number1 in Part A General";

                if ("ITR2_PDM_Group5.AcqrdImmovableDetails_CountryCode_yySwu".ToLower().Contains(serror.ToLower()))
                    return "Country cannot be India, as you have selected Foreign state.";

                if ("ITR2_PDM_Group4.LongTermCapGain23_UnutilizedCgPrvYrDtls_PrvYrInWhichAsstTrnsfrd_sNlUC".ToLower().Contains(serror.ToLower()))
                    return "Please select the previous year in which asset transferred.";

                if ("ITR7_PDM1.verification_Place_MGmr4".ToLower().Contains(serror.ToLower()))
                    return "Please enter the place in verification.";

                if ("ITR2_PDM_Group1.Salaries_CityOrTownOrDistrict_pQhDS".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Name of town/ city.";

                if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_OpngBalCostOfAcquisition_XpZyO".ToLower().Contains(serror.ToLower()))
                    return "Please enter cost of acquisition for opening balance in point(i) of part A General.";

                if ("ITR3_PDM_Group5.IncRecCredPLOthHeadDtls_Salary_m5sPa".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR7_PDM1.OtherDetailsFC_DateOfRegistration_3NHnV".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid date in dd/mm/yyyy format in Part A General (2) at point D(iii). ";

                if ("ITR2_PDM_Group1.PropertyDetails_Usage_moM8L".ToLower().Contains(serror.ToLower()))
                    return "If \"Type of House Property\" is \"Let Out/ Deemed Let Out\" then Usage of property to be provided";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_SaleofLandBuildDtls_FullConsideration_wQ0Nw".ToLower().Contains(serror.ToLower()))
                    return "Amount Cannot Exceed 14 characters.";

                if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80EEA_KeThA".ToLower().Contains(serror.ToLower()))
                    return "Since your status is HUF you can not claim deduction u/s 80EEA.Kindly remove the amount mentioned in 80EEA";

                if ("ITR2_PDM_Group5.TCS_TotalTCS_2cyMq".ToLower().Contains(serror.ToLower()))
                    return "Amount claimed in Col 5+Col 6 cannot exceed \"Total tax Collected \".";

                if ("ITR3_PDM_Group5.BuildingSummary_DeprBlockTot40Percent_l5xoJ".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid amount";

                if ("ITR2_PDM_Group5.Jewellery_Acqrd_qzVtl".ToLower().Contains(serror.ToLower()))
                    return "Acquired during the year in Schedule AL is mandatory.";

                if ("ITR2_PDM_Group2.RentalDetails_AadhaarofLandlord_AfJNj".ToLower().Contains(serror.ToLower()))
                    return "Please enter the 12 digit Aadhaar number of landlord.";

                if ("ITR7_PDM1.Address_MobileNoSec_vpPjb".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid 10 digit Mobile Number2.";

                if ("ITR2_PDM_Group5.YrBngImmovableDetails_CountryCode_NusXS".ToLower().Contains(serror.ToLower()))
                    return "Country cannot be India, as you have selected Foreign state.";

                if ("ITR2_PDM_V1.LossCFFromPrev6thYearFromAY_PTISTCGLossCF_Awzef".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid Amount in STCG";

                if ("ITR2_PDM_Group3.ScheduleTR_ReliefClaimedUsSection_JwNBc".ToLower().Contains(serror.ToLower()))
                    return "Section under which relief claimed(specify 90, 90A or 91) in Schedule TR is mandatory";

                if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_DTAAamt_5l78l".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_Group5.TaxPayment_SrlNoOfChaln_YrjBE".ToLower().Contains(serror.ToLower()))
                    return "Please enter serial number of challan.";

                if ("ITR2_PDM_Group3.IncFromHP_TaxPaidOutsideInd_96eLi".ToLower().Contains(serror.ToLower()))
                    return "\"Proportionate Tax paid outside India\" is mandatory.";

                if ("ITR7_PDM1.PartnerOrMemberInfo_SharePercentage_5qYW4".ToLower().Contains(serror.ToLower()))
                    return "Percentage cannot be exceed from 100%.";

                if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_FinancialInstAddress_W4Ap2".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Address of the financial institution.";

                if ("ITR2_PDM_V1.HeldUnlistedEqShrPrYrDtls_ShrTrnfSaleConsideration_Huymr".ToLower().Contains(serror.ToLower()))
                    return "Please enter sale consideration of shares transferred during the year in which you have held unlisted shares at any time during the previous year in part A General.";

                if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalNatureDesc_IYLqW".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 10(10AA) shall be restricted to Rs. 3 Lakh in case of  employer category is selected as other than \"Central or  state Government\"";

                if ("ITR2_PDM_Group4.LongTermUnder20Per_Upto15Of9_koAfd".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR2_PDM_Group4.NRISecur115AD_FullValueConsdOthUnqshr_8yVEQ".ToLower().Contains(serror.ToLower()))
                    return "Amount Cannot Exceed 14 characters";

                if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_ApplicableRate_ktrCz".ToLower().Contains(serror.ToLower()))
                    return "In schedule OS, sl no 2f , column 10 is not lower of column 6(rates as per treaty) and column 9(rates as per IT Act)- For residents  For Non residents - sl no 2f , column 10 is not lower of column 6(rates as per treaty) and column 9(rates as per IT Act), only if TRC flag is Y";

                if ("ITR2_PDM_Group1.PropertyDetails_ZipCode_e8Qvb".ToLower().Contains(serror.ToLower()))
                    return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX .";

                if ("ITR2_PDM_Group1.PropertyDetails_IntOnBorwCap_AyQ22".ToLower().Contains(serror.ToLower()))
                    return "Assessee cannot claim interest on borrowed capital if assessee\"s share of co-owned property is zero.";

                if ("ITR2_PDM_Group3.LongTermCGOth_AmountOfInc_nNZVO".ToLower().Contains(serror.ToLower()))
                    return "In Schedule PTI Col. 9 is not equal to output of Col 7-8";

                if ("ITR2_PDM_Group2.AdjustmentSec115JC_DeductClaimSec35AD_fAloT".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid amount";

                if ("ITR2_PDM_Group1.Schedule115ADDtls_ExpExclCnctTransfer_dUqCq".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Expenditure wholly and exclusively in connection with transfer";

                if ("ITR2_PDM_Group1.PropertyDetails_CoOwners_NameCoOwner_XIQCu".ToLower().Contains(serror.ToLower()))
                    return "Please enter maxmium of 125 characters.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_HV5UQ".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80U_jobZW".ToLower().Contains(serror.ToLower()))
                    return "Kindly select eligible dropdown for claiming deduction u/s 80U  and mention the amount in the respective field";

                if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_FaceValuePerShare_KF07k".ToLower().Contains(serror.ToLower()))
                    return "Taxpayer has mentioned \"Y\" for Whether you have held unlisted equity shares at any time during the previous year but has not provided the relevant details.";

                if ("ITR2_PDM_Group1.PropertyDetails_CoOwners_PercentShareProperty_D2Y8F".ToLower().Contains(serror.ToLower()))
                    return "Sum of assessee percentage and co-owner(s) percentage must be equal to 100%.";

                if ("ITR2_PDM_Group4.LongTermUnder10Per_Up16Of12To15Of3_uL9yd".ToLower().Contains(serror.ToLower()))
                    return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

                if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedIncome_9cYR4".ToLower().Contains(serror.ToLower()))
                    return "In Schedule TDS Other than Salary and TDS as per Form 16C, TDS credit relating to other person is selected than the PAN/ Aadhaar of other person should be provided";

                if ("ITR2_PDM_Group1.Address_MobileNo_mDKFX".ToLower().Contains(serror.ToLower()))
                    return "Mobile Number1 cannot begin with 0.";

                if ("ITR2_PDM_V1.IncOthThanOwnRaceHorse_IntrstFrmCurrYrEmpContribPF_qCDBo".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_PANOfBuyerTenant_x0Tys".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN should be in Capital Letters PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";

                if ("ITR2_PDM_Group2.LTCG10Per_IncOfCurYrUnderThatHead_VNnsp".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid Amount";

                if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_FStDa".ToLower().Contains(serror.ToLower()))
                    return "Amount cannot exceed 14 digits";

                if ("ITR2_PDM_Group1.CompDirectorPrvYrDtls_NameOfCompany_XS7Fv".ToLower().Contains(serror.ToLower()))
                    return "Please enter Name of Company in Director detail.";

                if ("ITR2_PDM_Group5.TaxRelief_Section89_G1hGL".ToLower().Contains(serror.ToLower()))
                    return "Maximun number of Characters should not exceed 14 ";

                if ("ITR2_PDM_Group1.FilingStatus_AsseseeRepFlg_ybQ3m".ToLower().Contains(serror.ToLower()))
                    return "Please select whether return is filed by Representative assessee.";

                if ("ITR7_PDM1.NatureOfBusiness_TradeName1_Gp8lV".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Trade name.";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_PassThrIncNatureSTCG_OVAca".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG, STCG Pass through income should be equal to the amount of net income/ loss of STCG mentioned in Schedule PTI";

                if ("ITR2_PDM_Group4.DeducClaimDtlsUs54_DateofPurchase_K5vEe".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid date";

                if ("ITR2_PDM_V1.IncOthThanOwnRaceHorse_AnyOtherIncome_EodQL".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_CountryCode_mRtqF".ToLower().Contains(serror.ToLower()))
                    return "Country can not be other then India, as you have selected an Indian state.";

                if ("ITR7_PDM1.PropertyDetails_AddrDetail_pVwAD".ToLower().Contains(serror.ToLower()))
                    return "Maximum length cannot exceed 200 characters.";

                if ("ITR2_PDM_Group1.PropertyDetails_AnnualLetableValue_Ex8h5".ToLower().Contains(serror.ToLower()))
                    return "If \"Type of House Property\" is \"Let Out/ Deemed Let Out\" then Gross Rent received or receivable or letable value field cannot be zero/ blank";

                if ("ITR2_PDM_Group5.AcqrdImmovableDetails_CityOrTownOrDistrict_p9ZYv".ToLower().Contains(serror.ToLower()))
                    return "Town/City/District cannot be more than 50 characters in Schedule AL.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_sqQyB".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_ResEndDate_0N0Cb".ToLower().Contains(serror.ToLower()))
                    return "Please select the valid end date";

                if ("ITR2_PDM_Group3.Temp_SI_Temp_112A_10per_Zkljx".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group3.OthersIncDtlEI_NatureDesc_yZDrI".ToLower().Contains(serror.ToLower()))
                    return "Nature of Income is mandatory";

                if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_NameOfInstitution_ob0Ib".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Name of the Institution.";

                if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_CountryCode_Xyoyl".ToLower().Contains(serror.ToLower()))
                    return "Please select the Country Name and Code.";

                if ("ITR2_PDM_Group4.ExemptionOrDednUs54SaleLandType_ExemptionOrDednUs54Dtls_ExemptionSecCode_dAmh2".ToLower().Contains(serror.ToLower()))
                    return "Please enter the deduction details of 54GB.";

                if ("ITR2_PDM_Group5.TCS_TAN_AYsaw".ToLower().Contains(serror.ToLower()))
                    return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet.";

                if ("ITR2_PDM_Group2.LossCFFromPrevYrToAY_TotalHPPTILossCF_nEKf5".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid Amount";

                if ("ITR2_PDM_Group1.Deductions_DeductionUs57iv_svqEw".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 57(iv) cannot exceed 50% of Interest received on compensation or on enhanced compensation u/s 56(viii) (Gross income).";

                if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_DoneePAN_x2YEr".ToLower().Contains(serror.ToLower()))
                    return "Donee PAN is same as \"Assesse PAN\" or \"PAN at Verification\"";

                if ("ITR3_PDM_Group5.SummaryFromDeprSch_ShipsSummary_gYkZU".ToLower().Contains(serror.ToLower()))
                    return "Sl no 5 of schedule DEP should be equal to sl no 14vii or 15vii of schedule DOA";

                if ("ITR7_PDM1.PartnerOrMemberInfo_PinCode_W1HAJ".ToLower().Contains(serror.ToLower()))
                    return "Pin code should be exactly 6 digits.";

                if ("ITR3_PDM_Group5.Schedule80G_TotalEligibleDonationsUs80G_LJIcw".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 80G, amount of deduction computed should not be more than the eligible amount";

                if ("ITR2_PDM_Group2.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParents_4367E".ToLower().Contains(serror.ToLower()))
                    return "Amount of preventive health check up claimed for self and family and/or parents cannot exceed Rs. 5000";

                if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_NameOfInstitution_d9Lj4".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Name of the Institution.";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_SaleofLandBuildDtls_DeductionUs54B_iZ4Nd".ToLower().Contains(serror.ToLower()))
                    return "Amount Cannot Exceed 14 characters.";

                if ("ITR2_PDM_Group4.EquityMFonSTT_FullConsideration_cgN7D".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_DoneeWithPanName_fRKGV".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid name of donee.";

                if ("ITR2_PDM_Group2.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFam_L6nXC".ToLower().Contains(serror.ToLower()))
                    return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, Deduction of Preventive Health Check up under section 80D for Self and Family and/or Parents cannot be greater than 5000";

                if ("ITR2_PDM_Group5.AcqrdImmovableDetails_CountryCode_e1gJW".ToLower().Contains(serror.ToLower()))
                    return "Country in Schedule AL is mandatory.";

                if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_r7nxg".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 10(10AA) shall be restricted to Rs. 3 Lakh in case of  employer catergory is selected as other than \"Central or  State Government\"";

                if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_BS3yk".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR7_PDM1.OtherDetailsUs2_15_PercntNatureOfTrade_CXn1X".ToLower().Contains(serror.ToLower()))
                    return "Percentage cannot be exceed from 100%.";

                if ("ITR2_PDM_Group5.Painting_YrBng_SzUsR".ToLower().Contains(serror.ToLower()))
                    return "Opening Balance in Schedule AL is mandatory";

                if ("ITR2_PDM_Group4.DeducClaimDtlsUs54GB_AmtUtlzdEqShares_jEAwF".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR7_PDM1.DtlsEquityShareEndPrvYr_ResidentialStatus_H1SjZ".ToLower().Contains(serror.ToLower()))
                    return "please enter the ResidentialStatus in Schedule SH";

                if ("ITR7_PDM1.AuditDetails_DateOfAudit_hXZT4".ToLower().Contains(serror.ToLower()))
                    return "Date of audit report in sheet GENERAL(1) should not be less than 01/04/2021 in Part A General (2) at point H(1).";

                if ("ITR2_PDM_Group4.LongTermCapitalGain_AmountUtilizedCG_Y9zk3".ToLower().Contains(serror.ToLower()))
                    return "Amount Can\"t exceed 14 digits";

                if ("ITR2_PDM_Group3.DetailsImmovableProperty_IncTaxSchNo_QoSXX".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Item number of schedule.";

                if ("ITR2_PDM_Group4.SaleOnOtherAssets_FullValueConsdSec50CA_az2yo".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG Sl.no. A5(a)(ic) should be higher of A5(a)(ia) or A5(a)(ib)";

                if ("ITR7_PDM1.Phone_PhoneNo_lGNhI".ToLower().Contains(serror.ToLower()))
                    return "Invalid STD/ISD code.";

                if ("ITR3_PDM_Group3.IncNotChrgblAsPerDTAADtls_NatureOfIncome_8q7ve".ToLower().Contains(serror.ToLower()))
                    return "Please enter nature of income in Point 5 of  DTAA table of Schedule EI";

                if ("ITR2_PDM_Group3.SchedulePTIDtls_PTISection_rr1qX".ToLower().Contains(serror.ToLower()))
                    return "please select relevant section";

                if ("ITR2_PDM_Group5.LiabilityInRelatAssets_PdOff_DBmhY".ToLower().Contains(serror.ToLower()))
                    return "Please enter the amount Liabilities in relation to Assets in Schedule AL.";

                if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_AcctYrStartDate_MtNHs".ToLower().Contains(serror.ToLower()))
                    return "Please select Start date of TRC certificate in DTAA.";

                if ("ITR7_PDM1.OtherDetailsFor7_DateOfFreshReg_2j4m0".ToLower().Contains(serror.ToLower()))
                    return "Please enter the correct date of obtaining fresh registration in Sl.no. Ciid of Schedule Other details.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_zfqDk".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_LtryPzzlChrgblUs115BB_81qxU".ToLower().Contains(serror.ToLower()))
                    return "In Schedule OS, Sl. No. 10 the quartely break up of Income by way of winnings from lotteries, crossword puzzles, races, games, gambling, betting etc. referred to in section 2(24)(ix) (i+ii+iii+iv+v) is not equal to Sl. No. 2a Winnings from lotteries, crossword puzzles etc.  chargeable u/s 115BB - DTAA 115BB respectively";

                if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_AddressOfOtherTrustees_D2n3g".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid  Address of the trustees.";

                if ("ITR7_PDM1.AggAnnualRecptsofInst_NameOfTheInstitution_voN65".ToLower().Contains(serror.ToLower()))
                    return "Name of the project/Institution.";

                if ("ITR2_PDM_Group4.NRISaleOfEquityShareUs112A_CapgainonAssets_D7KCB".ToLower().Contains(serror.ToLower()))
                    return "Amount cannot exceed 14 digits";

                if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_RateAsPerITAct_wzifZ".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Percentage";

                if ("ITR2_PDM_Group2.ScheduleAMTC_CurrYrCreditCarryFwd_eokGm".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Valid Amount";

                if ("ITR2_PDM_Group5.IncFromOS_IncChargblSplRate_o1heD".ToLower().Contains(serror.ToLower()))
                    return "Maximun number of Characters should not exceed 14 ";

                if ("ITR2_PDM_Group4.LongTermCapitalGain_AmountUtilized_8xjmD".ToLower().Contains(serror.ToLower()))
                    return "Value in this field cannot exceed value at col(2) above";

                if ("ITR3_PDM_Group2.ScheduleAMT_TaxPayableUnderSec115JC_jiY5A".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid amount";

                if ("ITR2_PDM_Group4.Proviso112Applicable_TotalDedn_45E4G".ToLower().Contains(serror.ToLower()))
                    return "Deduction at Sl. No. biv cannot be claimed if a is zero";

                if ("ITR2_PDM_Group3.Sec23FBB_CurrYrAmountOfInc_rWDVs".ToLower().Contains(serror.ToLower()))
                    return "No of Digits Cannot Exceed 14 digits";

                if ("ITR2_PDM_V1.TDS3onOthThanSalDtls_TaxClaimedTDS_kOneB".ToLower().Contains(serror.ToLower()))
                    return "Please enter TDS amount at Column 10. in Schedule TDS 3";

                if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_Xlq34".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group1.AssesseeRep_New_RepAadhaar_Yy0CI".ToLower().Contains(serror.ToLower()))
                    return "Invalid Aadhaar.";

                if ("ITR2_PDM_Group5.Sculpture_YrBng_D8vzF".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount";

                if ("ITR3_PDM_Group5.LoanAdv_TotLoanAdv_3OojB".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 digits";

                if ("ITR2_PDM_Group2.HP_IncOfCurYrUndHeadFromCYLA_fIri0".ToLower().Contains(serror.ToLower()))
                    return "In Schedule BFLA, sl no 1ii is not equal to sl no 4iii of schedule CYLA";

                if ("ITR2_PDM_Group1.ScheduleS_TotIncUnderHeadSalaries_aI8DD".ToLower().Contains(serror.ToLower()))
                    return "Please provide break up of income from salary in order to continue.";

                if ("ITR2_PDM_Group2.RentalDetails_NameofLandlord_67wIo".ToLower().Contains(serror.ToLower()))
                    return "Max length should not exceed 125 characters";

                if ("ITR7_PDM1.NRIDTAADtlsSchOS_ResStartDate_gei1j".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Date";

                if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_IncOfferedSchNo_nJSkD".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Item number of schedule.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_4RUm1".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_BalIncDeemedFrmAgri_00b14".ToLower().Contains(serror.ToLower()))
                    return "In Schedule BP,value mentioned in the field Balance of income deemed to be from agriculture, after applying Rule 7, 7A, 7B(1), 7B(1A) and Rule 8 for the purpose of aggregation of income as per Finance Act  does not tally with difference between amount mentioned at field\" 4b\" and sum of fields 4b-(38a+38b+38c+38d+38e)]";

                if ("ITR3_PDM_Group5.CurrLiabilities_LiabForLeasedAsset_8UkLK".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 digits";

                if ("ITR2_PDM_Group5.PartB_TI_DeductionsUnderScheduleVIA_6sqAU".ToLower().Contains(serror.ToLower()))
                    return "In schedule Part BTI value mentioned in the field deduction under chapter VI-A, Part-B, C, CA and D is not equal to sum of  Part B- Deduction in respect of certain payments and Part CA and D Deduction in respect of certain incomes / other Deductions of schedule VIA ";

                if ("ITR2_PDM_Group2.DeductUndChapVIA_Section80D_97L6x".ToLower().Contains(serror.ToLower()))
                    return "80D claimed in Sch VI A is not equal to Eligible amount of deduction of Schedule 80D.";

                // The IFSC rule in this text is 11 characters in total: 4 letters, a zero, then 6
                // letters or digits. For example, "ABCD0123456". The text also appears under a
                // second key further down.
                if ("ITR2_PDM_V1.AddtnlBankDetails_IFSCCode_r36Wy".ToLower().Contains(serror.ToLower()))
                    return "IFSC Code should be exactly 11 characters, First 4 characters should be alphabets, 5th character must be zero (0) and remaining 6 should be either numeric or alphabets.";

                if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80EE_4nYGc".ToLower().Contains(serror.ToLower()))
                    return "Deduction under section 80EEA cannot be claimed if deduction under section 80EE is greater than Zero";

                if ("ITR2_PDM_Group5.PartB_TI_TotalIncome_4CX6m".ToLower().Contains(serror.ToLower()))
                    return "Total Income is greater than 50,00,000 but Schedule AL is not filled.";

                if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_CashCreditsUs68_LxSHK".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_V1.LossCFFromPrevYrToAY_NormalLTCGLossCF_VIWM0".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid Amount in LTCG";

                if ("ITR2_PDM_Group2.CurrentAYloss_STCGLossCF_20und".ToLower().Contains(serror.ToLower()))
                    return "Short Term Capital Loss at Schedule CFL\" is not equal to sum of \"Short Term Capital Losses remaining after set off\" at table E of Schedule CG.";

                if ("ITR2_PDM_Group5.Painting_Acqrd_X2kX4".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_F4jY0".ToLower().Contains(serror.ToLower()))
                    return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";

                if ("ITR2_PDM_Group2.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFamSrCtzn_ZUkn8".ToLower().Contains(serror.ToLower()))
                    return "Amount can\"t exceed 4 digits";

                if ("ITR7_PDM1.SHDtlsAnyTimePrevYearUC_ShareholderName_cf4s0".ToLower().Contains(serror.ToLower()))
                    return "maxlength cannot exceed 125 characters";

                if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_FinancialInstAddress_dSvgp".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Address of the financial institution.";

                if ("ITR3_PDM_Group5.ProfitFrmActCvrd_ProfitFrmActCvrdUndrRule7_KcbnA".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR2_PDM_Group4.NRISaleOfEquityShareUs112A_CapgainonAssets_VUSh4".ToLower().Contains(serror.ToLower()))
                    return "Amount cannot exceed 14 digits";

                if ("ITR3_PDM_Group5.UsrDeductUndChapVIA_Section80JJAA_O0kr0".ToLower().Contains(serror.ToLower()))
                    return "Maximum length should not exceed 14 characters";

                if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80C_vaI6a".ToLower().Contains(serror.ToLower()))
                    return "Kindly restrict the total deduction claimed  u/s 80C, 80CCC & 80CCD (1) to Rs. 1,50,000";

                if ("ITR2_PDM_Group5.TDSonSalary_TotalTDSSal_mq58G".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid total Tax Deducted.";

                if ("ITR7_PDM1.CoOwners_PAN_CoOwner_tt1Lj".ToLower().Contains(serror.ToLower()))
                    return "Enter 10 digit valid Pan in schedule House property ";

                if ("ITR2_PDM_Group1.Salaries_ValueOfPerquisites_mtXBx".ToLower().Contains(serror.ToLower()))
                    return "Salary income entered is less than salary details provided by the employer. Please re-verify.";

                if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_ClosingBalance_xbayH".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Closing value.";

                if ("ITR2_PDM_V1.IncFromSal_TaxPaidOutsideInd_1Z4QS".ToLower().Contains(serror.ToLower()))
                    return "maximum amount is of 14 Digits";

                if ("ITR2_PDM_Group1.AssesseeRep_RepPAN_jbu2z".ToLower().Contains(serror.ToLower()))
                    return "Please enter the PAN of the representative assessee.";

                if ("ITR2_PDM_Group4.Proviso112Applicable_CapgainonAssets_fF7y2".ToLower().Contains(serror.ToLower()))
                    return "Amount cannot exceed 14 digits";

                if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_Lg1mH".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_PassThrIncOSChrgblSplRate_LYys3".ToLower().Contains(serror.ToLower()))
                    return "In \"Schedule OS\" 2e should be equal to sum of all the drop downs";

                if ("ITR7_PDM1.verification_Place_u1UcH".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid place.";

                if ("ITR2_PDM_Group4.LongTermCapGain23_TrnsfImmblPrprtyDtls_Amount_xrJGy".ToLower().Contains(serror.ToLower()))
                    return "Amount cannot exceed 14 characters.";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_SaleofLandBuildDtls_AquisitCost_fNCib".ToLower().Contains(serror.ToLower()))
                    return "Amount Cannot Exceed 14 characters";

                if ("ITR7_PDM1.ScheduleHP_TotalIncomeChargeableUnHP_9mRdI".ToLower().Contains(serror.ToLower()))
                    return "In \"Schedule HP\", value at field 4 \"Income under the head “Income from house property” (1j + 2j + 3)\" should be equal to the sum of (1j + 2j +…….+ 3)";

                if ("ITR2_PDM_V1.LossCFFromPrev3rdYearFromAY_STCGLossCF_5w9um".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid Amount in STCG";

                if ("ITR2_PDM_Group5.ForeignBankDetails_BankName_2jwd9".ToLower().Contains(serror.ToLower()))
                    return "Please enter Name of the Bank.";

                if ("ITR2_PDM_Group2.ScheduleAMTC_TotAMTGross_4Rl6Q".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount.";

                if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_Name_C25HH".ToLower().Contains(serror.ToLower()))
                    return "Name of the Firm cannot be more than 50 characters in Schedule AL.";

                if ("ITR3_PDM_Group3.PropertyDetails_AddrDetail_qUkHh".ToLower().Contains(serror.ToLower()))
                    return "Address of property is mandatory  in schedule HP";

                if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedIncome_LCcx5".ToLower().Contains(serror.ToLower()))
                    return "Amount cannot Exceed 14 Digits.";

                if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_ZZXMP".ToLower().Contains(serror.ToLower()))
                    return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, In Schedule S in Field 3 dropdown value of \"Sec 10(13A)-Allowance to meet expenditure incurred on house rent \" should not be more than (50% of dropdown value of \" Basic Salary and Dearness Allowance) or House Rent Allowance \" in the Sl.no.1a of all employers of Sch S";

                if ("ITR2_PDM_V1.MovableAsset_PAN_DtLaH".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in schedule AL";

                if ("ITR2_PDM_Group3.HousepropertyPTI_ShareOfCurrYrLoss_oP3hw".ToLower().Contains(serror.ToLower()))
                    return "No of Digits Cannot Exceed 14 digits";

                if ("ITR2_PDM_Group5.LongTerm_LongTerm20Per_mUiDi".ToLower().Contains(serror.ToLower()))
                    return "Maximun number of Characters should not exceed 14 ";

                if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_DJoq5".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid city/town/district of donee";

                if ("ITR2_PDM_Group3.LongTermCG112A_ShareOfCurrYrLoss_IwAhr".ToLower().Contains(serror.ToLower()))
                    return "No of Digits Cannot Exceed 14 digits";

                if ("ITR2_PDM_Group5.verification_Place_MJJym".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Place.";

                if ("ITR2_PDM_Group5.TaxRelief_Section91_EZOm8".ToLower().Contains(serror.ToLower()))
                    return "The Relief cannot exceed Gross Tax Liability";

                if ("ITR2_PDM_V1.LossCFFromPrev3rdYearFromAY_NormalSTCGLossCF_JmCDS".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid Amount in STCG";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_bYG5b".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group1.TaxAccmltdBalRecPFDtls_TaxBenefit_JTyKL".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount";

                if ("ITR2_PDM_Group3.DetailsOthAssets_NatureOfInc_5idmz".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Nature of Income.";

                if ("ITR2_PDM_Group1.IncFrmLottery_Up16Of3To31Of3_PG2LN".ToLower().Contains(serror.ToLower()))
                    return "Income from Lottery must be equal to 2a of Schedule OS - DTAA 115BB respectively in Schedule OS.";

                if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncOfferedAmt_CCOj2".ToLower().Contains(serror.ToLower()))
                    return "Please enter the amount of the income taxable.";

                if ("ITR2_PDM_Group3.DetailsForiegnBank_ZipCode_kdEzV".ToLower().Contains(serror.ToLower()))
                    return "Please enter  Valid ZIP code.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_7qDLA".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group5.Boats_Acqrd_1l1Vv".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount.";

                if ("ITR2_PDM_Group5.TDSonSalary_IncChrgSal_Ne04z".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Income chargeable under Salaries.";

                if ("ITR2_PDM_Group4.NRIOnSec112and115Dtls_FullConsideration_LS0oQ".ToLower().Contains(serror.ToLower()))
                    return "In schedule CG, Sl. No. B6 aiii Total should be equal to sum of B6(a)(ic+ii)";

                if ("ITR2_PDM_V1.IncOthThanOwnRaceHorse_NatofPassThrghIncome_iwzsP".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80CCC_p3jnZ".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR2_PDM_Group3.OtherSourcesHeadIncome_AmtTDSDeducted_weFlu".ToLower().Contains(serror.ToLower()))
                    return "Amount of TDS deducted on income Should Not Exceed Receipts received under the head";

                if ("ITR2_PDM_Group1.IncFrmLottery_Upto15Of6_cTA5U".ToLower().Contains(serror.ToLower()))
                    return "Income from Lottery must be equal to 2a of Schedule OS - DTAA 115BB respectively in Schedule OS.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_thehl".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_gF1SD".ToLower().Contains(serror.ToLower()))
                    return "Assessee is registered u/s 10(23AAA) as per Table  \"Details of registration or approval under the Income-tax Act\", however in filing status assessee has not selected exemption u/s 10(23AAA)";

                if ("ITR2_PDM_Group3.IncNotChrgblAsPerDTAADtls_NatureOfIncome_LiyIR".ToLower().Contains(serror.ToLower()))
                    return "Please enter nature of income in Point 5 of  DTAA table.";

                if ("ITR2_PDM_Group2.ScheduleAMTC_TotSetOffEys_aOIiV".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Valid Amount.";

                if ("ITR7_PDM1.AuditDetails_AudFrmPAN_4jcsG".ToLower().Contains(serror.ToLower()))
                    return "Enter 10 digit valid Pan in Part A General (2) at point H(1)(d).";

                if ("ITR2_PDM_Group3.TotalScheduleFSIIncType_IncFrmOutsideInd_H1pz3".ToLower().Contains(serror.ToLower()))
                    return "In Schedule FSI, Total is not equal to sum of Sl. No. (i+ii+iii+iv)";

                if ("ITR2_PDM_Group4.DeducClaimDtlsUs54F_CostofNewResHouse_crTld".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR3_PDM_Group5.LongTermInv_GovtOthSecQuoted_xxFTY".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 digits";

                if ("ITR2_PDM_Group3.DetailsFinancialInterest_AddressOfEntity_GC1AV".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Address of the entity.";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TotalAmtNotTaxUsDTAAStcg_87Vab".ToLower().Contains(serror.ToLower()))
                    return "Amount cannot exceed 14 characters.";

                if ("ITR7_PDM1.FilingStatus_ClaimUS9090A91Flg_LjngW".ToLower().Contains(serror.ToLower()))
                    return "Please select an option in field \"Whether any income included in total income for which claim under section 90/90A/91 has been made?\" in Part A General (1).";

                if ("ITR2_PDM_Group3.DetailsFinancialInterest_IncTaxSchNo_bfB50".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Item number of schedule.";

                if ("ITR2_PDM_Group1.PropertyDetails_ArrearsUnrealizedRentRcvd_OJwep".ToLower().Contains(serror.ToLower()))
                    return "Enter valid Amount";

                if ("ITR3_PDM_Group3.PropertyDetails_TotalUnrealizedAndTax_tiHOM".ToLower().Contains(serror.ToLower()))
                    return "Enter valid Amount";

                if ("ITR3_PDM_Group5.FixedAsset_Depreciation_cSdTb".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 digits";

                if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_CountryName_iIIP7".ToLower().Contains(serror.ToLower()))
                    return "Please select the Country Name and Code.";

                if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_InstitutionAccountNumber_lOOi4".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Account Number.";

                if ("ITR2_PDM_Group2.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFam_1VZZu".ToLower().Contains(serror.ToLower()))
                    return "Amount can\"t exceed 4 digits";

                if ("ITR2_PDM_Group5.TCS_TAN_ZNMAR".ToLower().Contains(serror.ToLower()))
                    return "Please enter TAN of Collector.";

                if ("ITR2_PDM_Group1.PropertyDetails_AsseseeShareProperty_bAVpT".ToLower().Contains(serror.ToLower()))
                    return "Your percentage of share must not be less than 0.00% if co-owned.";

                // Like the other branches that return "", a match here gives the same result as no
                // match at all. It also stops the search, so later keys are not checked.
                if ("ITR2_PDM_V1.ExtgdFirmOrAopAssets_Amount_wYS8J".ToLower().Contains(serror.ToLower()))
                    return "";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_MuzE1".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group3.DetailsFinancialInterest_NatureOfInc_Kj2N8".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid nature of the income.";

                if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_GrossIncChrgblTaxAtAppRate_UPmYm".ToLower().Contains(serror.ToLower()))
                    return "In Schedule OS, Sl.no 1 Gross amount chargeable to tax at normal applicable rates should be equal to the sum of Sl.No. 1a+1b+1c+1d+1e";

                if ("ITR2_PDM_Group4.DeducClaimDtlsUs54F_AmtDeducted_jDGw0".ToLower().Contains(serror.ToLower()))
                    return "There is inconsistency in the amounts /Totals entered  in Schedule CG OR Taxpayer is claiming deductions u/s 54F which are more than the amounts allowable as per the respective sections.";

                if ("ITR2_PDM_Group4.DeducClaimDtlsUs54F_AmtDeducted_wHBus".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR2_PDM_Group4.LossRemainSetOff_LtclSetOff10Per_mb5fk".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG, sl no Ex is not equal to difference of i-ix";

                if ("ITR2_PDM_Group5.ForeignBankDetails_New_ConfirmIBAN_jCoSh".ToLower().Contains(serror.ToLower()))
                    return "Please enter same IBAN.";

                if ("ITR2_PDM_Group2.ScheduleAMTC_AmtTaxCreditAvailable_hNik9".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount.";

                if ("ITR2_PDM_Group4.ShortTermUnderAppRate_Up16Of12To15Of3_MvhHJ".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR2_PDM_V1.HeldUnlistedEqShrPrYrDtls_ShrTrnfNumberOfShares_TVz8W".ToLower().Contains(serror.ToLower()))
                    return "Please enter no. of shares transferred during the year in which you have held unlisted shares at any time during the previous year in part A General.";

                if ("ITR2_PDM_Group3.IncCapGain_DTAAReliefUs90or90A_5fVmv".ToLower().Contains(serror.ToLower()))
                    return "\"Relevant article of DTAA\" is mandatory.";

                if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Up16Of3To31Of3_1_doqNX".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_ClsngBalNumberOfShares_P2dM7".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid number";

                if ("ITR2_PDM_Group1.Schedule112A_Balance112A_tiZtA".ToLower().Contains(serror.ToLower()))
                    return "Please Enter valid Amount";

                if ("ITR7_PDM1.OtherDetailsFor7_DateOfChange_6VtHK".ToLower().Contains(serror.ToLower()))
                    return "Please enter the date of change in Part A General (2) at point C(ii)(a).";

                if ("ITR2_PDM_Group1.CompDirectorPrvYrDtls_NameOfCompany_6xJJj".ToLower().Contains(serror.ToLower()))
                    return "Taxpayer has mentioned \"Y\" for Whether you were Director in a company at any time during the previous year? but has not provided the relevant details.";

                if ("ITR2_PDM_Group4.ExemptionOrDednUs54SaleLandType_ExemptionOrDednUs54Dtls_ExemptionSecCode_oeqq9".ToLower().Contains(serror.ToLower()))
                    return "Please enter the deduction details of 54F.";

                if ("ITR2_PDM_Group3.DetailsFinancialInterest_ZipCode_NSPww".ToLower().Contains(serror.ToLower()))
                    return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX.";

                if ("ITR2_PDM_V1.ScheduleFSIDtls_AcctYrEndDate_XCeWG".ToLower().Contains(serror.ToLower()))
                    return "please select the period of resisdency";

                if ("ITR2_PDM_Group3.ShortTermCG111A_TDSAmount_Yx3SY".ToLower().Contains(serror.ToLower()))
                    return "No of Digits Cannot Exceed 14 digits";

                if ("ITR3_PDM_Group5.Schedule80_IB_TotSchedule80_IB_wEn9U".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 80-IB, total deduction under section 80IB is not equal to sum of deductions claimed in schedule 80IB";

                if ("ITR2_PDM_Group3.ExcNetAgriIncDtls_LandRecordDetails_FdZo4".ToLower().Contains(serror.ToLower()))
                    return "Please enter the land record details at point 3(v)(b)\"  in Schedule EI.";

                if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_CityOrTownOrDistrict_8iuAK".ToLower().Contains(serror.ToLower()))
                    return "Please enter city/town/district of donee";

                if ("ITR2_PDM_Group4.LongTermUnder10Per_Up16Of9To15Of12_MUdtN".ToLower().Contains(serror.ToLower()))
                    return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

                if ("ITR2_PDM_Group2.DeductUndChapVIA_Section80U_sKzRS".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80U can not claimed by HUF";

                if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_NatureOfInc_IKSGc".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Nature of income.";

                if ("ITR7_PDM1.PartnerOrMemberInfo_Status_hzgfr".ToLower().Contains(serror.ToLower()))
                    return "Status is mandatory.";

                if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_SecITAct_uYYdR".ToLower().Contains(serror.ToLower()))
                    return "Sec of IT Act cant exceed 10 characters.";

                if ("ITR2_PDM_Group4.LongTermCapGain23_TrnsfImmblPrprtyDtls_AadhaarofBuyer_krLLA".ToLower().Contains(serror.ToLower()))
                    return " Enter valid Aadhar number.";

                if ("ITR2_PDM_Group4.ShortTermUnder15Per_Up16Of3To31Of3_3FJj2".ToLower().Contains(serror.ToLower()))
                    return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

                if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_DoneePAN_E8zve".ToLower().Contains(serror.ToLower()))
                    return "Donee PAN cannot be same as assesse PAN or verification PAN.";

                if ("ITR2_PDM_Group5.ArchColl_Acqrd_p92ya".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount.";

                if ("ITR2_PDM_V1.TCS_TAN_0ImDN".ToLower().Contains(serror.ToLower()))
                    return "Please enter TAN of Collector  in Schedule TCS";

                if ("ITR2_PDM_Group3.IncNotChrgblAsPerDTAADtls_AmountOfIncome_Wl0nK".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount of income in Point 5 of DTAA table.";

                if ("ITR2_PDM_Group1.FilingStatus_ReliefUs9090A91_9uQ32".ToLower().Contains(serror.ToLower()))
                    return "Are you claiming relief u/s. 90/ 90A/ 91 in Part A General is mandatory.";

                if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_LocalityOrArea_EPvYe".ToLower().Contains(serror.ToLower()))
                    return "Area/ Locality in Schedule AL is mandatory.";

                if ("ITR2_PDM_Group5.TaxesPaid_SelfAssessmentTax_AjdUu".ToLower().Contains(serror.ToLower()))
                    return "Tax Payments claimed in \"Part B-TTI\" are not equal to the claims made in TDS/TCS/Tax Payments.";

                if ("ITR2_PDM_Group1.PTIOthersGrossDtls_SourceAmount_9Ylir".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_Group4.ShortTermUnderDTAARate_Up16Of9To15Of12_ngr3G".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR2_PDM_Group2.DeductUndChapVIA_Section80D_PwJWC".ToLower().Contains(serror.ToLower()))
                    return "80D claimed in Sch VI A is not equal to Eligible amount of deduction of Schedule 80D";

                if ("ITR2_PDM_Group1.Schedule115AD_ExpExclCnctTransfer115AD_t7YYj".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows";

                if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_DoneePAN_WiZmp".ToLower().Contains(serror.ToLower()))
                    return "Donee PAN mentioned in Schedule 80G cannot be the same as the assessee PAN or the verification PAN";

                if ("ITR7_PDM1.PropertyDetails_TotalUnrealizedAndTax_fSQon".ToLower().Contains(serror.ToLower()))
                    return "In \"Schedule HP\" 1(d) \"total\" should be equal 1b + 1c";

                if ("ITR2_PDM_Group5.AcqrdImmovableDetails_PinCode_MdyWi".ToLower().Contains(serror.ToLower()))
                    return "Pin code is mandatory.";

                if ("ITR2_PDM_Group1.IncFrmLottery_Upto15Of9_ExGEv".ToLower().Contains(serror.ToLower()))
                    return "Income from Lottery must be equal to 2a of Schedule OS - DTAA 115BB respectively in Schedule OS.";

                if ("ITR2_PDM_Group5.OtherArtWork_YrBng_TkMEQ".ToLower().Contains(serror.ToLower()))
                    return "Opening Balance in Schedule AL is mandatory";

                if ("ITR2_PDM_Group4.NRIOnSec112and115Dtls_TotalDedn_ikhBl".ToLower().Contains(serror.ToLower()))
                    return "In schedule CG, Sl. No. B6 biv Total should be equal to sum of B6(bi+bii+biii)";

                if ("ITR2_PDM_Group5.YrBngImmovableDetails_Amount_2xKUq".ToLower().Contains(serror.ToLower()))
                    return "Total Income is greater than 50,00,000 but Schedule AL is not filled";

                if ("ITR2_PDM_Group3.Temp_SI_Temp_115ADiii_Gt5qW".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group3.IncOthSrc_DTAAReliefUs90or90A_PCbz3".ToLower().Contains(serror.ToLower()))
                    return "MaxLength is 16 Characters.";

                if ("ITR2_PDM_Group2.TotalBFLossSetOff_TotBFLossSetoff_yfAQj".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid Amount";

                if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_prHWp".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_UWL0X".ToLower().Contains(serror.ToLower()))
                    return "Please enter city/town/district of donee";

                if ("ITR2_PDM_Group1.FilingStatus_NewTaxRegime_IEDWG".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC?, Entertainment allowance u/s 16(ii) cannot be clalimed.";

                if ("ITR7_PDM1.IncFromOwnHorse_AmtNotDeductibleUs58_5HMpn".ToLower().Contains(serror.ToLower()))
                    return "Maximum length should not exceed 14 characters";

                if ("ITR2_PDM_Group4.SaleofAssetNA_CapgainonAssets_bXN0r".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR7_PDM1.RegApprUnderITADtls_AppnForRegAsPerNewProv_dubwV".ToLower().Contains(serror.ToLower()))
                    return "Assessee is applied for fresh registration under section 10(23C)(v) , but claiming  exemtion  OTHER THAN section 10(23C)(v)";

                if ("ITR2_PDM_V1.Address_ResidenceNo_cE7Zz".ToLower().Contains(serror.ToLower()))
                    return "Flat/ Door/ Building is mandatory ";

                if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_2xh0M".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR7_PDM1.SHDtlsAnyTimePrevYearUC_FaceValuePerShare_AcGzk".ToLower().Contains(serror.ToLower()))
                    return "please enter the FaceValuePerShare in Schedule SH";

                if ("ITR7_PDM1.PartnerOrMemberInfo_ZipCode_WItBa".ToLower().Contains(serror.ToLower()))
                    return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX.";

                if ("ITR3_PDM_Group5.DeductionUndChapVIA_EligibleAmount_KQlpB".ToLower().Contains(serror.ToLower()))
                    return "Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s 80C to 80GGC as per Part B- Deductions and Taxable total Income for the respective section";

                if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_PANofFirmAop_M1M84".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Schedule AL.";

                if ("ITR3_PDM_Group5.DonationDtlsSciRsrchRuralDev_DoneePAN_Ok9sF".ToLower().Contains(serror.ToLower()))
                    return "Donee PAN in Schedule 80GGA is same as \"Assesse PAN\" or \"PAN at Verification\"";

                if ("ITR7_PDM1.IncOthThanOwnRaceHorse_IncDisallwnExmpUs10_kPzmz".ToLower().Contains(serror.ToLower()))
                    return "If nature is entered, \"Amount field is mandatory in point 1e of schedule OS.\"";

                if ("ITR7_PDM1.RegApprUnderITADtls_AppnForRegAsPerNewProv_gAPtD".ToLower().Contains(serror.ToLower()))
                    return "Assessee is applied for fresh registration under section 10(23C)(via) , but claiming  exemtion  OTHER THAN section 10(23C)(via)";

                if ("ITR2_PDM_Group5.LongTerm_LongTermSplRateDTAA_1IyRi".ToLower().Contains(serror.ToLower()))
                    return "Income claimed in LTCG chargeable at special rate in India as per DTAA, but \"Table E in Schedule CG\" is not filled";

                if ("ITR7_PDM1.DtlsEquityShareEndPrvYr_NumberOfSharesApplied_32wKo".ToLower().Contains(serror.ToLower()))
                    return "please enter the valid amount";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_1yDtN".ToLower().Contains(serror.ToLower()))
                    return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";

                if ("ITR2_PDM_Group3.Temp_SI_Temp_1121ciii_k2xhL".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR7_PDM1.RegApprUnderITADtls_AppnForRegAsPerNewProv_CFip5".ToLower().Contains(serror.ToLower()))
                    return "Assessee is applied for fresh registration under section 10(46) , but claiming  exemtion  OTHER THAN section 10(46)";

                if ("ITR2_PDM_Group3.DetailsOthAssets_IncTaxAmt_pZG0p".ToLower().Contains(serror.ToLower()))
                    return "Please enter the amount of the income taxable.";

                if ("ITR3_PDM_Group5.Don100Percent_DoneeWithPan_AddrDetail_leI0F".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid address of donee.";

                if ("ITR7_PDM1.RegApprUnderITADtls_ApprovingAuthority_Bkbas".ToLower().Contains(serror.ToLower()))
                    return "Please enter Approving/ registering Authority in Part A General (1).";

                if ("ITR3_PDM_Group5.Don50PercentApprReqd_DoneeWithPan_DoneePAN_Ekzh6".ToLower().Contains(serror.ToLower()))
                    return "Donee PAN cannot be same as assesse PAN.";

                if ("ITR2_PDM_Group1.DividendDTAA_Up16Of12To15Of3_3Y6ZH".ToLower().Contains(serror.ToLower()))
                    return "The quartely break up of Dividend income taxable at DTAA rates Income should be equal to DTAA income of dividend subject to TRC condition";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_NRIDTAADtls_RateAsPerITAct_a9Eqj".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Percentage";

                if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80EEB_uxgWK".ToLower().Contains(serror.ToLower()))
                    return "Since your status is HUF you can not claim deduction u/s 80EEB.Kindly remove the amount mentioned in 80EEB";

                if ("ITR2_PDM_Group5.YrBngImmovableDetails_PinCode_Y2Sv6".ToLower().Contains(serror.ToLower()))
                    return "Pin code should be exactly 6 digits in Schedule AL.";

                if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80DDB_tIdPN".ToLower().Contains(serror.ToLower()))
                    return "You are claiming this deduction for the first time. Please re-verify  and also  ensure that requisite medical certificate is obtained from medical authority";

                if ("ITR2_PDM_Group3.IncOthSrc_IncFrmOutsideInd_0WOlq".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount is of 14 Digits.";

                if ("ITR7_PDM1.RegApprUnderITADtls_RegApprovalDate_HAzpJ".ToLower().Contains(serror.ToLower()))
                    return "Please enter the correct Date of registration or approval.";

                if ("ITR2_PDM_Group4.ShortTermUnder15Per_Up16Of3To31Of3_Ost83".ToLower().Contains(serror.ToLower()))
                    return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

                if ("ITR3_PDM_Group5.RupeeLoan_TotRupeeLoan_GZZNT".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 digits";

                if ("ITR7_PDM1.IncOthThanOwnRaceHorse_CashCreditsUs68_akSEt".ToLower().Contains(serror.ToLower()))
                    return "Maximum length should not exceed 14 characters";

                if ("ITR2_PDM_Group4.NRISaleOfEquityShareUs112A_BalanceCG_bryjt".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG, Sl. No. B7a LTCG u/s 112A is not equal to total of Col. 14 of Schedule 115AD(1)(iii)";

                if ("ITR2_PDM_Group2.LossRemAftSetOff_BalOthSrcLossNoRaceHorseAftSetoff_JpJpd".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CYLA, Sl.no 3xiv i.e. Loss remaining after set-off is not equal to the output of Sl.no. 3i-3xiii";

                if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_FamilyPension_6UgtB".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 57iia can be claimed only if income is offered in Family Pension in Schedule OS";

                if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_Name_vnfUJ".ToLower().Contains(serror.ToLower()))
                    return "Name of the Firm cannot be more than 50 characters in Schedule AL.";

                if ("ITR2_PDM_Group1.Address_MobileNo_08Nv9".ToLower().Contains(serror.ToLower()))
                    return "Mobile Number1 cannot begin with 0.";

                if ("ITR7_PDM1.AggAnnualRecptsofInst_AggregateAnnualReceipts_cDctm".ToLower().Contains(serror.ToLower()))
                    return "Please enter the aggregate annual receipts from the such activities in Part A General (2) in table A(ii).";

                if ("ITR2_PDM_Group3.IncCapGain_DTAAReliefUs90or90A_JG1sk".ToLower().Contains(serror.ToLower()))
                    return "MaxLength is 16 Characters.";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_PinCode_fWgja".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid PIN code.";

                if ("ITR7_PDM1.IncOthThanOwnRaceHorse_Tot562x_kTk6O".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_AnyOtherIncomeAmount_wxcwh".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR3_PDM_Group5.LongTermCapitalGain_AmountUtilizedCG_S7uc2".ToLower().Contains(serror.ToLower()))
                    return "Amount utilised out of Capital Gains account (column 2) in Sl No C of schedule DI should matchi with the amount utilised out of Capital Gains account as per Sl. No B11a of Long term capital gains of Schedule CG";

                if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_qz4VB".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_CountryName_0WL57".ToLower().Contains(serror.ToLower()))
                    return "Please select the Country Name and Code.";

                if ("ITR2_PDM_Group1.OthersGrossDtls_SourceAmount_nqYok".ToLower().Contains(serror.ToLower()))
                    return "Taxpayer is a non-resident and showing income under section 115BBF";

                if ("ITR2_PDM_Group4.DeducClaimDtlsUs54_AmtDeducted_BKDYY".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s. 54 claimed here (Table D) should match with total of deduction(s) claimed in respective asset.";

                if ("ITR7_PDM1.verification_Place_IckJt".ToLower().Contains(serror.ToLower()))
                    return "Place cannot exceed 50 characters.";

                if ("ITR2_PDM_Group2.STCG15Per_IncOfCurYrAfterSetOffBFLosses_RTOqA".ToLower().Contains(serror.ToLower()))
                    return "In Schedule BFLA, Col. 3 is not equal to Col. 1- Col. 2";

                if ("ITR2_PDM_Group3.DetailsFinancialInterest_NatureOfEntity_z8rDN".ToLower().Contains(serror.ToLower()))
                    return "Enter the valid Nature of entity.";

                if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_DoneeWithPanName_v0eGo".ToLower().Contains(serror.ToLower()))
                    return "Please enter name of donee";

                if ("ITR2_PDM_Group1.Schedule112ADtls_ShareUnitName_f183Q".ToLower().Contains(serror.ToLower()))
                    return "Please enter Name of the Share/Unit.";

                if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_InstitutionAccountNumber_bdRpA".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Account Number.";

                if ("ITR2_PDM_Group5.Boats_Trnfd_kvtDF".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount.";

                if ("ITR2_PDM_V1.YrBngFirmOrAopAssets_PinCode_tppUA".ToLower().Contains(serror.ToLower()))
                    return "Pin code should be exactly 6 digits in schedule AL.";

                if ("ITR2_PDM_Group4.ScheduleDI_TotalAmountUtilizedSTCG_13TJ1".ToLower().Contains(serror.ToLower()))
                    return "Amount Can\"t exceed 14 digits";

                if ("ITR2_PDM_Group5.YrBngImmovableDetails_ResidenceNo_fikfu".ToLower().Contains(serror.ToLower()))
                    return "Flat/ Door/ Building in Schedule AL is mandatory.";

                if ("ITR2_PDM_Group2.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizen_J80wF".ToLower().Contains(serror.ToLower()))
                    return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, Deduction under section 80D for Parents (Senior Citizen) cannot be greater than 50000";

                if ("ITR2_PDM_Group3.HPHeadIncome_IncRecvdUndHead_asXc9".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR2_PDM_Group3.SpecifiedPerson_AadhaarofSpecPerson_8a9Bo".ToLower().Contains(serror.ToLower()))
                    return "Invalid Aadhaar. Please enter the valid Aadhaar Number.";

                if ("ITR2_PDM_Group3.IncNotChrgblAsPerDTAADtls_HeadOfIncome_1IO3b".ToLower().Contains(serror.ToLower()))
                    return "Please select head of income.";

                if ("ITR2_PDM_Group2.STCGDTAARate_IncOfCurYrUnderThatHead_8VBKP".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid Amount";

                if ("ITR2_PDM_Group1.AssesseeRep_RepCapacity_K52NK".ToLower().Contains(serror.ToLower()))
                    return "Please select the capacity of representative assessee.";

                if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_PinCode_WjIr4".ToLower().Contains(serror.ToLower()))
                    return "Please enter pin code of donee.";

                if ("ITR2_PDM_Group5.OtherArtWork_Trnfd_fHGZw".ToLower().Contains(serror.ToLower()))
                    return "Transferred during the year in Schedule AL is mandatory";

                if ("ITR2_PDM_Group5.ForeignBankDetails_CountryCode_v9Sx5".ToLower().Contains(serror.ToLower()))
                    return "Please select an option from the drop down.";

                if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IBA_yUxxs".ToLower().Contains(serror.ToLower()))
                    return "Maximum length should not exceed 14 characters";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_SBHWv".ToLower().Contains(serror.ToLower()))
                    return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";

                if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_DoneePAN_t7BuU".ToLower().Contains(serror.ToLower()))
                    return "Please enter PAN of donee.";

                if ("ITR2_PDM_V1.PropertyDetails_IntOnBorwCap_tJSf8".ToLower().Contains(serror.ToLower()))
                    return "Interest cannot be more than Rs. 2,00,000";

                if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_DoneePAN_xR0jA".ToLower().Contains(serror.ToLower()))
                    return "Enter 10 digit valid Pan.";

                if ("ITR2_PDM_Group2.Sec80DSelfFamSrCtznHealth_SeniorCitizenFlag_Dydsd".ToLower().Contains(serror.ToLower()))
                    return "Please select an option from the dropdown.";

                if ("ITR2_PDM_Group5.TaxReturnPreparer_IdentificationNoOfTRP_0Zzje".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter the valid TRP number.";

                if ("ITR2_PDM_Group2.OthSrcExclRaceHorse_IncOfCurYrUndHeadFromCYLA_FiZcW".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid Amount";

                if ("ITR2_PDM_Group4.EquityMFonSTT_CapgainonAssets_bwYus".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG Sl.no. A2e of STCG should be equal to the sum of A(2c+2d)";

                if ("ITR7_PDM1.DtlsSHEndPreviousYearUC_FaceValuePerShare_xDnsr".ToLower().Contains(serror.ToLower()))
                    return "please enter the valid amount";

                if ("ITR7_PDM1.AuditDetails_AudFrmAadhaar_tKdgX".ToLower().Contains(serror.ToLower()))
                    return "Please enter the PAN/ Aadhaar No.of the proprietorship in schedule Part A General.";

                if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_PANOfBuyerTenant_Xrexp".ToLower().Contains(serror.ToLower()))
                    return "PAN or Aadhaar of Buyer is mandatory.";

                if ("ITR2_PDM_Group4.LongTermCapGain23_AmtDeemedLtcg_VpAOy".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits.";

                if ("ITR2_PDM_Group1.Phone_PhoneNo_bqh7I".ToLower().Contains(serror.ToLower()))
                    return "Invalid STD/ISD code.";

                if ("ITR2_PDM_Group3.ScheduleFSIDtls_TaxIdentificationNo_EWA7y".ToLower().Contains(serror.ToLower()))
                    return "Taxpayer Identification Number is mandatory.";

                if ("ITR2_PDM_Group4.NRISecur115AD_TotalDedn_8Dp2k".ToLower().Contains(serror.ToLower()))
                    return "amount cannot exceed 14 digits";

                if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_CityOrTownOrDistrict_3ogx6".ToLower().Contains(serror.ToLower()))
                    return "Town/City/District cannot be more than 50 characters in Schedule AL.";

                if ("ITR7_PDM1.DtlsEquityShareEndPrvYr_ProposedIssuePrice_sQJVC".ToLower().Contains(serror.ToLower()))
                    return "please enter the ProposedIssuePrice in Schedule SH";

                if ("ITR2_PDM_Group3.DetailsForiegnBank_CountryCode_LJag4".ToLower().Contains(serror.ToLower()))
                    return "Please select the Country Name and Code.";

                if ("ITR2_PDM_Group2.ScheduleAMTC_TaxSection115JD_ay28c".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount.";

                if ("ITR2_PDM_Group4.DeducClaimDtlsUs115F_AmtInvested_eopOK".ToLower().Contains(serror.ToLower()))
                    return "Amount invested in new specified asset or savings certificate is mandatory";

                if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_niu8s".ToLower().Contains(serror.ToLower()))
                    return "Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t";

                if ("ITR2_PDM_Group5.Drawings_YrBng_jojpN".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount.";

                if ("ITR2_PDM_Group1.Schedule112ADtls_ISINCode_SSol3".ToLower().Contains(serror.ToLower()))
                    return "Please enter the ISIN Code";

                if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_AddrDetail_tv5OH".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Address.";

                if ("ITR2_PDM_Group4.NRIOnSec112and115Dtls_ExpOnTrans_wLeOT".ToLower().Contains(serror.ToLower()))
                    return "amount cannot exceed 14 digits";

                if ("ITR3_PDM_Group5.CurrLiabilities_AccrIntNotDue_DzStc".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 digits";

                if ("ITR7_PDM1.AggAnnualRecptsofInst_AggregateAnnualReceipts_jAs58".ToLower().Contains(serror.ToLower()))
                    return "Assessee is GPU (General public utility) as referred u/s 2(15) as per the details furnished in Schedule Other details but the Amount of aggregate annual receipts from such activities are not provided.";

                if ("ITR2_PDM_Group3.Temp_SI_Temp_112Proviso_JpIj0".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group1.FilingStatus_NoticeNo_IPNcu".ToLower().Contains(serror.ToLower()))
                    return "Unique number cannot exceed 23 characters.";

                if ("ITR2_PDM_Group2.Don100PercentApprReqd_TotDon100PercentApprReqd_r4TkV".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 80G, Total Donation at point C is not equal to the sum of Donation in Cash and Donation in other mode";

                if ("ITR2_PDM_Group1.AssesseeRep_New_RepAadhaar_u3cBh".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter details of Name of the representative, Capacity of the representative, Address of the representative and Permanent Account Number (PAN)/ Aadhaar) of the representative in order to submit.";

                if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Upto15Of6_PWzkd".ToLower().Contains(serror.ToLower()))
                    return "Dividend Income must be equal to 1a(i) of Schedule OS - DTAA of Dividend - System calculated value of Interest expenditure u/s 57(1)] of Schedule OS";

                if ("ITR3_PDM_Group5.Sec80DSelfFamSrCtznHealth_SelfAndFamilySeniorCitizen_9l9v3".ToLower().Contains(serror.ToLower()))
                    return "Deduction under section 80D for Self and Family (Senior Citizen) cannot be greater than 50000";

                if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_5btwp".ToLower().Contains(serror.ToLower()))
                    return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t";

                if ("ITR2_PDM_Group4.New_LandBuildDtls_New_DateOfSale_zo6hS".ToLower().Contains(serror.ToLower()))
                    return "Please select the date of Sale  in order to calculate the type of  capital Gain";

                // Matching this key ends the lookup with an empty string, which hides any later
                // key that contains the same input.
                if ("ITR2_PDM_V1.PropertyDetails_NameofTenant_Bzgl4".ToLower().Contains(serror.ToLower()))
                    return "";

                if ("ITR2_PDM_Group2.RentalDetails_PANofLandlord_XwNpJ".ToLower().Contains(serror.ToLower()))
                    return "Donee PAN cannot be same as assesse PAN.";

                if ("ITR2_PDM_Group5.ImmovableDetails__KnZWk".ToLower().Contains(serror.ToLower()))
                    return "Flat/ Door/ Building is mandatory.";

                if ("ITR3_PDM_Group5.ExpDebToPLOthHeadDtls_Us115BBF_Lz0RV".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR3_PDM_Group5.DeductInNorthEast_TotDeductInNorthEast_zjVrv".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 80-IC/IE, total deduction in respect of undertaking located in North East  under section 80-IC/IE at Sl. No. dh is not equal to sum of deductions claimed at Sl. no da+db+dc+dd+de+df+dg";

                if ("ITR7_PDM1.RegApprUnderITADtls_ApprovalRegistrationNo_DEWyI".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Approval notification approval/ notification/ registration Number.";

                if ("ITR2_PDM_Group4.ShortTermUnderAppRate_Up16Of3To31Of3_q2NM3".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR2_PDM_Group5.YrBngImmovableDetails_RoadOrStreet_yoBhO".ToLower().Contains(serror.ToLower()))
                    return "Max Characters allowed is upto 50.";

                if ("ITR2_PDM_Group3.DetailsFinancialInterest_IncTaxSch_EVwHi".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Schedule where income was offered.";

                if ("ITR7_PDM1.IncOthThanOwnRaceHorse_UnExplndInvstmntsUs69_ccXOq".ToLower().Contains(serror.ToLower()))
                    return "Maximum length should not exceed 14 characters";

                if ("ITR2_PDM_Group1.ScheduleOS_IncChargeableSpecialRates_A51RD".ToLower().Contains(serror.ToLower()))
                    return "In Schedule OS - Sum of 2a+2b+2c+2d+2e+2f elements related to Sl. No. 1 is not equal to SL.no.2 ";

                if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_x4O17".ToLower().Contains(serror.ToLower()))
                    return "Assessee is registered u/s 13B as per Table  \"Details of registration or approval under the Income-tax Act\", however in filing status assessee has not selected exemption u/s 13B";

                if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_AddrDetail_y6j7T".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid address of donee";

                if ("ITR2_PDM_Group1.PropertyDetails_ifLetOut_t1jZQ".ToLower().Contains(serror.ToLower()))
                    return "Please select type of house property.";

                if ("ITR2_PDM_Group1.DividendDTAA_Up16Of9To15Of12_h1Myy".ToLower().Contains(serror.ToLower()))
                    return "The quartely break up of Dividend income taxable at DTAA rates Income should be equal to DTAA income of dividend subject to TRC condition";

                if ("ITR2_PDM_Group3.IncNotChrgblAsPerDTAADtls_ArticleOfDTAA_4G28R".ToLower().Contains(serror.ToLower()))
                    return "Please enter Article of DTAA.";

                if ("ITR7_PDM1.AuditDetails_AuditorName_VKyCm".ToLower().Contains(serror.ToLower()))
                    return "Please enter the name of the auditor signing the tax audit report in Part A General (2) at point H(1)(a).";

                if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedOwnHands_2bCiV".ToLower().Contains(serror.ToLower()))
                    return "Please enter Tax deducted in own hands.";

                if ("ITR2_PDM_Group5.ImmovableDetails__htGkB".ToLower().Contains(serror.ToLower()))
                    return "Pin code  is mandatory.";

                if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_SZECN".ToLower().Contains(serror.ToLower()))
                    return "Please enter city/town/district of donee";

                if ("ITR2_PDM_Group4.SaleofBondsDebntr_TotalDedn_AePKI".ToLower().Contains(serror.ToLower()))
                    return "In schedule CG, Sl. No. B2 biv of LTCG Total should be equal to sum of B2(bi+bii+biii)";

                if ("ITR2_PDM_Group3.SpecifiedPerson_PANofSpecPerson_M1BPi".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet. The fourth character should either be \"P\".";

                if ("ITR2_PDM_Group4.NRISecur115AD_CapgainonAssets_SYwj0".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG Sl.no. A4e of STCG should be equal to the sum of A(4c+4d)";

                if ("ITR3_PDM_Group5.Inventories_RawMatl_YOSk5".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 digits";

                if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_DonationAmtCash_O1bI6".ToLower().Contains(serror.ToLower()))
                    return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".";

                if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_BroughtFwdTDSAmt_2IVCE".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Amount of TDS brought forwarded.";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_AddressOfProperty_FaM6h".ToLower().Contains(serror.ToLower()))
                    return "Invalid Address.";

                // This match returns an empty string and ends the search here.
                if ("ITR2_PDM_V1.JewelleryBullionEtc_Acqrd_oCDDJ".ToLower().Contains(serror.ToLower()))
                    return "";

                if ("ITR2_PDM_Group4.InLossSetOff_LtclSetOff20Per_clVQB".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid amount";

                if ("ITR2_PDM_V1.LossCFFromPrev7thYearFromAY_NormalSTCGLossCF_3FBSQ".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid Amount in STCG";

                if ("ITR2_PDM_Group4.Temp_Main_Fiels_CG_Temp_AllQrts_Stcg_Dtaa_jFk0c".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG, Table F Sl. No. 4 the breakup of all the quarters is not equal to the value from item 3vi of schedule BFLA";

                if ("ITR2_PDM_Group2.DeductUndChapVIA_Section80DD_M1aW1".ToLower().Contains(serror.ToLower()))
                    return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, In Schedule VI-A, assessee has claimed deduction u/s 80DD for dependent person with severe disability should be equal to Rs.1,25,000";

                if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ShrTrnfSaleConsideration_jLqN9".ToLower().Contains(serror.ToLower()))
                    return "Please enter sale consideration of shares transferred during the year in which you have held unlisted shares at any time during the previous year.";

                if ("ITR2_PDM_Group2.ScheduleAMTCDtls_AssYr_Yel5o".ToLower().Contains(serror.ToLower()))
                    return "Invalid Year.";

                if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_DoneeWithPanName_sLqxN".ToLower().Contains(serror.ToLower()))
                    return "Please enter name of donee.";

                if ("ITR7_PDM1.DtlsSHEndPreviousYearUC_AmountReceived_4jnnD".ToLower().Contains(serror.ToLower()))
                    return "please enter the valid amount";

                if ("ITR2_PDM_Group3.ScheduleEI_IncNotChrgblToTax_4qZa8".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Valid Amount";

                if ("ITR2_PDM_V1.TrnfdImmovableDetails_LocalityOrArea_rRyS9".ToLower().Contains(serror.ToLower()))
                    return "Area/ Locality cannot be more than 50 characters in schedule AL";

                if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_BmfRi".ToLower().Contains(serror.ToLower()))
                    return "Please verify the sub-status selected.";

                if ("ITR2_PDM_Group2.DeductUndChapVIA_Section80QQB_W32Ce".ToLower().Contains(serror.ToLower()))
                    return "In Schedule VIA, deduction u/s 80QQB claimed is more than the income  amount entered in  Schedule OS Sl.no 1e";

                if ("ITR2_PDM_V1.HeldUnlistedEqShrPrYrDtls_TempIfPurPriceIssuePricearefilled_yoRhe".ToLower().Contains(serror.ToLower()))
                    return "Please enter details of Issue Price & Purchase Price in separate Rows in which you have held unlisted shares at any time during the previous year in part A General";

                if ("ITR2_PDM_Group1.Phone_STDcode_lj0gT".ToLower().Contains(serror.ToLower()))
                    return "STD/ISD Code cannot begin with 0.";

                if ("ITR2_PDM_Group3.ShortTermCG111A_CurrYrAmountOfInc_EJkm3".ToLower().Contains(serror.ToLower()))
                    return "No of Digits Cannot Exceed 14 digits";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_4Eg1V".ToLower().Contains(serror.ToLower()))
                    return "Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI";

                if ("ITR7_PDM1.AuditDetails_AuditDate_cSkmk".ToLower().Contains(serror.ToLower()))
                    return "The date of audit entered is before 01-04-2021 or system date";

                if ("ITR7_PDM1.AuditDetails_DateOfAudit_KAoKa".ToLower().Contains(serror.ToLower()))
                    return "The date of audit entered is before 01-04-2021 or system date";

                if ("ITR2_PDM_Group1.FilingStatus_ReturnFileSec_GQBfG".ToLower().Contains(serror.ToLower()))
                    return "If original return is filed under section 142(1) then revised return cannot be filed";

                if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_ResEndDate_0PkRw".ToLower().Contains(serror.ToLower()))
                    return "Please enter End date";

                if ("ITR2_PDM_Group1.NatureOfSalaryDtlsType_NatureDesc_FMDpn".ToLower().Contains(serror.ToLower()))
                    return "Entry in Sch S - 1a- Sl. No.13 shall not  be allowed against more than one Employer.";

                if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_ResEndDate_iWQA2".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Date";

                if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_ResidenceName_4uLwk".ToLower().Contains(serror.ToLower()))
                    return "Max Characters allowed is upto 50.";

                if ("ITR2_PDM_Group5.YrBngImmovableDetails_CityOrTownOrDistrict_JHhft".ToLower().Contains(serror.ToLower()))
                    return "Town/City/District in Schedule AL is mandatory.";

                if ("ITR3_PDM_Group5.BusinessIncOthThanSpec_DeductUs32_AD_7Krqr".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR2_PDM_Group2.OthSrcExclRaceHorse_IncOfCurYrAfterSetOff_5DTZN".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CYLA, Col No. 4 Current year\"s Income remaining after set off is not equal to the output of Col No. 1-2-3";

                if ("ITR3_PDM_Group5.DeemedProfitBusUs_Section44DA_2kkFN".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR2_PDM_Group5.AddtnlBankDetails_IFSCCode_XSq63".ToLower().Contains(serror.ToLower()))
                    return "IFSC Code should be exactly 11 characters, First 4 characters should be alphabets, 5th character must be zero (0) and remaining 6 should be either numeric or alphabets.";

                if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80EE_zUZci".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR2_PDM_Group1.FilingStatus_CheckBoxSeventhProvisio139ii_CYM43".ToLower().Contains(serror.ToLower()))
                    return "Selection of either of the options for Have you incurred expenditure of an amount or aggregate of amount exceeding Rs. 2 lakhs for travel to a foreign country for yourself or for any other person is mandatory in Part A General Information.";

                if ("ITR2_PDM_V1.YrBngFirmOrAopAssets_ZipCode_Jp2tL".ToLower().Contains(serror.ToLower()))
                    return "Zip code should not Exceed 8 digits in schedule AL.";

                if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_NameOfCompany_X2UJk".ToLower().Contains(serror.ToLower()))
                    return "Please enter Name of company in which you have held unlisted shares at any time during the previous year in Part A General.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_nbaYr".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group5.TDSonSalary_TotalTDSSal_Lr07I".ToLower().Contains(serror.ToLower()))
                    return "In Schedule TDS from salary, \"Total tax deducted\" cannot be more than \"Income chargeable under the head Salary\".";

                if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmEnhcdCompstn_WrSlk".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_hafka".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_GrossIncChrgblTaxAtAppRate_8x1tC".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_W07eC".ToLower().Contains(serror.ToLower()))
                    return "Sch ET to be filled only by Electoral Trust claiming exemption u/s 13B.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_KDEUX".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR7_PDM1.SHDtlsAnyTimePrevYearUC_FaceValuePerShare_7rZ07".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar number.";

                if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedTDS_yNLLW".ToLower().Contains(serror.ToLower()))
                    return "Please enter TDS amount.";

                if ("ITR2_PDM_Group3.DetailsOthAssets_NatureOfAsset_ljHfr".ToLower().Contains(serror.ToLower()))
                    return "Please Enter valid Nature of Asset.";

                if ("ITR7_PDM1.IncOthThanOwnRaceHorse_UnExplndExpndtrUs69C_CtmjW".ToLower().Contains(serror.ToLower()))
                    return "Maximum length should not exceed 14 characters";

                if ("ITR2_PDM_Group4.LongTermUnderDTAARate_Up16Of9To15Of12_hy5en".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR7_PDM1.PropertyDetails_LocalTaxes_yyGAl".ToLower().Contains(serror.ToLower()))
                    return "Gross rent received/ receivable/ lettable value is zero or null and assessee is claiming municipal tax";

                if ("ITR2_PDM_Group1.PropertyDetails_CoOwners_PercentShareProperty_otAKM".ToLower().Contains(serror.ToLower()))
                    return "Sum of assessee percentage and co-owner(s) percentage must be equal to 100%.";

                if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Upto15Of6_BeRy5".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_Group1.NatureOfProfitInLieuOfSalaryType_OthAmount_n8Glb".ToLower().Contains(serror.ToLower()))
                    return "Please enter amount in profit in lieu of salary as per section 17(3)";

                if ("ITR2_PDM_Group3.ScheduleTR_TaxPaidOutsideIndia_g8ZCk".ToLower().Contains(serror.ToLower()))
                    return "In Schedule TR, Col c Total taxes paid outside India is not equal to total of Col. C of Schedule FSI in respect of each country";

                if ("ITR2_PDM_Group3.IncFromSal_DTAAReliefUs90or90A_IfHAg".ToLower().Contains(serror.ToLower()))
                    return "MaxLength is 16 Characters.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_NewSplRateIncMinChrgblTax_mZ1PN".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR7_PDM1.CoOwners_NameCoOwner_vwieN".ToLower().Contains(serror.ToLower()))
                    return "There must be at least one Co-owner in schedule HP. ";

                if ("ITR2_PDM_Group3.CapGainHeadIncome_IncRecvdUndHead_Mr809".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount";

                if ("ITR2_PDM_Group2.LossCFFromPrevYrToAY_DateOfFiling_VMNFL".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Valid Date.";

                if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_HeadOfIncome_Fu18q".ToLower().Contains(serror.ToLower()))
                    return "Corresponding Income offered - \"Gross Amount \" and \"Head of Income\" is to be filled since TDS is claimed in TDS other than Salary in Schedule TDS 2.";

                if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_DTAAarticle_j1If7".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid DTAA article.";

                if ("ITR2_PDM_Group4.InStcg30Per_CurrYrCapGain_4903h".ToLower().Contains(serror.ToLower()))
                    return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-5-6-7-8)";

                if ("ITR2_PDM_Group1.IncFrmLottery_Up16Of12To15Of3_g8RQd".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR2_PDM_Group1.Schedule115ADDtls_TotSaleValue_vO4Gj".ToLower().Contains(serror.ToLower()))
                    return "Please enter Full Value of Consideration.";

                if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_FinancialInstName_y2rOm".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Name of the financial institution.";

                if ("ITR2_PDM_V1.LossCFFromPrev7thYearFromAY_PTILTCGLossCF_TBLfX".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid Amount in LTCG";

                if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80CCDEmployeeOrSE_roMQR".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80CCD(1) is more than Deduction details provided by the employer. Please re-verify";

                if ("ITR2_PDM_Group4.LongTermCapGain23_TotalLTCG_9l24L".ToLower().Contains(serror.ToLower()))
                    return "Total of LTCG is not equal to the individual breakup in Schedule CG";

                if ("ITR7_PDM1.IncOthThanOwnRaceHorse_OthersGross_XJ6Up".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80U_lEToM".ToLower().Contains(serror.ToLower()))
                    return "Enter Rs. 75,000.in field \"self  with disability\" under section 80U";

                if ("ITR2_PDM_Group1.ScheduleS_ProfessionalTaxUs16iii_ZBoAw".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount.";

                if ("ITR2_PDM_Group4.LongTermUnder20Per_Up16Of9To15Of12_5R5sR".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR2_PDM_Group4.DeducClaimDtlsUs54EC_AmtDeducted_W7eM3".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s. 54EC claimed here (Table D) should match with total of deduction(s) claimed in respective asset.";

                if ("ITR2_PDM_Group2.Sec80DSelfFamSrCtznHealth_SeniorCitizenFlag_Uoiik".ToLower().Contains(serror.ToLower()))
                    return "Please select an option from the dropdown.";

                if ("ITR2_PDM_Group1.FilingStatus_NewTaxRegime_Rwsi7".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80D cannot be claimed since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\"";

                if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Up16Of9To15Of12_UzWKe".ToLower().Contains(serror.ToLower()))
                    return "Dividend Income must be equal to 1a of Schedule OS - DTAA of Dividend - System calculated value of Interest expenditure u/s 57(1)] of Schedule OS";

                if ("ITR2_PDM_Group1.Schedule115ADDtls_ShareOnOrBefore_Qjpm4".ToLower().Contains(serror.ToLower()))
                    return "Please select the dropdown option in Column 1a.";

                if ("ITR2_PDM_V1.Salaries_NatureOfEmployment_MxIvJ".ToLower().Contains(serror.ToLower()))
                    return "Please Select from the drop down at field Nature of employer in schedule Salary";

                if ("ITR2_PDM_Group1.IncFromOwnHorse_DeductSec57_4zsTx".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR7_PDM1.Address_Foreign_Postoffice_5CDFE".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Postoffice.";

                if ("ITR7_PDM1.AssesseeRep_RepPAN_KDp7e".ToLower().Contains(serror.ToLower()))
                    return "Please enter the PAN of the representative in part A General.";

                if ("ITR2_PDM_Group5.AddtnlBankDetails_New_ConfirmBankAccountNo_8UnI5".ToLower().Contains(serror.ToLower()))
                    return "Please enter same bank account number.";

                if ("ITR2_PDM_Group5.Drawings_Clsng_8oJGe".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount.";

                if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_o5auE".ToLower().Contains(serror.ToLower()))
                    return "Assessee is registered u/s 10(23C)(iv) as per Table  \"Details of registration or approval under the Income-tax Act\", however in filing status assessee has not selected exemption u/s 10(23C)(iv)";

                if ("ITR2_PDM_Group3.DetailsFinancialInterest_IncTaxSchNo_s5sVE".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Item number of schedule.";

                if ("ITR2_PDM_Group3.IncFromSal_TaxPaidOutsideInd_kL4gt".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount is of 14 Digits.";

                if ("ITR2_PDM_V1.AcqrdFirmOrAopAssets_ZipCode_aTCPZ".ToLower().Contains(serror.ToLower()))
                    return "Zip code  is mandatory";

                if ("ITR2_PDM_V1.TrnfdImmovableDetails_CityOrTownOrDistrict_TR5dc".ToLower().Contains(serror.ToLower()))
                    return "Town/City/District cannot be more than 50 characters in schedule AL";

                if ("ITR2_PDM_Group4.NRISecur115AD_AquisitCost_ekkFj".ToLower().Contains(serror.ToLower()))
                    return "amount cannot exceed 14 digits";

                if ("ITR2_PDM_Group1.CompDirectorPrvYrDtls_PAN_k8O6O".ToLower().Contains(serror.ToLower()))
                    return "Taxpayer has mentioned \"Y\" for Whether you were Director in a company at any time during the previous year? but has not provided the relevant details.";

                if ("ITR2_PDM_Group1.Deductions_UsrIntExp57_4gAr7".ToLower().Contains(serror.ToLower()))
                    return "In Schedule OS, Interest expenditure u/s 57(1) at Sl.No.3c should not be more than 20% of dividend income included in Total Income without considering this expense.";

                if ("ITR7_PDM1.FilingStatus_ReceiptNo_PEk14".ToLower().Contains(serror.ToLower()))
                    return "Acknowledgement no. is mandatory if Filed u/s is selected as if 139(5), 139(9),139 read with section 92CD";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_PM3v3".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group1.OthersGrossDtls_SourceAmount_ki1sy".ToLower().Contains(serror.ToLower()))
                    return "Non-resident cannot offer income under section 115BBF- Income from Patent in Schedule OS";

                if ("ITR2_PDM_Group1.PTIOthersGrossDtls_SourceDescription_lypfF".ToLower().Contains(serror.ToLower()))
                    return "Please Select The Value In Dropdown";

                if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncAccuredInAcc_bsuh6".ToLower().Contains(serror.ToLower()))
                    return "Please enter the details of the income accrued in the account.";

                if ("ITR2_PDM_Group5.TCS_EmployerOrDeductorOrCollecterName_1ekZv".ToLower().Contains(serror.ToLower()))
                    return "Please enter name of Collector.";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_PassThrIncNatureSTCG30Per_VgsKn".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount with max 14 digits";

                if ("ITR7_PDM1.NRIDTAADtlsSchOS_NatureOfIncome_Pd8n3".ToLower().Contains(serror.ToLower()))
                    return "Please select the valid Dropdown";

                if ("ITR2_PDM_Group4.ShortTermUnderAppRate_Up16Of9To15Of12_2e81t".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_AddressOfInstitution_53xDi".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Address of the Institution.";

                if ("ITR2_PDM_Group4.InLtcg20Per_CurrYrCapGain_C8pcQ".ToLower().Contains(serror.ToLower()))
                    return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-5-6-7-8)";

                if ("ITR2_PDM_Group5.TrnfdImmovableDetails_CityOrTownOrDistrict_UOv9M".ToLower().Contains(serror.ToLower()))
                    return "Town/City/District cannot be more than 50 characters in Schedule AL.";

                if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_BalanceNoRaceHorse_PMlpt".ToLower().Contains(serror.ToLower()))
                    return "In Schedule OS - Sum of Sl.no. 1(after reducing income related to DTAA portion)-3+4+5 is not equal to 6";

                if ("ITR2_PDM_Group5.Jewellery_YrBng_iHRZa".ToLower().Contains(serror.ToLower()))
                    return "Opening Balance in Schedule AL is mandatory.";

                if ("ITR2_PDM_Group3.DetailsOthAssets_CountryCode_jWGpH".ToLower().Contains(serror.ToLower()))
                    return "Please select the Country Name and Code.";

                if ("ITR2_PDM_Group5.TaxesPaid_TotalTaxesPaid_hdjKF".ToLower().Contains(serror.ToLower()))
                    return "Please enter the amount.";

                if ("ITR2_PDM_Group2.Sec80DSelfFamSrCtznHealth_Parents_02mP6".ToLower().Contains(serror.ToLower()))
                    return "Amount can\"t exceed 5 digits";

                if ("ITR2_PDM_Group3.DetailsImmovableProperty_TotalInvestment_aAYXq".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Total Investment amount.";

                if ("ITR2_PDM_Group4.SaleOnOtherAssets_FullValueConsdSec50CA_5Mler".ToLower().Contains(serror.ToLower()))
                    return "amount cannot exceed 14 digits";

                if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_AddressOfSettlor_iNB4g".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Address of the Settlor.";

                if ("ITR2_PDM_Group1.Schedule112ADtls_ShareOnOrBefore_5nbB5".ToLower().Contains(serror.ToLower()))
                    return "Please select the dropdown option in Column 1a.";

                if ("ITR2_PDM_Group1.Schedule115ADDtls_TotFairMktValueCapAst_f16Le".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 115AD(1)(iii) proviso, Col. 11 Total Fair Market Value of capital asset as per section 55(2)(ac) is not equal to Col. 4*Col. 10";

                if ("ITR2_PDM_V1.TDSOthThanSalaryDtls_DeductedYr_4L2ot".ToLower().Contains(serror.ToLower()))
                    return "Please select Year of tax deduction from drop-down\" in Schedule TDS 2";

                if ("ITR2_PDM_Group2.Sec80DSelfFamSrCtznHealth_SelfAndFamily_nTwj4".ToLower().Contains(serror.ToLower()))
                    return "Amount can\"t exceed 5 digits";

                if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IB_JCus2".ToLower().Contains(serror.ToLower()))
                    return "Assessee can not claim the deduction if return or form is filed after due date";

                if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_AA20i".ToLower().Contains(serror.ToLower()))
                    return "Please re-verify the sub-status selected. If sub-status is selected as \"Any other AOP/BOI, then tax is chargeable at MMR as per section 167B\".";

                if ("ITR2_PDM_Group4.DeducClaimDtlsUs54B_AmtDeducted_ysisO".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s. 54B claimed here (Table D) should match with total of deduction(s) claimed in respective asset.";

                if ("ITR3_PDM_Group5.ResrNSurp_TotResrNSurp_KDPBM".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 digits";

                if ("ITR2_PDM_Group3.NewLongTermPTI_TDSAmount_SocWH".ToLower().Contains(serror.ToLower()))
                    return "In Schedule PTI, Sl. No. iia Long Term is not equal to sum of bi+bii";

                if ("ITR2_PDM_Group1.Address_Foreign_District_TEuwT".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid District.";

                if ("ITR2_PDM_V1.PersonalInfo_AadhaarEnrolmentId_ZTv5F".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar Enrolment ID in Part A General";

                if ("ITR2_PDM_Group4.LongTermCapGain23_TotalAmtDeemedLtcg_ZfNKv".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_kvHI2".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group1.OthersIncDtlOS_OthAmount_mo25r".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount";

                if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_GrossAmtPaidCredited_a0yFA".ToLower().Contains(serror.ToLower()))
                    return "Please enter amount against the nature of amount.";

                if ("ITR2_PDM_Group4.LongTermUnder10Per_Up16Of9To15Of12_UIAai".ToLower().Contains(serror.ToLower()))
                    return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

                if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_OoPLw".ToLower().Contains(serror.ToLower()))
                    return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t";

                if ("ITR2_PDM_Group1.Schedule115ADDtls_Balance_VzkFh".ToLower().Contains(serror.ToLower()))
                    return "Please Enter valid Amount";

                if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_PinCode_xeRnt".ToLower().Contains(serror.ToLower()))
                    return "Please enter pin code of donee.";

                if ("ITR2_PDM_Group3.DetailsForiegnBank_AcctYrEndDate_LdlEh".ToLower().Contains(serror.ToLower()))
                    return "Please select End date of TRC certificate in DTAA.";

                if ("ITR7_PDM1.PartA_GEN2_Temp_Section1023FB_first_DAUEr".ToLower().Contains(serror.ToLower()))
                    return "At least one row shall be mandatory if section 10(23FB) is selected in \"Please specify the section under which the exemption is claimed\".";

                if ("ITR2_PDM_Group2.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParentsSrCtzn_cFKOJ".ToLower().Contains(serror.ToLower()))
                    return "Amount can\"t exceed 4 digits";

                if ("ITR2_PDM_Group3.HousepropertyPTI_TDSAmount_HSeyw".ToLower().Contains(serror.ToLower()))
                    return "No of Digits Cannot Exceed 14 digits";

                if ("ITR2_PDM_Group5.YrBngImmovableDetails_ResidenceName_P16NN".ToLower().Contains(serror.ToLower()))
                    return "Max Characters allowed is upto 50.";

                if ("ITR7_PDM1.Address_MobileNoSec_GS2wW".ToLower().Contains(serror.ToLower()))
                    return "Mobile Number2 cannot begin with \"0\" in schedule Part A General.";

                if ("ITR2_PDM_Group1.AssesseeRep_RepPAN_KvcZ8".ToLower().Contains(serror.ToLower()))
                    return "PAN of the representative cannot be same as assessee PAN.";

                if ("ITR2_PDM_Group3.IncOthSrc_TaxPaidOutsideInd_5gWY3".ToLower().Contains(serror.ToLower()))
                    return "Proportionate Tax paid outside India is mandatory.";

                if ("ITR7_PDM1.NRIDTAADtlsSchOS_TaxRescertifiedFlag_iTKgN".ToLower().Contains(serror.ToLower()))
                    return "please select the valid option";

                if ("ITR2_PDM_Group1.CompDirectorPrvYrDtls_CompanyType_Nw15S".ToLower().Contains(serror.ToLower()))
                    return "Please select whether company is Domestic or Foreign in Director detail.";

                if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_ZipCode_Q26c8".ToLower().Contains(serror.ToLower()))
                    return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX.";

                if ("ITR2_PDM_Group4.ShortTermUnder30Per_Up16Of9To15Of12_8dpn4".ToLower().Contains(serror.ToLower()))
                    return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

                if ("ITR7_PDM1.TenantDetails_NameofTenant_ZDxDy".ToLower().Contains(serror.ToLower()))
                    return "Maximum length cannot exceed 125 characters.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_PYpyP".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR7_PDM1.AuditDetails_AuditReportFurnishDate_ESD99".ToLower().Contains(serror.ToLower()))
                    return "The date of audit entered is before 01-04-2021 or system date";

                if ("ITR7_PDM1.OtherDetailsUs2_15_PercntNatureOfTrade_adizr".ToLower().Contains(serror.ToLower()))
                    return "Max Length is 5 digits.";

                if ("ITR7_PDM1.LongTermCG112A_AmountOfInc_5HTlK".ToLower().Contains(serror.ToLower()))
                    return "In Schedule PTI Col. 9 is not equal to output of Col 7-8";

                if ("ITR2_PDM_V1.LossCFFromPrevYrToAY_NormalHPLossCF_jf8SC".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid Amount in HP";

                if ("ITR3_PDM_Group5.ScheduleTR1_TotalTaxPaidOutsideIndia_nVu5P".ToLower().Contains(serror.ToLower()))
                    return "In Schedule TR, Col c Total taxes paid outside India should be equal to total of Col. c of Schedule FSI in respect of each country";

                if ("ITR2_PDM_V1.YrBngFirmOrAopAssets_ResidenceNo_5gSY3".ToLower().Contains(serror.ToLower()))
                    return "Flat/ Door/ Building cannot be more than 50 characters in schedule AL";

                if ("ITR2_PDM_Group4.ShortTermUnderDTAARate_Upto15Of6_tPFYu".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR2_PDM_Group5.MovableAsset_DepositsInBank_A5Ruz".ToLower().Contains(serror.ToLower()))
                    return "Please enter the amount.";

                if ("ITR2_PDM_Group4.ShortTermCapitalGain_AmountUtilizedCG_rYRY5".ToLower().Contains(serror.ToLower()))
                    return "Amount utilised out of Capital Gains account (column 2) in Sl No B of schedule DI should match with the amount utilised out of Capital Gains account as per Sl no A6a of Schedule CG of Short term capital gains of Schedule CG";

                if ("ITR2_PDM_Group3.LongTermCG112A_CurrYrAmountOfInc_EKL9y".ToLower().Contains(serror.ToLower()))
                    return "Amount of income is mandatory.";

                if ("ITR2_PDM_Group4.Proviso112Applicable_TotalDedn_RdiaC".ToLower().Contains(serror.ToLower()))
                    return "Amount cannot exceed 14 digits";

                if ("ITR2_PDM_Group1.FilingStatus_FPIFlg_QXlwG".ToLower().Contains(serror.ToLower()))
                    return "Please select are you an FPI or not in Part A General or  If you are FPI , SEBI Registration number is mandatory ";

                if ("ITR2_PDM_Group2.TotalLossSetOff_TotHPlossCurYrSetoff_TmwZL".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CYLA, Sl.no 2xiii Total loss set off is not equal to sum of (2ii + 2iv + 2v + 2vi + 2vii + 2viii + 2ix + 2x+2xi+2xii)";

                if ("ITR2_PDM_Group3.DetailsImmovableProperty_ZipCode_brls3".ToLower().Contains(serror.ToLower()))
                    return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX.";

                if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_ResStartDate_nmYvy".ToLower().Contains(serror.ToLower()))
                    return "Start Date is mandatory";

                if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80IB_ombLA".ToLower().Contains(serror.ToLower()))
                    return "Assesse can not claim  80IB more than non speculative and non specified business income";

                if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_ZipCode_gt7j6".ToLower().Contains(serror.ToLower()))
                    return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX.";

                if ("ITR2_PDM_Group3.ScheduleFSIDtls_CountryCode_s7Uzf".ToLower().Contains(serror.ToLower()))
                    return "\"Country Code\" is mandatory.";

                if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80EEA_40m77".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80EEA in respect of interest on loan taken for certain house property cannot be more than 150,000/-";

                if ("ITR2_PDM_V1.Address_CountryCodeMobile_w7x7n".ToLower().Contains(serror.ToLower()))
                    return "Country Code Mobile is Mandatory";

                if ("ITR2_PDM_Group1.Schedule115ADDtls_NumSharesUnits_yzgjW".ToLower().Contains(serror.ToLower()))
                    return "Please enter the No. of Shares/Units";

                if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80EE_IeONb".ToLower().Contains(serror.ToLower()))
                    return "In Schedule Part BTI,  assessee has claimed deduction u/s 80EE is more than the maximum limit of Rs.50,000 Or";

                if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedOwnHands_Y6ll8".ToLower().Contains(serror.ToLower()))
                    return "Tax Claimed in own hands cannot be more than TDS b/f or Deducted in own hands.";

                if ("ITR7_PDM1.AuditDetails_DateOfAudit_8OQmP".ToLower().Contains(serror.ToLower()))
                    return "Please select a Date of audit report in Part A General (2) at point H(1).";

                if ("ITR2_PDM_Group1.Address_EmailAddress_k0EFG".ToLower().Contains(serror.ToLower()))
                    return "Email Address-1 is mandatory.";

                if ("ITR7_PDM1.Address_MobileNo_mrful".ToLower().Contains(serror.ToLower()))
                    return "Mobile Number1 cannot begin with \"0\".";

                if ("ITR2_PDM_Group3.DetailsForiegnBank_IntrstAccured_RkQl9".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Gross interest paid/credited to the account during the period.";

                if ("ITR2_PDM_Group4.LongTermUnderDTAARate_Upto15Of9_7MnOb".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR2_PDM_Group2.ScheduleAMTC_TotBalAMTCreditCF_7TMNA".ToLower().Contains(serror.ToLower()))
                    return "In \"Schedule AMTC\" Balance AMT Credit Carried Forward should be equal to the sum of (Balance brought forward to the current assessment year) - (AMT Credit Utilized during the Current Assessment Year)";

                if ("ITR2_PDM_Group3.IncNotChrgblAsPerDTAADtls_CountryCode_BRtpI".ToLower().Contains(serror.ToLower()))
                    return "Please select Country name and code.";

                if ("ITR2_PDM_Group4.ShortTermUnderDTAARate_Upto15Of6_pzKAh".ToLower().Contains(serror.ToLower()))
                    return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

                if ("ITR2_PDM_Group3.OthersIncDtlEI_NatureDesc_g7w8g".ToLower().Contains(serror.ToLower()))
                    return "Nature of Income is mandatory";

                if ("ITR2_PDM_Group2.OthSrcRaceHorse_IncOfCurYrAfterSetOff_R3F6F".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CYLA, Col No. 4 Current year\"s Income remaining after set off is not equal to the output of Col No. 1-2-3";

                if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_y3Wek".ToLower().Contains(serror.ToLower()))
                    return "Same PAN cannot be entered twice in different block";

                if ("ITR2_PDM_Group1.Salaries_GrossSalary_0VvKH".ToLower().Contains(serror.ToLower()))
                    return "Sl.no 1 Gross Salary (1a + 1b + 1c) should be equal to the sum of Sl.no 1a+1b+1c";

                if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_AMuxl".ToLower().Contains(serror.ToLower()))
                    return "Donee PAN cannot be same as assesse PAN or verification PAN. ";

                if ("ITR2_PDM_Group4.DeducClaimDtlsUs115F_AmtDeducted_CZMJy".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s. 115F claimed here (Table D) should match with total of deduction(s) claimed in respective asset.";

                if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedIncome_qZUuP".ToLower().Contains(serror.ToLower()))
                    return "Please enter Income.";

                if ("ITR2_PDM_Group5.BankAccountDtls_BankDtlsFlag_eyktE".ToLower().Contains(serror.ToLower()))
                    return "Selection of \"Do you have a bank account in India\" is mandatory.";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_NRIDTAADtls_ResEndDate_L2p6X".ToLower().Contains(serror.ToLower()))
                    return "End date is mandatoey";

                if ("ITR2_PDM_V1.Address_ResidenceName_Qev0H".ToLower().Contains(serror.ToLower()))
                    return "Name of Premises / Building / Village cannot be more than 50 characters";

                if ("ITR7_PDM1.IncOthThanOwnRaceHorse_IncChrgblUs115BBE_OrIxz".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_AddrDetail_2DfQC".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Max 200 Characters";

                if ("ITR2_PDM_Group3.ExcNetAgriIncDtls_MeasurementOfLand_hlqO4".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Measurement of agricultural land in Acre";

                if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TDSCreditName_xu3Wr".ToLower().Contains(serror.ToLower()))
                    return "Please select the radio button for the field TDS credit  relating to Self/Other Person.";

                if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_ItemNoincl_fTBMW".ToLower().Contains(serror.ToLower()))
                    return "Please select item in Point B12.";

                if ("ITR3_PDM_Group5.SpecifiedBusinessInc_DeductionUs35AD_YJ3zj".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid Amount";

                if ("ITR3_PDM_Group3.PropertyDetails_CoOwners_PAN_CoOwner_YuyBT".ToLower().Contains(serror.ToLower()))
                    return "Please enter PAN of the co-owner";

                if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_RateAsPerTreaty_gmWES".ToLower().Contains(serror.ToLower()))
                    return "Rate as per treaty should not be more than 100.";

                if ("ITR3_PDM_Group5.DeductionUndChapVIA_DeductionAttribute_7gjJ6".ToLower().Contains(serror.ToLower()))
                    return "Value in this field cannot exceed value at col(2) above";

                if ("ITR2_PDM_Group4.NRISaleOfEquityShareUs112A_BalanceCG_OyJ96".ToLower().Contains(serror.ToLower()))
                    return "Amount cannot exceed 14 digits";

                if ("ITR7_PDM1.Address_MobileNo_FRPGs".ToLower().Contains(serror.ToLower()))
                    return "Assessee should enter valid Mobile Number";

                if ("ITR2_PDM_Group1.ScheduleS_EntertainmntalwncUs16ii_dCMVT".ToLower().Contains(serror.ToLower()))
                    return "Entertainment allowance 16(ii) will not be allowed for employees other than Central or State government.";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_TrnsfImmblPrprtyDtls_NameOfBuyer_DWi6C".ToLower().Contains(serror.ToLower()))
                    return "Name Of The Buyer Shall not Exeed 25 Characters.";

                if ("ITR3_PDM_Group5.DeductionUs10AA_DateSEZAct_kzUBJ".ToLower().Contains(serror.ToLower()))
                    return "Please enter Date of letter of approval issued in accordance with the provisions of the SEZ Act, 2005.";

                if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_ZCmeO".ToLower().Contains(serror.ToLower()))
                    return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t";

                // This match returns an empty string and ends the search here.
                if ("ITR2_PDM_V1.YrBngImmovableDetails_RoadOrStreet_tQzLU".ToLower().Contains(serror.ToLower()))
                    return "";

                if ("ITR2_PDM_Group3.HPHeadIncome_TDSApprndOfSpouse_k3vyl".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR2_PDM_Group4.ShortTermCapitalGain_AmountUtilized_MxTbU".ToLower().Contains(serror.ToLower()))
                    return "value in this field cannot exceed value at col(2) above";

                if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_PANofFirmAop_cK4o2".ToLower().Contains(serror.ToLower()))
                    return "PAN of Firm is mandatory in Schedule AL.";

                if ("ITR2_PDM_Group1.ScheduleHP_TotalIncomeChargeableUnHP_cjTQ9".ToLower().Contains(serror.ToLower()))
                    return "Please provide break up of income from house property in order to continue.";

                if ("ITR2_PDM_Group1.ScheduleS_EntertainmntalwncUs16ii_Z6oj1".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_YagQ4".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_StateCode_dUtak".ToLower().Contains(serror.ToLower()))
                    return "State in Schedule AL is mandatory.";

                if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_NatureOfAmount_Aq7n2".ToLower().Contains(serror.ToLower()))
                    return "Select the nature of amount from the drop downs provided.";

                if ("ITR2_PDM_Group1.IncFrmLottery_Upto15Of9_Q3Q8m".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR2_PDM_Group3.HousepropertyPTI_ShareOfCurrYrLoss_Yci2y".ToLower().Contains(serror.ToLower()))
                    return "Amount of income is mandatory.";

                if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80E_ppNhy".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80E is more than Deduction details provided by the employer. Please re-verify ";

                if ("ITR2_PDM_Group1.FilingStatus_NoticeDateUnderSec_q97zQ".ToLower().Contains(serror.ToLower()))
                    return "Notice/order/advance pricing agreement date is mandatory.";

                if ("ITR2_PDM_V1.IncOthThanOwnRaceHorse_TotalAmtTaxUsDTAASchOs_IlENh".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_Group3.LongTermCGOth_TDSAmount_9i4jP".ToLower().Contains(serror.ToLower()))
                    return "No of Digits Cannot Exceed 14 digits";

                if ("ITR2_PDM_Group4.DeducClaimDtlsUs54_AmtDeposited_i7rlo".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR7_PDM1.Phone_STDcode_74kpp".ToLower().Contains(serror.ToLower()))
                    return "STD/ISD code- STD/ISD Code should not be more than 5 digits (do not prefix \"0\" before STD/ISD code).";

                if ("ITR2_PDM_V1.LossCFFromPrevYrToAY_PTILTCGLossCF_i059K".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid Amount in LTCG";

                if ("ITR7_PDM1.AuditDetails_AuditReportFurnishDate_aoGpZ".ToLower().Contains(serror.ToLower()))
                    return "Please select a Date of furnishing of the audit report at point H(1)(f).";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_XPKp5".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group3.ShortTermCGOth_CurrYrAmountOfInc_05xjX".ToLower().Contains(serror.ToLower()))
                    return "No of Digits Cannot Exceed 14 digits";

                if ("ITR7_PDM1.PropertyDetails_ZipCode_RLljF".ToLower().Contains(serror.ToLower()))
                    return "Please enter ZIP code  in schedule House property, if  ZIP code is not available, then enter XXXXXX.";

                if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_NameOfCompany_VS38y".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Name of company in which you have held unlisted shares at any time during the previous year.";

                if ("ITR7_PDM1.DtlsSHEndPreviousYearUC_IssuePricePerShare_dO0tK".ToLower().Contains(serror.ToLower()))
                    return "please enter the IssuePricePerShare in Schedule SH";

                if ("ITR2_PDM_Group3.IncFromHP_TaxPaidOutsideInd_WJbzX".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount is of 14 Digits.";

                if ("ITR3_PDM_Group5.Sch80ICHPSch80DeductAmtDtls_DeductAmountSec80_XKtqx".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedSpouseOthPrsnAadhaar_1YPZq".ToLower().Contains(serror.ToLower()))
                    return "Invalid Aadhaar No.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_nIJ1D".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_SlQPn".ToLower().Contains(serror.ToLower()))
                    return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t";

                if ("ITR2_PDM_Group2.LTCGDTAARate_IncOfCurYrUnderThatHead_kRXs0".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CYLA, Long term capital gain taxable at special rates in India as per DTAA is not equal to SL.no. 9viii of item E of Schedule CG";

                if ("ITR2_PDM_Group1.Schedule115ADDtls_ISINCode_WHIHC".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid ISIN Code";

                if ("ITR2_PDM_Group4.ShortTermUnderDTAARate_Up16Of12To15Of3_S6VLH".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR3_PDM_Group5.DeductionUndChapVIA_DeductionAttribute_ROQoC".ToLower().Contains(serror.ToLower()))
                    return "Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020\" else , enter 0";

                if ("ITR2_PDM_Group2.LTCGDTAARate_IncOfCurYrUndHeadFromCYLA_96cUl".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid Amount";

                if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_BroughtFwdTDSAmt_jfwvi".ToLower().Contains(serror.ToLower()))
                    return "Amount cannot Exceed 14 Digits.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_B4LIl".ToLower().Contains(serror.ToLower()))
                    return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";

                if ("ITR2_PDM_Group4.LongTermCapGain23_SaleofLandBuildDtls_TotalDedn_TGuGw".ToLower().Contains(serror.ToLower()))
                    return "Amount Cannot Exceed 14 characters";

                if ("ITR2_PDM_Group4.DeducClaimDtlsUs54F_DateofTransfer_crnsc".ToLower().Contains(serror.ToLower()))
                    return "If date field  is entered then either of ii and iii or iv should be filed.";

                if ("ITR3_PDM_Group5.DeductUndChapVIA_Section80TTA_zgrS4".ToLower().Contains(serror.ToLower()))
                    return "Claim the deduction u/s 80TTB";

                if ("ITR7_PDM1.DtlsSHEndPreviousYearUC_PAN_uzTqP".ToLower().Contains(serror.ToLower()))
                    return "please enter the PAN in Schedule SH";

                if ("ITR3_PDM_Group3.ScheduleEI_DividendInc_18Q6t".ToLower().Contains(serror.ToLower()))
                    return "Dividend income from domestic company should not be entered more than Rs. 10 lakh in Point 2 of Schedule EI";

                if ("ITR2_PDM_Group1.FilingStatus_PortugeseCC5A_NDIv9".ToLower().Contains(serror.ToLower()))
                    return "Please enter your share of income in all income  heads other than \"Income from Salary\" .The share of income of the spouse should be filled in Schedule 5A.";

                if ("ITR7_PDM1.PartnerInFirmDtls_NameOfFirm_GVYCB".ToLower().Contains(serror.ToLower()))
                    return "Please enter Name of Firm in part A General.";

                if ("ITR7_PDM1.SHDtlsAnyTimePrevYearUC_ResidentialStatus_j7Y1E".ToLower().Contains(serror.ToLower()))
                    return "please enter the ResidentialStatus in Schedule SH";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_SaleofLandBuildDtls_PropertyValuation_SWSIV".ToLower().Contains(serror.ToLower()))
                    return "Amount Cannot Exceed 14 characters.";

                if ("ITR2_PDM_Group2.Don100PercentApprReqd_DoneeWithPan_DonationAmtCash_FAR7E".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 80G sl no C donation in cash is more than Rs. 2000";

                if ("ITR7_PDM1.LongTermCG112A_TDSAmount_VrGiE".ToLower().Contains(serror.ToLower()))
                    return "No of Digits Cannot Exceed 14 digits";

                if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_NameOfDonee_dAlFc".ToLower().Contains(serror.ToLower()))
                    return "Please enter name of donee.";

                if ("ITR2_PDM_Group1.Schedule112ADtls_ExpExclCnctTransfer_ATmeH".ToLower().Contains(serror.ToLower()))
                    return "Total Deductions can\"t exceed 14 digits with 4 decimals";

                if ("ITR2_PDM_V1.LossCFFromPrev6thYearFromAY_PTILTCGLossCF_qJ1B9".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid Amount in LTCG";

                if ("ITR2_PDM_Group2.DonationDtlsSciRsrchRuralDev_RelevantClauseUndrDedClaimed_DpWce".ToLower().Contains(serror.ToLower()))
                    return "Please select relevant clause from Drop-Down.";

                if ("ITR3_PDM_Group3.OthersIncDtlEI_OthNatOfInc_bovxn".ToLower().Contains(serror.ToLower()))
                    return "If in nature of income is selected as \" Any Other\" then this field cannot be blank .   ";

                if ("ITR2_PDM_Group1.PropertyDetails_PinCode_HesFw".ToLower().Contains(serror.ToLower()))
                    return "Pin Code must be exactly 6 digits and should not start with zero.";

                if ("ITR2_PDM_Group2.LTCGDTAARate_IncOfCurYrAfterSetOff_reLyZ".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CYLA, Col No. 4 Current year\"s Income remaining after set off is not equal to the output of Col No. 1-2-3";

                if ("ITR7_PDM1.PartA_GEN2_LiableSec44ABflg_XSVx5".ToLower().Contains(serror.ToLower()))
                    return "Please select an option in Part A General (2) at point H(1).";

                if ("ITR2_PDM_Group5.MovableAsset_CashInHand_MfCG7".ToLower().Contains(serror.ToLower()))
                    return "Please enter the amount.";

                if ("ITR3_PDM_Group5.NewBusIncomeOthSpec_AnyOthIncNotInclInOthers_A8SJR".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                if ("ITR2_PDM_Group5.TrnfdImmovableDetails_Amount_HQTCW".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Valid amount.";

                if ("ITR2_PDM_Group1.PropertyDetails_TotalDeduct_zeLdb".ToLower().Contains(serror.ToLower()))
                    return "Enter valid Amount";

                if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_LocalityOrArea_zwGGU".ToLower().Contains(serror.ToLower()))
                    return "Area/ Locality in Schedule AL is mandatory.";

                if ("ITR2_PDM_Group3.DetailsFinancialInterest_IncTaxAmt_a3qD8".ToLower().Contains(serror.ToLower()))
                    return "Please enter the amount of the income taxable.";

                if ("ITR2_PDM_Group4.Temp_Main_Fiels_CG_Temp_AllQrts_Stcg_30_QcvaP".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG, Table F Sl. No. 2 the breakup of all the quarters is not equal to the value from item 3iv of schedule BFLA";

                if ("ITR2_PDM_Group4.ShortTermUnder30Per_Upto15Of9_KdefV".ToLower().Contains(serror.ToLower()))
                    return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

                if ("ITR2_PDM_Group1.AssesseeRep_RepName_EUF6k".ToLower().Contains(serror.ToLower()))
                    return "In Filing status \"Whether this return is being filed by a representative assessee?\" Flag is Y then details should be provided";

                if ("ITR2_PDM_V1.Address_StateCode_m3HXm".ToLower().Contains(serror.ToLower()))
                    return "State in Sheet is mandatory";

                if ("ITR2_PDM_Group2.AdjustmentSec115JC_DeductClaimSec6A_GnKWH".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid amount.";

                if ("ITR7_PDM1.PropertyDetails_IntOnBorwCap_FaEhi".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Valid Number.";

                if ("ITR7_PDM1.DtlsSHEndPreviousYearUC_ShareholderName_Esnc6".ToLower().Contains(serror.ToLower()))
                    return "max length cannot exceed 125 characters";

                if ("ITR2_PDM_Group4.ExemptionOrDednUs54SaleLandType_ExemptionOrDednUs54Dtls_ExemptionSecCode_s7CMp".ToLower().Contains(serror.ToLower()))
                    return "Please enter the deduction details of 54B.";

                if ("ITR3_PDM_Group5.SpecifiedBusinessInc_ProfitLossSpecifiedBusiness_7YJHf".ToLower().Contains(serror.ToLower()))
                    return "The value at field (C47) of schedule BP should be equal to sum of si No. C44+C45-C46.";

                if ("ITR2_PDM_Group4.DeducClaimDtlsUs54EC_AmtInvested_el6ZE".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 7 digits";

                if ("ITR2_PDM_Group3.LongTermCGOth_ShareOfCurrYrLoss_zpM0m".ToLower().Contains(serror.ToLower()))
                    return "No of Digits Cannot Exceed 14 digits";

                if ("ITR2_PDM_Group1.PersonalInfo_PassportNo_obCG0".ToLower().Contains(serror.ToLower()))
                    return "Passport number is mandatory in tab: Part A General Information.";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_SaleofLandBuildDtls_STCGonImmvblPrprty_GYvYX".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG Sl.no. A1e of STCG should be the difference of A(1c-1d).";

                if ("ITR2_PDM_V1.AcqrdImmovableDetails_ResidenceNo_OEcDY".ToLower().Contains(serror.ToLower()))
                    return "Flat/ Door/ Building cannot be more than 50 characters in schedule AL";

                if ("ITR2_PDM_Group2.Salary_IncOfCurYrAfterSetOffBFLosses_y42Yv".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid Amount";

                if ("ITR2_PDM_Group2.Salary_HPlossCurYrSetoff_fabOY".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid Amount";

                if ("ITR7_PDM1.IncOthThanOwnRaceHorse_AmtNotDeductibleUs58_E0R30".ToLower().Contains(serror.ToLower()))
                    return "Maximum length should not exceed 14 characters";

                if ("ITR2_PDM_Group3.HPHeadIncome_AmtApprndOfSpouse_DEkuT".ToLower().Contains(serror.ToLower()))
                    return "Amount apportioned in the hands of Spouse Should Not Exceed Receipts received under the head";

                if ("ITR2_PDM_Group2.DeductUndChapVIA_Section80U_GNAer".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80U is claimed by Non resident.";

                if ("ITR2_PDM_Group3.NewOtherSourcesPTI_AmountOfInc_YQr6o".ToLower().Contains(serror.ToLower()))
                    return "In Schedule PTI, Sl. No. iii Other Sources is not equal to sum of a+b";

                if ("ITR2_PDM_Group5.MovableAsset_LoansAndAdvancesGiven_eU77s".ToLower().Contains(serror.ToLower()))
                    return "Please enter the amount.";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_NRIDTAADtls_SecITAct_Jx8Qg".ToLower().Contains(serror.ToLower()))
                    return "Sec of IT Act cant exceed 10 characters.";

                if ("ITR2_PDM_Group4.SaleOnOtherAssets_TotalDedn_cI0Fc".ToLower().Contains(serror.ToLower()))
                    return "Deduction at Sl. No. biv cannot be claimed if a is zero";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_NRIDTAADtls_CountryCode_5wtqC".ToLower().Contains(serror.ToLower()))
                    return "Please select the drop down of country name.";

                if ("ITR2_PDM_Group3.Temp_SI_STCG_DTAA_C9HsM".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_V1.LossCFFromPrev3rdYearFromAY_PTILTCGLossCF_jVYY0".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid Amount in LTCG";

                if ("ITR2_PDM_Group1.PersonalInfo_AadhaarEnrolmentId_m60pr".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar Enrolment ID.";

                if ("ITR2_PDM_Group5.ForeignBankDetails_IBAN_GUBEg".ToLower().Contains(serror.ToLower()))
                    return "Maximun number of Characters should not exceed 40";

                if ("ITR2_PDM_Group1.AssesseeRep_RepName_upQUM".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Name of representative assessee.";

                if ("ITR2_PDM_Group1.IncFrmLottery_Up16Of3To31Of3_VSPG8".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_V1.AssesseeName_SurNameOrOrgName_FSVev".ToLower().Contains(serror.ToLower()))
                    return "Last Name cannot be more than 75 characters";

                if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_RateAsPerITAct_xukvh".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Rate as per IT ACT";

                if ("ITR2_PDM_Group2.ScheduleAMTC_AmtLiabilityAvailable_hWrBz".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount.";

                if ("ITR2_PDM_Group5.ForeignBankDetails_BankName_g2aj1".ToLower().Contains(serror.ToLower()))
                    return "Maximun number of Characters should not exceed 125";

                if ("ITR2_PDM_Group4.LongTermUnder10Per_Up16Of3To31Of3_SQDZV".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Upto15Of6_bMpZY".ToLower().Contains(serror.ToLower()))
                    return "Dividend Income must be equal to 1a(i) of Schedule OS - DTAA of Dividend - System calculated value of Interest expenditure u/s 57(1)] of Schedule OS";

                if ("ITR2_PDM_Group3.SecBIncExmptDtl_SectionCode_QFc5u".ToLower().Contains(serror.ToLower()))
                    return "Please enter the section under which income claimed to be exempt";

                if ("ITR2_PDM_V1.HeldUnlistedEqShrPrYrDtls_ShrAcqDurYrNumberOfShares_sejsx".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid no. of shares acquired during the year in which you have held unlisted shares at any time during the previous year in part A General.";

                if ("ITR7_PDM1.IncOthThanOwnRaceHorse_OthersGross_evE4r".ToLower().Contains(serror.ToLower()))
                    return "In \"Schedule OS\" amount of \"Any other income chargeable at special rate\" at point 2c should be equal to the sum of individual values entered in amount col.";

                if ("ITR2_PDM_Group2.OthSrcRaceHorse_IncOfCurYrAfterSetOffBFLosses_JHYon".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid Amount";

                if ("ITR2_PDM_Group4.ShortTermUnder30Per_Up16Of3To31Of3_4UG4K".ToLower().Contains(serror.ToLower()))
                    return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

                if ("ITR2_PDM_Group3.LongTermCGOth_CurrYrAmountOfInc_tavUa".ToLower().Contains(serror.ToLower()))
                    return "Amount of income is mandatory.";

                if ("ITR2_PDM_V1.LossCFFromPrev3rdYearFromAY_NormalHPLossCF_QNhfv".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid Amount in HP";

                if ("ITR7_PDM1.FilingStatus_PartnerInFirmFlg_8Ew5D".ToLower().Contains(serror.ToLower()))
                    return "Please select whether you are partner in a firm in part A General.";

                if ("ITR3_PDM_Group2.ScheduleAMTC_TotAmtCreditUtilisedCY_ZN6Ol".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Valid Amount";

                if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_CountryCode_R2EY1".ToLower().Contains(serror.ToLower()))
                    return "Please select the drop down of country name.";

                if ("ITR2_PDM_Group4.LongTermCapGain23_NRIDTAADtls_DTAAarticle_od6QO".ToLower().Contains(serror.ToLower()))
                    return "Max length of DTAA article is 16 Characters.";

                // This match returns an empty string and ends the search here.
                if ("ITR2_PDM_V1.MovableAsset_SharesAndSecurities_LsIsU".ToLower().Contains(serror.ToLower()))
                    return "";

                if ("ITR2_PDM_Group2.OthSrcExclRaceHorse_IncOfCurYrUnderThatHead_77ElD".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid Amount";

                if ("ITR7_PDM1.RegApprUnderITADtls_DateOfAppnRegnOrApprPrv_z4BKF".ToLower().Contains(serror.ToLower()))
                    return "Please enter the correct Date of registration or approval as per new provisions.";

                if ("ITR2_PDM_Group2.UsrDeductUndChapVIA_Section80DDBUsrType_kJDmq".ToLower().Contains(serror.ToLower()))
                    return "Please select an option from the drop down.";

                if ("ITR2_PDM_Group1.Address_CountryCodeMobile_Z6SGw".ToLower().Contains(serror.ToLower()))
                    return "Country Code in Mobile Number1 is mandatory.";

                if ("ITR2_PDM_V1.ScheduleFSIDtls_AcctYrEndDate_yuty9".ToLower().Contains(serror.ToLower()))
                    return "please select the period of resisdency";

                if ("ITR2_PDM_V1.IncOthSrc_IncFrmOutsideInd_2YiG4".ToLower().Contains(serror.ToLower()))
                    return "Please ensure that , the income reflected in Schedule FSI are also reflected under respective schedules of income";

                if ("ITR2_PDM_Group4.ShortTermCapGainFor23_SaleofLandBuildDtls_Balance_c60fk".ToLower().Contains(serror.ToLower()))
                    return "Amount Cannot Exceed 14 characters.";

                if ("ITR2_PDM_Group4.SaleofBondsDebntr_TotalDedn_Eq1y2".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG, Full Value of Consideration(si no B2a) is zero than expenses(si no B2b(iv) can not be claimed";

                if ("ITR3_PDM_Group5.DeductFruitVegUs80_IB_11A_Und_Sch80DeductAmtDtls_DeductAmountSec80_pYusn".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount.";

                if ("ITR2_PDM_Group2.Don50PercentApprReqd_DoneeWithPan_DoneePAN_TWLix".ToLower().Contains(serror.ToLower()))
                    return "Please enter aggregate amount of donation made in cash to same donee once.";

                if ("ITR2_PDM_Group2.ScheduleAMTC_TaxSection115JC_Rsdeg".ToLower().Contains(serror.ToLower()))
                    return "In Schedule AMTC, Sl.no1 is not equal to Sl.no1d of Part BTTI";

                if ("ITR2_PDM_Group3.SpecifiedPerson_SpecifiedPersonName_rakyn".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid Name of the person.";

                if ("ITR2_PDM_Group5.Aircrafts_Acqrd_udMFH".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount.";

                if ("ITR7_PDM1.SHDtlsAnyTimePrevYearUC_NewShareholderAadhaar_aNVYQ".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar number.";

                if ("ITR2_PDM_V1.YrBngImmovableDetails_CityOrTownOrDistrict_v98Fd".ToLower().Contains(serror.ToLower()))
                    return "Town/City/District in Sheet: AL is mandatory";

                if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_DateOfSubscrPurchase_S7LZ3".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid date in dd/mm/yyyy format";

                if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_PAN_mIYK6".ToLower().Contains(serror.ToLower()))
                    return "Please enter PAN of company in which you have held unlisted shares at any time during the previous year.";

                if ("ITR2_PDM_Group2.RentalDetails_AadhaarofLandlord_93iQi".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Aadhaar number of landlord in schedule 80GG.";

                if ("ITR7_PDM1.SHDtlsAnyTimePrevYearUC_NewShareholderPAN_RU2Tw".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid 10 character PAN in table C of schedule SH at column 12.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_88MNn".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_V1.AssesseeRep_RepName_18Wan".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Name of representative assessee  in Part-A General Information.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_mfQuU".ToLower().Contains(serror.ToLower()))
                    return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";

                if ("ITR2_PDM_Group2.STCGAppRate_IncOfCurYrUndHeadFromCYLA_mUE9W".ToLower().Contains(serror.ToLower()))
                    return "Please Enter the valid Amount";

                if ("ITR2_PDM_Group4.Temp_Main_Fiels_CG_Temp_AllQrts_Ltcg_Dtaa_FFhjh".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG, Table F Sl. No. 7 the breakup of all the quarters is not equal to the value from item 3ix of schedule BFLA";

                if ("ITR2_PDM_Group1.Schedule115ADDtls_ISINCode_WKxUq".ToLower().Contains(serror.ToLower()))
                    return "Please enter the ISIN Code.";

                if ("ITR2_PDM_Group5.LongTerm_LongTermSplRateDTAA_RVvyP".ToLower().Contains(serror.ToLower()))
                    return "Maximun number of Characters should not exceed 14.";

                if ("ITR2_PDM_Group4.InLtcg10Per_CurrYearIncome_EoCh2".ToLower().Contains(serror.ToLower()))
                    return "In Sch CG, value at field Evi is not equal to the sum of sl no (B3e+B4c+B6e+B7c+B8c+B11a1+B11a2)";

                if ("ITR2_PDM_Group2.Don50PercentNoApprReqd_DoneeWithPan_DoneeWithPanName_w89LM".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Max 125 Characters.";

                if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_UnExplndExpndtrUs69C_j9LYZ".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_Group4.LongTermUnderDTAARate_Up16Of12To15Of3_gnUYf".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount should be with in 14 digits";

                if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_DTAAamt_MvJoo".ToLower().Contains(serror.ToLower()))
                    return "Please enter Amount";

                if ("ITR2_PDM_Group3.IncCapGain_IncFrmOutsideInd_GUecK".ToLower().Contains(serror.ToLower()))
                    return "Income from outside India offered for tax in India is mandatory.";

                if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_CountryCode_0w5Np".ToLower().Contains(serror.ToLower()))
                    return "Country in Schedule AL is mandatory.";

                if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_NameOfInstitution_Ry7Fo".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Name of the Institution.";

                if ("ITR7_PDM1.PropertyDetails_RentNotRealized_eQFgf".ToLower().Contains(serror.ToLower()))
                    return "Rent not realized cannot exceed Gross rent received or receivable or lettable value in schedule House property";

                if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_NatureOfIncome_cUT4M".ToLower().Contains(serror.ToLower()))
                    return "In Schedule OS - column 3 of table 2f, the sum of dropdown value of 1c at Col 2 Amount of income should not exceed the field 1c \"Rental income from machinery, plants, buildings, etc., Gross\"";

                if ("ITR2_PDM_Group3.DetailsOthAssets_NatureOfInc_IhQdQ".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Nature of Income.";

                if ("ITR2_PDM_Group3.DetailsImmovableProperty_CountryName_bdIZM".ToLower().Contains(serror.ToLower()))
                    return "Please select the Country Name and Code.";

                if ("ITR2_PDM_Group1.PropertyDetails_AnnualLetableValue_cglna".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Valid Number";

                if ("ITR2_PDM_Group1.PropertyDetails_AnnualOfPropOwned_Addfp".ToLower().Contains(serror.ToLower()))
                    return "Enter valid Amount";

                if ("ITR2_PDM_Group1.Deductions_DeductionUs57iia_qZQC4".ToLower().Contains(serror.ToLower()))
                    return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?, Deduction u/s 57(iia) cannot be more than lower of 1/3rd of Family pension or Rs. 15,000.";

                if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_JYu98".ToLower().Contains(serror.ToLower()))
                    return "Assessee is claiming exemption u/s 10(21), but is not approved u/s 35";

                if ("ITR7_PDM1.AssesseeRep_RepAddress_WxUD8".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Address of representative assessee in Part A General.";

                if ("ITR7_PDM1.IncOthThanOwnRaceHorse_LtryPzzlChrgblUs115BB_S2G52".ToLower().Contains(serror.ToLower()))
                    return "Maximum length should not exceed 14 characters";

                if ("ITR2_PDM_Group3.ScheduleFSIDtls_AcctYrEndDate_mFGj3".ToLower().Contains(serror.ToLower()))
                    return "Please select the period of resisdency.";

                if ("ITR2_PDM_Group2.LossCFFromPrevYrToAY_OthSrcLossRaceHorseCF_I7b6a".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid Amount in Other Source Loss";

                if ("ITR2_PDM_Group4.DeducClaimInfo_TotDeductClaim_K7HVz".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CG, sl no D1g is not equal to sum of D(1a + 1b + 1c + 1d + 1e + 1f) ";

                if ("ITR2_PDM_Group2.STCG30Per_IncOfCurYrAfterSetOff_TS5D8".ToLower().Contains(serror.ToLower()))
                    return "In Schedule CYLA, Col No. 4 Current year\"s Income remaining after set off is not equal to the output of Col No. 1-2-3";

                if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmTermDeposit_O54u9".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_Group4.ShortTermUnderAppRate_Up16Of12To15Of3_3Am26".ToLower().Contains(serror.ToLower()))
                    return "The total of all the quarter of respective CG must be equal to the final figures of schedule BFLA.";

                if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_CountryCode_Jog7b".ToLower().Contains(serror.ToLower()))
                    return "Country can not be other then India, as you have selected an Indian state.";

                if ("ITR2_PDM_Group2.RentalDetails_PANofLandlord_kQfvS".ToLower().Contains(serror.ToLower()))
                    return "Donee PAN cannot be same as assesse PAN.";

                if ("ITR2_PDM_Group5.Boats_Clsng_2ct6B".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateIncTax_lpkts".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR2_PDM_Group3.IncFromSal_TaxPaidOutsideInd_Bpj28".ToLower().Contains(serror.ToLower()))
                    return "\"Proportionate Tax paid outside India\" is mandatory.";

                if ("ITR2_PDM_Group1.Deductions_IntExp57_92JL6".ToLower().Contains(serror.ToLower()))
                    return "In Schedule OS, Interest expenditure on dividend u/s 57(1) should not be more than 20% of Dividend income.";

                if ("ITR2_PDM_Group2.Don50PercentApprReqd_TotDon50PercentApprReqd_G1EAA".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 80G, Total Donation at point D is not equal to the sum of Donation in Cash and Donation in other mode";

                if ("ITR2_PDM_Group4.LongTermCapitalGain_AmountUtilizedCG_FxfNA".ToLower().Contains(serror.ToLower()))
                    return "Amount Can\"t exceed 14 digits";

                if ("ITR3_PDM_Group3.ExcNetAgriIncDtls_LandRecordDetails_uzTzm".ToLower().Contains(serror.ToLower()))
                    return "Please enter the land record details at point 3(v)(b)\"  in Schedule EI.";

                if ("ITR2_PDM_Group5.verification_assesseeVerName_l82fY".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid name in verification.";

                if ("ITR2_PDM_Group2.ScheduleAMTC_AmtLiabilityAvailable_k9uAW".ToLower().Contains(serror.ToLower()))
                    return "Since No is selected for \"Are you opting for new tax regime u/s 115BAC?\", In Schedule AMTC, Sl.no. 6 Amount of AMT liability available for credit in subsequent assessment years [total of 4 (D)] is not equal to Total of item no. 4D. ";

                if ("ITR2_PDM_V1.TDS3onOthThanSalDtls_AadhaarOfBuyerTenant_e83Zl".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN/Aadhaar. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Schedule TDS 2  or 12 Numeric Digits for Aahaar";

                if ("ITR2_PDM_Group2.Don100Percent_DoneeWithPan_PinCode_U7Jfd".ToLower().Contains(serror.ToLower()))
                    return "Please enter a 6 digit valid Pin Code.";

                if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmSavingBank_9rKu3".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                if ("ITR2_PDM_Group3.DetailsOthAssets_IncTaxSchNo_nIOOp".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Valid Item number.";

                if ("ITR2_PDM_Group5.OtherVeh_Acqrd_nON5T".ToLower().Contains(serror.ToLower()))
                    return "Acquired during the year in Schedule AL is mandatory.";

                if ("ITR2_PDM_Group5.TCS_EmployerOrDeductorOrCollecterName_PVmJU".ToLower().Contains(serror.ToLower()))
                    return "Name cannot be more than 125 characters.";

                if ("ITR7_PDM1.Address_LocalityOrArea_NfpvB".ToLower().Contains(serror.ToLower()))
                    return "Area/ Locality is mandatory.";

                if ("ITR3_PDM_Group3.PropertyDetails_LocalTaxes_pgZ93".ToLower().Contains(serror.ToLower()))
                    return "Tax paid to local authorities can be claimed only if income from house property is declared in schedule HP";

                if ("ITR2_PDM_Group3.ShortTermCG111A_ShareOfCurrYrLoss_CQR3J".ToLower().Contains(serror.ToLower()))
                    return "No of Digits Cannot Exceed 14 digits";

                if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_ItemNoincl_y2cg9".ToLower().Contains(serror.ToLower()))
                    return "Amount of income in Col.2 of Sl. No. 2f cannot be more than the amount mentioned in the relevant field above \t";

                if ("ITR2_PDM_Group1.IncFrmLottery_Up16Of12To15Of3_SORkE".ToLower().Contains(serror.ToLower()))
                    return "Income from Lottery must be equal to 2a of Schedule OS - DTAA 115BB respectively in Schedule OS.";

                if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_GrossAmount_hRAp5".ToLower().Contains(serror.ToLower()))
                    return "Corresponding Income offered - \"Gross Amount \" and \"Head of Income\" is to be filled since TDS is claimed in TDS other than Salary in Schedule TDS 2.";

                if ("ITR7_PDM1.PropertyDetails_StateCode_NAgkk".ToLower().Contains(serror.ToLower()))
                    return "State of property is mandatory in schedule HP.";

                if ("ITR2_PDM_Group3.SpecifiedPerson_AmtIncluded_pj3Sm".ToLower().Contains(serror.ToLower()))
                    return "Enter valid amount.";

                if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_bx7la".ToLower().Contains(serror.ToLower()))
                    return "Assessee is claiming exemption u/s 10(23C)(v), but is not registered u/s 10(23C)(v)";

                if ("ITR2_PDM_Group3.ScheduleEI_Others_mdojo".ToLower().Contains(serror.ToLower()))
                    return "In \"Schedule EI\" in total of Other exempt income, (including exempt income of minor child) should be equal to value entered in individual columns.";

                if ("ITR2_PDM_Group3.SplCodeRateTax_SplRateInc_uK9s4".ToLower().Contains(serror.ToLower()))
                    return "Max Amount can\"t exceed 14 digits";

                if ("ITR7_PDM1.ScheduleOA_NumberOfBranches_clmcp".ToLower().Contains(serror.ToLower()))
                    return "Please enter number of branches in schedule OA.";

                if ("ITR2_PDM_V1.LossCFFromPrev3rdYearFromAY_OthSrcLossRaceHorseCF_oVf0O".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid Amount in Other Source Loss";

                if ("ITR2_PDM_Group1.PropertyDetails_ThirtyPercentOfBalance_47sD8".ToLower().Contains(serror.ToLower()))
                    return "In Schedule HP Standard deduction allowed on House property should be equal to 30% of Annual value.";
                // Reached only when the input is non-empty, no message is pending, and no key
                // contains the input.
                return string.Empty;
            }
        #endregion
    }
}
