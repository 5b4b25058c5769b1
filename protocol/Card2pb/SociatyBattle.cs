/*
 * Declares the SociatyBattleRequest and SociatyBattleResponse protobuf-net messages, both without
 * declared fields. Any fields either one receives are stored in that instance's own lazily created
 * extension object rather than discarded, and are written again when it is serialized.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyBattleRequest")]
    public class SociatyBattleRequest : global::ProtoBuf.IExtensible
    {
        public SociatyBattleRequest() {}

        /// <summary>
        /// Stays null for a message that arrived with no fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyBattleResponse")]
    public class SociatyBattleResponse : global::ProtoBuf.IExtensible
    {
        public SociatyBattleResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
