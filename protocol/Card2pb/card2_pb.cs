/*
 * Defines protobuf-net message contracts for six record types, shared by whatever code serializes
 * or deserializes them with the ProtoBuf library. Each class is a plain holder: a private backing
 * field paired with a public property whose ProtoMember attribute fixes the wire tag, the schema
 * name and the encoding. The serializer reaches the data only through those attributes, so the
 * classes hold no logic, validation or state shared between instances. Every member is marked
 * required. Int members are encoded as varints, floats as fixed 4 bytes and strings as
 * length-prefixed bytes, and each class keeps an extension object so that fields its contract does
 * not know can be carried through.
 */
using System;
using ProtoBuf;
namespace Card2pb
{
    /// <summary>
    /// SkillEffect carries 58 required members on tags 1 through 58 with no gaps: 8 ints, 4 strings
    /// and 46 floats. Only the tag numbers identify members on the wire, so changing a tag breaks
    /// compatibility with data already encoded. Renaming a C# property leaves the bytes unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SkillEffect")]
    public class SkillEffect : IExtensible
    {

        /// <summary>
        /// The backing field starts at 0. Because the member is marked IsRequired, protobuf-net
        /// writes it even when it still holds that default, rather than leaving it out as it does
        /// for optional defaults.
        /// </summary>
        private int _id;
        /// <summary>
        /// TwosComplement produces a plain varint with wire type 0, so the key for tag 1 is
        /// (1&lt;&lt;3)|0 = 0x08. For example, id 150 encodes as 08 96 01. A negative int always
        /// takes ten value bytes, because it is sign-extended to 64 bits before varint encoding.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _fx;
        /// <summary>
        /// DataFormat.Default on a string gives wire type 2, with UTF-8 bytes preceded by their
        /// length. The key for tag 2 is (2&lt;&lt;3)|2 = 0x12, so "ab" encodes as 12 02 61 62.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"fx", DataFormat = DataFormat.Default)]
        public string fx
        {
            get { return _fx; }
            set { _fx = value; }
        }

        /// <summary>
        /// The string members fx, text_fx, name and icon are stored exactly as assigned. Nothing in
        /// this class trims, checks or defaults them, so a string field stays null until it is set
        /// or read.
        /// </summary>
        private string _text_fx;
        [ProtoMember(3, IsRequired = true, Name=@"text_fx", DataFormat = DataFormat.Default)]
        public string text_fx
        {
            get { return _text_fx; }
            set { _text_fx = value; }
        }

        private string _name;
        /// <summary>
        /// The Name argument is the field name used for schema output and matches the property. The
        /// binary form depends only on tag 4 and the wire type, so this text can differ from the
        /// property without affecting encoded data.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _icon;
        [ProtoMember(5, IsRequired = true, Name=@"icon", DataFormat = DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// end_conditions and buff_target are declared between the strings and the floats.
        /// protobuf-net orders its output by tag, not by declaration order, so moving these
        /// declarations changes nothing on the wire.
        /// </summary>
        private int _end_conditions;
        [ProtoMember(6, IsRequired = true, Name=@"end_conditions", DataFormat = DataFormat.TwosComplement)]
        public int end_conditions
        {
            get { return _end_conditions; }
            set { _end_conditions = value; }
        }

        private int _buff_target;
        [ProtoMember(7, IsRequired = true, Name=@"buff_target", DataFormat = DataFormat.TwosComplement)]
        public int buff_target
        {
            get { return _buff_target; }
            set { _buff_target = value; }
        }

        private float _effect_type;
        /// <summary>
        /// For float, FixedSize selects wire type 5, which is 4 little-endian IEEE 754 bytes. The
        /// key for tag 8 is (8&lt;&lt;3)|5 = 0x45, so 1.0f encodes as 45 00 00 80 3F, and every
        /// float member costs the same 4 value bytes whatever its value.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name=@"effect_type", DataFormat = DataFormat.FixedSize)]
        public float effect_type
        {
            get { return _effect_type; }
            set { _effect_type = value; }
        }

        private float _shield_life;
        [ProtoMember(9, IsRequired = true, Name=@"shield_life", DataFormat = DataFormat.FixedSize)]
        public float shield_life
        {
            get { return _shield_life; }
            set { _shield_life = value; }
        }

        /// <summary>
        /// bear_time is an int placed among floats, so it is encoded as a varint rather than 4
        /// fixed bytes. Changing its C# type to float would change its wire type and make existing
        /// data for tag 10 unreadable as before.
        /// </summary>
        private int _bear_time;
        [ProtoMember(10, IsRequired = true, Name=@"bear_time", DataFormat = DataFormat.TwosComplement)]
        public int bear_time
        {
            get { return _bear_time; }
            set { _bear_time = value; }
        }

        private float _harm;
        [ProtoMember(11, IsRequired = true, Name=@"harm", DataFormat = DataFormat.FixedSize)]
        public float harm
        {
            get { return _harm; }
            set { _harm = value; }
        }

        /// <summary>
        /// Each float member from here through tag 43 follows the same pattern: a required fixed
        /// 4-byte value with its own tag. Values are held at float precision only, so anything
        /// assigned from a double is rounded on set.
        /// </summary>
        private float _str;
        [ProtoMember(12, IsRequired = true, Name=@"str", DataFormat = DataFormat.FixedSize)]
        public float str
        {
            get { return _str; }
            set { _str = value; }
        }

        private float _int;
        [ProtoMember(13, IsRequired = true, Name=@"int", DataFormat = DataFormat.FixedSize)]
        public float @int
        {
            get { return _int; }
            set { _int = value; }
        }

        private float _agl;
        [ProtoMember(14, IsRequired = true, Name=@"agl", DataFormat = DataFormat.FixedSize)]
        public float agl
        {
            get { return _agl; }
            set { _agl = value; }
        }

        private float _attack_phy;
        /// <summary>
        /// Tag 15 is the last tag whose key fits in one byte: (15&lt;&lt;3)|5 = 125. From tag 16
        /// onward the key needs two varint bytes.
        /// </summary>
        [ProtoMember(15, IsRequired = true, Name=@"attack_phy", DataFormat = DataFormat.FixedSize)]
        public float attack_phy
        {
            get { return _attack_phy; }
            set { _attack_phy = value; }
        }

        private float _attack_spell;
        /// <summary>
        /// The key for tag 16 with wire type 5 is (16&lt;&lt;3)|5 = 133, which encodes as 85 01. So
        /// this and every later member spends one extra byte per message on its key.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name=@"attack_spell", DataFormat = DataFormat.FixedSize)]
        public float attack_spell
        {
            get { return _attack_spell; }
            set { _attack_spell = value; }
        }

        private float _defense_phy;
        [ProtoMember(17, IsRequired = true, Name=@"defense_phy", DataFormat = DataFormat.FixedSize)]
        public float defense_phy
        {
            get { return _defense_phy; }
            set { _defense_phy = value; }
        }

        private float _defense_spell;
        [ProtoMember(18, IsRequired = true, Name=@"defense_spell", DataFormat = DataFormat.FixedSize)]
        public float defense_spell
        {
            get { return _defense_spell; }
            set { _defense_spell = value; }
        }

        /// <summary>
        /// life and the members that follow carry no range checks here. Any float, including
        /// negative numbers, NaN or infinity, is stored and serialized unchanged as its 4-byte bit
        /// pattern.
        /// </summary>
        private float _life;
        [ProtoMember(19, IsRequired = true, Name=@"life", DataFormat = DataFormat.FixedSize)]
        public float life
        {
            get { return _life; }
            set { _life = value; }
        }

        private float _hit_level;
        [ProtoMember(20, IsRequired = true, Name=@"hit_level", DataFormat = DataFormat.FixedSize)]
        public float hit_level
        {
            get { return _hit_level; }
            set { _hit_level = value; }
        }

        private float _crit_phy;
        [ProtoMember(21, IsRequired = true, Name=@"crit_phy", DataFormat = DataFormat.FixedSize)]
        public float crit_phy
        {
            get { return _crit_phy; }
            set { _crit_phy = value; }
        }

        private float _crit_spell;
        [ProtoMember(22, IsRequired = true, Name=@"crit_spell", DataFormat = DataFormat.FixedSize)]
        public float crit_spell
        {
            get { return _crit_spell; }
            set { _crit_spell = value; }
        }

        private float _dodge;
        [ProtoMember(23, IsRequired = true, Name=@"dodge", DataFormat = DataFormat.FixedSize)]
        public float dodge
        {
            get { return _dodge; }
            set { _dodge = value; }
        }

        private float _crit_hurt;
        [ProtoMember(24, IsRequired = true, Name=@"crit_hurt", DataFormat = DataFormat.FixedSize)]
        public float crit_hurt
        {
            get { return _crit_hurt; }
            set { _crit_hurt = value; }
        }

        private float _block;
        [ProtoMember(25, IsRequired = true, Name=@"block", DataFormat = DataFormat.FixedSize)]
        public float block
        {
            get { return _block; }
            set { _block = value; }
        }

        private float _tough;
        [ProtoMember(26, IsRequired = true, Name=@"tough", DataFormat = DataFormat.FixedSize)]
        public float tough
        {
            get { return _tough; }
            set { _tough = value; }
        }

        private float _attack_speed;
        [ProtoMember(27, IsRequired = true, Name=@"attack_speed", DataFormat = DataFormat.FixedSize)]
        public float attack_speed
        {
            get { return _attack_speed; }
            set { _attack_speed = value; }
        }

        private float _attack_delay;
        [ProtoMember(28, IsRequired = true, Name=@"attack_delay", DataFormat = DataFormat.FixedSize)]
        public float attack_delay
        {
            get { return _attack_delay; }
            set { _attack_delay = value; }
        }

        private float _move_speed;
        [ProtoMember(29, IsRequired = true, Name=@"move_speed", DataFormat = DataFormat.FixedSize)]
        public float move_speed
        {
            get { return _move_speed; }
            set { _move_speed = value; }
        }

        private float _suck_level;
        [ProtoMember(30, IsRequired = true, Name=@"suck_level", DataFormat = DataFormat.FixedSize)]
        public float suck_level
        {
            get { return _suck_level; }
            set { _suck_level = value; }
        }

        private float _life_recover;
        [ProtoMember(31, IsRequired = true, Name=@"life_recover", DataFormat = DataFormat.FixedSize)]
        public float life_recover
        {
            get { return _life_recover; }
            set { _life_recover = value; }
        }

        private float _spell_pen;
        [ProtoMember(32, IsRequired = true, Name=@"spell_pen", DataFormat = DataFormat.FixedSize)]
        public float spell_pen
        {
            get { return _spell_pen; }
            set { _spell_pen = value; }
        }

        private float _phy_pen;
        [ProtoMember(33, IsRequired = true, Name=@"phy_pen", DataFormat = DataFormat.FixedSize)]
        public float phy_pen
        {
            get { return _phy_pen; }
            set { _phy_pen = value; }
        }

        private float _cure;
        [ProtoMember(34, IsRequired = true, Name=@"cure", DataFormat = DataFormat.FixedSize)]
        public float cure
        {
            get { return _cure; }
            set { _cure = value; }
        }

        /// <summary>
        /// value1 and value2 are two independent floats on tags 35 and 36. Nothing in this class
        /// relates them to each other or to any other member.
        /// </summary>
        private float _value1;
        [ProtoMember(35, IsRequired = true, Name=@"value1", DataFormat = DataFormat.FixedSize)]
        public float value1
        {
            get { return _value1; }
            set { _value1 = value; }
        }

        private float _value2;
        [ProtoMember(36, IsRequired = true, Name=@"value2", DataFormat = DataFormat.FixedSize)]
        public float value2
        {
            get { return _value2; }
            set { _value2 = value; }
        }
        /// <summary>
        /// Used as written; shu_duration encodes the same way as the other floats, as a required
        /// fixed 4-byte value on tag 37.
        /// </summary>
        private float _shu_duration;
        [ProtoMember(37, IsRequired = true, Name=@"shu_duration", DataFormat = DataFormat.FixedSize)]
        public float shu_duration
        {
            get { return _shu_duration; }
            set { _shu_duration = value; }
        }
        private float _taunt;
        [ProtoMember(38, IsRequired = true, Name=@"taunt", DataFormat = DataFormat.FixedSize)]
        public float taunt
        {
            get { return _taunt; }
            set { _taunt = value; }
        }

        /// <summary>
        /// The schema name is spelled exactly as the property, slience. Because only tag 39 appears
        /// on the wire, correcting either spelling would change names in generated schemas but not
        /// in encoded bytes.
        /// </summary>
        private float _slience;
        [ProtoMember(39, IsRequired = true, Name=@"slience", DataFormat = DataFormat.FixedSize)]
        public float slience
        {
            get { return _slience; }
            set { _slience = value; }
        }

        private float _charm;
        [ProtoMember(40, IsRequired = true, Name=@"charm", DataFormat = DataFormat.FixedSize)]
        public float charm
        {
            get { return _charm; }
            set { _charm = value; }
        }

        private float _repel;
        [ProtoMember(41, IsRequired = true, Name=@"repel", DataFormat = DataFormat.FixedSize)]
        public float repel
        {
            get { return _repel; }
            set { _repel = value; }
        }

        private float _push;
        [ProtoMember(42, IsRequired = true, Name=@"push", DataFormat = DataFormat.FixedSize)]
        public float push
        {
            get { return _push; }
            set { _push = value; }
        }

        private float _pull;
        [ProtoMember(43, IsRequired = true, Name=@"pull", DataFormat = DataFormat.FixedSize)]
        public float pull
        {
            get { return _pull; }
            set { _pull = value; }
        }

        /// <summary>
        /// face_repel is an int on tag 44, sitting between float members. A value such as 1 encodes
        /// as the two bytes E0 02 (key) followed by 01, since (44&lt;&lt;3)|0 = 352.
        /// </summary>
        private int _face_repel;
        [ProtoMember(44, IsRequired = true, Name=@"face_repel", DataFormat = DataFormat.TwosComplement)]
        public int face_repel
        {
            get { return _face_repel; }
            set { _face_repel = value; }
        }

        private float _dizzy;
        [ProtoMember(45, IsRequired = true, Name=@"dizzy", DataFormat = DataFormat.FixedSize)]
        public float dizzy
        {
            get { return _dizzy; }
            set { _dizzy = value; }
        }

        private float _fear;
        [ProtoMember(46, IsRequired = true, Name=@"fear", DataFormat = DataFormat.FixedSize)]
        public float fear
        {
            get { return _fear; }
            set { _fear = value; }
        }

        private float _fly;
        [ProtoMember(47, IsRequired = true, Name=@"fly", DataFormat = DataFormat.FixedSize)]
        public float fly
        {
            get { return _fly; }
            set { _fly = value; }
        }

        private float _clear;
        [ProtoMember(48, IsRequired = true, Name=@"clear", DataFormat = DataFormat.FixedSize)]
        public float clear
        {
            get { return _clear; }
            set { _clear = value; }
        }

        private float _debuff_rate;
        [ProtoMember(49, IsRequired = true, Name=@"debuff_rate", DataFormat = DataFormat.FixedSize)]
        public float debuff_rate
        {
            get { return _debuff_rate; }
            set { _debuff_rate = value; }
        }

        private float _buff_duration;
        [ProtoMember(50, IsRequired = true, Name=@"buff_duration", DataFormat = DataFormat.FixedSize)]
        public float buff_duration
        {
            get { return _buff_duration; }
            set { _buff_duration = value; }
        }

        private float _scopehurt;
        [ProtoMember(51, IsRequired = true, Name=@"scopehurt", DataFormat = DataFormat.FixedSize)]
        public float scopehurt
        {
            get { return _scopehurt; }
            set { _scopehurt = value; }
        }

        /// <summary>
        /// dot_type is an int varint on tag 52 while its neighbours dot, dot_duration and
        /// dotup_value are floats. Values are kept as given with no enum mapping in this class.
        /// </summary>
        private int _dot_type;
        [ProtoMember(52, IsRequired = true, Name=@"dot_type", DataFormat = DataFormat.TwosComplement)]
        public int dot_type
        {
            get { return _dot_type; }
            set { _dot_type = value; }
        }

        private float _dot;
        [ProtoMember(53, IsRequired = true, Name=@"dot", DataFormat = DataFormat.FixedSize)]
        public float dot
        {
            get { return _dot; }
            set { _dot = value; }
        }

        private float _dot_duration;
        [ProtoMember(54, IsRequired = true, Name=@"dot_duration", DataFormat = DataFormat.FixedSize)]
        public float dot_duration
        {
            get { return _dot_duration; }
            set { _dot_duration = value; }
        }

        private float _dotup_value;
        [ProtoMember(55, IsRequired = true, Name=@"dotup_value", DataFormat = DataFormat.FixedSize)]
        public float dotup_value
        {
            get { return _dotup_value; }
            set { _dotup_value = value; }
        }
        /// <summary>
        /// no_debuff is an int, so any integer round-trips, not just 0 and 1. Nothing here
        /// restricts it to a flag.
        /// </summary>
        private int _no_debuff;
        [ProtoMember(56, IsRequired = true, Name=@"no_debuff", DataFormat = DataFormat.TwosComplement)]
        public int no_debuff
        {
            get { return _no_debuff; }
            set { _no_debuff = value; }
        }
        private float _energy;
        [ProtoMember(57, IsRequired = true, Name=@"energy", DataFormat = DataFormat.FixedSize)]
        public float energy
        {
            get { return _energy; }
            set { _energy = value; }
        }
        /// <summary>
        /// buff_num_max holds the highest tag in the class, 58. A new member would need an unused
        /// number, such as 59, to avoid colliding with existing data.
        /// </summary>
        private int _buff_num_max;
        [ProtoMember(58, IsRequired = true, Name=@"buff_num_max", DataFormat = DataFormat.TwosComplement)]
        public int buff_num_max
        {
            get { return _buff_num_max; }
            set { _buff_num_max = value; }
        }
        /// <summary>
        /// extensionObject starts null. Extensible.GetExtensionObject creates it only when
        /// createIfMissing is true. protobuf-net places fields with tags this class does not
        /// declare into it when reading and writes them back out when serializing, so unknown data
        /// is not lost on a read-then-write pass.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// SkillLevel has six required int members on tags 1 through 6, all encoded as varints with
    /// one-byte keys. Its layout is independent of SkillEffect even though both use tag 1 for id.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SkillLevel")]
    public class SkillLevel : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// id and skill_id are separate ints. Nothing in this class ties skill_id to any
        /// SkillEffect id; any link between records lives in code that consumes them.
        /// </summary>
        private int _skill_id;
        [ProtoMember(2, IsRequired = true, Name=@"skill_id", DataFormat = DataFormat.TwosComplement)]
        public int skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }

        private int _level;
        [ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _gold;
        [ProtoMember(4, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }

        private int _item_id;
        [ProtoMember(5, IsRequired = true, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        /// <summary>
        /// item_id and item_num are stored as given. A zero or negative item_num is accepted and
        /// serialized, with a negative value taking ten varint bytes.
        /// </summary>
        private int _item_num;
        [ProtoMember(6, IsRequired = true, Name=@"item_num", DataFormat = DataFormat.TwosComplement)]
        public int item_num
        {
            get { return _item_num; }
            set { _item_num = value; }
        }
        /// <summary>
        /// This extension slot belongs to this class alone and is not shared with the other message
        /// types. It works the same way as the one on SkillEffect.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// SociatyBasic has eleven required int members on tags 1 through 11, all varints. Every key
    /// fits in one byte because the highest tag is below 16.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SociatyBasic")]
    public class SociatyBasic : IExtensible
    {

        private int _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _level;
        [ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _depot;
        [ProtoMember(3, IsRequired = true, Name=@"depot", DataFormat = DataFormat.TwosComplement)]
        public int depot
        {
            get { return _depot; }
            set { _depot = value; }
        }

        private int _construct;
        [ProtoMember(4, IsRequired = true, Name=@"construct", DataFormat = DataFormat.TwosComplement)]
        public int construct
        {
            get { return _construct; }
            set { _construct = value; }
        }

        private int _shop_num;
        [ProtoMember(5, IsRequired = true, Name=@"shop_num", DataFormat = DataFormat.TwosComplement)]
        public int shop_num
        {
            get { return _shop_num; }
            set { _shop_num = value; }
        }

        /// <summary>
        /// The depot-related ints (depot, vicechairman_depot, colonel_depot, cream_depot) are
        /// independent fields. No sum or ordering among them is kept by this class.
        /// </summary>
        private int _vicechairman_depot;
        [ProtoMember(6, IsRequired = true, Name=@"vicechairman_depot", DataFormat = DataFormat.TwosComplement)]
        public int vicechairman_depot
        {
            get { return _vicechairman_depot; }
            set { _vicechairman_depot = value; }
        }

        private int _colonel_depot;
        [ProtoMember(7, IsRequired = true, Name=@"colonel_depot", DataFormat = DataFormat.TwosComplement)]
        public int colonel_depot
        {
            get { return _colonel_depot; }
            set { _colonel_depot = value; }
        }

        private int _cream_depot;
        [ProtoMember(8, IsRequired = true, Name=@"cream_depot", DataFormat = DataFormat.TwosComplement)]
        public int cream_depot
        {
            get { return _cream_depot; }
            set { _cream_depot = value; }
        }

        /// <summary>
        /// reward, reward2 and reward3 are three distinct tags (9, 10, 11) rather than a repeated
        /// field, so exactly three values travel with each message.
        /// </summary>
        private int _reward;
        [ProtoMember(9, IsRequired = true, Name=@"reward", DataFormat = DataFormat.TwosComplement)]
        public int reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private int _reward2;
        [ProtoMember(10, IsRequired = true, Name=@"reward2", DataFormat = DataFormat.TwosComplement)]
        public int reward2
        {
            get { return _reward2; }
            set { _reward2 = value; }
        }

        private int _reward3;
        [ProtoMember(11, IsRequired = true, Name=@"reward3", DataFormat = DataFormat.TwosComplement)]
        public int reward3
        {
            get { return _reward3; }
            set { _reward3 = value; }
        }
        /// <summary>
        /// Same lazily created extension slot as the other contracts; it retains unrecognised tags
        /// from SociatyBasic data.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// SociatyBattleDragonDamage has six required ints on tags 1 through 6, pairing a fight_point
    /// range with a damage value and a damage range.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SociatyBattleDragonDamage")]
    public class SociatyBattleDragonDamage : IExtensible
    {

        private int _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The setters store any value without comparing min and max. For example, fight_point_min
        /// 500 with fight_point_max 100 serializes unchanged, so any ordering rule must be kept by
        /// the code that fills or reads these records.
        /// </summary>
        private int _fight_point_min;
        [ProtoMember(2, IsRequired = true, Name=@"fight_point_min", DataFormat = DataFormat.TwosComplement)]
        public int fight_point_min
        {
            get { return _fight_point_min; }
            set { _fight_point_min = value; }
        }

        private int _fight_point_max;
        [ProtoMember(3, IsRequired = true, Name=@"fight_point_max", DataFormat = DataFormat.TwosComplement)]
        public int fight_point_max
        {
            get { return _fight_point_max; }
            set { _fight_point_max = value; }
        }

        private int _damage;
        [ProtoMember(4, IsRequired = true, Name=@"damage", DataFormat = DataFormat.TwosComplement)]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        private int _damage_min;
        [ProtoMember(5, IsRequired = true, Name=@"damage_min", DataFormat = DataFormat.TwosComplement)]
        public int damage_min
        {
            get { return _damage_min; }
            set { _damage_min = value; }
        }

        private int _damage_max;
        [ProtoMember(6, IsRequired = true, Name=@"damage_max", DataFormat = DataFormat.TwosComplement)]
        public int damage_max
        {
            get { return _damage_max; }
            set { _damage_max = value; }
        }
        /// <summary>
        /// Extension slot for this contract; unknown tags from this message are held here between
        /// read and write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// SociatyBuilding mixes two ints (id on tag 1, level on tag 4) with eight strings. Each
    /// language variant has its own tag rather than a map, so a string that is left null is not
    /// treated as a fallback to another variant.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SociatyBuilding")]
    public class SociatyBuilding : IExtensible
    {

        private int _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _building_name;
        [ProtoMember(2, IsRequired = true, Name=@"building_name", DataFormat = DataFormat.Default)]
        public string building_name
        {
            get { return _building_name; }
            set { _building_name = value; }
        }

        private string _building_description;
        [ProtoMember(3, IsRequired = true, Name=@"building_description", DataFormat = DataFormat.Default)]
        public string building_description
        {
            get { return _building_description; }
            set { _building_description = value; }
        }

        private int _level;
        [ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// The suffixed name strings on tags 5 through 7 and description strings on tags 8 through
        /// 10 are independent. Setting one does not fill or change any other.
        /// </summary>
        private string _building_name_en;
        [ProtoMember(5, IsRequired = true, Name=@"building_name_en", DataFormat = DataFormat.Default)]
        public string building_name_en
        {
            get { return _building_name_en; }
            set { _building_name_en = value; }
        }

        private string _building_name_tw;
        [ProtoMember(6, IsRequired = true, Name=@"building_name_tw", DataFormat = DataFormat.Default)]
        public string building_name_tw
        {
            get { return _building_name_tw; }
            set { _building_name_tw = value; }
        }

        private string _building_name_th;
        [ProtoMember(7, IsRequired = true, Name=@"building_name_th", DataFormat = DataFormat.Default)]
        public string building_name_th
        {
            get { return _building_name_th; }
            set { _building_name_th = value; }
        }

        private string _building_description_en;
        [ProtoMember(8, IsRequired = true, Name=@"building_description_en", DataFormat = DataFormat.Default)]
        public string building_description_en
        {
            get { return _building_description_en; }
            set { _building_description_en = value; }
        }

        private string _building_description_tw;
        [ProtoMember(9, IsRequired = true, Name=@"building_description_tw", DataFormat = DataFormat.Default)]
        public string building_description_tw
        {
            get { return _building_description_tw; }
            set { _building_description_tw = value; }
        }

        private string _building_description_th;
        [ProtoMember(10, IsRequired = true, Name=@"building_description_th", DataFormat = DataFormat.Default)]
        public string building_description_th
        {
            get { return _building_description_th; }
            set { _building_description_th = value; }
        }
        /// <summary>
        /// Extension slot for SociatyBuilding; it is created only on demand through
        /// GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// SociatyBuildingLevel has five required ints on tags 1 through 5. The id and level pair is
    /// stored as given, with no uniqueness check in this class.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SociatyBuildingLevel")]
    public class SociatyBuildingLevel : IExtensible
    {

        private int _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _level;
        [ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _need_construct;
        [ProtoMember(3, IsRequired = true, Name=@"need_construct", DataFormat = DataFormat.TwosComplement)]
        public int need_construct
        {
            get { return _need_construct; }
            set { _need_construct = value; }
        }

        /// <summary>
        /// need_time and cd_gem are plain ints with no unit conversion here. The number set is the
        /// number sent, for example 3600 encodes as B0 1C after its key byte 0x20.
        /// </summary>
        private int _need_time;
        [ProtoMember(4, IsRequired = true, Name=@"need_time", DataFormat = DataFormat.TwosComplement)]
        public int need_time
        {
            get { return _need_time; }
            set { _need_time = value; }
        }
        private int _cd_gem;
        [ProtoMember(5, IsRequired = true, Name=@"cd_gem", DataFormat = DataFormat.TwosComplement)]
        public int cd_gem
        {
            get { return _cd_gem; }
            set { _cd_gem = value; }
        }
        /// <summary>
        /// Extension slot for SociatyBuildingLevel, following the same pattern as every other
        /// contract in this namespace.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
