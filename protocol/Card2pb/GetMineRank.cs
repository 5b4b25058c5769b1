/*
 * Declares an empty request/response pair for the mine-rank call. With no ProtoMember properties,
 * each serializes to zero bytes. Any fields a peer does send are held in the extension object, so
 * re-serializing the message writes them back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMineRankRequest")]
    public class GetMineRankRequest : global::ProtoBuf.IExtensible
    {
        public GetMineRankRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No data is mapped here. Anything the sender includes can only be read through protobuf-net's
    /// extension API, by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMineRankResponse")]
    public class GetMineRankResponse : global::ProtoBuf.IExtensible
    {
        public GetMineRankResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
