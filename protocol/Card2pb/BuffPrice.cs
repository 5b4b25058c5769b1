/*
 * Pairs a type number with a price as a two-field protobuf message; both fields are required, so
 * each is written even when zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuffPrice")]
    public class BuffPrice : global::ProtoBuf.IExtensible
    {
        public BuffPrice() {}

        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// A price of 200 needs a two-byte varint, so with its tag the field takes three bytes;
        /// prices up to 127 take two.
        /// </summary>
        private int _price;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
