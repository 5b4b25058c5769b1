/*
 * Carries the reply to an order-creation call as a protobuf message named CreateOrderResponse,
 * which protobuf-net reads and writes through the ProtoMember attributes on its six properties.
 * The two required fields, status and oid, are always on the wire. The four strings are optional
 * and stay null when absent. Field numbers, not property names, identify each value in the encoded
 * bytes, so renumbering one breaks data written with the old number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CreateOrderResponse")]
    public class CreateOrderResponse : global::ProtoBuf.IExtensible
    {
        public CreateOrderResponse() {}

        private bool _status;
        /// <summary>
        /// IsRequired makes protobuf-net write this bool even when it is false, so a reader always
        /// receives an explicit true or false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _order;
        /// <summary>
        /// With IsRequired false and a null default, a null order is left out of the message and an
        /// absent field decodes back to null. The same rule covers time, sign and callbackurl.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string order
        {
            get { return _order; }
            set { _order = value; }
        }
        private string _time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string time
        {
            get { return _time; }
            set { _time = value; }
        }
        private string _sign;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string sign
        {
            get { return _sign; }
            set { _sign = value; }
        }
        private string _callbackurl;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"callbackurl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string callbackurl
        {
            get { return _callbackurl; }
            set { _callbackurl = value; }
        }
        private int _oid;
        /// <summary>
        /// TwosComplement encodes oid as a plain varint: 5 takes one byte and 300 takes two, while
        /// any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"oid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int oid
        {
            get { return _oid; }
            set { _oid = value; }
        }
        /// <summary>
        /// Holds fields whose numbers this class does not declare, so they survive a decode and
        /// re-encode instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
