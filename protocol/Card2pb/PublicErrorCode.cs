/*
 * Wraps one required 32-bit integer, error, under tag 1 as a protobuf-net message. Unknown fields
 * received with it are kept in extensionObject so they survive a reserialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PublicErrorCodeResponse")]
    public class PublicErrorCodeResponse : global::ProtoBuf.IExtensible
    {
        public PublicErrorCodeResponse() {}

        private int _error;
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative error code costs ten bytes: for
        /// example, -1 encodes as nine 0xFF bytes and then 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
