/*
 * Defines a request and reply pair as two protobuf-net messages in one file. The request carries
 * three optional strings and a required bool. The response returns an int status, an int gem value
 * and an optional platform_order string. Each class keeps its own extension object, so unknown
 * fields read into one never appear in the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VerifyPayRequest")]
    public class VerifyPayRequest : global::ProtoBuf.IExtensible
    {
        public VerifyPayRequest() {}

        private string _order;
        /// <summary>
        /// All three request strings are optional with a null default. Any left null is absent from
        /// the bytes, and a reader sees null for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string order
        {
            get { return _order; }
            set { _order = value; }
        }
        private string _platform;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        private string _verify_string;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"verify_string", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string verify_string
        {
            get { return _verify_string; }
            set { _verify_string = value; }
        }
        private bool _debug;
        /// <summary>
        /// A required bool, written as a one-byte varint (0 or 1) even when false, so the other end
        /// always gets an explicit value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"debug", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool debug
        {
            get { return _debug; }
            set { _debug = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VerifyPayResponse")]
    public class VerifyPayResponse : global::ProtoBuf.IExtensible
    {
        public VerifyPayResponse() {}

        private int _status;
        /// <summary>
        /// No status codes are defined in this file, so the int is passed through as sent. A
        /// negative code costs ten bytes as a TwosComplement varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private int _gem;
        /// <summary>
        /// A required int: a reply with a gem value of 0 still carries the field rather than
        /// leaving it out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem
        {
            get { return _gem; }
            set { _gem = value; }
        }
        private string _platform_order;
        /// <summary>
        /// Optional like the request strings: null is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"platform_order", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string platform_order
        {
            get { return _platform_order; }
            set { _platform_order = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
