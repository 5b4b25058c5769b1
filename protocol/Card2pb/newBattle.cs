/*
 * Pairs a request and a response, and both are field-less protobuf-net messages. Either one
 * encodes to zero bytes when it holds no extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"newBattleRequest")]
    public class newBattleRequest : global::ProtoBuf.IExtensible
    {
        public newBattleRequest() {}

        /// <summary>
        /// Lazily filled with any fields the sender wrote, so they are passed on intact on the next
        /// encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"newBattleResponse")]
    public class newBattleResponse : global::ProtoBuf.IExtensible
    {
        public newBattleResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
