/*
 * Defines WorldBossInfo as a protobuf-net contract with no declared members, so only its extension
 * store can carry data across a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WorldBossInfo")]
    public class WorldBossInfo : global::ProtoBuf.IExtensible
    {
        public WorldBossInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
