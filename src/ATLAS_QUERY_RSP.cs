/*
 * Holds a response of three repeated fields numbered 1 to 3: Atlas records, int values and uint
 * values. Nothing in the class ties the lists to each other, so matching their lengths or order is
 * left to whoever fills and reads them.
 */
namespace proto
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"ATLAS_QUERY_RSP")]
    public class ATLAS_QUERY_RSP : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<Atlas> _list = new global::System.Collections.Generic.List<Atlas>();
    [ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Atlas> list
    {
      get { return _list; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _amt_list = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Written unpacked, so each int gets its own tag and varint; under TwosComplement a negative
    /// entry such as -1 takes ten bytes.
    /// </summary>
    [ProtoBuf.ProtoMember(2, Name=@"amt_list", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> amt_list
    {
      get { return _amt_list; }
    }
  
    private readonly global::System.Collections.Generic.List<uint> _pet_list = new global::System.Collections.Generic.List<uint>();
    [ProtoBuf.ProtoMember(3, Name=@"pet_list", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> pet_list
    {
      get { return _pet_list; }
    }
  
    public ATLAS_QUERY_RSP() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
