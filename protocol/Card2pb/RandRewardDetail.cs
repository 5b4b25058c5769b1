/*
 * Describes a RandRewardDetail entry for protobuf-net with nine required fields at tags 1 to 9 and
 * three optional 64-bit fields, special_cid, special_sid and special_slv, at tags 10 to 12.
 * object_id and the three special fields are long and the rest are int, all using varint encoding.
 * Required fields are written even when zero, while the optional longs are left out whenever they
 * hold 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RandRewardDetail")]
    public class RandRewardDetail : global::ProtoBuf.IExtensible
    {
        public RandRewardDetail() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _reward_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        private int _reward_key;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"reward_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_key
        {
            get { return _reward_key; }
            set { _reward_key = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private long _object_id;
        /// <summary>
        /// TwosComplement makes object_id a plain varint: 300 is written as 0xAC 0x02 after key
        /// 0x28. A value near long.MaxValue takes nine bytes, and any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long object_id
        {
            get { return _object_id; }
            set { _object_id = value; }
        }
        private int _object_num;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"object_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int object_num
        {
            get { return _object_num; }
            set { _object_num = value; }
        }
        private int _star;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        private int _drop_type;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"drop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int drop_type
        {
            get { return _drop_type; }
            set { _drop_type = value; }
        }
        private int _validity;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"validity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int validity
        {
            get { return _validity; }
            set { _validity = value; }
        }
        private long _special_cid;
        /// <summary>
        /// DefaultValue(default(long)) tells the serializer that 0 is the default, so a 0 here is
        /// never sent and a missing field reads back as 0. The reader cannot tell those two cases
        /// apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"special_cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long special_cid
        {
            get { return _special_cid; }
            set { _special_cid = value; }
        }
        private long _special_sid;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"special_sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long special_sid
        {
            get { return _special_sid; }
            set { _special_sid = value; }
        }
        private long _special_slv;
        /// <summary>
        /// Tag 12 still fits a one-byte key, (12 &lt;&lt; 3) | 0 = 96 or 0x60, so each non-zero
        /// special_slv costs that byte plus its varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"special_slv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long special_slv
        {
            get { return _special_slv; }
            set { _special_slv = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unrecognized tags read from the wire, such as a tag 13 this class lacks, are kept here
        /// and re-emitted on serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
