/*
 * Protobuf-net message with 22 required fields: twenty int32 values, one string at tag 16 and one
 * float at tag 17. Because every member is required, zeros are written rather than skipped, so the
 * encoded size stays close to fixed apart from the varint lengths and the string length.
 */
namespace Card2pb {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopBaseItem")]
  public class ShopBaseItem : global::ProtoBuf.IExtensible
  {
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// This is an int, not a bool, so any integer value passes through unchanged.
    /// </summary>
    private int _is_shop;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_shop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_shop
    {
      get { return _is_shop; }
      set { _is_shop = value; }
    }

    /// <summary>
    /// The stat fields at tags 3 to 15 are all required, so even when all thirteen are 0 they still
    /// cost 26 bytes: one key byte and one 0x00 each.
    /// </summary>
    private int _physical_atk;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"physical_atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int physical_atk
    {
      get { return _physical_atk; }
      set { _physical_atk = value; }
    }

    private int _physical_def;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"physical_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int physical_def
    {
      get { return _physical_def; }
      set { _physical_def = value; }
    }

    private int _magic_atk;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"magic_atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int magic_atk
    {
      get { return _magic_atk; }
      set { _magic_atk = value; }
    }

    private int _magic_def;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"magic_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int magic_def
    {
      get { return _magic_def; }
      set { _magic_def = value; }
    }

    private int _life;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int life
    {
      get { return _life; }
      set { _life = value; }
    }

    private int _crit;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int crit
    {
      get { return _crit; }
      set { _crit = value; }
    }

    private int _dodge;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dodge
    {
      get { return _dodge; }
      set { _dodge = value; }
    }

    private int _crit_hurt;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"crit_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int crit_hurt
    {
      get { return _crit_hurt; }
      set { _crit_hurt = value; }
    }

    private int _block;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int block
    {
      get { return _block; }
      set { _block = value; }
    }

    private int _tough;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"tough", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tough
    {
      get { return _tough; }
      set { _tough = value; }
    }

    private int _life_recover;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"life_recover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int life_recover
    {
      get { return _life_recover; }
      set { _life_recover = value; }
    }

    private int _suck_level;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"suck_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int suck_level
    {
      get { return _suck_level; }
      set { _suck_level = value; }
    }

    /// <summary>
    /// Tag 15 is the last tag with a one-byte key: (15&lt;&lt;3)|0 = 120 = 0x78.
    /// </summary>
    private int _attack_speed;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"attack_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attack_speed
    {
      get { return _attack_speed; }
      set { _attack_speed = value; }
    }

    /// <summary>
    /// This is written as a length-prefixed UTF-8 string with the two-byte key (16&lt;&lt;3)|2 =
    /// 130, encoded as 0x82 0x01. It is not initialised, so it stays null on a new instance.
    /// </summary>
    private string _special_key;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"special_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string special_key
    {
      get { return _special_key; }
      set { _special_key = value; }
    }

    /// <summary>
    /// FixedSize stores the float as four little-endian IEEE 754 bytes rather than a varint, under
    /// key (17&lt;&lt;3)|5 = 141, encoded as 0x8D 0x01. For example, 1.5f becomes 8D 01 00 00 C0
    /// 3F.
    /// </summary>
    private float _special_value;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"special_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float special_value
    {
      get { return _special_value; }
      set { _special_value = value; }
    }

    private int _special_race;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"special_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int special_race
    {
      get { return _special_race; }
      set { _special_race = value; }
    }

    /// <summary>
    /// The three special_* fields are int32 here, while RandRewardObject declares int64 fields with
    /// the same names. Both use varints, so a value within int range produces the same bytes either
    /// way.
    /// </summary>
    private int _special_cid;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"special_cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int special_cid
    {
      get { return _special_cid; }
      set { _special_cid = value; }
    }

    private int _special_sid;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"special_sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int special_sid
    {
      get { return _special_sid; }
      set { _special_sid = value; }
    }

    private int _special_slv;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"special_slv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int special_slv
    {
      get { return _special_slv; }
      set { _special_slv = value; }
    }

    /// <summary>
    /// This is the highest tag, 22, with key (22&lt;&lt;3)|0 = 176, encoded as 0xB0 0x01.
    /// </summary>
    private int _remain_count;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"remain_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int remain_count
    {
      get { return _remain_count; }
      set { _remain_count = value; }
    }
    /// <summary>
    /// Keeps tags from incoming data that this class does not declare, so they are written back
    /// out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
