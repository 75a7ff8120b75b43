using System;
using System.Threading.Tasks;

namespace RendaVik
{
    public partial class CDSC
    {
        public Task<string> SignITR6Step1Async(string mobNo, string emailId, string sTaxPayerPAN)
        {
            throw new NotImplementedException();
        }
    }
}
