/*
 * Defines a request and response message pair that declares no fields. Each type only keeps
 * unknown wire fields so they survive reserialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FireRequest")]
    public class FireRequest : global::ProtoBuf.IExtensible
    {
        public FireRequest() {}

        /// <summary>
        /// When createIfMissing is true, the library stores a new extension object in this field.
        /// Later calls then return that same instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FireResponse")]
    public class FireResponse : global::ProtoBuf.IExtensible
    {
        public FireResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
