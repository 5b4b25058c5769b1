/*
 * Defines a request and response message pair with no declared fields. On the wire, each carries
 * only the unknown fields it kept while being read, so an instance holding none serializes to zero
 * bytes. The two classes share no state.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ExecuteMigrationRequest")]
    public class ExecuteMigrationRequest : global::ProtoBuf.IExtensible
    {
        public ExecuteMigrationRequest() {}

        /// <summary>
        /// Holds fields read from the wire that this type does not declare, so protobuf-net can
        /// write them out again when the message is reserialized instead of dropping them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ExecuteMigrationResponse")]
    public class ExecuteMigrationResponse : global::ProtoBuf.IExtensible
    {
        public ExecuteMigrationResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
