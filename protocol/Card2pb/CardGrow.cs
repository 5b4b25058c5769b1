/*
 * Describes one growth row for a card: identifiers, star and cost as required ints, then five base
 * stats and five matching growth stats as fixed 32-bit floats. All fourteen fields are required,
 * so every instance serializes to the same layout of four varints followed by ten 4-byte floats,
 * each with a one-byte key since no tag exceeds 15.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardGrow")]
    public class CardGrow : global::ProtoBuf.IExtensible
    {
        public CardGrow() {}

        /// <summary>
        /// id at tag 1 and card_id at tag 2 are separate values; nothing here links card_id to a
        /// CardBaseInfo.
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
        /// <summary>
        /// star and cost are plain ints with no range limit in this class; a negative cost still
        /// serializes, taking ten bytes.
        /// </summary>
        private int _star;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        private int _cost;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        /// <summary>
        /// Base stats at tags 5 to 9 each take five bytes on the wire, one key plus four float
        /// bytes; for example basic_physical_atk 100f is key 0x2D then 00 00 C8 42.
        /// </summary>
        private float _basic_physical_atk;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"basic_physical_atk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float basic_physical_atk
        {
            get { return _basic_physical_atk; }
            set { _basic_physical_atk = value; }
        }
        private float _basic_physical_def;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"basic_physical_def", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float basic_physical_def
        {
            get { return _basic_physical_def; }
            set { _basic_physical_def = value; }
        }
        private float _basic_magic_atk;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"basic_magic_atk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float basic_magic_atk
        {
            get { return _basic_magic_atk; }
            set { _basic_magic_atk = value; }
        }
        private float _basic_magic_def;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"basic_magic_def", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float basic_magic_def
        {
            get { return _basic_magic_def; }
            set { _basic_magic_def = value; }
        }
        private float _basic_life;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"basic_life", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float basic_life
        {
            get { return _basic_life; }
            set { _basic_life = value; }
        }
        /// <summary>
        /// The grow_ fields at tags 10 to 14 match the basic_ fields at 5 to 9 by name, one for
        /// each of physical_atk, physical_def, magic_atk, magic_def and life; this class stores
        /// them and computes nothing from them.
        /// </summary>
        private float _grow_physical_atk;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"grow_physical_atk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float grow_physical_atk
        {
            get { return _grow_physical_atk; }
            set { _grow_physical_atk = value; }
        }
        private float _grow_physical_def;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"grow_physical_def", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float grow_physical_def
        {
            get { return _grow_physical_def; }
            set { _grow_physical_def = value; }
        }
        private float _grow_magic_atk;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"grow_magic_atk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float grow_magic_atk
        {
            get { return _grow_magic_atk; }
            set { _grow_magic_atk = value; }
        }
        private float _grow_magic_def;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"grow_magic_def", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float grow_magic_def
        {
            get { return _grow_magic_def; }
            set { _grow_magic_def = value; }
        }
        /// <summary>
        /// grow_life is tag 14 with key 0x75, since (14 &lt;&lt; 3) | 5 = 117; tag 15 is the last
        /// that fits a one-byte key, and 16 or higher needs two bytes.
        /// </summary>
        private float _grow_life;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"grow_life", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float grow_life
        {
            get { return _grow_life; }
            set { _grow_life = value; }
        }
        /// <summary>
        /// Keeps any tag above 14 seen in incoming bytes so it is written back on the next
        /// serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
