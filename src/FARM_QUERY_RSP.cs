/*
 * Holds a response whose only field is a repeated list of FarmLand messages in field 1, plus
 * storage for unknown fields.
 */
namespace proto
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"FARM_QUERY_RSP")]
    public class FARM_QUERY_RSP : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Created once and never replaced, so entries are added in place; an empty list puts nothing
    /// on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FarmLand> _land_list = new global::System.Collections.Generic.List<FarmLand>();
    [ProtoBuf.ProtoMember(1, Name=@"land_list", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FarmLand> land_list
    {
      get { return _land_list; }
    }
  
    public FARM_QUERY_RSP() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
