/// <summary>
/// Runs the dance, dance-check and quiz messages through Wire.Check, pinning each field's key and
/// the value read back. Most replies share one shape: lists of shared entries at low field numbers
/// and diff_player at field 15 (key 7A). The popularity notice differs, because its counts are
/// ZigZag-encoded and so their bytes are twice the values.
/// </summary>
public class DanceTests
{
    [Fact]
    public void Start_a_dance()
    {
        Wire.Check(new SNS_DANCE_START_REQ(), "");
        var rsp = new SNS_DANCE_START_RSP { stage_id = 6, diff_player = new Player() };
        rsp.motion_list.Add(new Motion());
        rsp.partner_list.Add(new Player());
        // stage_id 6 is field 1. motion_list and partner_list take fields 2 and 3, and each empty
        // entry is written as a key and a zero length.
        var back = Wire.Check(rsp, "08 06 12 00 1A 00 7A 00");
        Assert.True(back.stage_idSpecified);
        Assert.Equal(6u, back.stage_id);
        Assert.Single(back.motion_list);
        Assert.Single(back.partner_list);
        Assert.NotNull(back.diff_player);
    }

    [Fact]
    public void Finish_a_dance()
    {
        Wire.Check(new SNS_DANCE_FINISH_REQ(), "");
        var rsp = new SNS_DANCE_FINISH_RSP { diff_player = new Player() };
        rsp.res_list.Add(new Res());
        var back = Wire.Check(rsp, "0A 00 7A 00");
        Assert.Single(back.res_list);
        Assert.NotNull(back.diff_player);
    }

    [Fact]
    public void Check_start()
    {
        Wire.Check(new SNS_DANCE_CHECK_START_REQ(), "");
        var rsp = new SNS_DANCE_CHECK_START_RSP { stage_id = 6, diff_player = new Player() };
        rsp.motion_list.Add(new Motion());
        var back = Wire.Check(rsp, "08 06 12 00 7A 00");
        Assert.Equal(6u, back.stage_id);
        Assert.Single(back.motion_list);
        Assert.NotNull(back.diff_player);
    }

    [Fact]
    public void Check_finish()
    {
        Wire.Check(new SNS_DANCE_CHECK_FINISH_REQ(), "");
        var rsp = new SNS_DANCE_CHECK_FINISH_RSP { diff_player = new Player() };
        rsp.res_list.Add(new Res());
        var back = Wire.Check(rsp, "0A 00 7A 00");
        Assert.Single(back.res_list);
        Assert.NotNull(back.diff_player);
    }

    [Fact]
    public void Quiz_start_answer_and_finish()
    {
        var start = Wire.Check(new SNS_DANCE_QUIZ_START_NOTICE { quiz_id = 12 }, "08 0C");
        Assert.True(start.quiz_idSpecified);
        Assert.Equal(12u, start.quiz_id);

        Wire.Check(new SNS_DANCE_QUIZ_ANSWER_REQ(), "");
        var answer = new SNS_DANCE_QUIZ_ANSWER_RSP { diff_player = new Player() };
        answer.res_list.Add(new Res());
        answer.first_res_list.Add(new Res());
        answer.first_res_list.Add(new Res());
        // The two first_res_list entries repeat key 12, one per entry, and read back as a list of
        // two.
        var got = Wire.Check(answer, "0A 00 12 00 12 00 7A 00");
        Assert.Single(got.res_list);
        Assert.Equal(2, got.first_res_list.Count);
        Assert.NotNull(got.diff_player);

        var finish = new SNS_DANCE_QUIZ_FINISH_NOTICE { first_player = "ab" };
        finish.first_res_list.Add(new Res());
        finish.ranking.Add(new QuizRankingEntry());
        // first_player "ab" is key 0A, length 02, then the UTF-8 bytes 61 62. first_res_list is at
        // field 2 and the ranking entry at field 3 (1A).
        var back = Wire.Check(finish, "0A 02 61 62 12 00 1A 00");
        Assert.True(back.first_playerSpecified);
        Assert.Equal("ab", back.first_player);
        Assert.Single(back.first_res_list);
        Assert.Single(back.ranking);
    }

    [Fact]
    public void Popularity_notice()
    {
        var notice = new SNS_DANCE_POPULARITY_NOTICE { popularity = 3, popularity_max = 50, flag = true };
        notice.res_list.Add(new Res());
        // ZigZag maps a non-negative n to 2n, so popularity 3 writes 06 and popularity_max 50
        // writes 64 (100). flag is field 10, key 50, value 01.
        var back = Wire.Check(notice, "08 06 10 64 1A 00 50 01");
        Assert.Equal(3, back.popularity);
        Assert.True(back.popularity_maxSpecified);
        Assert.Equal(50, back.popularity_max);
        Assert.Single(back.res_list);
        Assert.True(back.flag);
    }
}
