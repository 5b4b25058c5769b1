/*
 * Pairs a request and a response under separate contract names. Both are field-less protobuf-net
 * messages, so the message type alone carries the meaning.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"getSociatyBattleRewardRequest")]
    public class getSociatyBattleRewardRequest : global::ProtoBuf.IExtensible
    {
        public getSociatyBattleRewardRequest() {}

        /// <summary>
        /// Created only when protobuf-net reads an unknown field or a caller asks with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"getSociatyBattleRewardResponse")]
    public class getSociatyBattleRewardResponse : global::ProtoBuf.IExtensible
    {
        public getSociatyBattleRewardResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
