using System;
using System.Threading.Tasks;

namespace RendaVik
{
    public partial class CITSession
    {
        public Task<string> GetAISAsync(string sUserID, string sPassword, string year = "20202021")
        {
            throw new NotImplementedException();
        }

        public Task<string[]> GetAISNewAsync(string sUserID, string sPassword, string year = "20202021")
        {
            throw new NotImplementedException();
        }
    }
}
