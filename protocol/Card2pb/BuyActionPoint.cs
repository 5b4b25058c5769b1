/*
 * Defines the action point purchase pair: the request carries a list of type ints, and the
 * response a required bool status.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyActionPointRequest")]
    public class BuyActionPointRequest : global::ProtoBuf.IExtensible
    {
        public BuyActionPointRequest() {}

        /// <summary>
        /// Repeated and unpacked: a list holding 1 and 2 writes two separate field-1 entries of two
        /// bytes each. An empty list writes nothing, so the request then serializes to zero bytes.
        /// </summary>
        private List<int> _type = new List<int>();
        [global::ProtoBuf.ProtoMember(1, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyActionPointResponse")]
    public class BuyActionPointResponse : global::ProtoBuf.IExtensible
    {
        public BuyActionPointResponse() {}

        /// <summary>
        /// Required, so the status is written whether it is true or false.
        /// </summary>
        private bool _status;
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
