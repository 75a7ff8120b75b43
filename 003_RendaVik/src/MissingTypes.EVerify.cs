using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// Replies and request of the e-verification by Aadhaar OTP; no code reads their members yet.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CEVerifyReturnPostLoginServiceResponse { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class EverifyReturnPostLoginRevisedValidationHeader { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class EverifyReturnPostLoginRevisedValidationMessage { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ITRReturnSubmitRequestDataVerifyAdharOTPSetp2Submit { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ITRReturnSubmitRequestDataVerifyAdharOTPSetp2Header { }
}
