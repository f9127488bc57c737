/*
 * Carries a request with one optional int, layer, in field 1; the nullable backing field lets an
 * unset layer be told apart from a layer of 0.
 */
namespace proto
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"CHALLENGE_FETCH_REWARD_REQ")]
    public class CHALLENGE_FETCH_REWARD_REQ : ProtoBuf.IExtensible
  {
    public CHALLENGE_FETCH_REWARD_REQ() {}
    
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
      // For example, layerSpecified = true on a new object stores 0, so field 1 is then written as
      // 0; setting it false again drops the field.
      set { if (value == (_layer == null)) _layer = value ? this.layer : (int?)null; }
    }
    private bool ShouldSerializelayer() { return layerSpecified; }
    private void Resetlayer() { layerSpecified = false; }
    
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
