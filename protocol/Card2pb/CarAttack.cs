/*
 * Declares a request and a response for one exchange, neither with a field of its own, so the
 * bytes of either are empty and a receiver must know from context which type to read them into.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CarAttackRequest")]
    public class CarAttackRequest : global::ProtoBuf.IExtensible
    {
        public CarAttackRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CarAttackResponse")]
    public class CarAttackResponse : global::ProtoBuf.IExtensible
    {
        public CarAttackResponse() {}

        /// <summary>
        /// Same unknown-field store as the request's; the two classes keep separate instances and
        /// share nothing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
