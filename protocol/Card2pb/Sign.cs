/*
 * Declares the Sign protobuf-net message: five required int fields and one optional string under
 * tags 1 to 6, plus an extension slot for unknown fields. The ints are written on every
 * serialization, zero included.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Sign")]
    public class Sign : global::ProtoBuf.IExtensible
    {
        public Sign() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// month and day are plain ints with no range check, so any value, such as 13 or -1, is
        /// stored and sent as given.
        /// </summary>
        private int _month;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int month
        {
            get { return _month; }
            set { _month = value; }
        }
        private int _day;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }
        private int _reward_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        private string _reward_info;
        /// <summary>
        /// IsRequired = false together with DefaultValue(null) tells protobuf-net that null is the
        /// default. A null string is therefore skipped on write, and a message read without tag 5
        /// leaves reward_info null, so readers must handle null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string reward_info
        {
            get { return _reward_info; }
            set { _reward_info = value; }
        }
        private int _vip;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
