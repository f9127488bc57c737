/*
 * Defines a request message with no fields of its own; only its extension storage exists, which
 * keeps any unknown fields read from the wire.
 */
namespace proto
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"CHALLENGE_START_REQ")]
    public class CHALLENGE_START_REQ : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public CHALLENGE_START_REQ() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
