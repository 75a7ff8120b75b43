/*
 * Gives COM callers a blocking entry point that runs the asynchronous return e-verification on the
 * thread pool and waits for its string result.
 */
using System.Threading.Tasks;
using System.Runtime.InteropServices;

namespace RendaVik {
    
    public partial class CITSession {
        
        [ComVisible(true)]
        public string EVerifyReturnCreatingAadharOTP(string sUserID, string sPassword, string sEVCPassword, string sAadharExistingPassword, string sAssmtYear, string sAckNum) {
            // Task.Run keeps the caller's synchronization context away from the async awaits, so
            // blocking on Result cannot deadlock them; failures surface wrapped in
            // AggregateException.
            return Task.Run(() => EVerifyReturnCreatingAadharOTPAsync(sUserID, sPassword, sEVCPassword, sAadharExistingPassword, sAssmtYear, sAckNum)).Result;
        }
    }
}
