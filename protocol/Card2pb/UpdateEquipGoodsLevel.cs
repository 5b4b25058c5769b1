/*
 * Declares an UpdateEquipGoodsLevel request and response for protobuf-net, neither with fields of
 * its own. Both encode to nothing beyond any unknown fields kept from decoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UpdateEquipGoodsLevelRequest")]
    public class UpdateEquipGoodsLevelRequest : global::ProtoBuf.IExtensible
    {
        public UpdateEquipGoodsLevelRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same layout as the request; only the contract name and the CLR type tell them apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UpdateEquipGoodsLevelResponse")]
    public class UpdateEquipGoodsLevelResponse : global::ProtoBuf.IExtensible
    {
        public UpdateEquipGoodsLevelResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
