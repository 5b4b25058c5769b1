/*
 * Defines the VipRewardRequest and VipRewardResponse message pair for protobuf-net. Neither
 * declares a field, so each one's wire form is empty except for unrecognised fields preserved in
 * its extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VipRewardRequest")]
    public class VipRewardRequest : global::ProtoBuf.IExtensible
    {
        public VipRewardRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The extension store is created lazily, and only when createIfMissing is true. It lets
        /// protobuf-net round-trip fields this type does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VipRewardResponse")]
    public class VipRewardResponse : global::ProtoBuf.IExtensible
    {
        public VipRewardResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
