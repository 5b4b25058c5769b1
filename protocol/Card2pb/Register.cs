/*
 * Declares RegisterRequest and RegisterResponse as protobuf-net messages without fields, so each
 * is told apart only by which type the caller serializes or expects.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RegisterRequest")]
    public class RegisterRequest : global::ProtoBuf.IExtensible
    {
        public RegisterRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty response reads from zero bytes without error, and any tags that do arrive are kept
    /// through GetExtensionObject rather than dropped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RegisterResponse")]
    public class RegisterResponse : global::ProtoBuf.IExtensible
    {
        public RegisterResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
