/*
 * Holds one user's data as a protobuf message: rank, identity, progress counters, group and area
 * fields, and two nested lists. LeadBoardResponse uses it for both users and own, and
 * LeadBoardLineupResponse uses it for user. Every scalar member is optional with a default of 0 or
 * null, so only non-default values are written, and a received zero cannot be told apart from a
 * missing field. The two repeated members, cards and equips, start empty and are filled by
 * appending during deserialization. Unknown tags go to the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    /// <summary>
    /// Because three messages in this namespace embed this type, changing a tag number here changes
    /// the wire format of LeadBoardResponse and LeadBoardLineupResponse as well.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LeadBoardUser")]
    public class LeadBoardUser : global::ProtoBuf.IExtensible
    {
        public LeadBoardUser() {}

        /// <summary>
        /// A rank of 0 is not written, so the receiver sees 0 both when the sender set 0 and when
        /// it left rank unset.
        /// </summary>
        private int _rank;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// A 64-bit id encoded as a TwosComplement varint. The value 3000000000 needs 32 bits and
        /// so takes five bytes of 7 bits each, while -1 takes ten.
        /// </summary>
        private long _user_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        /// <summary>
        /// level and vip are omitted when 0. A receiver needs no special handling for a missing
        /// level, because it simply reads 0.
        /// </summary>
        private int _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _vip;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        /// <summary>
        /// head and name are omitted only when null. An empty string is still written, so "" and
        /// null differ on the wire.
        /// </summary>
        private string _head;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string head
        {
            get { return _head; }
            set { _head = value; }
        }
        private string _name;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// sex is a plain int code, not an enum; the property accepts any int value.
        /// </summary>
        private int _sex;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        /// <summary>
        /// Plain int counters such as fight_point, damage and kill_num are each written only when
        /// non-zero. A value of 127 takes one byte, and 128 takes two.
        /// </summary>
        private int _fight_point;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fight_point
        {
            get { return _fight_point; }
            set { _fight_point = value; }
        }
        private int _story_star;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"story_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int story_star
        {
            get { return _story_star; }
            set { _story_star = value; }
        }
        /// <summary>
        /// intimacy, exp and time are separate optional ints. This class fixes no unit or reference
        /// point for time.
        /// </summary>
        private int _intimacy;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"intimacy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int intimacy
        {
            get { return _intimacy; }
            set { _intimacy = value; }
        }
        private int _exp;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _damage;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        private int _time;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// cards starts empty. During deserialization each tag-14 sub-message is decoded as a
        /// CardBaseInfo and appended, so merging into an instance that already has cards adds to
        /// them rather than replacing them.
        /// </summary>
        private List<CardBaseInfo> _cards = new List<CardBaseInfo>();
        [global::ProtoBuf.ProtoMember(14, Name = @"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CardBaseInfo> cards
        {
            get { return _cards; }
            set { _cards = value; }
        }
        private int _gold_rush_week_wave;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"gold_rush_week_wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gold_rush_week_wave
        {
            get { return _gold_rush_week_wave; }
            set { _gold_rush_week_wave = value; }
        }
        /// <summary>
        /// equips works like cards: an empty list writes nothing, and each tag-16 sub-message
        /// becomes one UserEquip, appended in the order received.
        /// </summary>
        private List<UserEquip> _equips = new List<UserEquip>();
        [global::ProtoBuf.ProtoMember(16, Name = @"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserEquip> equips
        {
            get { return _equips; }
            set { _equips = value; }
        }
        /// <summary>
        /// lucky_wheel_rank is independent of rank at tag 1, and each is sent only when non-zero.
        /// </summary>
        private int _lucky_wheel_rank;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"lucky_wheel_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lucky_wheel_rank
        {
            get { return _lucky_wheel_rank; }
            set { _lucky_wheel_rank = value; }
        }
        /// <summary>
        /// sociaty_name keeps this spelling both as the property and as the wire name. The wire
        /// identity is tag 18, so the Name text matters only where protobuf-net emits names, such
        /// as in a generated schema.
        /// </summary>
        private string _sociaty_name;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"sociaty_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string sociaty_name
        {
            get { return _sociaty_name; }
            set { _sociaty_name = value; }
        }
        /// <summary>
        /// area is an int paired with area_name at tag 20. They are separate optional fields, so a
        /// sender may set one without the other.
        /// </summary>
        private int _area;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int area
        {
            get { return _area; }
            set { _area = value; }
        }
        private string _area_name;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"area_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string area_name
        {
            get { return _area_name; }
            set { _area_name = value; }
        }
        private int _pvp_dan;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"pvp_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pvp_dan
        {
            get { return _pvp_dan; }
            set { _pvp_dan = value; }
        }
        private int _kill_num;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"kill_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int kill_num
        {
            get { return _kill_num; }
            set { _kill_num = value; }
        }
        /// <summary>
        /// sociaty_score and sociaty_kill_num, at tags 23 and 24, are optional like the rest and
        /// read back as 0 when absent.
        /// </summary>
        private int _sociaty_score;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"sociaty_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sociaty_score
        {
            get { return _sociaty_score; }
            set { _sociaty_score = value; }
        }
        private int _sociaty_kill_num;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"sociaty_kill_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sociaty_kill_num
        {
            get { return _sociaty_kill_num; }
            set { _sociaty_kill_num = value; }
        }
        /// <summary>
        /// Stores tags not declared above. A LeadBoardUser received from a sender that has more
        /// fields therefore keeps those fields when it is passed on inside a response.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
