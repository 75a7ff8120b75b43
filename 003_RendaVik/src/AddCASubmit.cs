/*
 * Three COM-visible classes hold the fields of an add request, its reply, and a list-style reply
 * that pairs an AssesseCaList array with a count. Every member is an auto-implemented property
 * with no logic, so values pass through unchanged. Dates such as assignDt and validFromDt are kept
 * as strings, and nothing here parses or checks their format.
 */
using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// AutoDual builds a class interface from the public members in declaration order. Reordering
    /// or inserting properties therefore changes the COM interface that early-bound clients were
    /// built against.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class AddCASubmitData

    {
        public AddCAHeader header { get; set; }
        public string serviceName { get; set; }
        public string entityNum { get; set; }
        public string caUserId { get; set; }
        public string caName { get; set; }
        public string entityType { get; set; }
        public string status { get; set; }
        public string assignDt { get; set; }
        public string validFromDt { get; set; }
        public string validToDt { get; set; }
    }

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class AddCAResponseData
    {

        /// <summary>
        /// The reply reuses AddCAHeader from the request. Its messages are typed, while its errors
        /// stay an untyped object array.
        /// </summary>
        public AddCAHeader header { get; set; }
        public AddCAResponseMessage[] messages { get; set; }
        public object[] errors { get; set; }
        public string entityNum { get; set; }
        public string caUserId { get; set; }
        public string entityType { get; set; }
        public string caName { get; set; }
        public string assignDt { get; set; }
        public string status { get; set; }
        public string validFromDt { get; set; }
        public string validToDt { get; set; }
    }

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class AssesseCAData
    {
        public AddCAHeader header { get; set; }
        public AddCAResponseMessage[] messages { get; set; }
        public object[] errors { get; set; }
        public string assesseCaId { get; set; }
        public string entityNum { get; set; }
        public string caUserId { get; set; }
        public string entityType { get; set; }
        public string caName { get; set; }
        public string status { get; set; }
        public string transactionNo { get; set; }
        public string validFromDt { get; set; }
        public string validToDt { get; set; }
        public string caStatus { get; set; }
        public AssesseCaList[] assesseCaList { get; set; }
        /// <summary>
        /// listCount is a string, not an int, and nothing keeps it in step with
        /// assesseCaList.Length. A caller must parse it and compare the two itself.
        /// </summary>
        public string listCount { get; set; }
    }


}
