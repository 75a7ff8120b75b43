using System;
using System.Threading.Tasks;

namespace RendaVik
{
    public partial class CITSession
    {
        public Task<string> PostTax3CACDWithDSCAsync(string sUserID, string sPassword, string year, string clientEntityNum, string sFORM3CA, string filingType = "O", string financialQtr = "0", string sUploadBSFilePath = null, string sUploadPLFilePath = null)
        {
            throw new NotImplementedException();
        }
    }
}
