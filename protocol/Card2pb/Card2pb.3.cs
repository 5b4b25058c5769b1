/*
 * Defines protobuf-net message contracts that are exchanged as binary protocol buffers. Each class
 * is a flat set of properties, and the ProtoMember tag numbers, not the property names, identify
 * fields on the wire. Several messages nest others. GetRobRankResponse carries a repeated list of
 * RobRank entries, UpdataUserData a list of UpdataUserDataItem path/value pairs, and
 * StoryCleanResponse and UseItemResponse embed RandReward values. Every class implements
 * IExtensible and keeps a lazily created extension object, so fields with tags it does not declare
 * survive a read followed by a write. No type holds shared state or needs calls in any order; the
 * serializer reads and fills the properties directly.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
  /// <summary>
  /// One ranked entry. Tags 2, 4, 5 and 6 are marked required, so level, score and rank are written
  /// even when they hold 0. The optional tags 1, 3, 7, 8 and 9 are left out whenever they equal
  /// their DefaultValue. Serializable is separate from protobuf: it marks the type for .NET runtime
  /// serializers and does not change the protobuf bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"RobRank")]
  public class RobRank : IExtensible
  {
    private int _id;
    /// <summary>
    /// Unlike the optional strings below, _name has no initializer, so it stays null until it is
    /// assigned or read from tag 2.
    /// </summary>
    private string _name;
    /// <summary>
    /// Starts as "" to match the DefaultValue("") on head. An empty head is not written, and a
    /// reader that finds no tag 3 leaves the field at "", so the empty value round-trips unchanged.
    /// If the initializer and the DefaultValue disagreed, a write followed by a read would silently
    /// change the value.
    /// </summary>
    private string _head = "";
    private int _level;
    private int _score;
    private int _rank;
    /// <summary>
    /// Follows the same rule as _head: the initializer and DefaultValue("") must stay equal, or an
    /// empty sociaty_name read back would differ from what was written.
    /// </summary>
    private string _sociaty_name = "";
    private string _vip = "";
    private int _area;
    /// <summary>
    /// Holds data for any tags this class does not declare. It stays null until GetExtensionObject
    /// is called with createIfMissing set.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// With DefaultValue(0) and IsRequired false, an id of 0 is not written. A reader that finds no
    /// tag 1 keeps the field's initial 0, so nothing is lost.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Renaming this property leaves the bytes unchanged. Changing the 2 breaks every peer that
    /// still reads name under the old tag.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"head", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string head
    {
      get { return _head; }
      set { _head = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    [ProtoMember(5, IsRequired = true, Name=@"score", DataFormat = DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    [ProtoMember(6, IsRequired = true, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    [ProtoMember(7, IsRequired = false, Name=@"sociaty_name", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sociaty_name
    {
      get { return _sociaty_name; }
      set { _sociaty_name = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(8, IsRequired = false, Name=@"vip", DataFormat = DataFormat.Default)]
    public string vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    /// <summary>
    /// area is the only field at tag 9. Because of its DefaultValue(0), a zero area costs no bytes,
    /// while area 5 costs two bytes (0x48 0x05).
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(9, IsRequired = false, Name=@"area", DataFormat = DataFormat.TwosComplement)]
    public int area
    {
      get { return _area; }
      set { _area = value; }
    }
    /// <summary>
    /// Passes the field by ref so that Extensible.GetExtensionObject can store a newly created
    /// extension in it when createIfMissing is true. With false it returns the current value, which
    /// may be null. protobuf-net calls this to keep unknown tags while reading and to write them
    /// back during serialization.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Wraps a repeated list of RobRank messages under tag 1. Each entry is written as its own
  /// length-delimited tag-1 record, so an empty list writes nothing at all.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GetRobRankResponse")]
  public class GetRobRankResponse : IExtensible
  {
    /// <summary>
    /// Created up front so that reading appends into an empty list and callers can Add without a
    /// null check. A response with no tag-1 records reads back as an empty list rather than null.
    /// </summary>
    private global::System.Collections.Generic.List<RobRank> _rank = new global::System.Collections.Generic.List<RobRank>();
    [ProtoMember(1, Name=@"rank", DataFormat = DataFormat.Default)]
    public global::System.Collections.Generic.List<RobRank> rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// All three fields are required. wave and gold are varints, and sign is a length-delimited UTF-8
  /// string. They are written in tag order 1, 2, 3, and sign stays null until assigned because it
  /// has no initializer.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GoldRushStoryCrossRequest")]
  public class GoldRushStoryCrossRequest : IExtensible
  {
    private int _wave;
    private int _gold;
    private string _sign;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"wave", DataFormat = DataFormat.TwosComplement)]
    public int wave
    {
      get { return _wave; }
      set { _wave = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"sign", DataFormat = DataFormat.Default)]
    public string sign
    {
      get { return _sign; }
      set { _sign = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// All six fields are required, so each is written on every serialization, even at false or 0. A
  /// message with every value at its default is 12 bytes: six one-byte keys, each followed by a
  /// one-byte zero.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GoldRushStoryCrossResponse")]
  public class GoldRushStoryCrossResponse : IExtensible
  {
    private bool _status;
    private int _gold;
    private int _exp_num;
    private int _wave;
    private int _max_wave;
    private int _today_max_wave;
    private IExtension extensionObject;
    /// <summary>
    /// A bool with DataFormat.Default is written as the varint 0 or 1 after its key.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
    public bool status
    {
      get { return _status; }
      set { _status = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"exp_num", DataFormat = DataFormat.TwosComplement)]
    public int exp_num
    {
      get { return _exp_num; }
      set { _exp_num = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"wave", DataFormat = DataFormat.TwosComplement)]
    public int wave
    {
      get { return _wave; }
      set { _wave = value; }
    }
    [ProtoMember(5, IsRequired = true, Name=@"max_wave", DataFormat = DataFormat.TwosComplement)]
    public int max_wave
    {
      get { return _max_wave; }
      set { _max_wave = value; }
    }
    [ProtoMember(6, IsRequired = true, Name=@"today_max_wave", DataFormat = DataFormat.TwosComplement)]
    public int today_max_wave
    {
      get { return _today_max_wave; }
      set { _today_max_wave = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// The lowercase contract name only affects schema output. The wire holds just tag 1 and its
  /// varint, so a reward of 5 serializes to the two bytes 0x08 0x05.
  /// </summary>
  [Serializable, ProtoContract(Name=@"cleanGoldRushRequest")]
  public class cleanGoldRushRequest : IExtensible
  {
    private int _reward;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"reward", DataFormat = DataFormat.TwosComplement)]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name=@"ChooseStarRequest")]
  public class ChooseStarRequest : IExtensible
  {
    private int _star_id;
    private IExtension extensionObject;
    /// <summary>
    /// star_id is required, so a star_id of 0 is still written as 0x08 0x00 rather than omitted.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"star_id", DataFormat = DataFormat.TwosComplement)]
    public int star_id
    {
      get { return _star_id; }
      set { _star_id = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Carries only a required tag-1 status flag. StoryChapterRewardResponse and UpgradeCardResponse
  /// have the same layout, so the bytes alone cannot tell these three apart, and the reader must
  /// already know which message to expect.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ChooseStarResponse")]
  public class ChooseStarResponse : IExtensible
  {
    private bool _status;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
    public bool status
    {
      get { return _status; }
      set { _status = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// A status plus three required ints at tags 2 to 4. Because each field is required on its own,
  /// reward_id, level and star are written even when status is false.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PledgerResponse")]
  public class PledgerResponse : IExtensible
  {
    private bool _status;
    private int _reward_id;
    private int _level;
    private int _star;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
    public bool status
    {
      get { return _status; }
      set { _status = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"reward_id", DataFormat = DataFormat.TwosComplement)]
    public int reward_id
    {
      get { return _reward_id; }
      set { _reward_id = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"star", DataFormat = DataFormat.TwosComplement)]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Both fields are required varints. chapter_id 3 with reward 1 serializes to 0x08 0x03 0x10
  /// 0x01, because the key for tag 2 is 2&lt;&lt;3, which is 0x10.
  /// </summary>
  [Serializable, ProtoContract(Name=@"StoryChapterRewardRequest")]
  public class StoryChapterRewardRequest : IExtensible
  {
    private int _chapter_id;
    private int _reward;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"chapter_id", DataFormat = DataFormat.TwosComplement)]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = DataFormat.TwosComplement)]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name=@"StoryChapterRewardResponse")]
  public class StoryChapterRewardResponse : IExtensible
  {
    private bool _status;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
    public bool status
    {
      get { return _status; }
      set { _status = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Has the same wire layout as StoryChapterRewardRequest: two required varints at tags 1 and 2.
  /// Only the message type the reader expects tells whether the second value is a count or a
  /// reward.
  /// </summary>
  [Serializable, ProtoContract(Name=@"StoryCleanRequest")]
  public class StoryCleanRequest : IExtensible
  {
    private int _story_id;
    private int _count;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"story_id", DataFormat = DataFormat.TwosComplement)]
    public int story_id
    {
      get { return _story_id; }
      set { _story_id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name=@"StoryCleanResponse")]
  public class StoryCleanResponse : IExtensible
  {
    private bool _status;
    /// <summary>
    /// A repeated RandReward list under tag 2. Each element is a separate length-delimited record,
    /// and the list starts empty so that reading appends to it.
    /// </summary>
    private global::System.Collections.Generic.List<RandReward> _reward = new global::System.Collections.Generic.List<RandReward>();
    [ProtoMember(2, Name=@"reward", DataFormat = DataFormat.Default)]
    public global::System.Collections.Generic.List<RandReward> reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
  
    /// <summary>
    /// Marked required but has no initializer, so it stays null until it is assigned or read from
    /// tag 3.
    /// </summary>
    private RandReward _otherReward;
    [ProtoMember(3, IsRequired = true, Name=@"otherReward", DataFormat = DataFormat.Default)]
    public RandReward otherReward
    {
      get { return _otherReward; }
      set { _otherReward = value; }
    }
    /// <summary>
    /// These int lists are not packed, so each value carries its own key. double_reward [2, 7] is
    /// written as 0x20 0x02 0x20 0x07, because the key for tag 4 is 4&lt;&lt;3, which is 0x20.
    /// </summary>
    private global::System.Collections.Generic.List<int> _double_reward = new global::System.Collections.Generic.List<int>();
    [ProtoMember(4, Name=@"double_reward", DataFormat = DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> double_reward
    {
      get { return _double_reward; }
      set { _double_reward = value; }
    }
  
    /// <summary>
    /// act follows the same unpacked rule under tag 5, with the key 0x28. An empty list writes no
    /// bytes.
    /// </summary>
    private global::System.Collections.Generic.List<int> _act = new global::System.Collections.Generic.List<int>();
    [ProtoMember(5, Name=@"act", DataFormat = DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> act
    {
      get { return _act; }
      set { _act = value; }
    }
  
    /// <summary>
    /// status is declared after the lists but keeps tag 1. protobuf-net orders its output by tag
    /// number, so status is written first, and moving the declaration changes nothing on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
    public bool status
    {
      get { return _status; }
      set { _status = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Six required strings, each a length-delimited UTF-8 value. An empty string still costs two
  /// bytes, the key plus a zero length, because required fields are not skipped for being empty.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SystemRequest")]
  public class SystemRequest : IExtensible
  {
    private string _gameid;
    private string _channelid;
    private string _platform;
    private string _app_version;
    private string _name;
    private string _password;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"gameid", DataFormat = DataFormat.Default)]
    public string gameid
    {
      get { return _gameid; }
      set { _gameid = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"channelid", DataFormat = DataFormat.Default)]
    public string channelid
    {
      get { return _channelid; }
      set { _channelid = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"platform", DataFormat = DataFormat.Default)]
    public string platform
    {
      get { return _platform; }
      set { _platform = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"app_version", DataFormat = DataFormat.Default)]
    public string app_version
    {
      get { return _app_version; }
      set { _app_version = value; }
    }
    [ProtoMember(5, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [ProtoMember(6, IsRequired = true, Name=@"password", DataFormat = DataFormat.Default)]
    public string password
    {
      get { return _password; }
      set { _password = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Eighteen required fields mixing strings, longs, an int and a bool. Tags 1 to 15 fit in
  /// one-byte keys, but error_code, error_message and review at tags 16 to 18 need two-byte keys.
  /// For example, tag 16 as a varint gives 16&lt;&lt;3 = 128, written as 0x80 0x01, and tag 17 as a
  /// string gives 138, written as 0x8A 0x01.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SystemResponse")]
  public class SystemResponse : IExtensible
  {
    private string _client_version;
    /// <summary>
    /// The long fields use TwosComplement, which means int64 varints carrying seven bits per byte.
    /// A packet_size of 1,048,576 (2^20) needs 21 bits and so takes three bytes.
    /// </summary>
    private long _packet_version;
    private long _packet_size;
    private long _gbase_version;
    private long _story_version;
    private long _reward_version;
    private long _config_version;
    private string _download_url;
    private long _ios_packet_version;
    private long _ios_packet_size;
    private long _pc_packet_version;
    private long _pc_packet_size;
    private long _sign_version;
    private long _equip_version;
    private string _data_package_url;
    private int _error_code;
    private string _error_message;
    private bool _review;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"client_version", DataFormat = DataFormat.Default)]
    public string client_version
    {
      get { return _client_version; }
      set { _client_version = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"packet_version", DataFormat = DataFormat.TwosComplement)]
    public long packet_version
    {
      get { return _packet_version; }
      set { _packet_version = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"packet_size", DataFormat = DataFormat.TwosComplement)]
    public long packet_size
    {
      get { return _packet_size; }
      set { _packet_size = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"gbase_version", DataFormat = DataFormat.TwosComplement)]
    public long gbase_version
    {
      get { return _gbase_version; }
      set { _gbase_version = value; }
    }
    [ProtoMember(5, IsRequired = true, Name=@"story_version", DataFormat = DataFormat.TwosComplement)]
    public long story_version
    {
      get { return _story_version; }
      set { _story_version = value; }
    }
    [ProtoMember(6, IsRequired = true, Name=@"reward_version", DataFormat = DataFormat.TwosComplement)]
    public long reward_version
    {
      get { return _reward_version; }
      set { _reward_version = value; }
    }
    [ProtoMember(7, IsRequired = true, Name=@"config_version", DataFormat = DataFormat.TwosComplement)]
    public long config_version
    {
      get { return _config_version; }
      set { _config_version = value; }
    }
    [ProtoMember(8, IsRequired = true, Name=@"download_url", DataFormat = DataFormat.Default)]
    public string download_url
    {
      get { return _download_url; }
      set { _download_url = value; }
    }
    [ProtoMember(9, IsRequired = true, Name=@"ios_packet_version", DataFormat = DataFormat.TwosComplement)]
    public long ios_packet_version
    {
      get { return _ios_packet_version; }
      set { _ios_packet_version = value; }
    }
    [ProtoMember(10, IsRequired = true, Name=@"ios_packet_size", DataFormat = DataFormat.TwosComplement)]
    public long ios_packet_size
    {
      get { return _ios_packet_size; }
      set { _ios_packet_size = value; }
    }
    [ProtoMember(11, IsRequired = true, Name=@"pc_packet_version", DataFormat = DataFormat.TwosComplement)]
    public long pc_packet_version
    {
      get { return _pc_packet_version; }
      set { _pc_packet_version = value; }
    }
    [ProtoMember(12, IsRequired = true, Name=@"pc_packet_size", DataFormat = DataFormat.TwosComplement)]
    public long pc_packet_size
    {
      get { return _pc_packet_size; }
      set { _pc_packet_size = value; }
    }
    [ProtoMember(13, IsRequired = true, Name=@"sign_version", DataFormat = DataFormat.TwosComplement)]
    public long sign_version
    {
      get { return _sign_version; }
      set { _sign_version = value; }
    }
    [ProtoMember(14, IsRequired = true, Name=@"equip_version", DataFormat = DataFormat.TwosComplement)]
    public long equip_version
    {
      get { return _equip_version; }
      set { _equip_version = value; }
    }
    [ProtoMember(15, IsRequired = true, Name=@"data_package_url", DataFormat = DataFormat.Default)]
    public string data_package_url
    {
      get { return _data_package_url; }
      set { _data_package_url = value; }
    }
    /// <summary>
    /// error_code sits at tag 16, so even a zero error_code costs three bytes: the two-byte key
    /// plus 0x00.
    /// </summary>
    [ProtoMember(16, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    [ProtoMember(17, IsRequired = true, Name=@"error_message", DataFormat = DataFormat.Default)]
    public string error_message
    {
      get { return _error_message; }
      set { _error_message = value; }
    }
    [ProtoMember(18, IsRequired = true, Name=@"review", DataFormat = DataFormat.Default)]
    public bool review
    {
      get { return _review; }
      set { _review = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// One path/value string pair. Both are required, so an item with an empty value still writes tag
  /// 2 with a zero length.
  /// </summary>
  [Serializable, ProtoContract(Name=@"UpdataUserDataItem")]
  public class UpdataUserDataItem : IExtensible
  {
    private string _path;
    private string _value;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"path", DataFormat = DataFormat.Default)]
    public string path
    {
      get { return _path; }
      set { _path = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.Default)]
    public string value
    {
      get { return _value; }
      set { _value = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Batches any number of UpdataUserDataItem pairs under repeated tag 1. Items read back in the
  /// order they were written, and repeated paths are kept as separate entries because the list only
  /// appends.
  /// </summary>
  [Serializable, ProtoContract(Name=@"UpdataUserData")]
  public class UpdataUserData : IExtensible
  {
    private global::System.Collections.Generic.List<UpdataUserDataItem> _item = new global::System.Collections.Generic.List<UpdataUserDataItem>();
    [ProtoMember(1, Name=@"item", DataFormat = DataFormat.Default)]
    public global::System.Collections.Generic.List<UpdataUserDataItem> item
    {
      get { return _item; }
      set { _item = value; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name=@"UpgradeCardRequest")]
  public class UpgradeCardRequest : IExtensible
  {
    /// <summary>
    /// A repeated, unpacked list under tag 2. The values [10, 11] become 0x10 0x0A 0x10 0x0B.
    /// </summary>
    private global::System.Collections.Generic.List<int> _user_card_slave = new global::System.Collections.Generic.List<int>();
    [ProtoMember(2, Name=@"user_card_slave", DataFormat = DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> user_card_slave
    {
      get { return _user_card_slave; }
      set { _user_card_slave = value; }
    }
  
    private int _user_card_master;
    private IExtension extensionObject;
    /// <summary>
    /// Declared after the tag-2 list but written first, because output follows tag order. A master
    /// of 4 followed by the list above gives 0x08 0x04 0x10 0x0A 0x10 0x0B.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"user_card_master", DataFormat = DataFormat.TwosComplement)]
    public int user_card_master
    {
      get { return _user_card_master; }
      set { _user_card_master = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name=@"UpgradeCardResponse")]
  public class UpgradeCardResponse : IExtensible
  {
    private bool _status;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
    public bool status
    {
      get { return _status; }
      set { _status = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name=@"UseItemRequest")]
  public class UseItemRequest : IExtensible
  {
    private string _uselist;
    private IExtension extensionObject;
    /// <summary>
    /// A single required string. Any structure inside uselist is carried as text, and the
    /// serializer does not look into it.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"uselist", DataFormat = DataFormat.Default)]
    public string uselist
    {
      get { return _uselist; }
      set { _uselist = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name=@"UseItemResponse")]
  public class UseItemResponse : IExtensible
  {
    private bool _status;
    private RandReward _reward;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
    public bool status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// A required nested RandReward under tag 2, written as a length-delimited sub-message. _reward
    /// has no initializer, so it is null until it is assigned or read.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
    public RandReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Two required varints. An item_num of 0 is still written, and a negative item_num would take
  /// ten bytes because TwosComplement sign-extends it to 64 bits.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SynthesisStrengthenStoneRequest")]
  public class SynthesisStrengthenStoneRequest : IExtensible
  {
    private int _item_id;
    private int _item_num;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
    public int item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"item_num", DataFormat = DataFormat.TwosComplement)]
    public int item_num
    {
      get { return _item_num; }
      set { _item_num = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
