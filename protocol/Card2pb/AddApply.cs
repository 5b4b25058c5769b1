/*
 * Declares a request and response message pair that carry no fields of their own. Each one
 * serializes to an empty payload unless its extension object holds unknown fields captured from an
 * earlier read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AddApplyRequest")]
    public class AddApplyRequest : global::ProtoBuf.IExtensible
    {
        public AddApplyRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The response is a separate contract name from the request, so the two types stay distinct
    /// even though their shapes are identical.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AddApplyResponse")]
    public class AddApplyResponse : global::ProtoBuf.IExtensible
    {
        public AddApplyResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
