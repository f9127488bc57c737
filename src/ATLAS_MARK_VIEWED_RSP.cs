/*
 * Carries a response holding one optional ATLAS_STATE value in protobuf field 1, plus storage for
 * unknown fields. The nullable backing field records whether a state was set, and protobuf-net
 * calls ShouldSerializestate so an unset state is left off the wire.
 */
namespace proto
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"ATLAS_MARK_VIEWED_RSP")]
    public class ATLAS_MARK_VIEWED_RSP : ProtoBuf.IExtensible
  {
    public ATLAS_MARK_VIEWED_RSP() {}
    
    private ATLAS_STATE? _state;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"state", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ATLAS_STATE state
    {
      get { return _state ?? default(ATLAS_STATE); }
      set { _state = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stateSpecified
    {
      get { return _state != null; }
      // Acts only when the requested flag differs from the current one: true on an unset field
      // stores default(ATLAS_STATE), and false on a set field clears it to null.
      set { if (value == (_state == null)) _state = value ? this.state : (ATLAS_STATE?)null; }
    }
    private bool ShouldSerializestate() { return stateSpecified; }
    private void Resetstate() { stateSpecified = false; }
    
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
