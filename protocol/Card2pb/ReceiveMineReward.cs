/*
 * Pairs a request and a response message for protobuf-net. The request carries one required
 * integer id, and the response returns a required status integer plus an optional mine_reward of
 * type RandReward. Each class is a plain data holder, and the link between the two lies only in
 * how callers use them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReceiveMineRewardRequest")]
    public class ReceiveMineRewardRequest : global::ProtoBuf.IExtensible
    {
        public ReceiveMineRewardRequest() {}

        private int _id;
        /// <summary>
        /// id is always written because it is required, so even 0 goes out as the bytes 0x08 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReceiveMineRewardResponse")]
    public class ReceiveMineRewardResponse : global::ProtoBuf.IExtensible
    {
        public ReceiveMineRewardResponse() {}

        private int _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private RandReward _mine_reward;
        /// <summary>
        /// mine_reward is null until set. When null, it is left out on write and stays null after
        /// reading a message without field 2, so a status may arrive without a reward.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mine_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RandReward mine_reward
        {
            get { return _mine_reward; }
            set { _mine_reward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
