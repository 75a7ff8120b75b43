/*
 * Maps a validation key to the message shown to the user for that key, using one long chain of
 * checks. Each check lowercases a fixed key string and the input, and asks whether the key
 * contains the input. The first key that matches decides the result, so the order of the branches
 * matters. A short input can match a key other than the one intended. Nothing is returned until
 * the guard on sReturn and on the input has passed. When no key matches, the result is an empty
 * string.
 */
using System;
using System.Linq;

namespace ErrorRepo
{
     public partial class CErrorRepoW
     {
    /// <summary>
    /// Returns the message for serror, or string.Empty. The match is a reversed, case-insensitive
    /// substring test: the key must contain the input, not the other way round. A full key, suffix
    /// included, usually hits only its own branch. A partial key takes the first branch whose key
    /// holds it. For example, "Income_Details.InvstDpstPymntDtlUsr_Section80EE" is also contained
    /// in the later "Section80EEA" and "Section80EEB" keys, but it stops at the
    /// "_Section80EE_TGsJi" branch. Several branches return "", which the caller sees the same as
    /// no match. Some messages carry HTML tags or start with a space, and they are returned exactly
    /// as written.
    /// </summary>
    private string e33(string serror)
            {
                // The empty check is needed and not just a shortcut. Every string contains "", so
                // without it an empty input would match the very first key and return the
                // legal-guardian PAN message. The null check also keeps serror.ToLower() from
                // being called on null. When sReturn already holds text, the lookup is skipped and
                // the method returns empty, so an earlier result takes priority over any new one.
                if (string.IsNullOrEmpty(serror) || !string.IsNullOrEmpty(sReturn))
                {
                    // Reached for null or empty serror, or when sReturn is non-empty. This result
                    // cannot be told apart from an unknown key or from a branch whose message is
                    // "".
                    return string.Empty;
                }

                else if ("General_Information.verification_assesseeVerPAN_pmS0N".ToLower().Contains(serror.ToLower()))
                    return "Enter the PAN/ Aadhaar of Legal guardian in verification part";

                else if ("ITR2_PDM_Group1.PropertyDetails_CoOwners_PercentShareProperty_Jzyal".ToLower().Contains(serror.ToLower()))
                    return "Sum of assessee percentage and co-owner(s) percentage must be equal to 100% in schedule HP";

                else if ("Income_Details.DeductUndChapVIAType_Section80D_yFGNi".ToLower().Contains(serror.ToLower()))
                    return "Deduction under section 80D is claimed in Sch VI A but details not provided in Schedule 80D";

                else if ("Tax_Details.TaxPaid_TDS_3_name_of_tenant_tr47S".ToLower().Contains(serror.ToLower()))
                    return "Please enter Gross receipt which is subject to tax deduction in Schedule TDS 3";

                else if ("ITR_4.FinanclPartclrOfBusiness_SundryCreditors_o4vhV".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 Digits";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80EE_TGsJi".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";

                else if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneePAN_aOtBM".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";

                else if ("General_Information.BankDetails_AccountNumber_L6o3D".ToLower().Contains(serror.ToLower()))
                    return "Account number already exists.";

                else if ("Income_Details.deductions_viA_Sec80ccd1_Eligble_Amt_PRsmy".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80CCD(1) cannot be claimed.";

                else if ("General_Information.FilingStatus_NoticeDateUnderSec_LAuD6".ToLower().Contains(serror.ToLower()))
                    return "Date of notice or Order cannot be prior to 01/04/2021.";

                else if ("Income_Details.Schedule80G_TotalEligibleDonationsUs80G_iPpzl".ToLower().Contains(serror.ToLower()))
                    return "Value at field Total field of \"Eligible amount of Donations\" (E in Schedule 80G) should tally with eligible amount of donation";

                else if ("Income_Details.deductions_viA_Amount_Eligible_sec80TTA_TWj9Q".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80TTA cannot be claimed.";

                else if ("Income_Details.ITR1_IncomeDeductions_DeductionUs57iia_SfXm5".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 57(iia) cannot be more than lower of 1/3rd of Family pension or Rs. 15,000.";

                else if ("Income_Details.deductions_viA_Section80C_IDvk9".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80C is more than Deduction details provided by the employer. Please re-verify";

                else if ("Income_Details.DividendInc_Up16Of12To15Of3_Jjb9v".ToLower().Contains(serror.ToLower()))
                    return "Interest on income tax refund entered is less than Interest granted u/s 244A by the IT Department, Please re-verify.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80E_eqYiu".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80GGA_JHWgd".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";

                else if ("Income_Details.ScheduleBP_IncChargeableUnderBus_7KTnK".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter income details for the selected business code u/s 44AE.";

                else if ("Income_Details.ITR1_IncomeDeductions_DeductionUs16_MnBsz".ToLower().Contains(serror.ToLower()))
                    return "Enter sum of standard deduction u/s 16(ia), entertainment allowance u/s 16(ii) and professional tax u/s 16(iii) in field \"B2(iv) \"Deductions u/s 16 of income details.";

                else if ("Income_Details.deductions_viA_TotalRentPaidUn80GG_98gsL".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 10(13A) & 80GG cannot be claimed for the same period.";

                else if ("Tax_Paid.TDS3Details_AadhaarofTenant_0GGyS".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar number.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizen_NzIdV".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";

                else if ("Income_Details.ITR4_NatOfBus44AE_CodeAE_z9yzz".ToLower().Contains(serror.ToLower()))
                    return "Please select at least 1 drop down from Business Code in 44AE section.";

                else if ("Income_Details.ITR1_IncomeDeductions_IncomeFromSal_cnQqC".ToLower().Contains(serror.ToLower()))
                    return "In Income details Income, \"Income chargeable under the head Salaries\" is not equal to total of Net Salary less Deductions u/s 16.";

                else if ("ITR2_PDM_Group1.Schedule112ADtls_NumSharesUnits_399Qf".ToLower().Contains(serror.ToLower()))
                    return "Please enter the No. of Shares/Units in Column 4 of Schedule 112A";

                else if ("PDM_3CD.Form3cdChangeInPartners_DateOfChange_xOX6u".ToLower().Contains(serror.ToLower()))
                    return "Please select the date of change in clause 9b.";

                else if ("ITR2_PDM_Group1.Salaries_AddrDetail_D16Xq".ToLower().Contains(serror.ToLower()))
                    return "Address of employer in schedule salary is mandatory.";

                else if ("ITR2_PDM_Group1.Schedule115ADDtls_FairMktValuePerShareunit_SRSVz".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Fair Market Value per share/unit as on 31st January,2018 in Column 10 of Schedule 115AD(1)(iii)proviso";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80CCDEmployeeOrSE_kdKcC".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DonationAmtCash_SviIB".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                else if ("ITR2_PDM_Group1.FilingStatus_SEBIRegNo_4L9Da".ToLower().Contains(serror.ToLower()))
                    return "SEBI Regn. No. cannot be left blank if you are an FII";

                else if ("Income_Details.ITR1_IncomeDeductions_Total_ScheduleBP_rKV5t".ToLower().Contains(serror.ToLower()))
                    return "Kindly fill up details in schedule BP since you have claimed presumptive business/profession income u/s 44AD,44ADA and 44AE.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFamSrCtzn_vPuWU".ToLower().Contains(serror.ToLower()))
                    return "Deduction of Preventive Health Check up under section 80D for Self and Family and/or Parents cannot be greater than 5000";

                else if ("Tax_Details.TaxPaid_TCS_Claimed_this_year_5ckyc".ToLower().Contains(serror.ToLower()))
                    return "Please enter Amount claimed for this year";

                else if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_ytlBr".ToLower().Contains(serror.ToLower()))
                    return "Please enter city/town/district of Donee.";

                else if ("General_Information.AddtnlPartnerDetails_Aadhaar_Enrollment_Id_oS9Az".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar Enrolment ID.";

                else if ("Tax_Details.TaxPaid_TCS_Claimed_this_year_5j0Md".ToLower().Contains(serror.ToLower()))
                    return "Please enter the BSR code in Schedule IT";

                else if ("Tax_Paid.TDSonOthThanSal_TAN_gxcIA".ToLower().Contains(serror.ToLower()))
                    return "Please enter the TAN of Deductor.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployeeOrSE_kLnR1".ToLower().Contains(serror.ToLower()))
                    return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".";

                else if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneeWithPanName_kEHjd".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Max 125 Characters";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParents_ksSW5".ToLower().Contains(serror.ToLower()))
                    return "Deduction of Preventive Health Check up under section 80D for Self and Family and/or Parents cannot be greater than 5000";

                else if ("Income_Details.ITR1_IncomeDeductions_ProfessionalTaxUs16iii_1Olli".ToLower().Contains(serror.ToLower()))
                    return "\"Deduction for Profession Tax u/s 16(iii)  can not exceed 5000\".";

                else if ("ITR2_PDM_Group1.NatureOfPerquisitesType_OthNatOfInc_djQ8d".ToLower().Contains(serror.ToLower()))
                    return "Description is mandatory if Any Other is selected. Please enter Description in Value of perquisites as per section 17(2) in Schedule Salary";

                else if ("Tax_Paid.TotalTaxesPaid_AdvanceTax_XNhrM".ToLower().Contains(serror.ToLower()))
                    return "Enter the sum of individual fields of advance tax paid between 01/04/2020 to 31/03/2021 in Total taxes paid in schedule IT.";

                else if ("Income_Details.ITR4_PresumptiveInc44AD_PersumptiveInc44AD6Per_mpnEE".ToLower().Contains(serror.ToLower()))
                    return "The amount in this field should not be greater than Gross receipts or Gross turnover through a/c payee cheque or a/c payee bank draft or bank electronic clearing system received.";

                else if ("General_Information.ITR4_General_Info_MobileNumber1_68iLb".ToLower().Contains(serror.ToLower()))
                    return "Mobile number 1 is mandatory.";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80DDB_pJ5E1".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("General_Information.ITR4_General_Info_MobileNoSec_SehbF".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid 10 digit Mobile Number 2.";

                else if ("Income_Details.Section80GGA_Donee_Address_80gga_qEQrn".ToLower().Contains(serror.ToLower()))
                    return "Please enter address of Donee";

                else if ("PDM_3CD.Form3cdFlags_ChangeInPartner_J63aA".ToLower().Contains(serror.ToLower()))
                    return "Please select YES/NO from the drop down in clause 9(b).";

                else if ("GrossTotalIncome.EmployerDetails_DA_Amount_GYyVD".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("ITR2_PDM_Group5.TDSonSalary_TAN_AhBAA".ToLower().Contains(serror.ToLower()))
                    return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet in Schedule TDS-1";

                else if ("Income_Details.deductions_viA_Sec80ccd1_Eligble_Amt_tyxsV".ToLower().Contains(serror.ToLower()))
                    return "If the employer category is other than pensioners or Not applicable then Maximum amount that can be claimed for u/s 80CCD(1) is 10% of Salary ";

                else if ("ITR2_PDM_Group1.Address_CountryCode_QjGS2".ToLower().Contains(serror.ToLower()))
                    return "Country is mandatory.";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80EEB_33Y2o".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("Income_Details.ITR1_IncomeDeductions_EntertainmentAlw16ii_fG46f".ToLower().Contains(serror.ToLower()))
                    return "Deduction of Entertainment allowance u/s 16(ii) cannot exceed 1/5th of  Salary as per section 17(1) or Rs. 5,000 whichever is lower.";

                else if ("ITR2_PDM_Group1.Schedule115AD_ExpExclCnctTransfer115AD_5cTwx".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Amount";

                else if ("ITR2_PDM_Group1.OthersIncDtlOS_OthAmount_dkcx6".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount";

                else if ("General_Information.PersonalInfo_PAN_iiQA3".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";

                else if ("Tax_Details.TDSonOthThanSalDtls_TDSDeducted_kgBxe".ToLower().Contains(serror.ToLower()))
                    return "";

                else if ("General_Information.ITR4_General_Info_MobileNoSec_bEmbY".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid Mobile Number 2.";

                else if ("Tax_Paid.TDSonOthThanSalDtls_GrossAmount_bcqQ5".ToLower().Contains(serror.ToLower()))
                    return "Restrict the claim of TDS to Gross Income shown in col. 7 of schedule TDS2";

                else if ("Tax_Details.TaxPaid_TCS_TAN_182GK".ToLower().Contains(serror.ToLower()))
                    return "Please enter TAN of collector in Schedule TCS";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80EEB_vr8Hf".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ShrTrnfNumberOfShares_4Z3as".ToLower().Contains(serror.ToLower()))
                    return "Please enter Valid no. of shares transferred during the year in which you have held unlisted shares at any time during the previous year in part A General.";

                else if ("Tax_Details.ScheduleTDS3Dtls_PANofTenant_QhdRk".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid PAN in Schedule TDS2(ii)";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_EligibleAmountOfDedn_DLtVW".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";

                else if ("Income_Details.ITR1_IncomeDeductions_annual_30_percent_IvOpw".ToLower().Contains(serror.ToLower()))
                    return "Kindly restrict to 30% of Annual value in the field \"30% of Annual Value\".";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployeeOrSE_uXp5O".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("Income_Details.deductions_viA_Amt_elig_80u_9eVVo".ToLower().Contains(serror.ToLower()))
                    return "Enter Rs. 75,000.in field \"self  with disability\" under section 80U subject to GTI";

                else if ("Income_Details.ITR1_IncomeDeductions_RefundDue_25bfq".ToLower().Contains(serror.ToLower()))
                    return "Amount of refund claimed is inconsistent with the difference between \"Total Taxes Paid\" and \"Total Tax and Interest payable\".";

                else if ("Income_Details.ITR1_IncomeDeductions_BalTaxPayable_Zd97c".ToLower().Contains(serror.ToLower()))
                    return "Amount of tax payable is inconsistent with the difference between \"Total Tax and Interest payable\" and \"Total Taxes Paid\" .";

                else if ("Income_Details.Schedule80GG_ConfirmThatNoOtherResidentialAccommodation_FRDgs".ToLower().Contains(serror.ToLower()))
                    return "Please confirm that no other residential accommodation is owned by me/my spouse/my minor child/our family.";

                else if ("ITR2_PDM_Group1.PropertyDetails_CountryCode_x8hnk".ToLower().Contains(serror.ToLower()))
                    return "Please select a valid country other than India as State selected is Foreign.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80E_zXR7b".ToLower().Contains(serror.ToLower()))
                    return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_f5uI7".ToLower().Contains(serror.ToLower()))
                    return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Exemption u/s 10(13A)  cannot be claimed\"";

                else if ("Income_Details.Section80GGA_Donee_Pancard_80gga_K62Sn".ToLower().Contains(serror.ToLower()))
                    return "Please enter PAN of Donee.";

                else if ("ITR2_PDM_Group1.Address_MobileNo_qzJDF".ToLower().Contains(serror.ToLower()))
                    return "Mobile number 1 in Sheet: Personal Information is mandatory in Part A General";

                else if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DoneeWithPanName_qu8vd".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Max 125 Characters.";

                else if ("ITR2_PDM_Group1.PTIOthersGrossDtls_SourceAmount_BVvSW".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("Income_Details.deductions_viA_Sec80ccd1_Eligble_Amt_tac4q".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80CCD(1) cannot be claimed.";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80EE_kkcqo".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("Tax_Paid.TDS3Details_TDSClaimed_VldtM".ToLower().Contains(serror.ToLower()))
                    return "Please enter Amount out of (5) claimed this Year.";

                else if ("Tax_Paid.previewpagefields_TCS_D5e33".ToLower().Contains(serror.ToLower()))
                    return "Total Taxes Paid shown in Taxes Paid and Verification isinconsistent with the claims made in relevant schedules";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_qnLB2".ToLower().Contains(serror.ToLower()))
                    return "Kindly restrict the exemption u/s 10(10A) to Salary as per section 17(1).";

                else if ("Income_Details.Section80GGA_donation_cash_80gga_PG8IZ".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80GGA is not allowed for donation made in cash above Rs. 10,000/-.";

                else if ("ITR2_PDM_Group1.Address_ZipCode_O1UiG".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Valid ZIP Code";

                else if ("Income_Details.deductions_viA_amount_eligible_80DD_fy4IH".ToLower().Contains(serror.ToLower()))
                    return "Kindly select eligible dropdown for claiming deduction u/s 80DD  and mention the amount in the respective field";

                else if ("ITR2_PDM_Group1.FilingStatus_NoticeNo_SgdsE".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid unique number.";

                else if ("ITR2_PDM_Group1.PersonalInfo_DOB_JJf6V".ToLower().Contains(serror.ToLower()))
                    return "Date should not be after 31/03/2020 for A.Y. 2020-21";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCD1B_oKHUP".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";

                else if ("ITR2_PDM_Group1.Phone_STDcode_N253M".ToLower().Contains(serror.ToLower()))
                    return "STD/ISD Code should not be more than 5 digits (do not prefix 0 before STD/ISD code)\" in schedule Part A General.";

                else if ("General_Information.Address_CityOrTownOrDistrict_FCbBX".ToLower().Contains(serror.ToLower()))
                    return "Town/City/District cannot be more than 50 characters.";

                else if ("Tax_Paid.ScheduleTDS3Dtls_BroughtFwdTDSAmt_jgiZu".ToLower().Contains(serror.ToLower()))
                    return "TDS b/f and TDS Deducted cannot filled together.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_EligibleAmountOfDedn_QUS00".ToLower().Contains(serror.ToLower()))
                    return "Eligible amount of deduction under section 80D cannot be greater than 100000";

                else if ("General_Information.TaxReturnPreparer_NameOfTRP_bnKGB".ToLower().Contains(serror.ToLower()))
                    return "Please enter the TRP Name.";

                else if ("Income_Details.ITR4_PresumptiveInc44AD_TotPresumptiveInc44AD_SV6y7".ToLower().Contains(serror.ToLower()))
                    return "Since \"Gross turnover or gross receipt is greater than 2 crore, you can not file ITR4 for presumptive taxation. Kindly file ITR3 or ITR 5 as applicable.";

                else if ("General_Information.ITR4_General_Info_MobileNumber1_peANG".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid Mobile Number1.";

                else if ("Tax_Paid.ScheduleTCS_AmtTCSClaimedThisYear_mbdaS".ToLower().Contains(serror.ToLower()))
                    return "In Schedule TDS  or TCS, TDS / TCS is claimed but  year of tax deduction is not selected.";

                else if ("Tax_Details.TDSonOthThanSalDtls_BroughtFwdTDSAmt_Dn7QP".ToLower().Contains(serror.ToLower()))
                    return "";

                else if ("Income_Details.deductions_viA_Pan_land_lord_1buVh".ToLower().Contains(serror.ToLower()))
                    return "Please enter the 10 digit PAN number";

                else if ("Tax_Paid.ScheduleTDS3Dtls_TDSDeducted_4fJGI".ToLower().Contains(serror.ToLower()))
                    return "TDS deducted cannot be greater than Gross Amount.";

                else if ("Income_Details.deductions_viA_sec80ttb_eligible_9ycmj".ToLower().Contains(serror.ToLower()))
                    return "The maximum deduction allowable under section 80TTB is Rs.50,000/-.";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_TotalAmtTaxUsDTAASchOs_4apov".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("ITR2_PDM_Group1.Schedule115ADDtls_SalePricePerShareUnit_hASAV".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Sale-price per Share/Unit in Column 5 of Schedule 115AD(1)(iii)proviso";

                else if ("Tax_Paid.TDS3Details_AadhaarofTenant_2gNns".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar number.";

                else if ("Income_Details.Section80GGA_ZipCode_xhKSG".ToLower().Contains(serror.ToLower()))
                    return "Please enter a 10 digit valid ZipCode";

                else if ("Tax_Details.TaxPaid_TDS_2_tax_deducted_iSe2i".ToLower().Contains(serror.ToLower()))
                    return "Please enter TDS credit out of (5) claimed this Year in Schedule TDS-2";

                else if ("Income_Details.ITR4_PresumptiveInc44AE_GrsVehicleWeightInMT_IoE44".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid tonnage.";

                else if ("PDM_3CD.Form3cdRefundDmdPrevYr_FinYear_xDDcg".ToLower().Contains(serror.ToLower()))
                    return "Please select the financial year.";

                else if ("Tax_Details.TaxPaid_TDS_1_TAN_RKSA2".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Name of Employer";

                else if ("Tax_Paid.TDSonOthThanSal_ClaimOutOfTotTDSOnAmtPaid_kU2Je".ToLower().Contains(serror.ToLower()))
                    return "Please enter TDS credit out of (5) claimed this Year.";

                else if ("Tax_Paid.TDSonOthThanSal_ClaimOutOfTotTDSOnAmtPaid_XgbV9".ToLower().Contains(serror.ToLower()))
                    return "TDS credit claimed cannot be more than Tax deducted.";

                else if ("Income_Details.ITR1_IncomeDeductions_LetOut_IncomeChargable_7ItNw".ToLower().Contains(serror.ToLower()))
                    return "Income chargeable under the head ‘House Property’ entered is less than income from house property declared to the employer. Please re-verify. <br><br> <b> Warning : </b>Maximum loss from house property that can be set-off is INR 2, 00,000. To avail the benefit of carry forward and set of loss, please use ITR -3/5.";

                else if ("GrossTotalIncome.EmployerDetails_Employment_Tenure_to_date_PZmhv".ToLower().Contains(serror.ToLower()))
                    return "Employment tenure to date is mandatory.";

                else if ("ITR2_PDM_Group1.AssesseeRep_RepAddress_7w7Vp".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Address of representative assessee  in Part-A General Information.";

                else if ("Tax_Paid.TDSonOthThanSal_DeductedYr_gSwqK".ToLower().Contains(serror.ToLower()))
                    return "Please select deduction year from dropdown.";

                else if ("Tax_Details.TDSonOthThanSalDtls_DeductedYr_uZA7s".ToLower().Contains(serror.ToLower()))
                    return "Please select Financial Year in which TDS deducted from drop-down in Schedule TDS2(i)";

                else if ("PDM_3CD.CostAudit_CostAuditDetail_DOZgy".ToLower().Contains(serror.ToLower()))
                    return "Please enter the details of disqualification or disagreement on any matter/item/value/quantity as may be reported/identified by the cost auditor. ";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCC_bgwHI".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";

                else if ("Income_Details.Section80GGA_ZipCode_mDlDG".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid ZipCode";

                else if ("GrossTotalIncome.OtherSourceIncome_OthSrcOthNatOfinc_hxtCC".ToLower().Contains(serror.ToLower()))
                    return "Please enter description in Nature of Income (Income from other Sources).";

                else if ("Income_Details.deductions_viA_DepPayInvClmUndDednVIA_DbBAQ".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80C to 80GGC is claimed but drop down for \"Whether, you have made any investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA?\" is not selected";

                else if ("GrossTotalIncome.EmployerDetails_PinCode_EYDwt".ToLower().Contains(serror.ToLower()))
                    return "Pin Code must be exactly 6 digits and should not start with zero.";

                else if ("Income_Details.ITR4_PresumptiveInc44AE_OwnedLeasedHiredFlag_QbOZz".ToLower().Contains(serror.ToLower()))
                    return "Please Select an option from the drop down whether goods carriage is owned/leased/hired in 44AE section.";

                else if ("Income_Details.ITR4_PresumptiveInc44ADA_TotITR4_PresumptiveInc44ADA_FHnK9".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount.";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_BQ1Io".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter the total amount  in the field  Sec 10(12)-Recognized Provident Fund received under  Exempt Income";

                else if ("GrossTotalIncome.EmployerDetails_TAN_SyIna".ToLower().Contains(serror.ToLower()))
                    return "Invalid TAN. TAN format should be First 4 Alphabets, next 5 digits, then 1 Alphabet.";

                else if ("Income_Details.ITR1_IncomeDeductions_DeductionUs16ia_shUz9".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\",  deduction u/s 16(ia) cannot be claimed.";

                else if ("Tax_Paid.TaxPayments_SrlNoOfChaln_oUD3V".ToLower().Contains(serror.ToLower()))
                    return "Please enter the serial number of Challan.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCC_b76F2".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("General_Information.BankDetails_Confirm_bank_number_4VPBL".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid Account Number.";

                else if ("ITR2_PDM_Group1.FilingStatus_AmtSeventhProvisio139i_CN6Be".ToLower().Contains(serror.ToLower()))
                    return "Selection of either of the options for Have you deposited amount or aggregate of amounts exceeding Rs. 1 Crore in one or more current account during the previous year? is mandatory in Part A General Information.";

                else if ("Income_Details.ITR4_PresumptiveInc44AD_TotPresumptiveInc44AD_uuFWJ".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter income details for the selected business code u/s 44AD.";

                else if ("ITR2_PDM_Group1.IncFromOwnHorse_Receipts_jgbre".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("ITR_4.FinanclPartclrOfBusiness_Inventories_gPtRd".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 Digits";

                else if ("ITR2_PDM_Group1.Schedule115ADDtls_NumSharesUnits_r2RMJ".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid No. of Shares/Units in Column 4 of Schedule 115AD(1)(iii)proviso";

                else if ("Income_Details.ITR1_TaxComputation_Interest_sum_234_ABCF_tHO3Z".ToLower().Contains(serror.ToLower()))
                    return "In \"Schedule Income Details\" Total Interest, Fee Payable should be equal to the sum of Interest u/s 234 A+ Interest u/s 234 B+ Interest u/s 234 C+ Fee u/s 234F";

                else if ("GrossTotalIncome.OtherSourceIncome_OthSrcNatureDescCode_xRyQ6".ToLower().Contains(serror.ToLower()))
                    return "Please select an option from the drop down.";

                else if ("General_Information.PersonalInfo_DOB_3Vt7R".ToLower().Contains(serror.ToLower()))
                    return "Date of Birth is mandatory.";

                else if ("Income_Details.ITR4_PresumptiveInc44AD_PersumptiveInc44AD6Per_Ua3aJ".ToLower().Contains(serror.ToLower()))
                    return "If the income is less than 6% of Gross Turnover or Gross Receipts through a/c payee cheque or a/c payee bank draft or bank electronic clearing system received, it is mandatory to have a tax audit under 44AB. Please use ITR 3 if Individual/HUF and ITR 5, if Firm.";

                else if ("General_Information.FilingStatus_ReturnFileSec_B4Lc3".ToLower().Contains(serror.ToLower()))
                    return "119(2)(b)- after condonation of delay should be filed after expiry of due date mentioned in 139(1)/139(4).";

                else if ("General_Information.PersonalInfo_PAN_zKVKq".ToLower().Contains(serror.ToLower()))
                    return "PAN is mandatory.";

                else if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DoneePAN_D8E5U".ToLower().Contains(serror.ToLower()))
                    return "Please enter PAN of Donee.";

                else if ("General_Information.AddtnlFirmDetails_FirmName_dLVyu".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid name of the firm in which you are a partner.";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_ZwfQW".ToLower().Contains(serror.ToLower()))
                    return "Sec 10(10AA)-Earned leave encashment on retirement is more than Salary as per section 17(1).";

                else if ("Tax_Details.TDSonOthThanSalDtls_HeadOfIncome_YWu2i".ToLower().Contains(serror.ToLower()))
                    return "Please select the drop down of head of income for which corresponding income offered in Schedule TDS2(i)";

                else if ("ITR2_PDM_Group1.JurisdictionResPrevYrDtls_JurisdictionResidence_zB44C".ToLower().Contains(serror.ToLower()))
                    return "At least one Jurisdiction of residence is mandatory as you selected Non-resident Individual";

                else if ("Income_Details.ITR1_IncomeDeductions_IncomeFromHouseProperty_2_1_Gnq2R".ToLower().Contains(serror.ToLower()))
                    return "In Schedule Gross total Income, \"Income chargeable under the head House Property\" is not equal to ii - i.";

                else if ("Tax_Paid.ScheduleTCS_TotalTCS_WbiNJ".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Tax Collected.";

                else if ("PDM_3CD.Form3cdCapAsstSit_DateOfAcq_L09Tm".ToLower().Contains(serror.ToLower()))
                    return "Please enter date of acquisition in clause 15(b)";

                else if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DonationAmtCash_XLA0m".ToLower().Contains(serror.ToLower()))
                    return "Restrict the donation made in cash to Rs. 2,000 for Deduction u/s 80G";

                else if ("Tax_Paid.TDS3Details_TDSClaimed_JzHLV".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount out of (5) claimed this Year.";

                else if ("Income_Details.RentpaindAndLandlordDetails_PANofLandlord_Tptq6".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid PAN number of landlord.";

                else if ("PDM_3CD.Form3cdCapAsstSit_CostOfAcq_BvCSP".ToLower().Contains(serror.ToLower()))
                    return "Please enter cost of acquisition in clause 15(c).";

                else if ("Income_Details.AllwncExemptUs10_TotalAllwncExemptUs10_qdzL6".ToLower().Contains(serror.ToLower()))
                    return "Allowances claimed as exempt U/s 10 is more than exempt allowances details provided by the employer. Please re-verify.";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_StateCode_1w7Q0".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid PIN Code to prefil State code.";

                else if ("Income_Details.deductions_viA_Amount_Eligible_Section80EE_uFpP6".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80EE cannot be claimed.";

                else if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_AddrDetail_RASFX".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid address of Donee.";

                else if ("ITR2_PDM_Group1.Address_PinCode_Q6kdK".ToLower().Contains(serror.ToLower()))
                    return "Pin code is mandatory";

                else if ("Tax_Details.TaxPaid_TCS_TAN_4m6mf".ToLower().Contains(serror.ToLower()))
                    return "Please enter the date of Deposit in Schedule IT";

                else if ("PDM_3CD.AuditSec72_AuditSec72Detail_R3TSO".ToLower().Contains(serror.ToLower()))
                    return "Please enter the details of disqualification or disagreement on any matter/item/value/quantity as may be reported/identified by the cost auditor.";

                else if ("General_Information.AddtnlPartnerDetails_RateOfIntOnCapital_L2FEs".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid rate of interest  in partner details.";

                else if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_jpyvj".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Max 50 Characters.";

                else if ("ITR2_PDM_Group1.FilingStatus_PortugeseCC5A_vWZCX".ToLower().Contains(serror.ToLower()))
                    return "Whether governed by Portuguese Civil code is mandatory in Part A General.";

                else if ("ITR_4.FinanclPartclrOfBusiness_SundryDebtors_ttTKn".ToLower().Contains(serror.ToLower()))
                    return "Since you have income from business/profession kindly fill the financial particulars of business in schedule BP";

                else if ("ITR2_PDM_Group1.AssesseeRep_New_RepTownCity_joDKu".ToLower().Contains(serror.ToLower()))
                    return "Town/City is mandatory.";

                else if ("Tax_Paid.ScheduleTDS3Dtls_TDSClaimed_w9Tg4".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter details in Corresponding Income offered - \"Gross Amount (Col 7)\" and \"Head of Income (Col 8) in schedule TDS (ii)";

                else if ("General_Information.PersonalInfo_PassportNumber_FAKXz".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid passport number.";

                else if ("Tax_Paid.ScheduleTCS_AmtTCSClaimedThisYear_sO1X9".ToLower().Contains(serror.ToLower()))
                    return "Please enter Amount claimed for this year.";

                else if ("Tax_Paid.TotalTaxesPaid_TotalTDSonOthThanSals_Vnw4S".ToLower().Contains(serror.ToLower()))
                    return "Total Taxes Paid shown in Taxes Paid and Verification isinconsistent with the claims made in relevant schedules";

                else if ("Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_X7uJX".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80DDB cannot be claimed.";

                else if ("Income_Details.ITR1_IncomeDeductions_NetSalary_B4lis".ToLower().Contains(serror.ToLower()))
                    return "In the Schedule \"Gross total Income\", \"Net Salary\" should be the difference between \"Gross salary\" and \"Allowances to the extent exempt u/s 10\".";

                else if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DonationAmtOtherMode_4l9Xu".ToLower().Contains(serror.ToLower()))
                    return "Please enter max 14 digits";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_rgmQL".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter the total amount  in the field Sec 10(26AAA)-Any income as referred to in section 10(26AAA)under  Exempt Income";

                else if ("Tax_Details.TaxPaid_TCS_Claimed_this_year_JzJuQ".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid 7 digit BSR Code in Schedule IT";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_dJ7MB".ToLower().Contains(serror.ToLower()))
                    return "If agricultural income is more than Rs 5000/- then use ITR 2 or 3 in Income Details.";

                else if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_RateAsPerTreaty_7Ra2j".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("PDM_3CD.Form3cdProfGainsPresum_SectionNo_cmcwz".ToLower().Contains(serror.ToLower()))
                    return "Please select a Section from the drop down at clause 12.";

                else if ("ITR2_PDM_Group5.TCS_TotalTCS_PcPVO".ToLower().Contains(serror.ToLower()))
                    return "Amount claimed in Col 5+Col 6 cannot exceed \"Total tax Collected";

                else if ("Income_Details.ITR1_IncomeDeductions_TaxPaidlocalAuth_yeSIW".ToLower().Contains(serror.ToLower()))
                    return "Assessee shall not claim municipal tax where the gross rent received/ receivable/ let table value is zero.";

                else if ("Tax_Paid.TDS3Details_TDSDeducted_Ed5W1".ToLower().Contains(serror.ToLower()))
                    return "Tax deducted cannot be greater than Gross receipt amount.";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_bhHZg".ToLower().Contains(serror.ToLower()))
                    return "Kindly restrict the exemption u/s 10(13A) to Salary as per section 17(1).";

                else if ("Tax_Paid.ScheduleTDS3Dtls_TDSClaimed_42XpS".ToLower().Contains(serror.ToLower()))
                    return "Enter sum of amount filled in SR.NO 4 \"TDS b/f\" and SR.NO 5 \"TDS Deducted\" in the field  SR.NO 6 \"TDS claimed\"";

                else if ("General_Information.AddtnlPartnerDetails_AadhaarofPartner_Su1re".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Aadhaar number.";

                else if ("Income_Details.deductions_viA_Amt_elig_80u_2avCM".ToLower().Contains(serror.ToLower()))
                    return "Kindly select eligible dropdown for claiming deduction u/s 80U  and mention the amount in the respective field";

                else if ("General_Information.AddtnlPartnerDetails_Aadhaar_Enrollment_Id_mDI5z".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar Enrolment ID.";

                else if ("Tax_Paid.TotalTaxesPaid_Totaltdsclaimed_mJBox".ToLower().Contains(serror.ToLower()))
                    return "Total Taxes Paid shown in Taxes Paid and Verification isinconsistent with the claims made in relevant schedules";

                else if ("General_Information.PersonalInfo_AadhaarCardNo_bHidm".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar number.";

                else if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_EligibleDonationAmt_sgZTf".ToLower().Contains(serror.ToLower()))
                    return "Donee PAN mentioned in Schedule 80G cannot be the same as the assessee PAN or the verification PAN!";

                else if ("General_Information.ITR4_General_Info_RepAadhaar_30kcF".ToLower().Contains(serror.ToLower()))
                    return "Aadhaar no. entered in Part A -Gen and Aadhaar no. of the representative cannot be same.";

                else if ("ITR2_PDM_Group1.FilingStatus_AmtSeventhProvisio139ii_9Lkog".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount of expenditure incurred for travel to a foreign country for yourself or for any other person.";

                else if ("General_Information.BankDetails_BankMail_rdS5o".ToLower().Contains(serror.ToLower()))
                    return "Email address cannot be more than 125 characters.";

                else if ("Income_Details.ITR1_IncomeDeductions_Amount_KCqi4".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                else if ("Income_Details.Section80GGA_Donee_Address_80gga_ZJFAb".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid address of Donee";

                else if ("Income_Details.ITR1_IncomeDeductions_TaxPaidlocalAuth_ffrk3".ToLower().Contains(serror.ToLower()))
                    return "Tax paid to local authorities can be claimed only if income from house property is declared.";

                else if ("General_Information.AddtnlPartnerDetails_AadhaarofPartner_wHfhx".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar number.";

                else if ("PDM_3CD.Form3cdFurnishStatemnt_UnderSubSec286_mPyLX".ToLower().Contains(serror.ToLower()))
                    return "Please select an option from the drop down at Field 42b(v).";

                else if ("General_Information.ITR4_General_Info_MobileNumber1_MxDNe".ToLower().Contains(serror.ToLower()))
                    return "Mobile Number1 cannot begin with \"0\".";

                else if ("General_Information.verification_assesseeVerPAN_oSo8U".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Verification.";

                else if ("ITR_4.TurnoverGrsRcptForGSTIN_AmtTurnGrossRcptGSTIN_v3hMK".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Valid Amount";

                else if ("General_Information.verification_assesseeVerName_fzRW7".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Assessee name.";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_CityOrTownOrDistrict_2zGJZ".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid city/town/district of Donee";

                else if ("Income_Details.deductions_viA_sec80eeb_eligible_amt_jufI9".ToLower().Contains(serror.ToLower()))
                    return "Since your status is HUF/Firm you can not claim deduction u/s 80EEB.Kindly remove the amount mentioned in 80EEB";

                else if ("General_Information.Address_post_office_uGW9z".ToLower().Contains(serror.ToLower()))
                    return "Town/City/District is mandatory.";

                else if ("Income_Details.ITR4_PresumptiveInc44AE_IncActuallyEarnInGoodsCarriage_ZzuJH".ToLower().Contains(serror.ToLower()))
                    return "“The presumptive income offered u/s 44AE per vehicle is less than Rs.1000 per MT per month (where the tonnage capacity exceeds 12 MT) or Rs. 7500 per month (where the tonnage capacity does not exceed 12 MT)\".";

                else if ("Wizard_PDM.ITR1_schedule_questions_SchWizClaimLTAAmt_4ba5l".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80DDB_Jask0".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("Income_Details.Don100Percent_DoneeWithPan_DonationAmtCash_WRHhR".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount.";

                else if ("ITR2_PDM_Group1.Salaries_PinCode_jfZ1S".ToLower().Contains(serror.ToLower()))
                    return "Pin code is Mandatory.";

                else if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Temp_All115BBDA_Compared_WithQuarterlyDetails_GfZFe".ToLower().Contains(serror.ToLower()))
                    return "The total of all the quarter of Dividend Income u/s 115BBDA must be equal to (2c(xv) + 115BBDA dropdown of 2d-DTAA 115BBDA - DTAA 115BBDA PTI) of Schedule OS";

                else if ("Tax_Paid.TotalTaxesPaid_TotalTaxPayments_eLelc".ToLower().Contains(serror.ToLower()))
                    return "Total Taxes Paid shown in Taxes Paid and Verification isinconsistent with the claims made in relevant schedules";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_EligibleAmountOfDedn_m71RL".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 80D, Eligible amount of deduction at Sl. No. 3 is not equal to sum of Sl. No (1a+1b+2a+2b)";

                else if ("Income_Details.ScheduleBP_PreIncPreInc44AELessSalIntFirm_wV3zV".ToLower().Contains(serror.ToLower()))
                    return "There cannot be loss from presumptive business u/s 44AE after reducing salary and interest paid.";

                else if ("General_Information.Address_PinCode_1WZMi".ToLower().Contains(serror.ToLower()))
                    return "Pin code is mandatory.";

                else if ("Income_Details.deductions_viA_RentPaid_dQks4".ToLower().Contains(serror.ToLower()))
                    return "Please enter total rent paid.";

                else if ("ITR2_PDM_Group1.PersonalInfo_PassportNo_HgzFT".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Passport number.";

                else if ("Income_Details.deductions_viA_Sec80E_Eigible_Amt_LKoRc".ToLower().Contains(serror.ToLower()))
                    return "Since your status is HUF/Firm you can not claim deduction u/s 80E.Kindly remove the amount mentioned in 80E";

                else if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ShrTrnfNumberOfShares_h0Ule".ToLower().Contains(serror.ToLower()))
                    return "Please enter no. of shares transferred during the year in which you have held unlisted shares at any time during the previous year in part A General.";

                else if ("Income_Details.ITR1_IncomeDeductions_Amount_X4lFZ".ToLower().Contains(serror.ToLower()))
                    return "Sec 10(34) can not be more than Rs. 10,00,000 in Income Details";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80DD_1OljL".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("Income_Details.Schedule80G_TotalEligibleDonationsUs80G_CbFrE".ToLower().Contains(serror.ToLower()))
                    return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80G cannot be claimed\"";

                else if ("Income_Details.ITR1_IncomeDeductions_amount_not_realised_WFhiN".ToLower().Contains(serror.ToLower()))
                    return "please enter the valid amount.";

                else if ("Income_Details.RentpaindAndLandlordDetails_NameOfLandlord_ogzuc".ToLower().Contains(serror.ToLower()))
                    return "Please enter name of landlord.";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80C_FPe30".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("Income_Details.ITR4_PresumptiveInc44AE_RegNoOfGoodsCarriage_hGsWx".ToLower().Contains(serror.ToLower()))
                    return "Registration no cannot exceed 10 characters in 44AE section.";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_CqoP5".ToLower().Contains(serror.ToLower()))
                    return "Amount of exemptions shall not exceed gross salary.";

                else if ("ITR2_PDM_Group1.NatureOfSalaryDtlsType_OthNatOfInc_0Hnki".ToLower().Contains(serror.ToLower()))
                    return "Description is mandatory if Any Other is selected. Please enter Description in Salary as per section 17(1) in schedule salary";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployer_TX55K".ToLower().Contains(serror.ToLower()))
                    return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_YGTKy".ToLower().Contains(serror.ToLower()))
                    return "Please enter aggregate amount of donation made in cash to same Donee once.";

                else if ("General_Information.ITR4_General_Info_MobileNumber1_L6mZp".ToLower().Contains(serror.ToLower()))
                    return "Mobile number 1 is mandatory.";

                else if ("General_Information.FilingStatus_NoticeDateUnderSec_zwyxB".ToLower().Contains(serror.ToLower()))
                    return "Date of notice or Order is mandatory for \"Filed in response to notice u/s\" is  \"139(9)/142(1)/148/153A/153C\" or Filed u/s \"119(2)(b)- after condonation of delay.";

                else if ("ITR2_PDM_Group1.Schedule115ADDtls_CostAcqWithoutIndx_QShub".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Amount";

                else if ("General_Information.verification_BankRefundField_rAkui".ToLower().Contains(serror.ToLower()))
                    return "Please select at least one account in which you prefer to get your refund.";

                else if ("Tax_Paid.ScheduleTCS_AmtTCSClaimedThisYear_iTfaj".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount claimed for this year.";

                else if ("Income_Details.VF178Rule_100WAP_TotalAmount_U1qcy".ToLower().Contains(serror.ToLower()))
                    return "In schedule 80G, donation in cash more than 2000 will not  be allowed against same PAN of donee for more than once.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizen_Mr7VG".ToLower().Contains(serror.ToLower()))
                    return "If option Yes is selected for \"Are you opting for new tax regime u/s 115BAC?\"In Schedule 80D, value at field 2b  is more than \"0\"";

                else if ("ITR_4.TurnoverGrsRcptForGSTIN_GSTINNo_GDwnu".ToLower().Contains(serror.ToLower()))
                    return "Please enter the GSTIN";

                else if ("PDM_3CD.Form3cdTaxDedCollect_TAN_52wcT".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid 10 digit TAN.";

                else if ("PDM_3CD.Form3cdSec2011A206C7_AmtPaid_sSCM3".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Amount paid out of column (2).";

                else if ("Income_Details.deductions_viA_TotalEligibleDonationAmt80GGA_NBMAJ".ToLower().Contains(serror.ToLower()))
                    return "In Schedule VIA, deduction claimed u/s 80GGA cannot be more than the eligible amount of donation mentioned in Schedule 80GGA.";

                else if ("Wizard_PDM.ITR1_schedule_questions_VRSExmAmt_C2w9K".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("ITR2_PDM_Group1.TenantDetails_PANTANofTenant_IM4ZC".ToLower().Contains(serror.ToLower()))
                    return " Invalid PAN/TAN. PAN/TAN format should be First Four Alphabets, next 5 digits, then 1 Alphabet or First 5 Alphabets, next 4 digits, then 1 Alphabet in schedule HP";

                else if ("Income_Details.deductions_viA_Sec80ccd1b_Con_Amt_g7weZ".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80DDB_oXM0e".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";

                else if ("Income_Details.ScheduleBP_IncChargeableUnderBus_8eXOY".ToLower().Contains(serror.ToLower()))
                    return "Enter sum of individual fields mentioned in column 5 of COMPUTATION OF PRESUMPTIVE INCOME FROM GOODS CARRIAGES UNDER SECTION 44AE\" in the field \"Presumptive Income from Goods Carriage under section 44AE \".";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamily_T7nC2".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";

                else if ("ITR2_PDM_Group1.OthersIncDtlOS_OthNatOfInc_HKZPP".ToLower().Contains(serror.ToLower()))
                    return "Nature field is max limit 50 Characters";

                else if ("General_Information.TaxReturnPreparer_IdentificationNoOfTRP_ySMeP".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter the valid TRP number.";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_i8JQv".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount.";

                else if ("Income_Details.deductions_viA_amount_eligible_80DD_hGtxh".ToLower().Contains(serror.ToLower()))
                    return "Since your status is \"Firm\" you can not claim deduction u/s 80DD. Kindly remove the details of deduction claimed";

                else if ("General_Information.FilingStatus_UniqueNumber_ae9bP".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid unique number/ DIN.";

                else if ("Income_Details.Don100Percent_DoneeWithPan_DoneePAN_Sllzp".ToLower().Contains(serror.ToLower()))
                    return "Please enter PAN of Donee.";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_VlHn5".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter the total amount in the field sec 10(17A)Award instituted by Governmentunder Exempt Income";

                else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_BroughtFwdTDSAmt_h1Tsr".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Amount of TDS brought forwarded\"  in Schedule TDS 3";

                else if ("Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_s1Cg6".ToLower().Contains(serror.ToLower()))
                    return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80DDB cannot be claimed\"";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_RuQ3k".ToLower().Contains(serror.ToLower()))
                    return "Sec 10(10CC)-Tax paid by employer on non-monetary perquisite exceeds Value of perquisites as per section 17(2).";

                else if ("PDM_3CD.Clause_ClauseNo_uMNrR".ToLower().Contains(serror.ToLower()))
                    return "Please select an option from the drop down at Clause 8.";

                else if ("General_Information.PersonalInfo_AadhaarCardNo_mtVqP".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar number.";

                else if ("General_Information.Address_NameofPremisesOrBuilding_G2LMC".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Name of Premises / Building / Village.";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_hWtfH".ToLower().Contains(serror.ToLower()))
                    return "Please select an option from the drop down in Exempt Income.";

                else if ("Tax_Paid.ScheduleTCS_EmployerOrDeductorOrCollecterName_g6Xlf".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Name of Employer.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFam_jMJGu".ToLower().Contains(serror.ToLower()))
                    return "Deduction of Preventive Health Check up under section 80D for Self and Family and/or Parents cannot be greater than 5000";

                else if ("GrossTotalIncome.EmployerDetails_basic_plus_da_amount_Y2yfD".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("Income_Details.Don100Percent_DoneeWithPan_DonationAmtCash_dmWe1".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80G cannot be claimed.";

                else if ("Income_Details.AllwncExemptUs10_TotalAllwncExemptUs10_7xIa4".ToLower().Contains(serror.ToLower()))
                    return "Total exempt allowance is more than gross salary.";

                else if ("PDM_3CD.Form3cdRefundDmdPrevYr_Remarks_Q9aMT".ToLower().Contains(serror.ToLower()))
                    return "Please enter the remarks";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80GGC_HoXbt".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneePAN_rIYYJ".ToLower().Contains(serror.ToLower()))
                    return "Donee PAN mentioned in Schedule 80G cannot be the same as the assessee PAN or the verification PAN!";

                else if ("Income_Details.Section80GGA_donation_cash_80gga_8PB9J".ToLower().Contains(serror.ToLower()))
                    return "In schedule 80GGA, donation in cash more than 2000 will not  be allowed against same PAN of donee for more than once.";

                else if ("ITR2_PDM_Group1.PropertyDetails_AnnualLetableValue_HPRx1".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Valid Number";

                else if ("Income_Details.deductions_viA_Sec80e_Intrest_paid_amt_L2R66".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                else if ("GrossTotalIncome.OtherSourceIncome_OthSrcOthAmount_FPO9g".ToLower().Contains(serror.ToLower()))
                    return "Total of Dividend income should be equal to sum of amount entered in \"Quarterly breakup of Dividend Income\".";

                else if ("Income_Details.deductions_viA_sec80ttb_eligible_sKdbq".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80TTB cannot be claimed.";

                else if ("Tax_Details.ScheduleTDS3Dtls_TDSDeducted_ZcQbO".ToLower().Contains(serror.ToLower()))
                    return "Please enter TDS deducted in Schedule TDS2(ii)";

                else if ("Tax_Details.TDSonOthThanSalDtls_TDSDeducted_Wpq8M".ToLower().Contains(serror.ToLower()))
                    return "";

                else if ("GrossTotalIncome.EmployerDetails_Basic_DA_50Percent_LL4gn".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("Income_Details.deductions_viA_Sec80c_Eligible_Amt_pItBd".ToLower().Contains(serror.ToLower()))
                    return "Sum of deduction u/s 80C, 80CCC & 80CCD(1) shall not exceed Rs. 1,50,000.";

                else if ("ITR2_PDM_Group1.Address_CountryCodeMobile_Z6SGw".ToLower().Contains(serror.ToLower()))
                    return "Country Code in Mobile Number1 in Sheet: Personal Information is mandatory in Part A General";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmtCash_W8az1".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80G is not allowed for donation made in cash above Rs. 2,000/-.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamily_t0mHT".ToLower().Contains(serror.ToLower()))
                    return "Deduction under section 80D for Self and Family cannot be greater than 25000";

                else if ("General_Information.ITR4_General_Info_MobileNumber1_fLlc9".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid 10 digit Mobile Number 1.";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_PassThrIncOSChrgblSplRate_CHGuP".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80E_8Oe6x".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("Income_Details.deductions_viA_total_deduction_r5Vu2".ToLower().Contains(serror.ToLower()))
                    return "Total of Chapter VIA deduction entered is more than deduction details provided by the employer. Please re-verify.";

                else if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Up16Of12To15Of3_TzL77".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("ITR_4.FinanclPartclrOfBusiness_SundryDebtors_sNxNj".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 Digits";

                else if ("General_Information.PersonalInfo_AadhaarEnrolmentId_jSJ6g".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar Enrolment ID.";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmIncmTaxRefund_NmtLr".ToLower().Contains(serror.ToLower()))
                    return "Interest on income tax refund entered is less than Interest granted u/s 244A by the IT Department, Please re-verify";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_leo4g".ToLower().Contains(serror.ToLower()))
                    return "Exemption u/s 10(10CC) cannot be more than the TDS claimed from salary u/s 192.";

                else if ("ITR2_PDM_Group1.Schedule112ADtls_TotalDeductions_cMnnG".ToLower().Contains(serror.ToLower()))
                    return "Please Enter valid Amount";

                else if ("Income_Details.deductions_viA_Amt_elig_80u_lSHXA".ToLower().Contains(serror.ToLower()))
                    return "Since your status is HUF/Firm you can not claim deduction u/s 80U.Kindly remove amount mentioned in field\"80U\"";

                else if ("Income_Details.ITR1_IncomeDeductions_Total_ScheduleBP_ZyrMc".ToLower().Contains(serror.ToLower()))
                    return "Enter sum of values mentioned in field \"Presumptive income under section 44AD,Presumptive Income under section 44ADA (50% of E3) or the amount claimed to have been earned, whichever is higher and Presumptive Income from Goods Carriage under section 44AE in the field \"Income chargeable under Business & Profession\" of schedule BP.";

                else if ("ITR2_PDM_Group1.AssesseeRep_New_RepPin_M7TxC".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid PIN.";

                else if ("Income_Details.ITR1_IncomeDeductions_GrossRentReceived_a8yLz".ToLower().Contains(serror.ToLower()))
                    return "Gross rent received/ receivable/ letable value\" cannot be zero or null if \"type of property\" is \"let out\" or \"deemed let out\".";

                else if ("ITR2_PDM_Group1.PropertyDetails_PropertyOwnerOther_ujWkc".ToLower().Contains(serror.ToLower()))
                    return "Maximum length cannot exceed 50 characters";

                else if ("PDM_3CD.F3cdFirmAopDtlChangeInNature_Form3cdFirmAopDetailPK_FirmAopBuss_5zrC2".ToLower().Contains(serror.ToLower()))
                    return "Please select business from the drop down in clause 10(b).";

                else if ("Income_Details.ITR1_IncomeDeductions_IncomeFromSal_pJDYN".ToLower().Contains(serror.ToLower()))
                    return "In Schedule Gross total Income, \"Income chargeable under the head Salaries\" is not equal to total of Net Salary less Deductions u/s 16.";

                else if ("ITR2_PDM_Group1.FilingStatus_ReceiptNo_P4FfF".ToLower().Contains(serror.ToLower()))
                    return "Invalid Receipt number. Please retry in schedule Part A General";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80DD_7d0Jm".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_kropy".ToLower().Contains(serror.ToLower()))
                    return "Enter 10 digit valid Pan.";

                else if ("Tax_Paid.TDSonOthThanSalDtls_TANOfDeductor_CpyTe".ToLower().Contains(serror.ToLower()))
                    return "Invalid TAN. First Three alphabets should be as per TAN CODE (RCC code).";

                else if ("ITR2_PDM_Group1.Phone_STDcode_lj0gT".ToLower().Contains(serror.ToLower()))
                    return "STD/ISD Code cannot begin with 0 in Part A General.";

                else if ("Income_Details.AllwncExemptUs10Dtls_FieldforPrefilLogic_WjQij".ToLower().Contains(serror.ToLower()))
                    return "Allowances claimed as exempt U/s 10 is more than exempt allowances details provided by the employer. Please re-verify.";

                else if ("Income_Details.Section80GGA_Donee_Pancard_80gga_Hom2T".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";

                else if ("ITR2_PDM_Group1.Address_StateCode_gmJmU".ToLower().Contains(serror.ToLower()))
                    return "State in Sheet: Personal Information is mandatory in schedule Part A General.";

                else if ("General_Information.ITR4_General_Info_RepAddress_oeqzY".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Address of representative assessee.";

                else if ("Income_Details.DeductUndChapVIAType_Section80D_AdbBx".ToLower().Contains(serror.ToLower()))
                    return "Deduction under section 80D is claimed in Income Details Deduction under Chapter VIA but details not provided in Schedule 80D";

                else if ("ITR2_PDM_Group1.IncFromOS_IncChargblSplRate_aZQ6U".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("Tax_Paid.TotalTaxesPaid4_TotalTaxesPaid_wKI0Z".ToLower().Contains(serror.ToLower()))
                    return "If credit for TDS has been claimed in the return, the corresponding receipts has been should be offered for taxation.";

                else if ("PDM_3CD.Form3cdDistribtedProf115O_TotAmtsDistProf_Yoh4I".ToLower().Contains(serror.ToLower()))
                    return "Please enter total amount of distributed profit in clause 36.";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_kq8dA".ToLower().Contains(serror.ToLower()))
                    return "Sec 10(34) can not be more than Rs. 10,00,000/- in exempt income. Please fill ITR-3/ITR-5 as applicable.";

                else if ("Income_Details.ITR1_IncomeDeductions_GrossSalary_fySCS".ToLower().Contains(serror.ToLower()))
                    return "Amount of Gross Salary declared in Schedule Salary is less than the amount of Gross Salary declared in Schedule TDS 1.";

                else if ("Income_Details.ITR4_PresumptiveInc44AD_PersumptiveInc44AD6Per_6STNx".ToLower().Contains(serror.ToLower()))
                    return "Income u/s 44AD can not be more than Gross receipts or Gross turnover through a/c payee cheque or a/c payee bank draft or bank electronic clearing system received.";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80GG_F9AHX".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("ITR2_PDM_Group1.Schedule115ADDtls_ExpExclCnctTransfer_fkwFy".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Expenditure wholly and exclusively in connection with transfer in Column 14 of Schedule 115AD(1)(iii)proviso";

                else if ("General_Information.BankDetails_AccountNumber_A4WzP".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid Account Number.";

                else if ("ITR2_PDM_Group1.Schedule112ADtls_SalePricePerShareUnit_cBA2W".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Sale-price per Share/Unit in Column 5 of Schedule 112A";

                else if ("Income_Details.ITR1_IncomeDeductions_GrossTotIncome_L7u81".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\",  set-off of House Property loss cannot be claimed.";

                else if ("Income_Details.Schedule80G_DonationType_CrVYw".ToLower().Contains(serror.ToLower()))
                    return "Please select the Donation Type.";

                else if ("ITR2_PDM_Group1.FilingStatus_ReturnFileSec_sdwFs".ToLower().Contains(serror.ToLower()))
                    return "Section 119(2)(b) should be filed after expiry of due date mentioned in 139(1)/139(4).";

                else if ("Income_Details.Don100Percent_DoneeWithPan_AddrDetail_ZPzfL".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid address of Donee.";

                else if ("Income_Details.deductions_viA_amount_eligible_80DD_Td9OJ".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80DD cannot be claimed.";

                else if ("Income_Details.Don100Percent_DoneeWithPan_PinCode_Xpx44".ToLower().Contains(serror.ToLower()))
                    return "Please enter pin code of Donee.";

                else if ("Income_Details.ITR1_TaxComputation_TempRebate87A_jUZQH".ToLower().Contains(serror.ToLower()))
                    return "Since your status is HUF/ Firm rebate u/s 87A is not applicable to you. Kindly remove amount from field rebate u/s 87A";

                else if ("Income_Details.deductions_viA_TotalEligibleDonationAmt80GGA_c3DJr".ToLower().Contains(serror.ToLower()))
                    return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80GGA cannot be claimed\" ";

                else if ("General_Information.AddtnlPartnerDetails_Remuneration_ztalC".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid remuneration paid/ payable  in partner details.";

                else if ("Income_Details.ITR4_PresumptiveInc44AE_IncActuallyEarnInGoodsCarriage_35a2O".ToLower().Contains(serror.ToLower()))
                    return "Income cannot be less than Rs. 7500 per month in case of other than Heavy Goods Vehicle in 44AE section.";

                else if ("Income_Details.ITR1_IncomeDeductions_annual_30_percent_lyTh1".ToLower().Contains(serror.ToLower()))
                    return "Deduction on annual value of House property should  be  30% of Annual value.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80D_exSYe".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("Tax_Paid.ScheduleTDS3Dtls_HeadOfIncome_Tch36".ToLower().Contains(serror.ToLower()))
                    return "Please select the drop down of head of income for which corresponding income offered ";

                else if ("Tax_Paid.ScheduleTCS_AmtTaxCollected_zhlVH".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Gross payment which is subject to tax collection.";

                else if ("Tax_Paid.TDSonOthThanSal_TAN_v7hGr".ToLower().Contains(serror.ToLower()))
                    return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet.";

                else if ("Income_Details.ITR4_PresumptiveInc44ADA_TotITR4_PresumptiveInc44ADA_0Bpr0".ToLower().Contains(serror.ToLower()))
                    return "If the income is less than 50% of Gross Receipts, it is mandatory to have a tax audit under 44AB.Please use ITR 3 if Individual/HUF and ITR 5, if Firm.";

                else if ("Tax_Details.ScheduleTDS3Dtls_DeductedYr_BnQvu".ToLower().Contains(serror.ToLower()))
                    return "";

                else if ("Tax_Paid.TotalTaxesPaid_TotalTDSonSalaries_z8j6E".ToLower().Contains(serror.ToLower()))
                    return "Enter the total amount mentioned in schedule IT,TDS1 ,TDS2 and TCS1  in  fields Tax paid,TDS ,TCS respectively  \"in Part D -Tax  Computation and Tax Status";

                else if ("Tax_Paid.ScheduleTDS3Dtls_AadhaarofTenant_O0eA4".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar number.";

                else if ("General_Information.AddtnlPartnerDetails_PartnerPAN_z5RJI".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Capital Alphabets, next 4 digits, then 1 Capital Alphabet in Partner details.";

                else if ("Tax_Paid.TDSonOthThanSal_ClaimOutOfTotTDSOnAmtPaid_IGVN8".ToLower().Contains(serror.ToLower()))
                    return "In Schedule TDS  or TCS, TDS / TCS is claimed but  year of tax deduction is not selected.";

                else if ("Tax_Paid.ScheduleTDS3Dtls_AadhaarofTenant_m5wPc".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar number.";

                else if ("Tax_Paid.TDS3Details_PANofTenant_na36r".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 alphabets, then 4 digits, then alphabet.";

                else if ("PDM_3CD.Form3cdIndirectTax_RegNo_iTeux".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Registration Number or any Identification Number.";

                else if ("Wizard_PDM.ITR1_schedule_questions_SchWizPrevenHlthChckUpAmtAlt_8Hjbc".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("Income_Details.deductions_viA_Sec80c_Eligible_Amt_wNAgD".ToLower().Contains(serror.ToLower()))
                    return "If option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\",  then schedule Income Details sum of sr. no B5(a),B5(b) and B5 (c ) is more than zero.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamily_AukTo".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";

                else if ("Income_Details.ITR1_IncomeDeductions_ProfessionalTaxUs16iii_9mImM".ToLower().Contains(serror.ToLower()))
                    return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 16(iii)  cannot be claimed\"";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80CCD1B_iqfMS".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("ITR2_PDM_Group5.ForeignBankDetails_SWIFTCode_LivEf".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid SWIFT Code.";

                else if ("ITR2_PDM_Group1.Address_ZipCode_8qKSy".ToLower().Contains(serror.ToLower()))
                    return "No ZIP Code in schedule Part A General";

                else if ("Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_iWRYR".ToLower().Contains(serror.ToLower()))
                    return "Maximum deduction u/s 80DDB for the category \"Senior Citizen-Self or Dependent \"is Rs 1,00,000";

                else if ("PDM_3CD.Form3cdFlags_SharesOfMem_XlRFQ".ToLower().Contains(serror.ToLower()))
                    return "Please enter the details in Clause 9a.";

                else if ("General_Information.AssesseeName_MiddleName_nUMAL".ToLower().Contains(serror.ToLower()))
                    return "Last name cannot exceed 75 characters.";

                else if ("ITR2_PDM_Group1.FilingStatus_ReliefUs9090A91_rP4BF".ToLower().Contains(serror.ToLower()))
                    return "Are you claiming relief u/s. 90/ 90A/ 91 in Part A General is mandatory.\n";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCD1B_CHMks".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";

                else if ("ITR_4.FinanclPartclrOfBusiness_OtherAssets_5gHru".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 Digits";

                else if ("General_Information.AddtnlPartnerDetails_PartnerName_7xjCR".ToLower().Contains(serror.ToLower()))
                    return "Please enter name of the partner.";

                else if ("Wizard_PDM.ITR1_schedule_questions_ClaimChildEduAllwAmt_SjC9X".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("General_Information.PersonalInfo_AadhaarCardNo_aD4hK".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar number.";

                else if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_CountryName_byWt4".ToLower().Contains(serror.ToLower()))
                    return "Please select the valid Dropdown";

                else if ("Income_Details.ITR4_NatOfBus44ADA_NameOfBusiness44ADA_QKgSM".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Name of Business";

                else if ("Income_Details.deductions_viA_sec80ttb_eligible_TSckU".ToLower().Contains(serror.ToLower()))
                    return "Kindly claim sum of amounts mentioned in the field interest income (Savings & Deposits) from other sources in the field 6(o).";

                else if ("General_Information.PersonalInfo_PAN_wD9Ox".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";

                else if ("ITR_4.PaymentDetails_CashTrans_UeGpt".ToLower().Contains(serror.ToLower()))
                    return "Please enter the amount";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_OthAmount_azYm9".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("Income_Details.ITR4_PresumptiveInc44AD_GrsTrnOverAnyOthMode_KRfpt".ToLower().Contains(serror.ToLower()))
                    return "The sum of Gross Turnover or Gross Receipts through a/c payee cheque or a/c payee bank draft or bank electronic clearing system or prescribed electronic modes received + Gross Turnover or Gross Receipts through any other mode cannot be more than 2 crores.";

                else if ("PDM_3CD.Form3cdDistribtedProf115O_AmountRed115O1Ai_rpm8P".ToLower().Contains(serror.ToLower()))
                    return "Please enter total amount of reduction as referred to in section 115-O(1A)(i).";

                else if ("General_Information.verification_Place_zKwW0".ToLower().Contains(serror.ToLower()))
                    return "Place cannot exceed 50 characters.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFam_XuQ01".ToLower().Contains(serror.ToLower()))
                    return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80D cannot be claimed\"";

                else if ("Tax_Paid.ScheduleTDS3Dtls_TDSDeducted_lDtLB".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid TDS deducted.";

                else if ("Tax_Details.ScheduleTDS3Dtls_BroughtFwdTDSAmt_qYEyf".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Amount of TDS brought forward in Schedule TDS2(ii)";

                else if ("Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_B0xyk".ToLower().Contains(serror.ToLower()))
                    return "Kindly select eligible dropdown for claiming deduction u/s  80DDB  and mention the amount in the respective field";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_UnDsclsdInvstmntsUs69B_2vN0X".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("General_Information.BankDetails_BankMobile_IAXG5".ToLower().Contains(serror.ToLower()))
                    return "Mobile Number cannot begin with 0.";

                else if ("ITR2_PDM_Group1.NatureOfProfitInLieuOfSalaryType_OthAmount_4F1Cw".ToLower().Contains(serror.ToLower()))
                    return "please enter valid amount";

                else if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_ResEndDate_mZdV9".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Date";

                else if ("ITR2_PDM_Group1.PropertyDetails_CoOwners_Aadhaar_CoOwner_rr4x1".ToLower().Contains(serror.ToLower()))
                    return "Please enter the aadhar number";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamily_R0qeE".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 80D, Deduction at Sl. No. 1a is not equal to sum of Sl. No (i+ii)";

                else if ("ITR2_PDM_Group1.NatureOfPerquisitesType_OthAmount_gg9AR".ToLower().Contains(serror.ToLower()))
                    return "please enter valid amount";

                else if ("ITR2_PDM_Group1.Deductions_Expenses_GPRrE".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("Tax_Paid.TDSonSal_EmployerOrDeductorOrCollecterName_tnucR".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Name of Employer.";

                else if ("ITR2_PDM_Group1.Schedule115ADDtls_FairMktValuePerShareunit_74N6T".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Fair Market Value per share/unit as on 31st January,2018 in Column 10 of Schedule 115AD(1)(iii)proviso";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_AnyOtherIncomeNature_VR5KF".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("General_Information.ITR4_General_Info_MobileNoSec_CtAlF".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid Mobile Number 2.";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_qcDHE".ToLower().Contains(serror.ToLower()))
                    return "Please enter Amount against Nature of Exempt Allowance.";

                else if ("General_Information.Address_LocalityOrArea_xwuMj".ToLower().Contains(serror.ToLower()))
                    return "Area/ Locality cannot be more than 50 characters.";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_OUoC0".ToLower().Contains(serror.ToLower()))
                    return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Exemption u/s 10(14)(ii)  cannot be claimed\"";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmt_zRls7".ToLower().Contains(serror.ToLower()))
                    return "Total Donation\" should be equal to sum of \"Donation in cash\" AND \"Donation in other mode\" in table (80G) (B)\"Donations entitled for 50% deduction without qualifying limit\".";

                else if ("Income_Details.AllwncExemptUs10_TotalAllwncExemptUs10_bra1q".ToLower().Contains(serror.ToLower()))
                    return "In Income details,  allowance to extent exempt u/s 10 should be equal to sum of individual values entered.";

                else if ("Income_Details.Section80GGA_Donee_State_80gga_POkCL".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid PIN Code to prefil State code.";

                else if ("ITR2_PDM_Group1.Address_CityOrTownOrDistrict_PSPrh".ToLower().Contains(serror.ToLower()))
                    return "Town/City/District cannot be more than 50 characters";

                else if ("ITR_4.FinanclPartclrOfBusiness_TotCapLiabilities_Njzoy".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 Digits.";

                else if ("ITR2_PDM_Group1.PropertyDetails_PropertyOwnerOther_lwFJf".ToLower().Contains(serror.ToLower()))
                    return "In case of others, mandatory to enter owner in textbox  in schedule HP";

                else if ("General_Information.PersonalInfo_PassportNumber_HMQhh".ToLower().Contains(serror.ToLower()))
                    return "Passport number is mandatory.";

                else if ("Income_Details.ITR4_NatOfBus44AD_Description44AD_H5H3X".ToLower().Contains(serror.ToLower()))
                    return "Description cannot be more than 75 characters.";

                else if ("Tax_Paid.ScheduleTCS_AmtTCSClaimedThisYear_z2Adu".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount claimed for this year.";

                else if ("Tax_Paid.TDSonOthThanSal_AmtForTaxDeduct_Mutbv".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Gross receipt which is subject to tax deduction.";

                else if ("Income_Details.deductions_viA_Amount_Eligible_sec80TTA_sJpwM".ToLower().Contains(serror.ToLower()))
                    return "Claim the deduction u/s 80TTB";

                else if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneePAN_eFB4p".ToLower().Contains(serror.ToLower()))
                    return "Please enter aggregate amount of donation made in cash to same Donee once.";

                else if ("General_Information.Address_ResidenceName_UDPN2".ToLower().Contains(serror.ToLower()))
                    return "Name of Premises / Building / Village cannot be more than 50 characters.";

                else if ("Income_Details.Section80GGA_Total_donation_80gga_hWrY1".ToLower().Contains(serror.ToLower()))
                    return "Total Donation\" should be equal to sum of \"Donation in cash\" AND \"Donation in other mode\" in table (80GGA).";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_BalanceNoRaceHorse_5NHFE".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("ITR2_PDM_Group1.Salaries_StateCode_4IgKv".ToLower().Contains(serror.ToLower()))
                    return "State is compulsory in schedule salary";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80EEA_7TElj".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";

                else if ("ITR2_PDM_Group1.Schedule115ADDtls_CostImprvWithoutIndx_jl00G".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Cost of improvement without indexation in Column 13 of Schedule 115AD(1)(iii)proviso";

                else if ("ITR2_PDM_Group1.PropertyDetails_IntOnBorwCap_khyzU".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Valid Number";

                else if ("Income_Details.RentpaindAndLandlordDetails_AddressDetail_BRgv1".ToLower().Contains(serror.ToLower()))
                    return "Please enter address of landlord.";

                else if ("Income_Details.Don100Percent_DoneeWithPan_DonationType_HXj25".ToLower().Contains(serror.ToLower()))
                    return "Please select the Donation Type.";

                else if ("Tax_Paid.TDSonOthThanSalDtls_TDSDeducted_CeEZc".ToLower().Contains(serror.ToLower()))
                    return "TDS b/f and TDS Deducted cannot filled together.";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80D_dpyed".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("PDM_3CD.Form3cdTaxDedCollect_DueDateOfFurnish_9SHIM".ToLower().Contains(serror.ToLower()))
                    return "Please select the due date in clause 34b.";

                else if ("Tax_Paid.ScheduleTCS_EmployerOrDeductorOrCollecterName_cNSBE".ToLower().Contains(serror.ToLower()))
                    return "Name of collector cannot be more than 125 characters.";

                else if ("Tax_Details.TaxPaid_TCS_Claimed_this_year_lMb0z".ToLower().Contains(serror.ToLower()))
                    return "TCS credit claimed for this year cannot be more than tax collected in Schedule TCS";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_yLyOY".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter the total amount  in the Sec 10(18)-Pension received by winner of “PARAM Vir Chakra or \"Maha Vir Chakra\" or \"Vir Chakra\" or such other gallantry award\" under  Exempt Income";

                else if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DoneePAN_b44Qw".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_lNHO3".ToLower().Contains(serror.ToLower()))
                    return "Kindly restrict the exemption u/s 10(14)(ii) to Salary as per section 17(1).";

                else if ("GrossTotalIncome.OtherSourceIncome_OthSrcOthAmount_NNQ1c".ToLower().Contains(serror.ToLower()))
                    return "Interest from deposits entered is less than Interest Income appearing in Form 26AS .Please re-verify.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamilySeniorCitizen_XdWVt".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";

                else if ("Income_Details.deductions_viA_sec80eea_eligible_amt_YA3v4".ToLower().Contains(serror.ToLower()))
                    return "If option Yes is selected for \"Are you opting for new tax regime u/s 115BAC?\" and In schedule Income Details value mentioned at sr. no. B5(k) is more than \"0\"";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80GGA_SYiOC".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";

                else if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DonationAmtOtherMode_Snw7I".ToLower().Contains(serror.ToLower()))
                    return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".";

                else if ("General_Information.AddtnlPartnerDetails_AadhaarofPartner_C74nh".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar number.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFamSrCtzn_azSkY".ToLower().Contains(serror.ToLower()))
                    return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80D cannot be claimed\"";

                else if ("Income_Details.deductions_viA_total_deduction_lsyfl".ToLower().Contains(serror.ToLower()))
                    return "Total of Chapter VI A claim can not exceed \"Gross Total Income\".";

                else if ("GrossTotalIncome.EmployerDetails_total_profit_17_3_zIOVh".ToLower().Contains(serror.ToLower()))
                    return "Sum of Drop downs in Salary as per Section 17(3)  should be equal to Total Salary as per Section 17(3).";

                else if ("Income_Details.deductions_viA_amount_eligible_80DD_uCJD0".ToLower().Contains(serror.ToLower()))
                    return "Eligible category description not provided for claim made  under section 80DD ";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_4j03R".ToLower().Contains(serror.ToLower()))
                    return "Kindly select the dropdown for agriculture income only once and enter the total amount .If agriculture Income is more than 5,000 kindly use ITR 3/5 to file the return.";

                else if ("General_Information.PersonalInfo_EmployerCategory_3Z0Pm".ToLower().Contains(serror.ToLower()))
                    return "Nature of Employment is mandatory.";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmtCash_hl41E".ToLower().Contains(serror.ToLower()))
                    return "Restrict the donation made in cash to Rs. 2,000 for Deduction u/s 80G.";

                else if ("Tax_Details.ScheduleTDS3Dtls_TDSCreditCarriedFwd_4vhIz".ToLower().Contains(serror.ToLower()))
                    return "";

                else if ("Income_Details.ExemptIncAgriOthUs10_ExemptIncAgriOthUs10Total_RPNBo".ToLower().Contains(serror.ToLower()))
                    return "In schedule \"Income Details\" Exempt income should be equal to sum of amount entered in individual col. Of exempt income.";

                else if ("ITR2_PDM_Group1.PersonalInfo_PAN_lrJE7".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN format. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet";

                else if ("General_Information.Address_MobileNo_SxzLj".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid 10 digit Mobile Number.";

                else if ("ITR_4.FinanclPartclrOfBusiness_PartnerMemberOwnCapital_xgMCH".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 Digits";

                else if ("Income_Details.deductions_viA_DepPayInvClmUndDednVIA_bDQor".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80C to 80GGC is claimed but drop down for \"Whether, you have made any investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA?\" is not selected";

                else if ("General_Information.verification_Capacity_z4XoV".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter details of \"Name of the representative, Capacity of the representative, Address of the representative and Permanent Account Number (PAN)/ Aadhaar) of the representative in order to submit.";

                else if ("ITR_4.FinanclPartclrOfBusiness_SecuredLoans_9SmXS".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 Digits";

                else if ("Income_Details.ITR1_IncomeDeductions_DeductionUs16ia_jNUNi".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount.";

                else if ("Income_Details.deductions_viA_Sec80gg_Eligilble_Amt_cteTe".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80GG cannot be claimed.";

                else if ("General_Information.AddtnlPartnerDetails_PartnerPAN_NnR7u".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Capital Alphabets, next 4 digits, then 1 Capital Alphabet in Partner details.";

                else if ("ITR2_PDM_Group1.Schedule115ADDtls_TotalDeductions_Vkmeh".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Amount";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80DD_4altb".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";

                else if ("PDM_3CD.Form3cdFlags_ChangeNaturBuisnes_BYglV".ToLower().Contains(serror.ToLower()))
                    return "Please select YES/NO from the drop down in clause 10(b).";

                else if ("Income_Details.deductions_viA_sec80ttb_eligible_E3jnr".ToLower().Contains(serror.ToLower()))
                    return "Kindly claim the deduction u/s 80TTA";

                else if ("ITR2_PDM_Group1.PersonalInfo_Status_fCppg".ToLower().Contains(serror.ToLower()))
                    return "Status is Mandatory.";

                else if ("Tax_Details.TaxPaid_TDS_3_pan_6CnHm".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid the PAN of Tenant in Schedule TDS 3";

                else if ("General_Information.PersonalInfo_PAN_LbvKI".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";

                else if ("Tax_Details.TaxPaid_TDS_2_tax_deducted_EwHya".ToLower().Contains(serror.ToLower()))
                    return "Total tax deducted cannot be more than Income chargeable under Salaries in Schedule TDS-1";

                else if ("GrossTotalIncome.EmployerDetails_StateCode_UkkZN".ToLower().Contains(serror.ToLower()))
                    return "State is mandatory.";

                else if ("Income_Details.deductions_viA_amount_eligible_80DD_VVlq0".ToLower().Contains(serror.ToLower()))
                    return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80DD cannot be claimed\"";

                else if ("PDM_3CD.Form3cdBreakUpGST_CompSchme_gOevq".ToLower().Contains(serror.ToLower()))
                    return "Please enter amount , otherwise enter zero";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_EligibleAmountOfDedn_FqfCo".ToLower().Contains(serror.ToLower()))
                    return "Since your status is firm , deduction u/s 80D is not allowed to you. Kindly remove the details from field 80D.";

                else if ("PDM_3CD.Form3cdSec2011A206C7_DueDate_mq2eC".ToLower().Contains(serror.ToLower()))
                    return "Please enter Date of payment.";

                else if ("General_Information.ITR4_General_Info_EmailAddress1_Ul4LZ".ToLower().Contains(serror.ToLower()))
                    return "Invalid Email Address-1 (Self) Please retry.";

                else if ("General_Information.AssesseeName_MiddleName_ERoFf".ToLower().Contains(serror.ToLower()))
                    return "Last name is mandatory.";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_OifN1".ToLower().Contains(serror.ToLower()))
                    return "Sec 10(18)-Pension received by winner of “PARAM Vir Chakra or \"Maha Vir Chakra\" or \"Vir Chakra\" or such other gallantry award\" drop-down cannot be selected more than one time under Exempt Income.";

                else if ("Income_Details.ITR1_IncomeDeductions_NetSalary_3hQO0".ToLower().Contains(serror.ToLower()))
                    return "Enter difference between amounts mentioned at Gross salary and allowances to the extent exempt  u/s 10(Sl.No B2i - B2ii) in the field B2(iii) \"Net Salary in income details.";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmEnhcdCompstn_EKOIb".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("PDM_3CD.Form3cdSec2011A206C7_TAN_HF5Y1".ToLower().Contains(serror.ToLower()))
                    return "Please enter the TAN. In case of non-availability of TAN, fill \"DTAN99999T\" in the TAN field.";

                else if ("Tax_Details.TaxPaid_TDS_1_TAN_SEOvy".ToLower().Contains(serror.ToLower()))
                    return "Name of Deductor cannot be more than 125 characters in Schedule TDS-1.";

                else if ("GrossTotalIncome.EmployerDetails_total_nature_salary_3hvft".ToLower().Contains(serror.ToLower()))
                    return "Salary income entered is less than salary details provided by the employer. Please re-verify.";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_rmhE4".ToLower().Contains(serror.ToLower()))
                    return "Sec 10(7)-Allowances or perquisites paid or allowed as such outside India by the Government to a citizen of India for rendering service outside India is more than gross salary.";

                else if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_OpngBalCostOfAcquisition_zDLhD".ToLower().Contains(serror.ToLower()))
                    return "Please enter cost of acquisition for opening balance of unlisted shares in which you have held unlisted shares at any time during the previous year in part A General.";

                else if ("Tax_Paid.TotalTaxesPaid_TotalTDSonSalaries_oKO8J".ToLower().Contains(serror.ToLower()))
                    return "Enter sum of  individual values of col 4 in the field  total of col 4 \"Total Tax deducted of schedule TDS1";

                else if ("Tax_Paid.TDSonOthThanSalDtls_TDSClaimed_fGxHk".ToLower().Contains(serror.ToLower()))
                    return "Enter sum of amount filled in SR.NO 4 \"TDS b/f\" and SR.NO 5 \"TDS Deducted\" in the field  SR.NO 6 \"TDS claimed\"";

                else if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneePAN_JbjY1".ToLower().Contains(serror.ToLower()))
                    return "Please enter the correct PAN of Donee in Schedule 80G";

                else if ("ITR_4.FinanclPartclrOfBusiness_CashInHand_hopGj".ToLower().Contains(serror.ToLower()))
                    return "Please enter amount in \"Cash-in-hand\" in Financial Particulars";

                else if ("Income_Details.deductions_viA_Amount_Eligible_80CCD2_VyGFb".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80CCD(2) should not be more than 14% of salary if any of the employer category is Central Government";

                else if ("Tax_Paid.TotalTaxesPaid_TotalTDSonSalaries_FfACH".ToLower().Contains(serror.ToLower()))
                    return "HUF or Firm cannot have TDS on salary";

                else if ("Income_Details.RentpaindAndLandlordDetails_PeriodOfResidence_hPDKE".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid months in period of residence.";

                else if ("ITR2_PDM_Group1.Phone_PhoneNo_bqh7I".ToLower().Contains(serror.ToLower()))
                    return "Invalid Phone Number. STD Code + Landline Number should be 10 digits and cannot begin with 0 in Part A General.";

                else if ("General_Information.FilingStatus_origRetFiledDate_dFlrx".ToLower().Contains(serror.ToLower()))
                    return "Date of filing of original Return cannot be prior to 01/04/2021.";

                else if ("General_Information.AddtnlPartnerDetails_AddressDetail_iec5B".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid address of Partner";

                else if ("Income_Details.Schedule80G_TotalEligibleDonationsUs80G_jCRMh".ToLower().Contains(serror.ToLower()))
                    return "Enter the details of donation in schedule 80G";

                else if ("Income_Details.Don100Percent_DoneeWithPan_CityOrTownOrDistrict_VZwiR".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid city/town/district of Donee.";

                else if ("Tax_Paid.TotalTaxesPaid_TotalTaxPayments_Wj8qq".ToLower().Contains(serror.ToLower()))
                    return "In Schedule IT total of col 4 Tax Paid should be equal to sum of individual values.";

                else if ("Income_Details.deductions_viA_sec80ttb_eligible_99BmC".ToLower().Contains(serror.ToLower()))
                    return "Deduction under section 80TTB  has been claimed without offering interest income from other sources. Deduction under section 80TTB can be claimed only on interest from saving account and interest from deposit (Bank/Post Office/co-operative society).";

                else if ("Income_Details.Schedule80G_TotalEligibleDonationsUs80G_EUHiO".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80G cannot be claimed.";

                else if ("General_Information.ITR4_General_Info_RepPAN_MSo27".ToLower().Contains(serror.ToLower()))
                    return "PAN of the representative cannot be same as assessee PAN.";

                else if ("ITR2_PDM_Group1.Schedule115ADDtls_AcquisitionCost_R9VFK".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Cost of acquisition in Column 8 of Schedule 115AD(1)(iii)proviso";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmTermDeposit_GdfwF".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80EE_06G56".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("Income_Details.Section80GGA_Eligible_Donation_80gga_lK3Pp".ToLower().Contains(serror.ToLower()))
                    return "Donee PAN mentioned in Schedule 80GGA cannot be same as the assesse PAN or the verification PAN.";

                else if ("Income_Details.Section80GGA_donation_cash_80gga_QRfFv".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80GGA is not allowed for donation made in cash above Rs. 10,000/-. Since Date of donation in cash is before 01.06.2020";

                else if ("Income_Details.ITR4_PresumptiveInc44ADA_TotITR4_PresumptiveInc44ADA_QQIXL".ToLower().Contains(serror.ToLower()))
                    return "Income u/s 44ADA can not be more than Gross receipts .Kindly restrict the income to Gross receipts.";

                else if ("ITR2_PDM_Group1.Address_ResidenceName_5xkxe".ToLower().Contains(serror.ToLower()))
                    return "Name of Premises / Building / Village cannot be more than 50 characters";

                else if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_IssuePricePerShare_utzIo".ToLower().Contains(serror.ToLower()))
                    return "Please enter Issue price per share in which you have held unlisted shares at any time during the previous year in part A General";

                else if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_DTAAamt_UrNZr".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_p7S5W".ToLower().Contains(serror.ToLower()))
                    return "Donee PAN cannot be same as assessee PAN or verification PAN.";

                else if ("Income_Details.ITR1_IncomeDeductions_DeductionUs57iia_Ms9Mr".ToLower().Contains(serror.ToLower()))
                    return "Since you have not chosen \"family pension\" from dropdown deduction u/s 57(iia) is not available.Kindly remove the amount of deduction claimed.";

                else if ("Income_Details.Section80GGA_Donee_Pancard_80gga_VX37M".ToLower().Contains(serror.ToLower()))
                    return "Enter 10 digit valid PAN.";

                else if ("Income_Details.ITR1_IncomeDeductions_LetOut_IncomeChargable_7K36g".ToLower().Contains(serror.ToLower()))
                    return "Income chargeable under the head ‘House Property’ entered is less than income from house property declared to the employer. Please re-verify.";

                else if ("Tax_Details.TaxPaid_TCS_TAN_6drfL".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid date in dd/mm/yyyy format in Schedule IT";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80EEB_dYlMq".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";

                else if ("Tax_Paid.ScheduleTCS_AmtTCSClaimedThisYear_1HSGV".ToLower().Contains(serror.ToLower()))
                    return "Restrict the amount of TCS claimed to Tax collected";

                else if ("Income_Details.deductions_viA_Section80CCC_tfu1W".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80CCC is more than Deduction details provided by the employer. Please re-verify.";

                else if ("General_Information.Address_Foreign_State_2bwcj".ToLower().Contains(serror.ToLower()))
                    return "State is mandatory.";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_r7bIP".ToLower().Contains(serror.ToLower()))
                    return "Sec 10(16)-Scholarships granted to meet the cost of education drop-down cannot be selected more than one time under Exempt Income.";

                else if ("Tax_Paid.TDSonOthThanSalDtls_TDSDeducted_A6OoW".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter Unclaimed TDS brought forward & details of TDS of current FY in different rows in Sch TDS 2";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80EEB_cssmN".ToLower().Contains(serror.ToLower()))
                    return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".";

                else if ("Tax_Details.TaxPaid_TDS_2_TAN_cyr2W".ToLower().Contains(serror.ToLower()))
                    return "Please enter the TAN of Deductor";

                else if ("General_Information.BankDetails_BankMobile_XORVL".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid 10 digit Mobile Number.";

                else if ("Tax_Paid.ScheduleTDS3Dtls_TDSClaimed_xKw8x".ToLower().Contains(serror.ToLower()))
                    return "Please enter Tax Claimed.";

                else if ("ITR2_PDM_Group1.AssesseeRep_New_RepTownCity_CNGcE".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Town/City.";

                else if ("Income_Details.deductions_viA_sec80eeb_eligible_amt_hc070".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80EEB in respect of purchase of electric vehicle cannot be more than 150,000/-";

                else if ("Income_Details.deductions_viA_sec80ttb_intrst_amt_XyOtq".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_ZipCode_W8TtP".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid ZipCode.";

                else if ("PDM_3CD.Form3cdBooksOfAccLstAddress_AddrDetail1_j9U86".ToLower().Contains(serror.ToLower()))
                    return "Please enter Address line 1.";

                else if ("ITR2_PDM_Group1.PropertyDetails_TotalUnrealizedAndTax_OcBqa".ToLower().Contains(serror.ToLower()))
                    return "Enter valid Amount";

                else if ("General_Information.Address_PinCode_kVawn".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid PIN Code.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizenFlag_3JnrM".ToLower().Contains(serror.ToLower()))
                    return "Please select an option from the dropdown.";

                else if ("Income_Details.ITR1_IncomeDeductions__KacmL".ToLower().Contains(serror.ToLower()))
                    return "ssss";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_Tot562x_CaUXk".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("Tax_Paid.TotalTaxesPaid4_TotalTaxPayments_ND1PV".ToLower().Contains(serror.ToLower()))
                    return "Enter the total  amount mentioned in schedule IT,TDS1 ,TDS2 and TCS1  in  fields Tax paid,TDS ,TCS respectively  \"in Part D -Tax  Computation and Tax Status";

                else if ("Income_Details.ITR4_NatOfBus44AE_Description44AE_Mbf0i".ToLower().Contains(serror.ToLower()))
                    return "Description cannot be more than 75 characters in 44AE section.";

                else if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_OpngBalNumberOfShares_iqOV4".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid opening balance of no. of shares in which you have held unlisted shares at any time during the previous year in part A General.";

                else if ("Tax_Details.TaxPaid_TDS_3_name_of_tenant_SsbkJ".ToLower().Contains(serror.ToLower()))
                    return "Name of Tenant cannot be more than 125 characters in Schedule TDS 3";

                else if ("Income_Details.ITR1_IncomeDeductions_income_other_interest_income_kyxCt".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_DSvoB".ToLower().Contains(serror.ToLower()))
                    return "Agriculture Income shown as exempt cannot be more than Rs.5000/- and cannot be selected more than one time.";

                else if ("Income_Details.ScheduleBP_IncChargeableUnderBus_Vh7wF".ToLower().Contains(serror.ToLower()))
                    return "ITR 4 is not applicable in case of loss from Goods Carriage u/s 44AE.";

                else if ("ITR2_PDM_Group1.Address_ZipCode_KL4qc".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Valid ZIP Code";

                else if ("Income_Details.ITR4_PresumptiveInc44AD_TotPresumptiveInc44AD_39Qdz".ToLower().Contains(serror.ToLower()))
                    return "Enter sum of sum of 6% of Gross Turnover through Account payee cheque & 8% of Gross turnover in any other mode in the field \"Total Presumptive Income u/s 44AD\".";

                else if ("ITR2_PDM_Group1.Phone_PhoneNo_GU8Dw".ToLower().Contains(serror.ToLower()))
                    return "Invalid Residential/Office Phone Number in Part A General.";

                else if ("Income_Details.ITR1_IncomeDeductions_ProfitsInSalary_Ob4o1".ToLower().Contains(serror.ToLower()))
                    return "Salary income entered is less than salary details provided by the employer. Please re-verify.";

                else if ("GrossTotalIncome.EmployerDetails_NatureOfEmployer_Lh8iG".ToLower().Contains(serror.ToLower()))
                    return "Nature of employer is mandatory.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80DDB_4kewU".ToLower().Contains(serror.ToLower()))
                    return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_SeniorCitizenFlag_Lmahl".ToLower().Contains(serror.ToLower()))
                    return "Please select an option from the dropdown.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80G_kV9DY".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("General_Information.AddtnlPartnerDetails_Aadhaar_Enrollment_Id_RdL72".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar Enrolment ID.";

                else if ("Tax_Paid.ScheduleTDS3Dtls_GrossAmount_sRxja".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount in \"Gross Amount\" field.";

                else if ("PDM_3CD.Form3cdRefundDmdPrevYr_NameOfTaxLaw_GD0RT".ToLower().Contains(serror.ToLower()))
                    return "Please enter Type of duty at Clause 41.";

                else if ("Income_Details.ITR1_IncomeDeductions_InterestPayable_y2RHB".ToLower().Contains(serror.ToLower()))
                    return "Interest on borrowed capital  can not be is more than Rs.2,00,000 for \"Self Occupied\" house property.";

                else if ("Tax_Details.TDSonOthThanSalDtls_TDS2i_Total_o1utW".ToLower().Contains(serror.ToLower()))
                    return "";

                else if ("Income_Details.deductions_viA_Amount_80DDB_2pQOM".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount.";

                else if ("Income_Details.ITR1_IncomeDeductions_GrossSalary_1xNsT".ToLower().Contains(serror.ToLower()))
                    return "In the Schedule \"Gross total Income\", Gross salary should be equal to the sum total of the individual fields.";

                else if ("Tax_Paid.TDSonSal_IncChargSal_kjOJn".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Income chargeable under Salaries.";

                else if ("Tax_Paid.ScheduleTDS3Dtls_TDSDeducted_CFJkK".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter Unclaimed TDS brought forward & details of TDS of current FY in different rows in Sch TDS 2";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployer_AKrqi".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("General_Information.Complete_payment_of_tax_checkbox_for_preview_and_submit_5ZX6s".ToLower().Contains(serror.ToLower()))
                    return "Please select the check box.";

                else if ("Income_Details.ITR4_PresumptiveInc44AE_IncActuallyEarnInGoodsCarriage_OlSai".ToLower().Contains(serror.ToLower()))
                    return "Income cannot be lower than Rs. 1000 per metric ton per month in case of Heavy Goods vehicle in 44AE section.";

                else if ("Income_Details.deductions_viA_Tax_Liability_Relief_Us_89_IuHqa".ToLower().Contains(serror.ToLower()))
                    return "Value entered for Relief u/s 89 cannot exceed amount claimed as per form 10E or total tax and cess whichever is lesser";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_0iBey".ToLower().Contains(serror.ToLower()))
                    return "If agricultural income is more than Rs 5000/- then use ITR 3 or 5.";

                else if ("Income_Details.ITR1_IncomeDeductions_EntertainmentAlw16ii_WfXu1".ToLower().Contains(serror.ToLower()))
                    return " Entertainment allowance will be allowed only to the extent of Rs 5000 or 1/5 of Salary  Basic salary  whichever is less for Central Govt and State Government employees  or PSU  u/s 16(ii).";

                else if ("ITR_4.TurnoverGrsRcptForGSTIN_AmtTurnGrossRcptGSTIN_RhX2c".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter Annual Value of Outward Supplies as per the GST Return File in schedule BP";

                else if ("Income_Details.DeductUndChapVIAType_Section80D_GMLyL".ToLower().Contains(serror.ToLower()))
                    return "80D claimed in Sch VI A is not equal to Eligible amount of deduction of Schedule 80D";

                else if ("Income_Details.ITR1_IncomeDeductions_TaxPaidlocalAuth_bJNBp".ToLower().Contains(serror.ToLower()))
                    return "Since you do not have income from house property, you can not claim deduction for municipal taxes.Kindly remove the amount of municipal taxes.";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_0NYOI".ToLower().Contains(serror.ToLower()))
                    return "Kindly restrict the exemption u/s 10(10C) to Rs. 5,00,000.";

                else if ("Income_Details.ITR1_IncomeDeductions_EntertainmentAlw16ii_hV5gI".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80GGC_l3Nbo".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80EE_1ZoHr".ToLower().Contains(serror.ToLower()))
                    return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".";

                else if ("Income_Details.ITR1_IncomeDeductions_ProfessionalTaxUs16iii_99NVM".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80GGA_X6XsT".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("Income_Details.deductions_viA_Sec80E_Eigible_Amt_NT5jK".ToLower().Contains(serror.ToLower()))
                    return "Since your status is HUF/Firm you can not claim deduction u/s 80E.Kindly remove the amount mentioned in 80E.";

                else if ("Income_Details.deductions_viA_Amt_elig_80u_BkrsZ".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80U cannot be claimed.";

                else if ("ITR2_PDM_Group1.ScheduleHP_TotalIncomeChargeableUnHP_4CIeH".ToLower().Contains(serror.ToLower()))
                    return "Enter valid Amount";

                else if ("Income_Details.ITR4_NatOfBus44AE_NameOfBusiness44AE_due4d".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Name of Business";

                else if ("General_Information.ITR4_General_Info_Status_C7Nw6".ToLower().Contains(serror.ToLower()))
                    return "New tax regime u/s 115BAC cannot be opted by \"Firm (Other than LLP)\"";

                else if ("Tax_Paid.ScheduleTDS3Dtls_TDSDeducted_SAvzC".ToLower().Contains(serror.ToLower()))
                    return "Please enter TDS deducted.";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmCurrYrEmpContribPF_cbJ21".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("Tax_Paid.ScheduleTCS_AmtTCSClaimedThisYear_L7H2i".ToLower().Contains(serror.ToLower()))
                    return "Amount claimed for this year cannot be more than total tax collected.";

                else if ("Tax_Paid.ScheduleTDS3Dtls_GrossAmount_E0VO8".ToLower().Contains(serror.ToLower()))
                    return "Restrict the claim of TDS to Gross Income shown in col. 7 of schedule TDS2.";

                else if ("ITR2_PDM_Group1.AssesseeRep_RepName_oezOb".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Name of representative assessee  in Part-A General Information.";

                else if ("Income_Details.deductions_viA_sec80eea_eligible_amt_ad6Tp".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80EEA in respect of interest on loan taken for certain house property cannot be more than 150,000/-";

                else if ("Wizard_PDM.ITR1_schedule_questions_SchWizClaimChildEduAllwAmt_OiY4V".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("Income_Details.deductions_viA_Maintenance_Incg_Medical_80dd_IOEYO".ToLower().Contains(serror.ToLower()))
                    return "Please select an option from the drop down under 80DD deduction.";

                else if ("Income_Details.ITR1_TaxComputation_TotalTaxandCess_py7SW".ToLower().Contains(serror.ToLower()))
                    return "Tax  computed  but Gross Total Income is  Zero";

                else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedTDS_z7WsS".ToLower().Contains(serror.ToLower()))
                    return "TDS is mandatory \" in Schedule TDS 3";

                else if ("Income_Details.deductions_viA_Amount_Eligible_Section80EE_AAfSK".ToLower().Contains(serror.ToLower()))
                    return "In Schedule Part BTI,  assessee has claimed deduction u/s 80EE is more than the maximum limit of Rs.50,000 ";

                else if ("Tax_Paid.TDSonOthThanSal_TAN_lbGg9".ToLower().Contains(serror.ToLower()))
                    return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet.";

                else if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_StateCode_8ScBl".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid PIN Code to prefil State code.";

                else if ("Tax_Paid.TaxPayments_BSRCode_GiKug".ToLower().Contains(serror.ToLower()))
                    return "Invalid format. First three digits from left side should be numeric and next four  digits should be alphanumeric.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployer_TPYEu".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";

                else if ("ITR2_PDM_Group1.PropertyDetails_AddrDetail_3j1DD".ToLower().Contains(serror.ToLower()))
                    return "Address of the property cannot be more than 50 characters";

                else if ("GrossTotalIncome.incomeDeductionsOthersInc_othSrcOthAmount_sbbju".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid amount";

                else if ("ITR2_PDM_Group1.Salaries_NameOfEmployer_YW0Qq".ToLower().Contains(serror.ToLower()))
                    return "Please enter Max 125 Characters";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmtOtherMode_Xead5".ToLower().Contains(serror.ToLower()))
                    return "Please enter max 14 digits";

                else if ("Tax_Details.TaxPaid_TCS_Claimed_this_year_BVZal".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount in Schedule IT";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_cploi".ToLower().Contains(serror.ToLower()))
                    return "Same PAN cannot be entered twice in different block";

                else if ("Income_Details.deductions_viA_sec80eea_eligible_amt_jYSaF".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80EEA cannot be claimed.";

                else if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_ZSnmr".ToLower().Contains(serror.ToLower()))
                    return "City/town/district Maximum 50 Characters.";

                else if ("General_Information.PersonalInfo_PAN_9SmJv".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";

                else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TDSCreditName_m0BpB".ToLower().Contains(serror.ToLower()))
                    return "Please select the drop down for the field TDS credit  relating to Self/Other Person in Schedule TDS 2";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_mdv3Z".ToLower().Contains(serror.ToLower()))
                    return "Sec 10(12)-Recognized Provident Fund received drop-down cannot be selected more than one time under Exempt Income.";

                else if ("General_Information.ITR4_General_Info_Otherstatefield_hMUmf".ToLower().Contains(serror.ToLower()))
                    return "State is mandatory.";

                else if ("Income_Details.ITR1_IncomeDeductions_IncomeFromHouseProperty_2_1_fTv4Y".ToLower().Contains(serror.ToLower()))
                    return "Maximum Loss from House property that can be set-off is INR 2,00,000. To avail the benefit of carry forward and set off of loss, please use  ITR-2.";

                else if ("ITR_4.FinanclPartclrOfBusiness_CashInHand_rv8hd".ToLower().Contains(serror.ToLower()))
                    return "Since you have income from business/profession kindly fill the financial particulars of business in schedule BP";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmIncmTaxRefund_3GWTt".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("Income_Details.Section80GGA_Donee_Pancard_80gga_bG3Hz".ToLower().Contains(serror.ToLower()))
                    return "Donee PAN cannot be same as assessee PAN or verification PAN.";

                else if ("Tax_Details.TaxPaid_s_date_of_deposit_YBakg".ToLower().Contains(serror.ToLower()))
                    return "Please enter the date of Deposit in Schedule IT";

                else if ("General_Information.verification_Place_gMmzA".ToLower().Contains(serror.ToLower()))
                    return "Please mention the place from where the return is being uploaded.";

                else if ("Wizard_PDM.ITR1_schedule_questions_PrevenHlthChckUpAmt_6UuDC".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("PDM_3CD.Form3cdProfGainsPresum_SectionNo_Jch4m".ToLower().Contains(serror.ToLower()))
                    return "Please select a Section from the drop down at clause 12.";

                else if ("ITR2_PDM_Group1.FilingStatus_BenefitUs115HFlg_kSOBX".ToLower().Contains(serror.ToLower()))
                    return "Please select whether you want to claim the benefit u/s 115H or not in Part A General";

                else if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_TaxRescertifiedFlag_FeoUZ".ToLower().Contains(serror.ToLower()))
                    return "Please Select The Value In Dropdown";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_Anyotherpropinadeqcons562x_56Cuf".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("General_Information.FilingStatus__iBuen".ToLower().Contains(serror.ToLower()))
                    return "Selection of either of the options for \"Are you opting for new tax regime u/s 115BAC ?\" is mandatory.";

                else if ("General_Information.payments_Amt_aAxZj".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80G_U0Shd".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";

                else if ("Tax_Details.ScheduleTDS3Dtls_GrossAmount_uJvJg".ToLower().Contains(serror.ToLower()))
                    return "";

                else if ("PDM_3CD.MethodValCS_ChangeType_7aiBl".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Method of valuation of closing stock employed in the previous year at clause 14a.";

                else if ("Tax_Paid.TDSonOthThanSal_AmtForTaxDeduct_MMgbm".ToLower().Contains(serror.ToLower()))
                    return "Please enter Gross receipt which is subject to tax deduction.";

                else if ("Income_Details.RentpaindAndLandlordDetails_AadhaarOfLandlord_WJn1d".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Aadhaar number of landlord.";

                else if ("General_Information.ITR4_General_Info_MobileNoSec_vmZtf".ToLower().Contains(serror.ToLower()))
                    return "Mobile Number 2 cannot begin with \"0\".";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_K6WfY".ToLower().Contains(serror.ToLower()))
                    return "Sec 10(11)-Statutory Provident Fund received drop-down cannot be selected more than one time under Exempt Income.";

                else if ("General_Information.payments_Amt_lOvLb".ToLower().Contains(serror.ToLower()))
                    return "Please enter the amount.";

                else if ("Tax_Paid.ScheduleTDS3Dtls_BroughtFwdTDSAmt_RaU0c".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Amount of TDS brought forward ";

                else if ("Income_Details.ITR1_IncomeDeductions_GrossTotIncome_Vxo1t".ToLower().Contains(serror.ToLower()))
                    return "Option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\" and income is negative in House Property and Gross Total Income does not tally with the sum total of Incomes from Salary and Other Sources. Kindly re-verify";

                else if ("Income_Details.deductions_viA_Sec80ccd1b_Elig_Amt_FKTg0".ToLower().Contains(serror.ToLower()))
                    return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80CCD(1B) cannot be claimed\"";

                else if ("ITR2_PDM_Group1.Schedule112ADtls_FairMktValuePerShareunit_KPSNI".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Fair Market Value per share/unit as on 31st January,2018 in Column 10 of Schedule 112A";

                else if ("General_Information.ITR4_General_Info_Residential_OfficePhoneNo_TbsAe".ToLower().Contains(serror.ToLower()))
                    return "Invalid Phone Number. STD Code + Landline Number should be 10 digits.";

                else if ("Income_Details.Don100Percent_DoneeWithPan_DoneeWithPanName_Fe2TL".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Max 125 Characters.";

                else if ("General_Information.BankDetails_BankName_bOD4z".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Bank name.";

                else if ("Wizard_PDM.ITR1_schedule_questions_SchWizMedHlthInsuPremAmtAlt_fPQpL".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("Income_Details.ITR4_PresumptiveInc44AE_IncActuallyEarnInGoodsCarriage_tANWp".ToLower().Contains(serror.ToLower()))
                    return "Presumptive income u/s 44AE for the goods carriage is Mandatory.";

                else if ("Tax_Paid.TDS3Details_NameOfTenant_hoOzk".ToLower().Contains(serror.ToLower()))
                    return "Name of Tenant cannot be more than 125 characters.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFamSrCtzn_Mzqie".ToLower().Contains(serror.ToLower()))
                    return "Amount of preventive health check up claimed for self and family and/or parents cannot exceed Rs. 5000.";

                else if ("Income_Details.Schedule80G_TotalEligibleDonationsUs80G_H83Fq".ToLower().Contains(serror.ToLower()))
                    return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80G cannot be claimed\"";

                else if ("ITR2_PDM_Group1.NRIDTAADtlsSchOS_DTAAamt_za8Xe".ToLower().Contains(serror.ToLower()))
                    return "Please enter Amount";

                else if ("Income_Details.Section80GGA_Donee_Pincode_80gga_f4ImG".ToLower().Contains(serror.ToLower()))
                    return "Please enter a 6 digit valid Pin Code.";

                else if ("Tax_Paid.TDSonOthThanSalDtls_TDSDeducted_x7tch".ToLower().Contains(serror.ToLower()))
                    return "Please enter TDS deducted.";

                else if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DoneePAN_O8Ym1".ToLower().Contains(serror.ToLower()))
                    return "Enter 10 digit valid Pan.";

                else if ("PDM_3CD.Form3cdTaxDedCollect_TAN_zZE5B".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid 10 digit TAN.";

                else if ("PDM_3CD.Form3cdDistribtedProf115O_AmountRed115O1Aii_tEy52".ToLower().Contains(serror.ToLower()))
                    return "Please enter total amount of reduction as referred to in section 115-O(1A)(ii).";

                else if ("Income_Details.Schedule80G_TotalEligibleDonationsUs80G_FlIT0".ToLower().Contains(serror.ToLower()))
                    return "Value at field Total field of \"Eligible amount of Donations\" (E in Schedule 80G) should tally with eligible amount of donation";

                else if ("Income_Details.ITR1_IncomeDeductions_IncomeFromSal_Z7AYS".ToLower().Contains(serror.ToLower()))
                    return "If Net Salary is -ve, then restict to zero.";

                else if ("ITR2_PDM_Group1.Salaries_CityOrTownOrDistrict_KzyZn".ToLower().Contains(serror.ToLower()))
                    return "Name of town/ city in schedule salary cannot be more than 50 characters";

                else if ("Tax_Paid.TotalTaxesPaid_SelfAssessmentTax_7pBEi".ToLower().Contains(serror.ToLower()))
                    return "In \"Schedule Taxes Paid and Verification\" Total Self-Assessment Tax Paid is not equal to the sum of total Tax Paid in schedule IT where date of deposit is after 31/03/ 2021  for A.Y 2021-22 ";

                else if ("ITR2_PDM_Group1.Address_MobileNoSec_uVd20".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid Mobile Number2 in Part A General.";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_j0sAM".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount.";

                else if ("Income_Details.ITR1_IncomeDeductions_GrossSalary_NBENp".ToLower().Contains(serror.ToLower()))
                    return "Enter sum of salary as per section 17(1), value of perquisites as per section 17(2) and profit in lieu of salary as per section 17(3) in the field B2(i) of income details Gross Salary (ia + ib + ic).";

                else if ("ITR2_PDM_Group1.Address_CountryCodeMobileNoSec_YICJb".ToLower().Contains(serror.ToLower()))
                    return "Country Code in Mobile 2 in Sheet: Personal Information is mandatory in Part A General.";

                else if ("Income_Details.Don100Percent_DoneeWithPan_DonationAmtCash_lPP6v".ToLower().Contains(serror.ToLower()))
                    return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".";

                else if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_PAN_Fu5wa".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid 10 digit PAN in which you have held unlisted shares at any time during the previous year in part A General.";

                else if ("ITR2_PDM_Group1.Schedule115AD_AcquisitionCost115AD_VOugv".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Amount";

                else if ("Income_Details.OthersInc_Prompt_TotDividendInc_UjCCq".ToLower().Contains(serror.ToLower()))
                    return "Dividend entered is less than Dividend Income appearing in Form 26AS .Please re-verify.";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_17go7".ToLower().Contains(serror.ToLower()))
                    return "Kindly select the dropdown for agriculture income only once and enter the total amount .If agriculture Income is more than 5,000 kindly use ITR 3/5 to file the return.";

                else if ("Tax_Paid.TDSonOthThanSalDtls_BroughtFwdTDSAmt_tuTR6".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Amount of TDS brought forward.";

                else if ("Income_Details.Don100Percent_DoneeWithPan_PinCode_xUsEY".ToLower().Contains(serror.ToLower()))
                    return "Please enter a 6 digit valid Pin Code.";

                else if ("ITR2_PDM_Group1.PropertyDetails_AnnualOfPropOwned_piweq".ToLower().Contains(serror.ToLower()))
                    return "[0-9]{0,18}";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployeeOrSE_WwZnX".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";

                else if ("Income_Details.Section80GGA_donation_cash_80gga_J9WZp".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount.";

                else if ("Income_Details.deductions_viA_Amount_Contrbn_80CCD2_dPVp5".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80CCD( 2 ) is more than Deduction details provided by the employer. Please re-verify.";

                else if ("ITR2_PDM_Group1.AssesseeRep_New_CountryCode_HvQEQ".ToLower().Contains(serror.ToLower()))
                    return "Country is Mandatory.";

                else if ("Income_Details.ITR1_IncomeDeductions_Amount_2XXdi".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("Income_Details.ITR4_PresumptiveInc44AD_GrsTrnOverAnyOthMode_WpZiM".ToLower().Contains(serror.ToLower()))
                    return "If Gross Receipts are more than Rs.2 crores, it is mandatory to have a tax audit under 44AB. Please use ITR 3 if Individual/HUF and ITR 5, if Firm.";

                else if ("ITR2_PDM_Group1.Schedule115ADDtls_NumSharesUnits_1DLNw".ToLower().Contains(serror.ToLower()))
                    return "Please enter the No. of Shares/Units in Column 4 of Schedule 115AD(1)(iii)proviso";

                else if ("Tax_Paid.TaxPayments_Amt_lTo0e".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount.";

                else if ("Income_Details.deductions_viA_Sec80ccd1_Eligble_Amt_cZ1nH".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80CCD(1) cannot be claimed.";

                else if ("Income_Details.ITR4_PresumptiveInc44AD_GrsTrnOverBank_jUJo3".ToLower().Contains(serror.ToLower()))
                    return "Gross Receipts is less than Income appearing in Form 26AS. Please re-verify.";

                else if ("PDM_3CD.Form3cdFlags_SharesOfMem_VBqIK".ToLower().Contains(serror.ToLower()))
                    return "Please select from the drop down in clause 9a.";

                else if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DonationAmt_dwTMa".ToLower().Contains(serror.ToLower()))
                    return "Enter sum of values mentioned in the field \"Donation in cash\" AND \"Donation in other mode\" in the field \"Total Donation\" for the category  (D)\"Donations entitled for 50% deduction subject to qualifying limit\"";

                else if ("Income_Details.ITR1_TaxComputation_TotalTaxandCess_NtWVv".ToLower().Contains(serror.ToLower()))
                    return "Sum of \"Tax payable after Rebate\" and \"Health and  Education Cess\" to arrive at \"Total Tax and Health and Education Cess\"";

                else if ("General_Information.AddtnlPartnerDetails_StateCode_gmkpT".ToLower().Contains(serror.ToLower()))
                    return "Please select state of Partner.";

                else if ("Tax_Details.TaxPaid_s_date_of_deposit_pQO5m".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid date in dd/mm/yyyy format in Schedule IT";

                else if ("GrossTotalIncome.EmployerDetails_AddrDetail_cdaAT".ToLower().Contains(serror.ToLower()))
                    return "Address of Employer cannot be more than 50 characters.";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_CityOrTownOrDistrict_YmsBS".ToLower().Contains(serror.ToLower()))
                    return "Please enter city/town/district of Donee.";

                else if ("ITR2_PDM_Group1.Schedule112ADtls_SalePricePerShareUnit_nuMWq".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Sale-price per Share/Unit in Column 5 of Schedule 112A";

                else if ("Income_Details.deductions_viA_sec80eea_eligible_amt_jABkK".ToLower().Contains(serror.ToLower()))
                    return "Deduction under section 80EEA cannot be claimed if deduction under section 80EE is greater than Zero";

                else if ("General_Information.FilingStatus_UniqueNumber_0hLtv".ToLower().Contains(serror.ToLower()))
                    return "\"Unique number is mandatory for \"Filed in response to notice u/s\" is  \"139(9)/142(1)/148\" or Filed u/s is \"119(2)(b).";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployer_tOaHG".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParents_RcIbU".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";

                else if ("Income_Details.RentpaindAndLandlordDetails_StateCode_aMjAU".ToLower().Contains(serror.ToLower()))
                    return "Please select state of donee.";

                else if ("Tax_Details.TaxPaid_TCS_TAN_bMZJd".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid date in dd/mm/yyyy format in Schedule IT";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthNatOfInc_tTtqf".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid description.";

                else if ("ITR2_PDM_Group1.Schedule115AD_LTCGBeforelowerB1B2115AD_IQzEo".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Amount";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCC_2gnap".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";

                else if ("Income_Details.Section80GGA_Donee_Pincode_80gga_U30YC".ToLower().Contains(serror.ToLower()))
                    return "Please enter a 6 digit valid Pin Code.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamilySeniorCitizen_oE0gz".ToLower().Contains(serror.ToLower()))
                    return "If option Yes is selected for \"Are you opting for new tax regime u/s 115BAC?\"In Schedule 80D, value at field 1b  is more than \"0\"";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_NiViZ".ToLower().Contains(serror.ToLower()))
                    return "Exempt allowance u/s 10(13A) cannot be more than 50% of Salary as per section 17(1).";

                else if ("ITR2_PDM_Group1.FilingStatus_TotalPrStayIndiaPrevYr_tWoc0".ToLower().Contains(serror.ToLower()))
                    return "Please Enter valid no.of days Stay in India during Previous Year";

                else if ("Income_Details.ITR1_IncomeDeductions_DeductionUs57iia_9hBiG".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 57(iia) cannot exceed lower of 1/3rd of Family pension or Rs. 15,000.";

                else if ("Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_FKCTo".ToLower().Contains(serror.ToLower()))
                    return "Nature of deduction u/s 80DDB being claimed in the return is not specified";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneeWithPanName_1v6Y5".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid name of Donee.";

                else if ("Tax_Details.TaxPaid_TDS_3_name_of_tenant_NWIiW".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Valid Gross payment which is subject to tax collection in Schedule TCS";

                else if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_PinCode_SH92n".ToLower().Contains(serror.ToLower()))
                    return "Please enter pin code of Donee.";

                else if ("Income_Details.ITR1_IncomeDeductions_GrossTotIncome_6TeaC".ToLower().Contains(serror.ToLower()))
                    return "To avail the benefit of carry forward and set off of loss, please use ITR-2.";

                else if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ShrAcqDurYrNumberOfShares_arSMZ".ToLower().Contains(serror.ToLower()))
                    return "Please enter no. of shares acquired during the year in which you have held unlisted shares at any time during the previous year in part A General.";

                else if ("Income_Details.AllwncExemptUs10_TotalAllwncExemptUs10_j75EJ".ToLower().Contains(serror.ToLower()))
                    return "Total of allowances shall not exceed gross salary.";

                else if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_NameOfCompany_w7qMT".ToLower().Contains(serror.ToLower()))
                    return "Please enter Name of company in which you have held unlisted shares at any time during the previous year in Part A General.";

                else if ("ITR2_PDM_Group1.PropertyDetails_CountryCode_oUNs4".ToLower().Contains(serror.ToLower()))
                    return "Country cannot be other than India as you have selected an Indian state in schedule HP";

                else if ("ITR_4.FinanclPartclrOfBusiness_SundryCreditors_SQP6N".ToLower().Contains(serror.ToLower()))
                    return "Please enter amount in \"Sundry creditors\" in Financial Particulars";

                else if ("PDM_3CD.AuditExcise_AuditExciseDetail_9Lswx".ToLower().Contains(serror.ToLower()))
                    return "Please enter the details of disqualification or disagreement on any matter/item/value/quantity as may be reported/identified by the cost auditor.";

                else if ("Tax_Details.TDSonOthThanSalDtls_BroughtFwdTDSAmt_fTGsI".ToLower().Contains(serror.ToLower()))
                    return "Column 4 and Column 5 cannot filled together in Schedule TDS2(i)";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_SHtuD".ToLower().Contains(serror.ToLower()))
                    return " Exempt Allowance u/s 10(10B)-First Proviso-  Compensation limit notified by CG in the Official Gazette is more than Rs.500,000.";

                else if ("Income_Details.RentpaindAndLandlordDetails_PANofLandlord_L154J".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_dVbi1".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter the total amount  in the field Sec 10(17)-Allowance MP/MLA/MLC under  Exempt Income";

                else if ("General_Information.AddtnlPartnerDetails_PercentageShare_xLbm0".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid percentage of share in partner details.";

                else if ("ITR2_PDM_Group1.Salaries_TANofEmployer_9olci".ToLower().Contains(serror.ToLower()))
                    return "Please enter a 10-character TAN in Salary Schedule";

                else if ("ITR2_PDM_Group1.PropertyDetails_CoOwners_NameCoOwner_wd4U0".ToLower().Contains(serror.ToLower()))
                    return "Please enter maxmium of 125 characters";

                else if ("Income_Details.ITR1_IncomeDeductions_IncomeFromSal_LxmD7".ToLower().Contains(serror.ToLower()))
                    return "In Schedule Gross total Income, \"Income chargeable under Salaries\" should be difference of \"Net salary\" and \"Deductions u/s 16\".";

                else if ("General_Information.Address_PinCode_ThRSQ".ToLower().Contains(serror.ToLower()))
                    return "Pin Code must be exactly 6 digits and should not start with zero. ";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80C_5tijg".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_uWkY4".ToLower().Contains(serror.ToLower()))
                    return "Sec 10(5)-Leave Travel concession/assistance is more than respective income in Salary as per section 17(1).";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80E_j5H1I".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("Income_Details.ITR1_IncomeDeductions__QUdM7".ToLower().Contains(serror.ToLower()))
                    return "Income from other Sources - Please enter in Amount in Income Details";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamilySeniorCitizen_LayWt".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 80D, Deduction at Sl. No. 1b is not equal to sum of Sl. No (i+ii+iii)";

                else if ("General_Information.Address_ResidenceNo_i2TGL".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Flat/Door/Block No.";

                else if ("ITR_4.FinanclPartclrOfBusiness_TotalAssets_1dcp1".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 Digits";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCD1B_2GDHr".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";

                else if ("General_Information.ITR4_General_Info_RepName_Yns5D".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Name of the representative.";

                else if ("Income_Details.ScheduleBP_PreIncPreInc44AELessSalIntFirm_h0f3f".ToLower().Contains(serror.ToLower()))
                    return "If your status is Firm, kindly enter difference between Presumptive Income from Goods Carriage and  Salary and interest paid to partners in the field \"Presumptive income u/s 44AE\" of schedule BP  In case of HUF and Individual Presumptive Income u/s 44AE is not equal to Presumptive Income from Goods Carriage under section 44AE ";

                else if ("Income_Details.ITR4_NatOfBus44AD_Description44AD_rcuDB".ToLower().Contains(serror.ToLower()))
                    return "Please fill all the mandatory fields in  table under section 44AD.";

                else if ("General_Information.Address_Foreign_Area_OQgKm".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Area.";

                else if ("Tax_Details.ScheduleTDS3Dtls_HeadOfIncome_2D9KS".ToLower().Contains(serror.ToLower()))
                    return "Please select the drop down of head of income for which corresponding income offered in Schedule TDS2(ii)";

                else if ("Income_Details.ITR4_NatOfBus44AD_CodeAD_I1uKy".ToLower().Contains(serror.ToLower()))
                    return "If you are General commission agent , kindly use ITR3 to file your return. If you are carrying on professions as referred in section 44AA (1) kindly offer the income u/s 44ADA or use ITR3 to file your return.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80DDB_5dVbb".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";

                else if ("ITR2_PDM_Group1.PersonalInfo_PAN_4Wcrp".ToLower().Contains(serror.ToLower()))
                    return "";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80DDB_xqWoB".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80GGA_AuPju".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("ITR2_PDM_Group1.FilingStatus_ResidentialStatus_nWSFJ".ToLower().Contains(serror.ToLower()))
                    return "Residential Status is Mandatory.";

                else if ("Tax_Paid.ScheduleTDS3Dtls_BroughtFwdTDSAmt_UDMmO".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Amount of TDS brought forward ";

                else if ("GrossTotalIncome.EmployerDetails_Employment_Tenure_from_date_zrx1l".ToLower().Contains(serror.ToLower()))
                    return "Employment tenure from date is mandatory.";

                else if ("Income_Details.Don100Percent_DoneeWithPan_ZipCode_deaIL".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid ZipCode.";

                else if ("Income_Details.ITR4_PresumptiveInc44AD_PersumptiveInc44AD6Per_uh3AL".ToLower().Contains(serror.ToLower()))
                    return "Maximium characters should not exceed 14 digits.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80GG_b2VgA".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("Tax_Details.TDSonOthThanSalDtls_TDSCreditCarriedFwd_wP75f".ToLower().Contains(serror.ToLower()))
                    return "";

                else if ("General_Information.Address_CountryCode_hZiWS".ToLower().Contains(serror.ToLower()))
                    return "Country is mandatory.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80EEA_rhd8K".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCD1B_52kk4".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";

                else if ("General_Information.AddtnlPartnerDetails_Aadhaar_Enrollment_Id_7CYgS".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar Enrolment ID.";

                else if ("General_Information.ITR4_General_Info_EmailAddressSec_tlAJb".ToLower().Contains(serror.ToLower()))
                    return "Invalid E-mail Address-2, Please retry.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_Parents_A2ikb".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";

                else if ("PDM_3CD.Form3cdBreakUpGST_GoodOrSerGST_uPgbA".ToLower().Contains(serror.ToLower()))
                    return "Please enter amount , otherwise enter zero.";

                else if ("ITR2_PDM_Group1.Schedule115ADDtls_ShareUnitName_i8ISt".ToLower().Contains(serror.ToLower()))
                    return "Please enter Name of the Share/Unit in Column 3 of Schedule 112A";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_Immovpropinadeqcons562x_O3yQ6".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("Tax_Details.TaxPaid_TCS_Claimed_this_year_R7R8u".ToLower().Contains(serror.ToLower()))
                    return "Please enter the serial number of Challan in Schedule IT\"";

                else if ("Tax_Paid.TotalTaxesPaid_TotalTaxesPaid_Q5dKL".ToLower().Contains(serror.ToLower()))
                    return "Details of taxes paid are provided however Income details and tax computation is zero";

                else if ("ITR2_PDM_Group1.JurisdictionResPrevYrDtls_WhetherResidenceOfanyJurisdiction_DHJHC".ToLower().Contains(serror.ToLower()))
                    return "Please select Yes/ No for whether you were a resident of any jurisdiction in Part A General";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_ProfitChargTaxUs59_9XXbZ".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("Income_Details.deductions_viA_total_deduction_Y32Eh".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter sum of individual deduction in the field \"total deductions \"and restrict the total deductions to gross total Income ";

                else if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_DoneeWithPanName_6ZTFk".ToLower().Contains(serror.ToLower()))
                    return "Please enter name of Donee.";

                else if ("ITR2_PDM_Group1.IncFrmLottery_Temp_115BB_Compared_WithQuarterlyDetails_fm7sH".ToLower().Contains(serror.ToLower()))
                    return "The total of all the quarter Income from Lottery must be equal to 2a of Schedule OS - DTAA115BB of Schedule OS";

                else if ("General_Information.ITR4_General_Info_STDcode_9yRTs".ToLower().Contains(serror.ToLower()))
                    return "STD/ISD Code should not be more than 5 digits.";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_xz6L6".ToLower().Contains(serror.ToLower()))
                    return "Sec 10(10A)-Commuted value of pension received is more than Salary as per section 17(1).";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmt_ck0WP".ToLower().Contains(serror.ToLower()))
                    return "Enter sum of values mentioned in the field \"Donation in cash\" AND \"Donation in other mode\" in the field \"Total Donation\" for the category  (B)\"Donations entitled for 50% deduction without qualifying limit\" in schedule 80G";

                else if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_AddrDetail_8C45I".ToLower().Contains(serror.ToLower()))
                    return "Please Enter Max 200 Characters.";

                else if ("General_Information.ITR4_General_Info_RepAddress_QSem2".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Address of the representative.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_Parents_VR90R".ToLower().Contains(serror.ToLower()))
                    return "Deduction under section 80D for Parents cannot be greater than 25000";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80GGA_sD4OX".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";

                else if ("General_Information.PersonalInfo_DOB_952Em".ToLower().Contains(serror.ToLower()))
                    return "The date should be before 01/04/2021 for AY 2021-22.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_HealthInsPremSlfFam_UBXex".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount.";

                else if ("Income_Details.ITR1_IncomeDeductions_LetOut_IncomeChargable_3ygPx".ToLower().Contains(serror.ToLower()))
                    return "Income chargeable under the head ‘House Property’ entered is less than income from house property declared to the employer. Please re-verify. <br><br> <b> Warning : </b>Maximum Loss from House property that can be set-off is INR 2,00,000. To avail the benefit of carry forward and set off of loss, please use  ITR-2. ";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80GGC_477PJ".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";

                else if ("ITR_4.ReceiptDetails_BankTrans_ug0t9".ToLower().Contains(serror.ToLower()))
                    return "Please enter the amount";

                else if ("Income_Details.ITR1_IncomeDeductions_EntertainmentAlw16ii_kNgIO".ToLower().Contains(serror.ToLower()))
                    return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 16(ii)  cannot be claimed\"";

                else if ("ITR2_PDM_Group1.IncFromOwnHorse_ProfitChargTaxUs59_QkUKY".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80DD_k6tsy".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployer_DXeT1".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("General_Information.PersonalInfo_AadhaarEnrolmentId_RKWz2".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar Enrolment ID.";

                else if ("General_Information.AddtnlPartnerDetails_CityOrTownOrDistrict_hYA47".ToLower().Contains(serror.ToLower()))
                    return "Please enter city/town/district of Partner.";

                else if ("Tax_Details.TaxPaid_TDS_2_name_of_deductor_Etc78".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Total Tax Deducted in Schedule TDS-2";

                else if ("ITR_4.PaymentDetails_BankTrans_IsoLm".ToLower().Contains(serror.ToLower()))
                    return "Please enter the amount";

                else if ("Tax_Paid.ScheduleTCS_AmtTCSClaimedThisYear_v35Nj".ToLower().Contains(serror.ToLower()))
                    return "TCS credit claimed is more than tax collected.";

                else if ("Tax_Paid.ScheduleTDS3Dtls_TDSDeducted_xUGij".ToLower().Contains(serror.ToLower()))
                    return "TDS b/f and TDS Deducted cannot filled together.";

                else if ("GrossTotalIncome.OtherSourceIncome_OthSrcNatureDescCode_PV2UE".ToLower().Contains(serror.ToLower()))
                    return "\"Interest from Deposits (Bank/Post Office/Cooperative Society)\" drop-down cannot be selected more than one time under Income from other sources.";

                else if ("ITR2_PDM_Group1.PropertyDetails_PropertyOwner_HkvTv".ToLower().Contains(serror.ToLower()))
                    return "Please select dropdown from owner of the Property  in schedule HP";

                else if ("Tax_Paid.TDS3Details_TDSDeducted_KIBmU".ToLower().Contains(serror.ToLower()))
                    return "Please enter Tax deducted.";

                else if ("General_Information.Everificationfields_EntergeneratedEVC_o0Q5L".ToLower().Contains(serror.ToLower()))
                    return "Generated EVC cannot be more than 10.";

                else if ("General_Information.Address_CityOrTownOrDistrict_oqCsJ".ToLower().Contains(serror.ToLower()))
                    return "Town/City/District is mandatory.";

                else if ("ITR_4.FinanclPartclrOfBusiness_SundryCreditors_3FENn".ToLower().Contains(serror.ToLower()))
                    return "Since you have income from business/profession kindly fill the financial particulars of business in schedule BP";

                else if ("Income_Details.Don100Percent_DoneeWithPan_DonationAmtOtherMode_5sQx6".ToLower().Contains(serror.ToLower()))
                    return "Please enter max 14 digits.";

                else if ("Income_Details.Don100Percent_DoneeWithPan_DoneePAN_B2uoC".ToLower().Contains(serror.ToLower()))
                    return "Same PAN cannot be entered twice in different block";

                else if ("ITR2_PDM_Group5.TDSonSalary_IncChrgSal_JBAC9".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Income chargeable under Salaries in Schedule TDS1";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_CityOrTownOrDistrict_CDo2Z".ToLower().Contains(serror.ToLower()))
                    return "City/town/district of donee Maximum 50 Characters.";

                else if ("Income_Details.ITR4_PresumptiveInc44ADA_GrossReceipt_fpHqO".ToLower().Contains(serror.ToLower()))
                    return "If Gross Receipts are more than Rs.50 Lakh, it is mandatory to have a tax audit under 44AB. Please use ITR 3 if Individual/HUF and ITR 5, if Firm.";

                else if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_OpngBalCostOfAcquisition_FPrxD".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid cost of acquisition for opening balance of unlisted shares in which you have held unlisted shares at any time during the previous year in part A General.";

                else if ("Income_Details.ITR1_IncomeDeductions_intrest_barrowed_capital_5337u".ToLower().Contains(serror.ToLower()))
                    return "If Type of property is other than Self Occupied and gross rent received/receivable/ letable value is zero/blank then interest payable should be zero.";

                else if ("Income_Details.ITR1_IncomeDeductions_LetOut_IncomeChargable_EjQuT".ToLower().Contains(serror.ToLower()))
                    return "Since new tax regime u/s 115BAC is opted, loss under the head house property will not be allowed to be set off.";

                else if ("ITR2_PDM_Group1.Address_ResidenceNo_tHcth".ToLower().Contains(serror.ToLower()))
                    return "Flat/ Door/ Building is mandatory ";

                else if ("Income_Details.Don100Percent_DoneeWithPan_DoneeWithPanName_Q2aSf".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Name of Donee.";

                else if ("ITR2_PDM_Group1.ScheduleS_TotIncUnderHeadSalaries_tXFhr".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount.";

                else if ("General_Information.BankDetails__qMvf8".ToLower().Contains(serror.ToLower()))
                    return "IFSC Code should be exactly 11 characters, First 4 characters should be alphabets, 5th character must be zero (0) and remaining 6 should be either numeric or alphabets.";

                else if ("PDM_3CD.AuditExcise_AuditExciseFlag_wvUE2".ToLower().Contains(serror.ToLower()))
                    return "Please select YES/NO/NA from the drop down in clause 38.";

                else if ("Income_Details.deductions_viA_MedicalTreatment80DDB_LfdhM".ToLower().Contains(serror.ToLower()))
                    return "Please select an option from the drop down under 80DDB deduction.";

                else if ("PDM_3CD.Form3cdBreakUpGST_CompSchme_x3DEX".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid amount";

                else if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneePAN_ZeJjk".ToLower().Contains(serror.ToLower()))
                    return "Donee PAN cannot be same as assessee PAN or verification PAN.";

                else if ("Income_Details.deductions_viA_Tax_Liability_Relief_Us_89_cV34I".ToLower().Contains(serror.ToLower()))
                    return "Relief u/s 89 can be claimed only out of Income from salary and family pension";

                else if ("Income_Details.RentpaindAndLandlordDetails_PeriodOfResidence_DjOb6".ToLower().Contains(serror.ToLower()))
                    return "Period of residence cannot not exceed 12 months.";

                else if ("Tax_Paid.TDSonOthThanSalDtls_TDSClaimed_ROSeV".ToLower().Contains(serror.ToLower()))
                    return "Amount entered in TDS Claimed  cannot be more than TDS b/f or TDS Deducted.";

                else if ("Income_Details.deductions_viA_Interest_Saving_Bank_80TTA_jcGLY".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80TTA is more than Deduction details provided by the employer. Please re-verify.";

                else if ("ITR2_PDM_Group5.ForeignBankDetails_BankName_VrXWI".ToLower().Contains(serror.ToLower()))
                    return "Please enter Name of the Bank.";

                else if ("PDM_3CD.Form3cdDistribtedProf115O_DateOfPayment_JcwEZ".ToLower().Contains(serror.ToLower()))
                    return "Please enter the date of payment";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_AddrDetail_fjMaj".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid address of Donee.";

                else if ("ITR2_PDM_Group1.Schedule112ADtls_TotFairMktValueCapAst_cMDcU".ToLower().Contains(serror.ToLower()))
                    return "Please Enter valid Amount";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizen_pBFzS".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 80D, Deduction at Sl. No. 2b is not equal to sum of Sl. No (i+ii+iii)";

                else if ("Income_Details.deductions_viA_Sec80ccd1_Eligble_Amt_ixTI5".ToLower().Contains(serror.ToLower()))
                    return "Since your status is other than individual, you can not claim deduction u/s 80CCD(1)";

                else if ("Income_Details.ITR4_PresumptiveInc44ADA_GrossReceipt_n9qhe".ToLower().Contains(serror.ToLower()))
                    return "Invalid presumptive income under 44ADA, as gross turnover is zero in 44ADA section.";

                else if ("Income_Details.ITR1_IncomeDeductions_intrest_barrowed_capital_HVaXm".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("ITR_4.FinanclPartclrOfBusiness_LoansAndAdvances_UF7i7".ToLower().Contains(serror.ToLower()))
                    return "Maximum Amount is 14 Digits";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamilySeniorCitizen_0uGHI".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 80D, Deduction at Sl. No. 1b is not equal to sum of Sl. No (i+ii+iii)";

                else if ("Income_Details.deductions_viA_Amount_Eligible_sec80TTA_j4tCh".ToLower().Contains(serror.ToLower()))
                    return "The maximum deduction allowable under section 80TTA is Rs.10,000/-.";

                else if ("ITR2_PDM_Group1.PropertyDetails_TotalDeduct_swenO".ToLower().Contains(serror.ToLower()))
                    return "Enter valid Amount";

                else if ("Income_Details.RentpaindAndLandlordDetails_TotalRentPaid_D2B2h".ToLower().Contains(serror.ToLower()))
                    return "Please enter total rent paid.";

                else if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_ZipCode_9nrxQ".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid 10 digit ZipCode";

                else if ("Income_Details.ITR4_PresumptiveInc44ADA_GrossReceipt_i5Lgn".ToLower().Contains(serror.ToLower()))
                    return "Since \"Gross receipt is greater than Rs 50 lakhs, you can not file ITR4 for presumptive taxation. Kindly file ITR3 or ITR 5 as applicable.";

                else if ("Tax_Details.TaxPaid_TDS_1_income_char_under_salary_5L72A".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Income chargeable under Salaries in Schedule TDS1";

                else if ("ITR2_PDM_Group1.FilingStatus_NoticeNo_sccNR".ToLower().Contains(serror.ToLower()))
                    return "Unique number is mandatory for filed in response to notice u/s 139(9)/ 142(1)/ 148/ 153A/ 153C\" or \"Filed u/s is 119(2)(b)\"- in Part A General Information.";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80EEA_sykXk".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("ITR_4.FinanclPartclrOfBusiness_TotalAssets_4kzOH".ToLower().Contains(serror.ToLower()))
                    return "Taxpayer has income from business/ profession but has not filled details in financial particulars of the business as at the end of the previous year.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80D_9p1Hz".ToLower().Contains(serror.ToLower()))
                    return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".";

                else if ("ITR2_PDM_Group1.AssesseeRep_RepPAN_ISAH2".ToLower().Contains(serror.ToLower()))
                    return "Please enter the PAN/Aadhar of the representative assessee.";

                else if ("General_Information.PersonalInfo_AadhaarEnrolmentId_7yHtp".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar Enrolment ID.";

                else if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_DonationAmtCash_uOvfP".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80G cannot be claimed.";

                else if ("General_Information.payments_BSRCode_9S4u4".ToLower().Contains(serror.ToLower()))
                    return "Please enter the BSR code.";

                else if ("Tax_Paid.ScheduleTCS_TAN_gcGas".ToLower().Contains(serror.ToLower()))
                    return "TAN is invalid";

                else if ("Tax_Details.TaxPaid_TDS_2_tax_deducted_Nd60q".ToLower().Contains(serror.ToLower()))
                    return "Deducted year cannot be greater than 2019 for A.Y 2020-21.";

                else if ("Income_Details.ITR1_IncomeDeductions_TotalIncomeChargeableUnHp_LY2p0".ToLower().Contains(serror.ToLower()))
                    return "In Schedule Gross total Income, \"Income chargeable under the head House Property\" is not equal to ii - i.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParentsSrCtzn_DaiPX".ToLower().Contains(serror.ToLower()))
                    return "Amount of preventive health check up claimed for self and family and/or parents cannot exceed Rs. 5000.";

                else if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_DateOfSubscrPurchase_OUhEt".ToLower().Contains(serror.ToLower()))
                    return "Please enter date of subscription/purchase in which you have held unlisted shares at any time during the previous year in part A General.";

                else if ("PDM_3CD.Form3cdCapAsstSit_DescCapAsst_Z7WCv".ToLower().Contains(serror.ToLower()))
                    return "Please enter description of capital asset in clause 15(a).";

                else if ("Income_Details.ITR4_PresumptiveInc44AD_TotPresumptiveInc44AD_1u3CE".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter the respective business code for the income declared u/s 44AD.";

                else if ("Tax_Details.TaxPaid_TCS_TAN_NRldN".ToLower().Contains(serror.ToLower()))
                    return "Please enter name of Collector in Schedule TCS";

                else if ("Income_Details.deductions_viA_sec80eeb_eligible_amt_1ZAsH".ToLower().Contains(serror.ToLower()))
                    return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80EEB cannot be claimed\"";

                else if ("ITR2_PDM_Group1.TenantDetails_PANofTenant_zlMSg".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet  in schedule HP";

                else if ("General_Information.AddtnlPartnerDetails_PercentageShare_JjgFS".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid percentage of share in partner details.";

                else if ("Wizard_PDM.Wizard_form__4IYtC".ToLower().Contains(serror.ToLower()))
                    return "Select an ITR";

                else if ("ITR2_PDM_Group1.Schedule112A_FairMktValueCapAst112A_RSVNZ".ToLower().Contains(serror.ToLower()))
                    return "Please Enter valid Amount";

                else if ("ITR2_PDM_Group1.Address_LocalityOrArea_kPzgT".ToLower().Contains(serror.ToLower()))
                    return "Area/ Locality cannot be more than 50 characters";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80EEB_5t1BQ".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_9h4VC".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter the total amount  in the field  Sec 10(11)-Statutory Provident Fund received under Exempt Income";

                else if ("Income_Details.ITR1_IncomeDeductions_EntertainmentAlw16ii_Pnk7F".ToLower().Contains(serror.ToLower()))
                    return "Deduction for Entertainment allowance u/s 16(ii)  for the employment category other than Central, State Government and PSU employees will not be allowed.";

                else if ("Tax_Paid.ScheduleTCS_TAN_QEplG".ToLower().Contains(serror.ToLower()))
                    return "Please enter the TAN of  Collector.";

                else if ("Income_Details.ITR4_PresumptiveInc44AD_TotPresumptiveInc44AD_uxl7D".ToLower().Contains(serror.ToLower()))
                    return "In Schedule BP, total  Presumptive Income under section 44AD vide column E2(c) is inconsistent with the sum of E2(a) &  E2(b).";

                else if ("ITR2_PDM_Group1.PropertyDetails_LocalTaxes_EFSz8".ToLower().Contains(serror.ToLower()))
                    return "Tax paid to local authorities can be claimed only if income from house property is declared in schedule HP";

                else if ("Wizard_PDM.ITR1_schedule_questions_SchWizMedExpSpclIndvAmtAlt_2iRFL".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("Tax_Paid.ScheduleTCS_TAN_QS1c4".ToLower().Contains(serror.ToLower()))
                    return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFamSrCtzn_ZesB7".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";

                else if ("General_Information.FilingStatus_ReturnFileSec_Rdzhn".ToLower().Contains(serror.ToLower()))
                    return "Option for new tax regime u/s 115BAC cannot be opted after due date of filing of return mentioned u/s 139(1).";

                else if ("Tax_Details.TaxPaid_TCS_TAN_fwYBJ".ToLower().Contains(serror.ToLower()))
                    return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet in Schedule TCS";

                else if ("Income_Details.deductions_viA_Tax_Liability_Relief_Us_89_5zc4I".ToLower().Contains(serror.ToLower()))
                    return "Relief u/s 89 cannot be more than the tax on income from salary + family pension.";

                else if ("Income_Details.deductions_viA_total_deduction_grwO8".ToLower().Contains(serror.ToLower()))
                    return "Sum  of chapter VI-A deductions must tally with the breakup of individual deductions and shall not exceed Gross Total Income.";

                else if ("ITR2_PDM_Group1.TenantDetails_PANTANofTenant_qwxbA".ToLower().Contains(serror.ToLower()))
                    return "Enter 10 digit valid PAN/TAN in schedule HP";

                else if ("PDM_3CD.Form3cdChngMethAccValChangePK_IncreaseProfits_YskAQ".ToLower().Contains(serror.ToLower()))
                    return "Please enter the amount of increase in profit at clause 13e.";

                else if ("Wizard_PDM.ITR1_schedule_questions_SchWizSection80CAmtAlt_tktI1".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("Income_Details.ITR4_PresumptiveInc44AE_NoOfMonthsGoodsCarriage_z0TgI".ToLower().Contains(serror.ToLower()))
                    return "Please enter Period of Holding in Schedule 44AE.";

                else if ("Tax_Paid.TDSonOthThanSalDtls_TANOfDeductor_6xZm4".ToLower().Contains(serror.ToLower()))
                    return "TAN is invalid";

                else if ("ITR_4.CshBnkTranOfBusiness_OpngBal_Bank_qROXC".ToLower().Contains(serror.ToLower()))
                    return "Please enter the amount";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_Ls9SZ".ToLower().Contains(serror.ToLower()))
                    return "Sec 10(26AAA)-Any income as referred to in section 10(26AAA) drop-down cannot be selected more than one time under Exempt Income.";

                else if ("PDM_3CD.Form3cdFurnishAltReportSec286_NameOfParEntity_TABPe".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid name.";

                else if ("Income_Details.ITR4_PresumptiveInc44AD_PersumptiveInc44AD8Per_5ouru".ToLower().Contains(serror.ToLower()))
                    return "Maximium characters should not exceed 14 digits.";

                else if ("Tax_Paid.TDS3Details_PANofTenant_K7yrR".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 alphabets, then 4 digits, then alphabet ";

                else if ("Tax_Paid.TotalTaxesPaid_SelfAssessmentTax_OqMmX".ToLower().Contains(serror.ToLower()))
                    return "Enter the sum of individual fields of self assessment tax paid after  31/03/2021 for AY 2021-22 in Total taxes paid in schedule IT ";

                else if ("Income_Details.Section80GGA_Donee_Address_80gga_dSj75".ToLower().Contains(serror.ToLower()))
                    return "Address of donee Maximum 200 Characters";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80DD_wTwwL".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("ITR2_PDM_Group1.PropertyDetails_IncomeOfHP_5aWn3".ToLower().Contains(serror.ToLower()))
                    return "Enter valid Amount";

                else if ("Wizard_PDM.ITR1_schedule_questions_IndDisActAmt_gET4H".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("General_Information.ITR4_General_Info_MobileNumber1_MOdwP".ToLower().Contains(serror.ToLower()))
                    return "Mobile Number1 cannot begin with \"0\".";

                else if ("Income_Details.deductions_viA_Tax_Liability_Relief_Us_89_M71KD".ToLower().Contains(serror.ToLower()))
                    return "Relief u/s 89 can be claimed only out of Income from salary and family pension";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_28Qoj".ToLower().Contains(serror.ToLower()))
                    return "Sec 10(10)-Death-cum-retirement gratuity received is more than Rs. 20,00,000.";

                else if ("Income_Details.ITR4_PresumptiveInc44AE_GrsVehicleWeightInMT_CBeeD".ToLower().Contains(serror.ToLower()))
                    return "Gross Vehicle Weight cannot exceed 5 character in 44AE section.";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmTermDeposit_DRsHw".ToLower().Contains(serror.ToLower()))
                    return "Interest from deposits entered is less than Interest Income appearing in Form 26AS .Please re-verify";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80D_R3G0x".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("General_Information.BankDetails_BankMail_lrbiQ".ToLower().Contains(serror.ToLower()))
                    return "Email Address entered is invalid.";

                else if ("General_Information.Address_MobileNo_4G1te".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid Mobile Number.";

                else if ("Income_Details.Don100Percent_DoneeWithPan_DoneePAN_eOVqL".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";

                else if ("ITR2_PDM_Group1.IncFromOwnHorse_DeductSec57_RwJGb".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("Tax_Paid.TDSonOthThanSalDtls_TDSClaimed_zliSu".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid TDS claimed.";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_Oc4kr".ToLower().Contains(serror.ToLower()))
                    return "Sec 10(14)(i) ‘Prescribed Allowances or benefits (not in a nature of perquisite) specifically granted to meet expenses wholly, necessarily and exclusively and to the extent actually incurred, in performance of duties of office or employment’ cannot exceed Value of Salary as per section 17(1).";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80C_2j3il".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_cY8Gq".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", exempt allowance u/s 10(17)-Allowance MP/MLA/MLC cannot be claimed.";

                else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_DeductedYr_D1IFF".ToLower().Contains(serror.ToLower()))
                    return "Please select Year of tax deduction from drop-down\" in Schedule TDS 2";

                else if ("PDM_3CD.PartA_Status_3BEbq".ToLower().Contains(serror.ToLower()))
                    return "Please select the status at Clause 5.";

                else if ("Income_Details.Schedule80G_TempTotalEligibleDonationsUs80GUpload_aYPJl".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80G cannot be claimed.";

                else if ("Income_Details.VF178Rule_50WAP_TotalAmount_DH4AT".ToLower().Contains(serror.ToLower()))
                    return "In schedule 80G, donation in cash more than 2000 will not  be allowed against same PAN of donee for more than once.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80GG_lqnjL".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";

                else if ("General_Information.FilingStatus_Form10IEDate_qjwdR".ToLower().Contains(serror.ToLower()))
                    return "Date of filing of Form 10IE cannot be prior to  01/04/2021.";

                else if ("General_Information.verification_assesseeVerName_yDzq8".ToLower().Contains(serror.ToLower()))
                    return "Assessee name is mandatory in Verification.";

                else if ("ITR2_PDM_Group1.PropertyDetails_CoOwners_PAN_CoOwner_yExGi".ToLower().Contains(serror.ToLower()))
                    return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet  in schedule HP";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_OthAmount_xq4lq".ToLower().Contains(serror.ToLower()))
                    return "Amount field is mandatory in 1e of OS schedule";

                else if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_AddrDetail_EYqzq".ToLower().Contains(serror.ToLower()))
                    return "Please enter address of Donee.";

                else if ("General_Information.TaxReturnPreparer_IdentificationNoOfTRP_F75IK".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter the valid TRP number.";

                else if ("General_Information.FilingStatus_NewTaxRegime_bbq1R".ToLower().Contains(serror.ToLower()))
                    return "Selection of either of the options for \"Are you opting for new tax regime u/s 115BAC ?\" is mandatory.";

                else if ("GrossTotalIncome.OtherSourceIncome_OthSrcOthAmount_t4HSK".ToLower().Contains(serror.ToLower()))
                    return "Dividend entered is less than Dividend Income appearing in Form 26AS .Please re-verify.";

                else if ("General_Information.ITR4_General_Info_STDcode_GhO3X".ToLower().Contains(serror.ToLower()))
                    return "Invalid STD/ISD code.";

                else if ("Income_Details.Section80GGA_donation_cash_80gga_sGKn8".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80GGA is not allowed for donation made in cash above Rs. 2,000/-. Since date of donation in cash is on or after 01.06.2020.";

                else if ("Income_Details.ITR1_IncomeDeductions_InterestPayable_rtDIy".ToLower().Contains(serror.ToLower()))
                    return "The amount cannot exceed Rs. 2 Lakhs.";

                else if ("Tax_Paid.TDSonOthThanSal_TDSDeducted_5ZSeN".ToLower().Contains(serror.ToLower()))
                    return "Please enter Tax deducted.";

                else if ("Income_Details.ITR4_PresumptiveInc44AE_NoOfMonthsGoodsCarriage_A45pg".ToLower().Contains(serror.ToLower()))
                    return "Period of Holding should be Between 1 to 12 months in 44AE section.";

                else if ("ITR2_PDM_Group1.FilingStatus_NoticeNo_IPNcu".ToLower().Contains(serror.ToLower()))
                    return "Unique number cannot exceed 23 characters in Part A- General information.";

                else if ("Income_Details.ITR4_PresumptiveInc44AE_IncActuallyEarnInGoodsCarriage_uB6U9".ToLower().Contains(serror.ToLower()))
                    return "“The presumptive income offered u/s 44AE per vehicle is less than Rs.1000 per MT per month (where the tonnage capacity exceeds 12 MT) or Rs. 7500 per month (where the tonnage capacity does not exceed 12 MT)\".";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployer_rzhJC".ToLower().Contains(serror.ToLower()))
                    return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";

                else if ("ITR2_PDM_Group1.Schedule112A_SaleValue112A_65r0e".ToLower().Contains(serror.ToLower()))
                    return "Please Enter valid Amount";

                else if ("Income_Details.Don50PercentApprReqd_DoneeWithPan_ZipCode_L5Ivw".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid ZipCode.";

                else if ("Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmt_xpNI8".ToLower().Contains(serror.ToLower()))
                    return "Enter the amount of donation in the respective fields -Donation in cash or donation in other mode for claiming donation under category (B) \"Donations entitled for 50% deduction without qualifying limit\" in schedule 80G";

                else if ("GrossTotalIncome.EmployerDetails_total_nature_prerequites_TzRqM".ToLower().Contains(serror.ToLower()))
                    return "Sum of Drop downs in Salary as per Section 17(2)  should be equal to Total Salary as per Section 17(2).";

                else if ("Tax_Details.TaxPaid_TCS_TAN_JnZWV".ToLower().Contains(serror.ToLower()))
                    return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet in Schedule TCS";

                else if ("Income_Details.ITR4_PresumptiveInc44ADA_TotITR4_PresumptiveInc44ADA_bXgmq".ToLower().Contains(serror.ToLower()))
                    return "The amount in this field cannot be greater than amount mentioned in Gross Receipts.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_Parents_Vdeg8".ToLower().Contains(serror.ToLower()))
                    return "Deduction under section 80D for Parents cannot be greater than 25000";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_NatofPassThrghIncome_wwg7w".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("General_Information.AddtnlPartnerDetails_Pin_Zip_Code_partner_JUt00".ToLower().Contains(serror.ToLower()))
                    return "Please enter Zip code of Partner in details of partners.";

                else if ("Tax_Paid.TDSonOthThanSalDtls_DeductedYr_d2c5r".ToLower().Contains(serror.ToLower()))
                    return "Please select Financial Year in which TDS deducted from drop-down.";

                else if ("Income_Details.VF178Rule_50AP_TotalAmount_Gl9U5".ToLower().Contains(serror.ToLower()))
                    return "In schedule 80G, donation in cash more than 2000 will not  be allowed against same PAN of donee for more than once.";

                else if ("ITR2_PDM_Group1.PropertyDetails_PropCoOwnedFlg_rTk78".ToLower().Contains(serror.ToLower()))
                    return "Please select dropdown from Is property co-owned  in schedule HP";

                else if ("General_Information.Address_Foreign_State_OitX9".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid State.";

                else if ("ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_wNA5Q".ToLower().Contains(serror.ToLower()))
                    return "Please enter Amount against Nature of Exempt Allowance in schedule salary";

                else if ("Wizard_PDM.ITR1_schedule_questions_ClaimHRAAmt_c277B".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_kxBE6".ToLower().Contains(serror.ToLower()))
                    return "Dividend Income u/s 10(34) shown as exempt is more than Rs.10,00,000 or selected more than one time and hence you are not elgibile to use ITR 1. Please use ITR 2.";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParentsSrCtzn_kZ91H".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";

                else if ("Income_Details.ITR4_PresumptiveInc44AD_GrsTrnOverBank_lrag8".ToLower().Contains(serror.ToLower()))
                    return "Invalid presumptive income under 44AD, as gross turnover is zero in 44AD section.";

                else if ("Income_Details.ITR1_IncomeDeductions_income_other_tax_refund_lvp1u".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                else if ("ITR2_PDM_Group1.Schedule112ADtls_AcquisitionCost_CMn3x".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Cost of acquisition in Column 8 of Schedule 112A";

                else if ("ITR2_PDM_Group1.PropertyDetails_AsseseeShareProperty_DHaMN".ToLower().Contains(serror.ToLower()))
                    return "In Schedule HP, Sum Of Co-Owners Share of property and Assessees share of property should be equal to 100%";

                else if ("ITR2_PDM_Group1.FilingStatus_ReturnFileSec_fpJ3J".ToLower().Contains(serror.ToLower()))
                    return "Filed u/s or Filed in response to notice u/s in Part A General is mandatory";

                else if ("Tax_Paid.TDSonOthThanSalDtls_BroughtFwdTDSAmt_iOUa2".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter the year of deduction to claim b/f  TDS";

                else if ("Income_Details.Don100Percent_DoneeWithPan_DoneePAN_xgTvH".ToLower().Contains(serror.ToLower()))
                    return "Donee PAN cannot be same as assessee PAN or verification PAN.";

                else if ("GrossTotalIncome.EmployerDetails_total_nature_prerequites_zxhtI".ToLower().Contains(serror.ToLower()))
                    return "Salary income entered is less than salary details provided by the employer. Please re-verify.";

                else if ("Tax_Details.TaxPaid_TDS_3_pan_kU4I5".ToLower().Contains(serror.ToLower()))
                    return "Please enter the PAN of Tenant in Schedule TDS 3";

                else if ("PDM_3CD.Form3cdChangeInPartners_OldProfShareRatio_A5WdC".ToLower().Contains(serror.ToLower()))
                    return "Please enter the old profit ratio in clause 9b.";

                else if ("Tax_Details.ScheduleTDS3Dtls_PANofTenant_epRcE".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid PAN in Schedule TDS2(ii)";

                else if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_StateCode_RDPYK".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid PIN Code to prefil State code.";

                else if ("Income_Details.RentpaindAndLandlordDetails_CityOrTownOrDistrict_AAMXY".ToLower().Contains(serror.ToLower()))
                    return "Max length should not exceed 5 characters";

                else if ("Tax_Paid.ScheduleTCS_AmtTCSClaimedThisYear_s9UD1".ToLower().Contains(serror.ToLower()))
                    return "Please enter Amount claimed for this year.";

                else if ("General_Information.PersonalInfo_PAN_CL5PE".ToLower().Contains(serror.ToLower()))
                    return "PAN is mandatory. In case PAN is unavailable please provide Aadhaar no. in Aadhaar field.";

                else if ("Income_Details.AllwncExemptUs10Dtls_SalOthAmount_gVyzO".ToLower().Contains(serror.ToLower()))
                    return "Kindly restrict the exemption u/s 10(5) to Salary as per section 17(1).";

                else if ("Income_Details.ITR1_IncomeDeductions_EntertainmentAlw16ii_hEUKq".ToLower().Contains(serror.ToLower()))
                    return "Entertainment allowance u/s 16(ii) is more than Deduction details provided by the employer. Please re-verify.";

                else if ("Income_Details.InvstDpstPymntDtlUsr_Section80CCD1B_f1cIc".ToLower().Contains(serror.ToLower()))
                    return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";

                else if ("Tax_Details.TaxPaid_TDS_3_name_of_tenant_XGMBu".ToLower().Contains(serror.ToLower()))
                    return "Please enter Amount out of (5) claimed this Year in Schedule TDS 3";

                else if ("Income_Details.ITR1_IncomeDeductions_GrossTotIncome_ExOBb".ToLower().Contains(serror.ToLower()))
                    return "Gross Total Income does not tally with the sum total of Incomes from Salary, House Property and Other Sources.";

                else if ("Income_Details.deductions_viA_Amount_Eligible_sec80TTA_Pn3oi".ToLower().Contains(serror.ToLower()))
                    return "   Senior Citizen can not claim deduction u/s 80TTA, but can claim higher deduction u/s 80TTB.";

                else if ("Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_hO9Ls".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80DDB cannot be claimed.";

                else if ("Income_Details.deductions_viA_Section80CCD1EmployeeOrSE_pqx6a".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80CCD( 1 ) is more than Deduction details provided by the employer. Please re-verify.";

                else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_AadhaarOfBuyerTenant_uAIoH".ToLower().Contains(serror.ToLower()))
                    return "PAN or Aadhar of Buyer is mandatory";

                else if ("General_Information.ITR4_General_Info_MobileNoSec_mLEzd".ToLower().Contains(serror.ToLower()))
                    return "Mobile Number 2 cannot begin with \"0\".";

                else if ("Income_Details.ITR1_IncomeDeductions_LetOut_IncomeChargable_AgngF".ToLower().Contains(serror.ToLower()))
                    return "Maximum loss from house property that can be set-off is INR 2, 00,000. To avail the benefit of carry forward and set of loss, please use ITR -3/5.";

                else if ("Income_Details.Section80GGA_Total_donation_80gga_pcqKY".ToLower().Contains(serror.ToLower()))
                    return "Total Donation\" should be equal to sum of \"Donation in cash\" AND \"Donation in other mode\" in table (80GGA)";

                else if ("Income_Details.deductions_viA_sec80eea_eligible_amt_xjg3j".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80EEA cannot be claimed.";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80E_bD6eN".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("ITR2_PDM_Group1.Schedule112A_CostImprvWithoutIndx112A_O4EYw".ToLower().Contains(serror.ToLower()))
                    return "Please Enter valid Amount";

                else if ("Income_Details.ITR4_PresumptiveInc44AE_PreIncPerMonthPerGoodCarriage_kHGEl".ToLower().Contains(serror.ToLower()))
                    return "";

                else if ("Income_Details.deductions_viA_Section80C_IpsIa".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                else if ("GrossTotalIncome.EmployerDetails_Basic_Amount_I6MvS".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("ITR2_PDM_Group1.Schedule112ADtls_CostImprvWithoutIndx_pOa1D".ToLower().Contains(serror.ToLower()))
                    return "Please enter the Cost of improvement without indexation in Column 13 of Schedule 112A";

                else if ("Income_Details.Sec80DSelfFamSrCtznHealth_Parents_fuvy4".ToLower().Contains(serror.ToLower()))
                    return "In Schedule 80D, Deduction at Sl. No. 2a is not equal to sum of Sl. No (i+ii)";

                else if ("Tax_Paid.ScheduleTCS_AmtTCSClaimedThisYear_6BAIR".ToLower().Contains(serror.ToLower()))
                    return "TCS credit claimed for this year cannot be more than tax collected.";

                else if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_OthersGross_dN2fd".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("Income_Details.Schedule80G_TempTotalEligibleDonationsUs80GUpload_aeL8f".ToLower().Contains(serror.ToLower()))
                    return "Enter the eligible amount of donation mentioned in Schedule 80G in the field 80G sl no. 6(m) of schedule VIA";

                else if ("GrossTotalIncome.EmployerDetails_PinCode_i2rHG".ToLower().Contains(serror.ToLower()))
                    return "Pin Code must be exactly 6 digits and should not start with zero.";

                else if ("PDM_3CD.Form3cdSec2011A206C7_TAN_PC1yv".ToLower().Contains(serror.ToLower()))
                    return "Please enter a valid 10 digit TAN.";

                else if ("ITR_4.CshBnkTranOfBusiness_ClsngBal_C1lpW".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount.";

                else if ("Tax_Paid.TotalTaxesPaid_TotalTDS3Details_udHU3".ToLower().Contains(serror.ToLower()))
                    return "In Schedule TDS3 total of col 6\" \"TDS Credit out of(5) claimed this year should be equal to sum of individual values of col 6";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80CCDEmployer_r3t1p".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("Tax_Paid.TotalTaxesPaid4_TotalSchTCS_4LnNE".ToLower().Contains(serror.ToLower()))
                    return "Enter sum of  individual values of col 5 in the field  total of col 5 \"\"TCS Credit out of(4) claimed this year of schedule TCS";

                else if ("GrossTotalIncome.EmployerDetails_TAN_jI5bC".ToLower().Contains(serror.ToLower()))
                    return "TAN is mandatory if tax is deducted.";

                else if ("Income_Details.Section80GGA_name_donee_80gga_ar0x2".ToLower().Contains(serror.ToLower()))
                    return " Please enter Name of donee Maximum 125 Characters";

                else if ("Income_Details.deductions_viA_Amount_Eligible_80CCD2_1gX5h".ToLower().Contains(serror.ToLower()))
                    return "Deduction u/s 80CCD(2) cannot be claimed by tax payer who has selected all employer category as \"Pensioners\" or \"Not Applicable\"";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_N9qkH".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("Wizard_PDM.ITR1_schedule_questions_EduLoanAmt_vk0xF".ToLower().Contains(serror.ToLower()))
                    return "Maximum amount cannot be greater than 14 digits.";

                else if ("Tax_Details.TDSonOthThanSalDtls_TDSClaimed_cEEBb".ToLower().Contains(serror.ToLower()))
                    return "";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_jyG2a".ToLower().Contains(serror.ToLower()))
                    return "Sec 10(10D)- Any sum received under a life insurance policy, including the sum allocated by way of bonus on such policy except sum as mentioned in sub-clause (a) to (d) of Sec.10(10D)\" drop-down cannot be selected more than one time under Exempt Income.";

                else if ("ITR2_PDM_Group5.TCS_EmployerOrDeductorOrCollecterName_cx9h5".ToLower().Contains(serror.ToLower()))
                    return "Name of Collector is mandatory";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_tvNvH".ToLower().Contains(serror.ToLower()))
                    return "Kindly enter the total amount  in the field Any sum received under a life insurance policy, including the sum allocated by way of bonus on such policy except sum as mentioned in sub-clause (a) to (d) of Sec.10(10D)\" under Exempt Income";

                else if ("ITR2_PDM_Group1.Schedule112ADtls_ShareUnitName_pnA1K".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Name of the Share/Unit in Column 3 of Schedule 112A";

                else if ("General_Information.AddtnlPartnerDetails_CityOrTownOrDistrict_otlac".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid city/town/district of Partner.";

                else if ("Tax_Paid.TDSonSal_TAN_zPdUe".ToLower().Contains(serror.ToLower()))
                    return "TAN is invalid";

                else if ("ITR2_PDM_Group1.Deductions_Depreciation_k3EcR".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid Amount";

                else if ("Income_Details.InvstDpstPymntDtlSysCalc_Section80D_BphBu".ToLower().Contains(serror.ToLower()))
                    return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";

                else if ("Income_Details.deductions_viA_Sec80c_Eligible_Amt_ePulC".ToLower().Contains(serror.ToLower()))
                    return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80C, 80CCC & 80CCD(1) cannot be claimed.";

                else if ("Tax_Paid.ScheduleTDS3Dtls_AadhaarofTenant_mpguN".ToLower().Contains(serror.ToLower()))
                    return "Please enter the valid Aadhaar number.";

                else if ("Income_Details.deductions_viA_Percentage_80CCD_3GA3q".ToLower().Contains(serror.ToLower()))
                    return "Please enter valid amount";

                else if ("General_Information.verification_assesseeVerPAN_XZhpB".ToLower().Contains(serror.ToLower()))
                    return "PAN is mandatory in Verification.";

                else if ("ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_TempIfPurPriceIssuePricearefilled_65Zaw".ToLower().Contains(serror.ToLower()))
                    return "Please enter details of Issue Price & Purchase Price in separate Rows in which you have held unlisted shares at any time during the previous year in part A General";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_a5OsP".ToLower().Contains(serror.ToLower()))
                    return "Please select an option from the drop down in Exempt Income.";

                else if ("Income_Details.Don100PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_jzgxy".ToLower().Contains(serror.ToLower()))
                    return "Please enter city/town/district of Donee.";

                else if ("GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_e8mLo".ToLower().Contains(serror.ToLower()))
                    return "Dividend Income u/s 10(34) shown as exempt is more than Rs.10,00,000 or selected more than one time and hence you are not elgibile to use ITR 1. Please use ITR 2\"";


                // Reached only when no key in the chain contains the lowercased input. A worked
                // case: "xyz_unknown" is not a substring of any key, so every branch fails and
                // this empty result is returned. In contrast, a very short input such as "pan"
                // rarely gets here. It is found inside
                // "general_information.verification_assesseeverpan_pms0n", the first key, and
                // returns that branch's message.
                return string.Empty;
            }

       }
}
