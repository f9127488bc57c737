/// <summary>
/// Checks the farm requests, which carry a land_id at field 1, and their replies, which carry the
/// land at field 1 and diff_player at field 15. Each goes through Wire.Check's cycle of exact
/// bytes, then read back.
/// </summary>
public class FarmTests
{
    [Fact]
    public void Query_the_lands()
    {
        Wire.Check(new FARM_QUERY_REQ(), "");
        var rsp = new FARM_QUERY_RSP();
        rsp.land_list.Add(new FarmLand());
        rsp.land_list.Add(new FarmLand());
        // Each land is its own 0A 00 entry, so two lands give two keys and read back as a count of
        // 2.
        Assert.Equal(2, Wire.Check(rsp, "0A 00 0A 00").land_list.Count);
    }

    [Fact]
    public void Open_a_land()
    {
        var req = Wire.Check(new FARM_OPEN_REQ { land_id = 7 }, "08 07");
        Assert.True(req.land_idSpecified);
        Assert.Equal(7u, req.land_id);
        // Empty FarmLand and Player instances are still written, because a non-null reference is
        // enough for presence.
        var rsp = Wire.Check(new FARM_OPEN_RSP { land = new FarmLand(), diff_player = new Player() }, "0A 00 7A 00");
        Assert.NotNull(rsp.land);
        Assert.NotNull(rsp.diff_player);
    }

    [Fact]
    public void Grow_an_item_on_a_land()
    {
        // 300 takes two varint bytes: its low seven bits 0x2C with the continuation bit set give
        // AC, and 300 >> 7 = 2 gives 02.
        var req = Wire.Check(new FARM_GROW_REQ { land_id = 7, item_id = 300 }, "08 07 10 AC 02");
        Assert.Equal(7u, req.land_id);
        Assert.True(req.item_idSpecified);
        Assert.Equal(300u, req.item_id);
        var rsp = Wire.Check(new FARM_GROW_RSP { land = new FarmLand(), diff_player = new Player() }, "0A 00 7A 00");
        Assert.NotNull(rsp.land);
        Assert.NotNull(rsp.diff_player);
    }

    [Fact]
    public void Harvest_a_land()
    {
        var req = Wire.Check(new FARM_HARVEST_REQ { land_id = 7 }, "08 07");
        Assert.Equal(7u, req.land_id);
        var rsp = new FARM_HARVEST_RSP { land = new FarmLand(), diff_player = new Player() };
        rsp.output.Add(new Res());
        rsp.output.Add(new Res());
        // output sits at field 2 (key 12), between land and diff_player.
        var back = Wire.Check(rsp, "0A 00 12 00 12 00 7A 00");
        Assert.NotNull(back.land);
        Assert.Equal(2, back.output.Count);
        Assert.NotNull(back.diff_player);
    }

    [Fact]
    public void Speed_a_land_up()
    {
        var req = Wire.Check(new FARM_SPEED_UP_REQ { land_id = 7 }, "08 07");
        Assert.Equal(7u, req.land_id);
        var rsp = Wire.Check(new FARM_SPEED_UP_RSP { land = new FarmLand(), diff_player = new Player() }, "0A 00 7A 00");
        Assert.NotNull(rsp.land);
        Assert.NotNull(rsp.diff_player);
    }
}
