/// <summary>
/// Round-trips the atlas messages through Wire.Check, which asserts the exact bytes written and
/// returns what those bytes read as. Each test therefore pins both the field numbers and the
/// decoded values. An empty shared type costs two bytes, and repeated numbers take one key per
/// element.
/// </summary>
public class AtlasTests
{
    [Fact]
    public void Query_the_atlas()
    {
        var rsp = new ATLAS_QUERY_RSP();
        rsp.list.Add(new Atlas());
        rsp.amt_list.Add(3);
        rsp.pet_list.Add(4);
        rsp.pet_list.Add(5);
        // amt_list and pet_list are not packed: 10 03 is field 2 holding 3, then 18 04 and 18 05
        // repeat field 3 once per value.
        var back = Wire.Check(rsp, "0A 00 10 03 18 04 18 05");
        Assert.Single(back.list);
        Assert.Equal(new[] { 3 }, back.amt_list);
        Assert.Equal(new[] { 4u, 5u }, back.pet_list);
    }

    [Fact]
    public void Query_the_atlas_menu()
    {
        Wire.Check(new ATLAS_QUERY_MENU_REQ(), "");
        var rsp = new ATLAS_QUERY_MENU_RSP();
        rsp.menu.Add(new AtlasMenuEntry());
        Assert.Single(Wire.Check(rsp, "0A 00").menu);
    }

    [Fact]
    public void Upgrade_an_atlas_entry()
    {
        var rsp = new ATLAS_UPGRADE_RSP { atlas = new Atlas(), diff_player = new Player() };
        rsp.menu.Add(new AtlasMenuEntry());
        // atlas is field 1 and menu is field 2, while diff_player jumps to field 15, whose key is
        // 7A.
        var back = Wire.Check(rsp, "0A 00 12 00 7A 00");
        Assert.NotNull(back.atlas);
        Assert.Single(back.menu);
        Assert.NotNull(back.diff_player);
    }

    // ATLAS_STATE has no named values: the number read is the number kept.
    [Fact]
    public void Mark_viewed()
    {
        var rsp = Wire.Check(new ATLAS_MARK_VIEWED_RSP { state = (ATLAS_STATE)2 }, "08 02");
        Assert.True(rsp.stateSpecified);
        Assert.Equal(2, (int)rsp.state);
    }
}
