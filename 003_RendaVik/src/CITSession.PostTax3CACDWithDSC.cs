/*
 * Exposes a blocking, COM-visible entry point that forwards every argument unchanged to the
 * asynchronous tax-form upload.
 */
using AutoMapper;
using HtmlAgilityPack;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;

namespace RendaVik
{
#pragma warning disable CA1416 // Validate platform compatibility
    public partial class CITSession
    {
        /// <summary>
        /// Task.Run starts the async call on a thread pool thread, so its awaits do not resume on
        /// the caller's context, and .Result blocks until the string is ready. Failures surface
        /// wrapped in an AggregateException.
        /// </summary>
        [ComVisible(true)]
        public string PostTax3CACDWithDSC(string sUserID, string sPassword, string year, string clientEntityNum, string sFORM3CA, string filingType = "O", string financialQtr = "0", string sUploadBSFilePath = null, string sUploadPLFilePath = null) => Task.Run(() =>
             PostTax3CACDWithDSCAsync(sUserID, sPassword, year, clientEntityNum, sFORM3CA, filingType, financialQtr, sUploadBSFilePath, sUploadPLFilePath)).Result;
    }
}
#pragma warning restore CA1416 // Validate platform compatibility
