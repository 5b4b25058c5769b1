/*
 * Defines Card, a protobuf-net message contract with 81 properties that store integer codes,
 * strings and floats, with no behaviour of their own. Each property pairs a private backing field
 * with a ProtoMember attribute that fixes its wire number and encoding: ints are varints, floats
 * are four fixed bytes and strings are length-delimited. Every member except attacked_fx is
 * required, so it is written even at its default value, while attacked_fx is skipped when empty.
 * Field numbers the class does not know are kept in the extension object, so they survive a
 * read-and-write round trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Card2pb
{
    /// <summary>
    /// Field numbers run from 1 to 81 without gaps. Numbers 1 to 15 take a one-byte tag on the wire
    /// and 16 upward take two bytes, so the early members cost one byte less each.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Card")]
    public class Card : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Like every int backing field here, it starts at 0. Because the member is required, a
        /// Card serialized without setting it still carries id 0 rather than omitting the field.
        /// </summary>
        private int _id;

        /// <summary>
        /// Tag byte 0x08 is field 1 with wire type 0. An id of 1000 follows it as the varint 0xE8
        /// 0x07: the low seven bits 0x68 with the continuation bit set, then 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// There is no initializer, so the field is null until it is assigned or read from a
        /// message.
        /// </summary>
        private string _name;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Int members such as this one are opaque codes to this class. No range is checked on set
        /// or on read, so any int32 value round-trips unchanged.
        /// </summary>
        private int _sex;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        private int _grade;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        /// <summary>
        /// vocation_id at field 5 and the string vocation_des at field 53 are stored independently,
        /// and the class keeps no link between them.
        /// </summary>
        private int _vocation_id;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"vocation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vocation_id
        {
            get { return _vocation_id; }
            set { _vocation_id = value; }
        }

        private int _star_sign;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"star_sign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star_sign
        {
            get { return _star_sign; }
            set { _star_sign = value; }
        }

        private int _race;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int race
        {
            get { return _race; }
            set { _race = value; }
        }

        private int _element;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int element
        {
            get { return _element; }
            set { _element = value; }
        }

        private int _type;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// No bounds are enforced, so a negative count serializes and reads back unchanged, at a
        /// cost of ten varint bytes.
        /// </summary>
        private int _upgrade_count;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"upgrade_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int upgrade_count
        {
            get { return _upgrade_count; }
            set { _upgrade_count = value; }
        }

        private string _stone_icon;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"stone_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string stone_icon
        {
            get { return _stone_icon; }
            set { _stone_icon = value; }
        }

        private string _desc;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// TwosComplement does not zigzag-encode. A negative price such as -1 is sign-extended and
        /// takes ten bytes after the tag, while values 0 to 127 take one.
        /// </summary>
        private int _price;

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }

        /// <summary>
        /// A 10-character ASCII model string costs one tag byte (114, from field 14 with wire type
        /// 2), one length byte and ten data bytes.
        /// </summary>
        private string _model;

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string model
        {
            get { return _model; }
            set { _model = value; }
        }

        private int _fieldofview;

        /// <summary>
        /// Field 15 is the last whose tag fits in one byte: (15 &lt;&lt; 3) | 0 = 120, written as
        /// 0x78.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"fieldofview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fieldofview
        {
            get { return _fieldofview; }
            set { _fieldofview = value; }
        }

        private string _image;

        /// <summary>
        /// From field 16 onward the tag needs two bytes. For this string member it is (16 &lt;&lt;
        /// 3) | 2 = 130, written as 0x82 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string image
        {
            get { return _image; }
            set { _image = value; }
        }

        private string _sound;

        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sound
        {
            get { return _sound; }
            set { _sound = value; }
        }

        private int _attack_type;

        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attack_type
        {
            get { return _attack_type; }
            set { _attack_type = value; }
        }

        private int _attack_object;

        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"attack_object", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attack_object
        {
            get { return _attack_object; }
            set { _attack_object = value; }
        }

        /// <summary>
        /// This is a single-precision float, so a value such as 0.1 is held as its nearest float,
        /// and comparing it with the double literal 0.1 is not exact.
        /// </summary>
        private float _hit_rate;

        /// <summary>
        /// FixedSize for a float means wire type 5 with exactly four little-endian bytes, whatever
        /// the value. The tag for field 20 is (20 &lt;&lt; 3) | 5 = 165, which exceeds 127 and so
        /// is written as the two varint bytes 0xA5 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"hit_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float hit_rate
        {
            get { return _hit_rate; }
            set { _hit_rate = value; }
        }

        private float _crit;

        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"crit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float crit
        {
            get { return _crit; }
            set { _crit = value; }
        }

        private float _dodge;

        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"dodge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dodge
        {
            get { return _dodge; }
            set { _dodge = value; }
        }

        private float _crit_hurt;

        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"crit_hurt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float crit_hurt
        {
            get { return _crit_hurt; }
            set { _crit_hurt = value; }
        }

        private float _block;

        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"block", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float block
        {
            get { return _block; }
            set { _block = value; }
        }

        private float _tough;

        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"tough", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float tough
        {
            get { return _tough; }
            set { _tough = value; }
        }

        private float _suck_level;

        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"suck_level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float suck_level
        {
            get { return _suck_level; }
            set { _suck_level = value; }
        }

        private float _life_recover;

        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"life_recover", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float life_recover
        {
            get { return _life_recover; }
            set { _life_recover = value; }
        }

        private float _move_speed;

        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"move_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float move_speed
        {
            get { return _move_speed; }
            set { _move_speed = value; }
        }

        private float _attack_speed;

        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"attack_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float attack_speed
        {
            get { return _attack_speed; }
            set { _attack_speed = value; }
        }

        /// <summary>
        /// Floats accept NaN and infinities. FixedSize carries their bit patterns unchanged, so no
        /// value is clamped on the way in or out.
        /// </summary>
        private float _attack_delay;

        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"attack_delay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float attack_delay
        {
            get { return _attack_delay; }
            set { _attack_delay = value; }
        }

        private float _model_size;

        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"model_size", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float model_size
        {
            get { return _model_size; }
            set { _model_size = value; }
        }

        private float _attack_range;

        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"attack_range", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float attack_range
        {
            get { return _attack_range; }
            set { _attack_range = value; }
        }

        private float _radius;

        [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name = @"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float radius
        {
            get { return _radius; }
            set { _radius = value; }
        }

        /// <summary>
        /// defense_par1 and defense_par2 are independent floats at fields 34 and 35. The class does
        /// not relate them to each other or to any other member.
        /// </summary>
        private float _defense_par1;

        [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name = @"defense_par1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float defense_par1
        {
            get { return _defense_par1; }
            set { _defense_par1 = value; }
        }

        private float _defense_par2;

        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name = @"defense_par2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float defense_par2
        {
            get { return _defense_par2; }
            set { _defense_par2 = value; }
        }

        /// <summary>
        /// skill_id_1 to skill_id_4 occupy consecutive numbers 36 to 39 and are plain ints, whereas
        /// awaken_skill_id at 40 is a string.
        /// </summary>
        private int _skill_id_1;

        [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name = @"skill_id_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_id_1
        {
            get { return _skill_id_1; }
            set { _skill_id_1 = value; }
        }

        private int _skill_id_2;

        [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name = @"skill_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_id_2
        {
            get { return _skill_id_2; }
            set { _skill_id_2 = value; }
        }

        private int _skill_id_3;

        [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name = @"skill_id_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_id_3
        {
            get { return _skill_id_3; }
            set { _skill_id_3 = value; }
        }

        private int _skill_id_4;

        [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name = @"skill_id_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_id_4
        {
            get { return _skill_id_4; }
            set { _skill_id_4 = value; }
        }

        /// <summary>
        /// This value is carried as text, with no format checked here, so any parsing into numbers
        /// happens outside this class.
        /// </summary>
        private string _awaken_skill_id;

        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name = @"awaken_skill_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string awaken_skill_id
        {
            get { return _awaken_skill_id; }
            set { _awaken_skill_id = value; }
        }

        private float _view;

        [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name = @"view", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float view
        {
            get { return _view; }
            set { _view = value; }
        }

        private string _attack_fx;

        [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name = @"attack_fx", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string attack_fx
        {
            get { return _attack_fx; }
            set { _attack_fx = value; }
        }

        /// <summary>
        /// The initializer matches the DefaultValue below. A Card built in code and one read from a
        /// message that omits field 43 both hold an empty string here rather than null.
        /// </summary>
        private string _attacked_fx = "";

        /// <summary>
        /// With IsRequired false, DefaultValue tells protobuf-net to skip the field when it equals
        /// the empty string, so an empty attacked_fx costs no bytes on the wire.
        /// </summary>
        [DefaultValue("")]
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"attacked_fx", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string attacked_fx
        {
            get { return _attacked_fx; }
            set { _attacked_fx = value; }
        }

        /// <summary>
        /// Unlike attacked_fx, this field is required and has no initializer, so a freshly
        /// constructed Card holds null here until it is set or read.
        /// </summary>
        private string _attacked_crit_fx;

        [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name = @"attacked_crit_fx", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string attacked_crit_fx
        {
            get { return _attacked_crit_fx; }
            set { _attacked_crit_fx = value; }
        }

        private string _attack_remote_fx;

        [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name = @"attack_remote_fx", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string attack_remote_fx
        {
            get { return _attack_remote_fx; }
            set { _attack_remote_fx = value; }
        }

        /// <summary>
        /// ai_type at field 46 and ai_mode at field 60 are separate ints, and nothing here ties
        /// them together.
        /// </summary>
        private int _ai_type;

        [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name = @"ai_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ai_type
        {
            get { return _ai_type; }
            set { _ai_type = value; }
        }

        private string _ai_desc;

        [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name = @"ai_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ai_desc
        {
            get { return _ai_desc; }
            set { _ai_desc = value; }
        }

        private int _cloth_type_id;

        [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name = @"cloth_type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cloth_type_id
        {
            get { return _cloth_type_id; }
            set { _cloth_type_id = value; }
        }

        private int _scrap_num;

        [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name = @"scrap_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scrap_num
        {
            get { return _scrap_num; }
            set { _scrap_num = value; }
        }

        private string _scrap_desc;

        [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name = @"scrap_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string scrap_desc
        {
            get { return _scrap_desc; }
            set { _scrap_desc = value; }
        }

        /// <summary>
        /// Both batter_interval members are free-form strings at fields 51 and 52, and nothing here
        /// validates or parses their content.
        /// </summary>
        private string _batter_interval;

        [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name = @"batter_interval", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string batter_interval
        {
            get { return _batter_interval; }
            set { _batter_interval = value; }
        }

        private string _batter_interval1;

        [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name = @"batter_interval1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string batter_interval1
        {
            get { return _batter_interval1; }
            set { _batter_interval1 = value; }
        }

        private string _vocation_des;

        [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name = @"vocation_des", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string vocation_des
        {
            get { return _vocation_des; }
            set { _vocation_des = value; }
        }

        /// <summary>
        /// spell_pen and phy_pen at fields 54 and 55 are floats, so each costs a two-byte tag plus
        /// four data bytes, six in all, whatever its value.
        /// </summary>
        private float _spell_pen;

        [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name = @"spell_pen", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float spell_pen
        {
            get { return _spell_pen; }
            set { _spell_pen = value; }
        }

        private float _phy_pen;

        [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name = @"phy_pen", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float phy_pen
        {
            get { return _phy_pen; }
            set { _phy_pen = value; }
        }

        private string _death;

        [global::ProtoBuf.ProtoMember(56, IsRequired = true, Name = @"death", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string death
        {
            get { return _death; }
            set { _death = value; }
        }

        /// <summary>
        /// Card's cost is field 57, whereas Brow uses field 5 for its cost. Numbers are scoped to
        /// each message, so the two never clash.
        /// </summary>
        private int _cost;

        [global::ProtoBuf.ProtoMember(57, IsRequired = true, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        private int _shock;

        [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name = @"shock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shock
        {
            get { return _shock; }
            set { _shock = value; }
        }

        private string _attack_mode;

        [global::ProtoBuf.ProtoMember(59, IsRequired = true, Name = @"attack_mode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string attack_mode
        {
            get { return _attack_mode; }
            set { _attack_mode = value; }
        }

        private int _ai_mode;

        [global::ProtoBuf.ProtoMember(60, IsRequired = true, Name = @"ai_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ai_mode
        {
            get { return _ai_mode; }
            set { _ai_mode = value; }
        }

        private int _position;

        [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }

        private float _action_time;

        [global::ProtoBuf.ProtoMember(62, IsRequired = true, Name = @"action_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float action_time
        {
            get { return _action_time; }
            set { _action_time = value; }
        }

        /// <summary>
        /// The support skill members use numbers 63, 64 and 75, so their wire order does not follow
        /// their suffixes.
        /// </summary>
        private int _support_skill_id;

        [global::ProtoBuf.ProtoMember(63, IsRequired = true, Name = @"support_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int support_skill_id
        {
            get { return _support_skill_id; }
            set { _support_skill_id = value; }
        }

        private int _support_skill_id_2;

        [global::ProtoBuf.ProtoMember(64, IsRequired = true, Name = @"support_skill_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int support_skill_id_2
        {
            get { return _support_skill_id_2; }
            set { _support_skill_id_2 = value; }
        }

        private string _growth;

        [global::ProtoBuf.ProtoMember(65, IsRequired = true, Name = @"growth", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string growth
        {
            get { return _growth; }
            set { _growth = value; }
        }

        private int _prefix;

        [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name = @"prefix", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int prefix
        {
            get { return _prefix; }
            set { _prefix = value; }
        }

        /// <summary>
        /// The suffixed text fields come in groups of four (name, desc, scrap_desc, vocation_des):
        /// one group at 67 to 70 and another at 71 to 74, then, after 75 to 77, a third at 78 to
        /// 81. Numbers are not grouped by meaning, so a new member must take an unused number
        /// rather than slot into a group.
        /// </summary>
        private string _name_en;

        [global::ProtoBuf.ProtoMember(67, IsRequired = true, Name = @"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }

        private string _desc_en;

        [global::ProtoBuf.ProtoMember(68, IsRequired = true, Name = @"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc_en
        {
            get { return _desc_en; }
            set { _desc_en = value; }
        }

        private string _scrap_desc_en;

        [global::ProtoBuf.ProtoMember(69, IsRequired = true, Name = @"scrap_desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string scrap_desc_en
        {
            get { return _scrap_desc_en; }
            set { _scrap_desc_en = value; }
        }

        private string _vocation_des_en;

        [global::ProtoBuf.ProtoMember(70, IsRequired = true, Name = @"vocation_des_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string vocation_des_en
        {
            get { return _vocation_des_en; }
            set { _vocation_des_en = value; }
        }

        private string _name_tw;

        [global::ProtoBuf.ProtoMember(71, IsRequired = true, Name = @"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_tw
        {
            get { return _name_tw; }
            set { _name_tw = value; }
        }

        private string _desc_tw;

        [global::ProtoBuf.ProtoMember(72, IsRequired = true, Name = @"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc_tw
        {
            get { return _desc_tw; }
            set { _desc_tw = value; }
        }

        private string _scrap_desc_tw;

        [global::ProtoBuf.ProtoMember(73, IsRequired = true, Name = @"scrap_desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string scrap_desc_tw
        {
            get { return _scrap_desc_tw; }
            set { _scrap_desc_tw = value; }
        }

        private string _vocation_des_tw;

        [global::ProtoBuf.ProtoMember(74, IsRequired = true, Name = @"vocation_des_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string vocation_des_tw
        {
            get { return _vocation_des_tw; }
            set { _vocation_des_tw = value; }
        }

        /// <summary>
        /// This member sits at 75, between the second and third suffixed groups. Moving it to
        /// another number would make previously encoded Cards deliver its value as unknown data in
        /// the extension object.
        /// </summary>
        private int _support_skill_id_3;

        [global::ProtoBuf.ProtoMember(75, IsRequired = true, Name = @"support_skill_id_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int support_skill_id_3
        {
            get { return _support_skill_id_3; }
            set { _support_skill_id_3 = value; }
        }

        private string _character_voice;

        [global::ProtoBuf.ProtoMember(76, IsRequired = true, Name = @"character_voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string character_voice
        {
            get { return _character_voice; }
            set { _character_voice = value; }
        }

        /// <summary>
        /// Field 77 is an int, while character_voice at 76 is a string. Both sit between
        /// support_skill_id_3 and the last suffixed group.
        /// </summary>
        private int _character_effect;

        [global::ProtoBuf.ProtoMember(77, IsRequired = true, Name = @"character_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int character_effect
        {
            get { return _character_effect; }
            set { _character_effect = value; }
        }

        /// <summary>
        /// Opens the third suffixed group. Like the other strings except attacked_fx, it has no
        /// initializer and stays null when unset.
        /// </summary>
        private string _name_th;

        [global::ProtoBuf.ProtoMember(78, IsRequired = true, Name = @"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }

        private string _desc_th;

        [global::ProtoBuf.ProtoMember(79, IsRequired = true, Name = @"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc_th
        {
            get { return _desc_th; }
            set { _desc_th = value; }
        }

        private string _scrap_desc_th;

        [global::ProtoBuf.ProtoMember(80, IsRequired = true, Name = @"scrap_desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string scrap_desc_th
        {
            get { return _scrap_desc_th; }
            set { _scrap_desc_th = value; }
        }

        private string _vocation_des_th;

        [global::ProtoBuf.ProtoMember(81, IsRequired = true, Name = @"vocation_des_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string vocation_des_th
        {
            get { return _vocation_des_th; }
            set { _vocation_des_th = value; }
        }

        /// <summary>
        /// Stores wire fields whose numbers match none of the 81 members, so a Card read and
        /// written again keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the store on demand when
        /// createIfMissing is true and otherwise returns what is already held, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
