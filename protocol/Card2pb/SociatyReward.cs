/*
 * Holds one SociatyReward record of four int properties, id, level, job and reward_id, which
 * protobuf-net encodes as varints under tags 1 to 4. IsRequired is set, so each is written even
 * when zero. Unknown tags are kept in the extension object.
 */
namespace Card2pb {
  #region ProtoContract SociatyReward
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyReward")]
  public class SociatyReward : global::ProtoBuf.IExtensible
  {
    private int _id;
    private int _level;
    private int _job;
    private int _reward_id;
    /// <summary>
    /// Stays null until protobuf-net requests it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// protobuf-net creates instances through this constructor when decoding.
    /// </summary>
    public SociatyReward() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int job
    {
      get { return _job; }
      set { _job = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_id
    {
      get { return _reward_id; }
      set { _reward_id = value; }
    }
    /// <summary>
    /// Creates the extension store on demand and keeps it in extensionObject through the ref
    /// argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion
}
