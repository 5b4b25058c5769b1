/*
 * Sends a protobuf-net request with a required 64-bit f_id and a required bool verify, fields 1
 * and 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"processApplyListRequest")]
    public class processApplyListRequest : global::ProtoBuf.IExtensible
    {
        public processApplyListRequest() {}

        private long _f_id;
        /// <summary>
        /// Always written, even at 0. A negative id would take ten bytes as a TwosComplement
        /// varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"f_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long f_id
        {
            get { return _f_id; }
            set { _f_id = value; }
        }
        private bool _verify;
        /// <summary>
        /// A bool is written as a 0 or 1 varint. Because IsRequired is set, false is still sent
        /// explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"verify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool verify
        {
            get { return _verify; }
            set { _verify = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
