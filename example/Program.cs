using System;
using System.IO;
using proto;

// Builds one request and writes it to bytes, then reads one reply from a peer's bytes.
var req = new FARM_GROW_REQ { land_id = 3, item_id = 1001 };
var written = new MemoryStream();
ProtoBuf.Serializer.Serialize(written, req);
Console.WriteLine("FARM_GROW_REQ: " + BitConverter.ToString(written.ToArray()).Replace("-", " "));

// FARM_HARVEST_RSP: land (field 1), two output entries (field 2), diff_player (field 15);
// the nested messages carry fields of their own, which the shared types keep.
byte[] reply = { 0x0A, 0x02, 0x08, 0x03, 0x12, 0x02, 0x08, 0x05, 0x12, 0x02, 0x08, 0x06, 0x7A, 0x02, 0x10, 0x2A };
var rsp = ProtoBuf.Serializer.Deserialize<FARM_HARVEST_RSP>(new MemoryStream(reply));
Console.WriteLine("FARM_HARVEST_RSP: land present: " + (rsp.land != null)
    + ", output count: " + rsp.output.Count
    + ", diff_player present: " + (rsp.diff_player != null));
