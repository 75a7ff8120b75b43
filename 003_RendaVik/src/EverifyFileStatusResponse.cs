/*
 * Three COM-visible classes model a filing-status reply. FilingStatus is the top level and holds
 * an itrPanDetlList array; each element carries one FilingStatusItrPanDetlListActivityItem.
 * References run only downward, and no element links back to its parent. Apart from the nested
 * objects and the message and error lists, every value is a string, including amounts such as
 * refundAmt and demandAmt, so any arithmetic needs explicit parsing.
 */
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Runtime.InteropServices;

namespace RendaVik
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class FileStatusItrPanDetlList
    {
        public FileStatusHeader header { get; set; }
        /// <summary>
        /// messages and errors are List&lt;Object&gt; here, while the other reply classes use
        /// arrays, so copying between them needs a conversion.
        /// </summary>
        public List<Object> messages { get; set; }
        public List<Object> errors { get; set; }
        public string itrActivityCd { get; set; }
        public string activityDt { get; set; }
        public string activityTxt { get; set; }
        public string statusDesc { get; set; }
        public FilingStatusItrPanDetlListActivityItem activityItem { get; set; }
    }

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class FilingStatusItrPanDetlListActivityItem
    {
        public string ackNum { get; set; }
        public string paymentMode { get; set; }
        public string process_dt { get; set; }
        public string receipt { get; set; }
        public string clearanceDt { get; set; }
        public string refundAmt { get; set; }
        public string reasonCode { get; set; }
    }

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class FilingStatus
    {
        /// <summary>
        /// code, type, desc and fieldName sit at the top level beside header rather than inside it.
        /// </summary>
        public string code { get; set; }
        public string type { get; set; }
        public string desc { get; set; }
        public string fieldName { get; set; }
        public Header header { get; set; }

        public List<Object> messages { get; set; }
        public List<Object> errors { get; set; }

        public string assmentYear { get; set; }
        public string formTypeCd { get; set; }
        public string filingTypeCd { get; set; }
        public string submitUserId { get; set; }
        public string ackNum { get; set; }
        /// <summary>
        /// ackDt and submitTmstmp are strings here but longs in
        /// CEVerifyReturnPostLoginServiceResponseActiveList, so values moved between the two
        /// classes must be converted.
        /// </summary>
        public string ackDt { get; set; }
        public string incmTaxSecCd { get; set; }
        public string efileStatus { get; set; }
        public string verStatus { get; set; }
        public string demandAmt { get; set; }
        public string refundAmt { get; set; }
        public string transactionNo { get; set; }
        public string submitBy { get; set; }
        public string submitTmstmp { get; set; }
        /// <summary>
        /// Each element has its own header, messages and errors, so per-entry results are read from
        /// the element and not from the top-level header.
        /// </summary>
        public FileStatusItrPanDetlList[] itrPanDetlList { get; set; }
        public string computedRefndAmt { get; set; }
        public string computedDemndAmt { get; set; }
        public string refndDmndComputeFlag { get; set; }
        /// <summary>
        /// The four download-path strings have no link to the other fields, and each holds null on
        /// a new instance until it is assigned.
        /// </summary>
        public string PDFFileDownloadPath { get; set; }
        public string PDFAcknoledgeFileDownloadPath { get; set; }
        public string XMLFileDownloadPath { get; set; }
        public string FormDownloadPath { get; set; }
    }
}
