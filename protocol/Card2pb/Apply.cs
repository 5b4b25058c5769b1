/*
 * Provides an empty request and response pair as protobuf-net contracts. With no declared members,
 * the whole wire content of either message consists of whatever unknown fields the extension
 * object holds, which is often nothing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ApplyRequest")]
    public class ApplyRequest : global::ProtoBuf.IExtensible
    {
        public ApplyRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The response mirrors the request and has no payload of its own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ApplyResponse")]
    public class ApplyResponse : global::ProtoBuf.IExtensible
    {
        public ApplyResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
