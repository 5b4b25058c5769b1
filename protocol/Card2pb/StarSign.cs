/*
 * Holds one StarSign record of twenty-four properties that protobuf-net encodes under tags 1 to
 * 24: nine ints as varints and fifteen strings length-delimited. The five rewardgem ints sit at
 * consecutive tags 8 to 12 as separate scalar members, not a repeated field, so this class fixes
 * their count. start_date and end_date are carried as raw strings and are never parsed here. Name,
 * reward_desc and description each have _en, _tw and _th variants. Unknown tags survive a round
 * trip through the extension object.
 */
namespace Card2pb {
  #region ProtoContract StarSign
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarSign")]
  public class StarSign : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The backing fields start at zero or null, and no setter validates or trims them.
    /// </summary>
    private int _id;
    private string _name;
    private string _reward_desc;
    private string _image;
    private string _start_date;
    private string _end_date;
    private string _description;
    private int _rewardgem1;
    private int _rewardgem2;
    private int _rewardgem3;
    private int _rewardgem4;
    private int _rewardgem5;
    private int _skillid;
    private int _feature_star;
    private int _feature_point;
    private string _name_en;
    private string _reward_desc_en;
    private string _description_en;
    private string _name_tw;
    private string _reward_desc_tw;
    private string _description_tw;
    private string _name_th;
    private string _reward_desc_th;
    private string _description_th;
    /// <summary>
    /// Stays null until protobuf-net requests it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor when decoding.
    /// </summary>
    public StarSign() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reward_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string reward_desc
    {
      get { return _reward_desc; }
      set { _reward_desc = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string image
    {
      get { return _image; }
      set { _image = value; }
    }
    /// <summary>
    /// Any text is accepted and returned unchanged, including an empty string. Turning it into a
    /// date, and handling a bad format, is up to callers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string start_date
    {
      get { return _start_date; }
      set { _start_date = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string end_date
    {
      get { return _end_date; }
      set { _end_date = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// The key for tag 8 is (8 &lt;&lt; 3) | 0 = 64, a single byte. The five gem values together
    /// cost five keys plus their varints, so five values under 128 take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"rewardgem1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardgem1
    {
      get { return _rewardgem1; }
      set { _rewardgem1 = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"rewardgem2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardgem2
    {
      get { return _rewardgem2; }
      set { _rewardgem2 = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"rewardgem3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardgem3
    {
      get { return _rewardgem3; }
      set { _rewardgem3 = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"rewardgem4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardgem4
    {
      get { return _rewardgem4; }
      set { _rewardgem4 = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"rewardgem5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardgem5
    {
      get { return _rewardgem5; }
      set { _rewardgem5 = value; }
    }
    /// <summary>
    /// Only tag 13 goes on the wire, so this name, spelled without an underscore, has no effect on
    /// encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillid
    {
      get { return _skillid; }
      set { _skillid = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"feature_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int feature_star
    {
      get { return _feature_star; }
      set { _feature_star = value; }
    }
    /// <summary>
    /// A varint like the other ints. IsRequired means tag 15 is written even when the value is
    /// zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"feature_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int feature_point
    {
      get { return _feature_point; }
      set { _feature_point = value; }
    }
    /// <summary>
    /// From tag 16 onward every key needs two bytes, since (16 &lt;&lt; 3) | 2 = 130 exceeds 127.
    /// Each of the nine text variants therefore pays one extra byte of overhead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_en
    {
      get { return _name_en; }
      set { _name_en = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"reward_desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string reward_desc_en
    {
      get { return _reward_desc_en; }
      set { _reward_desc_en = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"description_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string description_en
    {
      get { return _description_en; }
      set { _description_en = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_tw
    {
      get { return _name_tw; }
      set { _name_tw = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"reward_desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string reward_desc_tw
    {
      get { return _reward_desc_tw; }
      set { _reward_desc_tw = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"description_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string description_tw
    {
      get { return _description_tw; }
      set { _description_tw = value; }
    }
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_th
    {
      get { return _name_th; }
      set { _name_th = value; }
    }
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"reward_desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string reward_desc_th
    {
      get { return _reward_desc_th; }
      set { _reward_desc_th = value; }
    }
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"description_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string description_th
    {
      get { return _description_th; }
      set { _description_th = value; }
    }
    /// <summary>
    /// Hands protobuf-net the extension store, creating it when asked and keeping it in
    /// extensionObject through the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion
}
