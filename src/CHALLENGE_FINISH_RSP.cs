/*
 * Holds a response with a repeated Res list in field 1 and an optional Player in field 15, with
 * extension storage for unknown fields.
 */
namespace proto
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"CHALLENGE_FINISH_RSP")]
    public class CHALLENGE_FINISH_RSP : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<Res> _res_list = new global::System.Collections.Generic.List<Res>();
    [ProtoBuf.ProtoMember(1, Name=@"res_list", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Res> res_list
    {
      get { return _res_list; }
    }
  
    /// <summary>
    /// Stays null unless set; a null Player writes no field 15, and reading a message without that
    /// field leaves it null.
    /// </summary>
    private Player _diff_player = null;
    [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"diff_player", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Player diff_player
    {
      get { return _diff_player; }
      set { _diff_player = value; }
    }
    public CHALLENGE_FINISH_RSP() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
