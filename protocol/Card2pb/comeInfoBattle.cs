/*
 * Provides the comeInfoBattleRequest and comeInfoBattleResponse protobuf-net messages, both
 * without declared fields. Each holds only its own extension store, which is separate per
 * instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"comeInfoBattleRequest")]
    public class comeInfoBattleRequest : global::ProtoBuf.IExtensible
    {
        public comeInfoBattleRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing set to true, the store is allocated on first use and then reused
        /// for the life of this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"comeInfoBattleResponse")]
    public class comeInfoBattleResponse : global::ProtoBuf.IExtensible
    {
        public comeInfoBattleResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
