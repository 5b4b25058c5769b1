/*
 * Holds one score tier as a protobuf-net message with seventeen tags. Nine are required integers:
 * id, level, score, add_value, add_skill, double_promotion, promotion, maintain and demote. The
 * rest are optional strings: icon and desc, plus extra desc and add_value strings with the en, tw
 * and th suffixes under tags 12 to 17. Readers must treat every string as possibly null. The
 * integers are always present on the wire and default to zero when never assigned.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpScore")]
    public class PvpScore : global::ProtoBuf.IExtensible
    {
        public PvpScore() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Optional: icon and desc (tags 2 and 3) use keys 0x12 and 0x1A and are left off the wire
        /// when null.
        /// </summary>
        private string _icon;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _desc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        /// <summary>
        /// level and score are required, so both are always written. A tier with level 3 and score
        /// 1200 sends 20 03 28 B0 09.
        /// </summary>
        private int _level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _score;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// add_value is a required int under tag 6, while add_value_en, add_value_tw and
        /// add_value_th are optional strings. They are separate fields, so setting one never fills
        /// the others.
        /// </summary>
        private int _add_value;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"add_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int add_value
        {
            get { return _add_value; }
            set { _add_value = value; }
        }
        private int _add_skill;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"add_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int add_skill
        {
            get { return _add_skill; }
            set { _add_skill = value; }
        }
        /// <summary>
        /// Tags 8 to 11 are four required ints. For double_promotion 1, promotion 2, maintain 0 and
        /// demote 3, the bytes are 40 01 48 02 50 00 58 03.
        /// </summary>
        private int _double_promotion;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"double_promotion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int double_promotion
        {
            get { return _double_promotion; }
            set { _double_promotion = value; }
        }
        private int _promotion;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"promotion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int promotion
        {
            get { return _promotion; }
            set { _promotion = value; }
        }
        private int _maintain;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"maintain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maintain
        {
            get { return _maintain; }
            set { _maintain = value; }
        }
        private int _demote;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"demote", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int demote
        {
            get { return _demote; }
            set { _demote = value; }
        }
        /// <summary>
        /// desc_en sits at tag 12, after the integers, so field numbers do not follow the grouping
        /// of the properties. Tag numbers, not property order or names, identify fields on the
        /// wire, and they must stay unchanged for existing data to read back.
        /// </summary>
        private string _desc_en;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc_en
        {
            get { return _desc_en; }
            set { _desc_en = value; }
        }
        private string _add_value_en;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"add_value_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string add_value_en
        {
            get { return _add_value_en; }
            set { _add_value_en = value; }
        }
        private string _desc_tw;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc_tw
        {
            get { return _desc_tw; }
            set { _desc_tw = value; }
        }
        private string _add_value_tw;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"add_value_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string add_value_tw
        {
            get { return _add_value_tw; }
            set { _add_value_tw = value; }
        }
        /// <summary>
        /// Tags 16 and up need two-byte keys: desc_th encodes its key as 82 01 and add_value_th as
        /// 8A 01. Each is one byte longer than a field tagged below 16.
        /// </summary>
        private string _desc_th;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc_th
        {
            get { return _desc_th; }
            set { _desc_th = value; }
        }
        private string _add_value_th;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"add_value_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string add_value_th
        {
            get { return _add_value_th; }
            set { _add_value_th = value; }
        }
        /// <summary>
        /// Unknown tags from a peer, such as a tag 18 that this class lacks, are stored here and
        /// written back when the object is reserialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
