/*
 * Declares RegistMigrationRequest and RegistMigrationResponse, two protobuf-net messages with no
 * declared fields, so only their type and any extension data carry information.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    /// <summary>
    /// With no fields and no extension data, an instance serializes to zero bytes, and reading any
    /// bytes into it moves every field present into the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RegistMigrationRequest")]
    public class RegistMigrationRequest : global::ProtoBuf.IExtensible
    {
        public RegistMigrationRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RegistMigrationResponse")]
    public class RegistMigrationResponse : global::ProtoBuf.IExtensible
    {
        public RegistMigrationResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
