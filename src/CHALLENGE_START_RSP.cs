/*
 * Carries a response with one optional int, layer, in field 1, using a nullable backing field, a
 * getter that reads 0 when unset, and a Specified flag.
 */
namespace proto
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"CHALLENGE_START_RSP")]
    public class CHALLENGE_START_RSP : ProtoBuf.IExtensible
  {
    public CHALLENGE_START_RSP() {}
    
    private int? _layer;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"layer", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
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
      // Setting layerSpecified true keeps an existing layer, say 5, and stores 0 only when none
      // was set; setting it false leaves the field null.
      set { if (value == (_layer == null)) _layer = value ? this.layer : (int?)null; }
    }
    private bool ShouldSerializelayer() { return layerSpecified; }
    private void Resetlayer() { layerSpecified = false; }
    
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
