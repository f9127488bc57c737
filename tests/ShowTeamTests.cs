/// <summary>
/// Checks the show-team messages through Wire.Check: creating and joining a team, leaving, being
/// kicked out, the team update notice and the start of the show. The mate lists share field 10 (key
/// 52). The create and join requests put player, motion_list and a ZigZag-encoded chance at fields
/// 11 to 13.
/// </summary>
public class ShowTeamTests
{
    [Fact]
    public void Create_a_team()
    {
        var req = new SNS_SHOW_CREATE_TEAM_REQ { map_id = 5, @private = true, player = new Player(), chance = 3 };
        req.motion_list.Add(new Motion());
        // @private is the C# escape for the keyword and is field 2. chance 3 writes 68 06, because
        // ZigZag doubles a non-negative value.
        var back = Wire.Check(req, "08 05 10 01 5A 00 62 00 68 06");
        Assert.Equal(5u, back.map_id);
        Assert.True(back.privateSpecified);
        Assert.True(back.@private);
        Assert.NotNull(back.player);
        Assert.Single(back.motion_list);
        Assert.Equal(3, back.chance);
        var rsp = Wire.Check(new SNS_SHOW_CREATE_TEAM_RSP { team_id = 9, map_id = 5 }, "08 09 10 05");
        Assert.True(rsp.team_idSpecified);
        Assert.Equal(9u, rsp.team_id);
        Assert.Equal(5u, rsp.map_id);
    }

    [Fact]
    public void Join_a_team()
    {
        var req = new SNS_SHOW_JOIN_TEAM_REQ { team_id = 9, map_id = 5, player = new Player(), chance = 3 };
        req.motion_list.Add(new Motion());
        var back = Wire.Check(req, "08 09 10 05 5A 00 62 00 68 06");
        Assert.Equal(9u, back.team_id);
        Assert.Equal(5u, back.map_id);
        Assert.NotNull(back.player);
        Assert.Single(back.motion_list);
        Assert.True(back.chanceSpecified);
        Assert.Equal(3, back.chance);
        var rsp = new SNS_SHOW_JOIN_TEAM_RSP { team_id = 9, map_id = 5 };
        rsp.mate_list.Add(new ShowMate());
        // mate_list sits at field 10 here too, after team_id 9 and map_id 5 at fields 1 and 2.
        var got = Wire.Check(rsp, "08 09 10 05 52 00");
        Assert.Equal(9u, got.team_id);
        Assert.True(got.map_idSpecified);
        Assert.Equal(5u, got.map_id);
        Assert.Single(got.mate_list);
    }

    [Fact]
    public void Leave_a_team()
    {
        // Neither leave message has a field set, so each writes no bytes and still reads back as
        // an instance.
        Assert.NotNull(Wire.Check(new SNS_SHOW_LEAVE_TEAM_REQ(), ""));
        Assert.NotNull(Wire.Check(new SNS_SHOW_LEAVE_TEAM_RSP(), ""));
    }

    [Fact]
    public void Kicked_out()
    {
        var rsp = new SNS_SHOW_KICKOUT_TEAM_RSP();
        rsp.mate_list.Add(new ShowMate());
        Assert.Single(Wire.Check(rsp, "52 00").mate_list);
    }

    [Fact]
    public void Team_update_notice()
    {
        var notice = new SNS_SHOW_TEAM_UPDATE_NOTICE { kicked = true, ejected = false };
        notice.mate_list.Add(new ShowMate());
        // ejected false is written as 18 00 because the initializer set it, and reading it back
        // marks it specified.
        var back = Wire.Check(notice, "10 01 18 00 52 00");
        Assert.True(back.kicked);
        Assert.True(back.ejectedSpecified);
        Assert.False(back.ejected);
        Assert.Single(back.mate_list);
    }

    [Fact]
    public void Start_the_show()
    {
        Wire.Check(new SNS_SHOW_START_REQ(), "");
        Wire.Check(new SNS_SHOW_START_RSP(), "");
        var notice = new SNS_SHOW_START_NOTICE { show_id = 8 };
        notice.mate_list.Add(new ShowMate());
        var back = Wire.Check(notice, "08 08 52 00");
        Assert.True(back.show_idSpecified);
        Assert.Equal(8u, back.show_id);
        Assert.Single(back.mate_list);
    }
}
