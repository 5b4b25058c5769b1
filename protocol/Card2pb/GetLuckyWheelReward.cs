/*
 * Defines the lucky-wheel reward exchange. The request sends a required type, and the response
 * returns a required code and key, a list of RandReward entries and a single optional score
 * reward. The list and the single reward use separate tags, 3 and 4, so both can be present at
 * once.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetLuckyWheelRewardRequest")]
    public class GetLuckyWheelRewardRequest : global::ProtoBuf.IExtensible
    {
        public GetLuckyWheelRewardRequest() {}

        private int _type;
        /// <summary>
        /// Always written as a twos-complement varint, even when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetLuckyWheelRewardResponse")]
    public class GetLuckyWheelRewardResponse : global::ProtoBuf.IExtensible
    {
        public GetLuckyWheelRewardResponse() {}

        private int _code;
        /// <summary>
        /// code and key are required ints, written even when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code
        {
            get { return _code; }
            set { _code = value; }
        }
        private int _key;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int key
        {
            get { return _key; }
            set { _key = value; }
        }
        private List<RandReward> _reward = new List<RandReward>();
        /// <summary>
        /// Repeated field that starts empty. Each RandReward is written as its own tag-3 entry, so
        /// three rewards produce three entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RandReward> reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private RandReward _score_reward;
        /// <summary>
        /// Optional single message. When null it is left out, so a response with no score reward
        /// decodes with this property null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"score_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RandReward score_reward
        {
            get { return _score_reward; }
            set { _score_reward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
