/*
 * Declares the WaterTreeRequest and WaterTreeResponse protobuf-net messages, both without fields.
 * Either one encodes to an empty body unless unknown fields were captured on an earlier read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WaterTreeRequest")]
    public class WaterTreeRequest : global::ProtoBuf.IExtensible
    {
        public WaterTreeRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so the extension store is reachable only
        /// through IExtensible, not from a WaterTreeRequest reference.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WaterTreeResponse")]
    public class WaterTreeResponse : global::ProtoBuf.IExtensible
    {
        public WaterTreeResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
