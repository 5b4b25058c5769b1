/*
 * Defines a request and response message pair, neither with declared fields. Each keeps unknown
 * wire fields so they are written back when reserialized.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FragmentSynthesisRequest")]
    public class FragmentSynthesisRequest : global::ProtoBuf.IExtensible
    {
        public FragmentSynthesisRequest() {}

        /// <summary>
        /// The explicit interface implementation hides this accessor from ordinary callers.
        /// Protobuf-net reaches it through IExtensible to store and replay unread fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FragmentSynthesisResponse")]
    public class FragmentSynthesisResponse : global::ProtoBuf.IExtensible
    {
        public FragmentSynthesisResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
