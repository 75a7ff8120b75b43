/*
 * Turns a validation field key into the message shown to the user. e30 lowercases its input and a
 * long, ordered list of key literals, then returns the message of the first key that contains the
 * input. Because the test is a substring test, a partial key such as a field path without its
 * trailing five-character suffix gets the answer of the earliest key that holds it. Later branches
 * on the same path can only be reached with more of their own key. The method also reads the
 * sReturn member of this partial class, and it yields an empty string when sReturn already has
 * text, when the input is empty, or when no key matches.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;

namespace ErrorRepo
{
    public partial class CErrorRepoW
    {
        /// <summary>
        /// Returns the message for the key in serror, or an empty string. Each branch lowercases
        /// its own literal and serror, then asks whether the literal contains serror, so the check
        /// is key-contains-input, not input-contains-key. For example, serror
        /// "ITR_4.TurnoverGrsRcpt" lies inside the first key and returns that branch's text. The
        /// first key with ".value" added lies inside no key and falls through to the empty result
        /// at the end.
        /// </summary>
        private string e30(string serror)
        {
            // Null or empty serror returns at once, so serror.ToLower() below never runs on null.
            // Any text already held in sReturn also makes the result empty before any key is
            // examined.
            if (string.IsNullOrEmpty(serror) || !string.IsNullOrEmpty(sReturn))
            {
                return string.Empty;
            }
            if (!string.IsNullOrEmpty(sReturn))
            {
                return sReturn;
            }
            // Branches are tried in source order and the first hit wins. This key begins with
            // "pdm.", so an input of just "pdm." or "PDM." stops here. " pdm." with a leading
            // space does not, because this key does not contain that string.
            if ("pdm.ITR_4.TurnoverGrsRcptForGSTIN_AmtTurnGrossRcptGSTIN_v3hMK".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the full key or by any fragment of it, for example
                // "AmtTurnGrossRcpt". The later branch with suffix RhX2c on the same path can only
                // be reached with text this key does not hold, such as that suffix.
                return "Please Enter Valid Amount";
            }
            // Case does not matter because both sides are lowercased:
            // "VERIFICATION_ASSESSEEVERNAME" stops here. The later branch on this path, suffix
            // yDzq8, needs that suffix or its full key to get past this one.
            if ("pdm.General_Information.verification_assesseeVerName_fzRW7".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Assessee name.";
            }
            // Without its suffix, this donee-city path also answers inputs meant for the later
            // branches ending YmsBS and CDo2Z, which share it.
            if ("pdm.Income_Details.Don50PercentNoApprReqd_DoneeWithPan_CityOrTownOrDistrict_2zGJZ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid city/town/district of Donee";
            }
            // The fragment "sec80eeb" stops here. The later branches on this path, with suffixes
            // hc070 and 1ZAsH, can only be told apart by their suffixes.
            if ("pdm.Income_Details.deductions_viA_sec80eeb_eligible_amt_jufI9".ToLower().Contains(serror.ToLower()))
            {
                return "Since your status is HUF/Firm you can not claim deduction u/s 80EEB.Kindly remove the amount mentioned in 80EEB";
            }            
            //Error - 32
            if ("pdm.General_Information.Address_post_office_uGW9z".ToLower().Contains(serror.ToLower()))
            {
                // "Address_post_office" alone is enough to land here, because no earlier key
                // contains it.
                return "Town/City/District is mandatory.";
            }
            //Error - 33
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AE_IncActuallyEarnInGoodsCarriage_ZzuJH".ToLower().Contains(serror.ToLower()))
            {
                // This 44AE income path comes back with the suffixes 35a2O, OlSai, tANWp and
                // uB6U9. Without a suffix, input for any of them stops here. The uB6U9 branch
                // returns the same text as this one.
                return "“The presumptive income offered u/s 44AE per vehicle is less than Rs.1000 per MT per month (where the tonnage capacity exceeds 12 MT) or Rs. 7500 per month (where the tonnage capacity does not exceed 12 MT)\".\",";
            }
            //Error - 34
            if ("pdm.Wizard_PDM.ITR1_schedule_questions_SchWizClaimLTAAmt_4ba5l".ToLower().Contains(serror.ToLower()))
            {
                // Wizard_PDM keys like this one share the 14-digit message, but each is matched
                // only through its own field name or suffix.
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error - 35
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80DDB_Jask0".ToLower().Contains(serror.ToLower()))
            {
                // Substring capture: "InvstDpstPymntDtlUsr_Section80DD" and
                // "InvstDpstPymntDtlUsr_Section80D" both lie inside this 80DDB key. Inputs for the
                // later 80DD and 80D branches therefore stop here unless they carry their suffix.
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            }
            //Error - 34
            if ("pdm.Income_Details.Don100Percent_DoneeWithPan_DonationAmtCash_WRHhR".ToLower().Contains(serror.ToLower()))
            {
                // This is the first key containing "Don100Percent_DoneeWithPan_DonationAmt". A
                // bare cash-donation path therefore gets this generic amount text, not the text of
                // the dmWe1 or lPP6v branches on the same path.
                return "Please enter valid amount.";
            }
            //Error - 36
            if ("pdm.ITR2_PDM_Group1.Salaries_PinCode_jfZ1S".ToLower().Contains(serror.ToLower()))
            {
                // "PinCode" by itself first appears inside this salary key. A one-word input like
                // that returns this message rather than one of the address or donee pin code
                // branches further down.
                return "Pin code is Mandatory.";
            }
            //Error - 37
            if ("pdm.ITR2_PDM_Group1.DividendIncUs115BBDA_Temp_All115BBDA_Compared_WithQuarterlyDetails_GfZFe".ToLower().Contains(serror.ToLower()))
            {
                // Any fragment of this long dividend path, for example "Compared_WithQuarterly",
                // also resolves here.
                return "The total of all the quarter of Dividend Income u/s 115BBDA must be equal to (2c(xv) + 115BBDA dropdown of 2d-DTAA 115BBDA - DTAA 115BBDA PTI) of Schedule OS";
            }
            //Error - 38
            if ("pdm.Tax_Paid.TotalTaxesPaid_TotalTaxPayments_eLelc".ToLower().Contains(serror.ToLower()))
            {
                // Shares its path with the Wj8qq branch. A bare "TotalTaxesPaid_TotalTaxPayments"
                // gets this message.
                return "Total Taxes Paid shown in Taxes Paid and Verification isinconsistent with the claims made in relevant schedules";
            }
            //Error - 39
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_EligibleAmountOfDedn_m71RL".ToLower().Contains(serror.ToLower()))
            {
                // The single word "amount" first appears inside this key, as part of
                // EligibleAmountOfDedn, so that input returns this 80D message. The FqfCo branch
                // on the same path needs its suffix.
                return "In Schedule 80D, Eligible amount of deduction at Sl. No. 3 is not equal to sum of Sl. No (1a+1b+2a+2b)";
            }
            //Error - 40
            if ("pdm.Income_Details.ScheduleBP_PreIncPreInc44AELessSalIntFirm_wV3zV".ToLower().Contains(serror.ToLower()))
            {
                // The h0f3f branch reuses this 44AE path with a longer message. Only its suffix or
                // full key reaches it.
                return "There cannot be loss from presumptive business u/s 44AE after reducing salary and interest paid.";
            }
            //Error - 41
            if ("pdm.General_Information.Address_PinCode_1WZMi".ToLower().Contains(serror.ToLower()))
            {
                // General_Information.Address_PinCode is also the path of the kVawn and ThRSQ
                // branches. The bare path returns this message.
                return "Pin code is mandatory.";
            }
            //Error - 42
            if ("pdm.Income_Details.deductions_viA_RentPaid_dQks4".ToLower().Contains(serror.ToLower()))
            {
                // The bare "RentPaid" stops here. "TotalRentPaid" passes, because this key does
                // not contain it, and reaches the landlord branch that returns the same words.
                return "Please enter total rent paid.";
            }
            //Error - 43
            if ("pdm.ITR2_PDM_Group1.PersonalInfo_PassportNo_HgzFT".ToLower().Contains(serror.ToLower()))
            {
                // "PersonalInfo_PassportNo" with no group stops here. With the General_Information
                // group in front, it instead reaches the PassportNumber branch, whose key holds
                // "PassportNo" as the start of "PassportNumber".
                return "Please enter valid Passport number.";
            }
            //Error - 44
            if ("pdm.Income_Details.deductions_viA_Sec80E_Eigible_Amt_LKoRc".ToLower().Contains(serror.ToLower()))
            {
                // The NT5jK branch repeats this path. A bare path input stops here.
                return "Since your status is HUF/Firm you can not claim deduction u/s 80E.Kindly remove the amount mentioned in 80E";
            }
            //Error - 45
            if ("pdm.ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ShrTrnfNumberOfShares_h0Ule".ToLower().Contains(serror.ToLower()))
            {
                // This is the first HeldUnlistedEqShrPrYrDtls key, so "HeldUnlisted" alone returns
                // this shares-transferred message.
                return "Please enter no. of shares transferred during the year in which you have held unlisted shares at any time during the previous year in part A General.";
            }
            //Error - 46
            if ("pdm.Income_Details.ITR1_IncomeDeductions_Amount_X4lFZ".ToLower().Contains(serror.ToLower()))
            {
                // "ITR1_IncomeDeductions_" alone lies inside this key first. Any bare prefix of
                // the ITR1 income-deduction fields therefore returns this 10(34) message. The
                // 2XXdi branch shares the full path.
                return "Sec 10(34) can not be more than Rs. 10,00,000 in Income Details";
            }
            //Error - 47
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80DD_1OljL".ToLower().Contains(serror.ToLower()))
            {
                // Reached only by this key's own suffix or a fragment that includes it. Without
                // it, the 80DDB branch ending Jask0 takes the input, and that branch returns the
                // same text.
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            }
            //Error - 48
            if ("pdm.Income_Details.Schedule80G_TotalEligibleDonationsUs80G_CbFrE".ToLower().Contains(serror.ToLower()))
            {
                // The Schedule80G total path recurs with the suffixes jCRMh, EUHiO, H83Fq and
                // FlIT0. A bare path lands here.
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80G cannot be claimed\"";
            }
            //Error - 49
            if ("pdm.Income_Details.ITR1_IncomeDeductions_amount_not_realised_WFhiN".ToLower().Contains(serror.ToLower()))
            {
                // The literal is partly lowercase, which changes nothing because both sides are
                // lowercased: "Amount_Not_Realised" still matches here.
                return "please enter the valid amount.";
            }
            //Error - 51
            if ("pdm.Income_Details.RentpaindAndLandlordDetails_NameOfLandlord_ogzuc".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter name of landlord.";
            }
            //Error - 51A
            if ("pdm.Income_Details.InvstDpstPymntDtlSysCalc_Section80C_FPe30".ToLower().Contains(serror.ToLower()))
            {
                // Shortened inputs such as "SysCalc_Section80" and "SysCalc_Section80C" stop here.
                // Several other SysCalc branches return this same text under their own keys.
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            }
            //Error - 52
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AE_RegNoOfGoodsCarriage_hGsWx".ToLower().Contains(serror.ToLower()))
            {
                // The fragment "RegNo" is first found here, so it returns this registration-length
                // message.
                return "Registration no cannot exceed 10 characters in 44AE section.";
            }
            //Error - 53
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthAmount_CqoP5".ToLower().Contains(serror.ToLower()))
            {
                // This is the first AllwncExemptUs10Dtls_SalOthAmount branch. The path recurs many
                // times with different messages, so the caller must pass the full key, or at least
                // its suffix, to reach a later one; otherwise this gross-salary text comes back.
                // "AllwncExemptUs10" alone also stops here.
                return "Amount of exemptions shall not exceed gross salary.";
            }
            //Error - 54
            if ("pdm.ITR2_PDM_Group1.NatureOfSalaryDtlsType_OthNatOfInc_0Hnki".ToLower().Contains(serror.ToLower()))
            {
                // "OthNatOfInc" alone first appears in this ITR2 salary key. The OthersIncDtlOS
                // branch needs its own path to be reached.
                return "Description is mandatory if Any Other is selected. Please enter Description in Salary as per section 17(1) in schedule salary";
            }
            //Error - 55
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployer_TX55K".ToLower().Contains(serror.ToLower()))
            {
                // "InvstDpstPymntDtlUsr_Section80C" is contained in this key's
                // "Section80CCDEmployer". Bare inputs for the later 80C, 80CCC and
                // 80CCDEmployeeOrSE branches therefore stop here.
                return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".\",";
            }
            //Error - 56
            if ("pdm.Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_YGTKy".ToLower().Contains(serror.ToLower()))
            {
                // The donee-PAN path of this 50 percent category recurs as kropy, p7S5W and cploi.
                // The bare path returns this cash-once message.
                return "Please enter aggregate amount of donation made in cash to same Donee once.";
            }
            //Error - 57
            if ("pdm.General_Information.ITR4_General_Info_MobileNumber1_L6mZp".ToLower().Contains(serror.ToLower()))
            {
                // MobileNumber1 recurs as fLlc9 and MOdwP. Without a suffix, the mandatory message
                // below is the result.
                return "Mobile number 1 is mandatory.";
            }
            //Error - 58
            if ("pdm.General_Information.FilingStatus_NoticeDateUnderSec_zwyxB".ToLower().Contains(serror.ToLower()))
            {
                // Only this key holds "NoticeDateUnderSec", so that fragment alone is enough to
                // reach it.
                return "Date of notice or Order is mandatory for \"Filed in response to notice u/s\" is  \"139(9)/142(1)/148/153A/153C\" or Filed u/s \"119(2)(b)- after condonation of delay.\",";
            }
            //Error - 59
            if ("pdm.ITR2_PDM_Group1.Schedule115ADDtls_CostAcqWithoutIndx_QShub".ToLower().Contains(serror.ToLower()))
            {
                // This is the first Schedule115ADDtls branch. "Schedule115ADDtls" alone returns
                // this amount message, not the column-specific ones further down.
                return "Please enter the valid Amount";
            }
            //Error - 60
            if ("pdm.General_Information.verification_BankRefundField_rAkui".ToLower().Contains(serror.ToLower()))
            {
                // The fragment "BankRefundField" is unique to this key.
                return "Please select at least one account in which you prefer to get your refund.";
            }
            //Error – 61
            if ("pdm.Tax_Paid.ScheduleTCS_AmtTCSClaimedThisYear_iTfaj".ToLower().Contains(serror.ToLower()))
            {
                // ScheduleTCS_AmtTCSClaimedThisYear recurs with several suffixes and different
                // texts. A bare path returns this one.
                return "Please enter the valid amount claimed for this year.";
            }
            //Error - 62
            if ("pdm.Income_Details.VF178Rule_100WAP_TotalAmount_U1qcy".ToLower().Contains(serror.ToLower()))
            {
                // VF178Rule_100WAP, VF178Rule_50WAP and VF178Rule_50AP are separate paths that
                // return identical text. "VF178Rule" alone stops here.
                return "In schedule 80G, donation in cash more than 2000 will not  be allowed against same PAN of donee for more than once.";
            }
            //Error - 63
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizen_Mr7VG".ToLower().Contains(serror.ToLower()))
            {
                // "Sec80DSelfFamSrCtznHealth_Parents" lies inside this key's
                // "ParentsSeniorCitizen". Bare inputs for the Parents, ParentsSeniorCitizenFlag
                // and pBFzS branches stop here.
                return "If option Yes is selected for \"Are you opting for new tax regime u/s 115BAC?\"In Schedule 80D, value at field 2b  is more than \"0\"";
            }
            //Error - 64
            if ("pdm.ITR_4.TurnoverGrsRcptForGSTIN_GSTINNo_GDwnu".ToLower().Contains(serror.ToLower()))
            {
                // "GSTIN" alone stops at the first branch, whose key also holds it. "GSTINNo" gets
                // past that key and reaches this one.
                return "Please enter the GSTIN";
            }
            //Error - 65
            if ("pdm.PDM_3CD.Form3cdTaxDedCollect_TAN_52wcT".ToLower().Contains(serror.ToLower()))
            {
                // The zZE5B branch shares this path and text, so either key gives the same result.
                return "Please enter a valid 10 digit TAN.";
            }
            //Error - 66
            if ("pdm.PDM_3CD.Form3cdSec2011A206C7_AmtPaid_sSCM3".ToLower().Contains(serror.ToLower()))
            {
                // The fragment "AmtPaid" first appears in this Form3cd key.
                return "Please enter the Amount paid out of column (2).";
            }
            //Error - 67
            if ("pdm.Income_Details.deductions_viA_TotalEligibleDonationAmt80GGA_NBMAJ".ToLower().Contains(serror.ToLower()))
            {
                // The c3DJr branch shares this 80GGA path. Bare input returns this eligible-amount
                // message instead of the 115BAC one.
                return "In Schedule VIA, deduction claimed u/s 80GGA cannot be more than the eligible amount of donation mentioned in Schedule 80GGA.";
            }
            //Error - 68
            if ("pdm.Wizard_PDM.ITR1_schedule_questions_VRSExmAmt_C2w9K".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error – 69
            if ("pdm.ITR2_PDM_Group1.TenantDetails_PANTANofTenant_IM4ZC".ToLower().Contains(serror.ToLower()))
            {
                // "PANTANofTenant" recurs as qwxbA. "PANofTenant" does not lie in this key and
                // reaches the TenantDetails branch further down.
                return " Invalid PAN/TAN. PAN/TAN format should be First Four Alphabets, next 5 digits, then 1 Alphabet or First 5 Alphabets, next 4 digits, then 1 Alphabet in schedule HP";
            }
            //Error - 70
            if ("pdm.Income_Details.deductions_viA_Sec80ccd1b_Con_Amt_g7weZ".ToLower().Contains(serror.ToLower()))
            {
                // "Sec80ccd1" is contained in this key's "sec80ccd1b". Bare input meant for the
                // Sec80ccd1_Eligble_Amt branches therefore stops here.
                return "Please enter the valid amount.";
            }
            //Error - 71
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80DDB_oXM0e".ToLower().Contains(serror.ToLower()))
            {
                // Needs its suffix oXM0e. The bare 80DDB path is caught by the Jask0 branch, which
                // returns different text.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            }
            //Error - 72
            if ("pdm.Income_Details.ScheduleBP_IncChargeableUnderBus_8eXOY".ToLower().Contains(serror.ToLower()))
            {
                // The Vh7wF branch reuses this path for the 44AE loss message and is reached only
                // through its suffix.
                return "Enter sum of individual fields mentioned in column 5 of COMPUTATION OF PRESUMPTIVE INCOME FROM GOODS CARRIAGES UNDER SECTION 44AE\" in the field \"Presumptive Income from Goods Carriage under section 44AE \".\",";
            }
            //Error - 73
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamily_T7nC2".ToLower().Contains(serror.ToLower()))
            {
                // Text ending at "Sec80DSelfFamSrCtznHealth_SelfAndFamily" stops here. The
                // SelfAndFamily branches ending t0mHT, AukTo and R0qeE need their suffixes.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";
            }
            //Error - 74
            if ("pdm.ITR2_PDM_Group1.OthersIncDtlOS_OthNatOfInc_HKZPP".ToLower().Contains(serror.ToLower()))
            {
                // "OthersIncDtlOS" alone is first found here.
                return "Nature field is max limit 50 Characters";
            }
            //Error – 75
            if ("pdm.General_Information.TaxReturnPreparer_IdentificationNoOfTRP_ySMeP".ToLower().Contains(serror.ToLower()))
            {
                // The F75IK branch on this path returns the same text.
                return "Kindly enter the valid TRP number.";
            }
            //Error - 76
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthAmount_i8JQv".ToLower().Contains(serror.ToLower()))
            {
                // This SalOthAmount branch is reached only through the suffix i8JQv. The bare path
                // stops at the CqoP5 branch.
                return "Please enter valid amount.";
            }
            //Error - 77
            if ("pdm.Income_Details.deductions_viA_amount_eligible_80DD_hGtxh".ToLower().Contains(serror.ToLower()))
            {
                // amount_eligible_80DD recurs as Td9OJ, uCJD0 and VVlq0. The bare path gets this
                // status-based message.
                return "Since your status is \"Firm\" you can not claim deduction u/s 80DD. Kindly remove the details of deduction claimed\",";
            }
            //Error - 78
            if ("pdm.General_Information.FilingStatus_UniqueNumber_ae9bP".ToLower().Contains(serror.ToLower()))
            {
                // The 0hLtv branch shares this path. Bare input returns this unique-number text.
                return "Please enter the valid unique number/ DIN.";
            }
            //Error - 79
            if ("pdm.Income_Details.Don100Percent_DoneeWithPan_DoneePAN_Sllzp".ToLower().Contains(serror.ToLower()))
            {
                // The Don100Percent donee-PAN path recurs as B2uoC, eOVqL and xgTvH. The bare path
                // returns this mandatory-PAN message.
                return "Please enter PAN of Donee.";
            }
            //Error - 80
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_VlHn5".ToLower().Contains(serror.ToLower()))
            {
                // This is the first Exempt_Income_Code branch. The path recurs many times, and
                // each suffix maps to a different drop-down rule, so input without a suffix always
                // gets this 10(17A) text.
                return "Kindly enter the total amount in the field sec 10(17A)Award instituted by Governmentunder Exempt Income";
            }        
            //Error - 81
            if ("pdm.ITR2_PDM_Group5.TDS3onOthThanSalDtls_BroughtFwdTDSAmt_h1Tsr".ToLower().Contains(serror.ToLower()))
            {
                // "TDS3onOthThanSalDtls" alone stops here. The TaxDeductedTDS and
                // AadhaarOfBuyerTenant fields on this path need more of their names.
                return "Please enter the Amount of TDS brought forwarded\"  in Schedule TDS 3\",";
            }
            //Error - 82
            if ("pdm.Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_s1Cg6".ToLower().Contains(serror.ToLower()))
            {
                // Sec80DDB_Eligible_Amt recurs with the suffixes iWRYR, B0xyk, FKCTo and hO9Ls. A
                // bare path returns this 115BAC message.
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80DDB cannot be claimed\"";
            }
            //Error - 83
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthAmount_RuQ3k".ToLower().Contains(serror.ToLower()))
            {
                // Reached through the suffix RuQ3k only.
                return "Sec 10(10CC)-Tax paid by employer on non-monetary perquisite exceeds Value of perquisites as per section 17(2).";
            }
            //Error - 83
            if ("pdm.PDM_3CD.Clause_ClauseNo_uMNrR".ToLower().Contains(serror.ToLower()))
            {
                // "ClauseNo" is unique to this key.
                return "Please select an option from the drop down at Clause 8.";
            }
            //Error - 85
            if ("pdm.General_Information.PersonalInfo_AadhaarCardNo_mtVqP".ToLower().Contains(serror.ToLower()))
            {
                // The aD4hK branch shares this path and returns the same text.
                return "Please enter the valid Aadhaar number.";
            }
            //Error - 86
            if ("pdm.General_Information.Address_NameofPremisesOrBuilding_G2LMC".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Name of Premises / Building / Village.";
            }
            //Error - 87
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_hWtfH".ToLower().Contains(serror.ToLower()))
            {
                // Reached only by the suffix hWtfH. The bare code path returns the 10(17A) text of
                // the VlHn5 branch.
                return "Please select an option from the drop down in Exempt Income.";
            }
            //Error - 88
            if ("pdm.Tax_Paid.ScheduleTCS_EmployerOrDeductorOrCollecterName_g6Xlf".ToLower().Contains(serror.ToLower()))
            {
                // The cNSBE branch shares this collector-name path. The 125-character message
                // needs that suffix.
                return "Please enter valid Name of Employer.";
            }
            //Error - 89
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFam_jMJGu".ToLower().Contains(serror.ToLower()))
            {
                // "PrevHlthChckUpSlfFam" also lies inside the later SlfFamSrCtzn keys. Bare input
                // for those stops here.
                return "Deduction of Preventive Health Check up under section 80D for Self and Family and/or Parents cannot be greater than 5000";
            }
            //Error - 89
            if ("pdm.GrossTotalIncome.EmployerDetails_basic_plus_da_amount_Y2yfD".ToLower().Contains(serror.ToLower()))
            {
                // "EmployerDetails_Basic" in any case stops here, because ToLower makes "basic"
                // and "Basic" equal. The Basic_DA_50Percent and Basic_Amount fields need more of
                // their names.
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error - 90
            if ("pdm.Income_Details.Don100Percent_DoneeWithPan_DonationAmtCash_dmWe1".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix dmWe1. Bare cash-donation input stops at the WRHhR branch.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80G cannot be claimed.";
            }
            //Error - 91
            if ("pdm.Income_Details.AllwncExemptUs10_TotalAllwncExemptUs10_7xIa4".ToLower().Contains(serror.ToLower()))
            {
                // AllwncExemptUs10_TotalAllwncExemptUs10 recurs as bra1q and j75EJ. Bare input
                // gets this message.
                return "Total exempt allowance is more than gross salary.";
            }
            //Error - 94
            if ("pdm.PDM_3CD.Form3cdRefundDmdPrevYr_Remarks_Q9aMT".ToLower().Contains(serror.ToLower()))
            {
                // "Remarks" alone is first found here.
                return "Please enter the remarks";
            }
            //Error - 94
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80GGC_HoXbt".ToLower().Contains(serror.ToLower()))
            {
                // "InvstDpstPymntDtlUsr_Section80G" and "InvstDpstPymntDtlUsr_Section80GG" both
                // lie inside this key's "Section80GGC". Bare inputs for the 80G and 80GG branches
                // therefore stop here.
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            }
            //Error - 96
            if ("pdm.Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneePAN_rIYYJ".ToLower().Contains(serror.ToLower()))
            {
                // The donee-PAN path of the approval-required 100 percent category recurs as
                // eFB4p, JbjY1 and ZeJjk. The bare path gets this same-as-assessee message.
                return "Donee PAN mentioned in Schedule 80G cannot be the same as the assessee PAN or the verification PAN!";
            }
            //Error - 97
            if ("pdm.Income_Details.Section80GGA_donation_cash_80gga_8PB9J".ToLower().Contains(serror.ToLower()))
            {
                // donation_cash_80gga recurs as QRfFv, J9WZp and sGKn8. The bare path gets this
                // repeat-donation message.
                return "In schedule 80GGA, donation in cash more than 2000 will not  be allowed against same PAN of donee for more than once.";
            }
            //Error - 98
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_AnnualLetableValue_HPRx1".ToLower().Contains(serror.ToLower()))
            {
                // "PropertyDetails_AnnualLetableValue" is the first PropertyDetails key.
                // "PropertyDetails" alone returns this number message.
                return "Please Enter Valid Number";
            }
            //Error - 99
            if ("pdm.Income_Details.deductions_viA_Sec80e_Intrest_paid_amt_L2R66".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
            //Error - 100
            if ("pdm.GrossTotalIncome.OtherSourceIncome_OthSrcOthAmount_FPO9g".ToLower().Contains(serror.ToLower()))
            {
                // OthSrcOthAmount recurs as NNQ1c and t4HSK. Bare input returns this
                // dividend-total text.
                return "Total of Dividend income should be equal to sum of amount entered in \"Quarterly breakup of Dividend Income\".\",";
            }
            //Error - 101
            if ("pdm.Income_Details.deductions_viA_sec80ttb_eligible_sKdbq".ToLower().Contains(serror.ToLower()))
            {
                // "sec80ttb" alone stops here, as do bare inputs for the TSckU, E3jnr and 99BmC
                // branches. sec80ttb_intrst_amt passes because "intrst" is not in this key.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80TTB cannot be claimed.";
            }
            //Error - 102
            if ("pdm.Tax_Details.ScheduleTDS3Dtls_TDSDeducted_ZcQbO".ToLower().Contains(serror.ToLower()))
            {
                // The group segment decides the match: the Tax_Paid.ScheduleTDS3Dtls_TDSDeducted
                // path does not lie in this Tax_Details key and goes on to its own branches.
                return "Please enter TDS deducted in Schedule TDS2(ii)";
            }
            //Error - 103
            if ("pdm.Tax_Details.TDSonOthThanSalDtls_TDSDeducted_Wpq8M".ToLower().Contains(serror.ToLower()))
            {
                // A hit here ends the search with an empty string, the same value given when no
                // key matches. The caller cannot tell the two apart from the result.
                return "";
            }
            //Error - 104
            if ("pdm.GrossTotalIncome.EmployerDetails_Basic_DA_50Percent_LL4gn".ToLower().Contains(serror.ToLower()))
            {
                // Only reachable with "DA_50" or more of this name. Shorter
                // "EmployerDetails_Basic" stops at the basic_plus_da branch.
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error - 105
            if ("pdm.Income_Details.deductions_viA_Sec80c_Eligible_Amt_pItBd".ToLower().Contains(serror.ToLower()))
            {
                // Sec80c_Eligible_Amt recurs as wNAgD and ePulC. The bare path returns this limit
                // message.
                return "Sum of deduction u/s 80C, 80CCC & 80CCD(1) shall not exceed Rs. 1,50,000.";
            }
            //Error - 106
            if ("pdm.ITR2_PDM_Group1.Address_CountryCodeMobile_Z6SGw".ToLower().Contains(serror.ToLower()))
            {
                // "Address_CountryCodeMobile" also lies inside the later CountryCodeMobileNoSec
                // key, so that bare text stops here first.
                return "Country Code in Mobile Number1 in Sheet: Personal Information is mandatory in Part A General";
            }
            //Error - 107
            if ("pdm.Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmtCash_W8az1".ToLower().Contains(serror.ToLower()))
            {
                // Besides its own key, this branch takes any bare
                // "Don50PercentNoApprReqd_DoneeWithPan_DonationAmt", the path of the later
                // total-donation branches, because "DonationAmtCash" contains "DonationAmt".
                return "Deduction u/s 80G is not allowed for donation made in cash above Rs. 2,000/-.";
            }
            //Error - 108
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamily_t0mHT".ToLower().Contains(serror.ToLower()))
            {
                // Needs the suffix t0mHT. The bare SelfAndFamily path stops at the T7nC2 branch.
                return "Deduction under section 80D for Self and Family cannot be greater than 25000";
            }
            //Error - 109
            if ("pdm.General_Information.ITR4_General_Info_MobileNumber1_fLlc9".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix fLlc9 only.
                return "Please enter a valid 10 digit Mobile Number 1.";
            }
            //Error - 110
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_PassThrIncOSChrgblSplRate_CHGuP".ToLower().Contains(serror.ToLower()))
            {
                // This is the first IncOthThanOwnRaceHorse key, so that group fragment alone
                // returns this amount message.
                return "Please enter valid Amount";
            }
            //Error - 111
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80E_8Oe6x".ToLower().Contains(serror.ToLower()))
            {
                // "InvstDpstPymntDtlUsr_Section80E" stops here. "Section80EE" is not in this key
                // and goes on to the 80EEA branch first.
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            }
            //Error - 112
            if ("pdm.Income_Details.deductions_viA_total_deduction_r5Vu2".ToLower().Contains(serror.ToLower()))
            {
                // deductions_viA_total_deduction recurs as lsyfl, Y32Eh and grwO8. The bare path
                // returns this employer-comparison message.
                return "Total of Chapter VIA deduction entered is more than deduction details provided by the employer. Please re-verify.";
            }
            //Error - 113
            if ("pdm.ITR2_PDM_Group1.DividendIncUs115BBDA_Up16Of12To15Of3_TzL77".ToLower().Contains(serror.ToLower()))
            {
                // Any fragment of "Up16Of12To15Of3" alone finds this key.
                return "Please enter valid Amount";
            }
            //Error - 114
            if ("pdm.ITR_4.FinanclPartclrOfBusiness_SundryDebtors_sNxNj".ToLower().Contains(serror.ToLower()))
            {
                // FinanclPartclrOfBusiness fields share the 14-digit text.
                // "FinanclPartclrOfBusiness" alone stops here.
                return "Maximum Amount is 14 Digits";
            }
            //Error - 115
            if ("pdm.General_Information.PersonalInfo_AadhaarEnrolmentId_jSJ6g".ToLower().Contains(serror.ToLower()))
            {
                // The RKWz2 and 7yHtp branches share this path and text.
                return "Please enter the valid Aadhaar Enrolment ID.";
            }
            //Error - 116
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmIncmTaxRefund_NmtLr".ToLower().Contains(serror.ToLower()))
            {
                // The 3GWTt branch shares the path. The bare path returns this 244A comparison
                // text.
                return "Interest on income tax refund entered is less than Interest granted u/s 244A by the IT Department, Please re-verify";
            }
            //Error - 116
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthAmount_leo4g".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix leo4g only.
                return "Exemption u/s 10(10CC) cannot be more than the TDS claimed from salary u/s 192.";
            }
            //Error - 117
            if ("pdm.ITR2_PDM_Group1.Schedule112ADtls_TotalDeductions_cMnnG".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter valid Amount";
            }
            //Error - 118
            if ("pdm.Income_Details.deductions_viA_Amt_elig_80u_lSHXA".ToLower().Contains(serror.ToLower()))
            {
                // The BkrsZ branch reuses this path for the 115BAC text.
                return "Since your status is HUF/Firm you can not claim deduction u/s 80U.Kindly remove amount mentioned in field\"80U\"\",";
            }
            //Error - 119
            if ("pdm.Income_Details.ITR1_IncomeDeductions_Total_ScheduleBP_ZyrMc".ToLower().Contains(serror.ToLower()))
            {
                // "Total_ScheduleBP" alone is unique to this key.
                return "Enter sum of values mentioned in field \"Presumptive income under section 44AD,Presumptive Income under section 44ADA (50% of E3) or the amount claimed to have been earned, whichever is higher and Presumptive Income from Goods Carriage under section 44AE in the field \"Income chargeable under Business & Profession\" of schedule BP.\",";
            }
            //Error - 120
            if ("pdm.ITR2_PDM_Group1.AssesseeRep_New_RepPin_M7TxC".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid PIN.";
            }
            //Error - 121
            if ("pdm.Income_Details.ITR1_IncomeDeductions_GrossRentReceived_a8yLz".ToLower().Contains(serror.ToLower()))
            {
                return "Gross rent received/ receivable/ letable value\" cannot be zero or null if \"type of property\" is \"let out\" or \"deemed let out\".";
            }
            //Error - 122
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_PropertyOwnerOther_ujWkc".ToLower().Contains(serror.ToLower()))
            {
                // "PropertyDetails_PropertyOwner" lies inside this key's "PropertyOwnerOther". A
                // bare owner-dropdown path therefore stops here.
                return "Maximum length cannot exceed 50 characters";
            }
            //Error - 122
            if ("pdm.PDM_3CD.F3cdFirmAopDtlChangeInNature_Form3cdFirmAopDetailPK_FirmAopBuss_5zrC2".ToLower().Contains(serror.ToLower()))
            {
                return "Please select business from the drop down in clause 10(b).";
            }
            //Error - 123
            if ("pdm.Income_Details.ITR1_IncomeDeductions_IncomeFromSal_pJDYN".ToLower().Contains(serror.ToLower()))
            {
                // IncomeFromSal recurs as Z7AYS and LxmD7. The bare path returns this
                // salary-equality text.
                return "In Schedule Gross total Income, \"Income chargeable under the head Salaries\" is not equal to total of Net Salary less Deductions u/s 16.\",";
            }
            //Error - 124
            if ("pdm.ITR2_PDM_Group1.FilingStatus_ReceiptNo_P4FfF".ToLower().Contains(serror.ToLower()))
            {
                // "ReceiptNo" alone is first found here.
                return "Invalid Receipt number. Please retry in schedule Part A General";
            }
            //Error - 125
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80DD_7d0Jm".ToLower().Contains(serror.ToLower()))
            {
                // Needs the suffix 7d0Jm. The bare 80DD path stops at the Jask0 branch.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            }
            //Error - 126
            if ("pdm.Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_kropy".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix kropy only.
                return "Enter 10 digit valid Pan.";
            }
            //Error - 127
            if ("pdm.Tax_Paid.TDSonOthThanSalDtls_TANOfDeductor_CpyTe".ToLower().Contains(serror.ToLower()))
            {
                // "Tax_Paid.TDSonOthThanSal" is contained in this key. Bare input for the
                // TDSonOthThanSal_TAN, AmtForTaxDeduct and similar fields stops here.
                return "Invalid TAN. First Three alphabets should be as per TAN CODE (RCC code).";
            }
            //Error - 128
            if ("pdm.ITR2_PDM_Group1.Phone_STDcode_lj0gT".ToLower().Contains(serror.ToLower()))
            {
                // "STDcode" alone stops here. The ITR4 STDcode branches need their group to be
                // reached.
                return "STD/ISD Code cannot begin with 0 in Part A General.";
            }
            //Error - 129
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_FieldforPrefilLogic_WjQij".ToLower().Contains(serror.ToLower()))
            {
                // "FieldforPrefilLogic" is unique to this key.
                return "Allowances claimed as exempt U/s 10 is more than exempt allowances details provided by the employer. Please re-verify.";
            }
            //Error - 130
            if ("pdm.Income_Details.Section80GGA_Donee_Pancard_80gga_Hom2T".ToLower().Contains(serror.ToLower()))
            {
                // Section80GGA_Donee_Pancard_80gga recurs as VX37M and bG3Hz. The bare path
                // returns this format message.
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
            //Error - 131
            if ("pdm.ITR2_PDM_Group1.Address_StateCode_gmJmU".ToLower().Contains(serror.ToLower()))
            {
                // "Address_StateCode" alone lands here, being the first key to hold it.
                return "State in Sheet: Personal Information is mandatory in schedule Part A General.";
            }
            //Error - 131
            if ("pdm.General_Information.ITR4_General_Info_RepAddress_oeqzY".ToLower().Contains(serror.ToLower()))
            {
                // The QSem2 branch shares this path and returns nearly the same words.
                return "Please enter the valid Address of representative assessee.";
            }
            //Error - 132
            if ("pdm.Income_Details.DeductUndChapVIAType_Section80D_AdbBx".ToLower().Contains(serror.ToLower()))
            {
                // The GMLyL branch shares this path. The bare path returns this missing-details
                // text.
                return "Deduction under section 80D is claimed in Income Details Deduction under Chapter VIA but details not provided in Schedule 80D";
            }
            //Error - 133
            if ("pdm.ITR2_PDM_Group1.IncFromOS_IncChargblSplRate_aZQ6U".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            //Error - 134
            if ("pdm.Tax_Paid.TotalTaxesPaid4_TotalTaxesPaid_wKI0Z".ToLower().Contains(serror.ToLower()))
            {
                // "TotalTaxesPaid4_TotalTaxesPaid" does not contain
                // "TotalTaxesPaid_TotalTaxesPaid". That later path does not stop here.
                return "If credit for TDS has been claimed in the return, the corresponding receipts has been should be offered for taxation.";
            }
            //Error - 135
            if ("pdm.PDM_3CD.Form3cdDistribtedProf115O_TotAmtsDistProf_Yoh4I".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter total amount of distributed profit in clause 36.";
            }
            //Error - 136
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_kq8dA".ToLower().Contains(serror.ToLower()))
            {
                // Exempt_Income_Amount recurs as 0iBey, j0sAM, kxBE6 and N9qkH. The bare path
                // returns this 10(34) limit text.
                return "Sec 10(34) can not be more than Rs. 10,00,000/- in exempt income. Please fill ITR-3/ITR-5 as applicable.";
            }
            //Error - 137
            if ("pdm.Income_Details.ITR1_IncomeDeductions_GrossSalary_fySCS".ToLower().Contains(serror.ToLower()))
            {
                // GrossSalary recurs as 1xNsT and NBENp. The bare path returns this TDS 1
                // comparison.
                return "Amount of Gross Salary declared in Schedule Salary is less than the amount of Gross Salary declared in Schedule TDS 1.";
            }
            //Error - 138
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AD_PersumptiveInc44AD6Per_6STNx".ToLower().Contains(serror.ToLower()))
            {
                // "PersumptiveInc44AD" alone stops here. The 8Per branch needs "8Per" to be
                // reached.
                return "Income u/s 44AD can not be more than Gross receipts or Gross turnover through a/c payee cheque or a/c payee bank draft or bank electronic clearing system received.";
            }
            //Error - 139
            if ("pdm.Income_Details.InvstDpstPymntDtlSysCalc_Section80GG_F9AHX".ToLower().Contains(serror.ToLower()))
            {
                // "SysCalc_Section80G" is contained in this key's "Section80GG". The later SysCalc
                // 80GGA branch needs "80GGA" to get past it.
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            }
            //Error - 140
            if ("pdm.ITR2_PDM_Group1.Schedule115ADDtls_ExpExclCnctTransfer_fkwFy".ToLower().Contains(serror.ToLower()))
            {
                // "ExpExclCnctTransfer" is unique to this key.
                return "Please enter the valid Expenditure wholly and exclusively in connection with transfer in Column 14 of Schedule 115AD(1)(iii)proviso";
            }
            //Error - 141
            if ("pdm.General_Information.BankDetails_AccountNumber_A4WzP".ToLower().Contains(serror.ToLower()))
            {
                // "General_Information.BankDetails_" lies inside this key. A bare bank-details
                // prefix, including the one for the qMvf8 IFSC branch, stops here.
                return "Please enter a valid Account Number.";
            }
            //Error - 142
            if ("pdm.ITR2_PDM_Group1.Schedule112ADtls_SalePricePerShareUnit_cBA2W".ToLower().Contains(serror.ToLower()))
            {
                // The nuMWq branch shares this path.
                return "Please enter the Sale-price per Share/Unit in Column 5 of Schedule 112A";
            }
            //Error - 143
            if ("pdm.Income_Details.ITR1_IncomeDeductions_GrossTotIncome_L7u81".ToLower().Contains(serror.ToLower()))
            {
                // GrossTotIncome recurs as Vxo1t, 6TeaC and ExOBb. The bare path returns this
                // house-property set-off text.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\",  set-off of House Property loss cannot be claimed.";
            }
            //Error - 144
            if ("pdm.Income_Details.Schedule80G_DonationType_CrVYw".ToLower().Contains(serror.ToLower()))
            {
                // "DonationType" alone first appears here, ahead of the Don100Percent
                // donation-type branch.
                return "Please select the Donation Type.";
            }
            //Error - 145
            if ("pdm.ITR2_PDM_Group1.FilingStatus_ReturnFileSec_sdwFs".ToLower().Contains(serror.ToLower()))
            {
                // The fpJ3J branch shares this ITR2 path. The General_Information ReturnFileSec
                // branch has a different group and does not collide.
                return "Section 119(2)(b) should be filed after expiry of due date mentioned in 139(1)/139(4).";
            }
            //Error - 146
            if ("pdm.Income_Details.Don100Percent_DoneeWithPan_AddrDetail_ZPzfL".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid address of Donee.";
            }
            //Error - 147
            if ("pdm.Income_Details.deductions_viA_amount_eligible_80DD_Td9OJ".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix Td9OJ only.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80DD cannot be claimed.";
            }
            //Error - 148
            if ("pdm.Income_Details.Don100Percent_DoneeWithPan_PinCode_Xpx44".ToLower().Contains(serror.ToLower()))
            {
                // The xUsEY branch shares this path.
                return "Please enter pin code of Donee.";
            }
            //Error - 149
            if ("pdm.Income_Details.ITR1_TaxComputation_TempRebate87A_jUZQH".ToLower().Contains(serror.ToLower()))
            {
                // "TempRebate87A" is unique to this key.
                return "Since your status is HUF/ Firm rebate u/s 87A is not applicable to you. Kindly remove amount from field rebate u/s 87A";
            }
            //Error - 150
            if ("pdm.Income_Details.deductions_viA_TotalEligibleDonationAmt80GGA_c3DJr".ToLower().Contains(serror.ToLower()))
            {
                // Needs the suffix c3DJr. The bare path stops at the NBMAJ branch.
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80GGA cannot be claimed\" ";
            }
            //Error - 151
            if ("pdm.General_Information.AddtnlPartnerDetails_Remuneration_ztalC".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid remuneration paid/ payable  in partner details.";
            }
            //Error - 152
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AE_IncActuallyEarnInGoodsCarriage_35a2O".ToLower().Contains(serror.ToLower()))
            {
                // Reached through the suffix 35a2O. The bare 44AE income path stops at the ZzuJH
                // branch.
                return "Income cannot be less than Rs. 7500 per month in case of other than Heavy Goods Vehicle in 44AE section.";
            }
            //Error - 152
            if ("pdm.Income_Details.ITR1_IncomeDeductions_annual_30_percent_lyTh1".ToLower().Contains(serror.ToLower()))
            {
                // "annual_30_percent" is unique to this key.
                return "Deduction on annual value of House property should  be  30% of Annual value.";
            }
            //Error – 153
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80D_exSYe".ToLower().Contains(serror.ToLower()))
            {
                // The bare "InvstDpstPymntDtlUsr_Section80D" lies inside the 80DDB key ending
                // Jask0 and stops there. Only the suffix exSYe or the full key reaches this
                // branch.
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            }
            //Error - 155
            if ("pdm.Tax_Paid.ScheduleTDS3Dtls_HeadOfIncome_Tch36".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleTDS3Dtls_HeadOfIncome" alone stops here, because the Tax_Details branch
                // with that field comes later.
                return "Please select the drop down of head of income for which corresponding income offered ";
            }
            //Error - 156
            if ("pdm.Tax_Paid.ScheduleTCS_AmtTaxCollected_zhlVH".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Gross payment which is subject to tax collection.";
            }
            //Error - 157
            if ("pdm.Tax_Paid.TDSonOthThanSal_TAN_v7hGr".ToLower().Contains(serror.ToLower()))
            {
                // Reached only when the input carries text past "TDSonOthThanSal" that the
                // TANOfDeductor key lacks, for example "TDSonOthThanSal_TAN".
                return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet.";
            }
            //Error - 158
            if ("pdm.Income_Details.ITR4_PresumptiveInc44ADA_TotITR4_PresumptiveInc44ADA_0Bpr0".ToLower().Contains(serror.ToLower()))
            {
                // The QQIXL and bXgmq branches share this 44ADA path.
                return "If the income is less than 50% of Gross Receipts, it is mandatory to have a tax audit under 44AB.Please use ITR 3 if Individual/HUF and ITR 5, if Firm.";
            }
            //Error - 159
            if ("pdm.Tax_Details.ScheduleTDS3Dtls_DeductedYr_BnQvu".ToLower().Contains(serror.ToLower()))
            {
                // Another key mapped to an empty string. A match here looks the same to the caller
                // as a miss.
                return "";
            }
            //Error - 160
            if ("pdm.Tax_Paid.TotalTaxesPaid_TotalTDSonSalaries_z8j6E".ToLower().Contains(serror.ToLower()))
            {
                // TotalTaxesPaid_TotalTDSonSalaries recurs as oKO8J and FfACH. The bare path
                // returns this Part D text.
                return "Enter the total amount mentioned in schedule IT,TDS1 ,TDS2 and TCS1  in  fields Tax paid,TDS ,TCS respectively  \"in Part D -Tax  Computation and Tax Status\",";
            }
            //Error - 161
            if ("pdm.Tax_Paid.ScheduleTDS3Dtls_AadhaarofTenant_O0eA4".ToLower().Contains(serror.ToLower()))
            {
                // The m5wPc and mpguN branches share this path and text.
                return "Please enter the valid Aadhaar number.";
            }
            //Error - 162
            if ("pdm.General_Information.AddtnlPartnerDetails_PartnerPAN_z5RJI".ToLower().Contains(serror.ToLower()))
            {
                // The NnR7u branch shares this partner-PAN path and text.
                return "Invalid PAN. PAN format should be First 5 Capital Alphabets, next 4 digits, then 1 Capital Alphabet in Partner details.";
            }
            //Error - 163
            if ("pdm.Tax_Paid.TDSonOthThanSal_ClaimOutOfTotTDSOnAmtPaid_IGVN8".ToLower().Contains(serror.ToLower()))
            {
                // "ClaimOutOfTotTDSOnAmtPaid" is unique to this key.
                return "In Schedule TDS  or TCS, TDS / TCS is claimed but  year of tax deduction is not selected.";
            }
            //Error - 164
            if ("pdm.Tax_Paid.ScheduleTDS3Dtls_AadhaarofTenant_m5wPc".ToLower().Contains(serror.ToLower()))
            {
                // Same path and text as the O0eA4 branch, so a bare path already got this answer
                // there.
                return "Please enter the valid Aadhaar number.";
            }
            //Error - 165
            if ("pdm.Tax_Paid.TDS3Details_PANofTenant_na36r".ToLower().Contains(serror.ToLower()))
            {
                // The K7yrR branch shares this path with a near-identical message.
                return "Invalid PAN. PAN format should be First 5 alphabets, then 4 digits, then alphabet.";
            }
            //Error - 166
            if ("pdm.PDM_3CD.Form3cdIndirectTax_RegNo_iTeux".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Registration Number or any Identification Number.";
            }
            //Error – 167
            if ("pdm.Wizard_PDM.ITR1_schedule_questions_SchWizPrevenHlthChckUpAmtAlt_8Hjbc".ToLower().Contains(serror.ToLower()))
            {
                // "PrevenHlthChckUpAmt" lies inside this key's "SchWizPrevenHlthChckUpAmtAlt". The
                // shorter wizard field further down therefore needs its full path.
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error - 168
            if ("pdm.Income_Details.deductions_viA_Sec80c_Eligible_Amt_wNAgD".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix wNAgD only.
                return "If option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\",  then schedule Income Details sum of sr. no B5(a),B5(b) and B5 (c ) is more than zero.";
            }
            //Error - 169
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamily_AukTo".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix AukTo only.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";
            }
            //Error - 170
            if ("pdm.Income_Details.ITR1_IncomeDeductions_ProfessionalTaxUs16iii_9mImM".ToLower().Contains(serror.ToLower()))
            {
                // The 99NVM branch shares this path. The bare path returns this 115BAC text.
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 16(iii)  cannot be claimed\"";
            }
            //Error - 171
            if ("pdm.Income_Details.InvstDpstPymntDtlSysCalc_Section80CCD1B_iqfMS".ToLower().Contains(serror.ToLower()))
            {
                // "SysCalc_Section80CCD1B" alone passes the 80C branch, because that key holds
                // "Section80C_" and not "Section80CCD".
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            }
            //Error - 172
            if ("pdm.ITR2_PDM_Group5.ForeignBankDetails_SWIFTCode_LivEf".ToLower().Contains(serror.ToLower()))
            {
                // "SWIFTCode" is unique to this key.
                return "Please enter the valid SWIFT Code.";
            }
            //Error - 173
            if ("pdm.ITR2_PDM_Group1.Address_ZipCode_8qKSy".ToLower().Contains(serror.ToLower()))
            {
                // The KL4qc branch shares this path. The bare path returns this missing-code text.
                return "No ZIP Code in schedule Part A General";
            }
            //Error - 174
            if ("pdm.Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_iWRYR".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix iWRYR only.
                return "Maximum deduction u/s 80DDB for the category \"Senior Citizen-Self or Dependent \"is Rs 1,00,000\",";
            }
            //Error - 175
            if ("pdm.PDM_3CD.Form3cdFlags_SharesOfMem_XlRFQ".ToLower().Contains(serror.ToLower()))
            {
                // The VBqIK branch shares this path. The bare path returns this enter-details
                // text.
                return "Please enter the details in Clause 9a.";
            }
            //Error - 176
            if ("pdm.General_Information.AssesseeName_MiddleName_nUMAL".ToLower().Contains(serror.ToLower()))
            {
                // The ERoFf branch shares this path. The bare path returns this length text.
                return "Last name cannot exceed 75 characters.";
            }
            //Error - 177
            if ("pdm.ITR2_PDM_Group1.FilingStatus_ReliefUs9090A91_rP4BF".ToLower().Contains(serror.ToLower()))
            {
                return "Are you claiming relief u/s. 90/ 90A/ 91 in Part A General is mandatory.\n";
            }
            //Error - 178
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80CCD1B_CHMks".ToLower().Contains(serror.ToLower()))
            {
                // The 2GDHr, 52kk4 and f1cIc branches share this path. The bare path returns this
                // cannot-exceed text.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            }
            //Error - 179
            if ("pdm.ITR_4.FinanclPartclrOfBusiness_OtherAssets_5gHru".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 Digits";
            }
            //Error - 180
            if ("pdm.General_Information.AddtnlPartnerDetails_PartnerName_7xjCR".ToLower().Contains(serror.ToLower()))
            {
                // "PartnerName" is unique to this key.
                return "Please enter name of the partner.";
            }
            //Error - 181
            if ("pdm.Wizard_PDM.ITR1_schedule_questions_ClaimChildEduAllwAmt_SjC9X".ToLower().Contains(serror.ToLower()))
            {
                // "ClaimChildEduAllwAmt" also lies inside the later SchWizClaimChildEduAllwAmt
                // key, so that bare fragment stops here.
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error - 182
            if ("pdm.General_Information.PersonalInfo_AadhaarCardNo_aD4hK".ToLower().Contains(serror.ToLower()))
            {
                // Same text as the mtVqP branch. Only the suffix aD4hK reaches this one.
                return "Please enter the valid Aadhaar number.";
            }
            //Error - 183
            if ("pdm.ITR2_PDM_Group1.NRIDTAADtlsSchOS_CountryName_byWt4".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the valid Dropdown";
            }
            //Error - 184
            if ("pdm.Income_Details.ITR4_NatOfBus44ADA_NameOfBusiness44ADA_QKgSM".ToLower().Contains(serror.ToLower()))
            {
                // "NameOfBusiness44ADA" is unique here. The 44AE counterpart has its own branch.
                return "Please enter valid Name of Business";
            }
            //Error - 185
            if ("pdm.Income_Details.deductions_viA_sec80ttb_eligible_TSckU".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix TSckU only.
                return "Kindly claim sum of amounts mentioned in the field interest income (Savings & Deposits) from other sources in the field 6(o).";
            }
            //Error - 186
            if ("pdm.General_Information.PersonalInfo_PAN_wD9Ox".ToLower().Contains(serror.ToLower()))
            {
                // PersonalInfo_PAN under General_Information recurs as LbvKI, 9SmJv and CL5PE. The
                // bare path gets this format text.
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
            //Error - 187
            if ("pdm.ITR_4.PaymentDetails_CashTrans_UeGpt".ToLower().Contains(serror.ToLower()))
            {
                // "CashTrans" alone stops here.
                return "Please enter the amount";
            }
            //Error - 188
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_OthAmount_azYm9".ToLower().Contains(serror.ToLower()))
            {
                // The xq4lq branch shares this path. The bare path returns this amount text.
                return "Please enter valid Amount";
            }
            //Error - 189
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AD_GrsTrnOverAnyOthMode_KRfpt".ToLower().Contains(serror.ToLower()))
            {
                // The WpZiM branch shares this path. The bare path returns this turnover-limit
                // text.
                return "The sum of Gross Turnover or Gross Receipts through a/c payee cheque or a/c payee bank draft or bank electronic clearing system or prescribed electronic modes received + Gross Turnover or Gross Receipts through any other mode cannot be more than 2 crores.";
            }
            //Error - 190
            if ("pdm.PDM_3CD.Form3cdDistribtedProf115O_AmountRed115O1Ai_rpm8P".ToLower().Contains(serror.ToLower()))
            {
                // "AmountRed115O1Ai" lies inside the later "AmountRed115O1Aii" key. Bare input for
                // that field stops here.
                return "Please enter total amount of reduction as referred to in section 115-O(1A)(i).";
            }
            //Error - 191
            if ("pdm.General_Information.verification_Place_zKwW0".ToLower().Contains(serror.ToLower()))
            {
                // The gMmzA branch shares this path. The bare path returns the length message.
                return "Place cannot exceed 50 characters.";
            }
            //Error - 192
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFam_XuQ01".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix XuQ01 only.
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80D cannot be claimed\"";
            }
            //Error - 193
            if ("pdm.Tax_Paid.ScheduleTDS3Dtls_TDSDeducted_lDtLB".ToLower().Contains(serror.ToLower()))
            {
                // Tax_Paid.ScheduleTDS3Dtls_TDSDeducted recurs as CFJkK, SAvzC and xUGij. The bare
                // path gets this text.
                return "Please enter valid TDS deducted.";
            }
            //Error - 194
            if ("pdm.Tax_Details.ScheduleTDS3Dtls_BroughtFwdTDSAmt_qYEyf".ToLower().Contains(serror.ToLower()))
            {
                // This Tax_Details path has no other branch.
                return "Please enter the Amount of TDS brought forward in Schedule TDS2(ii)";
            }
            //Error - 195
            if ("pdm.Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_B0xyk".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix B0xyk only.
                return "Kindly select eligible dropdown for claiming deduction u/s  80DDB  and mention the amount in the respective field";
            }
            //Error - 196
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_UnDsclsdInvstmntsUs69B_2vN0X".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            //Error - 197
            if ("pdm.General_Information.BankDetails_BankMobile_IAXG5".ToLower().Contains(serror.ToLower()))
            {
                // The XORVL branch shares this path. The bare path returns this leading-zero text.
                return "Mobile Number cannot begin with 0.";
            }
            //Error - 198
            if ("pdm.ITR2_PDM_Group1.NatureOfProfitInLieuOfSalaryType_OthAmount_4F1Cw".ToLower().Contains(serror.ToLower()))
            {
                // "NatureOfProfitInLieuOfSalaryType" is unique to this key.
                return "please enter valid amount";
            }
            //Error - 198
            if ("pdm.ITR2_PDM_Group1.NRIDTAADtlsSchOS_ResEndDate_mZdV9".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Date";
            }
            //Error - 199
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_CoOwners_Aadhaar_CoOwner_rr4x1".ToLower().Contains(serror.ToLower()))
            {
                // "Aadhaar_CoOwner" is unique to this key.
                return "Please enter the aadhar number";
            }
            //Error - 200
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamily_R0qeE".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix R0qeE only.
                return "In Schedule 80D, Deduction at Sl. No. 1a is not equal to sum of Sl. No (i+ii)";
            }
            //Error - 201
            if ("pdm.ITR2_PDM_Group1.NatureOfPerquisitesType_OthAmount_gg9AR".ToLower().Contains(serror.ToLower()))
            {
                return "please enter valid amount";
            }
            //Error - 202
            if ("pdm.ITR2_PDM_Group1.Deductions_Expenses_GPRrE".ToLower().Contains(serror.ToLower()))
            {
                // "Deductions_Expenses" alone stops here. The Deductions_Depreciation branch needs
                // its own name.
                return "Please enter valid Amount";
            }
            //Error - 203
            if ("pdm.Tax_Paid.TDSonSal_EmployerOrDeductorOrCollecterName_tnucR".ToLower().Contains(serror.ToLower()))
            {
                // "TDSonSal_" alone stops here. The TDSonSal_IncChargSal and TDSonSal_TAN branches
                // need more of their names.
                return "Please enter valid Name of Employer.";
            }
            //Error - 204
            if ("pdm.ITR2_PDM_Group1.Schedule115ADDtls_FairMktValuePerShareunit_74N6T".ToLower().Contains(serror.ToLower()))
            {
                // "FairMktValuePerShareunit" alone lands here rather than at the Schedule112ADtls
                // branch, which comes later.
                return "Please enter the valid Fair Market Value per share/unit as on 31st January,2018 in Column 10 of Schedule 115AD(1)(iii)proviso";
            }
            //Error - 205
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_AnyOtherIncomeNature_VR5KF".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            //Error - 206
            if ("pdm.General_Information.ITR4_General_Info_MobileNoSec_CtAlF".ToLower().Contains(serror.ToLower()))
            {
                // ITR4 MobileNoSec recurs as dVOMk, vmZtf and mLEzd. The bare path returns this
                // validity text.
                return "Please enter a valid Mobile Number 2.";
            }
            //Error - 207
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthAmount_qcDHE".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix qcDHE only.
                return "Please enter Amount against Nature of Exempt Allowance.";
            }
            //Error - 208
            if ("pdm.General_Information.Address_LocalityOrArea_xwuMj".ToLower().Contains(serror.ToLower()))
            {
                // "Address_LocalityOrArea" alone stops here. The ITR2 path with the same field
                // comes later.
                return "Area/ Locality cannot be more than 50 characters.";
            }
            //Error - 209
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthAmount_OUoC0".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix OUoC0 only.
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Exemption u/s 10(14)(ii)  cannot be claimed\"";
            }
            //Error - 210
            if ("pdm.Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmt_zRls7".ToLower().Contains(serror.ToLower()))
            {
                // A bare path for this field never arrives here: the DonationAmtCash key ending
                // W8az1 already contains it. Only the suffix zRls7 or the full key reaches this
                // branch.
                return "Total Donation\" should be equal to sum of \"Donation in cash\" AND \"Donation in other mode\" in table (80G) (B)\"Donations entitled for 50% deduction without qualifying limit\".\",";
            }
            //Error - 212
            if ("pdm.Income_Details.AllwncExemptUs10_TotalAllwncExemptUs10_bra1q".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix bra1q only.
                return "In Income details,  allowance to extent exempt u/s 10 should be equal to sum of individual values entered.";
            }
            //Error - 212
            if ("pdm.Income_Details.Section80GGA_Donee_State_80gga_POkCL".ToLower().Contains(serror.ToLower()))
            {
                // "Donee_State" is unique to this key.
                return "Please enter a valid PIN Code to prefil State code.";
            }
            //Error - 213
            if ("pdm.ITR2_PDM_Group1.Address_CityOrTownOrDistrict_PSPrh".ToLower().Contains(serror.ToLower()))
            {
                // "Address_CityOrTownOrDistrict" alone stops here, ahead of the
                // General_Information branch with the same field.
                return "Town/City/District cannot be more than 50 characters";
            }
            //Error - 214
            if ("pdm.ITR_4.FinanclPartclrOfBusiness_TotCapLiabilities_Njzoy".ToLower().Contains(serror.ToLower()))
            {
                // Reached by its own field name, since no earlier key contains
                // "TotCapLiabilities".
                return "Maximum Amount is 14 Digits.";
            }
            //Error - 214
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_PropertyOwnerOther_lwFJf".ToLower().Contains(serror.ToLower()))
            {
                // Needs the suffix lwFJf. The bare owner path stops at the ujWkc branch.
                return "In case of others, mandatory to enter owner in textbox  in schedule HP";
            }
            //Error - 215
            if ("pdm.General_Information.PersonalInfo_PassportNumber_HMQhh".ToLower().Contains(serror.ToLower()))
            {
                // General_Information.PersonalInfo_PassportNo also reaches here, because
                // "PassportNumber" contains "PassportNo".
                return "Passport number is mandatory.";
            }
            //Error – 137
            if ("pdm.Income_Details.ITR4_NatOfBus44AD_Description44AD_H5H3X".ToLower().Contains(serror.ToLower()))
            {
                // The rcuDB branch shares this path. The bare path returns the length message.
                return "Description cannot be more than 75 characters.";
            }
            //Error - 216
            if ("pdm.Tax_Paid.ScheduleTCS_AmtTCSClaimedThisYear_z2Adu".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix z2Adu only.
                return "Please enter the valid amount claimed for this year.";
            }
            //Error - 218
            if ("pdm.Tax_Paid.TDSonOthThanSal_AmtForTaxDeduct_Mutbv".ToLower().Contains(serror.ToLower()))
            {
                // The MMgbm branch shares this path. Both need text beyond the TANOfDeductor key.
                return "Please enter valid Gross receipt which is subject to tax deduction.";
            }
            //Error - 219
            if ("pdm.Income_Details.deductions_viA_Amount_Eligible_sec80TTA_sJpwM".ToLower().Contains(serror.ToLower()))
            {
                // deductions_viA_Amount_Eligible_sec80TTA recurs as j4tCh and Pn3oi. The bare path
                // returns this redirect text.
                return "Claim the deduction u/s 80TTB";
            }
            //Error - 219
            if ("pdm.Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneePAN_eFB4p".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix eFB4p only.
                return "Please enter aggregate amount of donation made in cash to same Donee once.";
            }
            //Error – 221
            if ("pdm.General_Information.Address_ResidenceName_UDPN2".ToLower().Contains(serror.ToLower()))
            {
                // "Address_ResidenceName" alone stops here, ahead of the ITR2 branch for the same
                // field.
                return "Name of Premises / Building / Village cannot be more than 50 characters.";
            }
            //Error - 222
            if ("pdm.Income_Details.Section80GGA_Total_donation_80gga_hWrY1".ToLower().Contains(serror.ToLower()))
            {
                // The pcqKY branch shares this path with nearly the same text.
                return "Total Donation\" should be equal to sum of \"Donation in cash\" AND \"Donation in other mode\" in table (80GGA).\",";
            }
            //Error - 223
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_BalanceNoRaceHorse_5NHFE".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            //Error - 224
            if ("pdm.ITR2_PDM_Group1.Salaries_StateCode_4IgKv".ToLower().Contains(serror.ToLower()))
            {
                // "Salaries_StateCode" is unique, but "StateCode" alone stops at the earlier
                // Address_StateCode branch.
                return "State is compulsory in schedule salary";
            }
            //Error - 225
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80EEA_7TElj".ToLower().Contains(serror.ToLower()))
            {
                // "InvstDpstPymntDtlUsr_Section80EE" lies inside this key's "Section80EEA". Bare
                // input for the 80EE branch stops here.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            }
            //Error - 226
            if ("pdm.ITR2_PDM_Group1.Schedule115ADDtls_CostImprvWithoutIndx_jl00G".ToLower().Contains(serror.ToLower()))
            {
                // "CostImprvWithoutIndx" alone stops here, ahead of the Schedule112A branches.
                return "Please enter the valid Cost of improvement without indexation in Column 13 of Schedule 115AD(1)(iii)proviso";
            }
            //Error - 227
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_IntOnBorwCap_khyzU".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Valid Number";
            }
            //Error - 228
            if ("pdm.Income_Details.RentpaindAndLandlordDetails_AddressDetail_BRgv1".ToLower().Contains(serror.ToLower()))
            {
                // "AddressDetail" alone first appears here.
                return "Please enter address of landlord.";
            }
            //Error - 229
            if ("pdm.Income_Details.Don100Percent_DoneeWithPan_DonationType_HXj25".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the Donation Type.";
            }
            //Error - 240
            if ("pdm.Tax_Paid.TDSonOthThanSalDtls_TDSDeducted_CeEZc".ToLower().Contains(serror.ToLower()))
            {
                // Tax_Paid.TDSonOthThanSalDtls_TDSDeducted recurs as A6OoW and x7tch. The bare
                // path gets this text.
                return "TDS b/f and TDS Deducted cannot filled together.";
            }
            //Error - 241
            if ("pdm.Income_Details.InvstDpstPymntDtlSysCalc_Section80D_dpyed".ToLower().Contains(serror.ToLower()))
            {
                // The BphBu branch shares this path. "SysCalc_Section80D" stops here, while
                // "SysCalc_Section80DD" passes.
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            }
            //Error - 242
            if ("pdm.PDM_3CD.Form3cdTaxDedCollect_DueDateOfFurnish_9SHIM".ToLower().Contains(serror.ToLower()))
            {
                // "DueDateOfFurnish" is unique to this key.
                return "Please select the due date in clause 34b.";
            }
            //Error - 243
            if ("pdm.Tax_Paid.ScheduleTCS_EmployerOrDeductorOrCollecterName_cNSBE".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix cNSBE only.
                return "Name of collector cannot be more than 125 characters.";
            }
            //Error - 244
            if ("pdm.Tax_Details.TaxPaid_TCS_Claimed_this_year_lMb0z".ToLower().Contains(serror.ToLower()))
            {
                // TaxPaid_TCS_Claimed_this_year recurs as BVZal and R7R8u. The bare path gets this
                // text.
                return "TCS credit claimed for this year cannot be more than tax collected in Schedule TCS";
            }
            //Error - 246
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_yLyOY".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix yLyOY only.
                return "Kindly enter the total amount  in the Sec 10(18)-Pension received by winner of “PARAM Vir Chakra or \"Maha Vir Chakra\" or \"Vir Chakra\" or such other gallantry award\" under  Exempt Income\",";
            }
            //Error - 247
            if ("pdm.Income_Details.Don50PercentApprReqd_DoneeWithPan_DoneePAN_b44Qw".ToLower().Contains(serror.ToLower()))
            {
                // The O8Ym1 branch shares this path. The bare path returns this format text.
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
            //Error - 248
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthAmount_lNHO3".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix lNHO3 only.
                return "Kindly restrict the exemption u/s 10(14)(ii) to Salary as per section 17(1).";
            }
            //Error - 249
            if ("pdm.GrossTotalIncome.OtherSourceIncome_OthSrcOthAmount_NNQ1c".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix NNQ1c only.
                return "Interest from deposits entered is less than Interest Income appearing in Form 26AS .Please re-verify.";
            }
            //Error - 250
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamilySeniorCitizen_XdWVt".ToLower().Contains(serror.ToLower()))
            {
                // "SelfAndFamilySeniorCitizen" is first found here. The shorter "SelfAndFamily"
                // stops at the T7nC2 branch.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";
            }
            //Error - 251
            if ("pdm.Income_Details.deductions_viA_sec80eea_eligible_amt_YA3v4".ToLower().Contains(serror.ToLower()))
            {
                // sec80eea_eligible_amt recurs as ad6Tp, jYSaF, jABkK and xjg3j. The bare path
                // returns this text.
                return "If option Yes is selected for \"Are you opting for new tax regime u/s 115BAC?\" and In schedule Income Details value mentioned at sr. no. B5(k) is more than \"0\"";
            }
            //Error - 252
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80GGA_SYiOC".ToLower().Contains(serror.ToLower()))
            {
                // The sD4OX branch shares this path and text.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            }
            // "DonationAmtOtherMode" is not part of the cash keys, so this branch is reached by
            // that field name.
            if ("pdm.Income_Details.Don100PercentApprReqd_DoneeWithPan_DonationAmtOtherMode_Snw7I".ToLower().Contains(serror.ToLower()))
            {
                return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".\",";
            }
            //Error – 253
            if ("pdm.General_Information.AddtnlPartnerDetails_AadhaarofPartner_C74nh".ToLower().Contains(serror.ToLower()))
            {
                // "AadhaarofPartner" is unique to this key.
                return "Please enter the valid Aadhaar number.";
            }
            //Error - 254
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFamSrCtzn_azSkY".ToLower().Contains(serror.ToLower()))
            {
                // A bare "PrevHlthChckUpSlfFamSrCtzn" stops here. The Mzqie and ZesB7 branches
                // need their suffixes.
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80D cannot be claimed\"";
            }
            //Error - 256
            if ("pdm.Income_Details.deductions_viA_total_deduction_lsyfl".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix lsyfl only.
                return "Total of Chapter VI A claim can not exceed \"Gross Total Income\".\",";
            }
            //Error - 257
            if ("pdm.GrossTotalIncome.EmployerDetails_total_profit_17_3_zIOVh".ToLower().Contains(serror.ToLower()))
            {
                return "Sum of Drop downs in Salary as per Section 17(3)  should be equal to Total Salary as per Section 17(3).";
            }
            //Error - 258
            if ("pdm.Income_Details.deductions_viA_amount_eligible_80DD_uCJD0".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix uCJD0 only.
                return "Eligible category description not provided for claim made  under section 80DD ";
            }
            //Error - 259
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_4j03R".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 4j03R only. The 17go7 branch returns the same text.
                return "Kindly select the dropdown for agriculture income only once and enter the total amount .If agriculture Income is more than 5,000 kindly use ITR 3/5 to file the return.";
            }
            //Error - 259
            if ("pdm.General_Information.PersonalInfo_EmployerCategory_3Z0Pm".ToLower().Contains(serror.ToLower()))
            {
                return "Nature of Employment is mandatory.";
            }
            //Error - 260
            if ("pdm.Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmtCash_hl41E".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix hl41E only.
                return "Restrict the donation made in cash to Rs. 2,000 for Deduction u/s 80G.";
            }
            //Error - 267
            if ("pdm.Tax_Details.ScheduleTDS3Dtls_TDSCreditCarriedFwd_4vhIz".ToLower().Contains(serror.ToLower()))
            {
                // Another key mapped to an empty string, which the caller sees the same as no
                // match.
                return "";
            }
            //Error - 268
            if ("pdm.Income_Details.ExemptIncAgriOthUs10_ExemptIncAgriOthUs10Total_RPNBo".ToLower().Contains(serror.ToLower()))
            {
                // "ExemptIncAgriOthUs10" is unique to this key.
                return "In schedule \"Income Details\" Exempt income should be equal to sum of amount entered in individual col. Of exempt income.\",";
            }
            //Error - 266
            if ("pdm.ITR2_PDM_Group1.PersonalInfo_PAN_lrJE7".ToLower().Contains(serror.ToLower()))
            {
                // The 4Wcrp branch shares this ITR2 path but returns an empty string.
                return "Invalid PAN format. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet";
            }
            //Error - 267
            if ("pdm.General_Information.Address_MobileNo_SxzLj".ToLower().Contains(serror.ToLower()))
            {
                // The 4G1te branch shares this path. The bare path returns this 10-digit text.
                return "Please enter a valid 10 digit Mobile Number.";
            }
            //Error - 268
            if ("pdm.ITR_4.FinanclPartclrOfBusiness_PartnerMemberOwnCapital_xgMCH".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 Digits";
            }
            //Error - 270
            if ("pdm.Income_Details.deductions_viA_DepPayInvClmUndDednVIA_bDQor".ToLower().Contains(serror.ToLower()))
            {
                // "DepPayInvClmUndDednVIA" is unique to this key.
                return "Deduction u/s 80C to 80GGC is claimed but drop down for \"Whether, you have made any investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA?\" is not selected\",";
            }
            //Error - 271
            if ("pdm.General_Information.verification_Capacity_z4XoV".ToLower().Contains(serror.ToLower()))
            {
                // "verification_Capacity" is unique to this key.
                return "Kindly enter details of \"Name of the representative, Capacity of the representative, Address of the representative and Permanent Account Number (PAN)/ Aadhaar) of the representative in order to submit.\",";
            }
            //Error - 272
            if ("pdm.ITR_4.FinanclPartclrOfBusiness_SecuredLoans_9SmXS".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 Digits";
            }
            //Error - 273
            if ("pdm.Income_Details.ITR1_IncomeDeductions_DeductionUs16ia_jNUNi".ToLower().Contains(serror.ToLower()))
            {
                // "DeductionUs16ia" is unique to this key.
                return "Please enter valid amount.";
            }
            //Error - 274
            if ("pdm.Income_Details.deductions_viA_Sec80gg_Eligilble_Amt_cteTe".ToLower().Contains(serror.ToLower()))
            {
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80GG cannot be claimed.";
            }
            //Error - 275
            if ("pdm.General_Information.AddtnlPartnerDetails_PartnerPAN_NnR7u".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix NnR7u only.
                return "Invalid PAN. PAN format should be First 5 Capital Alphabets, next 4 digits, then 1 Capital Alphabet in Partner details.";
            }
            //Error - 276
            if ("pdm.ITR2_PDM_Group1.Schedule115ADDtls_TotalDeductions_Vkmeh".ToLower().Contains(serror.ToLower()))
            {
                // Reached by its field name "TotalDeductions" only when it carries the
                // Schedule115ADDtls path. "TotalDeductions" alone stops at the Schedule112ADtls
                // branch.
                return "Please enter the valid Amount";
            }
            //Error - 277
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80DD_4altb".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 4altb only. The bare 80DD path stops at the Jask0 branch.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            }
            // "ChangeNaturBuisnes" is unique to this key.
            if ("pdm.PDM_3CD.Form3cdFlags_ChangeNaturBuisnes_BYglV".ToLower().Contains(serror.ToLower()))
            {
                return "Please select YES/NO from the drop down in clause 10(b).";
            }
            //Error - 278
            if ("pdm.Income_Details.deductions_viA_sec80ttb_eligible_E3jnr".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix E3jnr only.
                return "Kindly claim the deduction u/s 80TTA";
            }
            //Error - 279
            if ("pdm.ITR2_PDM_Group1.PersonalInfo_Status_fCppg".ToLower().Contains(serror.ToLower()))
            {
                return "Status is Mandatory.";
            }
            //Error - 319
            if ("pdm.Tax_Details.TaxPaid_TDS_3_pan_6CnHm".ToLower().Contains(serror.ToLower()))
            {
                // The kU4I5 branch shares this path. The bare path gets this text.
                return "Please enter valid the PAN of Tenant in Schedule TDS 3";
            }
            // Reached by the suffix LbvKI only.
            if ("pdm.General_Information.PersonalInfo_PAN_LbvKI".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
            //Error - 275
            if ("pdm.Tax_Details.TaxPaid_TDS_2_tax_deducted_EwHya".ToLower().Contains(serror.ToLower()))
            {
                // The Nd60q branch shares this path. The bare path returns this TDS-1 text.
                return "Total tax deducted cannot be more than Income chargeable under Salaries in Schedule TDS-1";
            }
            //Error - 281
            if ("pdm.GrossTotalIncome.EmployerDetails_StateCode_UkkZN".ToLower().Contains(serror.ToLower()))
            {
                // "EmployerDetails_StateCode" is unique to this key.
                return "State is mandatory.";
            }
            //Error - 281
            if ("pdm.Income_Details.deductions_viA_amount_eligible_80DD_VVlq0".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix VVlq0 only.
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80DD cannot be claimed\"";
            }
            //Error - 283
            if ("pdm.PDM_3CD.Form3cdBreakUpGST_CompSchme_gOevq".ToLower().Contains(serror.ToLower()))
            {
                // The x3DEX branch shares this path. The bare path returns this enter-zero text.
                return "Please enter amount , otherwise enter zero";
            }
            //Error - 284
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_EligibleAmountOfDedn_FqfCo".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix FqfCo only.
                return "Since your status is firm , deduction u/s 80D is not allowed to you. Kindly remove the details from field 80D.";
            }
            //Error - 285
            if ("pdm.PDM_3CD.Form3cdSec2011A206C7_DueDate_mq2eC".ToLower().Contains(serror.ToLower()))
            {
                // The due-date key is distinct from the AmtPaid and TAN keys on the
                // Form3cdSec2011A206C7 path.
                return "Please enter Date of payment.";
            }
            //Error - 286
            if ("pdm.General_Information.ITR4_General_Info_EmailAddress1_Ul4LZ".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid Email Address-1 (Self) Please retry.";
            }
            //Error - 287
            if ("pdm.General_Information.AssesseeName_MiddleName_ERoFf".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix ERoFf only.
                return "Last name is mandatory.";
            }
            //Error - 287
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_OifN1".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix OifN1 only.
                return "Sec 10(18)-Pension received by winner of “PARAM Vir Chakra or \"Maha Vir Chakra\" or \"Vir Chakra\" or such other gallantry award\" drop-down cannot be selected more than one time under Exempt Income.\",";
            }
            //Error - 289
            if ("pdm.Income_Details.ITR1_IncomeDeductions_NetSalary_3hQO0".ToLower().Contains(serror.ToLower()))
            {
                // "NetSalary" is unique to this key.
                return "Enter difference between amounts mentioned at Gross salary and allowances to the extent exempt  u/s 10(Sl.No B2i - B2ii) in the field B2(iii) \"Net Salary in income details.\",";
            }
            //Error - 290
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmEnhcdCompstn_EKOIb".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            //Error - 291
            if ("pdm.PDM_3CD.Form3cdSec2011A206C7_TAN_HF5Y1".ToLower().Contains(serror.ToLower()))
            {
                // The PC1yv branch shares this path. The bare path returns this text.
                return "Please enter the TAN. In case of non-availability of TAN, fill \"DTAN99999T\" in the TAN field.";
            }
            //Error - 291
            if ("pdm.Tax_Details.TaxPaid_TDS_1_TAN_SEOvy".ToLower().Contains(serror.ToLower()))
            {
                // The key names the TAN field while the text speaks of the deductor name; only
                // this key reaches it.
                return "Name of Deductor cannot be more than 125 characters in Schedule TDS-1.";
            }
            //Error - 292
            if ("pdm.GrossTotalIncome.EmployerDetails_total_nature_salary_3hvft".ToLower().Contains(serror.ToLower()))
            {
                // "total_nature_salary" is unique to this key.
                return "Salary income entered is less than salary details provided by the employer. Please re-verify.";
            }
            //Error - 294
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthAmount_rmhE4".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix rmhE4 only.
                return "Sec 10(7)-Allowances or perquisites paid or allowed as such outside India by the Government to a citizen of India for rendering service outside India is more than gross salary.";
            }
            //Error - 295
            if ("pdm.ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_OpngBalCostOfAcquisition_zDLhD".ToLower().Contains(serror.ToLower()))
            {
                // The FPrxD branch shares this path. The bare path gets this text.
                return "Please enter cost of acquisition for opening balance of unlisted shares in which you have held unlisted shares at any time during the previous year in part A General.";
            }
            //Error - 296
            if ("pdm.Tax_Paid.TotalTaxesPaid_TotalTDSonSalaries_oKO8J".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix oKO8J only.
                return "Enter sum of  individual values of col 4 in the field  total of col 4 \"Total Tax deducted of schedule TDS1";
            }
            //Error - 297
            if ("pdm.Tax_Paid.TDSonOthThanSalDtls_TDSClaimed_fGxHk".ToLower().Contains(serror.ToLower()))
            {
                // The ROSeV and zliSu branches share this path. The bare path gets this text.
                return "Enter sum of amount filled in SR.NO 4 \"TDS b/f\" and SR.NO 5 \"TDS Deducted\" in the field  SR.NO 6 \"TDS claimed\"\",";
            }
            //Error - 298
            if ("pdm.Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneePAN_JbjY1".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix JbjY1 only.
                return "Please enter the correct PAN of Donee in Schedule 80G";
            }
            //Error - 299
            if ("pdm.ITR_4.FinanclPartclrOfBusiness_CashInHand_hopGj".ToLower().Contains(serror.ToLower()))
            {
                // The rv8hd branch shares this path. The bare path returns this cash-in-hand text.
                return "Please enter amount in \"Cash-in-hand\" in Financial Particulars\",";
            }
            //Error - 300
            if ("pdm.Income_Details.deductions_viA_Amount_Eligible_80CCD2_VyGFb".ToLower().Contains(serror.ToLower()))
            {
                // The 1gX5h branch shares this path. The bare path returns this 14 percent text.
                return "Deduction u/s 80CCD(2) should not be more than 14% of salary if any of the employer category is Central Government";
            }
            //Error - 301
            if ("pdm.Tax_Paid.TotalTaxesPaid_TotalTDSonSalaries_FfACH".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix FfACH only.
                return "HUF or Firm cannot have TDS on salary";
            }
            //Error - 304
            if ("pdm.Income_Details.RentpaindAndLandlordDetails_PeriodOfResidence_hPDKE".ToLower().Contains(serror.ToLower()))
            {
                // The DjOb6 branch shares this path. The bare path returns this months text.
                return "Please enter valid months in period of residence.";
            }
            //Error - 305
            if ("pdm.ITR2_PDM_Group1.Phone_PhoneNo_bqh7I".ToLower().Contains(serror.ToLower()))
            {
                // The GU8Dw branch shares this path. The bare path returns this 10-digit text.
                return "Invalid Phone Number. STD Code + Landline Number should be 10 digits and cannot begin with 0 in Part A General.";
            }
            //Error - 306
            if ("pdm.General_Information.FilingStatus_origRetFiledDate_dFlrx".ToLower().Contains(serror.ToLower()))
            {
                // "origRetFiledDate" is unique to this key.
                return "Date of filing of original Return cannot be prior to 01/04/2021.";
            }
            //Error - 307
            if ("pdm.General_Information.AddtnlPartnerDetails_AddressDetail_iec5B".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid address of Partner";
            }
            //Error - 310
            if ("pdm.Income_Details.Schedule80G_TotalEligibleDonationsUs80G_jCRMh".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix jCRMh only.
                return "Enter the details of donation in schedule 80G";
            }
            //Error - 311
            if ("pdm.Income_Details.Don100Percent_DoneeWithPan_CityOrTownOrDistrict_VZwiR".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid city/town/district of Donee.";
            }
            //Error - 312
            if ("pdm.Tax_Paid.TotalTaxesPaid_TotalTaxPayments_Wj8qq".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix Wj8qq only.
                return "In Schedule IT total of col 4 Tax Paid should be equal to sum of individual values.";
            }
            //Error - 313
            if ("pdm.Income_Details.deductions_viA_sec80ttb_eligible_99BmC".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 99BmC only.
                return "Deduction under section 80TTB  has been claimed without offering interest income from other sources. Deduction under section 80TTB can be claimed only on interest from saving account and interest from deposit (Bank/Post Office/co-operative society).";
            }
            //Error - 313
            if ("pdm.Income_Details.Schedule80G_TotalEligibleDonationsUs80G_EUHiO".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix EUHiO only.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80G cannot be claimed.";
            }
            //Error - 315
            if ("pdm.General_Information.ITR4_General_Info_RepPAN_MSo27".ToLower().Contains(serror.ToLower()))
            {
                // "RepPAN" alone stops here. The ITR2 AssesseeRep_RepPAN branch comes later.
                return "PAN of the representative cannot be same as assessee PAN.";
            }
            //Error – 316
            if ("pdm.ITR2_PDM_Group1.Schedule115ADDtls_AcquisitionCost_R9VFK".ToLower().Contains(serror.ToLower()))
            {
                // "Schedule115ADDtls_AcquisitionCost" is unique, but "AcquisitionCost" alone stops
                // at the earlier Schedule115ADDtls_CostAcqWithoutIndx branch? No: that key spells
                // "CostAcq". It stops here first.
                return "Please enter the valid Cost of acquisition in Column 8 of Schedule 115AD(1)(iii)proviso";
            }
            //Error - 317
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmTermDeposit_GdfwF".ToLower().Contains(serror.ToLower()))
            {
                // The DRsHw branch shares this path. The bare path returns this amount text.
                return "Please enter valid Amount";
            }
            //Error - 318
            if ("pdm.Income_Details.InvstDpstPymntDtlSysCalc_Section80EE_06G56".ToLower().Contains(serror.ToLower()))
            {
                // "SysCalc_Section80E" and "SysCalc_Section80EE" both stop here, ahead of the 80E,
                // 80EEA and 80EEB SysCalc branches.
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            }
            //Error - 319
            if ("pdm.Income_Details.Section80GGA_Eligible_Donation_80gga_lK3Pp".ToLower().Contains(serror.ToLower()))
            {
                return "Donee PAN mentioned in Schedule 80GGA cannot be same as the assesse PAN or the verification PAN.";
            }
            //Error - 319
            if ("pdm.Income_Details.Section80GGA_donation_cash_80gga_QRfFv".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix QRfFv only.
                return "Deduction u/s 80GGA is not allowed for donation made in cash above Rs. 10,000/-. Since Date of donation in cash is before 01.06.2020";
            }
            //Error - 320
            if ("pdm.Income_Details.ITR4_PresumptiveInc44ADA_TotITR4_PresumptiveInc44ADA_QQIXL".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix QQIXL only.
                return "Income u/s 44ADA can not be more than Gross receipts .Kindly restrict the income to Gross receipts.";
            }
            //Error - 320
            if ("pdm.ITR2_PDM_Group1.Address_ResidenceName_5xkxe".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with the ITR2 group in front. The bare field stops at the
                // General_Information branch.
                return "Name of Premises / Building / Village cannot be more than 50 characters";
            }
            //Error - 321
            if ("pdm.ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_IssuePricePerShare_utzIo".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Issue price per share in which you have held unlisted shares at any time during the previous year in part A General";
            }
            //Error - 322
            if ("pdm.ITR2_PDM_Group1.NRIDTAADtlsSchOS_DTAAamt_UrNZr".ToLower().Contains(serror.ToLower()))
            {
                // The za8Xe branch shares this path. The bare path returns this amount text.
                return "Please enter valid Amount";
            }
            //Error - 323
            if ("pdm.Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_p7S5W".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix p7S5W only.
                return "Donee PAN cannot be same as assessee PAN or verification PAN.";
            }
            //Error - 324
            if ("pdm.Income_Details.ITR1_IncomeDeductions_DeductionUs57iia_Ms9Mr".ToLower().Contains(serror.ToLower()))
            {
                // The 9hBiG branch shares this path. The bare path returns this family-pension
                // text.
                return "Since you have not chosen \"family pension\" from dropdown deduction u/s 57(iia) is not available.Kindly remove the amount of deduction claimed.\",";
            }
            //Error - 325
            if ("pdm.Income_Details.Section80GGA_Donee_Pancard_80gga_VX37M".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix VX37M only.
                return "Enter 10 digit valid PAN.";
            }
            //Error - 325.
            if ("pdm.Income_Details.ITR1_IncomeDeductions_LetOut_IncomeChargable_7K36g".ToLower().Contains(serror.ToLower()))
            {
                // LetOut_IncomeChargable recurs as 3ygPx, EjQuT and AgngF. The bare path returns
                // this employer comparison.
                return "Income chargeable under the head ‘House Property’ entered is less than income from house property declared to the employer. Please re-verify.";
            }
            //Error - 328
            if ("pdm.Tax_Details.TaxPaid_TCS_TAN_6drfL".ToLower().Contains(serror.ToLower()))
            {
                // Tax_Details.TaxPaid_TCS_TAN recurs as bMZJd, NRldN, fwYBJ and JnZWV. The bare
                // path returns this date-format text.
                return "Please enter a valid date in dd/mm/yyyy format in Schedule IT";
            }
            //Error - 329
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80EEB_dYlMq".ToLower().Contains(serror.ToLower()))
            {
                // "InvstDpstPymntDtlUsr_Section80EEB" is first found here. The cssmN branch shares
                // the path.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            }
            //Error - 330
            if ("pdm.Tax_Paid.ScheduleTCS_AmtTCSClaimedThisYear_1HSGV".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 1HSGV only.
                return "Restrict the amount of TCS claimed to Tax collected";
            }
            //Error - 332
            if ("pdm.Income_Details.deductions_viA_Section80CCC_tfu1W".ToLower().Contains(serror.ToLower()))
            {
                // "deductions_viA_Section80C" lies inside this key's "Section80CCC", so the bare
                // path of the IpsIa branch stops here.
                return "Deduction u/s 80CCC is more than Deduction details provided by the employer. Please re-verify.";
            }
            //Error - 333
            if ("pdm.General_Information.Address_Foreign_State_2bwcj".ToLower().Contains(serror.ToLower()))
            {
                // The OitX9 branch shares this path. The bare path returns this mandatory text.
                return "State is mandatory.";
            }
            //Error - 333
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_r7bIP".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix r7bIP only.
                return "Sec 10(16)-Scholarships granted to meet the cost of education drop-down cannot be selected more than one time under Exempt Income.";
            }
            //Error - 336
            if ("pdm.Tax_Paid.TDSonOthThanSalDtls_TDSDeducted_A6OoW".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix A6OoW only.
                return "Kindly enter Unclaimed TDS brought forward & details of TDS of current FY in different rows in Sch TDS 2";
            }
            //Error - 337
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80EEB_cssmN".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix cssmN only.
                return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".\",";
            }
            // "TaxPaid_TDS_2_TAN" is unique to this key.
            if ("pdm.Tax_Details.TaxPaid_TDS_2_TAN_cyr2W".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the TAN of Deductor";
            }
            //Error - 337
            if ("pdm.General_Information.BankDetails_BankMobile_XORVL".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix XORVL only.
                return "Please enter a valid 10 digit Mobile Number.";
            }
            //Error - 338
            if ("pdm.Tax_Paid.ScheduleTDS3Dtls_TDSClaimed_xKw8x".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleTDS3Dtls_TDSClaimed" is unique to this key.
                return "Please enter Tax Claimed.";
            }
            //Error - 339
            if ("pdm.ITR2_PDM_Group1.AssesseeRep_New_RepTownCity_CNGcE".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Town/City.";
            }
            //Error - 340
            if ("pdm.Income_Details.deductions_viA_sec80eeb_eligible_amt_hc070".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix hc070 only.
                return "Deduction u/s 80EEB in respect of purchase of electric vehicle cannot be more than 150,000/-";
            }
            // "intrst_amt" separates this key from the sec80ttb_eligible keys, none of which
            // contain it.
            if ("pdm.Income_Details.deductions_viA_sec80ttb_intrst_amt_XyOtq".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount";
            }
            //Error - 341
            if ("pdm.Income_Details.Don50PercentNoApprReqd_DoneeWithPan_ZipCode_W8TtP".ToLower().Contains(serror.ToLower()))
            {
                // "ZipCode" alone stops at the earlier ITR2 Address_ZipCode branch. Only the donee
                // path reaches this one.
                return "Please enter the valid ZipCode.";
            }
            //Error - 341
            if ("pdm.PDM_3CD.Form3cdBooksOfAccLstAddress_AddrDetail1_j9U86".ToLower().Contains(serror.ToLower()))
            {
                // "AddrDetail1" is unique to this key.
                return "Please enter Address line 1.";
            }
            //Error - 342
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_TotalUnrealizedAndTax_OcBqa".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid Amount";
            }
            //Error - 343
            if ("pdm.General_Information.Address_PinCode_kVawn".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix kVawn only.
                return "Please enter a valid PIN Code.";
            }
            //Error - 344
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizenFlag_3JnrM".ToLower().Contains(serror.ToLower()))
            {
                // "ParentsSeniorCitizenFlag" is first found here. The shorter
                // "ParentsSeniorCitizen" stops at the Mr7VG branch.
                return "Please select an option from the dropdown.";
            }
            //Error - 344
            if ("pdm.Income_Details.ITR1_IncomeDeductions__KacmL".ToLower().Contains(serror.ToLower()))
            {
                // The double underscore sets this key apart. "ITR1_IncomeDeductions__" first lies
                // here, and the QUdM7 branch needs its suffix.
                return "ssss";
            }
            //Error - 345
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_Tot562x_CaUXk".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            //Error - 346
            if ("pdm.Tax_Paid.TotalTaxesPaid4_TotalTaxPayments_ND1PV".ToLower().Contains(serror.ToLower()))
            {
                // "TotalTaxesPaid4_TotalTaxPayments" is unique to this key.
                return "Enter the total  amount mentioned in schedule IT,TDS1 ,TDS2 and TCS1  in  fields Tax paid,TDS ,TCS respectively  \"in Part D -Tax  Computation and Tax Status\",";
            }
            //Error - 347
            if ("pdm.Income_Details.ITR4_NatOfBus44AE_Description44AE_Mbf0i".ToLower().Contains(serror.ToLower()))
            {
                // "Description44AE" is unique to this key.
                return "Description cannot be more than 75 characters in 44AE section.";
            }
            //Error - 347
            if ("pdm.ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_OpngBalNumberOfShares_iqOV4".ToLower().Contains(serror.ToLower()))
            {
                // "OpngBalNumberOfShares" is unique to this key.
                return "Please enter valid opening balance of no. of shares in which you have held unlisted shares at any time during the previous year in part A General.";
            }
            //Error - 349
            if ("pdm.Tax_Details.TaxPaid_TDS_3_name_of_tenant_SsbkJ".ToLower().Contains(serror.ToLower()))
            {
                // TaxPaid_TDS_3_name_of_tenant recurs as NWIiW and XGMBu. The bare path returns
                // this length text.
                return "Name of Tenant cannot be more than 125 characters in Schedule TDS 3";
            }
            //Error - 350
            if ("pdm.Income_Details.ITR1_IncomeDeductions_income_other_interest_income_kyxCt".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
            //Error - 350
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_DSvoB".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix DSvoB only.
                return "Agriculture Income shown as exempt cannot be more than Rs.5000/- and cannot be selected more than one time.";
            }
            //Error - 351
            if ("pdm.Income_Details.ScheduleBP_IncChargeableUnderBus_Vh7wF".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix Vh7wF only.
                return "ITR 4 is not applicable in case of loss from Goods Carriage u/s 44AE.";
            }
            //Error - 352
            if ("pdm.ITR2_PDM_Group1.Address_ZipCode_KL4qc".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix KL4qc only.
                return "Please Enter Valid ZIP Code";
            }
            //Error - 353
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AD_TotPresumptiveInc44AD_39Qdz".ToLower().Contains(serror.ToLower()))
            {
                // TotPresumptiveInc44AD recurs as 1u3CE and uxl7D. The bare path returns this sum
                // text.
                return "Enter sum of sum of 6% of Gross Turnover through Account payee cheque & 8% of Gross turnover in any other mode in the field \"Total Presumptive Income u/s 44AD\".\",";
            }
            //Error - 353
            if ("pdm.ITR2_PDM_Group1.Phone_PhoneNo_GU8Dw".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix GU8Dw only.
                return "Invalid Residential/Office Phone Number in Part A General.";
            }
            //Error - 354
            if ("pdm.Income_Details.ITR1_IncomeDeductions_ProfitsInSalary_Ob4o1".ToLower().Contains(serror.ToLower()))
            {
                // "ProfitsInSalary" is unique to this key.
                return "Salary income entered is less than salary details provided by the employer. Please re-verify.";
            }
            //Error - 355
            if ("pdm.GrossTotalIncome.EmployerDetails_NatureOfEmployer_Lh8iG".ToLower().Contains(serror.ToLower()))
            {
                return "Nature of employer is mandatory.";
            }
            //Error - 356
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80DDB_4kewU".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 4kewU only.
                return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".\",";
            }
            //Error - 357
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_SeniorCitizenFlag_Lmahl".ToLower().Contains(serror.ToLower()))
            {
                // "SeniorCitizenFlag" alone stops at the ParentsSeniorCitizenFlag branch. The full
                // "Sec80DSelfFamSrCtznHealth_SeniorCitizenFlag" reaches here.
                return "Please select an option from the dropdown.";
            }
            //Error - 358
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80G_kV9DY".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix kV9DY only. The bare 80G path stops at the 80GGC branch.
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            }
            //Error - 359
            if ("pdm.General_Information.AddtnlPartnerDetails_Aadhaar_Enrollment_Id_RdL72".ToLower().Contains(serror.ToLower()))
            {
                // The 7CYgS branch shares this path and text.
                return "Please enter the valid Aadhaar Enrolment ID.";
            }
            //Error - 360
            if ("pdm.Tax_Paid.ScheduleTDS3Dtls_GrossAmount_sRxja".ToLower().Contains(serror.ToLower()))
            {
                // The E0VO8 branch shares this path. The bare path returns this gross-amount text.
                return "Please enter the valid amount in \"Gross Amount\" field.\",";
            }
            if ("pdm.PDM_3CD.Form3cdRefundDmdPrevYr_NameOfTaxLaw_GD0RT".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Type of duty at Clause 41.";
            }
            //Error - 362
            if ("pdm.Income_Details.ITR1_IncomeDeductions_InterestPayable_y2RHB".ToLower().Contains(serror.ToLower()))
            {
                // The rtDIy branch shares this path. The bare path returns this self-occupied
                // limit text.
                return "Interest on borrowed capital  can not be is more than Rs.2,00,000 for \"Self Occupied\" house property.\",";
            }
            //Error - 362
            if ("pdm.Tax_Details.TDSonOthThanSalDtls_TDS2i_Total_o1utW".ToLower().Contains(serror.ToLower()))
            {
                // Another key mapped to an empty string, returned the same as a miss.
                return "";
            }
            //Error - 365
            if ("pdm.Income_Details.deductions_viA_Amount_80DDB_2pQOM".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount.";
            }
            //Error - 366
            if ("pdm.Income_Details.ITR1_IncomeDeductions_GrossSalary_1xNsT".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 1xNsT only.
                return "In the Schedule \"Gross total Income\", Gross salary should be equal to the sum total of the individual fields.\",";
            }
            //Error - 367
            if ("pdm.Tax_Paid.TDSonSal_IncChargSal_kjOJn".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Income chargeable under Salaries.";
            }
            //Error - 368
            if ("pdm.Tax_Paid.ScheduleTDS3Dtls_TDSDeducted_CFJkK".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix CFJkK only.
                return "Kindly enter Unclaimed TDS brought forward & details of TDS of current FY in different rows in Sch TDS 2";
            }
            //Error – 369
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployer_AKrqi".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix AKrqi only. The bare path stops at the TX55K branch.
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            }
            //Error - 370
            if ("pdm.General_Information.Complete_payment_of_tax_checkbox_for_preview_and_submit_5ZX6s".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the check box.";
            }
            //Error - 371
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AE_IncActuallyEarnInGoodsCarriage_OlSai".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix OlSai only.
                return "Income cannot be lower than Rs. 1000 per metric ton per month in case of Heavy Goods vehicle in 44AE section.";
            }
            //Error - 372
            if ("pdm.General_Information.ITR4_General_Info_MobileNoSec_dVOMk".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix dVOMk only.
                return "Please enter Mobile Number 2.";
            }
            //Error - 373
            if ("pdm.Income_Details.deductions_viA_Tax_Liability_Relief_Us_89_IuHqa".ToLower().Contains(serror.ToLower()))
            {
                // Tax_Liability_Relief_Us_89 recurs as cV34I, 5zc4I and M71KD. The bare path
                // returns this Form 10E text.
                return "Value entered for Relief u/s 89 cannot exceed amount claimed as per form 10E or total tax and cess whichever is lesser";
            }
            //Error - 374
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_0iBey".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 0iBey only.
                return "If agricultural income is more than Rs 5000/- then use ITR 3 or 5.";
            }
            //Error - 374
            if ("pdm.Income_Details.ITR1_IncomeDeductions_EntertainmentAlw16ii_WfXu1".ToLower().Contains(serror.ToLower()))
            {
                // EntertainmentAlw16ii recurs as hV5gI, kNgIO, Pnk7F and hEUKq. The bare path
                // returns this limit text.
                return " Entertainment allowance will be allowed only to the extent of Rs 5000 or 1/5 of Salary  Basic salary  whichever is less for Central Govt and State Government employees  or PSU  u/s 16(ii).";
            }
            //Error - 375
            if ("pdm.ITR_4.TurnoverGrsRcptForGSTIN_AmtTurnGrossRcptGSTIN_RhX2c".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix RhX2c only. The bare GSTIN amount path stops at the first
                // branch.
                return "Kindly enter Annual Value of Outward Supplies as per the GST Return File in schedule BP";
            }
            //Error - 376
            if ("pdm.Income_Details.DeductUndChapVIAType_Section80D_GMLyL".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix GMLyL only.
                return "80D claimed in Sch VI A is not equal to Eligible amount of deduction of Schedule 80D";
            }
            //Error - 376
            if ("pdm.Income_Details.ITR1_IncomeDeductions_TaxPaidlocalAuth_bJNBp".ToLower().Contains(serror.ToLower()))
            {
                return "Since you do not have income from house property, you can not claim deduction for municipal taxes.Kindly remove the amount of municipal taxes.";
            }
            //Error - 377
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthAmount_0NYOI".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 0NYOI only.
                return "Kindly restrict the exemption u/s 10(10C) to Rs. 5,00,000.";
            }
            //Error - 377
            if ("pdm.Income_Details.ITR1_IncomeDeductions_EntertainmentAlw16ii_hV5gI".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount.";
            }
            //Error - 378
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80GGC_l3Nbo".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix l3Nbo only.
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            }
            //Error - 379
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80EE_1ZoHr".ToLower().Contains(serror.ToLower()))
            {
                // Reached only by the suffix 1ZoHr. The bare 80EE path stops at the 80EEA branch,
                // which gives a different text.
                return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".\",";
            }
            //Error - 379
            if ("pdm.Income_Details.ITR1_IncomeDeductions_ProfessionalTaxUs16iii_99NVM".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
            //Error - 380
            if ("pdm.Income_Details.InvstDpstPymntDtlSysCalc_Section80GGA_X6XsT".ToLower().Contains(serror.ToLower()))
            {
                // The AuPju branch shares this path and text.
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            }
            //Error - 386
            if ("pdm.Income_Details.deductions_viA_Sec80E_Eigible_Amt_NT5jK".ToLower().Contains(serror.ToLower()))
            {
                return "Since your status is HUF/Firm you can not claim deduction u/s 80E.Kindly remove the amount mentioned in 80E.";
            }
            //Error - 387
            if ("pdm.Income_Details.deductions_viA_Amt_elig_80u_BkrsZ".ToLower().Contains(serror.ToLower()))
            {
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80U cannot be claimed.";
            }
            //Error - 388
            if ("pdm.ITR2_PDM_Group1.ScheduleHP_TotalIncomeChargeableUnHP_4CIeH".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleHP" alone is unique to this key.
                return "Enter valid Amount";
            }
            // "NameOfBusiness44AE" does not lie in the 44ADA key, so this branch is reached by its
            // own field name.
            if ("pdm.Income_Details.ITR4_NatOfBus44AE_NameOfBusiness44AE_due4d".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Name of Business";
            }
            //Error - 389
            if ("pdm.General_Information.ITR4_General_Info_Status_C7Nw6".ToLower().Contains(serror.ToLower()))
            {
                // "ITR4_General_Info_Status" is unique to this key.
                return "New tax regime u/s 115BAC cannot be opted by \"Firm (Other than LLP)\"\",";
            }
            //Error - 390
            if ("pdm.Tax_Paid.ScheduleTDS3Dtls_TDSDeducted_SAvzC".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter TDS deducted.";
            }
            //Error - 391
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmCurrYrEmpContribPF_cbJ21".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            //Error - 392
            if ("pdm.Tax_Paid.ScheduleTCS_AmtTCSClaimedThisYear_L7H2i".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix L7H2i only.
                return "Amount claimed for this year cannot be more than total tax collected.";
            }
            //Error - 393
            if ("pdm.Tax_Paid.ScheduleTDS3Dtls_GrossAmount_E0VO8".ToLower().Contains(serror.ToLower()))
            {
                return "Restrict the claim of TDS to Gross Income shown in col. 7 of schedule TDS2.";
            }
            //Error - 394
            if ("pdm.ITR2_PDM_Group1.AssesseeRep_RepName_oezOb".ToLower().Contains(serror.ToLower()))
            {
                // "AssesseeRep_RepName" is unique to this key.
                return "Please enter the valid Name of representative assessee  in Part-A General Information.";
            }
            //Error - 394
            if ("pdm.Income_Details.deductions_viA_sec80eea_eligible_amt_ad6Tp".ToLower().Contains(serror.ToLower()))
            {
                return "Deduction u/s 80EEA in respect of interest on loan taken for certain house property cannot be more than 150,000/-";
            }
            //Error - 395
            if ("pdm.Wizard_PDM.ITR1_schedule_questions_SchWizClaimChildEduAllwAmt_OiY4V".ToLower().Contains(serror.ToLower()))
            {
                // Needs "SchWiz" in the input. "ClaimChildEduAllwAmt" alone stops at the SjC9X
                // branch.
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error - 396
            if ("pdm.Income_Details.deductions_viA_Maintenance_Incg_Medical_80dd_IOEYO".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an option from the drop down under 80DD deduction.";
            }
            //Error - 397
            if ("pdm.Income_Details.ITR1_TaxComputation_TotalTaxandCess_py7SW".ToLower().Contains(serror.ToLower()))
            {
                // The NtWVv branch shares this path. The bare path returns this zero-income text.
                return "Tax  computed  but Gross Total Income is  Zero";
            }
            // "TaxDeductedTDS" is unique to this key.
            if ("pdm.ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedTDS_z7WsS".ToLower().Contains(serror.ToLower()))
            {
                return "TDS is mandatory \" in Schedule TDS 3\",";
            }
            //Error - 398
            if ("pdm.Income_Details.deductions_viA_Amount_Eligible_Section80EE_AAfSK".ToLower().Contains(serror.ToLower()))
            {
                // "Section80EE" on the Amount_Eligible path is unique to this key.
                return "In Schedule Part BTI,  assessee has claimed deduction u/s 80EE is more than the maximum limit of Rs.50,000 ";
            }
            //Error - 399
            if ("pdm.Tax_Paid.TDSonOthThanSal_TAN_lbGg9".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix lbGg9 only.
                return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet.";
            }
            //Error - 401
            if ("pdm.Income_Details.Don50PercentApprReqd_DoneeWithPan_StateCode_8ScBl".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid PIN Code to prefil State code.";
            }
            //Error - 402
            if ("pdm.Tax_Paid.TaxPayments_BSRCode_GiKug".ToLower().Contains(serror.ToLower()))
            {
                // "BSRCode" alone stops here, ahead of the payments_BSRCode branch.
                return "Invalid format. First three digits from left side should be numeric and next four  digits should be alphanumeric.";
            }
            //ERROR - 404
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployer_TPYEu".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix TPYEu only.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            }
            //Error - 405
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_AddrDetail_3j1DD".ToLower().Contains(serror.ToLower()))
            {
                return "Address of the property cannot be more than 50 characters";
            }
            //Error - 406
            if ("pdm.GrossTotalIncome.incomeDeductionsOthersInc_othSrcOthAmount_sbbju".ToLower().Contains(serror.ToLower()))
            {
                // The field name starts lowercase in this literal, which changes nothing after
                // ToLower.
                return "Please enter a valid amount";
            }
            //Error - 407
            if ("pdm.ITR2_PDM_Group1.Salaries_NameOfEmployer_YW0Qq".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Max 125 Characters";
            }
            //Error - 408
            if ("pdm.Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmtOtherMode_Xead5".ToLower().Contains(serror.ToLower()))
            {
                // The DonationAmtOtherMode path of this category is unique to this key.
                return "Please enter max 14 digits";
            }
            //Error - 410
            if ("pdm.Tax_Details.TaxPaid_TCS_Claimed_this_year_BVZal".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount in Schedule IT";
            }
            //Error - 411
            if ("pdm.Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneePAN_cploi".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix cploi only.
                return "Same PAN cannot be entered twice in different block";
            }
            //Error - 412
            if ("pdm.Income_Details.deductions_viA_sec80eea_eligible_amt_jYSaF".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix jYSaF only.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80EEA cannot be claimed.";
            }
            //Error - 413
            if ("pdm.Income_Details.Don100PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_ZSnmr".ToLower().Contains(serror.ToLower()))
            {
                // The jzgxy branch shares this path. The bare path returns this length text.
                return "City/town/district Maximum 50 Characters.";
            }
            // Reached by the suffix 9SmJv only.
            if ("pdm.General_Information.PersonalInfo_PAN_9SmJv".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
            //Error - 414
            if ("pdm.ITR2_PDM_Group5.TDSOthThanSalaryDtls_TDSCreditName_m0BpB".ToLower().Contains(serror.ToLower()))
            {
                // "TDSCreditName" is unique to this key.
                return "Please select the drop down for the field TDS credit  relating to Self/Other Person in Schedule TDS 2";
            }
            //Error - 413
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_mdv3Z".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix mdv3Z only.
                return "Sec 10(12)-Recognized Provident Fund received drop-down cannot be selected more than one time under Exempt Income.";
            }
            //Error - 416
            if ("pdm.General_Information.ITR4_General_Info_Otherstatefield_hMUmf".ToLower().Contains(serror.ToLower()))
            {
                return "State is mandatory.";
            }
            //Error - 417
            if ("pdm.Income_Details.ITR1_IncomeDeductions_IncomeFromHouseProperty_2_1_fTv4Y".ToLower().Contains(serror.ToLower()))
            {
                // "IncomeFromHouseProperty_2_1" is unique to this key.
                return "Maximum Loss from House property that can be set-off is INR 2,00,000. To avail the benefit of carry forward and set off of loss, please use  ITR-2.";
            }
            //Error - 418
            if ("pdm.ITR_4.FinanclPartclrOfBusiness_CashInHand_rv8hd".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix rv8hd only.
                return "Since you have income from business/profession kindly fill the financial particulars of business in schedule BP";
            }
            //Error - 419
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmIncmTaxRefund_3GWTt".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            //Error - 421
            if ("pdm.Income_Details.Section80GGA_Donee_Pancard_80gga_bG3Hz".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix bG3Hz only.
                return "Donee PAN cannot be same as assessee PAN or verification PAN.";
            }
            //Error - 422
            if ("pdm.Tax_Details.TaxPaid_s_date_of_deposit_YBakg".ToLower().Contains(serror.ToLower()))
            {
                // The pQO5m branch shares this path. The bare path returns this date-of-deposit
                // text.
                return "Please enter the date of Deposit in Schedule IT";
            }
            //Error - 423
            if ("pdm.General_Information.verification_Place_gMmzA".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix gMmzA only.
                return "Please mention the place from where the return is being uploaded.";
            }
            //Error - 424
            if ("pdm.Wizard_PDM.ITR1_schedule_questions_PrevenHlthChckUpAmt_6UuDC".ToLower().Contains(serror.ToLower()))
            {
                // Its full path reaches here. "PrevenHlthChckUpAmt" alone stops at the SchWiz
                // branch ending 8Hjbc.
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error - 425
            if ("pdm.PDM_3CD.Form3cdProfGainsPresum_SectionNo_Jch4m".ToLower().Contains(serror.ToLower()))
            {
                return "Please select a Section from the drop down at clause 12.";
            }
            //Error - 427
            if ("pdm.ITR2_PDM_Group1.FilingStatus_BenefitUs115HFlg_kSOBX".ToLower().Contains(serror.ToLower()))
            {
                // "BenefitUs115HFlg" is unique to this key.
                return "Please select whether you want to claim the benefit u/s 115H or not in Part A General";
            }
            //Error - 428
            if ("pdm.ITR2_PDM_Group1.NRIDTAADtlsSchOS_TaxRescertifiedFlag_FeoUZ".ToLower().Contains(serror.ToLower()))
            {
                return "Please Select The Value In Dropdown";
            }
            //Error - 429
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_Anyotherpropinadeqcons562x_56Cuf".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            //Error - 430
            if ("pdm.General_Information.FilingStatus__iBuen".ToLower().Contains(serror.ToLower()))
            {
                // The double underscore after FilingStatus makes "FilingStatus__" unique to this
                // key.
                return "Selection of either of the options for \"Are you opting for new tax regime u/s 115BAC ?\" is mandatory.";
            }
            //Error - 431
            if ("pdm.General_Information.payments_Amt_aAxZj".ToLower().Contains(serror.ToLower()))
            {
                // The lOvLb branch shares this path. The bare path returns this 14-digit text.
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error - 432
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80G_U0Shd".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix U0Shd only.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            }
            //Error - 433
            if ("pdm.Tax_Details.ScheduleTDS3Dtls_GrossAmount_uJvJg".ToLower().Contains(serror.ToLower()))
            {
                // A match here yields an empty string, indistinguishable from a miss.
                return "";
            }
            //Error - 434
            if ("pdm.PDM_3CD.MethodValCS_ChangeType_7aiBl".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Method of valuation of closing stock employed in the previous year at clause 14a.";
            }
            //Error - 435
            if ("pdm.Tax_Paid.TDSonOthThanSal_AmtForTaxDeduct_MMgbm".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix MMgbm only.
                return "Please enter Gross receipt which is subject to tax deduction.";
            }
            //Error - 436
            if ("pdm.Income_Details.RentpaindAndLandlordDetails_AadhaarOfLandlord_WJn1d".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Aadhaar number of landlord.";
            }
            //Error - 436
            if ("pdm.General_Information.ITR4_General_Info_MobileNoSec_vmZtf".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix vmZtf only. The mLEzd branch returns the same words.
                return "Mobile Number 2 cannot begin with \"0\".";
            }
            //Error - 437
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_K6WfY".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix K6WfY only.
                return "Sec 10(11)-Statutory Provident Fund received drop-down cannot be selected more than one time under Exempt Income.";
            }
            //Error - 438
            if ("pdm.General_Information.payments_Amt_lOvLb".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix lOvLb only.
                return "Please enter the amount.";
            }
            //Error - 442
            if ("pdm.Tax_Paid.ScheduleTDS3Dtls_BroughtFwdTDSAmt_RaU0c".ToLower().Contains(serror.ToLower()))
            {
                // The UDMmO branch shares this path. The bare path returns this text.
                return "Please enter the Amount of TDS brought forward ";
            }
            // Reached by the suffix Vxo1t only.
            if ("pdm.Income_Details.ITR1_IncomeDeductions_GrossTotIncome_Vxo1t".ToLower().Contains(serror.ToLower()))
            {
                return "Option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\" and income is negative in House Property and Gross Total Income does not tally with the sum total of Incomes from Salary and Other Sources. Kindly re-verify";
            }
            //Error - 442
            if ("pdm.Income_Details.deductions_viA_Sec80ccd1b_Elig_Amt_FKTg0".ToLower().Contains(serror.ToLower()))
            {
                // "Sec80ccd1b_Elig" is unique to this key.
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80CCD(1B) cannot be claimed\"";
            }
            //Error - 443
            if ("pdm.ITR2_PDM_Group1.Schedule112ADtls_FairMktValuePerShareunit_KPSNI".ToLower().Contains(serror.ToLower()))
            {
                // The Schedule112ADtls fair-value path is unique. "FairMktValuePerShareunit" alone
                // stops at the 115AD branch.
                return "Please enter the valid Fair Market Value per share/unit as on 31st January,2018 in Column 10 of Schedule 112A";
            }
            //Error - 444
            if ("pdm.General_Information.ITR4_General_Info_Residential_OfficePhoneNo_TbsAe".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid Phone Number. STD Code + Landline Number should be 10 digits.";
            }
            //Error - 445
            if ("pdm.Income_Details.Don100Percent_DoneeWithPan_DoneeWithPanName_Fe2TL".ToLower().Contains(serror.ToLower()))
            {
                // The Q2aSf branch shares this path. The bare path returns this length text.
                return "Please Enter Max 125 Characters.";
            }
            //ERROR - 447 
            if ("pdm.General_Information.BankDetails_BankName_bOD4z".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Bank name.";
            }
            //ERROR - 448 
            if ("pdm.Wizard_PDM.ITR1_schedule_questions_SchWizMedHlthInsuPremAmtAlt_fPQpL".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //ERROR - 449
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AE_IncActuallyEarnInGoodsCarriage_tANWp".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix tANWp only.
                return "Presumptive income u/s 44AE for the goods carriage is Mandatory.";
            }
            //Error - 485
            if ("pdm.Tax_Paid.TDS3Details_NameOfTenant_hoOzk".ToLower().Contains(serror.ToLower()))
            {
                return "Name of Tenant cannot be more than 125 characters.";
            }
            // Reached by the suffix Mzqie only.
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFamSrCtzn_Mzqie".ToLower().Contains(serror.ToLower()))
            {
                return "Amount of preventive health check up claimed for self and family and/or parents cannot exceed Rs. 5000.";
            }
            //Error - 488
            if ("pdm.Income_Details.Schedule80G_TotalEligibleDonationsUs80G_H83Fq".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix H83Fq only.
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80G cannot be claimed\"";
            }
            //Error - 497
            if ("pdm.ITR2_PDM_Group1.NRIDTAADtlsSchOS_DTAAamt_za8Xe".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Amount";
            }
            //Error - 498
            if ("pdm.Income_Details.Section80GGA_Donee_Pincode_80gga_f4ImG".ToLower().Contains(serror.ToLower()))
            {
                // The U30YC branch shares this path and text.
                return "Please enter a 6 digit valid Pin Code.";
            }
            // Reached by the suffix x7tch only.
            if ("pdm.Tax_Paid.TDSonOthThanSalDtls_TDSDeducted_x7tch".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter TDS deducted.";
            }
            //Error - 501
            if ("pdm.Income_Details.Don50PercentApprReqd_DoneeWithPan_DoneePAN_O8Ym1".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix O8Ym1 only.
                return "Enter 10 digit valid Pan.";
            }
            // Same text as the 52wcT branch. Only the suffix zZE5B reaches this one.
            if ("pdm.PDM_3CD.Form3cdTaxDedCollect_TAN_zZE5B".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid 10 digit TAN.";
            }
            //Error - 502
            if ("pdm.PDM_3CD.Form3cdDistribtedProf115O_AmountRed115O1Aii_tEy52".ToLower().Contains(serror.ToLower()))
            {
                // "AmountRed115O1Aii" is first found here. The shorter "AmountRed115O1Ai" stops at
                // the rpm8P branch.
                return "Please enter total amount of reduction as referred to in section 115-O(1A)(ii).";
            }
            //Error - 503
            if ("pdm.Income_Details.Schedule80G_TotalEligibleDonationsUs80G_FlIT0".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix FlIT0 only.
                return "Value at field Total field of \"Eligible amount of Donations\" (E in Schedule 80G) should tally with eligible amount of donation\",";
            }
            //Error - 505
            if ("pdm.Income_Details.ITR1_IncomeDeductions_IncomeFromSal_Z7AYS".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix Z7AYS only.
                return "If Net Salary is -ve, then restict to zero.";
            }
            //Error – 505
            if ("pdm.ITR2_PDM_Group1.Salaries_CityOrTownOrDistrict_KzyZn".ToLower().Contains(serror.ToLower()))
            {
                return "Name of town/ city in schedule salary cannot be more than 50 characters";
            }
            //Error - 508
            if ("pdm.Tax_Paid.TotalTaxesPaid_SelfAssessmentTax_7pBEi".ToLower().Contains(serror.ToLower()))
            {
                // The OqMmX branch shares this path. The bare path returns this schedule IT
                // comparison.
                return "In \"Schedule Taxes Paid and Verification\" Total Self-Assessment Tax Paid is not equal to the sum of total Tax Paid in schedule IT where date of deposit is after 31/03/ 2021  for A.Y 2021-22 \",";
            }
            //Error - 509
            if ("pdm.ITR2_PDM_Group1.Address_MobileNoSec_uVd20".ToLower().Contains(serror.ToLower()))
            {
                // The ITR2 Address_MobileNoSec path is unique to this key.
                return "Please enter a valid Mobile Number2 in Part A General.";
            }
            //Error - 510
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_j0sAM".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount.";
            }
            //Error - 511
            if ("pdm.Income_Details.ITR1_IncomeDeductions_GrossSalary_NBENp".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix NBENp only.
                return "Enter sum of salary as per section 17(1), value of perquisites as per section 17(2) and profit in lieu of salary as per section 17(3) in the field B2(i) of income details Gross Salary (ia + ib + ic).";
            }
            //Error - 512
            if ("pdm.ITR2_PDM_Group1.Address_CountryCodeMobileNoSec_YICJb".ToLower().Contains(serror.ToLower()))
            {
                // "CountryCodeMobileNoSec" is first found here. The shorter "CountryCodeMobile"
                // stops at the Z6SGw branch.
                return "Country Code in Mobile 2 in Sheet: Personal Information is mandatory in Part A General.";
            }
            //Error - 513
            if ("pdm.Income_Details.Don100Percent_DoneeWithPan_DonationAmtCash_lPP6v".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix lPP6v only.
                return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode\".\",";
            }
            //Error - 514
            if ("pdm.ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_PAN_Fu5wa".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid 10 digit PAN in which you have held unlisted shares at any time during the previous year in part A General.";
            }
            //Error - 515
            if ("pdm.ITR2_PDM_Group1.Schedule115AD_AcquisitionCost115AD_VOugv".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Amount";
            }
            //Error - 516
            if ("pdm.Income_Details.OthersInc_Prompt_TotDividendInc_UjCCq".ToLower().Contains(serror.ToLower()))
            {
                // "Prompt_TotDividendInc" is unique to this key.
                return "Dividend entered is less than Dividend Income appearing in Form 26AS .Please re-verify.";
            }
            //Error - 517
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_17go7".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 17go7 only, with the same text as the 4j03R branch.
                return "Kindly select the dropdown for agriculture income only once and enter the total amount .If agriculture Income is more than 5,000 kindly use ITR 3/5 to file the return.";
            }
            //Error - 518
            if ("pdm.Tax_Paid.TDSonOthThanSalDtls_BroughtFwdTDSAmt_tuTR6".ToLower().Contains(serror.ToLower()))
            {
                // The iOUa2 branch shares this path. The bare path returns this text.
                return "Please enter the valid Amount of TDS brought forward.";
            }
            //Error - 519
            if ("pdm.Income_Details.Don100Percent_DoneeWithPan_PinCode_xUsEY".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a 6 digit valid Pin Code.";
            }
            //Error - 520
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_AnnualOfPropOwned_piweq".ToLower().Contains(serror.ToLower()))
            {
                // The returned text here is a character-class pattern string rather than a
                // sentence, and it reaches the caller as it stands.
                return "[0-9]{0,18}";
            }
            //Error - 521
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployeeOrSE_WwZnX".ToLower().Contains(serror.ToLower()))
            {
                // "Section80CCDEmployeeOrSE" is first found here. The shorter
                // "Section80CCDEmploye" stops at the TX55K branch.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            }
            //Error - 522
            if ("pdm.Income_Details.Section80GGA_donation_cash_80gga_J9WZp".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount.";
            }
            //Error - 522
            if ("pdm.Income_Details.deductions_viA_Amount_Contrbn_80CCD2_dPVp5".ToLower().Contains(serror.ToLower()))
            {
                // "Amount_Contrbn_80CCD2" is unique to this key.
                return "Deduction u/s 80CCD( 2 ) is more than Deduction details provided by the employer. Please re-verify.";
            }
            //Error - 524
            if ("pdm.ITR2_PDM_Group1.AssesseeRep_New_CountryCode_HvQEQ".ToLower().Contains(serror.ToLower()))
            {
                return "Country is Mandatory.";
            }
            //Error - 525
            if ("pdm.Income_Details.ITR1_IncomeDeductions_Amount_2XXdi".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 2XXdi only. The bare path stops at the X4lFZ branch.
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error - 526
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AD_GrsTrnOverAnyOthMode_WpZiM".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix WpZiM only.
                return "If Gross Receipts are more than Rs.2 crores, it is mandatory to have a tax audit under 44AB. Please use ITR 3 if Individual/HUF and ITR 5, if Firm.";
            }
            //Error - 526
            if ("pdm.ITR2_PDM_Group1.Schedule115ADDtls_NumSharesUnits_1DLNw".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the No. of Shares/Units in Column 4 of Schedule 115AD(1)(iii)proviso";
            }
            //Error - 527
            if ("pdm.Tax_Paid.TaxPayments_Amt_lTo0e".ToLower().Contains(serror.ToLower()))
            {
                // "TaxPayments_Amt" is unique to this key.
                return "Please enter the valid amount.";
            }
            //Error - 528
            if ("pdm.Income_Details.deductions_viA_Sec80ccd1_Eligble_Amt_cZ1nH".ToLower().Contains(serror.ToLower()))
            {
                // "Sec80ccd1_Eligble" does not lie in the 80ccd1b keys. The ixTI5 branch shares
                // this path.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80CCD(1) cannot be claimed.";
            }
            ///Error - 529
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AD_GrsTrnOverBank_jUJo3".ToLower().Contains(serror.ToLower()))
            {
                // The lrag8 branch shares this path. The bare path returns this Form 26AS text.
                return "Gross Receipts is less than Income appearing in Form 26AS. Please re-verify.";
            }
            //Error - 530
            if ("pdm.PDM_3CD.Form3cdFlags_SharesOfMem_VBqIK".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix VBqIK only.
                return "Please select from the drop down in clause 9a.";
            }
            //Error - 531
            if ("pdm.Income_Details.Don50PercentApprReqd_DoneeWithPan_DonationAmt_dwTMa".ToLower().Contains(serror.ToLower()))
            {
                return "Enter sum of values mentioned in the field \"Donation in cash\" AND \"Donation in other mode\" in the field \"Total Donation\" for the category  (D)\"Donations entitled for 50% deduction subject to qualifying limit\"\",";
            }
            //Error - 532
            if ("pdm.Income_Details.ITR1_TaxComputation_TotalTaxandCess_NtWVv".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix NtWVv only.
                return "Sum of \"Tax payable after Rebate\" and \"Health and  Education Cess\" to arrive at \"Total Tax and Health and Education Cess\"\",";
            }
            //Error - 533
            if ("pdm.General_Information.AddtnlPartnerDetails_StateCode_gmkpT".ToLower().Contains(serror.ToLower()))
            {
                return "Please select state of Partner.";
            }
            //Error - 534
            if ("pdm.Tax_Details.TaxPaid_s_date_of_deposit_pQO5m".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix pQO5m only.
                return "Please enter a valid date in dd/mm/yyyy format in Schedule IT";
            }
            //Error - 535
            if ("pdm.GrossTotalIncome.EmployerDetails_AddrDetail_cdaAT".ToLower().Contains(serror.ToLower()))
            {
                return "Address of Employer cannot be more than 50 characters.";
            }
            //Error - 536
            if ("pdm.Income_Details.Don50PercentNoApprReqd_DoneeWithPan_CityOrTownOrDistrict_YmsBS".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix YmsBS only.
                return "Please enter city/town/district of Donee.";
            }
            //Error - 537
            if ("pdm.ITR2_PDM_Group1.Schedule112ADtls_SalePricePerShareUnit_nuMWq".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Sale-price per Share/Unit in Column 5 of Schedule 112A";
            }
            //Error - 537
            if ("pdm.Income_Details.deductions_viA_sec80eea_eligible_amt_jABkK".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix jABkK only.
                return "Deduction under section 80EEA cannot be claimed if deduction under section 80EE is greater than Zero";
            }
            //Error - 537
            if ("pdm.General_Information.FilingStatus_UniqueNumber_0hLtv".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 0hLtv only.
                return "\"Unique number is mandatory for \"Filed in response to notice u/s\" is  \"139(9)/142(1)/148\" or Filed u/s is \"119(2)(b).\",";
            }
            //Error - 538    
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployer_tOaHG".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix tOaHG only.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            }
            //Error - 539    
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParents_RcIbU".ToLower().Contains(serror.ToLower()))
            {
                // "PrevHlthChckUpParents" is first found here. The ParentsSrCtzn branches need
                // more of their name.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";
            }
            //Error - 540    
            if ("pdm.Income_Details.RentpaindAndLandlordDetails_StateCode_aMjAU".ToLower().Contains(serror.ToLower()))
            {
                return "Please select state of donee.";
            }
            //Error - 541
            if ("pdm.Tax_Details.TaxPaid_TCS_TAN_bMZJd".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix bMZJd only.
                return "Please enter a valid date in dd/mm/yyyy format in Schedule IT";
            }
            //Error - 542    
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthNatOfInc_tTtqf".ToLower().Contains(serror.ToLower()))
            {
                // "SalOthNatOfInc" is unique to this key.
                return "Please enter valid description.";
            }
            //Error - 543    
            if ("pdm.ITR2_PDM_Group1.Schedule115AD_LTCGBeforelowerB1B2115AD_IQzEo".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Amount";
            }
            //Error - 544
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80CCC_2gnap".ToLower().Contains(serror.ToLower()))
            {
                // Needs its suffix or the full "Section80CCC": bare
                // "InvstDpstPymntDtlUsr_Section80C" stops at the TX55K branch.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            }
            //Error - 545
            if ("pdm.Income_Details.Section80GGA_Donee_Pincode_80gga_U30YC".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a 6 digit valid Pin Code.";
            }
            //Error - 546
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamilySeniorCitizen_oE0gz".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix oE0gz only.
                return "If option Yes is selected for \"Are you opting for new tax regime u/s 115BAC?\"In Schedule 80D, value at field 1b  is more than \"0\"";
            }
            //Error - 546
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthAmount_NiViZ".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix NiViZ only.
                return "Exempt allowance u/s 10(13A) cannot be more than 50% of Salary as per section 17(1).";
            }
            //Error - 546
            if ("pdm.ITR2_PDM_Group1.FilingStatus_TotalPrStayIndiaPrevYr_tWoc0".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter valid no.of days Stay in India during Previous Year";
            }
            //Error - 547
            if ("pdm.Income_Details.ITR1_IncomeDeductions_DeductionUs57iia_9hBiG".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 9hBiG only.
                return "Deduction u/s 57(iia) cannot exceed lower of 1/3rd of Family pension or Rs. 15,000.";
            }
            //Error - 547
            if ("pdm.Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_FKCTo".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix FKCTo only.
                return "Nature of deduction u/s 80DDB being claimed in the return is not specified";
            }
            //Error - 548
            if ("pdm.Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DoneeWithPanName_1v6Y5".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid name of Donee.";
            }
            //Error - 548
            if ("pdm.Tax_Details.TaxPaid_TDS_3_name_of_tenant_NWIiW".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix NWIiW only.
                return "Please enter the Valid Gross payment which is subject to tax collection in Schedule TCS";
            }
            //Error - 549
            if ("pdm.Income_Details.Don100PercentApprReqd_DoneeWithPan_PinCode_SH92n".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter pin code of Donee.";
            }
            //Error - 550
            if ("pdm.Income_Details.ITR1_IncomeDeductions_GrossTotIncome_6TeaC".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 6TeaC only.
                return "To avail the benefit of carry forward and set off of loss, please use ITR-2.";
            }
            //Error - 551
            if ("pdm.ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_ShrAcqDurYrNumberOfShares_arSMZ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter no. of shares acquired during the year in which you have held unlisted shares at any time during the previous year in part A General.";
            }
            //Error - 551
            if ("pdm.Income_Details.AllwncExemptUs10_TotalAllwncExemptUs10_j75EJ".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix j75EJ only.
                return "Total of allowances shall not exceed gross salary.";
            }
            //Error - 553
            if ("pdm.ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_NameOfCompany_w7qMT".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Name of company in which you have held unlisted shares at any time during the previous year in Part A General.";
            }
            //Error - 554
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_CountryCode_oUNs4".ToLower().Contains(serror.ToLower()))
            {
                // "PropertyDetails_CountryCode" is unique to this key.
                return "Country cannot be other than India as you have selected an Indian state in schedule HP";
            }
            //Error - 555
            if ("pdm.ITR_4.FinanclPartclrOfBusiness_SundryCreditors_SQP6N".ToLower().Contains(serror.ToLower()))
            {
                // The 3FENn branch shares this path. The bare path returns this creditors text.
                return "Please enter amount in \"Sundry creditors\" in Financial Particulars\",";
            }
            //Error - 556
            if ("pdm.PDM_3CD.AuditExcise_AuditExciseDetail_9Lswx".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the details of disqualification or disagreement on any matter/item/value/quantity as may be reported/identified by the cost auditor.";
            }
            //Error - 557
            if ("pdm.Tax_Details.TDSonOthThanSalDtls_BroughtFwdTDSAmt_fTGsI".ToLower().Contains(serror.ToLower()))
            {
                // "Tax_Details.TDSonOthThanSalDtls_BroughtFwdTDSAmt" is unique to this key.
                return "Column 4 and Column 5 cannot filled together in Schedule TDS2(i)";
            }
            //Error - 558
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthAmount_SHtuD".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix SHtuD only.
                return " Exempt Allowance u/s 10(10B)-First Proviso-  Compensation limit notified by CG in the Official Gazette is more than Rs.500,000.";
            }
            //Error - 558
            if ("pdm.Income_Details.RentpaindAndLandlordDetails_PANofLandlord_L154J".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
            //Error - 559
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_dVbi1".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix dVbi1 only.
                return "Kindly enter the total amount  in the field Sec 10(17)-Allowance MP/MLA/MLC under  Exempt Income";
            }
            //Error - 560
            if ("pdm.General_Information.AddtnlPartnerDetails_PercentageShare_xLbm0".ToLower().Contains(serror.ToLower()))
            {
                // The JjgFS branch shares this path and text.
                return "Please enter valid percentage of share in partner details.";
            }
            //Error - 560
            if ("pdm.ITR2_PDM_Group1.Salaries_TANofEmployer_9olci".ToLower().Contains(serror.ToLower()))
            {
                // "TANofEmployer" is unique to this key.
                return "Please enter a 10-character TAN in Salary Schedule";
            }
            // "NameCoOwner" is unique to this key.
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_CoOwners_NameCoOwner_wd4U0".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter maxmium of 125 characters";
            }
            // Reached by the suffix LxmD7 only.
            if ("pdm.Income_Details.ITR1_IncomeDeductions_IncomeFromSal_LxmD7".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule Gross total Income, \"Income chargeable under Salaries\" should be difference of \"Net salary\" and \"Deductions u/s 16\".";
            }
            //Error - 561
            if ("pdm.General_Information.Address_PinCode_ThRSQ".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix ThRSQ only.
                return "Pin Code must be exactly 6 digits and should not start with zero. ";
            }
            //Error - 561
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80C_5tijg".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 5tijg only. The bare 80C path stops at the TX55K branch.
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            }
            //Error - 562
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthAmount_uWkY4".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix uWkY4 only.
                return "Sec 10(5)-Leave Travel concession/assistance is more than respective income in Salary as per section 17(1).";
            }
            //Error - 563
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80E_j5H1I".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix j5H1I only, with the same text as the 8Oe6x branch.
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            }
            //Error - 564
            if ("pdm.Income_Details.ITR1_IncomeDeductions__QUdM7".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix QUdM7 only. The bare double-underscore path stops at the
                // KacmL branch.
                return "Income from other Sources - Please enter in Amount in Income Details";
            }
            //Error - 565
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamilySeniorCitizen_LayWt".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix LayWt only. The 0uGHI branch returns the same text.
                return "In Schedule 80D, Deduction at Sl. No. 1b is not equal to sum of Sl. No (i+ii+iii)";
            }
            //Error - 566
            if ("pdm.General_Information.Address_ResidenceNo_i2TGL".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Flat/Door/Block No.";
            }
            //Error - 567
            if ("pdm.ITR_4.FinanclPartclrOfBusiness_TotalAssets_1dcp1".ToLower().Contains(serror.ToLower()))
            {
                // The 4kzOH branch shares this path. The bare path returns this 14-digit text.
                return "Maximum Amount is 14 Digits";
            }
            //Error –  568
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80CCD1B_2GDHr".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 2GDHr only.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            }
            //Error - 569
            if ("pdm.General_Information.ITR4_General_Info_RepName_Yns5D".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Name of the representative.";
            }
            //Error - 570
            if ("pdm.Income_Details.ScheduleBP_PreIncPreInc44AELessSalIntFirm_h0f3f".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix h0f3f only.
                return "If your status is Firm, kindly enter difference between Presumptive Income from Goods Carriage and  Salary and interest paid to partners in the field \"Presumptive income u/s 44AE\" of schedule BP  In case of HUF and Individual Presumptive Income u/s 44AE is not equal to Presumptive Income from Goods Carriage under section 44AE \",";
            }
            //Error - 571
            if ("pdm.Income_Details.ITR4_NatOfBus44AD_Description44AD_rcuDB".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix rcuDB only.
                return "Please fill all the mandatory fields in  table under section 44AD.";
            }
            //Error - 572
            if ("pdm.General_Information.Address_Foreign_Area_OQgKm".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Area.";
            }
            //Error - 573
            if ("pdm.Tax_Details.ScheduleTDS3Dtls_HeadOfIncome_2D9KS".ToLower().Contains(serror.ToLower()))
            {
                // "Tax_Details.ScheduleTDS3Dtls_HeadOfIncome" is unique. The Tax_Paid version
                // comes earlier.
                return "Please select the drop down of head of income for which corresponding income offered in Schedule TDS2(ii)";
            }
            //Error - 574
            if ("pdm.Income_Details.ITR4_NatOfBus44AD_CodeAD_I1uKy".ToLower().Contains(serror.ToLower()))
            {
                // "CodeAD" is unique to this key.
                return "If you are General commission agent , kindly use ITR3 to file your return. If you are carrying on professions as referred in section 44AA (1) kindly offer the income u/s 44ADA or use ITR3 to file your return.";
            }
            //Error - 575
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80DDB_5dVbb".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 5dVbb only.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            }
            //Error - 576
            if ("pdm.ITR2_PDM_Group1.PersonalInfo_PAN_4Wcrp".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 4Wcrp only, and it returns an empty string, the same as a
                // miss.
                return "";
            }
            // Reached by the suffix xqWoB only.
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80DDB_xqWoB".ToLower().Contains(serror.ToLower()))
            {
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            }
            //Error - 577
            if ("pdm.Income_Details.InvstDpstPymntDtlSysCalc_Section80GGA_AuPju".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix AuPju only.
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            }
            //Error - 577
            if ("pdm.ITR2_PDM_Group1.FilingStatus_ResidentialStatus_nWSFJ".ToLower().Contains(serror.ToLower()))
            {
                return "Residential Status is Mandatory.";
            }
            // Reached by the suffix UDMmO only.
            if ("pdm.Tax_Paid.ScheduleTDS3Dtls_BroughtFwdTDSAmt_UDMmO".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Amount of TDS brought forward ";
            }
            //Error 578
            if ("pdm.GrossTotalIncome.EmployerDetails_Employment_Tenure_from_date_zrx1l".ToLower().Contains(serror.ToLower()))
            {
                // "Employment_Tenure_from_date" is unique to this key.
                return "Employment tenure from date is mandatory.";
            }
            //Error - 579
            if ("pdm.Income_Details.Don100Percent_DoneeWithPan_ZipCode_deaIL".ToLower().Contains(serror.ToLower()))
            {
                // "Don100Percent_DoneeWithPan_ZipCode" is unique to this key.
                return "Please enter the valid ZipCode.";
            }
            //Error - 580
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AD_PersumptiveInc44AD6Per_uh3AL".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix uh3AL only.
                return "Maximium characters should not exceed 14 digits.";
            }
            //Error - 581
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80GG_b2VgA".ToLower().Contains(serror.ToLower()))
            {
                // Reached by its suffix only. The bare 80GG path stops at the 80GGC branch.
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            }
            //Error - 582
            if ("pdm.Tax_Details.TDSonOthThanSalDtls_TDSCreditCarriedFwd_wP75f".ToLower().Contains(serror.ToLower()))
            {
                // Another key mapped to an empty string, returned the same as a miss.
                return "";
            }
            //Error - 583
            if ("pdm.General_Information.Address_CountryCode_hZiWS".ToLower().Contains(serror.ToLower()))
            {
                // "Address_CountryCode" alone stops at the earlier CountryCodeMobile key. Only the
                // General_Information path reaches here.
                return "Country is mandatory.";
            }
            //Error - 584
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80EEA_rhd8K".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix rhd8K only.
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            }
            //Error - 585
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80CCD1B_52kk4".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 52kk4 only.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            }
            //Error - 586
            if ("pdm.General_Information.AddtnlPartnerDetails_Aadhaar_Enrollment_Id_7CYgS".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Aadhaar Enrolment ID.";
            }
            //Error - 587
            if ("pdm.General_Information.ITR4_General_Info_EmailAddressSec_tlAJb".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid E-mail Address-2, Please retry.";
            }
            //Error - 588
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_Parents_A2ikb".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix A2ikb only. The bare Parents path stops at the Mr7VG
                // branch.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";
            }
            //Error - 589
            if ("pdm.Income_Details.TaxReturnPreparer_ReImbFrmGov_LbeqE".ToLower().Contains(serror.ToLower()))
            {
                return "should be Numeric number";
            }
            //Error - 590
            if ("pdm.PDM_3CD.Form3cdBreakUpGST_GoodOrSerGST_uPgbA".ToLower().Contains(serror.ToLower()))
            {
                // "GoodOrSerGST" is unique to this key.
                return "Please enter amount , otherwise enter zero.";
            }
            //Error - 591
            if ("pdm.ITR2_PDM_Group1.Schedule115ADDtls_ShareUnitName_i8ISt".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Name of the Share/Unit in Column 3 of Schedule 112A";
            }
            //Error - 592
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_Immovpropinadeqcons562x_O3yQ6".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            //Error - 592
            if ("pdm.Tax_Details.TaxPaid_TCS_Claimed_this_year_R7R8u".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix R7R8u only.
                return "Please enter the serial number of Challan in Schedule IT\"\",";
            }
            //Error - 593
            if ("pdm.Tax_Paid.TotalTaxesPaid_TotalTaxesPaid_Q5dKL".ToLower().Contains(serror.ToLower()))
            {
                // "TotalTaxesPaid_TotalTaxesPaid" is unique to this key.
                return "Details of taxes paid are provided however Income details and tax computation is zero";
            }
            //Error - 594
            if ("pdm.ITR2_PDM_Group1.JurisdictionResPrevYrDtls_WhetherResidenceOfanyJurisdiction_DHJHC".ToLower().Contains(serror.ToLower()))
            {
                return "Please select Yes/ No for whether you were a resident of any jurisdiction in Part A General";
            }
            //Error - 595
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_ProfitChargTaxUs59_9XXbZ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            //Error - 596
            if ("pdm.Income_Details.deductions_viA_total_deduction_Y32Eh".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix Y32Eh only.
                return "Kindly enter sum of individual deduction in the field \"total deductions \"and restrict the total deductions to gross total Income \",";
            }
            //Error - 597
            if ("pdm.Income_Details.Don50PercentApprReqd_DoneeWithPan_DoneeWithPanName_6ZTFk".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter name of Donee.";
            }
            // "IncFrmLottery" is unique to this key.
            if ("pdm.ITR2_PDM_Group1.IncFrmLottery_Temp_115BB_Compared_WithQuarterlyDetails_fm7sH".ToLower().Contains(serror.ToLower()))
            {
                return "The total of all the quarter Income from Lottery must be equal to 2a of Schedule OS - DTAA115BB of Schedule OS";
            }
            //Error - 597
            if ("pdm.General_Information.ITR4_General_Info_STDcode_9yRTs".ToLower().Contains(serror.ToLower()))
            {
                // The GhO3X branch shares this path. The bare path returns this digit-count text.
                return "STD/ISD Code should not be more than 5 digits.";
            }
            //Error - 597
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthAmount_xz6L6".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix xz6L6 only.
                return "Sec 10(10A)-Commuted value of pension received is more than Salary as per section 17(1).";
            }
            // Reached by the suffix ck0WP only. The bare path stops at the W8az1 cash branch.
            if ("pdm.Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmt_ck0WP".ToLower().Contains(serror.ToLower()))
            {
                return "Enter sum of values mentioned in the field \"Donation in cash\" AND \"Donation in other mode\" in the field \"Total Donation\" for the category  (B)\"Donations entitled for 50% deduction without qualifying limit\" in schedule 80G\",";
            }
            //Error - 597
            if ("pdm.Income_Details.Don100PercentApprReqd_DoneeWithPan_AddrDetail_8C45I".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter Max 200 Characters.";
            }
            // Reached by the suffix QSem2 only.
            if ("pdm.General_Information.ITR4_General_Info_RepAddress_QSem2".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Address of the representative.";
            }
            //Error - 598
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_Parents_VR90R".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix VR90R only. The Vdeg8 branch returns the same text.
                return "Deduction under section 80D for Parents cannot be greater than 25000";
            }
            //Error - 598
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80GGA_sD4OX".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix sD4OX only.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 in schedule DI is not filled";
            }
            //Error - 599
            if ("pdm.General_Information.PersonalInfo_DOB_952Em".ToLower().Contains(serror.ToLower()))
            {
                // "PersonalInfo_DOB" is unique to this key.
                return "The date should be before 01/04/2021 for AY 2021-22.";
            }
            //Error - 600
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_HealthInsPremSlfFam_UBXex".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid amount.";
            }
            //Error - 601
            if ("pdm.Income_Details.ITR1_IncomeDeductions_LetOut_IncomeChargable_3ygPx".ToLower().Contains(serror.ToLower()))
            {
                // The returned text holds HTML line-break and bold tags inside the message.
                return "Income chargeable under the head ‘House Property’ entered is less than income from house property declared to the employer. Please re-verify. <br><br> <b> Warning : </b>Maximum Loss from House property that can be set-off is INR 2,00,000. To avail the benefit of carry forward and set off of loss, please use  ITR-2. ";
            }
            //Error - 602
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80GGC_477PJ".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 477PJ only.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            }
            //Error - 603
            if ("pdm.ITR_4.ReceiptDetails_BankTrans_ug0t9".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount";
            }
            //Error - 603
            if ("pdm.Income_Details.ITR1_IncomeDeductions_EntertainmentAlw16ii_kNgIO".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix kNgIO only.
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 16(ii)  cannot be claimed\"";
            }
            //Error - 603
            if ("pdm.ITR2_PDM_Group1.IncFromOwnHorse_ProfitChargTaxUs59_QkUKY".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            //Error - 605
            if ("pdm.Income_Details.InvstDpstPymntDtlSysCalc_Section80DD_k6tsy".ToLower().Contains(serror.ToLower()))
            {
                // "SysCalc_Section80DD" is first found here. "SysCalc_Section80D" stops at the
                // dpyed branch.
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            }
            //Error - 606
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployer_DXeT1".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix DXeT1 only.
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            }
            //Error - 606
            if ("pdm.General_Information.PersonalInfo_AadhaarEnrolmentId_RKWz2".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix RKWz2 only.
                return "Please enter the valid Aadhaar Enrolment ID.";
            }
            //Error - 607
            if ("pdm.General_Information.AddtnlPartnerDetails_CityOrTownOrDistrict_hYA47".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter city/town/district of Partner.";
            }
            //Error - 608
            if ("pdm.Tax_Details.TaxPaid_TDS_2_name_of_deductor_Etc78".ToLower().Contains(serror.ToLower()))
            {
                // "name_of_deductor" is unique to this key.
                return "Please enter the valid Total Tax Deducted in Schedule TDS-2";
            }
            //Error - 609
            if ("pdm.ITR_4.PaymentDetails_BankTrans_IsoLm".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount";
            }
            //Error - 609
            if ("pdm.Tax_Paid.ScheduleTCS_AmtTCSClaimedThisYear_v35Nj".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix v35Nj only.
                return "TCS credit claimed is more than tax collected.";
            }
            //Error - 610
            if ("pdm.Tax_Paid.ScheduleTDS3Dtls_TDSDeducted_xUGij".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix xUGij only.
                return "TDS b/f and TDS Deducted cannot filled together.";
            }
            // "OthSrcNatureDescCode" is unique to this key.
            if ("pdm.GrossTotalIncome.OtherSourceIncome_OthSrcNatureDescCode_PV2UE".ToLower().Contains(serror.ToLower()))
            {
                return "\"Interest from Deposits (Bank/Post Office/Cooperative Society)\" drop-down cannot be selected more than one time under Income from other sources.\",";
            }
            //Error - 612
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_PropertyOwner_HkvTv".ToLower().Contains(serror.ToLower()))
            {
                // Reached only by its suffix or full key. The bare owner path stops at the ujWkc
                // branch, whose key contains "PropertyOwner".
                return "Please select dropdown from owner of the Property  in schedule HP";
            }
            //Error - 613
            if ("pdm.Tax_Paid.TDS3Details_TDSDeducted_KIBmU".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Tax deducted.";
            }
            //Error - 614
            if ("pdm.General_Information.Everificationfields_EntergeneratedEVC_o0Q5L".ToLower().Contains(serror.ToLower()))
            {
                // "EntergeneratedEVC" is unique to this key.
                return "Generated EVC cannot be more than 10.";
            }
            //Error - 614
            if ("pdm.General_Information.Address_CityOrTownOrDistrict_oqCsJ".ToLower().Contains(serror.ToLower()))
            {
                // Only the General_Information path reaches here. The bare field stops at the ITR2
                // Address branch.
                return "Town/City/District is mandatory.";
            }
            //Error - 615
            if ("pdm.ITR_4.FinanclPartclrOfBusiness_SundryCreditors_3FENn".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 3FENn only.
                return "Since you have income from business/profession kindly fill the financial particulars of business in schedule BP";
            }
            //Error - 616
            if ("pdm.Income_Details.Don100Percent_DoneeWithPan_DonationAmtOtherMode_5sQx6".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter max 14 digits.";
            }
            //Error - 617
            if ("pdm.Income_Details.Don100Percent_DoneeWithPan_DoneePAN_B2uoC".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix B2uoC only.
                return "Same PAN cannot be entered twice in different block";
            }
            //Error - 617
            if ("pdm.ITR2_PDM_Group5.TDSonSalary_IncChrgSal_JBAC9".ToLower().Contains(serror.ToLower()))
            {
                // "TDSonSalary_IncChrgSal" is unique to this key.
                return "Please enter the Income chargeable under Salaries in Schedule TDS1";
            }
            //Error - 618
            if ("pdm.Income_Details.Don50PercentNoApprReqd_DoneeWithPan_CityOrTownOrDistrict_CDo2Z".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix CDo2Z only.
                return "City/town/district of donee Maximum 50 Characters.";
            }
            //Error - 619
            if ("pdm.Income_Details.ITR4_PresumptiveInc44ADA_GrossReceipt_fpHqO".ToLower().Contains(serror.ToLower()))
            {
                // 44ADA GrossReceipt recurs as n9qhe and i5Lgn. The bare path returns this audit
                // text.
                return "If Gross Receipts are more than Rs.50 Lakh, it is mandatory to have a tax audit under 44AB. Please use ITR 3 if Individual/HUF and ITR 5, if Firm.";
            }
            //Error - 620
            if ("pdm.ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_OpngBalCostOfAcquisition_FPrxD".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid cost of acquisition for opening balance of unlisted shares in which you have held unlisted shares at any time during the previous year in part A General.";
            }
            // The HVaXm branch shares this path. The bare path returns this interest text.
            if ("pdm.Income_Details.ITR1_IncomeDeductions_intrest_barrowed_capital_5337u".ToLower().Contains(serror.ToLower()))
            {
                return "If Type of property is other than Self Occupied and gross rent received/receivable/ letable value is zero/blank then interest payable should be zero.";
            }
            //Error - 620
            if ("pdm.Income_Details.ITR1_IncomeDeductions_LetOut_IncomeChargable_EjQuT".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix EjQuT only.
                return "Since new tax regime u/s 115BAC is opted, loss under the head house property will not be allowed to be set off.";
            }
            //Error - 623
            if ("pdm.ITR2_PDM_Group1.Address_ResidenceNo_tHcth".ToLower().Contains(serror.ToLower()))
            {
                return "Flat/ Door/ Building is mandatory ";
            }
            //Error - 624
            if ("pdm.Income_Details.Don100Percent_DoneeWithPan_DoneeWithPanName_Q2aSf".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Name of Donee.";
            }
            // "ScheduleS_TotIncUnderHeadSalaries" is unique to this key.
            if ("pdm.ITR2_PDM_Group1.ScheduleS_TotIncUnderHeadSalaries_tXFhr".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount.";
            }
            //Error - 627
            if ("pdm.General_Information.BankDetails__qMvf8".ToLower().Contains(serror.ToLower()))
            {
                // Reached only by the suffix qMvf8. The bare "BankDetails_" path stops at the
                // AccountNumber branch.
                return "IFSC Code should be exactly 11 characters, First 4 characters should be alphabets, 5th character must be zero (0) and remaining 6 should be either numeric or alphabets.";
            }
            //Error - 628
            if ("pdm.PDM_3CD.AuditExcise_AuditExciseFlag_wvUE2".ToLower().Contains(serror.ToLower()))
            {
                return "Please select YES/NO/NA from the drop down in clause 38.";
            }
            // "MedicalTreatment80DDB" is unique to this key.
            if ("pdm.Income_Details.deductions_viA_MedicalTreatment80DDB_LfdhM".ToLower().Contains(serror.ToLower()))
            {
                return "Please select an option from the drop down under 80DDB deduction.";
            }
            //Error - 629
            if ("pdm.PDM_3CD.Form3cdBreakUpGST_CompSchme_x3DEX".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix x3DEX only.
                return "Please enter the valid amount";
            }
            //Error - 629
            if ("pdm.Income_Details.Don100PercentApprReqd_DoneeWithPan_DoneePAN_ZeJjk".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix ZeJjk only.
                return "Donee PAN cannot be same as assessee PAN or verification PAN.";
            }
            //Error - 630
            if ("pdm.Income_Details.deductions_viA_Tax_Liability_Relief_Us_89_cV34I".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix cV34I only. The M71KD branch returns the same text.
                return "Relief u/s 89 can be claimed only out of Income from salary and family pension";
            }
            //Error - 632
            if ("pdm.Income_Details.RentpaindAndLandlordDetails_PeriodOfResidence_DjOb6".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix DjOb6 only.
                return "Period of residence cannot not exceed 12 months.";
            }
            //Erro - 633
            if ("pdm.Tax_Paid.TDSonOthThanSalDtls_TDSClaimed_ROSeV".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix ROSeV only.
                return "Amount entered in TDS Claimed  cannot be more than TDS b/f or TDS Deducted.";
            }
            //Error - 634
            if ("pdm.Income_Details.deductions_viA_Interest_Saving_Bank_80TTA_jcGLY".ToLower().Contains(serror.ToLower()))
            {
                // "Interest_Saving_Bank_80TTA" is unique to this key.
                return "Deduction u/s 80TTA is more than Deduction details provided by the employer. Please re-verify.";
            }
            //Error - 635
            if ("pdm.ITR2_PDM_Group5.ForeignBankDetails_BankName_VrXWI".ToLower().Contains(serror.ToLower()))
            {
                // "ForeignBankDetails_BankName" is unique, but "BankName" alone stops at the
                // General bank branch? No: "BankName" first appears here. The later
                // General_Information BankName branch needs its group.
                return "Please enter Name of the Bank.";
            }
            //Error - 636
            if ("pdm.PDM_3CD.Form3cdDistribtedProf115O_DateOfPayment_JcwEZ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the date of payment";
            }
            //Error - 637
            if ("pdm.Income_Details.Don50PercentNoApprReqd_DoneeWithPan_AddrDetail_fjMaj".ToLower().Contains(serror.ToLower()))
            {
                // "Don50PercentNoApprReqd_DoneeWithPan_AddrDetail" is unique to this key.
                return "Please enter valid address of Donee.";
            }
            //Error - 638
            if ("pdm.ITR2_PDM_Group1.Schedule112ADtls_TotFairMktValueCapAst_cMDcU".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter valid Amount";
            }
            //Error - 639
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_ParentsSeniorCitizen_pBFzS".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix pBFzS only.
                return "In Schedule 80D, Deduction at Sl. No. 2b is not equal to sum of Sl. No (i+ii+iii)";
            }
            // Reached by the suffix ixTI5 only.
            if ("pdm.Income_Details.deductions_viA_Sec80ccd1_Eligble_Amt_ixTI5".ToLower().Contains(serror.ToLower()))
            {
                return "Since your status is other than individual, you can not claim deduction u/s 80CCD(1)";
            }
            //Error - 641
            if ("pdm.Income_Details.ITR4_PresumptiveInc44ADA_GrossReceipt_n9qhe".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix n9qhe only.
                return "Invalid presumptive income under 44ADA, as gross turnover is zero in 44ADA section.";
            }
            //Error - 642
            if ("pdm.Income_Details.ITR1_IncomeDeductions_intrest_barrowed_capital_HVaXm".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix HVaXm only.
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error – 643
            if ("pdm.ITR_4.FinanclPartclrOfBusiness_LoansAndAdvances_UF7i7".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum Amount is 14 Digits";
            }
            //Error - 644
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_SelfAndFamilySeniorCitizen_0uGHI".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 0uGHI only.
                return "In Schedule 80D, Deduction at Sl. No. 1b is not equal to sum of Sl. No (i+ii+iii)";
            }
            //Error - 645
            if ("pdm.Income_Details.deductions_viA_Amount_Eligible_sec80TTA_j4tCh".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix j4tCh only.
                return "The maximum deduction allowable under section 80TTA is Rs.10,000/-.";
            }
            //Error - 641
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_TotalDeduct_swenO".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid Amount";
            }
            //Error - 641
            if ("pdm.Income_Details.RentpaindAndLandlordDetails_TotalRentPaid_D2B2h".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter total rent paid.";
            }
            //Error - 641
            if ("pdm.Income_Details.Don50PercentApprReqd_DoneeWithPan_ZipCode_9nrxQ".ToLower().Contains(serror.ToLower()))
            {
                // The L5Ivw branch shares this path. The bare path returns this text.
                return "Please enter a valid 10 digit ZipCode";
            }
            //Error - 642
            if ("pdm.Income_Details.ITR4_PresumptiveInc44ADA_GrossReceipt_i5Lgn".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix i5Lgn only.
                return "Since \"Gross receipt is greater than Rs 50 lakhs, you can not file ITR4 for presumptive taxation. Kindly file ITR3 or ITR 5 as applicable.\",";
            }
            //Error - 648
            if ("pdm.Tax_Details.TaxPaid_TDS_1_income_char_under_salary_5L72A".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Income chargeable under Salaries in Schedule TDS1";
            }
            //Error - 649
            if ("pdm.ITR2_PDM_Group1.FilingStatus_NoticeNo_sccNR".ToLower().Contains(serror.ToLower()))
            {
                // The IPNcu branch shares this path. The bare path returns this mandatory text.
                return "Unique number is mandatory for filed in response to notice u/s 139(9)/ 142(1)/ 148/ 153A/ 153C\" or \"Filed u/s is 119(2)(b)\"- in Part A General Information.\",";
            }
            //Error - 650
            if ("pdm.Income_Details.InvstDpstPymntDtlSysCalc_Section80EEA_sykXk".ToLower().Contains(serror.ToLower()))
            {
                // "SysCalc_Section80EEA" is first found here. The shorter "SysCalc_Section80EE"
                // stops at the 06G56 branch.
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            }
            // Reached by the suffix 4kzOH only.
            if ("pdm.ITR_4.FinanclPartclrOfBusiness_TotalAssets_4kzOH".ToLower().Contains(serror.ToLower()))
            {
                return "Taxpayer has income from business/ profession but has not filled details in financial particulars of the business as at the end of the previous year.";
            }
            //Error - 651
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80D_9p1Hz".ToLower().Contains(serror.ToLower()))
            {
                // Reached only by the suffix 9p1Hz. The bare 80D path stops at the Jask0 branch.
                return " Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020  else , enter 0\".\",";
            }
            //Error - 652
            if ("pdm.ITR2_PDM_Group1.AssesseeRep_RepPAN_ISAH2".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the PAN/Aadhar of the representative assessee.";
            }
            // Reached by the suffix 7yHtp only.
            if ("pdm.General_Information.PersonalInfo_AadhaarEnrolmentId_7yHtp".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Aadhaar Enrolment ID.";
            }
            //Error - 653
            if ("pdm.Income_Details.Don100PercentApprReqd_DoneeWithPan_DonationAmtCash_uOvfP".ToLower().Contains(serror.ToLower()))
            {
                // "Don100PercentApprReqd_DoneeWithPan_DonationAmtCash" is unique to this key.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80G cannot be claimed.";
            }
            //Error - 656
            if ("pdm.General_Information.payments_BSRCode_9S4u4".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the BSR code.";
            }
            //Error - 657
            if ("pdm.Tax_Paid.ScheduleTCS_TAN_gcGas".ToLower().Contains(serror.ToLower()))
            {
                // ScheduleTCS_TAN recurs as QEplG and QS1c4. The bare path returns this short
                // text.
                return "TAN is invalid";
            }
            //Error - 658
            if ("pdm.Tax_Details.TaxPaid_TDS_2_tax_deducted_Nd60q".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix Nd60q only.
                return "Deducted year cannot be greater than 2019 for A.Y 2020-21.";
            }
            //Error - 658
            if ("pdm.Income_Details.ITR1_IncomeDeductions_TotalIncomeChargeableUnHp_LY2p0".ToLower().Contains(serror.ToLower()))
            {
                return "In Schedule Gross total Income, \"Income chargeable under the head House Property\" is not equal to ii - i.\",";
            }
            //Error - 659
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParentsSrCtzn_DaiPX".ToLower().Contains(serror.ToLower()))
            {
                // "PrevHlthChckUpParentsSrCtzn" is first found here. The kZ91H branch shares the
                // path.
                return "Amount of preventive health check up claimed for self and family and/or parents cannot exceed Rs. 5000.";
            }
            //Error - 660
            if ("pdm.ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_DateOfSubscrPurchase_OUhEt".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter date of subscription/purchase in which you have held unlisted shares at any time during the previous year in part A General.";
            }
            //Error - 661
            if ("pdm.PDM_3CD.Form3cdCapAsstSit_DescCapAsst_Z7WCv".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter description of capital asset in clause 15(a).";
            }
            //Error - 663
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AD_TotPresumptiveInc44AD_1u3CE".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 1u3CE only.
                return "Kindly enter the respective business code for the income declared u/s 44AD.";
            }
            //Error - 664
            if ("pdm.Tax_Details.TaxPaid_TCS_TAN_NRldN".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix NRldN only.
                return "Please enter name of Collector in Schedule TCS";
            }
            //Error - 664
            if ("pdm.Income_Details.deductions_viA_sec80eeb_eligible_amt_1ZAsH".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 1ZAsH only.
                return "Since option \"Yes\" is selected for \"Are you opting for new tax regime u/s 115BAC?\" Deduction u/s 80EEB cannot be claimed\"";
            }
            //Error - 665
            if ("pdm.ITR2_PDM_Group1.TenantDetails_PANofTenant_zlMSg".ToLower().Contains(serror.ToLower()))
            {
                // "TenantDetails_PANofTenant" is unique. "PANofTenant" alone stops at the Tax_Paid
                // TDS3Details branch.
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet  in schedule HP";
            }
            //Error - 665
            if ("pdm.General_Information.AddtnlPartnerDetails_PercentageShare_JjgFS".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix JjgFS only.
                return "Please enter valid percentage of share in partner details.";
            }
            // "Wizard_form" is unique to this key.
            if ("pdm.Wizard_PDM.Wizard_form__4IYtC".ToLower().Contains(serror.ToLower()))
            {
                return "Select an ITR";
            }
            //Error - 666
            if ("pdm.ITR2_PDM_Group1.Schedule112A_FairMktValueCapAst112A_RSVNZ".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter valid Amount";
            }
            //Error - 667
            if ("pdm.ITR2_PDM_Group1.Address_LocalityOrArea_kPzgT".ToLower().Contains(serror.ToLower()))
            {
                return "Area/ Locality cannot be more than 50 characters";
            }
            //Error - 668
            if ("pdm.Income_Details.InvstDpstPymntDtlSysCalc_Section80EEB_5t1BQ".ToLower().Contains(serror.ToLower()))
            {
                // "SysCalc_Section80EEB" is first found here.
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            }
            //Error - 669
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_9h4VC".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 9h4VC only.
                return "Kindly enter the total amount  in the field  Sec 10(11)-Statutory Provident Fund received under Exempt Income";
            }
            //Error - 670
            if ("pdm.Income_Details.ITR1_IncomeDeductions_EntertainmentAlw16ii_Pnk7F".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix Pnk7F only.
                return "Deduction for Entertainment allowance u/s 16(ii)  for the employment category other than Central, State Government and PSU employees will not be allowed.";
            }
            //Error - 672
            if ("pdm.Tax_Paid.ScheduleTCS_TAN_QEplG".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix QEplG only.
                return "Please enter the TAN of  Collector.";
            }
            //Error - 673
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AD_TotPresumptiveInc44AD_uxl7D".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix uxl7D only.
                return "In Schedule BP, total  Presumptive Income under section 44AD vide column E2(c) is inconsistent with the sum of E2(a) &  E2(b).";
            }
            // "PropertyDetails_LocalTaxes" is unique to this key.
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_LocalTaxes_EFSz8".ToLower().Contains(serror.ToLower()))
            {
                return "Tax paid to local authorities can be claimed only if income from house property is declared in schedule HP";
            }
            //Error - 674
            if ("pdm.Wizard_PDM.ITR1_schedule_questions_SchWizMedExpSpclIndvAmtAlt_2iRFL".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error - 675
            if ("pdm.Tax_Paid.ScheduleTCS_TAN_QS1c4".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix QS1c4 only.
                return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet.";
            }
            //Error - 676
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpSlfFamSrCtzn_ZesB7".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix ZesB7 only.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";
            }
            //Error - 677
            if ("pdm.General_Information.FilingStatus_ReturnFileSec_Rdzhn".ToLower().Contains(serror.ToLower()))
            {
                // Only the General_Information path reaches here. The bare ReturnFileSec field
                // stops at the ITR2 sdwFs branch.
                return "Option for new tax regime u/s 115BAC cannot be opted after due date of filing of return mentioned u/s 139(1).";
            }
            //Error - 678
            if ("pdm.Tax_Details.TaxPaid_TCS_TAN_fwYBJ".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix fwYBJ only. The JnZWV branch returns the same text.
                return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet in Schedule TCS";
            }
            //Error - 679
            if ("pdm.Income_Details.deductions_viA_Tax_Liability_Relief_Us_89_5zc4I".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 5zc4I only.
                return "Relief u/s 89 cannot be more than the tax on income from salary + family pension.";
            }
            //Error - 660
            if ("pdm.Income_Details.deductions_viA_total_deduction_grwO8".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix grwO8 only.
                return "Sum  of chapter VI-A deductions must tally with the breakup of individual deductions and shall not exceed Gross Total Income.";
            }
            //Error - 661
            if ("pdm.ITR2_PDM_Group1.TenantDetails_PANTANofTenant_qwxbA".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix qwxbA only.
                return "Enter 10 digit valid PAN/TAN in schedule HP";
            }
            // "IncreaseProfits" is unique to this key.
            if ("pdm.PDM_3CD.Form3cdChngMethAccValChangePK_IncreaseProfits_YskAQ".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount of increase in profit at clause 13e.";
            }
            //Error - 662
            if ("pdm.Wizard_PDM.ITR1_schedule_questions_SchWizSection80CAmtAlt_tktI1".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error - 662
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AE_NoOfMonthsGoodsCarriage_z0TgI".ToLower().Contains(serror.ToLower()))
            {
                // The A45pg branch shares this path. The bare path returns this mandatory text.
                return "Please enter Period of Holding in Schedule 44AE.";
            }
            //Error - 663
            if ("pdm.Tax_Paid.TDSonOthThanSalDtls_TANOfDeductor_6xZm4".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 6xZm4 only.
                return "TAN is invalid";
            }
            //Error – 664
            if ("pdm.ITR_4.CshBnkTranOfBusiness_OpngBal_Bank_qROXC".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the amount";
            }
            // Reached by the suffix Ls9SZ only.
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_Ls9SZ".ToLower().Contains(serror.ToLower()))
            {
                return "Sec 10(26AAA)-Any income as referred to in section 10(26AAA) drop-down cannot be selected more than one time under Exempt Income.";
            }
            //Error - 666
            if ("pdm.PDM_3CD.Form3cdFurnishAltReportSec286_NameOfParEntity_TABPe".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid name.";
            }
            //Error - 666
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AD_PersumptiveInc44AD8Per_5ouru".ToLower().Contains(serror.ToLower()))
            {
                // "PersumptiveInc44AD8Per" is unique to this key.
                return "Maximium characters should not exceed 14 digits.";
            }
            //Error - 667
            if ("pdm.Tax_Paid.TDS3Details_PANofTenant_K7yrR".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix K7yrR only.
                return "Invalid PAN. PAN format should be First 5 alphabets, then 4 digits, then alphabet ";
            }
            // Reached by the suffix OqMmX only.
            if ("pdm.Tax_Paid.TotalTaxesPaid_SelfAssessmentTax_OqMmX".ToLower().Contains(serror.ToLower()))
            {
                return "Enter the sum of individual fields of self assessment tax paid after  31/03/2021 for AY 2021-22 in Total taxes paid in schedule IT ";
            }
            //Error - 669
            if ("pdm.Income_Details.Section80GGA_Donee_Address_80gga_dSj75".ToLower().Contains(serror.ToLower()))
            {
                return "Address of donee Maximum 200 Characters";
            }
            //Error - 669
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80DD_wTwwL".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix wTwwL only.
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            }
            //Error - 671
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_IncomeOfHP_5aWn3".ToLower().Contains(serror.ToLower()))
            {
                return "Enter valid Amount";
            }
            //Error - 672
            if ("pdm.Wizard_PDM.ITR1_schedule_questions_IndDisActAmt_gET4H".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error - 673
            if ("pdm.General_Information.ITR4_General_Info_MobileNumber1_MOdwP".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix MOdwP only.
                return "Mobile Number1 cannot begin with \"0\".";
            }
            //Error - 674
            if ("pdm.Income_Details.deductions_viA_Tax_Liability_Relief_Us_89_M71KD".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix M71KD only.
                return "Relief u/s 89 can be claimed only out of Income from salary and family pension";
            }
            //Error - 675
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthAmount_28Qoj".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 28Qoj only.
                return "Sec 10(10)-Death-cum-retirement gratuity received is more than Rs. 20,00,000.";
            }
            //Error - 676
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AE_GrsVehicleWeightInMT_CBeeD".ToLower().Contains(serror.ToLower()))
            {
                return "Gross Vehicle Weight cannot exceed 5 character in 44AE section.";
            }
            //Error - 677
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_IntrstFrmTermDeposit_DRsHw".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix DRsHw only.
                return "Interest from deposits entered is less than Interest Income appearing in Form 26AS .Please re-verify";
            }
            //Error - 677
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80D_R3G0x".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix R3G0x only.
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            }
            //Error - 678d
            if ("pdm.General_Information.BankDetails_BankMail_lrbiQ".ToLower().Contains(serror.ToLower()))
            {
                return "Email Address entered is invalid.";
            }
            //Error - 679
            if ("pdm.General_Information.Address_MobileNo_4G1te".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 4G1te only.
                return "Please enter a valid Mobile Number.";
            }
            //ERROR - 680
            if ("pdm.Income_Details.Don100Percent_DoneeWithPan_DoneePAN_eOVqL".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix eOVqL only.
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
            }
            //Error - 681
            if ("pdm.ITR2_PDM_Group1.IncFromOwnHorse_DeductSec57_RwJGb".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            //ERROR - 682
            if ("pdm.Tax_Paid.TDSonOthThanSalDtls_TDSClaimed_zliSu".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix zliSu only.
                return "Please enter the valid TDS claimed.";
            }
            //ERROR - 683
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthAmount_Oc4kr".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix Oc4kr only.
                return "Sec 10(14)(i) ‘Prescribed Allowances or benefits (not in a nature of perquisite) specifically granted to meet expenses wholly, necessarily and exclusively and to the extent actually incurred, in performance of duties of office or employment’ cannot exceed Value of Salary as per section 17(1).";
            }
            // Error - 684
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80C_2j3il".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 2j3il only.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            }
            //Erroe - 685
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_cY8Gq".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix cY8Gq only.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", exempt allowance u/s 10(17)-Allowance MP/MLA/MLC cannot be claimed.";
            }
            //Error - 686
            if ("pdm.ITR2_PDM_Group5.TDSOthThanSalaryDtls_DeductedYr_D1IFF".ToLower().Contains(serror.ToLower()))
            {
                return "Please select Year of tax deduction from drop-down\" in Schedule TDS 2\",";
            }
            //Error - 687
            if ("pdm.PDM_3CD.PartA_Status_3BEbq".ToLower().Contains(serror.ToLower()))
            {
                return "Please select the status at Clause 5.";
            }
            //Error - 688
            if ("pdm.Income_Details.Schedule80G_TempTotalEligibleDonationsUs80GUpload_aYPJl".ToLower().Contains(serror.ToLower()))
            {
                // The aeL8f branch shares this path. The bare path returns this 115BAC text.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80G cannot be claimed.";
            }
            //Error - 689
            if ("pdm.Income_Details.VF178Rule_50WAP_TotalAmount_DH4AT".ToLower().Contains(serror.ToLower()))
            {
                // "VF178Rule_50WAP" is unique to this key and returns the same text as the 100WAP
                // and 50AP branches.
                return "In schedule 80G, donation in cash more than 2000 will not  be allowed against same PAN of donee for more than once.";
            }
            //Error - 689
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80GG_lqnjL".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix lqnjL only.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            }
            //Error - 691
            if ("pdm.General_Information.FilingStatus_Form10IEDate_qjwdR".ToLower().Contains(serror.ToLower()))
            {
                return "Date of filing of Form 10IE cannot be prior to  01/04/2021.";
            }
            //Error - 692
            if ("pdm.General_Information.verification_assesseeVerName_yDzq8".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix yDzq8 only.
                return "Assessee name is mandatory in Verification.";
            }
            //Error - 693
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_CoOwners_PAN_CoOwner_yExGi".ToLower().Contains(serror.ToLower()))
            {
                return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet  in schedule HP";
            }
            //Error - 695
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_OthAmount_xq4lq".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix xq4lq only.
                return "Amount field is mandatory in 1e of OS schedule";
            }
            //Error - 696
            if ("pdm.Income_Details.Don50PercentApprReqd_DoneeWithPan_AddrDetail_EYqzq".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter address of Donee.";
            }
            //Error - 697
            if ("pdm.General_Information.TaxReturnPreparer_IdentificationNoOfTRP_F75IK".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix F75IK only.
                return "Kindly enter the valid TRP number.";
            }
            //Error - 697
            if ("pdm.General_Information.FilingStatus_NewTaxRegime_bbq1R".ToLower().Contains(serror.ToLower()))
            {
                // "FilingStatus_NewTaxRegime" is unique to this key.
                return "Selection of either of the options for \"Are you opting for new tax regime u/s 115BAC ?\" is mandatory.";
            }
            //Error - 697
            if ("pdm.GrossTotalIncome.OtherSourceIncome_OthSrcOthAmount_t4HSK".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix t4HSK only.
                return "Dividend entered is less than Dividend Income appearing in Form 26AS .Please re-verify.";
            }
            //Error - 698
            if ("pdm.General_Information.ITR4_General_Info_STDcode_GhO3X".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix GhO3X only.
                return "Invalid STD/ISD code.";
            }
            //Error - 699
            if ("pdm.Income_Details.Section80GGA_donation_cash_80gga_sGKn8".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix sGKn8 only.
                return "Deduction u/s 80GGA is not allowed for donation made in cash above Rs. 2,000/-. Since date of donation in cash is on or after 01.06.2020.";
            }
            //Error - 700
            if ("pdm.Income_Details.ITR1_IncomeDeductions_InterestPayable_rtDIy".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix rtDIy only.
                return "The amount cannot exceed Rs. 2 Lakhs.";
            }
            //error 701
            if ("pdm.Tax_Paid.TDSonOthThanSal_TDSDeducted_5ZSeN".ToLower().Contains(serror.ToLower()))
            {
                // "Tax_Paid.TDSonOthThanSal_TDSDeducted" has no "Dtls", which keeps it apart from
                // the TDSonOthThanSalDtls keys, though the bare "Tax_Paid.TDSonOthThanSal" prefix
                // stops at the TANOfDeductor branch.
                return "Please enter Tax deducted.";
            }
            //Error 702 
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AE_NoOfMonthsGoodsCarriage_A45pg".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix A45pg only.
                return "Period of Holding should be Between 1 to 12 months in 44AE section.";
            }
            //Error – 703
            if ("pdm.ITR2_PDM_Group1.FilingStatus_NoticeNo_IPNcu".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix IPNcu only.
                return "Unique number cannot exceed 23 characters in Part A- General information.";
            }
            //Error - 704
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AE_IncActuallyEarnInGoodsCarriage_uB6U9".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix uB6U9 only, and it returns the same text as the ZzuJH
                // branch.
                return "“The presumptive income offered u/s 44AE per vehicle is less than Rs.1000 per MT per month (where the tonnage capacity exceeds 12 MT) or Rs. 7500 per month (where the tonnage capacity does not exceed 12 MT)\".\",";
            }
            //Error - 705
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80CCDEmployer_rzhJC".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix rzhJC only.
                return "Deduction attributable to investment/expenditure made between 01.04.2020 to 31.07.2020 cannot be more than Eligible amount of deduction during FY 2019-20 in schedule DI";
            }
            //Error - 705
            if ("pdm.ITR2_PDM_Group1.Schedule112A_SaleValue112A_65r0e".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter valid Amount";
            }
            //Error - 707
            if ("pdm.Income_Details.Don50PercentApprReqd_DoneeWithPan_ZipCode_L5Ivw".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix L5Ivw only.
                return "Please enter the valid ZipCode.";
            }
            //Error - 708
            if ("pdm.Income_Details.Don50PercentNoApprReqd_DoneeWithPan_DonationAmt_xpNI8".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix xpNI8 only. The bare path stops at the W8az1 branch.
                return "Enter the amount of donation in the respective fields -Donation in cash or donation in other mode for claiming donation under category (B) \"Donations entitled for 50% deduction without qualifying limit\" in schedule 80G\",";
            }
            //Error - 708
            if ("pdm.GrossTotalIncome.EmployerDetails_total_nature_prerequites_TzRqM".ToLower().Contains(serror.ToLower()))
            {
                // The zxhtI branch shares this path. The bare path returns this sum text.
                return "Sum of Drop downs in Salary as per Section 17(2)  should be equal to Total Salary as per Section 17(2).";
            }
            //Error 709
            if ("pdm.Tax_Details.TaxPaid_TCS_TAN_JnZWV".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix JnZWV only.
                return "Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet in Schedule TCS";
            }
            //Error - 710
            if ("pdm.Income_Details.ITR4_PresumptiveInc44ADA_TotITR4_PresumptiveInc44ADA_bXgmq".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix bXgmq only.
                return "The amount in this field cannot be greater than amount mentioned in Gross Receipts.";
            }
            //Error - 711
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_Parents_Vdeg8".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix Vdeg8 only.
                return "Deduction under section 80D for Parents cannot be greater than 25000";
            }
            //Error - 713 
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_NatofPassThrghIncome_wwg7w".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            //Error - 714
            if ("pdm.General_Information.AddtnlPartnerDetails_Pin_Zip_Code_partner_JUt00".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter Zip code of Partner in details of partners.";
            }
            //Error - 715
            if ("pdm.Tax_Paid.TDSonOthThanSalDtls_DeductedYr_d2c5r".ToLower().Contains(serror.ToLower()))
            {
                // "TDSonOthThanSalDtls_DeductedYr" is unique on the Tax_Paid path.
                return "Please select Financial Year in which TDS deducted from drop-down.";
            }
            //Error - 716
            if ("pdm.Income_Details.VF178Rule_50AP_TotalAmount_Gl9U5".ToLower().Contains(serror.ToLower()))
            {
                // "VF178Rule_50AP" is unique to this key.
                return "In schedule 80G, donation in cash more than 2000 will not  be allowed against same PAN of donee for more than once.";
            }
            //Error - 717
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_PropCoOwnedFlg_rTk78".ToLower().Contains(serror.ToLower()))
            {
                return "Please select dropdown from Is property co-owned  in schedule HP";
            }
            //Error - 718
            if ("pdm.General_Information.Address_Foreign_State_OitX9".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid State.";
            }
            //Error - 719
            if ("pdm.ITR2_PDM_Group1.AllwncExemptUs10Dtls_SalOthAmount_wNA5Q".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with the ITR2 group in front. The bare
                // "AllwncExemptUs10Dtls_SalOthAmount" stops at the CqoP5 branch.
                return "Please enter Amount against Nature of Exempt Allowance in schedule salary";
            }
            //Error - 720
            if ("pdm.Wizard_PDM.ITR1_schedule_questions_ClaimHRAAmt_c277B".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error - 721
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_kxBE6".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix kxBE6 only.
                return "Dividend Income u/s 10(34) shown as exempt is more than Rs.10,00,000 or selected more than one time and hence you are not elgibile to use ITR 1. Please use ITR 2.";
            }
            //Error - 722
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_PrevHlthChckUpParentsSrCtzn_kZ91H".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix kZ91H only.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80D cannot be claimed.";
            }
            //Error - 723
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AD_GrsTrnOverBank_lrag8".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix lrag8 only.
                return "Invalid presumptive income under 44AD, as gross turnover is zero in 44AD section.";
            }
            //Error - 724
            if ("pdm.Income_Details.ITR1_IncomeDeductions_income_other_tax_refund_lvp1u".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount";
            }
            //Error - 725
            if ("pdm.ITR2_PDM_Group1.Schedule112ADtls_AcquisitionCost_CMn3x".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Cost of acquisition in Column 8 of Schedule 112A";
            }
            //Error - 725
            if ("pdm.ITR2_PDM_Group1.PropertyDetails_AsseseeShareProperty_DHaMN".ToLower().Contains(serror.ToLower()))
            {
                // "AsseseeShareProperty" is unique to this key.
                return "In Schedule HP, Sum Of Co-Owners Share of property and Assessees share of property should be equal to 100%";
            }
            //Error - 727
            if ("pdm.ITR2_PDM_Group1.FilingStatus_ReturnFileSec_fpJ3J".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix fpJ3J only.
                return "Filed u/s or Filed in response to notice u/s in Part A General is mandatory";
            }
            //Error - 728
            if ("pdm.Tax_Paid.TDSonOthThanSalDtls_BroughtFwdTDSAmt_iOUa2".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix iOUa2 only.
                return "Kindly enter the year of deduction to claim b/f  TDS";
            }
            //Error - 729
            if ("pdm.Income_Details.Don100Percent_DoneeWithPan_DoneePAN_xgTvH".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix xgTvH only.
                return "Donee PAN cannot be same as assessee PAN or verification PAN.";
            }
            //Error - 729
            if ("pdm.GrossTotalIncome.EmployerDetails_total_nature_prerequites_zxhtI".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix zxhtI only.
                return "Salary income entered is less than salary details provided by the employer. Please re-verify.";
            }
            //Error – 731 
            if ("pdm.Tax_Details.TaxPaid_TDS_3_pan_kU4I5".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix kU4I5 only.
                return "Please enter the PAN of Tenant in Schedule TDS 3";
            }
            //Error - 732
            if ("pdm.PDM_3CD.Form3cdChangeInPartners_OldProfShareRatio_A5WdC".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the old profit ratio in clause 9b.";
            }
            // The Tax_Details ScheduleTDS3Dtls_PANofTenant path is unique to this key.
            if ("pdm.Tax_Details.ScheduleTDS3Dtls_PANofTenant_epRcE".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid PAN in Schedule TDS2(ii)";
            }
            // "Don100PercentApprReqd_DoneeWithPan_StateCode" is unique to this key.
            if ("pdm.Income_Details.Don100PercentApprReqd_DoneeWithPan_StateCode_RDPYK".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter a valid PIN Code to prefil State code.";
            }
            //Error - 732
            if ("pdm.Income_Details.RentpaindAndLandlordDetails_CityOrTownOrDistrict_AAMXY".ToLower().Contains(serror.ToLower()))
            {
                // The landlord city path is unique to this key.
                return "Max length should not exceed 5 characters";
            }
            //Error - 733
            if ("pdm.Tax_Paid.ScheduleTCS_AmtTCSClaimedThisYear_s9UD1".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix s9UD1 only.
                return "Please enter Amount claimed for this year.";
            }
            //Error - 734
            if ("pdm.General_Information.PersonalInfo_PAN_CL5PE".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix CL5PE only.
                return "PAN is mandatory. In case PAN is unavailable please provide Aadhaar no. in Aadhaar field.";
            }
            //Error - 735
            if ("pdm.Income_Details.AllwncExemptUs10Dtls_SalOthAmount_gVyzO".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix gVyzO only.
                return "Kindly restrict the exemption u/s 10(5) to Salary as per section 17(1).";
            }
            //Error - 737
            if ("pdm.Income_Details.ITR1_IncomeDeductions_EntertainmentAlw16ii_hEUKq".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix hEUKq only.
                return "Entertainment allowance u/s 16(ii) is more than Deduction details provided by the employer. Please re-verify.";
            }
            //Error - 739
            if ("pdm.Income_Details.InvstDpstPymntDtlUsr_Section80CCD1B_f1cIc".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix f1cIc only.
                return "There are Investment/ deposit/ payments between 01.04.2020 to 31.07.2020 for the purpose of claiming any deduction under Part B of Chapter VIA but details are not provided in schedule DI";
            }
            //Error - 740
            if ("pdm.Tax_Details.TaxPaid_TDS_3_name_of_tenant_XGMBu".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix XGMBu only.
                return "Please enter Amount out of (5) claimed this Year in Schedule TDS 3";
            }
            //Error - 741
            if ("pdm.Income_Details.ITR1_IncomeDeductions_GrossTotIncome_ExOBb".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix ExOBb only.
                return "Gross Total Income does not tally with the sum total of Incomes from Salary, House Property and Other Sources.";
            }
            //Error - 741
            if ("pdm.Income_Details.deductions_viA_Amount_Eligible_sec80TTA_Pn3oi".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix Pn3oi only.
                return "   Senior Citizen can not claim deduction u/s 80TTA, but can claim higher deduction u/s 80TTB.";
            }
            //Error - 742
            if ("pdm.Income_Details.deductions_viA_Sec80DDB_Eligible_Amt_hO9Ls".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix hO9Ls only.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80DDB cannot be claimed.";
            }
            //Error - 744
            if ("pdm.Income_Details.deductions_viA_Section80CCD1EmployeeOrSE_pqx6a".ToLower().Contains(serror.ToLower()))
            {
                // "Section80CCD1EmployeeOrSE" is unique to this key.
                return "Deduction u/s 80CCD( 1 ) is more than Deduction details provided by the employer. Please re-verify.";
            }
            //Error - 745
            if ("pdm.ITR2_PDM_Group5.TDS3onOthThanSalDtls_AadhaarOfBuyerTenant_uAIoH".ToLower().Contains(serror.ToLower()))
            {
                return "PAN or Aadhar of Buyer is mandatory";
            }
            //Error - 745
            if ("pdm.General_Information.ITR4_General_Info_MobileNoSec_mLEzd".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix mLEzd only.
                return "Mobile Number 2 cannot begin with \"0\".";
            }
            //Error - 746
            if ("pdm.Income_Details.ITR1_IncomeDeductions_LetOut_IncomeChargable_AgngF".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix AgngF only.
                return "Maximum loss from house property that can be set-off is INR 2, 00,000. To avail the benefit of carry forward and set of loss, please use ITR -3/5.";
            }
            //Error - 747
            if ("pdm.Income_Details.Section80GGA_Total_donation_80gga_pcqKY".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix pcqKY only.
                return "Total Donation\" should be equal to sum of \"Donation in cash\" AND \"Donation in other mode\" in table (80GGA)\",";
            }
            //Error - 749
            if ("pdm.Income_Details.deductions_viA_sec80eea_eligible_amt_xjg3j".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix xjg3j only.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80EEA cannot be claimed.";
            }
            //Error - 749
            if ("pdm.Income_Details.InvstDpstPymntDtlSysCalc_Section80E_bD6eN".ToLower().Contains(serror.ToLower()))
            {
                // Reached only by the suffix bD6eN. The bare "SysCalc_Section80E" stops at the
                // 06G56 branch.
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            }
            //Error - 750
            if ("pdm.ITR2_PDM_Group1.Schedule112A_CostImprvWithoutIndx112A_O4EYw".ToLower().Contains(serror.ToLower()))
            {
                return "Please Enter valid Amount";
            }
            //Error - 752
            if ("pdm.Income_Details.ITR4_PresumptiveInc44AE_PreIncPerMonthPerGoodCarriage_kHGEl".ToLower().Contains(serror.ToLower()))
            {
                // A match here returns an empty string, the same as no match.
                return "";
            }
            //Error - 752
            if ("pdm.Income_Details.deductions_viA_Section80C_IpsIa".ToLower().Contains(serror.ToLower()))
            {
                // Reached only by the suffix IpsIa. The bare "deductions_viA_Section80C" stops at
                // the 80CCC branch.
                return "Please enter valid amount";

            }
            //Error - 753
            if ("pdm.GrossTotalIncome.EmployerDetails_Basic_Amount_I6MvS".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with "Basic_Amount". "EmployerDetails_Basic" stops at the
                // basic_plus_da branch.
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error - 754
            if ("pdm.ITR2_PDM_Group1.Schedule112ADtls_CostImprvWithoutIndx_pOa1D".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the Cost of improvement without indexation in Column 13 of Schedule 112A";
            }
            //Error - 755
            if ("pdm.Income_Details.Sec80DSelfFamSrCtznHealth_Parents_fuvy4".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix fuvy4 only.
                return "In Schedule 80D, Deduction at Sl. No. 2a is not equal to sum of Sl. No (i+ii)";
            }
            //Error – 755
            if ("pdm.Tax_Paid.ScheduleTCS_AmtTCSClaimedThisYear_6BAIR".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 6BAIR only.
                return "TCS credit claimed for this year cannot be more than tax collected.";
            }
            //Error -756
            if ("pdm.ITR2_PDM_Group1.IncOthThanOwnRaceHorse_OthersGross_dN2fd".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            //Error - 758
            if ("pdm.Income_Details.Schedule80G_TempTotalEligibleDonationsUs80GUpload_aeL8f".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix aeL8f only.
                return "Enter the eligible amount of donation mentioned in Schedule 80G in the field 80G sl no. 6(m) of schedule VIA";
            }
            //Error - 759
            if ("pdm.GrossTotalIncome.EmployerDetails_PinCode_i2rHG".ToLower().Contains(serror.ToLower()))
            {
                // "EmployerDetails_PinCode" is unique, but "PinCode" alone stops at the salary
                // branch.
                return "Pin Code must be exactly 6 digits and should not start with zero.";
            }
            //Error - 760
            if ("pdm.PDM_3CD.Form3cdSec2011A206C7_TAN_PC1yv".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix PC1yv only.
                return "Please enter a valid 10 digit TAN.";
            }
            // "CshBnkTranOfBusiness_ClsngBal" is unique. "CshBnkTranOfBusiness" alone stops at the
            // OpngBal branch.
            if ("pdm.ITR_4.CshBnkTranOfBusiness_ClsngBal_C1lpW".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid amount.";
            }
            //Error -762
            if ("pdm.Tax_Paid.TotalTaxesPaid_TotalTDS3Details_udHU3".ToLower().Contains(serror.ToLower()))
            {
                // "TotalTDS3Details" is unique to this key.
                return "In Schedule TDS3 total of col 6\" \"TDS Credit out of(5) claimed this year should be equal to sum of individual values of col 6";
            }
            //Error - 763
            if ("pdm.Income_Details.InvstDpstPymntDtlSysCalc_Section80CCDEmployer_r3t1p".ToLower().Contains(serror.ToLower()))
            {
                // "SysCalc_Section80CCDEmployer" is first found here. "SysCalc_Section80C" stops
                // at the FPe30 branch.
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            }
            //Error - 764
            if ("pdm.Tax_Paid.TotalTaxesPaid4_TotalSchTCS_4LnNE".ToLower().Contains(serror.ToLower()))
            {
                // "TotalSchTCS" is unique to this key.
                return "Enter sum of  individual values of col 5 in the field  total of col 5 \"\"TCS Credit out of(4) claimed this year of schedule TCS";
            }
            //Error - 765
            if ("pdm.GrossTotalIncome.EmployerDetails_TAN_jI5bC".ToLower().Contains(serror.ToLower()))
            {
                // "EmployerDetails_TAN" is unique to this key.
                return "TAN is mandatory if tax is deducted.";
            }
            //Error - 766
            if ("pdm.Income_Details.Section80GGA_name_donee_80gga_ar0x2".ToLower().Contains(serror.ToLower()))
            {
                return " Please enter Name of donee Maximum 125 Characters";
            }
            //Error - 767
            if ("pdm.Income_Details.deductions_viA_Amount_Eligible_80CCD2_1gX5h".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix 1gX5h only.
                return "Deduction u/s 80CCD(2) cannot be claimed by tax payer who has selected all employer category as \"Pensioners\" or \"Not Applicable\"\",";
            }
            //Error - 768
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Amount_N9qkH".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix N9qkH only.
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error - 769
            if ("pdm.Wizard_PDM.ITR1_schedule_questions_EduLoanAmt_vk0xF".ToLower().Contains(serror.ToLower()))
            {
                return "Maximum amount cannot be greater than 14 digits.";
            }
            //Error - 770
            if ("pdm.Tax_Details.TDSonOthThanSalDtls_TDSClaimed_cEEBb".ToLower().Contains(serror.ToLower()))
            {
                // Another key mapped to an empty string, the same as a miss.
                return "";
            }
            //Error - 770
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_jyG2a".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix jyG2a only.
                return "Sec 10(10D)- Any sum received under a life insurance policy, including the sum allocated by way of bonus on such policy except sum as mentioned in sub-clause (a) to (d) of Sec.10(10D)\" drop-down cannot be selected more than one time under Exempt Income.\",";
            }
            //Error -773
            if ("pdm.ITR2_PDM_Group5.TCS_EmployerOrDeductorOrCollecterName_cx9h5".ToLower().Contains(serror.ToLower()))
            {
                // "TCS_EmployerOrDeductorOrCollecterName" under ITR2_PDM_Group5 is unique, while
                // the bare field stops at the Tax_Paid ScheduleTCS branch.
                return "Name of Collector is mandatory";
            }
            //Error - 774
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_tvNvH".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix tvNvH only.
                return "Kindly enter the total amount  in the field Any sum received under a life insurance policy, including the sum allocated by way of bonus on such policy except sum as mentioned in sub-clause (a) to (d) of Sec.10(10D)\" under Exempt Income\",";
            }
            //Error - 774
            if ("pdm.ITR2_PDM_Group1.Schedule112ADtls_ShareUnitName_pnA1K".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Name of the Share/Unit in Column 3 of Schedule 112A";
            }
            //Error - 775
            if ("pdm.General_Information.AddtnlPartnerDetails_CityOrTownOrDistrict_otlac".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix otlac only.
                return "Please enter valid city/town/district of Partner.";
            }
            //Error - 775
            if ("pdm.Tax_Paid.TDSonSal_TAN_zPdUe".ToLower().Contains(serror.ToLower()))
            {
                // "TDSonSal_TAN" alone stops here, since no earlier key holds it.
                return "TAN is invalid";
            }
            //Error - 776
            if ("pdm.ITR2_PDM_Group1.Deductions_Depreciation_k3EcR".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter valid Amount";
            }
            //Error - 777
            if ("pdm.Income_Details.InvstDpstPymntDtlSysCalc_Section80D_BphBu".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix BphBu only.
                return " Eligible amount of deduction during FY 2019-20 mentioned in schedule DI are not matching with system computed amount of deduction u/s  80C to 80GGC  as per Part C- Deductions and Taxable total Income for the respective section";
            }
            //Error - 777
            if ("pdm.Income_Details.deductions_viA_Sec80c_Eligible_Amt_ePulC".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix ePulC only.
                return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC ?\", deduction u/s 80C, 80CCC & 80CCD(1) cannot be claimed.";
            }
            // Reached by the suffix mpguN only.
            if ("pdm.Tax_Paid.ScheduleTDS3Dtls_AadhaarofTenant_mpguN".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter the valid Aadhaar number.";
            }
            //Error – 778
            if ("pdm.Income_Details.deductions_viA_Percentage_80CCD_3GA3q".ToLower().Contains(serror.ToLower()))
            {
                // "Percentage_80CCD" is unique to this key.
                return "Please enter valid amount";
            }
            //ERROR - 780
            if ("pdm.General_Information.verification_assesseeVerPAN_XZhpB".ToLower().Contains(serror.ToLower()))
            {
                // "assesseeVerPAN" is unique to this key.
                return "PAN is mandatory in Verification.";
            }
            //ERROR - 780
            if ("pdm.ITR2_PDM_Group1.HeldUnlistedEqShrPrYrDtls_TempIfPurPriceIssuePricearefilled_65Zaw".ToLower().Contains(serror.ToLower()))
            {
                return "Please enter details of Issue Price & Purchase Price in separate Rows in which you have held unlisted shares at any time during the previous year in part A General";
            }
            //Error - 781
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_a5OsP".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix a5OsP only.
                return "Please select an option from the drop down in Exempt Income.";
            }
            //Error - 781
            if ("pdm.Income_Details.Don100PercentApprReqd_DoneeWithPan_CityOrTownOrDistrict_jzgxy".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix jzgxy only.
                return "Please enter city/town/district of Donee.";
            }
            //Error - 782
            if ("pdm.GrossTotalIncome.ITR1_Exempt_Income_Exempt_Income_Code_e8mLo".ToLower().Contains(serror.ToLower()))
            {
                // Reached by the suffix e8mLo only.
                return "Dividend Income u/s 10(34) shown as exempt is more than Rs.10,00,000 or selected more than one time and hence you are not elgibile to use ITR 1. Please use ITR 2\"";
            }
            // Reached when no key contains the input. Input longer than every key it resembles, or
            // text with stray spaces, ends here with the same empty result as empty input.
            return string.Empty;
        }
    }
}
