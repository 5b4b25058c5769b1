/*
 * Declares a request and a response message that carry no fields of their own. Each one serializes
 * to an empty payload. When deserializing, any fields in the payload that the class does not
 * define are stored in the message's extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpRequest")]
    public class PvpRequest : global::ProtoBuf.IExtensible
    {
        public PvpRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpResponse")]
    public class PvpResponse : global::ProtoBuf.IExtensible
    {
        public PvpResponse() {}

        /// <summary>
        /// Holds unrecognised fields. It is created on first need when GetExtensionObject is called
        /// with createIfMissing set to true, and it stays null otherwise.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
