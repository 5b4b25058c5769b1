/*
 * Defines UpStarRequest, a protobuf-net message with two required int fields, equip_id and
 * is_zhufushi.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UpStarRequest")]
    public class UpStarRequest : global::ProtoBuf.IExtensible
    {
        public UpStarRequest() {}

        private int _equip_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_id
        {
            get { return _equip_id; }
            set { _equip_id = value; }
        }
        private int _is_zhufushi;
        /// <summary>
        /// is_zhufushi is an int, not a bool, so any integer value travels unchanged. A zero is
        /// still written because the field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"is_zhufushi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_zhufushi
        {
            get { return _is_zhufushi; }
            set { _is_zhufushi = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
