/*
 * Declares the protobuf-net messages for claiming a reward. The request names it with two required
 * ints, id and reward_key. The response returns an optional RandReward at field 1 and a required
 * bool status at field 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetOperRewardRequest")]
    public class GetOperRewardRequest : global::ProtoBuf.IExtensible
    {
        public GetOperRewardRequest() {}

        private int _id;
        /// <summary>
        /// Both request fields are required. So even a default-constructed request sends 08 00 10
        /// 00, four bytes, rather than an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _reward_key;
        /// <summary>
        /// Field 2 has tag 0x10. reward_key = 7 encodes as 10 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"reward_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_key
        {
            get { return _reward_key; }
            set { _reward_key = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetOperRewardResponse")]
    public class GetOperRewardResponse : global::ProtoBuf.IExtensible
    {
        public GetOperRewardResponse() {}

        private RandReward _reward;
        /// <summary>
        /// Left null after deserializing a reply that has no field 1. Code reading the response
        /// cannot assume a reward object exists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RandReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private bool _status;
        /// <summary>
        /// A bool is written as varint 0 or 1. Being required, a false status still appears on the
        /// wire as 10 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
