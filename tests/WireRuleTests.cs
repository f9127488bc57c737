/*
 * Checks the shared wire rules: a field's presence follows its Specified flag, null messages and
 * empty lists write nothing, reading merges into lists, undeclared fields survive a rewrite, and
 * ZigZag and two's complement differ for negative numbers.
 */
using ProtoBuf;

// The rules every job rests on, each checked once. FixedSize (evaluate_grade, key 25), diff_player
// at key 7A and enum numbers with no named value are checked in the jobs' own tests.
public class WireRuleTests
{
    [Fact]
    public void Presence_follows_the_specified_flag_not_the_value()
    {
        Assert.Equal("", Wire.Write(new FARM_OPEN_REQ()));
        var zero = Wire.Check(new FARM_OPEN_REQ { land_id = 0 }, "08 00");
        Assert.True(zero.land_idSpecified);
        Assert.True(Wire.Check(new CHALLENGE_FINISH_REQ { win_flag = false }, "08 00").win_flagSpecified);

        var set = new FARM_OPEN_REQ { land_id = 7 };
        set.land_idSpecified = true;
        Assert.Equal("08 07", Wire.Write(set));
        set.land_idSpecified = false;
        Assert.Equal("", Wire.Write(set));
        // Clearing the flag dropped the 7, so setting it true again writes 08 00, the default.
        set.land_idSpecified = true;
        Assert.Equal("08 00", Wire.Write(set));

        var name = new SNS_DANCE_QUIZ_FINISH_NOTICE { first_playerSpecified = true };
        Assert.Equal("0A 00", Wire.Write(name));
    }

    [Fact]
    public void Null_message_and_empty_list_write_nothing()
    {
        Assert.Equal("", Wire.Write(new FARM_HARVEST_RSP()));
    }

    [Fact]
    public void Reading_into_a_message_appends_to_its_lists()
    {
        var rsp = new FARM_HARVEST_RSP();
        rsp.output.Add(new Res());
        // Merge keeps the one entry already in output and adds the two it reads, giving 3.
        Serializer.Merge(new MemoryStream(new byte[] { 0x12, 0x00, 0x12, 0x00 }), rsp);
        Assert.Equal(3, rsp.output.Count);
    }

    [Fact]
    public void Undeclared_fields_survive_a_read_and_a_rewrite()
    {
        // Field 1 (08 05) is undeclared here. It is kept and written after left_count, which
        // matches the input order.
        var query = Wire.Read<CHALLENGE_QUERY_RSP>("10 03 08 05");
        Assert.Equal(3, query.left_count);
        Assert.Equal("10 03 08 05", Wire.Write(query));
        // Inside diff_player, 08 2A and 12 02 61 62 belong to Player, which declares nothing, so
        // they ride in its extension object and come back unchanged.
        Assert.Equal("7A 06 08 2A 12 02 61 62", Wire.Write(Wire.Read<FARM_OPEN_RSP>("7A 06 08 2A 12 02 61 62")));
        Assert.Equal("12 02 08 01 12 03 10 96 01", Wire.Write(Wire.Read<FARM_HARVEST_RSP>("12 02 08 01 12 03 10 96 01")));
        Assert.Equal("52 02 08 04", Wire.Write(Wire.Read<SNS_SHOW_START_NOTICE>("52 02 08 04")));
    }

    [Fact]
    public void ZigZag_keeps_minus_one_short_where_TwosComplement_takes_ten_bytes()
    {
        Assert.Equal(-1, Wire.Check(new SNS_SHOW_CREATE_TEAM_REQ { chance = -1 }, "68 01").chance);
        // score -1 is sign-extended to 64 bits, so its varint takes ten bytes. chance -1 becomes 1
        // under ZigZag and takes one.
        Assert.Equal(-1, Wire.Check(new CHALLENGE_FINISH_REQ { score = -1 }, "10 FF FF FF FF FF FF FF FF FF 01").score);
    }
}
