/// <summary>
/// Checks the challenge request and reply bodies, each built, written to exact bytes and read back
/// through Wire.Check. A request with no field set writes nothing at all. Replies nest shared types
/// as empty length-delimited entries, with diff_player at field 15. The Specified asserts show that
/// a field read back is marked present.
/// </summary>
public class ChallengeTests
{
    [Fact]
    public void Query_the_challenge()
    {
        Wire.Check(new CHALLENGE_QUERY_REQ(), "");
        var rsp = new CHALLENGE_QUERY_RSP { left_count = 2, layer = 3, score = 100, ticket = 4, my_rank = 11 };
        rsp.layer_to_fetch.Add(1);
        rsp.layer_to_fetch.Add(2);
        rsp.ranking.Add(new RankingEntry());
        // Nothing is written for field 1 here. The keys run from 10 (left_count, field 2) to 58
        // (my_rank, field 11, where 0B is 11), and score 100 is the single plain varint byte 64.
        var back = Wire.Check(rsp, "10 02 18 03 20 01 20 02 28 64 30 04 52 00 58 0B");
        Assert.True(back.left_countSpecified);
        Assert.Equal(2, back.left_count);
        Assert.Equal(3, back.layer);
        Assert.Equal(new[] { 1, 2 }, back.layer_to_fetch);
        Assert.Equal(100, back.score);
        Assert.Equal(4, back.ticket);
        Assert.Single(back.ranking);
        Assert.True(back.my_rankSpecified);
        Assert.Equal(11, back.my_rank);
    }

    [Fact]
    public void Start_a_layer()
    {
        Wire.Check(new CHALLENGE_START_REQ(), "");
        var rsp = Wire.Check(new CHALLENGE_START_RSP { layer = 3 }, "08 03");
        Assert.True(rsp.layerSpecified);
        Assert.Equal(3, rsp.layer);
    }

    [Fact]
    public void Finish_a_layer()
    {
        // win_flag true is 08 01 and score 100 is 10 64. This score is not ZigZag-encoded, so 100
        // stays 64 rather than doubling.
        var req = Wire.Check(new CHALLENGE_FINISH_REQ { win_flag = true, score = 100 }, "08 01 10 64");
        Assert.True(req.win_flag);
        Assert.True(req.scoreSpecified);
        Assert.Equal(100, req.score);
        var rsp = new CHALLENGE_FINISH_RSP { diff_player = new Player() };
        rsp.res_list.Add(new Res());
        var back = Wire.Check(rsp, "0A 00 7A 00");
        Assert.Single(back.res_list);
        Assert.NotNull(back.diff_player);
    }

    [Fact]
    public void Fetch_a_layers_reward()
    {
        var req = Wire.Check(new CHALLENGE_FETCH_REWARD_REQ { layer = 3 }, "08 03");
        Assert.True(req.layerSpecified);
        Assert.Equal(3, req.layer);
        var rsp = new CHALLENGE_FETCH_REWARD_RSP { diff_player = new Player() };
        rsp.res_list.Add(new Res());
        rsp.layer_to_fetch.Add(4);
        // res_list, layer_to_fetch and diff_player take fields 1, 2 and 15, so the 4 sits alone
        // under key 10.
        var back = Wire.Check(rsp, "0A 00 10 04 7A 00");
        Assert.Single(back.res_list);
        Assert.Equal(new[] { 4 }, back.layer_to_fetch);
        Assert.NotNull(back.diff_player);
    }
}
