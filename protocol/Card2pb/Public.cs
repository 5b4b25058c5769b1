/*
 * Holds one required boolean, status, under tag 1 as a protobuf-net message. Fields the class does
 * not define that arrive on the wire are kept in extensionObject and written back out on
 * reserialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PublicResponse")]
    public class PublicResponse : global::ProtoBuf.IExtensible
    {
        public PublicResponse() {}

        private bool _status;
        /// <summary>
        /// Because the field is required, it is always written: a false status still goes out as
        /// key byte 0x08 followed by 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
