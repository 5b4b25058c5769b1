/*
 * Holds the state of one user card as a single protobuf-net message. It covers identifiers, status
 * and progression integers, four skill levels, six equipment slots, twenty float stat bonuses,
 * skin, time and awaken values, four rune slots, cost and goods. Every declared field is required,
 * so all 48 values are written on each encode even when zero. Field numbers jump from 13 to 20
 * between skill_level_4 and equip_1, leaving 14 to 19 unused. Renumbering any field makes it
 * unreadable to a peer using these numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserCard")]
    public class UserCard : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net uses this parameterless constructor while decoding. Every numeric field
        /// starts at zero until its wire value is assigned.
        /// </summary>
        public UserCard() {}

        private int _id;
        /// <summary>
        /// id is an int while user_id and card_id are long, so copying either long into id needs an
        /// explicit cast that drops the upper 32 bits. All three are varints, where a negative
        /// value occupies ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _user_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private long _card_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }
        private int _status;
        /// <summary>
        /// status, color, position, level, upgrade and exp are plain ints written on every encode.
        /// The class stores them as received and applies no range checks, so a negative or
        /// out-of-range level reaches callers unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private int _color;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int color
        {
            get { return _color; }
            set { _color = value; }
        }
        private int _position;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _upgrade;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"upgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int upgrade
        {
            get { return _upgrade; }
            set { _upgrade = value; }
        }
        private int _exp;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _skill_level_1;
        /// <summary>
        /// The four skill levels use field numbers 10 to 13, the last ones here that fit a one-byte
        /// tag. Field 13's tag is 13 × 8 = 104, below 128, while field 20's tag is 160 and needs
        /// two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"skill_level_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_level_1
        {
            get { return _skill_level_1; }
            set { _skill_level_1 = value; }
        }
        private int _skill_level_2;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"skill_level_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_level_2
        {
            get { return _skill_level_2; }
            set { _skill_level_2 = value; }
        }
        private int _skill_level_3;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"skill_level_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_level_3
        {
            get { return _skill_level_3; }
            set { _skill_level_3 = value; }
        }
        private int _skill_level_4;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"skill_level_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_level_4
        {
            get { return _skill_level_4; }
            set { _skill_level_4 = value; }
        }
        private int _equip_1;
        /// <summary>
        /// The six equipment slots start at field 20, after the unused range 14 to 19. Each slot is
        /// required, so an empty slot must still be carried as some integer. A zero costs three
        /// bytes: a two-byte tag and a one-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"equip_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_1
        {
            get { return _equip_1; }
            set { _equip_1 = value; }
        }
        private int _equip_2;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"equip_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_2
        {
            get { return _equip_2; }
            set { _equip_2 = value; }
        }
        private int _equip_3;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"equip_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_3
        {
            get { return _equip_3; }
            set { _equip_3 = value; }
        }
        private int _equip_4;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"equip_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_4
        {
            get { return _equip_4; }
            set { _equip_4 = value; }
        }
        private int _equip_5;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"equip_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_5
        {
            get { return _equip_5; }
            set { _equip_5 = value; }
        }
        private int _equip_6;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"equip_6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_6
        {
            get { return _equip_6; }
            set { _equip_6 = value; }
        }
        private float _strength_add;
        /// <summary>
        /// The twenty stat bonuses in fields 26 to 45 are floats stored in fixed 32-bit form. Each
        /// always costs six bytes (a two-byte tag plus four value bytes) whatever its value, so
        /// together they add 120 bytes to every encoded card. A float keeps about seven significant
        /// digits, so a bonus such as 0.1 is stored as the nearest float, not exactly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"strength_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float strength_add
        {
            get { return _strength_add; }
            set { _strength_add = value; }
        }
        private float _attack_add;
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"attack_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float attack_add
        {
            get { return _attack_add; }
            set { _attack_add = value; }
        }
        private float _agility_add;
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"agility_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float agility_add
        {
            get { return _agility_add; }
            set { _agility_add = value; }
        }
        private float _intelligence_add;
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"intelligence_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float intelligence_add
        {
            get { return _intelligence_add; }
            set { _intelligence_add = value; }
        }
        private float _defense_add;
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"defense_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float defense_add
        {
            get { return _defense_add; }
            set { _defense_add = value; }
        }
        private float _magic_attack_add;
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"magic_attack_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float magic_attack_add
        {
            get { return _magic_attack_add; }
            set { _magic_attack_add = value; }
        }
        private float _magic_defense_add;
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"magic_defense_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float magic_defense_add
        {
            get { return _magic_defense_add; }
            set { _magic_defense_add = value; }
        }
        private float _life_add;
        [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name = @"life_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float life_add
        {
            get { return _life_add; }
            set { _life_add = value; }
        }
        private float _hit_rate_add;
        [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name = @"hit_rate_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float hit_rate_add
        {
            get { return _hit_rate_add; }
            set { _hit_rate_add = value; }
        }
        private float _crit_add;
        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name = @"crit_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float crit_add
        {
            get { return _crit_add; }
            set { _crit_add = value; }
        }
        private float _dodge_add;
        [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name = @"dodge_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dodge_add
        {
            get { return _dodge_add; }
            set { _dodge_add = value; }
        }
        private float _crit_physical_add;
        /// <summary>
        /// The crit, suck, recover, penetration, block, tough and speed bonuses follow the same
        /// fixed-size rule as the fields above. Changing any one to DataFormat.Default or
        /// TwosComplement would not alter a float's encoding, but changing its type would.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name = @"crit_physical_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float crit_physical_add
        {
            get { return _crit_physical_add; }
            set { _crit_physical_add = value; }
        }
        private float _suck_level_add;
        [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name = @"suck_level_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float suck_level_add
        {
            get { return _suck_level_add; }
            set { _suck_level_add = value; }
        }
        private float _life_recover_add;
        [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name = @"life_recover_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float life_recover_add
        {
            get { return _life_recover_add; }
            set { _life_recover_add = value; }
        }
        private float _spell_pen_add;
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name = @"spell_pen_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float spell_pen_add
        {
            get { return _spell_pen_add; }
            set { _spell_pen_add = value; }
        }
        private float _phy_pen_add;
        [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name = @"phy_pen_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float phy_pen_add
        {
            get { return _phy_pen_add; }
            set { _phy_pen_add = value; }
        }
        private float _crit_hurt_add;
        [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name = @"crit_hurt_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float crit_hurt_add
        {
            get { return _crit_hurt_add; }
            set { _crit_hurt_add = value; }
        }
        private float _block_add;
        [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name = @"block_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float block_add
        {
            get { return _block_add; }
            set { _block_add = value; }
        }
        private float _tough_add;
        [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name = @"tough_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float tough_add
        {
            get { return _tough_add; }
            set { _tough_add = value; }
        }
        private float _attack_speed_add;
        [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name = @"attack_speed_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float attack_speed_add
        {
            get { return _attack_speed_add; }
            set { _attack_speed_add = value; }
        }
        private int _skin;
        /// <summary>
        /// skin, last_jx_time and awaken_skill_level return to varint ints after the float block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name = @"skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skin
        {
            get { return _skin; }
            set { _skin = value; }
        }
        private int _last_jx_time;
        /// <summary>
        /// last_jx_time is a 32-bit int, so whatever unit it is counted in, it cannot exceed
        /// int.MaxValue (2,147,483,647). It is varint-encoded like the other ints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name = @"last_jx_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_jx_time
        {
            get { return _last_jx_time; }
            set { _last_jx_time = value; }
        }
        private int _awaken_skill_level;
        [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name = @"awaken_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awaken_skill_level
        {
            get { return _awaken_skill_level; }
            set { _awaken_skill_level = value; }
        }
        private int _rune_1;
        /// <summary>
        /// The four rune slots use fields 49 to 52 and follow the same rule as the equipment slots:
        /// each is required and always written, even as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name = @"rune_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rune_1
        {
            get { return _rune_1; }
            set { _rune_1 = value; }
        }
        private int _rune_2;
        [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name = @"rune_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rune_2
        {
            get { return _rune_2; }
            set { _rune_2 = value; }
        }
        private int _rune_3;
        [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name = @"rune_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rune_3
        {
            get { return _rune_3; }
            set { _rune_3 = value; }
        }
        private int _rune_4;
        [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name = @"rune_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rune_4
        {
            get { return _rune_4; }
            set { _rune_4 = value; }
        }
        private int _cost;
        /// <summary>
        /// cost and goods end the declared fields at 54. Any higher-numbered field received is left
        /// to the extension object below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        private int _goods;
        [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name = @"goods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goods
        {
            get { return _goods; }
            set { _goods = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields, including any sent in the unused range 14 to 19, land here when decoded
        /// and are written out again on encode. A card passed through this class therefore keeps
        /// data it does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
