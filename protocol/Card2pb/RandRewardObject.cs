/*
 * Protobuf-net message for a single reward entry. It holds a required int64 at tag 1 and a
 * required int32 at tag 2, followed by seven optional fields whose default values are left off the
 * wire. RandReward uses it both as the element type of its lists and as its single skin field.
 */
namespace Card2pb {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandRewardObject")]
  public class RandRewardObject : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// This is a 64-bit varint, so 1000 encodes as 0xE8 0x07. Because the field is required, an id
    /// of 0 is still written.
    /// </summary>
    private long _object_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long object_id
    {
      get { return _object_id; }
      set { _object_id = value; }
    }

    /// <summary>
    /// This is required, so a count of 0 is still sent as 0x10 0x00.
    /// </summary>
    private int _object_num;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"object_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int object_num
    {
      get { return _object_num; }
      set { _object_num = value; }
    }

    /// <summary>
    /// This is optional with a DefaultValue of 0, so protobuf-net omits it when it is 0. A message
    /// without tag 3 decodes to 0, so the receiver cannot tell an absent value from a zero.
    /// </summary>
    private int _star = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }

    /// <summary>
    /// Here false is never written. True goes out as key 0x20 followed by 0x01, and a missing tag 4
    /// decodes as false.
    /// </summary>
    private bool _own = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"own", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool own
    {
      get { return _own; }
      set { _own = value; }
    }

    /// <summary>
    /// This is omitted when it is 0, and it reads back as 0 when tag 5 is absent.
    /// </summary>
    private int _validity = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"validity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int validity
    {
      get { return _validity; }
      set { _validity = value; }
    }

    /// <summary>
    /// This is optional in the same way, so only nonzero values cost bytes, keyed by 0x30.
    /// </summary>
    private int _drop_type = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"drop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int drop_type
    {
      get { return _drop_type; }
      set { _drop_type = value; }
    }

    /// <summary>
    /// These three fields are int64 here. Each is skipped on the wire when it is 0.
    /// </summary>
    private long _special_cid = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"special_cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long special_cid
    {
      get { return _special_cid; }
      set { _special_cid = value; }
    }

    /// <summary>
    /// This is omitted when it is 0, and its key byte is 0x40.
    /// </summary>
    private long _special_sid = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"special_sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long special_sid
    {
      get { return _special_sid; }
      set { _special_sid = value; }
    }

    /// <summary>
    /// Tag 9 is the last optional field, and it is skipped when it is 0.
    /// </summary>
    private long _special_slv = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"special_slv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long special_slv
    {
      get { return _special_slv; }
      set { _special_slv = value; }
    }
    /// <summary>
    /// Keeps unknown tags from incoming data so they are written back when the entry is re-encoded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
