/*
 * Declares a SynthesisStrengthenStone message and its matching response for protobuf-net, neither
 * with fields. An encoded instance is empty unless it was itself decoded from input containing
 * unknown fields, which the extension object retains and emits again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SynthesisStrengthenStone")]
    public class SynthesisStrengthenStone : global::ProtoBuf.IExtensible
    {
        public SynthesisStrengthenStone() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same layout as the class above but its own contract name, so the two are not
    /// interchangeable wherever a type is chosen by name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SynthesisStrengthenStoneResponse")]
    public class SynthesisStrengthenStoneResponse : global::ProtoBuf.IExtensible
    {
        public SynthesisStrengthenStoneResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
