using System;
using System.IO;
using DscSigner;
using ItPortal;
using RendaVik;
using Xunit;

/// <summary>An ITR filed with a DSC (CITSession.PostITRReturnWithDSC) and the CDSC signing steps, against both stand-ins.</summary>
[Collection("ItPortal")]
public class ItrDscTests
{
    const string Pan = "AAKCR7312H", Password = "Rangoli#6";
    static readonly string Itr6 = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "itr6-sample.json"));
    readonly PortalServer _portal;

    public ItrDscTests(PortalFixture fixture) => _portal = fixture.Portal;

    static DscSignerServer StartSigner(bool expired = false)
    {
        var signer = new DscSignerServer(expired: expired);
        Environment.SetEnvironmentVariable("DSC_SIGNER_ADDRESS", signer.Start());
        return signer;
    }

    [Fact]
    public void ItrSixSignedWithTheDscIsFiledWithANewAcknowledgement()
    {
        var signer = StartSigner();
        var session = new CITSession();
        string ack = session.PostITRReturnWithDSC(Pan, Password, "2024", "ITR-6", Itr6, "O", "11", "P");
        signer.Stop();

        PortalReturn filed = _portal.Data.FindReturn(_portal.Data.FindUser(Pan), ack);
        Assert.Equal("ITR-6", filed.formTypeCd);
        Assert.Equal("2024", filed.assmentYear);
        Assert.NotEqual(session.iTRReturnSubmitResultX.arnNumber, ack);
        Assert.False(session.oCITR6dscExpiryResponse.dscExpired);
    }

    [Fact]
    public void WrongPasswordStopsBeforeTheReturnIsSubmitted()
    {
        var session = new CITSession();
        Assert.Equal("Invalid Password, Please retry.", session.PostITRReturnWithDSC(Pan, "wrong", "2024", "ITR-6", Itr6, "O", "11", "P"));
        Assert.Null(session.iTRReturnSubmitResultX);
    }

    [Fact]
    public void CdscWithoutALoggedInSessionAnswersInvalidSession()
    {
        foreach (var dsc in new[] { new CDSC(), new CDSC(new CITSession()) })
        {
            Assert.Equal("Invalid Session", dsc.SignITR6Step1("", "", Pan));
            Assert.Equal("Invalid Session", dsc.SignITR6Step2("", "", Pan));
            Assert.Equal("Invalid Session", dsc.SignITR5Step2("", "", Pan));
        }
    }

    [Fact]
    public void TokenErrorIsPassedBackByStepTwoAndNothingIsFiled()
    {
        var signer = StartSigner(expired: true);
        var session = new CITSession();
        int returns = _portal.Data.FindUser(Pan).returns.Count;
        string expected = "The certificate on token TESTTOKEN expired on " + signer.Certificate.NotAfter.ToString("dd/MM/yyyy");
        Assert.Equal(expected, session.PostITRReturnWithDSC(Pan, Password, "2024", "ITR-6", Itr6, "O", "11", "P"));

        // A caller holding the session signs the submitted return again with CDSC.
        var dsc = new CDSC(session);
        dsc.SignITR6Step1("", "", Pan);
        Assert.Equal(expected, dsc.SignITR6Step2("", "", Pan));
        signer.Stop();
        Assert.True(session.oCITR6dscExpiryResponse.dscExpired);
        Assert.Equal(returns, _portal.Data.FindUser(Pan).returns.Count);
    }
}
