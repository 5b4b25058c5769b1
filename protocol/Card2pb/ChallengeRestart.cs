/*
 * Sends the rank as the only field, a required varint in slot 1, laid out exactly like the refresh
 * request. Because the two bodies encode to the same bytes for the same rank, only the message
 * type the receiver expects tells them apart.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeRestartRequest")]
    public class ChallengeRestartRequest : global::ProtoBuf.IExtensible
    {
        public ChallengeRestartRequest() {}

        private int _rank;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
