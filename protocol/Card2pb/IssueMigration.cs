/*
 * Defines a request and a response message, neither with any declared member. Serializing either
 * one writes nothing unless extension data was captured. Any fields received on the wire land in
 * the extension object and are written back unchanged.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"IssueMigrationRequest")]
    public class IssueMigrationRequest : global::ProtoBuf.IExtensible
    {
        public IssueMigrationRequest() {}

        /// <summary>
        /// GetExtensionObject creates this lazily when createIfMissing is true; it stays null for a
        /// message that never received unknown tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"IssueMigrationResponse")]
    public class IssueMigrationResponse : global::ProtoBuf.IExtensible
    {
        public IssueMigrationResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
