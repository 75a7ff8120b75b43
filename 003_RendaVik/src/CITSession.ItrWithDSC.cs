using System;
using System.Threading.Tasks;

namespace RendaVik
{
    public partial class CITSession
    {
        public Task<string> PostITRReturnWithDSCAsync(string sUserID, string sPassword, string year, string itrtype = "ITR-6", string sjsonData = null, string filingtypecode = null, string incomeTaxsectionCode = null, string entitytype = null, string formCode = "6", string flag44ab = "N", string verifPan = "", bool isEVerifyLater = false)
        {
            throw new NotImplementedException();
        }
    }
}
