using System;
using System.Threading.Tasks;

namespace RendaVik
{
    public partial class CITSession
    {
        public Task<string> EVerifyReturnCreatingAadharOTPAsync(string sUserID, string sPassword, string sEVCPassword, string sAadharExistingPassword, string sAssmtYear, string sAckNum)
        {
            throw new NotImplementedException();
        }
    }
}
