/*
 * Declares an empty request message and an empty response message for protobuf-net. Neither
 * declares a tagged field, so any data a peer sends ends up only in the extension object and is
 * written back out when the message is serialized again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllEquipSynthesisRequest")]
    public class AllEquipSynthesisRequest : global::ProtoBuf.IExtensible
    {
        public AllEquipSynthesisRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A field added here later needs a tag number, and it must match the tag the peer uses.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllEquipSynthesisResponse")]
    public class AllEquipSynthesisResponse : global::ProtoBuf.IExtensible
    {
        public AllEquipSynthesisResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
