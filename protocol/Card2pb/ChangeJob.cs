/*
 * An empty request contract and an empty response contract for changing job. Neither has data
 * members, so their payloads are empty apart from any unknown fields kept through the extension
 * object. The two are told apart only by the type the receiver deserializes into.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChangeJobRequest")]
    public class ChangeJobRequest : global::ProtoBuf.IExtensible
    {
        public ChangeJobRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChangeJobResponse")]
    public class ChangeJobResponse : global::ProtoBuf.IExtensible
    {
        public ChangeJobResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
