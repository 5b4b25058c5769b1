/*
 * Holds one SociatyMineCar record whose thirteen properties protobuf-net maps to wire tags 1 to
 * 13. Its eight ints are written as varints and its five strings as length-delimited UTF-8. Each
 * property only reads or writes its private field, so the object carries data and applies no rules
 * of its own. Unknown tags met while decoding are parked in the extension object and written back
 * out when the record is encoded again.
 */
namespace Card2pb {
  #region ProtoContract SociatyMineCar
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyMineCar")]
  public class SociatyMineCar : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unset fields stay zero or null. Nothing here checks ranges, so a negative hp or quality
    /// passes through unchanged.
    /// </summary>
    private int _id;
    private string _icon;
    private int _type;
    private int _quality;
    private int _reward_id;
    private int _hp;
    private int _refresh_rand;
    private int _job;
    private int _skill_id;
    private string _name;
    private string _name_tw;
    private string _name_en;
    private string _name_th;
    /// <summary>
    /// Stays null until protobuf-net requests it through GetExtensionObject with createIfMissing
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor when decoding.
    /// </summary>
    public SociatyMineCar() {}
    /// <summary>
    /// TwosComplement means a plain varint: 150 encodes in two bytes, but any negative id takes
    /// ten, because the int is sign-extended to 64 bits first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality
    {
      get { return _quality; }
      set { _quality = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_id
    {
      get { return _reward_id; }
      set { _reward_id = value; }
    }
    /// <summary>
    /// IsRequired forces tag 6 to be written even when hp is 0, so the encoded form always carries
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"refresh_rand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int refresh_rand
    {
      get { return _refresh_rand; }
      set { _refresh_rand = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int job
    {
      get { return _job; }
      set { _job = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    /// <summary>
    /// Strings use wire type 2, so tag 10 has the key (10 &lt;&lt; 3) | 2 = 82, followed by the
    /// byte length and then the UTF-8 bytes. Only the tag numbers matter on the wire, not the order
    /// of these members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_tw
    {
      get { return _name_tw; }
      set { _name_tw = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_en
    {
      get { return _name_en; }
      set { _name_en = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_th
    {
      get { return _name_th; }
      set { _name_th = value; }
    }
    /// <summary>
    /// Returns the shared extension store; the ref argument lets the helper store a newly created
    /// object back into extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion
}
