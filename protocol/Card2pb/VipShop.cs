/*
 * Describes one VipShop record as a protobuf-net contract with ten fields numbered 1 to 10: six
 * ints and four strings. The int members are marked required and use varint (TwosComplement)
 * encoding, so they are written even when zero, and a negative value costs ten bytes on the wire.
 * The strings are optional with a null default, so a null string is left out entirely and reads
 * back as null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VipShop")]
    public class VipShop : global::ProtoBuf.IExtensible
    {
        public VipShop() {}

        private int _id;
        /// <summary>
        /// This is field 1. Tag numbers, not property order, set the wire layout, so renumbering
        /// any member breaks compatibility with data already encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        /// <summary>
        /// Optional string: when it is null nothing is emitted, and a reader that never sees tag 2
        /// leaves name null rather than empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private string _icon;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _tip_desc;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"tip_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string tip_desc
        {
            get { return _tip_desc; }
            set { _tip_desc = value; }
        }
        private string _desc;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private int _reward_id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        private int _limit_times;
        /// <summary>
        /// limit_times is a plain int with no range check, so zero or negative values serialize as
        /// given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"limit_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int limit_times
        {
            get { return _limit_times; }
            set { _limit_times = value; }
        }
        private int _original_price;
        /// <summary>
        /// The code does not relate original_price to price. Each is encoded independently as its
        /// own varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"original_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int original_price
        {
            get { return _original_price; }
            set { _original_price = value; }
        }
        private int _price;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that have no matching member here, so they survive a
        /// read-modify-write cycle.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
