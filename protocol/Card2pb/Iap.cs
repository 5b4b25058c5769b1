/*
 * Defines the protobuf-net message contracts for purchase orders, operate requests and responses,
 * activity listings, reward entries, lucky-wheel state and activity category labels. Each class
 * maps public properties to wire tags with ProtoMember, so the tag numbers and data formats make
 * up the contract and must match the peer exactly. Property names can change without affecting the
 * bytes. Nested messages connect the types into trees: Operation holds RewardInfo entries,
 * RewardInfo holds a ConditionConfig and RandReward values, and LuckyWheel holds ScoreInfo and
 * RandReward lists. Every class keeps an extension object so that fields it does not declare can
 * survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb {
  #region CreateOrderRequest
    /// <summary>
    /// Order creation message with three required scalar fields at tags 1 to 3. Because each member
    /// is IsRequired, protobuf-net writes the numeric fields even when they are zero.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = "CreateOrderRequest")]
    public class CreateOrderRequest : IExtensible {
      private int _product_id;
      /// <summary>
      /// TwosComplement is the plain protobuf varint encoding. A product_id of 5 is sent as key
      /// byte 0x08 followed by 0x05, and any negative value takes ten bytes.
      /// </summary>
      [ProtoMember(1, IsRequired = true,Name = "product_id", DataFormat = DataFormat.TwosComplement)]
      public int product_id {
        get { return _product_id; }
        set { _product_id = value; }
      }

      private string _platform;
      /// <summary>
      /// DataFormat.Default on a string gives a length-delimited UTF-8 field. For tag 2 the key
      /// byte is (2 &lt;&lt; 3) | 2 = 0x12, followed by the byte length and then the text.
      /// </summary>
      [ProtoMember(2, IsRequired = true,Name = "platform", DataFormat = DataFormat.Default)]
      public string platform {
        get { return _platform; }
        set { _platform = value; }
      }

      private int _oid;
      [ProtoMember(3, IsRequired = true,Name = "oid", DataFormat = DataFormat.TwosComplement)]
      public int oid {
        get { return _oid; }
        set { _oid = value; }
      }
      /// <summary>
      /// Holds fields read from the wire that this class does not declare, so re-serializing keeps
      /// them. Extensible.GetExtensionObject creates the object lazily only when createIfMissing is
      /// true.
      /// </summary>
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  #endregion

    #region OperateRequest

    /// <summary>
    /// Request with three required integers at tags 1 to 3. The backing fields are declared
    /// together above the properties, but the wire order comes from the tag numbers, not from
    /// declaration order.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = "OperateRequest")]
    public class OperateRequest : IExtensible {
        private int _seed_id;
        private int _f_id;
        private int _type;

        /// <summary>
        /// Unknown-field store returned through the explicit IExtensible implementation at the end
        /// of the class.
        /// </summary>
        private IExtension extensionObject;

        #region Properties

        [ProtoMember(1, IsRequired = true, Name = "seed_id", DataFormat = DataFormat.TwosComplement)]
        public int seed_id {
            get { return this._seed_id; }
            set { this._seed_id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "f_id", DataFormat = DataFormat.TwosComplement)]
        public int f_id {
            get { return this._f_id; }
            set { this._f_id = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public int type {
            get { return this._type; }
            set { this._type = value; }
        }

        #endregion

        /// <summary>
        /// Explicit interface implementation, so the method can only be called through an
        /// IExtensible reference, which is how protobuf-net reaches it while reading and writing.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region OperateResponse

    /// <summary>
    /// Response in which every field is optional and carries a DefaultValue. A field equal to its
    /// default is left off the wire, and a reader that finds it missing keeps the initializer
    /// value. As a result, an absent field and a zero field look the same to the receiver.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = "OperateResponse")]
    public class OperateResponse : IExtensible {
        /// <summary>
        /// These initializers equal the DefaultValue attributes below, so a missing field decodes
        /// to exactly the value that caused it to be omitted.
        /// </summary>
        private bool _status = false;
        private int _sun = 0;
        private int _type = 0;
        private int _number = 0;
        private int _exp = 0;

        private IExtension extensionObject;

        #region Properties

        /// <summary>
        /// status = false writes nothing, while status = true writes tag 1 as varint 1, which is
        /// the bytes 0x08 0x01.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [ProtoMember(1, IsRequired = false, Name = "status", DataFormat = DataFormat.Default)]
        public bool status {
            get { return this._status; }
            set { this._status = value; }
        }

        /// <summary>
        /// sun = 0 is omitted. sun = 5 is written as 0x10 0x05, the key (2 &lt;&lt; 3) | 0 followed
        /// by the varint.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = "sun", DataFormat = DataFormat.TwosComplement)]
        public int sun {
            get { return this._sun; }
            set { this._sun = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public int type {
            get { return this._type; }
            set { this._type = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name = "number", DataFormat = DataFormat.TwosComplement)]
        public int number {
            get { return this._number; }
            set { this._number = value; }
        }

        /// <summary>
        /// The order of the attributes makes no difference: this member is optional with default 0
        /// and uses tag 5, just like the three before it.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "exp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int exp {
            get { return this._exp; }
            set { this._exp = value; }
        }

        #endregion

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region ConditionConfig
    /// <summary>
    /// Condition settings nested inside RewardInfo at tag 14. All six fields are required, with
    /// four integers at tags 1 to 4 and two strings at tags 5 and 6.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = "ConditionConfig")]
    public class ConditionConfig : IExtensible {
      private int _pay;
      [ProtoMember(1, IsRequired = true,Name = "pay", DataFormat = DataFormat.TwosComplement)]
      public int pay {
        get { return _pay; }
        set { _pay = value; }
      }

      private int _vip;
      [ProtoMember(2, IsRequired = true,Name = "vip", DataFormat = DataFormat.TwosComplement)]
      public int vip {
        get { return _vip; }
        set { _vip = value; }
      }

      private int _lv;
      [ProtoMember(3, IsRequired = true,Name = "lv", DataFormat = DataFormat.TwosComplement)]
      public int lv {
        get { return _lv; }
        set { _lv = value; }
      }

      private int _gem;
      [ProtoMember(4, IsRequired = true,Name = "gem", DataFormat = DataFormat.TwosComplement)]
      public int gem {
        get { return _gem; }
        set { _gem = value; }
      }

      /// <summary>
      /// Strings in this class default to null, unlike the integers, which start at zero.
      /// </summary>
      private string _img;
      [ProtoMember(5, IsRequired = true,Name = "img", DataFormat = DataFormat.Default)]
      public string img {
        get { return _img; }
        set { _img = value; }
      }

      private string _content;
      [ProtoMember(6, IsRequired = true,Name = "content", DataFormat = DataFormat.Default)]
      public string content {
        get { return _content; }
        set { _content = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  #endregion

    #region RewardInfo

    /// <summary>
    /// A single reward entry within an Operation. It mixes strings, integers, the nested messages
    /// RandReward and ConditionConfig, and one repeated string field. Nested messages use
    /// DataFormat.Default, so each one is written as a length-prefixed sub-message under its tag.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = "RewardInfo")]
    public class RewardInfo : IExtensible {
        private string _startTime;
        private string _endTime;
        /// <summary>
        /// Starts as null. A deserialized object receives a RandReward instance only if tag 3 is
        /// present in the input.
        /// </summary>
        private RandReward _reward = null;
        private int _randRewardId = 0;
        private string _condition_desc;
        private int _times = 0;
        private int _current_times = 0;
        private int _status = 0;
        private int _original_price = 0;
        private int _now_price = 0;
        private int _multiple = 0;
        private RandReward _condition_reward = null;
        /// <summary>
        /// The field and property names are kept exactly as they are because the wire name for tag
        /// 14 is given in the attribute with the same spelling.
        /// </summary>
        private ConditionConfig _conditon_config = null;

        /// <summary>
        /// Created up front so that config is never null on a freshly constructed object. Assigning
        /// null through the setter would undo that.
        /// </summary>
        private List<string> _config = new List<string>();

        private IExtension extensionObject;

        #region Properties

        /// <summary>
        /// Start and end times here travel as strings at tags 1 and 2. Operation carries its own
        /// startTime and endTime as integers instead, so the two types are not interchangeable.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "startTime", DataFormat = DataFormat.Default)]
        public string startTime {
            get { return this._startTime; }
            set { this._startTime = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "endTime", DataFormat = DataFormat.Default)]
        public string endTime {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

        /// <summary>
        /// A nested message written with key byte (3 &lt;&lt; 3) | 2 = 0x1A, then the encoded
        /// length of the RandReward, then its bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "reward", DataFormat = DataFormat.Default)]
        public RandReward reward {
            get { return this._reward; }
            set { this._reward = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = "randRewardId", DataFormat = DataFormat.TwosComplement)]
        public int randRewardId {
            get { return this._randRewardId; }
            set { this._randRewardId = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = "condition_desc", DataFormat = DataFormat.Default)]
        public string condition_desc {
            get { return this._condition_desc; }
            set { this._condition_desc = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = "times", DataFormat = DataFormat.TwosComplement)]
        public int times {
            get { return this._times; }
            set { this._times = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = "current_times", DataFormat = DataFormat.TwosComplement)]
        public int current_times {
            get { return this._current_times; }
            set { this._current_times = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = "status", DataFormat = DataFormat.TwosComplement)]
        public int status {
            get { return this._status; }
            set { this._status = value; }
        }

        [ProtoMember(9, IsRequired = true, Name = "original_price", DataFormat = DataFormat.TwosComplement)]
        public int original_price {
            get { return this._original_price; }
            set { this._original_price = value; }
        }

        [ProtoMember(10, IsRequired = true, Name = "now_price", DataFormat = DataFormat.TwosComplement)]
        public int now_price {
            get { return this._now_price; }
            set { this._now_price = value; }
        }

        /// <summary>
        /// Repeated field with no IsRequired: each string is its own tag 11 record, and an empty
        /// list writes nothing. By default protobuf-net adds decoded items to the list that already
        /// exists.
        /// </summary>
        [ProtoMember(11, Name = "config", DataFormat = DataFormat.Default)]
        public List<string> config {
            get { return this._config; }
            set { this._config = value; }
        }

        /// <summary>
        /// Tag 12 follows config at tag 11. Tags set the encoding order, so moving declarations
        /// around leaves the bytes unchanged.
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name = "multiple", DataFormat = DataFormat.TwosComplement)]
        public int multiple {
            get { return this._multiple; }
            set { this._multiple = value; }
        }

        [ProtoMember(13, IsRequired = true, Name = "condition_reward", DataFormat = DataFormat.Default)]
        public RandReward condition_reward {
            get { return this._condition_reward; }
            set { this._condition_reward = value; }
        }

        /// <summary>
        /// The key is (14 &lt;&lt; 3) | 2 = 0x72. All tags in this file are below 16, so every key
        /// fits in one byte.
        /// </summary>
        [ProtoMember(14, IsRequired = true, Name = "conditon_config", DataFormat = DataFormat.Default)]
        public ConditionConfig conditon_config {
            get { return this._conditon_config; }
            set { this._conditon_config = value; }
        }

        #endregion

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region Operation

    /// <summary>
    /// One activity entry. It has integer flags and times, display strings, and a repeated list of
    /// RewardInfo sub-messages at tag 8. Every scalar is required, so flags that are zero are still
    /// written.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = "Operation")]
    public class Operation : IExtensible {
        private int _id = 0;
        private string _title;
        private string _desc;
        /// <summary>
        /// In this message the times are TwosComplement integers, not strings.
        /// </summary>
        private int _startTime = 0;
        private int _endTime = 0;
        private int _is_show = 0;
        private int _is_hot = 0;
        private int _is_forever = 0;
        private int _type = 0;
        private string _reward_desc;
        private int _big_type = 0;
        private string _subtitle;
        private string _img;

        /// <summary>
        /// Starts empty. Deserialization adds one RewardInfo for each tag 8 record it finds.
        /// </summary>
        private List<RewardInfo> _reward_info = new List<RewardInfo>();

        private IExtension extensionObject;

        #region Properties

        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id {
            get { return this._id; }
            set { this._id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "title", DataFormat = DataFormat.Default)]
        public string title {
            get { return this._title; }
            set { this._title = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = "desc", DataFormat = DataFormat.Default)]
        public string desc {
            get { return this._desc; }
            set { this._desc = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = "startTime", DataFormat = DataFormat.TwosComplement)]
        public int startTime {
            get { return this._startTime; }
            set { this._startTime = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = "endTime", DataFormat = DataFormat.TwosComplement)]
        public int endTime {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = "is_show", DataFormat = DataFormat.TwosComplement)]
        public int is_show {
            get { return this._is_show; }
            set { this._is_show = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = "is_hot", DataFormat = DataFormat.TwosComplement)]
        public int is_hot {
            get { return this._is_hot; }
            set { this._is_hot = value; }
        }

        /// <summary>
        /// The list sits at tag 8, between is_hot at 7 and is_forever at 9. A new field needs a tag
        /// above 14 to avoid colliding with these.
        /// </summary>
        [ProtoMember(8, Name = "reward_info", DataFormat = DataFormat.Default)]
        public List<RewardInfo> reward_info {
            get { return this._reward_info; }
            set { this._reward_info = value; }
        }

        [ProtoMember(9, IsRequired = true, Name = "is_forever", DataFormat = DataFormat.TwosComplement)]
        public int is_forever {
            get { return this._is_forever; }
            set { this._is_forever = value; }
        }

        [ProtoMember(10, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public int type {
            get { return this._type; }
            set { this._type = value; }
        }

        [ProtoMember(11, IsRequired = true, Name = "reward_desc", DataFormat = DataFormat.Default)]
        public string reward_desc {
            get { return this._reward_desc; }
            set { this._reward_desc = value; }
        }

        [ProtoMember(12, IsRequired = true, Name = "big_type", DataFormat = DataFormat.TwosComplement)]
        public int big_type {
            get { return this._big_type; }
            set { this._big_type = value; }
        }

        [ProtoMember(13, IsRequired = true, Name = "subtitle", DataFormat = DataFormat.Default)]
        public string subtitle {
            get { return this._subtitle; }
            set { this._subtitle = value; }
        }

        [ProtoMember(14, IsRequired = true, Name = "img", DataFormat = DataFormat.Default)]
        public string img {
            get { return this._img; }
            set { this._img = value; }
        }

        #endregion

        /// <summary>
        /// Gives protobuf-net the unknown-field store for Operation through the explicit interface.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region OperStatus

    /// <summary>
    /// Three required integer counters at tags 1 to 3, written even when they are zero.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = "OperStatus")]
    public class OperStatus : IExtensible {
        private int _oper_num = 0;
        private int _first_pay_reward = 0;
        private int _vip_reward = 0;

        private IExtension extensionObject;

        #region Properties

        [ProtoMember(1, IsRequired = true, Name = "oper_num", DataFormat = DataFormat.TwosComplement)]
        public int oper_num {
            get { return this._oper_num; }
            set { this._oper_num = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "first_pay_reward", DataFormat = DataFormat.TwosComplement)]
        public int first_pay_reward {
            get { return this._first_pay_reward; }
            set { this._first_pay_reward = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = "vip_reward", DataFormat = DataFormat.TwosComplement)]
        public int vip_reward {
            get { return this._vip_reward; }
            set { this._vip_reward = value; }
        }

        #endregion

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region ScoreInfo

    /// <summary>
    /// Pairs a required integer score at tag 1 with a nested RandReward at tag 2. LuckyWheel
    /// carries a repeated list of these at tag 10.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = "ScoreInfo")]
    public class ScoreInfo : IExtensible {
        private int _score = 0;
        private RandReward _reward = null;
        private IExtension extensionObject;

        #region Properties

        [ProtoMember(1, IsRequired = true, Name = "score", DataFormat = DataFormat.TwosComplement)]
        public int score {
            get { return this._score; }
            set { this._score = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "reward", DataFormat = DataFormat.Default)]
        public RandReward reward {
            get { return this._reward; }
            set { this._reward = value; }
        }

        #endregion

        /// <summary>
        /// Same lazy unknown-field store as the other contracts in this namespace.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region LuckyWheel

    /// <summary>
    /// Lucky-wheel state: nine required integers at tags 1 to 9, then two repeated message lists at
    /// tags 10 and 11. Both lists start empty and can arrive with any number of entries, including
    /// none.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = "LuckyWheel")]
    public class LuckyWheel : IExtensible {
        private int _start_time = 0;
        private int _end_time = 0;
        private int _free_times = 0;
        private int _free_use = 0;
        private int _gem_cost = 0;
        private int _gem_cost_ten = 0;
        private int _times = 0;
        private int _total_times = 0;
        private int _score = 0;

        /// <summary>
        /// Both lists are created up front so that a fresh instance can be filled or read without
        /// null checks, unless a caller later assigns null.
        /// </summary>
        private List<ScoreInfo> _score_info = new List<ScoreInfo>();
        private List<RandReward> _reward_info = new List<RandReward>();

        private IExtension extensionObject;

        #region Properties

        [ProtoMember(1, IsRequired = true, Name = "start_time", DataFormat = DataFormat.TwosComplement)]
        public int start_time {
            get { return this._start_time; }
            set { this._start_time = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "end_time", DataFormat = DataFormat.TwosComplement)]
        public int end_time {
            get { return this._end_time; }
            set { this._end_time = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = "free_times", DataFormat = DataFormat.TwosComplement)]
        public int free_times {
            get { return this._free_times; }
            set { this._free_times = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = "free_use", DataFormat = DataFormat.TwosComplement)]
        public int free_use {
            get { return this._free_use; }
            set { this._free_use = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = "gem_cost", DataFormat = DataFormat.TwosComplement)]
        public int gem_cost {
            get { return this._gem_cost; }
            set { this._gem_cost = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = "gem_cost_ten", DataFormat = DataFormat.TwosComplement)]
        public int gem_cost_ten {
            get { return this._gem_cost_ten; }
            set { this._gem_cost_ten = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = "times", DataFormat = DataFormat.TwosComplement)]
        public int times {
            get { return this._times; }
            set { this._times = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = "total_times", DataFormat = DataFormat.TwosComplement)]
        public int total_times {
            get { return this._total_times; }
            set { this._total_times = value; }
        }

        [ProtoMember(9, IsRequired = true, Name = "score", DataFormat = DataFormat.TwosComplement)]
        public int score {
            get { return this._score; }
            set { this._score = value; }
        }

        /// <summary>
        /// Repeated ScoreInfo records, each length-prefixed under key 0x52, which is (10 &lt;&lt;
        /// 3) | 2.
        /// </summary>
        [ProtoMember(10, Name = "score_info", DataFormat = DataFormat.Default)]
        public List<ScoreInfo> score_info {
            get { return this._score_info; }
            set { this._score_info = value; }
        }

        /// <summary>
        /// Repeated RandReward records under key 0x5A, which is (11 &lt;&lt; 3) | 2. This field is
        /// separate from the RandReward held inside each ScoreInfo.
        /// </summary>
        [ProtoMember(11, Name = "reward_info", DataFormat = DataFormat.Default)]
        public List<RandReward> reward_info {
            get { return this._reward_info; }
            set { this._reward_info = value; }
        }

        #endregion

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region OperBigTypeInfo

    /// <summary>
    /// Label data for a category, keyed by the integers at tags 1 to 3. The name variants use tags
    /// 4 to 6 and 8, and icon sits at tag 7 between them, so the tag order does not follow the
    /// naming.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = "OperBigTypeInfo")]
    public class OperBigTypeInfo : IExtensible {
        private int _id = 0;
        private int _big_type = 0;
        private int _sort = 0;
        private string _name;
        private string _name_en;
        private string _name_tw;
        private string _icon;
        private string _name_th;
        private IExtension extensionObject;

        #region Properties

        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id {
            get { return this._id; }
            set { this._id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "big_type", DataFormat = DataFormat.TwosComplement)]
        public int big_type {
            get { return this._big_type; }
            set { this._big_type = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = "sort", DataFormat = DataFormat.TwosComplement)]
        public int sort {
            get { return this._sort; }
            set { this._sort = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
        public string name {
            get { return this._name; }
            set { this._name = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = "name_en", DataFormat = DataFormat.Default)]
        public string name_en {
            get { return this._name_en; }
            set { this._name_en = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = "name_tw", DataFormat = DataFormat.Default)]
        public string name_tw {
            get { return this._name_tw; }
            set { this._name_tw = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = "icon", DataFormat = DataFormat.Default)]
        public string icon {
            get { return this._icon; }
            set { this._icon = value; }
        }

        /// <summary>
        /// name_th was given tag 8 after icon. Any new name field needs a tag of 9 or higher.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = "name_th", DataFormat = DataFormat.Default)]
        public string name_th {
            get { return this._name_th; }
            set { this._name_th = value; }
        }

        #endregion

        /// <summary>
        /// Keeps unknown fields so that an older reader re-serializing this message does not drop
        /// data added by a newer peer.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
