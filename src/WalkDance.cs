/*
 * Declares protobuf-net message contracts for a walk-stop notice and the dance start, finish,
 * check, quiz and popularity exchanges. Each class only holds data, and protobuf-net reads and
 * writes it through the ProtoMember field numbers. Request classes have no fields, so only the
 * class and any extension data go on the wire. Optional scalars sit in nullable backing fields:
 * the getter returns a default when nothing was set, and the Specified, ShouldSerialize and Reset
 * members report and control presence. Repeated fields are readonly lists that start empty and are
 * filled in place when a message is read.
 */
namespace proto {
  
  /// <summary>
  /// The ProtoContract name equals the class name, so this is the message name used in any schema
  /// matched by name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SNS_WALK_STOP_NOTICE")]
  public class SNS_WALK_STOP_NOTICE : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A null value means field 1 was neither received nor set, which keeps "absent" separate from
    /// the enum's zero value.
    /// </summary>
    private proto.WALK_QUIT_REASON? _reason;
    /// <summary>
    /// TwosComplement writes the enum's underlying integer as a plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public proto.WALK_QUIT_REASON reason {
      // When the field is absent, reading returns default(WALK_QUIT_REASON), the zero value, so
      // callers must check reasonSpecified to tell an unsent reason from a zero reason.
      get { return _reason ?? default(proto.WALK_QUIT_REASON); }
      set { _reason = value; }
    }
  
    /// <summary>
    /// XmlIgnore and Browsable(false) hide this presence flag from XML serialization and from
    /// property grids, so only the value itself is exposed there.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reasonSpecified {
      get { return _reason != null; }
      // The setter acts only when the requested state differs from the current one. For example,
      // with _reason null, setting true gives true == (null == null), so it stores this.reason,
      // which is the default zero. Setting true when a value already exists changes nothing, and
      // setting false clears the field to null.
      set { if (value == (_reason == null)) _reason = value ? this.reason : (proto.WALK_QUIT_REASON?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerializereason by its naming pattern and writes field 1 only when
    /// this returns true, so an unset reason is left off the wire.
    /// </summary>
    private bool ShouldSerializereason() { return reasonSpecified; }
    /// <summary>
    /// Reset goes through the flag setter, so clearing presence always nulls the backing field.
    /// </summary>
    private void Resetreason() { reasonSpecified = false; }
  
    /// <summary>
    /// Field 15 holds a Player, and null means the message carries none. DefaultValue(null) marks
    /// null as the value that needs no output.
    /// </summary>
    private proto.Player _diff_player = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"diff_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public proto.Player diff_player {
      get { return _diff_player; }
      set { _diff_player = value; }
    }
  
    /// <summary>
    /// Holds fields that this contract does not declare. The library creates it only when asked
    /// with createIfMissing set to true, so it stays null for most messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no declared fields, so a serialized instance holds only extension data, if there is any.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SNS_DANCE_START_REQ")]
  public class SNS_DANCE_START_REQ : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SNS_DANCE_START_RSP")]
  public class SNS_DANCE_START_RSP : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Nullable so that an unsent stage_id stays separate from a stage_id of zero. The getter below
    /// returns 0 in both cases.
    /// </summary>
    private uint? _stage_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint stage_id {
      get { return _stage_id ?? default(uint); }
      set { _stage_id = value; }
    }
  
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stage_idSpecified {
      get { return _stage_id != null; }
      // Uses the same presence toggle as reasonSpecified: turning it on for an unset field stores
      // 0, and turning it off clears the value.
      set { if (value == (_stage_id == null)) _stage_id = value ? this.stage_id : (uint?)null; }
    }
    private bool ShouldSerializestage_id() { return stage_idSpecified; }
    private void Resetstage_id() { stage_idSpecified = false; }
  
    /// <summary>
    /// Readonly with a getter-only property, so protobuf-net adds decoded elements to this same
    /// list instance. Callers change the contents with Clear or Add instead of replacing the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.Motion> _motion_list = new global::System.Collections.Generic.List<proto.Motion>();
    /// <summary>
    /// A repeated field with no elements writes nothing, so an empty list and an unsent field look
    /// the same to the receiver.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"motion_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.Motion> motion_list {
      get { return _motion_list; }
    }
  
    /// <summary>
    /// A second repeated field of Player messages, numbered 3. Its entries are kept apart from the
    /// single diff_player in field 15.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.Player> _partner_list = new global::System.Collections.Generic.List<proto.Player>();
    [global::ProtoBuf.ProtoMember(3, Name=@"partner_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.Player> partner_list {
      get { return _partner_list; }
    }
  
    /// <summary>
    /// Uses the same field number 15 and type as in the other responses, so one handler can read
    /// diff_player the same way from each of them.
    /// </summary>
    private proto.Player _diff_player = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"diff_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public proto.Player diff_player {
      get { return _diff_player; }
      set { _diff_player = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Another empty request contract. Only its message name separates it from the other requests.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SNS_DANCE_FINISH_REQ")]
  public class SNS_DANCE_FINISH_REQ : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SNS_DANCE_FINISH_RSP")]
  public class SNS_DANCE_FINISH_RSP : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A repeated Res field numbered 1, filled in place while reading, just like the lists above.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.Res> _res_list = new global::System.Collections.Generic.List<proto.Res>();
    [global::ProtoBuf.ProtoMember(1, Name=@"res_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.Res> res_list {
      get { return _res_list; }
    }
  
    private proto.Player _diff_player = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"diff_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public proto.Player diff_player {
      get { return _diff_player; }
      set { _diff_player = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no fields, like the other request classes in this namespace.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SNS_DANCE_CHECK_START_REQ")]
  public class SNS_DANCE_CHECK_START_REQ : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SNS_DANCE_CHECK_START_RSP")]
  public class SNS_DANCE_CHECK_START_RSP : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same optional stage_id layout as in SNS_DANCE_START_RSP, but this response has no
    /// partner_list field.
    /// </summary>
    private uint? _stage_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint stage_id {
      get { return _stage_id ?? default(uint); }
      set { _stage_id = value; }
    }
  
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stage_idSpecified {
      get { return _stage_id != null; }
      set { if (value == (_stage_id == null)) _stage_id = value ? this.stage_id : (uint?)null; }
    }
    private bool ShouldSerializestage_id() { return stage_idSpecified; }
    private void Resetstage_id() { stage_idSpecified = false; }
  
    /// <summary>
    /// Field 2 in this class too. Both responses share numbers 1, 2 and 15 for the fields they have
    /// in common.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.Motion> _motion_list = new global::System.Collections.Generic.List<proto.Motion>();
    [global::ProtoBuf.ProtoMember(2, Name=@"motion_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.Motion> motion_list {
      get { return _motion_list; }
    }
  
    private proto.Player _diff_player = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"diff_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public proto.Player diff_player {
      get { return _diff_player; }
      set { _diff_player = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no fields; only extension data can travel with it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SNS_DANCE_CHECK_FINISH_REQ")]
  public class SNS_DANCE_CHECK_FINISH_REQ : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SNS_DANCE_CHECK_FINISH_RSP")]
  public class SNS_DANCE_CHECK_FINISH_RSP : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Res entries numbered 1, the same layout used in SNS_DANCE_FINISH_RSP.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.Res> _res_list = new global::System.Collections.Generic.List<proto.Res>();
    [global::ProtoBuf.ProtoMember(1, Name=@"res_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.Res> res_list {
      get { return _res_list; }
    }
  
    private proto.Player _diff_player = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"diff_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public proto.Player diff_player {
      get { return _diff_player; }
      set { _diff_player = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SNS_DANCE_QUIZ_START_NOTICE")]
  public class SNS_DANCE_QUIZ_START_NOTICE : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Unset means the getter returns 0, so check quiz_idSpecified before treating 0 as a real id.
    /// </summary>
    private uint? _quiz_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quiz_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint quiz_id {
      get { return _quiz_id ?? default(uint); }
      set { _quiz_id = value; }
    }
  
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool quiz_idSpecified {
      get { return _quiz_id != null; }
      // Turning this flag on for an unset quiz_id stores 0, and turning it off removes field 1
      // from the output.
      set { if (value == (_quiz_id == null)) _quiz_id = value ? this.quiz_id : (uint?)null; }
    }
    private bool ShouldSerializequiz_id() { return quiz_idSpecified; }
    private void Resetquiz_id() { quiz_idSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An empty request. Any answer data would have to travel as extension fields, since none are
  /// declared.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SNS_DANCE_QUIZ_ANSWER_REQ")]
  public class SNS_DANCE_QUIZ_ANSWER_REQ : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SNS_DANCE_QUIZ_ANSWER_RSP")]
  public class SNS_DANCE_QUIZ_ANSWER_RSP : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<proto.Res> _res_list = new global::System.Collections.Generic.List<proto.Res>();
    [global::ProtoBuf.ProtoMember(1, Name=@"res_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.Res> res_list {
      get { return _res_list; }
    }
  
    /// <summary>
    /// A separate list numbered 2. Its items are kept apart from res_list (field 1) on the wire,
    /// even though both hold Res.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.Res> _first_res_list = new global::System.Collections.Generic.List<proto.Res>();
    [global::ProtoBuf.ProtoMember(2, Name=@"first_res_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.Res> first_res_list {
      get { return _first_res_list; }
    }
  
    private proto.Player _diff_player = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"diff_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public proto.Player diff_player {
      get { return _diff_player; }
      set { _diff_player = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SNS_DANCE_POPULARITY_NOTICE")]
  public class SNS_DANCE_POPULARITY_NOTICE : global::ProtoBuf.IExtensible {
    /// <summary>
    /// An int with ZigZag encoding, so small negative values stay short: -1 becomes 1, 1 becomes 2
    /// and -2 becomes 3 before the varint is written.
    /// </summary>
    private int? _popularity;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"popularity", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int popularity {
      get { return _popularity ?? default(int); }
      set { _popularity = value; }
    }
  
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool popularitySpecified {
      get { return _popularity != null; }
      // The setter only flips presence. Turning it on for an unset value stores 0, and turning it
      // off nulls it.
      set { if (value == (_popularity == null)) _popularity = value ? this.popularity : (int?)null; }
    }
    private bool ShouldSerializepopularity() { return popularitySpecified; }
    private void Resetpopularity() { popularitySpecified = false; }
  
    /// <summary>
    /// Encoded as ZigZag like popularity, so a negative maximum costs no more bytes than a positive
    /// one of the same size.
    /// </summary>
    private int? _popularity_max;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"popularity_max", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int popularity_max {
      get { return _popularity_max ?? default(int); }
      set { _popularity_max = value; }
    }
  
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool popularity_maxSpecified {
      get { return _popularity_max != null; }
      set { if (value == (_popularity_max == null)) _popularity_max = value ? this.popularity_max : (int?)null; }
    }
    private bool ShouldSerializepopularity_max() { return popularity_maxSpecified; }
    private void Resetpopularity_max() { popularity_maxSpecified = false; }
  
    /// <summary>
    /// Numbered 3, after the two scalars. It is filled in place by the deserializer.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.Res> _res_list = new global::System.Collections.Generic.List<proto.Res>();
    [global::ProtoBuf.ProtoMember(3, Name=@"res_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.Res> res_list {
      get { return _res_list; }
    }
  
    /// <summary>
    /// Field 10, a bool with the default format, written as a varint 0 or 1. An unset flag reads as
    /// false, so flagSpecified is the only way to tell it from an explicit false.
    /// </summary>
    private bool? _flag;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool flag {
      get { return _flag ?? default(bool); }
      set { _flag = value; }
    }
  
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool flagSpecified {
      get { return _flag != null; }
      // Turning this on while unset stores false, which is what the getter returns for an absent
      // flag.
      set { if (value == (_flag == null)) _flag = value ? this.flag : (bool?)null; }
    }
    private bool ShouldSerializeflag() { return flagSpecified; }
    private void Resetflag() { flagSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SNS_DANCE_QUIZ_FINISH_NOTICE")]
  public class SNS_DANCE_QUIZ_FINISH_NOTICE : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A null reference marks the field as absent. An empty string that was set is still present
    /// and is written.
    /// </summary>
    private string _first_player;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"first_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string first_player {
      // Reading an unset value gives an empty string instead of null, so callers never have to
      // handle null here.
      get { return _first_player ?? ""; }
      set { _first_player = value; }
    }
  
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool first_playerSpecified {
      get { return _first_player != null; }
      // Turning this on while unset stores the empty string from the getter, so an empty
      // first_player is then written as field 1.
      set { if (value == (_first_player == null)) _first_player = value ? this.first_player : null; }
    }
    /// <summary>
    /// Field 1 is serialized only when the backing string is non-null, whatever its length.
    /// </summary>
    private bool ShouldSerializefirst_player() { return first_playerSpecified; }
    private void Resetfirst_player() { first_playerSpecified = false; }
  
    private readonly global::System.Collections.Generic.List<proto.Res> _first_res_list = new global::System.Collections.Generic.List<proto.Res>();
    [global::ProtoBuf.ProtoMember(2, Name=@"first_res_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.Res> first_res_list {
      get { return _first_res_list; }
    }
  
    /// <summary>
    /// Ranking entries are kept in received order in this list. No sorting happens here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.QuizRankingEntry> _ranking = new global::System.Collections.Generic.List<proto.QuizRankingEntry>();
    [global::ProtoBuf.ProtoMember(3, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.QuizRankingEntry> ranking {
      get { return _ranking; }
    }
  
    /// <summary>
    /// Same lazy extension storage as in every other contract in this namespace.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
