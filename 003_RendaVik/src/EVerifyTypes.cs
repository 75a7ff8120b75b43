using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// Replies and request of the e-verification by Aadhaar OTP (CITSession.EVerify.cs): the returns
    /// pending verification, and the messages that the e-verification replies share.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CEVerifyReturnPostLoginServiceResponse
    {
        public EverifyReturnPostLoginRevisedValidationMessage[] messages { get; set; }
        public CEVerifyReturnPostLoginServiceResponseActiveList[] activeList { get; set; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class EverifyReturnPostLoginRevisedValidationHeader { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class EverifyReturnPostLoginRevisedValidationMessage
    {
        public string type { get; set; }
        public string desc { get; set; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ITRReturnSubmitRequestDataVerifyAdharOTPSetp2Submit { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ITRReturnSubmitRequestDataVerifyAdharOTPSetp2Header { }
}
