/*
 * Protobuf-net response message with a required bool at tag 1 and a required nested RandReward at
 * tag 2, the same reward layout as LuckyWheelRankReward. Because status is required, false is
 * still encoded as 0x08 0x00.
 */
namespace Card2pb {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecRdArenaResponse")]
  public class RecRdArenaResponse : global::ProtoBuf.IExtensible
  {
    private bool _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool status
    {
      get { return _status; }
      set { _status = value; }
    }

    private RandReward _reward;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RandReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// Unknown tags read into this response are kept here and re-emitted on serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
