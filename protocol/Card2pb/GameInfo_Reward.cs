/*
 * Declares protobuf-net message contracts that hold lists of reward entries, a list of words, a
 * flat member record and a nested battle snapshot, all encoded as protocol buffer data. Each class
 * is a plain bag of properties: protobuf-net reads the ProtoMember numbers to encode and decode
 * them, so callers only build or read instances and pass them to the serializer.
 * UserSociatyBattleFullInfo is the top of the battle data. It holds two SociatyBattleSociatyInfo
 * records, and each of those owns a SociatyBattleOneLineup that lists SociatyBattleUserInfo
 * entries with their cards and equips. Every class also keeps an extension slot, so fields it does
 * not declare survive a decode and re-encode round trip.
 */
namespace Card2pb
{
  /// <summary>
  /// Groups four independent repeated fields numbered 1 to 4. Each entry is written under its own
  /// field tag, so an empty list emits no bytes and decodes back as the empty list made by the
  /// initializer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameInfo_Reward")]
  public class GameInfo_Reward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor, then fills the
    /// members while decoding.
    /// </summary>
    public GameInfo_Reward() {}
    
    /// <summary>
    /// The initializer gives each instance its own empty list, so reading randRewardDetail on a new
    /// message, or on a decoded one without entries, returns an empty list rather than null. The
    /// setter can still replace it, including with null.
    /// </summary>
    private global::System.Collections.Generic.List<RandRewardDetail> _randRewardDetail = new global::System.Collections.Generic.List<RandRewardDetail>();
    /// <summary>
    /// The number 1, not the property name or declaration order, identifies this field on the wire.
    /// Renumbering it makes data written with the old number land in the extension slot instead of
    /// here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"randRewardDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<RandRewardDetail> randRewardDetail
    {
      get { return _randRewardDetail; }
      set { _randRewardDetail = value; }
    }
    private global::System.Collections.Generic.List<RandRewardPack> _randRewardPack = new global::System.Collections.Generic.List<RandRewardPack>();
    [global::ProtoBuf.ProtoMember(2, Name=@"randRewardPack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<RandRewardPack> randRewardPack
    {
      get { return _randRewardPack; }
      set { _randRewardPack = value; }
    }
    private global::System.Collections.Generic.List<DrawReward> _drawReward = new global::System.Collections.Generic.List<DrawReward>();
    [global::ProtoBuf.ProtoMember(3, Name=@"drawReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<DrawReward> drawReward
    {
      get { return _drawReward; }
      set { _drawReward = value; }
    }
    private global::System.Collections.Generic.List<ChestReward> _chestReward = new global::System.Collections.Generic.List<ChestReward>();
    [global::ProtoBuf.ProtoMember(4, Name=@"chestReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ChestReward> chestReward
    {
      get { return _chestReward; }
      set { _chestReward = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing true, which happens when a
    /// field number this class does not declare arrives. The kept bytes are written out again on
    /// the next encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds one repeated string field. Each word is encoded as its own UTF-8, length-prefixed entry
  /// under tag (1 &lt;&lt; 3) | 2 = 0x0A, so a list of three words produces three tagged entries in
  /// list order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BadWord")]
  public class BadWord : global::ProtoBuf.IExtensible
  {
    public BadWord() {}
    
    private global::System.Collections.Generic.List<string> _word = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> word
    {
      get { return _word; }
      set { _word = value; }
    }
    /// <summary>
    /// Extension slot with the same lazy behaviour as in GameInfo_Reward.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Flat record of twelve required members numbered 1 to 12. IsRequired makes protobuf-net write
  /// each one even when it holds its default, so a level of zero still appears on the wire as tag
  /// 0x20 followed by 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyLeaguerInfo")]
  public class SociatyLeaguerInfo : global::ProtoBuf.IExtensible
  {
    public SociatyLeaguerInfo() {}
    
    /// <summary>
    /// TwosComplement on a long is a plain varint. A small positive id takes few bytes (150 becomes
    /// 0x96 0x01), while any negative id takes the full ten bytes.
    /// </summary>
    private long _user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    /// <summary>
    /// Strings are written as UTF-8 with a byte-length prefix. The prefix counts bytes, not
    /// characters, so two CJK characters give a prefix of 6.
    /// </summary>
    private string _nickname;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private string _head;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string head
    {
      get { return _head; }
      set { _head = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _vip;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    /// <summary>
    /// TwosComplement on an int sign-extends a negative value to 64 bits before varint encoding. So
    /// -1 costs ten bytes, while 300 costs two (0xAC 0x02).
    /// </summary>
    private int _fight_point;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fight_point
    {
      get { return _fight_point; }
      set { _fight_point = value; }
    }
    /// <summary>
    /// Declared as int, so any value above 2147483647 cannot be held here or decoded into it.
    /// </summary>
    private int _time;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
    private int _job;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int job
    {
      get { return _job; }
      set { _job = value; }
    }
    private int _today_construct;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"today_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int today_construct
    {
      get { return _today_construct; }
      set { _today_construct = value; }
    }
    private int _yesterday_construct;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"yesterday_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yesterday_construct
    {
      get { return _yesterday_construct; }
      set { _yesterday_construct = value; }
    }
    private int _status;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private int _total_construct;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"total_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int total_construct
    {
      get { return _total_construct; }
      set { _total_construct = value; }
    }
    /// <summary>
    /// Extension slot that keeps unknown fields across a round trip, as in the classes above.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the same numbers and types as SociatyLeaguerInfo for its first six members. After that,
  /// field 7 is a list of cards, not the time value that SociatyLeaguerInfo puts there. So bytes of
  /// one type cannot be decoded as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyBattleUserInfo")]
  public class SociatyBattleUserInfo : global::ProtoBuf.IExtensible
  {
    public SociatyBattleUserInfo() {}
    
    private long _user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    private string _nickname;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private string _head;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string head
    {
      get { return _head; }
      set { _head = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _vip;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    private int _fight_point;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fight_point
    {
      get { return _fight_point; }
      set { _fight_point = value; }
    }
    /// <summary>
    /// Each card is written as a separate entry under field 7. Decoding appends to the list already
    /// present, so merging a second message into the same instance adds more cards instead of
    /// replacing them.
    /// </summary>
    private global::System.Collections.Generic.List<UserCard> _cards = new global::System.Collections.Generic.List<UserCard>();
    [global::ProtoBuf.ProtoMember(7, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<UserCard> cards
    {
      get { return _cards; }
      set { _cards = value; }
    }
    /// <summary>
    /// Follows the same append-on-decode rule as cards, under field 8.
    /// </summary>
    private global::System.Collections.Generic.List<UserEquip> _equips = new global::System.Collections.Generic.List<UserEquip>();
    [global::ProtoBuf.ProtoMember(8, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<UserEquip> equips
    {
      get { return _equips; }
      set { _equips = value; }
    }
    /// <summary>
    /// Required varint at field 9. It is written after both lists because protobuf-net emits
    /// members in field-number order.
    /// </summary>
    private int _pvp_dan;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"pvp_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvp_dan
    {
      get { return _pvp_dan; }
      set { _pvp_dan = value; }
    }
    /// <summary>
    /// Extension slot for undeclared field numbers.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a single repeated field so a lineup can be nested as one sub-message inside
  /// SociatyBattleSociatyInfo. A lineup with no users still encodes as a zero-length sub-message
  /// when it is present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyBattleOneLineup")]
  public class SociatyBattleOneLineup : global::ProtoBuf.IExtensible
  {
    public SociatyBattleOneLineup() {}
    
    private global::System.Collections.Generic.List<SociatyBattleUserInfo> _users = new global::System.Collections.Generic.List<SociatyBattleUserInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<SociatyBattleUserInfo> users
    {
      get { return _users; }
      set { _users = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Field numbers jump from 5 to 10. Numbers 6 to 9 stay unused here, and anything arriving under
  /// them is kept in the extension slot.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyBattleSociatyInfo")]
  public class SociatyBattleSociatyInfo : global::ProtoBuf.IExtensible
  {
    public SociatyBattleSociatyInfo() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _icon;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private long _chairman;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"chairman", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long chairman
    {
      get { return _chairman; }
      set { _chairman = value; }
    }
    /// <summary>
    /// The tag for field 10 with varint wire type is (10 &lt;&lt; 3) | 0 = 80, which is 0x50.
    /// </summary>
    private int _area;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int area
    {
      get { return _area; }
      set { _area = value; }
    }
    private string _area_name;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"area_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string area_name
    {
      get { return _area_name; }
      set { _area_name = value; }
    }
    /// <summary>
    /// Unlike the list members, this starts as null. Code that reads lineup on a new instance, or
    /// on a decoded message that lacked field 12, must check for null before touching users. Its
    /// tag is (12 &lt;&lt; 3) | 2 = 0x62.
    /// </summary>
    private SociatyBattleOneLineup _lineup = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"lineup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SociatyBattleOneLineup lineup
    {
      get { return _lineup; }
      set { _lineup = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Top of the nested battle snapshot. It holds a varint status at field 1, then two
  /// SociatyBattleSociatyInfo records at fields 2 and 3, each written as a length-prefixed
  /// sub-message that contains its own lineup and users.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserSociatyBattleFullInfo")]
  public class UserSociatyBattleFullInfo : global::ProtoBuf.IExtensible
  {
    public UserSociatyBattleFullInfo() {}
    
    private int _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Field 2 uses tag 0x12 and mySociaty at field 3 uses 0x1A, so opponentSociaty is encoded
    /// first. Both start null and are separate instances, so each must be assigned on its own
    /// before its members can be read.
    /// </summary>
    private SociatyBattleSociatyInfo _opponentSociaty = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"opponentSociaty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SociatyBattleSociatyInfo opponentSociaty
    {
      get { return _opponentSociaty; }
      set { _opponentSociaty = value; }
    }
    private SociatyBattleSociatyInfo _mySociaty = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mySociaty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SociatyBattleSociatyInfo mySociaty
    {
      get { return _mySociaty; }
      set { _mySociaty = value; }
    }
    /// <summary>
    /// Extension slot that keeps any field numbers beyond 1 to 3 that arrive with this message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
