/*
 * Declares an empty request/response pair for GetSociatyInfo. Neither class maps a field, so both
 * serialize to zero bytes. Whatever a peer sends is retained as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetSociatyInfoRequest")]
    public class GetSociatyInfoRequest : global::ProtoBuf.IExtensible
    {
        public GetSociatyInfoRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any fields in this reply are reachable only through protobuf-net's extension API, by field
    /// number. The extension store is created lazily on first write.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetSociatyInfoResponse")]
    public class GetSociatyInfoResponse : global::ProtoBuf.IExtensible
    {
        public GetSociatyInfoResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
