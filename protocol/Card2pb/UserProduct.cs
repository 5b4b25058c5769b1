/*
 * Defines the UserProduct protobuf message, with twenty fields numbered 1 to 20: an id, nine
 * optional strings and ten further required integers. The properties are bare accessors over
 * private fields, so protobuf-net alone decides what reaches the wire. Null strings are left out,
 * and required integers are written on every serialize, even at 0. Anything in the input without a
 * matching field number is kept in the extension object and written back on the next serialize.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserProduct")]
    public class UserProduct : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net needs this constructor to build an instance before it assigns fields read
        /// from the stream. On a new instance all ints start at 0 and all strings at null.
        /// </summary>
        public UserProduct() {}

        private int _id;
        /// <summary>
        /// id is field 1, with key byte 0x08. Because it is required, an id of 0 is still written
        /// rather than skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _platform;
        /// <summary>
        /// Strings use length-delimited encoding: the key (2 &lt;&lt; 3) | 2 = 0x12, a varint byte
        /// count, then the UTF-8 bytes. So a platform of "ab" takes four bytes, and null skips the
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        private string _platform_code;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"platform_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string platform_code
        {
            get { return _platform_code; }
            set { _platform_code = value; }
        }
        private string _name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _cost_name;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"cost_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string cost_name
        {
            get { return _cost_name; }
            set { _cost_name = value; }
        }
        private string _icon;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _type;
        /// <summary>
        /// type, cost and the other ints use plain varints. A negative cost would take ten bytes
        /// because no zigzag step is applied.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _cost;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        private int _number;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int number
        {
            get { return _number; }
            set { _number = value; }
        }
        private int _present_number;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"present_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int present_number
        {
            get { return _present_number; }
            set { _present_number = value; }
        }
        private int _status;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private int _priority;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
        private string _description;
        /// <summary>
        /// description, at field 13, is written with the one-byte key 0x6A, since every field
        /// number up to 15 fits in a single key byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        private string _currency;
        /// <summary>
        /// currency and rate_currency are independent optional strings. Each may be null, empty or
        /// set on its own, and only null leaves it off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string currency
        {
            get { return _currency; }
            set { _currency = value; }
        }
        private string _rate_currency;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"rate_currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string rate_currency
        {
            get { return _rate_currency; }
            set { _rate_currency = value; }
        }
        private string _other;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"other", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string other
        {
            get { return _other; }
            set { _other = value; }
        }
        private int _addPointCharged;
        /// <summary>
        /// The key for field 17 is (17 &lt;&lt; 3) | 0 = 136, written as 0x88 0x01, so fields 16 to
        /// 20 each carry a two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"addPointCharged", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int addPointCharged
        {
            get { return _addPointCharged; }
            set { _addPointCharged = value; }
        }
        private int _addPointFree;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"addPointFree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int addPointFree
        {
            get { return _addPointFree; }
            set { _addPointFree = value; }
        }
        private int _remain_count;
        /// <summary>
        /// remain_count is required, so a count of 0 is sent explicitly as 0x98 0x01 0x00 instead
        /// of being implied by the field's absence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"remain_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int remain_count
        {
            get { return _remain_count; }
            set { _remain_count = value; }
        }
        private int _count_reset_type;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"count_reset_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count_reset_type
        {
            get { return _count_reset_type; }
            set { _count_reset_type = value; }
        }
        /// <summary>
        /// Unknown-field holder, null until first requested with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
