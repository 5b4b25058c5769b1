/*
 * Declares the SignInRequest and SignInResponse protobuf-net messages, neither with declared
 * fields. Each keeps its own extension object, so unknown fields read into one instance are
 * written back only when that same instance is serialized.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SignInRequest")]
    public class SignInRequest : global::ProtoBuf.IExtensible
    {
        public SignInRequest() {}

        /// <summary>
        /// Null until a read meets an unknown tag or a caller asks with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SignInResponse")]
    public class SignInResponse : global::ProtoBuf.IExtensible
    {
        public SignInResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
