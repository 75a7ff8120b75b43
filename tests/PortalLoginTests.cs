using System;
using System.IO;
using System.Linq;
using ItPortal;
using RendaVik;
using Xunit;

/// <summary>
/// One portal stand-in for every test class in the "ItPortal" collection (they run one after another, since
/// ITPORTAL_BASE_ADDRESS is process-wide): it listens on a free port and the setting points the sessions at it.
/// </summary>
public class PortalFixture : IDisposable
{
    public PortalFixture()
    {
        Portal = new PortalServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"));
        Portal.Start();
        Environment.SetEnvironmentVariable("ITPORTAL_BASE_ADDRESS", Portal.BaseAddress);
    }

    public PortalServer Portal { get; }

    public void Dispose() => Portal.Stop();
}

[CollectionDefinition("ItPortal")]
public class PortalCollection : ICollectionFixture<PortalFixture> { }

[Collection("ItPortal")]
public class PortalLoginTests
{
    const string Pan = "BQWPS4821K", Password = "Suresh@2023";
    readonly PortalServer _portal;

    public PortalLoginTests(PortalFixture fixture) => _portal = fixture.Portal;

    [Fact]
    public void FilingDataGivesBothReturnsOfTheYear()
    {
        var session = new CITSession();
        string text = session.GetFilingData(Pan, Password, "2023");

        Assert.Equal(new[] { "731045960100923", "512337480200723" }, session.filingstatusArr.Select(f => f.ackNum));
        Assert.Contains("\"refundAmt\":\"8670\"", text);
        Assert.Equal("2023-09-10", session.oFilingDate);
        Assert.Equal("9845012345", session.oLoginResponse.GetMobileNo());
        Assert.StartsWith("JSESSIONID=", session.sSessionID);
    }

    [Fact]
    public void FilingDataWithFilesSavesTheFilesTheReturnOffers()
    {
        string root = Path.Combine(Path.GetTempPath(), "itportal-" + Guid.NewGuid().ToString("N"));
        var session = new CITSession();
        session.GetFilingDataWithFiles(Pan, Password, root, "2022");

        var f = session.filingstatusArr.Single();
        Assert.StartsWith("%PDF", File.ReadAllText(f.PDFAcknoledgeFileDownloadPath));
        Assert.Contains("<taxPaid>33400</taxPaid>", File.ReadAllText(f.XMLFileDownloadPath));
        Assert.Null(f.FormDownloadPath);
        Directory.Delete(root, true);
    }

    [Fact]
    public void WrongPasswordGivesThePortalsMessage()
    {
        var session = new CITSession();
        Assert.Equal("Invalid Password, Please retry.", session.GetFilingData(Pan, "wrong", "2023"));
        Assert.Null(session.oLoginResponse);
        Assert.Null(session.filingstatusArr);
    }

    [Theory]
    [InlineData("/iec/loginapi/login")]                  // the next call, a PostAsync, meets the login page
    [InlineData("/iec/servicesapi/auth/saveEntity")]     // the next call, a GetAsync, meets it
    public void SessionDroppedMidwayGivesSessionExpired(string droppedAfter)
    {
        _portal.AfterRequest = r => { if (r.User != null && r.Path == droppedAfter) _portal.EndSession(r.SessionId); };
        try
        {
            var session = new CITSession();
            Assert.Equal("Session Expired or Invalid Session", session.GetFilingData(Pan, Password, "2023"));
            Assert.Null(session.oLoginResponse);
        }
        finally { _portal.AfterRequest = null; }
    }
}
