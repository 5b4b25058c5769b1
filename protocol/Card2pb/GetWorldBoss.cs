/*
 * Declares an empty request/response pair for the world boss call. Each writes zero bytes when
 * serialized. Any fields a peer sends are stored in the extension object and written back if the
 * message is re-serialized.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetWorldBossRequest")]
    public class GetWorldBossRequest : global::ProtoBuf.IExtensible
    {
        public GetWorldBossRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The response maps no properties. Its data, if the sender includes any, is readable only
    /// through protobuf-net's extension API.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetWorldBossResponse")]
    public class GetWorldBossResponse : global::ProtoBuf.IExtensible
    {
        public GetWorldBossResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
