/*
 * Declares the shop request, carrying only a required int type at field 1, with unknown fields
 * kept in its extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetShopRequest")]
    public class GetShopRequest : global::ProtoBuf.IExtensible
    {
        public GetShopRequest() {}

        private int _type;
        /// <summary>
        /// Written even when 0, as 08 00. Negative values occupy ten bytes as varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
