/// <summary>
/// Checks the fight scheme query and set replies. The pet_list entry and the single pet both sit at
/// field 1 (key 0A) as empty bodies.
/// </summary>
public class FightTests
{
    [Fact]
    public void Query_the_fight_scheme()
    {
        Wire.Check(new QUERY_FIGHT_SCHEME_REQ(), "");
        var rsp = new QUERY_FIGHT_SCHEME_RSP();
        rsp.pet_list.Add(new Pet());
        Assert.Single(Wire.Check(rsp, "0A 00").pet_list);
    }

    [Fact]
    public void Set_scheme_reply()
    {
        Assert.NotNull(Wire.Check(new SET_FIGHT_SCHEME_RSP { pet = new Pet() }, "0A 00").pet);
    }
}
