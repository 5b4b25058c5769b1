/*
 * Carries one equipment record as a protobuf-net data contract with 36 numbered fields: ids, level
 * and experience, base stats, optional extra stats, status values and integer bonuses. Fields 1 to
 * 11 are marked required, so they are always written. Fields 12 to 36 are optional with defaults,
 * and a value equal to its default is left off the wire. Integer members are encoded as varints
 * and float members as fixed 4-byte values. Through IExtensible, fields with numbers this class
 * does not declare can be kept for the serializer.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Card2pb
{
    /// <summary>
    /// The contract name given to ProtoContract is what protobuf-net reports for this type, for
    /// example in generated schema text. On the wire only the field numbers matter, so renaming a
    /// property or the class keeps existing data readable, but renumbering any ProtoMember does
    /// not.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UserEquipGoods")]
    public class UserEquipGoods : IExtensible
    {
        /// <summary>
        /// Backing field for field 1. Because the member is required, protobuf-net writes it even
        /// when it is 0, unlike the optional members further down.
        /// </summary>
        private int _id;
        /// <summary>
        /// TwosComplement maps to the protobuf int32 varint encoding. For example, 300 takes two
        /// bytes after the tag, while any negative value takes ten bytes, because it is
        /// sign-extended to 64 bits.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _user_id;
        [ProtoMember(2, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        /// <summary>
        /// Fields 1 to 15 need only a one-byte tag. For example, field 3 as a varint gives (3
        /// &lt;&lt; 3) | 0 = 24, which is under 128.
        /// </summary>
        private int _equip_goods_id;
        [ProtoMember(3, IsRequired = true, Name = @"equip_goods_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_goods_id
        {
            get { return _equip_goods_id; }
            set { _equip_goods_id = value; }
        }
        private int _card_id;
        [ProtoMember(4, IsRequired = true, Name = @"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }
        private int _level;
        [ProtoMember(5, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _exp;
        [ProtoMember(6, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// FixedSize on a float gives the protobuf float type: always 4 bytes of IEEE 754 single
        /// precision, with no varint packing. This field's tag is (7 &lt;&lt; 3) | 5 = 61.
        /// </summary>
        private float _physical_atk;
        [ProtoMember(7, IsRequired = true, Name = @"physical_atk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float physical_atk
        {
            get { return _physical_atk; }
            set { _physical_atk = value; }
        }
        private float _physical_def;
        [ProtoMember(8, IsRequired = true, Name = @"physical_def", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float physical_def
        {
            get { return _physical_def; }
            set { _physical_def = value; }
        }
        private float _magic_atk;
        [ProtoMember(9, IsRequired = true, Name = @"magic_atk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float magic_atk
        {
            get { return _magic_atk; }
            set { _magic_atk = value; }
        }
        private float _magic_def;
        [ProtoMember(10, IsRequired = true, Name = @"magic_def", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float magic_def
        {
            get { return _magic_def; }
            set { _magic_def = value; }
        }
        /// <summary>
        /// This is the last required member. Every field after it is optional and can be missing
        /// from a message.
        /// </summary>
        private float _life;
        [ProtoMember(11, IsRequired = true, Name = @"life", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float life
        {
            get { return _life; }
            set { _life = value; }
        }
        /// <summary>
        /// The initializer and the DefaultValue attribute must agree. protobuf-net skips writing an
        /// optional member that equals its declared default, and a reader that gets no field 12
        /// keeps this initial empty string. So an empty name and a missing name look the same to
        /// the receiver.
        /// </summary>
        private string _attr_name = "";
        [DefaultValue("")]
        [ProtoMember(12, IsRequired = false, Name = @"attr_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string attr_name
        {
            get { return _attr_name; }
            set { _attr_name = value; }
        }
        /// <summary>
        /// DefaultValue(default(float)) declares 0 as the default. A 0 here is therefore never
        /// sent, and the receiver cannot tell "set to zero" from "not sent".
        /// </summary>
        private float _attr_value;
        [ProtoMember(13, IsRequired = false, Name = @"attr_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float attr_value
        {
            get { return _attr_value; }
            set { _attr_value = value; }
        }
        private float _crit;
        [ProtoMember(14, IsRequired = false, Name = @"crit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float crit
        {
            get { return _crit; }
            set { _crit = value; }
        }
        private float _dodge;
        [ProtoMember(15, IsRequired = false, Name = @"dodge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float dodge
        {
            get { return _dodge; }
            set { _dodge = value; }
        }
        private float _crit_hurt;
        /// <summary>
        /// From field 16 upward the tag needs two bytes. For example, field 16 as fixed32 gives (16
        /// &lt;&lt; 3) | 5 = 133, and that is 128 or more, so every member from here on costs one
        /// extra byte when it is written.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"crit_hurt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float crit_hurt
        {
            get { return _crit_hurt; }
            set { _crit_hurt = value; }
        }
        private float _block;
        [ProtoMember(17, IsRequired = false, Name = @"block", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float block
        {
            get { return _block; }
            set { _block = value; }
        }
        private float _tough;
        [ProtoMember(18, IsRequired = false, Name = @"tough", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float tough
        {
            get { return _tough; }
            set { _tough = value; }
        }
        private float _life_recover;
        [ProtoMember(19, IsRequired = false, Name = @"life_recover", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float life_recover
        {
            get { return _life_recover; }
            set { _life_recover = value; }
        }
        /// <summary>
        /// Like the other optional floats, this one is written only when it is not 0. Unlike the
        /// required stat floats above, it adds nothing to the message size while it stays at zero.
        /// </summary>
        private float _suck_level;
        [ProtoMember(20, IsRequired = false, Name = @"suck_level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float suck_level
        {
            get { return _suck_level; }
            set { _suck_level = value; }
        }
        private float _attack_speed;
        [ProtoMember(21, IsRequired = false, Name = @"attack_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float attack_speed
        {
            get { return _attack_speed; }
            set { _attack_speed = value; }
        }
        /// <summary>
        /// This is the first optional integer. With the DefaultValue of 0, a record whose status is
        /// 0 leaves field 22 out entirely.
        /// </summary>
        private int _status;
        [ProtoMember(22, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// This is an int varint. A positive value below 128 costs one byte after the two-byte tag:
        /// (23 &lt;&lt; 3) | 0 = 184.
        /// </summary>
        private int _breach_level;
        [ProtoMember(23, IsRequired = false, Name = @"breach_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int breach_level
        {
            get { return _breach_level; }
            set { _breach_level = value; }
        }
        /// <summary>
        /// The add_ members are ints on the wire, while the matching stats above are floats, so a
        /// fractional bonus cannot be carried. For example, a bonus of 15 here encodes as the tag
        /// bytes for 192 followed by the single byte 15.
        /// </summary>
        private int _add_physical_atk;
        [ProtoMember(24, IsRequired = false, Name = @"add_physical_atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int add_physical_atk
        {
            get { return _add_physical_atk; }
            set { _add_physical_atk = value; }
        }
        private int _add_physical_def;
        [ProtoMember(25, IsRequired = false, Name = @"add_physical_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int add_physical_def
        {
            get { return _add_physical_def; }
            set { _add_physical_def = value; }
        }
        private int _add_magic_atk;
        [ProtoMember(26, IsRequired = false, Name = @"add_magic_atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int add_magic_atk
        {
            get { return _add_magic_atk; }
            set { _add_magic_atk = value; }
        }
        private int _add_magic_def;
        [ProtoMember(27, IsRequired = false, Name = @"add_magic_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int add_magic_def
        {
            get { return _add_magic_def; }
            set { _add_magic_def = value; }
        }
        private int _add_life;
        [ProtoMember(28, IsRequired = false, Name = @"add_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int add_life
        {
            get { return _add_life; }
            set { _add_life = value; }
        }
        private int _add_crit;
        [ProtoMember(29, IsRequired = false, Name = @"add_crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int add_crit
        {
            get { return _add_crit; }
            set { _add_crit = value; }
        }
        /// <summary>
        /// Zero-valued bonuses are skipped when writing, so a record with no bonuses sends none of
        /// fields 24 to 36.
        /// </summary>
        private int _add_dodge;
        [ProtoMember(30, IsRequired = false, Name = @"add_dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int add_dodge
        {
            get { return _add_dodge; }
            set { _add_dodge = value; }
        }
        private int _add_crit_hurt;
        [ProtoMember(31, IsRequired = false, Name = @"add_crit_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int add_crit_hurt
        {
            get { return _add_crit_hurt; }
            set { _add_crit_hurt = value; }
        }
        private int _add_block;
        [ProtoMember(32, IsRequired = false, Name = @"add_block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int add_block
        {
            get { return _add_block; }
            set { _add_block = value; }
        }
        private int _add_tough;
        [ProtoMember(33, IsRequired = false, Name = @"add_tough", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int add_tough
        {
            get { return _add_tough; }
            set { _add_tough = value; }
        }
        private int _add_life_recover;
        [ProtoMember(34, IsRequired = false, Name = @"add_life_recover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int add_life_recover
        {
            get { return _add_life_recover; }
            set { _add_life_recover = value; }
        }
        private int _add_suck_level;
        [ProtoMember(35, IsRequired = false, Name = @"add_suck_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int add_suck_level
        {
            get { return _add_suck_level; }
            set { _add_suck_level = value; }
        }
        /// <summary>
        /// This is the highest field number in the contract. Any new member needs an unused number,
        /// and renumbering this one would make readers take old field 36 data as something else.
        /// </summary>
        private int _add_attack_speed;
        [ProtoMember(36, IsRequired = false, Name = @"add_attack_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int add_attack_speed
        {
            get { return _add_attack_speed; }
            set { _add_attack_speed = value; }
        }
        /// <summary>
        /// protobuf-net stores fields it reads but cannot map to a member here. It keeps them in
        /// this object so that writing the instance back out can include them again.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// This delegates to the Extensible helper, which creates the extension object on demand
        /// only when createIfMissing is true, and it stores the result through the ref argument.
        /// Without createIfMissing the stored object is returned as it is, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
