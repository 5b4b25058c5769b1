/*
 * Defines TransferRequest, a protobuf-net message with a source id, a target id and a type, all
 * required and encoded as varints.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TransferRequest")]
    public class TransferRequest : global::ProtoBuf.IExtensible
    {
        public TransferRequest() {}

        private long _sourceId;
        /// <summary>
        /// sourceId and targetId are 64-bit, and with TwosComplement a negative id costs ten bytes
        /// on the wire. Because the fields are required, a zero id is still written, so a receiver
        /// cannot tell an unset id from an explicit zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sourceId
        {
            get { return _sourceId; }
            set { _sourceId = value; }
        }
        private long _targetId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }
        private int _type;
        /// <summary>
        /// type is the only 32-bit field in this request. Field numbers 1 to 3 fix its position on
        /// the wire independently of property order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
