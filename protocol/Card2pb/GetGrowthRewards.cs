/*
 * Defines the growth-rewards exchange. The request sends a required position, and the response
 * returns a required status plus an optional RandReward. The reward is omitted from the output
 * when null, so a receiver must check it for null even when status is true.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetGrowthRewardsRequest")]
    public class GetGrowthRewardsRequest : global::ProtoBuf.IExtensible
    {
        public GetGrowthRewardsRequest() {}

        private int _position;
        /// <summary>
        /// Always written as a twos-complement varint, even when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetGrowthRewardsResponse")]
    public class GetGrowthRewardsResponse : global::ProtoBuf.IExtensible
    {
        public GetGrowthRewardsResponse() {}

        private bool _status;
        /// <summary>
        /// Required, so false is written explicitly rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        private RandReward _reward;
        /// <summary>
        /// IsRequired false together with DefaultValue(null) means a null reward writes nothing,
        /// and a message without tag 2 leaves this property null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RandReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
