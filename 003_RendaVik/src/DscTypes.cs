using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// Replies of the DSC signing utility to the token steps (see CDSC.Step1.cs): 1 the utility, 2 its tokens,
    /// 3 the token's certificates, 4 one certificate (Base64), 7 a signing session opened with CTokenSubmitStep7.
    /// Steps 5 and 6 are the portal's CITR6dscExpiryResponse and CTokenResponseStep9. errorMessage is empty when the
    /// step worked.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CTokenResponseStep1
    {
        public string errorMessage { get; set; }
        public object responseData { get; set; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CTokenResponseStep2
    {
        public string errorMessage { get; set; }
        public string[] responseData { get; set; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CTokenResponseStep3
    {
        public string errorMessage { get; set; }
        public CTokenSubmitStep7[] responseData { get; set; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CTokenResponseStep4
    {
        public string errorMessage { get; set; }
        public string responseData { get; set; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CTokenResponseStep7
    {
        public string errorMessage { get; set; }
        public string responseData { get; set; }
    }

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
