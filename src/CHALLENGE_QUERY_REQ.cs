/*
 * Defines a request message with no fields of its own; only its extension storage exists, which
 * keeps any unknown fields read from the wire.
 */
namespace proto
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"CHALLENGE_QUERY_REQ")]
    public class CHALLENGE_QUERY_REQ : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public CHALLENGE_QUERY_REQ() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
