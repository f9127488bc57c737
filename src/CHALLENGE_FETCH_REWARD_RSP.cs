/*
 * Holds a response listing Res entries in field 1, ints in field 2 and an optional Player in field
 * 15. Both lists are read-only references created with the object, and the Player is left off the
 * output while null.
 */
namespace proto
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"CHALLENGE_FETCH_REWARD_RSP")]
    public class CHALLENGE_FETCH_REWARD_RSP : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<Res> _res_list = new global::System.Collections.Generic.List<Res>();
    [ProtoBuf.ProtoMember(1, Name=@"res_list", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Res> res_list
    {
      get { return _res_list; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _layer_to_fetch = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Written unpacked with TwosComplement, so each int is its own tagged varint and the list
    /// keeps duplicates and the order in which entries were added.
    /// </summary>
    [ProtoBuf.ProtoMember(2, Name=@"layer_to_fetch", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> layer_to_fetch
    {
      get { return _layer_to_fetch; }
    }
  
    private Player _diff_player = null;
    [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"diff_player", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Player diff_player
    {
      get { return _diff_player; }
      set { _diff_player = value; }
    }
    public CHALLENGE_FETCH_REWARD_RSP() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
