/*
 * Pairs a request and a response for the same exchange, and neither declares any field. Both
 * encode to zero bytes unless extension data was captured.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"getSociatyBattleRankRequest")]
    public class getSociatyBattleRankRequest : global::ProtoBuf.IExtensible
    {
        public getSociatyBattleRankRequest() {}

        /// <summary>
        /// Unknown fields read into the request are kept here, so a pass-through re-encode does not
        /// drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"getSociatyBattleRankResponse")]
    public class getSociatyBattleRankResponse : global::ProtoBuf.IExtensible
    {
        public getSociatyBattleRankResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
