using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace RendaVik
{
    public partial class CITSession
    {
        /// <summary>
        /// The steps the two tax audit reports share, once the auditor is logged in and the report is read: finds the
        /// client's pending request for the form and year in the worklist (oAuditReportDSCStep1Response), uploads the
        /// balance sheet and P&amp;L files whose paths are given (oFileUploadBSResponse, oFileUploadPnLResponse), submits
        /// the report (oAuditReportDSCStep2Response) and has it signed with the DSC (CDSC). Returns the acknowledgement
        /// number, or the error text.
        /// </summary>
        private async Task<string> PostAuditReportWithDSCAsync(string formName, object report, string year, string clientEntityNum, string filingType, string financialQtr, string sUploadBSFilePath, string sUploadPLFilePath)
        {
            oFileUploadBSResponse = null;
            oFileUploadPnLResponse = null;
            oAuditReportDSCStep2Response = null;
            try
            {
                var res = await client.GetAsync("https://eportal.incometax.gov.in/iec/worklistapi/auth/pendingActions");
                oAuditReportDSCStep1Response = JsonConvert.DeserializeObject<AuditReportDSCStep1Response>(await res.Content.ReadAsStringAsync());
                WRKLTClientRequestDto request = (oAuditReportDSCStep1Response.pendingActions?.formReqList ?? new System.Collections.Generic.List<WRKLTFormReqList>())
                    .Select(f => f.clientRequestDto)
                    .FirstOrDefault(r => r.entityNum == clientEntityNum && r.formName == formName && r.referenceYear == year && r.filingType == filingType && r.financialQtr == financialQtr);
                if (request == null)
                {
                    return "There is no pending request from " + clientEntityNum + " for Form " + formName + " of assessment year " + year + " in the worklist.";
                }
                if (!string.IsNullOrEmpty(sUploadBSFilePath))
                {
                    oFileUploadBSResponse = await UploadAuditDocumentAsync(request.transactionNo, "BS", sUploadBSFilePath);
                }
                if (!string.IsNullOrEmpty(sUploadPLFilePath))
                {
                    oFileUploadPnLResponse = await UploadAuditDocumentAsync(request.transactionNo, "PL", sUploadPLFilePath);
                }
                oAuditReportDSCStep2Response = await PostPortalAsync<AuditReportDSCStep2Response>(FormFilingUrl, new
                {
                    serviceName = "formSubmitService",
                    workList = request.transactionNo,
                    entityNum = clientEntityNum,
                    formName,
                    refYear = year,
                    refYearType = request.refYearType,
                    filingType,
                    financialQtr,
                    formData = JsonConvert.SerializeObject(report),
                    operation = "SUBMIT",
                    bsDocId = oFileUploadBSResponse?.docId,
                    plDocId = oFileUploadPnLResponse?.docId,
                });
                return await new CDSC(this).SignTaxAuditReportAsync(oAuditReportDSCStep2Response.data);
            }
            catch (Exception e)
            {
                return e.GetBaseException().Message;
            }
        }

        /// <summary>Uploads one document (BS or PL) for a worklist request.</summary>
        private async Task<FileUploadBSPLResponse> UploadAuditDocumentAsync(string transactionNo, string docTypeCd, string path)
        {
            return await PostPortalAsync<FileUploadBSPLResponse>("https://eportal.incometax.gov.in/iec/formfilingapi/auth/uploadDocument", new
            {
                workList = transactionNo,
                docTypeCd,
                fileName = Path.GetFileName(path),
                content = Convert.ToBase64String(File.ReadAllBytes(path)),
            });
        }
    }
}
