/*
 * Carries a request with two optional fields, a bool in field 1 and an int in field 2, each backed
 * by a nullable so an unset value is told apart from false or 0. protobuf-net calls the
 * ShouldSerialize methods to skip unset fields and the Reset methods to clear them.
 */
namespace proto
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"CHALLENGE_FINISH_REQ")]
    public class CHALLENGE_FINISH_REQ : ProtoBuf.IExtensible
  {
    public CHALLENGE_FINISH_REQ() {}
    
    private bool? _win_flag;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"win_flag", DataFormat = ProtoBuf.DataFormat.Default)]
    public bool win_flag
    {
      // Reads false when unset, so check win_flagSpecified before treating false as a value that
      // was sent.
      get { return _win_flag ?? default(bool); }
      set { _win_flag = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_flagSpecified
    {
      get { return _win_flag != null; }
      set { if (value == (_win_flag == null)) _win_flag = value ? this.win_flag : (bool?)null; }
    }
    private bool ShouldSerializewin_flag() { return win_flagSpecified; }
    private void Resetwin_flag() { win_flagSpecified = false; }
    
    private int? _score;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
      get { return _score ?? default(int); }
      set { _score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool scoreSpecified
    {
      get { return _score != null; }
      // Assigning the state the flag already reports does nothing, so scoreSpecified = true keeps
      // an existing score of 7 rather than resetting it to 0.
      set { if (value == (_score == null)) _score = value ? this.score : (int?)null; }
    }
    private bool ShouldSerializescore() { return scoreSpecified; }
    private void Resetscore() { scoreSpecified = false; }
    
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
