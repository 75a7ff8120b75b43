using ConsoleApp20;
using Xunit;

public class ConsoleApp20Tests
{
    [Fact]
    public void DecimalTextBecomesUpperCaseHexAndOverflowGivesErr()
    {
        var conv = new Conv();
        Assert.Equal("174876E7FF", conv.ToHexD("99999999999"));
        Assert.Equal("err:", conv.ToHexD("9999999999999999999"));
    }
}
