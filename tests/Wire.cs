using ProtoBuf;

// Writes and reads messages through protobuf-net, with bytes shown as spaced hex ("08 07").
internal static class Wire
{
    public static string Write<T>(T msg)
    {
        var ms = new MemoryStream();
        Serializer.Serialize(ms, msg);
        return BitConverter.ToString(ms.ToArray()).Replace('-', ' ');
    }

    public static T Read<T>(string hex) =>
        Serializer.Deserialize<T>(new MemoryStream(Convert.FromHexString(hex.Replace(" ", ""))));

    // Checks that msg writes exactly hex, and returns what hex reads back as.
    public static T Check<T>(T msg, string hex)
    {
        Assert.Equal(hex, Write(msg));
        return Read<T>(hex);
    }
}
