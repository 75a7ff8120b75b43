using System;
using System.IO;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace RendaVik
{
    public partial class CITSession
    {
        /// <summary>
        /// Files the tax audit report 3CB-3CD for a client with the auditor's DSC: logs in as the auditor, reads the
        /// offline report JSON into oForm3CBUploaded and files it against the client's pending request
        /// (see PostAuditReportWithDSCAsync). Returns the acknowledgement number, or the error text.
        /// </summary>
        public async Task<string> PostTax3CBCDWithDSCAsync(string sUserID, string sPassword, string year, string clientEntityNum, string sFORM3CB, string filingType = "O", string financialQtr = "0", string sUploadBSFilePath = null, string sUploadPLFilePath = null)
        {
            string login = await DoLoginAsync(sUserID, sPassword, "", year);
            if (oLoginResponse == null) return login;
            try
            {
                oForm3CBUploaded = JsonConvert.DeserializeObject<RendaVik.C3CB3CDSchema.root>(File.ReadAllText(sFORM3CB));
            }
            catch (Exception e)
            {
                return "Invalid Form 3CB-3CD JSON: " + e.GetBaseException().Message;
            }
            return await PostAuditReportWithDSCAsync("3CB-3CD", oForm3CBUploaded, year, clientEntityNum, filingType, financialQtr, sUploadBSFilePath, sUploadPLFilePath);
        }
    }
}
