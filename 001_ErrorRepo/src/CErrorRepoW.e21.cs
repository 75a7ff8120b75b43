/*
 * Turns a field identifier into a fixed English validation message. It lowercases both the
 * identifier and each of about a thousand hard-coded keys, checks in written order whether the key
 * contains the identifier, and returns the message paired with the first key that does. The lookup
 * runs only while the class field sReturn is empty. A null or empty identifier, any text already
 * in sReturn, an identifier that no key contains, and the few keys whose message is itself empty
 * all produce string.Empty. The method writes no state and reads only its argument and sReturn.
 */
using System;
using System.Runtime.InteropServices;

namespace ErrorRepo
{
	public partial class CErrorRepoW
	{
		/// <summary>
		/// Returns the message for serror, or string.Empty. The test goes in the direction
		/// key-contains-input, not input-contains-key. A full key, any fragment of a key, or even
		/// one letter found in a key will match. An identifier longer than its key, or one with
		/// extra text such as a trailing colon, never matches. The first hit in source order wins,
		/// so where keys share text the earlier one takes every input they both contain, and later
		/// keys with the same stem can only be reached through their own suffix.
		/// </summary>
		private string e21(string serror)
		{

			// Both guards lead to the same exit. Empty or null serror returns before ToLower could
			// be called on null. Text already held in sReturn also returns string.Empty, not that
			// text. A whitespace-only serror such as " " is not empty, so it passes here. It then
			// fails every test, because no key literal contains a space, and reaches the final
			// return after all comparisons.
			if (string.IsNullOrEmpty(serror) || !string.IsNullOrEmpty(sReturn))
			{
				return string.Empty;
			}

			if (!string.IsNullOrEmpty(sReturn))
			{
				return sReturn;
			}

			// Worked example of the containment test: serror "a" lowercases to "a", and this key
			// contains it. Likewise a fragment such as "group2" is contained in
			// "itr5_pdm_group2.manufacturingaccount…". Both therefore return the Manufacturing
			// Account message here and never reach later keys, because this is the first literal
			// tested.
			if ("ITR5_PDM_GROUP2.ManufacturingAccount_CostOfGoodsPrdcd_NAmZR".ToLower().Contains(serror.ToLower()))
				return "Sl no 3 \"Cost of Goods Produced  transferred to Trading Account\" is not equal to 1F-2 in Manufacturing Account";
			if ("ITR5_PDM_GROUP2.HeldUnlistedEqShrPrYrDtls_FaceValuePerShare_AC37n".ToLower().Contains(serror.ToLower()))
				return "Please enter face value per share in point(n) of part A General.";
			if ("ITR6_PDM_GROUP3.ShortTerm_ShortTerm30Per_JKVB1".ToLower().Contains(serror.ToLower()))
				return "Please Enter the valid amount";
			// "Rate10_HalfRateDeprAmt" with no prefix stops at this FurnitureFittings key with
			// "Maximum Amount is 14 digits". This is the first literal containing it. The
			// Building_Rate10_HalfRateDeprAmt keys later give different messages and need
			// "Building_" in serror to be reached.
			if ("ITR_5_PDM.FurnitureFittings_Rate10_HalfRateDeprAmt_8HQvW".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR_5_PDM.SHDtlsAnyTimePrevYearSU_CessationMode_Pe3yK".ToLower().Contains(serror.ToLower()))
				return "Please select an option from the drop down in Table C of Schedule SH-2";
			if ("ITR_5_PDM.DtlsSHEndPreviousYearUC_FaceValuePerShare_pem3a".ToLower().Contains(serror.ToLower()))
				return "Please enter Face value per share in Table A of Schedule SH-1";
			if ("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_ShareholderName_IYfdZ".ToLower().Contains(serror.ToLower()))
				return "Please enter Name of the  shareholder in Table C of Schedule SH-2 ";
			// This is the first key containing "SplCodeRateTax_SplRateInc". That bare stem, or
			// "ITR_5_PDM.SplCodeRateTax_SplRateInc", returns this message. Many later ITR_5_PDM
			// keys share that stem, including those whose field is SplRateIncTax, because
			// "SplRateInc" is a prefix of it. Their messages differ, for example the suffixes
			// xElCV, ItgQC, s4kXH and sOM0c, and those branches are reached only when serror
			// includes enough of their own suffix.
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_af60U".ToLower().Contains(serror.ToLower()))
				return "Max Amount can\"t exceed 14 digits";
			// Each branch lowercases this literal and serror afresh. A miss therefore costs two
			// ToLower calls and one Contains per branch, and an unknown identifier pays that for
			// every branch down to the final return.
			if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesSU_RepaymentDate_POZhW".ToLower().Contains(serror.ToLower()))
				return "Please enter the date of repayment in Table C in Schedule AL-2";
			if ("CommonModulesPdm.PropertyDetails_LocalTaxes_QOO0w".ToLower().Contains(serror.ToLower()))
				return "Tax paid to local authorities can be claimed only if income from house property is declared in House Property Income Details";
			if ("ITR_5_PDM.DedFromUndertakingWithAy_AssmtYrUnit_ojas9".ToLower().Contains(serror.ToLower()))
				return "Select an Assessment Year from the Drop down in schedule 10AA.";
			if ("ITR5_PDM_GROUP3.IncOthSrc_IncFrmOutsideInd_v1Q3F".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80GGC_oe6gA".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_CG_PDM_GROUP2.InStcgDTAARate_Temp_Diff_9v_nX669".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR6_PDM_GROUP2.PropertyDetails_PropCoOwnedFlg_3yNuK".ToLower().Contains(serror.ToLower()))
				return "In case property is co-owned, annual value of the property owned should be equal to own percentage share *annual value.";
			if ("ITR5_CG_PDM_GROUP2.Proviso112Applicabledtls_ExpOnTrans_xQXac".ToLower().Contains(serror.ToLower()))
				return "amount cannot exceed 14 digits";
			// "SaleofLandBuildStcgType_Balance" without a form prefix stops at this ITR5_CG key
			// with "Amount Cannot Exceed 14 characters". The ITR6_CG keys with the same stem come
			// later and carry their own messages (zero-consideration and valid-amount). They are
			// reached only when serror keeps the "ITR6_CG_PDM_GROUP2." prefix or the key's suffix.
			if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_Balance_0Lnu1".ToLower().Contains(serror.ToLower()))
				return "Amount Cannot Exceed 14 characters";
			if ("CommonModulesPdm.Investments_TotInvestments_M87kC".ToLower().Contains(serror.ToLower()))
				return "In Part A- BS- Application of funds, total of investments does not tally with sum of Long term Investments and Short term Investments";
			// "DtlsSHEndPreviousYearSU_PAN", prefixed or not, first matches here with "Please
			// enter PAN…". A later ITR_6_PDM key has the same stem and the EwuB2 suffix and
			// returns the PAN-format message. It is reached only when that suffix is part of
			// serror.
			if ("ITR_6_PDM.DtlsSHEndPreviousYearSU_PAN_A9v2j".ToLower().Contains(serror.ToLower()))
				return "Please enter PAN in Table A of Schedule SH-2 ";
			if ("ITR3_PDM_Group1.Schedule115ADDtls_CostImprvWithoutIndx_T39Yr".ToLower().Contains(serror.ToLower()))
				return "Please enter the Cost of improvement without indexation ";
			if ("ITR5_CG_PDM_GROUP2.EquityMFonSTT_FullConsideration_DvoPT".ToLower().Contains(serror.ToLower()))
				return "Please enter valid amount";
			if ("ITR_6_PDM.InStcg30Per_StclSetoff15Per_w65RG".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			// "ITR_6_PDM.SplCodeRateTax_SplRateInc" lands here rather than on the earlier
			// ITR_5_PDM key, because that literal does not contain the ITR_6_PDM prefix. The later
			// ITR_6_PDM keys with this stem (suffixes dhAp1, V3qnr, mY4Dg, Tqdpy) are reached only
			// with their suffix. Without a prefix the stem never gets this far.
			if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_Z8hs2".ToLower().Contains(serror.ToLower()))
				return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI";
			if ("ITR5_PDM_GROUP2.FilingStatus_PartnerInFirmFlg_dXk8M".ToLower().Contains(serror.ToLower()))
				return "Please select whether you are partner in a firm in part A General";
			if ("ITR_6_PDM.Rate45_Temp_Calculated_value_O5c2x".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			// An escaped \" inside a literal puts a real double-quote character into the returned
			// text, as in can"t here. The string is returned exactly as written.
			// "Schedule112ADtls_TotSaleValue" without suffix returns this message. The later ITR5
			// key with the r6ftl suffix, which reports the Col. 4*Col. 5 mismatch, needs that
			// suffix.
			if ("ITR5_PDM_GROUP2.Schedule112ADtls_TotSaleValue_guhWb".ToLower().Contains(serror.ToLower()))
				return "Full Value Consideration can\"t exceed 14 digits.";
			if ("ITR5_PDM_GROUP2.ScheduleTDS3_TotalTDS3OnOthThanSal_WcMPO".ToLower().Contains(serror.ToLower()))
				return "In Schedule TDS-2 (As per Form 16B/16C)TDS Credit  claimed this year should be equal to sum of individual values mentioned";
			// This is the first key containing "IncOthThanOwnRaceHorse_DividendGross". The
			// unprefixed stem returns this 1a(i)+1a(ii) message and not the later Form 26AS, ITR2
			// or ITR6 messages for the same field. Each of those needs its own prefix or suffix.
			if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_DividendGross_IU6El".ToLower().Contains(serror.ToLower()))
				return "Please ensure that  \"In Schedule OS, sl.no.1a should be equal to 1a(i) + 1a(ii)\"";
			if ("ITR2_PDM_Group1.Schedule112ADtls_NumSharesUnits_ad53I".ToLower().Contains(serror.ToLower()))
				return "Please enter the No. of Shares/Units ";
			if ("ITR_6_PDM.TradingAccountIndAS_ExciseCustomsVAT_UnionTerrGoodServiceTax_7S0MV".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			// The unprefixed stem "Schedule112ADtls_FairMktValuePerShareunit" stops at this ITR2
			// key. The later ITR5_PDM_GROUP2 key for the same field returns the identical
			// sentence, so which of the two forms serror takes does not change the result.
			if ("ITR2_PDM_Group1.Schedule112ADtls_FairMktValuePerShareunit_rksRr".ToLower().Contains(serror.ToLower()))
				return "Please enter the Fair Market Value per share/unit as on 31st January,2018 ";
			if ("ITR_5_PDM.TradingAccountIndAS_OtherOperatingRevenueDtls_OperatingRevenueName_ke4ah".ToLower().Contains(serror.ToLower()))
				return "Please specify the nature in other operating revenue in Part A - Trading Account";
			if ("ITR_5_PDM.DtlsEquityShareEndPrvYr_Aadhaar_uiGb2".ToLower().Contains(serror.ToLower()))
				return "Invalid Aadhaar. Please enter the valid Aadhaar Number";
			if ("ITR_6_PDM.SplCodeRateTax_Inc_115A1aiiacDistInc194LBA_Tl3vp".ToLower().Contains(serror.ToLower()))
				return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI";
			if ("ITR5_PDM_GROUP3.ProfBusGain_TotProfBusGain_lWct9".ToLower().Contains(serror.ToLower()))
				return "Maximun number of Characters should not exceed 14 ";
			if ("ITR3_PDM_Group3.ShortTermCG111A_TDSAmount_i2rUz".ToLower().Contains(serror.ToLower()))
				return "No of Digits Cannot Exceed 14 digits";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_2Lpej".ToLower().Contains(serror.ToLower()))
				return "In Schedule SI tax computed can not be null if income is greater than zero";
			if ("ITR6_PDM_GROUP3.ShareHolderInfo_ShareHolderPAN_M9eIA".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid 10 digit PAN in Part A General Information II";
			if ("ITR6_PDM_GROUP2.ScheduleDI_DICGLTAmtUtilized_asCeN".ToLower().Contains(serror.ToLower()))
				return "Please enter amount in field \"Deduction attributable to investment/expenditure made between 01.04.2020 to 30.09.2020\" . If Nil , enter 0\"";
			if ("ITR5_PDM_GROUP2.FilingStatus_FiledFlag_9m6Rf".ToLower().Contains(serror.ToLower()))
				return "Filed u/s in Sheet: Personal Information is mandatory.\"";
			if ("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmt_SBFTx".ToLower().Contains(serror.ToLower()))
				return "in Schedule 80GGA, Total Donation is not equal to the sum of Donation in Cash and Donation in other mode";
			if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115BBDOnDiviFo_mgSeC".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_X2av7".ToLower().Contains(serror.ToLower()))
				return "Max Amount can\"t exceed 14 digits";
			if ("ITR_6_PDM.DtlsForeignEquityDebtInterest_PeakBalanceDuringPeriod_CFd8J".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_xElCV".ToLower().Contains(serror.ToLower()))
				return "Income selected in sl no 2c at drodpown  PTI-115A(1)(a)(iiaa)  - PTI-Income received by non-resident as referred in section 194LC(1)   of schedule OS should match with the corresponding income in schedule SI";
			if ("ITR_6_PDM.DtlsSHEndPreviousYearUC_Aadhaar_d7doq".ToLower().Contains(serror.ToLower()))
				return "Invalid Aadhaar. Please enter the valid Aadhaar Number";
			if ("ITR5_PDM_GROUP3.NewPTIIncOthSrcOth_New_CurrYrAmountOfInc_raf0j".ToLower().Contains(serror.ToLower()))
				return "Please enter Other Source income in schedule PTI";
			// "Section80IA" or "DeductUndChapVIA_Section80IA" without a form prefix lands here,
			// because this ITR5 literal ("…Section80IAdonation…") is the first to contain it. The
			// later ITR6 key meant for section 80-IA is reached with "Section80IA_". That
			// underscore is missing from this literal and from the Section80IAC keys.
			if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IAdonation_w1LQV".ToLower().Contains(serror.ToLower()))
				return "Amount of deduction u/s 80-IA claimed in schedule VIA is higher than the total amount at schedule 80IA";
			if ("ITR6_PDM_GROUP2.DtlsCapitalContributionOthEntityUC_ClosingBalance_JHbmm".ToLower().Contains(serror.ToLower()))
				return "Please enter Closing balance in Table F in Schedule AL-1, if closing balance is Nil, please enter 0";
			if ("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_FactoryGeneralExpenses_9tDkE".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR6_PDM_GROUP2.DtlsCapitalContributionOthEntityUC_OpeningBalance_XXnuS".ToLower().Contains(serror.ToLower()))
				return "Please enter opening balance of of capital contribution to any other entity in Table F in Schedule AL-1";
			if ("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_CountryCode_ysVK3".ToLower().Contains(serror.ToLower()))
				return "Country in Sheet: Profit & Loss is mandatory.";
			if ("ITR5_PDM_GROUP3.ScheduleFSIIncType_TaxReliefinInd_SBJcd".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_6_PDM.AmtDisallUs36_TotEmpDepInInd_W49JT".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR_5_PDM.Rate30_Temp_TotalDepreciation_RAxtm".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR_6_PDM.BusinessIncOthThanSpec_TotExpDebPL_vgrmp".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.ProfessionalConstDtls_IndAS_Total_CZTP3".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.Land_WDVLastDay_UevKi".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR_6_PDM.DtlsSHEndPreviousYearSU_Aadhaar_nilCQ".ToLower().Contains(serror.ToLower()))
				return "If PAN is blank, Please enter Aadhaar no. Both PAN and Aadhaar cannot be blank ";
			if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_Amount_6i7Ir".ToLower().Contains(serror.ToLower()))
				return "Amount cannot exceed 14 characters";
			if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_Anyotherpropinadeqcons562x_V17F2".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			if ("ITR5_PDM_GROUP2.ScheduleEI_NetAgriIncOrOthrIncRule7_kRtDh".ToLower().Contains(serror.ToLower()))
				return "Maximum length of Total Donation should not exceed 14 characters";
			if ("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_NumberOfSharesApplied_YKElu".ToLower().Contains(serror.ToLower()))
				return "Please enter Number of shares applied for in Table B of Schedule SH-2  in Table B of Schedule SH-2";
			// "OrgFirmInfo_AssesseeName" with no prefix returns this text. The later ITR6 key with
			// the psUEc suffix wraps the same sentence in an "If the name field is left blank"
			// clause. The ITR5 key with the cCXo9 suffix repeats this exact sentence. The other
			// two are reached only with their suffixes.
			if ("ITR6_PDM_GROUP2.OrgFirmInfo_AssesseeName_FU5cE".ToLower().Contains(serror.ToLower()))
				return "Please enter the name in Part A General Information -1";
			if ("ITR5_PDM_GROUP2.Declaration_Capacity_hYdPc".ToLower().Contains(serror.ToLower()))
				return "\"Selection of capacity in verification Part is mandatory. Please select appropriate option from drop down\"";
			if ("ITR_6_PDM.Rate20_HalfRateDeprAmt_GPdkx".ToLower().Contains(serror.ToLower()))
				return "Sr. no. 9 in Schedule DOA should be equal to (7-8).";
			if ("ITR_6_PDM.DetailsOfOthSourcesIncOutsideIndia_AddressOfPerson_zOzYQ".ToLower().Contains(serror.ToLower()))
				return "Please enter the Address of the person in table G of schedule FA.";
			if ("ITR6_PDM_GROUP2.OpeningInventory_TotalFactoryOverheads_SRE9D".ToLower().Contains(serror.ToLower()))
				return "Amount cannot exceed 14 characters";
			if ("ITR5_PDM_GROUP3.PartB_TI_LossesOfCurrentYearCarriedFwd_Evzzo".ToLower().Contains(serror.ToLower()))
				return "Losses of current year to be carried forward at \"Part B TI\" is not equal to the \"Total of Current year losses\" of Schedule CFL.";
			if ("ITR_6_PDM.Deducts_IncExempIncUs10s_P6D2F".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			// "DeducClaimDtlsUs54G_AmtDeducted" without prefix or suffix lands here. The later
			// ITR_6_PDM lKbt5 key gives a length message, and the ITR5_CG 7xW1V key gives a
			// field-dependency message, so both need their suffix. The 54GA keys do not contain
			// "54G_AmtDeducted", so they do not compete here.
			if ("ITR_6_PDM.DeducClaimDtlsUs54G_AmtDeducted_pTOzp".ToLower().Contains(serror.ToLower()))
				return "Please ensure the total of Deduction u/s 54G must match the same in Table D";
			// The later TotGrossProceeds key in the same table returns this same sentence about
			// the gross amount paid/credited. Both literals hold the text separately, so the two
			// strings stay identical only if both are edited together.
			if ("ITR_5_PDM.DtlsForeignEquityDebtInterest_TotGrossAmtPaidCredited_MW3B0".ToLower().Contains(serror.ToLower()))
				return "Please enter the Total gross amount paid/credited with respect to the holding during the period in table A3 of schedule FA";
			// The unprefixed "STCGDTAARate_IncOfCurYrAfterSetOff" returns this CYLA column
			// message. The ITR5 key with the same stem comes much later and returns the 14-digit
			// amount message instead, reachable only with its prefix or suffix.
			if ("ITR6_PDM_GROUP3.STCGDTAARate_IncOfCurYrAfterSetOff_NXU3B".ToLower().Contains(serror.ToLower()))
				return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4";
			if ("ITR6_PDM_GROUP3.ScheduleTR1_TaxPaidOutsideIndFlg_p0FZP".ToLower().Contains(serror.ToLower()))
				return "Please select the yes/No  \"Whether any tax paid outside India, on which tax relief was allowed in India, has been refunded/credited by the foreign tax authority during the year?\"in schedule TR";
			if ("ITR6_PDM_GROUP2.LTTradeReceivables_Doubtful_OCGcI".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP1.LossCFCurrentAssmntYear_DateOfFiling_Bm7PP".ToLower().Contains(serror.ToLower()))
				return "Date field cannot be blank";
			if ("ITR5_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_RelevantClauseUndrDedClaimed_IDFRO".ToLower().Contains(serror.ToLower()))
				return "Please select relevant clause from Dropdown in Schedule 80GGA.";
			if ("ITR5_PDM_GROUP2.AddressDetailWithZipCode_CountryCode_3LcPf".ToLower().Contains(serror.ToLower()))
				return "Please select a valid country other than India as State selected is Foreign in Schedule HP.";
			if ("ITR6_PDM_GROUP2.ScheduleDI_DISectionVIA_DIEligibleDeductAmtSec80GGC_zluMN".ToLower().Contains(serror.ToLower()))
				return "Sections & Amount  mentioned in schedule DI are not matching with section (80G, 80GGA and 80GGC) under which deduction is claimed in Schedule VIA Part B- Deductions in respect of certain payments in Schedule DI is more than zero";
			if ("ITR5_PDM_GROUP1.LossCFFromPrev6thYearFromAY_BrtFwdBusLoss_uuJFH".ToLower().Contains(serror.ToLower()))
				return "Please Enter Valid data";
			if ("ITR_5_PDM.TradingConcernQD_PurchaseQty_QJpWE".ToLower().Contains(serror.ToLower()))
				return "Maximum length of Purchases should not exceed 14 digits";
			if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_NameOfBuyer_9nO7c".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Name of buyer";
			if ("ITR6_PDM_GROUP3.OthersGrossDtls_SourceAmount_YBHbk".ToLower().Contains(serror.ToLower()))
				return "Amount Field is mandatory in point 2c of schedule OS";
			// "PartnerOrMemberInfo_RateOfInterest" ends here with "Please enter valid data". The
			// later key with the qN8cl suffix differs only by a final full stop, so the result
			// changes by one character depending on whether the suffix is present.
			if ("ITR5_PDM_GROUP3.PartnerOrMemberInfo_RateOfInterest_eOevD".ToLower().Contains(serror.ToLower()))
				return "Please enter valid data";
			if ("ITR_6_PDM.SplCodeRateTax_PTI115AD1iprovisoIncSec194LD_jpecW".ToLower().Contains(serror.ToLower()))
				return "In Schedule SI tax computed can not be null if income is greater than zero";
			// "Rate45_WDVLastDay" without a prefix is contained in this DepreciationDetailRate45
			// literal and stops here. "ITR_5_PDM.Rate45_WDVLastDay" is not contained in it and
			// goes on to its own key. Both return "Maximum Amount is 14 digits".
			if ("ITR_5_PDM.DepreciationDetailRate45_WDVLastDay_XViyc".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR_5_PDM.IncRecCredPLOthHeadDtls_Temp_Sum3a5d_RJVji".ToLower().Contains(serror.ToLower()))
				return "The Income/receipts,  reduced at Sl.No.3 and/or Sl.No.5 of schedule BP can not be higher than the Income/receipts that have been credited to the P and L A/c.\",";
			if ("ITR6_PDM_GROUP3.TaxesPaid_TotalTaxesPaid_kaEF1".ToLower().Contains(serror.ToLower()))
				return "Tax Payments claimed in \"Part B-TTI\" are not equal to the claims made in TDS/TCS/Tax Payments.";
			if ("ITR_5_PDM.ScheduleUD_AllowBalCFNY_48KQH".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount.";
			if ("ITR_5_PDM.OthIncome_IndAS_ProfitOnAgriIncome_qbALY".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR6_PDM_GROUP2.DtlsVehiclestransportUC_RegNumVehicle_pdsL6".ToLower().Contains(serror.ToLower()))
				return "Registration no cannot exceed 10 characters in Table H in Schedule AL-1";
			if ("ITR_5_PDM.ProfitFrmActCvrd_ProfitFrmActCvrdUndrRule7A_jvcmh".ToLower().Contains(serror.ToLower()))
				return "Amount can be reduced from schedule BP at sl. No A4c i.e. Profit from activities covered under rule 7A, 7B(1), 7B(1A) and 8  only if business code is selected as 1003 , 1002, 1001 respectively ";
			// "DeductUndChapVIA_Section80IB" without a prefix is contained in this
			// "Section80IBAdonation" literal and returns "Please enter a valid amount". The later
			// ITR5 key whose message compares the 80IB claim with business income needs
			// "Section80IB_" with the underscore.
			if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IBAdonation_Evz7a".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR3_PDM_Group5.Schedule112A_FullValueConsdr112A_wi2z6".ToLower().Contains(serror.ToLower()))
				return "Please Enter valid Amount";
			if ("ITR_6_PDM.OthIncome_IndAS_RentInc_OTN0i".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_6_PDM.Rate30_AddlnDeprOnAssetLessThan180Days_TztVP".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR_5_PDM.Rate45_CapGainUs50_PAA6p".ToLower().Contains(serror.ToLower()))
				return "Block Deprectiation - Plant & Machinery @ 45% ceases to exist";
			if ("ITR5_PDM_GROUP3.PrevYrMemPartDtls_SharePercentage_VfFVp".ToLower().Contains(serror.ToLower()))
				return "Please enter Percentage of share in Point A of Part A Gen 2";
			// Worked example: "Rate40" alone lowercases to "rate40". No earlier literal contains
			// it, so this Rate40DOA key returns its 14-character message, even for input that
			// names a plain Rate40 field. Because "Rate40" is a prefix of "Rate40DOA", fragments
			// that stop before "DOA" or "_" can land on either family.
			if ("ITR_6_PDM.Rate40DOA_TotalDepreciation_0lKIj".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_TyLNO".ToLower().Contains(serror.ToLower()))
				return "Max Amount can\"t exceed 14 digits";
			if ("ITR_5_PDM.Additions_TotAdditions_LDUcU".ToLower().Contains(serror.ToLower()))
				return "In Schedule MAT, Sr.no 5n should be sum of Sr.no 5a to 5m.";
			if ("ITR5_CG_PDM_GROUP2.TotLossSetOff_Temp_sum_AppRate_KSAnm".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			// The later ITR5 key for TotalCurYr_TotOthSrcLossNoRaceHorse returns the same CYLA
			// sentence. The unprefixed stem stops here, and the result is the same either way.
			if ("ITR6_PDM_GROUP3.TotalCurYr_TotOthSrcLossNoRaceHorse_txkVO".ToLower().Contains(serror.ToLower()))
				return "Other sources loss at Schedule CYLA is not equal to the amount at \"Schedule OS\".";
			if ("ITR5_PDM_GROUP3.LongTerm_LongTerm10Per_a12TS".ToLower().Contains(serror.ToLower()))
				return "Maximun number of Characters should not exceed 14";
			if ("ITR5_PDM_GROUP2.TaxPayment_Amt_XAYpc".ToLower().Contains(serror.ToLower()))
				return "Please enter amount in schedule IT.";
			if ("ITR_6_PDM.FurnitureFittings_Rate10_ProportionateAggDepreciation_D6ftz".ToLower().Contains(serror.ToLower()))
				return "Value in Sl no 15 can not more than value in Sl no 14";
			// Reached for this field only when serror carries the MwhCg suffix, or enough of it to
			// rule out the earlier IU6El key. The bare ITR5_PDM_GROUP3 stem has already returned
			// the sum-check message there.
			if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_DividendGross_MwhCg".ToLower().Contains(serror.ToLower()))
				return "Dividend entered is less than Dividend Income appearing in Form 26AS .Please re-verify";
			if ("ITR_6_PDM.SplCodeRateTax_Tax_115BBIncfrmGames_GAg86".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			// The unprefixed "DtlsForeignEquityDebtInterest_InitialValOfInvstmnt" stops at this
			// ITR_6_PDM key with the table A3 wording. The ITR_5_PDM key for the same field later
			// words it as "the valid Initial value" and needs its prefix or suffix.
			if ("ITR_6_PDM.DtlsForeignEquityDebtInterest_InitialValOfInvstmnt_sXMm9".ToLower().Contains(serror.ToLower()))
				return "Please enter the Initial value of the investment in table A3 of schedule FA.";
			if ("ITR5_PDM_GROUP1.TradingAccount_GrossRcptFromProfession_YeTvF".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("CommonModulesPdm.Schedule115ADDtls_ISINCode_EhoAf".ToLower().Contains(serror.ToLower()))
				return "Please enter the ISIN Code.";
			// The later key with the pv9oB suffix returns the same Aadhaar sentence. The
			// unprefixed or unsuffixed stem gives identical text whichever key it reaches.
			if ("ITR5_PDM_GROUP1.BadDebtAmtDtls_New_Aadhaar_No_Sj7fR".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid Aadhar number in point 48(i) of schedule P&L.";
			if ("ITR5_PDM_GROUP1.ExciseCustomsVAT_StateGoodServiceTax_y64m3".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP1.OthersPANNotAvlblDtl_StateCode_4uiik".ToLower().Contains(serror.ToLower()))
				return "State is mandatory in Point 48(ii) of schedule P&L.";
			if ("ITR5_PDM_GROUP2.PartnerOrMemberFund_PartnerOrMemberCap_gniQn".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits.";
			// "IncOthThanOwnRaceHorse_InterestGross" without a prefix returns this 1b sum rule.
			// The ITR6 key for the same field, later on, returns the table 2e rule and is reached
			// only with "ITR6_PDM_GROUP3." or its suffix.
			if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_InterestGross_VRTnD".ToLower().Contains(serror.ToLower()))
				return "In Schedule OS, Sl. No. 1b should be equal to sum of (bi+bii+biii+biv+bv)";
			if ("ITR_6_PDM.DeducClaimDtlsUs54G_AmtDeducted_lKbt5".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_CG_PDM_GROUP2.EquityMFonSTT_ImproveCost_a8NPY".ToLower().Contains(serror.ToLower()))
				return "Please enter valid amount";
			if ("ITR_6_PDM.AmtDisallUs36_SecuritiesPaidAmt_0PYEA".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR6_PDM_GROUP2.FilingStatus_DateOfFilingForm2_JXZvG".ToLower().Contains(serror.ToLower()))
				return "Please enter Date of filing of Form-2 in dd/mm/yyyy format in Part A General Information -1";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_CXHnp".ToLower().Contains(serror.ToLower()))
				return "Max Amount can\"t exceed 14 digits";
			if ("ITR5_CG_PDM_GROUP2.NRISecur115AD_BalanceCG_H5QOi".ToLower().Contains(serror.ToLower()))
				return "In schedule CG, Sl. No. A5c Balance should be equal to A5(aiii-biv)";
			if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2e_FnWUs".ToLower().Contains(serror.ToLower()))
				return "Please enter Income in schedule 80P";
			if ("ITR5_PDM_GROUP2.CashOrBankBal_CashinHand_IV1M0".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_EF7Af".ToLower().Contains(serror.ToLower()))
				return "Max Amount can\"t exceed 14 digits";
			if ("CommonModulesPdm.PropertyDetails_RentNotRealized_RaR2G".ToLower().Contains(serror.ToLower()))
				return "Rent not realized cannot exceed Annual Lettable Value  in Schedule House Property";
			if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_Aggrtvaluewithoutcons562x_XOiJP".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			if ("ITR_6_PDM.TDS3onOthThanSalDtls_TaxClaimedOwnHands_3Dzrl".ToLower().Contains(serror.ToLower()))
				return "TDS Claimed from the other person (col9)shall not exceed TDS deducted on such person (col 8 :TDS\" or Col 6 in schedule TDS  on Income (As per 16B/16C furnished by Deductor)";
			if ("ITR_6_PDM.SplCodeRateTax_Inc_115BBDACertaiFromDomesticCompaniesExceedi_DOrS1".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR6_PDM_GROUP3.NewTotalPTICG_New_Total_CurrYrAmountOfInc_du29t".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_CG_PDM_GROUP2.ShortTermUnder15Per_Temp_qtr_tot_xPRLW".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.OthIncome_IndAS_Comissions_nmZcn".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.Rate30_WDVLastDay_Cacef".ToLower().Contains(serror.ToLower()))
				return "Sr.no 21 in Schedule DPM should be equal to Sr.no 6+ 9 -15 and if the sum is negative then the value shall be 0";
			if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_GrossAmount_MpBgO".ToLower().Contains(serror.ToLower()))
				return "Please enter the amount in  \"Gross Amount\" field under heading \"Corresponding Receipt offered\" in TDS 2.";
			if ("ITR_5_PDM.SplCodeRateTax_Temp_Tax_115AC1abIncGDR_fdZjr".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_6_PDM.TradingAccountIndAS_ExciseCustomsVAT_TotExciseCustomsVAT_yz9WG".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR6_PDM_GROUP2.Rentdetails_AnnualOfPropOwned_1IhZQ".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_5_PDM.ScheduleAMTCDtls_AmtCreditUtilized_C3p56".ToLower().Contains(serror.ToLower()))
				return "The amount of AMT credit C cannot exceed B3.";
			if ("ITR_5_PDM.SpeculativeInc_Temp_IncOfCurYrAfterSetOff_eTQtJ".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR6_PDM_GROUP2.OthCurrLiabilities_AccrInterest_V84Pr".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_PassThrIncNatureLTCG10PerNot112A_4plU7".ToLower().Contains(serror.ToLower()))
				return "Please enter valid amount with max 14 digits.";
			// "Rate40_CapGainUs50", prefixed with "ITR_5_PDM." or not, ends here with the length
			// message. The two later ITR_5_PDM keys with that stem return the @{...}
			// calculated-value text and the sl.no.20 formula text. The ITR_6_PDM key returns a
			// fixed formula text. Each is reachable only through its suffix, or through the
			// ITR_6_PDM prefix.
			if ("ITR_5_PDM.Rate40_CapGainUs50_NtA5R".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR_6_PDM.TradingAccountIndAS_OpngStckOfFinishedStcks_AwP09".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR_6_PDM.RoyalityDtls_IndAS_Total_CRJ08".ToLower().Contains(serror.ToLower()))
				return "Part A P&L-IndAS-IndAS,Total Royalty does not tally with sum of Royalty Paid outside India, or paid in India to a non-resident other than a company or a foreign company and To others";
			// "DetailsOfOthSourcesIncOutsideIndia_IncOfferedSchNo" ends here. The flZCJ key later
			// adds "in table G of schedule FA". The I6bCb key repeats this exact sentence. Both
			// are reached only with their suffix.
			if ("ITR5_PDM_GROUP2.DetailsOfOthSourcesIncOutsideIndia_IncOfferedSchNo_f2UMA".ToLower().Contains(serror.ToLower()))
				return "Please enter the valid Item number of schedule.";
			if ("ITR5_CG_PDM_GROUP2.InLossSetOff_StclSetoff15Per_OfnZC".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR5_CG_PDM_GROUP2.ShortTermUnder15Per_Upto15Of6_GeluI".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR_6_PDM.InLtcg20Per_LtclSetOff10Per_DGg1W".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR6_PDM_GROUP2.DtlsListedEquitySharesUC_ShrsAcqShareType_vAGlk".ToLower().Contains(serror.ToLower()))
				return "Please select an option from the drop down in Table C in Schedule AL-1";
			if ("ITR5_PDM_GROUP2.LongTermInv_PreferenceShares_NSXIE".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			// Only serror containing "psUEc" gets here. The shorter
			// "ITR6_PDM_GROUP2.OrgFirmInfo_AssesseeName" already stopped at the earlier key with
			// the plain "Please enter the name" sentence.
			if ("ITR6_PDM_GROUP2.OrgFirmInfo_AssesseeName_psUEc".ToLower().Contains(serror.ToLower()))
				return "If the name field is left blank \"Please enter the name in Part A General Information -1\"";
			if ("ITR6_PDM_GROUP2.DoneeDetail_DoneePAN_2Up9M".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid pan";
			// The unprefixed "NRISecur115AD_FullConsideration" returns this zero-consideration
			// rule. The later ZcQJn key for the same field returns the A5(aiii) sum rule and needs
			// its suffix.
			if ("ITR5_CG_PDM_GROUP2.NRISecur115AD_FullConsideration_iMCKa".ToLower().Contains(serror.ToLower()))
				return "In Schedule CG, Full Value of Consideration(si no A3a) is zero than expenses(si no A3b(iv) can not be claimed";
			if ("ITR_5_PDM.DtlsShareAppMoneyAlltEndPrvYr_ProposedIssuePrice_weBv4".ToLower().Contains(serror.ToLower()))
				return "Please enter Proposed issue price in Table B of Schedule SH-2";
			if ("ITR5_PDM_GROUP1.TotalFYlossCF_LTCGLossCF_UWo0L".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_PassThrIncNatureLTCG_4QiVu".ToLower().Contains(serror.ToLower()))
				return "Total Amount cant exceed 14 digits.";
			if ("ITR_5_PDM.ScheduleMAT_FinancialStamentFlag_ioWKJ".ToLower().Contains(serror.ToLower()))
				return "schedule MAT";
			if ("ITR_6_PDM.ScheduleDDT_TaxPaymentOnDDTndBBS_DateDep_yLPXK".ToLower().Contains(serror.ToLower()))
				return "Please enter the date of Deposit in Schedule DDTP";
			if ("ITR5_PDM_GROUP3.NewPTIShortTermCG111A_New_CurrYrAmountOfInc_VwurW".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR2_PDM_Group1.Schedule112A_Balance112A_tiZtA".ToLower().Contains(serror.ToLower()))
				return "Please Enter valid Amount";
			if ("ITR5_PDM_GROUP2.Section35_2AB_AmtUs35Allowable_IDcTP".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount.";
			if ("ITR5_PDM_GROUP3.ProfitFrmRaceHorse_IncOfCurYrAfterSetOff_Me97i".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR5_PDM_GROUP3.IncFromBusiness_DTAAReliefUs90or90A_WjOQ4".ToLower().Contains(serror.ToLower()))
				return "Mandatory if tax relief greater than zero";
			if ("ITR5_PDM_GROUP1.InterestExpdrtDtls_TempNonResTotal_QjLfM".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.Building_Rate10_TotalDepreciation_cncNT".ToLower().Contains(serror.ToLower()))
				return "Sr.no 12 in Schedule DOA should be sum of Sr.no (10+11)";
			if ("ITR_5_PDM.DeductionsProfUs115JB_TotalAdditions_7cpmw".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR_6_PDM.CGPartETemp_DTAA_B11a1_IuGDk".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR6_PDM_GROUP3.NewPTIIncOthSrcDiv115O_New_TDSAmount_HPASn".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP3.DeductionsUndSchVIADtl_PartCchapterVIA_a0elw".ToLower().Contains(serror.ToLower()))
				return "Deductions claimed at Deduction under Chapter VIA (b) of \"Part B TI\" at 11b but \"Schedule VI-A Part C\" is not filled";
			if ("ITR5_CG_PDM_GROUP2.InStcgAppRate_CurrYearIncome_hoYtF".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR5_PDM_GROUP2.Address_EmailAddressSecondary_iH1DL".ToLower().Contains(serror.ToLower()))
				return "Invalid E-mail ID. Please enter valid e-mail ID";
			if ("ITR5_PDM_GROUP3.ScheduleTR1_AmtTaxRefunded_b3PGI".ToLower().Contains(serror.ToLower()))
				return "Enter the amount of Tax refunded.";
			if ("ITR_6_PDM.Rate5_Temp_TotalDepreciation_Dgjbh".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR5_CG_PDM_GROUP2.NRISecur115AD_FullConsideration_ZcQJn".ToLower().Contains(serror.ToLower()))
				return "In Schedule CG, Sl. No. A5(aiii) should be equal to sum of A5[(a)(ic)+(aii)]";
			if ("ITR5_PDM_GROUP2.ScheduleIT_TotalTaxPayments_gdtNV".ToLower().Contains(serror.ToLower()))
				return "In Schedule IT total of col 5 Amount should be equal to sum of individual values ";
			if ("ITR5_PDM_GROUP3.ScheduleICDS_TotalNetAmtNegative_RyWnF".ToLower().Contains(serror.ToLower()))
				return "Amount Cannot exceed 14 digits.";
			if ("ITR_6_PDM.InLtcgDTAARate_StclSetoff15Per_dtNCc".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR5_PDM_GROUP2.DetailsImmovableProperty_NatureOfInc_WTeGg".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 100 characters";
			if ("ITR_5_PDM.Deducts_ShareIncAopBoi_Kboc8".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			// Without a prefix, "OpeningInventory_IndAS_" is first contained by this
			// CommonModulesPdm literal. It returns "Please enter a valid amount" here, before any
			// ITR6 OpeningInventory_IndAS_ key is tested. Those ITR6 keys return the same text, so
			// the result is unchanged.
			if ("CommonModulesPdm.OpeningInventory_IndAS_FactoryGeneralExpenses_tcwdu".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR6_PDM_GROUP2.AuditReportDetails_AuditReportActOthers_ij3MV".ToLower().Contains(serror.ToLower()))
				return "Description is mandatory in point \"e\" of the Audit Information";
			if ("ITR5_PDM_GROUP3.IncFromOS_IncChargblSplRate_CKulb".ToLower().Contains(serror.ToLower()))
				return "Value at sl.no.4b of Sch-Part B TI should be equal to sl.no.2 of Sch OS.";
			if ("ITR_6_PDM.CGPartETemp_DTAA_B3c_ZvCSD".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR5_PDM_GROUP3.ProfGainUs115B_IncOfCurYrUnderThatHead_DH0ul".ToLower().Contains(serror.ToLower()))
				return "In Schedule CYLA, Income from life insurance business u/s 115B  is not equal to SL.no. F3iv of Schedule BP";
			if ("ITR3_PDM_Group2.ScheduleAMT_TotalIncItem11_2RyJu".ToLower().Contains(serror.ToLower()))
				return "Please Enter the valid amount";
			if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_IncOfferedSch_O9Msy".ToLower().Contains(serror.ToLower()))
				return "Please select the Schedule where income was offered in table F of schedule FA.";
			if ("ITR3_PDM_Group2.ScheduleAMT_AdjustedUnderSec115JC_6vH5V".ToLower().Contains(serror.ToLower()))
				return "Please Enter the valid amount";
			if ("ITR_5_PDM.TradingAccountIndAS_DutyTaxPay_ServiceTax_0NC9T".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_PAN_SbFQC".ToLower().Contains(serror.ToLower()))
				return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table G in Schedule AL-1";
			if ("ITR6_PDM_GROUP3.ScheduleFSIDtls_CountryCode_sLnec".ToLower().Contains(serror.ToLower()))
				return "\"Country Code\" is mandatory.";
			if ("ITR5_PDM_GROUP1.CurrentYearDistrUnitHolder_TotalLTCGPTILossCF_XoVYA".ToLower().Contains(serror.ToLower()))
				return "Cannot be more than Current AY Loss";
			if ("ITR6_PDM_GROUP2.ManufacturingAccount_CostOfGoodsPrdcd_ZKAg7".ToLower().Contains(serror.ToLower()))
				return "Part A Manufacturing Account, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account";
			if ("ITR_5_PDM.SplCodeRateTax_Temp_LTCGUnlistSec1121ciii_3howS".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR6_PDM_GROUP2.DtlsLiabilitiesUC_PAN_Je0Fb".ToLower().Contains(serror.ToLower()))
				return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table J in Schedule AL";
			if ("ITR_5_PDM.Rate45_WDVLastDay_koD7g".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR5_PDM_GROUP1.LossCFFromPrev6thYearFromAY_BusLossOthThanSpecLossCF_4ivs1".ToLower().Contains(serror.ToLower()))
				return "In Schedule CFL, SL. No. 5c should be equal to 5a - 5b";
			if ("ITR6_PDM_GROUP3.DeductUndChapVIA_NewSection80LA1Adonation_cFwBc".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_AddressOfOtherTrustees_HZZkG".ToLower().Contains(serror.ToLower()))
				return "Please enter the valid  Address of the trustees.";
			if ("ITR5_PDM_GROUP3.HousepropertyPTI_TDSAmount_Lm7th".ToLower().Contains(serror.ToLower()))
				return "No of Digits Cannot Exceed 14 digits";
			if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_ItemNoincl_bG7nS".ToLower().Contains(serror.ToLower()))
				return "Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above ";
			if ("ITR_5_PDM.FinishrByProdQD_UnitOfMeasure_iTe0D".ToLower().Contains(serror.ToLower()))
				return "Please select Unit of measure of Finished goods of Manufacturing concern in schedule Quantitative details.";
			if ("ITR5_PDM_GROUP2.FilingStatus_NRI_PE_tnzIv".ToLower().Contains(serror.ToLower()))
				return "Please select permanent establishment in India in part A General A";
			// "TCSDetails_TAN" without a suffix returns this full TAN-format message. The later
			// 5dcAG key, about the first three letters following a list, is reached only when its
			// suffix is part of serror.
			if ("ITR5_PDM_GROUP2.TCSDetails_TAN_RlI34".ToLower().Contains(serror.ToLower()))
				return "Invalid TAN in schedule TCS.\". TAN format should be First 4 alphabets, then 5 digits, then alphabet.";
			if ("ITR_6_PDM.InLtcg20Per_StclSetoff15Per_lYlTx".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR_5_PDM.OthIncome_OtherIncDtls_IndAS_Amount_kKe1r".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.IncRecCredPLOthHeadDtls_Temp_HouseProperty_cBSOk".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.DetailsOfOthSourcesIncOutsideIndia_IncOfferedSchNo_flZCJ".ToLower().Contains(serror.ToLower()))
				return "Please enter the Item number of schedule in table G of schedule FA.";
			if ("ITR6_PDM_GROUP2.OpeningInventory_CarriageInward_zeyqv".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP3.NewPTISecBIncExmptDtl_New_CurrYrAmountOfInc_sypVy".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_6_PDM.Rate45_AdditionsLessThan180Days_6ALWo".ToLower().Contains(serror.ToLower()))
				return "In schedule DPM , You cannot claim depreciation more than 40% if you have opted for lower taxation u/s 115BA or 115BAA or 115BAB";
			if ("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_TaxDeductedTDS_Rcjpg".ToLower().Contains(serror.ToLower()))
				return "In Schedule TDS 1 , TDS credit claimed is more than tax deducted.";
			if ("ITR_6_PDM.CGPartETemp_temp_B10_dEJTC".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR_5_PDM.AmtDisallUs43B_ContToEmpPFSFGF_XZYjd".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 characters";
			if ("ITR_5_PDM.DeemedProfitBusUs_ChapterXIIG_PXZdA".ToLower().Contains(serror.ToLower()))
				return "If the value at field (A)36x is not equal to SI.NO. 4a of Schedule BP.";
			if ("ITR5_PDM_GROUP2.Don100Percent_TotDon100PercentCash_PLWK2".ToLower().Contains(serror.ToLower()))
				return "in Schedule 80G sl no A donation in cash is more than Rs. 2000";
			if ("ITR_6_PDM.AmtDisallUs43B_RailwayAssetsPayable_fMZbX".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_IncDrvTaxFlag_zyBO1".ToLower().Contains(serror.ToLower()))
				return "Please select the appropriate option in table F of schedule FA.";
			if ("ITR_6_PDM.Rate15_WDVLastDay_0pwG4".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_NewShareholderPAN_awpgJ".ToLower().Contains(serror.ToLower()))
				return "Please enter PAN in Table C of Schedule SH-2";
			if ("ITR_5_PDM.DDT_DateOfDeclareDividProfDomesComp_yyOWD".ToLower().Contains(serror.ToLower()))
				return "Date cannot be after system date”";
			// The ITR6 key later for NRIDTAADtlsSchOS_CountryNameCountryCode returns the identical
			// sentence. The unprefixed stem stops here, and the choice of key does not matter.
			if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_CountryNameCountryCode_AXANC".ToLower().Contains(serror.ToLower()))
				return "Please select country name & code in 2e of OS schedule";
			if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80PA_AlzJT".ToLower().Contains(serror.ToLower()))
				return "Assessee being other than Cooperative Society,  Primary Agricultural Credit Society,  Primary Co-operative Agricultural and Rural Development bank &  Other co-operative Society  not eligible for deduction u/s 80P / income offered u/s 44AD is not eligible for deduction u/s 80P";
			if ("ITR5_PDM_GROUP3.TaxPayableOnDeemedTI_Surcharge_Mncdq".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			// "GoodsDtlsUs44AE_RegNumberGoodsCarriage" with no suffix returns the "please enter"
			// message here. The later 334Wc key, whose message forbids repeated registration
			// numbers, needs its suffix.
			if ("ITR5_PDM_GROUP1.GoodsDtlsUs44AE_RegNumberGoodsCarriage_S0vPE".ToLower().Contains(serror.ToLower()))
				return "Please enter the Registration no. of goods carriage in Point 64 of schedule P&L.";
			if ("ITR6_PDM_GROUP2.BBS_AddLITPlusIntrestPayable_nA3qy".ToLower().Contains(serror.ToLower()))
				return "In Schedule BBS, Sl. No. 7 is not equal to sum of  total  tax payable+Interest payable u/s 115P ";
			if ("ITR5_CG_PDM_GROUP2.InStcg15Per_StclSetoff30Per_XuN2E".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR_5_PDM.IncCredPL_Temp_NegativeTradPnLIndAS_SLLUI".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP3.NewPTIIncFromHP_New_TDSAmount_etU0S".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR6_PDM_GROUP3.IncOSDTAA_IncOfCurYrAfterSetOffBFLosses_xMCsF".ToLower().Contains(serror.ToLower()))
				return "Special income Income from other sources chargeable at special rates in India as per DTAA offered in schedule OS sl no 2e is not equal to corresponding income in schedule SI";
			if ("ITR_5_PDM.DetailsForiegnBank_ZipCode_wBNsG".ToLower().Contains(serror.ToLower()))
				return "Please enter  Valid ZIP code.";
			if ("ITR_6_PDM.TradingAccount_IntradayTradingIncome_0gcC7".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			// The "New_" segment keeps this literal from containing
			// "Don50PercentApprReqd_TotDon50PercentApprReqd". That string instead first matches
			// the later Cash key (rTgv7), which has it as a prefix. The FXiyL key repeats this
			// key's message word for word and is reachable only with its suffix.
			if ("ITR6_PDM_GROUP2.Don50PercentApprReqd_New_TotDon50PercentApprReqd_uwNvK".ToLower().Contains(serror.ToLower()))
				return "in Schedule 80G, Total Donation at point D is not equal to the sum of Donation in Cash and Donation in other mode";
			// "ITR6_PDM_GROUP2.OpeningInventory_IndAS_" with the prefix skips the CommonModulesPdm
			// key and stops here. The two later ITR6 keys with this stem, suffixes wwNxK and
			// 0XXOU, return the same text. So the stem, or any of the three full keys, gives one
			// result.
			if ("ITR6_PDM_GROUP2.OpeningInventory_IndAS__z3nKg".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP2.DetailsFinancialInterest_ZipCode_r64W6".ToLower().Contains(serror.ToLower()))
				return "Please enter valid ZIP code.";
			if ("ITR_6_PDM.Rate45_RealizationPeriodDuringYear_ZBYPF".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR_5_PDM.SHDtlsAnyTimePrevYearSU_NewShareholderPAN_Cwlmq".ToLower().Contains(serror.ToLower()))
				return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table C of Schedule SH-2";
			if ("ITR_6_PDM.Rate15_AddlnDeprOnLessThan180DayAdditions_hV8Ve".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR_6_PDM.InterestExpdrtDtls_IndAS_InterestExpdr_2UVhq".ToLower().Contains(serror.ToLower()))
				return "In Part A P&L-IndAS, Sl no 51iii is not equal to sum  of Interest Paid outside India, or paid in India to a non-resident other than a company or a foreign company and To others ";
			// The @{FurnitureFittings_Rate10...} tokens are part of the literal. This method
			// returns them unreplaced. The unprefixed "FurnitureFittings_Rate10_CapGainUs50" stops
			// here. The later eJFd7 key, whose message says the block ceases to exist, needs its
			// suffix.
			if ("ITR_5_PDM.FurnitureFittings_Rate10_CapGainUs50_TUHNM".ToLower().Contains(serror.ToLower()))
				return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{FurnitureFittings_Rate10.Temp_Calculated_value} and is different from what has been entered by you @{FurnitureFittings_Rate10.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
			if ("ITR5_PDM_GROUP1.BadDebtAmtDtls_New_Aadhaar_No_pv9oB".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid Aadhar number in point 48(i) of schedule P&L.";
			if ("ITR_6_PDM.Rate40DOA_WDVLastDay_BrWab".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR_5_PDM.IncCredPL_FirmShareInc_Pp9ip".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			// "FilingStatus_ReceiptNo" with no prefix returns this acknowledgement-number message
			// from the ITR6 key. The ITR5 key later, asking for the original return's receipt
			// number, needs its prefix or suffix.
			if ("ITR6_PDM_GROUP2.FilingStatus_ReceiptNo_RAZZN".ToLower().Contains(serror.ToLower()))
				return "Invalid Acknowledgement no. in schedule Part A General. Please retry.";
			if ("ITR5_PDM_GROUP1.DebitPlAcnt_Hospitality_YZIAy".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_6_PDM.SplCodeRateTax_PTI115A1aiiaaIncRcvdSec194LC_ydoSQ".ToLower().Contains(serror.ToLower()))
				return "amount at column (ii) Tax thereon should be equal to taxable income (*) special rate";
			if ("ITR_6_PDM.Additions_GainClauseK_i7ieP".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR_6_PDM.Rate40DOA_Temp_TotalDepreciation_bkFbE".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR5_PDM_GROUP2.Address_LocalityOrArea_hGIQ1".ToLower().Contains(serror.ToLower()))
				return "Area/ Locality in  Personal Information is mandatory. ";
			if ("ITR_5_PDM.Building_Rate10_WDVFirstDay_e3cL6".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR5_PDM_GROUP3.NewPTILongTermCGOth_New_CurrYrAmountOfInc_ARXun".ToLower().Contains(serror.ToLower()))
				return "Please enter Other Source income in schedule PTI";
			if ("ITR6_PDM_GROUP2.Section35_1_iii_AmtUs35Allowable_ViTmT".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_6_PDM.DtlsSHEndPreviousYearUC_IssuePricePerShare_44PSG".ToLower().Contains(serror.ToLower()))
				return "Please enter Issue Price per share in Table A of Schedule SH-1";
			if ("ITR5_PDM_GROUP3.IncFromOwnHorse_Receipts_o4rgY".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			if ("ITR_5_PDM.DtlsSHEndPreviousYearSU_NumberOfSharesHeld_EtAUd".ToLower().Contains(serror.ToLower()))
				return "Please enter Number of shares held in Table A of Schedule SH-3";
			if ("ITR_6_PDM.NoCredToPLAmt_ProformaCreditsDue_pGVtq".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR_6_PDM.ExpDebToPLOthHeadDtls_Us115BBF_YuxEN".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.Don100PercentApprReqd_New_TotDon100PercentApprReqdCash_QEIjq".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("CommonModulesPdm.ProvosionsOthers_New_Amount_l7f4w".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_6_PDM.TDS3onOthThanSalDtls_TaxDeductedIncome_fmWhc".ToLower().Contains(serror.ToLower()))
				return "Unclaimed TDS brought forward and Income details of TDS Deducted in the hands of Spouse as per section 5A or any other person as per rule 37BA(2) should be provided in different rows in Sch TDS 2";
			if ("ITR_5_PDM.PARTA_OI_DeemedProfUs33ABs_k5PJv".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 characters.";
			if ("ITR5_PDM_GROUP2.UnsecrLoan_TotUnSecrLoan_53qbV".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			// The paired message is empty, so a hit here returns the same string.Empty as a miss,
			// a blank serror or a non-empty sReturn. A caller that only tests the result for
			// emptiness cannot tell that this key was recognised.
			if ("ITR5_PDM_GROUP3.Meghalaya_Und_Sch80DeductAmtDtls_Temp_sum_Meghalaya_Und_q73pS".ToLower().Contains(serror.ToLower()))
				return "";
			if ("ITR6_PDM_GROUP2.DtlsAcqustSharesSecuritiesSU_TransferFlag_yyqtK".ToLower().Contains(serror.ToLower()))
				return "Please select an option from the drop down in Table E in Schedule AL-2";
			if ("ITR5_CG_PDM_GROUP2.InLtcg20Per_CurrYearIncome_6vqMf".ToLower().Contains(serror.ToLower()))
				return "Income claimed in Long term chargeable @20%,but Table E in Sch CG not filled";
			if ("ITR5_CG_PDM_GROUP2.LongTermUnder10Per_Up16Of12To15Of3_2LAzy".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR_5_PDM.DeemedProfitBusUs_Section44BBB_zVmn8".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_CityOrTownOrDistrict_0wiS4".ToLower().Contains(serror.ToLower()))
				return "Maximum 50 Characters exceeded.";
			if ("ITR5_PDM_GROUP3.PartB_TI_DeemedTotIncSec115JB_dgUki".ToLower().Contains(serror.ToLower()))
				return "In Part BTI ,Deemed income under section 115JC is not equal to Sl.no.3 of Schedule AMT";
			if ("ITR5_PDM_GROUP3.PartnerOrMemberInfo_PartnerOrMemberName_K9hhh".ToLower().Contains(serror.ToLower()))
				return "Name cannot be more than 125 characters in point E of Part A general 2";
			if ("ITR_6_PDM.Rate15_AddlnDeprOnGT180DayAdditions_DPW0e".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_FamilyPension_3UaiZ".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			if ("ITR_5_PDM.Rate20_DepreciationAtHalfRate_g7ISH".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("CommonModulesPdm.Schedule115AD_AcquisitionCost115AD_yvKOZ".ToLower().Contains(serror.ToLower()))
				return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows";
			if ("ITR5_PDM_GROUP2.ExcNetAgriIncDtls_NameOfDistrict_Xhc13".ToLower().Contains(serror.ToLower()))
				return "Please enter the Name of district at point 3(vi)(a) of schedule EI";
			if ("ITR_6_PDM.TCSDetails_AmtTCSClaimedThisYear_vTD01".ToLower().Contains(serror.ToLower()))
				return "Amount claimed this year cannot  more than Col (5) or Col (6) as the case may be in schedule TCS.";
			if ("ITR_6_PDM.Rate30_WDVLastDay_YCErI".ToLower().Contains(serror.ToLower()))
				return "Sr.no 21 in Schedule DPM should be equal to Sr.no 6+ 9 -15 and if the sum is negative then the value shall be 0";
			if ("ITR5_PDM_GROUP2.CurrLiabilities_AccrIntonLeasedAsset_Ij6BS".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR6_PDM_GROUP2.OpeningInventory_IndAS__wwNxK".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR3_PDM_Group2.AdjustmentSec115JC_DeductClaimSec6A_FCutD".ToLower().Contains(serror.ToLower()))
				return "Please Enter the valid amount";
			if ("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_FairMrktValueUnqshr_ilnfd".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			if ("CommonModulesPdm.DoneeWithPan_DonationAmtOtherMode_EZsOr".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_5_PDM.Rate45_DepreciationAtHalfRate_Gatva".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR2_PDM_Group1.Schedule112ADtls_ISINCode_1eyma".ToLower().Contains(serror.ToLower()))
				return "Please enter the valid ISIN Code";
			if ("ITR6_PDM_GROUP2.ForeignBankDetails_BankName_eZ6WO".ToLower().Contains(serror.ToLower()))
				return "Please enter Name of the Bank in Part A General Information -1";
			if ("ITR5_CG_PDM_GROUP2.CGPartETemp_DTAA_A8c_8Uf6n".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR_6_PDM.AmtDisallUs36_BadDebtDoubtAmt_HfswH".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR5_PDM_GROUP2.ScheduleDI_DIIsFirstYear_dr5Bu".ToLower().Contains(serror.ToLower()))
				return "Kindly provide whether answer to  \"Is this the first year of claiming deduction u/s 10AA AND whether conditions have been complied between 01.04.2020 to 30.06.2020\"";
			if ("ITR5_PDM_GROUP1.PARTA_PL_TotalPrsumptvIncUs44E_BFfqa".ToLower().Contains(serror.ToLower()))
				return "If your status is Firm, kindly enter difference between Presumptive Income from Goods Carriage and  Salary and interest paid to partners in the field \"Total Presumptive income u/s 44AE\" of schedule P&L";
			if ("ITR_5_PDM.PARTA_OI_MethodOfAcct_vab7j".ToLower().Contains(serror.ToLower()))
				return "Please select Method of accounting employed in the previous year in schedule OI";
			if ("ITR5_PDM_GROUP2.DetailsOfOthSourcesIncOutsideIndia_IncOfferedSchNo_I6bCb".ToLower().Contains(serror.ToLower()))
				return "Please enter the valid Item number of schedule.";
			if ("ITR_6_PDM.AmtDisallUs37_OffenceExp_yKwDo".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR6_PDM_GROUP2.DtlsCapitalContributionOthEntityUC_AmtprofitLossDividend_kv9UL".ToLower().Contains(serror.ToLower()))
				return "Please enter Amount of profit/loss/ dividend/ interest debited or credited during the year in Table F in Schedule AL-1, in case no amount of profit/loss/ dividend/ interest debited or credited  ,please enter 0";
			if ("ITR_5_PDM.Building_Rate10_CapGainUs50_4uLr5".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_TotalSTCG_hLBuj".ToLower().Contains(serror.ToLower()))
				return "Total of STCG is not equal to the individual breakup in Schedule CG";
			// The ITR_6_PDM key later for DetailsOfTrustOutIndiaTrustee_NameOfBeneficiaries
			// returns the same sentence. The unprefixed stem stops at this ITR5 key.
			if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_NameOfBeneficiaries_WV6Gm".ToLower().Contains(serror.ToLower()))
				return "Please enter the Name of the  Beneficiaries in table F of schedule FA.";
			if ("ITR_5_PDM.DepreciationDetailRate45_AddlnDeprOnGT180DayAdditions_CXwi4".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2eAmt_T2LQe".ToLower().Contains(serror.ToLower()))
				return "Deduction cannot exceed value at income column";
			if ("ITR_6_PDM.LongTermCapGain_UnutilizedCgPrvYrDtls_AmtUnutilized_1cjkD".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_IncChrgblUs115BBE_PJJbo".ToLower().Contains(serror.ToLower()))
				return "Special income u/s115BBE (Income under section 68, 69, 69A, 69B, 69C or 69D) offered in schedule OS sl no 2b is not equal to corresponding income in schedule SI";
			// The unprefixed "Rate45_ProportionateAggDepreciation" returns "Maximum Amount is 14
			// digits" here. The HRukV key later, with the Sl no 18/17 comparison, is reached only
			// with its suffix.
			if ("ITR_5_PDM.Rate45_ProportionateAggDepreciation_dLCUs".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TrnsfImmblPrprtyDtls_PANofBuyer_ILPen".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid 10 digit PAN of buyer in point f of LOng term capital Gain from sale of Land or Building or Both in schedule CG.";
			// "Address_MobileNoSec", prefixed or not, returns this 10-digit message. It is also
			// the first key that contains plain "Address_MobileNo", so that shorter input lands
			// here too. The later MobileNoSec keys, 5O1AQ and 6v2wh, need their suffix.
			if ("ITR5_PDM_GROUP2.Address_MobileNoSec_LQ6Jj".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid 10 digit Mobile Number2.";
			if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_PANOfBuyerTenant_t8Sjk".ToLower().Contains(serror.ToLower()))
				return "Invalid PAN in schedule TDS 2. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet.";
			// "NRIDTAADtlsSchOS_NatureOfIncome" without a suffix returns this 1d rule. The later
			// XDwt5 and mOw9V keys state the matching rules for 1c and 1ai, and are reached only
			// when serror includes their suffix.
			if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_NatureOfIncome_zonXe".ToLower().Contains(serror.ToLower()))
				return "In Schedule OS - column 3 of table 2e, the sum of dropdown value of 1d at Col 2 Amount of income should not exceed the field 1d \"Income of the nature referred to in section 56(2)(x) which is chargeable to tax \"";
			if ("ITR5_CG_PDM_GROUP2.InStcgAppRate_CurrYrCapGain_2ySYv".ToLower().Contains(serror.ToLower()))
				return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-5-6-7-8) ";
			// "FilingStatus_NewTaxRegime" without a suffix returns this Schedule CFL rule. The
			// later 3s98B key returns the 45% depreciation rule. The c2uPK key repeats this
			// sentence exactly.
			if ("ITR5_PDM_GROUP2.FilingStatus_NewTaxRegime_n2lJD".ToLower().Contains(serror.ToLower()))
				return "In Schedule CFL, amount at Sl. No. 5b cannot be greater than zero if assesee has not opted for taxation u/s 115BAD";
			if ("ITR_5_PDM.DtlsForeignEquityDebtInterest_TotGrossProceeds_GJfcf".ToLower().Contains(serror.ToLower()))
				return "Please enter the Total gross amount paid/credited with respect to the holding during the period in table A3 of schedule FA";
			if ("ITR_6_PDM.InLossSetOff_LtclSetOff20Per_QKMW9".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_CountryCode_wPtVm".ToLower().Contains(serror.ToLower()))
				return "Please select the Country Name and Code in table F of schedule FA.";
			if ("ITR5_PDM_GROUP1.LossCFFromPrev2ndYearFromAY_OthSrcLossRaceHorseCF_CGypl".ToLower().Contains(serror.ToLower()))
				return "Please Enter Valid data";
			if ("ITR3_PDM_Group3.HousepropertyPTI_TDSAmount_atCYK".ToLower().Contains(serror.ToLower()))
				return "No of Digits Cannot Exceed 14 digits";
			if ("ITR6_PDM_GROUP2.FinancialAssets_InvstInMutualFunds_Wdcxn".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_6_PDM.DonationDtlsRsrchAssctn_EligibleDonationAmt_TiDDc".ToLower().Contains(serror.ToLower()))
				return "Please fill eligible amount of donation in schedule RA";
			if ("ITR3_PDM_Group1.Schedule115ADDtls_ShareUnitName_eKjgn".ToLower().Contains(serror.ToLower()))
				return "Please enter Name of the Share/Unit";
			if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_CapgainonAssets_mNxfQ".ToLower().Contains(serror.ToLower()))
				return "Amount Cannot Exceed 14 characters";
			// Reached only with "5O1AQ" in serror. The shorter "Address_MobileNoSec" has already
			// taken the 10-digit message at the LQ6Jj key.
			if ("ITR5_PDM_GROUP2.Address_MobileNoSec_5O1AQ".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid Mobile Number2.";
			if ("ITR_5_PDM.TaxProvAppr_IndAS_AppropriationsCSR_POqIp".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.Don100Percent_DoneeDetail_DonationAmtOtherMode_BhRLT".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are  allowed";
			if ("ITR5_PDM_GROUP2.Temp_BS_BP_popup_Temp_popup_JzAB8".ToLower().Contains(serror.ToLower()))
				return "Please ensure that the relevant fields of Profit & Loss and Balance Sheet are filled else Return of Income may be treated as defective u/s 139(9)";
			// "DeducClaimDtlsUs54GA_AmtDeducted" without a suffix ends here with the inconsistency
			// message. The YvnC4 key later asks for the 54GA total in Table D and needs its
			// suffix.
			if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54GA_AmtDeducted_Zyv4i".ToLower().Contains(serror.ToLower()))
				return "There is inconsistency in the amounts /Totals entered  in Schedule CG OR Taxpayer is claiming deductions u/s 54 which are more than the amounts allowable as per the respective sections.";
			if ("ITR5_PDM_GROUP2.AuditInfo_AuditorName_jNwCp".ToLower().Contains(serror.ToLower()))
				return "Please enter the name of the auditor signing the tax audit report in Audit information.";
			if ("ITR6_PDM_GROUP2.Schedule80G_TotalEligibleDonationsUs80G_GuNyO".ToLower().Contains(serror.ToLower()))
				return "In Schedule 80G, amount of deduction computed should not be more than the eligible amount";
			if ("ITR_6_PDM.InLtcgDTAARate_StclSetoffAppRate_DBAF3".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR_5_PDM.DetailsOfAccntsHvngSigningAuth_ZipCode_wq3Wy".ToLower().Contains(serror.ToLower()))
				return "Please enter valid ZIP code.";
			if ("ITR5_PDM_GROUP2.AssesseeRep_RepName_sSRAY".ToLower().Contains(serror.ToLower()))
				return "Please enter the Name of representative assessee in Part A General.";
			if ("ITR6_PDM_GROUP3.NRIDTAADtlsSchOS_CountryNameCountryCode_76vFz".ToLower().Contains(serror.ToLower()))
				return "Please select country name & code in 2e of OS schedule";
			if ("ITR_5_PDM.ExciseCustomsVAT_IndAS_VATorSaleTax_bTT0h".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_6_PDM.Building_Rate10_WDVLastDay_W05wH".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR6_PDM_GROUP2.FilingStatus_RegistratedLaw_3C6kT".ToLower().Contains(serror.ToLower()))
				return "Please select whether  assessee is required to seek registration under any law for the time being in force\u00A0 relating to companies in Part A General Information -1";
			if ("ITR_5_PDM.AmtDisallUs40_AmtDisallUs40PyNowAll_vJv0j".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 characters";
			if ("ITR_6_PDM.Rate20_WDVLastDay_Pkskf".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR6_PDM_GROUP2.Address_EmailAddressSecondary_4A76M".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid Email";
			if ("ITR_5_PDM.Deducts_LossTrnsClauseiif_pO3MW".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR5_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_CityOrTownOrDistrict_05Z1W".ToLower().Contains(serror.ToLower()))
				return "Maximum 50 characters are  allowed";
			if ("ITR5_CG_PDM_GROUP2.InStcgDTAARate_Temp_Pos_DTAARate_uPOHR".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR_5_PDM.FurnitureFittings_Rate10_CapGainUs50_eJFd7".ToLower().Contains(serror.ToLower()))
				return "Block Deprectiation - Furniture & Fixtures @ 10% ceases to exist";
			if ("ITR5_CG_PDM_GROUP2.SaleofBondsDebntr_TotalDedn_IUGC5".ToLower().Contains(serror.ToLower()))
				return "In schedule CG, Sl. No. B3 biv of LTCG Total should be equal to sum of B3(bi+bii+biii)";
			if ("ITR_6_PDM.ScheduleUD_TempTotal_BalCFNY_YH10b".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR_5_PDM.DDT_AddLITPlusIntrestPayable_xw5vN".ToLower().Contains(serror.ToLower()))
				return "In Schedule DDT, Sl. No. 8 is not equal to sum of  total  tax payable+Interest payable u/s 115P ";
			if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_TotalDedn_aZany".ToLower().Contains(serror.ToLower()))
				return "In Schedule CG, Full Value of Consideration(si no B1aiii) is zero than expenses(si no B1b(iv) can not be claimed";
			if ("ITR5_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_StateCode_wJ6RX".ToLower().Contains(serror.ToLower()))
				return "Please select state of donee in schedule 80G.";
			if ("ITR_5_PDM.DtlsForeignEquityDebtInterest_InitialValOfInvstmnt_ZMHmV".ToLower().Contains(serror.ToLower()))
				return "Please enter the valid Initial value of the investment.";
			if ("ITR_5_PDM.Rate20_CapGainUs50_SRVmK".ToLower().Contains(serror.ToLower()))
				return "Schedule DOA, value at sl.no.17 is not equal to \"(5+8-3-4-7-16)\"";
			if ("ITR_6_PDM.AmtDisallUs40_AmtDisallUs40PyNowAll_dWXaT".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR_5_PDM.Rate15_TotalDepreciation_XI01U".ToLower().Contains(serror.ToLower()))
				return "Sr.no 15 in Schedule DPM should be sum of Sr.no (10+11+12+13+14)";
			// "ProfBusGain_IncChrgblTaxSplRate" without a prefix returns this ITR6 special-rate
			// message. The ITR5 key later gives the 14-character message and is reached only with
			// its prefix or suffix.
			if ("ITR6_PDM_GROUP3.ProfBusGain_IncChrgblTaxSplRate_CkJj5".ToLower().Contains(serror.ToLower()))
				return "Taxpayer can not offer income chargeable at special rates in Schedule Part B-TI without mentioning the same in respective schedules";
			if ("ITR_5_PDM.DepreciationDetailRate45_TotalDepreciation_jSj9H".ToLower().Contains(serror.ToLower()))
				return "Sr.no 15 in Schedule DPM should be sum of Sr.no (10+11+12+13+14)";
			// This literal contains "Don50PercentApprReqd_TotDon50PercentApprReqd" as a prefix.
			// That input therefore returns "Please enter a valid amount of donation" here, not the
			// total-donation message of the FXiyL key. The later lzsJu key with the same stem
			// returns "Please enter a valid amount" only when its suffix is given.
			if ("ITR6_PDM_GROUP2.Don50PercentApprReqd_TotDon50PercentApprReqdCash_rTgv7".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount of donation";
			if ("ITR5_PDM_GROUP3.NewPTISec23FBB_New_TDSAmount_aWW2s".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			// The unprefixed "STCG15Per_IncOfCurYrUndHeadFromCYLA" stops at this ITR5 key. The
			// jd4Km key later returns the 14-digit message. The ITR6 ubJJd key repeats this BFLA
			// sentence.
			if ("ITR5_PDM_GROUP3.STCG15Per_IncOfCurYrUndHeadFromCYLA_N1PSl".ToLower().Contains(serror.ToLower()))
				return "In Schedule BFLA, sl no 1vi is not equal to sl no 5vii of schedule CYLA";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_ItgQC".ToLower().Contains(serror.ToLower()))
				return "Income selected in sl no 2c at drodpown  PTI-115AD(1)(i)  - PTI-Income received by an FII in respect of bonds or government securities referred to in section 194LD    of schedule OS should match with the corresponding income in schedule SI";
			if ("ITR_6_PDM.TotLossSetOff_StclSetoff15Per_20ewb".ToLower().Contains(serror.ToLower()))
				return "In Schedule CG, sl no Eix is not equal to the sum of sl no (ii + iii + iv + v + vi + vii+viii)";
			if ("ITR5_PDM_GROUP3.IncOthSrcDiv115O_TDSAmount_Bsy6V".ToLower().Contains(serror.ToLower()))
				return "No of Digits Cannot Exceed 14 digits";
			if ("ITR5_PDM_GROUP3.NewTotalPTIShortTerm_New_Total_AmountOfInc_ATiyH".ToLower().Contains(serror.ToLower()))
				return "In Schedule PTI Col. 9 is not equal to output of Col 7-8";
			if ("ITR_5_PDM.BusinessIncOthThanSpec_NewDednSec30to43B_qlmVl".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_6_PDM.AmtDisallUs43B_IntPayaleToFINBFC_7xhUq".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR6_PDM_GROUP2.LoansRepaybleOnDemand_FromBanks_vjVFa".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_5_PDM.Rate15_CapGainUs50_gkSv7".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR_5_PDM.TradingAccountIndAS_DutyTaxPay_SplAddDuty_gofje".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR_6_PDM.Additions_Others_PhuiU".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR_5_PDM.Rate40DOA_HalfRateDeprAmt_fjxjc".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR5_PDM_GROUP1.GoodsDtlsUs44AE_PresumptiveIncome_OulF1".ToLower().Contains(serror.ToLower()))
				return "“The presumptive income offered u/s 44AE per vehicle is less than Rs.1000 per MT per month (where the tonnage capacity exceeds 12 MT) or Rs. 7500 per month (where the tonnage capacity does not exceed 12 MT)\".";
			if ("ITR5_CG_PDM_GROUP2.InStcg15Per_Temp_Pos_15_eUaZt".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR5_PDM_GROUP2.Schedule112ADtls_FairMktValuePerShareunit_2sgta".ToLower().Contains(serror.ToLower()))
				return "Please enter the Fair Market Value per share/unit as on 31st January,2018 ";
			if ("ITR_6_PDM.TCSDetails_DeductedYr_9ynao".ToLower().Contains(serror.ToLower()))
				return "Please select the Financial year in which TCS is collected in schedule TCS.";
			if ("ITR_6_PDM.PlantMachinerySummary_TotPlntMach_2MNwT".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR_5_PDM.CommissionExpdrDtls_IndAS_Others_6Rd3j".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_CG_PDM_GROUP2.BondsOrGDR115ACNew_FullConsideration_8dWi5".ToLower().Contains(serror.ToLower()))
				return "In schedule CG, Sl. No. B7 aiii Total should be equal to sum of B7(a)(ic+ii)";
			if ("ITR5_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_EligibleDonationAmt_2JsD7".ToLower().Contains(serror.ToLower()))
				return "In Sch 80GGA, if  Amount donated in cash in Sl.no.D is more than Rs. 10000 or Rs. 2000 if donation is made \"before 01.06.2020\" or \"On or after 01.06.2020\" respectively, then deduction u/s 80GGA will not be allowed.";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_sOM0c".ToLower().Contains(serror.ToLower()))
				return "amount of special income u/s 115BBE (Income under section 68, 69, 69A, 69B, 69C or 69D) offered in schedule SI is not equal to amount offered in sl no 2b of schedule OS.";
			if ("ITR6_PDM_GROUP3.SubsidaryCompDetails_SubCompPAN_mXFJF".ToLower().Contains(serror.ToLower()))
				return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Part A General Information II";
			if ("ITR_5_PDM.HoldingStatus__NIIf0".ToLower().Contains(serror.ToLower()))
				return "At least one entry is required in Raw Materials/Finished goods (as applicable ) in the sheet \"Quantitative Details\".";
			if ("ITR5_PDM_GROUP3.ComputationOfTaxLiability_CreditUS115JD_Zn19I".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR6_PDM_GROUP3.DeductRurHospUs80_IB_11B_Und_Sch80DeductAmtDtls_Temp_DeductRurHospUs80_eMjoq".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR_5_PDM.TradingConcernQD_ClgStock_TIuFZ".ToLower().Contains(serror.ToLower()))
				return "Maximum length of Closing Stock should not exceed 14 characters";
			if ("ITR_6_PDM.SplCodeRateTax_Inc_IncomeSourceChargePerDTAA_mOzdS".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.AmtDisallUs36_EmpHealthInsurPrem_Ke5q5".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 characters";
			if ("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_TaxClaimedOwnHands_ZWTEx".ToLower().Contains(serror.ToLower()))
				return "Please enter amount in field \"Claimed in own hands\"  in TDS 1";
			if ("ITR5_CG_PDM_GROUP2.LongTermUnderDTAARate_Up16Of9To15Of12_A8Jfz".ToLower().Contains(serror.ToLower()))
				return "In Schedule CG, Table F Sl. No. 7 the breakup of all the quarters is not equal to the value from item 5xii of schedule BFLA";
			if ("ITR_5_PDM.RoyalityDtls_IndAS_Total_MCwIZ".ToLower().Contains(serror.ToLower()))
				return "Part A P&L-IndAS-IndAS,Total Royalty does not tally with sum of Royalty Paid outside India, or paid in India to a non-resident other than a company or a foreign company and To others";
			if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiiiIncUnitsPurch_3lFgZ".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.Schedule80G_TotalDonationsUs80G_BoO88".ToLower().Contains(serror.ToLower()))
				return "In Sch 80G, Total Donation at point E is not equal to the sum of (Aiii+Biii+Ciii+Diii)";
			if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesSU_ClosingBalance_1yKne".ToLower().Contains(serror.ToLower()))
				return "Please enter Closing balance in Table C in Schedule AL-2";
			if ("ITR5_PDM_GROUP3.ProfitFrmRaceHorse_BFlossPrevYrUndSameHeadSetoff_7ikp4".ToLower().Contains(serror.ToLower()))
				return "In, Schedule BFLA Sl no 2(xiv)  is not equal to  sl no 11(xiii) of CFL";
			if ("ITR_5_PDM.ITRScheduleUD_TotCurYrdepritSetoffInc_E129T".ToLower().Contains(serror.ToLower()))
				return "In Schedule UD, value at sl.no.4 cannot be more than sl.no. 3- sl.no.3a in any of the row";
			if ("ITR5_CG_PDM_GROUP2.ShortTermUnderAppRate_Upto15Of6_4h0rs".ToLower().Contains(serror.ToLower()))
				return "In Schedule CG, Table F Sl. No. 3 the breakup of all the quarters is not equal to the value from item 5viii of schedule BFLA";
			if ("ITR5_CG_PDM_GROUP2.ShortTermUnderDTAARate_Upto15Of9_rJPEw".ToLower().Contains(serror.ToLower()))
				return "In Schedule CG, Table F Sl. No. 4 the breakup of all the quarters should be equal to the value from item 5ix of schedule BFLA";
			if ("ITR6_PDM_GROUP3.AddressDetailWithZipCode_CountryCode_nlOYj".ToLower().Contains(serror.ToLower()))
				return "Please select country\" in details of holding company , in  Part A General Information II";
			if ("ITR6_PDM_GROUP2.Schedule112A_CostAcqWithoutIndx112A_qKgRc".ToLower().Contains(serror.ToLower()))
				return "In Schedule 112A, Total is not equal to the sum of individual rows";
			if ("ITR5_PDM_GROUP1.NoBooksOfAccPL_TotBusinessProfession_Uh7Sd".ToLower().Contains(serror.ToLower()))
				return "Part A P&L, Total profit as per 65iii does not tally with sum of net profit from Business and Net profit from Profession. Profit from business or profession in no books account case cannot be negative";
			if ("ITR_6_PDM.CGPartETemp_DTAA_B10_lMHE8".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR5_PDM_GROUP2.FilingStatus_Form10IFDate_G8vup".ToLower().Contains(serror.ToLower()))
				return "\"Please select the  date of filing of Form 10IF";
			if ("ITR_5_PDM.IncCredPL_TotExempInc_QrSDt".ToLower().Contains(serror.ToLower()))
				return "In schedule BP amount of exempt income reduced from Profits and Gains of Business and Profession does not tally with income offered in schedule EI.";
			if ("ITR_5_PDM.DtlsForeignCashValueInsurance_CountryCode_0oFBu".ToLower().Contains(serror.ToLower()))
				return "Please select the Country name and Code in table A4 of schedule FA.";
			// Another key paired with an empty message. A hit returns string.Empty, the same value
			// as no match.
			if ("ITR_6_PDM.DonationDtlsRsrchAssctn_DonationAmtCash_rQbSI".ToLower().Contains(serror.ToLower()))
				return "";
			if ("ITR5_PDM_GROUP2.AssesseeRep_RepPAN_RxO01".ToLower().Contains(serror.ToLower()))
				return "Please enter the PAN of the representative in part A General";
			if ("ITR5_PDM_GROUP2.ShortTermInv_GovtOrTrustSecurities_DgnuA".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_NatureOfIncome_XDwt5".ToLower().Contains(serror.ToLower()))
				return "In Schedule OS - column 3 of table 2e, the sum of dropdown value of 1c at Col 2 Amount of income should not exceed the field 1c \"Rental income from machinery, plants, buildings, etc., Gross\"";
			if ("ITR_6_PDM.Building_Rate10_AdditionsLessThan180Days_OHbXk".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			// "CoOwners_PAN_CoOwner" with no prefix stops here with the same-PAN rule. The ITR6
			// key ("provide either of PAN or Aadhaar") and the later CommonModulesPdm l9wy9 key
			// ("10 digit valid Pan") are reached only with their prefix or suffix.
			if ("CommonModulesPdm.CoOwners_PAN_CoOwner_dY4vJ".ToLower().Contains(serror.ToLower()))
				return "PAN of assesee & Co-owners PAN cannot be same ";
			if ("ITR_6_PDM.EmployeeComp_IndAS_OthEmpBenftExpdr_lbZ20".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP3.IncFrmLottery_Up16Of3To31Of3_XvHQb".ToLower().Contains(serror.ToLower()))
				return "Income from Lottery must be equal to 2a of Schedule OS - DTAA 115BB respectively in Schedule OS.";
			if ("ITR_6_PDM.Rate40_TotalDepreciation_7V0uB".ToLower().Contains(serror.ToLower()))
				return "Sr.no 15 in Schedule DPM should be sum of Sr.no (10+11+12+13+14)";
			if ("ITR_5_PDM.SHDtlsAnyTimePrevYearSU_PaidUpValuePerShare_9s8rR".ToLower().Contains(serror.ToLower()))
				return "Please enter Paid up value per share in Table C of Schedule SH-2";
			if ("ITR_6_PDM.SummaryFromDeprSch_ShipsSummary_gramb".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			// Only serror containing "r6ftl" gets this Col. 4*Col. 5 check. The bare stem stopped
			// at the earlier guhWb key with the 14-digit message.
			if ("ITR5_PDM_GROUP2.Schedule112ADtls_TotSaleValue_r6ftl".ToLower().Contains(serror.ToLower()))
				return "In Schedule 112A, Col. 6 Total Sale Value is not equal to Col. 4*Col. 5";
			if ("ITR5_PDM_GROUP2.ExcNetAgriIncDtls_AgriLandOwnedFlag_ykXZ9".ToLower().Contains(serror.ToLower()))
				return "Please select an option from the drop down at point 3(vi)(d) in Schedule EI";
			if ("ITR_6_PDM.ShortTermUnder15Per_Up16Of12To15Of3_jR7sK".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR_6_PDM.DetailsForiegnBank_PeakBalanceDuringYear_RBhwf".ToLower().Contains(serror.ToLower()))
				return "Please enter the Peak Balance During the Period in table A1 of schedule FA.";
			if ("ITR5_PDM_GROUP3.STCG15Per_IncOfCurYrUndHeadFromCYLA_jd4Km".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR_6_PDM.InLossSetOff_Temp_Neg_DTAARate_8tGDR".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR6_PDM_GROUP2.Don50PercentApprReqd_TotDon50PercentApprReqdCash_lzsJu".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP1.verification_assesseeVerPAN_DxEwS".ToLower().Contains(serror.ToLower()))
				return "Invalid PAN.";
			// The message starts with a space, which is returned as written. "PARTA_PL__" without
			// a suffix reaches this key first, because the earlier "PARTA_PL_Total…" literal has
			// only one underscore there. The later 1WHCV key returns the same sentence without the
			// leading space.
			if ("ITR5_PDM_GROUP1.PARTA_PL__O3MSQ".ToLower().Contains(serror.ToLower()))
				return " Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_yjOoq".ToLower().Contains(serror.ToLower()))
				return "Max Amount can\"t exceed 14 digits";
			if ("ITR5_PDM_GROUP3.NewPTILongTermCG112A_New_ShareOfCurrYrLoss_lKp6d".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP1.TradingAccount_TotRevenueFrmOperations_2sNjU".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			// The unprefixed "OpeningInventory_TotalDebtsManfctrngAcc" returns this negative-sign
			// rule. The ITR6 key later, with the 14-character message, needs its prefix or suffix.
			if ("ITR5_PDM_GROUP2.OpeningInventory_TotalDebtsManfctrngAcc_pZT9k".ToLower().Contains(serror.ToLower()))
				return "Part A Manufacturing Account, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account";
			if ("ITR5_PDM_GROUP2.DetailsOthAssets_IncDrvAsset_j1sGN".ToLower().Contains(serror.ToLower()))
				return "Please Enter valid Income derived from Asset.";
			if ("ITR6_PDM_GROUP3.LongTerm_LongTermSplRateDTAA_7DeiX".ToLower().Contains(serror.ToLower()))
				return "Please Enter the valid amount";
			if ("ITR_5_PDM.TradingAccountIndAS_DutyTaxPay_CentralGoodServiceTax_XEl6k".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			// Differs from the earlier RateOfInterest key only by the final full stop. It is
			// reached only when "qN8cl" is in serror.
			if ("ITR5_PDM_GROUP3.PartnerOrMemberInfo_RateOfInterest_qN8cl".ToLower().Contains(serror.ToLower()))
				return "Please enter valid data.";
			if ("ITR5_PDM_GROUP3.TaxPayableOnTI_Temp_sum_2d_2eiv_2f_O3O7t".ToLower().Contains(serror.ToLower()))
				return "maximum of 14 digits";
			if ("ITR5_PDM_GROUP2.AssesseeRep_RepPAN_ooCAW".ToLower().Contains(serror.ToLower()))
				return "Kindly enter details of \"Name of the representative, Capacity of the representative, Address of the representative and Permanent Account Number (PAN)/ Aadhaar) of the representative in order to submit ";
			if ("ITR6_PDM_GROUP2.AssesseeName_OrgOldName_aA7k9".ToLower().Contains(serror.ToLower()))
				return "Old name of the company cannot be more than 125 characters in Part A General Information -1";
			if ("ITR5_PDM_GROUP2.AuditInfo_AudFrmName_xOJYe".ToLower().Contains(serror.ToLower()))
				return "Name of Auditor cannot be more than 125 characters in Audit information";
			if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_DividendGross_6ro4A".ToLower().Contains(serror.ToLower()))
				return "In Schedule OS, value at sl.no.1a should be equal to 1ai + 1aii.";
			if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_DividendGross_JGf15".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			if ("ITR_6_PDM.DetailsImmovableProperty_IncTaxAmt_AFRr7".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount.";
			if ("ITR6_PDM_GROUP2.OrgFirmInfo_PAN_LvlAS".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid 10 digit PAN";
			if ("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_ApplicantName_irLyK".ToLower().Contains(serror.ToLower()))
				return "Please enter Name of the  applicant in Table B of Schedule SH-2 ";
			if ("ITR_5_PDM.Rate30_FullRateDeprAmt_nlEST".ToLower().Contains(serror.ToLower()))
				return "Sr. no. 6 in Schedule DPM should be equal to (3+4-5) Or enter zero if result is negative";
			if ("ITR_5_PDM.Rate30_ExpdrOnTrforSaleAsset_k6vqI".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR_5_PDM.NatureOfBusiness_Code_yb0qX".ToLower().Contains(serror.ToLower()))
				return "Depreciation u/s 32(1)(i) cannot be claimed if nature of business is other than Power generating unit.";
			if ("ITR5_PDM_GROUP3.SpecifiedBusIncome_IncOfCurYrAfterSetOffBFLosses_sIWk8".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR6_PDM_GROUP2.OpeningInventory_IndAS__0XXOU".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_PinCode_qQtEn".ToLower().Contains(serror.ToLower()))
				return "Please enter valid PIN code.";
			if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IAC_sff3U".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_DTAAamt_dbyAP".ToLower().Contains(serror.ToLower()))
				return "Please enter Amount in Point A9 of CG schedule";
			if ("ITR5_PDM_GROUP3.PartnerOrMemberInfo_PartnerForeignCompFlg_lRt70".ToLower().Contains(serror.ToLower()))
				return "Please select an option from the drop down in Point B of Part A Gen 2";
			if ("ITR3_PDM_Group5.Schedule112A_ExpExclCnctTransfer112A_bcw73".ToLower().Contains(serror.ToLower()))
				return "Please Enter valid Amount";
			// "Rate40DOA_CapGainUs50", prefixed or not, stops here with the length message. The
			// later LZXAC key (@{Rate40DOA...} tokens) and lnZjv key (sl.no.17 formula) need their
			// suffix.
			if ("ITR_5_PDM.Rate40DOA_CapGainUs50_JO1US".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR5_PDM_GROUP1.DebitPlAcnt_RepairsBldg_FwHva".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("CommonModulesPdm.Schedule115ADDtls_FullValueConsdr_EzWsy".ToLower().Contains(serror.ToLower()))
				return "Please enter Full Value of Consideration.";
			if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_AddressOfTrust_buG00".ToLower().Contains(serror.ToLower()))
				return "Please enter the Address of the trust in table F of schedule FA.";
			if ("ITR5_PDM_GROUP1.DebitPlAcnt_PBIDTA_jAXwU".ToLower().Contains(serror.ToLower()))
				return "Part A P&L, Sl no 51 Profit before interest, depreciation and taxes is not equal  to sum of sl no  [15 – (16 to 21 + 22xi + 23v + 24 to 29 + 30iii + 31iii + 32iii + 33 to 43 + 44x + 45 + 46 + 47iii + 48iv + 49 + 50)]";
			if ("ITR5_PDM_GROUP1.LossCFFromPrev5thYearFromAY_DateOfFiling_h8pd2".ToLower().Contains(serror.ToLower()))
				return "Date field cannot be blank";
			// The unprefixed "Rentdetails_TotalUnrealizedAndTax" returns "Please enter valid
			// Amount" here. The ITR6 key later returns "Please enter a valid amount", so the
			// letter case and article of the result depend on the prefix.
			if ("ITR5_PDM_GROUP2.Rentdetails_TotalUnrealizedAndTax_5byjk".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_IncOfferedAmt_7Bq0p".ToLower().Contains(serror.ToLower()))
				return "Please enter the valid amount of the income taxable.";
			if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_RateAsPerTreaty_n4UOC".ToLower().Contains(serror.ToLower()))
				return "Percentage of share should be entered in percentage format.Upto 2 decimals should be allowed";
			if ("CommonModulesPdm.PropertyDetails_IncomeOfHP_UNkoZ".ToLower().Contains(serror.ToLower()))
				return "In Schedule HP - Sl.no 1k Income from House Property (1f – 1i + 1j) should be equal to sum of 1f – 1i + 1j";
			if ("ITR6_PDM_GROUP2.Schedule112ADtls_CostAcqWithoutIndx_0ZrcD".ToLower().Contains(serror.ToLower()))
				return "In Schedule 112A, Col. 7 Cost of acquisition without indexation is not higher of Col. 8 and Col. 9";
			if ("ITR6_PDM_GROUP2.Don50PercentApprReqd_TotDon50PercentApprReqd_FXiyL".ToLower().Contains(serror.ToLower()))
				return "in Schedule 80G, Total Donation at point D is not equal to the sum of Donation in Cash and Donation in other mode";
			// Reached only with the LajpN suffix. Its @{Rate40.Temp_Calculated_value} and
			// @{Rate40.CapGainUs50} tokens are returned as literal text.
			if ("ITR_5_PDM.Rate40_CapGainUs50_LajpN".ToLower().Contains(serror.ToLower()))
				return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is @{Rate40.Temp_Calculated_value} and is different from what has been entered by you @{Rate40.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
			if ("ITR5_PDM_GROUP2.DetailsImmovableProperty_Ownership_EBMQW".ToLower().Contains(serror.ToLower()))
				return "Please provide the details of ownership in table C of schedule FA.";
			if ("ITR6_PDM_GROUP2.CoOwners_PAN_CoOwner_EyXGG".ToLower().Contains(serror.ToLower()))
				return "Please provide either of PAN or Aadhaar";
			if ("ITR_5_PDM.RawMaterialQD_yldFinisProd_hwijd".ToLower().Contains(serror.ToLower()))
				return "Maximum length of Yield Finished Products should not exceed 14 characters";
			// "Rate45_HalfRateDeprAmt" without a prefix is contained in this
			// DepreciationDetailRate45 literal and stops here. The
			// ITR_6_PDM.Rate45_HalfRateDeprAmt key later is reached only with the ITR_6_PDM
			// prefix. Both carry the same DPM sentence. The U4ujj key with this stem returns the
			// 14-digit message only with its suffix.
			if ("ITR_5_PDM.DepreciationDetailRate45_HalfRateDeprAmt_2dH3M".ToLower().Contains(serror.ToLower()))
				return "Sr. no. 9 in Schedule DPM should be equal to (7-8).  Or enter zero if result is negative";
			if ("ITR_5_PDM.ScheduleSI_TotSplRateInc_VdNXP".ToLower().Contains(serror.ToLower()))
				return "Total of all special incomes at (i) should match with total income in schedule SI";
			if ("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_Amount_x4GKP".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80GGCdonation_9WeOz".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_6_PDM.TradingAccount_ExciseCustomsVAT_CentralGoodServiceTax_Vnc05".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR6_PDM_GROUP3.ScheduleOS_TotOthSrcNoRaceHorse_Mn1PY".ToLower().Contains(serror.ToLower()))
				return "In Schedule OS, Sl.no 7 Income from other sources (other than from owning race horses) should be equal to sum of sl.no 2+6";
			if ("ITR5_PDM_GROUP2.BankDetailType_BankName_i3rME".ToLower().Contains(serror.ToLower()))
				return "Please enter the Bank name in Bank Details in Part A General Information -1.";
			if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_dhAp1".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.HeldUnlistedEqShrPrYrDtls_PAN_km14N".ToLower().Contains(serror.ToLower()))
				return "Please enter PAN of company in which you have held unlisted shares at any time during the previous year in part A General";
			if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_BalanceNoRaceHorse_dLDEY".ToLower().Contains(serror.ToLower()))
				return "In Schedule CYLA, Other Source Income(excluding profit from owning race horses and amount chargeable to special rate of tax) is not equal to SL.no. 6 of Schedule OS";
			if ("ITR_6_PDM.DDT_AddLITPlusIntrestPayable_YOpU7".ToLower().Contains(serror.ToLower()))
				return "In Schedule DDT, Sl. No. 8 is not equal to sum of  total  tax payable+Interest payable u/s 115P ";
			// The returned text begins with a space, as written in the literal.
			if ("ITR_5_PDM.ScheduleUD_BalCFNY_f6psm".ToLower().Contains(serror.ToLower()))
				return " In Schedule UD,value in Sl.no.5  is more than sl.no.3-3b-4.";
			if ("ITR_5_PDM.DonationDtlsRsrchAssctn_DoneePAN_HvVvw".ToLower().Contains(serror.ToLower()))
				return "Please enter PAN of donee in Schedule RA.";
			if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_FullConsideration50C_2fM3R".ToLower().Contains(serror.ToLower()))
				return "Amount Cannot Exceed 14 characters.";
			if ("ITR6_PDM_GROUP2.ShareCapital_Authorised_yN6hq".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_6_PDM.ShortTermCapGain_AmtDeemedStcg_j1rGK".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR6_PDM_GROUP2.DtlsListedEquitySharesUC_OpenBalShareType_Awoeg".ToLower().Contains(serror.ToLower()))
				return "Please select an option from the drop down in Table C in Schedule AL-1";
			if ("ITR_6_PDM.Rate5_WDVLastDay_JRWor".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR5_PDM_GROUP3.TurnoverGrsRcptForGSTIN_GSTINNo_HCWbB".ToLower().Contains(serror.ToLower()))
				return "Maximum 15 characters are allowed";
			if ("ITR5_PDM_GROUP2.LoanAdvIncluded_NotForPurposeOFBusOrProf_VwkhK".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_Tot562x_kmink".ToLower().Contains(serror.ToLower()))
				return "In Schedule OS - column 3 of table 2e, the sum of dropdown value of 1d at Col 2 Amount of income should not exceed the field 1d \"Income of the nature referred to in section 56(2)(x) which is chargeable to tax \"";
			if ("ITR_6_PDM.Rate40DOA_RealizationTotalPeriod_t7N3S".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR_5_PDM.PARTA_OI_DeemedProfUs33AB_kIoLy".ToLower().Contains(serror.ToLower()))
				return "Value at field 33AB at schedule OI at sl.no.13 should match with respective value in Schedule BP at sl.no.21.";
			if ("ITR_6_PDM.SplCodeRateTax_Inc_LTCG112ASTTPaid_BvnfA".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_PinCode_u5LKv".ToLower().Contains(serror.ToLower()))
				return "Please enter a 6 digit valid Pin Code in schedule 80G.";
			if ("ITR_5_PDM.Rate25_WDVLastDay_7jLkQ".ToLower().Contains(serror.ToLower()))
				return "Sr.no 18 in Schedule DOA should be equal to Sr.no 6+9-12 or enter zero if result is negative";
			if ("ITR5_PDM_GROUP2.Rentdetails_IncomeOfHP_GNQS1".ToLower().Contains(serror.ToLower()))
				return "In Schedule HP - Sl.no 1k Income from House Property (1f – 1i + 1j) should be equal to sum of 1f – 1i + 1j";
			if ("ITR_5_PDM.Rate15_HalfRateDeprAmt_dBoiv".ToLower().Contains(serror.ToLower()))
				return "Sr. no. 9 in Schedule DPM should be equal to (7-8).  Or enter zero if result is negative";
			if ("ITR5_PDM_GROUP2.FilingStatus_NewTaxRegime_3s98B".ToLower().Contains(serror.ToLower()))
				return "Depreciation @45% on Plant and Machinery is not allowed if Taxation u/s 115BAD is opted. Please include Closing WDV of AY 2020-21 related to 45%  in Opening WDV of 40% for AY 2021-22.";
			if ("ITR5_PDM_GROUP2.Section35_1_iv_ExcessAmtOverDebPL_uc9Fs".ToLower().Contains(serror.ToLower()))
				return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent.";
			if ("ITR_6_PDM.BusinessIncOthThanSpec_TotAfterAddToPLDeprOthSpecInc_NTYok".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.SplCodeRateTax_Temp_Tot112Ltcg20per_pkwVh".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.Rate40DOA_FullRateDeprAmt_86SbC".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR5_PDM_GROUP3.TotalBFLossSetOff_TotUnabsorbedDeprSetoff_TUVH1".ToLower().Contains(serror.ToLower()))
				return "The value claimed as Brought forward depreciation set off in Sch BFLA is not same as reflecting in Sch UD";
			if ("ITR5_PDM_GROUP3.SpeculationIncome_IncOfCurYrUndHeadFromCYLA_4w26D".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			// Reached only when "LZXAC" is present. The shorter stem has already stopped at the
			// JO1US key. The @{...} tokens come back unreplaced.
			if ("ITR_5_PDM.Rate40DOA_CapGainUs50_LZXAC".ToLower().Contains(serror.ToLower()))
				return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 17 is @{Rate40DOA.Temp_Calculated_value} and is different from what has been entered by you @{Rate40DOA.CapGainUs50}. Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
			if ("ITR5_CG_PDM_GROUP2.SaleofAssetNA_ExemptionOrDednUs54Dtls_ExemptionAmount_ELnTa".ToLower().Contains(serror.ToLower()))
				return "If full value of consideration is zero, then deduction should not be allowed to be claimed.";
			if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54G_Temp_Tot_Dedn54G_6kOKv".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80GGA_w46p7".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			// The ITR5 key later for IncOthThanOwnRaceHorse_IntrstFrmTermDeposit returns this same
			// Form 26AS sentence. The unprefixed stem stops at this ITR6 key with no difference in
			// output.
			if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_IntrstFrmTermDeposit_zywKT".ToLower().Contains(serror.ToLower()))
				return "Interest from deposits entered is less than Interest Income appearing in Form 26AS .Please re-verify";
			if ("ITR5_PDM_GROUP1.PersumptiveInc44AD_GrsTrnOverAnyOthMode_ZMa1H".ToLower().Contains(serror.ToLower()))
				return "Since gross turnover or gross receipts exceeds 2 crore, you are not eligible to avail the provisions of Section 44AD";
			if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_TaxDeductedIncome_qt07M".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid value.";
			if ("ITR2_PDM_Group1.Schedule115AD_LTCGBeforelowerB1B2115AD_4Apdo".ToLower().Contains(serror.ToLower()))
				return "In Schedule 115AD(1)(iii) proviso, Total is not equal to the sum of individual rows";
			if ("ITR5_PDM_GROUP1.GoodsDtlsUs44AE_HoldingPeriod_U6kr4".ToLower().Contains(serror.ToLower()))
				return "Please enter Period of Holding in Point 64 of schedule P&L";
			if ("ITR5_PDM_GROUP3.NewTotalPTIShortTerm_New_Total_TDSAmount_n7jF1".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP1.BalanceTotBFEarlierYrs_LossFrmSpecifiedBusCF_0brYO".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR6_PDM_GROUP2.AuditReportDetails_AuditReportSection_UUx1d".ToLower().Contains(serror.ToLower()))
				return "Section code should not be more than 30 characters";
			if ("CommonModulesPdm.Schedule115ADDtls_FairMktValuePerShareunit_tFHBb".ToLower().Contains(serror.ToLower()))
				return "Total Fair Market Value can\"t exceed 14 digits with 2 decimals";
			if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_TrnsfImmblPrprtyDtls_PercentageShare_yuMCE".ToLower().Contains(serror.ToLower()))
				return "Please enter percentage share in A1f";
			if ("ITR_5_PDM.ScheduleDDT_TaxPaymentOnDDTndBBS_SrNoAbvTable_fWDjZ".ToLower().Contains(serror.ToLower()))
				return "please select the sl. No from schedule DDT above";
			// Unlike the ITR_5_PDM calculated-value keys, this ITR_6_PDM text contains no @{...}
			// tokens. It spells out the formula and the literal words "value entered by user".
			// "ITR_6_PDM.Rate40_CapGainUs50" reaches it directly, since no earlier ITR_6_PDM key
			// has that stem.
			if ("ITR_6_PDM.Rate40_CapGainUs50_typ5e".ToLower().Contains(serror.ToLower()))
				return "The calculated value of Capital Gain/Loss u/s 50 in Sl.No 20 is \"(5+8-3-4-7-19)\" and is different from what has been entered by you (value entered by user). Please enter correct value of sale consideration in Sl.No 5 or 8 of this schedule. Else the entered value will be replaced with the calculated value.";
			if ("ITR_5_PDM.DtlsShareAppMoneyAlltEndPrvYr_ApplicantName_TPZLm".ToLower().Contains(serror.ToLower()))
				return "Please enter Name of the  applicant in Table B of Schedule SH-2 ";
			if ("ITR6_PDM_GROUP2.NonCurrInvstmnts_ListedEquities_o9rGh".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP1.TradingAccount_GrossProfitFrmBusProf_5IsZx".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR6_PDM_GROUP3.IncFromHP_TaxpayableinInd_bmWz1".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR6_PDM_GROUP3.STCG15Per_IncOfCurYrUnderThatHead_xFQd3".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR2_PDM_Group1.Schedule115ADDtls_SalePricePerShareUnit_IVrWD".ToLower().Contains(serror.ToLower()))
				return "Please enter the Sale-price per Share/Unit in Schedule-115AD(1)(iii)(P).";
			if ("ITR6_PDM_GROUP2.OpeningInventory_OpngStckWrkinPrgrs_lIuZ0".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR6_PDM_GROUP2.FinancialLiabBorrowings_New_Amount_lkt88".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_6_PDM.DtlsSHEndPreviousYearUC_PAN_B3xJ2".ToLower().Contains(serror.ToLower()))
				return "Enter Aadhar or Pan";
			if ("ITR5_PDM_GROUP3.LTCG10Per_IncOfCurYrAfterSetOffBFLosses_UmsVr".ToLower().Contains(serror.ToLower()))
				return "Total of income u/s 112 proviso (LTCG on listed securities/ units without indexation), 112(1)(c)(iii) (LTCG for non-resident on unlisted securities), 115AB (LTCG for non-resident on units referred in section115AB), 115AC(1)(c) (LTCG for non-resident on bonds/GDR),115AD(1)(iii)-LTCG by FII, 115AD(iii)-Proviso (LTCG on sale of units on which STT is paid), Pass Through Income in the nature of Long Term Capital Gain chargeable @ 10%-u/s 112A, Pass Through Income in the nature of Long Term Capital Gain chargeable @ 10% - u/s other than 112A in schedule SI should be equal to corresponding income as per schedule BFL";
			if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115AC1abIncGDR_69xZj".ToLower().Contains(serror.ToLower()))
				return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";
			if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80GGBdonationa_Gw0k1".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP3.NatureOfBusiness_Code_Jr8Bg".ToLower().Contains(serror.ToLower()))
				return "Please select Nature of Business from the drop down in Part A Gen 2";
			// Only "5dcAG" in serror reaches this list-of-codes message. "TCSDetails_TAN" alone
			// has already returned the full TAN-format text.
			if ("ITR5_PDM_GROUP2.TCSDetails_TAN_5dcAG".ToLower().Contains(serror.ToLower()))
				return "First Three alphabets should be as per  list \"Tan codes\".";
			if ("ITR_5_PDM.PARTA_OI_PriorAmtIncCrDrPL_Zj4iu".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 characters.";
			if ("ITR_6_PDM.AmtUs43B_EmpBonusComm_0nYeW".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_CeaseShareholderDate_7Si0G".ToLower().Contains(serror.ToLower()))
				return "Please enter Date on which cease to be shareholder in Table C of Schedule SH-2 ";
			if ("ITR6_PDM_GROUP2.AuditReportDetails_AuditReportActOthers_H6jsi".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid description in point \"e\" of the Audit Information";
			if ("ITR_5_PDM.RawMaterialQD_SaleQty_7oHpj".ToLower().Contains(serror.ToLower()))
				return "Please enter Sales of Raw material of Manufacturing concern in schedule Quantitative details.";
			if ("ITR5_PDM_GROUP3.ScheduleTR1_AssmtYrTaxRelief_8hDod".ToLower().Contains(serror.ToLower()))
				return "Enter assessment year in which tax relief allowed in India.";
			if ("ITR_5_PDM.RawMaterialQD_ItemName_PQC9x".ToLower().Contains(serror.ToLower()))
				return "Maximum length of item name should not exceed 25 characters";
			if ("ITR5_PDM_GROUP3.PTIOthersGrossDtls_Disp_SourceDescription_KkyoO".ToLower().Contains(serror.ToLower()))
				return "Nature Field is mandatory in point 2d of schedule OS";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_s4kXH".ToLower().Contains(serror.ToLower()))
				return "Income selected in sl no 2c at drodpown  115AD(1)(i)  - Income (other than dividend) received by an FII in respect of securities (other than units referred to in section115AB)   of schedule OS should match with the corresponding income in schedule SI";
			if ("ITR_6_PDM.ItemsReclsfdPnL_IndAS_TotalPnL_Vf3SY".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR6_PDM_GROUP2.BBS_TotBBSPayable_BptUZ".ToLower().Contains(serror.ToLower()))
				return "In Schedule BBS, Sl. No. 5d is less then sum of Additional Income tax payable+Surcharge+Health and education Cess";
			if ("ITR5_PDM_GROUP3.SpeculationIncome_IncOfCurYrAfterSetOff_P6qfI".ToLower().Contains(serror.ToLower()))
				return "In Schedule CYLA, Col No. 5 Current year’s Income remaining after set off is not equal to the output of Col No. 1-2-3-4";
			if ("ITR_6_PDM.Rate40_ProportionateAggDepreciation_w5SYI".ToLower().Contains(serror.ToLower()))
				return "Value in Sl no 18 can not more than value in Sl no 17";
			if ("ITR_6_PDM.TradingAccount_TotOthDirectExpenses_jFoj9".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR2_PDM_Group1.Schedule112A_ExpExclCnctTransfer112A_xh2lg".ToLower().Contains(serror.ToLower()))
				return "In Schedule 112A, Total is not equal to the sum of individual rows";
			if ("ITR5_PDM_GROUP2.DetailsOthAssets_CountryCode_7F8xR".ToLower().Contains(serror.ToLower()))
				return "Please select the Country Name and Code in table D of schedule FA.";
			if ("ITR_6_PDM.TradingAccount_DutyTaxPay_TotExciseCustomsVAT_CmWDl".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP3.NewPTISecCIncExmptDtl_New_TDSAmount_zSfl3".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_PUfr1".ToLower().Contains(serror.ToLower()))
				return "Max Amount can\"t exceed 14 digits";
			// "Section80GGA" or "DeductUndChapVIA_Section80GGA" is first contained by the earlier
			// w46p7 literal, which returns "Please enter a valid amount". This missing-schedule
			// message needs "Section80GGAdonation" or the suffix.
			if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80GGAdonation_8g8Yq".ToLower().Contains(serror.ToLower()))
				return "Deduction under section 80GGA is claimed in Sch VI A but details not provided in Schedule 80GGA";
			if ("ITR5_PDM_GROUP3.ScheduleICDS_ConstContractsAmt_ZrRGP".ToLower().Contains(serror.ToLower()))
				return "Amount Cannot exceed 14 digits";
			if ("ITR5_PDM_GROUP3.PvtDiscretioneryTrust_PvtDiscTrustReceivableFlg_qqESc".ToLower().Contains(serror.ToLower()))
				return "Please select an option from the drop down in Point F of Part A Gen 2.";
			if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_PassThrIncNatureSTCG_jJafG".ToLower().Contains(serror.ToLower()))
				return "In Schedule CG Sl.no. A8 of STCG should be equal to the sum of (A8a + A8b + A8c)";
			if ("ITR_6_PDM.SplCodeRateTax_Temp_PTI115BBDOnDiviFo_yxgDI".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP3.IncOthSrc_TaxReliefinIndia_baAU7".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR6_PDM_GROUP2.DtlsCapitalContributionSU_AmtContribution_jG7p7".ToLower().Contains(serror.ToLower()))
				return "Please enter Amount of contribution in Table D in Schedule AL-2";
			if ("ITR6_PDM_GROUP2.DtlsArchaeologicalCollctSU_AcquisitionDate_xe7H0".ToLower().Contains(serror.ToLower()))
				return "If  Date of Acquisition is blank  , then please enter  Date of Acquisition   in Table H in Schedule AL-2";
			if ("ITR_6_PDM.DtlsForeignCashValueInsurance_CountryCode_G5Rje".ToLower().Contains(serror.ToLower()))
				return "Please select the Country Name and Code in table A4 of schedule FA.";
			if ("ITR_5_PDM.RawMaterialQD_PurchaseQty_gJ2fS".ToLower().Contains(serror.ToLower()))
				return "Maximum length of Purchases should not exceed 14 characters";
			if ("ITR6_PDM_GROUP2.Schedule112A_LTCGBeforelowerB1B2112A_pgNby".ToLower().Contains(serror.ToLower()))
				return "Amount cannot exceed 14 characters";
			if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115BBCAnonDon_kfMja".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			// "Address_MobileNo" is contained in the earlier MobileNoSec keys and returns the
			// Mobile Number2 message there. This mandatory-number message is reached with
			// "Address_MobileNo_", whose underscore those literals lack, or with the suffix.
			if ("ITR5_PDM_GROUP2.Address_MobileNo_jKwUw".ToLower().Contains(serror.ToLower()))
				return "Mobile number is mandatory.";
			// Reached by "Section80IA_", or by the stem with the ITR6_PDM_GROUP3 prefix. The
			// unprefixed "Section80IA" stopped at the ITR5 "Section80IAdonation" key.
			if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IA_nzJcO".ToLower().Contains(serror.ToLower()))
				return "Deduction u/s 80-IA cannot be claimed in schedule VI-A unless schedule 80-IA is filled";
			if ("ITR_5_PDM.Rate30_AdjustedWDVFirstDay_v4LDM".ToLower().Contains(serror.ToLower()))
				return "If in Schedule DPM , 3b is not equal to 3+3a.";
			if ("ITR_6_PDM.InStcg30Per_Temp_Diff_9iii_57xVJ".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR5_PDM_GROUP3.DeductHousUs80_IB_10_Und_Sch80DeductAmtDtls_Temp_DeductHousUs80_yukFB".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR6_PDM_GROUP3.DeductUs80_IA_4_iv_Sch80DeductAmtDtls_DeductAmountSec80_zIbcW".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR5_PDM_GROUP2.Schedule112ADtls_TotalDeductions_MvY4A".ToLower().Contains(serror.ToLower()))
				return "In Schedule 112A, Col. 13 Total deductions is not equal to sum of Col. (7+12)";
			if ("ITR5_PDM_GROUP2.OrgFirmInfo_AssesseeName_cCXo9".ToLower().Contains(serror.ToLower()))
				return "Please enter the name in Part A General Information -1";
			if ("ITR5_PDM_GROUP2.DetailsOthAssets_CountryName_oVBJG".ToLower().Contains(serror.ToLower()))
				return "Please select the Country Name and Code in table D of schedule FA.";
			if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_CapgainonAssets_q4dvS".ToLower().Contains(serror.ToLower()))
				return "Amount Cannot Exceed 14 characters.";
			if ("ITR5_PDM_GROUP2.Declaration_FatherName_P7d4z".ToLower().Contains(serror.ToLower()))
				return "Maximum 125 characters is allowed";
			if ("ITR5_PDM_GROUP1.LossCFFromPrev4thYearFromAY_TotalHPPTILossCF_lWX75".ToLower().Contains(serror.ToLower()))
				return "Please Enter Valid data";
			// "ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_Balance" lands here. Without the prefix
			// the stem stops at the ITR5_CG key. The PO7Tp key later, returning "Please enter a
			// valid amount", needs its suffix.
			if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_Balance_qLD0I".ToLower().Contains(serror.ToLower()))
				return "In Schedule CG, Full Value of Consideration(si no A1aiii) is zero then expenses(si no A1b(iv) can not be claimed";
			if ("ITR_5_PDM.DtlsForeignCustodialAcc_CountryName_0m6Z7".ToLower().Contains(serror.ToLower()))
				return "Please select the Country Name and Code in table A2 of schedule FA.";
			if ("ITR5_PDM_GROUP1.TradingAccount_DutyTaxPay_UnionExciseDuty_yU3gL".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_5_PDM.BusinessIncOthThanSpec_DeemIncUs43CA_BNiE8".ToLower().Contains(serror.ToLower()))
				return "Please Enter a Valid Amount";
			if ("ITR5_CG_PDM_GROUP2.DeducClaimInfo_TotDeductClaim_jMUJX".ToLower().Contains(serror.ToLower()))
				return "Please ensure the total of Deduction u/s 54G must match the same in Table D.";
			if ("ITR3_PDM_Group1.PartnerFirmDetails_Temp_TotalProfitSharePercent_CtQzH".ToLower().Contains(serror.ToLower()))
				return "In Schedule IF, total of Amount of share in the profit is not equal to sum of all line items";
			if ("ITR_5_PDM.NatureOfBusiness_TradeName1_4efOY".ToLower().Contains(serror.ToLower()))
				return "Please provide Trade Name of the Business In Part A General 2";
			if ("ITR_5_PDM.PartnerFirmDetails_FirmPAN_rgLvV".ToLower().Contains(serror.ToLower()))
				return "Please enter PAN of Firm in schedule IF.";
			if ("ITR_6_PDM.Rate15_WDVFirstDay_aHgwj".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR6_PDM_GROUP2.Section35_2AB_AmtDebPL_hzsku".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR6_PDM_GROUP2.Schedule115ADDtls_LTCGBeforelowerB1B2_Nqmo6".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_5_PDM.AmtUs43B_TaxDutyCesAmt_kI728".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 characters";
			if ("ITR6_PDM_GROUP2.OtherNonCurLiabilitesOthers__3HFGl".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_5_PDM.Rate40DOA_DepreciationAtHalfRate_RAhTg".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54GA_AmtDeducted_YvnC4".ToLower().Contains(serror.ToLower()))
				return "Please ensure the total of Deduction u/s 54GA must match the same in Table D";
			if ("ITR_6_PDM.Rate15_ExpdrOnTrforSaleAsset_C1xcT".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR_6_PDM.InLossSetOff_LtclSetOff10Per_AVHWW".ToLower().Contains(serror.ToLower()))
				return "In Sch CG, value at field Ei6 is not equal to the sum of sl no (B4c+B5+B7c+B8+B9e+ B11a1 +B11a2)  ";
			if ("ITR_6_PDM.TradingAccount_ExciseCustomsVAT_VATorSaleTax_35nTt".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR5_CG_PDM_GROUP2.TotLossSetOff_Temp_sum_DTAARate_IsuRv".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesSU_LoansAdvancesDate_5ajvl".ToLower().Contains(serror.ToLower()))
				return "Please enter the Date on which loans and advances has been made in Table C in Schedule AL-2";
			if ("ITR_6_PDM.IncCredPL_Temp_EI_Dividend_vWNZz".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_6_PDM.ShortTermUnderDTAARate_Temp_qtr_tot_qoN82".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR5_PDM_GROUP2.Don50PercentApprReqd_DoneeDetail_DonationAmtOtherMode_8v6q7".ToLower().Contains(serror.ToLower()))
				return "Please enter valid amount of donation";
			if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_PANOfBuyerTenant_tuI0L".ToLower().Contains(serror.ToLower()))
				return "In Schedule TDS, 15B1, Details of TDS  on Income (As per 16A furnished by Deductor) and Schedule TDS, 15B2, Details of TDS  on Income (As per 16B/16C furnished by Deductor), TDS credit relating to other person is selected but TAN of the Deductor/ PAN/ Buyer is not filled";
			if ("ITR_5_PDM.Building_Rate10_Temp_TotalDepreciation_JL10W".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR5_PDM_GROUP2.Schedule115ADDtls_TotSaleValue_EsZ5A".ToLower().Contains(serror.ToLower()))
				return "Total Sale Value can\"t exceed 14 digits.";
			if ("ITR_6_PDM.Insurances_IndAS_MedInsur_aGrQ7".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP3.NewPTILongTermCGOth_New_ShareOfCurrYrLoss_cNEjx".ToLower().Contains(serror.ToLower()))
				return "Please enter current year loss distributed by investment fund in schedule PTI";
			if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_Balance_hL5Ry".ToLower().Contains(serror.ToLower()))
				return "In schedule CG, Sl. No. B1c of LTCG Balance should be equal to B1(aiii-biv)";
			if ("ITR5_PDM_GROUP1.PARTA_PL__1WHCV".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_6_PDM.DtlsForeignEquityDebtInterest_ZipCode_9Hhnn".ToLower().Contains(serror.ToLower()))
				return "Please enter ZIP code in table A3 of schedule FA, if  ZIP code is not available, then enter XXXXXX.";
			if ("ITR_6_PDM.SummaryFromDeprSch_Temp_TotalDepreciation_UAyom".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR_6_PDM.SplCodeRateTax_Temp_PTI115AB1aIncFrgnCurr_TOY9a".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.TDSOthThanSalaryDtls_TDSCreditName_d5t3M".ToLower().Contains(serror.ToLower()))
				return "Please select the drop down for the field \"TDS credit in the name of\" in TDS 1";
			if ("ITR5_PDM_GROUP2.Don100Percent_TotDon100PercentCash_Oosf7".ToLower().Contains(serror.ToLower()))
				return "Please enter valid amount of donation";
			if ("ITR2_PDM_Group1.Schedule115ADDtls_TotSaleValue_mefJ1".ToLower().Contains(serror.ToLower()))
				return "In Schedule 115AD(1)(iii) proviso, Col. 6 Total Sale Value is not equal to Col. 4*Col. 5";
			if ("ITR_6_PDM.LongTermUnderDTAARate_Up16Of9To15Of12_jL8QS".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR6_PDM_GROUP2.DtlsLiabilitiesUC_InterestRate_K1oDS".ToLower().Contains(serror.ToLower()))
				return "Rate of interest (%) cannot be equal or more than 100% in Table J in Schedule AL";
			if ("ITR6_PDM_GROUP3.AddressDetailWithZipCode_AddrDetail_U6Tlm".ToLower().Contains(serror.ToLower()))
				return "Please enter the address of the Company in  \"Details of holding company\" in Part A General Information II";
			if ("ITR5_PDM_GROUP3.NewPTIIncFromHP_New_CurrYrAmountOfInc_NFcSK".ToLower().Contains(serror.ToLower()))
				return "Please enter House property income in schedule PTI";
			if ("ITR5_PDM_GROUP3.IncOSDTAA_IncOfCurYrAfterSetOffBFLosses_hXBDY".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR5_PDM_GROUP1.CurrentYearDistrUnitHolder_TotalSTCGPTILossCF_NXluG".ToLower().Contains(serror.ToLower()))
				return "Please Enter Valid Amount";
			if ("ITR_6_PDM.DeducClaimDtlsUs54GA_CostofNewAsset_7pQy2".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.ScheduleDDT_TaxPaymentOnDDTndBBS_SrlNoOfChaln_wC2Tw".ToLower().Contains(serror.ToLower()))
				return "Serial Number of Challan should be upto 5 digits in length.";
			if ("ITR6_PDM_GROUP2.CurrInvstmnts_UnListedEquities_oX0RD".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			// Only serror containing "EwuB2" gets this PAN-format message. The bare
			// "DtlsSHEndPreviousYearSU_PAN" returned the Table A PAN prompt at the A9v2j key.
			if ("ITR_6_PDM.DtlsSHEndPreviousYearSU_PAN_EwuB2".ToLower().Contains(serror.ToLower()))
				return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Table A of Schedule SH-2";
			if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115BBFTaxIncPatent_ZFTbD".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.AmtDisallUs40_IntSalBonPartner_Onb2S".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 characters";
			if ("CommonModulesPdm.Payments_RepaymentCreditors_oGvVi".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80JJAAdonationa_ELzcQ".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_6_PDM.InStcg30Per_CurrYrCapGain_nvSHN".ToLower().Contains(serror.ToLower()))
				return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-5-6-7-8) ";
			if ("ITR5_PDM_GROUP2.IncNotChrgblAsPerDTAADtls_Disp_HeadOfIncome_CjE5G".ToLower().Contains(serror.ToLower()))
				return "Please select head of income in DTAA table of Schedule EI.";
			if ("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_Aadhaar_n60mh".ToLower().Contains(serror.ToLower()))
				return "Please enter Aadhaar no. Both PAN and Aadhaar cannot be blank";
			if ("ITR5_PDM_GROUP1.LossCFCurrentAssmntYear_AdjustAccTax115BADAmt_KaLSb".ToLower().Contains(serror.ToLower()))
				return "Please Enter Valid data";
			if ("ITR6_PDM_GROUP1.BalanceTotBFEarlierYrs_BusLossOthThanSpecLossCF_7tU38".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR5_PDM_GROUP3.ForeignBankDtls_SWIFTCode_9jlay".ToLower().Contains(serror.ToLower()))
				return "Please enter the valid SWIFT Code in Part BTTI.";
			if ("ITR_6_PDM.DetailsImmovableProperty_IncTaxSchNo_A47yA".ToLower().Contains(serror.ToLower()))
				return "Please enter the Item number of schedule in table C of schedule FA..";
			if ("ITR_6_PDM.ShortTermCapGain_NRIDTAADtls_TaxRescertifiedFlag_W45rk".ToLower().Contains(serror.ToLower()))
				return "Selection of TRC obtained is mandatory in Point A9 of CG schedule";
			if ("ITR5_PDM_GROUP3.Schedule80_IC_TotSchedule80_IC_J73k4".ToLower().Contains(serror.ToLower()))
				return "In Schedule 80 IC/ 80-IE, total deduction in respect of undertaking located in North East  under section 80-IC/ 80-IE at Sl. No. dh is not equal to sum of deductions claimed at Sl. no da+db+dc+dd+de+df+dg.";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_JZWwa".ToLower().Contains(serror.ToLower()))
				return "Max Amount can\"t exceed 14 digits";
			if ("ITR_5_PDM.BusinessIncOthThanSpec_IncomeOtherThanRule_AQUZe".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2avAmt_Kgq6e".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR6_PDM_GROUP2.NonCurrInvstmnts_TotNonCurrInvstmnts_Ol9gE".ToLower().Contains(serror.ToLower()))
				return "Amount cannot exceed 14 characters";
			if ("ITR5_PDM_GROUP3.LTCG20Per_IncOfCurYrAfterSetOffBFLosses_qIMpq".ToLower().Contains(serror.ToLower()))
				return "In Schedule CG, Table F Sl. No. 6 the breakup of all the quarters should be equal to the value from item 5xi of schedule BFLA";
			if ("ITR_5_PDM.ExciseCustomsVAT_IndAS_UnionExciseDuty_GpG15".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR6_PDM_GROUP3.BusOrganisation_CompName_JOUiF".ToLower().Contains(serror.ToLower()))
				return "Name cannot be more than 50 characters in Part A General Information II";
			if ("ITR_5_PDM.DtlsSHEndPreviousYearSU_FaceValuePerShare_Plm2j".ToLower().Contains(serror.ToLower()))
				return "Please enter Face value per share in Table A of Schedule SH-3";
			if ("ITR_6_PDM.DetailsImmovableProperty_AddressOfProperty_x2UdV".ToLower().Contains(serror.ToLower()))
				return "Please enter the Address of the Property in table C of schedule FA.";
			if ("ITR_5_PDM.BusinessIncOthThanSpec_AdjustedPLOthThanSpecBus_eKqYQ".ToLower().Contains(serror.ToLower()))
				return "In schedule BP, The value at field (A10) IS not equal to sum of si No. (6+9).";
			if ("ITR5_CG_PDM_GROUP2.LongTermCapGain_UnutilizedCgPrvYrDtls_AmtUtilized_7vtQx".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			if ("ITR5_PDM_GROUP1.TradingAccount_PowerAndFuel_WNgWM".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP2.FilingStatus_StartUpDPIITFlag_LzkEs".ToLower().Contains(serror.ToLower()))
				return "Please select whether you are recognized as start up by DPIIT in part A General";
			if ("ITR5_PDM_GROUP2.FilingStatus_ReceiptNo_QbdIK".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Receipt Number of Original Return.";
			if ("ITR6_PDM_GROUP2.DtlsJewelleryArchCollectionsUC_AcquisitionCost_Hqtlh".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid cost of acquisition";
			if ("ITR6_PDM_GROUP3.IncFromBusiness_TaxReliefinIndia_kNlUf".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_6_PDM.SHDtlsAnyTimePrevYearSU_AllotmentDate_1HlFC".ToLower().Contains(serror.ToLower()))
				return "Please enter Date of allotment in Table C of Schedule SH-2 ";
			if ("ITR_5_PDM.PartnerFirmDetails_NoOfFirmsYouArePartner_0MalM".ToLower().Contains(serror.ToLower()))
				return "The number entered here should match with the number of rows in below table";
			if ("ITR_5_PDM.DepreciationDetailRate45_AddlnDeprOnAssetLessThan180Days_fYWi1".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR5_PDM_GROUP3.SpecifiedBusIncome_BFlossPrevYrUndSameHeadSetoff_HMaG1".ToLower().Contains(serror.ToLower()))
				return "In, Schedule BFLA Sl no 2(v) should be to sl no xiii(7)of CFL";
			// Reached only with "HRukV". The bare stem returned "Maximum Amount is 14 digits" at
			// the dLCUs key.
			if ("ITR_5_PDM.Rate45_ProportionateAggDepreciation_HRukV".ToLower().Contains(serror.ToLower()))
				return "Value in Sl no 18 can not more than value in Sl no 17";
			if ("ITR2_PDM_Group3.NewSchPTI_NewHeadOfIncome_2_f11UU".ToLower().Contains(serror.ToLower()))
				return "Head of Income is mandatory.";
			if ("ITR6_PDM_GROUP3.TpsaGeneral_healthcess_1KEMj".ToLower().Contains(serror.ToLower()))
				return "In Schedule TPSA, Sl. No. 2c is less then 4% of sr. no. 2a+2b";
			if ("ITR_6_PDM.SplCodeRateTax_PTI115A1aiiacIncRcvdSec194LBA_WbYhj".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP1.TradingAccount_ExciseCustomsVAT_TotExciseCustomsVAT_SMdfk".ToLower().Contains(serror.ToLower()))
				return "Please Enter the valid amount";
			if ("ITR_6_PDM.Rate40_WDVLastDay_33xYP".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR5_PDM_GROUP3.NewPTIIncOthSrcDiv115O_New_TDSAmount_Jtz0r".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR6_PDM_GROUP2.OpeningInventory_TotalDebtsManfctrngAcc_OOb7U".ToLower().Contains(serror.ToLower()))
				return "Amount cannot exceed 14 characters";
			if ("ITR6_PDM_GROUP2.OthCurrLiabilities_UnpaidMatDeposits_tF3Hh".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP1.DebitPlAcnt_DepreciationAmort_cHg2p".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_6_PDM.ScheduleUD_AmtBFUAllow_gAMGt".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR5_PDM_GROUP3.DeductUs80_IA_4_i_Sch80DeductAmtDtls_DeductAmountSec80_bFCYz".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("CommonModulesPdm.OpeningInventory_IndAS_DeprctnOfFactoryMachinery_ewSjm".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			// Requires "PO7Tp". The ITR6_CG stem alone stopped at the qLD0I key with its
			// zero-consideration rule.
			if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_Balance_PO7Tp".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP1.OthIncome_RentInc_K3R1N".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_6_PDM.BusinessIncOthThanSpec_NetPLAftAdjBusOthThanSpec_vw6mS".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.PropertyDetails_IntOnBorwCap_kJKVS".ToLower().Contains(serror.ToLower()))
				return "Assessee is showing more than two house property and annual letable value for the properties is zero or null and claiming interest on borrowed capital more than 2 lakhs";
			if ("ITR6_PDM_GROUP3.NewSchPTI_New_HeadOfIncome_o8Hu4".ToLower().Contains(serror.ToLower()))
				return "Head of Income is mandatory";
			if ("ITR6_PDM_GROUP2.OtherEquityReserv_ShareOptOSAmount_gBozc".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR3_PDM_Group3.LongTermCG112A_TDSAmount_dYOvj".ToLower().Contains(serror.ToLower()))
				return "No of Digits Cannot Exceed 14 digits";
			if ("ITR5_PDM_GROUP1.PARTA_PL_TotalPrsumptvIncUs44EGoods_jRovL".ToLower().Contains(serror.ToLower()))
				return "Kindly enter income details for the selected business code u/s 44AE";
			if ("ITR5_PDM_GROUP2.TaxPayment_BSRCode_6zTI5".ToLower().Contains(serror.ToLower()))
				return "Please enter the BSR code in Schedule IT";
			if ("ITR5_PDM_GROUP1.LossCFFromPrev3rdYearFromAY_DateOfFiling_TqTPb".ToLower().Contains(serror.ToLower()))
				return "Please Enter Valid date";
			if ("ITR_6_PDM.DtlsShareAppMoneyAlltEndPrvYr_FaceValuePerShare_ekSQ4".ToLower().Contains(serror.ToLower()))
				return "Please enter Face value per share in Table B of Schedule SH-3";
			if ("ITR5_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmtOtherMode_tcHhE".ToLower().Contains(serror.ToLower()))
				return "Enter the amount of donation either in field \"Donation in cash\" or \"Donation in other mode.";
			if ("ITR5_CG_PDM_GROUP2.InLtcg20Per_Temp_Diff_9vii_XMisH".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_Wrzef".ToLower().Contains(serror.ToLower()))
				return "Max Amount can\"t exceed 14 digits";
			if ("ITR5_PDM_GROUP3.TotalLossSetOff_TotHPlossCurYrSetoff_VDU5r".ToLower().Contains(serror.ToLower()))
				return "In Schedule CYLA, Sl.no 2xvii Total loss set off is not equal to sum of ( 2iii + 2v + 2vi + 2vii + 2viii + 2ix + 2x+2xii +2xiii+2xiv+2xv+2xvi)";
			if ("ITR5_PDM_GROUP2.HeldUnlistedEqShrPrYrDtls_NameOfCompany_j6kp6".ToLower().Contains(serror.ToLower()))
				return "Please enter Name of company in which you have held unlisted shares at any time during the previous year in Part A General.";
			if ("ITR_5_PDM.AdditionsProfUs115JB_TotalAdditions_fzuUn".ToLower().Contains(serror.ToLower()))
				return "In Schedule MAT Sr.no 8A.e should be sum of Sr.no 8Aa to 8Ad.";
			// A third key with an empty message. Its hit cannot be told apart from a miss by the
			// return value alone.
			if ("ITR_6_PDM.ScheduleDDT_TaxPaymentOnDDTndBBS_NameOfBank_7zhI6".ToLower().Contains(serror.ToLower()))
				return "";
			if ("ITR_6_PDM.BusinessIncOthThanSpec_AmtDebPLDisallowUs40_d06ER".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.Rentdetails_TotalDeduct_hQi12".ToLower().Contains(serror.ToLower()))
				return "In Schedule HP, Sl.no 1i -Total should be output of SL.no (1g+1h)";
			if ("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_FullValueConsdSec50CA_h5vgs".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			if ("ITR6_PDM_GROUP3.STCG15Per_IncOfCurYrUndHeadFromCYLA_ubJJd".ToLower().Contains(serror.ToLower()))
				return "In Schedule BFLA, sl no 1vi is not equal to sl no 5vii of schedule CYLA";
			if ("ITR_6_PDM.IncCredPL_Temp_NegativeTradPnLIndAS_LJkQx".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_ExemptionOrDednUs54Dtls_ExemptionAmount_u4HEr".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			if ("ITR_5_PDM.DetailsForiegnBank_AccOpenDate_TOAkG".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid date in dd/mm/yyyy format.";
			if ("ITR_5_PDM.BusinessIncOthThanSpec_AmtDebPLDisallowUs40_fj6fR".ToLower().Contains(serror.ToLower()))
				return "In Schedule BP, Sl.No.16. Amounts debited to the profit and loss account, to the extent disallowable under section 40(8Aj of Part-OI) and the sum of amount shown in Sl.No.8Aj are different.";
			if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_IntrstFrmTermDeposit_UGDzE".ToLower().Contains(serror.ToLower()))
				return "Interest from deposits entered is less than Interest Income appearing in Form 26AS .Please re-verify";
			if ("ITR6_PDM_GROUP2.Don100Percent_TotDon100PercentCash_OGOSY".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount of donation";
			// "PropertyDetails_AssessePercentShareProp" without a suffix returns this 100-percent
			// cap message. The cBOxw key later asks for the percentage and needs its suffix.
			if ("CommonModulesPdm.PropertyDetails_AssessePercentShareProp_aF1qb".ToLower().Contains(serror.ToLower()))
				return "The total of your share of property and that of coowner(s) cannot exceed 100 in schedule HP";
			if ("ITR6_PDM_GROUP2.RupeeLoans_FromOthers_cvO3D".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_s6lnM".ToLower().Contains(serror.ToLower()))
				return "Max Amount can\"t exceed 14 digits";
			if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_V3qnr".ToLower().Contains(serror.ToLower()))
				return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI";
			if ("ITR_5_PDM.AmtDisallUs43B_TaxDutyCesAmt_mzZgV".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 characters";
			if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_Tot562x_027tb".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			if ("ITR_5_PDM.DetailsOfAccntsHvngSigningAuth_ZipCode_Avo6z".ToLower().Contains(serror.ToLower()))
				return "Please enter valid ZIP code.";
			if ("ITR_6_PDM.DonationDtlsRsrchAssctn_DoneePAN_NxIDV".ToLower().Contains(serror.ToLower()))
				return "Please enter PAN of donee in Schedule RA";
			if ("ITR6_CG_PDM_GROUP2.SaleofLandBuildStcgType_ExpOnTrans_yrDFq".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_lUT3K".ToLower().Contains(serror.ToLower()))
				return "Income selected in sl no 2c at drodpown  115A(1)(a)(iiab)  - Income received by non-resident as referred in section 194LD   of schedule OS should match with the corresponding income in schedule SI";
			// "DonationDtlsSciRsrchRuralDev_DoneePAN" without a prefix stops at this ITR6 key. The
			// ITR5 key that follows differs only by a final full stop and needs its prefix or
			// suffix.
			if ("ITR6_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DoneePAN_ED9vP".ToLower().Contains(serror.ToLower()))
				return "Donee PAN in Schedule 80GGA is same as \"Assesse PAN\" or \"PAN at Verification\"";
			if ("ITR5_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DoneePAN_SGhiw".ToLower().Contains(serror.ToLower()))
				return "Donee PAN in Schedule 80GGA is same as \"Assesse PAN\" or \"PAN at Verification\".";
			if ("ITR_6_PDM.SplCodeRateTax_Inc_115AC1abIncGDR_zXjvB".ToLower().Contains(serror.ToLower()))
				return "Special income offered in schedule OS sl no 2c is not equal to corresponding income in schedule SI";
			if ("ITR_5_PDM.DonationDtlsRsrchAssctn_NameOfDonee_GCL5Q".ToLower().Contains(serror.ToLower()))
				return "Please enter valid name of Donee.";
			if ("ITR5_PDM_GROUP3.IncOthThanOwnRaceHorse_LtryPzzlChrgblUs115BB_gpULb".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54D_AmtDeposited_d1EVe".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			if ("ITR5_PDM_GROUP1.EmployeeComp_MedExpReimb_4UNAc".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP1.LossCFFromPrev3rdYearFromAY_BusLossOthThanSpecLossCF_aO0ir".ToLower().Contains(serror.ToLower()))
				return "In Schedule CFL, 5c should be equal to 5a- 5b";
			if ("ITR5_PDM_GROUP3.LossRemAftSetOff_BalBusLossAftSetoff_NtwDB".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR_6_PDM.DtlsSHEndPreviousYearSU_PaidUpValuePerShare_rZeoF".ToLower().Contains(serror.ToLower()))
				return "If mandatory and left blank \"Please enter Amount received in Table A of Schedule SH-2 \"";
			if ("ITR_5_PDM.Rate40DOA_AdditionsGrThan180Days_KVWRp".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR_5_PDM.BusSetoffCurrYr_Temp_LossRemainSetOffOnBus_E87nn".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP1.PARTA_PL_SalRemrtnToPartnerFirm_GsfXm".ToLower().Contains(serror.ToLower()))
				return "Remuneration entered in point 64(iii) of schedule P&L should be equal to amount entered in Col 9 of point E of part A general.";
			if ("ITR_5_PDM.InterestExpdrtDtls_IndAS_InterestExpdr_FXk6l".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_6_PDM.AmtDisallUs40_NonComp40aiiiChapXVIIBAmt_BkqgH".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR6_PDM_GROUP2.TenantDetails_PANofTenant_pHx9p".ToLower().Contains(serror.ToLower()))
				return "Furnishing PAN of tenant is mandatory, if tax is deducted under section 194-IB ";
			if ("ITR6_PDM_GROUP2.CurrentLiabilities_TotalEquityLiab_fIzys".ToLower().Contains(serror.ToLower()))
				return "If in Part-A general, assessee select \"YES\" in question \"Whether the financial statements of the company are drawn up in compliance to the Indian Accounting Standards specified in Annexure to the companies (Indian Accounting Standards) Rules, 2015\" then assessee must have to fill Part A -BS - Ind AS";
			if ("ITR6_PDM_GROUP3.DeductInHimachalP_Und_Sch80LocOrDescCode_j3w1c".ToLower().Contains(serror.ToLower()))
				return "Please enter valid amount";
			if ("ITR5_CG_PDM_GROUP2.InStcgAppRate_Temp_Diff_9iv_Yx6it".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR6_PDM_GROUP2.AssesseeRep_RepPAN_ULTuj".ToLower().Contains(serror.ToLower()))
				return "Please enter the PAN of the representative in Part A General Information -1";
			// The bare "Schedule115ADDtls_ShareUnitName" stops at the earlier ITR3 key. This
			// CommonModulesPdm text adds a trailing space and is reached only with its prefix or
			// suffix.
			if ("CommonModulesPdm.Schedule115ADDtls_ShareUnitName_y0dpE".ToLower().Contains(serror.ToLower()))
				return "Please enter Name of the Share/Unit ";
			if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115A1aiiaIntRcvdInfraDebt_Pbv0S".ToLower().Contains(serror.ToLower()))
				return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";
			if ("ITR_5_PDM.DetailsOfAccntsHvngSigningAuth_NameOfInstitution_LB6fW".ToLower().Contains(serror.ToLower()))
				return "Please enter the valid Name of the Institution.";
			if ("ITR5_PDM_GROUP2.DonationDtlsSciRsrchRuralDev_DonationAmtCashDate_3wuk9".ToLower().Contains(serror.ToLower()))
				return "Date should not be before 01/04/2020 and after 31/03/2021 for A.Y. 2021-22.";
			if ("ITR5_PDM_GROUP2.AddressDetailWithZipCode1_ZipCode_LoPZa".ToLower().Contains(serror.ToLower()))
				return "Please enter ZIP code, if  ZIP code is not available, then enter XXXXXX in Schedule House Property";
			if ("ITR_6_PDM.TDS3onOthThanSalDtls_PANofOtherPerson_J0zQ7".ToLower().Contains(serror.ToLower()))
				return "Please enter the PAN of Other Person in schedule TDS 2";
			if ("ITR6_PDM_GROUP2.DtlsBldLandNotResHouseUC_AcquisitionCost_HuHNz".ToLower().Contains(serror.ToLower()))
				return "Please enter the valid cost of acquisition in Table B-I in Schedule AL-1";
			if ("ITR6_PDM_GROUP2.UnutilizedSTCgPrvYr_UnutilizedCgPrvYrDtls_AmtUtilized_gI1Ob".ToLower().Contains(serror.ToLower()))
				return "Amount cannot exceed 14 characters";
			if ("ITR6_PDM_GROUP2.CurrentLiabilities_TotalEquityLiab_vcLhz".ToLower().Contains(serror.ToLower()))
				return "Total of equity and liabilities should be equal to (1C + 2A +2B)";
			if ("ITR6_PDM_GROUP2.FinancialLiabilities_Deposits_09Xc7".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_6_PDM.InStcg30Per_CurrYearIncome_hv1MP".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("CommonModulesPdm.PropertyDetails_PropertyOwner_2SJ4R".ToLower().Contains(serror.ToLower()))
				return "Please select dropdown from owner of the Property  in schedule House property ";
			if ("ITR5_PDM_GROUP3.LTCG10Per_IncOfCurYrUnderThatHead_AryXH".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_drRjO".ToLower().Contains(serror.ToLower()))
				return "Max Amount can\"t exceed 14 digits";
			if ("ITR5_PDM_GROUP1.NRISaleOfEquityShareUs112A_CapgainonAssets_CvRKi".ToLower().Contains(serror.ToLower()))
				return "In Schedule CG, Sl. No. B8a LTCG u/s 112A is not equal to total of Col. 14 of Schedule 115AD(1)(iii)";
			if ("ITR6_PDM_GROUP2.Schedule115AD_SaleValue115AD_l2ZA2".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IACdonationb_jxEZc".ToLower().Contains(serror.ToLower()))
				return "Deduction0 u/s 80IAC in Sl.no.2f cannot be  more than non speculative and non specified business income and non presumptive income in Schedule VIA";
			if ("ITR6_PDM_GROUP2.FinancialAssetsOthers_New_NatureofInvestment_i8z9B".ToLower().Contains(serror.ToLower()))
				return "Nature of Investment should not be more than 50 characters";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_TkMZl".ToLower().Contains(serror.ToLower()))
				return "Max Amount can\"t exceed 14 digits";
			if ("ITR_5_PDM.Rate20_FullRateDeprAmt_8CMj2".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR_5_PDM.AmtDisallUs43B_IntPayaleToFISchBank_uigHO".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 characters";
			if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_TaxDeductedOwnHands_xi3Qf".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid value.";
			if ("ITR5_CG_PDM_GROUP2.ShortTermCapGain_NRIDTAADtls_RateAsPerTreaty_jfjNd".ToLower().Contains(serror.ToLower()))
				return "Rate as per treaty should not be more than 100 in A9 of CG schedule.";
			if ("ITR_5_PDM.ExciseCustomsVAT_IndAS_TotExciseCustomsVAT_W73qN".ToLower().Contains(serror.ToLower()))
				return "In Part A P&L-IndAS, Sl no 44xTotal rates and taxes paid or payable does not tally with sum of Union excise duty, Service tax, VAT/ Sales tax,Cess,Central Goods & Service Tax (CGST),State Goods & Services Tax (SGST),Integrated Goods & Services Tax (IGST),Union Territory Goods & Services Tax  (UTGST),Any other rate, tax, duty or cess including STT and CTT";
			// "Building_Rate10_HalfRateDeprAmt" without a prefix returns this DOA (7-8) sentence.
			// The ITR_6_PDM key later, with the 14-character message, needs its prefix or suffix.
			if ("ITR_5_PDM.Building_Rate10_HalfRateDeprAmt_Q0j9g".ToLower().Contains(serror.ToLower()))
				return "Sr. no. 9 in Schedule DOA should be equal to (7-8)";
			if ("ITR5_PDM_GROUP2.ScheduleEI_UnabAgriLossPrev8_Azg1y".ToLower().Contains(serror.ToLower()))
				return "Please Enter Valid Amount";
			if ("ITR5_CG_PDM_GROUP2.LongTermUnderDTAARate_Up16Of6To15Of9_nvcL9".ToLower().Contains(serror.ToLower()))
				return "In Schedule CG, Table F Sl. No. 7 the breakup of all the quarters is not equal to the value from item 5xii of schedule BFLA";
			if ("ITR5_PDM_GROUP2.PartA_GEN2_PrevYrMemPartChange_yZdx6".ToLower().Contains(serror.ToLower()))
				return "Please select an option from the drop down whether there was any change in partner/member during the previous year in point A of Part A General";
			if ("ITR6_PDM_GROUP3.LossRemAftSetOff_BalBusLossAftSetoff_Va3W9".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR6_PDM_GROUP2.Schedule115ADDtls_NumSharesUnits_b09r0".ToLower().Contains(serror.ToLower()))
				return "Please enter the No. of Shares/Units in Schedule-115AD(1)(b)(iii)(P)";
			if ("ITR6_PDM_GROUP2.ShortTermProv_EmpBenefitProv_d7an0".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			// Reached only with "EF1Tw". "Sec80P2eAmt" alone returned the income-column limit at
			// the T2LQe key. "Schedule80P_Sec80P2e" without "Amt" stopped even earlier, at the
			// FnWUs key.
			if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2eAmt_EF1Tw".ToLower().Contains(serror.ToLower()))
				return "Please enter amount eligible for deduction in schedule 80P";
			if ("ITR_6_PDM.IncRecCredPLOthHeadDtls_Us115BBF_lxuAW".ToLower().Contains(serror.ToLower()))
				return "Special income u/s115BBF (Tax on income from patent)-Income under head business or profession offered in schedule BP sl no 3d is not equal to corresponding income in schedule SI";
			if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_DTAAamt_QponD".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			if ("ITR_5_PDM.ItemsNotReclsfdPnL_IndAS_FairValFVTPl_Ci7uK".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_PinCode_Om9i4".ToLower().Contains(serror.ToLower()))
				return "Pin code should be exactly 6 digits in schedule 80G";
			if ("ITR_6_PDM.Rate40_HalfRateDeprAmt_lSkwE".ToLower().Contains(serror.ToLower()))
				return "Sr. no. 9 in Schedule DPM should be equal to (7-8).  Or enter zero if result is negative";
			if ("ITR_5_PDM.Rate20_CapGainUs50_dmFfI".ToLower().Contains(serror.ToLower()))
				return "Block Deprectiation - Ships @ 20% ceases to exist";
			if ("ITR5_PDM_GROUP2.CurrAsset_TotCurrAsset_K7Q6N".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.LoanAdvIncluded_PurposeOFBusOrProf_nKCwP".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_CG_PDM_GROUP2.InLossSetOff_LtclSetOff20Per_b7fQ0".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR_6_PDM.ShortTermUnder30Per_Up16Of6To15Of9_EqqhC".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR5_PDM_GROUP3.IncOSDTAA_IncOfCurYrUnderThatHead_fVegm".ToLower().Contains(serror.ToLower()))
				return "In Schedule CYLA Income from  Business & profession (excluding Income from life insurance business u/s 115B speculation income and income from specified business)should be  equal to SL.no. A39  of Schedule BP";
			if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_mY4Dg".ToLower().Contains(serror.ToLower()))
				return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";
			// Needs "cBOxw". The shorter stem already returned the 100-percent cap message.
			if ("CommonModulesPdm.PropertyDetails_AssessePercentShareProp_cBOxw".ToLower().Contains(serror.ToLower()))
				return "Please enter the Assessee\"s percentage of share in the property in schedule HP. ";
			if ("ITR5_PDM_GROUP2.DetailsOfTrustOutIndiaTrustee_NameOfOtherTrustees_8nzp0".ToLower().Contains(serror.ToLower()))
				return "Please enter the Name of the trustees in table F of schedule FA.";
			if ("ITR5_PDM_GROUP2.PartnerOrMemberFund_TotPartnerOrMemberFund_DfGeB".ToLower().Contains(serror.ToLower()))
				return "In Part A- BS-Sources of funds, total of Partner\"s/ member\"s fund does not tally with   sum of Partner\"s/ member\"s capital  and total Reserve and surplus";
			if ("ITR_5_PDM.OtherExmptIncDtls_OperatingRevenueAmt_vgfjv".ToLower().Contains(serror.ToLower()))
				return "Please enter the amount in point c of schedule BP";
			if ("ITR_6_PDM.FurnitureFittings_Rate10_FullRateDeprAmt_v92DM".ToLower().Contains(serror.ToLower()))
				return "Sr. no. 6 in Schedule DOA should be equal to (3+4-5). Or enter zero if result is negative";
			if ("ITR5_CG_PDM_GROUP2.SaleofAssetNA_FullValueConsdOthUnqshr_wPOIr".ToLower().Contains(serror.ToLower()))
				return "amount cannot exceed 14 digits";
			if ("ITR6_PDM_GROUP3.LTCG10Per_IncOfCurYrUnderThatHead_reUoo".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR5_CG_PDM_GROUP2.InStcgDTAARate_CurrYrCapGain_3wb5E".ToLower().Contains(serror.ToLower()))
				return "In Sch CG, value at field E9 is not equal to the Col no (1-2-3-4-5-6-7-8) ";
			if ("ITR5_PDM_GROUP3.Schedule80_IB_TotSchedule80_IB_kGady".ToLower().Contains(serror.ToLower()))
				return "In Schedule 80-IB, total deduction under section 80IB is not equal to sum of deductions claimed in schedule 80IB";
			if ("ITR_5_PDM.PlantMachinerySummary_DeprBlockTot15Percent_QXBCc".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR_5_PDM.ScheduleAMT_TaxPayableUnderSec115JC_refJ8".ToLower().Contains(serror.ToLower()))
				return "Since you are  located in an International Financial Services Centre and derive income solely in convertible foreign exchange then tax payable by you under AMT should be 9% of Adjusted Total Income under section115JC ";
			if ("ITR5_PDM_GROUP3.ScheduleAMT_TotalIncItem11_qKiM4".ToLower().Contains(serror.ToLower()))
				return "Please Enter the valid amount";
			// "ProfBusGain_ProfGainSpecBus" returns this speculative-business comparison. The
			// YbwhN key later, returning "Please Enter the valid amount", requires its suffix.
			if ("ITR6_PDM_GROUP3.ProfBusGain_ProfGainSpecBus_M5xaW".ToLower().Contains(serror.ToLower()))
				return "Income claimed under Profit and gains from speculative business in Part B TI is not equal to schedule  BP ";
			if ("ITR_6_PDM.BusSetoffCurrYr_TotLossSetOffOnBus_k9cqb".ToLower().Contains(serror.ToLower()))
				return "Schedule BP, Sl no Fv  i.e Total Intra head  Loss Set off  during the year  should be equal to sum of loss set off from  Income from speculative business, Income from specified business and Income from insurance buiness u/s 115B";
			if ("ITR_6_PDM.Rate40_Temp_Calculated_value_nBWsu".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR6_PDM_GROUP3.OwnershipInfo_PercentageOfShare_TjVft".ToLower().Contains(serror.ToLower()))
				return "please enter the percentage of share held\" in ownership information .";
			if ("ITR5_CG_PDM_GROUP2.InLossSetOff_Temp_Neg_20_kIxwb".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2ai_SqKhH".ToLower().Contains(serror.ToLower()))
				return "Please enter Income in schedule 80P";
			if ("ITR6_PDM_GROUP2.AuditReportDetails_New_OthAuditActFlag_LmJhT".ToLower().Contains(serror.ToLower()))
				return "Please select Have you got audited under the selected Act other than the Income-tax Act in Part A General Information -1";
			if ("ITR6_PDM_GROUP3.NewPTIShortTermCGOth_New_CurrYrAmountOfInc_Fu2NB".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			// Requires "bjVi6". "TaxClaimedOwnHands" alone first matches the 3Dzrl key with the
			// other-person TDS rule, since no earlier literal contains it.
			if ("ITR_6_PDM.TDS3onOthThanSalDtls_TaxClaimedOwnHands_bjVi6".ToLower().Contains(serror.ToLower()))
				return "Amount cannot be greater than sum of TDS b/f and TDS.";
			if ("ITR6_PDM_GROUP2.Don50PercentNoApprReqd_TotDon50PercentNoApprReqdOtherMode_Ii4UA".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR6_PDM_GROUP2.Payments_RepaymentUnsecuredloan_DLuyG".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR6_PDM_GROUP2.BBS_IntPayUs115QB_PxBvY".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_5_PDM.PlantMachinerySummary_TotPlntMach_uOxax".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR_6_PDM.InStcgAppRate_StclSetoff15Per_p8pqk".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR_5_PDM.DepreciationDetailRate45_HalfRateDeprAmt_U4ujj".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR6_PDM_GROUP3.ShareHolderInfo_New_Aadhar_No_b5bfb".ToLower().Contains(serror.ToLower()))
				return "Please enter the valid Aadhaar number in \"shareholder\"s Information\"  in Schedule Part A general 2.";
			if ("ITR_5_PDM.SHDtlsAnyTimePrevYearSU_IssuePricePerShare_gvuL7".ToLower().Contains(serror.ToLower()))
				return "Please enter Issue Price per share in Table A of Schedule SH-2";
			if ("CommonModulesPdm.CoOwners_PAN_CoOwner_l9wy9".ToLower().Contains(serror.ToLower()))
				return "Enter 10 digit valid Pan in schedule House property";
			if ("ITR_6_PDM.SplCodeRateTax_Tax_115BBETaxSec6869_s3fdo".ToLower().Contains(serror.ToLower()))
				return "amount at column (ii) Tax thereon should be equal to taxable income (*) special rate";
			if ("ITR_5_PDM.DeemedProfitBusUs_Section44AD_9Am1D".ToLower().Contains(serror.ToLower()))
				return "Presumptive taxation is not applicable to assessee other than  resident individual, H.U.F and Firm (other than LLP)";
			if ("ITR5_PDM_GROUP2.ShortTermInv_TotShortTermInv_22MuG".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.DoneeDetail_DoneePAN_dDxbc".ToLower().Contains(serror.ToLower()))
				return "Donee PAN is same as \"Assesse PAN\" or \"PAN at Verification\"";
			if ("ITR6_PDM_GROUP2.AuditDetails92E_NewAuditedByAccountantFlg92E_96O8X".ToLower().Contains(serror.ToLower()))
				return "Please select whether you account have been audited u/s 92E in schedule Part A Genera";
			if ("ITR5_PDM_GROUP3.STCG30Per_IncOfCurYrUndHeadFromCYLA_wd2af".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR5_PDM_GROUP3.NewPTILongTermCG112A_New_AmountOfInc_dZxHj".ToLower().Contains(serror.ToLower()))
				return "In Schedule PTI Col. 9 is not equal to output of Col 7-8";
			// The third ITR_5_PDM Rate40_CapGainUs50 key, with a fixed sl.no.20 formula. It is
			// reached only with "jKqBU".
			if ("ITR_5_PDM.Rate40_CapGainUs50_jKqBU".ToLower().Contains(serror.ToLower()))
				return "Schedule DPM, value at sl.no.20 is not equal to \"5 + 8 -4 -7 - 19\"";
			if ("ITR6_PDM_GROUP3.NewPTIIncFromHP_New_CurrYrAmountOfInc_z1PcI".ToLower().Contains(serror.ToLower()))
				return "\"Please enter House property income in schedule PTI, if  no income , please enter \"o\"";
			if ("ITR_6_PDM.SplCodeRateTax_SplRateInc_Tqdpy".ToLower().Contains(serror.ToLower()))
				return "Special income offered in schedule OS sl no 2d is not equal to corresponding income in schedule SI";
			if ("ITR_5_PDM.TradingAccountIndAS_GoodsCostPrdcdFrmMA_cNhBw".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR5_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_PinCode_nnpoB".ToLower().Contains(serror.ToLower()))
				return "Pin code should be exactly 6 digits in schedule 80G";
			if ("ITR_5_PDM.BusinessIncOthThanSpec_TotDeductionAmts_rSENe".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54D_DateofAcquisition_umoft".ToLower().Contains(serror.ToLower()))
				return "Please select Date of Acquisition";
			if ("ITR5_PDM_GROUP1.TotalFYlossCF_LossFrmSpecBusCF_1Sobu".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR5_PDM_GROUP3.NewPTIIncFromHP_New_CurrYrAmountOfInc_HdZ2l".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP1.PersumptiveInc44ADA_Temp_Tot44AD44ADABus_abkN3".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.IncNotChrgblAsPerDTAADtls_ArticleOfDTAA_Eq6yk".ToLower().Contains(serror.ToLower()))
				return "Please enter Article of DTAA in DTAA table of Schedule EI.";
			if ("ITR_6_PDM.DetailsOfTrustOutIndiaTrustee_NameOfBeneficiaries_pMElb".ToLower().Contains(serror.ToLower()))
				return "Please enter the Name of the  Beneficiaries in table F of schedule FA.";
			if ("ITR3_PDM_Group1.Schedule115AD_CostImprvWithoutIndx115AD_TzzPJ".ToLower().Contains(serror.ToLower()))
				return "Please enter the valid Amount";
			if ("ITR5_CG_PDM_GROUP2.CGPartETemp_DTAA_A4a_6Dk8y".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR_6_PDM.TradingAccount_IntradayTradingTurnOver_FGNuK".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR6_PDM_GROUP2.OtherNonCurrentAssets_New_Amount_4NzWH".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP2.OrgFirmInfo_DateOFFormOrIncorp_rPPlM".ToLower().Contains(serror.ToLower()))
				return "Date should not be after 31/03/2020 for AY 2020-21 ";
			if ("ITR_5_PDM.TradingAccountIndAS_ClsngStckOfFinishedStcks_YeBuC".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54EC_Temp_Tot_Dedn54EC_4nciP".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR6_PDM_GROUP3.Assam_Und_Sch80DeductAmtDtls_DeductAmountSec80_wnJHE".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR6_PDM_GROUP2.ScheduleHP_PassThroghIncome_HEKL2".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_CG_PDM_GROUP2.NRISecur115AD_FullValueConsdRecvUnqshr_z1a8G".ToLower().Contains(serror.ToLower()))
				return "amount cannot exceed 14 digits";
			if ("ITR6_PDM_GROUP3.OwnershipInfo_OwnerPAN_xBjwp".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid 10 digit PAN in Part A General Information II";
			// Reached only with "YbwhN". The bare stem stopped at the M5xaW key.
			if ("ITR6_PDM_GROUP3.ProfBusGain_ProfGainSpecBus_YbwhN".ToLower().Contains(serror.ToLower()))
				return "Please Enter the valid amount";
			if ("ITR_5_PDM.IncCredPL_Temp_TradPnLIndAS_KJRxO".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP1.EmployeeComp_AmtPaidToNonRes_cCsTp".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_6_PDM.ScheduleUD_AmtDeprSOCY_lXC7H".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR5_PDM_GROUP3.BankAccountDtls_ifsccode_zUph3".ToLower().Contains(serror.ToLower()))
				return "IFSC Code should be exactly 11 characters, First 4 characters should be alphabets, 5th character must be zero (0) and remaining 6 should be either numeric or alphabets.";
			if ("ITR_6_PDM.PlantMachinerySummary_DeprBlockTot15Percent_TcKk6".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR_6_PDM.Rate40_ExpdrOnTrforSaleAsset_VrW9X".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR5_PDM_GROUP2.OthersIncDtl_OthNatOfInc_Xsw1t".ToLower().Contains(serror.ToLower()))
				return "Max length should not exceed 75 characters";
			if ("ITR5_PDM_GROUP1.NatOfBus44AE_CodeAE_7xZx7".ToLower().Contains(serror.ToLower()))
				return "Please select Business code from the drop down in 44AE table at point 64 of schedule P&L.";
			if ("ITR_5_PDM.Rate40_NetAggregateDepreciation_rLn6Q".ToLower().Contains(serror.ToLower()))
				return "Sr.no 17 in Schedule DPM should be equal to Sr.no 15-16";
			// Needs "334Wc". "GoodsDtlsUs44AE_RegNumberGoodsCarriage" alone returns the "please
			// enter" prompt at the S0vPE key.
			if ("ITR5_PDM_GROUP1.GoodsDtlsUs44AE_RegNumberGoodsCarriage_334Wc".ToLower().Contains(serror.ToLower()))
				return "Registration number given in at sl.no.64 at 44AE table in P&L account  cannot be repeated";
			if ("ITR_5_PDM.AmtDisallUs36_AppSuperAnnFundAmt_Emo0T".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 characters";
			if ("ITR_6_PDM.CGPartETemp_temp_A1e_jAXoM".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR5_PDM_GROUP3.TurnoverGrsRcptForGSTIN_AmtTurnGrossRcptGSTIN_Xa5aF".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_5_PDM.OthersPANNotAvlblDtl_IndAS_CountryCode_ztBnR".ToLower().Contains(serror.ToLower()))
				return "Country in Sheet: Profit & Loss is mandatory.";
			if ("ITR6_PDM_GROUP2.Section35_1_i_ExcessAmtOverDebPL_IR5k9".ToLower().Contains(serror.ToLower()))
				return "In Schedule ESR, Sl.No.4. Amount of deduction in excess of the amount debited to profit and loss account (4)=(3)-(2) and Sl.No.3-Sl.No.2 are inconsistent.";
			if ("ITR_6_PDM.SplCodeRateTax_Inc_115AD1iIncRcvdSec_0Fyud".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.AmtDisallUs40_WTAmt_V3HB2".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 characters";
			if ("ITR5_PDM_GROUP2.Don50PercentNoApprReqd_DoneeDetail_DoneeName_3p5iA".ToLower().Contains(serror.ToLower()))
				return "Maximum 125 characters are  allowed";
			if ("ITR6_PDM_GROUP3.TotalScheduleFSIIncType_IncFrmOutsideInd_Bo9RY".ToLower().Contains(serror.ToLower()))
				return "Schedule FSI is not applicable if residential status is non resident";
			if ("ITR_6_PDM.SplCodeRateTax_Temp_Tax_115BBCAnonyDon_xQ9NA".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.PartnerFirmDetails_OtherAmt_lx78r".ToLower().Contains(serror.ToLower()))
				return "Please enter the Other Amount";
			if ("ITR6_PDM_GROUP3.CompDetails_CompName_OPhlF".ToLower().Contains(serror.ToLower()))
				return "Company name cannot be more than 50 characters";
			if ("ITR5_PDM_GROUP3.TotalLossSetOff_TotOthSrcLossNoRaceHorseSetoff_DkCnE".ToLower().Contains(serror.ToLower()))
				return "Value in , Sl.no 4xvii i.e. Schedule CYLA is not  equal to sum of  ( 4ii+ 4iii+4iv+4v+4vi+4vii + 4viii + 4ix + 4x+4xi+4xiii+4xiv+4xvi+4xv+4xii)";
			if ("CommonModulesPdm.DedUs10Detail_TotalDedUs10Sub_VdN88".ToLower().Contains(serror.ToLower()))
				return "Assessee can not claim the deduction u/s 10AA if return is filed after due date";
			if ("ITR5_CG_PDM_GROUP2.InLtcgDTAARate_LtclSetOff10Per_58oSi".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR_6_PDM.OthIncome_IndAS_ProfitOnAgriIncome_w5MKI".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR2_PDM_Group1.Schedule112ADtls_AcquisitionCost_gmNns".ToLower().Contains(serror.ToLower()))
				return "Please enter the Cost of acquisition ";
			if ("ITR6_PDM_GROUP2.NonCurrInvstmnts_TotNonCurrInvstmnts_0gI9C".ToLower().Contains(serror.ToLower()))
				return "sr no 1B ix should be equal to (i + iic + iii + iv + v + vi + vii + viii)";
			if ("ITR_6_PDM.BusSetoffCurrYr_Temp_LossRemainSetOffOnBus_oCUX4".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR6_PDM_GROUP2.OthersPaymentsDtls_OthNatOfInc_iGiW4".ToLower().Contains(serror.ToLower()))
				return "Nature of payment should not exceed 50 characters";
			if ("ITR5_PDM_GROUP1.OthIncome_OtherIncDtls_NatureOfIncome_uQaft".ToLower().Contains(serror.ToLower()))
				return "Please specify the nature of income in point 14 of schedule P&L";
			if ("ITR5_CG_PDM_GROUP2.TotLossSetOff_StclSetoffDTAARate_LAQQz".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR_5_PDM.SplCodeRateTax_Temp_Tax_115BBIncfrmGames_k35A9".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR6_PDM_GROUP3.LongTerm_LongTerm20Per_NvwFF".ToLower().Contains(serror.ToLower()))
				return "Please Enter the valid amount";
			if ("ITR_6_PDM.DeemedProfitBusUs_TotDeemedProfitBusUs_zqhbl".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_PropertyValuation_BcZSf".ToLower().Contains(serror.ToLower()))
				return "Please enter value of property as per stamp valuation authority in Long term Capital gain Schedule CG";
			if ("ITR6_PDM_GROUP2.DtlsJewelleryAcquiredSU_Quantity_SP4jv".ToLower().Contains(serror.ToLower()))
				return "Please enter Quantity. in  Table G in Schedule AL-2";
			if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildStcgType_FullConsideration_YyVIm".ToLower().Contains(serror.ToLower()))
				return "Please enter Full value of consideration received/receivable in Long term Capital gain Schedule CG";
			if ("ITR6_PDM_GROUP2.DtlsLiabilitiesUC_OpeningBalance_QUhJ5".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_5_PDM.AdjustmentSec115JC_Total_9r8bZ".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount in Schedule AMT";
			if ("ITR6_PDM_GROUP2.DtlsArchaeologicalCollctSU_AssetParticularsOthers_hLJry".ToLower().Contains(serror.ToLower()))
				return "Please enter description of others in Table H in Schedule AL-2";
			if ("ITR5_CG_PDM_GROUP2.SaleOnOtherAssets_FullConsideration_IyAfB".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_HeadOfIncome_eP55K".ToLower().Contains(serror.ToLower()))
				return "Kindly enter details in Corresponding Income offered - \"Gross Amount \" and \"Head of Income\" in Schedule TDS, 15B2, Details of TDS  on Income (As per 16B/16C furnished by Deductor).";
			if ("ITR5_PDM_GROUP2.OpeningInventory_DirectWages_2T5UE".ToLower().Contains(serror.ToLower()))
				return "Part A Manufacturing Account, Negative signs should not be allowed other than in sl no 3-Cost of Goods Produced – transferred to Trading Account";
			if ("ITR_5_PDM.DtlsForeignCashValueInsurance_ContractDate_UVv1W".ToLower().Contains(serror.ToLower()))
				return "Please select the valid Contract date";
			if ("ITR_6_PDM.DetailsOthAssets_DispIncTaxSch_EQbPY".ToLower().Contains(serror.ToLower()))
				return "Please select the Schedule where income was offered in table D of schedule FA.";
			if ("ITR5_PDM_GROUP2.LoanAdv_TotLoanAdv_5SRh9".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR2_PDM_Group1.Schedule115ADDtls_FairMktValuePerShareunit_pNv8f".ToLower().Contains(serror.ToLower()))
				return "Total Fair Market Value can\"t exceed 14 digits with 2 decimals";
			if ("ITR6_PDM_GROUP3.KeyPersons_KeyPerPAN_yUrZv".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid 10 digit PAN in Part A General Information II";
			if ("ITR_6_PDM.SplCodeRateTax_Inc_LTCG112ASTTPaid_laIOz".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.FilingStatus_HeldUnlistedEqShrPrYrFlg_cde2v".ToLower().Contains(serror.ToLower()))
				return "Taxpayer has mentioned \"Y\" for Whether you have held unlisted equity shares at any time during the previous year but has not provided the relevant details";
			if ("ITR_6_PDM.BusinessIncOthThanSpec_ProfBfrTaxPL_2oQZH".ToLower().Contains(serror.ToLower()))
				return "Profit before Tax as per Profit & Loss a/c in Schedule BP is not equal to the sum of \"[Profit before Tax] plus [Net Profit (No Accounts Case)]plus (presumptive income)  as per P&L A/c.\"";
			if ("ITR3_PDM_Group3.Sec23FBB_TDSAmount_yYZLz".ToLower().Contains(serror.ToLower()))
				return "No of Digits Cannot Exceed 14 digits";
			if ("ITR_6_PDM.SplCodeRateTax_Inc_115A1aiDividends_dUwkN".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR2_PDM_Group1.IncFromOwnHorse_AmtNotDeductibleUs58_7bA0M".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_B0YcW".ToLower().Contains(serror.ToLower()))
				return "Max Amount can\"t exceed 14 digits";
			if ("ITR_6_PDM.UtilMATCredAvl_MATCredGross_T1xCv".ToLower().Contains(serror.ToLower()))
				return "Please Enter Valid Amount";
			if ("ITR_5_PDM.DtlsForeignCustodialAcc_GrossAmtPaidCredited_lK4pr".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_CG_PDM_GROUP2.LongTermUnder10Per_Upto15Of6_XZCOj".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR_6_PDM.Rate40DOA_FullRateDeprAmt_1OS76".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR5_PDM_GROUP2.OrgFirmInfo_DateofBusCommencement_mq9KH".ToLower().Contains(serror.ToLower()))
				return "Please enter valid date of commencement in dd/mm/yyyy format. ";
			if ("ITR_5_PDM.DetailsForiegnBank_Bankname_AMa2A".ToLower().Contains(serror.ToLower()))
				return "Please enter the Name of the  financial institution in table A1 of schedule FA";
			// The last MobileNoSec key, about a leading zero. It is reachable only when "6v2wh" is
			// in serror.
			if ("ITR5_PDM_GROUP2.Address_MobileNoSec_6v2wh".ToLower().Contains(serror.ToLower()))
				return "Mobile Number2 cannot begin with 0.";
			if ("ITR_6_PDM.SplCodeRateTax_Inc_PassThroughSTCG15Per_9jvPz".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP2.CurrAssetLoanAdv_NetCurrAsset_4jjZw".ToLower().Contains(serror.ToLower()))
				return "In Part A- BS- Application of funds, total of net current assets does not tally with difference between Total of current assets, loans and advances and Total current liabilities and provisions";
			if ("ITR_5_PDM.DtlsShareAppMoneyAlltEndPrvYr_NumberOfSharesApplied_P6SCt".ToLower().Contains(serror.ToLower()))
				return "Please enter Number of shares applied for in Table B of Schedule SH-2  in Table B of Schedule SH-2";
			if ("ITR5_PDM_GROUP2.ForeignBankDetails_SWIFTCode_kCfyl".ToLower().Contains(serror.ToLower()))
				return "Please enter the IBAN/SWIFT Code in Part A General Information -1";
			if ("ITR5_PDM_GROUP2.Schedule112ADtls_ExpExclCnctTransfer_D0utv".ToLower().Contains(serror.ToLower()))
				return "Please enter the Expenditure wholly and exclusively in connection with transfer ";
			if ("ITR5_PDM_GROUP3.SpecifiedBusIncome_IncOfCurYrUnderThatHead_YWF1C".ToLower().Contains(serror.ToLower()))
				return "In Schedule CYLA, Specified business Income is not equal to SL.no. E3iii of Schedule BP";
			if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IACdonationa_fzRIo".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("CommonModulesPdm.Schedule115ADDtls_ExpExclCnctTransfer_7PGln".ToLower().Contains(serror.ToLower()))
				return "Please enter the Expenditure wholly and exclusively in connection with transfer";
			if ("ITR_5_PDM.Rate40_AddlnDeprOnGT180DayAdditions_HwGJ3".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			// Returns the same sentence as the mq9KH key. For OrgFirmInfo_DateofBusCommencement
			// the suffix makes no difference to the result.
			if ("ITR5_PDM_GROUP2.OrgFirmInfo_DateofBusCommencement_wP1Nn".ToLower().Contains(serror.ToLower()))
				return "Please enter valid date of commencement in dd/mm/yyyy format. ";
			if ("ITR_6_PDM.ShortTermCapGain_NRIDTAADtls_ApplicableRate_wYrRD".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR_5_PDM.IncCredPL_Temp_NegativeTradPnL_5FeP9".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.ScheduleMATC_TotMatCredGross_cUWrM".ToLower().Contains(serror.ToLower()))
				return "Please Enter Valid Amount";
			if ("ITR_6_PDM.EmployeeComp_IndAS_LeaveTravelBenft_TMT5F".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR6_PDM_GROUP3.TaxPayableOnTI__dzNRL".ToLower().Contains(serror.ToLower()))
				return "maximum of 14 digits";
			if ("ITR_6_PDM.TradingAccount_GrossProfitFrmBusProf_INYhN".ToLower().Contains(serror.ToLower()))
				return "In Part A Trading Account, Sl. No. 12 Gross Profit from Business/Profession - transferred to Profit and Loss account is not equal to Sl no  (6-7-8-9-10xii-11)";
			if ("ITR6_PDM_GROUP2.UnutilizedCgPrvYr_UnutilizedCgPrvYrDtls_AmtUtilized_9Fzoo".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			// Reached only with "jwBOb". "IncOthThanOwnRaceHorse_Tot562x" alone stopped at the
			// kmink key with the table 2e rule.
			if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_Tot562x_jwBOb".ToLower().Contains(serror.ToLower()))
				return "In Schedule OS, Sl.no 1d Income of the nature referred to in section 56(2)(x) which is chargeable to tax should be equal to sum of sl.no 1di+1dii+1diii+1div+1dv";
			if ("ITR_5_PDM.DtlsSHEndPreviousYearUC_NumberOfSharesHeld_6Wsxk".ToLower().Contains(serror.ToLower()))
				return "Please enter Number of shares held in Table A of Schedule SH-1 ";
			if ("ITR_6_PDM.ItemsReclsfdPnL_IndAS_ExchangeDiff_0ZU0K".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_6_PDM.OthersPANNotAvlblDtl_IndAS_PremisesBuildingName_i3b7u".ToLower().Contains(serror.ToLower()))
				return "Name of Premises / Building / Village cannot be more than 50 characters in point 47(ii) of schedule P&L";
			if ("ITR_5_PDM.DtlsForeignCashValueInsurance_FinancialInstAddress_XtD6v".ToLower().Contains(serror.ToLower()))
				return "Please enter the valid Address of the financial institution.";
			if ("ITR6_PDM_GROUP2.Rentdetails_TotalUnrealizedAndTax_RJzNy".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_CG_PDM_GROUP2.InStcg30Per_StclSetoffAppRate_Zm6YG".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR_5_PDM.Rate40DOA_CapGainUs50_lnZjv".ToLower().Contains(serror.ToLower()))
				return "Schedule DOA, value at sl.no.17 is not equal to \"(5+8-3-4-7-16)\"";
			if ("CommonModulesPdm.CoOwners_PercentShareProperty_tenvv".ToLower().Contains(serror.ToLower()))
				return "Please enter Percentage share of property";
			if ("ITR3_PDM_Group5.SpecifiedBusinessInc_ProfitLossSpecifiedBusiness_PJZlb".ToLower().Contains(serror.ToLower()))
				return "Please enter valid amount";
			if ("ITR5_PDM_GROUP1.ExciseCustomsVAT_CentralGoodServiceTax_XWip7".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IBAdonationa_jk392".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			// Repeats the Schedule CFL sentence of the n2lJD key, so the bare stem and this full
			// key give the same text.
			if ("ITR5_PDM_GROUP2.FilingStatus_NewTaxRegime_c2uPK".ToLower().Contains(serror.ToLower()))
				return "In Schedule CFL, amount at Sl. No. 5b cannot be greater than zero if assesee has not opted for taxation u/s 115BAD";
			if ("ITR6_PDM_GROUP2.PartA_GEN2For6_LiableSec44ABflg_WYd22".ToLower().Contains(serror.ToLower()))
				return "Please select an option from the drop down - whether liable for audit under section 44AB in Audit information.";
			if ("ITR_6_PDM.InStcg15Per_StclSetoff30Per_NlUiu".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR_6_PDM.ScheduleTCS_TotalSchTCS_C4ejo".ToLower().Contains(serror.ToLower()))
				return "In Schedule TCS, Total  TCS claimed should be equal to sum of individual values";
			if ("ITR5_PDM_GROUP3.TotalCurYr_TotOthSrcLossNoRaceHorse_25V8Q".ToLower().Contains(serror.ToLower()))
				return "Other sources loss at Schedule CYLA is not equal to the amount at \"Schedule OS\".";
			if ("ITR_5_PDM.AmtDisallUs36_TotAmtDisallUs36_jWe67".ToLower().Contains(serror.ToLower()))
				return "in Schedule Part A-OI, sum of Sl.No.6a to 6s is not equal to SI.No. 6t";
			if ("ITR5_PDM_GROUP3.ProfBusGain_IncChrgblTaxSplRate_p6hcN".ToLower().Contains(serror.ToLower()))
				return "Maximun number of Characters should not exceed 14";
			// "Section80IB_" with the underscore first matches here. Without the underscore, the
			// earlier "Section80IBAdonation" literals take the input.
			if ("ITR5_PDM_GROUP3.DeductUndChapVIA_Section80IB_6ff1M".ToLower().Contains(serror.ToLower()))
				return "Assesse is claiming 80IB more than non speculative and non specified business income and non presumptive income";
			if ("ITR_6_PDM.Rate5_HalfRateDeprAmt_oCyFy".ToLower().Contains(serror.ToLower()))
				return "Sr. no. 9 in Schedule DOA should be equal to (7-8).";
			// Requires "qj2kg". "Address_EmailAddressSecondary" alone returns the invalid-ID
			// message at the ITR5 iH1DL key.
			if ("ITR5_PDM_GROUP2.Address_EmailAddressSecondary_qj2kg".ToLower().Contains(serror.ToLower()))
				return "Please provide alternate E-mail ID.";
			if ("ITR6_PDM_GROUP3.IncOthThanOwnRaceHorse_InterestGross_FMtgI".ToLower().Contains(serror.ToLower()))
				return "In Schedule OS - column 3 of table 2e, the sum of dropdown value of 1b at Col 2 Amount of income should not exceed the field 1b \"Interest, Gross\"";
			if ("ITR2_PDM_Group1.Schedule115ADDtls_SalePricePerShareUnit_gGxNy".ToLower().Contains(serror.ToLower()))
				return "Please enter the Sale-price per Share/Unit ";
			if ("ITR5_PDM_GROUP2.Schedule80P_Sec80P2dAmt_aFbOk".ToLower().Contains(serror.ToLower()))
				return "Assesse can not claim deduction u/s 80P(2)d on  income other than interest and dividend income";
			if ("ITR_6_PDM.LossRemainSetOff_LtclSetOff10Per_t6wiK".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR6_PDM_GROUP2.DtlsListedEquitySharesUC_OpenBalAcquisitionCost_rnGaX".ToLower().Contains(serror.ToLower()))
				return "Please enter the valid Cost of acquisition in Table C in Schedule AL-1";
			if ("ITR_6_PDM.InLtcgDTAARate_CurrYearIncome_VKSzb".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR5_PDM_GROUP1.CommissionExpdrDtls_Others_iE2OH".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_6_PDM.SplCodeRateTax_Inc_PTI115AD1iIncSecurities_b9BM5".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP3.HousepropertyPTI_CurrYrAmountOfInc_iOwVK".ToLower().Contains(serror.ToLower()))
				return "No of Digits Cannot Exceed 14 digits";
			if ("ITR_5_PDM.Rate45_FullRateDeprAmt_54CwL".ToLower().Contains(serror.ToLower()))
				return "Sr. no. 6 in Schedule DPM should be equal to (3+4-5) Or enter zero if result is negative";
			if ("ITR2_PDM_Group1.Schedule112A_LTCGBeforelowerB1B2112A_o9PD1".ToLower().Contains(serror.ToLower()))
				return "In Schedule 112A, Total is not equal to the sum of individual rows";
			if ("ITR_6_PDM.DetailsOfAccntsHvngSigningAuth_IncOfferedSch_O608Q".ToLower().Contains(serror.ToLower()))
				return "Please select the Schedule where income was offered in table E of schedule FA.";
			// Reached with "ITR_6_PDM.Rate45_HalfRateDeprAmt". The unprefixed
			// "Rate45_HalfRateDeprAmt" stopped at the DepreciationDetailRate45 key, which carries
			// the same sentence.
			if ("ITR_6_PDM.Rate45_HalfRateDeprAmt_FAXDk".ToLower().Contains(serror.ToLower()))
				return "Sr. no. 9 in Schedule DPM should be equal to (7-8).  Or enter zero if result is negative";
			if ("ITR5_PDM_GROUP1.NoBooksOfAccPL_Expenses_cYBL6".ToLower().Contains(serror.ToLower()))
				return "In order to claim Expenses, Either Gross Receipts or Gross Profit must be greater than zero in point 65(i) of schedule P&L";
			if ("ITR_6_PDM.SplCodeRateTax_Temp_SplRateInc_iO85S".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_6_PDM.TradingAccountIndAS_GrossProfitFrmBusProf_nJY20".ToLower().Contains(serror.ToLower()))
				return "Value at field other than sl no 11 and/or 12 of Trading Account-IndAs is negative";
			if ("CommonModulesPdm.Inventories_StoresConsumables_1R167".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.Rate20_WDVFirstDay_dENYi".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR_6_PDM.Rate15_AdditionsGrThan180Days_UovAk".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR5_CG_PDM_GROUP2.InLossSetOff_StclSetoff15Per_id67y".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR5_PDM_GROUP2.Address_PinCode_M4YpY".ToLower().Contains(serror.ToLower()))
				return "Pin Code must be exactly 6 digits and should not start with zero in schedule in Part A General.";
			if ("ITR5_PDM_GROUP3.LTCGDTAARate_IncOfCurYrUndHeadFromCYLA_koALP".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR_5_PDM.Rate40DOA_DepreciationAtFullRate_lRdIL".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR5_PDM_GROUP2.Schedule80P_Code80P2av_CHJhn".ToLower().Contains(serror.ToLower()))
				return "Please select relevant business code in column \"Nature of Business\" of Part A General to claim deduction u/s 80P in this schedule";
			if ("ITR6_PDM_GROUP2.ManufacturingAccountIndAS_ClsngStckTotal_rwe0J".ToLower().Contains(serror.ToLower()))
				return "Amount cannot exceed 14 characters";
			if ("ITR_5_PDM.EmployeeComp_IndAS_TotEmployeeComp_qXT1a".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_Egs4D".ToLower().Contains(serror.ToLower()))
				return "Max Amount can\"t exceed 14 digits";
			if ("ITR6_PDM_GROUP3.IncFromHP_DTAAReliefUs90or90A_VPADE".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 16 digits.";
			if ("CommonModulesPdm.PropertyDetails_IntOnBorwCap_flqLw".ToLower().Contains(serror.ToLower()))
				return "Type of\"House Property\" is selected as \"Self-occupied\" but Interest on borrowed capital from HP is more than 2,00,000";
			if ("ITR5_CG_PDM_GROUP2.SaleofLandBuildLtcgType_FullConsideration_HdIXE".ToLower().Contains(serror.ToLower()))
				return "Please enter Full value of consideration received/receivable.";
			if ("ITR_5_PDM.DtlsSHEndPreviousYearUC_IssuePricePerShare_cKt0C".ToLower().Contains(serror.ToLower()))
				return "Please enter Issue Price per share in Table A of Schedule SH-1";
			if ("ITR_6_PDM.DtlsSHEndPreviousYearSU_SharePremium_CctXf".ToLower().Contains(serror.ToLower()))
				return "Please enter Share premium in Table A of Schedule SH-2";
			if ("ITR_6_PDM.Rate5_WDVLastDay_gaHUS".ToLower().Contains(serror.ToLower()))
				return "Sr.no 18 in Schedule DOA should be equal to Sr.no 6+9-12 or enter zero if result is negative";
			if ("ITR_6_PDM.Rate25_WDVFirstDay_CQNEp".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR6_PDM_GROUP3.IncFromBusiness_DTAAReliefUs90or90A_6jvVW".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 16 digits.";
			if ("ITR_5_PDM.RawMaterialQD_ClgStock_3qaRg".ToLower().Contains(serror.ToLower()))
				return "Please enter Closing stock of Raw material of  Manufacturing concern in schedule Quantitative details.";
			if ("CommonModulesPdm.Inventories_LooseTools_MuKlp".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_6_PDM.Deducts_AmtWithdrawFromResvrIfCredPLNoAttrib_nPxJY".ToLower().Contains(serror.ToLower()))
				return "Maximum length allowed is 14 digits.";
			if ("ITR_6_PDM.Rate25_HalfRateDeprAmt_I6Mp2".ToLower().Contains(serror.ToLower()))
				return "Sr. no. 9 in Schedule DOA should be equal to (7-8).";
			if ("ITR_5_PDM.BusinessIncOthThanSpec_DepreciationDebPLCosAct_FFIcD".ToLower().Contains(serror.ToLower()))
				return "In Schedule BP, Sl. no 11 Depreciation and amortization debited to profit and loss account is not equal to  amount of depreciation shown in Schedule P and L\",";
			if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80IACdonationb_CXDF0".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR_6_PDM.BadDebtAmtDtls_IndAS_PAN_Ldilj".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid 10 character PAN in point 48(i) of schedule P&L.";
			if ("ITR_6_PDM.Building_Rate10_HalfRateDeprAmt_t4WWW".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR_6_PDM.OtherExmptIncDtls_OperatingRevenueName_TMHul".ToLower().Contains(serror.ToLower()))
				return "Please specify the nature in schedule BP";
			if ("ITR5_PDM_GROUP1.TradingAccount_DutyTaxPay_TotExciseCustomsVAT_Gmrg4".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR6_PDM_GROUP2.DtlsLoansAdvancesUC_ClosingBalance_WPOI0".ToLower().Contains(serror.ToLower()))
				return "Please enter Closing balance. in Table G in Schedule AL-1,if closing balance is NIL please enter 0";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_qOhkF".ToLower().Contains(serror.ToLower()))
				return "Income selected in sl no 2c at drodpown  PTI-115ACA  - PTI-Income by way of dividends from GDRs purchased in foreign currency by residents - chargeable u/s 115ACA    of schedule OS should match with the corresponding income in schedule SI";
			if ("ITR5_PDM_GROUP3.PartB_TI_TotalTI_jM5RA".ToLower().Contains(serror.ToLower()))
				return "In schedule -Part B TI the value in pt. 5  IS NOT EQUAL TO total of  pt.(1 +  2v + 3c+ 4d)";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateInc_a3p3o".ToLower().Contains(serror.ToLower()))
				return "Income selected in sl no 2c at drodpown  115AD(1)(i)  - Income (being dividend) received by an FII in respect of securities (other than units referred to in section 115AB) - chargeable u/s 115AD(1)(i)   of schedule OS should match with the corresponding income in schedule SI";
			// Requires "GZ6lM". The bare ProfitFrmActCvrd stem returned the business-code rule at
			// the jvcmh key.
			if ("ITR_5_PDM.ProfitFrmActCvrd_ProfitFrmActCvrdUndrRule7A_GZ6lM".ToLower().Contains(serror.ToLower()))
				return "Please enter valid amount";
			if ("ITR6_PDM_GROUP3.DeductUndChapVIA_Section80Gdonation_efAiQ".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			if ("ITR5_PDM_GROUP3.NewPTIShortTermCG111A_New_CurrYrAmountOfInc_T1P5x".ToLower().Contains(serror.ToLower()))
				return "Please enter short term capital gain income in schedule PTI";
			if ("ITR5_CG_PDM_GROUP2.SaleofAssetNA_FullValueConsdSec50CA_0pXfq".ToLower().Contains(serror.ToLower()))
				return "amount cannot exceed 14 digits";
			if ("ITR5_PDM_GROUP2.Schedule80P_Code80P2avii_BJiE6".ToLower().Contains(serror.ToLower()))
				return "Please select relevant business code in column \"Nature of Business\" of Part A General to claim deduction u/s 80P in this schedule";
			if ("ITR_5_PDM.FinishrByProdQD_OpeningStock_rU14a".ToLower().Contains(serror.ToLower()))
				return "Maximum length of Opening stock should not exceed 14 characters";
			if ("ITR5_CG_PDM_GROUP2.LongTermUnder10Per_Temp_qtr_tot_717Df".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR2_PDM_Group1.IncOthThanOwnRaceHorse_AmtNotDeductibleUs58_KGgoE".ToLower().Contains(serror.ToLower()))
				return "Please enter valid Amount";
			// Needs the ITR5 prefix or "Mu65Z". The unprefixed stem returned the CYLA column rule
			// at the ITR6 key.
			if ("ITR5_PDM_GROUP3.STCGDTAARate_IncOfCurYrAfterSetOff_Mu65Z".ToLower().Contains(serror.ToLower()))
				return "Enter valid 14 digit Amount.";
			if ("ITR_6_PDM.ShortTermUnderAppRate_Upto15Of6_aM8te".ToLower().Contains(serror.ToLower()))
				return "Maximum Length Should not Exceed 14 Characters";
			if ("ITR_6_PDM.TDSOthThanSalaryDtls_DeductedYr_rtRhY".ToLower().Contains(serror.ToLower()))
				return "Please select Year in which TDS is deducted deduction from drop-down in TDS 1";
			if ("ITR5_PDM_GROUP3.SpecifiedBusIncome_IncOfCurYrUndHeadFromCYLA_kDWHY".ToLower().Contains(serror.ToLower()))
				return "In Schedule BFLA, sl no 1v is not equal to sl no 5vi of schedule CYLA";
			if ("ITR5_PDM_GROUP2.Don100PercentApprReqd_DoneeDetail_DoneePAN_iX7CF".ToLower().Contains(serror.ToLower()))
				return "PAN of the donee cannot be repeated. Please enter aggregate amount of donation against donee PAN only once.";
			if ("ITR6_PDM_GROUP3.NewTotalPTIIncOthSrc_New_Total_CurrYrAmountOfInc_NOoW6".ToLower().Contains(serror.ToLower()))
				return "Please enter a valid amount";
			// The 1ai variant of the NatureOfIncome rule. It is reached only with "mOw9V".
			if ("ITR5_PDM_GROUP3.NRIDTAADtlsSchOS_NatureOfIncome_mOw9V".ToLower().Contains(serror.ToLower()))
				return "In Schedule OS -column 3 of table 2e, the sum of dropdown value of 1ai at Col 2 Amount of income should not exceed the field 1ai \"Dividend Income\"";
			if ("ITR5_PDM_GROUP2.TDS3onOthThanSalDtls_Buyer_New_Aadhaar_No_DSi7j".ToLower().Contains(serror.ToLower()))
				return "Invalid Aadhaar No. of the buyer/ Tenant in TDS 2. Aadhaar format should be 12 digits";
			if ("ITR3_PDM_Group1.PartnerFirmDetails_FirmCapBalOn31Mar_sqFMQ".ToLower().Contains(serror.ToLower()))
				return "Please enter the capital Balance as on 31st March in the firm";
			if ("ITR5_PDM_GROUP2.FilingStatus_ResidentialStatus_d3xE8".ToLower().Contains(serror.ToLower()))
				return "Please select Residential Status in Part A General";
			if ("ITR_5_PDM.SplCodeRateTax_SplRateIncTax_bUJiB".ToLower().Contains(serror.ToLower()))
				return "Max Amount can\"t exceed 14 digits";
			if ("ITR_6_PDM.SplCodeRateTax_Temp_PTI115A1bIncRltyTech_dp10z".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR5_PDM_GROUP3.IncFrmLottery_Up16Of9To15Of12_2CjRM".ToLower().Contains(serror.ToLower()))
				return "Income from Lottery must be equal to 2a of Schedule OS - DTAA 115BB respectively in Schedule OS.";
			if ("ITR_5_PDM.DtlsForeignCashValueInsurance_CashValOrSurrenderVal_vRP8u".ToLower().Contains(serror.ToLower()))
				return "Please enter The cash value or surrender value of the contract in table A4 of schedule FA.";
			if ("ITR5_CG_PDM_GROUP2.DeducClaimDtlsUs54G_AmtDeducted_7xW1V".ToLower().Contains(serror.ToLower()))
				return "If ei is entered then bv is mandatory ";
			if ("ITR_6_PDM.SplCodeRateTax_Tax_115BBFIncOthr_vdke7".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			if ("ITR_6_PDM.CGPartETemp_DTAA_B4c_wyBsA".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			if ("ITR_6_PDM.DetailsForiegnBank_Bankname_A4GB1".ToLower().Contains(serror.ToLower()))
				return "Please enter the Name of the  financial institution in table A1 of schedule FA";
			if ("ITR_6_PDM.Rate40_Temp_NetAggregateDepreciation_mth9K".ToLower().Contains(serror.ToLower()))
				return "Maximum Amount is 14 digits";
			if ("ITR_6_PDM.InLossSetOff_StclSetoff30Per_Rk542".ToLower().Contains(serror.ToLower()))
				return "Maximum 14 characters are allowed";
			// The last literal tested. Its stem also contains "SplCodeRateTax_", so any fragment
			// that short would have stopped at the first SplCodeRateTax key long before this
			// point.
			if ("ITR_5_PDM.SplCodeRateTax_Temp_Tax_115BGainInsur_0P1Xh".ToLower().Contains(serror.ToLower()))
				return "Maximum length should not exceed 14 digits";
			// Reached when no literal contains serror. This happens for an identifier from another
			// source, one carrying extra characters beyond a key, or a fragment absent from every
			// key. This return and the three empty-message branches give callers the same value.
			return string.Empty;
		}
	}
}
