using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// Top-level JSON shape of login and logout replies. PostAsync reads only Messages from it.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class LoginResultDataRoot
    {
        [JsonProperty("header")]
        public LoginResultData Header { get; set; }

        /// <summary>
        /// PostAsync reads Type and Desc on every element. If the reply omits "messages", this
        /// stays null, and the Where call in PostAsync then throws ArgumentNullException.
        /// </summary>
        [JsonProperty("messages")]
        public LoginResultDataMessage[] Messages { get; set; }

        [JsonProperty("errors")]
        public object[] Errors { get; set; }

        [JsonProperty("entity")]
        public string Entity { get; set; }

        [JsonProperty("entityType")]
        public string EntityType { get; set; }

        [JsonProperty("role")]
        public string Role { get; set; }

        [JsonProperty("uidValdtnFlg")]
        public string UidValdtnFlg { get; set; }
    }




    /// <summary>
    /// One workflow task entry. It has no JsonProperty attributes, so the property names must match
    /// the JSON keys.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class WRKLTProcessList
    {
        public int taskId { get; set; }
        public int processId { get; set; }
        public int taskSeqId { get; set; }
        public int fromTaskId { get; set; }
        public string assignedTo { get; set; }
        public string taskCreatedBy { get; set; }
        public string refNum { get; set; }
        public string taskStatus { get; set; }
        public string isClosed { get; set; }
        public object userComments { get; set; }
        /// <summary>
        /// Fields typed object accept any JSON shape, including null. Json.NET gives nested values
        /// as JToken.
        /// </summary>
        public object dueDt { get; set; }
        public object dueDtStr { get; set; }
        public string isRead { get; set; }
        public string createdBy { get; set; }
        public string lastUpdatedBy { get; set; }
        public string isMigrated { get; set; }
        public object oldTranId { get; set; }
        public object addlComments { get; set; }
        public object wfTaskBatchId { get; set; }
        public object batchAction { get; set; }
        public object lotId { get; set; }
        public object batchStatus { get; set; }
        public object errorMessage { get; set; }
        /// <summary>
        /// Long timestamps. The number alone does not state its unit.
        /// </summary>
        public long createdTmstmp { get; set; }
        public string createdTmstmpStr { get; set; }
        public long lastUpdatedTmstmp { get; set; }
        public object lastUpdatedTmstmpStr { get; set; }
        public object closeTmstmp { get; set; }
        public object closeTmstmpStr { get; set; }
        public string wfMasterCd { get; set; }
        public string formCd { get; set; }
        public int assmentYear { get; set; }
        public string wfData { get; set; }
        public string taskSeqDesc { get; set; }
        public object transactionNo { get; set; }
        public string statusCd { get; set; }
    }
    /// <summary>
    /// Request details attached to a workflow form entry. All values are strings, except the two
    /// flags, which are bool.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class WRKLTClientRequestDto
    {
        public string transactionNo { get; set; }
        public string entityNum { get; set; }
        public string validFromDt { get; set; }
        public string validToDt { get; set; }
        public string refNum { get; set; }
        public string assesseeName { get; set; }
        public string entityType { get; set; }
        public string filingType { get; set; }
        public string formName { get; set; }
        public string requestSource { get; set; }
        public string repAssesseeEmail { get; set; }
        public string reportEntityEmail { get; set; }
        public string reportEntityPh { get; set; }
        public string reportEntityName { get; set; }
        public string caName { get; set; }
        public string referenceYear { get; set; }
        public bool viewFormFlg { get; set; }
        public string financialQtr { get; set; }
        public string refYearType { get; set; }
        public string docId { get; set; }
        public bool udinFlg { get; set; }
    }
    /// <summary>
    /// One pending form or filing request, with its process steps in processList.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class WRKLTFormReqList
    {
        public int processId { get; set; }
        public List<WRKLTProcessList> processList { get; set; }
        public string workflowType { get; set; }
        public string actionButton { get; set; }
        public string pendingSince { get; set; }
        public WRKLTClientRequestDto clientRequestDto { get; set; }
    }
    /// <summary>
    /// Pending-action groups. Only the form and filing lists have a typed element; the rest stay
    /// untyped objects.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class WRKLTPendingActions
    {
        public List<object> clientReqList { get; set; }
        public List<WRKLTFormReqList> formReqList { get; set; }
        public List<WRKLTFormReqList> filingReqList { get; set; }
        public List<object> verifyReqList { get; set; }
        public List<object> authRepReqList { get; set; }
        public List<object> udinReqList { get; set; }
        public int count { get; set; }
    }
    /// <summary>
    /// Reply to the first audit report signing step, carrying the user's pending actions.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AuditReportDSCStep1Response
    {
        /// <summary>
        /// WRKLTHeader is declared outside these files.
        /// </summary>
        public WRKLTHeader header { get; set; }
        public List<object> messages { get; set; }
        public List<object> errors { get; set; }
        public string userId { get; set; }
        public WRKLTPendingActions pendingActions { get; set; }
    }
    /// <summary>
    /// Form payload returned by the second signing step. refYear and financialQtr must be JSON
    /// integers, otherwise deserialization fails.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AuditReportDSCStep2ResponseData
    {
        public string formName { get; set; }
        public string filingType { get; set; }
        public int refYear { get; set; }
        public string refYearType { get; set; }
        public int financialQtr { get; set; }
        public string formData { get; set; }
        public string ackId { get; set; }
        public string operation { get; set; }
        public string formStatus { get; set; }
        public string sn { get; set; }
        public string preview { get; set; }
        public string returnUrl { get; set; }
    }



}
