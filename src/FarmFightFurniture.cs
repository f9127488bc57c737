/*
 * Defines the protobuf-net message contracts for farm land, fight scheme and furniture requests
 * and responses. Each class maps its members to fixed ProtoMember tags that set the wire layout.
 * Requests carry identifiers or small entry lists. Responses carry nested messages such as
 * FarmLand, Player, Pet and Furniture, plus repeated lists. Optional scalars all use one pattern:
 * a nullable backing field, a value property that reads 0 when unset, a Specified flag, and a
 * ShouldSerialize hook protobuf-net checks before writing. Every class also keeps an extension
 * object so unrecognised fields read from the wire can be held.
 */
namespace proto {
  #region Messages

      /// <summary>
      /// Request naming one land by land_id. If land_id is never assigned, the message encodes to
      /// no bytes and a reader of land_id sees 0.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FARM_OPEN_REQ")]
  public class FARM_OPEN_REQ : global::ProtoBuf.IExtensible
  {
    public FARM_OPEN_REQ() {}
    /// <summary>
    /// Null means never set, and that state, not a zero value, decides whether field 1 is written.
    /// </summary>
    private uint? _land_id;
        /// <summary>
        /// TwosComplement on a uint is a plain varint, so 300 takes two bytes after the one-byte
        /// key. Renumbering tag 1 breaks compatibility with peers using the current layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"land_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint land_id
    {
      // Unset collapses to 0 here, so code that must tell absent from zero has to read
      // land_idSpecified instead.
      get { return _land_id ?? default(uint); }
      // Any assignment, even 0, makes the field count as set, so it will be serialized.
      set { _land_id = value; }
    }
    /// <summary>
    /// Kept out of XmlSerializer output and property grids, so the flag never appears as a data
    /// field of its own.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool land_idSpecified
    {
      get { return _land_id != null; }
      // Acts only when the requested state differs from the current one. True on an unset field
      // stores the getter's 0, which is then written as 0. False on a set field nulls it.
      // Repeating the same value changes nothing.
      set { if (value == (_land_id == null)) _land_id = value ? this.land_id : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net calls this before writing tag 1 and skips the field when it returns false.
    /// </summary>
    private bool ShouldSerializeland_id() { return land_idSpecified; }
    /// <summary>
    /// Returns the field to unset through the flag setter, following the component-model Reset
    /// naming convention.
    /// </summary>
    private void Resetland_id() { land_idSpecified = false; }

    /// <summary>
    /// Starts null and is created only on demand, so messages without unknown fields carry no extra
    /// object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member; the helper takes the field by ref so it can create the holder
    /// and store it in this instance when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response holding a FarmLand at tag 1 and a Player at tag 15. Either may be null, and a null
  /// member is not written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FARM_OPEN_RSP")]
  public class FARM_OPEN_RSP : global::ProtoBuf.IExtensible
  {
    public FARM_OPEN_RSP() {}
    
    /// <summary>
    /// A land absent from the payload deserializes to null, so readers must null-check before use.
    /// </summary>
    private FarmLand _land = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"land", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FarmLand land
    {
      get { return _land; }
      set { _land = value; }
    }

    /// <summary>
    /// DefaultValue(null) tells tooling that null is the default, matching the field initializer.
    /// </summary>
    private Player _diff_player = null;
    /// <summary>
    /// diff_player sits at tag 15 in every response here that carries it; keys for tags 1 to 15 fit
    /// in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"diff_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Player diff_player
    {
      get { return _diff_player; }
      set { _diff_player = value; }
    }
    /// <summary>
    /// Holds unknown fields so a message read and written again can keep data this contract does
    /// not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with two independent optional fields, land_id at tag 1 and item_id at tag 2. Each has
  /// its own set/unset state, so one can be sent without the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FARM_GROW_REQ")]
  public class FARM_GROW_REQ : global::ProtoBuf.IExtensible
  {
    public FARM_GROW_REQ() {}
    /// <summary>
    /// Same nullable pattern as in FARM_OPEN_REQ; unset and 0 both read back as 0.
    /// </summary>
    private uint? _land_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"land_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint land_id
    {
      get { return _land_id ?? default(uint); }
      set { _land_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool land_idSpecified
    {
      get { return _land_id != null; }
      set { if (value == (_land_id == null)) _land_id = value ? this.land_id : (uint?)null; }
    }
    private bool ShouldSerializeland_id() { return land_idSpecified; }
    private void Resetland_id() { land_idSpecified = false; }

    /// <summary>
    /// For example, assigning only item_id = 5 writes tag 2 alone, and a reader then sees land_id
    /// as 0 with land_idSpecified false.
    /// </summary>
    private uint? _item_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint item_id
    {
      get { return _item_id ?? default(uint); }
      set { _item_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_idSpecified
    {
      get { return _item_id != null; }
      // Setting true on an unset item_id stores 0 and sends it. Setting false discards any stored
      // id.
      set { if (value == (_item_id == null)) _item_id = value ? this.item_id : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net consults this before writing tag 2.
    /// </summary>
    private bool ShouldSerializeitem_id() { return item_idSpecified; }
    private void Resetitem_id() { item_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shape as FARM_OPEN_RSP: land at tag 1 and diff_player at tag 15, both null when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FARM_GROW_RSP")]
  public class FARM_GROW_RSP : global::ProtoBuf.IExtensible
  {
    public FARM_GROW_RSP() {}
    
    private FarmLand _land = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"land", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FarmLand land
    {
      get { return _land; }
      set { _land = value; }
    }

    private Player _diff_player = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"diff_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Player diff_player
    {
      get { return _diff_player; }
      set { _diff_player = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request carrying only land_id, with the same layout and unset behaviour as FARM_OPEN_REQ.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FARM_HARVEST_REQ")]
  public class FARM_HARVEST_REQ : global::ProtoBuf.IExtensible
  {
    public FARM_HARVEST_REQ() {}
    private uint? _land_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"land_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint land_id
    {
      get { return _land_id ?? default(uint); }
      set { _land_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool land_idSpecified
    {
      get { return _land_id != null; }
      set { if (value == (_land_id == null)) _land_id = value ? this.land_id : (uint?)null; }
    }
    private bool ShouldSerializeland_id() { return land_idSpecified; }
    private void Resetland_id() { land_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Like the other farm responses, but adds a repeated output list at tag 2 between land and
  /// diff_player.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FARM_HARVEST_RSP")]
  public class FARM_HARVEST_RSP : global::ProtoBuf.IExtensible
  {
    public FARM_HARVEST_RSP() {}
    
    private FarmLand _land = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"land", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FarmLand land
    {
      get { return _land; }
      set { _land = value; }
    }
    /// <summary>
    /// Readonly and created up front, so it is never null. protobuf-net adds decoded items to this
    /// same list, so callers fill it with Add rather than assigning a new list. An empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Res> _output = new global::System.Collections.Generic.List<Res>();
    /// <summary>
    /// No IsRequired here: a repeated field is zero or more tag-2 entries, each a length-prefixed
    /// Res message kept in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"output", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Res> output
    {
      get { return _output; }
    }
  
    /// <summary>
    /// Tag 15 again, so readers find diff_player at the same number as in the other farm responses.
    /// </summary>
    private Player _diff_player = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"diff_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Player diff_player
    {
      get { return _diff_player; }
      set { _diff_player = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request carrying only land_id at tag 1; an unset id is omitted from the wire and reads back as
  /// 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FARM_SPEED_UP_REQ")]
  public class FARM_SPEED_UP_REQ : global::ProtoBuf.IExtensible
  {
    public FARM_SPEED_UP_REQ() {}
    private uint? _land_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"land_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint land_id
    {
      get { return _land_id ?? default(uint); }
      set { _land_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool land_idSpecified
    {
      get { return _land_id != null; }
      // Only a change of state has effect, as in the other Specified setters in this namespace.
      set { if (value == (_land_id == null)) _land_id = value ? this.land_id : (uint?)null; }
    }
    private bool ShouldSerializeland_id() { return land_idSpecified; }
    private void Resetland_id() { land_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response with land at tag 1 and diff_player at tag 15, matching the other farm responses.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FARM_SPEED_UP_RSP")]
  public class FARM_SPEED_UP_RSP : global::ProtoBuf.IExtensible
  {
    public FARM_SPEED_UP_RSP() {}
    
    private FarmLand _land = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"land", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FarmLand land
    {
      get { return _land; }
      set { _land = value; }
    }

    private Player _diff_player = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"diff_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Player diff_player
    {
      get { return _diff_player; }
      set { _diff_player = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no fields, so an instance encodes to zero bytes unless it holds extension data kept
  /// from an earlier read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"QUERY_FIGHT_SCHEME_REQ")]
  public class QUERY_FIGHT_SCHEME_REQ : global::ProtoBuf.IExtensible
  {
    public QUERY_FIGHT_SCHEME_REQ() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response whose only content is a repeated list of Pet messages at tag 1; an empty list is
  /// valid and writes nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"QUERY_FIGHT_SCHEME_RSP")]
  public class QUERY_FIGHT_SCHEME_RSP : global::ProtoBuf.IExtensible
  {
    public QUERY_FIGHT_SCHEME_RSP() {}
    /// <summary>
    /// Getter-only and never null; deserialization appends into this instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pet> _pet_list = new global::System.Collections.Generic.List<Pet>();
    [global::ProtoBuf.ProtoMember(1, Name=@"pet_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pet> pet_list
    {
      get { return _pet_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response returning a single Pet at tag 1, which is null when the payload omits it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SET_FIGHT_SCHEME_RSP")]
  public class SET_FIGHT_SCHEME_RSP : global::ProtoBuf.IExtensible
  {
    public SET_FIGHT_SCHEME_RSP() {}
    
    private Pet _pet = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Pet pet
    {
      get { return _pet; }
      set { _pet = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Another field-less request, encoding to an empty payload apart from any extension data it
  /// holds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FURNITURE_QUERY_REQ")]
  public class FURNITURE_QUERY_REQ : global::ProtoBuf.IExtensible
  {
    public FURNITURE_QUERY_REQ() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Combines four repeated lists at tags 1, 2, 5 and 6 with two optional scalars at tags 3 and 4.
  /// protobuf-net writes members by tag number, so reordering members here does not change the
  /// encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FURNITURE_QUERY_RSP")]
  public class FURNITURE_QUERY_RSP : global::ProtoBuf.IExtensible
  {
    public FURNITURE_QUERY_RSP() {}
    /// <summary>
    /// Furniture entries at tag 1; like every list here, it is readonly and filled with Add.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Furniture> _list = new global::System.Collections.Generic.List<Furniture>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Furniture> list
    {
      get { return _list; }
    }
  
    /// <summary>
    /// Layout entries at tag 2, independent of the count of items in list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FurnitureLayout> _layout_list = new global::System.Collections.Generic.List<FurnitureLayout>();
    [global::ProtoBuf.ProtoMember(2, Name=@"layout_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FurnitureLayout> layout_list
    {
      get { return _layout_list; }
    }
  
    /// <summary>
    /// A signed int with TwosComplement: small positive counts take one byte, while a negative one
    /// is sign-extended to a ten-byte varint.
    /// </summary>
    private int? _evaluate_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"evaluate_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int evaluate_count
    {
      // Reads 0 when absent, so evaluate_countSpecified is the only way to tell that from an
      // explicit 0.
      get { return _evaluate_count ?? default(int); }
      set { _evaluate_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool evaluate_countSpecified
    {
      get { return _evaluate_count != null; }
      // True on an unset count stores 0 and sends it; false clears it so tag 3 is skipped.
      set { if (value == (_evaluate_count == null)) _evaluate_count = value ? this.evaluate_count : (int?)null; }
    }
    private bool ShouldSerializeevaluate_count() { return evaluate_countSpecified; }
    private void Resetevaluate_count() { evaluate_countSpecified = false; }

    private float? _evaluate_grade;
        /// <summary>
        /// FixedSize writes the float as four little-endian bytes whatever its value, so 4.5 and
        /// 0.1 both take four bytes after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"evaluate_grade", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float evaluate_grade
    {
      // An unset grade reads 0.0, which can also be sent explicitly, so check
      // evaluate_gradeSpecified to tell them apart.
      get { return _evaluate_grade ?? default(float); }
      set { _evaluate_grade = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool evaluate_gradeSpecified
    {
      get { return _evaluate_grade != null; }
      // Follows the shared rule: only a change between set and unset has effect, and turning it on
      // stores 0.0.
      set { if (value == (_evaluate_grade == null)) _evaluate_grade = value ? this.evaluate_grade : (float?)null; }
    }
    private bool ShouldSerializeevaluate_grade() { return evaluate_gradeSpecified; }
    private void Resetevaluate_grade() { evaluate_gradeSpecified = false; }

    /// <summary>
    /// Pet entries at tag 5, using the same Pet type as the fight scheme responses.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pet> _pet_list = new global::System.Collections.Generic.List<Pet>();
    [global::ProtoBuf.ProtoMember(5, Name=@"pet_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pet> pet_list
    {
      get { return _pet_list; }
    }
  
    /// <summary>
    /// Atlas entries at tag 6, the highest tag in this message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Atlas> _atlas_list = new global::System.Collections.Generic.List<Atlas>();
    [global::ProtoBuf.ProtoMember(6, Name=@"atlas_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Atlas> atlas_list
    {
      get { return _atlas_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a batch of ENTRY items in one repeated field at tag 1, so several entries travel in
  /// one message and keep their list order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FURNITURE_PUT_ON_REQ")]
  public class FURNITURE_PUT_ON_REQ : global::ProtoBuf.IExtensible
  {
    public FURNITURE_PUT_ON_REQ() {}
    /// <summary>
    /// Typed with the nested ENTRY class by full name; it starts empty and is filled with Add.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.FURNITURE_PUT_ON_REQ.ENTRY> _list = new global::System.Collections.Generic.List<global::proto.FURNITURE_PUT_ON_REQ.ENTRY>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.FURNITURE_PUT_ON_REQ.ENTRY> list
    {
      get { return _list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Nested message written inline as a length-prefixed element of the parent list. Its id,
    /// replaced and place fields are each optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ENTRY")]
    public class ENTRY : global::ProtoBuf.IExtensible
    {
      public ENTRY() {}
      
      /// <summary>
      /// A uint id; when unset it is omitted from the wire and reads back as 0.
      /// </summary>
      private uint? _id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint id
      {
        get { return _id ?? default(uint); }
        set { _id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool idSpecified
      {
        get { return _id != null; }
        set { if (value == (_id == null)) _id = value ? this.id : (uint?)null; }
      }
      private bool ShouldSerializeid() { return idSpecified; }
      private void Resetid() { idSpecified = false; }

      /// <summary>
      /// replaced is a ulong, wider than id, so a varint above 2^63 takes ten bytes. Unset and 0
      /// both read as 0, so check replacedSpecified.
      /// </summary>
      private ulong? _replaced;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"replaced", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong replaced
      {
        get { return _replaced ?? default(ulong); }
        set { _replaced = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool replacedSpecified
      {
        get { return _replaced != null; }
        // Turning the flag on stores 0 and sends it, while turning it off drops tag 2 from the
        // entry.
        set { if (value == (_replaced == null)) _replaced = value ? this.replaced : (ulong?)null; }
      }
      private bool ShouldSerializereplaced() { return replacedSpecified; }
      private void Resetreplaced() { replacedSpecified = false; }

      /// <summary>
      /// Nested Place message at tag 3; null means the entry is written without it.
      /// </summary>
      private Place _place = null;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Place place
      {
        get { return _place; }
        set { _place = value; }
      }
      /// <summary>
      /// Each ENTRY keeps its own extension holder, separate from the parent request's.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

  /// <summary>
  /// Request naming one item by a ulong uniq_id at tag 1, the same width as ENTRY.replaced.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FURNITURE_TAKE_OFF_REQ")]
  public class FURNITURE_TAKE_OFF_REQ : global::ProtoBuf.IExtensible
  {
    public FURNITURE_TAKE_OFF_REQ() {}
    /// <summary>
    /// Null until assigned, so an empty request is distinguishable from one that sends uniq_id 0.
    /// </summary>
    private ulong? _uniq_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uniq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uniq_id
    {
      get { return _uniq_id ?? default(ulong); }
      set { _uniq_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uniq_idSpecified
    {
      get { return _uniq_id != null; }
      // Only a change of state has effect; enabling it on an unset id stores and sends 0.
      set { if (value == (_uniq_id == null)) _uniq_id = value ? this.uniq_id : (ulong?)null; }
    }
    private bool ShouldSerializeuniq_id() { return uniq_idSpecified; }
    private void Resetuniq_id() { uniq_idSpecified = false; }

    /// <summary>
    /// Holds any unknown tags read with this request so they survive re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
