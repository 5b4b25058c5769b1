/*
 * Carries a protobuf-net response with a required integer status and an optional nested
 * RandReward, fields 1 and 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"receiveBoxRewardResponse")]
    public class receiveBoxRewardResponse : global::ProtoBuf.IExtensible
    {
        public receiveBoxRewardResponse() {}

        private int _status;
        /// <summary>
        /// Always written, even when 0, so every decoded response carries a status value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private RandReward _reward;
        /// <summary>
        /// A null reward is not written. A receiver must check for null before reading it, because
        /// the field can be absent whatever the status is.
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
