/*
 * Holds one SociatyInstitute record as a plain mutable object that protobuf-net reads and writes
 * by field number. Each private field backs one public property, and the ProtoMember tag on that
 * property decides where the value sits on the wire; declaration order and the C# name do not.
 * Ints travel as varints, the two floats as fixed four-byte values and strings as length-prefixed
 * UTF-8. Tags the class does not declare go into a lazily created extension object, so decoding
 * and then re-encoding does not drop them.
 */
namespace Card2pb {
  #region ProtoContract SociatyInstitute
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyInstitute")]
  public class SociatyInstitute : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The backing fields hold raw values and nothing checks them; strings start as null and
    /// numbers as zero until a setter or the deserializer assigns them.
    /// </summary>
    private int _id;
    private string _name;
    private int _maxlevel;
    private string _icon;
    private string _desc;
    private int _type;
    private float _initial;
    private float _grow;
    private int _skill_type;
    private int _skill_id;
    private string _name_en;
    private string _desc_en;
    private string _name_tw;
    private string _desc_tw;
    private string _name_th;
    private string _desc_th;
    /// <summary>
    /// Holds decoded fields whose tags match no member here; it stays null until protobuf-net asks
    /// for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor when deserializing, so
    /// adding required arguments would break decoding.
    /// </summary>
    public SociatyInstitute() {}
    /// <summary>
    /// IsRequired makes the serializer write this tag even when the value is zero. Tags 1 to 16
    /// must keep their numbers, or data that is already encoded lands in the wrong members. The key
    /// byte for tag 1 as a varint is (1 &lt;&lt; 3) | 0 = 0x08.
    /// </summary>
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
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"maxlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxlevel
    {
      get { return _maxlevel; }
      set { _maxlevel = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// FixedSize stores the float as exactly four bytes (wire type 5), so 0.5 or a negative value
    /// costs the same space as any other. Changing this format makes data already encoded under
    /// this tag unreadable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"initial", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float initial
    {
      get { return _initial; }
      set { _initial = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"grow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float grow
    {
      get { return _grow; }
      set { _grow = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"skill_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_type
    {
      get { return _skill_type; }
      set { _skill_type = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_en
    {
      get { return _name_en; }
      set { _name_en = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc_en
    {
      get { return _desc_en; }
      set { _desc_en = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_tw
    {
      get { return _name_tw; }
      set { _name_tw = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc_tw
    {
      get { return _desc_tw; }
      set { _desc_tw = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_th
    {
      get { return _name_th; }
      set { _name_th = value; }
    }
    /// <summary>
    /// Tag 16 is the first tag whose key needs two bytes: (16 &lt;&lt; 3) | 2 = 130 exceeds 127, so
    /// the key is written as a two-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc_th
    {
      get { return _desc_th; }
      set { _desc_th = value; }
    }
    /// <summary>
    /// Lets protobuf-net fetch or create the extension store. The helper assigns any new object
    /// into extensionObject through the ref argument, so later calls get the same instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion
}
