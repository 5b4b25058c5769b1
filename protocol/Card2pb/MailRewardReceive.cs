/*
 * Pairs a request that holds a single mail_id with a response that holds a required status, an
 * optional RandReward and a list of int mail ids. A reply can therefore name more ids than the
 * request did, and each part of the response is encoded independently.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MailRewardReceiveRequest")]
    public class MailRewardReceiveRequest : global::ProtoBuf.IExtensible
    {
        public MailRewardReceiveRequest() {}

        private int _mail_id;
        /// <summary>
        /// mail_id is required, so even 0 is written, as 08 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mail_id
        {
            get { return _mail_id; }
            set { _mail_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MailRewardReceiveResponse")]
    public class MailRewardReceiveResponse : global::ProtoBuf.IExtensible
    {
        public MailRewardReceiveResponse() {}

        private int _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// This nested message is written length-prefixed under tag byte 0x12 only when reward is
        /// not null. A reply without it leaves reward null, so readers have to check it before use.
        /// </summary>
        private RandReward _reward;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RandReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// The list is not packed, so each id is written as its own 0x18 tag followed by a varint:
        /// ids 5 and 9 encode as 18 05 18 09. An empty list writes nothing.
        /// </summary>
        private List<int> _mailids = new List<int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"mailids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> mailids
        {
            get { return _mailids; }
            set { _mailids = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
