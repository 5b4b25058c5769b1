/*
 * Holds one SociatyMineSkill record: twenty-two properties, each tied by a ProtoMember tag from 1
 * to 22 to a private field, for protobuf-net to encode and decode. The id, car_id, the six term_
 * fields, skill_type and skill_value are varint ints, and every other member is a string sent
 * length-delimited. Name, description and condition text each come in a base form plus _en, _tw
 * and _th variants. The _th trio takes tags 20 to 22 rather than sitting beside its siblings.
 * Unrecognised tags survive a round trip through the extension object.
 */
namespace Card2pb {
  #region ProtoContract SociatyMineSkill
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyMineSkill")]
  public class SociatyMineSkill : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The backing fields hold no defaults beyond zero and null, and no setter validates them.
    /// </summary>
    private int _id;
    private string _name;
    private string _name_en;
    private string _name_tw;
    private string _desc;
    private string _desc_en;
    private string _desc_tw;
    private int _car_id;
    private int _term_num;
    private int _term_star;
    private int _term_quliaty;
    private int _term_race;
    private int _term_vocation;
    private int _term_card;
    private int _skill_type;
    private int _skill_value;
    private string _condition_desc;
    private string _condition_desc_tw;
    private string _condition_desc_en;
    private string _name_th;
    private string _desc_th;
    private string _condition_desc_th;
    /// <summary>
    /// Keeps decoded fields with unknown tags; it is created only when protobuf-net calls
    /// GetExtensionObject with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// protobuf-net relies on this parameterless constructor to create instances while decoding.
    /// </summary>
    public SociatyMineSkill() {}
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
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_en
    {
      get { return _name_en; }
      set { _name_en = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_tw
    {
      get { return _name_tw; }
      set { _name_tw = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc_en
    {
      get { return _desc_en; }
      set { _desc_en = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc_tw
    {
      get { return _desc_tw; }
      set { _desc_tw = value; }
    }
    /// <summary>
    /// A plain int with no link enforced in this class; whatever value the data carries is kept as
    /// is, and it stays zero until assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"car_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int car_id
    {
      get { return _car_id; }
      set { _car_id = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"term_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int term_num
    {
      get { return _term_num; }
      set { _term_num = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"term_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int term_star
    {
      get { return _term_star; }
      set { _term_star = value; }
    }
    /// <summary>
    /// Only tag 11 is written to the binary wire, so renaming the C# property leaves the encoded
    /// bytes unchanged; the Name string itself is not encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"term_quliaty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int term_quliaty
    {
      get { return _term_quliaty; }
      set { _term_quliaty = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"term_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int term_race
    {
      get { return _term_race; }
      set { _term_race = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"term_vocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int term_vocation
    {
      get { return _term_vocation; }
      set { _term_vocation = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"term_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int term_card
    {
      get { return _term_card; }
      set { _term_card = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"skill_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_type
    {
      get { return _skill_type; }
      set { _skill_type = value; }
    }
    /// <summary>
    /// Varint size grows with magnitude: 127 fits in one byte, 128 needs two, and any negative
    /// value needs ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"skill_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_value
    {
      get { return _skill_value; }
      set { _skill_value = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"condition_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string condition_desc
    {
      get { return _condition_desc; }
      set { _condition_desc = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"condition_desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string condition_desc_tw
    {
      get { return _condition_desc_tw; }
      set { _condition_desc_tw = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"condition_desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string condition_desc_en
    {
      get { return _condition_desc_en; }
      set { _condition_desc_en = value; }
    }
    /// <summary>
    /// Tags 20 to 22 hold the _th texts. Once the tag is shifted, the key exceeds 127, for example
    /// (20 &lt;&lt; 3) | 2 = 162, so each of these fields costs a two-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_th
    {
      get { return _name_th; }
      set { _name_th = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc_th
    {
      get { return _desc_th; }
      set { _desc_th = value; }
    }
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"condition_desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string condition_desc_th
    {
      get { return _condition_desc_th; }
      set { _condition_desc_th = value; }
    }
    /// <summary>
    /// Hands protobuf-net the extension store, creating it on request and keeping it in
    /// extensionObject through the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion
}
