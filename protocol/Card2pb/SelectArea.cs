/*
 * Request and response pair for one exchange, both without declared fields and each encoding to
 * zero bytes. Each instance owns its extension object, which is created only on demand.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SelectAreaRequest")]
    public class SelectAreaRequest : global::ProtoBuf.IExtensible
    {
        public SelectAreaRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This is a separate contract from the request, so adding a tag here leaves the request's
    /// encoding unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SelectAreaResponse")]
    public class SelectAreaResponse : global::ProtoBuf.IExtensible
    {
        public SelectAreaResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
