/*
 * Declares a request and a response for the all-sociaty-info exchange, neither with fields of its
 * own. An instance of either writes zero bytes, so the message type alone distinguishes them on
 * the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetAllSociatyInfoRequest")]
    public class GetAllSociatyInfoRequest : global::ProtoBuf.IExtensible
    {
        public GetAllSociatyInfoRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any fields the sender puts in this response are kept in extensionObject and can be read only
    /// through the IExtensible interface.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetAllSociatyInfoResponse")]
    public class GetAllSociatyInfoResponse : global::ProtoBuf.IExtensible
    {
        public GetAllSociatyInfoResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
