/*
 * Declares GetSociatyMineInfoResponse with no mapped fields. It serializes to zero bytes, and
 * incoming fields survive only in its lazily created extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetSociatyMineInfoResponse")]
    public class GetSociatyMineInfoResponse : global::ProtoBuf.IExtensible
    {
        public GetSociatyMineInfoResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
