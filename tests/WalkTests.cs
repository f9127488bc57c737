public class WalkTests
{
    // WALK_QUIT_REASON has no named values: the number read is the number kept.
    [Fact]
    public void Walk_stop_notice()
    {
        var notice = Wire.Check(new SNS_WALK_STOP_NOTICE { reason = (WALK_QUIT_REASON)3, diff_player = new Player() }, "08 03 7A 00");
        Assert.True(notice.reasonSpecified);
        Assert.Equal(3, (int)notice.reason);
        Assert.NotNull(notice.diff_player);
    }
}
