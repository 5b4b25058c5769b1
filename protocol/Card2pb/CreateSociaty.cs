using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    /// <summary>
    /// This class declares no fields, so the request body is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CreateSociatyRequest")]
    public class CreateSociatyRequest : global::ProtoBuf.IExtensible
    {
        public CreateSociatyRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
