/*
 * Gives COM callers a blocking, string-returning entry point that runs the asynchronous Form 3CB
 * filing routine with the same arguments and defaults, then waits for its result.
 */
using System.Runtime.InteropServices;
using System.Net.Http;
using System.Net.Http.Headers;
using System;
using System.Threading.Tasks;
using System.Web;
using System.Windows;
using System.Windows.Forms;
using System.Runtime.InteropServices.ComTypes;


namespace RendaVik
{
    public partial class CITSession
    {

        [ComVisible(true)]
        public string PostTax3CBCDWithDSC(string sUserID, string sPassword, string year, string clientEntityNum, string sFORM3CB,
            string filingType = "O", string financialQtr = "0",
            string sUploadBSFilePath = null, string sUploadPLFilePath= null)
        {
            // Running the async call on a thread-pool thread keeps its continuations off the
            // caller's synchronization context, so blocking on Result does not deadlock a UI
            // thread; any failure surfaces as an AggregateException.
            return Task.Run(async () =>
            {
                return await PostTax3CBCDWithDSCAsync(sUserID,sPassword,year,clientEntityNum,sFORM3CB,filingType,financialQtr,sUploadBSFilePath,sUploadPLFilePath);

            }).Result;
        }
    }
}
