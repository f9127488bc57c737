/*
 * Holds a response whose only field is a repeated list of AtlasMenuEntry messages in field 1, plus
 * storage for unknown fields.
 */
namespace proto
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"ATLAS_QUERY_MENU_RSP")]
    public class ATLAS_QUERY_MENU_RSP : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is created once and never replaced, so callers and deserialization fill it in
    /// place; an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AtlasMenuEntry> _menu = new global::System.Collections.Generic.List<AtlasMenuEntry>();
    [ProtoBuf.ProtoMember(1, Name=@"menu", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AtlasMenuEntry> menu
    {
      get { return _menu; }
    }
  
    public ATLAS_QUERY_MENU_RSP() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
