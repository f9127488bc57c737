/// <summary>
/// Checks the furniture query, the put-on request and reply with their nested ENTRY types, and the
/// take-off request. Each goes through Wire.Check's exact bytes and is then read back.
/// </summary>
public class FurnitureTests
{
    [Fact]
    public void Query_furniture()
    {
        Wire.Check(new FURNITURE_QUERY_REQ(), "");
        var rsp = new FURNITURE_QUERY_RSP { evaluate_count = 5, evaluate_grade = 1.5f };
        rsp.list.Add(new Furniture());
        rsp.layout_list.Add(new FurnitureLayout());
        rsp.pet_list.Add(new Pet());
        rsp.atlas_list.Add(new Atlas());
        // Key 25 is field 4 with wire type 5 (fixed 32 bits), so evaluate_grade 1.5f is written as
        // the four little-endian bytes 00 00 C0 3F rather than as a varint. pet_list and
        // atlas_list follow at fields 5 and 6.
        var back = Wire.Check(rsp, "0A 00 12 00 18 05 25 00 00 C0 3F 2A 00 32 00");
        Assert.Single(back.list);
        Assert.Single(back.layout_list);
        Assert.True(back.evaluate_countSpecified);
        Assert.Equal(5, back.evaluate_count);
        Assert.True(back.evaluate_gradeSpecified);
        Assert.Equal(1.5f, back.evaluate_grade);
        Assert.Single(back.pet_list);
        Assert.Single(back.atlas_list);
    }

    [Fact]
    public void Put_furniture_on()
    {
        var req = new FURNITURE_PUT_ON_REQ();
        req.list.Add(new FURNITURE_PUT_ON_REQ.ENTRY { id = 2, replaced = 300, place = new Place() });
        // The entry's length 07 counts its body: 08 02 (id), 10 AC 02 (replaced 300) and 1A 00
        // (place) come to 2 + 3 + 2 bytes.
        var sent = Assert.Single(Wire.Check(req, "0A 07 08 02 10 AC 02 1A 00").list);
        Assert.Equal(2u, sent.id);
        Assert.True(sent.replacedSpecified);
        Assert.Equal(300ul, sent.replaced);
        Assert.NotNull(sent.place);

        var rsp = new FURNITURE_PUT_ON_RSP();
        rsp.list.Add(new FURNITURE_PUT_ON_RSP.ENTRY { id = 2, replaced = 300, layout = new FurnitureLayout() });
        var got = Assert.Single(Wire.Check(rsp, "0A 07 08 02 10 AC 02 1A 00").list);
        Assert.True(got.idSpecified);
        Assert.Equal(2u, got.id);
        Assert.Equal(300ul, got.replaced);
        Assert.NotNull(got.layout);
    }

    [Fact]
    public void Take_furniture_off()
    {
        // uniq_id 300 is field 1 and needs two varint bytes, AC 02.
        var req = Wire.Check(new FURNITURE_TAKE_OFF_REQ { uniq_id = 300 }, "08 AC 02");
        Assert.True(req.uniq_idSpecified);
        Assert.Equal(300ul, req.uniq_id);
    }
}
