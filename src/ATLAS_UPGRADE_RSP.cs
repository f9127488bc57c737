/*
 * Holds a response with an optional Atlas in field 1, a repeated AtlasMenuEntry list in field 2
 * and an optional Player in field 15. The two single references are omitted from the output while
 * null, and the list is created with the object and filled in place.
 */
namespace proto
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"ATLAS_UPGRADE_RSP")]
    public class ATLAS_UPGRADE_RSP : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null is the default, so a response with no atlas carries no field 1 and reads back as null.
    /// </summary>
    private Atlas _atlas = null;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"atlas", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Atlas atlas
    {
      get { return _atlas; }
      set { _atlas = value; }
    }
    private readonly global::System.Collections.Generic.List<AtlasMenuEntry> _menu = new global::System.Collections.Generic.List<AtlasMenuEntry>();
    [ProtoBuf.ProtoMember(2, Name=@"menu", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AtlasMenuEntry> menu
    {
      get { return _menu; }
    }
  
    private Player _diff_player = null;
    [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"diff_player", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Player diff_player
    {
      get { return _diff_player; }
      set { _diff_player = value; }
    }
    public ATLAS_UPGRADE_RSP() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
