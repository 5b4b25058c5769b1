/*
 * Declares Presentation and PresentationResponse, two messages with no fields of their own. Each
 * serializes to zero bytes. Fields a peer sends under any tag are held in the instance's extension
 * object and written back out if the instance is serialized again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Presentation")]
    public class Presentation : global::ProtoBuf.IExtensible
    {
        public Presentation() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PresentationResponse")]
    public class PresentationResponse : global::ProtoBuf.IExtensible
    {
        public PresentationResponse() {}

        /// <summary>
        /// This extension object is separate from the one in Presentation, so data kept by one
        /// message type is never seen by the other.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
