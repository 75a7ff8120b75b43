/*
 * Turns a field-error key, or any fragment of one, into a user-facing validation message by
 * testing it against a long, ordered chain of hard-coded keys. Each test lowercases both strings
 * and asks whether the key contains the input, so the input must be a substring of a key, not the
 * reverse. The first key in source order that contains it decides the message, and no later key is
 * tried. Empty input, or a non-empty sReturn, returns string.Empty before any key is tested, and
 * so does input that no key contains. Several keys map to an empty message, which a caller cannot
 * tell apart from a miss.
 */
namespace ErrorRepo
{
    using System.Linq;
    /////////////////////////
    // Version No: 1.9.3.0 //
    /////////////////////////

    public partial class CErrorRepoW
    {
        /// <summary>
        /// Returns the message for the first key that contains serror, ignoring case, or
        /// string.Empty when the guard trips or nothing matches. Because the test is
        /// key.Contains(input), a full key selects its own branch, while a shorter fragment selects
        /// whichever key holds it first. For example, "TaxPayment_DateDep" hits the ITR2_PDM_Group5
        /// key ending 8EoH2, never the ITR7_PDM3 key ending J39VR further down. Input with extra
        /// text around a key, such as "Error: ITR2_PDM_Group5.TaxesPaid_TCS_mJX6f", is no substring
        /// of any key and falls through to string.Empty.
        /// </summary>
        private string e02(string serror)
        {
            // Every branch below calls serror.ToLower(), so the null check is what keeps a null
            // argument from throwing; || short-circuits, so sReturn is not read for null or empty
            // input. The empty check matters as well: "".Contains-style matching would succeed on
            // the first key, since every string contains the empty string. Once sReturn holds any
            // non-empty text, the method returns string.Empty for every input without testing
            // keys. Whitespace is not caught here: " " walks the whole chain and, as no key holds
            // a space, ends at string.Empty.
            if (string.IsNullOrEmpty(serror) || !string.IsNullOrEmpty(sReturn)) return string.Empty;

            // ToLower() uses the current culture while Contains compares ordinally, so matching
            // can differ under cultures with special casing rules. Each test lowercases both
            // strings again, so a miss walks the whole chain. Any fragment of this first key lands
            // here, for example "ITR2", "." or "addressofperson". The same holds for
            // "DetailsOfOthSourcesIncOutsideIndia_AddressOfPerson", even though the ITR7_PDM4 key
            // ending n1Wjf further down returns the same wording.
            if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_AddressOfPerson_knEsb".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Address of the person.");
            }
            else if ("ITR2_PDM_Group5.TDSonSalary_IncChrgSal_dLbtq".ToLower().Contains(serror.ToLower()))
            {
                // As the first ITR2_PDM_Group5 key, this branch takes the bare fragment
                // "ITR2_PDM_Group5". "TDSonSalary_IncChrgSal" also lands here rather than on the
                // later siblings ending hyQmW and Ne04z, which return different text.
                return ("Please enter the Income chargeable under Salaries.");
            }
            else if ("ITR2_PDM_Group5.TaxPayment_DateDep_8EoH2".ToLower().Contains(serror.ToLower()))
            {
                // "TaxPayment_DateDep" and the shorter "DateDep" both stop here. Only input that
                // carries the ITR7_PDM3 prefix or the J39VR tail reaches the Schedule IT wording
                // further down.
                return ("Date of deposit cannot be prior to  01 / 04 / 2020.");
            }
            else if ("ITR2_PDM_Group5.IncFromOS_IncChargblSplRate_wWPtR".ToLower().Contains(serror.ToLower()))
            {
                // "IncChargblSplRate" resolves here; the siblings ending 4t0WL and o1heD are
                // reached only with their own tails. "ChargblSplRate" also lands here, ahead of
                // the ITR7_PDM1 IncChargblSplRateOS key.
                return ("Taxpayer can not offer income chargeable at special rates in Schedule Part B - TI without mentioning the same in respective schedules");
            }
            else if ("ITR7_PDM1.RegApprUnderOthITADtls_LawRegistered_ypXeW".ToLower().Contains(serror.ToLower()))
            {
                // As the first ITR7 key, this branch takes "ITR7" and "ITR7_PDM1". "RegApprUnder"
                // lands here too, ahead of every RegApprUnderITADtls key, because this Oth key
                // contains that fragment first. "LawRegistered" without a tail picks this one over
                // the key ending Lynbp.
                return ("Maximum 125 characters is allowed");
            }
            else if ("ITR7_PDM1.OtherDetailsUs80G_DateOfApproval_QPS0E".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the date of the Approval in Part A General(2) at point B(iii)");
            }
            else if ("ITR7_PDM3.AddtnlBankDetails_BankAccountNo_mlcYh".ToLower().Contains(serror.ToLower()))
            {
                // "AddtnlBankDetails_BankAccountNo" and "BankAccountNo" both resolve to this
                // ITR7_PDM3 key, although four ITR2_PDM_Group5 keys share the field name. Reaching
                // one of those needs the ITR2 prefix;
                // "ITR2_PDM_Group5.AddtnlBankDetails_BankAccountNo" stops at the key ending nM9Mk.
                return ("Please enter a valid Account Number.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_NameOfSettlor_aVGeS".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Name of the Settlor in table F of schedule FA.");
            }
            else if ("ITR7_PDM3.TaxPayment_BSRCode_fvD2o".ToLower().Contains(serror.ToLower()))
            {
                // "TaxPayment_BSRCode" and "BSRCode" stop at this key. The later BSR keys ending
                // k8Ubf and Kmh03 give different wording and need their tails.
                return ("Invalid BSR. First three digits from the left stand are for district code; next three digits stand for revenue centre code within the district and last single digit stands for population range code.");
            }
            else if ("ITR7_PDM3.ScheduleER_TotRevExp_L6do6".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid Amount");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_GrossAmtPaidCredited_6DrCs".ToLower().Contains(serror.ToLower()))
            {
                // "DtlsForeignCustodialAcc" resolves here, ahead of its AccountNumber,
                // AccOpenDate, FinancialInstAddress, CountryCode, CountryName and
                // FinancialInstName siblings.
                return ("Please enter the gross amount paid / credited to the account during the period.");
            }
            else if ("ITR7_PDM1.ProjectOrInstDtls_NameOfProjectOrInst_SBGqO".ToLower().Contains(serror.ToLower()))
            {
                // "ProjectOrInstDtls" lands here, before the ClassificationCode key and the
                // PartA_GEN1_ProjectOrInstDtlsFlg key, both of which also contain it.
                return ("Please mention the Name of the project / institution in Part A General(1)");
            }
            else if ("ITR2_PDM_Group3.DetailsForiegnBank_AddressOfBank_jz6JG".ToLower().Contains(serror.ToLower()))
            {
                // The keys spell this group "DetailsForiegnBank", so a fragment spelled
                // "DetailsForeignBank" matches no key and returns string.Empty.
                // "DetailsForiegnBank_AddressOfBank" stops here rather than at the sibling ending
                // 0pHnP.
                return ("Please enter the Valid Address of the financial institution.");
            }
            else if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_ShrTrnfSaleConsideration_tRNku".ToLower().Contains(serror.ToLower()))
            {
                // "HeldUnlistedEqShrPrYrDtls" resolves here, ahead of the dozen or so siblings for
                // dates, prices and share counts.
                return ("Please enter a valid amount in part A General.");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_RegApprovalDate_6vX3u".ToLower().Contains(serror.ToLower()))
            {
                // "RegApprUnderITADtls" resolves here; "RegApprovalDate" also stops here, ahead of
                // the siblings ending 5Z2BI, XcGcL and HAzpJ, which return different wording.
                return ("Please enter the correct Date of registration or approval in Part A General(1)");
            }
            else if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Up16Of3To31Of3_8R21V".ToLower().Contains(serror.ToLower()))
            {
                // "DividendIncUs115BBDA" and "DividendIncUs115BBDA_Up16Of3To31Of3" both stop here.
                // The key ending doqNX carries an extra "_1_" segment, so only a fragment such as
                // "Up16Of3To31Of3_1" reaches it.
                return ("In Schedule OS, Sl.No. 10 the quartely break up of Dividend Income(i+ii + iii + iv + v) is not equal to [1a - DTAA Dividend - System calculated value at 3aii] of Schedule OS");
            }
            else if ("ITR2_PDM_Group5.TaxesPaid_TCS_mJX6f".ToLower().Contains(serror.ToLower()))
            {
                // "TaxesPaid" resolves here, and so does "TCS_", because "taxespaid_tcs_" is the
                // first key holding that text; the TCS_AmtClaimedBySpouse keys further down need a
                // longer fragment.
                return ("Maximun number of Characters should not exceed 14 ");
            }
            else if ("ITR7_PDM1.SecBIncExmptDtl_TDSAmount_KMXvq".ToLower().Contains(serror.ToLower()))
            {
                // "TDSAmount" lands here first, ahead of the HousepropertyPTI, Sec23FBB,
                // NewShortTermPTI and IncOthSrcOth keys that carry the same field name.
                return ("No of Digits Cannot Exceed 14 digits");
            }
            else if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_AcctYrStartDate_PI5jL".ToLower().Contains(serror.ToLower()))
            {
                // "DetailsOfAccntsHvngSigningAuth" and "AcctYrStartDate" both resolve here. The
                // DetailsOfOthSourcesIncOutsideIndia key ending MtNHs, which returns identical
                // text, needs its own prefix.
                return ("Please select Start date of TRC certificate in DTAA.");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_RegApprovalDate_5Z2BI".ToLower().Contains(serror.ToLower()))
            {
                // This second RegApprovalDate key is reached only with its 5Z2BI tail, since the
                // key ending 6vX3u above already contains every shorter fragment of the field.
                return ("The \"Date of registration or approval\" cannot be a date before the date of formation/ incorporation in Part A General (1).");
            }
            else if ("ITR7_PDM2.ScheduleAI_TotalofAggregateIncomes_SJli2".ToLower().Contains(serror.ToLower()))
            {
                // An empty message here is indistinguishable from string.Empty for a miss.
                // "ScheduleAI" and "ScheduleAI_TotalofAggregateIncomes" both stop here and get "",
                // even though the sibling ending FD5XL further down returns text.
                return ("");
            }
            else if ("ITR7_PDM3.ExpOnObjOfTrustInstn_Religious_2Ocdn".ToLower().Contains(serror.ToLower()))
            {
                // "ExpOnObjOfTrustInstn" resolves to this empty message, ahead of the
                // OtherThanCorpus, Educational and MedicalRelief keys (also empty) and the TotalB
                // key (with text).
                return ("");
            }
            else if ("ITR2_PDM_Group5.YrBngImmovableDetails_LocalityOrArea_3CoGM".ToLower().Contains(serror.ToLower()))
            {
                // "ImmovableDetails_" with one underscore lands here, because
                // "yrbngimmovabledetails_" contains it; the ImmovableDetails__ keys need the
                // doubled underscore. "YrBngImmovableDetails" also resolves here.
                return ("Area / Locality cannot be more than 50 characters in Schedule AL.");
            }
            else if ("ITR7_PDM5.TrusteeManagerDuringPY_AadhaarCardNo_AocTD".ToLower().Contains(serror.ToLower()))
            {
                // "TrusteeManagerDuringPY" and "AadhaarCardNo" both stop here. That makes this the
                // first hit for an Aadhaar-number fragment across the AuthorFounder,
                // ContributionUs13 and ContributionHUF groups.
                return ("Invalid Aadhar in schedule K at table B..");
            }
            else if ("ITR7_PDM3.ScheduleTDS2_TotalTDSonOthThanSals_SuGXR".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleTDS" resolves to this ScheduleTDS2 key, ahead of the
                // ScheduleTDS1_TotalTDSonSalaries key further down.
                return ("In \"Schedule TDS\" in 15b(i) Total of Column 9 \"Amount\" Should be equal to sum of amount entered in amount column.");
            }
            else if ("ITR7_PDM3.ScheduleLA_VoluntaryContribution_AieRY".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleLA" and "ScheduleLA_VoluntaryContribution" stop here. The two ElecBond
                // keys also contain the latter fragment, so they need "ElecBond" plus a tail.
                return ("Please select  an option in schedule LA at point 2(a).");
            }
            else if ("ITR2_PDM_Group5.AddtnlBankDetails_IFSCCode_nqFYk".ToLower().Contains(serror.ToLower()))
            {
                // "IFSCCode" lands on this ITR2 key; the ITR7_PDM3 keys ending q8kDA and DPI5o and
                // the ITR2 key ending XSq63 need their tails.
                return ("IFSC Code is Mandatory.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23DA_ubHET".ToLower().Contains(serror.ToLower()))
            {
                // As the first PartB_TI exemption key, this branch takes "PartB_TI",
                // "ExemptionUs10", "ExemptionUs10_2" and "ExemptionUs10_23C"-free fragments such
                // as "ExemptionUs10_23D". So "PartB_TI_ExemptionUs10_23D" returns this 23DA text;
                // the 23D keys need a trailing underscore or their tails.
                return ("Exemption u/ s 10 is not allowable if assessee is approved u / s 10(23C)(iv) / (v) / (vi) / (via)");
            }
            else if ("ITR7_PDM4.Local_TotalOtherThanCorpusFund_85Atx".ToLower().Contains(serror.ToLower()))
            {
                // "Local_" fragments resolve here first, ahead of the Local_VoluntaryContribution
                // and Local_GrantsReceivedFormGovt keys.
                return ("In \"Schedule VC\", value at field \"Total : A(iie)\" should be equal to the sum of values at A(iia to iid)");
            }
            else if ("ITR7_PDM5.ContributionUs13_3bDtls_PAN_p59Z4".ToLower().Contains(serror.ToLower()))
            {
                // "ContributionUs13" and "ContributionUs13_3bDtls_PAN" stop here, so the sibling
                // ending qZ3vj, which returns a format message, needs its tail.
                return ("\"Please enter a valid 10 digit PAN in schedule K at table C.");
            }
            else if ("ITR7_PDM3.AuditDetailsSchLA_AudFrmPAN_xx9oE".ToLower().Contains(serror.ToLower()))
            {
                // "AudFrmPAN" resolves to this Schedule LA key. "AuditDetails_AudFrmPAN" does not,
                // because "auditdetailsschla_audfrmpan" lacks "auditdetails_audfrmpan", so that
                // fragment reaches the key ending GuU8H.
                return ("Enter 10 digit valid Pan in schedule LA");
            }
            else if ("ITR7_PDM4.AnonymousDonations_AnonymousDonations115BBC_ylp3h".ToLower().Contains(serror.ToLower()))
            {
                // "AnonymousDonations" lands here, ahead of the AggregateAnonymousDonations key
                // and the sibling ending HkcRk.
                return ("Anonymous donations is disclosed in Schedule VC, then same should be disclosed in relevant field of Schedule Part B-TI.");
            }
            else if ("ITR7_PDM4.DetailsFinancialInterest_NameOfEntity_eDNHx".ToLower().Contains(serror.ToLower()))
            {
                // "DetailsFinancialInterest" resolves to this ITR7_PDM4 key. Every ITR2_PDM_Group3
                // DetailsFinancialInterest key therefore needs its prefix or a longer field name.
                return ("Please enter the valid name of the entity.");
            }
            else if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Upto15Of9_iSfcZ".ToLower().Contains(serror.ToLower()))
            {
                // Two Upto15Of9 keys share this field; a fragment without the iSfcZ or J2TMe tail
                // stops here.
                return ("Dividend Income must be equal to 1a(i) of Schedule OS - DTAA of Dividend -System calculated value of Interest expenditure u/ s 57(1)] of Schedule OS");
            }
            else if ("ITR7_PDM1.LiableAnyOthThnINTActDetails_DateOfAudit_X9s57".ToLower().Contains(serror.ToLower()))
            {
                // "DateOfAudit" lands on this key first, ahead of the Schedule LA and AuditDetails
                // DateOfAudit keys that appear further down.
                return ("Please enter valid date of Audit under any other Act in Audit information in dd / mm / yyyy format in Part A General(2).");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23DA_F232l".ToLower().Contains(serror.ToLower()))
            {
                // Reached only by its F232l tail, since the 23DA key ending ubHET above contains
                // every shorter 23DA fragment.
                return ("Please select the appropriate exemption section");
            }
            else if ("ITR7_PDM1.Address_ResidenceNo_iC54U".ToLower().Contains(serror.ToLower()))
            {
                // "Address_" and "ResidenceNo" both stop here. "AddressOfPerson" and
                // "AddressOfBank" above lack the underscore straight after "address", so they do
                // not catch "Address_".
                return ("Flat / Door / Block No.cannot be more than 50 characters in Part A General(1).");
            }
            else if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_RoadOrStreet_7iKQ3".ToLower().Contains(serror.ToLower()))
            {
                // "RoadOrStreet" resolves to this key; its sibling ending 4SC7D returns a length
                // message and needs the tail.
                return ("RoadOrStreet is mandatory in Schedule AL.");
            }
            else if ("ITR2_PDM_Group3.DetailsFinancialInterest_DateHeld_y1Y3z".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the date since financial interest in entity is held in table B of schedule FA.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_AddressOfInstitution_Wstep".ToLower().Contains(serror.ToLower()))
            {
                // "AddressOfInstitution" lands on this ITR2 key, ahead of the ITR7_PDM4 key ending
                // ttxhb with its own wording.
                return ("Please enter the Address of the Institution in table E of schedule FA.");
            }
            else if ("ITR7_PDM2.ScheduleCG_IncChargeableHeadCapGain_gdV1z".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleCG" and "ScheduleCG_IncChargeableHeadCapGain" stop here; the sibling
                // ending xOUJo returns identical text.
                return ("please enter valid amount.");
            }
            else if ("ITR7_PDM3.Schedule115TD_NetPaybleRefble_YUxXx".ToLower().Contains(serror.ToLower()))
            {
                // "Schedule115TD" resolves here, ahead of the LiabilityRespectofAsset4Above,
                // LessTotLiaTrustInst, FMV and AccretedIncome keys.
                return ("In \"Schedule 115TD\" , value at field \"12\" \"Net payable/refundable \" should be equal to values at Sl.no. [10 – 11]");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_C6Atj".ToLower().Contains(serror.ToLower()))
            {
                // This is the first of about fifteen NRIDTAADtlsSchOS_ItemNoincl keys, so
                // "ItemNoincl" stops here. The message begins and ends with a tab, which a caller
                // gets verbatim.
                return ("\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t");
            }
            else if ("ITR7_PDM3.DepositofTaxAccIncDtls_NameBankBranch_yqGtR".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the name of bank and branch in schedule 115TD");
            }
            else if ("ITR7_PDM4.DetailsOfOthSourcesIncOutsideIndia_NameOfPerson_PDphA".ToLower().Contains(serror.ToLower()))
            {
                // "NameOfPerson" lands on this ITR7_PDM4 key, ahead of the ITR2 key ending MwpWM.
                return ("Please enter the valid Name of the person in table G of schedule FA.");
            }
            else if ("ITR7_PDM1.Address_LocalityOrArea_Uj09I".ToLower().Contains(serror.ToLower()))
            {
                return ("Area / Locality cannot be more than 50 characters in Part A General(1)");
            }
            else if ("ITR7_PDM3.TCSDetails_TotalTCS_UlGJI".ToLower().Contains(serror.ToLower()))
            {
                // "TCSDetails_TotalTCS" resolves here rather than at the keys ending 1O2To and
                // uQzIb, each of which gives different text.
                return ("Please enter valid amount.");
            }
            else if ("ITR2_PDM_Group5.Refund_RefundDue_vKfTW".ToLower().Contains(serror.ToLower()))
            {
                // "Refund" resolves here, ahead of the Refund_NetTaxPyblOn115TDInc and
                // AddtnlBankDetails_UseForRefund keys further down.
                return ("Refund claimed is not matching with the difference of \"Total Taxes Paid\" and \"Total Tax and Interest & fee payable\".");
            }
            else if ("ITR7_PDM1.IncChargblSplRateOS_TotalOSGrossChargblSplRate_xlUwY".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule OS\" Sr.no. 2(e) should be equal to the sum of amount entered in col 2 \"Amount of income\"");
            }
            else if ("ITR7_PDM3.ExemptionUs11_13Dtl_OtherThanAD_veVVP".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM1.FilingStatus_UniqueNumNoticeUs_G4GSH".ToLower().Contains(serror.ToLower()))
            {
                // "FilingStatus" lands on this key first, ahead of every SecExemptionClaimed,
                // ResidentialStatus and ReceiptNo key in that group.
                return ("Unique number cannot exceed 23 characters in Part A General(1).");
            }
            else if ("ITR7_PDM4.BusinessIncOthThanSpec__3anun".ToLower().Contains(serror.ToLower()))
            {
                // This key has an empty segment between two underscores. "BusinessIncOthThanSpec"
                // resolves here, ahead of the DeductUs32, AnyOthAmtAllDeduct and other
                // BusinessIncOthThanSpec keys.
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxDeductedOwnHands_9C7xS".ToLower().Contains(serror.ToLower()))
            {
                // "TaxDeductedOwnHands" resolves to this ITR7 key, so the ITR2 keys ending iwir4
                // and 4mpyg need the ITR2 prefix or tail.
                return ("Unclaimed TDS brought forward and details of TDS of current FY should be provided in different rows in Sch TDS 2");
            }
            else if ("ITR7_PDM3.TCSDetails_TotalTCS_1O2To".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with its 1O2To tail, because the TotalTCS key ending UlGJI above
                // takes every shorter fragment.
                return ("Col 5 & col 6 cannot be filled together");
            }
            else if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_IncOfferedSchNo_sPqDw".ToLower().Contains(serror.ToLower()))
            {
                // "IncOfferedSchNo", and also "IncOfferedSch", stop here. The IncOfferedSch key
                // ending 3eERR, which asks to select a schedule, is therefore reached only with
                // its tail.
                return ("Please enter a valid Item number of schedule in table F of schedule FA.");
            }
            else if ("ITR7_PDM2.ScheduleIE_II_TotRcptVoluntaryContr_jRhn3".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleIE", "ScheduleIE_I" and "ScheduleI" all resolve here, since
                // "scheduleie_ii_" contains each; "ScheduleIE_I_" with the trailing underscore
                // skips it.
                return ("Please enter the total receipts including voluntary contribution.");
            }
            else if ("ITR7_PDM5.AuthorFounderDtlsIfAlive_AadhaarCardNo_bxjsH".ToLower().Contains(serror.ToLower()))
            {
                // "AuthorFounderDtlsIfAlive" lands here, ahead of the Name, Address and
                // AadhaarEnrolmentId siblings in that group.
                return ("\"Please enter PAN or Aadhaar at table A\".");
            }
            else if ("ITR2_PDM_Group5.TaxesPaid_TDS_L6UGr".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximun number of Characters should not exceed 14 ");
            }
            else if ("ITR2_PDM_Group5.Drawings_Trnfd_Kq00X".ToLower().Contains(serror.ToLower()))
            {
                // "Drawings" resolves to this Trnfd key, ahead of Drawings_YrBng and
                // Drawings_Clsng.
                return ("Transferred during the year in Schedule AL is mandatory.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_22B_olxvl".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the appropriate exemption section");
            }
            else if ("ITR2_PDM_Group5.TrnfdImmovableDetails_ZipCode_yx0Wc".ToLower().Contains(serror.ToLower()))
            {
                // "TrnfdImmovableDetails" lands here; "ZipCode" does too, since no earlier key
                // holds that text.
                return ("Zip code should not Exceed 8 digits in Schedule AL.");
            }
            else if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_DateOfSubscrPurchase_cKG5S".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter date of subscription / purchase in point(i) of part A General.");
            }
            else if ("ITR7_PDM5.ScheduleET_BooksOfAccMaintained_XiZkn".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleET" and "BooksOfAccMaintained" both stop here, ahead of the
                // ScheduleLA_BooksOfAccMaintained key.
                return ("Exemption u/ s 13B is allowed if electoral trust maintains books of accounts and other documents.");
            }
            else if ("ITR7_PDM3.TaxesPaid_SelfAssessmentTax_Gtxo1".ToLower().Contains(serror.ToLower()))
            {
                // "SelfAssessmentTax" resolves to this ITR7 key, ahead of the ITR2 keys ending
                // 69H5X and AjdUu.
                return ("In \"Schedule Part B TTI\" 9d Self-Assessment Tax is not equal to the sum of total Tax Paid in schedule IT where date  of deposit is after 31/03/2020 for A.Y 2020-21.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_CountryName_vmfsQ".ToLower().Contains(serror.ToLower()))
            {
                // "CountryName" lands here first, ahead of the CountryName keys in the
                // DtlsForeignCustodialAcc, DetailsOfAccntsHvngSigningAuth and
                // DtlsForeignEquityDebtInterest groups.
                return ("Please select the Country name and Code in table G of schedule FA.");
            }
            else if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_ShrAcqDurYrNumberOfShares_rCpao".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter no.of shares acquired during the year in point(i) of part A General.");
            }
            else if ("ITR2_PDM_Group3.DetailsFinancialInterest_ZipCode_sbWwI".ToLower().Contains(serror.ToLower()))
            {
                // "DetailsFinancialInterest_ZipCode" stops here, so the sibling ending NSPww, with
                // its placeholder instruction, needs the tail.
                return ("Please enter valid ZIP code.");
            }
            else if ("ITR7_PDM3.Schedule115TD_LiabilityRespectofAsset4Above_csXUf".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncOfferedSchNo_VpJyN".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with its VpJyN tail, because "IncOfferedSchNo" resolves to the
                // DetailsOfTrustOutIndiaTrustee key above.
                return ("Please enter the Valid Item number of schedule.");
            }
            else if ("ITR7_PDM1.OtherDetailsFor7_MarginalRateUs164_R27At".ToLower().Contains(serror.ToLower()))
            {
                // "OtherDetailsFor7" resolves here, ahead of FreshRegGrantedUs12AA,
                // ChangeInActivitiesDuringYr, FirstReturnFlag and the date keys.
                return ("Please select an option in Part A General(2) at point F");
            }
            else if ("ITR7_PDM5.ContributionUs13_3bDtls_PAN_qZ3vj".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with its qZ3vj tail, since the PAN key ending p59Z4 above takes the
                // shorter fragment.
                return ("Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in schedule K at table C.");
            }
            else if ("ITR2_PDM_Group3.IncFromHP_DTAAReliefUs90or90A_qHV9X".ToLower().Contains(serror.ToLower()))
            {
                // "DTAAReliefUs90or90A" lands on this IncFromHP key, ahead of the IncOthSrc and
                // IncCapGain keys with the same field.
                return ("\"Relevant article of DTAA\" is mandatory.");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_AppnForRegAsPerNewProv_4Ls6D".ToLower().Contains(serror.ToLower()))
            {
                // "AppnForRegAsPerNewProv" resolves here, ahead of six siblings that each name a
                // different section in their text.
                return ("Assessee is claiming exemption under section 10(23C)(vi) , but section under which  registration / approval   appplication made as per new provision under OTHER THAN section 10(23C)(vi).");
            }
            else if ("ITR7_PDM4.TotalLossSetOff_TotBusLossSetoff_ETF3m".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule CYLA, value at field ix \"Total loss set-off\" of column 3 should be equal to (i+ v + vi + vii + viii ) of column 3.");
            }
            else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedOwnHands_iwir4".ToLower().Contains(serror.ToLower()))
            {
                // Reachable with "ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedOwnHands", which
                // the ITR7 key above does not contain.
                return ("Unclaimed TDS brought forward and details of TDS of current FY should be provided in different rows.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiae_3PfvW".ToLower().Contains(serror.ToLower()))
            {
                // "ExemptionUs10_23C" lands here, ahead of the Ciiiac, Ciiiab and Ciiiad keys.
                return ("Please enter the valid amount");
            }
            else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TANOfDeductor_cx3E4".ToLower().Contains(serror.ToLower()))
            {
                // "TANOfDeductor" resolves to this ITR2 key, ahead of the ITR7_PDM3 keys ending
                // doBLW and roK2f.
                return ("Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet.");
            }
            else if ("ITR7_PDM2.ScheduleIE_II_TotRcptVoluntaryContr_3QXWF".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with its 3QXWF tail, since "ScheduleIE_II_TotRcptVoluntaryContr"
                // stops at the key ending jRhn3 above.
                return ("For assessee claiming exemption under Section 10(23A) or Section 10(24), Schedule IE2 to be filled mandatorily.");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxDeductedIncome_yJk05".ToLower().Contains(serror.ToLower()))
            {
                // "TaxDeductedIncome" lands on this ITR7 TDS3 key first, ahead of the ITR2 keys
                // ending cT4Gl and kwE4B.
                return ("Unclaimed TDS brought forward and Income details of TDS Deducted in the hands of Spouse as per section 5A or any other person as per rule 37BA(2) should be provided in different rows in Sch TDS 2");
            }
            else if ("ITR2_PDM_Group3.IncOthSrc_IncFrmOutsideInd_I2f6K".ToLower().Contains(serror.ToLower()))
            {
                // "IncFrmOutsideInd" resolves here, ahead of the IncFromHP key ending 4rF8Y and
                // the IncOthSrc key ending 0WOlq.
                return ("Please ensure that , the income reflected in Schedule FSI are also reflected under respective schedules of income.");
            }
            else if ("ITR7_PDM4.BusinessIncOthThanSpec_DeductUs32_1_iii_TnxtT".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM1.NewOtherSourcesPTI_CurrYrAmountOfInc_Ay696".ToLower().Contains(serror.ToLower()))
            {
                // "CurrYrAmountOfInc" lands here first, ahead of the HousepropertyPTI,
                // SecCIncExmptDtl, Sec23FBB and NewLongTermPTI keys.
                return ("In Schedule PTI, Sl.No.iii Other Sources is not equal to sum of a + b");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_Dividend22e_gdEtG".ToLower().Contains(serror.ToLower()))
            {
                // "IncOthThanOwnRaceHorse" resolves to this Dividend22e key, ahead of about
                // fifteen siblings in that group.
                return ("Please enter valid Amount");
            }
            else if ("ITR2_PDM_Group5.ShortTerm_ShortTerm15Per_KKVWF".ToLower().Contains(serror.ToLower()))
            {
                // "ShortTerm_" lands here, ahead of the ShortTerm30Per keys ending aqhs3 and
                // 9MC62.
                return ("Maximun number of Characters should not exceed 14 ");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_Z3FtV".ToLower().Contains(serror.ToLower()))
            {
                return ("\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t");
            }
            else if ("ITR7_PDM5.ScheduleI_AmountAppliedDuringYear_I1asX".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleI_" with the underscore stops here; without it, "ScheduleI" stops at
                // the ScheduleIE_II key above.
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23DA_XrNr7".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with its XrNr7 tail; the 23DA key ending ubHET above holds every
                // shorter fragment.
                return ("Please select \"section 10(23DA)\" under “Section under which exemption claimed” under filing status in Schedule Personal information to avail exemption in Sr.no. 9f in Schedule Part B-TI.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_NameOfBeneficiaries_LRcqc".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid Name of the Beneficiaries in table F of schedule FA.");
            }
            else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_PANOfBuyerTenant_RHA69".ToLower().Contains(serror.ToLower()))
            {
                // "PANOfBuyerTenant" resolves to this ITR2 key, ahead of the keys ending x0Tys and
                // Xrexp and the ITR7 key ending P04nx.
                return ("In Schedule TDS Other than Salary and TDS as per Form 16C,if TDS credit relating to other person is selected then TAN of the Deductor/ PAN of Tenant/ Buyer should be filled");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_DateOfAppnRegnOrApprPrv_uuZbJ".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the correct Date of registration or approval as per new provisions in Part A General(1).");
            }
            else if ("ITR2_PDM_Group3.LongTermCG112A_ShareOfCurrYrLoss_6tbws".ToLower().Contains(serror.ToLower()))
            {
                // "ShareOfCurrYrLoss" lands here first, ahead of the NewLongTermPTI and
                // HousepropertyPTI keys with that field.
                return ("Amount of income is mandatory.");
            }
            else if ("ITR7_PDM4.BusinessIncOthThanSpec_AnyOthAmtAllDeduct_gFkIW".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM3.PartB_TI_TotIncNotPart7And11Abv_LPGKC".ToLower().Contains(serror.ToLower()))
            {
                // "TotIncNotPart7And11Abv" stops here rather than at the key ending 5OChQ.
                return ("In \"Schedule Part B – TI\", value at field \"13v\" \"Total\" should be equal to the sum of values at Sl.no.13i + 13ii + 13iiic + 13iv");
            }
            else if ("ITR7_PDM3.OtherCapitalExp_OthersIncDtls_OthAmount_QS1O6".ToLower().Contains(serror.ToLower()))
            {
                // "OthAmount" resolves to this OtherCapitalExp key, ahead of the ScheduleER key
                // with an empty message and the ScheduleAI key.
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM1.OtherDetailsFor7_FreshRegGrantedUs12AA_qusjL".ToLower().Contains(serror.ToLower()))
            {
                // "FreshRegGrantedUs12AA" stops here, so the sibling ending kT2yV, which explains
                // eligibility, needs its tail.
                return ("Please select an option from the drop down in Part A General(2) at point C(ii)(c).");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23DA_9TtpC".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with its 9TtpC tail, since the key ending ubHET above takes
                // "ExemptionUs10_23DA".
                return ("Exemption under section 10(23DA) is mandatory");
            }
            else if ("ITR2_PDM_Group3.DetailsFinancialInterest_NatureOfInt_D8rQL".ToLower().Contains(serror.ToLower()))
            {
                return ("Please provide the nature of interest in table B of schedule FA.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncAccuredInAcc_C6FdN".ToLower().Contains(serror.ToLower()))
            {
                // "IncAccuredInAcc" resolves here rather than at the key ending bsuh6.
                return ("Please enter the valid income accrued in the account.");
            }
            else if ("ITR7_PDM5.SplCodeRateTax_SplRateInc_fJAj3".ToLower().Contains(serror.ToLower()))
            {
                // "SplRateInc" lands on this first SplCodeRateTax key; "SplRateIncTax" is needed
                // for the IncTax key just below.
                return ("Please enter valid Amount");
            }
            else if ("ITR7_PDM1.ProjectOrInstDtls_ClassificationCode_kPnPN".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select Classification in Part A General(1)");
            }
            else if ("ITR7_PDM3.TDSOthThanSalaryDtls_GrossAmount_zwl9m".ToLower().Contains(serror.ToLower()))
            {
                // "GrossAmount" resolves to this ITR7 TDS1 key, ahead of the TDS2 and ITR2
                // GrossAmount keys.
                return ("In Schedule TDS, 15B1, Details of TDS on Income(As per 16A furnished by Deductor) and Schedule TDS, 15B2, Details of TDS on Income(As per 16B / 16C furnished by Deductor), TDS credit relating to other person is selected but TAN of the Deductor/ PAN of Tenant/ Buyer is not filled");
            }
            else if ("ITR7_PDM5.SplCodeRateTax_SplRateIncTax_xDBEh".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid Amount");
            }
            else if ("ITR7_PDM1.HousepropertyPTI_TDSAmount_ATacO".ToLower().Contains(serror.ToLower()))
            {
                // Reached with "HousepropertyPTI_TDSAmount"; the bare "TDSAmount" stops at the
                // SecBIncExmptDtl key above.
                return ("No of Digits Cannot Exceed 14 digits");
            }
            else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedTDS_9lF9Z".ToLower().Contains(serror.ToLower()))
            {
                // "TaxClaimedTDS" lands here, ahead of the ITR7 keys ending K2g7Q and zah4i and
                // the TDS3 keys.
                return ("Please enter TDS amount.");
            }
            else if ("ITR7_PDM5.ITRScheduleI_TotAmountInvested_jyxsP".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM5.TrusteeManagerDuringPY_AadhaarCardNo_LEvMo".ToLower().Contains(serror.ToLower()))
            {
                // The returned text begins with a space, so a caller that compares or trims
                // messages sees a leading blank here.
                return (" Please enter PAN or Aadhaar at table B.");
            }
            else if ("ITR7_PDM2.OtherAsset_TotalDedn_PHFjb".ToLower().Contains(serror.ToLower()))
            {
                // This empty message is what "TotalDedn" and "OtherAsset_TotalDedn" return, ahead
                // of the sibling ending jeIHL and the NoProviso112 and 111AApplicable TotalDedn
                // keys that carry text.
                return ("");
            }
            else if ("ITR2_PDM_Group5.TaxReturnPreparer_NameOfTRP_gQBJq".ToLower().Contains(serror.ToLower()))
            {
                // "TaxReturnPreparer" resolves here, ahead of the IdentificationNoOfTRP keys.
                return ("Name of TRP is mandatory.");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_ProfitChargTaxUs59_aCI2k".ToLower().Contains(serror.ToLower()))
            {
                // "ProfitChargTaxUs59" lands here, ahead of the IncFromOwnHorse key with the same
                // field.
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM1.OtherDetailsFor7_ChangeInActivitiesDuringYr_rkVCQ".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option in Part A General(2) at point C(i)\"");
            }
            else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedIncome_cT4Gl".ToLower().Contains(serror.ToLower()))
            {
                // Reached with "ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedIncome", which the
                // ITR7 key above does not contain.
                return ("Income is mandatory.");
            }
            else if ("ITR2_PDM_Group5.ImmovableDetails_ZipCode_HxwcN".ToLower().Contains(serror.ToLower()))
            {
                // "ITR2_PDM_Group5.ImmovableDetails" lands here, as the Trnfd and YrBng variants
                // above hold a different word before ImmovableDetails.
                return ("Zip code should not Exceed 8 digits.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_47_FQ6RW".ToLower().Contains(serror.ToLower()))
            {
                // "ExemptionUs10_4" stops on this 47 key; "ExemptionUs10_46" is needed for the 46
                // keys further down.
                return ("Exemption under section 10(47) is mandatory");
            }
            else if ("ITR7_PDM4.BusinessIncOthThanSpec_InterestExpDisallowPL_pHAip".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM3.TDSOthThanSalaryDtls_SpouseOthPrsnAadhaar_craHC".ToLower().Contains(serror.ToLower()))
            {
                // "SpouseOthPrsnAadhaar" resolves here, ahead of the
                // TaxClaimedSpouseOthPrsnAadhaar key and the TDS3 key ending bHVdG.
                return ("Invalid Aadhaar in TDS 1.Aadhaar format should be of 12 digits");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_ZkihC".ToLower().Contains(serror.ToLower()))
            {
                // A further ItemNoincl key that returns the same tab-wrapped text, reached only
                // with its ZkihC tail.
                return ("\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t");
            }
            else if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_AmountReceived_B9wNA".ToLower().Contains(serror.ToLower()))
            {
                // "SHDtlsAnyTimePrevYearUC" resolves here, ahead of that group's ShareholderName,
                // NumberOfSharesHeld and date keys.
                return ("Please enter the valid Aadhaar number.");
            }
            else if ("ITR2_PDM_Group5.OtherPrecious_YrBng_93RoX".ToLower().Contains(serror.ToLower()))
            {
                // "OtherPrecious" lands here; "OtherPrecious_YrBng" too, so the sibling ending
                // FKsS0 needs its tail.
                return ("Please enter the valid amount.");
            }
            else if ("ITR7_PDM4.DetailsOthAssets_NatureOfInc_pKdJc".ToLower().Contains(serror.ToLower()))
            {
                // "DetailsOthAssets" resolves to this ITR7_PDM4 key, ahead of the ITR2
                // DetailsOthAssets keys.
                return ("Please enter the valid nature of the income in table D of schedule FA.");
            }
            else if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_ShareType_5pHUv".ToLower().Contains(serror.ToLower()))
            {
                // "DtlsEquityShareEndPrvYr" stops here, ahead of that group's Aadhaar, PAN and
                // ApplicationDate keys.
                return ("Please enter the Type of Share.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_PeakBalanceOrInvestment_72MKc".ToLower().Contains(serror.ToLower()))
            {
                // "PeakBalanceOrInvestment" resolves here rather than at the key ending 4R2SK.
                return ("Please enter valid Peak Balance.");
            }
            else if ("ITR2_PDM_Group5.MovableAsset_VehiclYachtsBoatsAircrafts_y0ITT".ToLower().Contains(serror.ToLower()))
            {
                // "MovableAsset" lands here; the Immovable keys do not contain it, as they read
                // "movabledetails" rather than "movableasset".
                return ("Please enter the amount.");
            }
            else if ("ITR2_PDM_Group3.DetailsImmovableProperty_DateOfAcq_iz4b9".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the date since financial interest in entity held in table C of schedule FA.");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignCashValueInsurance_FinancialInstAddress_hwSe0".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Address of the financial institution in table A4 of schedule FA.");
            }
            else if ("ITR7_PDM5.AuthorFounderDtlsIfAlive_AadhaarEnrolmentId_EHSsN".ToLower().Contains(serror.ToLower()))
            {
                // "AadhaarEnrolmentId" resolves here, ahead of the PartnerOrMemberInfo key ending
                // lmRBJ.
                return ("Please enter a valid 28 digit Enrollment ID in schedule K at table A");
            }
            else if ("ITR7_PDM1.Address_EmailAddressSecondary_Ah1B0".ToLower().Contains(serror.ToLower()))
            {
                // "EmailAddress" and "Address_EmailAddress" both stop here, because
                // "address_emailaddresssecondary" contains both, so the key ending HIJae needs its
                // tail.
                return ("Email Address cannot be more than 125 characters in Part A General(1).");
            }
            else if ("ITR7_PDM2.ScheduleIEIVDtls_PremisesBuildingName_oFWHf".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleIEIV" lands here, ahead of that group's PinCode, AreaLocality and
                // GrossAnnualReceipts keys.
                return ("Please enter 50 characters.");
            }
            else if ("ITR7_PDM4.TotalLossSetOff_TotOthSrcLossNoRaceHorseSetoff_My1YC".ToLower().Contains(serror.ToLower()))
            {
                return ("Please Enter the Valid Number");
            }
            else if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_Name_oLye6".ToLower().Contains(serror.ToLower()))
            {
                // "AcqrdFirmOrAopAssets" resolves here, ahead of its PAN, ZipCode, CountryCode and
                // address siblings.
                return ("Name of the Firm is mandatory in Schedule AL.");
            }
            else if ("ITR7_PDM3.AuditDetailsSchLA_DateOfAudit_Vx1Km".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the correct date, the date cannot be greater than the system mentioned date.");
            }
            else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedOwnHands_Kqaqp".ToLower().Contains(serror.ToLower()))
            {
                // "TaxClaimedOwnHands" lands on this ITR2 key first, ahead of its siblings ending
                // nBIXe and ZM7pp and the ITR7 key ending O0eJP.
                return ("Please enter Tax deducted in own hands\" in Schedule TDS 2 or Amount in field Col (9) cannot be more than Col (6) or Col (7) .");
            }
            else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedIncome_kwE4B".ToLower().Contains(serror.ToLower()))
            {
                return ("Amount cannot Exceed 14 Digits.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23EE_NYwoh".ToLower().Contains(serror.ToLower()))
            {
                // "ExemptionUs10_23E" stops on this 23EE key, so the 23ED and 23EC keys need
                // fragments through their last letter.
                return ("Exemption under section 10(23EE) is mandatory");
            }
            else if ("ITR7_PDM1.verification_assesseeVerName_4Xc98".ToLower().Contains(serror.ToLower()))
            {
                // "verification_" resolves here regardless of case, ahead of the ITR2
                // verification_Capacity keys.
                return ("Please enter the name in verification.");
            }
            else if ("ITR7_PDM1.OthersGrossDtls_SourceDescription_iVMzF".ToLower().Contains(serror.ToLower()))
            {
                return ("Nature Field is mandatory in point 2c of schedule OS");
            }
            else if ("ITR2_PDM_Group3.DetailsForiegnBank_AddressOfBank_0pHnP".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Address of the financial institution in table A1 of schedule FA.");
            }
            else if ("ITR7_PDM3.ComputationOfTaxLiability_GrossTaxLiability_pPSMq".ToLower().Contains(serror.ToLower()))
            {
                // "ComputationOfTaxLiability" lands on this ITR7 key, ahead of the ITR2 Rebate87A
                // and GrossTaxLiability keys.
                return ("In \"Schedule Part B – TTI\" value in field \"4\", Gross tax liability should be equal to the sum of \"1f+2iii+3\"");
            }
            else if ("ITR7_PDM1.OrgFirmInfo_StatusOrCompanyType_xLrOT".ToLower().Contains(serror.ToLower()))
            {
                // "OrgFirmInfo" resolves here, ahead of the SubStatus and PAN keys in that group.
                return ("Please select a status in Part A General(1).");
            }
            else if ("ITR7_PDM3.TaxPayableOnTI_TaxPayableOnTotInc_sMWfl".ToLower().Contains(serror.ToLower()))
            {
                // "TaxPayableOnTI" stops here, ahead of the ITR2 key ending q2xA0 and the
                // TaxAtMarginalRate and DonationUs115BC keys.
                return ("In \"Schedule Part B – TTI\", value in field \"1f\" , \"Total\" should be equal to the sum of (1a+ 1b+1c+ 1d- 1e)");
            }
            else if ("ITR2_PDM_Group5.YrBngImmovableDetails_ZipCode_xb7Eo".ToLower().Contains(serror.ToLower()))
            {
                return ("Zip code  is mandatory.");
            }
            else if ("ITR2_PDM_Group5.AcqrdImmovableDetails_ResidenceName_k7a5v".ToLower().Contains(serror.ToLower()))
            {
                return ("Max Characters allowed is upto 50.");
            }
            else if ("ITR7_PDM2.OtherAsset_FullConsideration_biKpv".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule CG\" value at field \"A(2a)(iii)\",  should be equal to the sum of (ic + ii)");
            }
            else if ("ITR7_PDM1.RegApprUnderOthITADtls_ApprovingAuthority_IKz58".ToLower().Contains(serror.ToLower()))
            {
                // "ApprovingAuthority" resolves to this Oth key, ahead of the RegApprUnderITADtls
                // key ending Bkbas.
                return ("Please enter valid Approving/ registering Authority in Part A General(1)");
            }
            else if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_PeakBalanceOrInvestment_4R2SK".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter Peak Balance in table E of schedule FA.");
            }
            else if ("ITR2_PDM_Group3.DetailsForiegnBank_ClosingBalance_yHpL8".ToLower().Contains(serror.ToLower()))
            {
                // "ClosingBalance" lands here first, ahead of the DtlsForeignEquityDebtInterest
                // and VoluntaryContributionDtls keys with that field.
                return ("Please enter the valid Closing Balance.");
            }
            else if ("ITR2_PDM_Group5.IncFromOS_OtherSrcThanOwnRaceHorse_SinQx".ToLower().Contains(serror.ToLower()))
            {
                return ("Income from sources other than from owning Race Horses & Income chargeable at special rate is claimed at Sch - Part B TI, but Sch - OS is not filled");
            }
            else if ("ITR2_PDM_Group5.Jewellery_Trnfd_mCudP".ToLower().Contains(serror.ToLower()))
            {
                // "Jewellery" resolves to this Trnfd key, ahead of Jewellery_Clsng,
                // Jewellery_Acqrd, Jewellery_YrBng and MovableAsset_JewelleryBullionEtc.
                return ("Please enter the valid amount.");
            }
            else if ("ITR7_PDM1.OrgFirmInfo_SubStatus_dju70".ToLower().Contains(serror.ToLower()))
            {
                return ("Income entered in return, but tax is not computed on the same.");
            }
            else if ("ITR7_PDM1.AuditDetails_AudFrmPAN_GuU8H".ToLower().Contains(serror.ToLower()))
            {
                // "AuditDetails_AudFrmPAN" lands here, since the Schedule LA key above reads
                // "auditdetailsschla_".
                return ("Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Part A General(2) at point H(1)(d).");
            }
            else if ("ITR7_PDM3.TIDeductions_AmtAppliedtForCharitablePurpose_g5LUL".ToLower().Contains(serror.ToLower()))
            {
                return ("Sr.No.4i of Part BTI[Amount applied during the previous year - Revenue Account] should be equal to value Sr. No.F of Schedule ER.");
            }
            else if ("ITR2_PDM_Group5.Boats_Trnfd_zCvtk".ToLower().Contains(serror.ToLower()))
            {
                // "Boats_Trnfd" stops here, so the sibling ending kvtDF, with different text,
                // needs its tail.
                return ("Transferred during the year in Schedule AL is mandatory.");
            }
            else if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_ShrTrnfNumberOfShares_73c6B".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid number in Part A General(1)");
            }
            else if ("ITR2_PDM_Group5.ComputationOfTaxLiability_Rebate87A_TiFdQ".ToLower().Contains(serror.ToLower()))
            {
                // "Rebate87A" resolves here rather than at the key ending 70mvD.
                return ("Rebate u/ s 87A is claimed by Non resident.");
            }
            else if ("ITR7_PDM2.AssetProvisoUs112_112A_ExpOnTrans_rCW6q".ToLower().Contains(serror.ToLower()))
            {
                // "AssetProvisoUs112" and "ExpOnTrans" both land here, ahead of the 111AApplicable
                // ExpOnTrans key.
                return ("please enter valid amount.");
            }
            else if ("ITR7_PDM4.DetailsOfAccntsHvngSigningAuth_NameOfInstitution_uabix".ToLower().Contains(serror.ToLower()))
            {
                // "NameOfInstitution" resolves to this ITR7 key, ahead of the ITR2 key ending
                // ob0Ib.
                return ("Please enter the Name of the Institution in table E of schedule FA.");
            }
            else if ("ITR2_PDM_Group5.AcqrdImmovableDetails_Amount_iCUA4".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR7_PDM3.TCSDetails_AmtTCSClaimedThisYear_c5xrO".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule TCS, “The Amount of TCS claimed this year” cannot be more than “Tax collected”.");
            }
            else if ("ITR2_PDM_Group5.TCS_AmtClaimedBySpouse_blnsT".ToLower().Contains(serror.ToLower()))
            {
                // A caller passing "TCS_AmtClaimedBySpouse" reaches this key; "TCS_" alone stops
                // at the TaxesPaid_TCS key far above.
                return ("Amount claimed in the hands  of spouse is mandatory as the assessee is governed by Portuguese Civil Code under Sec 5A in Schedule TCS. In case of nil amount, please enter zero.");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_IncChrgblUs115BBE_U2nhP".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule OS\" Income chargeable u/s 115BBE should be equal to the sum of (Cash credits u/s 68 +Unexplained investments u/s 69+Unexplained money etc. u/s 69A+Undisclosed investments etc. u/s 69B+Unexplained expenditure etc. u/s 69C+Amount borrowed or repaid on hundi u/s 69D)");
            }
            else if ("ITR7_PDM3.TIDeductions_AmtAppliedtForCharitablePurpose_xjfve".ToLower().Contains(serror.ToLower()))
            {
                return ("Sr.no. 4i of Part B-TI is  applicable for persons claiming exemption under sections 11 OR 10(23C)(iv) OR 10(23C)(v) OR 10(23C)(vi) OR 10(23C)(via) only.");
            }
            else if ("ITR2_PDM_Group3.DetailsFinancialInterest_NatureOfEntity_ztltv".ToLower().Contains(serror.ToLower()))
            {
                // "NatureOfEntity" stops here rather than at the key ending ct0pK.
                return ("Enter the valid Nature of entity.");
            }
            else if ("ITR7_PDM1.FilingStatus_OrigRetFiledDate_N9LVz".ToLower().Contains(serror.ToLower()))
            {
                return ("Date of filing of original return is mandatory In Personal Information and date cannot be prior to 01/04/2021.");
            }
            else if ("ITR2_PDM_Group3.HousepropertyPTI_CurrYrAmountOfInc_FB25H".ToLower().Contains(serror.ToLower()))
            {
                // Reached with "HousepropertyPTI_CurrYrAmountOfInc"; the bare field name stops at
                // the NewOtherSourcesPTI key above.
                return ("No of Digits Cannot Exceed 14 digits");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23A_bTFTZ".ToLower().Contains(serror.ToLower()))
            {
                // "ExemptionUs10_23A" resolves to this key, which precedes every 23AAA key, so
                // reaching those needs "23AAA" in the fragment.
                return ("Exemption u/s 10 is not allowable if assessee is registered u/s 12A/12AA. Refer section 11(7)");
            }
            else if ("ITR7_PDM5.AuthorFounderDtlsIfAlive_AadhaarCardNo_0f1wZ".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid Aadhar in schedule K at table A.");
            }
            else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedTDS_jA5mw".ToLower().Contains(serror.ToLower()))
            {
                // "TaxDeductedTDS" lands here first, ahead of the key ending P7QRZ and the TDS3
                // TaxDeductedTDS keys.
                return ("In Schedule TDS Other than Salary and TDS as per Form 16C,if TDS credit relating to other person is selected then TAN of the Deductor/ PAN or Aadhaar of Tenant/ Buyer should be filled");
            }
            else if ("ITR7_PDM2.ScheduleIEIIIDtls_ObjectiveOfInstitution_tptrk".ToLower().Contains(serror.ToLower()))
            {
                // "ObjectiveOfInstitution" resolves here, ahead of the other Schedule IE-3 and
                // IE-4 objective keys.
                return ("Please select the medical dropdown under objective of the institution");
            }
            else if ("ITR7_PDM1.PartnerOrMemberInfo_PinCode_hZDzq".ToLower().Contains(serror.ToLower()))
            {
                // "PartnerOrMemberInfo" and "PinCode" both stop here, since no earlier key
                // contains either.
                return ("Pin code is mandatory in Part A General (2).");
            }
            else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedOwnHands_nBIXe".ToLower().Contains(serror.ToLower()))
            {
                return ("In the return credit for TDS has been claimed but the corresponding receipts/income has not been offered for taxation.");
            }
            else if ("ITR2_PDM_Group5.Bullion_Clsng_6ON4b".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_PANofFirmAop_6wJ1n".ToLower().Contains(serror.ToLower()))
            {
                // "ExtgdFirmOrAopAssets" and "PANofFirmAop" both land here, ahead of the Acqrd and
                // YrBng PAN keys.
                return ("Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Schedule AL.");
            }
            else if ("ITR7_PDM5.ContributionUs13_3bDtls_AadhaarCardNo_bDheg".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid 12 digit Aadhar in schedule K at table C.");
            }
            else if ("ITR2_PDM_Group3.DetailsOthAssets_IncTaxSchNo_PJ9br".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Item number of schedule in table D of schedule FA.");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_ApprovalRegistrationNo_rZDiE".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum 25 characters is allowed in Part A General (1).");
            }
            else if ("ITR7_PDM4.DetailsOfOthSourcesIncOutsideIndia_NatureOfInc_zKIBp".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Nature of income in table G of schedule FA.");
            }
            else if ("ITR7_PDM3.AuditDetailsSchLA_AuditorName_Rh4pN".ToLower().Contains(serror.ToLower()))
            {
                return ("Name cannot be more than 125 characters in schedule LA");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxClaimedIncome_XUZDh".ToLower().Contains(serror.ToLower()))
            {
                // "TaxClaimedIncome" resolves to this TDS3 key, ahead of the TDSOthThanSalaryDtls
                // key ending yQhRx.
                return ("Please enter valid amount.");
            }
            else if ("ITR7_PDM1.AuditDetails_AuditDate_iLh1e".ToLower().Contains(serror.ToLower()))
            {
                // "AuditDate" lands here first, ahead of the Schedule LA AuditDate keys and the
                // AuditDetails keys ending 9cDfw and cSkmk.
                return ("Date of audit report should not be less than 01/04/2021 in Part A General (2) at point H(1)(e).");
            }
            else if ("ITR2_PDM_Group5.AddtnlBankDetails_BankAccountNo_nM9Mk".ToLower().Contains(serror.ToLower()))
            {
                // "ITR2_PDM_Group5.AddtnlBankDetails_BankAccountNo" stops here, ahead of the keys
                // ending 5AHZW and DReBF.
                return ("Please enter the Account Number  in Valid Format.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_NameOfTrust_I3a40".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Name of the trust  in table F of Schedule FA.");
            }
            else if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_CityOrTownOrDistrict_XGjAO".ToLower().Contains(serror.ToLower()))
            {
                // "CityOrTownOrDistrict" resolves here, ahead of the length-limit key ending CUIza
                // and the Trnfd and Acqrd variants.
                return ("Town/City/District in Schedule AL is mandatory.");
            }
            else if ("ITR2_PDM_Group5.PartB_TI_GrossTotalIncome_VB8ow".ToLower().Contains(serror.ToLower()))
            {
                // "GrossTotalIncome" and "PartB_TI_GrossTotalIncome" land on this ITR2 key, ahead
                // of the ITR7 key ending HUruj.
                return ("Gross Total Income is not equal to sum of the Incomes individually offered");
            }
            else if ("ITR2_PDM_Group5.AddtnlBankDetails_BankAccountNo_5AHZW".ToLower().Contains(serror.ToLower()))
            {
                return ("Account number already exists.");
            }
            else if ("ITR7_PDM1.AuditDetails_AuditDate_9cDfw".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select a Date of audit report in Part A General (2) at point H(1)(e).");
            }
            else if ("ITR2_PDM_Group5.ForeignBankDetails_IBAN_sYUfC".ToLower().Contains(serror.ToLower()))
            {
                // "ForeignBankDetails" and "IBAN" both resolve to this ITR2 key, ahead of the
                // ITR7_PDM3 ForeignBankDetails keys for IBAN, BankName, CountryCode and SWIFTCode.
                return ("IBAN number already exists.");
            }
            else if ("ITR7_PDM1.Address_MobileNo_2DunK".ToLower().Contains(serror.ToLower()))
            {
                // "MobileNo" and "Address_MobileNo" stop here, ahead of four sibling keys and
                // every MobileNoSec key.
                return ("Mobile Number1 cannot begin with 0 in Part A General (1).");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_24_l59qi".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the appropriate exemption section");
            }
            else if ("ITR2_PDM_Group5.ComputationOfTaxLiability_Rebate87A_70mvD".ToLower().Contains(serror.ToLower()))
            {
                return ("Rebate u/s 87A is claimed by Resident or Non Ordinarily Resident Individual having Total income more than Rs 5 lakhs.");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_AmtBrwdRepaidOnHundiUs69D_m1tV5".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM5.ContributionHUFDtls_AadhaarCardNo_e8R2w".ToLower().Contains(serror.ToLower()))
            {
                // "ContributionHUFDtls" resolves here, ahead of the PAN, Name and Address keys in
                // that group.
                return ("\"Please enter PAN or Aadhaar at table D\".");
            }
            else if ("ITR7_PDM1.Address_ZipCode_pYOA5".ToLower().Contains(serror.ToLower()))
            {
                // Reached with "Address_ZipCode"; the bare "ZipCode" stops at the
                // TrnfdImmovableDetails key far above.
                return ("Zip Code is compulsory, if there is no Zip Code then select \"No ZIP Code in Part A General (1).");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_AccountNumber_WHKiY".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Account Number.");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_GrossIncChrgblTaxAtAppRate_gEQxT".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule OS\" in (1) of Gross income chargeable to tax at normal applicable rates should be equal to the sum of (1a+ 1b+ 1c+ 1d + 1e)");
            }
            else if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_PurchasePricePerShare_z61qf".ToLower().Contains(serror.ToLower()))
            {
                // "PurchasePricePerShare" stops here rather than at the key ending VxQq4.
                return ("Please enter Purchase price per share in point(i) of part A General.");
            }
            else if ("ITR2_PDM_Group5.AcqrdImmovableDetails_Description_Jugu2".ToLower().Contains(serror.ToLower()))
            {
                return ("Description cannot be more than 25 characters in Schedule AL.");
            }
            else if ("ITR7_PDM3.AuditDetailsSchLA_AuditDate_NYynT".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select a Date of audit report in schedule LA.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23D_7s5eX".ToLower().Contains(serror.ToLower()))
            {
                // "ExemptionUs10_23D_" needs its trailing underscore to reach this key; without
                // it, the 23DA key ending ubHET answers first.
                return ("Please select the appropriate exemption section");
            }
            else if ("ITR7_PDM3.Schedule115TD_LessTotLiaTrustInst_2ctsK".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR2_PDM_Group2.ScheduleAMT_AdjustedUnderSec115JC_GR68n".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleAMT" resolves here rather than at the key ending cTU9V.
                return ("Please Enter the valid amount");
            }
            else if ("ITR2_PDM_Group5.Drawings_YrBng_zPXx5".ToLower().Contains(serror.ToLower()))
            {
                return ("Opening Balance in Schedule AL is mandatory.");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_L53iY".ToLower().Contains(serror.ToLower()))
            {
                return ("\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t");
            }
            else if ("ITR7_PDM5.VoluntaryContributionDtls_AmtSpentOnManagingAffairs_iAm7b".ToLower().Contains(serror.ToLower()))
            {
                // "VoluntaryContributionDtls" lands here first, ahead of the Total, ClosingBalance
                // and AmtDistToPoliticalParties keys and the ScheduleJ variant.
                return ("Amount spent on administrative and management functions of the Trust cannot exceed 5% of total contributions and is restricted to Rs.5 Lakh in the first year of incorporation or Rs. 3 Lakh in the subequest years.");
            }
            else if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_ResidenceName_NfiBl".ToLower().Contains(serror.ToLower()))
            {
                return ("ResidenceName is mandatory in Schedule AL.");
            }
            else if ("ITR2_PDM_Group5.ComputationOfTaxLiability_TaxPayableOnRebate_XJCAb".ToLower().Contains(serror.ToLower()))
            {
                return ("The amount at \"Tax payable\" is not equal to the amount of [Tax Payable on Total Income minus Rebate u/s 87A]");
            }
            else if ("ITR7_PDM3.ScheduleER_DisallowableExpenditure_299vJ".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule ER\", value at field \"Disallowable expenditure (C1+C2+C3+C4)\" of point C should be equal to the sum of values of (C1+C2+C3+C4)");
            }
            else if ("ITR7_PDM1.NewLongTermPTI_ShareOfCurrYrLoss_3QIgI".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule PTI, Sl. No. iia Long Term is not equal to sum of bi+bii");
            }
            else if ("ITR7_PDM3.AddtnlBankDetails_UseForRefund_5AIcJ".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select at least one account in which you prefer to get your refund.");
            }
            else if ("ITR2_PDM_Group5.OtherVeh_Acqrd_s0lwN".ToLower().Contains(serror.ToLower()))
            {
                // "OtherVeh" resolves here, ahead of OtherVeh_YrBng.
                return ("Please enter the valid amount.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23FB_pCmq0".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select \"section 10(23FB)\" under “Section under which exemption claimed” under filing status in Schedule Personal information to avail exemption in Sr.no. 9g in Schedule Part B-TI.");
            }
            else if ("ITR7_PDM4.ScheduleVC_TotalContribution_PCZvX".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule VC\", value at field \"Total Contributions\" C should be equal to the sum of values at Aiii + Biii.");
            }
            else if ("ITR7_PDM1.PropertyDetails_AnnualLetableValue_yC2Up".ToLower().Contains(serror.ToLower()))
            {
                // "PropertyDetails" stops on this key, ahead of PropCoOwnedFlg, LocalTaxes,
                // PinCode, ZipCode, AddrDetail and other siblings.
                return ("Gross rent received/ receivable/ letable value\" cannot be zero or null if \"type of property\" is \"let out\" or \"deemed let out\"");
            }
            else if ("ITR2_PDM_Group5.Jewellery_Clsng_0kWUP".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR7_PDM5.TrusteeManagerDuringPY_Address_cVlr5".ToLower().Contains(serror.ToLower()))
            {
                return ("Address cannot be more than 200 characters in schedule K at table B.");
            }
            else if ("ITR7_PDM4.TotalLossSetOff_TotOthSrcLossNoRaceHorseSetoff_B7cIk".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with its B7cIk tail, since "TotOthSrcLossNoRaceHorseSetoff" stops
                // at the key ending My1YC above.
                return ("In \"Schedule CYLA, value at field ix \"Total loss set-off\" of column 4 should be equal to (i+ ii+ iii + iv + v + vi + viii ) of column 4.");
            }
            else if ("ITR7_PDM4.Local_VoluntaryContribution_JV5Tg".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule VC\", value at field \"Voluntary contribution local : A(iii)\" should be equal to the sum of values at A(i + iie)");
            }
            else if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_RoadOrStreet_dXqyA".ToLower().Contains(serror.ToLower()))
            {
                return ("RoadOrStreet is mandatory in Schedule AL.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_IncOfferedSchNo_OTO2E".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Item number of schedule.");
            }
            else if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_ResidenceName_lo7ty".ToLower().Contains(serror.ToLower()))
            {
                return ("Max Characters allowed is upto 50.");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_AccOpenDate_0UwBf".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the date of account opening in table A2 of schedule FA.");
            }
            else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedTDS_P7QRZ".ToLower().Contains(serror.ToLower()))
            {
                return ("Amount cannot Exceed 14 Digits.");
            }
            else if ("ITR7_PDM1.Address_MobileNo_qgUqO".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with its qgUqO tail; "Address_MobileNo" stops at the key ending
                // 2DunK.
                return ("Please enter a valid 10 digit Mobile Number 1 in Schedule Part A General (1).");
            }
            else if ("ITR7_PDM2.ScheduleAI_OthersIncDtls_OthNatOfInc_eKjQc".ToLower().Contains(serror.ToLower()))
            {
                // "OthNatOfInc" resolves to this ScheduleAI key first, ahead of the
                // OthersIncDtlOS, OtherExpenses, ScheduleER and OtherCapitalExp variants.
                return ("Please provide Nature of Income in Alphanumeric characters");
            }
            else if ("ITR2_PDM_Group5.ImmovableDetails__Onfb9".ToLower().Contains(serror.ToLower()))
            {
                // "ImmovableDetails__" with two underscores lands on this key, ahead of the five
                // other double-underscore ImmovableDetails keys.
                return ("Description cannot be more than 25 characters.");
            }
            else if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_PinCode_bVjKj".ToLower().Contains(serror.ToLower()))
            {
                // "YrBngFirmOrAopAssets_PinCode" is needed here; the bare "PinCode" stops at the
                // PartnerOrMemberInfo key above.
                return ("Pin code should be exactly 6 digits in Schedule AL.");
            }
            else if ("ITR7_PDM1.AuditDetails_AuditorMemNo_WPEIm".ToLower().Contains(serror.ToLower()))
            {
                return ("Membership Number should not be less than 6 digits, hence it will be prefixed with zero in Part A General (2) at point H(1)(b).");
            }
            else if ("ITR7_PDM1.SchedulePTIDtls_BusinessPAN_9EuMj".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid PAN in Schedule PTI. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_3Kf7d".ToLower().Contains(serror.ToLower()))
            {
                return ("\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t");
            }
            else if ("ITR7_PDM1.PartA_GEN1_ProjectOrInstDtlsFlg_fHrHm".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option of \"Whether any  project/institution is run by the assessee ? in Part A General (1).");
            }
            else if ("ITR2_PDM_Group2.ScheduleAMT_AdjustedUnderSec115JC_cTU9V".ToLower().Contains(serror.ToLower()))
            {
                return ("Please Enter Valid Amount.");
            }
            else if ("ITR7_PDM2.OtherAsset111AApplicable_ImproveCost_qNs65".ToLower().Contains(serror.ToLower()))
            {
                // "ImproveCost" resolves to this 111AApplicable key, ahead of
                // OtherAsset_ImproveCost.
                return ("Please enter a valid amount.");
            }
            else if ("ITR7_PDM3.TaxPayment_BSRCode_k8Ubf".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the BSR code in Schedule IT.");
            }
            else if ("ITR7_PDM5.ScheduleJUs11_5Dtls_DateOfMaturity_cK3I7".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleJ" lands here first, ahead of every ScheduleJVoluntaryContribution,
                // ScheduleJOtherInvstmts and ScheduleJUs13 key.
                return ("Please enter Date of maturity in schedule J");
            }
            else if ("ITR2_PDM_Group5.ComputationOfTaxLiability_CreditUS115JD_Zs5mU".ToLower().Contains(serror.ToLower()))
            {
                return ("AMT Credit u/s 115JD claimed in Part B TTI is not equal to the amount of Credit at Schedule AMTC.");
            }
            else if ("ITR7_PDM3.TCSDetails_AmtTCSClaimedThisYear_eAFau".ToLower().Contains(serror.ToLower()))
            {
                return ("Amount claimed this year\" cannot  more than Col (5) or Col (6) as the case may be in schedule TCS.");
            }
            else if ("ITR2_PDM_Group5.YrBngImmovableDetails_ResidenceNo_7HfVt".ToLower().Contains(serror.ToLower()))
            {
                return ("Flat/ Door/ Building cannot be more than 50 characters in Schedule AL.");
            }
            else if ("ITR7_PDM1.AssesseeRep_RepAddress_VsU8K".ToLower().Contains(serror.ToLower()))
            {
                // "AssesseeRep" resolves here, ahead of the RepPAN and RepAadhaar keys.
                return ("Please enter the valid Address of representative assessee in Part A General.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs1021_XLev7".ToLower().Contains(serror.ToLower()))
            {
                // The keys here spell the section "ExemptionUs1021" without an underscore, so a
                // fragment like "ExemptionUs10_21" matches no key and returns string.Empty.
                return ("Exemption claimed is greater than the receipts entered in IE1");
            }
            else if ("ITR7_PDM1.RegApprUnderOthITADtls_LawRegistered_Lynbp".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid the \"Law under which registered\" in Part A General (1)");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_TotGrossAmtPaidCredited_jlM4L".ToLower().Contains(serror.ToLower()))
            {
                // "TotGrossAmtPaidCredited" stops here rather than at the
                // DtlsForeignCashValueInsurance key ending Th6gv.
                return ("Please enter the valid Total gross amount paid/credited with respect to the holding during the period.");
            }
            else if ("ITR7_PDM4.ScheduleTR1_TaxReliefOutsideIndiaNotDTAA_2X9YI".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleTR" lands on this ScheduleTR1 key; "ScheduleTR_" with the underscore is
                // needed for the key ending XXxfw.
                return ("In \"Schedule TR\", value at Sl.no.3 \"Total Tax relief available in respect of country where DTAA is not applicable\" should be equal to \"Total of values at column 1(d)\" where section is selected as \"91\" at \"Column 1(e)\"");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23B_WcFIv".ToLower().Contains(serror.ToLower()))
            {
                // "ExemptionUs10_23B" resolves here, ahead of the keys ending YNexM and t5rrp.
                return ("Exemption under section 10(23B) is mandatory");
            }
            else if ("ITR2_PDM_Group5.TCS_TAN_hDEu1".ToLower().Contains(serror.ToLower()))
            {
                // "TCS_TAN" stops here, ahead of the keys ending AYsaw and ZNMAR.
                return ("Invalid TAN.");
            }
            else if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_RoadOrStreet_4SC7D".ToLower().Contains(serror.ToLower()))
            {
                return ("Max Characters allowed is upto 50.");
            }
            else if ("ITR7_PDM3.ScheduleLA_BooksOfAccMaintained_ablQ6".ToLower().Contains(serror.ToLower()))
            {
                return ("Political party under Sec 13A required to fill Sch LA.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23FB_L0PGs".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption claimed is greater than the receipts entered in IE1");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_BalanceNoRaceHorse_ea0Cj".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid Amount");
            }
            else if ("ITR7_PDM2.ScheduleIE_II_AppIncTwrdsObjInstn_vZi80".ToLower().Contains(serror.ToLower()))
            {
                return ("Please Enter Valid Number.");
            }
            else if ("ITR7_PDM5.ITRScheduleI_TotAmountDeemedUs11_mhKUI".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_PinCode_cuOV3".ToLower().Contains(serror.ToLower()))
            {
                return ("Pin code  is mandatory.");
            }
            else if ("ITR7_PDM1.OthersIncDtlOS_OthNatOfInc_azxAr".ToLower().Contains(serror.ToLower()))
            {
                // "OthersIncDtlOS_OthNatOfInc" resolves here rather than at the key ending NHCJs.
                return ("Minimum length should not be less than 1 character");
            }
            else if ("ITR7_PDM1.Phone_STDcode_JBxmh".ToLower().Contains(serror.ToLower()))
            {
                // "Phone_" lands on this key, ahead of the PhoneNo keys.
                return ("Please enter STD code in Part A General (1).");
            }
            else if ("ITR2_PDM_Group5.IncFromOS_IncChargblSplRate_4t0WL".ToLower().Contains(serror.ToLower()))
            {
                return ("Income chargeable to tax at special rate is claimed at Schedule Part B TI, but \"Schedule OS\" is not filled.");
            }
            else if ("ITR7_PDM2.ScheduleIE_I_TotRcptVoluntaryContr_I0BTH".ToLower().Contains(serror.ToLower()))
            {
                // Only a fragment with the trailing underscore, such as "ScheduleIE_I_", reaches
                // here; "ScheduleIE_I" is contained in the ScheduleIE_II key above.
                return ("For assessee claiming exemption under Section 10(21), 10(22B), 10(23AAA), 10(23B), 10(23D), 10(23DA), 10(23EC), 10(23ED), 10(23EE), 10(29A), 10(46), 10(47), 10(23FB), 10(20), 10(23AA), 10(23AAB), 10(23BB), 10(23BBA), 10(23BBC), Schedule IE1 to be filled mandatorily.");
            }
            else if ("ITR2_PDM_Group3.DetailsFinancialInterest_NameOfEntity_0ROP1".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid name  of the entity.");
            }
            else if ("ITR7_PDM3.ExpOnObjOfTrustInstn_OtherThanCorpus_0e0F2".ToLower().Contains(serror.ToLower()))
            {
                // Returns the same empty result a miss would.
                return ("");
            }
            else if ("ITR7_PDM1.Address_MobileNo_U06pi".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid Mobile Number1 in schedule Part A General.");
            }
            else if ("ITR7_PDM5.ContributionHUFDtls_PAN_Geets".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in schedule K at table D.");
            }
            else if ("ITR2_PDM_Group5.ShortTerm_ShortTerm30Per_aqhs3".ToLower().Contains(serror.ToLower()))
            {
                return ("Taxpayer can not offer income chargeable at special rates in Schedule Part B-TI without mentioning the same in respective schedules");
            }
            else if ("ITR7_PDM2.ScheduleIEIVDtls_PinCode_PbbOQ".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleIEIVDtls_PinCode" stops here, ahead of the siblings ending 7DTUt and
                // DS3BD.
                return ("Pin code is mandatory in Schedule IE-4");
            }
            else if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_FaceValuePerShare_rDUzQ".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter face value per share in point(i) of part A General.");
            }
            else if ("ITR7_PDM5.SplCodeRateTax_SplRateInc_BvEGI".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid Amount");
            }
            else if ("ITR2_PDM_Group5.ScheduleTCS_TotalSchTCS_alZpa".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule TCS, Total  TCS claimed should be equal to sum of individual values");
            }
            else if ("ITR7_PDM5.SplCodeRateTax_SplRateInc_SmFDd".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid Amount");
            }
            else if ("ITR7_PDM1.PropertyDetails_PropCoOwnedFlg_q12z1".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select \"Is property co-owned\" in schedule HP");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_RegApprovalDate_XcGcL".ToLower().Contains(serror.ToLower()))
            {
                return ("The \"Date of registration or approval\" cannot be after the date of filing the return.");
            }
            else if ("ITR2_PDM_Group3.DetailsOthAssets_IncDrvAsset_7cuAu".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Income derived from the asset in table D of schedule FA.");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_AppnForRegAsPerNewProv_d114q".ToLower().Contains(serror.ToLower()))
            {
                return ("Assessee is claiming exemption under section 10(23C)(iv) , but section under which  registration/ approval   appplication made as per new provision under OTHER THAN section 10(23C)(iv).\"");
            }
            else if ("ITR2_PDM_Group3.IncOthSrc_DTAAReliefUs90or90A_sj2Qp".ToLower().Contains(serror.ToLower()))
            {
                // Reached with "IncOthSrc_DTAAReliefUs90or90A"; the bare field name lands on the
                // IncFromHP key above.
                return ("\"Relevant article of DTAA\" is mandatory.");
            }
            else if ("ITR7_PDM5.ScheduleJVoluntaryContributionDtls_BalIncUs11_ecJ0j".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter Balance to be treated as income under section 11(3) in schedule J");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs13_A_aFpP4".ToLower().Contains(serror.ToLower()))
            {
                // "ExemptionUs13" and "ExemptionUs13_A" resolve here, ahead of three more 13_A
                // keys and the 13_B key.
                return ("Value in Sr. No. 12a in Part BTI is entered but in filing status - \"section under which exemption is claimed\" , Section 13A is not selected");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_29A_OfKuQ".ToLower().Contains(serror.ToLower()))
            {
                // "ExemptionUs10_29A" stops here, ahead of the keys ending f7G3I, gFlC6 and WlfL8.
                return ("Please select \"section 10(29A)\" under “Section under which exemption claimed” under filing status in Schedule Personal information to avail exemption in Sr.no. 8i in Schedule Part B-TI.");
            }
            else if ("ITR7_PDM2.ShortTermCapGain_TotalSTCG_o1hEy".ToLower().Contains(serror.ToLower()))
            {
                return ("please enter valid amount.");
            }
            else if ("ITR7_PDM2.OtherAsset_BalanceCG_a9paY".ToLower().Contains(serror.ToLower()))
            {
                // Empty result for "OtherAsset_BalanceCG", which a caller cannot tell apart from
                // an unknown key.
                return ("");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23AAA_PWMSR".ToLower().Contains(serror.ToLower()))
            {
                // "ExemptionUs10_23AAA" lands here first, ahead of six sibling keys with different
                // messages.
                return ("Exemption u/s 10 is not allowable if assessee is approved u/s 10(23C)(iv)/(v)/(vi)/(via)");
            }
            else if ("ITR7_PDM5.ContributionHUFDtls_PAN_kXyHG".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid 10 digit PAN in schedule K at table D.");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_TWVX3".ToLower().Contains(serror.ToLower()))
            {
                return ("\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t");
            }
            else if ("ITR2_PDM_Group5.ImmovableDetails_CountryCode_xgoBB".ToLower().Contains(serror.ToLower()))
            {
                // "CountryCode" resolves here first, ahead of the Address, PartnerOrMemberInfo,
                // ForeignBankDetails and AcqrdFirmOrAopAssets CountryCode keys.
                return ("Country can not be other then India, as you have selected an Indian state.");
            }
            else if ("ITR7_PDM1.Address_CountryCodeMobileNoSec_V7VVt".ToLower().Contains(serror.ToLower()))
            {
                // "MobileNoSec" and "CountryCodeMobile" both land here, because
                // "address_countrycodemobilenosec" contains both; "Address_MobileNoSec" skips it.
                return ("Please enter a valid country code in Part A General (1)");
            }
            else if ("ITR7_PDM3.PartB_TI_TotIncNotPart7And11Abv_5OChQ".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM5.ScheduleJOtherInvstmtsDtls_NameAndAddress_u8UcY".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid name");
            }
            else if ("ITR7_PDM3.TCSDetails_BroughtFwdTCSAmt_BX2QA".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid amount.");
            }
            else if ("ITR7_PDM5.ScheduleJUs13_3Dtls_NoOfSharesHeld_6hpQp".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleJUs13" resolves here, ahead of the IncFromInvestment and
                // TotalValueOfInvestment keys.
                return ("Max Amount can\"t exceed 14 digits");
            }
            else if ("ITR7_PDM1.Sec23FBB_TDSAmount_mzqDs".ToLower().Contains(serror.ToLower()))
            {
                return ("No of Digits Cannot Exceed 14 digits");
            }
            else if ("ITR2_PDM_Group5.ScheduleTDS1_TotalTDSonSalaries_QmzxN".ToLower().Contains(serror.ToLower()))
            {
                return ("HUF cannot have TDS on salary");
            }
            else if ("ITR7_PDM4.DetailsOfOthSourcesIncOutsideIndia_AddressOfPerson_n1Wjf".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Address of the person.");
            }
            else if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Up16Of9To15Of12_SIaLn".ToLower().Contains(serror.ToLower()))
            {
                return ("Dividend Income must be equal to 1a of Schedule OS - DTAA of Dividend - System calculated value of Interest expenditure u/s 57(1)] of Schedule OS");
            }
            else if ("ITR2_PDM_Group5.TDSonSalary_IncChrgSal_hyQmW".ToLower().Contains(serror.ToLower()))
            {
                return ("Amount of gross salary disclosed in Income details is less than (100% of Salary reported - Rs 10).");
            }
            else if ("ITR7_PDM3.TaxRelief_Section91_5Ujey".ToLower().Contains(serror.ToLower()))
            {
                // "TaxRelief_" and "TaxRelief_Section9" stop on this Section91 key, ahead of the
                // ITR2 Section90 and Section89 keys.
                return ("n \"Schedule Part B – TTI\" value in field \"5b\" , \"Section 91\" should be equal to value at sl.no.3 \"Total Tax relief available in respect of country where DTAA is not applicable (section 91)\" in Schedule TR.");
            }
            else if ("ITR7_PDM4.BusinessIncOthThanSpec_NetPLAftAdjBusOthThanSpec_pF9yB".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule BP\" in A20 \"Net profit or loss from business or profession other than speculative and specified business (18 + 19iv)\" should be equal to sum of (18 + 19iv)");
            }
            else if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_CompanyType_cGDOJ".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select whether company is Domestic or Foreign in Part A General.");
            }
            else if ("ITR7_PDM2.ScheduleAI_TotalofOtherIncomes_TkdUU".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule AI\", value at field \"Total (9a+9b+9c+9d)\" of point \"9\" should be equal to the sum of values at (9a+9b+9c+9d)");
            }
            else if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Up16Of12To15Of3_CBk3y".ToLower().Contains(serror.ToLower()))
            {
                return ("Dividend Income must be equal to 1a(i) of Schedule OS - DTAA of Dividend - System calculated value of Interest expenditure u/s 57(1)] of Schedule OS");
            }
            else if ("ITR2_PDM_Group5.LongTerm_LongTerm20Per_OlSnj".ToLower().Contains(serror.ToLower()))
            {
                return ("Income claimed in LTCG chargeable @20%, but \"Table E in Schedule CG\" is not filled");
            }
            else if ("ITR7_PDM1.RegApprUnderOthITADtls_RegApprDate_Ta2qx".ToLower().Contains(serror.ToLower()))
            {
                // "RegApprDate" resolves here rather than at the key ending 7PO13.
                return ("Please enter the correct Date of registration or approval in Part A General (1).");
            }
            else if ("ITR2_PDM_Group3.DetailsFinancialInterest_AddressOfEntity_vhjC4".ToLower().Contains(serror.ToLower()))
            {
                // "AddressOfEntity" lands on this ITR2 key, ahead of the sibling ending GC1AV and
                // the DtlsForeignEquityDebtInterest key.
                return ("Please enter the Address of the entity in table B of schedule FA.");
            }
            else if ("ITR2_PDM_Group5.TCS_AmtClaimedBySpouse_P2jaV".ToLower().Contains(serror.ToLower()))
            {
                return ("Amount cannot Exceed 14 Digits.");
            }
            else if ("ITR7_PDM3.ScheduleLA_AccountsAudited_DRi9b".ToLower().Contains(serror.ToLower()))
            {
                // "AccountsAudited" resolves to this Schedule LA key, ahead of the Schedule ET
                // keys ending gcm4C and io2pW.
                return ("Exemption u/s 13A is allowed if the accounts of the political party are audited by an accountant.");
            }
            else if ("ITR7_PDM4.SpeculationIncome_IncOfCurYrAfterSetOff_8wDoG".ToLower().Contains(serror.ToLower()))
            {
                // "IncOfCurYrAfterSetOff" lands here first, ahead of the SpecifiedBusIncome and
                // LTCG keys.
                return ("Please Enter the Valid Number");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs13_A_qH6Hg".ToLower().Contains(serror.ToLower()))
            {
                return ("The political party has filed the return of income after the due date. Hence, exemption claimed in Sr.no. 12a of Part B-TI is not allowed.");
            }
            else if ("ITR7_PDM5.ScheduleJUs13_3Dtls_IncFromInvestment_Y9XNw".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter Income from the investment in schedule J");
            }
            else if ("ITR7_PDM1.OtherDetailsFC_PurposeOfReceivedAmt_f7jEg".ToLower().Contains(serror.ToLower()))
            {
                // "OtherDetailsFC" stops here, ahead of the RegUnForeignContribution and
                // DateOfRegistration keys.
                return ("Maximum length cannot exceed 100 characters.");
            }
            else if ("ITR7_PDM1.NewShortTermPTI_TDSAmount_WhOJv".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule PTI, Sl. No. iia Short Term is not equal to sum of ai+aii");
            }
            else if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_S3EHu".ToLower().Contains(serror.ToLower()))
            {
                // "SecExemptionClaimed" resolves to this key, the first of ten in FilingStatus,
                // each returning its own rule.
                return ("Assessee is claiming exemption u/s 10(23AAA), but is not registered u/s 10(23AAA)");
            }
            else if ("ITR7_PDM3.TaxPayableOnTI_TaxAtMarginalRate_hczCX".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid amount.");
            }
            else if ("ITR7_PDM1.FilingStatus_ResidentialStatus_cWy0N".ToLower().Contains(serror.ToLower()))
            {
                // "ResidentialStatus" lands here, ahead of the key ending WVK3Y and the SHDtls
                // key.
                return ("Residential Status is mandatory in Part A General (1).");
            }
            else if ("ITR7_PDM4.BusinessIncOthThanSpec_PLAftAdjDedBusOthThanSpec_3dJx4".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule BP\" in A18 \"Income (14 - 17)\" should be equal to the sum of (14-17)");
            }
            else if ("ITR7_PDM3.TIDeductions_AmtAppliedtForCharitablePurpose_aPkvP".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption claimed in any of the fields  in Sr. No. 4i to 4viii of Schedule Part B-TI  will be allowed to the Trust or institution registered u/s Section 12A/12AA or 10(23C)(iv)/ 10(23C)(v)/ 10(23C)(vi)/ 10(23C)(via). Please ensure that relevant selection is selected in Part A general -\"Details of registration or approval under Income Tax Act\".");
            }
            else if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_CityOrTownOrDistrict_CUIza".ToLower().Contains(serror.ToLower()))
            {
                return ("Town/City/District cannot be more than 50 characters in Schedule AL.");
            }
            else if ("ITR7_PDM1.AssesseeName_SurNameOrOrgName_W4AY6".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the name in Part A General (1).");
            }
            else if ("ITR7_PDM1.PropertyDetails_AssessePercentShareProp_e8Ev2".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter Assesse Percent Share");
            }
            else if ("ITR7_PDM3.Refund_NetTaxPyblOn115TDInc_XSaK7".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule Part B-TTI, Sr.no. 12 - \"Net tax payable on 115TD income including interest u/s 115TE \" is not consistent with Sr. No. 12 of Schedule 115TD. ");
            }
            else if ("ITR7_PDM5.DtlsSHEndPreviousYearUC_Aadhaar_ddX8i".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Aadhaar number.");
            }
            else if ("ITR7_PDM4.DetailsOfOthSourcesIncOutsideIndia_New_IncDrvTaxFlag_p1pYx".ToLower().Contains(serror.ToLower()))
            {
                // "New_IncDrvTaxFlag" resolves to this ITR7 key; the ITR2 key ending zDDLm returns
                // identical text.
                return ("Please select the appropriate option in table G of schedule FA.");
            }
            else if ("ITR2_PDM_Group5.ImmovableDetails__ZOx4S".ToLower().Contains(serror.ToLower()))
            {
                return ("Max Characters allowed is upto 50.");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_8Guww".ToLower().Contains(serror.ToLower()))
            {
                return ("\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t");
            }
            else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedIncome_sxXC2".ToLower().Contains(serror.ToLower()))
            {
                // "TDSOthThanSalaryDtls_TaxDeductedIncome" stops on this ITR2 key, ahead of its
                // siblings ending 9cYR4 and LCcx5 and the ITR7 key ending 3954I.
                return ("Income is mandatory.");
            }
            else if ("ITR7_PDM1.OtherDetailsFC_RegUnForeignContribution_68f3L".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option in Part A General (2) at point D(i)");
            }
            else if ("ITR7_PDM3.PartB_TI_VcCorpusSec11_p4HxA".ToLower().Contains(serror.ToLower()))
            {
                // "VcCorpusSec11" resolves here, ahead of the keys ending KQmzm and 42C1Z.
                return ("The amount mentioned in Sr.no. 1 of Part B-TI should be equal to [C- Ai-Bi-Diii] of schedule VC.");
            }
            else if ("ITR7_PDM3.TIDeductions_AmtDeemedForCharitable_OSgsx".ToLower().Contains(serror.ToLower()))
            {
                return ("Sr.no. 4iv of Part B-TI is  applicable for persons claiming exemption under sections 11 OR 10(23C)(iv) OR 10(23C)(v) OR 10(23C)(vi) OR 10(23C)(via) only");
            }
            else if ("ITR7_PDM3.TDSOthThanSalaryDtls_TaxClaimedTDS_K2g7Q".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid amount.");
            }
            else if ("ITR7_PDM5.ScheduleET_AuditReportDate_E0rEb".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleET_AuditReportDate" stops here rather than at the key ending J4iW6.
                return ("The date of audit entered in Schedule ET is before 01-04-2021/after today.");
            }
            else if ("ITR7_PDM3.Schedule115TD_FMVAsstAcqPeriodFromDateCrtn_p5QHA".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR7_PDM2.OtherAssetProviso112_BalLTCG112_vruAi".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule CG\" value at field \"B2(d)\" \"Long-term capital gains where proviso under section 112(1)/112A is applicable\" should be equal to the field (2c)");
            }
            else if ("ITR2_PDM_Group5.verification_Capacity_R0cUP".ToLower().Contains(serror.ToLower()))
            {
                return ("Since return is filed by a representative assessee then details regarding \"Name of the representative, Capacity of the representative, Address of the representative and Permanent Account Number (PAN) / Aadhaar of the representative\" is to be mandatorily filled");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_GrossIncChrgblTaxAtAppRate_dFSOL".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid Amount");
            }
            else if ("ITR7_PDM3.DepositofTaxAccIncDtls_Amount_6UH5L".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the amount deposited.");
            }
            else if ("ITR7_PDM3.PartB_TI_IncomeChargeable11_3_IEaDV".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM4.ScheduleFSIDtls_HeadOfIncome_1_eEChf".ToLower().Contains(serror.ToLower()))
            {
                // "HeadOfIncome" lands on this Schedule FSI key first, ahead of the NewSchPTI keys
                // and the TDSOthThanSalaryDtls key.
                return ("Head Of Income is Mandatory");
            }
            else if ("ITR7_PDM1.OtherDetailsFor7_FreshRegSec12A_LQYMD".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option in Part A General (2) at point C(ii)(b)");
            }
            else if ("ITR7_PDM3.AddtnlBankDetails_IFSCCode_q8kDA".ToLower().Contains(serror.ToLower()))
            {
                return ("IFSC Code should be exactly 11 characters, First 4 characters should be alphabets, 5th character must be zero (0) and remaining 6 should be either numeric or alphabets in schedule Part A General (1).");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_22B_MPgOV".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select \"section 10(22B)\" under “Section under which exemption claimed” under filing status in Schedule Personal information to avail exemption in Sr.no. 8b in Schedule Part B-TI.");
            }
            else if ("ITR2_PDM_Group5.Painting_Acqrd_90sfS".ToLower().Contains(serror.ToLower()))
            {
                // "Painting_Acqrd" resolves here rather than at the key ending X2kX4.
                return ("Acquired during the year in Schedule AL is mandatory");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23AAA_WgYow".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR2_PDM_Group5.IncFromOS_FromOwnRaceHorse_WdPkn".ToLower().Contains(serror.ToLower()))
            {
                return ("Income from the activity of owning and maintaining race horses is claimed at Schedule Part B TI, but \"Schedule OS\" is not filled");
            }
            else if ("ITR7_PDM3.ScheduleER_TotAmtAppDrngYrRevAcc_w1TyG".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleER_TotAmtAppDrngYrRevAcc" stops here, ahead of the keys ending odJOl
                // and y5Fco.
                return ("The exemption is allowable only on the sources of fund derived from property during the previous year.");
            }
            else if ("ITR2_PDM_Group3.DetailsForiegnBank_PeakBalanceDuringYear_235wf".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Peak Balance During the Period in table A1 of schedule FA.");
            }
            else if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_ShareholderName_JDaH5".ToLower().Contains(serror.ToLower()))
            {
                return ("maxlength cannot exceed 125 characters.");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_rbLft".ToLower().Contains(serror.ToLower()))
            {
                return ("\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t");
            }
            else if ("ITR2_PDM_Group5.OtherArtWork_Trnfd_eL5Ts".ToLower().Contains(serror.ToLower()))
            {
                // "OtherArtWork_Trnfd" resolves here rather than at the key ending fHGZw.
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM3.TIDeductions_AmtDeemedForCharitable_yVWJX".ToLower().Contains(serror.ToLower()))
            {
                return ("Please file Form 9A within the due date of filing return of income to claim exemption under clause (2) of Explanation to section 11(1).");
            }
            else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedTDS_M7RgZ".ToLower().Contains(serror.ToLower()))
            {
                // "ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedTDS" reaches this key; the bare
                // "TaxDeductedTDS" stops at the TDSOthThanSalaryDtls key above.
                return ("TDS cannot be more than Income.");
            }
            else if ("ITR7_PDM1.Address_PinCode_0tq39".ToLower().Contains(serror.ToLower()))
            {
                return ("Pin Code must be exactly 6 digits and should not start with zero in Part A General (1).");
            }
            else if ("ITR2_PDM_Group5.Yachts_YrBng_YsWN6".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR7_PDM1.FilingStatus_HeldUnlistedEqShrPrYrFlg_JxFa3".ToLower().Contains(serror.ToLower()))
            {
                return ("In Part A General, flag at \"Whether you have held unlisted equity shares at any time during the previous year?\" is \"Y\", then the details of such shares need to be filled.");
            }
            else if ("ITR7_PDM1.RegApprUnderOthITADtls_RegApprDate_7PO13".ToLower().Contains(serror.ToLower()))
            {
                // The returned text ends with a space, unlike the key ending XcGcL, whose message
                // has no trailing space.
                return ("The \"Date of registration or approval\" cannot be after the date of filing the return. ");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_24_bYXY0".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23AAA_L1wYs".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption under section 10(23AAA) is mandatory");
            }
            else if ("ITR7_PDM4.BusinessIncOthThanSpec_AdjustedPLOthThanSpecBus_crxMK".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule BP\" in A10 \"Adjusted profit or loss (6+9)\" should be equal to sum of (6+9)");
            }
            else if ("ITR7_PDM5.ScheduleJVoluntaryContribution_TotalValueOfContribution_u4L8S".ToLower().Contains(serror.ToLower()))
            {
                return ("Max Amount can\"t exceed 14 digits");
            }
            else if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_NameOfTrust_ZD2I4".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Name of the trust in table F of schedule FA.");
            }
            else if ("ITR7_PDM3.TaxPayment_BSRCode_Kmh03".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid 7 digit BSR Code in Schedule IT.");
            }
            else if ("ITR2_PDM_Group3.IncCapGain_TaxPayableinInd_TRnGl".ToLower().Contains(serror.ToLower()))
            {
                return ("\"Proportionate Tax payable on such income under normal provisions in India\" is mandatory.");
            }
            else if ("ITR7_PDM2.ScheduleIEIVDtls_GrossAnnualReceipts_y5M6n".ToLower().Contains(serror.ToLower()))
            {
                // "GrossAnnualReceipts" resolves here rather than at the key ending GsMB2.
                return ("Please enter Gross Annual receipts including Voluntary contribution in Schedule IE-4");
            }
            else if ("ITR2_PDM_Group5.TrnfdImmovableDetails_CityOrTownOrDistrict_K1W21".ToLower().Contains(serror.ToLower()))
            {
                return ("Town/City/District in Schedule AL is mandatory.");
            }
            else if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_PANofFirmAop_xSjJX".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Schedule AL.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_NameMentionedInAccnt_I6Rja".ToLower().Contains(serror.ToLower()))
            {
                // "NameMentionedInAccnt" lands on this ITR2 key, ahead of the ITR7 keys ending
                // 5QmnT and CNwsa.
                return ("Please enter the Name of the account holder in table E of schedule FA.");
            }
            else if ("ITR2_PDM_Group5.AddtnlBankDetails_New_dropdownForBankDetails_EltiZ".ToLower().Contains(serror.ToLower()))
            {
                return ("Please Select the valid Dropdown");
            }
            else if ("ITR7_PDM4.DetailsOfAccntsHvngSigningAuth_IncAccuredTaxFlag_lwLqE".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the appropriate option in table E of schedule FA.");
            }
            else if ("ITR7_PDM1.SchedulePTIDtls_PTISection_G0xDa".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select a relevant section");
            }
            else if ("ITR2_PDM_Group3.DetailsOthAssets_Ownership_LckRL".ToLower().Contains(serror.ToLower()))
            {
                return ("Please provide the details of ownership in table D of schedule FA.");
            }
            else if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_PurchasePricePerShare_VxQq4".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid amount in part A General.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_NameOfPerson_MwpWM".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Name of the person.");
            }
            else if ("ITR7_PDM5.AuthorFounderDtlsIfAlive_Address_IAKGG".ToLower().Contains(serror.ToLower()))
            {
                // "AuthorFounderDtlsIfAlive_Address" stops here rather than at the key ending
                // 5Gyoy.
                return ("Please enter the address of author(s) / founder(s) / settlor(s) in schedule K at table A");
            }
            else if ("ITR2_PDM_Group5.YrBngImmovableDetails_Amount_lQ0Ui".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Valid amount.");
            }
            else if ("ITR7_PDM3.ScheduleER_TotalA_AvQPz".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule ER\", value at field \"Total (sum of A1 to A15)\" of point 16 should be equal to the sum of values of (A1+A2+A3+A4+A5+A6+A7+A8+A9+A10+A11+A12+A13+A14+A15)");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_IntrstFrmSavingBank_md8IX".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid Amount");
            }
            else if ("ITR2_PDM_Group5.TaxPayment_Amt_8wAjK".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter amount.");
            }
            else if ("ITR2_PDM_Group5.ArchColl_YrBng_zjvCD".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR7_PDM4.IncCapGain_TaxReliefinInd_t3kQq".ToLower().Contains(serror.ToLower()))
            {
                // "TaxReliefinInd" resolves to this IncCapGain key, ahead of the IncFromBusiness
                // and IncFromHP keys.
                return ("Please enter the valid amount.");
            }
            else if ("ITR7_PDM1.OtherDetailsFor7_FirstReturnFlag_mxsAZ".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option in Part A General (2) at point G");
            }
            else if ("ITR2_PDM_Group5.LongTerm_LongTerm20Per_9jHJ7".ToLower().Contains(serror.ToLower()))
            {
                return ("Taxpayer can not offer income chargeable at special rates in Schedule Part B-TI without mentioning the same in respective schedules");
            }
            else if ("ITR7_PDM1.AuditDetails_AuditReportFurnishDate_5N6J3".ToLower().Contains(serror.ToLower()))
            {
                return ("Date of furnishing of audit report should not be less than 01/04/2021 in Part A General (2) at point H(1)(f).");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23AAA_b1o8E".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption u/s 10 is not allowable if assessee is registered u/s 12A/12AA. Refer section 11(7)");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_DTAAarticle_HPZWN".ToLower().Contains(serror.ToLower()))
            {
                // "DTAAarticle" stops here rather than at the key ending gYktN.
                return ("Max 16 characters can be entered");
            }
            else if ("ITR2_PDM_Group3.NewSchPTI_NewHeadOfIncome_1_nOUPI".ToLower().Contains(serror.ToLower()))
            {
                // "NewHeadOfIncome" resolves to this _1 key; the _2 key ending f11UU returns
                // identical text.
                return ("Head of Income is mandatory in Schedule PTI  in Sl.no.1");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23AAA_SrZNp".ToLower().Contains(serror.ToLower()))
            {
                return ("The exemption amount claimed cannot exceed the total receipts including voluntary contribution.");
            }
            else if ("ITR7_PDM5.VoluntaryContributionDtls_AmtDistToPoliticalParties_nIEmv".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption u/s 13B is allowed if electoral trust has distributed atleast 95% of its total contributions received in the year along with the surplus brought forward from the earlier year to eligible political parties.");
            }
            else if ("ITR7_PDM4.BusinessIncOthThanSpec_Dividend_x1Udj".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM3.LongTerm_TotalLongTerm_yjPiI".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule Part B-TI, Sr.no. 13iiib - \"Income under the head Capital Gains - Long term\" is not consistent with Sr. No. B4 of Schedule CG. ");
            }
            else if ("ITR7_PDM1.Address_MobileNo_1AUHb".ToLower().Contains(serror.ToLower()))
            {
                return ("Country Code in Mobile Number1 is mandatory in schedule Part A General (1).");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23AAA_3UbqR".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption claimed in Sl. No. 8d in Schedule Part B-TI  will be allowed to the Trust or institution registered u/s 10(23AAA) . Please ensure that relevant selection is selected in Part A general -\"Details of registration or approval under Income Tax Act\".");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_UnDsclsdInvstmntsUs69B_yhpFP".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_Aggrtvaluewithoutcons562x_W2aUW".ToLower().Contains(serror.ToLower()))
            {
                // "562x" lands here first, ahead of the Immovprop, Anyotherprop and Tot562x keys.
                return ("Total amount cannot be greater than 14 digits. Please re-verify the amounts added.");
            }
            else if ("ITR7_PDM5.VoluntaryContributionDtls_Total_G4iVH".ToLower().Contains(serror.ToLower()))
            {
                // An empty message for "VoluntaryContributionDtls_Total", indistinguishable from a
                // miss.
                return ("");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxClaimedSpouseOthPrsnAadhaar_KsORD".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid Aadhaar in TDS 2. Aadhaar format should be of 12 digits");
            }
            else if ("ITR2_PDM_Group5.AcqrdImmovableDetails_Amount_imJ5V".ToLower().Contains(serror.ToLower()))
            {
                return ("Total Income is greater than 50,00,000 but Schedule AL is not filled");
            }
            else if ("ITR7_PDM4.DetailsOfAccntsHvngSigningAuth_NameMentionedInAccnt_5QmnT".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Name of the account holder in table E of schedule FA.");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_ZMEj4".ToLower().Contains(serror.ToLower()))
            {
                return ("\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t");
            }
            else if ("ITR7_PDM2.OtherAssetNoProviso112_FullValueConsdRecvUnqshr_i047Q".ToLower().Contains(serror.ToLower()))
            {
                // "OtherAssetNoProviso112" resolves here, ahead of the Sec50CA, OthUnqshr and
                // TotalDedn keys.
                return ("This field is Mandatory if Sl.No.b is filled");
            }
            else if ("ITR2_PDM_Group5.AcqrdImmovableDetails_StateCode_aZMPl".ToLower().Contains(serror.ToLower()))
            {
                // "StateCode" lands here first, ahead of the Address and ImmovableDetails
                // StateCode keys.
                return ("State in Schedule AL is mandatory.");
            }
            else if ("ITR7_PDM3.TDSOthThanSalaryDtls_TaxClaimedIncome_yQhRx".ToLower().Contains(serror.ToLower()))
            {
                // Reached with "TDSOthThanSalaryDtls_TaxClaimedIncome"; the bare field name stops
                // at the TDS3 key ending XUZDh.
                return ("Please enter Income at Column 10 of TDS 1");
            }
            else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedOwnHands_ZM7pp".ToLower().Contains(serror.ToLower()))
            {
                return ("Tax Claimed in own hands cannot be more than TDS b/f & Deducted in own hands.");
            }
            else if ("ITR7_PDM3.ScheduleLA_VoluntaryContributionElecBond_CojYj".ToLower().Contains(serror.ToLower()))
            {
                // "ElecBond" resolves here rather than at the key ending IYTNx.
                return ("Exemption u/s 13A is allowed if political party maintains record of Voluntary contributon other than electoral bond in excess of Rs. 20000");
            }
            else if ("ITR7_PDM5.SplCodeRateTax_SplRateInc_7BwJK".ToLower().Contains(serror.ToLower()))
            {
                return ("Special income offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI");
            }
            else if ("ITR2_PDM_Group5.OtherPrecious_Clsng_oRBIx".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR2_PDM_Group3.SecCIncExmptDtl_SectionCode_DJcTG".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the section under which income claimed to be exempt");
            }
            else if ("ITR7_PDM5.ScheduleJVoluntaryContribution_TotalBalIncUs11_F11hZ".ToLower().Contains(serror.ToLower()))
            {
                // "TotalBalIncUs11" stops here rather than at the key ending EYaFF.
                return ("Max Amount can\"t exceed 14 digits");
            }
            else if ("ITR7_PDM2.ScheduleCG_IncChargeableHeadCapGain_xOUJo".ToLower().Contains(serror.ToLower()))
            {
                return ("please enter valid amount.");
            }
            else if ("ITR7_PDM1.AssesseeRep_RepPAN_pIyL9".ToLower().Contains(serror.ToLower()))
            {
                // "RepPAN" lands here, ahead of the keys ending XByKr and KDp7e.
                return ("Please enter the PAN of the representative in part A General.");
            }
            else if ("ITR7_PDM1.TenantDetails_AadhaarofTenant_UdBjO".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid Aadhaar. Please enter the valid Aadhaar Number for the tenant.");
            }
            else if ("ITR2_PDM_Group5.AddtnlBankDetails_BankAccountNo_DReBF".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Account Number  in Valid Format.");
            }
            else if ("ITR7_PDM3.TIDeductions_AmtAccumulatedForCharitable_ob6LN".ToLower().Contains(serror.ToLower()))
            {
                return ("Amount mentioned in Sr.no. 4vi of part B-TI should be consistent with the amount mentioned in Sr.no. 2 for FY 2020-21 in Schedule I.");
            }
            else if ("ITR2_PDM_Group5.TDSonSalary_TAN_HyWb3".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid TAN.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs13_B_XTwS1".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption claimed in Sl. No. 12b in Schedule Part B-TI  will be allowed to the Trust or institution registered u/s 13B. Please ensure that relevant selection is selected in Part A general -\"Details of registration or approval under Income Tax Act\".");
            }
            else if ("ITR2_PDM_Group3.IncFromHP_IncFrmOutsideInd_4rF8Y".ToLower().Contains(serror.ToLower()))
            {
                return ("Income from outside India offered for tax in India is mandatory.");
            }
            else if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_Aadhaar_JjBjf".ToLower().Contains(serror.ToLower()))
            {
                // "DtlsEquityShareEndPrvYr_Aadhaar" resolves here rather than at the key ending
                // wV3a7.
                return ("please enter the Aadhaar.");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_InterestGross_GEO2i".ToLower().Contains(serror.ToLower()))
            {
                return ("Total cannot exceed 15 characters. Please verify amounts entered.");
            }
            else if ("ITR7_PDM2.ScheduleIEIIIDtls_PinCode_c1RIZ".ToLower().Contains(serror.ToLower()))
            {
                return ("Pin Code must be exactly 6 digits and should not start with zero Schedule IE-3");
            }
            else if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_IssuePricePerShare_VjhK6".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter Issue price per share in point(i) of part A General.");
            }
            else if ("ITR7_PDM1.AuditDetails_AuditorMemNo_CzJsG".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Membership no. of the auditor in Part A General (2) at point H(1)(b).");
            }
            else if ("ITR7_PDM3.PartB_TI_VcCorpusSec11_KQmzm".ToLower().Contains(serror.ToLower()))
            {
                return ("Section is selected as \"11 or 10(23C)(iv) or 10(23C)(v) or 10(23C)(vi) or 10(23C)(via) or 13A\"  at field \"Please specify the section under which the exemption is claimed\" in Part A General but sum of values at field [C- Ai-Bi-Diii] of Schedule VC is not equal to Sl. no. 1 of Part B-TI.");
            }
            else if ("ITR2_PDM_Group5.Declaration_AssesseeVerPAN_sXP4X".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid PAN in Schedule Verification");
            }
            else if ("ITR2_PDM_Group5.OtherPrecious_Acqrd_aJ0pP".ToLower().Contains(serror.ToLower()))
            {
                return ("Acquired during the year in Schedule AL is mandatory.");
            }
            else if ("ITR7_PDM3.DepositofTaxAccIncDtls_SrlNoOfChaln_rgcz4".ToLower().Contains(serror.ToLower()))
            {
                // "SrlNoOfChaln" lands on this ITR7 key, ahead of the ITR2 TaxPayment key.
                return ("Please enter the serial number of challan in schedule 115TD.");
            }
            else if ("ITR7_PDM3.PartB_TI_IncomeChargeable11_3_0pG6y".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the approval details u/s 35 in table \"Details of registration or approval under the Income-tax Act");
            }
            else if ("ITR7_PDM5.DtlsSHEndPreviousYearUC_NumberOfSharesHeld_YtNbl".ToLower().Contains(serror.ToLower()))
            {
                // "DtlsSHEndPreviousYearUC_NumberOfSharesHeld" stops here rather than at the key
                // ending 9otfK.
                return ("please enter the Number Of Shares Held.");
            }
            else if ("ITR7_PDM1.LiableAnyOthThnINTActDetails_AuditedSection_CoLLr".ToLower().Contains(serror.ToLower()))
            {
                return ("Please fill Section field in Part A General (2) at point I.");
            }
            else if ("ITR7_PDM5.ScheduleI_AccumlatedYear_UMdcm".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select Year of Accumulation.");
            }
            else if ("ITR7_PDM3.TIDeductions_TotalDeductions_pPTWv".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption claimed u/s 11 and 10(23C)(iv),(v),(vi)(via) is greater than voluntary contribution and aggregate of income referred u/s 11 and 10(23C).");
            }
            else if ("ITR2_PDM_Group5.YrBngImmovableDetails_PinCode_WSeuY".ToLower().Contains(serror.ToLower()))
            {
                return ("Pin code  is mandatory.");
            }
            else if ("ITR7_PDM2.OtherAssetNoProviso112_FullValueConsdSec50CA_jEiSH".ToLower().Contains(serror.ToLower()))
            {
                // Another key with an empty message; input matching it first gets the same result
                // as a miss.
                return ("");
            }
            else if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_Name_5syIj".ToLower().Contains(serror.ToLower()))
            {
                // "YrBngFirmOrAopAssets_Name" resolves here rather than at the length-limit key
                // ending C25HH.
                return ("Name of the Firm is mandatory in Schedule AL.");
            }
            else if ("ITR7_PDM3.TDSOthThanSalaryDtls_TaxDeductedIncome_3954I".ToLower().Contains(serror.ToLower()))
            {
                return ("Income is mandatory in TDS 1");
            }
            else if ("ITR7_PDM1.NewLongTermPTI_CurrYrAmountOfInc_WIYVC".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule PTI, Sl. No. iia Long Term is not equal to sum of bi+bii");
            }
            else if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_GyI7O".ToLower().Contains(serror.ToLower()))
            {
                return ("Section under which the exemption is claimed in schedule \"Filing Status\" in \"Part A-General\" is not valid");
            }
            else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_GrossAmount_RS0FM".ToLower().Contains(serror.ToLower()))
            {
                return ("In schedule TDS Other than Salary, TDS claimed cannot be more than Gross income disclosed");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxClaimedTDS_hp2lU".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid amount.");
            }
            else if ("ITR7_PDM2.ScheduleIEIIIDtls_TownCityDistrict_7E8B2".ToLower().Contains(serror.ToLower()))
            {
                return ("Town/City/District is mandatory in Schedule IE-3.");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxClaimedSpouseOthPrsnPAN_GJ0ch".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.");
            }
            else if ("ITR7_PDM3.Schedule115TD_FMVAsstAcqrdRfrdSec101_GuImK".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR2_PDM_Group5.TDSonSalary_TAN_GIERK".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid TAN.");
            }
            else if ("ITR7_PDM1.PropertyDetails_PinCode_ll2sP".ToLower().Contains(serror.ToLower()))
            {
                return ("Pin code is mandatory  in schedule House property ");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_SectionRegistered_Qztho".ToLower().Contains(serror.ToLower()))
            {
                return ("As per section 11(7) of Income Tax Act, if the assessee is registered u/s 12A/12AA, assesee cannot claim any exemption u/s 10 (other than 10(1) and 10(23C) in Part A General (1).");
            }
            else if ("ITR7_PDM3.TCSDetails_EmployerOrDeductorOrCollecterName_7qdd9".ToLower().Contains(serror.ToLower()))
            {
                // "EmployerOrDeductorOrCollecterName" lands on this TCSDetails key, ahead of the
                // ITR2 TCS key.
                return ("Name cannot be more than 125 characters.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23A_t10Tm".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR2_PDM_Group3.DetailsImmovableProperty_AddressOfProperty_f7uQo".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Address of the Property in table C of schedule FA.");
            }
            else if ("ITR7_PDM1.FilingStatus_AsseseeRepFlg_HIVNR".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option from the drop down in field \"Whether this return is being filed by a representative assessee?\"");
            }
            else if ("ITR7_PDM1.ReturnFileSec_ReturnFurnishedSec_B1lK9".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select Return furnished under section in Part A General (1).");
            }
            else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedOwnHands_qSBzU".ToLower().Contains(serror.ToLower()))
            {
                return ("In schedule TDS Other than Salary, TDS claimed cannot be more than Gross income disclosed");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_GrossAmount_wmBeE".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the amount in \"Gross Amount\" field of schedule TDS 2");
            }
            else if ("ITR7_PDM2.ScheduleAI_TotalofAggregateIncomes_FD5XL".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule AI\", value at field \"Total\" of point \"10\" should be equal to the sum of values at (1+2+3+4+5+6+7+8+ Total Field of 9)");
            }
            else if ("ITR2_PDM_Group5.Bullion_Acqrd_Juy68".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR7_PDM1.IncFromOwnHorse_ProfitChargTaxUs59_Fxjfh".ToLower().Contains(serror.ToLower()))
            {
                // Reached with "IncFromOwnHorse"; "ProfitChargTaxUs59" alone stops at the
                // IncOthThanOwnRaceHorse key above.
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM1.Address_EmailAddressSecondary_fHmhu".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid E-mail ID. Please retry in Part A General (1).");
            }
            else if ("ITR7_PDM1.PropertyDetails_LocalTaxes_xCJ8R".ToLower().Contains(serror.ToLower()))
            {
                // "LocalTaxes" resolves here rather than at the key ending yyGAl.
                return ("Tax paid to local authorities can be claimed only if income from house property is declared in schedule HP");
            }
            else if ("ITR7_PDM1.OtherDetailsUs2_15_PercntAnyTrade_l7OEH".ToLower().Contains(serror.ToLower()))
            {
                // "PercntAnyTrade" stops here rather than at the key ending z8R1Y.
                return ("Percentage cannot be exceed from 100%.");
            }
            else if ("ITR7_PDM2.ScheduleIEIVDtls_PinCode_7DTUt".ToLower().Contains(serror.ToLower()))
            {
                return ("Pin Code must be exactly 6 digits and should not start with zero in Schedule IE-4");
            }
            else if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_Amount_X2zAM".ToLower().Contains(serror.ToLower()))
            {
                return ("Please Enter the valid amount.");
            }
            else if ("ITR7_PDM3.TIDeductions_AmtAppForCharitablePurposeRepayment_xy4Fx".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR2_PDM_Group5.AcqrdImmovableDetails_LocalityOrArea_SfdRZ".ToLower().Contains(serror.ToLower()))
            {
                return ("Area/ Locality cannot be more than 50 characters in Schedule AL.");
            }
            else if ("ITR7_PDM5.ScheduleJVoluntaryContribution_TotalBalIncUs11_EYaFF".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule J\", in table E, value at \"Total\" field for column \"Balance to be treated as income under section 11(3)\" should be equal to the sum of the values entered in rows added.");
            }
            else if ("ITR2_PDM_Group5.ScheduleAL_ClsngImvbleDtlsBalance_oWo0S".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleAL" lands on this key first.
                return ("Please enter the amount.");
            }
            else if ("ITR7_PDM3.TaxesPaid_AdvanceTax_Ltn37".ToLower().Contains(serror.ToLower()))
            {
                // "AdvanceTax" resolves here rather than at the key ending ovCST.
                return ("No tax can be computed without providing the complete details of income. The Tax Payer should provide details of such income as per the tax computation in the corrected return.");
            }
            else if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_ZipCode_C1h6h".ToLower().Contains(serror.ToLower()))
            {
                return ("Zip code  is mandatory.");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_Immovpropinadeqcons562x_UUM7E".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid amount.");
            }
            else if ("ITR7_PDM2.ScheduleIEIIIDtls_ObjectiveOfInstitution_pu4rf".ToLower().Contains(serror.ToLower()))
            {
                // The returned text begins with a tab, which a caller receives as is.
                return ("\t Please select the education dropdown under objective of the institution");
            }
            else if ("ITR2_PDM_Group3.SecCIncExmptDtl_CurrYrAmountOfInc_eLdnt".ToLower().Contains(serror.ToLower()))
            {
                return ("Amount of income is mandatory.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_24_WvKdj".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select \"section 10(24)\" under “Section under which exemption claimed” under filing status in Schedule Personal information to avail exemption in Sr.no. 9h in Schedule Part B-TI.");
            }
            else if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_Aadhaar_VSSYy".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Aadhaar number.");
            }
            else if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_ZipCode_CUjTb".ToLower().Contains(serror.ToLower()))
            {
                return ("Zip code  is mandatory.");
            }
            else if ("ITR7_PDM5.ScheduleJUs11_5Dtls_ModeOfInvestment_7Zlwv".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select Mode of investment as per section 11(5) in schedule J.");
            }
            else if ("ITR7_PDM3.TaxPayableOnTI_DonationUs115BC_SjbR2".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid amount.");
            }
            else if ("ITR7_PDM1.PartnerInFirmDtls_PAN_eNXSr".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter PAN of Firm in which you are Partner in a firm in point h of part A general.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiac_7ardv".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption claimed u/s 10(23C)(iiiab) or 10(23C)(iiiac), however government grants is less than or equal to 50% of the total receipts.");
            }
            else if ("ITR7_PDM2.OtherAssetNoProviso112_TotalDedn_3KbS6".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule CG\" value at field \"B1(biv)\",  should be equal to the sum of B1(bi+bii+biii)");
            }
            else if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_CountryCode_7SJwt".ToLower().Contains(serror.ToLower()))
            {
                return ("Country cannot be India, as you have selected Foreign state.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23B_YNexM".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the appropriate exemption section");
            }
            else if ("ITR2_PDM_Group5.verification_Capacity_ELMRQ".ToLower().Contains(serror.ToLower()))
            {
                return ("Selection of capacity in verification Part is mandatory. Please select appropriate option from drop down");
            }
            else if ("ITR2_PDM_Group5.LongTerm_LongTerm10Per_zcgu6".ToLower().Contains(serror.ToLower()))
            {
                return ("Taxpayer can not offer income chargeable at special rates in Schedule Part B-TI without mentioning the same in respective schedules");
            }
            else if ("ITR2_PDM_Group5.MovableAsset_JewelleryBullionEtc_KAnBr".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the amount.");
            }
            else if ("ITR2_PDM_Group5.TCS_AmtClaimedBySpouse_GUm2u".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule TCS, \"The Amount of TCS claimed this year\" cannot be more than \"Tax collected\".");
            }
            else if ("ITR7_PDM3.ScheduleEC_IncDeemdPrcdngYr_PftHR".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_AppnForRegAsPerNewProv_6sFCz".ToLower().Contains(serror.ToLower()))
            {
                return ("Assessee is applied for fresh registration under section 10(23C)(iv) , but claiming  exemtion  OTHER THAN section 10(23C)(iv)");
            }
            else if ("ITR7_PDM1.OtherDetailsFor7_FreshRegGrantedUs12AA_kT2yV".ToLower().Contains(serror.ToLower()))
            {
                return ("The assessee is not eligible to claim exemption u/s 11 if application for fresh registration is not made, or the application made is not granted. Please compute tax on income.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23DA_f6odz".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption u/s 10 is not allowable if assessee is registered u/s 12A/12AA. Refer section 11(7)");
            }
            else if ("ITR7_PDM3.Schedule115TD_FMVTotal_pOGpN".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule 115TD\" , value at field \"4(iv)\" \"Total \" should be equal to sum of values at Sl.no. 4i + 4ii + 4iii.");
            }
            else if ("ITR2_PDM_Group5.AddtnlBankDetails__0T82k".ToLower().Contains(serror.ToLower()))
            {
                return ("Please confirm your account number.");
            }
            else if ("ITR7_PDM1.verification_Date_WeuKk".ToLower().Contains(serror.ToLower()))
            {
                // "verification_Date" is needed here, since "verification_" stops at the
                // assesseeVerName key.
                return ("Please enter the date of verification.");
            }
            else if ("ITR7_PDM1.LongTermCGOth_AmountOfInc_wVV5b".ToLower().Contains(serror.ToLower()))
            {
                // "AmountOfInc" lands on this LongTermCGOth key, ahead of the ShortTermCGOth key
                // with identical text.
                return ("In Schedule PTI Col. 9 is not equal to output of Col 7-8");
            }
            else if ("ITR2_PDM_Group3.NewSchPTI_NewHeadOfIncome_2_f11UU".ToLower().Contains(serror.ToLower()))
            {
                return ("Head of Income is mandatory in Schedule PTI  in Sl.no.1");
            }
            else if ("ITR7_PDM4.IncSpecifiedBusiness_ProfitLossSpecifiedBusFinal_6sFGH".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule BP\" in C33 \"Profit or loss from specified business (31-32) (enter nil if loss)\" should be equal to sum of (31-32)");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_InitialValOfInvstmnt_q912H".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Initial value of the investment in table A3 of schedule FA.");
            }
            else if ("ITR7_PDM3.TIDeductions_AmtFulfilledUs11_2_dENnH".ToLower().Contains(serror.ToLower()))
            {
                return ("Amount mentioned in Sr.no. 4vi of part B-TI should be consistent with the amount mentioned in Sr.no. 2 for FY 2020-21 in Schedule I.");
            }
            else if ("ITR7_PDM3.OtherExpenses_OthersIncDtls_OthNatOfInc_rEORO".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid length");
            }
            else if ("ITR7_PDM2.ScheduleIEIIIDtls_AreaLocality_26ct7".ToLower().Contains(serror.ToLower()))
            {
                return ("Area/ Locality  is mandatory in Schedule IE-3.");
            }
            else if ("ITR7_PDM3.ComputationOfTaxLiability_TotalSurcharge_LOFKG".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule Part B – TTI\", value in field \"2(iii)\" , \"Total\" should be equal to the sum of 2(i) +2(ii).");
            }
            else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedOwnHands_Np1TB".ToLower().Contains(serror.ToLower()))
            {
                return ("TDS credit in Tax Claimed in own hands cannot be more than TDS b/f + TDS Deducted.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_22B_CTSYE".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption under section 10(22B) is mandatory");
            }
            else if ("ITR2_PDM_Group3.DetailsFinancialInterest_IncTaxAmt_tyxxf".ToLower().Contains(serror.ToLower()))
            {
                // "IncTaxAmt" resolves here, ahead of the DetailsImmovableProperty and
                // DetailsOthAssets IncTaxAmt keys.
                return ("Please enter the valid amount of the income taxable.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_46_rOgZB".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption under section 10(46) is mandatory");
            }
            else if ("ITR7_PDM2.ScheduleIE_II_AccmltnOfInc_7F0qn".ToLower().Contains(serror.ToLower()))
            {
                // "AccmltnOfInc" lands on this IE_II key first; "_I_AccmltnOfInc" reaches the IE_I
                // key further down.
                return ("Please enter the income/receipts in Schedule  which is applicable based on the exemption section selected.");
            }
            else if ("ITR7_PDM5.ContributionHUFDtls_Address_HMeoI".ToLower().Contains(serror.ToLower()))
            {
                // "ContributionHUFDtls_Address" stops here rather than at the key ending iHeck.
                return ("Address cannot be more than 200 characters in schedule K at table D");
            }
            else if ("ITR7_PDM4.IncSpecifiedBusiness_AddSec28to44DA_wdwZQ".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM3.Schedule115TD_AccretedIncomeSection115TD_d8whV".ToLower().Contains(serror.ToLower()))
            {
                // "AccretedIncomeSection115TD" resolves here rather than at the key ending SDtGk.
                return ("Please enter the valid amount.");
            }
            else if ("ITR2_PDM_Group2.DeductUndChapVIA_Section80RRB_Of0Rt".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule VIA, deduction u/s 80RRB claimed is more than the income  amount entered in  Schedule OS Sl.no 1e");
            }
            else if ("ITR7_PDM3.TCSDetails_TotalTCS_uQzIb".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Amount of TCS brought forwarded in schedule TCS.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs1021_EUPkP".ToLower().Contains(serror.ToLower()))
            {
                return ("Total Exemption entered in sr.no.8 of Part BTI is not equal to sum of 8a to 8i of Part B-TI.");
            }
            else if ("ITR7_PDM1.AggAnnualRecptsofInst_New_AggregateAnnualReceipts_F1ErD".ToLower().Contains(serror.ToLower()))
            {
                // "AggregateAnnualReceipts" lands here, since "new_aggregateannualreceipts"
                // contains it, ahead of the keys ending cDctm and jAs58.
                return ("Assessee is GPU (General public utility) as referred u/s 2(15) as per the details furnished in Schedule Other details but the Amount of aggregate annual receipts from such activities are not provided.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionOtherthenUs10_TJid5".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption u/s 10 is not allowable if assessee is approved u/s 10(23C)(iv)/(v)/(vi)/(via)");
            }
            else if ("ITR7_PDM1.AssesseeRep_RepPAN_XByKr".ToLower().Contains(serror.ToLower()))
            {
                return ("PAN of the representative cannot be same as assessee PAN in Part A General (1).");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignCashValueInsurance_TotGrossAmtPaidCredited_Th6gv".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Total gross amount paid/credited with respect to the contract during the period in table A4 of schedule FA");
            }
            else if ("ITR7_PDM1.Address_ResidenceNo_Wvr8M".ToLower().Contains(serror.ToLower()))
            {
                return ("Flat/ Door/ Block No.is mandatory in Part A General (1).");
            }
            else if ("ITR7_PDM1.Deductions_TotDeductions_y4OJb".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid Amount");
            }
            else if ("ITR2_PDM_Group5.PartB_TTI_TaxPayDeemedTotIncUs115JC_oTm6M".ToLower().Contains(serror.ToLower()))
            {
                return ("Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?\", Schedule AMT is not filled/income is negative but tax as per AMT has been calculated in Part BTTI");
            }
            else if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_NumberOfSharesHeld_weJcl".ToLower().Contains(serror.ToLower()))
            {
                return ("please enter the Number Of Shares Held.");
            }
            else if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Upto15Of9_J2TMe".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid amount");
            }
            else if ("ITR7_PDM1.ShortTermCGOth_AmountOfInc_Axhp8".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule PTI Col. 9 is not equal to output of Col 7-8");
            }
            else if ("ITR2_PDM_Group3.IncCapGain_TaxPaidOutsideInd_kYJXU".ToLower().Contains(serror.ToLower()))
            {
                // "TaxPaidOutsideInd" resolves to this IncCapGain key, ahead of the key ending
                // FOwEe and the IncFromHP and IncFromBusiness keys.
                return ("\"Proportionate Tax paid outside India\" is mandatory.");
            }
            else if ("ITR7_PDM3.PartB_TI_VcCorpusSec11_42C1Z".ToLower().Contains(serror.ToLower()))
            {
                return ("The amount mentioned in Sr.no. 1 of Part B-TI should be equal to [C- Ai-Bi-Diii] of schedule VC.");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_yPklW".ToLower().Contains(serror.ToLower()))
            {
                return ("\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t");
            }
            else if ("ITR7_PDM5.ScheduleJOtherInvstmtsDtls_NominalaValueOfInvestment_mgyL9".ToLower().Contains(serror.ToLower()))
            {
                return ("Max Amount can\"t exceed 14 digits");
            }
            else if ("ITR7_PDM1.Address_EmailAddress_HIJae".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid E-mail ID. Please retry in Part A General (1).");
            }
            else if ("ITR7_PDM4.BusinessIncOthThanSpec_ExpDebToPLOthHeads_ALQfv".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM1.Address_ResidenceName_CSPJ5".ToLower().Contains(serror.ToLower()))
            {
                return ("Name of Premises / Building / Village cannot be more than 50 characters in Part A General (1).");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_AadhaarOfOtherPerson_zXjxh".ToLower().Contains(serror.ToLower()))
            {
                // "AadhaarOfOtherPerson" stops here rather than at the key ending yvPUX.
                return ("Invalid Aadhaar in TDS 2. Aadhaar format should be 12 digits");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_SectionRegnApplied_rmpyP".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option from the drop down options of \"Section under which the registration is applied\"  in Part A General (1)");
            }
            else if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_PAN_9WXFv".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid 10 character PAN in table B of schedule SH at column 4.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_New_IncDrvTaxFlag_zDDLm".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the appropriate option in table G of schedule FA.");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_pYbCM".ToLower().Contains(serror.ToLower()))
            {
                return ("\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t");
            }
            else if ("ITR7_PDM2.AssetProvisoUs112_112A_BalanceCG_Z1GWd".ToLower().Contains(serror.ToLower()))
            {
                // "AssetProvisoUs112_112A_BalanceCG" resolves here, not to the key ending wXTYm
                // with an empty message.
                return ("In \"Schedule CG\" value at field \"B2(c)\" \"Balance\" should be equal to the sum of (2a - biv)");
            }
            else if ("ITR2_PDM_Group5.TrnfdImmovableDetails_LocalityOrArea_8Xrp5".ToLower().Contains(serror.ToLower()))
            {
                return ("Area/ Locality in Schedule AL is mandatory.");
            }
            else if ("ITR7_PDM2.ScheduleIEIIIDtls_TotRcptVoluntaryContr_m33l0".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the total receipts including voluntary contribution");
            }
            else if ("ITR7_PDM1.FilingStatus_ResidentialStatus_WVK3Y".ToLower().Contains(serror.ToLower()))
            {
                return ("In case of domestic company, residential status cannot be NRI - Non Resident.");
            }
            else if ("ITR7_PDM4.DetailsOfAccntsHvngSigningAuth_AddressOfInstitution_ttxhb".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Address of the Institution in table E of schedule FA.");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_AddressOfEntity_GHD2m".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Address of the  entity.");
            }
            else if ("ITR7_PDM5.ITRScheduleI_TotAmountAccumlated_WswOI".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR2_PDM_Group5.ImmovableDetails__EcWWX".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter Description.");
            }
            else if ("ITR7_PDM5.ScheduleI_BalanceAmount_djWIv".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule I\", at column \"Balance amount available for application\", value at total field should be equal to the sum of values at fields  2- 4- 6");
            }
            else if ("ITR7_PDM3.ScheduleLA_ReportUs29_gGph6".ToLower().Contains(serror.ToLower()))
            {
                // "ReportUs29" lands here rather than at the key ending Iu6ZK.
                return ("Exemption u/s 13A is allowed only if political party has submitted the report under sub-section (3) of section 29C of the Representation of thePeople Act, 1951");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23ED_2ma8o".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption u/s 10 is not allowable if assessee is registered u/s 12A/12AA. Refer section 11(7)");
            }
            else if ("ITR2_PDM_Group5.TaxReturnPreparer_IdentificationNoOfTRP_DktWb".ToLower().Contains(serror.ToLower()))
            {
                // "IdentificationNoOfTRP" resolves here rather than at the key ending 0Zzje.
                return ("Identification No. of TRP is mandatory.");
            }
            else if ("ITR7_PDM4.BusinessIncOthThanSpec_PLUs44sChapXIIG_BgJr6".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM1.Address_MobileNo_7YDoS".ToLower().Contains(serror.ToLower()))
            {
                return ("Mobile number 1 is mandatory in Part A General (1).");
            }
            else if ("ITR7_PDM2.OtherAssetNoProviso112_FullValueConsdOthUnqshr_RB282".ToLower().Contains(serror.ToLower()))
            {
                // "FullValueConsdOthUnqshr" stops on this NoProviso112 key, ahead of the
                // OtherAsset key ending e0pv0.
                return ("please enter valid amount.");
            }
            else if ("ITR7_PDM4.ScheduleTR1_AssmtYrTaxRelief_F7yt6".ToLower().Contains(serror.ToLower()))
            {
                return ("Enter in format yyyy-yy.");
            }
            else if ("ITR2_PDM_Group5.TaxPayableOnTI_TaxPayableOnTotInc_q2xA0".ToLower().Contains(serror.ToLower()))
            {
                return ("Tax Payable on Total Income is not equal to the sum of (Normal Tax plus Special Tax minus Rebate on Agricultural Income).");
            }
            else if ("ITR7_PDM4.Local_GrantsReceivedFormGovt_fFnR4".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the amount of Grants Received from Government");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_SecExempOptUndNewProvsn_P7HrG".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option from \"Section of exemption opted for under the new provisions\" in Part A General (1).");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs13_A_F4wwp".ToLower().Contains(serror.ToLower()))
            {
                return ("Political party is not allowed to claim exemption u/s 13A in Part BTI w.r.t income from Business or Profession.");
            }
            else if ("ITR7_PDM3.TaxPayment_DateDep_J39VR".ToLower().Contains(serror.ToLower()))
            {
                return ("Date of deposit cannot be prior to  01/04/2020 in Schedule IT.");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_NameOfEntity_uXiJ4".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Name of the entity in table A3 of schedule FA.");
            }
            else if ("ITR2_PDM_Group5.LongTerm_LongTerm20Per_biO13".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid amount.");
            }
            else if ("ITR7_PDM1.IncOthSrcOth_TDSAmount_txjZw".ToLower().Contains(serror.ToLower()))
            {
                return ("No of Digits Cannot Exceed 14 digits");
            }
            else if ("ITR2_PDM_Group1.Deductions_UsrIntExp57_AH6V2".ToLower().Contains(serror.ToLower()))
            {
                return ("Interest expenditure on dividend u/s 57(1) cannot be more than 20% of Dividend income");
            }
            else if ("ITR2_PDM_Group5.Sculpture_Clsng_mOP3V".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM4.AnonymousDonations_AggregateAnonymousDonations_5U15y".ToLower().Contains(serror.ToLower()))
            {
                return ("Anonymous donation u/s 115BBC is applicable for persons claiming exemption u/s 11 or 10(23C)(iv)/(v)/(vi)/(via) or 10(23C)(iiiad)/(iiiae).");
            }
            else if ("ITR2_PDM_Group3.IncFromHP_TaxPayableinInd_Bkcnd".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum amount is of 14 Digits.");
            }
            else if ("ITR7_PDM1.PartnerOrMemberInfo_CountryCode_JXhOt".ToLower().Contains(serror.ToLower()))
            {
                return ("Country is mandatory in Part A General (2).");
            }
            else if ("ITR7_PDM3.TDSOthThanSalaryDtls_TaxClaimedTDS_zah4i".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter TDS amount at Column 10 of TDS 1.");
            }
            else if ("ITR7_PDM5.TrusteeManagerDuringPY_Address_jQ30z".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the address of the person(s) who was / were trustee(s) / manager(s) during the previous year(s) in schedule K at table B");
            }
            else if ("ITR7_PDM1.Address_Foreign_State_SdCJo".ToLower().Contains(serror.ToLower()))
            {
                return ("State is mandatory in Part A General (1).");
            }
            else if ("ITR7_PDM1.AssesseeRep_RepAadhaar_eZ6PP".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Aadhaar number in Part-A General Information.");
            }
            else if ("ITR2_PDM_Group5.ArchColl_Trnfd_qGp5N".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR7_PDM3.ForeignBankDetails_CountryCode_eZmLj".ToLower().Contains(serror.ToLower()))
            {
                // "ForeignBankDetails_CountryCode" resolves to this ITR7 key, ahead of the ITR2
                // key ending v9Sx5.
                return ("Please select a country from the drop down ");
            }
            else if ("ITR2_PDM_Group3.DetailsImmovableProperty_IncTaxAmt_2ZPa9".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the amount of the income taxable in table C of schedule FA.");
            }
            else if ("ITR7_PDM1.Address_StateCode_2gCiO".ToLower().Contains(serror.ToLower()))
            {
                return ("State is mandatory in Part A General (1).");
            }
            else if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_LocalityOrArea_sbhd5".ToLower().Contains(serror.ToLower()))
            {
                return ("Area/ Locality cannot be more than 50 characters in Schedule AL.");
            }
            else if ("ITR7_PDM1.OtherDetailsUs2_15_ActivityRendering2_15_7DJFD".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option in Part A General (2) in table A(i) at point (b)(i).");
            }
            else if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_ResidenceNo_vP1sD".ToLower().Contains(serror.ToLower()))
            {
                return ("Flat/ Door/ Building in Schedule AL is mandatory.");
            }
            else if ("ITR7_PDM2.ShortTermCapGain_TotalSTCG_qSq98".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule CG\" value at field \"A5\" \"Total short term capital gain\" should be equal to the sum of (A1e + A2e + A3 + A4)");
            }
            else if ("ITR7_PDM5.ITRScheduleI_TotBalanceAmount_BfeKP".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR2_PDM_Group3.IncCapGain_TaxPaidOutsideInd_FOwEe".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum amount is of 14 Digits.");
            }
            else if ("ITR2_PDM_Group3.DetailsOthAssets_IncTaxSch_gtzjS".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with its tail, because "DetailsOthAssets_IncTaxSch" is contained in
                // the IncTaxSchNo key above.
                return ("Please select the Schedule where income was offered in table D of schedule FA.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23EE_nQvpD".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption u/s 10 is not allowable if assessee is approved u/s 10(23C)(iv)/(v)/(vi)/(via)");
            }
            else if ("ITR2_PDM_Group5.TCS_TotalTCS_vDVEN".ToLower().Contains(serror.ToLower()))
            {
                // "TCS_TotalTCS" lands here rather than at the key ending 2cyMq.
                return ("Please enter the Total Tax Collected.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_47_MCy9f".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption u/s 10 is not allowable if assessee is approved u/s 10(23C)(iv)/(v)/(vi)/(via)");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignCashValueInsurance_FinancialInstName_4bLYE".ToLower().Contains(serror.ToLower()))
            {
                // "FinancialInstName" resolves here, ahead of the DtlsForeignCustodialAcc key
                // ending y2rOm.
                return ("Please enter the Name of financial institution in which insurance contract held in table A4 of schedule FA.");
            }
            else if ("ITR7_PDM3.TDSOthThanSalaryDtls_TANOfDeductor_doBLW".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the TAN of Deductor in TDS 1.");
            }
            else if ("ITR7_PDM3.TDSOthThanSalaryDtls_TANOfDeductor_roK2f".ToLower().Contains(serror.ToLower()))
            {
                return ("TAN is invalid");
            }
            else if ("ITR2_PDM_Group5.TaxesPaid_SelfAssessmentTax_69H5X".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximun number of Characters should not exceed 14 ");
            }
            else if ("ITR7_PDM1.PartnerOrMemberInfo_AadhaarEnrolmentId_lmRBJ".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid Aadhaar Enrolment Id in Part A General (2).");
            }
            else if ("ITR7_PDM5.ScheduleI_AmountAppliedPreviousYear_x6UmN".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR2_PDM_Group5.MovableAsset__3xxAR".ToLower().Contains(serror.ToLower()))
            {
                // This key has an empty segment between two underscores; "MovableAsset_" stops at
                // the earlier VehiclYachts key instead.
                return ("Please fill the amount fields at Point B. If not applicable, enter zeros in Schedule AL.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs1021_btD6P".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select \"section 10(21)\" or \"Section 10(21) read with section 35(1)\" under “Section under which exemption claimed” under filing status in Schedule Personal information to avail exemption in Sr.no. 8a in Schedule Part B-TI.");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignCashValueInsurance_AcctYrEndDate_hMCvC".ToLower().Contains(serror.ToLower()))
            {
                // "AcctYrEndDate" lands here, ahead of the DetailsOthAssets key ending v94Ra with
                // identical text.
                return ("Please select End date of TRC certificate in DTAA.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23AAA_cycqv".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption claimed is greater than the receipts entered in IE1");
            }
            else if ("ITR2_PDM_Group5.Declaration_Place_ghiyA".ToLower().Contains(serror.ToLower()))
            {
                return ("Place is mandatory in Verification.");
            }
            else if ("ITR7_PDM5.ScheduleJVoluntaryContribution_TotalValOfContrbnAppdTwrdsObj_Mymn7".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule J\", in table E, value at \"Total\" field for column \"Value of contribution applied towards objective\" should be equal to the sum of the values entered in rows added.");
            }
            else if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_Name_rc2KT".ToLower().Contains(serror.ToLower()))
            {
                return ("Name of the Firm is mandatory in Schedule AL.");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_Immovpropwithoutcons562x_FgqdK".ToLower().Contains(serror.ToLower()))
            {
                return ("Total amount cannot be greater than 14 digits. Please re-verify the amounts added.");
            }
            else if ("ITR7_PDM3.AuditDetailsSchLA_DateOfAudit_dICxS".ToLower().Contains(serror.ToLower()))
            {
                return ("Date of audit report in schedule LA should not be less than 01/04/2021 in schedule LA.");
            }
            else if ("ITR7_PDM1.FilingStatus_NoticeDateUnderSec_NRl4U".ToLower().Contains(serror.ToLower()))
            {
                return ("Date of notice or Order is mandatory if \"Filed in response to notice u/s\" is  \"139(9)/142(1)/148/153A/153C\" or Filed u/s \"119(2)(b)- after condonation of delay  in Part-A General Information.");
            }
            else if ("ITR7_PDM1.Address_CountryCodeMobile_Owxpm".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with its tail; "CountryCodeMobile" stops at the
                // CountryCodeMobileNoSec key above.
                return ("Please enter valid Country Code in Part A General (1).");
            }
            else if ("ITR7_PDM1.CoOwners_NameCoOwner_5LnAI".ToLower().Contains(serror.ToLower()))
            {
                // "NameCoOwner" resolves here rather than at the key ending vwieN.
                return ("Maximum length cannot exceed 125 characters in schedule HP.");
            }
            else if ("ITR7_PDM1.PropertyDetails_ZipCode_8qPVf".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid City/ Town/ District in schedule HP.");
            }
            else if ("ITR2_PDM_Group5.Vehicles_Trnfd_o442X".ToLower().Contains(serror.ToLower()))
            {
                return ("Transferred during the year in Schedule AL is mandatory");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_IntrstFrmTermDeposit_JrjLB".ToLower().Contains(serror.ToLower()))
            {
                return ("please enter a valid amount");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_RateAsPerTreaty_68VVp".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid rate");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxDeductedIncome_fmLp0".ToLower().Contains(serror.ToLower()))
            {
                return ("Income is mandatory in schedule TDS 2");
            }
            else if ("ITR7_PDM3.ForeignBankDetails_IBAN_Oox20".ToLower().Contains(serror.ToLower()))
            {
                // Reached with "ITR7_PDM3.ForeignBankDetails_IBAN"; the bare "IBAN" stops at the
                // ITR2 key above.
                return ("Maximun number of Characters should not exceed 40");
            }
            else if ("ITR7_PDM5.TrusteeManagerDuringPY_Name_qxI4o".ToLower().Contains(serror.ToLower()))
            {
                // "TrusteeManagerDuringPY_Name" stops here, ahead of the keys ending 8v4Od and
                // tV2tL.
                return ("Please enter valid name");
            }
            else if ("ITR2_PDM_Group3.DetailsFinancialInterest_NatureOfEntity_ct0pK".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Nature of entity in table B of schedule FA.");
            }
            else if ("ITR7_PDM3.ForeignBankDetails_BankName_RGbeC".ToLower().Contains(serror.ToLower()))
            {
                // "BankName" lands here first, ahead of the ITR2 ForeignBankDetails and
                // AddtnlBankDetails BankName keys.
                return ("Maximun number of Characters should not exceed 125");
            }
            else if ("ITR2_PDM_Group5.IntrstPay_TotalIntrstPay_jj2j6".ToLower().Contains(serror.ToLower()))
            {
                // "TotalIntrstPay" resolves to this ITR2 key, ahead of the ITR7 key ending 4Gw5w.
                return ("Total Interest & fee Payable is not equal to the sum of \"Interest & fee u/s 234A + 234B + 234C+234F\"");
            }
            else if ("ITR7_PDM4.ScheduleTR_TaxReliefOutsideIndia_XXxfw".ToLower().Contains(serror.ToLower()))
            {
                return ("please enter the valid amount");
            }
            else if ("ITR7_PDM1.AuditDetails_AudFrmName_JNJzr".ToLower().Contains(serror.ToLower()))
            {
                return ("Name cannot be more than 125 characters in Part A General (2) at point H(1).");
            }
            else if ("ITR7_PDM1.OrgFirmInfo_PAN_YvTNF".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid 10 character PAN in Part A General");
            }
            else if ("ITR7_PDM1.OthersIncDtlOS_OthNatOfInc_NHCJs".ToLower().Contains(serror.ToLower()))
            {
                // The returned text holds an embedded newline, so a caller that shows it on one
                // line gets a line break.
                return ("If amount is entered,\n\"Nature field is mandatory in point 1e of schedule OS.\"");
            }
            else if ("ITR2_PDM_Group5.AcqrdImmovableDetails_PinCode_DRUeC".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the PIN in valid format.");
            }
            else if ("ITR7_PDM1.OtherDetailsFor7_DateOfChange_N6OCv".ToLower().Contains(serror.ToLower()))
            {
                // "DateOfChange" stops here rather than at the key ending 6VtHK.
                return ("The date entered should be within range of \"01-04-2020\" to \"31-03-2021\" in Part A General (2) at point C(ii)(a).");
            }
            else if ("ITR7_PDM3.TaxRelief_TotTaxRelief_9ilYs".ToLower().Contains(serror.ToLower()))
            {
                // "TotTaxRelief" resolves here rather than at the key ending b8WbJ.
                return ("In \"Schedule Part B – TTI\" value in field \"5c\" ,\"Total\" should be equal to the sum of \"5a+5b\"");
            }
            else if ("ITR7_PDM5.ScheduleET_AccountsAudited_gcm4C".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption u/s 13B is allowed if electoral trust has got its accounts audited.");
            }
            else if ("ITR7_PDM1.OtherDetailsUs2_15_PercntAnyTrade_z8R1Y".ToLower().Contains(serror.ToLower()))
            {
                return ("Assessee is not eligible to claim exemption u/s 11 or 10(23C)(iv) or 10(23C)(v) as the Total Percentage of receipts from charitable activity exceeds 20%. Please compute tax on your income.");
            }
            else if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_ApplicationDate_FgtVn".ToLower().Contains(serror.ToLower()))
            {
                return ("Date cannot exceed 10 characters.");
            }
            else if ("ITR2_PDM_Group5.PartB_TI_NetAgricultureIncomeOrOtherIncomeForRate_6gTey".ToLower().Contains(serror.ToLower()))
            {
                return ("In Part BTI amount mentioned at field\"  Net agricultural income/ any other income for rate purpose\" does not tally with amount mentioned in the field \"sl no. 2 of schedule EI");
            }
            else if ("ITR7_PDM2.AssetProvisoUs112_112A__hn5AS".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid amount.");
            }
            else if ("ITR7_PDM1.Address_MobileNoSec_d1bHN".ToLower().Contains(serror.ToLower()))
            {
                // "Address_MobileNoSec" reaches this key, since the CountryCodeMobileNoSec key
                // does not contain that fragment.
                return ("Assessee should enter valid Mobile Number in Part A General (1)");
            }
            else if ("ITR7_PDM3.TDSOthThanSalaryDtls_TaxClaimedOwnHands_O0eJP".ToLower().Contains(serror.ToLower()))
            {
                return ("In case \"Self\" is selected at the field \"TDS credit relating to self/other person, then Amount in this field cannot be more than the amount in \"TDS b/f\" or \"Deducted in own hands\".");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23A_sL38z".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption claimed is greater than the receipts entered in IE2");
            }
            else if ("ITR7_PDM2.ScheduleIEIVDtls_AreaLocality_GyjFR".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleIEIVDtls_AreaLocality" lands here, ahead of the keys ending bPmtE and
                // Nhj7i.
                return ("Area/ Locality  is mandatory in Schedule IE-4.");
            }
            else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedTDS_etbjt".ToLower().Contains(serror.ToLower()))
            {
                return ("TDS cannot be more than Income.");
            }
            else if ("ITR7_PDM5.DtlsSHEndPreviousYearUC_NumberOfSharesHeld_9otfK".ToLower().Contains(serror.ToLower()))
            {
                return ("please enter the valid amount");
            }
            else if ("ITR7_PDM3.TaxesPaid_AdvanceTax_ovCST".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule Part B TTI\" point 9a \"Advance Tax\" paid is not equal to the sum of total Tax Paid in schedule IT where date of deposit is between 01/04/2020 and 31/03/2021.");
            }
            else if ("ITR7_PDM5.SplCodeRateTax_SplRateInc_BMcI5".ToLower().Contains(serror.ToLower()))
            {
                return ("Max Amount can\"t exceed 14 digits");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_NgF1D".ToLower().Contains(serror.ToLower()))
            {
                return ("\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t");
            }
            else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_PANofOtherPerson_nltyk".ToLower().Contains(serror.ToLower()))
            {
                // "PANofOtherPerson" resolves to this ITR2 key, ahead of the ITR7 keys ending
                // luRgr and ZpssS.
                return ("Please enter the PAN of Other Person.");
            }
            else if ("ITR7_PDM3.ScheduleER_OthersIncDtls_OthNatOfInc_ncIRO".ToLower().Contains(serror.ToLower()))
            {
                // Empty result for this ScheduleER key, the same as a miss.
                return ("");
            }
            else if ("ITR7_PDM3.TIDeductions_AmtAppliedForRelegiousPurposeUs111A_ubmFg".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM4.BusinessIncOthThanSpec_NetProfLossSpecifiedBus_Q2JrE".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM3.AddtnlBankDetails_BankName_myzID".ToLower().Contains(serror.ToLower()))
            {
                return ("Name of the bank is mandatory");
            }
            else if ("ITR7_PDM5.ITRScheduleI_TotAmountAppliedPreviousYear_uLp2A".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM3.TDSOthThanSalaryDtls_GrossAmount_Oyawk".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the amount in \"Gross Amount\" field in TDS 1.");
            }
            else if ("ITR7_PDM4.IncFromBusiness_TaxReliefinInd_fBbG3".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR7_PDM4.DetailsOfAccntsHvngSigningAuth_CountryCode_z61ka".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the Country Name and Code in table E of schedule FA.");
            }
            else if ("ITR7_PDM5.DtlsSHEndPreviousYearUC_PAN_slXob".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid 10 character PAN in table A of schedule SH at column 4.");
            }
            else if ("ITR2_PDM_Group5.CapGain_TotalCapGains_lXYD2".ToLower().Contains(serror.ToLower()))
            {
                return ("The amount at \"Total Capital Gains\" is not equal to the sum of \"Short Term and Long Term Capital Gains\".");
            }
            else if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_CountryName_h4JiH".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the Country Name and Code in table E of schedule FA.");
            }
            else if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_RoadOrStreet_awuIH".ToLower().Contains(serror.ToLower()))
            {
                return ("RoadOrStreet is mandatory in Schedule AL.");
            }
            else if ("ITR2_PDM_Group5.ImmovableDetails__iNBMR".ToLower().Contains(serror.ToLower()))
            {
                return ("Area/ Locality is mandatory.");
            }
            else if ("ITR7_PDM3.TIDeductions_AmtFulfilledUs11_2_8fFkx".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption u/s 11(2) is claimed but return not filed within due date. For claim of exemption u/s 11(2), Form 10 and return have to be filed within due date.");
            }
            else if ("ITR7_PDM1.FilingStatus_ReceiptNo_zBH38".ToLower().Contains(serror.ToLower()))
            {
                // "ReceiptNo" stops here rather than at the key ending PEk14.
                return ("Invalid Acknowledgement no. in schedule Part A General. Please retry.");
            }
            else if ("ITR7_PDM5.AuthorFounderDtlsIfAlive_Name_zHI2r".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid name");
            }
            else if ("ITR7_PDM2.AssetProvisoUs112_112A_BalanceCG_wXTYm".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with its wXTYm tail, and then returns the same empty string as a
                // miss.
                return ("");
            }
            else if ("ITR2_PDM_Group5.Vehicles_Trnfd_b88vN".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM4.DetailsImmovableProperty_IncTaxSchNo_UqE0i".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Item number of schedule in table C of schedule FA.");
            }
            else if ("ITR7_PDM3.IncFromOS_TotIncFromOS_nblaI".ToLower().Contains(serror.ToLower()))
            {
                // "TotIncFromOS" resolves to this ITR7 key, ahead of the ITR2 key ending hdalT.
                return ("In Schedule Part B-TI, Sr.no. 13iv - \"Income from other sources\" is not consistent with Sr. No. 9 of Schedule OS. ");
            }
            else if ("ITR7_PDM3.TIDeductions_AmtAccumulatedForCharitable_pImvE".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_DTAAarticle_gYktN".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select article in 2e of OS schedule");
            }
            else if ("ITR2_PDM_Group3.DetailsOthAssets_AcctYrEndDate_v94Ra".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select End date of TRC certificate in DTAA.");
            }
            else if ("ITR2_PDM_Group3.DetailsForiegnBank_ForeignAccountNumber_ElXBZ".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Account Number in table A1 of schedule FA.");
            }
            else if ("ITR2_PDM_Group5.Declaration_AssesseeVerPAN_nZadU".ToLower().Contains(serror.ToLower()))
            {
                return ("PAN is mandatory in Verification.");
            }
            else if ("ITR7_PDM1.ScheduleOA_ChangeInAcctMethFlg_8v4xm".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option in schedule OA at point 4.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncOfferedAmt_E8TaX".ToLower().Contains(serror.ToLower()))
            {
                // "IncOfferedAmt" lands here rather than at the key ending CCOj2.
                return ("Please enter the valid amount of the income taxable.");
            }
            else if ("ITR7_PDM2.OtherAsset_BalSCG_XG578".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule CG\" value at field \"A2(e)\" \"Short-term capital gain\" should be equal to the sum of (2c+2d)");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_29A_f7G3I".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption u/s 10 is not allowable if assessee is registered u/s 12A/12AA. Refer section 11(7)");
            }
            else if ("ITR2_PDM_Group5.ImmovableDetails_StateCode_uCQNu".ToLower().Contains(serror.ToLower()))
            {
                return ("State is mandatory.");
            }
            else if ("ITR7_PDM5.ScheduleI_AmountDeemedUs11_TiZrr".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule I\", at column \"Amount deemed to be income within meaning of sub-section (3) of section 11\", value at total field should be equal to the sum of values at field 7 ");
            }
            else if ("ITR2_PDM_Group3.DetailsImmovableProperty_IncDrvProperty_XVEmy".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Income derived from the property in table C of schedule FA.");
            }
            else if ("ITR2_PDM_Group3.DetailsImmovableProperty_TotalInvestment_hh83f".ToLower().Contains(serror.ToLower()))
            {
                // "TotalInvestment" resolves here, ahead of the DetailsOthAssets key.
                return ("Please enter the Total Investment amount in table C of schedule FA.");
            }
            else if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_laGSb".ToLower().Contains(serror.ToLower()))
            {
                return ("Assessee is claiming exemption u/s 10(23C)(iv), but is not registered u/s 10(23C)(iv)");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_GrossAmount_vebmx".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid amount.");
            }
            else if ("ITR2_PDM_Group5.ComputationOfTaxLiability_GrossTaxLiability_mkeBb".ToLower().Contains(serror.ToLower()))
            {
                return ("The amount at \"Gross tax liability\" is not equal to the sum of (Tax Payable, Surcharge & Education Cess)");
            }
            else if ("ITR7_PDM1.MethodOfValClgStk_EffectOnPL_2H0rD".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid Amount.");
            }
            else if ("ITR2_PDM_Group5.TDSonSalary_TAN_LlHWQ".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet.");
            }
            else if ("ITR2_PDM_Group3.DetailsOthAssets_TotalInvestment_lMVb8".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Total Investment in table D of schedule FA.");
            }
            else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_BroughtFwdTDSAmt_9spRp".ToLower().Contains(serror.ToLower()))
            {
                // "BroughtFwdTDSAmt" lands here first, ahead of the TDS3 keys ending glyE4 and
                // 2IVCE.
                return ("Amount cannot Exceed 14 Digits.");
            }
            else if ("ITR7_PDM5.ContributionUs13_3bDtls_AadhaarCardNo_fhuH5".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid Aadhar in schedule K at table C.");
            }
            else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedOwnHands_4mpyg".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter Tax deducted in own hands.");
            }
            else if ("ITR7_PDM3.PartB_TI_GrossTotalIncome_HUruj".ToLower().Contains(serror.ToLower()))
            {
                return ("Taxable income disclosed by persons whose income is unconditionally exempt. ");
            }
            else if ("ITR7_PDM2.OtherAsset111AApplicable_TotalDedn_OaJ4E".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule CG, Full Value of Consideration (sl no A1a) is zero then expenses(si no A1b(iv) can not be claimed");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_AppnForRegAsPerNewProv_UpRc1".ToLower().Contains(serror.ToLower()))
            {
                return ("Assessee is claiming exemption under section 11 , but section under which  registration/ approval   appplication made as per new provision under OTHER THAN section 12A/12AA/12AB.");
            }
            else if ("ITR7_PDM1.OtherDetailsFor7_DateOfFreshReg_zyi7p".ToLower().Contains(serror.ToLower()))
            {
                // "DateOfFreshReg" stops here rather than at the key ending 2j4m0.
                return ("Please enter the date of such fresh registration in Part A General (2) at point C(ii)(d).");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs1021_U6PRi".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption under section 10(21) is mandatory");
            }
            else if ("ITR2_PDM_Group3.DetailsImmovableProperty_ZipCode_cj22b".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid ZIP code.");
            }
            else if ("ITR7_PDM3.ScheduleLA_SubmissionDate_qSfF6".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the date of submission of report in schedule LA at point 6.");
            }
            else if ("ITR7_PDM4.AnonymousDonations_AnonymousDonations115BBC_HkcRk".ToLower().Contains(serror.ToLower()))
            {
                return ("Anonymous donation u/s 115BBC can be filled by persons claiming exemption u/s 11 or 10(23C)(iv)/(v)/(vi)/(via) or 10(23C)(iiiad)/(iiiae)");
            }
            else if ("ITR2_PDM_Group5.OtherPrecious_YrBng_FKsS0".ToLower().Contains(serror.ToLower()))
            {
                return ("Opening Balance in Schedule AL is mandatory.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_NameOfOtherTrustees_sPa3h".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Name of the trustees in table F of schedule FA.");
            }
            else if ("ITR7_PDM1.DividendIncUs115BBDA_Up16Of6To15Of9_j2qS4".ToLower().Contains(serror.ToLower()))
            {
                // "ITR7_PDM1.DividendIncUs115BBDA" resolves here, as every earlier
                // DividendIncUs115BBDA key carries the ITR2 prefix.
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM3.PartB_TI_IncChargeableUs11_4_9SlX4".ToLower().Contains(serror.ToLower()))
            {
                return ("Sr.no. 3 to Sr.no. 6 of Part B-TI is to be filled only by assessee claiming exemption under 11 OR 10(23C)(iv)/ 10(23C)(v)/  10(23C)(vi)/ 10(23C)(via)");
            }
            else if ("ITR2_PDM_Group5.TaxRelief_Section90_tirgl".ToLower().Contains(serror.ToLower()))
            {
                // Reached with "Section90"; "TaxRelief_Section9" stops at the ITR7 Section91 key
                // above.
                return ("Relief claimed under section 90/90A in Part B TTI is not equal to \"Amount entered in Schedule TR\"");
            }
            else if ("ITR7_PDM3.TCSDetails_TAN_lPrFg".ToLower().Contains(serror.ToLower()))
            {
                return ("TAN is invalid.");
            }
            else if ("ITR7_PDM5.AuthorFounderDtlsIfAlive_Name_U74Y1".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid name");
            }
            else if ("ITR7_PDM5.ScheduleJUs11_5_TotalInvestmentAmt_7kcAY".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule J\", in table \"Details of investment/deposits made under section 11(5)\" , value at \"Total\" field for column \"Amount of Investment\" should be equal to the sum of the values entered in rows added.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionOtherthenUs10_BPcDE".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption claimed is greater than the receipts entered in IE1");
            }
            else if ("ITR7_PDM3.AddtnlBankDetails_BankAccountNo_FbkuD".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid Account Number.");
            }
            else if ("ITR2_PDM_Group3.DetailsImmovableProperty_IncTaxAmt_KsFAp".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount of the income taxable.");
            }
            else if ("ITR7_PDM2.AssetProvisoUs112_112A_TotalDedn_u2am2".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule CG\" value at field \"B2(biv)\" \"Total\" should be equal to the sum of B2(bi+bii+biii)");
            }
            else if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_LocalityOrArea_Hi5Ws".ToLower().Contains(serror.ToLower()))
            {
                return ("Area/ Locality cannot be more than 50 characters in Schedule AL.");
            }
            else if ("ITR7_PDM1.PartnerOrMemberInfo_AadhaarCardNo_xET6x".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Aadhaar number in Part A General (2).");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_Anyotherpropinadeqcons562x_VkVjU".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid amount.");
            }
            else if ("ITR7_PDM1.PartnerOrMemberInfo_PAN_339VN".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter 10 characters in Part A General (2).");
            }
            else if ("ITR7_PDM5.ContributionUs13_3bDtls_Name_amnXx".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid name");
            }
            else if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_LrUpP".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select Section under which exemption claimed in Part A General (1).");
            }
            else if ("ITR7_PDM1.PartnerOrMemberInfo_AddrDetail_Fh297".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length cannot exceed 250 characters in Part A General (2).");
            }
            else if ("ITR7_PDM2.ScheduleIE_I_TotRcptVoluntaryContr_STnSk".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the total receipts including any voluntary contribution in Sr.no. 1 of schedule IE1");
            }
            else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_DeductedYr_mFvce".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select Year of tax deduction from drop-down.");
            }
            else if ("ITR2_PDM_Group5.IncFromOS_TotIncFromOS_hdalT".ToLower().Contains(serror.ToLower()))
            {
                return ("Total Income from other sources at Schedule BTI is not equal to the sum of \"Individual incomes from Other Sources head\"");
            }
            else if ("ITR2_PDM_Group5.ScheduleIT_TotalTaxPayments_9QAK2".ToLower().Contains(serror.ToLower()))
            {
                // "ScheduleIT_TotalTaxPayments" resolves to this ITR2 key, ahead of the ITR7 key
                // ending q1a6s.
                return ("In Schedule IT total of col 5 Amount should be equal to sum of individual values");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignCashValueInsurance_CountryCode_S82kr".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the Country Name and Code in table A4 of schedule FA.");
            }
            else if ("ITR7_PDM2.OtherAsset_FullValueConsdOthUnqshr_e0pv0".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid amount.");
            }
            else if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_NumberOfSharesHeld_CAPwz".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Aadhaar number.");
            }
            else if ("ITR7_PDM3.TIDeductions_AmtAccumulatedForCharitable_8tilO".ToLower().Contains(serror.ToLower()))
            {
                return ("The maximum amount accumulated cannot exceed 15 per cent of income derived from property under  third proviso to section 10(23C)");
            }
            else if ("ITR7_PDM2.ScheduleIEIVDtls_AreaLocality_bPmtE".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid name");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_0mjwP".ToLower().Contains(serror.ToLower()))
            {
                return ("\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t");
            }
            else if ("ITR7_PDM1.Phone_PhoneNo_3C2lr".ToLower().Contains(serror.ToLower()))
            {
                // "PhoneNo" lands here rather than at the key ending lGNhI.
                return ("Landline Number cannot begin with \"0\" in Part A General (1).");
            }
            else if ("ITR7_PDM2.ScheduleIE_II_IncomeFromOS_a4uyf".ToLower().Contains(serror.ToLower()))
            {
                return ("Please Enter Valid Number.");
            }
            else if ("ITR2_PDM_Group5.Yachts_Clsng_EZu82".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR7_PDM1.Address_MobileNoSec_I5RjV".ToLower().Contains(serror.ToLower()))
            {
                return ("Assessee should enter valid Mobile Number in Part A General (1)");
            }
            else if ("ITR2_PDM_Group5.ShortTerm_ShortTerm30Per_9MC62".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximun number of Characters should not exceed 14 ");
            }
            else if ("ITR7_PDM2.ScheduleIEIVDtls_GrossAnnualReceipts_GsMB2".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the total receipts including voluntary contribution in Schedule IE4");
            }
            else if ("ITR7_PDM3.TCSDetails_BroughtFwdTCSAmt_Rux5K".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Amount of TCS brought forwarded in schedule TCS.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_IncOfferedSch_3eERR".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with its tail, as "IncOfferedSch" is contained in the
                // IncOfferedSchNo key far above.
                return ("Please select the Schedule where income was offered in table F of schedule FA.");
            }
            else if ("ITR7_PDM3.TDSOthThanSalaryDtls_PANofOtherPerson_luRgr".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid PAN in TDS 1. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.");
            }
            else if ("ITR7_PDM3.ExpOnObjOfTrustInstn_Educational_JRb9e".ToLower().Contains(serror.ToLower()))
            {
                // Empty result for this key, the same as a miss.
                return ("");
            }
            else if ("ITR2_PDM_Group5.Vehicles_YrBng_QTuXR".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM3.ScheduleER_TotAmtAppDrngYrRevAcc_odJOl".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule ER\", value at field \"Total Amount applied during the previous year – Revenue Account   [A16 + B10 - E2 - E3 - E4 - E5]\" of point F should be equal to the sum of values of [A16 + B10 - E2 - E3 - E4 - E5]");
            }
            else if ("ITR7_PDM2.LongTermCapGain_TotalLTCG_JbpWT".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule CG\" value at field \"B4\" \"Total long term capital gain\" should be equal to the sum of (B1d + B2d + B3)");
            }
            else if ("ITR7_PDM5.ScheduleJUs13_3_TotalValueOfInvestment_UvAoL".ToLower().Contains(serror.ToLower()))
            {
                return ("Max Amount can\"t exceed 14 digits");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_47_X2w8J".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM3.ScheduleER_OthersIncDtls_OthAmount_VVSXf".ToLower().Contains(serror.ToLower()))
            {
                // Empty result for this key, the same as a miss.
                return ("");
            }
            else if ("ITR7_PDM1.Sec23FBB_CurrYrAmountOfInc_QcMJY".ToLower().Contains(serror.ToLower()))
            {
                return ("Amount of income is mandatory.");
            }
            else if ("ITR7_PDM2.OtherAsset111AApplicable_BalCG_FN9m0".ToLower().Contains(serror.ToLower()))
            {
                // Empty result for this key, the same as a miss.
                return ("");
            }
            else if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_Amount_bbSRk".ToLower().Contains(serror.ToLower()))
            {
                return ("Please Enter the amount.");
            }
            else if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_YsAY7".ToLower().Contains(serror.ToLower()))
            {
                return ("Section under which the exemption is claimed in schedule \"Filing Status\" in \"Part A-General\" is not valid");
            }
            else if ("ITR7_PDM3.AuditDetailsSchLA_AuditDate_VnBT7".ToLower().Contains(serror.ToLower()))
            {
                return ("The date of audit entered in Schedule LA cannot be before the end of previous year/present date");
            }
            else if ("ITR2_PDM_Group5.OtherVeh_YrBng_wvMy1".ToLower().Contains(serror.ToLower()))
            {
                return ("Opening Balance in Schedule AL is mandatory.");
            }
            else if ("ITR7_PDM3.TaxRelief_Section90_fRC00".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule Part B – TTI\" value in field \"5a\", Section 90/90A\" should be equal to value at sl.no.2 \"Total Tax relief available in respect of country where DTAA is applicable (section 90/90A)\" in Schedule TR.");
            }
            else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_BroughtFwdTDSAmt_glyE4".ToLower().Contains(serror.ToLower()))
            {
                return ("In field \"TDS claimed\" amount entered cannot be more than sum of amount filled in  \"TDS b/f\" and  \"TDS Deducted\".");
            }
            else if ("ITR7_PDM3.ExpOnObjOfTrustInstn_MedicalRelief_6OlFB".ToLower().Contains(serror.ToLower()))
            {
                // Empty result for this key, the same as a miss.
                return ("");
            }
            else if ("ITR7_PDM4.SpecBusinessInc_AdditionUs28to44DA_lb3pu".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM4.DetailsOthAssets_IncTaxSchNo_0ZJjW".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Item number of schedule in table D of schedule FA.");
            }
            else if ("ITR7_PDM1.verification_Place_MGmr4".ToLower().Contains(serror.ToLower()))
            {
                // "verification_Place" stops on this ITR7 key, ahead of the ITR2 key ending MJJym.
                return ("Please enter the place in verification.");
            }
            else if ("ITR2_PDM_Group5.AcqrdImmovableDetails_CountryCode_yySwu".ToLower().Contains(serror.ToLower()))
            {
                return ("Country cannot be India, as you have selected Foreign state.");
            }
            else if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_OpngBalCostOfAcquisition_XpZyO".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter cost of acquisition for opening balance in point(i) of part A General.");
            }
            else if ("ITR7_PDM1.OtherDetailsFC_DateOfRegistration_3NHnV".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid date in dd/mm/yyyy format in Part A General (2) at point D(iii). ");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23EC_x02jT".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_46_aMUwX".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select \"section 10(46)\" under “Section under which exemption claimed” under filing status in Schedule Personal information to avail exemption in Sr.no. 9i in Schedule Part B-TI.");
            }
            else if ("ITR2_PDM_Group5.TCS_TotalTCS_2cyMq".ToLower().Contains(serror.ToLower()))
            {
                return ("Amount claimed in Col 5+Col 6 cannot exceed \"Total tax Collected \".");
            }
            else if ("ITR2_PDM_Group5.Jewellery_Acqrd_qzVtl".ToLower().Contains(serror.ToLower()))
            {
                return ("Acquired during the year in Schedule AL is mandatory.");
            }
            else if ("ITR7_PDM5.ScheduleJVoluntaryContributionDtls_AmtInvestedUs11_sGEnk".ToLower().Contains(serror.ToLower()))
            {
                // "AmtInvestedUs11" lands here, ahead of the TotalAmtInvestedUs11 key that also
                // contains it.
                return ("Max Amount can\"t exceed 14 digits");
            }
            else if ("ITR7_PDM1.Address_MobileNoSec_vpPjb".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid 10 digit Mobile Number2 in schedule Part A General (1).");
            }
            else if ("ITR2_PDM_Group5.YrBngImmovableDetails_CountryCode_NusXS".ToLower().Contains(serror.ToLower()))
            {
                return ("Country cannot be India, as you have selected Foreign state.");
            }
            else if ("ITR7_PDM2.ScheduleIE_I_TotRcptVoluntaryContr_Iaidn".ToLower().Contains(serror.ToLower()))
            {
                return ("\"Total receipts including any voluntary contributions\" entered in Schedule IE1 should be greater than the amount of total voluntary contributions mentioned in Sr.no. C of  Schedule VC.");
            }
            else if ("ITR7_PDM2.LongTermCapGain_PassThrIncNatureLTCG20Per_Ik8ZD".ToLower().Contains(serror.ToLower()))
            {
                return ("please enter valid amount.");
            }
            else if ("ITR2_PDM_Group5.TaxPayment_SrlNoOfChaln_YrjBE".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter serial number of challan.");
            }
            else if ("ITR2_PDM_Group3.IncFromHP_TaxPaidOutsideInd_96eLi".ToLower().Contains(serror.ToLower()))
            {
                return ("\"Proportionate Tax paid outside India\" is mandatory.");
            }
            else if ("ITR7_PDM3.TaxRelief_TotTaxRelief_b8WbJ".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid amount.");
            }
            else if ("ITR7_PDM1.PartnerOrMemberInfo_SharePercentage_5qYW4".ToLower().Contains(serror.ToLower()))
            {
                return ("Percentage cannot be exceed from 100% in Part A General (2).");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_FinancialInstAddress_W4Ap2".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Address of the financial institution in table A2 of schedule FA.");
            }
            else if ("ITR7_PDM4.BusinessIncOthThanSpec_DeemIncUs33ABA_hfKJn".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM5.ScheduleET_AccountsAudited_io2pW".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option in Schedule ET at point 4.");
            }
            else if ("ITR7_PDM3.AddtnlBankDetails_BankAccountNo_SLhBi".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Account Number in Valid Format.");
            }
            else if ("ITR7_PDM3.VoluntaryContributions_TotIncFromVC_NSvyd".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM3.ExpOnObjOfTrustInstn_TotalB_HYpa5".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule ER\", value at field \"Total ( B1 to B9)\" of point B10 should be equal to the sum of values of (B1+B2+B3+B4+B5+B6+B7+B8+B9)");
            }
            else if ("ITR7_PDM3.OtherCapitalExp_OthersIncDtls_OthNatOfInc_u8XLI".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 125 characters");
            }
            else if ("ITR7_PDM5.ContributionHUFDtls_Name_0FI4z".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid name");
            }
            else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedIncome_9cYR4".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule TDS Other than Salary and TDS as per Form 16C, TDS credit relating to other person is selected than the PAN/ Aadhaar of other person should be provided");
            }
            else if ("ITR7_PDM2.ScheduleIE_I_AccmltnOfInc_FC0YD".ToLower().Contains(serror.ToLower()))
            {
                // "_I_AccmltnOfInc" reaches this key, because the IE_II key has "_ii_" and so
                // lacks "_i_accm".
                return ("Please enter the Accumulation of income, if any");
            }
            else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_PANOfBuyerTenant_x0Tys".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid PAN. PAN should be in Capital Letters PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.");
            }
            else if ("ITR2_PDM_Group5.TaxRelief_Section89_G1hGL".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximun number of Characters should not exceed 14 ");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_AadhaarOfOtherPerson_yvPUX".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Aadhaar of Other Person in TDS 2");
            }
            else if ("ITR7_PDM1.NatureOfBusiness_TradeName1_Gp8lV".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Trade name.");
            }
            else if ("ITR7_PDM2.OtherAsset111AApplicable_AquisitCost_LG4Vg".ToLower().Contains(serror.ToLower()))
            {
                // "AquisitCost" resolves to this 111AApplicable key, ahead of
                // OtherAsset_AquisitCost.
                return ("Please enter a valid amount");
            }
            else if ("ITR7_PDM5.ScheduleJUs11_5Dtls_MaturityAmt_AText".ToLower().Contains(serror.ToLower()))
            {
                return ("Max Amount can\"t exceed 14 digits");
            }
            else if ("ITR7_PDM1.PropertyDetails_AddrDetail_pVwAD".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length of Address cannot exceed 200 characters in schedule HP.");
            }
            else if ("ITR7_PDM5.ScheduleI_AmountAppliedDuringYear_bxbS2".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter Amounts applied for charitable or religious purpose during the previous year.");
            }
            else if ("ITR2_PDM_Group5.AcqrdImmovableDetails_CityOrTownOrDistrict_p9ZYv".ToLower().Contains(serror.ToLower()))
            {
                return ("Town/City/District cannot be more than 50 characters in Schedule AL.");
            }
            else if ("ITR7_PDM5.TrusteeManagerDuringPY_Name_8v4Od".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid name");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_CountryCode_Xyoyl".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the Country Name and Code in table A2 of schedule FA.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_NameOfInstitution_ob0Ib".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Name of the Institution in table E of schedule FA.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiab_0gDy8".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption under section 10(23C)(iiiab) is mandatory");
            }
            else if ("ITR2_PDM_Group5.TCS_TAN_AYsaw".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid TAN. TAN format should be First 4 alphabets, then 5 digits, then alphabet.");
            }
            else if ("ITR7_PDM3.PartB_TI_IncChargeableUs11_4_6pTj2".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule Part B – TI, value at sr.no. 6  \"Income chargeable u/s 11(4)\" should be equal to zero. The field has to be filled by assessing officer.");
            }
            else if ("ITR7_PDM2.OtherAsset111AApplicable_ExpOnTrans_C3e8R".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with its tail; "ExpOnTrans" stops at the AssetProvisoUs112 key
                // above.
                return ("Please enter a valid amount.");
            }
            else if ("ITR7_PDM1.PartnerOrMemberInfo_PinCode_W1HAJ".ToLower().Contains(serror.ToLower()))
            {
                return ("Pin code should be exactly 6 digits in Part A General (2).");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiad_pTDVU".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM2.OtherAsset_ImproveCost_Xwblm".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid amount.");
            }
            else if ("ITR2_PDM_Group5.AcqrdImmovableDetails_CountryCode_e1gJW".ToLower().Contains(serror.ToLower()))
            {
                return ("Country in Schedule AL is mandatory.");
            }
            else if ("ITR7_PDM4.SpecBusinessInc_AdjustedPLFrmSpecuBus_uXfpM".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule BP\" in B27 \"Profit or loss from speculative business (24+25-26) (enter nil if loss)\" should be equal to sum of (24 + 25 - 26)");
            }
            else if ("ITR7_PDM1.OtherDetailsUs2_15_PercntNatureOfTrade_CXn1X".ToLower().Contains(serror.ToLower()))
            {
                return ("Percentage cannot be exceed from 100%.");
            }
            else if ("ITR2_PDM_Group5.Painting_YrBng_SzUsR".ToLower().Contains(serror.ToLower()))
            {
                return ("Opening Balance in Schedule AL is mandatory");
            }
            else if ("ITR7_PDM1.AuditDetails_DateOfAudit_hXZT4".ToLower().Contains(serror.ToLower()))
            {
                return ("Date of audit report in sheet GENERAL(1) should not be less than 01/04/2021 in Part A General (2) at point H(1).");
            }
            else if ("ITR2_PDM_Group3.DetailsImmovableProperty_IncTaxSchNo_QoSXX".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Item number of schedule.");
            }
            else if ("ITR7_PDM5.ScheduleET_ReportAsPerRule17CA_fPj8y".ToLower().Contains(serror.ToLower()))
            {
                // "ReportAsPerRule17CA" lands here rather than at the key ending l6d5J.
                return ("Exemption u/s 13B is allowed if electoral trust has furnished a copy of list of contributors and list of political parties to whom sums were distributed to the Commissioner of Income-tax or Director of Income-tax.");
            }
            else if ("ITR7_PDM1.Phone_PhoneNo_lGNhI".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid STD/ISD code in Part A General (1).");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_47_Bzpva".ToLower().Contains(serror.ToLower()))
            {
                // The returned text begins with a space.
                return (" Assessee is not eligible to claim exemption u/s 10(47) if return filed after due date");
            }
            else if ("ITR7_PDM3.TIAdditions_IncChargeableUs11_1B_uxOck".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_29A_gFlC6".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption under section 10(29A) is mandatory");
            }
            else if ("ITR2_PDM_Group5.LiabilityInRelatAssets_PdOff_DBmhY".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the amount Liabilities in relation to Assets in Schedule AL.");
            }
            else if ("ITR7_PDM2.ScheduleIEIIIDtls_BalanceAccumulated_wOruP".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter Balance Accumulated in Schedule IE-3.");
            }
            else if ("ITR7_PDM4.SpecifiedBusIncome_IncOfCurYrAfterSetOff_9BgPH".ToLower().Contains(serror.ToLower()))
            {
                return ("Please Enter the Valid Number");
            }
            else if ("ITR7_PDM3.AddtnlBankDetails_IFSCCode_DPI5o".ToLower().Contains(serror.ToLower()))
            {
                return ("IFSC Code is Mandatory.");
            }
            else if ("ITR7_PDM1.OtherDetailsFor7_DateOfFreshReg_2j4m0".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the correct date of obtaining fresh registration in Sl.no. Ciid of Schedule Other details.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_AcctYrStartDate_MtNHs".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select Start date of TRC certificate in DTAA.");
            }
            else if ("ITR7_PDM1.AggAnnualRecptsofInst_NameOfTheInstitution_voN65".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the name of the project/Institution in Part A General (2).");
            }
            else if ("ITR7_PDM4.IncFromBusiness_TaxPaidOutsideInd_xMOij".ToLower().Contains(serror.ToLower()))
            {
                return ("\"Proportionate Tax paid outside India\" is mandatory.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_29A_WlfL8".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the appropriate exemption section");
            }
            else if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_AcquisitionDate_Ov0Zm".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid date in dd/mm/yyyy format in table C of schedule SH at column 9.");
            }
            else if ("ITR2_PDM_Group5.IncFromOS_IncChargblSplRate_o1heD".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximun number of Characters should not exceed 14 ");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiad_NWWJ5".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption under section 10(23C)(iiiad) is mandatory");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxDeductedTDS_VtnSf".ToLower().Contains(serror.ToLower()))
            {
                return ("TDS is mandatory in schedule TDS 2");
            }
            else if ("ITR2_PDM_Group5.Sculpture_YrBng_D8vzF".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM5.ScheduleJVoluntaryContribution_TotalAmtInvestedUs11_6uZ5i".ToLower().Contains(serror.ToLower()))
            {
                return ("Max Amount can\"t exceed 14 digits");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_SpouseOthPrsnAadhaar_bHVdG".ToLower().Contains(serror.ToLower()))
            {
                return ("Aadhaar is mandatory at coloumn 10 of TDS 2");
            }
            else if ("ITR7_PDM4.Foreign_CorpusFundDonation_SvkSk".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid amount.");
            }
            else if ("ITR7_PDM5.ContributionHUFDtls_AadhaarCardNo_ns5Ok".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid Aadhar in schedule K at table D.");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_ResStartDate_gei1j".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid Date");
            }
            else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TANOfDeductor_gP4kd".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid TAN.");
            }
            else if ("ITR7_PDM3.PartB_TI_AggregateIncomeUs1112_4oekm".ToLower().Contains(serror.ToLower()))
            {
                return ("Schedule AI is applicable for assessee claiming exemption u/s 11 OR 10(23C)(iv) OR 10(23C)(v) OR 10(23C)(vi) OR 10(23C)(via).");
            }
            else if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_IncOfferedSchNo_nJSkD".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Item number of schedule in table F of schedule FA.");
            }
            else if ("ITR7_PDM3.AuditDetailsSchLA_AudFrmPAN_ASwkD".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the PAN of the auditor (proprietorship/firm) in schedule LA.");
            }
            else if ("ITR2_PDM_Group5.PartB_TI_DeductionsUnderScheduleVIA_6sqAU".ToLower().Contains(serror.ToLower()))
            {
                return ("In schedule Part BTI value mentioned in the field deduction under chapter VI-A, Part-B, C, CA and D is not equal to sum of  Part B- Deduction in respect of certain payments and Part CA and D Deduction in respect of certain incomes / other Deductions of schedule VIA ");
            }
            else if ("ITR2_PDM_Group5.PartB_TI_TotalIncome_4CX6m".ToLower().Contains(serror.ToLower()))
            {
                return ("Total Income is greater than 50,00,000 but Schedule AL is not filled.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23B_t5rrp".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select \"section 10(23B)\" under “Section under which exemption claimed” under filing status in Schedule Personal information to avail exemption in Sr.no. 8e in Schedule Part B-TI.");
            }
            else if ("ITR2_PDM_Group5.Painting_Acqrd_X2kX4".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR7_PDM3.AuditDetailsSchLA_DateOfAudit_9LIgu".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select a Date of audit report in schedule LA.");
            }
            else if ("ITR2_PDM_Group5.TDSonSalary_TotalTDSSal_mq58G".ToLower().Contains(serror.ToLower()))
            {
                // "TotalTDSSal" resolves here rather than at the key ending Lr07I.
                return ("Please enter the valid total Tax Deducted.");
            }
            else if ("ITR7_PDM1.CoOwners_PAN_CoOwner_tt1Lj".ToLower().Contains(serror.ToLower()))
            {
                return ("Enter 10 digit valid Pan in schedule House property ");
            }
            else if ("ITR7_PDM3.TDSOthThanSalaryDtls_TaxDeductedTDS_Buyew".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid amount.");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_ClosingBalance_xbayH".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Closing Value in table A3 of schedule FA.");
            }
            else if ("ITR7_PDM2.ScheduleIEIVDtls_PinCode_DS3BD".ToLower().Contains(serror.ToLower()))
            {
                return ("Pin code is mandatory in Schedule IE-4");
            }
            else if ("ITR7_PDM1.ScheduleHP_TotalIncomeChargeableUnHP_9mRdI".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule HP\", value at field 4 \"Income under the head “Income from house property” (1j + 2j + 3)\" should be equal to the sum of (1j + 2j +…….+ 3)");
            }
            else if ("ITR2_PDM_Group5.ForeignBankDetails_BankName_2jwd9".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter Name of the Bank.");
            }
            else if ("ITR7_PDM2.ScheduleIEIVDtls_TownCityDistrict_0Kn7n".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid name");
            }
            else if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_Name_C25HH".ToLower().Contains(serror.ToLower()))
            {
                return ("Name of the Firm cannot be more than 50 characters in Schedule AL.");
            }
            else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedIncome_LCcx5".ToLower().Contains(serror.ToLower()))
            {
                return ("Amount cannot Exceed 14 Digits.");
            }
            else if ("ITR2_PDM_Group3.HousepropertyPTI_ShareOfCurrYrLoss_oP3hw".ToLower().Contains(serror.ToLower()))
            {
                return ("No of Digits Cannot Exceed 14 digits");
            }
            else if ("ITR7_PDM3.ScheduleEC_Exetnus111A_ZUjnc".ToLower().Contains(serror.ToLower()))
            {
                return ("The amount should be restricted to the Net consideration entered in Sr.no. 8 of Schedule AI.");
            }
            else if ("ITR2_PDM_Group5.LongTerm_LongTerm20Per_mUiDi".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximun number of Characters should not exceed 14 ");
            }
            else if ("ITR2_PDM_Group3.LongTermCG112A_ShareOfCurrYrLoss_IwAhr".ToLower().Contains(serror.ToLower()))
            {
                return ("No of Digits Cannot Exceed 14 digits");
            }
            else if ("ITR2_PDM_Group5.TaxRelief_Section91_EZOm8".ToLower().Contains(serror.ToLower()))
            {
                return ("The Relief cannot exceed Gross Tax Liability");
            }
            else if ("ITR2_PDM_Group5.verification_Place_MJJym".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid Place.");
            }
            else if ("ITR7_PDM3.ScheduleLA_VoluntaryContributionElecBond_IYTNx".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption u/s 13A is allowed if political party has not received any donation exceeding Rs 2000 otherwise than by an account payee cheque /bank draft/ electronic clearing system/electoral bond");
            }
            else if ("ITR2_PDM_Group1.IncFrmLottery_Up16Of3To31Of3_PG2LN".ToLower().Contains(serror.ToLower()))
            {
                return ("Income from Lottery must be equal to 2a of Schedule OS - DTAA 115BB respectively in Schedule OS.");
            }
            else if ("ITR7_PDM4.CorpScheduleBP_IncChrgUnHdProftGain_6taHq".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule BP\" in D34 \"Income chargeable under the head \"Profits and gains\" (A21+B27+C33)\" should be equal to sum of (A21 + B27 + C33)");
            }
            else if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncOfferedAmt_CCOj2".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the amount of the income taxable in table E of schedule FA.");
            }
            else if ("ITR2_PDM_Group3.DetailsForiegnBank_ZipCode_kdEzV".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter Valid ZIP code.");
            }
            else if ("ITR2_PDM_Group5.Boats_Acqrd_1l1Vv".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR2_PDM_Group5.TDSonSalary_IncChrgSal_Ne04z".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Income chargeable under Salaries.");
            }
            else if ("ITR7_PDM3.ComputationOfTaxLiability_AggregateTaxInterestLiability_qeKhH".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"PART B- TTI\", value at Sl.no.8 \"Aggregate liability\" should be equal to the sum of value at Sl.no.6+7e");
            }
            else if ("ITR7_PDM3.AuditDetailsSchLA_AuditorName_HlRuQ".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the name of the auditor signing the tax audit report in schedule LA.");
            }
            else if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_gF1SD".ToLower().Contains(serror.ToLower()))
            {
                return ("Assessee is registered u/s 10(23AAA) as per Table  \"Details of registration or approval under the Income-tax Act\", however in filing status assessee has not selected exemption u/s 10(23AAA)");
            }
            else if ("ITR7_PDM2.OtherAsset_AquisitCost_VZdzy".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid amount.");
            }
            else if ("ITR7_PDM1.AuditDetails_AudFrmPAN_4jcsG".ToLower().Contains(serror.ToLower()))
            {
                return ("Enter 10 digit valid Pan in Part A General (2) at point H(1)(d).");
            }
            else if ("ITR2_PDM_Group3.DetailsFinancialInterest_AddressOfEntity_GC1AV".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Address of the entity.");
            }
            else if ("ITR7_PDM1.FilingStatus_ClaimUS9090A91Flg_LjngW".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option in field \"Whether any income included in total income for which claim under section 90/90A/91 has been made?\" in Part A General (1).");
            }
            else if ("ITR2_PDM_Group3.DetailsFinancialInterest_IncTaxSchNo_bfB50".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Item number of schedule in table B of schedule FA.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_24_XOOik".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption u/s 10 is not allowable if assessee is registered u/s 12A/12AA. Refer section 11(7)");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_CountryName_iIIP7".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the Country Name and Code in table A2 of schedule FA.");
            }
            else if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_InstitutionAccountNumber_lOOi4".ToLower().Contains(serror.ToLower()))
            {
                // "InstitutionAccountNumber" stops here rather than at the key ending bdRpA.
                return ("Please enter the Account Number in table E of schedule FA.");
            }
            else if ("ITR7_PDM4.DetailsImmovableProperty_NatureOfInc_Wvm2p".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid nature of the income in table C of schedule FA.");
            }
            else if ("ITR2_PDM_Group5.TCS_TAN_ZNMAR".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter TAN of Collector.");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_Immovpropwithoutcons562x_n9acQ".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid amount");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxDeductedTDS_IWZmW".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid amount.");
            }
            else if ("ITR2_PDM_Group3.DetailsFinancialInterest_NatureOfInc_Kj2N8".ToLower().Contains(serror.ToLower()))
            {
                // "DetailsFinancialInterest_NatureOfInc" lands on this ITR2 key, ahead of the ITR7
                // key ending cQWEZ.
                return ("Please enter the valid nature of the income.");
            }
            else if ("ITR2_PDM_Group5.ForeignBankDetails_New_ConfirmIBAN_jCoSh".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter same IBAN.");
            }
            else if ("ITR2_PDM_Group3.IncCapGain_DTAAReliefUs90or90A_5fVmv".ToLower().Contains(serror.ToLower()))
            {
                // "IncCapGain_DTAAReliefUs90or90A" resolves here rather than at the key ending
                // JG1sk.
                return ("\"Relevant article of DTAA\" is mandatory.");
            }
            else if ("ITR7_PDM5.ScheduleET_ReportAsPerRule17CA_l6d5J".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option in Schedule ET at point 5.");
            }
            else if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_IssuePricePerShare_4m57I".ToLower().Contains(serror.ToLower()))
            {
                return ("please enter the Issue Price Per Share.");
            }
            else if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Up16Of3To31Of3_1_doqNX".ToLower().Contains(serror.ToLower()))
            {
                // Reached with "Up16Of3To31Of3_1", the only fragment of this field that the key
                // ending 8R21V does not contain.
                return ("Please enter valid Amount");
            }
            else if ("ITR7_PDM4.DetailsFinancialInterest_NatureOfInc_cQWEZ".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid nature of the income in table B of schedule FA.");
            }
            else if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_ClsngBalNumberOfShares_P2dM7".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid amount in part A General.");
            }
            else if ("ITR7_PDM1.OtherDetailsFor7_DateOfChange_6VtHK".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the date of change in Part A General (2) at point C(ii)(a).");
            }
            else if ("ITR2_PDM_Group3.DetailsFinancialInterest_ZipCode_NSPww".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter ZIP code in table B of schedule FA., if  ZIP code is not available, then enter XXXXXX.");
            }
            else if ("ITR2_PDM_Group5.Part".ToLower().Contains(serror.ToLower()))
            {
                return ("");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23EE_rTchR".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select \"section 10(23EE)\" under “Section under which exemption claimed” under filing status in Schedule Personal information to avail exemption in Sr.no. 8h in Schedule Part B-TI.");
            }
            else if ("ITR7_PDM3.ScheduleLA_DonExceElectoralBond_ToExV".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option in schedule LA at point 4");
            }
            else if ("ITR7_PDM2.OtherAsset_FairMrktValueUnqshr_sNdp2".ToLower().Contains(serror.ToLower()))
            {
                return ("This field is Mandatory if Sl.No.a is filled");
            }
            else if ("ITR7_PDM1.PartnerOrMemberInfo_Status_hzgfr".ToLower().Contains(serror.ToLower()))
            {
                return ("Status is mandatory in Part A General (2).");
            }
            else if ("ITR2_PDM_Group5.ArchColl_Acqrd_p92ya".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR7_PDM4.IncFromHP_TaxReliefinInd_noRBu".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_LocalityOrArea_EPvYe".ToLower().Contains(serror.ToLower()))
            {
                return ("Area/ Locality in Schedule AL is mandatory.");
            }
            else if ("ITR2_PDM_Group5.TaxesPaid_SelfAssessmentTax_AjdUu".ToLower().Contains(serror.ToLower()))
            {
                return ("Tax Payments claimed in \"Part B-TTI\" are not equal to the claims made in TDS/TCS/Tax Payments.");
            }
            else if ("ITR7_PDM2.ScheduleIEIVDtls_ObjectiveOfInstitution_qVXyo".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select objective in Schedule IE-4");
            }
            else if ("ITR7_PDM4.Foreign_ForeignContribution_SConj".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule VC\", value at field \"Foreign contribution\" B(iii) should be equal to the sum of values at Bi + Bii.");
            }
            else if ("ITR7_PDM5.ScheduleJVoluntaryContributionDtls_ValueOfContributionObj_peI4i".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter Value of contribution applied towards objective in schedule J.");
            }
            else if ("ITR7_PDM1.PropertyDetails_TotalUnrealizedAndTax_fSQon".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule HP\" 1(d) \"total\" should be equal 1b + 1c");
            }
            else if ("ITR2_PDM_Group5.AcqrdImmovableDetails_PinCode_MdyWi".ToLower().Contains(serror.ToLower()))
            {
                return ("Pin code is mandatory.");
            }
            else if ("ITR2_PDM_Group5.OtherArtWork_YrBng_TkMEQ".ToLower().Contains(serror.ToLower()))
            {
                return ("Opening Balance in Schedule AL is mandatory");
            }
            else if ("ITR2_PDM_Group5.YrBngImmovableDetails_Amount_2xKUq".ToLower().Contains(serror.ToLower()))
            {
                return ("Total Income is greater than 50,00,000 but Schedule AL is not filled");
            }
            else if ("ITR2_PDM_Group3.IncOthSrc_DTAAReliefUs90or90A_PCbz3".ToLower().Contains(serror.ToLower()))
            {
                return ("MaxLength is 16 Characters.");
            }
            else if ("ITR7_PDM1.IncFromOwnHorse_AmtNotDeductibleUs58_5HMpn".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_AppnForRegAsPerNewProv_dubwV".ToLower().Contains(serror.ToLower()))
            {
                return ("Assessee is applied for fresh registration under section 10(23C)(v) , but claiming  exemtion  OTHER THAN section 10(23C)(v)");
            }
            else if ("ITR7_PDM2.OtherAsset_TotalDedn_jeIHL".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule CG, Full Value of Consideration (sl no A2aiii) is zero then expenses(si no A2b(iv) can not be claimed");
            }
            else if ("ITR7_PDM1.PartnerOrMemberInfo_ZipCode_WItBa".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX.");
            }
            else if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_PANofFirmAop_M1M84".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Schedule AL.");
            }
            else if ("ITR7_PDM5.ScheduleET_VoluntaryContribution_5F8DR".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option in Schedule ET at point 2.");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_AppnForRegAsPerNewProv_gAPtD".ToLower().Contains(serror.ToLower()))
            {
                return ("Assessee is applied for fresh registration under section 10(23C)(via) , but claiming  exemtion  OTHER THAN section 10(23C)(via)");
            }
            else if ("ITR2_PDM_Group5.LongTerm_LongTermSplRateDTAA_1IyRi".ToLower().Contains(serror.ToLower()))
            {
                return ("Income claimed in LTCG chargeable at special rate in India as per DTAA, but \"Table E in Schedule CG\" is not filled");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23D_Ynm6O".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption u/s 10 is not allowable if assessee is registered u/s 12A/12AA. Refer section 11(7)");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_AppnForRegAsPerNewProv_CFip5".ToLower().Contains(serror.ToLower()))
            {
                return ("Assessee is applied for fresh registration under section 10(46) , but claiming  exemtion  OTHER THAN section 10(46)");
            }
            else if ("ITR2_PDM_Group3.DetailsOthAssets_IncTaxAmt_pZG0p".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the amount of the income taxable in table D of schedule FA.");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_ApprovingAuthority_Bkbas".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter Approving/ registering Authority in Part A General (1).");
            }
            else if ("ITR2_PDM_Group5.YrBngImmovableDetails_PinCode_Y2Sv6".ToLower().Contains(serror.ToLower()))
            {
                return ("Pin code should be exactly 6 digits in Schedule AL.");
            }
            else if ("ITR2_PDM_Group3.IncOthSrc_IncFrmOutsideInd_0WOlq".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum amount is of 14 Digits.");
            }
            else if ("ITR7_PDM1.RegApprUnderITADtls_RegApprovalDate_HAzpJ".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the correct Date of registration or approval in Part A General (1).");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_CashCreditsUs68_akSEt".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_Name_vnfUJ".ToLower().Contains(serror.ToLower()))
            {
                return ("Name of the Firm cannot be more than 50 characters in Schedule AL.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23ED_nwZg8".ToLower().Contains(serror.ToLower()))
            {
                return ("The exemption amount claimed cannot exceed the total receipts including voluntary contribution.");
            }
            else if ("ITR7_PDM1.AggAnnualRecptsofInst_AggregateAnnualReceipts_cDctm".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the aggregate annual receipts from the such activities in Part A General (2) in table A(ii).");
            }
            else if ("ITR2_PDM_Group3.IncCapGain_DTAAReliefUs90or90A_JG1sk".ToLower().Contains(serror.ToLower()))
            {
                return ("MaxLength is 16 Characters.");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_Tot562x_kTk6O".ToLower().Contains(serror.ToLower()))
            {
                // Reached only with "Tot562x" or its tail; "562x" alone stops at the
                // Aggrtvaluewithoutcons key.
                return ("Please enter valid Amount");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_CountryName_0WL57".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the Country Name and Code in table A3 of schedule FA.");
            }
            else if ("ITR7_PDM3.ForeignBankDetails_SWIFTCode_akVb0".ToLower().Contains(serror.ToLower()))
            {
                return ("SWIFT Code is mandatory");
            }
            else if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_InstitutionAccountNumber_bdRpA".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Account Number.");
            }
            else if ("ITR2_PDM_Group5.Boats_Trnfd_kvtDF".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR2_PDM_Group5.YrBngImmovableDetails_ResidenceNo_fikfu".ToLower().Contains(serror.ToLower()))
            {
                return ("Flat/ Door/ Building in Schedule AL is mandatory.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_24_FOByT".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption under section 10(24) is mandatory");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxDeductedTDS_KsKQc".ToLower().Contains(serror.ToLower()))
            {
                return ("Unclaimed TDS brought forward and TDS details of TDS Deducted in the hands of any other person as per rule 37BA(2) should be provided in different rows in Sch TDS 2");
            }
            else if ("ITR7_PDM3.ScheduleIT_TotalTaxPayments_q1a6s".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule IT\", value at \"Total\" field of Column 5 \"Amount\" Should be equal to sum of amount entered in individual rows of column 5");
            }
            else if ("ITR7_PDM5.ScheduleJOtherInvstmtsDtls_ClassOfSharesHeld_Fk1EC".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter Class of shares held in schedule J");
            }
            else if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_ResidentialStatus_7yJ6o".ToLower().Contains(serror.ToLower()))
            {
                return ("please enter the Residential Status.");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxClaimedTDS_hEv3I".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule TDS, 15B1, Details of TDS  on Income (As per 16A furnished by Deductor) and Schedule TDS, 15B1, Details of TDS  on Income (As per 16B/16C furnished by Deductor, TDS credit relating to other person is selected but the PAN/Aadhaar of other person is not provided");
            }
            else if ("ITR2_PDM_Group5.OtherArtWork_Trnfd_fHGZw".ToLower().Contains(serror.ToLower()))
            {
                return ("Transferred during the year in Schedule AL is mandatory");
            }
            else if ("ITR2_PDM_Group5.ForeignBankDetails_CountryCode_v9Sx5".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option from the drop down.");
            }
            else if ("ITR2_PDM_Group5.TaxReturnPreparer_IdentificationNoOfTRP_0Zzje".ToLower().Contains(serror.ToLower()))
            {
                return ("Kindly enter the valid TRP number.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_22B_8n0Je".ToLower().Contains(serror.ToLower()))
            {
                return ("The exemption amount claimed cannot exceed the total receipts including voluntary contribution.");
            }
            else if ("ITR7_PDM1.AuditDetails_AudFrmAadhaar_tKdgX".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the PAN/ Aadhaar No.of the proprietorship in schedule Part A General.");
            }
            else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_PANOfBuyerTenant_Xrexp".ToLower().Contains(serror.ToLower()))
            {
                return ("PAN or Aadhaar of Buyer is mandatory.");
            }
            else if ("ITR7_PDM4.BusinessIncOthThanSpec_TotExpDebPL_Kykl6".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule BP\" in A9 \"Total (7 + 8)\" should be equal to the sum of (7 + 8)");
            }
            else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TDSCreditName_0Qj9o".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule TDS Other than Salary and TDS as per Form 16B/16C, TAN of the Deductor/ PAN of Tenant/ Buyer should be filled");
            }
            else if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_CityOrTownOrDistrict_3ogx6".ToLower().Contains(serror.ToLower()))
            {
                return ("Town/City/District cannot be more than 50 characters in Schedule AL.");
            }
            else if ("ITR2_PDM_Group3.DetailsForiegnBank_CountryCode_LJag4".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the Country Name and Code in table A1 of schedule FA.");
            }
            else if ("ITR7_PDM2.ScheduleAI_OthersIncDtls_OthAmount_mk0qN".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid Amount");
            }
            else if ("ITR2_PDM_Group5.Drawings_YrBng_jojpN".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_niu8s".ToLower().Contains(serror.ToLower()))
            {
                // Unlike its ItemNoincl siblings, this text starts without a tab but still ends
                // with one.
                return ("Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_PANOfBuyerTenant_P04nx".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid PAN in schedule TDS 2. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.");
            }
            else if ("ITR7_PDM2.ScheduleIEIIIDtls_ObjectiveOfInstitution_vQKHS".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select objective in Schedule IE-3");
            }
            else if ("ITR7_PDM1.AggAnnualRecptsofInst_AggregateAnnualReceipts_jAs58".ToLower().Contains(serror.ToLower()))
            {
                return ("Assessee is GPU (General public utility) as referred u/s 2(15) as per the details furnished in Schedule Other details but the Amount of aggregate annual receipts from such activities are not provided.");
            }
            else if ("ITR7_PDM3.ScheduleER_TotAmtAppDrngYrRevAcc_y5Fco".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid amount");
            }
            else if ("ITR7_PDM3.Schedule115TD_AccretedIncomeSection115TD_SDtGk".ToLower().Contains(serror.ToLower()))
            {
                return ("Assessee has Accreted income u/s 115TD, but the field  Sr.no. 9 \"Specified date u/s 115TD\" is blank");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_5btwp".ToLower().Contains(serror.ToLower()))
            {
                return ("\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t");
            }
            else if ("ITR7_PDM5.ContributionUs13_3bDtls_Address_vyd1w".ToLower().Contains(serror.ToLower()))
            {
                return ("Address cannot be more than 200 characters in schedule K at table C.");
            }
            else if ("ITR2_PDM_Group5.ImmovableDetails__KnZWk".ToLower().Contains(serror.ToLower()))
            {
                return ("Flat/ Door/ Building is mandatory.");
            }
            else if ("ITR2_PDM_Group5.YrBngImmovableDetails_RoadOrStreet_yoBhO".ToLower().Contains(serror.ToLower()))
            {
                return ("Max Characters allowed is upto 50.");
            }
            else if ("ITR2_PDM_Group3.DetailsFinancialInterest_IncTaxSch_EVwHi".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the Schedule where income was offered in table B of schedule FA.");
            }
            else if ("ITR7_PDM5.ContributionUs13_3bDtls_Address_IfERL".ToLower().Contains(serror.ToLower()))
            {
                // "ContributionUs13_3bDtls_Address" stops at the key ending vyd1w above, so this
                // one needs its IfERL tail.
                return ("Please enter the address of the person(s) who has / have made substantial contribution to the trust / institution in terms of section 13(3)(b) in schedule K.");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_UnExplndInvstmntsUs69_ccXOq".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_x4O17".ToLower().Contains(serror.ToLower()))
            {
                return ("Assessee is registered u/s 13B as per Table  \"Details of registration or approval under the Income-tax Act\", however in filing status assessee has not selected exemption u/s 13B");
            }
            else if ("ITR7_PDM3.IntrstPay_TotalIntrstPay_4Gw5w".ToLower().Contains(serror.ToLower()))
            {
                return ("Interest u/s 234A, 234B and 234C should not be computed if Tax Payable on Total Income is 0");
            }
            else if ("ITR2_PDM_Group1.DividendDTAA_Up16Of9To15Of12_h1Myy".ToLower().Contains(serror.ToLower()))
            {
                return ("The quartely break up of Dividend income taxable at DTAA rates Income should be equal to DTAA income of dividend subject to TRC condition");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_47_hExcU".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select \"section 10(47)\" under “Section under which exemption claimed” under filing status in Schedule Personal information to avail exemption in Sr.no. 9j in Schedule Part B-TI.");
            }
            else if ("ITR7_PDM5.TrusteeManagerDuringPY_PAN_Hn8OQ".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter a valid 10 digit PAN in schedule K at table B.");
            }
            else if ("ITR7_PDM1.AuditDetails_AuditorName_VKyCm".ToLower().Contains(serror.ToLower()))
            {
                // "AuditDetails_AuditorName" reaches this key; "AuditorName" alone stops at the
                // Schedule LA key ending Rh4pN.
                return ("Please enter the name of the auditor signing the tax audit report in Part A General (2) at point H(1)(a).");
            }
            else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedOwnHands_2bCiV".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter Tax deducted in own hands.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_22B_ajn0O".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption claimed is greater than the receipts entered in IE1");
            }
            else if ("ITR2_PDM_Group5.ImmovableDetails__htGkB".ToLower().Contains(serror.ToLower()))
            {
                return ("Pin code  is mandatory.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23D_8Y1wV".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption claimed is greater than the receipts entered in IE1");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiae_FYWmi".ToLower().Contains(serror.ToLower()))
            {
                return ("Exemption claimed is greater than the receipts entered in IE4");
            }
            else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_BroughtFwdTDSAmt_2IVCE".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Amount of TDS brought forwarded.");
            }
            else if ("ITR7_PDM5.ContributionHUFDtls_Address_iHeck".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the address of relative(s) of author(s), founder(s), trustee(s), manager(s), and substantial contributor(s) and where any such author, founder, trustee, manager or substantial contributor is a Hindu undivided family, also the names of the members of the family and their relatives in schedule K at table D");
            }
            else if ("ITR7_PDM2.ScheduleIEIVDtls_ObjectiveOfInstitution_PZKCq".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select the education dropdown under objective of the institution.");
            }
            else if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_BmfRi".ToLower().Contains(serror.ToLower()))
            {
                return ("Please verify the sub-status selected in Part A General (1).");
            }
            else if ("ITR2_PDM_Group3.ShortTermCG111A_CurrYrAmountOfInc_EJkm3".ToLower().Contains(serror.ToLower()))
            {
                return ("No of Digits Cannot Exceed 14 digits");
            }
            else if ("ITR7_PDM1.AuditDetails_AuditDate_cSkmk".ToLower().Contains(serror.ToLower()))
            {
                return ("The date of audit entered is before 01-04-2021 or system date");
            }
            else if ("ITR7_PDM1.AuditDetails_DateOfAudit_KAoKa".ToLower().Contains(serror.ToLower()))
            {
                return ("The date of audit entered is before 01-04-2021 or system date");
            }
            else if ("ITR7_PDM3.TDSOthThanSalaryDtls_TaxDeductedTDS_x64r7".ToLower().Contains(serror.ToLower()))
            {
                return ("TDS is mandatory in TDS 1");
            }
            else if ("ITR7_PDM5.ScheduleET_AuditReportDate_J4iW6".ToLower().Contains(serror.ToLower()))
            {
                return ("Date of audit report should not be less than 01/04/2021 in schedule ET.");
            }
            else if ("ITR7_PDM3.TDSOthThanSalaryDtls_PANofOtherPerson_ZpssS".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the PAN of Other Person in TDS 1.");
            }
            else if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_ResidenceName_4uLwk".ToLower().Contains(serror.ToLower()))
            {
                return ("Max Characters allowed is upto 50.");
            }
            else if ("ITR2_PDM_Group5.YrBngImmovableDetails_CityOrTownOrDistrict_JHhft".ToLower().Contains(serror.ToLower()))
            {
                return ("Town/City/District in Schedule AL is mandatory.");
            }
            else if ("ITR7_PDM5.VoluntaryContributionDtls_ClosingBalance_r9FfY".ToLower().Contains(serror.ToLower()))
            {
                return ("The total of Sr.no. 6viii is not consistent with the sum of 6iii - 6vi");
            }
            else if ("ITR2_PDM_Group5.AddtnlBankDetails_IFSCCode_XSq63".ToLower().Contains(serror.ToLower()))
            {
                return ("IFSC Code should be exactly 11 characters, First 4 characters should be alphabets, 5th character must be zero (0) and remaining 6 should be either numeric or alphabets.");
            }
            else if ("ITR7_PDM3.AuditDetailsSchLA_AudFrmPAN_Pk5Ec".ToLower().Contains(serror.ToLower()))
            {
                return ("Format of PAN should be first 5 alphabets, next 4 digits, then 1 alphabet.");
            }
            else if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_NameOfCompany_X2UJk".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter Name of company in which you have held unlisted shares at any time during the previous year in Part A General.");
            }
            else if ("ITR2_PDM_Group5.TDSonSalary_TotalTDSSal_Lr07I".ToLower().Contains(serror.ToLower()))
            {
                return ("In Schedule TDS from salary, \"Total tax deducted\" cannot be more than \"Income chargeable under the head Salary\".");
            }
            else if ("ITR7_PDM3.ScheduleLA_ReportUs29_Iu6ZK".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select an option  in schedule LA at point 5");
            }
            else if ("ITR7_PDM3.TIDeductions_AmtForCharitableUs111Date_3JnKC".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select a Date of approval by the Board in schedule Part B TI at point vii(b)");
            }
            else if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_W07eC".ToLower().Contains(serror.ToLower()))
            {
                return ("Sch ET to be filled only by Electoral Trust claiming exemption u/s 13B.");
            }
            else if ("ITR7_PDM5.SplCodeRateTax_SplRateInc_IomQy".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid Amount");
            }
            else if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedTDS_yNLLW".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter TDS amount.");
            }
            else if ("ITR2_PDM_Group3.DetailsOthAssets_NatureOfAsset_ljHfr".ToLower().Contains(serror.ToLower()))
            {
                return ("Please Enter valid Nature of Asset.");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_UnExplndExpndtrUs69C_CtmjW".ToLower().Contains(serror.ToLower()))
            {
                return ("Maximum length should not exceed 14 characters");
            }
            else if ("ITR7_PDM1.PropertyDetails_LocalTaxes_yyGAl".ToLower().Contains(serror.ToLower()))
            {
                return ("Gross rent received/ receivable/ lettable value is zero or null and assessee is claiming municipal tax");
            }
            else if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Upto15Of6_BeRy5".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid Amount");
            }
            else if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_Aadhaar_wV3a7".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Aadhaar number.");
            }
            else if ("ITR7_PDM1.OrgFirmInfo_SubStatus_oYWJr".ToLower().Contains(serror.ToLower()))
            {
                return ("If assessee is an electoral trust and claiming exemption u/s 13B, sub-status can not be a public charitable trust.");
            }
            else if ("ITR7_PDM1.CoOwners_NameCoOwner_vwieN".ToLower().Contains(serror.ToLower()))
            {
                return ("There must be at least one Co-owner in schedule HP. ");
            }
            else if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_HeadOfIncome_Fu18q".ToLower().Contains(serror.ToLower()))
            {
                return ("Corresponding Income offered - \"Gross Amount \" and \"Head of Income\" is to be filled since TDS is claimed in TDS other than Salary in Schedule TDS 2.");
            }
            else if ("ITR2_PDM_Group1.IncFrmLottery_Up16Of12To15Of3_g8RQd".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid amount");
            }
            else if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_FinancialInstName_y2rOm".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Name of the financial institution in table A2 of schedule FA.");
            }
            else if ("ITR7_PDM5.AuthorFounderDtlsIfAlive_Address_5Gyoy".ToLower().Contains(serror.ToLower()))
            {
                return ("Address cannot be more than 200 characters in schedule K at table A.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs13_A_9tPjg".ToLower().Contains(serror.ToLower()))
            {
                return ("Political party has claimed exemption greater than the voluntary contribution and heads of income.");
            }
            else if ("ITR7_PDM3.TDSOthThanSalaryDtls_TaxClaimedSpouseOthPrsnPAN_OU9AC".ToLower().Contains(serror.ToLower()))
            {
                return ("Invalid PAN in TDS 1. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.");
            }
            else if ("ITR7_PDM1.IncOthThanOwnRaceHorse_OthersGross_XJ6Up".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid amount");
            }
            else if ("ITR7_PDM5.TrusteeManagerDuringPY_Name_tV2tL".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Name(s) of the person(s) who was / were trustee(s) / manager(s) during the previous year(s) in schedule K at table B");
            }
            else if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_FaceValuePerShare_6e7qy".ToLower().Contains(serror.ToLower()))
            {
                // Reached with an SHDtls prefix; "FaceValuePerShare" alone stops at the
                // HeldUnlistedEqShrPrYrDtls key.
                return ("please enter the Face Value Per Share.");
            }
            else if ("ITR7_PDM3.AuditDetailsSchLA_AuditorMemNo_bb6d4".ToLower().Contains(serror.ToLower()))
            {
                return ("Membership Number should not be less than 6 digits, hence it will be prefixed with zero in schedule LA");
            }
            else if ("ITR7_PDM1.Address_Foreign_Postoffice_5CDFE".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid Postoffice in Part A General (1).");
            }
            else if ("ITR7_PDM1.AssesseeRep_RepPAN_KDp7e".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the PAN of the representative in part A General.");
            }
            else if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23ED_hSqa5".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR2_PDM_Group5.AddtnlBankDetails_New_ConfirmBankAccountNo_8UnI5".ToLower().Contains(serror.ToLower()))
            {
                // Reached with "New_ConfirmBankAccountNo"; shorter fragments such as
                // "BankAccountNo" stop at earlier keys.
                return ("Please enter same bank account number.");
            }
            else if ("ITR2_PDM_Group5.Drawings_Clsng_8oJGe".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount.");
            }
            else if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_o5auE".ToLower().Contains(serror.ToLower()))
            {
                return ("Assessee is registered u/s 10(23C)(iv) as per Table  \"Details of registration or approval under the Income-tax Act\", however in filing status assessee has not selected exemption u/s 10(23C)(iv)");
            }
            else if ("ITR2_PDM_Group3.DetailsFinancialInterest_IncTaxSchNo_s5sVE".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid Item number of schedule.");
            }
            else if ("ITR7_PDM4.DeemedProfitBusUs_TotDeemedProfitBusUs_rBuhb".ToLower().Contains(serror.ToLower()))
            {
                return ("In \"Schedule BP\" in A19(iv) \"Total (19i to 19iii)\" should be equal to the sum of (19i + 19ii + 19iii)");
            }
            else if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxClaimedTDS_xgMtA".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter TDS amount at Column 10 of schedule TDS 2.");
            }
            else if ("ITR7_PDM1.FilingStatus_ReceiptNo_PEk14".ToLower().Contains(serror.ToLower()))
            {
                return ("Acknowledgement no. is mandatory if Filed u/s is selected as if 139(5), 139(9),139 read with section 92CD");
            }
            else if ("ITR7_PDM3.AddtnlBankDetails_BankAccountNo_6BHg1".ToLower().Contains(serror.ToLower()))
            {
                return ("Account number is mandatory");
            }
            else if ("ITR7_PDM3.TIAdditions_TotalAdditions_kMzg7".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the valid amount");
            }
            else if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncAccuredInAcc_bsuh6".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the details of the income accrued in the account in table E of schedule FA.");
            }
            else if ("ITR2_PDM_Group5.TCS_EmployerOrDeductorOrCollecterName_1ekZv".ToLower().Contains(serror.ToLower()))
            {
                // Reached with "TCS_EmployerOrDeductorOrCollecterName"; the field name alone stops
                // at the TCSDetails key.
                return ("Please enter name of Collector.");
            }
            else if ("ITR7_PDM4.LTCG_IncOfCurYrAfterSetOff_ZcxzO".ToLower().Contains(serror.ToLower()))
            {
                // Reached with "LTCG_"; "IncOfCurYrAfterSetOff" alone stops at the
                // SpeculationIncome key.
                return ("Please Enter the Valid Number");
            }
            else if ("ITR7_PDM4.DetailsOfAccntsHvngSigningAuth_NameMentionedInAccnt_CNwsa".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter the Name of the account holder in table E of schedule FA.");
            }
            else if ("ITR7_PDM2.ScheduleIEIVDtls_FlatDoorBlockNumber_CjC2G".ToLower().Contains(serror.ToLower()))
            {
                return ("Please enter valid name");
            }
            else if ("ITR7_PDM1.NRIDTAADtlsSchOS_NatureOfIncome_Pd8n3".ToLower().Contains(serror.ToLower()))
            {
                return ("Please select nature of Income in schedule OS");
            }
            else if ("ITR2_PDM_Group5.TrnfdImmovableDetails_CityOrTownOrDistrict_UOv9M".ToLower().Contains(serror.ToLower()))
            {
                return ("Town/City/District cannot be more than 50 characters in Schedule AL.");
            }
            else if ("ITR7_PDM2.ScheduleIEIVDtls_AreaLocality_Nhj7i".ToLower().Contains(serror.ToLower()))
            {
                return ("Area/ Locality  is mandatory in Schedule IE-4.");
            }
            else if ("ITR2_PDM_Group5.Jewellery_YrBng_iHRZa".ToLower().Contains(serror.ToLower()))
            {
                // Last key tested; input that has come this far and is not contained here ends in
                // the string.Empty below.
                return ("Opening Balance in Schedule AL is mandatory.");
            }
            else return string.Empty;
        }
    }
}
