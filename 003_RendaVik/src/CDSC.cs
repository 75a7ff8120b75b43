/*
 * Gives COM callers a blocking call into the asynchronous first step, or an error string when no
 * client exists.
 */
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace RendaVik
{
    public partial class CDSC
    {
        [ComVisible(true)]
        public string SignITR6Step1(string mobNo, string emailId, string sTaxPayerPAN)
        {
            if (_client == null)
            {
                return "Invalid Session";
            }

            // Task.Run runs the async call on the thread pool, and .Result blocks, wrapping
            // failures in AggregateException.
            return Task.Run(() => SignITR6Step1Async(mobNo, emailId, sTaxPayerPAN)).Result;
        }
    }
}
