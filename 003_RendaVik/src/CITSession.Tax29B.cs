using System;
using System.Threading.Tasks;

namespace RendaVik
{
    public partial class CITSession
    {
        public Task<string> PostTax29BAsync(string sUserID, string sPassword, string year, string clientEntityNum, string sFORM29BOfflinePath, string filingType = "O", string financialQtr = "0")
        {
            throw new NotImplementedException();
        }
    }
}
