/*
 * Turns an error code into a fixed explanatory message by walking a long ordered chain of literal
 * keys and returning the text paired with the first key whose lower-cased form contains the
 * lower-cased code. The one method reads one piece of instance state, the field sReturn, and
 * returns nothing useful while that field holds text; it writes no state at all. Because matching
 * is by containment, a full code, a fragment of a code and a code in other letter case can all hit
 * an entry, and entry order decides which one wins. An empty string comes back for empty input,
 * for no match, and for the keys whose paired text is empty.
 */
namespace ErrorRepo
{
    public partial class CErrorRepoW
    {
        /// <summary>
        /// Takes a code such as SEC148_2021_003 or a dotted field key and yields its message, or
        /// string.Empty. Each test lower-cases a literal key and the code, then asks whether the
        /// key contains the code, not the other way round. An input therefore matches when it is a
        /// whole key or any piece of one, and returning at the first true test lets earlier entries
        /// shadow later ones for shared fragments. For example, DUEDATE lands on the
        /// DUEDATE_2021_002 entry, while the full DUEDATE_2020_03 is not inside that key and
        /// reaches its own entry further down.
        /// </summary>
        private string e01(string serror)
        {
            // The null-or-empty test runs first so that serror.ToLower() is never called on null,
            // which would throw. An empty code must also be stopped here: every string contains
            // the empty string, so without this check the very first key would answer every empty
            // call. When sReturn already holds any text, the method answers empty before any
            // matching. A code made only of spaces is not caught by this test and goes on into the
            // chain.
            if (string.IsNullOrEmpty(serror) || !string.IsNullOrEmpty(this.sReturn)) { return string.Empty; }
            // First test in the chain, so anything that is a fragment of NAME_2021_002 ends here
            // whatever follows: NAME, name, 2021, 002 and a lone underscore all return this text.
            // Case is folded only by the two ToLower() calls, which follow the current culture,
            // while Contains itself compares ordinally. So NAME and name behave the same, but the
            // result for a code depends on how that culture lower-cases its letters.
            if ("NAME_2021_002".ToLower().Contains(serror.ToLower())) { return "Name does not match with the \"Name\" as per the PAN database. Name will be replaced with the name as appearing in e-filing profile."; }
            // DOB alone resolves here, not to the DOB_2021_004, DOB_2021_001 or DOB_003 entries
            // further down, because dob_2021_002 contains dob and is tested first. A full code
            // such as DOB_2021_004 is not inside dob_2021_002 and falls through to its own entry.
            if ("DOB_2021_002".ToLower().Contains(serror.ToLower())) { return "Tax payer cannot claim benefit of senior citizen &super senior citizen if date of birth is not matching with PAN database/ Aadhaar Database"; }
            // PAN by itself stops here. The two keys before this one contain no pan, and this key
            // is the first that does, ahead of REPPAN_003 and every later field key whose name
            // includes PAN.
            if ("PAN_2021_002".ToLower().Contains(serror.ToLower())) { return "In Part A General, Return is being filed by Representative Assessee but the PAN quoted in represetative assessee field is not same as the PAN who is trying to upload the return."; }
            // SEC115JC, with or without the _2021 part, returns this text. SEC115JC_003 is not a
            // piece of sec115jc_2021_002, so it keeps going and is answered by the SEC115JC_003
            // entry, whose wording differs.
            if ("SEC115JC_2021_002".ToLower().Contains(serror.ToLower())) { return "If any of the Part C deduction is greater than zero in schedule AMT  then warning message should be: Please furnish form 29C within due date "; }
            // Only pieces of SEC139_F26AS_2021_002 reach this entry. F26AS alone also lands here,
            // since no earlier key holds f26as. DEF_GROSSRCPT_26AS_003 lower down has an
            // underscore, not f, before 26as, so it never competes for that fragment.
            if ("SEC139_F26AS_2021_002".ToLower().Contains(serror.ToLower())) { return "The gross receipts/ income, on which tax has been deducted, are to be entered in the schedules under the respective heads of income, as they are assessable in the year in which the credit for the TDS is being claimed."; }
            // IFSC, in any case, returns here first. The later IFSC_2021_004, IFSC_2021_001 and
            // IFSCCode_003 entries are reached only by codes that do not fit inside ifsc_2021_002.
            // IFSC_2021 still stops here because it is a prefix of this key.
            if ("IFSC_2021_002".ToLower().Contains(serror.ToLower())) { return "IFSC under \"Bank Details\" is not matching with the RBI database & IFSC entered is not matching with the RBI database for Other Bank account details"; }
            // SEC90_91 matches this key before SEC90_91_003. The two entries return different
            // wording, so a caller that passes the short form gets this one; only the full _003
            // code reaches the other.
            if ("SEC90_91_2021_002".ToLower().Contains(serror.ToLower())) { return "Form 67 is required to be filed to claim the relief else relief will not be allowed"; }
            // SEC115BBF and SEC115BBF_2021_002 end here. SEC115BBF_003 is not inside
            // sec115bbf_2021_002, so it reaches the later entry, whose text is about income
            // charged at normal rates rather than about filing the form.
            if ("SEC115BBF_2021_002".ToLower().Contains(serror.ToLower())) { return "File form 3CFA to claim the benefits under sction 115BBF"; }
            // SEC89 stops here. The year variants SEC89_2021_004 and SEC89_2021_001 differ from
            // sec89_2021_002 only in the last digits, so they pass this test and find their own
            // entries, which share one message between them. SEC89_003 also passes and reaches a
            // third wording.
            if ("SEC89_2021_002".ToLower().Contains(serror.ToLower())) { return "Tax Relief u/ s 89 will not be allowed if Form 10E is not filed"; }
            // SEC80QQB resolves here. The FORM10CCD_003 entry further down also names 80QQB in its
            // text, but its key holds no sec80qqb, so an input naming the section never reaches
            // it.
            if ("SEC80QQB_2021_002".ToLower().Contains(serror.ToLower())) { return "Deduction u / s 80QQB cannot be claimed if return form 10CCD is not filed within the due date or extended due Date"; }
            // Mirrors the SEC80QQB entry above, with 80RRB and form 10CCE. The returned text ends
            // with a space; nothing in this method trims its result, so the space goes back to the
            // caller as stored.
            if ("SEC80RRB_2021_002".ToLower().Contains(serror.ToLower())) { return "Deduction u / s 80RRB cannot be claimed if return form 10CCE is not filed within the due date or extended due Date "; }
            // SEC148 alone lands here. The four SEC148 keys end in _2021_002, _2021_004, _2021_001
            // and _2021_003, so only codes carrying the tail get past this first one. The _003
            // entry repeats this sentence with different spacing around the slashes.
            if ("SEC148_2021_002".ToLower().Contains(serror.ToLower())) { return "Once a proceeding is initiated u / s148, 153A or 153C, return cannot be filed u / s 139"; }
            // DUEDATE and DUEDATE_2021 both stop here. DUEDATE_2020_03 slips past because 2020
            // does not occur in duedate_2021_002, and its entry returns a Since-worded variant of
            // this message.
            if ("DUEDATE_2021_002".ToLower().Contains(serror.ToLower())) { return "If the return is filed after due date the loss is not available for set off in current year"; }
            // FORM10BA alone returns this text, as does the bare fragment 004, because this is the
            // first key whose digits include 004. FORM10BA_2021_001 further on has the identical
            // message, so either full code gives the same output; FORM10BA_003 returns different
            // wording about the due date.
            if ("FORM10BA_2021_004".ToLower().Contains(serror.ToLower())) { return "80GG deduction is claimed but form 10BA is not filed"; }
            // DOB_2021_004 is reached only when the _004 tail is given, since shorter forms such
            // as DOB or DOB_2021 were already taken by the DOB_2021_002 entry.
            if ("DOB_2021_004".ToLower().Contains(serror.ToLower())) { return "Kindly enter the date of birth as per PAN database"; }
            // NAME_2021_004 gets here after failing against name_2021_002. NAME_2021 or
            // NAME_2021_00 would have matched the first entry instead, because both are pieces of
            // that earlier key.
            if ("NAME_2021_004".ToLower().Contains(serror.ToLower())) { return "Enter the name as per PAN Database"; }
            // Reached by IFSC_2021_004, which is not inside ifsc_2021_002. Its short wording
            // differs from both the _002 and _001 IFSC entries, so the result depends on which
            // year tail the caller supplies.
            if ("IFSC_2021_004".ToLower().Contains(serror.ToLower())) { return "Enter the correct IFSC code"; }
            if ("SEC89_2021_004".ToLower().Contains(serror.ToLower())) { return "Relief cannot be claimed without furnishing of Form 10E"; }
            // This key has spaces around the hyphen, which makes it the first key holding a blank:
            // a code that is a single space passes the null-or-empty guard and lands here. RULE -
            // 37BA without the year also matches, and so does 37BA alone, ahead of the RULE -
            // 37BA_2021_001 and DEF37BA_003 entries.
            if ("RULE - 37BA_2021_004".ToLower().Contains(serror.ToLower())) { return "The gross receipts / income, on which tax has been deducted, are to be entered in the schedules under the respective heads of income, as they are assessable in the year in which the credit for the TDS is being claimed."; }
            // SEC115BAC with no tail ends here, although the SEC115BAC - F10IE key below also
            // contains it. That next key is longer than this one, so its full code is never a
            // piece of sec115bac_2021_004 and passes straight through.
            if ("SEC115BAC_2021_004".ToLower().Contains(serror.ToLower())) { return "New tax regime u / s 115BAC can not be opted  without furnishing Form 10IE or the details provided in ITR is incorrect"; }
            // Needs the exact spaced form with the hyphen. SEC115BAC-F10IE written without spaces
            // is contained in no key in the chain, so it runs to the end and gets the empty
            // default.
            if ("SEC115BAC - F10IE_2021_004".ToLower().Contains(serror.ToLower())) { return "Since form 10IE is already filed, opting out of 115BAC is not allowed for this AY."; }
            // SEC148_2021_004 reaches this entry. Its text is the same as the SEC148_2021_001
            // entry below, so editing one message leaves the other unchanged.
            if ("SEC148_2021_004".ToLower().Contains(serror.ToLower())) { return "Since a proceeding is initiated u / s148, 153A or 153C, the original return filed u / s 139 cannot be revised"; }
            // Repeats the FORM10BA_2021_004 text word for word. Only a code such as
            // FORM10BA_2021_001, or a fragment like 10BA_2021_001, gets this far, since the
            // shorter forms stopped at the _004 entry.
            if ("FORM10BA_2021_001".ToLower().Contains(serror.ToLower())) { return "80GG deduction is claimed but form 10BA is not filed"; }
            // DOB_2021_001 returns a shorter variant of the DOB_2021_002 text. It is the third DOB
            // key tried, and DOB_003 further down is not inside any of the three.
            if ("DOB_2021_001".ToLower().Contains(serror.ToLower())) { return "Tax payer cannot claim benefit of senior citizen & super senior citizen if date of birth is not matching with PAN database"; }
            // NAME_2021_001 is the third NAME key tried. NAME_003, lower down, is not contained in
            // any of these three and reaches its own entry with different wording.
            if ("NAME_2021_001".ToLower().Contains(serror.ToLower())) { return "Name entered in ITR form does not match with the name provided in the PAN database"; }
            // IFSC_2021_001 ends here; its message is the first clause of the IFSC_2021_002 text.
            if ("IFSC_2021_001".ToLower().Contains(serror.ToLower())) { return "IFSC under Bank Details is not matching with the RBI database."; }
            // SEC89_2021_001 returns the same sentence as SEC89_2021_004, so both year codes give
            // identical output.
            if ("SEC89_2021_001".ToLower().Contains(serror.ToLower())) { return "Relief cannot be claimed without furnishing of Form 10E"; }
            // Same text as SEC148_2021_004; reached by SEC148_2021_001 once the _002 and _004 keys
            // have failed.
            if ("SEC148_2021_001".ToLower().Contains(serror.ToLower())) { return "Since a proceeding is initiated u / s148, 153A or 153C, the original return filed u / s 139 cannot be revised"; }
            // RULE - 37BA_2021_001 returns nearly the same paragraph as the _004 entry and the
            // SEC139_F26AS_2021_002 entry. A shorter code like RULE - 37BA already stopped at the
            // _004 entry.
            if ("RULE - 37BA_2021_001".ToLower().Contains(serror.ToLower())) { return "The gross receipts / income, on which tax has been deducted, are to be entered in the schedules under the respective heads of income, as they are assessable in the year in which the credit for the TDS is being claimed."; }
            // Start of the EF codes, seven characters each. EF2000 lands here, and EF alone does
            // too, since this is the first key containing ef.
            if ("EF20003".ToLower().Contains(serror.ToLower())) { return "PAN of the User in the xml mentioned in verification part is not same as of the User logged in. Kindly make sure both PAN are same"; }
            // EF2001 resolves here because ef20012 contains it and ef20003 does not. EF20015,
            // EF20018 and EF20019 below are not pieces of ef20012, so their full codes pass
            // through to them.
            if ("EF20012".ToLower().Contains(serror.ToLower())) { return "Individual can file ITR 1, ITR 2, ITR 3 and ITR 4 for years between 2007 and 2010 and for years between 2016 to 2019"; }
            // EF2002 stops here, the first key holding that fragment. The EF20026, EF20029,
            // EF20027 and EF20028 entries further on therefore need all five digits to be reached.
            if ("EF20020".ToLower().Contains(serror.ToLower())) { return "You are allowed to  file ITR 5 and ITR 7 for years between 2012 and 2018.Please enter correct ITR and assessment year"; }
            // Reached by EF20015. EF keys are not in numeric order in this chain; for full
            // seven-character codes the order makes no difference, and it matters only for
            // fragments.
            if ("EF20015".ToLower().Contains(serror.ToLower())) { return "HUF can file ITR 2, ITR 3, ITR 4 for years between 2007 and 2010 and between 2017 and 2pdm.019.Please enter correct ITR and assessment year"; }
            if ("EF20018".ToLower().Contains(serror.ToLower())) { return "Company can only file ITR 6 and ITR 7 for years between 2007 and 2019.Please select correct ITR and assessment year"; }
            if ("EF20019".ToLower().Contains(serror.ToLower())) { return "You are allowed to  file ITR 5  for years between 2007 and 2011.Please enter correct ITR and assessment year"; }
            // EF20005 is not inside ef20003, ef20012, ef20020, ef20015, ef20018 or ef20019, so the
            // full code gets here.
            if ("EF20005".ToLower().Contains(serror.ToLower())) { return "Name of the User in the xml mentioned in verification part is not same as name mentioned in PAN.Kindly make sure both names are same"; }
            // EF2005 resolves here: ef20005 just above does not contain it, while ef20052 does.
            if ("EF20052".ToLower().Contains(serror.ToLower())) { return "IFSC under \"Bank Details\" is not matching with the RBI database"; }
            if ("EF20026".ToLower().Contains(serror.ToLower())) { return "You cannot file modified return under 92CD when there is no Original Return Filed."; }
            if ("EF20029".ToLower().Contains(serror.ToLower())) { return "You can not file revised return under section 142(1)(i), 148, 153A & 153C."; }
            // EF2003 reaches this entry first, since ef20003 above does not contain that fragment
            // but ef20030 does.
            if ("EF20030".ToLower().Contains(serror.ToLower())) { return "PAN mentioned in verification part of xml  is not same as of the PAN of Principal contact mentioned under Profile. Kindly make sure both PAN are same."; }
            if ("EF20031".ToLower().Contains(serror.ToLower())) { return "Filing section mentioned in the return mentioned does not match with the filing section as per notice."; }
            if ("EF20032".ToLower().Contains(serror.ToLower())) { return "Date of notice mentioned in the return mentioned does not match with the date  as per notice."; }
            if ("EF20033".ToLower().Contains(serror.ToLower())) { return "Kindly enter the acknowledgement number for original return."; }
            // EF20034 is matched by its full code; the message is about an identity number being
            // invalid.
            if ("EF20034".ToLower().Contains(serror.ToLower())) { return "Aadhar number entered is invalid."; }
            if ("EF20036".ToLower().Contains(serror.ToLower())) { return "Minor can not file the return."; }
            if ("EF20037".ToLower().Contains(serror.ToLower())) { return "Receipt no. is mandatory."; }
            if ("EF20038".ToLower().Contains(serror.ToLower())) { return "Invalid Receipt number. Please retry and enter correct acknowledgement number."; }
            // EF20039 ends here; EF2003 alone was already taken by the EF20030 entry.
            if ("EF20039".ToLower().Contains(serror.ToLower())) { return "You can not file return under section 119(2)b or 92CD for the current Assessment year."; }
            // EF2004 lands here, as ef20044 is the first key holding it. The EF20041, EF20042 and
            // EF20048 entries in the second EF run are reached only by their full codes.
            if ("EF20044".ToLower().Contains(serror.ToLower())) { return "Contact person details not available."; }
            // EF20027 and EF20028 come after EF20044 in the chain; for full codes the position
            // makes no difference because no earlier key contains them.
            if ("EF20027".ToLower().Contains(serror.ToLower())) { return "Filing section mentioned in the return mentioned does not match with the filing Type selected"; }
            if ("EF20028".ToLower().Contains(serror.ToLower())) { return "To file return in response to notice u/ s 139(9), go to e - proceedings > e - File in response to Notice u/ s 139(9)."; }
            // First of the _003 keys, so the bare tail _003 matches here: no earlier key has an
            // underscore before 003. 37BA alone does not reach this entry because the RULE -
            // 37BA_2021_004 key takes it first.
            if ("DEF37BA_003".ToLower().Contains(serror.ToLower())) { return "As per Rule 37BA, of the Income Tax Rules, credit for TDS(tax deducted at source) shall be given for the assessment year(AY) for which the income / receipts is assessable.As seen from the return of income filed, the corresponding receipts/ income have not been disclosed,  for the TDS claimed.The above omission is a defect, as per clause(a) of the Explanation under section 139(9)."; }
            // SEC40A resolves here, ahead of the SEC40AIIAMT, SEC40APROVGRAT and SEC40ATRUST
            // entries further down, because sec40agtamt is the first key containing sec40a. The
            // fragments 2020 and _2020 also stop here.
            if ("SEC40AGTAMT_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Amount in excess of Ten Thousand rupees paid to a person in a day otherwise than by account payee cheque or account payee bank draft under section 40A(3) disallowable claimed in return and audit report"; }
            // DEF_GTI_TL_003 is matched on its own letters; DEF alone already went to DEF37BA_003,
            // the first key containing def.
            if ("DEF_GTI_TL_003".ToLower().Contains(serror.ToLower())) { return "As seen from details entered in the return of income, in Sch Part BTI  \"Gross Total Income\" and income under all the heads of  income  is entered as \"NIL\" or \"0\". However, as seen from Sch Part BTTI of the return , tax liability has been computed and has also been paid."; }
            // Reached by DUEDATE_2020_03 or DUEDATE_2020; plain DUEDATE stops at the
            // DUEDATE_2021_002 entry.
            if ("DUEDATE_2020_03".ToLower().Contains(serror.ToLower())) { return "Since the return is filed after due date the loss is not available for set off in current year"; }
            // The only key ending in _006, so that tail alone resolves here.
            if ("ScheduleOI_006".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any sum paid to an employee as bonus or commission for services rendered, where such sum was otherwise payable to him as profits or dividend.[36(1)(ii)]claimed in return in schedule OI and audit report"; }
            // FORM10BA_003 is the third FORM10BA key. The short form FORM10BA goes to the 2021_004
            // entry and never sees this due-date wording.
            if ("FORM10BA_003".ToLower().Contains(serror.ToLower())) { return "Deduction u / s 80GG will not be allowed as Form 10BA is not filed by the taxpayer within the due date/ extended due date."; }
            // FORM29C_003 and SEC115JC_003 return identical text, and 29C alone stops here because
            // form29c_003 is the first key containing it.
            if ("FORM29C_003".ToLower().Contains(serror.ToLower())) { return "Liable to pay AMT u/ s 115JC but Form 29C is not filed."; }
            // GROSSRECIEPTS alone resolves here, ahead of the 2Cr and 1Cr keys below, since this
            // key is tried first and contains it. Full 2Cr and 1Cr codes are not pieces of
            // grossreciepts_2020_03 and pass through.
            if ("GROSSRECIEPTS_2020_03".ToLower().Contains(serror.ToLower())) { return "Gross receipt or income under the head “Profits and gains of Business or Profession�? is shown as more than Rs. 5 crore.However, the Schedules -(a)Balance Sheet, (b)Manufacturing Account,  (c)Trading Account and(d)P & L A / c have not been filled. Also, as per the details mentioned in Schedule Part-A General - Audit Information, the books of accounts have not been audited."; }
            // GROSSRECIEPTS2Cr_2020_03 and the fragment 2Cr land here; lower-casing makes 2CR and
            // 2cr equivalent.
            if ("GROSSRECIEPTS2Cr_2020_03".ToLower().Contains(serror.ToLower())) { return "Income has been offered u/ s. 44AD and the gross receipt or income under the head “Profits and gains of Business or Profession�? is more than 2 Crores.However, the Schedules -(a)Balance Sheet, (b)Manufacturing Account,  (c)Trading Account and(d)P & L A / c have not been filled. Also, as per the details mentioned in Schedule Part-A General - Audit Information, the books of accounts have not been audited."; }
            // GROSSRECIEPTS1Cr_2020_03 or 1Cr ends here after failing against the two keys above.
            if ("GROSSRECIEPTS1Cr_2020_03".ToLower().Contains(serror.ToLower())) { return "As seen from the return of income filed, gross receipt or income under the head “Profits and gains of Business or Profession�?  disclosed is more than Rs. 1 crore.However, the Schedules -(a)Balance Sheet, (b)Manufacturing Account,  (c)Trading Account and(d)P & L A / c have not been filled. Also, as per the details mentioned in Schedule Part-A General - Audit Information, the books of accounts have not been audited."; }
            // SEC43B and SEC43BPAYTOFI both stop at this first SEC43B key. SEC43BPAYTOFIS_003_2020
            // is longer than this key and passes on. This text is repeated under
            // SEC43BAMT11D_003_2020, so those two codes give the same output.
            if ("SEC43BPAYTOFI_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any sum payable as interest on any loan or borrowing from any public financial institution or a State financial corporation or a State Industrial investment corporation claimed in return and audit report"; }
            // SEC43BPAYTOFIS_003_2020 ends here; its text is the same as the SEC43BAMT11E_003_2020
            // entry.
            if ("SEC43BPAYTOFIS_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in any sum payable by the assessee as interest on any loan or borrowing from a scheduled bank or a co-operative bank other than a primary agricultural credit society or a primary co-operative agricultural and rural development bank claimed in return and audit report"; }
            // SEC43BAMT and SEC43BAMT11D resolve here, the first key containing either.
            // SEC43BAMT11DA_003_2020 has an A where this key has an underscore, so it is not a
            // piece of this key and reaches its own entry with different wording.
            if ("SEC43BAMT11D_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any sum payable as interest on any loan or borrowing from any public financial institution or a State financial corporation or a State Industrial investment corporation claimed in return and audit report"; }
            if ("SEC43BAMT11E_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in any sum payable by the assessee as interest on any loan or borrowing from a scheduled bank or a co-operative bank other than a primary agricultural credit society or a primary co-operative agricultural and rural development bank claimed in return and audit report"; }
            // SEC37 with nothing after it resolves here, the first of the SEC37 keys; the other
            // SEC37 entries need enough of their own letters to escape this one.
            if ("SEC37CAPEXP_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Expenditure of capital nature[37(1)] claimed in return in schedule OI and audit report"; }
            // SEC43BAMT11G_003_2020 returns the railway text that is also paired with
            // SEC43BRAILASSEST_003_2020.
            if ("SEC43BAMT11G_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any sum payable to the Indian Railways for the use of railway assets claimed in return and audit report"; }
            // SEC43BAMT11A_003_2020 ends here; SEC43BTAXAMT_003_2020 returns the identical
            // sentence.
            if ("SEC43BAMT11A_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any amount disallowed under section 43B in any preceding previous year but allowable during the previous year claimed in return and audit report"; }
            if ("SEC37CONLIB_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any other amount not allowable under section 37 claimed in return in schedule OI and audit report"; }
            // SEC40NONCOMP_003_2020 returns the same text as SEC40AIIAMT_003_2020 just below.
            if ("SEC40NONCOMP_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Amount disallowable under section 40 (a) (i) (ia), on account of non-compliance with the provisions of Chapter XVII-B claimed in return and audit report"; }
            // SEC40AI lands here, the first key containing it. SEC40AIB and SEC40AIII need those
            // longer forms to reach their own entries.
            if ("SEC40AIIAMT_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Amount disallowable under section 40 (a) (i) (ia), on account of non-compliance with the provisions of Chapter XVII-B claimed in return and audit report"; }
            // SEC40AIB resolves here because sec40aiiamt above holds sec40aii, not sec40aib.
            if ("SEC40AIBAMT_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Amount disallowable under section 40 (a) (i) (ib), on account of non-compliance with the provisions of Chapter XVII-B claimed in return and audit report"; }
            // SEC40AIII is not inside sec40aiiamt, where the i's stop after two, so it reaches
            // this key.
            if ("SEC40AIIIAMT_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Amount disallowable under section 40(a) (iii) on account of non-compliance with the provisions of Chapter XVII-B claimed in return and audit report"; }
            // The W after SEC40 sets this key apart from every SEC40A key, so SEC40W alone
            // resolves here.
            if ("SEC40WTAMT_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Amount paid as wealth tax[40(a)(iia)] Claimed in return and audit report"; }
            // SEC36 alone resolves here, the first of the two SEC36 keys; SEC36EMPCRED needs its
            // full letters.
            if ("SEC36BORRCAP_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency  in Any amount of interest paid in respect of borrowed capital[36(1)(iii)] claimed in return in schedule OI and audit report"; }
            if ("SEC36EMPCRED_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any sum received from employees as contribution to any provident fund or superannuation fund or any fund set up under ESI Act or any other fund for the welfare of employees to the extent not credited to the employees account on or before the due date[36(1)(va)] claimed in return in schedule OI and audit report"; }
            if ("SEC37POLEXP_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Expenditure on advertisement in any souvenir, brochure, tract, pamphlet or the like, published by a political party;[37(2B)] claimed in return in schedule OI and audit report"; }
            // PEN alone stops here, the first key containing pen, even though SEC37OTHPEN below
            // also holds it.
            if ("SEC37PENEXP_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Expenditure by way of penalty or fine for violation of any law for the time being in force; claimed in return in schedule OI and audit report"; }
            // SEC37OTHPEN_003_2020 is reached only with OTH included; PEN by itself went to the
            // SEC37PENEXP entry.
            if ("SEC37OTHPEN_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any other penalty or fine; claimed in return in schedule OI and audit report"; }
            if ("SEC37OFNEXP_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Expenditure incurred for any purpose which is an offence or which is prohibited by law; claimed in return in schedule OI and audit report"; }
            // SEC40ROLFEE_003_2020 ends here; SEC40R alone also lands here, as no earlier key
            // contains sec40r.
            if ("SEC40ROLFEE_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Amount paid by way of royalty, license fee, service fee etc. as per section 40(a) (iib) Claimed in return and audit report"; }
            if ("SEC40SALBON_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Amount of interest, salary, bonus, commission or remuneration paid to any partner or member inadmissible under section[40(b) / 40(ba)] Claimed in return and audit report"; }
            // SEC40APROVGRAT_003_2020 is never reached through SEC40A, which the SEC40AGTAMT entry
            // takes; a code needs at least SEC40AP to get here.
            if ("SEC40APROVGRAT_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Provision for payment of gratuity[40A(7)] claimed in return and audit report"; }
            // SEC40AT is enough to reach this key, since no earlier key contains sec40at.
            if ("SEC40ATRUST_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in any sum paid by the assessee as an employer for setting up or as contribution to any fund, trust, company, AOP, or BOI or society or any other institution;[40A(9)] claimed in return and audit report"; }
            // A code cut to SEC37PE stops at SEC37PENEXP above; SEC37PER is the shortest form that
            // reaches this entry.
            if ("SEC37PEREXP_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Expenditure of personal nature[37(1)] claimed in return in schedule OI and audit report"; }
            // SEC43BTAXAMT_003_2020 repeats the SEC43BAMT11A text word for word.
            if ("SEC43BTAXAMT_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any amount disallowed under section 43B in any preceding previous year but allowable during the previous year claimed in return and audit report"; }
            // SEC43BEMP alone stops here before SEC43BEMPBON. This text is shared with the
            // SEC43BAMT11B and SEC43BAMT11DA entries.
            if ("SEC43BEMPPF_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any amount debited to profit and loss account of the previous year but disallowable under section 43B claimed in return and audit report"; }
            // SEC43BEMPBON_003_2020 returns the same bonus text as SEC43BAMT11C_003_2020.
            if ("SEC43BEMPBON_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any sum payable to an employee as bonus or commission for services rendered claimed in return and audit report"; }
            // SEC43BLEVENCASH_003_2020 returns the same leave-encashment text as
            // SEC43BAMT11F_003_2020.
            if ("SEC43BLEVENCASH_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any sum payable towards leave encashment claimed in return and audit report"; }
            if ("SEC43BRAILASSEST_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any sum payable to the Indian Railways for the use of railway assets claimed in return and audit report"; }
            // SECPARTOI14A_003_2020 ends here; 14A alone also lands here, as no earlier key
            // contains it.
            if ("SECPARTOI14A_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in the amount of expenditure disllowed u/s 14A specified in return & in audit report"; }
            // SEC43BAMT11B_003_2020 ends here. SEC43BAMT11 without a letter already stopped at the
            // SEC43BAMT11D entry, the first key containing it.
            if ("SEC43BAMT11B_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any amount debited to profit and loss account of the previous year but disallowable under section 43B claimed in return and audit report"; }
            if ("SEC43BAMT11C_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any sum payable to an employee as bonus or commission for services rendered claimed in return and audit report"; }
            if ("SEC43BAMT11F_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any sum payable towards leave encashment claimed in return and audit report"; }
            // SEC43BAMT11DA_003_2020 is reached only by codes containing 11DA, since
            // sec43bamt11d_003_2020 has an underscore right after 11d.
            if ("SEC43BAMT11DA_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in Any amount debited to profit and loss account of the previous year but disallowable under section 43B claimed in return and audit report"; }
            // SEC23SMEACT_003_2020; the message ends with a space, which is returned unchanged.
            if ("SEC23SMEACT_003_2020".ToLower().Contains(serror.ToLower())) { return "There is inconsistency in the amount of Interest disallowable under section 23 of the Micro, Small and Medium Enterprises Development Act,2006 specified in return & in audit report "; }
            // SEC35_2AB_003 ends here; 2AB alone also lands here, since no earlier key contains
            // it.
            if ("SEC35_2AB_003".ToLower().Contains(serror.ToLower())) { return "Since Form 3CLA is not filed, deduction u/s 35(2AB) will not be allowed.It is mandatory to file Form 3CLA for claiming deduction  u/s. 35(2AB).  "; }
            if ("INCMCHRGBLEATSPCLRATE_2020_03".ToLower().Contains(serror.ToLower())) { return "Income chargeable to tax at special rate has been shown only in Sch.Part-B –TI,without giving the details of the same in the relevant schedules,viz.,Sch.CG/Sch.OS and Sch.SI."; }
            // FORM10CC alone stops here, the first key containing it, ahead of FORM10CCE_003
            // below.
            if ("FORM10CCD_003".ToLower().Contains(serror.ToLower())) { return "Assesse has claimed deduction u/s 80QQB but form 10CCD is not filed within the due date or extended due date of filing of return of income u/s 139(1).Hence no deduction will be allowed u/s 80QQB."; }
            // FORM10CCE_003 differs from the key above only in its last letter, so full codes pick
            // the right one.
            if ("FORM10CCE_003".ToLower().Contains(serror.ToLower())) { return "Assesse has claimed  deduction u/s 80RRB but form 10CCE is not filed within the due date or extended due date of filing of return of income u/s 139(1).Hence no deduction will be allowed u/s 80RRB."; }
            // F29C reaches here: form29c_003 above has o and r between f and 29c, so it does not
            // contain f29c.
            if ("SECAMTF29C_003".ToLower().Contains(serror.ToLower())) { return "Adjusted Total Income as per Sl.No. 9 of Form 29C is higher than the amount at Sl. No. 3 of schedule AMTC.Hence amount as per Form 29C is adopted in Sl.No. 3 of schedule AMT."; }
            // Schedule80I and Schedule80IB both stop at this first Schedule80 key, ahead of
            // Schedule80I_003 and the 7A and 7B keys further down.
            if ("Schedule80IB_11B_003".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80-IB(11B) is claimed in ITR but Form 10CCBC is not filed/ Form 10CCBC is not filed within due date"; }
            // Schedule80IB_11C_003 differs from the key above only in B versus C; Schedule80IB_11
            // already stopped there.
            if ("Schedule80IB_11C_003".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80-IB(11C) is claimed in ITR but Form 10CCBD is not filed/ Form 10CCBD is not filed within due date"; }
            // Codes such as SEC148_2021_003 or 2021_003 reach here; the three earlier SEC148 keys
            // end in other digits.
            if ("SEC148_2021_003".ToLower().Contains(serror.ToLower())) { return "Once a proceeding is initiated u/s148, 153A or 153C, return cannot be filed u/s 139"; }
            // IFSCCODE in any case lands here: the three IFSC keys above hold ifsc followed by an
            // underscore, not by code.
            if ("IFSCCode_003".ToLower().Contains(serror.ToLower())) { return "IFSC under \"Bank Details\" is not matching with the RBI database & IFSC entered is not matching with the RBI database for Other Bank account details"; }
            // SEC90_91_003 is reached only with its _003 tail; shorter forms stop at
            // SEC90_91_2021_002.
            if ("SEC90_91_003".ToLower().Contains(serror.ToLower())) { return "If assesse claiming relief u/s 90 & 91 then it is mandatory to file form 67"; }
            // SEC10AA alone resolves here, ahead of SEC10AAF56F_003; the longer code is not a
            // piece of sec10aa_003 and reaches its own entry.
            if ("SEC10AA_003".ToLower().Contains(serror.ToLower())) { return "Form 56 is required to be filed to claim the deduction else deduction will not be allowed"; }
            // DOB_003 passes the three DOB_2021 keys, none of which contains dob_003, and ends
            // here.
            if ("DOB_003".ToLower().Contains(serror.ToLower())) { return "Tax payer claiming benefit of senior citizen & super senior citizen but date of birth is not matching with PAN database/ Aadhaar database"; }
            // SEC44 alone stops here, the first key containing it, ahead of SEC44DA_003.
            if ("SEC44AB_003".ToLower().Contains(serror.ToLower())) { return "Liable to audit u/s 44AB but Form 3CA-3CD / Form 3CB-3CD is not filed."; }
            if ("SEC44DA_003".ToLower().Contains(serror.ToLower())) { return "Audit report u/s 44DA is mentioned but Form 3CE is not filed."; }
            // SEC115BBF_003 ends here after passing the SEC115BBF_2021_002 key.
            if ("SEC115BBF_003".ToLower().Contains(serror.ToLower())) { return "Income offered u/s 115BBF will be chargable at normal rates as Form 3CFA is not filed by the taxpayer within the due date/extended due date."; }
            // SEC89_003 passes the three SEC89_2021 keys and returns this third wording.
            if ("SEC89_003".ToLower().Contains(serror.ToLower())) { return "File form 10E to claim the benefit under section 89(1)"; }
            // SEC115JC_003 returns the FORM29C_003 text word for word.
            if ("SEC115JC_003".ToLower().Contains(serror.ToLower())) { return "Liable to pay AMT u/s 115JC but Form 29C is not filed."; }
            // SEC142_003 ends here; 142 alone also lands here, as no earlier key contains it.
            if ("SEC142_003".ToLower().Contains(serror.ToLower())) { return "If original return is filed under section 142(1) then revised return cannot be filed"; }
            // NEWTAXREGIME_003 is matched by its full code or a fragment such as NEWTAX, which no
            // earlier key holds.
            if ("NEWTAXREGIME_003".ToLower().Contains(serror.ToLower())) { return "Date of filing of Form 10IE and Acknowledgement number is mandatory, if option Yes is selected for Are you opting for new tax regime u/s 115BAC? "; }
            if ("BROKERAGEANDCOMMISSION_2020_03".ToLower().Contains(serror.ToLower())) { return "As per Section 44AD(6) of the Income Tax Act, 1961, the provisions of Sec.44AD are not applicable to – (1) persons carrying on professions that are referred to in Sec.44AA(1), (2) persons earning income in the nature of commission or brokerage, and (3) persons carrying on any agency business.As seen from the return of income filed, the nature of business code mentioned is , which falls in the categories mentioned above. Hence, the provisions of Sec.44AD are not applicable, in your case."; }
            if ("ASSESSEESTATUS_2020_03".ToLower().Contains(serror.ToLower())) { return "In the Return of income filed, the status or sub status mentioned is other than resident individual, H.U.F and Firm (other than LLP) and presumptive income u/s 44AD or 44ADA is disclosed by taxpayer, however, as per the explanation to section 44AD and memorandum with respect to section 44ADA vide Finance Act 2016, taxpayer other than those mentioned above, are not eligible for presumptive taxation."; }
            // GROSSRECEIPT spelled with CEI first matches here; it is not contained in the
            // GROSSRECIEPTS keys above, whose letters run IE, so the two spellings reach different
            // entries.
            if ("GROSSRECEIPTSFIFTYlAKH_2020_03".ToLower().Contains(serror.ToLower())) { return "Tax Payer has claimed gross receipt or income under the head “Profits and gains of Business or Profession�? more than Rs.50 lakhs; however, he has not filled Balance Sheet and Profit and Loss Account and has not got the books of account audited."; }
            // UNDERPLACCT alone stops here before LOSSUNDERPLACCT_2020_03, which returns the same
            // text.
            if ("LOSSCLAIMEDUNDERPLACCT_2020_03".ToLower().Contains(serror.ToLower())) { return "Tax Payer has claimed loss under the head “Profits and gains of Business or Profession�?/No account Case section(Part B) of Profit & Loss A/c; however, he has not filled the Part A - Balance Sheet and Part A - Profit and Loss Account and has not got the books of account audited."; }
            // LOSSUNDERPLACCT passes lossclaimedunderplacct because claimed sits between loss and
            // under there.
            if ("LOSSUNDERPLACCT_2020_03".ToLower().Contains(serror.ToLower())) { return "Tax Payer has claimed loss under the head “Profits and gains of Business or Profession�?/No account Case section(Part B) of Profit & Loss A/c; however, he has not filled the Part A - Balance Sheet and Part A - Profit and Loss Account and has not got the books of account audited."; }
            // 26AS alone never reaches here; it stops earlier at SEC139_F26AS_2021_002, the first
            // key containing 26as.
            if ("DEF_GROSSRCPT_26AS_003".ToLower().Contains(serror.ToLower())) { return "The gross receipts shown in Form 26AS, on which credit for TDS has been claimed, are higher than the total of the receipts shown under all heads of income, in the return of income.Thus, while credit for TDS is being claimed, the corresponding receipts are not offered in the respective income schedules, to arrive at the taxable total income.Hence, the return of income filed is regarded as defective, as provided in Explanataion (a) under section 139(9)."; }
            // SEC10AAF56F_003 is reached only with F56F included; SEC10AA alone stopped at
            // SEC10AA_003.
            if ("SEC10AAF56F_003".ToLower().Contains(serror.ToLower())) { return "In schedule 10AA , Deduction claimed u/s 10AA  is more than the sum total of  amount mentioned in Form 56F . Hence deduction will be restricted  in schedule 10AA to the extent of amounts mentioned   in the form 56F."; }
            if ("TRADING_003".ToLower().Contains(serror.ToLower())) { return "If the \"Total sales, Turnover or Gross Receipts\" is more than Rs.50 Crore, then details regarding \"Prescribed Payment Modes under section 269SU\" shall be provided in e-Filing Portal under \"Compliance Module\"."; }
            if ("SEC80JJAAF10DA_003".ToLower().Contains(serror.ToLower())) { return "Deduction in Schedule VIA in u/s 80JJAA is claimed but Form 10DA is not filed."; }
            // SIX alone lands here; GROSSRECEIPT alone went to the FIFTYlAKH key, the first with
            // that spelling.
            if ("SIXPERGROSSRECEIPT_003_2020".ToLower().Contains(serror.ToLower())) { return "a) The Gross receipts is not mentioned in the Profit & Loss A/c, OR b) The profit shown is less than 6% of the gross receipts as prescribed u/s 44AD but has not mentioned the maintenance of the books of accounts and audit report u/s 44AB in Part A-General and the total income exceeds the maximum amount not chargeable to income tax"; }
            // The fragment FIFTY stops earlier at GROSSRECEIPTSFIFTYlAKH_2020_03, the first key
            // containing fifty, so this entry needs FIFTYPER or the full code.
            if ("FIFTYPERGROSSRECEIPT_003_2020".ToLower().Contains(serror.ToLower())) { return "As seen from the return of income filed, gross receipt or income under the head “Profits and gains of Business or Profession�? is shown but the income offered is less than 50% of the gross receipts, as prescribed u/s.44ADA.However, the Schedules - (a) Balance Sheetand(b)P& L A/c have  not been filled.Also, as per the details mentioned in Schedule Part-A General - Audit Information, the books of accounts have not been audited."; }
            if ("SLUMP_003".ToLower().Contains(serror.ToLower())) { return "Capital Gain in case of Slump Sale is but Form 3CEA is not filed."; }
            if ("SEC92E_003".ToLower().Contains(serror.ToLower())) { return "Liable to audit u/s 92E but Form 3CEB is not filed."; }
            // Schedule80I_003 passes the two Schedule80IB keys above because their i is followed
            // by b, not by an underscore.
            if ("Schedule80I_003".ToLower().Contains(serror.ToLower())) { return "Deduction u/s u/s 80-I(7) or u/s 80-IA(7) or u/s 80-IB or u/s. 80 IC/80IE or  80IAB or 80IAC is claimed in ITR but Form 10CCB is not filed/ 10CCB is not filed within due date"; }
            // Schedule80IB_7 alone stops here, before the 7B key below.
            if ("Schedule80IB_7A_003".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80-IB(7A) is claimed in ITR but Form 10CCBA is not filed/Form 10CCBA is not filed within due date"; }
            if ("Schedule80IB_7B_003".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80-IB(7B) is claimed in ITR but Form 10CCBB is not filed/Form 10CCBB is not filed within due date"; }
            // NAME_003 passes the three NAME_2021 keys and ends here.
            if ("NAME_003".ToLower().Contains(serror.ToLower())) { return "The name mentioned  in the Return of income does not match with the name as per the PAN(Permanent Account Number) data base."; }
            // 1010AA alone resolves here, since no earlier key contains it.
            if ("SEC1010AA_003".ToLower().Contains(serror.ToLower())) { return "Deduction u/s. 10(10AA) cannot be claimed more than Rs. 3 lakh for employer category other than \"Central and State government\""; }
            if ("DATE_FRESH_REG_003".ToLower().Contains(serror.ToLower())) { return "Please enter the correct date of obtaining fresh registration in Sl.no.Ciid of Schedule Other details."; }
            // REG_APPR alone stops here, before REG_APPR_NON_DATE_003 below, whose sentence
            // differs only by a capital D.
            if ("REG_APPR_IT_DATE_003".ToLower().Contains(serror.ToLower())) { return "The date of registration or approval cannot be after the date of filing the return."; }
            if ("REG_APPR_NON_DATE_003".ToLower().Contains(serror.ToLower())) { return "The Date of registration or approval cannot be after the date of filing the return."; }
            // The returned text begins with a space; nothing trims it before it goes back.
            if ("SEC80LA_003".ToLower().Contains(serror.ToLower())) { return " Ensure filing of form 10CCF within specified due date in order to claim benefit of section 80LA"; }
            // The only key with a _005 tail, so that fragment alone lands here.
            if ("SEC33AB_005".ToLower().Contains(serror.ToLower())) { return "Ensure filing of form 3AC within specified due date in order to claim benefit of deduction"; }
            // Second run of EF codes, after the _003 keys. EF20001 is not inside any earlier EF
            // key and reaches here.
            if ("EF20001".ToLower().Contains(serror.ToLower())) { return "DOB/DOI mentioned in xml does not match with DOB/DOI of logged in PAN"; }
            // EF20002 is not contained in ef20003 or ef20020, so the full code gets this far.
            if ("EF20002".ToLower().Contains(serror.ToLower())) { return "No Record found in user profile table"; }
            // EF20041 and EF20042 return the same sentence; each is reached only by its full code,
            // since EF2004 stopped at EF20044.
            if ("EF20041".ToLower().Contains(serror.ToLower())) { return "PAN mentioned in the return in verification part does not match with PAN of authorized person."; }
            if ("EF20042".ToLower().Contains(serror.ToLower())) { return "PAN mentioned in the return in verification part does not match with PAN of authorized person."; }
            // EF20048 ends here; no earlier key contains it.
            if ("EF20048".ToLower().Contains(serror.ToLower())) { return "You are not eligible to file the revised return."; }
            // EF2012 resolves here: ef20012 holds ef2001 followed by 2, not ef2012, so ef20127 is
            // the first key containing it.
            if ("EF20127".ToLower().Contains(serror.ToLower())) { return "You are not eligible to file ITR7"; }
            if ("EF20128".ToLower().Contains(serror.ToLower())) { return "You can not file return under section<…> as the time limit to file the return under this section is over"; }
            if ("REPPAN_003".ToLower().Contains(serror.ToLower())) { return " Return is being filed by Representative Assessee but the PAN quoted in return is not same as the PAN who is trying to upload the return."; }
            // EF20115 ends here; EF2011 alone also lands here, since no earlier key contains it.
            if ("EF20115".ToLower().Contains(serror.ToLower())) { return "Since your Gross receipts from Profession exceeds 50 lakhs, Tax audit u/s 44AB is mandatory.Kindly select 44AB flag as \"Yes\" and upload the return using DSC only"; }
            if ("EF20137".ToLower().Contains(serror.ToLower())) { return "Since your Gross receipts from Business exceeds 10 crore, Tax audit u/s 44AB is mandatory.Kindly select 44AB flag as \"Yes\" and upload the return using DSC only"; }
            // Field keys begin: a form prefix, a group, a dot, a field name, and an underscore
            // plus five characters. ITR7 alone resolves here, and so does BSRCode, since this is
            // the first key containing bsrcode; the later BSRCode keys need more of their own
            // text.
            if ("ITR7_PDM3.DepositofTaxAccIncDtls_BSRCode_QAjJe".ToLower().Contains(serror.ToLower())) { return "Please enter the BSR CODE in schedule 115TD."; }
            // ScheduleIEIVDtls_BalanceAccumulated appears under four different tails with four
            // messages. Without a tail the code lands on this first one; each full key reaches its
            // own entry.
            if ("ITR7_PDM2.ScheduleIEIVDtls_BalanceAccumulated_UAZgM".ToLower().Contains(serror.ToLower())) { return "Please enter  Balance accumulated in Schedule IE-4."; }
            // VoluntaryContributions_TotIncFromVC is paired with two tails and two texts; the bare
            // field name stops here, and the ThnlO tail is needed for the other.
            if ("ITR7_PDM3.VoluntaryContributions_TotIncFromVC_MAXjY".ToLower().Contains(serror.ToLower())) { return "Section is selected as \"11 or 10(23C)(iv) or 10(23C)(v) or 10(23C)(vi) or 10(23C)(via) \" at field \"Please specify the section under which the exemption is claimed\" in Part A General but sum of values at field (Ai + Bi) of schedule VC is not equal to Sl. no. 2 of Part B-TI. "; }
            // ITR2 alone resolves here, the first key with that prefix; all earlier field keys
            // start with ITR7.
            if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_StateCode_amecn".ToLower().Contains(serror.ToLower())) { return "State in Schedule AL is mandatory."; }
            // TaxPayment alone stops here, ahead of TaxPayment_SrlNoOfChaln and the ITR2
            // TaxPayment keys further down.
            if ("ITR7_PDM3.TaxPayment_Amt_LlLBn".ToLower().Contains(serror.ToLower())) { return "Please enter valid number"; }
            if ("ITR7_PDM5.VoluntaryContributionDtls_VoluntaryContributionDuringYr_fNkXk".ToLower().Contains(serror.ToLower())) { return "Please enter details of Voluntary contribution received during the year."; }
            if ("ITR7_PDM3.TaxPayment_SrlNoOfChaln_o61A2".ToLower().Contains(serror.ToLower())) { return "Please enter serial number of challan in schedule IT."; }
            if ("ITR2_PDM_Group5.ArchColl_Trnfd_ustTt".ToLower().Contains(serror.ToLower())) { return "Transferred during the year in Schedule AL is mandatory."; }
            // ExemptionUs10_46 without a tail lands on this entry, ahead of the E1gus and hKVG6
            // variants, which carry different messages.
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_46_NsHEV".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR7_PDM1.Address_EmailAddressSecondary_PxHVX".ToLower().Contains(serror.ToLower())) { return "At least one mail id should be of tax payer himself."; }
            if ("ITR2_PDM_Group1.IncFrmLottery_Upto15Of6_flUHc".ToLower().Contains(serror.ToLower())) { return " Please enter valid amount"; }
            if ("ITR2_PDM_Group5.Vehicles_Acqrd_BDUdo".ToLower().Contains(serror.ToLower())) { return "Acquired during the year in Schedule AL is mandatory"; }
            // CityOrTownOrDistrict alone resolves here, ahead of every other address key using
            // that field name.
            if ("ITR7_PDM1.Address_CityOrTownOrDistrict_xk8ej".ToLower().Contains(serror.ToLower())) { return "Town / City / District is mandatory in Part A General(1)."; }
            // ExemptionUs13_A appears with four tails; without one, the code stops on this
            // due-date message.
            if ("ITR7_PDM3.PartB_TI_ExemptionUs13_A_WyfU2".ToLower().Contains(serror.ToLower())) { return "Exemption u/ s 13A is allowed if the return is filed within due date."; }
            if ("ITR7_PDM5.ScheduleJVoluntaryContributionDtls_ValueOfContribution_JEayV".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            // Aadhaar alone lands here, the first key containing aadhaar; the many later Aadhaar
            // fields are reached only by longer codes.
            if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_NewShareholderAadhaar_7E1G8".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Aadhaar number."; }
            if ("ITR2_PDM_Group5.OtherPrecious_Trnfd_5Dq3E".ToLower().Contains(serror.ToLower())) { return "Transferred during the year in Schedule AL is mandatory."; }
            // TotalCurYr alone stops here, ahead of the TotHPlossCurYr and TotBusLoss keys.
            if ("ITR7_PDM4.TotalCurYr_TotOthSrcLossNoRaceHorse_tNtth".ToLower().Contains(serror.ToLower())) { return "Please Enter the Valid Number"; }
            if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_Status_uNDft".ToLower().Contains(serror.ToLower())) { return "Please select the status in table A2 of schedule FA."; }
            if ("ITR7_PDM5.DtlsSHEndPreviousYearUC_IssuePricePerShare_sw0Ph".ToLower().Contains(serror.ToLower())) { return "please enter the Issue Price Per Share."; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_AadhaarofOtherPerson_RXN2m".ToLower().Contains(serror.ToLower())) { return "Invalid Aadhaar No."; }
            if ("ITR7_PDM2.LongTermCapGain_PassThrIncNatureLTCGTotal_eeqUu".ToLower().Contains(serror.ToLower())) { return "In \"Schedule CG\" value at field \"B3\" \"Pass Through Income/Loss in the nature of Long Term Capital Gain\" should be equal to the sum of (B3a + B3b)"; }
            if ("ITR7_PDM3.ForeignBankDetails_SWIFTCode_bKGBc".ToLower().Contains(serror.ToLower())) { return "Maximun number of Characters should not exceed 30"; }
            if ("ITR7_PDM1.PartnerOrMemberInfo_PartnerOrMemberName_kJL57".ToLower().Contains(serror.ToLower())) { return "Maximum length cannot exceed 125 characters in Part A General(2)."; }
            if ("ITR7_PDM4.IncCredPL_TotExempInc_MwUav".ToLower().Contains(serror.ToLower())) { return "In \"Schedule BP\" in \"A5(d)\" \"Total exempt income\" should be equal to the sum of A5a + A5b + A5c"; }
            if ("ITR7_PDM3.TaxesPaid_TCS_z12hL".ToLower().Contains(serror.ToLower())) { return "In \"Schedule Part B-TTI\", value at 9( C) \"TCS (total of column 7 of 15C)\" should be equal to the value at Total of column 7 of Schedule TCS"; }
            // ExemptionUs10_23 alone resolves here, the first key holding it, even though the
            // 23FB, 23A, 23ED and other variants appear later.
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiae_mVWzz".ToLower().Contains(serror.ToLower())) { return "Exemption u/ s 10 is not allowable if assessee is approved u / s 10(23C)(iv) / (v) / (vi) / (via)"; }
            if ("ITR2_PDM_Group5.TaxPaid_BalTaxPayable_Wu84L".ToLower().Contains(serror.ToLower())) { return "Enter the valid amount."; }
            // AadhaarCardNo alone stops here, ahead of the PartnerOrMemberInfo key with the same
            // field name.
            if ("ITR7_PDM5.AuthorFounderDtlsIfAlive_AadhaarCardNo_uYSUa".ToLower().Contains(serror.ToLower())) { return "Please enter a valid 12 digit Aadhar in schedule K at table A."; }
            if ("ITR2_PDM_Group5.PartB_TTI_Surcharge_LkeHL".ToLower().Contains(serror.ToLower())) { return "If deemed income u/ s 115JC is less than 50 lakhs surcharge should not be computed."; }
            if ("ITR7_PDM1.SchedulePTIDtls_BusinessName_0Pywv".ToLower().Contains(serror.ToLower())) { return "Please enter valid name of business trust / investment fund."; }
            if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_ShrAcqDurYrNumberOfShares_2hzNg".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount in part A General."; }
            if ("ITR7_PDM3.PartB_TI_IncomeFromHP_pUmWM".ToLower().Contains(serror.ToLower())) { return "In Schedule Part B-TI, Sr.no. 13i - \"Income from house property\" is not consistent with Sr. No. 4 of Schedule HP. "; }
            // First key paired with an empty message. A match here returns the same string.Empty
            // as a code that matches nothing, so the caller cannot tell the two apart from the
            // result alone.
            if ("ITR7_PDM2.OtherAssetNoProviso112_BalLTCGNo112_vgOhc".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR7_PDM1.ScheduleOS_IncChargeableFrmOthSrc_Vwa7f".ToLower().Contains(serror.ToLower())) { return "In \"Schedule OS\" in 9 “Income from other sources” should be equal to the sum of (7+8e)"; }
            if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_CountryCode_Ps5rh".ToLower().Contains(serror.ToLower())) { return "Country can not be other then India, as you have selected an Indian state."; }
            if ("ITR7_PDM5.SplCodeRateTax_SplRateIncTax_DXFvj".ToLower().Contains(serror.ToLower())) { return "Please ensure to fill DTAA Tax."; }
            if ("ITR7_PDM1.RegApprUnderITADtls_ApprovingAuthority_Q5YI9".ToLower().Contains(serror.ToLower())) { return "Maximum 25 characters is allowed in Part A General(1)."; }
            if ("ITR7_PDM3.ScheduleER_TotalA_SVNWV".ToLower().Contains(serror.ToLower())) { return "The exemption is allowable only on the sources of fund derived from property during the previous year."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23FB_61j4I".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            // Bankvalidationfield alone resolves here; the ITR2 key with the same field and the
            // same text is reached only with its own prefix or tail.
            if ("ITR7_PDM3.BankExtrafields_Bankvalidationfield_VySBh".ToLower().Contains(serror.ToLower())) { return "Please select atleast one account in which you prefer to get your refund."; }
            if ("ITR7_PDM1.Deductions_Depreciation_W223D".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_46_E1gus".ToLower().Contains(serror.ToLower())) { return "Exemption u/ s 10 is not allowable if assessee is approved u / s 10(23C)(iv) / (v) / (vi) / (via)"; }
            // TDSOthThanSalaryDtls_TaxClaimedOwnHands without a prefix lands here, on the ITR2
            // key, even though ITR7 keys with that field exist; the form prefix is what separates
            // them.
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedOwnHands_n6ZCr".ToLower().Contains(serror.ToLower())) { return "Tax Claimed in own hands cannot be more than TDS b/ f + TDS Deducted."; }
            // verification_Place alone stops here, ahead of the two ITR3 verification_Place keys,
            // whose messages differ.
            if ("ITR7_PDM1.verification_Place_vLpyG".ToLower().Contains(serror.ToLower())) { return "Place cannot exceed 50 characters."; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_HeadOfIncome_RPCyq".ToLower().Contains(serror.ToLower())) { return "Please select the drop down of head of income for which corresponding income offered."; }
            if ("ITR2_PDM_Group3.IncFromHP_TaxPayableinInd_wDBaK".ToLower().Contains(serror.ToLower())) { return "\"Proportionate Tax payable on such income under normal provisions in India\" is mandatory."; }
            if ("ITR2_PDM_Group3.DetailsForiegnBank_AcctYrStartDate_Z2GTF".ToLower().Contains(serror.ToLower())) { return "Please select Start date of TRC certificate in DTAA."; }
            if ("ITR2_PDM_Group3.DetailsOthAssets_CountryName_34gDI".ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code table D of schedule FA."; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_DateHeld_LgVXb".ToLower().Contains(serror.ToLower())) { return "Please enter the date of account opening in table F of schedule FA."; }
            // Address_MobileNo alone resolves here; it is also a prefix of Address_MobileNoSec, so
            // the Sec keys need their full names.
            if ("ITR7_PDM1.Address_MobileNo_Q37xk".ToLower().Contains(serror.ToLower())) { return "Please enter a valid 10 digit Mobile Number1 in Part A General(1)."; }
            if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncAccuredTaxFlag_eAwGG".ToLower().Contains(serror.ToLower())) { return "Please select the appropriate option in table E of schedule FA."; }
            if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxClaimedSpouseOthPrsnPAN_AF0Kl".ToLower().Contains(serror.ToLower())) { return "PAN is mandatory in schedule TDS 2"; }
            if ("ITR7_PDM3.PartB_TI_TotExemptionUs10_23Cto10_47_w3QGV".ToLower().Contains(serror.ToLower())) { return "Total Exemption entered in sr.no.8 of Part BTI is not equal to sum of 8a to 8i of Part B - TI"; }
            if ("ITR2_PDM_Group5.Bullion_Trnfd_HVZ8X".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR2_PDM_Group3.NewSchPTI_NewHeadOfIncome_3_XSlgy".ToLower().Contains(serror.ToLower())) { return "Head of Income is mandatory in Schedule PTI  in Sl.no.1"; }
            if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_ZipCode_7cPxO".ToLower().Contains(serror.ToLower())) { return "Zip code should not Exceed 8 digits in Schedule AL."; }
            if ("ITR7_PDM2.OtherAsset111AApplicable_TotalDedn_H3Nzb".ToLower().Contains(serror.ToLower())) { return "In \"Schedule CG\" value at field \"A1(biv)\",  should be equal to the sum of A1(bi+bii+biii)"; }
            if ("ITR7_PDM2.ScheduleIEIIIDtls_GovtGrants_dUKlk".ToLower().Contains(serror.ToLower())) { return "This field cannot be more than Total receipts"; }
            if ("ITR2_PDM_Group5.PartB_TI_AggregateIncome_cFjVZ".ToLower().Contains(serror.ToLower())) { return "In Part BTI, sl no 15 Aggregate Income of schedule B TI is not equal to sl no 12 - 13 + 14"; }
            if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_ShrTrnfSaleConsideration_95srb".ToLower().Contains(serror.ToLower())) { return "Please enter sale consideration of shares transferred during the year in point(i) of part A General."; }
            // Refund alone lands here, the first key containing refund, not on the later
            // Refund_RefundDue key.
            if ("ITR7_PDM1.IncOthThanOwnRaceHorse_IntrstFrmIncmTaxRefund_M9mHo".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedSpouseOthPrsnAadhaar_SSeqY".ToLower().Contains(serror.ToLower())) { return "Invalid Aadhar.Aadhaar format should be 12 digits"; }
            if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_NatureOfInc_uS2fH".ToLower().Contains(serror.ToLower())) { return "Please enter the Nature of income in table G of schedule FA."; }
            if ("ITR7_PDM2.ScheduleIEIIIDtls_FlatDoorBlockNumber_fIA3K".ToLower().Contains(serror.ToLower())) { return "Flat / Door / Block No.is mandatory in Schedule IE - 3"; }
            if ("ITR2_PDM_Group5.ShortTerm_TotalShortTerm_SBl4i".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR2_PDM_Group3.IncOthSrcDiv115O_CurrYrAmountOfInc_ZSXz8".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            // The message starts and ends with a tab, returned unchanged.
            // NRIDTAADtlsSchOS_ItemNoincl is paired with many tails; without one, the code stops
            // here, and most of the later tails repeat nearly the same text.
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_Ei7Yd".ToLower().Contains(serror.ToLower())) { return "\t Amount of income in Col.2 of Sl.No. 2e cannot be more than the amount mentioned in the relevant field above \t"; }
            // The key has two underscores in a row, making it the first key containing a double
            // underscore; a code of just two underscores lands here.
            if ("ITR2_PDM_Group5.TCS__AVPkz".ToLower().Contains(serror.ToLower())) { return "Please enter Amount claimed for this year."; }
            if ("ITR7_PDM2.LongTermCapGain_TotalLTCG_Id2Bj".ToLower().Contains(serror.ToLower())) { return "please enter valid amount."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_46_hKVG6".ToLower().Contains(serror.ToLower())) { return "The exemption amount claimed cannot exceed the total receipts including voluntary contribution."; }
            if ("ITR7_PDM4.BusinessIncOthThanSpec_SalaryExpDisallowPL_4E7Hf".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // Paired with an empty message, so a match returns the same empty string as no match.
            if ("ITR7_PDM2.OtherAsset111AApplicable_BalanceCG_LQu3m".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR7_PDM4.ScheduleTR1_TaxReliefOutsideIndiaDTAA_FE27n".ToLower().Contains(serror.ToLower())) { return "In \"Schedule TR\", value at Sl.no.2 \"Total Tax relief available in respect of country where DTAA is applicable\" should be equal to \"Total of values at column 1(d)\" where section is selected as \"90\"/\"90A\" at \"Column 1(e)\""; }
            if ("ITR7_PDM4.DetailsFinancialInterest_NatureOfEntity_Dbeg7".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Nature of entity."; }
            if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_ZipCode_AWCY7".ToLower().Contains(serror.ToLower())) { return "Please enter ZIP code in table A3 of schedule FA, if  ZIP code is not available, then enter XXXXXX."; }
            if ("ITR7_PDM3.DepositofTaxAccIncDtls_NameBankBranch_xN6ym".ToLower().Contains(serror.ToLower())) { return "Please enter the name of bank and branch."; }
            if ("ITR7_PDM2.AssetProvisoUs112_112A_AquisitCostNoIndex_A4lIZ".ToLower().Contains(serror.ToLower())) { return "please enter valid amount."; }
            // PropertyDetails_AssessePercentShareProp appears twice with different texts; the bare
            // field name stops on this one.
            if ("ITR7_PDM1.PropertyDetails_AssessePercentShareProp_k5lU7".ToLower().Contains(serror.ToLower())) { return "Sum Of Co - Owners Share of property and Assessees share of property should be equal to 100 %."; }
            // FilingStatus_SecExemptionClaimed carries eight tails with eight messages; without a
            // tail the code always lands on this first one.
            if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_8iiHo".ToLower().Contains(serror.ToLower())) { return "Assessee is registered u / s 10(23C)(via) as per Table  \"Details of registration or approval under the Income-tax Act\", however in filing status assessee has not selected exemption u/s 10(23C)(via)"; }
            if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_NumberOfSharesApplied_T42it".ToLower().Contains(serror.ToLower())) { return "please enter the valid amount."; }
            if ("ITR7_PDM1.ScheduleOA_MethodOfAcct_lHqjq".ToLower().Contains(serror.ToLower())) { return "Please select an option in schedule OA at point 3."; }
            // Another key with empty text; OtherAsset_BalSCG with this tail returns string.Empty.
            if ("ITR7_PDM2.OtherAsset_BalSCG_sPfLi".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR2_PDM_Group5.Sculpture_YrBng_VtB9f".ToLower().Contains(serror.ToLower())) { return "Opening Balance in Schedule AL is mandatory"; }
            if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_ResidenceName_T5nqM".ToLower().Contains(serror.ToLower())) { return "Max Characters allowed is upto 50."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiac_tLJcv".ToLower().Contains(serror.ToLower())) { return "The exemption amount claimed cannot exceed the total receipts including voluntary contribution."; }
            if ("ITR7_PDM2.ScheduleIEIIIDtls_AmountAppliedObj_SqV69".ToLower().Contains(serror.ToLower())) { return "Please enter Amount applied for objective in Schedule IE - 3, if any"; }
            if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_ProposedIssuePrice_1GlPH".ToLower().Contains(serror.ToLower())) { return "please enter the Proposed Issue Price."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23FB_Y932E".ToLower().Contains(serror.ToLower())) { return "The exemption amount claimed cannot exceed the total receipts including voluntary contribution."; }
            // NewShareholderPAN occurs twice; the bare name stops here on the format message, and
            // the yhDaD tail reaches the mandatory-field message.
            if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_NewShareholderPAN_qm4aY".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in table C of schedule SH at column 12."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiae_H2xbZ".ToLower().Contains(serror.ToLower())) { return "Exemption under section 10(23C)(iiiae) is mandatory"; }
            if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_ZipCode_bDLgL".ToLower().Contains(serror.ToLower())) { return "Zip code should not Exceed 8 digits in Schedule AL."; }
            if ("ITR7_PDM5.DtlsSHEndPreviousYearUC_ShareType_njVFe".ToLower().Contains(serror.ToLower())) { return "Please enter the Type of Share"; }
            if ("ITR7_PDM5.SplCodeRateTax_SplRateInc_4z71p".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR7_PDM5.ScheduleI_AccumulationPurpose_Pu3cO".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 200 characters"; }
            if ("ITR7_PDM3.AuditDetailsSchLA_AuditorMemNo_oBrrm".ToLower().Contains(serror.ToLower())) { return "Please enter the Membership no.of the auditor in schedule LA."; }
            if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_NatureOfEntity_TjGd4".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Nature of entity."; }
            if ("ITR2_PDM_Group5.OtherArtWork_Clsng_dX4sm".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR7_PDM1.Address_Foreign_District_NLr7R".ToLower().Contains(serror.ToLower())) { return "Please enter valid District in Part A General(1)."; }
            if ("ITR2_PDM_Group3.SecBIncExmptDtl_CurrYrAmountOfInc_CZrev".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedOwnHands_Pqx2P".ToLower().Contains(serror.ToLower())) { return "Amount cannot Exceed 14 Digits."; }
            // Empty text. OtherAsset alone never reaches here: it stops on the
            // OtherAssetNoProviso112_BalLTCGNo112 key, the first containing otherasset, whose text
            // is also empty.
            if ("ITR7_PDM2.OtherAsset_FullConsideration_G3Gdd".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_AddressOfPerson_7bg3p".ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the person in table G of schedule FA."; }
            if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_NameOfCompany_zc31k".ToLower().Contains(serror.ToLower())) { return "Maximum 125 characters is allowed in Part A General(1)."; }
            if ("ITR7_PDM4.BusinessIncOthThanSpec_OthersExpDisallowPL_WAeov".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM4.ScheduleFSIDtls_HeadOfIncome_3_SQKtf".ToLower().Contains(serror.ToLower())) { return "Head Of Income is Mandatory"; }
            if ("ITR7_PDM5.ScheduleJVoluntaryContributionDtls_BalIncUs11_XUfgx".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_AddressOfBeneficiaries_JsC5X".ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the  Beneficiaries in table F of schedule FA."; }
            if ("ITR7_PDM1.ScheduleOA_IncUnHeadBPFlag_PiALw".ToLower().Contains(serror.ToLower())) { return "Please select an option in schedule OA"; }
            if ("ITR7_PDM5.ScheduleJOtherInvstmtsDtls_NominalaValueOfInvestment_XsTfd".ToLower().Contains(serror.ToLower())) { return "Please enter Nominal value of the investment in schedule J"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23ED_t7Fz6".ToLower().Contains(serror.ToLower())) { return "Please select the appropriate exemption section"; }
            if ("ITR7_PDM1.FilingStatus_ResidentialStatus_jBx6c".ToLower().Contains(serror.ToLower())) { return "Domestic company can not be a Non - resident"; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedOwnHands_S4dnK".ToLower().Contains(serror.ToLower())) { return "Amount cannot Exceed 14 Digits."; }
            if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_TotGrossProceeds_7ajgV".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Total gross proceeds from sale or redemption of investment during the period."; }
            // This cap message is also paired with ExemptionUs10_23Ciiiad under another tail; the
            // two field names keep them apart.
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiae_FgvXP".ToLower().Contains(serror.ToLower())) { return "Exemption amount cannot exceed Rs. 1 crore"; }
            // Address_MobileNoSec alone stops here, ahead of the two later keys that share a
            // different message.
            if ("ITR7_PDM1.Address_MobileNoSec_df92Z".ToLower().Contains(serror.ToLower())) { return "Mobile Number2 cannot begin with 0 in schedule Part A General(1)."; }
            if ("ITR7_PDM5.AuthorFounderDtlsIfAlive_PAN_mgSSs".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in schedule K at table A."; }
            if ("ITR7_PDM1.ProjectOrInstDtls_ActivityNature_0xGYq".ToLower().Contains(serror.ToLower())) { return "Please select nature of activity in Part A General(1)"; }
            if ("ITR7_PDM1.IncOthThanOwnRaceHorse_PassThrIncOSChrgblSplRate_ridzu".ToLower().Contains(serror.ToLower())) { return "In \"Schedule OS\" amount of \"Pass through income in the nature of income from other sources chargeable at special rates \" at point 2d should be equal to the sum of  individual values entered in amount col."; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TDSCreditName_fjDS2".ToLower().Contains(serror.ToLower())) { return "Please select the radio button for the field TDS credit  relating to Self / Other Person."; }
            if ("ITR2_PDM_Group3.DtlsForeignCashValueInsurance_CashValOrSurrenderVal_PBHYJ".ToLower().Contains(serror.ToLower())) { return "Please enter the valid cash value or  Surrender valu of the Contract."; }
            // Empty text; ExpOnObjOfTrustInstn alone stops here, the first key holding it, and so
            // returns string.Empty.
            if ("ITR7_PDM3.ExpOnObjOfTrustInstn_PreservationOfEnvrmnt_lJJdF".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR2_PDM_Group5.Yachts_Acqrd_LS3tb".ToLower().Contains(serror.ToLower())) { return "Acquired during the year in Schedule AL is mandatory."; }
            if ("ITR2_PDM_Group2.ScheduleAMT_AdjustedUnderSec115JC_hzEQB".ToLower().Contains(serror.ToLower())) { return "In Schedule AMT, Sl.no. 3 is not equal to sum of Sl.No. 1 + 2a"; }
            if ("ITR7_PDM4.BusinessIncOthThanSpec_Total33ABto35ABB_iuc5w".ToLower().Contains(serror.ToLower())) { return "In \"Schedule BP\" in A11 \"Deemed income under section 33AB/33ABA/35ABB\" should be equal to the sum of 11a + 11b + 11c"; }
            if ("ITR7_PDM1.Deductions_Expenses_yQ5KS".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM3.TIDeductions_ExercisedBfDueDateFlag_FINdW".ToLower().Contains(serror.ToLower())) { return "Please select an option from the drop down in schedule Part B TI at point iv(a)"; }
            if ("ITR7_PDM1.PartnerOrMemberInfo_CountryCode_wYXFs".ToLower().Contains(serror.ToLower())) { return "Country cannot be India as you have selected Foreign state in Part A General(2)."; }
            if ("ITR2_PDM_Group5.AddtnlBankDetails_BankAccountNo_l18DI".ToLower().Contains(serror.ToLower())) { return "Please enter the Account Number."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs13_A_FjNyD".ToLower().Contains(serror.ToLower())) { return "Exemption claimed is greater than the income entered in Schedule Part B - TI"; }
            if ("ITR7_PDM2.OtherAssetNoProviso112_FullValueConsdRecvUnqshr_lqASw".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR2_PDM_Group3.IncOthSrcOth_CurrYrAmountOfInc_qW9t5".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            // ITR7_PDM3.TDSOthThanSalaryDtls_TaxClaimedOwnHands with the prefix resolves here;
            // without the prefix it would stop on the earlier ITR2 key.
            if ("ITR7_PDM3.TDSOthThanSalaryDtls_TaxClaimedOwnHands_sG1AV".ToLower().Contains(serror.ToLower())) { return "Please enter Tax deducted in own hands in TDS 1"; }
            if ("ITR7_PDM3.AuditDetailsSchLA_AuditDate_BlBPB".ToLower().Contains(serror.ToLower())) { return "Date of audit report should not be less than 01 / 04 / 2021 in schedule LA."; }
            if ("ITR7_PDM3.PartB_TI_TotIncNotPart7And11Abv_KkXQP".ToLower().Contains(serror.ToLower())) { return "Please enter the income / receipts in Schedule AI which is applicable to persons claiming u / s 11 or 10(23C)(iv) or 10(23C)(v) or 10(23C)(vi) or 10(23C)(via)"; }
            if ("ITR7_PDM1.PartnerOrMemberInfo_CityOrTownOrDistrict_RN7ST".ToLower().Contains(serror.ToLower())) { return "Maximum length cannot exceed 50 characters in Part A General(2)."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23A_71q2W".ToLower().Contains(serror.ToLower())) { return "Please select \"section 10(23A)\" under “Section under which exemption claimed” under filing status in Schedule Personal information to avail exemption in Sr.no. 8c in Schedule Part B-TI."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiac_DuYaC".ToLower().Contains(serror.ToLower())) { return "Please select \"section 10(23C)(iiiac)\" under “Section under which exemption claimed” under filing status in Schedule Personal information to avail exemption in Sr.no. 9b in Schedule Part B-TI."; }
            if ("ITR7_PDM3.ScheduleLA_AccountsAudited_DcZrS".ToLower().Contains(serror.ToLower())) { return "Please select  an option in schedule LA at point 3"; }
            if ("ITR7_PDM1.PropertyDetails_ThirtyPercentOfBalance_Wt3e7".ToLower().Contains(serror.ToLower())) { return "Standard deduction(1f) allowed on House property should be equal to 30 % of Annual value(1e)."; }
            // ITR7_PDM1.CoOwners_Aadhaar_CoOwner without a tail lands on this entry; the EAGHF
            // tail reaches the digit-count message instead.
            if ("ITR7_PDM1.CoOwners_Aadhaar_CoOwner_4jEwL".ToLower().Contains(serror.ToLower())) { return "Invalid Aadhaar.Please enter the valid Aadhaar Number."; }
            if ("ITR7_PDM3.BankAccountDtls_BankDtlsFlag_SExo0".ToLower().Contains(serror.ToLower())) { return "Please select the Dropdown."; }
            if ("ITR2_PDM_Group5.LiabilityInRelatAssets_PdOff_VNuqN".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount."; }
            if ("ITR2_PDM_Group5.Aircrafts_Clsng_YfnjY".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR2_PDM_Group5.verification_assesseeVerName_vQllH".ToLower().Contains(serror.ToLower())) { return "Name cannot be more than 125 characters in Schedule Verification"; }
            if ("ITR7_PDM5.ScheduleJOtherInvstmts_TotalValueOfInvestment_H6Gwy".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR7_PDM4.TotalCurYr_TotHPlossCurYr_Ny9LY".ToLower().Contains(serror.ToLower())) { return "Please Enter the Valid Number"; }
            if ("ITR7_PDM1.Sec23FBB_CurrYrAmountOfInc_dHgK4".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if ("ITR7_PDM3.TDS3onOthThanSalDtls_AadhaarOfBuyerTenant_rT1aH".ToLower().Contains(serror.ToLower())) { return "Please enter the Aadhaar of buyer / Tenant in TDS 2"; }
            if ("ITR7_PDM3.TIDeductions_TotalDeductions_GwUNe".ToLower().Contains(serror.ToLower())) { return "The amount at \"Point 4viii - Total\" is not matching with the total of \"(4i+4ii+4iii+4iv+4v+4vi+4vii)\" at Part B TI."; }
            // OtherDetailsFor7_DateOfChange alone stops here on the date-range text, ahead of the
            // Bm3Zu variant.
            if ("ITR7_PDM1.OtherDetailsFor7_DateOfChange_nzUAm".ToLower().Contains(serror.ToLower())) { return "The date entered should be within range of \"01-04-2020\" to \"31-03-2021\" in Part A General (2) at point C(ii)(a)."; }
            if ("ITR7_PDM3.ScheduleEC_AddCapWork_ABerF".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM1.Address_Foreign_Area_I6ciN".ToLower().Contains(serror.ToLower())) { return "Please enter valid Area in Part A General(1)."; }
            if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_PANofFirmAop_1vttl".ToLower().Contains(serror.ToLower())) { return "PAN of Firm is mandatory in Schedule AL."; }
            // Reached only with the ThnlO tail or a fragment containing it; the bare field name
            // stopped on the MAXjY key.
            if ("ITR7_PDM3.VoluntaryContributions_TotIncFromVC_ThnlO".ToLower().Contains(serror.ToLower())) { return "The amount mentioned in Sr.no. 2 of Part B - TI should be equal to Ai + Bi of schedule VC"; }
            if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_PeakBalanceDuringPeriod_nwTrZ".ToLower().Contains(serror.ToLower())) { return "Please enter the Peak value of investment during the period in table A3 of schedule FA."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23A_tibYf".ToLower().Contains(serror.ToLower())) { return "Please select the appropriate exemption section"; }
            if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxClaimedIncome_k1JEX".ToLower().Contains(serror.ToLower())) { return "Please enter Income at Column 10 of schedule TDS 2"; }
            if ("ITR7_PDM3.TIDeductions_AmtForCharitableUs111_VIgyC".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR7_PDM1.ScheduleOA_ProfDeviatDueAcctMeth_vZ0mL".ToLower().Contains(serror.ToLower())) { return "Please enter the Effect on the profit  because of deviation, if any, in the method of accounting employed in the previous year from accounting standards prescribed under section 145A in schedule OA."; }
            if ("ITR2_PDM_Group5.OtherVeh_YrBng_PwGIx".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedTDS_oUVPt".ToLower().Contains(serror.ToLower())) { return "TDS cannot be more than Income."; }
            if ("ITR7_PDM1.RegApprUnderITADtls_AppnForRegAsPerNewProv_w0v7W".ToLower().Contains(serror.ToLower())) { return "Assessee is claiming exemption under section 10(46) , but section under which  registration / approval   appplication made as per new provision under OTHER THAN section 10(46)."; }
            if ("ITR7_PDM1.AggAnnualRecptsofInst_AggregateAnnualReceipts_SFYWq".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Number."; }
            // AmtTCSClaimedThisYear alone resolves here, ahead of the RUdjV variant and the ITR2
            // TCS key.
            if ("ITR7_PDM3.TCSDetails_AmtTCSClaimedThisYear_Dvury".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount."; }
            if ("ITR7_PDM3.ScheduleER_DisallowableExpenditure_yocl6".ToLower().Contains(serror.ToLower())) { return "please enter a valid amount"; }
            if ("ITR7_PDM5.ScheduleJUs13_3_TotalValueOfInvestment_2XGVB".ToLower().Contains(serror.ToLower())) { return "In \"Schedule J\", in table C, value at \"Total\"  field for column \"Nominal value of the investment\" should be equal to the sum of the values entered in rows added."; }
            if ("ITR7_PDM1.TenantDetails_NameofTenant_7PyXX".ToLower().Contains(serror.ToLower())) { return "Please enter name of Tenant in schedule HP"; }
            if ("ITR7_PDM1.Address_CountryCode_xxigX".ToLower().Contains(serror.ToLower())) { return "Country Code is mandatory in Part A General(1)."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23ED_epDhy".ToLower().Contains(serror.ToLower())) { return "Exemption claimed is greater than the receipts entered in IE1"; }
            if ("ITR2_PDM_Group5.AcqrdImmovableDetails_LocalityOrArea_ttgET".ToLower().Contains(serror.ToLower())) { return "Area / Locality in Schedule AL is mandatory."; }
            if ("ITR7_PDM3.Schedule115TD_NetValAsst_xJvYr".ToLower().Contains(serror.ToLower())) { return "In \"Schedule 115TD\", value at field \"3\" \"Net value of assets\" should be equal to the value of Sl.no.1 - Sl.no.2."; }
            if ("ITR7_PDM2.OtherAsset_ExpOnTrans_tl58a".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount."; }
            if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_FaceValuePerShare_il8mk".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount in part A General."; }
            // ScheduleIEIIIDtls_TotRcptVoluntaryContr appears twice; the bare field name gets this
            // comparison message.
            if ("ITR7_PDM2.ScheduleIEIIIDtls_TotRcptVoluntaryContr_U2Om6".ToLower().Contains(serror.ToLower())) { return "Total receipts including any voluntary contributions\" entered in Schedule IE3 should be greater than the amount of total voluntary contributions mentioned in Sr.no. C of  Schedule VC."; }
            if ("ITR7_PDM4.OthSrcExclRaceHorseLottery_IncOfCurYrAfterSetOff_oiLiu".ToLower().Contains(serror.ToLower())) { return "Please Enter the Valid Number"; }
            if ("ITR7_PDM1.NatureOfBusiness_TradeName1_2JJNy".ToLower().Contains(serror.ToLower())) { return "Maxlength cannot exceed 125 characters."; }
            if ("ITR7_PDM4.HP_IncOfCurYrAfterSetOff_FhCOE".ToLower().Contains(serror.ToLower())) { return "Please Enter the Valid Number"; }
            // ScheduleIEIVDtls_StateCode appears twice with the same sentence, so either key gives
            // the same output.
            if ("ITR7_PDM2.ScheduleIEIVDtls_StateCode_apqfp".ToLower().Contains(serror.ToLower())) { return "State is mandatory in Schedule IE-4."; }
            if ("ITR7_PDM2.ScheduleIEIIIDtls_PinCode_LFsgl".ToLower().Contains(serror.ToLower())) { return "Pin code is mandatory in Schedule IE-3"; }
            if ("ITR2_PDM_Group5.AcqrdImmovableDetails_ZipCode_Mmo62".ToLower().Contains(serror.ToLower())) { return "Zip code is mandatory."; }
            if ("ITR7_PDM1.IncOthThanOwnRaceHorse_NatofPassThrghIncome_kJiB6".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Amount"; }
            if ("ITR7_PDM4.LossRemAftSetOff_BalOthSrcLossNoRaceHorseAftSetoff_uWVMT".ToLower().Contains(serror.ToLower())) { return "In \"Schedule CYLA\", value at field (x) \"Loss remaining after set-off\" of column 4 should be equal to \"Loss to be adjusted\" field of column 4 - 4(ix)."; }
            if ("ITR7_PDM5.ScheduleJOtherInvstmtsDtls_NoOfSharesHeld_Lv19q".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR7_PDM1.AuditDetails_AuditedSection_Gt8lY".ToLower().Contains(serror.ToLower())) { return "Please select a section under which you are liable for Audit in Part A General(2)."; }
            if ("ITR7_PDM1.AssesseeRep_RepName_VT7RR".ToLower().Contains(serror.ToLower())) { return "Maximum 50 characters is allowed"; }
            if ("ITR7_PDM1.SecCIncExmptDtl_TDSAmount_JTIH7".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            // ITR2 holds an earlier TDS3onOthThanSalDtls_TaxClaimedOwnHands key, so the unprefixed
            // field name stops there, not here.
            if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxClaimedOwnHands_tZw93".ToLower().Contains(serror.ToLower())) { return "In Schedule  TDS, 15B1, Details of TDS  on Income(As per 16A furnished by Deductor) and Schedule TDS, 15B2, Details of TDS  on Income(As  per 16B / 16C furnished by Deductor), TDS credit claimed this year in col.No. 9 is more than Gross amount disclosed in col.no.11"; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_irLD8".ToLower().Contains(serror.ToLower())) { return "\t Amount of income in Col.2 of Sl.No. 2e cannot be more than the amount mentioned in the relevant field above \t"; }
            if ("ITR2_PDM_Group3.IncOthSrc_TaxPaidOutsideInd_98YEn".ToLower().Contains(serror.ToLower())) { return "Maximum amount is of 14 Digits."; }
            if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_ResidenceNo_DoPhJ".ToLower().Contains(serror.ToLower())) { return "Flat / Door / Building in Schedule AL is mandatory."; }
            // ITR3 alone resolves here, the first key with that prefix.
            // ITR3_PDM_Group1.verification_Place without a tail gets this message rather than the
            // length message on the other ITR3 key.
            if ("ITR3_PDM_Group1.verification_Place_Hobuc".ToLower().Contains(serror.ToLower())) { return "Please enter the place in verification."; }
            if ("ITR7_PDM3.ScheduleLA_VoluntaryContributionElecBond_EyqtA".ToLower().Contains(serror.ToLower())) { return "Please select an option in schedule LA at point 4"; }
            if ("ITR7_PDM4.ScheduleTR_TaxPaidOutsideIndia_3vPd6".ToLower().Contains(serror.ToLower())) { return "please enter the valid amount"; }
            if ("ITR7_PDM3.ScheduleLA_VoluntaryContribution_5lOwV".ToLower().Contains(serror.ToLower())) { return "Sch LA to be filled only by Political party  claiming exemption u / s 13A."; }
            if ("ITR7_PDM4.AnonymousDonations_AnonymousDonations115BBC_an2wY".ToLower().Contains(serror.ToLower())) { return "In \"Schedule VC\", value at field \"Anonymous donations chargeable u/s 115BBC @ 30% (i – ii)\" Diii should be equal to the difference of values at Di - Dii."; }
            if ("ITR7_PDM1.NewLongTermPTI_TDSAmount_85myo".ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl.No.iia Long Term is not equal to sum of bi + bii"; }
            if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_CityOrTownOrDistrict_YGoLZ".ToLower().Contains(serror.ToLower())) { return "Town / City / District in Schedule AL is mandatory."; }
            if ("ITR7_PDM2.ScheduleIEIVDtls_RoadStreetPostOffice_A7JVO".ToLower().Contains(serror.ToLower())) { return "Please enter valid name"; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_NSab1".ToLower().Contains(serror.ToLower())) { return "\t Amount of income in Col.2 of Sl.No. 2e cannot be more than the amount mentioned in the relevant field above \t"; }
            if ("ITR7_PDM2.OtherAsset111AApplicable_LossSec94of7Or94of8_wKTOX".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount."; }
            if ("ITR2_PDM_Group3.DetailsForiegnBank_AccOpenDate_SqBMI".ToLower().Contains(serror.ToLower())) { return "Please enter the date of account opening in table A1 of schedule FA."; }
            if ("ITR2_PDM_Group5.LoansAdvancesGiven_ClsngAmount_gM0Nw".ToLower().Contains(serror.ToLower())) { return "Please enter the amount in Schedule AL."; }
            if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_ApplicationMoneyReceived_QLDx3".ToLower().Contains(serror.ToLower())) { return "please enter the Application Money Received."; }
            if ("ITR7_PDM5.ITRScheduleI_TotAmountDeemedUs11_qyI96".ToLower().Contains(serror.ToLower())) { return "In \"Schedule I\", at column \"Amount deemed to be income within meaning of sub-section (3) of section 11\", value at total field should be equal to the sum of values at field 7"; }
            // TaxPayableOnTI alone lands here, ahead of the TaxAtSpecialRates key with the same
            // prefix.
            if ("ITR2_PDM_Group5.TaxPayableOnTI_TaxPayableOnTotInc_zqjNJ".ToLower().Contains(serror.ToLower())) { return "Tax  computed  but Gross Total Income is Zero"; }
            if ("ITR7_PDM1.PropertyDetails_BalanceALV_xJ2pv".ToLower().Contains(serror.ToLower())) { return "In \"Schedule HP\" Annual Value of 1(e) should be equal to the sum of (1a – 1d)"; }
            if ("ITR2_PDM_Group5.Aircrafts_Trnfd_w34GJ".ToLower().Contains(serror.ToLower())) { return "Transferred during the year in Schedule AL is mandatory."; }
            if ("ITR7_PDM1.PartnerInFirmDtls_NameOfFirm_mEGXF".ToLower().Contains(serror.ToLower())) { return "Please enter Name of Firm in part A General."; }
            if ("ITR7_PDM3.ScheduleEC_TotofCapExp_bUXRV".ToLower().Contains(serror.ToLower())) { return "The exemption is allowable only on the sources of fund derived from property during the previous year."; }
            if ("ITR7_PDM2.ScheduleAI_PassThroughIncome_wRnzB".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR7_PDM1.IncOthThanOwnRaceHorse_InterestGross_QgAsR".ToLower().Contains(serror.ToLower())) { return "In \"Schedule OS\" in the Interest Gross income should be equal to the sum of (From Savings Bank+ From Deposits (Bank/ Post Office/ Co-operative)+ From Income-tax Refund+ In the nature of Pass through income/Loss+ Others)"; }
            if ("ITR2_PDM_Group5.PartB_TTI_TotalTaxPayablDeemedTotInc_vDCWE".ToLower().Contains(serror.ToLower())) { return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC, Total Tax Payable on Deemed Total Income u/s 115JC is not equal to the sum of (Tax Payable on Deemed Income plus Surcharge plus Cess)."; }
            if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_ResidenceName_99lkH".ToLower().Contains(serror.ToLower())) { return "ResidenceName is mandatory in Schedule AL."; }
            if ("ITR2_PDM_Group5.Painting_Trnfd_c8HCs".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            // Reached only with the EAGHF tail; the bare CoOwners Aadhaar field stopped on the
            // 4jEwL key.
            if ("ITR7_PDM1.CoOwners_Aadhaar_CoOwner_EAGHF".ToLower().Contains(serror.ToLower())) { return "Aadhaar no of other co - owner(s) shall not exceed or be less than 12 Digits"; }
            if ("ITR7_PDM3.PartB_TI_TotalTI_XiVew".ToLower().Contains(serror.ToLower())) { return "Exemption is not allowed on income disclosed under Additions, the Additions are on account of non - compliance of provisions of the Act.Hence the entire amount entered in Sr.no.5vii of Part B - TI is chargeable to tax."; }
            if ("ITR7_PDM2.ShortTermCapGain_PassThrIncNatureSTCGTotal_3MoE6".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount."; }
            // Same text as the ITR7 Bankvalidationfield key; the unprefixed field name never
            // reaches this one.
            if ("ITR2_PDM_Group5.BankExtrafields_Bankvalidationfield_V4m99".ToLower().Contains(serror.ToLower())) { return "Please select atleast one account in which you prefer to get your refund."; }
            if ("ITR7_PDM5.ScheduleJUs13_3Dtls_ClassOfSharesHeld_WYX4M".ToLower().Contains(serror.ToLower())) { return "Please enter valid name"; }
            if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_PinCode_NjwRh".ToLower().Contains(serror.ToLower())) { return "Pin code is mandatory in Schedule AL."; }
            if ("ITR7_PDM1.IncFromOwnHorse_BalanceOwnRaceHorse_1efqg".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR2_PDM_Group5.TaxPayment_Amt_jfGnP".ToLower().Contains(serror.ToLower())) { return "Please enter amount."; }
            // RegApprUnderITADtls_SectionRegistered is paired with four tails; the bare name stops
            // on this long text.
            if ("ITR7_PDM1.RegApprUnderITADtls_SectionRegistered_ChR3V".ToLower().Contains(serror.ToLower())) { return "Exemption claimed in any of the fields  in Sr.No. 4i to 4viii of Schedule Part B - TI  will be allowed to the Trust or institution registered u / s Section 12A / 12AA or 10(23C)(iv) / 10(23C)(v) / 10(23C)(vi) / 10(23C)(via).Please ensure that relevant selection is selected in Part A general -\"Details of registration or approval under Income Tax Act\"."; }
            if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_NewShareholderPAN_yhDaD".ToLower().Contains(serror.ToLower())) { return "Please enter the New Shareholder PAN."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs1021_BTKvu".ToLower().Contains(serror.ToLower())) { return "Please enter the approval details u / s 35 in table \"Details of registration or approval under the Income-tax Act"; }
            if ("ITR7_PDM3.TCSDetails_AmtTCSClaimedThisYear_RUdjV".ToLower().Contains(serror.ToLower())) { return "Please enter TCS claimed this year  in schedule TCS."; }
            if ("ITR7_PDM5.ScheduleI_AmountDeemedUs11_Btoc2".ToLower().Contains(serror.ToLower())) { return "Please enter Amount deemed to be income within meaning of sub - section(3) of section 11."; }
            if ("ITR7_PDM4.ScheduleFSIDtls_TaxIdentificationNo_7LdFL".ToLower().Contains(serror.ToLower())) { return "Tax Identification Number is mandatory in Schedule FSI  in Sl.no.1"; }
            // AssesseeRep_RepPAN alone lands here, ahead of the Y4R5G variant with its different
            // wording.
            if ("ITR7_PDM1.AssesseeRep_RepPAN_ASdNh".ToLower().Contains(serror.ToLower())) { return "Invalid PAN of representative in schedule Part A general.PAN format should be First 5 Alphabets, next 4 digits."; }
            if ("ITR7_PDM5.ScheduleJUs13_3Dtls_IncFromInvestment_MUnq3".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_CountryName_ad0fU".ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code in table F of schedule FA.."; }
            if ("ITR7_PDM4.ScheduleTR1_TaxReliefOutsideIndiaNotDTAA_MH2Eu".ToLower().Contains(serror.ToLower())) { return "please enter the valid amount"; }
            if ("ITR7_PDM1.PropertyDetails_ifLetOut_xwlIb".ToLower().Contains(serror.ToLower())) { return "Please select \"type of house property\" in Schedule House Property."; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedTDS_urELD".ToLower().Contains(serror.ToLower())) { return "Amount cannot Exceed 14 Digits."; }
            if ("ITR2_PDM_Group3.DetailsFinancialInterest_NameOfEntity_rhEDu".ToLower().Contains(serror.ToLower())) { return "Please enter the name of the entity in table B of schedule FA."; }
            if ("ITR3_PDM_Group1.verification_assesseeVerPAN_aZVWG".ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan."; }
            // Empty text again; ScheduleIEIIIDtls_RoadStreetPostOffice with this tail returns
            // string.Empty.
            if ("ITR7_PDM2.ScheduleIEIIIDtls_RoadStreetPostOffice_imiBw".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_AcctYrEndDate_hCg24".ToLower().Contains(serror.ToLower())) { return "Please select End date of TRC certificate in DTAA."; }
            // ScheduleAMT_TotalIncItemPartBTI alone lands here; the 0P5AL tail reaches a short
            // amount message.
            if ("ITR2_PDM_Group2.ScheduleAMT_TotalIncItemPartBTI_miVJb".ToLower().Contains(serror.ToLower())) { return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?\", In Schedule AMT, Sl.no. 1 is not equal to Sl. No. 12 Total Income of Part BTI "; }
            if ("ITR7_PDM5.ITRScheduleI_TotAmountAppliedDuringYear_u1RFT".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM2.OtherAsset111AApplicable_BalCG_pxR9g".ToLower().Contains(serror.ToLower())) { return "In \"Schedule CG\" value at field \"A1e\",  should be equal to the sum of A1(1c +1d)"; }
            if ("ITR2_PDM_Group5.ShortTerm_ShortTerm15Per_Xvs08".ToLower().Contains(serror.ToLower())) { return "Taxpayer can not offer income chargeable at special rates in Schedule Part B - TI without mentioning the same in respective schedules"; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_RateAsPerTreaty_kQrP2".ToLower().Contains(serror.ToLower())) { return "Percentage cannot be greater than 100."; }
            if ("ITR7_PDM1.PartnerInFirmDtls_PAN_JsrSz".ToLower().Contains(serror.ToLower())) { return "Please enter a valid 10 digit PAN of Firm in point h of part A general."; }
            if ("ITR2_PDM_Group3.ShortTermCG111A_ShareOfCurrYrLoss_7NXuJ".ToLower().Contains(serror.ToLower())) { return "Amount of income is mandatory."; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedOwnHands_k9tLJ".ToLower().Contains(serror.ToLower())) { return "Please enter tax deducted in own hands."; }
            // PartB_TTI_TaxPayDeemedTotIncUs115JC alone stops here; the 7Ss7o tail reaches a
            // comparison with Schedule AMT.
            if ("ITR2_PDM_Group5.PartB_TTI_TaxPayDeemedTotIncUs115JC_S5lzM".ToLower().Contains(serror.ToLower())) { return "Since option Yes is selected for \"Are you opting for new tax regime u/s 115BAC?\", In Schedule Part B TTI, Sl.No. 1a to 1d should not be more than zero."; }
            // Another ExpOnObjOfTrustInstn key with empty text; its tail keeps it apart from the
            // earlier one.
            if ("ITR7_PDM3.ExpOnObjOfTrustInstn_GeneralPublicUtility_AQSMs".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR2_PDM_Group5.PartB_TI_DeemedIncomeUs115JC_8S45I".ToLower().Contains(serror.ToLower())) { return "In Part BTI, Deemed income under section 115JC is not equal to Sl.no.3 of Schedule AMT"; }
            if ("ITR7_PDM1.RegApprUnderITADtls_RegApprovalDate_Thx3Z".ToLower().Contains(serror.ToLower())) { return "Please enter the Date of registration or approval in Part A General(1)."; }
            if ("ITR2_PDM_Group3.DtlsForeignCashValueInsurance_CountryName_KAneh".ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code."; }
            if ("ITR2_PDM_Group5.TrnfdImmovableDetails_CountryCode_xZT9p".ToLower().Contains(serror.ToLower())) { return "Country cannot be India, as you have selected Foreign state."; }
            if ("ITR2_PDM_Group5.AcqrdImmovableDetails_CountryCode_b7PPI".ToLower().Contains(serror.ToLower())) { return "Country can not be other then India, as you have selected an Indian state."; }
            // TaxDeductedIncome alone lands on this ITR2 key, ahead of the ITR7 keys with that
            // field name.
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedIncome_7gpui".ToLower().Contains(serror.ToLower())) { return "If Sl No.6 and Point(i) of Col 8 Filled together then \"Unclaimed TDS brought forward and Income details of TDS Deducted in the hands of any other person as per rule 37BA(2) should be provided in different rows."; }
            if ("ITR7_PDM1.OthersIncDtlOS_OthAmount_2gJ88".ToLower().Contains(serror.ToLower())) { return "If nature is entered, \"Amount field is mandatory in point 1e of schedule OS.\""; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_CountryCode_UlYgR".ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code in table F of schedule FA."; }
            if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_CountryCode_zvKEA".ToLower().Contains(serror.ToLower())) { return "Country cannot be India, as you have selected Foreign state."; }
            if ("ITR7_PDM1.ScheduleHP_PassThroghIncome_nIcHJ".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            if ("ITR7_PDM1.RegApprUnderITADtls_DateOfAppnRegnOrApprPrv_QHxSA".ToLower().Contains(serror.ToLower())) { return "Please enter the Date of registration or approval in Part A General(1)."; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ResEndDate_8PfvX".ToLower().Contains(serror.ToLower())) { return "Please enter valid Date"; }
            if ("ITR7_PDM2.ScheduleIEIVDtls_FlatDoorBlockNumber_gb800".ToLower().Contains(serror.ToLower())) { return "Flat / Door / Block No.is mandatory in Schedule IE - 4."; }
            if ("ITR2_PDM_Group2.STCGDTAARate_IncOfCurYrAfterSetOffBFLosses_COprC".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid Amount"; }
            if ("ITR7_PDM4.DetailsFinancialInterest_AddressOfEntity_YTBQu".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the entity."; }
            // OrgFirmInfo_SubStatus appears with three tails; without one, the code gets this
            // political-party message.
            if ("ITR7_PDM1.OrgFirmInfo_SubStatus_Mz7Q0".ToLower().Contains(serror.ToLower())) { return "If assessee is a political party and claiming exemption u / s 13A, sub - status can not be a public charitable trust."; }
            if ("ITR7_PDM3.TIDeductions_AmtForCharitableUs111_NEBYd".ToLower().Contains(serror.ToLower())) { return "Sr.no. 4vii of Part B-TI is  applicable for persons claiming exemption under sections 11 OR 10(23C)(iv) OR 10(23C)(v) OR 10(23C)(vi) OR 10(23C)(via) only"; }
            // ImmovableDetails__ alone, with its double underscore, lands here, ahead of two later
            // keys sharing that double-underscore form.
            if ("ITR2_PDM_Group5.ImmovableDetails__tdP2c".ToLower().Contains(serror.ToLower())) { return "Zip code  is mandatory."; }
            if ("ITR7_PDM5.ContributionHUFDtls_Name_Wo1km".ToLower().Contains(serror.ToLower())) { return "Please enter valid name"; }
            if ("ITR7_PDM1.OtherDetailsUs2_15_CharitablePurposeOfGeneralPublic_HyoR1".ToLower().Contains(serror.ToLower())) { return "Please select an option in Part A- General(2) in table A(i)."; }
            if ("ITR7_PDM1.PartnerInFirmDtls_NameOfFirm_snGq1".ToLower().Contains(serror.ToLower())) { return "Maximum 125 characters is allowed in Part A General (1)."; }
            // Phone_PhoneNo alone resolves here, ahead of the 6VNEW key with the digit rule.
            if ("ITR7_PDM1.Phone_PhoneNo_ihRKw".ToLower().Contains(serror.ToLower())) { return "Invalid STD/ISD code in Part A General (1)."; }
            if ("ITR2_PDM_Group5.OtherArtWork_YrBng_G7THL".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR7_PDM3.Schedule115TD_FMVAsstTrnfsrdSec115TD2_3gf1R".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR2_PDM_Group3.DetailsOthAssets_AcctYrStartDate_hGI7n".ToLower().Contains(serror.ToLower())) { return "Please select Start date of TRC certificate in DTAA."; }
            if ("ITR7_PDM1.AuditDetails_AudFrmPAN_I3f8u".ToLower().Contains(serror.ToLower())) { return "Please enter the PAN of the proprietorship/firm in Part A General (2) at point H(1)(d)."; }
            if ("ITR7_PDM2.OtherAsset_FullValueConsdRecvUnqshr_t862M".ToLower().Contains(serror.ToLower())) { return "This field is Mandatory if Sl.No.b is filled"; }
            if ("ITR7_PDM5.ScheduleJVoluntaryContributionDtls_NameAndAddress_XrYCk".ToLower().Contains(serror.ToLower())) { return "Please enter valid name"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_22B_lpF4r".ToLower().Contains(serror.ToLower())) { return "Exemption u/s 10 is not allowable if assessee is approved u/s 10(23C)(iv)/(v)/(vi)/(via) "; }
            if ("ITR2_PDM_Group5.Declaration_FatherName_z9xq4".ToLower().Contains(serror.ToLower())) { return "Name cannot be more than 125 characters in Schedule Verification"; }
            if ("ITR2_PDM_Group5.LongTerm_LongTerm10Per_pQC6U".ToLower().Contains(serror.ToLower())) { return "Maximun number of Characters should not exceed 14 "; }
            if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_AddressOfEntity_vpyku".ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the entity in table A3 of schedule FA."; }
            if ("ITR2_PDM_Group5.LiabilityInRelatAssets_YrBng_EeRhU".ToLower().Contains(serror.ToLower())) { return "Please enter the amount Liabilities in relation to Assets in Schedule AL."; }
            if ("ITR7_PDM5.ScheduleJUs13_3_TotalNoOfShares_cmU9U".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR2_PDM_Group2.ScheduleAMT_TotalIncItemPartBTI_0P5AL".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Amount."; }
            if ("ITR7_PDM1.ShortTermCGOth_TDSAmount_NGAne".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if ("ITR2_PDM_Group1.Deductions_IntExp57_XPGqQ".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR7_PDM1.PropertyDetails_ZipCode_xbGWs".ToLower().Contains(serror.ToLower())) { return "Please enter a valid ZIP Code."; }
            if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_TotGrossAmtPaidCredited_sRI14".ToLower().Contains(serror.ToLower())) { return "Please enter the Total gross amount paid/credited with respect to the holding during the period in table A3 of schedule FA."; }
            if ("ITR2_PDM_Group5.TDSonSalary_EmployerOrDeductorOrCollecterName_cOIqN".ToLower().Contains(serror.ToLower())) { return "Please enter the Name of Employer."; }
            // Reached with the 4ZJZl tail; the bare ITR7 field stopped on the sG1AV key.
            if ("ITR7_PDM3.TDSOthThanSalaryDtls_TaxClaimedOwnHands_4ZJZl".ToLower().Contains(serror.ToLower())) { return "In case \"Other PAN\" is selected at the field \"TDS credit in the name of\", then Amount in this field cannot be more than TDS b/f + Income and TDS in TDS 1."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiad_KPfaR".ToLower().Contains(serror.ToLower())) { return "Exemption claimed u/s 10(23C)(iiiad) or 10(23C)(iiiae), however the annual aggregate receipts is greater than 1 crore."; }
            if ("ITR2_PDM_Group5.TDSonSalary_TAN_DKpHy".ToLower().Contains(serror.ToLower())) { return "Please enter the TAN of Employer."; }
            if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_KblGg".ToLower().Contains(serror.ToLower())) { return "Assessee is registered u/s 35 as per Table  \"Details of registration or approval under the Income-tax Act\", however in filing status assessee has not selected exemption u/s 10(21) or 10(21) r/w Section 35."; }
            if ("ITR7_PDM1.SchedulePTIDtls_BusinessPAN_ZnwQe".ToLower().Contains(serror.ToLower())) { return "PAN of Business Trust / Investment Fund is mandatory in Schedule PTI"; }
            if ("ITR2_PDM_Group3.LongTermCGOth_ShareOfCurrYrLoss_WuMUc".ToLower().Contains(serror.ToLower())) { return "Amount of income is mandatory."; }
            // PropertyDetails_IncomeOfHP is matched by its full key or field name; no earlier key
            // contains incomeofhp.
            if ("ITR7_PDM1.PropertyDetails_IncomeOfHP_UcBW0".ToLower().Contains(serror.ToLower())) { return "In \"Schedule HP\" value in 1(j) of \"Income form House Property\" should be equal to (1e–1h+1i)"; }

            // OrgFirmInfo_PAN alone stops here, ahead of the PAukt key with the mandatory-field
            // wording.
            if ("ITR7_PDM1.OrgFirmInfo_PAN_vxLwK".ToLower().Contains(serror.ToLower())) { return "Please enter a valid 10 character PAN in Part A General (1)."; }
            if ("ITR2_PDM_Group5.PartB_TI_CurrentYearLoss_aYCr1".ToLower().Contains(serror.ToLower())) { return "Losses of current year set off against income from all the heads is not equal to the \"Total losses set off\" at Schedule CYLA."; }
            if ("ITR7_PDM2.ShortTermCapGain_PassThrIncNatureSTCGAppRate_qXYLq".ToLower().Contains(serror.ToLower())) { return "please enter valid amount."; }
            if ("ITR7_PDM1.IncOthThanOwnRaceHorse_BalanceNoRaceHorse_em0Xe".ToLower().Contains(serror.ToLower())) { return "In \"Schedule OS\", value at field \" Net Income from other sources chargeable at normal applicable rates 1(after reducing income related to DTAA portion) - 3 + 4 + 5\" should be equal to the sum of values at (1 (excluding DTAA of point 1) -3+4+ 5 )"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23EC_4Gwz1".ToLower().Contains(serror.ToLower())) { return "The exemption amount claimed cannot exceed the total receipts including voluntary contribution."; }
            if ("ITR7_PDM2.ScheduleIE_I_TotRcptVoluntaryContr_H4DEj".ToLower().Contains(serror.ToLower())) { return "Please enter the total receipts including voluntary contribution"; }
            if ("ITR7_PDM1.OthersIncDtlOS_OthNatOfInc_xSiFy".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 50 characters"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23EE_Abl74".ToLower().Contains(serror.ToLower())) { return "Please select the appropriate exemption section"; }
            if ("ITR2_PDM_Group5.Painting_Trnfd_5JiI3".ToLower().Contains(serror.ToLower())) { return "Transferred during the year in Schedule AL is mandatory"; }
            if ("ITR2_PDM_Group5.ShortTerm_ShortTermAppRate_7hZe8".ToLower().Contains(serror.ToLower())) { return "Please enter the amount."; }
            if ("ITR2_PDM_Group5.ArchColl_YrBng_3pK0Y".ToLower().Contains(serror.ToLower())) { return "Opening Balance in Schedule AL is mandatory."; }
            // DtlsEquityShareEndPrvYr_FaceValuePerShare alone lands here, not on the yGWMG key
            // below.
            if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_FaceValuePerShare_QHuUP".ToLower().Contains(serror.ToLower())) { return "please enter the valid amount."; }
            if ("ITR7_PDM5.TrusteeManagerDuringPY_PAN_jCp4x".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in schedule K at table B."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionOtherthenUs10_QjkNu".ToLower().Contains(serror.ToLower())) { return "As per section 11(7) of Income Tax Act, if the assessee is registered u/s 12A/12AA, assesee cannot claim any exemption u/s 10 (other than 10(1) and 10(23C)."; }
            if ("ITR7_PDM5.ScheduleJUs13_3Dtls_NominalaValueOfInvestment_njz7i".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR7_PDM3.PartB_TI_IncomeChargeable11_3_CqzPA".ToLower().Contains(serror.ToLower())) { return "Value in Sr.No. 11 in Part BTI are entered but in filing status - \"section under which exemption is claimed\" none of Section 10(21) or 10(21) r/w Section 35 are selected"; }
            if ("ITR7_PDM2.ScheduleIEIVDtls_BalanceAccumulated_woOro".ToLower().Contains(serror.ToLower())) { return "Balance Accumulated is mandatory."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiab_wv0lF".ToLower().Contains(serror.ToLower())) { return "Exemption u/s 10 is not allowable if assessee is approved u/s 10(23C)(iv)/(v)/(vi)/(via) "; }
            if ("ITR7_PDM5.DtlsSHEndPreviousYearUC_PAN_xC10c".ToLower().Contains(serror.ToLower())) { return "Invalid PAN.PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in table A of schedule SH at column 4."; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_GrossAmount_GPMUZ".ToLower().Contains(serror.ToLower())) { return "Please enter the amount in \"Gross Amount\"."; }
            // HeldUnlistedEqShrPrYrDtls_OpngBalNumberOfShares alone stops on this key, ahead of
            // the fZjh6 variant.
            if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_OpngBalNumberOfShares_bdkBL".ToLower().Contains(serror.ToLower())) { return "Please enter opening balance of no. of shares in point(i) of part A General."; }
            if ("ITR7_PDM1.NewShortTermPTI_AmountOfInc_Li3FS".ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl.No.iia Short Term is not equal to sum of ai+aii"; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_1QdZ9".ToLower().Contains(serror.ToLower())) { return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t"; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_IncDrvFromTrust_dH0Wc".ToLower().Contains(serror.ToLower())) { return "Please enter the valid details of the income derived in the account."; }
            if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_IncOfferedSchNo_cYPL1".ToLower().Contains(serror.ToLower())) { return "Please enter the Item number of schedule in table G of schedule FA."; }
            if ("ITR2_PDM_Group5.PartB_TI_TotalTI_Paexg".ToLower().Contains(serror.ToLower())) { return "Total income from all the heads of income at Part B TI is not equal to the sum of \"Incomes from individual heads\"."; }
            if ("ITR7_PDM4.DetailsOfAccntsHvngSigningAuth_AddressOfInstitution_HCxKf".ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the Institution in table E of schedule FA."; }
            // Reached only with the Yv7eU tail; BSRCode and the bare DepositofTaxAccIncDtls field
            // stopped on the first BSRCode key.
            if ("ITR7_PDM3.DepositofTaxAccIncDtls_BSRCode_Yv7eU".ToLower().Contains(serror.ToLower())) { return "Please enter the BSR Code in schedule 115TD"; }
            if ("ITR2_PDM_Group5.TrnfdImmovableDetails_ResidenceNo_Gg4ho".ToLower().Contains(serror.ToLower())) { return "Flat/ Door/ Building cannot be more than 50 characters in Schedule AL."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23D_a9ELw".ToLower().Contains(serror.ToLower())) { return "Exemption under section 10(23D) is mandatory"; }
            if ("ITR2_PDM_Group3.ShortTermCGOth_CurrYrAmountOfInc_I4YS2".ToLower().Contains(serror.ToLower())) { return "Amount of income is mandatory."; }
            if ("ITR7_PDM1.PropertyDetails_AnnualLetableValue_t4vbW".ToLower().Contains(serror.ToLower())) { return "Please enter Annual letable value"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_29A_4a7IL".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_InitialValOfInvstmnt_4nj0W".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Initial value of the investment."; }
            if ("ITR7_PDM1.Address_CountryCodeMobileNoSec_j1yzh".ToLower().Contains(serror.ToLower())) { return "Country Code in Mobile 2 is mandatory in Part A General (1)."; }
            if ("ITR2_PDM_Group3.IncOthSrcOth_CurrYrAmountOfInc_E2oAE".ToLower().Contains(serror.ToLower())) { return "Amount of income is mandatory."; }
            // Reached only with the Bm3Zu tail; the bare DateOfChange field stopped on the
            // date-range key.
            if ("ITR7_PDM1.OtherDetailsFor7_DateOfChange_Bm3Zu".ToLower().Contains(serror.ToLower())) { return "Please enter the correct date of change in objectives/ activities during the previous year in Sl.no.Ciia of Schedule Other details."; }
            if ("ITR2_PDM_Group3.DetailsOthAssets_DateOfAcq_TT2mj".ToLower().Contains(serror.ToLower())) { return "Please enter the date since financial interest in entity held in table D of schedule FA."; }
            if ("ITR7_PDM3.ScheduleEC_TotofCapExp_U0OuY".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23FB_BWFYS".ToLower().Contains(serror.ToLower())) { return "Exemption u/s 10 is not allowable if assessee is registered u/s 12A/12AA.Refer section 11(7)"; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_AddressOfTrust_1HwXv".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Address of the trust in table F of schedule FA."; }
            if ("ITR7_PDM1.PartnerOrMemberInfo_PAN_d4rvB".ToLower().Contains(serror.ToLower())) { return "Please enter the PAN of the member in Part A General (2)."; }
            if ("ITR7_PDM4.BusinessIncOthThanSpec_ProfBfrTaxPL_wHADl".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // Second Declaration_FatherName key; the bare name stopped on the first, which returns
            // a length message.
            if ("ITR2_PDM_Group5.Declaration_FatherName_IB7t7".ToLower().Contains(serror.ToLower())) { return "enter the name in verification"; }
            if ("ITR7_PDM1.Address_MobileNo_zf6cq".ToLower().Contains(serror.ToLower())) { return "Mobile Number1 cannot begin with 0 in Schedule Part A General (1)."; }
            if ("ITR7_PDM1.AuditDetails_AuditorName_oPXKB".ToLower().Contains(serror.ToLower())) { return "Name cannot be more than 125 characters in Part A General (2) at point H(1)(a) "; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ApplicableRate_0pweO".ToLower().Contains(serror.ToLower())) { return "In \"Schedule OS\" in 2e \"Applicable rate\" at col 10 should be lower of col Rate as per Treaty or Rate as per I.T. Act"; }
            if ("ITR7_PDM1.MethodOfValClgStk_EffectOnPL_Ei21n".ToLower().Contains(serror.ToLower())) { return "Please enter the Effect on the profit or loss because of deviation, if any, from the method of valuation prescribed under section 145A in schedule OA."; }
            if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_ProposedIssuePrice_APwkg".ToLower().Contains(serror.ToLower())) { return "please enter the valid amount."; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_AddressOfSettlor_jazx7".ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the Settlor in table F of schedule FA."; }
            if ("ITR2_PDM_Group5.TaxesPaid_TotalTaxesPaid_qTkEu".ToLower().Contains(serror.ToLower())) { return "No \"Income details\" or \"Tax computation\" are provided in ITR but details regarding \"Taxes Paid\" have been provided!"; }
            if ("ITR2_PDM_Group5.PartB_TI_TotalIncome_jB8T2".ToLower().Contains(serror.ToLower())) { return "Total Income is not equal to the \"Total of (GTI minus Chapter VI-A deductions) after considering rounding-off\""; }
            // PANofOtherPerson alone stops here, the first key containing it, ahead of all later
            // PANofOtherPerson keys.
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_PANofOtherPerson_U2vTf".ToLower().Contains(serror.ToLower())) { return "In Schedule TDS Other than Salary and TDS as per Form 16C, TDS credit relating to other person is selected than the PAN of other person should be provided"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiad_atA2Q".ToLower().Contains(serror.ToLower())) { return "Exemption u/s 10 is not allowable if assessee is approved u/s 10(23C)(iv)/(v)/(vi)/(via) "; }
            if ("ITR7_PDM4.DetailsImmovableProperty_AddressOfProperty_5CfFa".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the Property."; }
            if ("ITR7_PDM1.OtherDetailsUs80G_ApprovalNo_BwXlQ".ToLower().Contains(serror.ToLower())) { return "Please enter the Approval No in Part A General (2) at point B(ii)."; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_kPSMp".ToLower().Contains(serror.ToLower())) { return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t"; }
            if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_PANofFirmAop_QQEB9".ToLower().Contains(serror.ToLower())) { return "PAN of Firm is mandatory in Schedule AL."; }
            if ("ITR7_PDM2.AssetProvisoUs112_112A_ImproveCostNoIndex_QvQ2o".ToLower().Contains(serror.ToLower())) { return "please enter valid amount."; }
            // Refund alone does not reach this key; it stopped on the IntrstFrmIncmTaxRefund key.
            // Refund_RefundDue is the shortest fragment that lands here.
            if ("ITR7_PDM3.Refund_RefundDue_6MTAO".ToLower().Contains(serror.ToLower())) { return "In \"PART B- TTI\", value at Sl.no.\"11\" \"Refund\" should be equal to value of Sl.no.9e- Sl.no.8."; }
            if ("ITR7_PDM1.RegApprUnderITADtls_SectionRegistered_8auME".ToLower().Contains(serror.ToLower())) { return "Please enter the details of change in objects in Sl.no.Ciia, Slno.Ciib, Slno.Ciic of Schedule Other details."; }
            if ("ITR2_PDM_Group5.ImmovableDetails__MFsKT".ToLower().Contains(serror.ToLower())) { return "Max Characters allowed is upto 50."; }
            if ("ITR7_PDM4.DetailsOfOthSourcesIncOutsideIndia_IncOfferedSchNo_jZtvg".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Item number of schedule."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23EC_ZNyfT".ToLower().Contains(serror.ToLower())) { return "Please select \"section 10(23EC)\" under “Section under which exemption claimed” under filing status in Schedule Personal information to avail exemption in Sr.no. 8f in Schedule Part B-TI."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_24_8NvqQ".ToLower().Contains(serror.ToLower())) { return "Exemption claimed is greater than the receipts entered in IE2"; }
            if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_1BkXL".ToLower().Contains(serror.ToLower())) { return "Assessee is claiming exemption u/s 10(23C)(via), but is not registered u/s 10(23C)(via) "; }
            if ("ITR7_PDM1.RegApprUnderITADtls_AppnForRegAsPerNewProv_RBIU7".ToLower().Contains(serror.ToLower())) { return "Assessee is claiming exemption under section 10(23C)(v) , but section under which  registration/ approval appplication made as per new provision under OTHER THAN section 10(23C)(v)."; }
            if ("ITR7_PDM3.TIDeductions_AmtAppliedtForCharitablePurpose_gGrSx".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TDSCreditName_XPf7H".ToLower().Contains(serror.ToLower())) { return "In Schedule TDS Other than Salary and TDS as per Form 16B/16C, TAN of the Deductor/ PAN of Tenant/ Buyer should be filled"; }
            if ("ITR7_PDM1.PartnerInFirmDtls_PAN_YalnG".ToLower().Contains(serror.ToLower())) { return "Please enter PAN of Firm in which you are Partner in a firm in point h of part A general."; }
            if ("ITR7_PDM5.ScheduleJOtherInvstmts_TotalValueOfInvestment_Y55Zk".ToLower().Contains(serror.ToLower())) { return "In \"Schedule J\", in table D, value at \"Total\" field for column \"Nominal value of the investment\" should be equal to the sum of the values entered in rows added."; }
            if ("ITR7_PDM5.ScheduleJUs13_3Dtls_NameAndAddress_zaZee".ToLower().Contains(serror.ToLower())) { return "Please enter valid name"; }
            // TaxPayment_BSRCode alone lands here on the character-format message; the OdrnY key
            // below returns the seven-character wording.
            if ("ITR2_PDM_Group5.TaxPayment_BSRCode_N614D".ToLower().Contains(serror.ToLower())) { return "First three is Numeric and Next Four alphanumeric"; }
            if ("ITR7_PDM2.OtherAssetNoProviso112_TotalDedn_zdQ2O".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Full Value of Consideration (sl no B1aiii) is zero then expenses(si no B1b(iv) can not be claimed"; }
            if ("ITR7_PDM2.ShortTermCapGain_PassThrIncNatureSTCGTotal_FuS7O".ToLower().Contains(serror.ToLower())) { return "In \"Schedule CG\" value at field \"A4\" \"Pass Through Income/Loss in the nature of Short Term Capital Gain\" should be equal to (A4a+A4b)"; }
            if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_PAN_qwlim".ToLower().Contains(serror.ToLower())) { return "Please enter a PAN."; }
            // Reached with the j2xze tail; ScheduleI_AmountDeemedUs11 alone stopped on the Btoc2
            // key.
            if ("ITR7_PDM5.ScheduleI_AmountDeemedUs11_j2xze".ToLower().Contains(serror.ToLower())) { return "column (8) should be equal to column(7) ."; }
            if ("ITR2_PDM_Group3.IncCapGain_IncFrmOutsideInd_a9ifX".ToLower().Contains(serror.ToLower())) { return "Maximum amount is of 14 Digits."; }
            if ("ITR7_PDM4.SpecBusinessInc_DeductUs28to44DA_my9xh".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23FB_DyiOX".ToLower().Contains(serror.ToLower())) { return "Exemption u/s 10 is not allowable if assessee is approved u/s 10(23C)(iv)/(v)/(vi)/(via) "; }
            if ("ITR7_PDM3.TIAdditions_IncChargeableUs11_3_Gg6Yl".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR2_PDM_Group5.OtherVeh_Trnfd_P4NPk".ToLower().Contains(serror.ToLower())) { return "Transferred during the year in Schedule AL is mandatory."; }
            if ("ITR2_PDM_Group3.IncCapGain_TaxReliefinInd_gJlBE".ToLower().Contains(serror.ToLower())) { return "In schedule FSI, tax relief available is not lower of tax paid outside India or Tax payable on such income under normal provisions in India"; }
            if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_NameOfEntity_6vBux".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the entity."; }
            if ("ITR2_PDM_Group5.Drawings_Acqrd_a1Dr5".ToLower().Contains(serror.ToLower())) { return "Acquired during the year in Schedule AL is mandatory."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs13_A_Pzc5I".ToLower().Contains(serror.ToLower())) { return "Assessee is not eligible to claim exemption u/s 13A if return is filed after due date"; }
            if ("ITR7_PDM5.SplCodeRateTax_SplRateInc_354qX".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR7_PDM1.PartnerOrMemberInfo_ZipCode_xeCvY".ToLower().Contains(serror.ToLower())) { return "Max Length is 8 Characters."; }
            if ("ITR7_PDM5.ContributionUs13_3bDtls_Address_qZlma".ToLower().Contains(serror.ToLower())) { return "Please enter valid address."; }
            // Empty text; ExpOnObjOfTrustInstn_TotalB with this tail returns string.Empty.
            if ("ITR7_PDM3.ExpOnObjOfTrustInstn_TotalB_eJlk7".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_CessationMode_u07px".ToLower().Contains(serror.ToLower())) { return "please enter the Cessation Mode."; }
            if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_FinancialInstName_BASvk".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the financial institution."; }
            if ("ITR7_PDM4.DetailsOfAccntsHvngSigningAuth_InstitutionAccountNumber_tHgy0".ToLower().Contains(serror.ToLower())) { return "Please enter the Account Number in table E of schedule FA."; }
            if ("ITR7_PDM1.RegApprUnderOthITADtls_RegApprDate_1Gfyz".ToLower().Contains(serror.ToLower())) { return "Please enter the Date of registration or approval in Part A General (1)."; }
            if ("ITR2_PDM_Group3.IncFromHP_IncFrmOutsideInd_0L8Tz".ToLower().Contains(serror.ToLower())) { return "Please ensure that, the income reflected in Schedule FSI are also reflected under respective schedules of income."; }
            if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxDeductedOwnHands_zF14p".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount."; }
            if ("ITR2_PDM_Group5.IncFromOS_TotIncFromOS_2OkZa".ToLower().Contains(serror.ToLower())) { return "Total Income from other sources at Schedule BTI is not equal to the sum of \"Individual incomes from Other Sources head\""; }
            if ("ITR7_PDM3.AddtnlBankDetails_BankAccountNo_QpeF2".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Account Number."; }
            if ("ITR2_PDM_Group3.DetailsForiegnBank_ZipCode_ex12y".ToLower().Contains(serror.ToLower())) { return "Please enter ZIP code in table A1 of schedule FA, if  ZIP code is not available, then enter XXXXXX."; }
            if ("ITR2_PDM_Group5.ImmovableDetails_LocalityOrArea_i84Tw".ToLower().Contains(serror.ToLower())) { return "Area/ Locality cannot be more than 50 characters."; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TANOfDeductor_uL5jT".ToLower().Contains(serror.ToLower())) { return "Please enter the TAN of Deductor."; }
            if ("ITR2_PDM_Group5.MovableAsset_InsurancePolicies_mIWwR".ToLower().Contains(serror.ToLower())) { return "Please enter the amount."; }
            if ("ITR2_PDM_Group5.LoansAdvancesGiven_ClsngAmount_fHyb5".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR2_PDM_Group5.ScheduleAL_LiabilityInRelatAssets_PYFVg".ToLower().Contains(serror.ToLower())) { return "Please enter the amount Liabilities in relation to Assets."; }
            if ("ITR7_PDM4.DetailsOfAccntsHvngSigningAuth_ZipCode_lEQFa".ToLower().Contains(serror.ToLower())) { return "Please enter ZIP code in table E of schedule FA., if  ZIP code is not available, then enter XXXXXX."; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_NameOfSettlor_GtX9n".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Name of the Settlor in table F of schedule FA."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23B_LNxGS".ToLower().Contains(serror.ToLower())) { return "Exemption u/s 10 is not allowable if assessee is approved u/s 10(23C)(iv)/(v)/(vi)/(via) "; }
            if ("ITR2_PDM_Group5.AcqrdImmovableDetails_CityOrTownOrDistrict_5C2oa".ToLower().Contains(serror.ToLower())) { return "Town/City/District in Schedule AL is mandatory."; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedTDS_HwTFh".ToLower().Contains(serror.ToLower())) { return "Amount cannot Exceed 14 Digits."; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_JGL0H".ToLower().Contains(serror.ToLower())) { return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t"; }
            if ("ITR2_PDM_Group3.DetailsFinancialInterest_NatureOfInc_EAaL1".ToLower().Contains(serror.ToLower())) { return "Please enter the nature of the income in table B of schedule FA."; }
            if ("ITR7_PDM1.RegApprUnderITADtls_AppnForRegAsPerNewProv_1NnmU".ToLower().Contains(serror.ToLower())) { return "Application for registration as per new provisions is applicable only to persons registered under 12A/12AA or 10(23C)(iv) or 10(23C)(v) or 10(23C)(vi) or 10(23C)(via) in Part A General(1)."; }
            // Third ScheduleIEIVDtls_BalanceAccumulated key; only its full key reaches this
            // digit-limit message.
            if ("ITR7_PDM2.ScheduleIEIVDtls_BalanceAccumulated_UHZRy".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR2_PDM_Group3.DtlsForeignCustodialAcc_ZipCode_A7XpX".ToLower().Contains(serror.ToLower())) { return "Please enter valid ZIP code."; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ResStartDate_0QTjT".ToLower().Contains(serror.ToLower())) { return "Please enter Start Date"; }
            if ("ITR2_PDM_Group5.PartB_TI_BalanceAfterSetoffLosses_j36Pv".ToLower().Contains(serror.ToLower())) { return "In Schedule Part BTI, Balance after set off current year losses is not equal to the output of Total Headwise Income less Losses of current year to be set off"; }
            if ("ITR7_PDM4.IncCredPL_OthExempInc_pAXCA".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM1.AuditDetails_AudFrmName_WlOFe".ToLower().Contains(serror.ToLower())) { return " Please enter the name of the auditor in Part A General (2) at point H(1)(c) "; }
            if ("ITR2_PDM_Group5.Yachts_Acqrd_YGYDs".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR7_PDM2.ScheduleIE_II_TotRcptVoluntaryContr_U3t63".ToLower().Contains(serror.ToLower())) { return "Please enter the total receipts including any voluntary contribution in A1 in schedule IE2."; }
            if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Up16Of9To15Of12_HCzna".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount"; }
            if ("ITR7_PDM2.ScheduleIE_I_AppIncTwrdsObjInstn_2DaQP".ToLower().Contains(serror.ToLower())) { return "Please enter the income/receipts in Schedule which is applicable based on the exemption section selected."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs1021_NL7QT".ToLower().Contains(serror.ToLower())) { return "Exemption u/s 10 is not allowable if assessee is registered u/s 12A/12AA.Refer section 11(7)"; }
            if ("ITR2_PDM_Group5.LiabilityInRelatAssets_YrBng_aeJ9F".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiab_chgkL".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR2_PDM_Group3.ShortTermCGOth_ShareOfCurrYrLoss_wY9xN".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedTDS_Avjt3".ToLower().Contains(serror.ToLower())) { return "If Sl No 6 and point (ii) of Col 8 filed together then \"Unclaimed TDS brought forward and TDS details of TDS Deducted in the hands of any other person as per rule 37BA(2) should be provided in different rows."; }
            if ("ITR7_PDM1.RegApprUnderOthITADtls_ApprovingAuthority_Mj5tE".ToLower().Contains(serror.ToLower())) { return "Please enter Approving/ registering Authority in Part A General (1)"; }
            if ("ITR7_PDM4.ScheduleFSIDtls_HeadOfIncome_qU9Xr".ToLower().Contains(serror.ToLower())) { return "Head Of Income is Mandatory"; }
            if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_ShareTypeOthers_nZujH".ToLower().Contains(serror.ToLower())) { return "Please enter valid Description."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs1021_hOI6g".ToLower().Contains(serror.ToLower())) { return "The exemption amount claimed cannot exceed the total receipts including voluntary contribution."; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_AcctYrEndDate_3e3xq".ToLower().Contains(serror.ToLower())) { return "Please select End date of TRC certificate in DTAA."; }
            if ("ITR2_PDM_Group3.DetailsOthAssets_TotalInvestment_dAf91".ToLower().Contains(serror.ToLower())) { return "Please enter valid Investment Amount."; }
            if ("ITR7_PDM1.PartnerInFirmDtls_PAN_Ommn2".ToLower().Contains(serror.ToLower())) { return "Invalid PAN of Firm in point h. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in Part A General (1)."; }
            if ("ITR7_PDM1.OrgFirmInfo_SubStatus_m3mU4".ToLower().Contains(serror.ToLower())) { return "If assessee registered u/s 12A/12AA or approved u/s 10(23C)(iv)/(v)/(vi)/(via) in Part A General 1 , \"Any other AOP/BOI\" can not be selected as sub-status."; }
            // Reached with the zNy8M tail; the ITR7 field without a tail stopped on the tZw93 key.
            if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxClaimedOwnHands_zNy8M".ToLower().Contains(serror.ToLower())) { return "Please enter Tax deducted in own hands in schedule TDS 2"; }
            if ("ITR2_PDM_Group5.YrBngImmovableDetails_LocalityOrArea_JUiPc".ToLower().Contains(serror.ToLower())) { return "Area/ Locality in Schedule AL is mandatory."; }
            if ("ITR7_PDM1.OtherDetailsUs2_15_ActivityNature2_15_rscOe".ToLower().Contains(serror.ToLower())) { return "Please select an option in Part A General (2) in table A(i) at point(a)(i)."; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_AddressOfBeneficiaries_8qeug".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the Beneficiaries in table F of schedule FA."; }
            // Empty text; this tail of ExpOnObjOfTrustInstn returns string.Empty as well.
            if ("ITR7_PDM3.ExpOnObjOfTrustInstn_ReliefOfPoor_5mFTH".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR7_PDM1.ProjectOrInstDtls_NameOfProjectOrInst_oEVLd".ToLower().Contains(serror.ToLower())) { return "Maximum 200 characters is allowed in Part A General (1)."; }
            if ("ITR7_PDM4.IncChargbleUs11_4_IncFromBusUndertaking_MLgur".ToLower().Contains(serror.ToLower())) { return "In schedule BP, under Sl.No.E the details of income chargeable to tax u/s 11(4) are not to be filled by the assessee.They have to be filled by the Assessing officer."; }
            if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_PurchasePricePerShare_9np7T".ToLower().Contains(serror.ToLower())) { return "Please enter details of Issue Price & Purchase Price in separate Rows in which you have held unlisted shares at any time during the previous year in Part A General (1)."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiac_Z0aB0".ToLower().Contains(serror.ToLower())) { return "Exemption claimed is greater than the receipts entered in IE3"; }
            // ITR3 verification_Place with this tail returns the length rule; the bare ITR3 field
            // went to the Hobuc key.
            if ("ITR3_PDM_Group1.verification_Place_2Bn5f".ToLower().Contains(serror.ToLower())) { return "Place cannot exceed 50 characters."; }
            if ("ITR7_PDM2.ScheduleIEIVDtls_GrossAnnualReceipts_xw5ru".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiad_3eTbW".ToLower().Contains(serror.ToLower())) { return "Exemption claimed is greater than the receipts entered in IE4"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23ED_bLI0O".ToLower().Contains(serror.ToLower())) { return "Exemption u/s 10 is not allowable if assessee is approved u/s 10(23C)(iv)/(v)/(vi)/(via) "; }
            if ("ITR7_PDM3.TIAdditions_TotalAdditions_9or6C".ToLower().Contains(serror.ToLower())) { return "In Schedule Part B – TI, value at field \"5vii\" \"Total\" should be equal to the sum of values at Sl.no.5i + 5ii+5iiia+5iiib+5iv+5v + 5vi "; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23D_oXdWK".ToLower().Contains(serror.ToLower())) { return "Exemption u/s 10 is not allowable if assessee is approved u/s 10(23C)(iv)/(v)/(vi)/(via) "; }
            if ("ITR7_PDM2.ScheduleIEIIIDtls_StateCode_0Jfal".ToLower().Contains(serror.ToLower())) { return "State is mandatory in Schedule IE-3."; }
            if ("ITR7_PDM1.Address_PinCode_JfLXr".ToLower().Contains(serror.ToLower())) { return "Pin code is mandatory in Part A General (1)."; }
            // ScheduleIEIVDtls_AmountAppliedObj alone stops here, on the digit-limit message, not
            // on the two later keys asking for the amount.
            if ("ITR7_PDM2.ScheduleIEIVDtls_AmountAppliedObj_rW4JZ".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR7_PDM1.Phone_STDcode_gyPmM".ToLower().Contains(serror.ToLower())) { return "Invalid STD/ISD code in Part A General (1)."; }
            if ("ITR7_PDM3.ForeignBankDetails_IBAN_9nNYe".ToLower().Contains(serror.ToLower())) { return "IBAN is mandatory"; }
            if ("ITR7_PDM3.TIDeductions_AmtFulfilledUs11_2_nbjb8".ToLower().Contains(serror.ToLower())) { return "Sr.no. 4vi of Part B-TI is  applicable for persons claiming exemption under sections 11 OR 10(23C)(iv) OR 10(23C)(v) OR 10(23C)(vi) OR 10(23C)(via) only"; }
            // ScheduleTR1_AssmtYrTaxRelief alone lands here; the rX14l tail reaches the
            // consecutive-year message.
            if ("ITR7_PDM4.ScheduleTR1_AssmtYrTaxRelief_Csd0g".ToLower().Contains(serror.ToLower())) { return "Enter assessment year in which tax relief allowed in Indian in Schedule TR."; }
            if ("ITR7_PDM1.AuditDetails_AuditFlag_vXDQl".ToLower().Contains(serror.ToLower())) { return "Please select an option in Part A General (2) at point H(1)."; }
            if ("ITR7_PDM3.PartB_TTI_AssetOutsideIndiaFlg_vJsYi".ToLower().Contains(serror.ToLower())) { return "Please select an option in schedule Part B TTI at point No. 14."; }
            if ("ITR7_PDM1.ReturnFileSec_ReturnFurnishedSec_6jjzE".ToLower().Contains(serror.ToLower())) { return "There is a mismatch of registration section selected in field \"indicate the registration section based on which exemption is claimed in the return\" and section selected in field \"Return furnished under section\":  Please  enter the correct details in Part A General (1)."; }
            if ("ITR7_PDM1.RegApprUnderOthITADtls_ApprovingAuthority_ew5V4".ToLower().Contains(serror.ToLower())) { return "Maximum 25 characters is allowed in Part A General (1)"; }
            if ("ITR2_PDM_Group3.DetailsOthAssets_NatureOfInc_9Ed23".ToLower().Contains(serror.ToLower())) { return "Please enter the nature of the income in table D of schedule FA."; }
            if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_Amount_2sKre".ToLower().Contains(serror.ToLower())) { return "Please Enter the amount."; }
            if ("ITR7_PDM1.Address_EmailAddress_xYZlK".ToLower().Contains(serror.ToLower())) { return "Email Address-1 is mandatory in Part A General (1)."; }
            if ("ITR7_PDM3.TIAdditions_AmtDsllwblUs111RWS40A3_sxl3B".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR7_PDM3.AuditDetailsSchLA_AudFrmRegNo_XYizb".ToLower().Contains(serror.ToLower())) { return "Please enter the Proprietorship/firm registration No in schedule LA."; }
            if ("ITR2_PDM_Group5.TDSonSalary_TAN_BwJkH".ToLower().Contains(serror.ToLower())) { return "TAN mentioned in Schedule TDS on salary should match with TAN of Employer as per details of salary"; }
            // Reached with the vKLzq tail; the bare ActivityNature2_15 field stopped on the rscOe
            // key.
            if ("ITR7_PDM1.OtherDetailsUs2_15_ActivityNature2_15_vKLzq".ToLower().Contains(serror.ToLower())) { return "Assessee is GPU (General public utility) as referred u/s 2(15) as per the details furnished in Schedule Part A General-Other details but the percentage of Receipts from such activities are not provided."; }
            if ("ITR7_PDM5.ScheduleI_AmountInvested_TbOWh".ToLower().Contains(serror.ToLower())) { return "Please enter Amount invested or deposited in the modes specified in section 11(5)."; }
            // Reached with the 48Bav tail; the bare field stopped on the U2Om6 key.
            if ("ITR7_PDM2.ScheduleIEIIIDtls_TotRcptVoluntaryContr_48Bav".ToLower().Contains(serror.ToLower())) { return "For assessee claiming exemption under Section 10(23C)(iiiab) or Section 10(23C)(iiiac), Schedule IE3 to be filled mandatorily."; }
            if ("ITR2_PDM_Group5.OtherArtWork_Acqrd_tm1l5".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR7_PDM4.IncSpecifiedBusiness_DedSec35AD_bTi8c".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_LNCGe".ToLower().Contains(serror.ToLower())) { return "In filing status - \"section under which exemption is claimed\" is selected as 10(23C)(iiiac) or Section 10(23C)(iiiae) but the objective selected in Schedule IE3/IE4 is not Medical"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs1021_NIMc0".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR2_PDM_Group2.DeductUndChapVIA_Section80RRB_na89U".ToLower().Contains(serror.ToLower())) { return "Deduction u/s 80RRB is not applicable to HUF."; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_tkFQJ".ToLower().Contains(serror.ToLower())) { return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t"; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedOwnHands_Im7Ob".ToLower().Contains(serror.ToLower())) { return "Please enter Tax deducted in own hands."; }
            if ("ITR7_PDM3.TDSOthThanSalaryDtls_TaxClaimedSpouseOthPrsnAadhaar_c4rvp".ToLower().Contains(serror.ToLower())) { return "Aadhaar is mandatory at column 10 of TDS 1."; }
            if ("ITR7_PDM1.NewShortTermPTI_CurrYrAmountOfInc_N9Q5t".ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl.No.iia Short Term is not equal to sum of ai+aii"; }
            // One of eight SecExemptionClaimed tails; only the full key lands here.
            if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_aCkII".ToLower().Contains(serror.ToLower())) { return "Section under which the exemption is claimed in schedule \"Filing Status\" in \"Part A-General\" is not valid"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs1021_ljfV6".ToLower().Contains(serror.ToLower())) { return "Exemption u/s 10 is not allowable if assessee is approved u/s 10(23C)(iv)/(v)/(vi)/(via) "; }
            if ("ITR7_PDM3.TIAdditions_IncChargeableUs12_2_5av1b".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR7_PDM1.PropertyDetails_RentNotRealized_pnTox".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount in Schedule HP."; }
            if ("ITR7_PDM3.AuditDetailsSchLA_AudFrmName_SrhMe".ToLower().Contains(serror.ToLower())) { return "Name cannot be more than 125 characters in schedule LA"; }
            if ("ITR7_PDM2.ShortTermCapGain_PassThrIncNatureSTCG15Per_RF5HL".ToLower().Contains(serror.ToLower())) { return "please enter valid amount."; }
            if ("ITR7_PDM2.OtherAssetNoProviso112_AquisitCostIndexed_LyD0M".ToLower().Contains(serror.ToLower())) { return "please enter valid amount."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs13_A_DsuOl".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR2_PDM_Group5.TaxPayableOnTI_TaxAtSpecialRates_j3wv1".ToLower().Contains(serror.ToLower())) { return "No special Income is shown but tax at special rates is computed"; }
            if ("ITR7_PDM3.ScheduleEC_TotOthInc_LN2F9".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxClaimedTDS_TY0VP".ToLower().Contains(serror.ToLower())) { return "In Schedule TDS, 15B1, Details of TDS on Income (As per 16A furnished by Deductor) and Schedule TDS, 15B2, Details of TDS on Income(As per 16B/16C furnished by Deductor), TDS credit relating to other person is selected but TAN of the Deductor/ PAN of Tenant/ Buyer is not filled"; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_6KA5k".ToLower().Contains(serror.ToLower())) { return "\t Amount of income in Col.2 of Sl.No. 2e cannot be more than the amount mentioned in the relevant field above \t"; }
            // Empty text; OtherAsset111AApplicable_TotalDedn with this tail returns string.Empty,
            // while the H3Nzb tail has a message.
            if ("ITR7_PDM2.OtherAsset111AApplicable_TotalDedn_SFNwi".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR3_PDM_Group1.verification_assesseeVerPAN_F8NsH".ToLower().Contains(serror.ToLower())) { return "Please enter the PAN in verification."; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_PANofOtherPerson_izjRS".ToLower().Contains(serror.ToLower())) { return "Please enter the PAN/Aadhaar of Other Person."; }
            // Same sentence as the apqfp key above, so both ScheduleIEIVDtls_StateCode keys give
            // one result.
            if ("ITR7_PDM2.ScheduleIEIVDtls_StateCode_OpddE".ToLower().Contains(serror.ToLower())) { return "State is mandatory in Schedule IE-4."; }
            if ("ITR2_PDM_Group5.TCS_TotalTCS_dYSLi".ToLower().Contains(serror.ToLower())) { return "In Schedule TCS, \"The Amount of TCS claimed this year\" cannot be more than \"Tax collected\"."; }
            // Empty text; Local_CorpusFundDonation alone stops here, the first key holding it, and
            // returns string.Empty.
            if ("ITR7_PDM4.Local_CorpusFundDonation_KaEkg".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_Amount_Hll1x".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount."; }
            if ("ITR7_PDM5.ScheduleET_AuditReportDate_ydOIk".ToLower().Contains(serror.ToLower())) { return "Please enter the correct date, the date cannot be greater than the system mentioned date."; }
            if ("ITR2_PDM_Group3.SecBIncExmptDtl_SectionCode_4TDow".ToLower().Contains(serror.ToLower())) { return "Max Length is 10 Characters"; }
            if ("ITR2_PDM_Group3.DetailsForiegnBank_Bankname_O66vl".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the financial institution."; }
            if ("ITR7_PDM1.IncOthThanOwnRaceHorse_IntrstFrmOthers_t9tzX".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Amount"; }
            if ("ITR7_PDM1.IncOthThanOwnRaceHorse_AnyOtherIncome_ZUPkq".ToLower().Contains(serror.ToLower())) { return "In \"Schedule OS\" \"Any other income\" total should be equal to the sum of individual value entered"; }
            if ("ITR7_PDM1.CoOwners_PAN_CoOwner_s6Fll".ToLower().Contains(serror.ToLower())) { return "Invalid PAN  in schedule House property"; }
            // PartB_TI_VcCorpusSec11 alone lands here; the G1gGe tail reaches a shorter sum
            // message.
            if ("ITR7_PDM3.PartB_TI_VcCorpusSec11_N71Hj".ToLower().Contains(serror.ToLower())) { return "Section is selected as \"11 or 10(23C)(iv) or 10(23C)(v) or 10(23C)(vi) or 10(23C)(via)\"  at field \"Please specify the section under which the exemption is claimed\" in Part A General but sum of values at field (Aiie + Bii - Diii) of Schedule VC is not equal to Sl. no. 1 of Part B-TI."; }
            if ("ITR2_PDM_Group1.DividendDTAA_Up16Of3To31Of3_Fp3Hc".ToLower().Contains(serror.ToLower())) { return "The quartely break up of Dividend income taxable at DTAA rates Income should be equal to DTAA income of dividend subject to TRC condition"; }
            if ("ITR7_PDM2.AssetProvisoUs112_112A_TotalDedn_iGfF1".ToLower().Contains(serror.ToLower())) { return "In Schedule CG, Full Value of Consideration (sl no B2a) is zero then expenses(si no B2b(iv) can not be claimed"; }
            if ("ITR2_PDM_Group5.Vehicles_Clsng_yRlU6".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR2_PDM_Group3.DetailsImmovableProperty_AcctYrEndDate_VcDVa".ToLower().Contains(serror.ToLower())) { return "Please select End date of TRC certificate in DTAA."; }
            if ("ITR7_PDM5.VoluntaryContributionDtls_TotAmtExeUndSec13B_2RgfQ".ToLower().Contains(serror.ToLower())) { return "Sr.no. 6vii cannot exceed the amount mentioned in Sr.no. 6ii of schedule ET."; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxClaimedSpouseOthPrsnPAN_p2Lq6".ToLower().Contains(serror.ToLower())) { return "PAN is mandatory."; }
            if ("ITR7_PDM3.ScheduleEC_BorrowedFund_d6cRw".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_ResidenceNo_4OHQk".ToLower().Contains(serror.ToLower())) { return "Flat/ Door/ Building cannot be more than 50 characters in Schedule AL."; }
            if ("ITR2_PDM_Group5.Drawings_Trnfd_zbOVJ".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_StateCode_pv46v".ToLower().Contains(serror.ToLower())) { return "State in Schedule AL is mandatory."; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_GrossAmount_dVeZK".ToLower().Contains(serror.ToLower())) { return "Please enter the amount in \"Gross Amount\" field."; }
            if ("ITR7_PDM5.ScheduleJUs11_5Dtls_AmtOfInvestment_akTHD".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR7_PDM2.OtherAssetNoProviso112_BalLTCGNo112_aaD0J".ToLower().Contains(serror.ToLower())) { return "In \"Schedule CG\" value at field \"B1(d)\" \"Long-term capital gains where  proviso under section 112(1) is not applicable\" should be equal to the field (1c)"; }
            if ("ITR7_PDM4.BusinessIncOthThanSpec_CommissionExpDisallowPL_poEev".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // Empty text; OtherAssetNoProviso112_FairMrktValueUnqshr with this tail returns
            // string.Empty.
            if ("ITR7_PDM2.OtherAssetNoProviso112_FairMrktValueUnqshr_KqB6P".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR2_PDM_Group3.DetailsImmovableProperty_AcctYrStartDate_dGmpg".ToLower().Contains(serror.ToLower())) { return "Please select Start date of TRC certificate in DTAA."; }
            if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_ZipCode_1IUz1".ToLower().Contains(serror.ToLower())) { return "Please enter ZIP code in table G of schedule FA., if  ZIP code is not available, then enter XXXXXX."; }
            if ("ITR2_PDM_Group5.PartB_TI_Salaries_o4KyW".ToLower().Contains(serror.ToLower())) { return "Income claimed under the head Salaries in Part B TI, but Schedule Salary is not filled."; }
            if ("ITR2_PDM_Group3.DetailsOthAssets_ZipCode_SMjVC".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid ZIP Code."; }
            if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_TotGrossProceeds_ufP7p".ToLower().Contains(serror.ToLower())) { return "Please enter the Total gross proceeds from sale or redemption of investment during the period in table A3 of schedule FA."; }
            if ("ITR7_PDM5.ContributionUs13_3bDtls_Name_i9ZVZ".ToLower().Contains(serror.ToLower())) { return "Please enter valid name"; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_PANofOtherPerson_isd8o".ToLower().Contains(serror.ToLower())) { return "In Schedule TDS Other than Salary and TDS as per Form 16C, TDS credit relating to other person is selected than the PAN of other person should be provided"; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_AcctYrStartDate_bq9Nr".ToLower().Contains(serror.ToLower())) { return "Please select Start date of TRC certificate in DTAA."; }
            if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_AddressOfInstitution_TRUjb".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the Institution."; }
            if ("ITR7_PDM3.TDSOthThanSalaryDtls_TaxDeductedOwnHands_pBeny".ToLower().Contains(serror.ToLower())) { return "Unclaimed TDS brought forward and details of TDS of current FY should be provided in different rows in Sch TDS 1"; }
            if ("ITR7_PDM1.PropertyDetails_ArrearsUnrealizedRentRcvd_EiHcY".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount in Schedule HP."; }
            // Reached with the M0jcv tail; the bare field stopped on the digit-limit key.
            if ("ITR7_PDM2.ScheduleIEIVDtls_AmountAppliedObj_M0jcv".ToLower().Contains(serror.ToLower())) { return "Please enter amount applied for objective in Schedule IE-4"; }
            if ("ITR7_PDM2.ScheduleIE_II_IncomeFromCG_Z7drc".ToLower().Contains(serror.ToLower())) { return "This Field is Mandatory."; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_RateAsPerITAct_Rcy1O".ToLower().Contains(serror.ToLower())) { return "Percentage cannot be greater than 100."; }
            if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_NameMentionedInAccnt_dbwg8".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the account holder."; }
            if ("ITR2_PDM_Group5.TaxRelief_Section89_kUxio".ToLower().Contains(serror.ToLower())) { return "Based on the income details in \"Salary\" and \"Family Pension\", relief u/s 89 claimed seems incorrect/ excessive. Please verify"; }
            if ("ITR7_PDM3.TDSOthThanSalaryDtls_TDSCreditName_3U6gK".ToLower().Contains(serror.ToLower())) { return "Please select the drop down for the field \"TDS credit in the name of\" in TDS 1"; }
            if ("ITR7_PDM1.Address_Foreign_State_FshmF".ToLower().Contains(serror.ToLower())) { return "Please enter valid State in Part A General (1)."; }
            if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_MCVIj".ToLower().Contains(serror.ToLower())) { return "Assessee is registered u/s 12A/12AA as per Table  \"Details of registration or approval under the Income-tax Act\", however in filing status assessee has selected exemption other than section 11 or Section 10(23C)(iiiab) or Section 10(23C)(iiiac) or Section 10(23C)(iiiad) or Section 10(23C)(iiiae)"; }
            if ("ITR2_PDM_Group5.MovableAsset_ArchCollDrawPaintSulpArt_3T4k1".ToLower().Contains(serror.ToLower())) { return "Please enter the amount."; }
            if ("ITR2_PDM_Group5.TrnfdImmovableDetails_CountryCode_sQBBG".ToLower().Contains(serror.ToLower())) { return "Country can not be other then India, as you have selected an Indian state."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionOtherthenUs10_gzE1E".ToLower().Contains(serror.ToLower())) { return "Exemption u/s 10 is not allowable if assessee is registered u/s 12A/12AA.Refer section 11(7)"; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedIncome_IKakK".ToLower().Contains(serror.ToLower())) { return "Amount cannot Exceed 14 Digits."; }
            if ("ITR7_PDM5.ScheduleJVoluntaryContribution_TotalValOfContrbnAppdTwrdsObj_R7m65".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_AcctYrEndDate_G2ofn".ToLower().Contains(serror.ToLower())) { return "Please select End date of TRC certificate in DTAA."; }
            // Reached with the G1gGe tail; the bare field stopped on the N71Hj key.
            if ("ITR7_PDM3.PartB_TI_VcCorpusSec11_G1gGe".ToLower().Contains(serror.ToLower())) { return "The amount mentioned in Sr.no. 1 of Part B-TI should be equal to Aiie+Bii of schedule VC"; }
            // TIDeductions_AmtAccumulatedForCharitable alone lands here; the HLvPb tail reaches
            // the 12A/12AA variant of this cap.
            if ("ITR7_PDM3.TIDeductions_AmtAccumulatedForCharitable_qt8IK".ToLower().Contains(serror.ToLower())) { return "For institutions approved u/s 10(23C)(iv) or 10(23C)(v) or 10(23C)(vi) or 10(23C)(via), the amount accumulated or set apart for application towards objects of the trust entered in Sr.No.4v of Part BTI should not be more than 15% of Sr.no. 1+ Sr.no.3 of schedule Part-BTI."; }
            if ("ITR2_PDM_Group5.OtherVeh_Clsng_b8BTu".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            // Reached with the Vrrz2 tail; the bare ResEndDate field stopped on the 8PfvX key.
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ResEndDate_Vrrz2".ToLower().Contains(serror.ToLower())) { return "Please enter End date"; }
            if ("ITR7_PDM1.PartnerOrMemberInfo_StateCode_NOq50".ToLower().Contains(serror.ToLower())) { return "State is mandatory in Part A General (2)."; }
            if ("ITR7_PDM3.TDSOthThanSalaryDtls_GrossAmount_3XNNv".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount."; }
            if ("ITR2_PDM_Group5.ArchColl_Clsng_luesd".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR7_PDM3.AuditDetailsSchLA_AudFrmAadhaar_Fl9M1".ToLower().Contains(serror.ToLower())) { return "Please enter the PAN/ Aadhaar of the proprietorship in schedule LA."; }
            if ("ITR2_PDM_Group3.DetailsForiegnBank_ClosingBalance_mUvwb".ToLower().Contains(serror.ToLower())) { return "Please enter the Closing Balance in table A1 of schedule FA."; }
            if ("ITR2_PDM_Group5.YrBngImmovableDetails_CountryCode_n0nXo".ToLower().Contains(serror.ToLower())) { return "Country can not be other then India, as you have selected an Indian state."; }
            if ("ITR7_PDM4.IncFromBusiness_DTAAReliefUs90or90A_mQ3ax".ToLower().Contains(serror.ToLower())) { return "MaxLength is 16 Characters."; }
            if ("ITR7_PDM1.FilingStatus_NoticeDateUnderSec_nbpsf".ToLower().Contains(serror.ToLower())) { return "Date of notice or Order cannot be prior to 01/04/2021  in Part-A General Information."; }
            if ("ITR2_PDM_Group5.ComputationOfTaxLiability_AggregateTaxInterestLiability_pFR3L".ToLower().Contains(serror.ToLower())) { return "Aggregate liability is not equal to the sum of \"Net tax liability plus Total Interest & fee Payable\""; }
            if ("ITR2_PDM_Group1.Deductions_UsrIntExp57_MtnmJ".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Amount"; }
            if ("ITR7_PDM2.AssetProvisoUs112_112A_FullConsideration_vejIW".ToLower().Contains(serror.ToLower())) { return "please enter valid amount."; }
            // Reached with the H4PT0 tail; the bare GrossAnnualReceipts field stopped on the
            // digit-limit key.
            if ("ITR7_PDM2.ScheduleIEIVDtls_GrossAnnualReceipts_H4PT0".ToLower().Contains(serror.ToLower())) { return "For assessee claiming exemption under Section 10(23C)(iiiad) or Section 10(23C)(iiiae), Schedule IE4 to be filled mandatorily."; }
            if ("ITR7_PDM4.TotalCountryWise_TaxReliefinInd_FtIpP".ToLower().Contains(serror.ToLower())) { return "please enter the valid amount"; }
            // Reached with the XCKvy tail; it nearly repeats the tZw93 message under another field
            // name.
            if ("ITR7_PDM3.TDSOthThanSalaryDtls_TaxClaimedOwnHands_XCKvy".ToLower().Contains(serror.ToLower())) { return "In Schedule  TDS, 15B1, Details of TDS on Income (As per 16A furnished by Deductor) and Schedule TDS, 15B2, Details of TDS on Income(As per 16B/16C furnished by Deductor), TDS credit claimed this year in col.No. 9 is more than Gross amount disclosed in col.no.11"; }
            if ("ITR7_PDM3.TIDeductions_AmtAppliedForRelegiousPurposeUs111A_d98nC".ToLower().Contains(serror.ToLower())) { return "Sr.No.4ii of Part BTI [Amount applied during the previous year- Revenue Account] should be equal to value Sr. No.B of Schedule EC."; }
            // Reached with the M7h8X tail; the bare AssessePercentShareProp field stopped on the
            // k5lU7 key.
            if ("ITR7_PDM1.PropertyDetails_AssessePercentShareProp_M7h8X".ToLower().Contains(serror.ToLower())) { return "Please enter a valid percentage in Schedule HP."; }
            if ("ITR7_PDM1.OtherDetailsUs80G_DateOfApproval_i7n4f".ToLower().Contains(serror.ToLower())) { return "Please enter valid date in dd/mm/yyyy format in Part A General (2) at point B(iii)."; }
            if ("ITR2_PDM_Group3.IncFromHP_TaxReliefinInd_pzoLn".ToLower().Contains(serror.ToLower())) { return "In schedule FSI, tax relief available is not lower of tax paid outside India or Tax payable on such income under normal provisions in India"; }
            if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_FaceValuePerShare_yGWMG".ToLower().Contains(serror.ToLower())) { return "please enter the Face Value Per Share."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiae_kn2aT".ToLower().Contains(serror.ToLower())) { return "Please select \"section 10(23C)(iiiae)\" under “Section under which exemption claimed” under filing status in Schedule Personal information to avail exemption in Sr.no. 9d in Schedule Part B-TI."; }
            // Reached only with this tail; ApprovingAuthority alone stopped on the Q5YI9 key.
            if ("ITR7_PDM1.RegApprUnderITADtls_ApprovingAuthority_jZf4g".ToLower().Contains(serror.ToLower())) { return "Please enter valid Approving/ registering Authority in Part A General (1)."; }
            if ("ITR7_PDM1.LiableAnyOthThnINTActDetails_AuditedAct_qHGzI".ToLower().Contains(serror.ToLower())) { return "Please select Act field in Part A General (2) at point I."; }
            if ("ITR7_PDM2.ScheduleIEIVDtls_FlatDoorBlockNumber_ZQAjV".ToLower().Contains(serror.ToLower())) { return "Flat/ Door/ Block No.is mandatory in Schedule IE-4."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23A_zYF1C".ToLower().Contains(serror.ToLower())) { return "The exemption amount claimed cannot exceed the total receipts including voluntary contribution."; }
            if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxDeductedOwnHands_vdneu".ToLower().Contains(serror.ToLower())) { return "Please enter Tax deducted in own hands."; }
            if ("ITR7_PDM3.TDS3onOthThanSalDtls_TaxClaimedSpouseOthPrsnAadhaar_xTRGG".ToLower().Contains(serror.ToLower())) { return "Aadhaar is mandatory at coloumn 10 of TDS 2."; }
            if ("ITR2_PDM_Group5.ImmovableDetails__EVMCy".ToLower().Contains(serror.ToLower())) { return "Town/City/District cannot be more than 50 characters."; }
            if ("ITR7_PDM5.DtlsSHEndPreviousYearUC_FaceValuePerShare_bQjgL".ToLower().Contains(serror.ToLower())) { return "please enter the Face Value Per Share."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs13_B_sDoQI".ToLower().Contains(serror.ToLower())) { return "Value in Sr. No. 12b in Part BTI is entered but in filing status - \"section under which exemption is claimed\", Section 13B is not selected"; }
            if ("ITR7_PDM4.TotalCountryWise_IncFrmOutsideInd_1lKU4".ToLower().Contains(serror.ToLower())) { return "please enter the valid amount"; }
            if ("ITR2_PDM_Group1.DividendDTAA_Upto15Of6_9Pl05".ToLower().Contains(serror.ToLower())) { return "The quartely break up of Dividend income taxable at DTAA rates Income should be equal to DTAA income of dividend subject to TRC condition"; }
            if ("ITR2_PDM_Group3.IncCapGain_TaxPayableinInd_3kbFp".ToLower().Contains(serror.ToLower())) { return "Maximum amount is of 14 Digits."; }
            if ("ITR7_PDM2.ScheduleIEIVDtls_BalanceAccumulated_lMmJx".ToLower().Contains(serror.ToLower())) { return "Please enter the income/receipts in Schedule which is applicable based on the exemption section selected."; }
            if ("ITR7_PDM1.ReturnFileSec_IncomeTaxSec_UPpr1".ToLower().Contains(serror.ToLower())) { return "Sec 139 read with section 119(2)(b)- after condonation of delay should be filed after expiry of due date mentioned in 139(1)/139(4)."; }
            if ("ITR7_PDM1.OthersGrossDtls_SourceAmount_hek1L".ToLower().Contains(serror.ToLower())) { return "Amount Field is mandatory in point 2c of schedule OS"; }
            if ("ITR7_PDM1.FilingStatus_HeldUnlistedEqShrPrYrFlg_Q3D8x".ToLower().Contains(serror.ToLower())) { return "Please select \"whether you have held unlisted equity shares at any time during the previous year\"? In Part A General."; }
            if ("ITR2_PDM_Group5.ForeignBankDetails_SWIFTCode_sbHK4".ToLower().Contains(serror.ToLower())) { return "Maximun number of Characters should not exceed 30"; }
            if ("ITR2_PDM_Group3.SecCIncExmptDtl_CurrYrAmountOfInc_HVHaV".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if ("ITR7_PDM3.ScheduleEC_OthersIncDtls_OthNatOfInc_HKZQ4".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 125 characters"; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxClaimedSpouseOthPrsnPAN_aqyfg".ToLower().Contains(serror.ToLower())) { return "PAN is mandatory."; }
            if ("ITR7_PDM5.DtlsSHEndPreviousYearUC_Aadhaar_KZeNY".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Aadhaar number."; }
            if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_Aadhaar_5P2p5".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Aadhaar number."; }
            if ("ITR7_PDM1.IncFromOwnHorse_Receipts_Q5PKh".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_NameOfOtherTrustees_s8dha".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Name of the trustee(s) in table F of schedule FA ."; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_HeadOfIncome_ubuaz".ToLower().Contains(serror.ToLower())) { return "Corresponding Income offered - \"Gross Amount \" and \"Head of Income\" is to be filled since TDS is claimed in TDS other than Salary"; }
            // Reached with the rX14l tail; the bare field stopped on the Csd0g key.
            if ("ITR7_PDM4.ScheduleTR1_AssmtYrTaxRelief_rX14l".ToLower().Contains(serror.ToLower())) { return "Assessment Year should be Consecutive"; }
            if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_ClsngBalNumberOfShares_lEPEW".ToLower().Contains(serror.ToLower())) { return "Please enter closing balance of no. of shares in point(i) of part A General."; }
            if ("ITR7_PDM1.PartnerOrMemberInfo_CityOrTownOrDistrict_nd5UX".ToLower().Contains(serror.ToLower())) { return "City is mandatory in Part A General (2)."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23EC_n8lQP".ToLower().Contains(serror.ToLower())) { return "Exemption u/s 10 is not allowable if assessee is approved u/s 10(23C)(iv)/(v)/(vi)/(via)"; }
            if ("ITR7_PDM4.BusProfExclSpecProf_IncOfCurYrAfterSetOff_KHju7".ToLower().Contains(serror.ToLower())) { return "Please Enter the Valid Number"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_47_jYdQl".ToLower().Contains(serror.ToLower())) { return "Assessee is not eligible to claim exemption u/s 10(47) as the return of income is filed after the due date."; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_PANofOtherPerson_2dxRj".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN should be in Capital Letters PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet."; }
            if ("ITR7_PDM3.ScheduleEC_AcqtFixAsst_tTO2Q".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // Reached with the gEdtg tail; the bare AnyOtherIncome field stopped on the ZUPkq key.
            if ("ITR7_PDM1.IncOthThanOwnRaceHorse_AnyOtherIncome_gEdtg".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR7_PDM3.TaxPaid_BalTaxPayable_49NSy".ToLower().Contains(serror.ToLower())) { return "In \"PART B- TTI\", value at Sl.no.\"10\" \"Amount payable\" should be equal to value of Sl.no.8- Sl.no.9e."; }
            if ("ITR2_PDM_Group5.PartB_TI_LossesOfCurrentYearCarriedFwd_nvGEQ".ToLower().Contains(serror.ToLower())) { return "Losses of current year to be carried forward at \"Part B TI\" is not equal to the \"Total of Current year losses\" of Schedule CFL."; }
            if ("ITR7_PDM1.PropertyDetails_CityOrTownOrDistrict_oaKQf".ToLower().Contains(serror.ToLower())) { return "City/ Town/ District name cannot be longer than 50 characters in schedule HP."; }
            if ("ITR7_PDM4.BusinessIncOthThanSpec_BonusExpDisallowPL_FfZdU".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23DA_LZsBQ".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            // Reached with the TP6Nm tail; the bare ProfDeviatDueAcctMeth field stopped on the
            // vZ0mL key.
            if ("ITR7_PDM1.ScheduleOA_ProfDeviatDueAcctMeth_TP6Nm".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount."; }
            if ("ITR7_PDM1.IncOthThanOwnRaceHorse_PassThrIncOSChrgblSplRate_qBaJd".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            // Only reached with the ITR2 prefix or this tail; AmtTCSClaimedThisYear alone stopped
            // on an ITR7 key.
            if ("ITR2_PDM_Group5.TCS_AmtTCSClaimedThisYear_Dk9GY".ToLower().Contains(serror.ToLower())) { return "Amount claimed for this year cannot be more than total tax collected."; }
            if ("ITR7_PDM4.LossRemAftSetOff_BalBusLossAftSetoff_3qHAg".ToLower().Contains(serror.ToLower())) { return "Please Enter the Valid Number"; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedTDS_7PAs2".ToLower().Contains(serror.ToLower())) { return "Amount cannot Exceed 14 Digits."; }
            if ("ITR7_PDM1.AssesseeRep_RepName_LEjLm".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of representative assessee in Part A General. "; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs1021_dLTL5".ToLower().Contains(serror.ToLower())) { return "Please select the appropriate exemption section "; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_AadhaarOfBuyerTenant_VZ5CY".ToLower().Contains(serror.ToLower())) { return "Invalid Aadhaar No."; }
            if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_ZipCode_xTMlL".ToLower().Contains(serror.ToLower())) { return "Please enter valid ZIP Code."; }
            if ("ITR7_PDM3.TDSOthThanSalaryDtls_TANOfDeductor_V6kRP".ToLower().Contains(serror.ToLower())) { return "Invalid TAN in TDS 1. TAN format should be First 4 alphabets, then 5 digits, then alphabet."; }
            if ("ITR7_PDM1.RegApprUnderOthITADtls_LawRegistered_w3BiR".ToLower().Contains(serror.ToLower())) { return "Please enter the \"Law under which registered\" in Part A General (1)"; }
            if ("ITR7_PDM4.Foreign_OtherThanCorpusFund_n1gcr".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount."; }
            if ("ITR7_PDM3.Schedule115TD_SpecifiedDateUs115TD_VSM6x".ToLower().Contains(serror.ToLower())) { return "Please enter the valid date. If Accreted Income Section115TD is greater than zero."; }
            if ("ITR7_PDM3.TDSOthThanSalaryDtls_BroughtFwdTDSAmt_PHtSP".ToLower().Contains(serror.ToLower())) { return "In TDS, 15B1, Details of TDS on Income (As per 16A furnished by Deductor) and Schedule TDS, 15B2, Details of TDS on Income (As per 16B/16C furnished by Deductor), Fin.year in which tax deducted is \"null \" and there is a claim of brought forward TDS"; }
            // Reached with the PMPZI tail; the bare TaxDeductedIncome field stopped on the ITR2
            // 7gpui key.
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TaxDeductedIncome_PMPZI".ToLower().Contains(serror.ToLower())) { return "If Sl No 6 and Point (i) of Col 8) filed together then \"Unclaimed TDS brought forward and Income details of TDS Deducted in the hands of any other person as per rule 37BA(2) should be provided in different rows."; }
            if ("ITR7_PDM1.HeldUnlistedEqShrPrYrDtls_OpngBalNumberOfShares_fZjh6".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount in part A General."; }
            if ("ITR2_PDM_Group5.YrBngImmovableDetails_CityOrTownOrDistrict_DyzlU".ToLower().Contains(serror.ToLower())) { return "Town/City/District cannot be more than 50 characters in Schedule AL."; }
            if ("ITR7_PDM5.ITRScheduleJ_BalanceNonCorpusFund_YoBNV".ToLower().Contains(serror.ToLower())) { return "This Field is Mandatory"; }
            if ("ITR7_PDM3.TIAdditions_AmtDsllwblUs111RWS40AIA_1ZKqS".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR7_PDM2.ScheduleIEIIIDtls_BalanceAccumulated_LGqSG".ToLower().Contains(serror.ToLower())) { return "Schedule IE3 to be filled only by persons claiming exemption under Section 10(23C)(iiiab) or Section 10(23C)(iiiac) from Please enter the income/receipts in Schedule which is applicable based on the exemption section selected."; }
            // Reached with the 2Rk4s tail; DtlsEquityShareEndPrvYr_PAN alone stopped on the qwlim
            // key.
            if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_PAN_2Rk4s".ToLower().Contains(serror.ToLower())) { return "Invalid PAN. PAN format should be First 5 Alphabets, next 4 digits, then 1 Alphabet in table B of schedule SH at column 4."; }
            if ("ITR7_PDM4.BusinessIncOthThanSpec_AnyOthIncNotInclInExpDisallowPL_BgQYF".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM1.OrgFirmInfo_SubStatus_NSi0A".ToLower().Contains(serror.ToLower())) { return "Please select a sub-status from the drop down in Sub status column of \"Part A General (1)\"."; }
            if ("ITR7_PDM4.AnonymousDonations_AggregateAnonymousDonations_AtJ3q".ToLower().Contains(serror.ToLower())) { return "In \"Schedule VC\", value at field \"Di\" - \"Aggregate of such anonymous donations received\" cannot be greater than value at field \"C\" -\"Total Contributions\"."; }
            if ("ITR7_PDM1.ShortTermCG111A_AmountOfInc_QxiXq".ToLower().Contains(serror.ToLower())) { return "In Schedule PTI Col. 9 is not equal to output of Col 7-8"; }
            if ("ITR2_PDM_Group5.Vehicles_Acqrd_UEsAU".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR7_PDM3.TDSOthThanSalaryDtls_DeductedYr_0KWC5".ToLower().Contains(serror.ToLower())) { return "Please select Year in which TDS is deducted deduction from drop-down in TDS 1"; }
            if ("ITR7_PDM1.LongTermCGOth_TDSAmount_f9tlB".ToLower().Contains(serror.ToLower())) { return "No of Digits Cannot Exceed 14 digits"; }
            if ("ITR7_PDM4.DetailsForiegnBank_Bankname_pD6nl".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Name of the financial institution in table A1 of schedule FA."; }
            if ("ITR7_PDM3.TDSOthThanSalaryDtls_GrossAmount_CgSWy".ToLower().Contains(serror.ToLower())) { return "Kindly enter details in Corresponding Income offered - \"Gross Amount\" and \"Head of Income  in Schedule TDS, 15B1, Details of TDS  on Income (As per 16A furnished by Deductor)"; }
            // Reached with the Ns5rA tail; the bare PartnerOrMemberName field stopped on the kJL57
            // key.
            if ("ITR7_PDM1.PartnerOrMemberInfo_PartnerOrMemberName_Ns5rA".ToLower().Contains(serror.ToLower())) { return "Please enter the name of persons who are members in the AOP on 31st day of March, 2021 in Part A General (2)."; }
            if ("ITR7_PDM5.ScheduleJVoluntaryContributionDtls_ValueOfContributionObj_1d8Sd".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR7_PDM4.IncFromBusiness_TaxPayableinInd_WFlAK".ToLower().Contains(serror.ToLower())) { return "\"Proportionate Tax payable on such income under normal provisions in India\" is mandatory."; }
            if ("ITR2_PDM_Group5.OtherArtWork_Acqrd_4ysjA".ToLower().Contains(serror.ToLower())) { return "Acquired during the year in Schedule AL is mandatory"; }
            if ("ITR2_PDM_Group5.Painting_YrBng_AN624".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedTDS_TBnBs".ToLower().Contains(serror.ToLower())) { return "TDS cannot be more than Income."; }
            if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_IncOfferedAmt_IgQ1Z".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount of the income taxable."; }
            if ("ITR2_PDM_Group5.ShortTerm_ShortTerm30Per_u9CIX".ToLower().Contains(serror.ToLower())) { return "Please enter amount."; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_GgJ9D".ToLower().Contains(serror.ToLower())) { return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t"; }
            if ("ITR7_PDM3.TIDeductions_AmtAppliedForRelegiousPurposeUs111A_V7hV4".ToLower().Contains(serror.ToLower())) { return "Sr.no. 4ii of Part B-TI is  applicable for persons claiming exemption under sections 11 OR 10(23C)(iv) OR 10(23C)(v) OR 10(23C)(vi) OR 10(23C)(via) only."; }
            if ("ITR7_PDM1.TenantDetails_PANofTenant_1gLXF".ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan of tenants  in schedule House property"; }
            if ("ITR2_PDM_Group1.DividendIncUs115BBDA_Up16Of12To15Of3_1Sudp".ToLower().Contains(serror.ToLower())) { return " Please enter valid amount"; }
            if ("ITR7_PDM3.AddtnlBankDetails_BankName_400a5".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 125 characters"; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_AddressOfOtherTrustees_GoQB8".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Address of the trustees in table F of schedule FA."; }
            if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_ResidentialStatus_QRXiw".ToLower().Contains(serror.ToLower())) { return "please enter the Residential Status."; }
            if ("ITR7_PDM4.DetailsForiegnBank_AddressOfBank_csUyo".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Address of the financial institution in table A1 of schedule FA."; }
            if ("ITR7_PDM1.Phone_PhoneNo_6VNEW".ToLower().Contains(serror.ToLower())) { return "Phone number can not exceed 10 digits and cannot begin with \"0\" in Part A General (1)."; }
            if ("ITR7_PDM1.RegApprUnderITADtls_ApprovalRegistrationNo_asNsh".ToLower().Contains(serror.ToLower())) { return "Please enter Approval notification approval/ notification/ registration Number in Part A General (1)."; }
            if ("ITR7_PDM5.ScheduleJOtherInvstmts_TotalNoOfShares_fMDrq".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR7_PDM2.ScheduleIEIVDtls_TownCityDistrict_hqoDE".ToLower().Contains(serror.ToLower())) { return "Town/City/District is mandatory in Schedule IE-4."; }
            // Reached with the IZ1qp tail; TrusteeManagerDuringPY_PAN alone stopped on the jCp4x
            // key.
            if ("ITR7_PDM5.TrusteeManagerDuringPY_PAN_IZ1qp".ToLower().Contains(serror.ToLower())) { return "Please enter the PAN of the person(s) who was / were trustee(s) / manager(s) during the previous year(s) in schedule K at table B"; }
            if ("ITR7_PDM3.TDS3onOthThanSalDtls_BroughtFwdTDSAmt_wbRQK".ToLower().Contains(serror.ToLower())) { return "In TDS, 15B1, Details of TDS on Income (As per 16A furnished by Deductor) and Schedule TDS, 15B2, Details of TDS on Income (As per 16B/16C furnished by Deductor), Fin.year in which tax deducted is \"null \" and there is a claim of brought forward TDS"; }
            if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_ZipCode_zpeXq".ToLower().Contains(serror.ToLower())) { return "Please enter valid ZIP code."; }
            if ("ITR7_PDM3.TDSOthThanSalaryDtls_TaxDeductedIncome_4jhlB".ToLower().Contains(serror.ToLower())) { return "Please enter valid amount."; }
            if ("ITR2_PDM_Group3.ScheduleEI_NetAgriIncOrOthrIncRule7_Foa3j".ToLower().Contains(serror.ToLower())) { return "In Schedule EI Sl.no. 2iv is not equal to output of i-ii-iii"; }
            // Same sentence as the 7E1G8 key, so both NewShareholderAadhaar keys give one result.
            if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_NewShareholderAadhaar_Eba0N".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Aadhaar number."; }
            if ("ITR2_PDM_Group3.DetailsFinancialInterest_CountryCode_WdFtV".ToLower().Contains(serror.ToLower())) { return "Please select the Country Name and Code in table B of schedule FA."; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_J5KuD".ToLower().Contains(serror.ToLower())) { return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t"; }
            if ("ITR7_PDM3.TaxesPaid_TDS_9TUby".ToLower().Contains(serror.ToLower())) { return "In \"Schedule Part B-TTI\", value at 9(b) \"TDS (total of column 9 of 15B)\" should be equal to the sum of Totals of Column 9 of TDS 1 + column 9 of TDS 2 of Schedule TDS"; }
            if ("ITR7_PDM1.ScheduleOS_TotOthSrcNoRaceHorse_gIrMC".ToLower().Contains(serror.ToLower())) { return "In \"Schedule OS\"Sr.no. 7 Income from other sources (other than from owning and maintaining race horses) should be equal to the sum of (2 + 6)"; }
            if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_ZipCode_WbkDU".ToLower().Contains(serror.ToLower())) { return "Please enter valid ZIP code."; }
            // VoluntaryContributionDtls_TotalAfterVoluntaryContribution alone lands here; the
            // 4Tk7O tail further down has empty text.
            if ("ITR7_PDM5.VoluntaryContributionDtls_TotalAfterVoluntaryContribution_uudYP".ToLower().Contains(serror.ToLower())) { return "The total of Sr.no. 6iii is not consistent with the sum of 6i +6ii"; }
            if ("ITR2_PDM_Group5.TaxRelief_Section91_sTOdo".ToLower().Contains(serror.ToLower())) { return "Relief claimed under section 91 in Part B TTI is not equal to \"Amount entered in Schedule TR\""; }
            // TotalCurYr_TotBusLoss alone stops here on the short message; the MUSH5 tail below
            // reaches the CYLA text.
            if ("ITR7_PDM4.TotalCurYr_TotBusLoss_eZWNX".ToLower().Contains(serror.ToLower())) { return "Please Enter the Valid Number"; }
            // Reached with the OdrnY tail; the bare TaxPayment_BSRCode field stopped on the N614D
            // key.
            if ("ITR2_PDM_Group5.TaxPayment_BSRCode_OdrnY".ToLower().Contains(serror.ToLower())) { return "Please enter a valid 7 characters BSR Code."; }
            if ("ITR7_PDM4.TotalCurYr_TotBusLoss_MUSH5".ToLower().Contains(serror.ToLower())) { return "In \"Schedule CYLA, value at field \"Loss to be set off\" of column 3 should be equal to \" Sl.no.D34 of Schedule BP\" if there is loss under head PGBP."; }
            if ("ITR2_PDM_Group5.Aircrafts_YrBng_vEE7C".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            // Reached with the ITR7 prefix; TaxRelief_Section91 alone stopped on the ITR2 sTOdo
            // key.
            if ("ITR7_PDM3.TaxRelief_Section91_HiOg7".ToLower().Contains(serror.ToLower())) { return "The Relief cannot exceed Gross Tax Liability"; }
            if ("ITR2_PDM_Group5.TaxPayment_SrlNoOfChaln_TPbar".ToLower().Contains(serror.ToLower())) { return "Please enter serial number of challan."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_47_xTTQh".ToLower().Contains(serror.ToLower())) { return "Exemption u/s 10 is not allowable if assessee is registered u/s 12A/12AA. Refer section 11(7)"; }
            if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_FaceValuePerShare_tuPxd".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Aadhaar number."; }
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_TDSCreditName_HYbiK".ToLower().Contains(serror.ToLower())) { return "In field \"TDS claimed\" amount entered cannot be more than sum of amount filled in  \"TDS b/f\" and  \"TDS Deducted\"."; }
            if ("ITR2_PDM_Group5.Aircrafts_Trnfd_hd69g".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR2_PDM_Group5.TrnfdImmovableDetails_Amount_4encn".ToLower().Contains(serror.ToLower())) { return "Please enter the amount."; }
            if ("ITR2_PDM_Group3.DetailsFinancialInterest_IncFromInt_mwz4J".ToLower().Contains(serror.ToLower())) { return "Please enter the income accrued from such financial interest in table B of schedule FA."; }
            if ("ITR7_PDM3.PartB_TI_IncChargeableUs11_4_rYLWe".ToLower().Contains(serror.ToLower())) { return "Amount mentioned in Sr.no. 4vi of part B-TI should be consistent with the amount mentioned in Sr.no. 2 for FY 2020-21 in Schedule I."; }
            if ("ITR7_PDM5.TrusteeManagerDuringPY_AadhaarEnrolmentId_u61IG".ToLower().Contains(serror.ToLower())) { return "Please enter a valid 28 digit Enrollment ID in schedule K at table B"; }
            if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_8QVd8".ToLower().Contains(serror.ToLower())) { return "Assessee is claiming exemption u/s 11, but is not registered u/s 12A/12AA in Part A General (1)"; }
            // Empty text; OtherAsset_FullValueConsdRecvUnqshr with this tail returns string.Empty,
            // while the t862M tail has a message.
            if ("ITR7_PDM2.OtherAsset_FullValueConsdRecvUnqshr_WTzXO".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR2_PDM_Group2.ScheduleAMT_DeductionClaimUndrAnySec_HOlyR".ToLower().Contains(serror.ToLower())) { return "Since option No is selected for \"Are you opting for new tax regime u/s 115BAC?\", In Schedule AMT, Sl.no. 2a should be equal to sum of system computed value of 80QQB & 80RRB of Schedule VIA"; }
            if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_NatureOfEntity_qFEMz".ToLower().Contains(serror.ToLower())) { return "Please enter the Nature of entity in table A3 of schedule FA."; }
            // Same text as the vhkRf key further down; both are reached only by full keys.
            if ("ITR7_PDM1.Address_MobileNoSec_DzONB".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Mobile Number2 in schedule Part A General."; }
            if ("ITR7_PDM1.Address_RoadOrStreet_JLE2z".ToLower().Contains(serror.ToLower())) { return "Road/ Street cannot be more than 50 characters in Part A General (1)"; }
            if ("ITR2_PDM_Group3.DetailsOthAssets_NatureOfAsset_YQoaX".ToLower().Contains(serror.ToLower())) { return "Please enter the Nature of Asset in table D of schedule FA."; }
            if ("ITR7_PDM3.ShortTerm_TotalShortTerm_AXIz1".ToLower().Contains(serror.ToLower())) { return "In Schedule Part B-TI, Sr.no. 13iiia - \"Income under the head Capital Gains - Short term\" is not consistent with Sr. No. A5 of Schedule CG. "; }
            if ("ITR7_PDM1.RegApprUnderITADtls_SectionRegistered_9IHDw".ToLower().Contains(serror.ToLower())) { return "Please select section under which registered or approved in Part A General (1)."; }
            if ("ITR7_PDM1.PTIOthersGrossDtls_SourceDescription_Sy6hL".ToLower().Contains(serror.ToLower())) { return "Nature Field is mandatory in point 2d of schedule OS"; }
            if ("ITR7_PDM4.BusinessIncOthThanSpec_DeemIncUs33AB_5zQ99".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM5.VoluntaryContributionDtls_Total_csKGY".ToLower().Contains(serror.ToLower())) { return "The total of Sr.no. 6vi is not consistent with the sum of 6iv +6v"; }
            if ("ITR7_PDM3.OtherExpenses_OthersIncDtls_OthAmount_Lej8r".ToLower().Contains(serror.ToLower())) { return "Please enter a Amount"; }
            if ("ITR7_PDM1.OthersIncDtlOS_OthAmount_sP8mP".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_AddressOfOtherTrustees_NQji3".ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the trustees in table F of schedule FA."; }
            // ITR3 verification_fatherName alone lands here; the ITR7 key with that field name is
            // reached only with its own prefix.
            if ("ITR3_PDM_Group1.verification_fatherName_SObbd".ToLower().Contains(serror.ToLower())) { return "Please enter the father\"s name in verification."; }
            if ("ITR7_PDM1.NewOtherSourcesPTI_AmountOfInc_NJLIl".ToLower().Contains(serror.ToLower())) { return "In Schedule PTI, Sl. No. iii Other Sources is not equal to sum of a+b"; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_QUBUr".ToLower().Contains(serror.ToLower())) { return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t"; }
            if ("ITR7_PDM5.ScheduleJOtherInvstmtsDtls_NoOfSharesHeld_WtbSJ".ToLower().Contains(serror.ToLower())) { return "Please enter Number of shares held in schedule J"; }
            if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_NumberOfSharesApplied_Rgn2d".ToLower().Contains(serror.ToLower())) { return "please enter the Number Of Shares Applied."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23Ciiiad_IAHWH".ToLower().Contains(serror.ToLower())) { return "Exemption amount cannot exceed Rs. 1 crore"; }
            if ("ITR7_PDM1.PartnerOrMemberInfo_AddrDetail_8O2kp".ToLower().Contains(serror.ToLower())) { return "Address is mandatory in Part A General (2)."; }
            if ("ITR7_PDM3.ScheduleER_TotRevExp_DqBaK".ToLower().Contains(serror.ToLower())) { return "In \"Schedule ER\", value at field \"Total Revenue expenditure incurred during the year (A16+B10+C)\" of point D should be equal to the sum of values of (A16+B10+C)"; }
            if ("ITR7_PDM1.PartnerOrMemberInfo_AadhaarCardNo_hTXwb".ToLower().Contains(serror.ToLower())) { return "Please enter valid Aadhaar Number in Part A General (2)."; }
            // Reached with the HLvPb tail; the bare AmtAccumulatedForCharitable field stopped on
            // the qt8IK key.
            if ("ITR7_PDM3.TIDeductions_AmtAccumulatedForCharitable_HLvPb".ToLower().Contains(serror.ToLower())) { return "For trust registered u/s 12A/12AA the amount accumulated or set apart for application towards objects of the trust entered in Sr.No.4v of Part BTI, should not be more than 15 % of Sr.no. 1 + Sr.no.3 of schedule Part - BTI."; }
            if ("ITR7_PDM3.TIDeductions_AmtForCharitableUs111Number_2tPgi".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR2_PDM_Group3.DetailsOfOthSourcesIncOutsideIndia_IncOfferedAmt_XR4kW".ToLower().Contains(serror.ToLower())) { return "Please enter the amount of the income taxable in table G of schedule FA."; }
            if ("ITR7_PDM4.BusinessIncOthThanSpec_NetPLBusOthThanSpec7A7B7C_kxgB0".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM1.verification_fatherName_7MyR1".ToLower().Contains(serror.ToLower())) { return "Please enter valid father\"s name."; }
            if ("ITR2_PDM_Group3.DetailsImmovableProperty_NatureOfInc_ohhx8".ToLower().Contains(serror.ToLower())) { return "Please enter the valid nature of the income."; }
            if ("ITR7_PDM3.TIAdditions_IncChargeableUs11_3_ZQQLD".ToLower().Contains(serror.ToLower())) { return "Income under section 11(3) at Sr.No. 5ii of Part BTI should be equal to Sum of column no. 8 of Schedule I"; }
            if ("ITR2_PDM_Group5.ExtgdFirmOrAopAssets_ZipCode_3wngr".ToLower().Contains(serror.ToLower())) { return "Zip code should not Exceed 8 digits in Schedule AL."; }
            if ("ITR7_PDM3.PartB_TI_IncChrgbleMaxMarginalRates_F81OQ".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR7_PDM3.ScheduleEC_TotAmtAppDrngYrCapAcc_500Id".ToLower().Contains(serror.ToLower())) { return "In \"Schedule EC\", value at field \"Total Amount applied during the previous year – Capital Account [5 – A2 - A3 - A4 - A5]\" of point B should be equal to the sum of values of [5 – A2 - A3 - A4 - A5]"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23B_oB2sH".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR7_PDM1.TrustRegSEBI_RegistrationNo_tycJ8".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Registration number."; }
            if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_PinCode_0O3JE".ToLower().Contains(serror.ToLower())) { return "Please Enter the PIN in valid format."; }
            if ("ITR3_PDM_Group1.verification_Capacity_315xV".ToLower().Contains(serror.ToLower())) { return "Selection of capacity in verification Part is mandatory.Please select appropriate option from drop down."; }
            if ("ITR2_PDM_Group5.Sculpture_Acqrd_5JCgg".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount"; }
            if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_CeaseShareholderDate_b1xye".ToLower().Contains(serror.ToLower())) { return "Please enter valid date in dd / mm / yyyy format in table C of schedule SH at column 10."; }
            if ("ITR7_PDM1.AssesseeRep_RepPAN_Y4R5G".ToLower().Contains(serror.ToLower())) { return "Enter 10 digit valid Pan of representative in schedule Part A General."; }
            if ("ITR2_PDM_Group5.AcqrdImmovableDetails_RoadOrStreet_03ZwD".ToLower().Contains(serror.ToLower())) { return "Max Characters allowed is upto 50."; }
            if ("ITR7_PDM3.TCSDetails_TAN_0ALpL".ToLower().Contains(serror.ToLower())) { return "Please enter TAN of Collector in schedule TCS."; }
            if ("ITR7_PDM1.PropertyDetails_PropertyOwner_4wXoS".ToLower().Contains(serror.ToLower())) { return "Please select owner of the Property in schedule House property"; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_29A_NndGp".ToLower().Contains(serror.ToLower())) { return "Exemption u / s 10 is not allowable if assessee is approved u / s 10(23C)(iv) / (v) / (vi) / (via)"; }
            if ("ITR7_PDM1.IncFrmLottery_Up16Of6To15Of9_M7c6H".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            // The message states a cap of Rs.200000 on the house-property loss set-off total.
            if ("ITR7_PDM4.TotalLossSetOff_TotHPlossCurYrSetoff_Ai5KO".ToLower().Contains(serror.ToLower())) { return "In \"Schedule CYLA, value at field ix \"Total loss set-off\" of column 2 should be equal to (ii+ iii + iv + v + vi + vii + viii ) of column 2 to the maximum of Rs.200000."; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_k4k6x".ToLower().Contains(serror.ToLower())) { return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t"; }
            if ("ITR7_PDM2.ScheduleIEIIIDtls_ObjectiveOfInstitution_bPPoX".ToLower().Contains(serror.ToLower())) { return "In filing status - \"section under which exemption is claimed\" is selected as 10(23C)(iiiab) or Section 10(23C)(iiiad) but the objective selected in Schedule IE3/IE4 is not education"; }
            if ("ITR2_PDM_Group3.DetailsOfAccntsHvngSigningAuth_IncOfferedSchNo_hWsU2".ToLower().Contains(serror.ToLower())) { return "Please enter the Item number of schedule in table E of schedule FA."; }
            if ("ITR7_PDM4.SpecBusinessInc_AdjustedPLFrmSpecuBus_DjjbQ".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // Empty text; only this tail reaches it, since the bare field name stops on the uudYP
            // key.
            if ("ITR7_PDM5.VoluntaryContributionDtls_TotalAfterVoluntaryContribution_4Tk7O".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR7_PDM1.OrgFirmInfo_DateOFFormOrIncorp_kFG9V".ToLower().Contains(serror.ToLower())) { return "Please select a Date of Formation/ incorporation"; }
            if ("ITR7_PDM2.OtherAsset111AApplicable_BalanceCG_zZdeZ".ToLower().Contains(serror.ToLower())) { return "In \"Schedule CG\" value at field \"A1c\" \"Balance (1a – biv)\" should be equal to the difference of A1(1a – biv)"; }
            if ("ITR2_PDM_Group5.PartB_TTI_TaxPayDeemedTotIncUs115JC_7Ss7o".ToLower().Contains(serror.ToLower())) { return "Tax Payable on deemed total Income u / s 115JC in Part B TTI is not equal to the tax ascertained at Schedule AMT"; }
            if ("ITR7_PDM5.ScheduleET_RecordsMaintainedWithPAN_qRA7b".ToLower().Contains(serror.ToLower())) { return "Please select an option in Schedule ET at point 3."; }
            if ("ITR2_PDM_Group1.IncFrmLottery_Upto15Of9_BnfJh".ToLower().Contains(serror.ToLower())) { return "Income from Lottery must be equal to 2a of Schedule OS -DTAA 115BB respectively in Schedule OS."; }
            if ("ITR7_PDM2.OtherAsset111AApplicable_FullConsideration_w8npg".ToLower().Contains(serror.ToLower())) { return "please enter valid amount."; }
            if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_Amount_rwfuE".ToLower().Contains(serror.ToLower())) { return "Please Enter the amount."; }
            if ("ITR2_PDM_Group5.YrBngFirmOrAopAssets_Amount_UuWBg".ToLower().Contains(serror.ToLower())) { return "Please Enter the valid amount."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_24_1zJ8I".ToLower().Contains(serror.ToLower())) { return "The exemption amount claimed cannot exceed the total receipts including voluntary contribution."; }
            if ("ITR7_PDM4.IncFromBusiness_TaxPaidOutsideInd_rJIJL".ToLower().Contains(serror.ToLower())) { return "Maximum amount is of 14 Digits."; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_CountryCode_OVz5v".ToLower().Contains(serror.ToLower())) { return "Please select country in 2e of OS schedule"; }
            if ("ITR2_PDM_Group5.OtherPrecious_Trnfd_KY2qZ".ToLower().Contains(serror.ToLower())) { return "Please enter the valid amount."; }
            if ("ITR2_PDM_Group5.ComputationOfTaxLiability_Rebate87A_21U8E".ToLower().Contains(serror.ToLower())) { return "Rebate u/ s 87A is claimed by HUF."; }
            // Reached with the PAukt tail; OrgFirmInfo_PAN alone stopped on the vxLwK key.
            if ("ITR7_PDM1.OrgFirmInfo_PAN_PAukt".ToLower().Contains(serror.ToLower())) { return "Please enter a PAN  in Part A General(1)"; }
            if ("ITR7_PDM1.IncFromOwnHorse_DeductSec57_EIrNu".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM5.DtlsEquityShareEndPrvYr_Aadhaar_lc4O2".ToLower().Contains(serror.ToLower())) { return "Please enter the valid Aadhaar number."; }
            if ("ITR7_PDM2.ScheduleIEIVDtls_ObjectiveOfInstitution_rzVI5".ToLower().Contains(serror.ToLower())) { return "Please select the medical dropdown under objective of the institution."; }
            if ("ITR2_PDM_Group5.TrnfdImmovableDetails_PinCode_POxmg".ToLower().Contains(serror.ToLower())) { return "PinCode is mandatory in Schedule AL."; }
            if ("ITR2_PDM_Group3.SecBIncExmptDtl_CurrYrAmountOfInc_Btz2z".ToLower().Contains(serror.ToLower())) { return "Amount of income is mandatory."; }
            if ("ITR7_PDM3.TDSOthThanSalaryDtls_TaxClaimedSpouseOthPrsnAadhaar_2XLJ6".ToLower().Contains(serror.ToLower())) { return "Invalid Aadhaar in TDS 1.Aadhaar format should be of 12 digits"; }
            // Reached with the iElfR tail; DeductUndChapVIA_Section80RRB alone stopped on the
            // na89U key.
            if ("ITR2_PDM_Group2.DeductUndChapVIA_Section80RRB_iElfR".ToLower().Contains(serror.ToLower())) { return "Deduction u/ s 80RRB is not applicable to Non resident."; }
            if ("ITR7_PDM1.Address_MobileNoSec_vhkRf".ToLower().Contains(serror.ToLower())) { return "Please enter a valid Mobile Number2 in schedule Part A General."; }
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_TaxDeductedOwnHands_TjEIz".ToLower().Contains(serror.ToLower())) { return "Amount cannot Exceed 14 Digits."; }
            if ("ITR7_PDM4.Local_GrantsReceivedFormGovt_hv3R9".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_23A_GDxM1".ToLower().Contains(serror.ToLower())) { return "Exemption under section 10(23A) is mandatory"; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_IncDrvFromTrust_dnFm4".ToLower().Contains(serror.ToLower())) { return "Please enter the details of the income derived in the account in table F of schedule FA."; }
            if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_CityOrTownOrDistrict_zIzFI".ToLower().Contains(serror.ToLower())) { return "Town / City / District in Schedule AL is mandatory."; }
            // Reached only by the full key; PANofOtherPerson alone stopped on the U2vTf key.
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_PANofOtherPerson_nFm1x".ToLower().Contains(serror.ToLower())) { return "Other person PAN cannot be same as assesse PAN or verification PAN"; }
            if ("ITR7_PDM2.ScheduleIEIVDtls_AmountAppliedObj_yDKWJ".ToLower().Contains(serror.ToLower())) { return "Please enter amount applied for objective in Schedule IE - 4"; }
            if ("ITR2_PDM_Group5.ForeignBankDetails_IBAN_GF75b".ToLower().Contains(serror.ToLower())) { return "Please enter the IBAN."; }
            if ("ITR2_PDM_Group5.AcqrdImmovableDetails_Amount_NK1CN".ToLower().Contains(serror.ToLower())) { return "Please enter the amount."; }
            // Unlike most NRIDTAADtlsSchOS_ItemNoincl tails, this one asks for a section; only the
            // k7GEJ tail reaches it.
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_k7GEJ".ToLower().Contains(serror.ToLower())) { return "Please select section of IT Act in 2e of OS schedule"; }
            if ("ITR2_PDM_Group3.DtlsForeignCashValueInsurance_AcctYrStartDate_t0BsP".ToLower().Contains(serror.ToLower())) { return "Please select Start date of TRC certificate in DTAA."; }
            if ("ITR7_PDM3.ScheduleLA_BooksOfAccMaintained_XZke7".ToLower().Contains(serror.ToLower())) { return "Please select an option in schedule LA at point 1."; }
            if ("ITR7_PDM5.ScheduleET_VoluntaryContribution_wdGyc".ToLower().Contains(serror.ToLower())) { return "Exemption u / s 13B is allowed if electoral trust maintains record of each voluntary contribution received."; }
            if ("ITR7_PDM5.ScheduleJUs13_3_TotalIncFromInvestment_zkhs4".ToLower().Contains(serror.ToLower())) { return "Max Amount can\"t exceed 14 digits"; }
            if ("ITR2_PDM_Group5.Yachts_YrBng_R5Vd2".ToLower().Contains(serror.ToLower())) { return "Opening Balance in Schedule AL is mandatory."; }
            if ("ITR7_PDM1.RegApprUnderITADtls_SectionRegistered_Zw2n7".ToLower().Contains(serror.ToLower())) { return "As per the proviso to section 10(23C) of Income Tax Act, if the assessee is approved u / s 10(23C)(iv) OR 10(23C)(v) OR 10(23C)(vi) OR 10(23C)(via), assesee cannot claim any exemption u/ s 10(other than 10(1)) in Part A General(1)."; }
            if ("ITR7_PDM1.LiableAnyOthThnINTActDetails_AuditedSection_BB83d".ToLower().Contains(serror.ToLower())) { return "Maximum length cannot exceed 30 characters."; }
            if ("ITR7_PDM1.PartnerOrMemberInfo_CountryCode_QkLdQ".ToLower().Contains(serror.ToLower())) { return "Country cannot be other than India as you have selected an Indian state in Part A General(2)."; }
            if ("ITR7_PDM1.Address_CountryCodeMobile_HJqbM".ToLower().Contains(serror.ToLower())) { return "Please enter valid Country Code in Part A General(1)."; }
            // Same sentence as the nFm1x key, under the TDSOthThanSalaryDtls field name instead.
            if ("ITR2_PDM_Group5.TDSOthThanSalaryDtls_PANofOtherPerson_lSK5v".ToLower().Contains(serror.ToLower())) { return "Other person PAN cannot be same as assesse PAN or verification PAN"; }
            if ("ITR7_PDM3.PartB_TI_AggregateIncomeUs1112_wuVhW".ToLower().Contains(serror.ToLower())) { return "Sr.No.3 of Part BTI[Aggregate of income referred to in sections 11, 12 and sections 10(23C)(iv), 10(23C)(v), 10(23C)(vi) and 10(23C)(via) derived during the previous year excluding Voluntary contribution] should be equal to value Sr. No.10 of Schedule AI."; }
            if ("ITR2_PDM_Group3.ShortTermCGOth_ShareOfCurrYrLoss_j4XUW".ToLower().Contains(serror.ToLower())) { return "Amount of income is mandatory."; }
            if ("ITR7_PDM1.OtherDetailsUs80G_ApprovalUs80G_l5nIW".ToLower().Contains(serror.ToLower())) { return "Please select an option in Part A General(2) at point B(i)."; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_RateAsPerITAct_TXnl6".ToLower().Contains(serror.ToLower())) { return "Please enter rate as per IT Act in 2e of OS schedule"; }
            if ("ITR7_PDM3.ScheduleEC_TotAmtAppDrngYrCapAcc_BTVW6".ToLower().Contains(serror.ToLower())) { return "Consider zero if value is negative"; }
            if ("ITR7_PDM3.ScheduleEC_EarlierYrIncUpto15Per_8HpzY".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }
            if ("ITR7_PDM3.TDSOthThanSalaryDtls_TaxClaimedSpouseOthPrsnPAN_Cbmsq".ToLower().Contains(serror.ToLower())) { return "PAN is mandatory at coloumn 10 of TDS 1."; }
            if ("ITR7_PDM2.ScheduleIE_II_IncomeFromHP_Ex7t5".ToLower().Contains(serror.ToLower())) { return "Please Enter Valid Number."; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_DTAAamt_zDg41".ToLower().Contains(serror.ToLower())) { return "Please enter a valid amount"; }
            // Empty text; OtherAssetNoProviso112_FullConsideration with this tail returns
            // string.Empty.
            if ("ITR7_PDM2.OtherAssetNoProviso112_FullConsideration_VCPY2".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR7_PDM1.FilingStatus_SecExemptionClaimed_8grLe".ToLower().Contains(serror.ToLower())) { return "Assessee is registered u / s 10(23C)(v) as per Table  \"Details of registration or approval under the Income-tax Act\", however in filing status assessee has not selected exemption u/s 10(23C)(v)"; }
            if ("ITR7_PDM3.Schedule115TD_AccretedIncomeSection115TD_sDcwK".ToLower().Contains(serror.ToLower())) { return "In \"Schedule 115TD\" , value at field \"6\" \"Accreted income as per section 115TD \" should be equal to values at Sl.no. [3 – (4 – 5)]."; }
            // Empty text; OtherAsset_FairMrktValueUnqshr with this tail returns string.Empty.
            if ("ITR7_PDM2.OtherAsset_FairMrktValueUnqshr_SCadF".ToLower().Contains(serror.ToLower())) { return ""; }
            if ("ITR7_PDM2.ScheduleIE_II_AnyIncomeTaxable_kNmlh".ToLower().Contains(serror.ToLower())) { return "Please select an option in Schedule IE2."; }
            if ("ITR2_PDM_Group3.IncOthSrc_TaxPayableinInd_JmmIn".ToLower().Contains(serror.ToLower())) { return "Maximum amount is of 14 Digits."; }
            if ("ITR7_PDM3.PartB_TI_ExemptionUs10_47_kJG6h".ToLower().Contains(serror.ToLower())) { return "Exemption claimed is greater than the receipts entered in IE1"; }
            if ("ITR2_PDM_Group3.DtlsForeignEquityDebtInterest_AcctYrStartDate_O2poO".ToLower().Contains(serror.ToLower())) { return "Please select Start date of TRC certificate in DTAA."; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_ItemNoincl_Fz7NB".ToLower().Contains(serror.ToLower())) { return "\t Amount of income in Col.2 of Sl. No. 2e cannot be more than the amount mentioned in the relevant field above \t"; }
            if ("ITR7_PDM1.NRIDTAADtlsSchOS_RateAsPerTreaty_iIzPK".ToLower().Contains(serror.ToLower())) { return "Please enter rate as per treaty in 2e of OS schedule"; }
            if ("ITR7_PDM1.IncOthThanOwnRaceHorse_IncChargeableSpecialRates_DFgHb".ToLower().Contains(serror.ToLower())) { return "Please enter valid Amount"; }
            if ("ITR2_PDM_Group3.DetailsOfTrustOutIndiaTrustee_AddressOfTrust_QlYv7".ToLower().Contains(serror.ToLower())) { return "Please enter the Address of the trust in table F of schedule FA."; }
            if ("ITR7_PDM4.BusinessIncOthThanSpec_Total33ABto35ABB_voXZ6".ToLower().Contains(serror.ToLower())) { return "please enter valid amount"; }
            if ("ITR7_PDM5.SHDtlsAnyTimePrevYearUC_PAN_XZgOD".ToLower().Contains(serror.ToLower())) { return "please enter the PAN."; }
            if ("ITR7_PDM1.ScheduleHP_PassThroghIncome_Dci91".ToLower().Contains(serror.ToLower())) { return "In Schedule HP, Sl.no 3 Pass through income / loss should be equal to the amount of net income / loss of HP mentioned in Schedule PTI"; }
            if ("ITR7_PDM4.IncSpecifiedBusiness_ProfitLossSpecifiedBusiness_PvNpG".ToLower().Contains(serror.ToLower())) { return "please enter valid amount"; }
            if ("ITR2_PDM_Group5.ShortTerm_ShortTerm30Per_UQ1h2".ToLower().Contains(serror.ToLower())) { return "Income claimed in STCG chargeable @30 %, but \"Table E in Schedule CG\" is not filled"; }
            // Reached with the ITR7 prefix; verification_assesseeVerName alone stopped on the ITR2
            // key.
            if ("ITR7_PDM1.verification_assesseeVerName_BGu21".ToLower().Contains(serror.ToLower())) { return "Name cannot be more than 125 characters."; }
            if ("ITR2_PDM_Group5.ComputationOfTaxLiability_TaxPayAfterCreditUs115JD_R1msg".ToLower().Contains(serror.ToLower())) { return "In Schedule Part BTTI, Sl.no. 10 Tax payable after credit u / s 115JD is not equal to sum of SL.no 8a - 9"; }
            if ("ITR2_PDM_Group5.YrBngImmovableDetails_StateCode_44SgZ".ToLower().Contains(serror.ToLower())) { return "State in Schedule AL is mandatory."; }
            // Temp sits between TDS3onOthThanSalDtls and TaxClaimedOwnHands in this key, so
            // TDS3onOthThanSalDtls_TaxClaimedOwnHands never reaches it. Temp alone does, as no
            // earlier key holds temp.
            if ("ITR2_PDM_Group5.TDS3onOthThanSalDtls_Temp_TaxClaimedOwnHands_TDS3_qwKps".ToLower().Contains(serror.ToLower())) { return "In field \"TDS claimed\" amount entered cannot be more than sum of amount filled in  \"TDS b/f\" and  \"TDS Deducted\"."; }
            if ("ITR2_PDM_Group5.AcqrdFirmOrAopAssets_PinCode_QKSwp".ToLower().Contains(serror.ToLower())) { return "Pin code  is mandatory."; }
            if ("ITR7_PDM5.DtlsSHEndPreviousYearUC_AcquisitionDate_UHkPY".ToLower().Contains(serror.ToLower())) { return "Please enter valid date in dd / mm / yyyy format in table A of schedule SH at column 5."; }
            // Last test in the chain; a code that fails it has been compared, with two ToLower()
            // calls each time, against every key above.
            if ("ITR7_PDM4.IncCredPL_AOPBOISharInc_gYrEG".ToLower().Contains(serror.ToLower())) { return "Maximum length should not exceed 14 characters"; }

            // Reached only when no key contains the code. The result is the same empty string as
            // the guard and the empty-message keys give, so callers see no difference among those
            // cases.
            return string.Empty;
        }

    }
}
