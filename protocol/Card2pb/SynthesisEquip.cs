/*
 * Declares SynthesisEquip as a protobuf-net message with no fields of its own. It encodes to an
 * empty payload, and any fields received for it are kept only in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SynthesisEquip")]
    public class SynthesisEquip : global::ProtoBuf.IExtensible
    {
        public SynthesisEquip() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
