/*
 * Defines COM-visible data classes that hold form values exchanged as JSON, plus one conversion
 * between types. CForm10BInitResponse wraps a CForm10BInitData payload with an allOk flag. Its
 * GetForm10B turns that payload into a C10BOnline by serializing it to JSON with Newtonsoft.Json
 * and deserializing the text into the other type. Form10BStep1ResponseData is a separate flat
 * record whose formData member carries text that nothing here parses. No class keeps shared state
 * or needs its members called in a set order, and every member is a plain auto-property.
 */
using System;
using Newtonsoft.Json;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using System.Net.Http.Headers;
using System.Collections.Generic;
using HtmlAgilityPack;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using ErrorRepo;
using Newtonsoft.Json.Serialization;

namespace RendaVik
{
    /// <summary>
    /// Carries entity, user, declaration, panel-state and detail-list values as public
    /// auto-properties with no attributes beyond the COM ones, so Newtonsoft.Json binds each
    /// property by its name as written. Renaming a property changes which JSON member fills it, and
    /// also changes what GetForm10B copies into C10BOnline. AutoDual exposes the class interface to
    /// COM clients, so adding, removing or reordering members changes that interface for
    /// early-bound callers.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CForm10BInitData
    {
        #region "Entity Detail Info"
        public string entityNumber { get; set; }
        public string entityFirstName { get; set; }

        public string entityAddrLine1Txt { get; set; }

        public string entityAddrLine2Txt { get; set; }

        public int entityPinCd { get; set; }

        public string entityLocalityDesc { get; set; }

        public string entityStateCd { get; set; }
        public string entityStateDesc { get; set; }

        public int entityCountryCd { get; set; }
        public string entityCountryName { get; set; }

        public string entityPostofficeDesc { get; set; }

        public string entityTaxPayerCatgCd { get; set; }
        public string entityTaxPayerCatgDesc { get; set; }

        public string entityPrimaryEmail { get; set; }

        public string entitySecondaryEmail { get; set; }

        public string entityPrimaryMobile { get; set; }

        public string entitySecondaryMobile { get; set; }
        public string pcFirstName { get; set; }

        public string pcMidName { get; set; }

        public string pcLastName { get; set; }

        public string pcDesig { get; set; }

        public string pcPan { get; set; }

        #endregion

        #region "Other Return General/Summary Info"
        public int formVersion { get; set; }
        public int schemaVersion { get; set; }

        #endregion

        #region "file generation specific fields"
        public string userId { get; set; }

        public string userFirstName { get; set; }

        public string userLastName { get; set; }

        public string userRoleCd { get; set; }

        public string userPan { get; set; }

        public string userEmail { get; set; }

        public string userMobile { get; set; }

        #endregion

        #region "exempted inc info"

        /// <summary>
        /// Amounts are int, so they hold whole numbers only, up to Int32.MaxValue (2,147,483,647).
        /// </summary>
        public int prevYrAmt { get; set; }

        /// <summary>
        /// Flag members in this class are strings, not bools, so whatever text the JSON carries is
        /// stored unchanged and nothing here checks it. Only the panel members further down are
        /// bool.
        /// </summary>
        public string trustInst1Flag { get; set; }

        public string expSecFlag { get; set; }

        public int prevDeemRegAmt { get; set; }

        public int setRegAmt { get; set; }

        public int charityType { get; set; }

        public int charitypartType { get; set; }

        public string eligExmptIncmFlag { get; set; }

        public int addnSetAmt { get; set; }

        public string depSecFlag { get; set; }

        public string depSecTxt { get; set; }

        public string deemIncmFlag { get; set; }

        public int deemIncmAmt { get; set; }

        public string deemIncmTxt { get; set; }

        public string nonCharRegFlag { get; set; }

        public int nonCharRegAmt { get; set; }

        public string nonCharRegTxt { get; set; }

        public string invstDepFlag { get; set; }

        public int invstDepAmt { get; set; }

        public string invstDepTxt { get; set; }

        public string nonUtlFlag { get; set; }

        public int nonUtlAmt { get; set; }

        public string nonUtlTxt { get; set; }

        #endregion

        #region "Applicability of form 9C/reason for non-applicability of form 9C "
        public string trustInst2Flag { get; set; }

        #endregion

        #region "Previous Lent Form3CEC"
        public string prevLentFlag { get; set; }

        #endregion

        #region "Section 13: Conditions not applicable "
        public string trustInst3Flag { get; set; }

        public string compChgFlag { get; set; }

        public string pymtFlag { get; set; }

        public string trustInst4Flag { get; set; }

        public string remCompFlag { get; set; }

        public string trustInst5Flag { get; set; }

        public string conPaidFlag { get; set; }

        public string trustInst6Flag { get; set; }

        public string conRecvFlag { get; set; }

        public string trustInst7Flag { get; set; }

        public string divFlag { get; set; }

        public string trustInst8Flag { get; set; }

        public string incmPropAppFlag { get; set; }
        #endregion

        #region "Investment or deposit held during the Account Year/ any time during previous year "
        public int totInvstAmt { get; set; }
        public int totIncmInvstAmt { get; set; }
        #endregion

        #region "Declaration &  Verification "
        //Declaration
        public string accName { get; set; }

        public string accRegNum { get; set; }

        public string accPlace { get; set; }

        public string accDt { get; set; }

        //Verification
        public string trustName { get; set; }

        public string trustPan { get; set; }

        /// <summary>
        /// plaDt is an int while accDt and verDt are strings, so this date-named member takes a
        /// number rather than text when filled from JSON.
        /// </summary>
        public int plaDt { get; set; }

        public string trustInst9Flag { get; set; }

        public string trustInst10Flag { get; set; }

        public string verName { get; set; }

        public string verRegNum { get; set; }

        public string verPlace { get; set; }

        public string verDt { get; set; }

        #endregion

        #region "Attachments "
        public int docIdIncmExpPla { get; set; }

        public int docIdBalanceSheet { get; set; }
        #endregion

        #region "Field for Annexures "

        public string verSalut1 { get; set; }

        public string verSalut2 { get; set; }

        public string verSalut3 { get; set; }
        #endregion

        #region "Additional fields for ITNet2"
        /// <summary>
        /// Panel members are bool, and each keeps its default of false when the JSON omits it.
        /// </summary>
        public bool panel1Flag { get; set; }
        public bool panel2Flag { get; set; }
        public bool panel3Flag { get; set; }
        public bool panel4Flag { get; set; }
        public bool panel5Flag { get; set; }
        public bool panel1Fl { get; set; }
        public bool panel2Fl { get; set; }
        public bool panel3Fl { get; set; }
        public bool panel4Fl { get; set; }
        public bool panel5Fl { get; set; }
        public bool panel1Save { get; set; }
        public bool panel2Save { get; set; }
        public bool panel3Save { get; set; }
        public bool panel4Save { get; set; }
        public bool panel5Save { get; set; }
        #endregion


        #region "Investments- Details of investment/deposit "

        /// <summary>
        /// None of the lists is initialised, and the constructor leaves them alone, so each stays
        /// null until it is set or filled from JSON. Callers must check for null before iterating.
        /// </summary>
        public List<CForm10BInitForm10bInvestmentDetails> form10bInvestmentDetails { get; set; }
        #endregion

        #region "Particulars- Income violating condition specified in sub-section 3 of section 13 "


        public List<CForm10BInitForm10bApplnIncmEligexmptincmDetails> form10bApplnIncmEligexmptincmDetails { get; set; }

        public List<CForm10BInitForm10bApplnIncmPrevlentDetails> form10bApplnIncmPrevlentDetails { get; set; }

        public List<CForm10BInitForm10bApplnIncmCompchgDetails> form10bApplnIncmCompchgDetails { get; set; }

        public List<CForm10BInitForm10bApplnIncmPymtDetails> form10bApplnIncmPymtDetails { get; set; }

        public List<CForm10BInitForm10bApplnIncmRemcompDetails> form10bApplnIncmRemcompDetails { get; set; }

        public List<CForm10BInitForm10bApplnIncmConpaidDetails> form10bApplnIncmConpaidDetails { get; set; }

        public List<CForm10BInitForm10bApplnIncmConrecvDetails> form10bApplnIncmConrecvDetails { get; set; }

        public List<CForm10BInitForm10bApplnIncmDivDetails> form10bApplnIncmDivDetails { get; set; }

        public List<CForm10BInitForm10bApplnIncmIncmpropappDetails> form10bApplnIncmIncmpropappDetails { get; set; }



        #endregion

        #region "Attachments "


        public List<CForm10BInitAttachmentDocument> attachmentDocument { get; set; }
        #endregion
        /// <summary>
        /// A public parameterless constructor lets COM clients create the class and lets
        /// Newtonsoft.Json build it before setting its properties.
        /// </summary>
        public CForm10BInitData() { }

    }
    /// <summary>
    /// Pairs a success flag with the payload. allOk is only stored and GetForm10B does not read it,
    /// so a false allOk still converts whatever data holds.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CForm10BInitResponse
    {
        public bool allOk { get; set; }
        public CForm10BInitData data { get; set; }

        /// <summary>
        /// Copies data into a new C10BOnline through a JSON round trip, so only values whose names
        /// match members of C10BOnline carry over, and the result shares no object references with
        /// data.
        /// </summary>
        public C10BOnline GetForm10B()
        {
            try
            {
                // If data is null, SerializeObject yields the text null and DeserializeObject
                // returns null, so the method returns null without throwing.
                return JsonConvert.DeserializeObject<C10BOnline>(JsonConvert.SerializeObject(data));

            }
            catch (Exception)
            {
                // Any failure also yields null, such as a value that cannot be converted to the
                // type of the matching C10BOnline member. A caller therefore cannot tell a failed
                // conversion from a missing payload.
                return null;
            }
        }
    }


    /// <summary>
    /// Holds flat step-one reply values. formData is plain text, and any structure inside it must
    /// be parsed by the caller, as nothing here reads it.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Form10BStep1ResponseData
    {
        public string entityNum { get; set; }
        public string formName { get; set; }
        public string entityType { get; set; }
        public string filingType { get; set; }
        public int refYear { get; set; }
        public string refYearType { get; set; }
        public int financialQtr { get; set; }
        public string formData { get; set; }
        public string ackId { get; set; }
        public string operation { get; set; }
        public string sn { get; set; }
        public string preview { get; set; }
        public string returnUrl { get; set; }
        public string workList { get; set; }
    }

}
