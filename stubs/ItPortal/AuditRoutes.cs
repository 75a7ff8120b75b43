// Stand-in for the income-tax e-filing portal: the forms a chartered accountant files for a client. The clients'
// pending requests (data/audit.json) stand in the CA's worklist. Form 29B is taken up and submitted at once; a tax
// audit report (3CB-3CD, 3CA-3CD) is submitted with its balance sheet and P&L uploads, checked against the document
// limits, and filed only once its DSC signature over the submitted form verifies. Filed forms are kept in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ItPortal
{
    /// <summary>A client's request to its CA to file a form for an assessment year.</summary>
    public class AuditRequest
    {
        public string transactionNo { get; set; }
        public string caUserId { get; set; }
        public string entityNum { get; set; }
        public string formName { get; set; }
        public string referenceYear { get; set; }
        public string refYearType { get; set; }
        public string filingType { get; set; }
        public string financialQtr { get; set; }
        public string validFromDt { get; set; }
        public string validToDt { get; set; }
        [JsonIgnore] public bool Filed { get; set; }
    }

    /// <summary>The limits of one kind of uploaded document (the client's Datum).</summary>
    public class AuditDocumentType
    {
        public string doc_type_cd { get; set; }
        public string doc_allowed_content { get; set; }
        public int? max_doc_size { get; set; }
        public int min_doc_size { get; set; }
        public string doc_allowed_content_in_zip { get; set; }
        public int? no_of_docs_allowed_in_zip { get; set; }
    }

    /// <summary>A form as the stand-in holds it once filed.</summary>
    public class FiledForm
    {
        public string transactionNo { get; set; }
        public string entityNum { get; set; }
        public string formName { get; set; }
        public string refYear { get; set; }
        public string filedBy { get; set; }
        public string ackId { get; set; }
        public JObject formData { get; set; }
        public List<string> docIds { get; set; }
        /// <summary>Subject of the certificate that signed the report; null for Form 29B.</summary>
        public string signedBy { get; set; }
    }

    public class AuditState
    {
        public List<AuditRequest> Requests { get; set; }
        public List<AuditDocumentType> DocumentTypes { get; set; }
        /// <summary>docId to the transaction it was uploaded for.</summary>
        public Dictionary<string, string> Uploads { get; } = new Dictionary<string, string>();
        /// <summary>sn of a submitted report to the report and the form data, as submitted, that its signature must be over.</summary>
        public Dictionary<string, (FiledForm Form, string Submitted)> AwaitingSignature { get; } = new Dictionary<string, (FiledForm, string)>();
        public List<FiledForm> Filed { get; } = new List<FiledForm>();
    }

    public static class AuditRoutes
    {
        const string FormPath = "/iec/formfilingapi/auth/saveEntity";

        /// <summary>The forms filed while the stand-in runs.</summary>
        public static List<FiledForm> Filed(PortalData data) => State(data).Filed;

        static AuditState State(PortalData data)
        {
            var st = data.State<AuditState>("audit");
            lock (st)
            {
                if (st.Requests == null)
                {
                    var file = data.LoadJson("audit.json");
                    st.Requests = file["requests"].ToObject<List<AuditRequest>>();
                    st.DocumentTypes = file["documentTypes"].ToObject<List<AuditDocumentType>>();
                }
            }
            return st;
        }

        static PortalResponse Refused(string desc) => PortalResponse.Error("EF50001", desc);

        static object[] None => new object[0];

        /// <summary>The request of the logged-in CA that matches, while it is still pending.</summary>
        static AuditRequest Pending(AuditState st, PortalRequest req, Func<AuditRequest, bool> match) =>
            st.Requests.FirstOrDefault(r => !r.Filed && r.caUserId == req.User.userId && match(r));

        /// <summary>The form record the steps answer with (Form29BStep1ResponseData, AuditReportDSCStep2ResponseData and
        /// SignTaxAuditorReportF3CACDResponseData read their members from it).</summary>
        static object FormEntity(PortalRequest req, AuditRequest r, string operation, string formData = null, string ackId = null, string formStatus = null, string sn = null) => new
        {
            r.entityNum,
            r.formName,
            entityType = req.Data.FindUser(r.entityNum)?.entityType,
            r.filingType,
            refYear = int.Parse(r.referenceYear),
            r.refYearType,
            financialQtr = int.Parse(r.financialQtr),
            formData,
            ackId,
            operation,
            formStatus,
            sn,
            txId = r.transactionNo,
            preview = "N",
            returnUrl = "/dashboard/worklist",
            workList = r.transactionNo,
        };

        /// <summary>The CA's worklist (AuditReportDSCStep1Response shape): each pending request of a client.</summary>
        [Route("GET", "/iec/worklistapi/auth/pendingActions")]
        static PortalResponse Worklist(PortalRequest req)
        {
            var st = State(req.Data);
            List<object> forms;
            lock (st)
                forms = st.Requests.Where(r => !r.Filed && r.caUserId == req.User.userId).Select(r => WorklistItem(req, st.Requests.IndexOf(r) + 1, r)).ToList();
            return PortalResponse.Json(new
            {
                header = new { formName = "FO-041-WRKLT" },
                messages = None,
                errors = None,
                userId = req.User.userId,
                pendingActions = new { clientReqList = None, formReqList = forms, filingReqList = None, verifyReqList = None, authRepReqList = None, udinReqList = None, count = forms.Count },
            });
        }

        static object WorklistItem(PortalRequest req, int processId, AuditRequest r)
        {
            var client = req.Data.FindUser(r.entityNum);
            return new
            {
                processId,
                processList = new[] { new { taskId = processId * 10 + 1, processId, taskSeqId = 1, assignedTo = r.caUserId, taskCreatedBy = r.entityNum, refNum = r.transactionNo,
                    taskStatus = "PENDING", isClosed = "N", formCd = r.formName, assmentYear = int.Parse(r.referenceYear), taskSeqDesc = "Pending with CA" } },
                workflowType = "FORM",
                actionButton = "File Form",
                pendingSince = r.validFromDt,
                clientRequestDto = new
                {
                    r.transactionNo, r.entityNum, r.validFromDt, r.validToDt, refNum = r.transactionNo, assesseeName = client?.name, entityType = client?.entityType,
                    r.filingType, r.formName, requestSource = "TP", reportEntityName = client?.name, caName = req.User.name, referenceYear = r.referenceYear,
                    viewFormFlg = true, r.financialQtr, r.refYearType,
                },
            };
        }

        /// <summary>Takes up a client's pending form (Form 29B): the request must match client, form, year, filing type and quarter.</summary>
        [Route("POST", FormPath, Service = "formInitService")]
        static PortalResponse FormInit(PortalRequest req)
        {
            var st = State(req.Data);
            lock (st)
            {
                var r = Pending(st, req, x => x.entityNum == req.Value("entityNum") && x.formName == req.Value("formName") && x.referenceYear == req.Value("refYear")
                    && x.filingType == req.Value("filingType") && x.financialQtr == req.Value("financialQtr"));
                if (r == null)
                    return Refused("There is no pending request from " + req.Value("entityNum") + " for Form " + req.Value("formName") + " of assessment year " + req.Value("refYear") + ".");
                return PortalResponse.Json(new { messages = None, errors = None, data = FormEntity(req, r, "INIT") });
            }
        }

        /// <summary>
        /// A balance sheet (BS) or profit and loss account (PL) for a pending request: {workList, docTypeCd, fileName, content (Base64)}.
        /// The type, the size and the content must be within that document type's limits.
        /// </summary>
        [Route("POST", "/iec/formfilingapi/auth/uploadDocument")]
        static PortalResponse Upload(PortalRequest req)
        {
            var st = State(req.Data);
            lock (st)
            {
                var r = Pending(st, req, x => x.transactionNo == req.Value("workList"));
                if (r == null) return Refused("There is no pending request " + req.Value("workList") + " in your worklist.");
                var type = st.DocumentTypes.FirstOrDefault(t => t.doc_type_cd == req.Value("docTypeCd"));
                if (type == null) return Refused("Unknown document type " + req.Value("docTypeCd") + ".");
                byte[] content;
                try { content = Convert.FromBase64String(req.Value("content") ?? ""); }
                catch (FormatException) { return Refused("The document content is not Base64."); }
                string ext = Path.GetExtension(req.Value("fileName") ?? "").TrimStart('.').ToLowerInvariant();
                if (!type.doc_allowed_content.Split(',').Contains(ext))
                    return Refused("Only " + type.doc_allowed_content + " files can be uploaded as " + type.doc_type_cd + ".");
                if (ext == "pdf" && Encoding.ASCII.GetString(content, 0, Math.Min(5, content.Length)) != "%PDF-")
                    return Refused(req.Value("fileName") + " is not a PDF document.");
                if (content.Length < type.min_doc_size || content.Length > (type.max_doc_size ?? int.MaxValue))
                    return Refused(req.Value("fileName") + " has " + content.Length + " bytes; a " + type.doc_type_cd + " document must have " + type.min_doc_size + " to " + type.max_doc_size + " bytes.");
                string docId = Guid.NewGuid().ToString("N");
                st.Uploads[docId] = r.transactionNo;
                return PortalResponse.Json(new { messages = new[] { PortalResponse.Message("EF00000", "INFO", req.Value("fileName") + " uploaded") }, errors = None, docId, data = new[] { type } });
            }
        }

        /// <summary>
        /// Submits a taken-up form: {workList, entityNum, formName, refYear, formData, bsDocId, plDocId}. Form 29B is filed at once;
        /// a tax audit report waits for its DSC signature (its sn).
        /// </summary>
        [Route("POST", FormPath, Service = "formSubmitService")]
        static PortalResponse Submit(PortalRequest req)
        {
            var st = State(req.Data);
            lock (st)
            {
                var r = Pending(st, req, x => x.transactionNo == req.Value("workList"));
                if (r == null) return Refused("There is no pending request " + req.Value("workList") + " in your worklist.");
                if (r.entityNum != req.Value("entityNum") || r.formName != req.Value("formName") || r.referenceYear != req.Value("refYear"))
                    return Refused("Request " + r.transactionNo + " is for Form " + r.formName + " of " + r.entityNum + " for assessment year " + r.referenceYear + ".");
                string formData = req.Value("formData");
                string problem = CheckForm(r, formData);
                if (problem != null) return Refused(problem);
                var docIds = new[] { req.Value("bsDocId"), req.Value("plDocId") }.Where(d => !string.IsNullOrEmpty(d)).ToList();
                string foreign = docIds.FirstOrDefault(d => !st.Uploads.TryGetValue(d, out string tx) || tx != r.transactionNo);
                if (foreign != null) return Refused("Document " + foreign + " was not uploaded for request " + r.transactionNo + ".");
                var form = new FiledForm { transactionNo = r.transactionNo, entityNum = r.entityNum, formName = r.formName, refYear = r.referenceYear, filedBy = req.User.userId, formData = JObject.Parse(formData), docIds = docIds };
                if (r.formName == "29B")
                {
                    File(st, r, form);
                    return PortalResponse.Json(new { messages = new[] { PortalResponse.Message("EF00000", "INFO", "Form 29B submitted") }, errors = None, data = FormEntity(req, r, "SUBMIT", formData, form.ackId, "Submitted") });
                }
                string sn = Guid.NewGuid().ToString("N");
                st.AwaitingSignature[sn] = (form, formData);
                return PortalResponse.Json(new { messages = None, errors = None, data = FormEntity(req, r, "SIGN", formData, null, "Pending for DSC signature", sn) });
            }
        }

        /// <summary>
        /// The DSC signature of a submitted report: {sn, responseData (the token's CMS signature), certificateId}. It must verify
        /// with its certificate, be over the form data submitted and be made with the certificate named; the report is then filed.
        /// </summary>
        [Route("POST", FormPath, Service = "formSignService")]
        static PortalResponse Sign(PortalRequest req)
        {
            var st = State(req.Data);
            lock (st)
            {
                string sn = req.Value("sn") ?? "";
                if (!st.AwaitingSignature.TryGetValue(sn, out var waiting) || waiting.Form.filedBy != req.User.userId)
                    return Refused("No submitted report " + sn + " waits for your signature.");
                var r = st.Requests.First(x => x.transactionNo == waiting.Form.transactionNo);
                if (r.Filed) return Refused("Request " + r.transactionNo + " has been filed already.");
                var cms = new SignedCms();
                try
                {
                    cms.Decode(Convert.FromBase64String(req.Value("responseData") ?? ""));
                    cms.CheckSignature(true);
                }
                catch (Exception e) when (e is FormatException || e is CryptographicException)
                {
                    return Refused("The signature is missing or invalid: " + e.Message);
                }
                X509Certificate2 cert = cms.SignerInfos[0].Certificate;
                if (Encoding.UTF8.GetString(cms.ContentInfo.Content) != waiting.Submitted) return Refused("The signature is not over the report submitted.");
                if (cert.SerialNumber.TrimStart('0') != (req.Value("certificateId") ?? "").TrimStart('0').ToUpperInvariant())
                    return Refused("The signature is not made with certificate " + req.Value("certificateId") + ".");
                if (cert.NotAfter < DateTime.Now) return Refused("The DSC has expired.");
                st.AwaitingSignature.Remove(sn);
                waiting.Form.signedBy = cert.Subject;
                File(st, r, waiting.Form);
                var reply = JObject.FromObject(FormEntity(req, r, "SIGN", null, waiting.Form.ackId, "Submitted", sn));
                reply["messages"] = JArray.FromObject(new[] { PortalResponse.Message("EF00000", "INFO", "Form " + r.formName + " signed and filed") });
                reply["errors"] = new JArray();
                return PortalResponse.Json(reply);
            }
        }

        /// <summary>Why the form data can't be taken, or null: it must be a JSON object with the parts the form's schema requires,
        /// and an audit report must name the form, the client (PartA.PAN) and the year of the request.</summary>
        static string CheckForm(AuditRequest r, string formData)
        {
            JObject form;
            try { form = JObject.Parse(formData ?? ""); }
            catch (JsonException e) { return "The form data is not a JSON object: " + e.Message; }
            if (r.formName == "29B")
                return Missing(form, "CreationInfo", "SWVersionNo", "SWCreatedBy", "JSONCreatedBy", "JSONCreationDate", "IntermediaryCity")
                    ?? Missing(form, "Form_Details", "schemaVersion", "formVersion");
            string missing = Missing(form, "Form_Details", "FormName", "Description", "AssessmentYear", "SchemaVer", "FormVer") ?? Missing(form, "PartA", "PAN", "AssessmentYear");
            if (missing != null) return missing;
            JToken details = form["Form_Details"], partA = form["PartA"];
            if ((string)details["FormName"] != r.formName || (string)partA["PAN"] != r.entityNum || (string)details["AssessmentYear"] != r.referenceYear || (string)partA["AssessmentYear"] != r.referenceYear)
                return "The report is Form " + details["FormName"] + " of " + partA["PAN"] + " for assessment year " + details["AssessmentYear"] + "; request " + r.transactionNo + " is for Form " + r.formName + " of " + r.entityNum + " for " + r.referenceYear + ".";
            return null;
        }

        static string Missing(JObject form, string part, params string[] fields)
        {
            if (!(form[part] is JObject o)) return "The form has no " + part + ".";
            var absent = fields.Where(f => o[f] == null || o[f].Type == JTokenType.Null).ToList();
            return absent.Count == 0 ? null : part + " lacks " + string.Join(", ", absent) + ".";
        }

        /// <summary>Files the form: it gets the next acknowledgement number and the request leaves the worklist.</summary>
        static void File(AuditState st, AuditRequest r, FiledForm form)
        {
            form.ackId = (st.Filed.Select(f => long.Parse(f.ackId)).DefaultIfEmpty(290000000000000L).Max() + 1).ToString();
            st.Filed.Add(form);
            r.Filed = true;
        }
    }
}
