/*
 * Provides the WorldBossBattleRequest and WorldBossBattleResponse messages for protobuf-net,
 * neither of which declares any field. Each encodes to an empty body apart from preserved unknown
 * fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WorldBossBattleRequest")]
    public class WorldBossBattleRequest : global::ProtoBuf.IExtensible
    {
        public WorldBossBattleRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing createIfMissing as false returns null when nothing was stored, so reading
        /// extensions never allocates the store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WorldBossBattleResponse")]
    public class WorldBossBattleResponse : global::ProtoBuf.IExtensible
    {
        public WorldBossBattleResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
