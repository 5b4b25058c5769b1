/*
 * Defines a fund purchase pair: BuyFundRequest carries one oper_id, and BuyFundResponse returns
 * one int code, each as a required protobuf field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyFundRequest")]
    public class BuyFundRequest : global::ProtoBuf.IExtensible
    {
        public BuyFundRequest() {}

        /// <summary>
        /// Always written, so an oper_id of 0 still produces a tag byte and a zero byte.
        /// </summary>
        private int _oper_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"oper_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int oper_id
        {
            get { return _oper_id; }
            set { _oper_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyFundResponse")]
    public class BuyFundResponse : global::ProtoBuf.IExtensible
    {
        public BuyFundResponse() {}

        /// <summary>
        /// code is an int rather than a bool, so the reply can carry more than two outcomes; their
        /// meanings are not defined in this class.
        /// </summary>
        private int _code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code
        {
            get { return _code; }
            set { _code = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
