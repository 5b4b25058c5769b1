#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Card2pb
{

    [global::ProtoBuf.ProtoContract()]
    public partial class ConditionConfig : global::ProtoBuf.IExtensible
    {
        private int _pay;
        /// <summary>
        /// Field 1 is written as a plain varint even when it is 0, because IsRequired is set. For
        /// example, pay = 150 goes out as tag byte 0x08 followed by 0x96 0x01. Under TwosComplement
        /// a negative value always takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pay
        {
            get => _pay;
            set => _pay = value;
        }
        private int _vip;
        /// <summary>
        /// Every int member in this class is required, so an instance with all four ints at zero
        /// still spends eight bytes on them: one tag byte and one 0x00 each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vip
        {
            get => _vip;
            set => _vip = value;
        }
        private int _lv;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lv
        {
            get => _lv;
            set => _lv = value;
        }
        private int _gem;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem
        {
            get => _gem;
            set => _gem = value;
        }
        private string _img;
        /// <summary>
        /// Strings use the length-delimited wire type, so field 5 starts with tag byte 0x2A, then
        /// the UTF-8 byte count, then the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"img", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string img
        {
            get => _img;
            set => _img = value;
        }
        private string _content;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
        {
            get => _content;
            set => _content = value;
        }
        private global::ProtoBuf.IExtension _extensionData;
        /// <summary>
        /// Lazily holds fields read from the wire that match no member here, so a message that is
        /// decoded and re-encoded keeps them. Passing false leaves the slot null when nothing was
        /// stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class RewardInfo : global::ProtoBuf.IExtensible
    {
        private string _startTime;
        /// <summary>
        /// In this class startTime and endTime are strings, while Operation's members of the same
        /// names are ints. They are separate fields, and switching one of them to the other type
        /// would break decoding of data written with the old type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string startTime
        {
            get => _startTime;
            set => _startTime = value;
        }
        private string _endTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string endTime
        {
            get => _endTime;
            set => _endTime = value;
        }
        private RandReward _reward = default;
        /// <summary>
        /// This is an optional sub-message. When reward is null, nothing is written for field 3,
        /// and after reading a message without it the property stays null, so callers must check
        /// before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RandReward reward
        {
            get => _reward;
            set => _reward = value;
        }
        private int _randRewardId;
        /// <summary>
        /// randRewardId is an int, independent of the reward object above. Both can be present at
        /// once, and nothing here keeps them consistent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"randRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int randRewardId
        {
            get => _randRewardId;
            set => _randRewardId = value;
        }
        private string _condition_desc;
        /// <summary>
        /// The DefaultValue(null) lets the serializer skip this string entirely when it is null,
        /// instead of writing an empty record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"condition_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string condition_desc
        {
            get => _condition_desc;
            set => _condition_desc = value;
        }
        private int _times;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int times
        {
            get => _times;
            set => _times = value;
        }
        private int _current_times;
        /// <summary>
        /// times and current_times are both required varints, so each is written even when it is
        /// zero. No code here bounds one by the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"current_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_times
        {
            get => _current_times;
            set => _current_times = value;
        }
        private int _status;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get => _status;
            set => _status = value;
        }
        private int _original_price;
        /// <summary>
        /// The two prices travel as separate ints. No relation between original_price and now_price
        /// is enforced here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"original_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int original_price
        {
            get => _original_price;
            set => _original_price = value;
        }
        private int _now_price;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"now_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int now_price
        {
            get => _now_price;
            set => _now_price = value;
        }
        private global::System.Collections.Generic.List<string> _config;
        /// <summary>
        /// This member has no IsRequired, so it is a repeated field. Each list entry is written as
        /// its own field-11 record with tag byte 0x5A, so two entries give two records, and an
        /// empty list writes no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> config
        {
            get => _config;
            set => _config = value;
        }
        private int _multiple;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int multiple
        {
            get => _multiple;
            set => _multiple = value;
        }
        private RandReward _condition_reward = default;
        /// <summary>
        /// Field 13 carries a second, independent RandReward with tag byte 0x6A. All field numbers
        /// in these classes stay at 15 or below, so each tag fits in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"condition_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RandReward condition_reward
        {
            get => _condition_reward;
            set => _condition_reward = value;
        }
        private ConditionConfig _conditon_config = default;
        /// <summary>
        /// The Name string appears in generated schema text only. The binary form carries just the
        /// number 14 and nests the ConditionConfig bytes behind a length prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"conditon_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ConditionConfig conditon_config
        {
            get => _conditon_config;
            set => _conditon_config = value;
        }
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class Operation : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// Operation's required members are always encoded, so a default instance still produces
        /// bytes for every int and required string field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get => _id;
            set => _id = value;
        }
        private string _title;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            get => _title;
            set => _title = value;
        }
        private string _desc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc
        {
            get => _desc;
            set => _desc = value;
        }
        private int _startTime;
        /// <summary>
        /// Here the times are ints on the wire, unlike the string startTime and endTime in
        /// RewardInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int startTime
        {
            get => _startTime;
            set => _startTime = value;
        }
        private int _endTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int endTime
        {
            get => _endTime;
            set => _endTime = value;
        }
        private int _is_show;
        /// <summary>
        /// is_show, is_hot and is_forever are ints rather than bools. Any value, not just 0 or 1,
        /// round-trips unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"is_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_show
        {
            get => _is_show;
            set => _is_show = value;
        }
        private int _is_hot;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"is_hot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_hot
        {
            get => _is_hot;
            set => _is_hot = value;
        }
        private global::System.Collections.Generic.List<RewardInfo> _reward_info;
        /// <summary>
        /// Each RewardInfo is written as a separate length-prefixed field-8 record with tag byte
        /// 0x42. Decoding appends the records in wire order, so list order survives a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RewardInfo> reward_info
        {
            get => _reward_info;
            set => _reward_info = value;
        }
        private int _is_forever;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"is_forever", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_forever
        {
            get => _is_forever;
            set => _is_forever = value;
        }
        private int _type;
        /// <summary>
        /// type and big_type (field 12) are plain ints with no enum mapping. Unknown values pass
        /// through the serializer without being checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get => _type;
            set => _type = value;
        }
        private string _reward_desc;
        /// <summary>
        /// reward_desc, subtitle and img are optional strings. When they are null they are left out
        /// of the encoding and come back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"reward_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string reward_desc
        {
            get => _reward_desc;
            set => _reward_desc = value;
        }
        private int _big_type;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"big_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int big_type
        {
            get => _big_type;
            set => _big_type = value;
        }
        private string _subtitle;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"subtitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string subtitle
        {
            get => _subtitle;
            set => _subtitle = value;
        }
        private string _img;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"img", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string img
        {
            get => _img;
            set => _img = value;
        }
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class OperStatus : global::ProtoBuf.IExtensible
    {
        private int _oper_num;
        /// <summary>
        /// All three members are required varints, so even an all-zero OperStatus encodes as six
        /// bytes: 0x08 0x00 0x10 0x00 0x18 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"oper_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int oper_num
        {
            get => _oper_num;
            set => _oper_num = value;
        }
        private int _first_pay_reward;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"first_pay_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int first_pay_reward
        {
            get => _first_pay_reward;
            set => _first_pay_reward = value;
        }
        private int _vip_reward;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"vip_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vip_reward
        {
            get => _vip_reward;
            set => _vip_reward = value;
        }
        private global::ProtoBuf.IExtension _extensionData;
        /// <summary>
        /// As in the other classes, unknown fields read into an OperStatus are kept here and
        /// written back on re-encoding.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ScoreInfo : global::ProtoBuf.IExtensible
    {
        private int _score;
        /// <summary>
        /// score is required, so a ScoreInfo with score 0 and a null reward still encodes as the
        /// two bytes 0x08 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get => _score;
            set => _score = value;
        }
        private RandReward _reward = default;
        /// <summary>
        /// When present, the reward is nested after tag byte 0x12 as a length-prefixed sub-message.
        /// When null, it is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RandReward reward
        {
            get => _reward;
            set => _reward = value;
        }
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
