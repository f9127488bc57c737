/*
 * Declares the protobuf-net message contracts for a team flow: creating, joining, leaving and
 * starting a team, a kick-out reply, and notices that push the team's member list or a start to
 * clients. Every scalar field is held in a nullable backing field, so "not sent" can be told apart
 * from a sent zero or false. Its Specified property and its ShouldSerialize/Reset pair expose that
 * state to the serializer. Repeated fields are read-only lists created with the object and filled
 * in place. Every class implements IExtensible, so protobuf-net can keep fields it does not
 * recognise in a per-instance extension object.
 */
namespace proto
{

  /// <summary>
  /// 玩家主动请求创建发布组队
  /// req:C2S
  /// rsp:S2C
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SNS_SHOW_CREATE_TEAM_REQ")]
  public class SNS_SHOW_CREATE_TEAM_REQ : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// A null value means the field was never set or received; the public getter then reports 0, so
    /// callers must check map_idSpecified to tell an absent id from an id of 0.
    /// </summary>
    private uint? _map_id;
    /// <summary>
    /// Same nullable scheme: null is absent, while false and true are both real values that get
    /// written.
    /// </summary>
    private bool? _private;
    /// <summary>
    /// Unlike the scalars, player has no Specified pair; a null reference is how "not present" is
    /// expressed.
    /// </summary>
    private Player _player = null;
    /// <summary>
    /// Readonly and created eagerly, so motion_list is never null; with no setter, the deserializer
    /// appends decoded Motion items into this same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Motion> _motion_list = new global::System.Collections.Generic.List<Motion>();
    private int? _chance;

    /// <summary>
    /// TwosComplement on a uint writes a plain varint, so small ids take few bytes; a repeated
    /// field 1 on the wire overwrites the earlier value, as for any protobuf scalar.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint map_id
    {
      // Falls back to default(uint), which is 0, when nothing was set.
      get { return this._map_id ?? default(uint); }
      // Any assignment, including 0, marks the field as present, so it will be written.
      set { this._map_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool map_idSpecified
    {
      get { return this._map_id != null; }
      // Acts only when the requested state differs from the current one. For example, setting true
      // while null stores map_id (then 0), making an explicit 0 present; setting false while
      // present clears to null; setting true while already present keeps the stored value.
      set { if (value == (this._map_id == null)) this._map_id = value ? this.map_id : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize plus the member name by convention; returning false keeps
    /// an unset map_id off the wire entirely.
    /// </summary>
    private bool ShouldSerializemap_id() { return map_idSpecified; }
    /// <summary>
    /// Reset plus the member name is the matching convention for restoring the unset state; it goes
    /// through the Specified setter, so it nulls the backing field.
    /// </summary>
    private void Resetmap_id() { map_idSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"private", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool @private
    {
      get { return this._private ?? default(bool); }
      set { this._private = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool privateSpecified
    {
      get { return this._private != null; }
      set { if (value == (this._private == null)) this._private = value ? this.@private : (bool?)null; }
    }
    private bool ShouldSerializeprivate() { return privateSpecified; }
    private void Resetprivate() { privateSpecified = false; }

    /// <summary>
    /// Field numbers jump from 2 to 11 here; numbers, not order in the class, fix the encoding, so
    /// 11 to 13 must stay unchanged for peers to agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Player player
    {
      get { return _player; }
      set { _player = value; }
    }

    /// <summary>
    /// No IsRequired or Specified pair: an empty list is simply not written, and a received message
    /// with no entries leaves the list empty rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"motion_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Motion> motion_list
    {
      get { return _motion_list; }
    }

    /// <summary>
    /// ZigZag maps signed values to unsigned before the varint, so small negatives stay short: 0
    /// becomes 0, -1 becomes 1, 1 becomes 2, -2 becomes 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"chance", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int chance
    {
      get { return this._chance ?? default(int); }
      set { this._chance = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool chanceSpecified
    {
      get { return this._chance != null; }
      // Same toggle as the other Specified setters: turning it on from null stores chance's
      // default, so an explicit 0 gets sent.
      set { if (value == (this._chance == null)) this._chance = value ? this.chance : (int?)null; }
    }
    private bool ShouldSerializechance() { return chanceSpecified; }
    private void Resetchance() { chanceSpecified = false; }

    /// <summary>
    /// Starts null and is filled only when protobuf-net needs it to hold fields this class does not
    /// declare.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false, this can hand back null if nothing unknown was ever stored; with
    /// true it creates and caches the object in extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// response
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SNS_SHOW_CREATE_TEAM_RSP")]
  public class SNS_SHOW_CREATE_TEAM_RSP : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// The reply mirrors field 1 and 2 of the join messages, team_id then map_id, with the same
    /// absent-versus-0 handling.
    /// </summary>
    private uint? _team_id;
    private uint? _map_id;

    /// <summary>
    /// Field 1 here is team_id, while field 1 in the create request is map_id; the two messages are
    /// decoded independently, so that reuse of number 1 does not clash.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint team_id
    {
      get { return this._team_id ?? default(uint); }
      set { this._team_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool team_idSpecified
    {
      get { return this._team_id != null; }
      set { if (value == (this._team_id == null)) this._team_id = value ? this.team_id : (uint?)null; }
    }
    private bool ShouldSerializeteam_id() { return team_idSpecified; }
    private void Resetteam_id() { team_idSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint map_id
    {
      get { return this._map_id ?? default(uint); }
      set { this._map_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool map_idSpecified
    {
      get { return this._map_id != null; }
      set { if (value == (this._map_id == null)) this._map_id = value ? this.map_id : (uint?)null; }
    }
    private bool ShouldSerializemap_id() { return map_idSpecified; }
    private void Resetmap_id() { map_idSpecified = false; }

    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SNS_SHOW_JOIN_TEAM_REQ")]
  public class SNS_SHOW_JOIN_TEAM_REQ : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// An explicit empty constructor; the list field initializers below still run, so motion_list
    /// is ready before any property is touched.
    /// </summary>
    public SNS_SHOW_JOIN_TEAM_REQ() {}

    /// <summary>
    /// Same presence-tracking layout as the create request. Numbers 11 to 13 match it, but 1 and 2
    /// carry team_id and map_id, as in the replies, where the create request has map_id and private.
    /// </summary>
    private uint? _team_id;
    private uint? _map_id;
    private Player _player = null;
    private readonly global::System.Collections.Generic.List<Motion> _motion_list = new global::System.Collections.Generic.List<Motion>();
    private int? _chance;

    /// <summary>
    /// Unlike the create request, field 1 identifies the team to join; leaving it unset keeps it
    /// off the wire rather than sending 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint team_id
    {
      get { return this._team_id ?? default(uint); }
      set { this._team_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool team_idSpecified
    {
      get { return this._team_id != null; }
      set { if (value == (this._team_id == null)) this._team_id = value ? this.team_id : (uint?)null; }
    }
    private bool ShouldSerializeteam_id() { return team_idSpecified; }
    private void Resetteam_id() { team_idSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint map_id
    {
      get { return this._map_id ?? default(uint); }
      set { this._map_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool map_idSpecified
    {
      get { return this._map_id != null; }
      set { if (value == (this._map_id == null)) this._map_id = value ? this.map_id : (uint?)null; }
    }
    private bool ShouldSerializemap_id() { return map_idSpecified; }
    private void Resetmap_id() { map_idSpecified = false; }

    /// <summary>
    /// As in the create request, player and motion_list carry no presence flag; null player and an
    /// empty list are both omitted when written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Player player
    {
      get { return _player; }
      set { _player = value; }
    }

    [global::ProtoBuf.ProtoMember(12, Name=@"motion_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Motion> motion_list
    {
      get { return _motion_list; }
    }

    /// <summary>
    /// Same ZigZag encoding and presence rules as chance in the create request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"chance", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int chance
    {
      get { return this._chance ?? default(int); }
      set { this._chance = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool chanceSpecified
    {
      get { return this._chance != null; }
      set { if (value == (this._chance == null)) this._chance = value ? this.chance : (int?)null; }
    }
    private bool ShouldSerializechance() { return chanceSpecified; }
    private void Resetchance() { chanceSpecified = false; }

    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The join reply adds a member list at field 10 on top of the team_id and map_id pair it shares
  /// with the create reply.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SNS_SHOW_JOIN_TEAM_RSP")]
  public class SNS_SHOW_JOIN_TEAM_RSP : global::ProtoBuf.IExtensible
  {

    private uint? _team_id;
    private uint? _map_id;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint team_id
    {
      get { return this._team_id ?? default(uint); }
      set { this._team_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool team_idSpecified
    {
      get { return this._team_id != null; }
      set { if (value == (this._team_id == null)) this._team_id = value ? this.team_id : (uint?)null; }
    }
    private bool ShouldSerializeteam_id() { return team_idSpecified; }
    private void Resetteam_id() { team_idSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint map_id
    {
      get { return this._map_id ?? default(uint); }
      set { this._map_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool map_idSpecified
    {
      get { return this._map_id != null; }
      set { if (value == (this._map_id == null)) this._map_id = value ? this.map_id : (uint?)null; }
    }
    private bool ShouldSerializemap_id() { return map_idSpecified; }
    private void Resetmap_id() { map_idSpecified = false; }

    /// <summary>
    /// Declared just before its property, but readonly and eager like the others, so the member
    /// list is empty rather than null when nothing was received.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShowMate> _mate_list = new global::System.Collections.Generic.List<ShowMate>();
    [global::ProtoBuf.ProtoMember(10, Name=@"mate_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShowMate> mate_list
    {
      get { return _mate_list; }
    }

    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 离开队伍
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SNS_SHOW_LEAVE_TEAM_REQ")]
  public class SNS_SHOW_LEAVE_TEAM_REQ : global::ProtoBuf.IExtensible
  {

    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SNS_SHOW_LEAVE_TEAM_RSP")]
  public class SNS_SHOW_LEAVE_TEAM_RSP : global::ProtoBuf.IExtensible
  {

    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SNS_SHOW_KICKOUT_TEAM_RSP")]
  public class SNS_SHOW_KICKOUT_TEAM_RSP : global::ProtoBuf.IExtensible
  {

    private readonly global::System.Collections.Generic.List<ShowMate> _mate_list = new global::System.Collections.Generic.List<ShowMate>();
    [global::ProtoBuf.ProtoMember(10, Name=@"mate_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShowMate> mate_list
    {
      get { return _mate_list; }
    }

    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SNS_SHOW_TEAM_UPDATE_NOTICE")]
  public class SNS_SHOW_TEAM_UPDATE_NOTICE : global::ProtoBuf.IExtensible
  {

    private readonly global::System.Collections.Generic.List<ShowMate> _mate_list = new global::System.Collections.Generic.List<ShowMate>();
    /// <summary>
    /// Both flags use the nullable scheme, so a notice can leave them unset, which differs from
    /// sending false.
    /// </summary>
    private bool? _kicked;
    private bool? _ejected;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kicked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool kicked
    {
      get { return this._kicked ?? default(bool); }
      set { this._kicked = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool kickedSpecified
    {
      get { return this._kicked != null; }
      // Same toggle rule: enabling from null stores false as an explicit value, disabling clears
      // it.
      set { if (value == (this._kicked == null)) this._kicked = value ? this.kicked : (bool?)null; }
    }
    private bool ShouldSerializekicked() { return kickedSpecified; }
    private void Resetkicked() { kickedSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ejected", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool ejected
    {
      get { return this._ejected ?? default(bool); }
      set { this._ejected = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ejectedSpecified
    {
      get { return this._ejected != null; }
      set { if (value == (this._ejected == null)) this._ejected = value ? this.ejected : (bool?)null; }
    }
    private bool ShouldSerializeejected() { return ejectedSpecified; }
    private void Resetejected() { ejectedSpecified = false; }

    /// <summary>
    /// The list has no setter; a notice decoded into an object that already holds members would add
    /// to them, not replace them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"mate_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShowMate> mate_list
    {
      get { return _mate_list; }
    }

    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SNS_SHOW_START_REQ")]
  public class SNS_SHOW_START_REQ : global::ProtoBuf.IExtensible
  {

    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SNS_SHOW_START_RSP")]
  public class SNS_SHOW_START_RSP : global::ProtoBuf.IExtensible
  {

    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SNS_SHOW_START_NOTICE")]
  public class SNS_SHOW_START_NOTICE : global::ProtoBuf.IExtensible
  {

    private uint? _show_id;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"show_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint show_id
    {
      get { return this._show_id ?? default(uint); }
      set { this._show_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool show_idSpecified
    {
      get { return this._show_id != null; }
      // Enabling presence from null stores 0 as an explicit id; disabling clears it back to
      // absent.
      set { if (value == (this._show_id == null)) this._show_id = value ? this.show_id : (uint?)null; }
    }
    private bool ShouldSerializeshow_id() { return show_idSpecified; }
    private void Resetshow_id() { show_idSpecified = false; }

    /// <summary>
    /// Readonly and filled in place, so code that keeps the returned list sees later additions to
    /// this instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShowMate> _mate_list = new global::System.Collections.Generic.List<ShowMate>();
    [global::ProtoBuf.ProtoMember(10, Name=@"mate_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShowMate> mate_list
    {
      get { return _mate_list; }
    }

    /// <summary>
    /// Per-instance storage, as in every message here; each object keeps its own unknown fields.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
