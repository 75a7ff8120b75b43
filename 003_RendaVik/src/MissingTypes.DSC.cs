using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// Replies of the DSC token steps 1 to 7; the signing steps only check that each one arrived.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CTokenResponseStep1 { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CTokenResponseStep2 { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CTokenResponseStep3 { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CTokenResponseStep4 { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CTokenResponseStep5 { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CTokenResponseStep6 { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CTokenResponseStep7 { }

    /// <summary>
    /// Reply of the token's signing step: the signature, or the token's error message.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CTokenResponseStep8
    {
        public string errorMessage { get; set; }
        public object responseData { get; set; }
    }

    /// <summary>
    /// A return as it is submitted: its header and its form data. The ITR-6 and ITR-5 signing steps
    /// put the acknowledgement number into this header by text.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ITRReturnSubmitRequestData
    {
        public ITRReturnSubmitRequestHeader header { get; set; }
        public object formData { get; set; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ITRReturnSubmitRequestDataFinalSubmit
    {
        public ITRReturnSubmitRequestData formData { get; set; }
    }

    /// <summary>
    /// Reply headers and messages of the token, expiry and submit steps; no code reads their members.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CTokenSubmitStep7Header { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CTokenResponseStepHeader9 { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CITR6WithDSCFinalResponseHeader { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CITR6dscExpiryResponseyHeader { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ITRReturnSubmitRequestDataFinalResponseHeader { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ITRReturnSubmitResultHeader { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ITRReturnSubmitResultMessage { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ITRFinalSubmitResponse1Header { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ITRFinalSubmitResponse1Message { }
}
