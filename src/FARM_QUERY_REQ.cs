/*
 * Defines a request message with no fields of its own; only its extension storage exists, which
 * keeps unknown fields read from the wire.
 */
namespace proto
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"FARM_QUERY_REQ")]
    public class FARM_QUERY_REQ : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public FARM_QUERY_REQ() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
