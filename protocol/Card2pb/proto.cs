/*
 * Declares protobuf-net message contracts that map a set of configuration tables onto the protocol
 * buffers wire format, with no logic beyond property access. Container messages such as
 * BountyTaskConfig, EquipConfig, EquipWashingConfig, MineAllConfig and MysteryShopConfig hold
 * scalars plus repeated fields. Some of those repeated fields take the smaller row messages
 * declared alongside them: Strengthen, Synthesis, EquipInheritCostTable, Lockline, MineDelayConfig
 * and Mysterylevel. The serializer matches each public property by the tag number in its
 * ProtoMember attribute, so tags define compatibility with whatever produces the bytes, not names
 * or declaration order. Every class keeps an extension object, so fields with undeclared tags
 * survive a read-then-write round trip.
 */
namespace Card2pb
{
  /// <summary>
  /// All five members are repeated int fields, and none asks for packed encoding, so protobuf-net
  /// writes one key/value pair per element. For example, refresh_time = [1, 2, 3] becomes the six
  /// bytes 08 01 08 02 08 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BountyTaskConfig")]
  public class BountyTaskConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Initialised here so a freshly built message exposes an empty list rather than null. An empty
    /// list writes nothing for tag 1, and a reader cannot tell that from an absent field.
    /// </summary>
    private global::System.Collections.Generic.List<int> _refresh_time = new global::System.Collections.Generic.List<int>();
    
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so small non-negative values stay short:
    /// 300 becomes the two bytes AC 02. A negative value is sign-extended to 64 bits and always
    /// costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> refresh_time
    {
      get { return _refresh_time; }
      // The setter swaps the whole list reference. No member sets OverwriteList, so deserializing
      // into an existing instance appends decoded elements to the list already in place instead of
      // clearing it first.
      set { _refresh_time = value; }
    }

    private global::System.Collections.Generic.List<int> _star = new global::System.Collections.Generic.List<int>();
    
    /// <summary>
    /// The five lists are independent: nothing in this class ties the length of star to
    /// refresh_time, level_add, gem or vip. Code that walks them in parallel must check each Count
    /// on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> star
    {
      get { return _star; }
      set { _star = value; }
    }

    private global::System.Collections.Generic.List<int> _level_add = new global::System.Collections.Generic.List<int>();
    
    [global::ProtoBuf.ProtoMember(3, Name=@"level_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> level_add
    {
      get { return _level_add; }
      set { _level_add = value; }
    }

    private global::System.Collections.Generic.List<int> _gem = new global::System.Collections.Generic.List<int>();
    
    /// <summary>
    /// The gem values use key 0x20, which is (4 &lt;&lt; 3) | 0, so each element costs one key byte
    /// plus its varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gem
    {
      get { return _gem; }
      set { _gem = value; }
    }

    private global::System.Collections.Generic.List<int> _vip = new global::System.Collections.Generic.List<int>();
    
    [global::ProtoBuf.ProtoMember(5, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> vip
    {
      get { return _vip; }
      set { _vip = value; }
    }

    /// <summary>
    /// Holds the raw bytes of any field whose tag is not declared above. It stays null until the
    /// serializer or a caller requests it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the method is reachable only through an IExtensible
    /// reference. Extensible.GetExtensionObject creates the backing buffer on first use when
    /// createIfMissing is true; otherwise it returns the field as it is, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row message carried inside EquipConfig.strengthen. A row with quality 3 and precent 0.5
  /// encodes as 08 03 15 00 00 00 3F, which is seven bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Strengthen")]
  public class Strengthen : global::ProtoBuf.IExtensible
  {
    private int _quality;
    /// <summary>
    /// IsRequired makes protobuf-net emit the field even when quality is 0. A zero is therefore
    /// sent explicitly rather than implied by its absence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality
    {
      get { return _quality; }
      set { _quality = value; }
    }
    private float _precent;
    /// <summary>
    /// FixedSize on a float uses wire type 5, a four-byte little-endian IEEE 754 single. The key
    /// for tag 2 is (2 &lt;&lt; 3) | 5 = 0x15, and the value never changes length. Stored values
    /// are limited to float precision.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"precent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float precent
    {
      get { return _precent; }
      set { _precent = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row message carried inside EquipConfig.synthesis. It has the same two-tag shape as Strengthen,
  /// but tag 2 is an int, so price is varint-encoded and its length grows with its size. Nothing
  /// here keeps quality values unique across rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Synthesis")]
  public class Synthesis : global::ProtoBuf.IExtensible
  {
    private int _quality;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality
    {
      get { return _quality; }
      set { _quality = value; }
    }
    private int _price;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Each list element is written as its own length-delimited embedded message (wire type 2), under
  /// key 0x0A for strengthen and 0x12 for synthesis. List order is the order on the wire and the
  /// order of elements after reading.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EquipConfig")]
  public class EquipConfig : global::ProtoBuf.IExtensible
  {
    private global::System.Collections.Generic.List<Card2pb.Strengthen> _strengthen = new global::System.Collections.Generic.List<Card2pb.Strengthen>();
    
    [global::ProtoBuf.ProtoMember(1, Name=@"strengthen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Card2pb.Strengthen> strengthen
    {
      get { return _strengthen; }
      set { _strengthen = value; }
    }

    /// <summary>
    /// An instance with no rows writes no bytes for either tag. Empty lists and absent lists
    /// therefore decode to the same state.
    /// </summary>
    private global::System.Collections.Generic.List<Card2pb.Synthesis> _synthesis = new global::System.Collections.Generic.List<Card2pb.Synthesis>();
    
    [global::ProtoBuf.ProtoMember(2, Name=@"synthesis", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Card2pb.Synthesis> synthesis
    {
      get { return _synthesis; }
      set { _synthesis = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A flat record of required ints spread over tags 1–17 and 38–41. All 21 members are IsRequired,
  /// so even a default instance writes every one of them as zero. That comes to 15 × 2 + 2 × 3 + 4
  /// × 3 = 48 bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EquipJewelConfig")]
  public class EquipJewelConfig : global::ProtoBuf.IExtensible
  {
    private int _jewel_count_1;
    /// <summary>
    /// Tags 1 to 15 fit a one-byte key, so each of these fields costs one key byte plus its varint;
    /// jewel_count_1 = 5 encodes as 08 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"jewel_count_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int jewel_count_1
    {
      get { return _jewel_count_1; }
      set { _jewel_count_1 = value; }
    }
    private int _jewel_count_2;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"jewel_count_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int jewel_count_2
    {
      get { return _jewel_count_2; }
      set { _jewel_count_2 = value; }
    }
    private int _jewel_count_3;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"jewel_count_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int jewel_count_3
    {
      get { return _jewel_count_3; }
      set { _jewel_count_3 = value; }
    }
    private int _jewel_count_4;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"jewel_count_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int jewel_count_4
    {
      get { return _jewel_count_4; }
      set { _jewel_count_4 = value; }
    }
    private int _jewel_count_5;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"jewel_count_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int jewel_count_5
    {
      get { return _jewel_count_5; }
      set { _jewel_count_5 = value; }
    }
    private int _jewel_count_6;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"jewel_count_6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int jewel_count_6
    {
      get { return _jewel_count_6; }
      set { _jewel_count_6 = value; }
    }
    private int _jewel_count_7;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"jewel_count_7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int jewel_count_7
    {
      get { return _jewel_count_7; }
      set { _jewel_count_7 = value; }
    }
    private int _jewel_count_8;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"jewel_count_8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int jewel_count_8
    {
      get { return _jewel_count_8; }
      set { _jewel_count_8 = value; }
    }
    private int _jewel_count_9;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"jewel_count_9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int jewel_count_9
    {
      get { return _jewel_count_9; }
      set { _jewel_count_9 = value; }
    }
    private int _jewel_count_10;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"jewel_count_10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int jewel_count_10
    {
      get { return _jewel_count_10; }
      set { _jewel_count_10 = value; }
    }
    private int _jewel_count_11;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"jewel_count_11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int jewel_count_11
    {
      get { return _jewel_count_11; }
      set { _jewel_count_11 = value; }
    }
    private int _blue_drill_2;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"blue_drill_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int blue_drill_2
    {
      get { return _blue_drill_2; }
      set { _blue_drill_2 = value; }
    }
    private int _purple_drill_2;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"purple_drill_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int purple_drill_2
    {
      get { return _purple_drill_2; }
      set { _purple_drill_2 = value; }
    }
    private int _purple_drill_3;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"purple_drill_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int purple_drill_3
    {
      get { return _purple_drill_3; }
      set { _purple_drill_3 = value; }
    }
    private int _orange_drill_2;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"orange_drill_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int orange_drill_2
    {
      get { return _orange_drill_2; }
      set { _orange_drill_2 = value; }
    }
    private int _orange_drill_3;
    /// <summary>
    /// From tag 16 on, the key needs two bytes: (16 &lt;&lt; 3) | 0 = 128 encodes as 80 01, so
    /// orange_drill_3 = 0 takes three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"orange_drill_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int orange_drill_3
    {
      get { return _orange_drill_3; }
      set { _orange_drill_3 = value; }
    }
    private int _orange_drill_4;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"orange_drill_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int orange_drill_4
    {
      get { return _orange_drill_4; }
      set { _orange_drill_4 = value; }
    }
    private int _synthesis_count;
    /// <summary>
    /// Tags jump from 17 to 38, and key 38 &lt;&lt; 3 = 304 encodes as B0 02. Input fields carrying
    /// any tag from 18 to 37 map to no property and are kept only in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"synthesis_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int synthesis_count
    {
      get { return _synthesis_count; }
      set { _synthesis_count = value; }
    }
    private int _unlock_story_id;
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"unlock_story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unlock_story_id
    {
      get { return _unlock_story_id; }
      set { _unlock_story_id = value; }
    }
    private int _jewel_levelup_cost;
    [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"jewel_levelup_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int jewel_levelup_cost
    {
      get { return _jewel_levelup_cost; }
      set { _jewel_levelup_cost = value; }
    }
    private int _jewel_inlay_cost;
    [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"jewel_inlay_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int jewel_inlay_cost
    {
      get { return _jewel_inlay_cost; }
      set { _jewel_inlay_cost = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row message held in EquipWashingConfig.inherit_cost_table. Both ints are required, so an
  /// all-zero row still encodes as the four bytes 08 00 10 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EquipInheritCostTable")]
  public class EquipInheritCostTable : global::ProtoBuf.IExtensible
  {
    private int _quality;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality
    {
      get { return _quality; }
      set { _quality = value; }
    }
    /// <summary>
    /// cost_gem uses key 0x10. Like every TwosComplement int here, a negative amount would cost ten
    /// bytes.
    /// </summary>
    private int _cost_gem;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cost_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cost_gem
    {
      get { return _cost_gem; }
      set { _cost_gem = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mixes required ints on tags 1–5 and 9 with a repeated embedded message on tag 8. Tags 6 and 7
  /// are not declared, so any such fields in the input end up only in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EquipWashingConfig")]
  public class EquipWashingConfig : global::ProtoBuf.IExtensible
  {
    private int _story_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int story_id
    {
      get { return _story_id; }
      set { _story_id = value; }
    }
    /// <summary>
    /// open_strengthen and open_quality are plain ints. This class does not range-check them or
    /// relate them to any other member.
    /// </summary>
    private int _open_strengthen;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"open_strengthen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int open_strengthen
    {
      get { return _open_strengthen; }
      set { _open_strengthen = value; }
    }
    private int _open_quality;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"open_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int open_quality
    {
      get { return _open_quality; }
      set { _open_quality = value; }
    }
    private int _purple_attr_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"purple_attr_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int purple_attr_count
    {
      get { return _purple_attr_count; }
      set { _purple_attr_count = value; }
    }
    private int _orange_attr_count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"orange_attr_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int orange_attr_count
    {
      get { return _orange_attr_count; }
      set { _orange_attr_count = value; }
    }
    /// <summary>
    /// Each EquipInheritCostTable is written as a separate length-delimited entry under key 0x42,
    /// which is (8 &lt;&lt; 3) | 2 = 66. Duplicate quality values pass through unchanged, because
    /// this class performs no lookup or check.
    /// </summary>
    private global::System.Collections.Generic.List<Card2pb.EquipInheritCostTable> _inherit_cost_table = new global::System.Collections.Generic.List<Card2pb.EquipInheritCostTable>();
    
    [global::ProtoBuf.ProtoMember(8, Name=@"inherit_cost_table", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Card2pb.EquipInheritCostTable> inherit_cost_table
    {
      get { return _inherit_cost_table; }
      set { _inherit_cost_table = value; }
    }

    /// <summary>
    /// Although declared after the list, wash_cost is placed on the wire by tag number.
    /// protobuf-net writes members in ascending tag order, so tag 9 (key 0x48) follows the tag 8
    /// entries.
    /// </summary>
    private int _wash_cost;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"wash_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wash_cost
    {
      get { return _wash_cost; }
      set { _wash_cost = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds three repeated string fields and two required single fields. Strings use the Default
  /// format: UTF-8 bytes behind a length prefix, on wire type 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FacebookConfig")]
  public class FacebookConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each list entry becomes its own key, length and bytes triple. Nothing ties content, share
    /// and imageurl together by index, so they can differ in length.
    /// </summary>
    private global::System.Collections.Generic.List<string> _content = new global::System.Collections.Generic.List<string>();
    
    [global::ProtoBuf.ProtoMember(1, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> content
    {
      get { return _content; }
      set { _content = value; }
    }

    private global::System.Collections.Generic.List<string> _share = new global::System.Collections.Generic.List<string>();
    
    [global::ProtoBuf.ProtoMember(2, Name=@"share", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> share
    {
      get { return _share; }
      set { _share = value; }
    }

    private string _contenturl;
    /// <summary>
    /// A required string on tag 3; an empty string encodes as the two bytes 1A 00, that is key (3
    /// &lt;&lt; 3) | 2 = 26 followed by length zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"contenturl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string contenturl
    {
      get { return _contenturl; }
      set { _contenturl = value; }
    }
    private global::System.Collections.Generic.List<string> _imageurl = new global::System.Collections.Generic.List<string>();
    
    [global::ProtoBuf.ProtoMember(4, Name=@"imageurl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> imageurl
    {
      get { return _imageurl; }
      set { _imageurl = value; }
    }

    private int _mode;
    /// <summary>
    /// Required int on tag 5 (key 0x28). This class gives no meaning to particular values and
    /// accepts any int.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mode
    {
      get { return _mode; }
      set { _mode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One required int followed by three required strings. A description of "Hi" under tag 4 encodes
  /// as 22 02 48 69: key (4 &lt;&lt; 3) | 2 = 34, the byte length, then the UTF-8 bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FirstCardConfig")]
  public class FirstCardConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// card_id is varint-encoded under key 0x08. Nothing here checks that it matches any other
    /// table.
    /// </summary>
    private int _card_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int card_id
    {
      get { return _card_id; }
      set { _card_id = value; }
    }
    private string _icon;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private string _background;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"background", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string background
    {
      get { return _background; }
      set { _background = value; }
    }
    /// <summary>
    /// The length prefix counts UTF-8 bytes, not characters, so each non-ASCII character adds two
    /// to four bytes to it.
    /// </summary>
    private string _description;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A pair of required ints. Negative spirit_type or point values are accepted, but under
  /// TwosComplement each one costs ten bytes on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FirstSpiritConfig")]
  public class FirstSpiritConfig : global::ProtoBuf.IExtensible
  {
    private int _spirit_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"spirit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int spirit_type
    {
      get { return _spirit_type; }
      set { _spirit_type = value; }
    }
    private int _point;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int point
    {
      get { return _point; }
      set { _point = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row message held in MineAllConfig.lockline, with three required ints under keys 08, 10 and 18.
  /// Nothing here orders the rows or keeps number unique.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Lockline")]
  public class Lockline : global::ProtoBuf.IExtensible
  {
    private int _number;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int number
    {
      get { return _number; }
      set { _number = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _vip;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row message held in MineAllConfig.mine_delay_config. Both fields are required, so a row with
  /// time = 60 and vip = 2 encodes as 08 3C 10 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MineDelayConfig")]
  public class MineDelayConfig : global::ProtoBuf.IExtensible
  {
    private int _time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
    private int _vip;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two repeated row lists on tags 1 and 9 frame seven required ints on tags 2–8. A default
  /// instance therefore writes fourteen bytes: seven one-byte keys, each followed by 00, and
  /// nothing for the empty lists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MineAllConfig")]
  public class MineAllConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each Lockline is an embedded message under key 0x0A. Decoded rows keep the order they had on
    /// the wire.
    /// </summary>
    private global::System.Collections.Generic.List<Card2pb.Lockline> _lockline = new global::System.Collections.Generic.List<Card2pb.Lockline>();
    
    [global::ProtoBuf.ProtoMember(1, Name=@"lockline", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Card2pb.Lockline> lockline
    {
      get { return _lockline; }
      set { _lockline = value; }
    }

    private int _occupy_high_cost;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"occupy_high_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int occupy_high_cost
    {
      get { return _occupy_high_cost; }
      set { _occupy_high_cost = value; }
    }
    /// <summary>
    /// sociaty_add_value and sociaty_add_value_max are separate fields. This class neither compares
    /// them nor clamps one to the other.
    /// </summary>
    private int _sociaty_add_value;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sociaty_add_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sociaty_add_value
    {
      get { return _sociaty_add_value; }
      set { _sociaty_add_value = value; }
    }
    private int _sociaty_add_value_max;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sociaty_add_value_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sociaty_add_value_max
    {
      get { return _sociaty_add_value_max; }
      set { _sociaty_add_value_max = value; }
    }
    /// <summary>
    /// speedup_second_cost, buy_speedup_max_time and buy_protect_max_time are independent varints.
    /// No bounds or relations among them are enforced here.
    /// </summary>
    private int _speedup_second_cost;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"speedup_second_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int speedup_second_cost
    {
      get { return _speedup_second_cost; }
      set { _speedup_second_cost = value; }
    }
    private int _buy_speedup_max_time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"buy_speedup_max_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buy_speedup_max_time
    {
      get { return _buy_speedup_max_time; }
      set { _buy_speedup_max_time = value; }
    }
    private int _buy_protect_max_time;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"buy_protect_max_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buy_protect_max_time
    {
      get { return _buy_protect_max_time; }
      set { _buy_protect_max_time = value; }
    }
    private int _speedup_double;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"speedup_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int speedup_double
    {
      get { return _speedup_double; }
      set { _speedup_double = value; }
    }
    /// <summary>
    /// Each MineDelayConfig is an embedded message under key 0x4A, which is (9 &lt;&lt; 3) | 2 =
    /// 74. On the wire these come after all the scalar tags.
    /// </summary>
    private global::System.Collections.Generic.List<Card2pb.MineDelayConfig> _mine_delay_config = new global::System.Collections.Generic.List<Card2pb.MineDelayConfig>();
    
    [global::ProtoBuf.ProtoMember(9, Name=@"mine_delay_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Card2pb.MineDelayConfig> mine_delay_config
    {
      get { return _mine_delay_config; }
      set { _mine_delay_config = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row message held in MysteryShopConfig.mysterylevel. level and score are required ints, and the
  /// class imposes no ordering or uniqueness across rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Mysterylevel")]
  public class Mysterylevel : global::ProtoBuf.IExtensible
  {
    private int _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _score;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MysteryShopConfig")]
  public class MysteryShopConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is declared first but carries tag 3, while the two required ints use tags 1 and 2.
    /// Since output follows tag order, the ints come before any mysterylevel entry (key 0x1A).
    /// </summary>
    private global::System.Collections.Generic.List<Card2pb.Mysterylevel> _mysterylevel = new global::System.Collections.Generic.List<Card2pb.Mysterylevel>();
    
    [global::ProtoBuf.ProtoMember(3, Name=@"mysterylevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Card2pb.Mysterylevel> mysterylevel
    {
      get { return _mysterylevel; }
      set { _mysterylevel = value; }
    }

    /// <summary>
    /// mystery_refreshtime1 and mystery_refreshtime2 are plain required ints. Zero is written
    /// explicitly as 08 00 and 10 00.
    /// </summary>
    private int _mystery_refreshtime1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mystery_refreshtime1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mystery_refreshtime1
    {
      get { return _mystery_refreshtime1; }
      set { _mystery_refreshtime1 = value; }
    }
    private int _mystery_refreshtime2;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mystery_refreshtime2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mystery_refreshtime2
    {
      get { return _mystery_refreshtime2; }
      set { _mystery_refreshtime2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// start_time and end_time are carried as opaque strings. This class does not parse or compare
  /// them, so their format and how they relate are whatever the producer wrote.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PvpOnlineTime")]
  public class PvpOnlineTime : global::ProtoBuf.IExtensible
  {
    private string _start_time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    private string _end_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string end_time
    {
      get { return _end_time; }
      set { _end_time = value; }
    }
    private int _start_day;
    /// <summary>
    /// The only int in this message, on tag 3 (key 0x18). It is written even when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"start_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int start_day
    {
      get { return _start_day; }
      set { _start_day = value; }
    }
    /// <summary>
    /// As in every class here, unknown tags are kept here, so a message read from a newer peer
    /// re-serializes with those fields intact.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
