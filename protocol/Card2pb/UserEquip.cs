/*
 * Describes a protobuf-net equipment message with varint integer identifiers and levels, 4-byte
 * fixed floats for the stat fields, two optional strings and a bool, followed by a second block of
 * jewel, star and wash fields under tags 51 to 66. Every member except special_key and wash_attr
 * is marked required, so it is written even when it is 0 or false. As a result, every encoded
 * instance carries the same set of tags apart from those two strings. Fields whose tags the class
 * does not know are kept in the extension store and written back on the next serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserEquip")]
    public class UserEquip : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The parameterless constructor leaves every number at 0, status false and both strings
        /// null. protobuf-net creates instances through it and then applies the fields it reads, so
        /// any tag absent from the input keeps these values.
        /// </summary>
        public UserEquip() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// user_id is 64-bit, while the other ids in this class are 32-bit int. A value such as 300
        /// encodes in 2 bytes, but any negative value takes 10 bytes, because TwosComplement writes
        /// it as a sign-extended 64-bit varint.
        /// </summary>
        private long _user_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private int _equip_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_id
        {
            get { return _equip_id; }
            set { _equip_id = value; }
        }
        private int _u_card_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"u_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int u_card_id
        {
            get { return _u_card_id; }
            set { _u_card_id = value; }
        }
        private int _grade;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        private int _strengthen;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"strengthen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int strengthen
        {
            get { return _strengthen; }
            set { _strengthen = value; }
        }
        /// <summary>
        /// The stat fields from physical_atk to attack_speed use FixedSize, so each value is a
        /// 4-byte IEEE float written after its key whatever its size. Tag 7's key is 7 &lt;&lt; 3 |
        /// 5 = 61, one byte, so this field always costs 5 bytes, and IsRequired means 0.0 is
        /// written as well.
        /// </summary>
        private float _physical_atk;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"physical_atk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float physical_atk
        {
            get { return _physical_atk; }
            set { _physical_atk = value; }
        }
        private float _physical_def;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"physical_def", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float physical_def
        {
            get { return _physical_def; }
            set { _physical_def = value; }
        }
        private float _magic_atk;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"magic_atk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float magic_atk
        {
            get { return _magic_atk; }
            set { _magic_atk = value; }
        }
        private float _magic_def;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"magic_def", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float magic_def
        {
            get { return _magic_def; }
            set { _magic_def = value; }
        }
        private float _life;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"life", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float life
        {
            get { return _life; }
            set { _life = value; }
        }
        private float _crit;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"crit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float crit
        {
            get { return _crit; }
            set { _crit = value; }
        }
        private float _dodge;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"dodge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dodge
        {
            get { return _dodge; }
            set { _dodge = value; }
        }
        private float _crit_hurt;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"crit_hurt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float crit_hurt
        {
            get { return _crit_hurt; }
            set { _crit_hurt = value; }
        }
        private float _block;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"block", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float block
        {
            get { return _block; }
            set { _block = value; }
        }
        /// <summary>
        /// Tag 16 is the first in this class whose key needs two bytes: 16 &lt;&lt; 3 | 5 = 133
        /// exceeds 127, while tag 15 gives 125 and fits in one. From here on every fixed float
        /// costs 6 bytes.
        /// </summary>
        private float _tough;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"tough", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float tough
        {
            get { return _tough; }
            set { _tough = value; }
        }
        private float _life_recover;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"life_recover", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float life_recover
        {
            get { return _life_recover; }
            set { _life_recover = value; }
        }
        private float _suck_level;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"suck_level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float suck_level
        {
            get { return _suck_level; }
            set { _suck_level = value; }
        }
        private float _attack_speed;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"attack_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float attack_speed
        {
            get { return _attack_speed; }
            set { _attack_speed = value; }
        }
        /// <summary>
        /// special_key is the only optional member below tag 51. With IsRequired false and
        /// DefaultValue(null), a null value is left out of the output, and if tag 20 is missing on
        /// read the property stays null.
        /// </summary>
        private string _special_key;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"special_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string special_key
        {
            get { return _special_key; }
            set { _special_key = value; }
        }
        /// <summary>
        /// special_val is required and FixedSize whether or not special_key is present, so every
        /// encoded instance carries a float here, 0 when never set.
        /// </summary>
        private float _special_val;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"special_val", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float special_val
        {
            get { return _special_val; }
            set { _special_val = value; }
        }
        /// <summary>
        /// special_race, special_cid, special_sid and special_slv are required varints at tags 22
        /// to 25. For tag 22 the key is 22 &lt;&lt; 3 | 0 = 176, which takes two bytes, so even a
        /// zero costs 3 bytes: two for the key and one for the value.
        /// </summary>
        private int _special_race;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"special_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int special_race
        {
            get { return _special_race; }
            set { _special_race = value; }
        }
        private int _special_cid;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"special_cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int special_cid
        {
            get { return _special_cid; }
            set { _special_cid = value; }
        }
        private int _special_sid;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"special_sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int special_sid
        {
            get { return _special_sid; }
            set { _special_sid = value; }
        }
        private int _special_slv;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"special_slv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int special_slv
        {
            get { return _special_slv; }
            set { _special_slv = value; }
        }
        /// <summary>
        /// status is a bool in Default format, written as varint 0 or 1 under tag 26. Because it is
        /// required, false is written instead of being dropped.
        /// </summary>
        private bool _status;
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// The jewel, star and wash fields continue at tag 51, not 27. Tag numbers rather than
        /// member order identify them, so these numbers must match whatever peer reads the message.
        /// The key for tag 51 as a varint is 51 &lt;&lt; 3 | 0 = 408, two bytes.
        /// </summary>
        private int _jewel_1;
        [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name = @"jewel_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jewel_1
        {
            get { return _jewel_1; }
            set { _jewel_1 = value; }
        }
        private int _jewel_2;
        [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name = @"jewel_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jewel_2
        {
            get { return _jewel_2; }
            set { _jewel_2 = value; }
        }
        private int _jewel_3;
        [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name = @"jewel_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jewel_3
        {
            get { return _jewel_3; }
            set { _jewel_3 = value; }
        }
        private int _jewel_4;
        [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name = @"jewel_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jewel_4
        {
            get { return _jewel_4; }
            set { _jewel_4 = value; }
        }
        /// <summary>
        /// star sits at tag 55, between the four jewel slots and their exp fields. Serialization
        /// follows the tag numbers, so moving the declaration changes nothing on the wire, but
        /// changing the number does.
        /// </summary>
        private int _star;
        [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        /// <summary>
        /// jewel_1_exp to jewel_4_exp follow the same 1-to-4 numbering as jewel_1 to jewel_4 at
        /// tags 56 to 59. The class does not link each slot to its exp value, so whatever fills
        /// them has to keep the pairs matched.
        /// </summary>
        private int _jewel_1_exp;
        [global::ProtoBuf.ProtoMember(56, IsRequired = true, Name = @"jewel_1_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jewel_1_exp
        {
            get { return _jewel_1_exp; }
            set { _jewel_1_exp = value; }
        }
        private int _jewel_2_exp;
        [global::ProtoBuf.ProtoMember(57, IsRequired = true, Name = @"jewel_2_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jewel_2_exp
        {
            get { return _jewel_2_exp; }
            set { _jewel_2_exp = value; }
        }
        private int _jewel_3_exp;
        [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name = @"jewel_3_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jewel_3_exp
        {
            get { return _jewel_3_exp; }
            set { _jewel_3_exp = value; }
        }
        private int _jewel_4_exp;
        [global::ProtoBuf.ProtoMember(59, IsRequired = true, Name = @"jewel_4_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jewel_4_exp
        {
            get { return _jewel_4_exp; }
            set { _jewel_4_exp = value; }
        }
        private int _wash_race;
        [global::ProtoBuf.ProtoMember(60, IsRequired = true, Name = @"wash_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wash_race
        {
            get { return _wash_race; }
            set { _wash_race = value; }
        }
        private int _wash_card_id;
        [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name = @"wash_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wash_card_id
        {
            get { return _wash_card_id; }
            set { _wash_card_id = value; }
        }
        /// <summary>
        /// wash_attr is the second optional string and works like special_key: a null value is
        /// omitted on write and stays null if tag 62 is missing on read.
        /// </summary>
        private string _wash_attr;
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"wash_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string wash_attr
        {
            get { return _wash_attr; }
            set { _wash_attr = value; }
        }
        /// <summary>
        /// wash_val is a varint int, unlike the float special_val, so it carries only whole
        /// numbers.
        /// </summary>
        private int _wash_val;
        [global::ProtoBuf.ProtoMember(63, IsRequired = true, Name = @"wash_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wash_val
        {
            get { return _wash_val; }
            set { _wash_val = value; }
        }
        /// <summary>
        /// wash_skill, wash_skill_level and wash_skill_num are required like the rest of the block.
        /// Each costs at least 3 bytes even at zero, because tags 64 to 66 need two-byte keys.
        /// </summary>
        private int _wash_skill;
        [global::ProtoBuf.ProtoMember(64, IsRequired = true, Name = @"wash_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wash_skill
        {
            get { return _wash_skill; }
            set { _wash_skill = value; }
        }
        private int _wash_skill_level;
        [global::ProtoBuf.ProtoMember(65, IsRequired = true, Name = @"wash_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wash_skill_level
        {
            get { return _wash_skill_level; }
            set { _wash_skill_level = value; }
        }
        private int _wash_skill_num;
        [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name = @"wash_skill_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wash_skill_num
        {
            get { return _wash_skill_num; }
            set { _wash_skill_num = value; }
        }
        /// <summary>
        /// Holds tags this class does not declare, so a message from a peer with extra fields
        /// passes through this type without losing them. It stays null until an extension object is
        /// requested with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
