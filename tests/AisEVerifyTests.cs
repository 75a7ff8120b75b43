using System.Linq;
using Newtonsoft.Json.Linq;
using RendaVik;
using Xunit;

/// <summary>AIS download and e-verification by Aadhaar OTP against the portal stand-in (data/ais.json, data/portal.json).</summary>
[Collection("ItPortal")]
public class AisEVerifyTests
{
    const string Pan = "BQWPS4821K", Password = "Suresh@2023";

    [Fact]
    public void AisGivesTheYearsEntriesAndTotals()
    {
        var ais = JObject.Parse(new CITSession().GetAIS(Pan, Password, "20222023"));
        Assert.Equal("2023-24", (string)ais["metadata"]["assessmentYear"]);
        var interest = ais["partB"]["elements"].Single(e => (string)e["l1"]["code"] == "TDS-194A");
        Assert.Equal(new[] { 8400m, 8600m }, interest["columnData"].Select(row => (decimal)row[3]));
        Assert.Equal(1700m, (decimal)interest["l2"]["tax"]);
        Assert.Equal(43850m, (decimal)ais["footer"]["tax"]);

        string[] lines = new CITSession().GetAISNew(Pan, Password, "20222023");
        Assert.Equal("BQWPS4821K\tSuresh Kumar Iyer\tFY 2022-23\tAY 2023-24", lines[0]);
        Assert.Contains("TDS-192 Salary\t1\tInfosys Limited (BLRI01234E)\t2023-03-31\t798000\t42150", lines);
        Assert.Equal("Total\t4 entries\t817400\t43850", lines.Last());
    }

    [Theory]
    [InlineData("wrong", "20222023")]        // the login is refused
    [InlineData(Password, "20202021")]       // AIS holds no statement of that year
    public void AisFailureGivesERRR(string password, string year)
    {
        Assert.Equal("ERRR", new CITSession().GetAIS(Pan, password, year));
        Assert.Equal(new[] { "ERRR" }, new CITSession().GetAISNew(Pan, password, year));
    }

    [Fact]
    public void AadhaarOtpIsCreatedForAPendingReturn()
    {
        var session = new CITSession();
        string txnId = session.EVerifyReturnCreatingAadharOTP(Pan, Password, "", "", "2023", "731045960100923");

        Assert.Equal("R", session.oEverifyReturnPostLoginRevisedValidationResponseData.filingTypeCd);
        Assert.Equal(session.oEverifyOtpUsingAadharResponseData.aadhaarTxnId, txnId);
        Assert.Equal("OTP_SENT", session.oEverifyOtpUsingAadharResponseDataGenerateMobileOTP.status);
    }

    [Fact]
    public void ReturnNotPendingGivesTheErrorText()
    {
        var session = new CITSession();
        Assert.Equal("No return with acknowledgement number 512337480200723 for assessment year 2023 is pending e-verification.",
            session.EVerifyReturnCreatingAadharOTP(Pan, Password, "", "", "2023", "512337480200723"));
        Assert.Null(session.oEverifyOtpUsingAadharResponseData);
    }
}
