/*
 * A request type and a response type with no fields of their own, so a new instance of either
 * serializes to nothing. Unknown fields read from the wire are stored per instance in the
 * extension object and survive a later write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SelectLeadRoleRequest")]
    public class SelectLeadRoleRequest : global::ProtoBuf.IExtensible
    {
        public SelectLeadRoleRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This type is independent of the request; the two share no fields or state.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SelectLeadRoleResponse")]
    public class SelectLeadRoleResponse : global::ProtoBuf.IExtensible
    {
        public SelectLeadRoleResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
