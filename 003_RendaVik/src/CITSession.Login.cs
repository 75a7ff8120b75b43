using System;
using System.Threading.Tasks;

namespace RendaVik
{
    public partial class CITSession
    {
        public Task<string> DoLoginAsync(string sUserID, string sPassword, string sFileRootPath = "", string year = null)
        {
            throw new NotImplementedException();
        }
    }
}
