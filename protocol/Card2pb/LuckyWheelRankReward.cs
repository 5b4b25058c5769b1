/*
 * Protobuf-net message contract that pairs a string at tag 1 with a nested RandReward message at
 * tag 2. Both are marked required, and neither field is initialised, so both stay null on a new
 * instance until they are assigned or decoded.
 */
namespace Card2pb {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckyWheelRankReward")]
  public class LuckyWheelRankReward : global::ProtoBuf.IExtensible
  {
    
    private string _desc;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }

    private RandReward _reward;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RandReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// Holds any fields read with tags this class does not declare, so they are written out again
    /// on re-serialization; protobuf-net creates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
