/*
 * Pairs a request with a response, and neither has fields of its own. Both encode to zero bytes,
 * so nothing in the payload itself tells them apart.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpAsyncRankRequest")]
    public class PvpAsyncRankRequest : global::ProtoBuf.IExtensible
    {
        public PvpAsyncRankRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpAsyncRankResponse")]
    public class PvpAsyncRankResponse : global::ProtoBuf.IExtensible
    {
        public PvpAsyncRankResponse() {}

        /// <summary>
        /// Stays null until GetExtensionObject asks for it with createIfMissing true. It then keeps
        /// any fields received from a peer so they round-trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
