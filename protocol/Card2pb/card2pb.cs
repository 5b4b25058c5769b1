/*
 * Declares protobuf-net message contracts, mostly request and response pairs. Each class is a
 * plain holder of tagged properties. The serializer matches fields by the number in ProtoMember,
 * not by property name or declaration order, so reordering members is harmless but renumbering a
 * tag breaks compatibility with peers using the old numbers. Repeated fields start as empty lists
 * rather than null. Every class keeps its own extension store so that fields it does not declare
 * survive a read and re-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Card2pb
{
  /// <summary>
  /// Two required fields, tag 1 and tag 2. Because both are required, both are written on every
  /// serialization even when they hold 0 or an empty value.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PublicChatRequest")]
  public class PublicChatRequest : IExtensible
  {
    
    /// <summary>
    /// TwosComplement means a plain varint, not ZigZag: 300 encodes as the two bytes AC 02, but any
    /// negative value such as -1 is sign-extended and always takes ten bytes.
    /// </summary>
    private int _last_time;
    [ProtoMember(1, IsRequired = true, Name=@"last_time", DataFormat = DataFormat.TwosComplement)]
    public int last_time
    {
      get { return _last_time; }
      set { _last_time = value; }
    }
    private string _content;
    /// <summary>
    /// DataFormat.Default on a string means a length-prefixed UTF-8 payload, so a five-character
    /// ASCII text costs one tag byte, one length byte and five data bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = DataFormat.Default)]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net needs it; it then holds any fields read from the wire whose
    /// tags this class does not declare, so they are written back out unchanged.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference. With
    /// createIfMissing false it can hand back the still-null field.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The list is declared first but carries tag 2 while status carries tag 1. Wire order follows
  /// the tags, so this declaration order has no effect on the bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PublicChatResponse")]
  public class PublicChatResponse : IExtensible
  {
    /// <summary>
    /// Starting non-null lets callers add items without a null check. Deserializing into an
    /// existing instance appends to whatever the list already holds rather than replacing it.
    /// </summary>
    private List<ChatInfo> _chat_info = new List<ChatInfo>();
    /// <summary>
    /// Not marked required: an empty list writes nothing, and a message without tag 2 reads back as
    /// an empty list.
    /// </summary>
    [ProtoMember(2, Name=@"chat_info", DataFormat = DataFormat.Default)]
    public List<ChatInfo> chat_info
    {
      get { return _chat_info; }
      set { _chat_info = value; }
    }

    /// <summary>
    /// Required, so a status of 0 is still emitted rather than left implicit.
    /// </summary>
    private int _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tag 1 is a 64-bit value here, unlike the 32-bit int at tag 1 of the chat requests above.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PrivateChatRequest")]
  public class PrivateChatRequest : IExtensible
  {
    /// <summary>
    /// A long varint needs up to ten bytes for values of 2^63 and above in magnitude; small
    /// non-negative ids stay short, for example 127 fits in one byte.
    /// </summary>
    private long _player_id;
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private string _content;
    [ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = DataFormat.Default)]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only a list at tag 1 and no status. An empty message is therefore a complete, valid
  /// instance with an empty list.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PrivateChatResponse")]
  public class PrivateChatResponse : IExtensible
  {
    private List<ChatInfo> _chat_info = new List<ChatInfo>();
    [ProtoMember(1, Name=@"chat_info", DataFormat = DataFormat.Default)]
    public List<ChatInfo> chat_info
    {
      get { return _chat_info; }
      set { _chat_info = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same tags, types and requiredness as PublicChatRequest, so bytes written by either class
  /// decode cleanly into the other.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SociatyChatRequest")]
  public class SociatyChatRequest : IExtensible
  {
    
    private int _last_time;
    [ProtoMember(1, IsRequired = true, Name=@"last_time", DataFormat = DataFormat.TwosComplement)]
    public int last_time
    {
      get { return _last_time; }
      set { _last_time = value; }
    }
    private string _content;
    [ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = DataFormat.Default)]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wire layout matches PublicChatResponse: status at tag 1 and the repeated ChatInfo list at tag
  /// 2.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SociatyChatResponse")]
  public class SociatyChatResponse : IExtensible
  {
    private List<ChatInfo> _chat_info = new List<ChatInfo>();
    [ProtoMember(2, Name=@"chat_info", DataFormat = DataFormat.Default)]
    public List<ChatInfo> chat_info
    {
      get { return _chat_info; }
      set { _chat_info = value; }
    }

    private int _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds only the tag-1 int, so its bytes differ from SociatyChatRequest only by the absent tag-2
  /// string.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GetSociatyChatRequest")]
  public class GetSociatyChatRequest : IExtensible
  {
    
    private int _last_time;
    [ProtoMember(1, IsRequired = true, Name=@"last_time", DataFormat = DataFormat.TwosComplement)]
    public int last_time
    {
      get { return _last_time; }
      set { _last_time = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Unlike SociatyChatResponse, the list sits at tag 1 and there is no status field.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GetSociatyChatResponse")]
  public class GetSociatyChatResponse : IExtensible
  {
    private List<ChatInfo> _chat_info = new List<ChatInfo>();
    [ProtoMember(1, Name=@"chat_info", DataFormat = DataFormat.Default)]
    public List<ChatInfo> chat_info
    {
      get { return _chat_info; }
      set { _chat_info = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single required int; a value of 0 is still written because the field is required.
  /// </summary>
  [Serializable, ProtoContract(Name=@"UnlockBrowRequest")]
  public class UnlockBrowRequest : IExtensible
  {
    private int _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The identifier is a string, so it is length-prefixed and may be empty; an empty string still
  /// serializes as tag plus zero length.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CheckCDKeyRequest")]
  public class CheckCDKeyRequest : IExtensible
  {
    
    private string _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both backing fields are declared together ahead of the properties. Tag order is still status 1
  /// then reward 2.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CheckCDKeyResponse")]
  public class CheckCDKeyResponse : IExtensible
  {
    private int _status;
    /// <summary>
    /// Null until assigned; its DataFormat.Default makes reward an embedded message written as a
    /// length-prefixed block.
    /// </summary>
    private RandReward _reward;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
    public RandReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four required strings at tags 1 to 4, each length-prefixed; all four appear on the wire on
  /// every write.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CheckNameRequest")]
  public class CheckNameRequest : IExtensible
  {
    private string _nickname;
    [ProtoMember(1, IsRequired = true, Name=@"nickname", DataFormat = DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private string _platform;
    [ProtoMember(2, IsRequired = true, Name=@"platform", DataFormat = DataFormat.Default)]
    public string platform
    {
      get { return _platform; }
      set { _platform = value; }
    }
    private string _app;
    [ProtoMember(3, IsRequired = true, Name=@"app", DataFormat = DataFormat.Default)]
    public string app
    {
      get { return _app; }
      set { _app = value; }
    }
    private string _version;
    [ProtoMember(4, IsRequired = true, Name=@"version", DataFormat = DataFormat.Default)]
    public string version
    {
      get { return _version; }
      set { _version = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The reply pairs a boolean with an int code, both required, so error_code is sent even when
  /// status is true.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CheckNameResponse")]
  public class CheckNameResponse : IExtensible
  {
    /// <summary>
    /// A bool is encoded as a one-byte varint, 0 or 1.
    /// </summary>
    private bool _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
    public bool status
    {
      get { return _status; }
      set { _status = value; }
    }
    private int _error_code;
    [ProtoMember(2, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tags 1 to 4 are required scalars and an embedded message; tags 5 and 6 are repeated ints
  /// declared at both ends of the class.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CrossStoryRequest")]
  public class CrossStoryRequest : IExtensible
  {
    
    /// <summary>
    /// IsPacked is not set, so each element goes out as its own tag-5 varint field. For example,
    /// [3, 1] becomes two separate fields rather than one length-prefixed block.
    /// </summary>
    private List<int> _star_condition = new List<int>();
    [ProtoMember(5, Name=@"star_condition", DataFormat = DataFormat.TwosComplement)]
    public List<int> star_condition
    {
      get { return _star_condition; }
      set { _star_condition = value; }
    }

    private int _story_id;
    [ProtoMember(1, IsRequired = true, Name=@"story_id", DataFormat = DataFormat.TwosComplement)]
    public int story_id
    {
      get { return _story_id; }
      set { _story_id = value; }
    }
    private int _score;
    [ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    /// <summary>
    /// An embedded RandReward sent from the requesting side; it is required, so the serializer
    /// writes it whenever the message is written.
    /// </summary>
    private RandReward _reward;
    [ProtoMember(3, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
    public RandReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private int _time;
    [ProtoMember(4, IsRequired = true, Name=@"time", DataFormat = DataFormat.TwosComplement)]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// Repeated ints at tag 6, unpacked like star_condition; list order is preserved on the wire.
    /// </summary>
    private List<int> _answer = new List<int>();
    [ProtoMember(6, Name=@"answer", DataFormat = DataFormat.TwosComplement)]
    public List<int> answer
    {
      get { return _answer; }
      set { _answer = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds only a required story_id at tag 1, the same layout as CrossStoryNewRequest and
  /// mineStoryRewardRequest, so their bytes are interchangeable.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CrossStoryLoseRequest")]
  public class CrossStoryLoseRequest : IExtensible
  {
    private int _story_id;
    [ProtoMember(1, IsRequired = true, Name=@"story_id", DataFormat = DataFormat.TwosComplement)]
    public int story_id
    {
      get { return _story_id; }
      set { _story_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mixes four required fields at tags 1 to 4 with three repeated fields at tags 5 to 7. The
  /// repeated ones are scattered through the declaration but serialize after the required ones by
  /// tag.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CrossStoryResponse")]
  public class CrossStoryResponse : IExtensible
  {
    /// <summary>
    /// Each int in the list is its own tag-5 field; an empty list contributes no bytes.
    /// </summary>
    private List<int> _double_reward = new List<int>();
    [ProtoMember(5, Name=@"double_reward", DataFormat = DataFormat.TwosComplement)]
    public List<int> double_reward
    {
      get { return _double_reward; }
      set { _double_reward = value; }
    }

    private bool _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
    public bool status
    {
      get { return _status; }
      set { _status = value; }
    }
    private List<int> _act = new List<int>();
    [ProtoMember(6, Name=@"act", DataFormat = DataFormat.TwosComplement)]
    public List<int> act
    {
      get { return _act; }
      set { _act = value; }
    }

    /// <summary>
    /// Required string, so a null-free value must be set before writing for the field to carry
    /// content; an empty string is sent as zero length.
    /// </summary>
    private string _recordUserName;
    [ProtoMember(2, IsRequired = true, Name=@"recordUserName", DataFormat = DataFormat.Default)]
    public string recordUserName
    {
      get { return _recordUserName; }
      set { _recordUserName = value; }
    }
    private int _recordUserTime;
    [ProtoMember(3, IsRequired = true, Name=@"recordUserTime", DataFormat = DataFormat.TwosComplement)]
    public int recordUserTime
    {
      get { return _recordUserTime; }
      set { _recordUserTime = value; }
    }
    /// <summary>
    /// A single embedded message at tag 4, distinct from the repeated RandReward list at tag 7.
    /// </summary>
    private RandReward _bountyTaskReward;
    [ProtoMember(4, IsRequired = true, Name=@"bountyTaskReward", DataFormat = DataFormat.Default)]
    public RandReward bountyTaskReward
    {
      get { return _bountyTaskReward; }
      set { _bountyTaskReward = value; }
    }
    /// <summary>
    /// Every element is written as a separate length-prefixed tag-7 embedded message, in list
    /// order.
    /// </summary>
    private List<RandReward> _reward = new List<RandReward>();
    [ProtoMember(7, Name=@"reward", DataFormat = DataFormat.Default)]
    public List<RandReward> reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same one-field layout as CrossStoryLoseRequest.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CrossStoryNewRequest")]
  public class CrossStoryNewRequest : IExtensible
  {
    private int _story_id;
    [ProtoMember(1, IsRequired = true, Name=@"story_id", DataFormat = DataFormat.TwosComplement)]
    public int story_id
    {
      get { return _story_id; }
      set { _story_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The response reuses the tag 1 and 2 numbers and types of CrossStoryResponse's first two
  /// fields, without the other five.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CrossStoryNewResponse")]
  public class CrossStoryNewResponse : IExtensible
  {
    private bool _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
    public bool status
    {
      get { return _status; }
      set { _status = value; }
    }
    private string _recordUserName;
    [ProtoMember(2, IsRequired = true, Name=@"recordUserName", DataFormat = DataFormat.Default)]
    public string recordUserName
    {
      get { return _recordUserName; }
      set { _recordUserName = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"mineStoryRewardRequest")]
  public class mineStoryRewardRequest : IExtensible
  {
    
    private int _story_id;
    [ProtoMember(1, IsRequired = true, Name=@"story_id", DataFormat = DataFormat.TwosComplement)]
    public int story_id
    {
      get { return _story_id; }
      set { _story_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four required fields: three varint ints at tags 1, 2 and 4 and a bool at tag 3, all emitted on
  /// every write.
  /// </summary>
  [Serializable, ProtoContract(Name=@"DrawCardRequest")]
  public class DrawCardRequest : IExtensible
  {
    
    private int _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _count;
    [ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private bool _free;
    [ProtoMember(3, IsRequired = true, Name=@"free", DataFormat = DataFormat.Default)]
    public bool free
    {
      get { return _free; }
      set { _free = value; }
    }
    private int _id;
    [ProtoMember(4, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An int at tag 1, an embedded RandReward at tag 2 and an int at tag 3, all required.
  /// </summary>
  [Serializable, ProtoContract(Name=@"drawRewards")]
  public class drawRewards : IExtensible
  {
    private int _posType;
    [ProtoMember(1, IsRequired = true, Name=@"posType", DataFormat = DataFormat.TwosComplement)]
    public int posType
    {
      get { return _posType; }
      set { _posType = value; }
    }
    private RandReward _reward;
    [ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
    public RandReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private int _state;
    [ProtoMember(3, IsRequired = true, Name=@"state", DataFormat = DataFormat.TwosComplement)]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Here reward takes tag 1 and status tag 2, the reverse of CheckCDKeyResponse's numbering.
  /// </summary>
  [Serializable, ProtoContract(Name=@"DrawCardResponse")]
  public class DrawCardResponse : IExtensible
  {
    private RandReward _reward;
    [ProtoMember(1, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
    public RandReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private bool _status;
    [ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
    public bool status
    {
      get { return _status; }
      set { _status = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only class with an optional scalar: type is required, old is optional with a declared
  /// default.
  /// </summary>
  [Serializable, ProtoContract(Name=@"getDrawListRequest")]
  public class getDrawListRequest : IExtensible
  {
    
    private int _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// The initializer matches the DefaultValue attribute, so a fresh instance and a message that
    /// omits tag 2 both end up with old equal to false.
    /// </summary>
    private bool _old = default(bool);
    /// <summary>
    /// With IsRequired false and DefaultValue false, protobuf-net skips the field when it is false
    /// and writes it only when true.
    /// </summary>
    [DefaultValue(default(bool))]
    [ProtoMember(2, IsRequired = false, Name=@"old", DataFormat = DataFormat.Default)]
    public bool old
    {
      get { return _old; }
      set { _old = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two required ints at tags 1 and 2. It has the same wire layout as the first two fields of any
  /// message using varints at those tags.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PickupObjects")]
  public class PickupObjects : IExtensible
  {
    private int _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _id;
    [ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
