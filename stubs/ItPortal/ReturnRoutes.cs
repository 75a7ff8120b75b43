// Stand-in for the income-tax e-filing portal: the filing status of the logged-in user's returns (FilingStatus[]
// shape) and the download of a return's files (acknowledgement and form PDF, XML, JSON), all made from the
// return's data in portal.json or from returns filed while the stand-in runs.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ItPortal
{
    static class ReturnRoutes
    {
        /// <summary>The user's returns, newest first; assmentYear (e.g. 2023) narrows them to one year.</summary>
        [Route("GET", "/iec/itrweb/auth/v0.1/returns/filingstatus")]
        static PortalResponse FilingStatus(PortalRequest req)
        {
            string ay = req.Query["assmentYear"];
            return PortalResponse.Json(req.User.returns
                .Where(r => string.IsNullOrEmpty(ay) || r.assmentYear == ay)
                .OrderByDescending(r => r.ackDt).ThenByDescending(r => r.ackNum)
                .Select(r => Status(req.User, r)).ToArray());
        }

        static object Status(PortalUser u, PortalReturn r)
        {
            var activities = new List<object> { Activity("RF", r.ackDt, "Return Filed", null) };
            if (r.verifiedDt != null) activities.Add(Activity("RV", r.verifiedDt, "Return Verified", null));
            if (r.processedDt != null)
                activities.Add(Activity("RP", r.processedDt, "Return Processed", new { ackNum = r.ackNum, process_dt = r.processedDt, refundAmt = r.Refund.ToString("0") }));
            return new
            {
                messages = new object[0],
                errors = new object[0],
                r.assmentYear,
                r.formTypeCd,
                r.filingTypeCd,
                submitUserId = u.userId,
                r.ackNum,
                r.ackDt,
                r.incmTaxSecCd,
                efileStatus = StatusText(r),
                verStatus = r.verifiedDt != null ? "Y" : "N",
                demandAmt = r.Demand.ToString("0"),
                refundAmt = r.Refund.ToString("0"),
                submitBy = r.submitBy ?? u.userId,
                submitTmstmp = r.ackDt + "T00:00:00",
                itrPanDetlList = activities,
                computedRefndAmt = r.processedDt != null ? r.Refund.ToString("0") : null,
                computedDemndAmt = r.processedDt != null ? r.Demand.ToString("0") : null,
                refndDmndComputeFlag = r.processedDt != null ? "Y" : "N",
            };
        }

        static object Activity(string code, string date, string text, object item) =>
            new { itrActivityCd = code, activityDt = date, activityTxt = text, statusDesc = text, activityItem = item };

        static string StatusText(PortalReturn r) =>
            r.processedDt != null ? "ITR Processed" : r.verifiedDt != null ? "Successfully e-Verified" : "Pending for e-Verification";

        /// <summary>?ackNum=..&amp;fileType=ACK|PDF|XML|JSON; only the user's own returns, and only the files the return offers.</summary>
        [Route("GET", "/iec/itrweb/auth/v0.1/returns/download")]
        static PortalResponse Download(PortalRequest req)
        {
            var r = req.Data.FindReturn(req.User, req.Query["ackNum"]);
            string type = (req.Query["fileType"] ?? "").ToUpperInvariant();
            if (r == null || !r.files.Contains(type)) return PortalResponse.NotFound("file " + type + " of return " + req.Query["ackNum"]);
            var data = new JObject { ["Form"] = r.formTypeCd, ["AssessmentYear"] = r.assmentYear, ["PAN"] = req.User.userId, ["Name"] = req.User.name, ["AckNum"] = r.ackNum, ["FilingDate"] = r.ackDt };
            data.Merge(r.formData);
            PortalResponse res;
            switch (type)
            {
                case "ACK":
                    res = PortalResponse.Bytes(Pdf(new[] { "INDIAN INCOME TAX RETURN ACKNOWLEDGEMENT (" + r.formTypeCd + ")" }
                        .Concat(data.Properties().Select(p => p.Name + ": " + p.Value))
                        .Concat(new[] { "Status: " + StatusText(r), "Refund: " + r.Refund.ToString("0"), "Demand: " + r.Demand.ToString("0") })), "application/pdf");
                    break;
                case "PDF":
                    res = PortalResponse.Bytes(Pdf(new[] { r.formTypeCd + " for assessment year " + r.assmentYear }.Concat(data.Properties().Select(p => p.Name + ": " + p.Value))), "application/pdf");
                    break;
                case "XML":
                    res = PortalResponse.Text(JsonConvert.DeserializeXNode(data.ToString(), "ITR").ToString(), "application/xml");
                    break;
                default:
                    res = PortalResponse.Text(data.ToString(), "application/json");
                    break;
            }
            res.Headers["Content-Disposition"] = "attachment; filename=" + r.ackNum + "_" + type + "." + (type == "ACK" ? "pdf" : type.ToLowerInvariant());
            return res;
        }

        /// <summary>A one-page PDF holding the lines as text.</summary>
        static byte[] Pdf(IEnumerable<string> lines)
        {
            var text = new StringBuilder("BT /F1 10 Tf 40 800 Td 14 TL\n");
            foreach (var l in lines) text.Append("(" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") '\n");
            text.Append("ET");
            var objs = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
                "<< /Length " + text.Length + " >>\nstream\n" + text + "\nendstream",
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objs.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objs[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 " + (objs.Length + 1) + "\n0000000000 65535 f \n");
            foreach (int o in offsets) pdf.Append(o.ToString("D10") + " 00000 n \n");
            pdf.Append("trailer\n<< /Size " + (objs.Length + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }
    }
}
