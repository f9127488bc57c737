/// <summary>
/// Checks that Home writes its three flags at fields 2 to 4. treasury_opered false is still written
/// because it was set.
/// </summary>
public class HomeTests
{
    [Fact]
    public void Home_state()
    {
        var home = Wire.Check(new Home { heied = true, treasury_opered = false, moed = true }, "10 01 18 00 20 01");
        Assert.True(home.heied);
        Assert.True(home.treasury_operedSpecified);
        Assert.False(home.treasury_opered);
        Assert.True(home.moed);
    }
}
