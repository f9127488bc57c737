/*
 * Holds a response with five optional ints (left_count, layer, score, ticket, my_rank) and two
 * repeated fields, an int list and a RankingEntry list. Each optional int follows one pattern: a
 * nullable backing field, a getter that returns 0 when unset, a Specified flag, and
 * ShouldSerialize and Reset methods that protobuf-net uses to skip or clear the field. Field
 * numbers run 2 to 6 and then 10 and 11, and readers match fields by these numbers.
 */
namespace proto
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"CHALLENGE_QUERY_RSP")]
    public class CHALLENGE_QUERY_RSP : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Field numbers 1 and 7 to 9 belong to no property here; if a message carries them, they land
    /// in the extension storage.
    /// </summary>
    private int? _left_count;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"left_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int left_count
    {
      get { return _left_count ?? default(int); }
      set { _left_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool left_countSpecified
    {
      get { return _left_count != null; }
      // Changes the field only when the flag differs from its current state: true on an unset
      // count stores 0, and false on a count of 3 clears it to null.
      set { if (value == (_left_count == null)) _left_count = value ? this.left_count : (int?)null; }
    }
    private bool ShouldSerializeleft_count() { return left_countSpecified; }
    private void Resetleft_count() { left_countSpecified = false; }
    
    private int? _layer;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"layer", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int layer
    {
      get { return _layer ?? default(int); }
      set { _layer = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool layerSpecified
    {
      get { return _layer != null; }
      set { if (value == (_layer == null)) _layer = value ? this.layer : (int?)null; }
    }
    private bool ShouldSerializelayer() { return layerSpecified; }
    private void Resetlayer() { layerSpecified = false; }
    
    /// <summary>
    /// The readonly reference is never replaced, so deserialization and callers add into this same
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _layer_to_fetch = new global::System.Collections.Generic.List<int>();
    [ProtoBuf.ProtoMember(4, Name=@"layer_to_fetch", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> layer_to_fetch
    {
      get { return _layer_to_fetch; }
    }
  
    private int? _score;
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"score", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_score == null)) _score = value ? this.score : (int?)null; }
    }
    private bool ShouldSerializescore() { return scoreSpecified; }
    private void Resetscore() { scoreSpecified = false; }
    
    private int? _ticket;
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ticket", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int ticket
    {
      // Returns 0 both when ticket was sent as 0 and when it was not sent; only ticketSpecified
      // separates the two.
      get { return _ticket ?? default(int); }
      set { _ticket = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ticketSpecified
    {
      get { return _ticket != null; }
      set { if (value == (_ticket == null)) _ticket = value ? this.ticket : (int?)null; }
    }
    private bool ShouldSerializeticket() { return ticketSpecified; }
    private void Resetticket() { ticketSpecified = false; }
    
    private readonly global::System.Collections.Generic.List<RankingEntry> _ranking = new global::System.Collections.Generic.List<RankingEntry>();
    /// <summary>
    /// Each RankingEntry is written as a nested message under its own field-10 tag, in list order.
    /// </summary>
    [ProtoBuf.ProtoMember(10, Name=@"ranking", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RankingEntry> ranking
    {
      get { return _ranking; }
    }
  
    private int? _my_rank;
    [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"my_rank", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int my_rank
    {
      // Reads 0 when absent, so my_rankSpecified is the way to tell a missing rank from a rank of
      // 0.
      get { return _my_rank ?? default(int); }
      set { _my_rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool my_rankSpecified
    {
      get { return _my_rank != null; }
      set { if (value == (_my_rank == null)) _my_rank = value ? this.my_rank : (int?)null; }
    }
    private bool ShouldSerializemy_rank() { return my_rankSpecified; }
    private void Resetmy_rank() { my_rankSpecified = false; }
    
    /// <summary>
    /// The extension store is created only when createIfMissing is true, so messages with no
    /// unknown fields allocate none.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
