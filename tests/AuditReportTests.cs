using System;
using System.IO;
using System.Linq;
using DscSigner;
using ItPortal;
using Newtonsoft.Json.Linq;
using RendaVik;
using Xunit;

/// <summary>Form 29B and the tax audit reports 3CB-3CD and 3CA-3CD filed by a CA for a client, against both stand-ins.</summary>
[Collection("ItPortal")]
public class AuditReportTests
{
    const string Ca = "ARCA154321", Password = "Audit@154321", Company = "AAKCR7312H", Firm = "AAJFM4410Q";
    readonly PortalServer _portal;

    public AuditReportTests(PortalFixture fixture) => _portal = fixture.Portal;

    static string Sample(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);

    // The sample report with an inadmissible amount beyond the 32-bit range, as the schema's other amounts allow.
    static string WithLargeInadmissibleAmount(string name)
    {
        var report = JObject.Parse(File.ReadAllText(Sample(name)));
        report["Form3cdInadm"] = new JObject { ["ParticularType"] = "Others", ["Particulars"] = "Penalty", ["Amount"] = 3000000000L };
        string file = Path.GetTempFileName();
        File.WriteAllText(file, report.ToString());
        return file;
    }

    FiledForm Filed(string client, string form) => AuditRoutes.Filed(_portal.Data).Single(f => f.entityNum == client && f.formName == form && f.refYear == "2024");

    [Fact]
    public void Form29BIsFiledForTheClient()
    {
        var session = new CITSession();
        string ack = session.PostTax29B(Ca, Password, "2024", Company, Sample("form29b.json"));

        Assert.Equal(ack, Filed(Company, "29B").ackId);
        Assert.Equal("SW10000001", session.oC29BOnline.CreationInfo.SWCreatedBy);
        Assert.Equal(Company, session.oForm29BStep1Response.data.entityNum);
    }

    [Fact]
    public void AuditReportsAreFiledSignedWithTheDsc()
    {
        var signer = new DscSignerServer();
        Environment.SetEnvironmentVariable("DSC_SIGNER_ADDRESS", signer.Start());
        var session = new CITSession();
        string ack3cb = session.PostTax3CBCDWithDSC(Ca, Password, "2024", Firm, WithLargeInadmissibleAmount("form3cb-3cd.json"), "O", "0", Sample("balance-sheet.pdf"), Sample("profit-and-loss.pdf"));
        string ack3ca = new CITSession().PostTax3CACDWithDSC(Ca, Password, "2024", Company, WithLargeInadmissibleAmount("form3ca-3cd.json"));
        signer.Stop();

        FiledForm report = Filed(Firm, "3CB-3CD");
        Assert.Equal(ack3cb, report.ackId);
        Assert.Equal(new[] { session.oFileUploadBSResponse.docId, session.oFileUploadPnLResponse.docId }, report.docIds);
        Assert.Equal(Firm, session.oForm3CBUploaded.PartA.PAN);
        Assert.Equal<long?>(3000000000L, session.oForm3CBUploaded.Form3cdInadm.Amount);
        Assert.Contains("TEST DSC SIGNER", report.signedBy);
        Assert.Equal(ack3ca, Filed(Company, "3CA-3CD").ackId);
    }

    [Fact]
    public void ClientWithNoPendingRequestIsRefused()
    {
        Assert.Equal("There is no pending request from " + Company + " for Form 3CB-3CD of assessment year 2024 in the worklist.",
            new CITSession().PostTax3CBCDWithDSC(Ca, Password, "2024", Company, Sample("form3cb-3cd.json")));
        Assert.Equal("There is no pending request from " + Firm + " for Form 29B of assessment year 2024.",
            new CITSession().PostTax29B(Ca, Password, "2024", Firm, Sample("form29b.json")));
    }

    [Fact]
    public void MalformedOfflineJsonIsRefusedBeforeTheForm()
    {
        string file = Path.GetTempFileName();
        File.WriteAllText(file, "{ \"CreationInfo\": { \"SWVersionNo\": \"1.0\" }");
        var session = new CITSession();
        Assert.StartsWith("Invalid Form 29B JSON: ", session.PostTax29B(Ca, Password, "2024", Company, file));
        Assert.StartsWith("Invalid Form 3CA-3CD JSON: ", session.PostTax3CACDWithDSC(Ca, Password, "2024", Company, file));
        Assert.Null(session.oAuditReportDSCStep1Response);
        File.Delete(file);
    }
}
