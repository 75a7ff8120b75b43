using ErrorRepo;
using Xunit;

public class ErrorRepoTests
{
    [Fact]
    public void FullCodesFromE01AndE30GiveTheirMessages()
    {
        var repo = new CErrorRepoW();
        Assert.Equal("Name does not match with the \"Name\" as per the PAN database. Name will be replaced with the name as appearing in e-filing profile.",
            repo.GetErrorMessage("NAME_2021_002"));
        Assert.Equal("Enter sum of total TDS claimed in TDS 1, 2 & 3 in the field Total TDS Claimed  of \"Schedule Taxes Paid and Verification\".",
            repo.GetErrorMessage("Tax_Paid.TotalTaxesPaid4_Totaltdsclaimed_eUf1q"));
    }

    [Fact]
    public void UnknownNullAndEmptyCodesGiveEmptyAfterAKnownCode()
    {
        var repo = new CErrorRepoW();
        repo.GetErrorMessage("NAME_2021_002");
        Assert.Equal("", repo.GetErrorMessage("NO_SUCH_CODE_2021"));
        repo.GetErrorMessage("NAME_2021_002");
        Assert.Equal("", repo.GetErrorMessage(null));
        Assert.Equal("", repo.GetErrorMessage(""));
    }

    [Fact]
    public void EarlierMethodWinsForACodeTwoMethodsHold()
    {
        // e01 and e04 both hold this code; only e01's message comes back.
        Assert.Equal("Pin code is mandatory in Part A General (1).", new CErrorRepoW().GetErrorMessage("ITR7_PDM1.Address_PinCode_JfLXr"));
    }
}
