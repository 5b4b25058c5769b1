/*
 * Carries an order string one way and an int status back, each at tag 1 of its message. The
 * request's string is optional and the response's int is required, so the two behave differently
 * when left at their defaults.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CancelPayRequest")]
    public class CancelPayRequest : global::ProtoBuf.IExtensible
    {
        public CancelPayRequest() {}

        /// <summary>
        /// Optional with a null default: a null order is left off the wire and reads back as null,
        /// while an empty string is still written as key 0x0A with length 0.
        /// </summary>
        private string _order;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string order
        {
            get { return _order; }
            set { _order = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CancelPayResponse")]
    public class CancelPayResponse : global::ProtoBuf.IExtensible
    {
        public CancelPayResponse() {}

        /// <summary>
        /// Encoded as a plain varint: 0 is still sent because the field is required, small
        /// positives take one byte, and any negative value takes ten bytes because TwosComplement
        /// sign-extends to 64 bits.
        /// </summary>
        private int _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
