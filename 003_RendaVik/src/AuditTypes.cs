using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace RendaVik
{
    /// <summary>
    /// Step replies and forms of the Form 29B, 3CB-3CD and 3CA-3CD filings, and the worklist
    /// header. A reply's messages, which carry the portal's refusal, are read by PostPortalAsync.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Form29BStep1Response
    {
        public Form29BStep1ResponseData data { get; set; }
    }

    /// <summary>
    /// The offline Form 29B JSON: its creation info and form details, as C29bRoot.cs types them.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class C29BOnline
    {
        [JsonProperty("CreationInfo", Required = Required.Always)]
        public C29bCreationInfo CreationInfo { get; set; }

        [JsonProperty("Form_Details", Required = Required.Always)]
        public C29bForm_Details Form_Details { get; set; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AuditReportDSCStep2Response
    {
        public AuditReportDSCStep2ResponseData data { get; set; }
    }

    /// <summary>
    /// Reply to a balance sheet or P&amp;L upload: the document's id and, in data, the limits of its
    /// document type that the upload was held to.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class FileUploadBSPLResponse
    {
        public string docId { get; set; }
        public Datum[] data { get; set; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class WRKLTHeader { }
}
