/*
 * Declares the WorldBossRewardRequest and WorldBossRewardResponse protobuf-net messages. Both are
 * empty contracts whose wire form holds only fields kept from earlier decoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WorldBossRewardRequest")]
    public class WorldBossRewardRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net uses this public parameterless constructor to create an instance before
        /// filling it during deserialization.
        /// </summary>
        public WorldBossRewardRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WorldBossRewardResponse")]
    public class WorldBossRewardResponse : global::ProtoBuf.IExtensible
    {
        public WorldBossRewardResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
