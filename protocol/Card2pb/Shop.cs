/*
 * Declares the Shop message for protobuf-net: fourteen numbered fields, twelve int and two long,
 * each backed by a private field and each marked required, plus an extension slot for unknown
 * fields. A serializer writes each field under its tag number, and a reader fills the same
 * properties through their setters. The tag numbers, not the property names, are what both sides
 * of the wire must agree on.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Shop")]
    public class Shop : global::ProtoBuf.IExtensible
    {
        public Shop() {}

        private int _id;
        /// <summary>
        /// Tag 1. IsRequired = true makes protobuf-net write this field even when it holds 0;
        /// without it, a zero value would be left off the wire. The same holds for every required
        /// member below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _itemid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemid
        {
            get { return _itemid; }
            set { _itemid = value; }
        }
        /// <summary>
        /// DataFormat.TwosComplement encodes the int as a plain varint. A small positive count such
        /// as 5 takes one byte, while any negative value is sign-extended to ten bytes.
        /// </summary>
        private int _goodsnumber;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"goodsnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goodsnumber
        {
            get { return _goodsnumber; }
            set { _goodsnumber = value; }
        }
        private int _goodstype;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"goodstype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goodstype
        {
            get { return _goodstype; }
            set { _goodstype = value; }
        }
        private int _expendtype;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"expendtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int expendtype
        {
            get { return _expendtype; }
            set { _expendtype = value; }
        }
        private int _expendnumber;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"expendnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int expendnumber
        {
            get { return _expendnumber; }
            set { _expendnumber = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _position;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        private int _rate;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        private int _buy_time;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"buy_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buy_time
        {
            get { return _buy_time; }
            set { _buy_time = value; }
        }
        /// <summary>
        /// Tags 11 and 12 are the only 64-bit members here. Their varints can carry values beyond
        /// int range, so changing either to int would leave it unable to hold such values.
        /// </summary>
        private long _start_time;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private long _end_time;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        private int _reward_id;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        private int _count_reset_type;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"count_reset_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count_reset_type
        {
            get { return _count_reset_type; }
            set { _count_reset_type = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tag numbers match no member above.
        /// GetExtensionObject below creates it on first demand when createIfMissing is true, so it
        /// stays null for messages that carried no unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. Passing the field by ref lets the helper store the object it
        /// creates back into this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
