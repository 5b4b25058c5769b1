/*
 * Declares the SociatyBattleRefreshPlayerRequest and SociatyBattleRefreshPlayerResponse
 * protobuf-net messages, neither with declared fields. Each instance keeps any fields it reads in
 * its own extension object, created on demand, and writes them back when serialized, so unknown
 * data passes through a read and a rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyBattleRefreshPlayerRequest")]
    public class SociatyBattleRefreshPlayerRequest : global::ProtoBuf.IExtensible
    {
        public SociatyBattleRefreshPlayerRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyBattleRefreshPlayerResponse")]
    public class SociatyBattleRefreshPlayerResponse : global::ProtoBuf.IExtensible
    {
        public SociatyBattleRefreshPlayerResponse() {}

        /// <summary>
        /// Null until a read or a caller first needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
