/*
 * Declares a response carrying a list of LuckyWheelRankReward entries under tag 1. The list starts
 * empty, writes one entry per element, and on read appends entries in the order they arrive.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetLuckyWheelRankRewardInfoResponse")]
    public class GetLuckyWheelRankRewardInfoResponse : global::ProtoBuf.IExtensible
    {
        public GetLuckyWheelRankRewardInfoResponse() {}

        /// <summary>
        /// Never null after construction or deserialization unless a caller assigns null.
        /// </summary>
        private List<LuckyWheelRankReward> _reward = new List<LuckyWheelRankReward>();
        [global::ProtoBuf.ProtoMember(1, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LuckyWheelRankReward> reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
