/*
 * Gives COM clients a blocking, string-returning way to file a signed return: it records the form
 * code on the session, then runs the asynchronous filing call and waits for its result.
 */
using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations.Schema;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace RendaVik
{
    public partial class CITSession
    {
        [ComVisible(true)]
        public string PostITRReturnWithDSC(string sUserID, string sPassword, string year,string itrtype, string sjsonData, string filingtypecode, string incomeTaxsectionCode, string entitytype, string sFileRootPath = "", string formCode = "1", string flag44ab = "N", string verifPan = "", bool isEVerifyLater = false)
        {
            // Stored on the session before the asynchronous call starts, so the form code is
            // already set when that call runs.
            lFormCode = formCode;
            // Task.Run starts the work on a thread-pool thread, away from the caller's
            // synchronization context. Result blocks until it finishes and rethrows any failure
            // wrapped in an AggregateException.
            return Task.Run(() => PostITRReturnWithDSCAsync(sUserID, sPassword, year, itrtype, sjsonData, filingtypecode, incomeTaxsectionCode, entitytype, formCode, flag44ab,  verifPan, isEVerifyLater)).Result;
        }
            
    }
}
