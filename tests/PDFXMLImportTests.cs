using System;
using System.IO;
using System.Linq;
using System.Net;
using iTextSharp.text.pdf;
using McaPrefill;
using PDFXMLImport;
using Xunit;

public class PDFXMLImportTests
{
    [Fact]
    public void ImportXmlToPdfFillsTheDataFileIntoTheXfaDatasetsAfterTheTemplateBytes()
    {
        string sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PDFXMLImport");
        string template = Path.Combine(sample, "template.pdf"), output = Path.GetTempFileName();
        new clsPDFXMLImport.importXML().importXMLtoPDF(output, Path.Combine(sample, "data.xml"), template);

        XfaForm xfa = new PdfReader(output).AcroFields.Xfa;
        Assert.Equal("SAMPLE SOFTWARE PRIVATE LIMITED", XfaForm.GetNodeText(xfa.FindDatasetsNode("CompanyName")));
        Assert.Equal("00123456", XfaForm.GetNodeText(xfa.FindDatasetsNode("DIN")));
        byte[] original = File.ReadAllBytes(template);
        Assert.Equal(original, File.ReadAllBytes(output).Take(original.Length));
        File.Delete(output);
    }
}

// The look-ups reach the MCA prefill stand-in through the default proxy, so these run alone.
[CollectionDefinition("McaPrefill", DisableParallelization = true)]
public class McaPrefillCollection { }

[Collection("McaPrefill")]
public class PrefillDetailTests : IDisposable
{
    private readonly McaPrefillServer _server = new McaPrefillServer();
    private readonly IWebProxy _previousProxy = WebRequest.DefaultWebProxy;

    public PrefillDetailTests()
    {
        WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + _server.Start(0));
    }

    public void Dispose()
    {
        WebRequest.DefaultWebProxy = _previousProxy;
        _server.Stop();
    }

    [Fact]
    public void DinLookUpsFillTheDirectorFromTable3AndReturnTheNcaReply()
    {
        var prefill = new PrefillDetail();
        prefill.GetDINDetail("00765432");
        Assert.Equal("VIKRAM SINGH MEHTA", prefill.DIRName);
        Assert.Equal("AAKPM5678L", prefill.strPAN);
        Assert.Equal("700019", prefill.strPINCode);
        Assert.Equal("03/09/1968", prefill.dob);
        Assert.Contains("<strName>ANITA RAO</strName>", prefill.GetDINDetailNew("00123456"));
        Assert.Contains("<strName>ANITA RAO</strName>", prefill.GetDINDetailNewBKP("00123456"));
    }

    [Fact]
    public void CinLookUpsFillTheCompanyAndReturnTheReplies()
    {
        var prefill = new PrefillDetail();
        prefill.GetCompanyDetail("L51909WB1995PLC071234");
        Assert.Equal("EASTERN TRADING LIMITED", prefill.CompanyName);
        Assert.Equal("4 Park Street, Kolkata, West Bengal 700016", prefill.CompanyAddress);
        Assert.Contains("<strPaidUpCapital>42500000</strPaidUpCapital>", prefill.GetCINDetail("L51909WB1995PLC071234"));
        Assert.Contains("SAMPLE SOFTWARE PRIVATE LIMITED", prefill.GetCINDetailNew("U72200KA2010PTC054321", 0));
        Assert.True(ServicePointManager.SecurityProtocol.HasFlag(SecurityProtocolType.Tls12));
        Assert.Contains("SAMPLE SOFTWARE PRIVATE LIMITED", prefill.GetCINDetailNewBKP("U72200KA2010PTC054321", 0));
    }

    [Fact]
    public void UnknownDinFailsTheLookUpAndGivesAnEmptyNcaReply()
    {
        var prefill = new PrefillDetail();
        Assert.Throws<WebException>(() => prefill.GetDINDetail("99999999"));
        Assert.Equal("", prefill.DIRName);
        Assert.Equal("", prefill.GetDINDetailNew("99999999"));
    }
}
