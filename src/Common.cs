// Shared types that the messages nest. No message reads or sets a member of them, so each
// declares no fields: everything a peer sends inside one is kept in its extension object and
// written back unchanged.
namespace proto
{
    /// <summary>
    /// The contract Name labels the type for protobuf-net, as in a generated schema. The bytes
    /// carry only field numbers, so the name never reaches the wire. Player is nested as
    /// diff_player at field 15 in most replies and as player in the team requests.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Player")]
    public class Player : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing true, which happens when a
    /// read meets a field this type does not declare.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The public parameterless constructor gives the serializer a way to make an instance for each
    /// nested entry it reads.
    /// </summary>
    public Player() {}
    
    /// <summary>
    /// Explicit, so it is reached only through IExtensible. Extensible.GetExtensionObject returns
    /// the stored object and creates one only when asked to. An instance that has read nothing has
    /// no extension data and writes an empty body, so a new Player() gives 7A 00.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Motion fills motion_list in the dance replies and in the team requests.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Motion")]
    public class Motion : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public Motion() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// ShowMate fills mate_list, which sits at field 10 (key 52) in the team and show messages.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"ShowMate")]
    public class ShowMate : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public ShowMate() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Res entries fill res_list, first_res_list and output. A read keeps their inner fields
    /// untouched, such as 10 96 01 (field 2 holding 150).
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Res")]
    public class Res : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public Res() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// FarmLand is the land in the farm replies and each entry of land_list.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"FarmLand")]
    public class FarmLand : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public FarmLand() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Pet is nested in the fight scheme replies and in the furniture query's pet_list.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Pet")]
    public class Pet : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public Pet() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Furniture fills the furniture query's list at field 1.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Furniture")]
    public class Furniture : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public Furniture() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// FurnitureLayout fills the query's layout_list and is the layout of each put-on reply entry.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"FurnitureLayout")]
    public class FurnitureLayout : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public FurnitureLayout() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Place is the place at field 3 of a put-on request entry.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Place")]
    public class Place : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public Place() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Atlas appears in the atlas query and upgrade replies and in the furniture query's
    /// atlas_list.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Atlas")]
    public class Atlas : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public Atlas() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// AtlasMenuEntry fills menu in the atlas menu and upgrade replies.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"AtlasMenuEntry")]
    public class AtlasMenuEntry : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public AtlasMenuEntry() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// RankingEntry fills the challenge query's ranking at field 10.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"RankingEntry")]
    public class RankingEntry : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public RankingEntry() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// QuizRankingEntry fills the quiz finish notice's ranking at field 3.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"QuizRankingEntry")]
    public class QuizRankingEntry : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public QuizRankingEntry() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    // The enums have no named values: a received number passes through, and 0 is the default
    // that the getters return.
    [ProtoBuf.ProtoContract(Name=@"ATLAS_STATE")]
    public enum ATLAS_STATE
  {
  }
  
    /// <summary>
    /// Carried as the reason at field 1 of SNS_WALK_STOP_NOTICE, so (WALK_QUIT_REASON)3 writes 08
    /// 03.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"WALK_QUIT_REASON")]
    public enum WALK_QUIT_REASON
  {
  }
  
}
