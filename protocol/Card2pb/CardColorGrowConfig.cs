/*
 * Holds one configuration row as a protobuf-net message: integer identifiers and counts, four
 * description strings, and thirteen float bonuses. The floats are written as 4-byte fixed32 values
 * and the ints as varints, all required, while the strings are optional and omitted when null.
 * Tags 1 to 24 are used without gaps, with level placed at 21 after the float block rather than
 * beside the other ints.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardColorGrowConfig")]
    public class CardColorGrowConfig : global::ProtoBuf.IExtensible
    {
        public CardColorGrowConfig() {}

        /// <summary>
        /// Tags 1 to 6 are required ints; each is always written, so a zero id still costs two
        /// bytes, the key plus 0x00.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _card_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }
        private int _color;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int color
        {
            get { return _color; }
            set { _color = value; }
        }
        /// <summary>
        /// item_id and item_num travel as separate fields; nothing here ties a count to a
        /// particular item or checks that it is positive.
        /// </summary>
        private int _item_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private int _item_num;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_num
        {
            get { return _item_num; }
            set { _item_num = value; }
        }
        private int _site;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"site", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int site
        {
            get { return _site; }
            set { _site = value; }
        }
        /// <summary>
        /// Optional text at tag 7: a null desc is skipped on write, and on read it stays null when
        /// absent, so callers must handle null rather than expect an empty string.
        /// </summary>
        private string _desc;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        /// <summary>
        /// FixedSize makes each float exactly four bytes after its key whatever its value; for
        /// example attack_add 1.5f encodes as key 0x45 then 00 00 C0 3F, little-endian.
        /// </summary>
        private float _attack_add;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"attack_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float attack_add
        {
            get { return _attack_add; }
            set { _attack_add = value; }
        }
        private float _defense_add;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"defense_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float defense_add
        {
            get { return _defense_add; }
            set { _defense_add = value; }
        }
        private float _magic_attack_add;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"magic_attack_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float magic_attack_add
        {
            get { return _magic_attack_add; }
            set { _magic_attack_add = value; }
        }
        private float _magic_defense_add;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"magic_defense_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float magic_defense_add
        {
            get { return _magic_defense_add; }
            set { _magic_defense_add = value; }
        }
        /// <summary>
        /// life_add sits at tag 12 with key 0x65, computed as (12 &lt;&lt; 3) | 5 = 101; the float
        /// block runs without gaps from tag 8 to tag 20.
        /// </summary>
        private float _life_add;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"life_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float life_add
        {
            get { return _life_add; }
            set { _life_add = value; }
        }
        private float _crit_add;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"crit_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float crit_add
        {
            get { return _crit_add; }
            set { _crit_add = value; }
        }
        private float _crit_hurt_add;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"crit_hurt_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float crit_hurt_add
        {
            get { return _crit_hurt_add; }
            set { _crit_hurt_add = value; }
        }
        private float _suck_level_add;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"suck_level_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float suck_level_add
        {
            get { return _suck_level_add; }
            set { _suck_level_add = value; }
        }
        /// <summary>
        /// From tag 16 onward the key no longer fits one byte: (16 &lt;&lt; 3) | 5 = 133, written
        /// as the two-byte varint 0x85 0x01, so each of these floats takes six bytes.
        /// </summary>
        private float _dodge_add;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"dodge_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dodge_add
        {
            get { return _dodge_add; }
            set { _dodge_add = value; }
        }
        private float _block_add;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"block_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float block_add
        {
            get { return _block_add; }
            set { _block_add = value; }
        }
        private float _tough_add;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"tough_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float tough_add
        {
            get { return _tough_add; }
            set { _tough_add = value; }
        }
        private float _attack_speed_add;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"attack_speed_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float attack_speed_add
        {
            get { return _attack_speed_add; }
            set { _attack_speed_add = value; }
        }
        private float _life_recover_add;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"life_recover_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float life_recover_add
        {
            get { return _life_recover_add; }
            set { _life_recover_add = value; }
        }
        /// <summary>
        /// level is a varint int at tag 21, after the floats; its key (21 &lt;&lt; 3) | 0 = 168
        /// also takes two bytes, 0xA8 0x01.
        /// </summary>
        private int _level;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// desc_en, desc_tw and desc_th follow the same null-means-absent rule as desc at tags 22
        /// to 24; each is independent, so any mix of them may be null.
        /// </summary>
        private string _desc_en;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc_en
        {
            get { return _desc_en; }
            set { _desc_en = value; }
        }
        private string _desc_tw;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc_tw
        {
            get { return _desc_tw; }
            set { _desc_tw = value; }
        }
        private string _desc_th;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc_th
        {
            get { return _desc_th; }
            set { _desc_th = value; }
        }
        /// <summary>
        /// Retains any tag above 24 found in incoming bytes so a read-then-write round trip keeps
        /// it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
