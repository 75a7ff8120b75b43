using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// Step replies and forms of the Form 29B, 3CB-3CD and 3CA-3CD filings, and the worklist
    /// header; no code reads their members yet.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Form29BStep1Response { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class C29BOnline { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AuditReportDSCStep2Response { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class FileUploadBSPLResponse { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class WRKLTHeader { }
}
