using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipSynthesis")]
    public class EquipSynthesis : global::ProtoBuf.IExtensible
    {
        public EquipSynthesis() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The explicit contract names keep the three types apart in a schema even though their bodies
    /// are identical.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipSynthesisRequest")]
    public class EquipSynthesisRequest : global::ProtoBuf.IExtensible
    {
        public EquipSynthesisRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipSynthesisResponse")]
    public class EquipSynthesisResponse : global::ProtoBuf.IExtensible
    {
        public EquipSynthesisResponse() {}

        /// <summary>
        /// GetExtensionObject creates this only when createIfMissing is true, and until then it
        /// stays null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
