/*
 * Defines updateNewBattleRequest and updateNewBattleResponse, protobuf-net messages with no
 * declared fields. Each encodes to zero bytes unless it holds extension data, and any fields it
 * receives are kept in that extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"updateNewBattleRequest")]
    public class updateNewBattleRequest : global::ProtoBuf.IExtensible
    {
        public updateNewBattleRequest() {}

        /// <summary>
        /// The only state in the class; GetExtensionObject creates it when protobuf-net meets an
        /// undeclared field and asks with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"updateNewBattleResponse")]
    public class updateNewBattleResponse : global::ProtoBuf.IExtensible
    {
        public updateNewBattleResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
