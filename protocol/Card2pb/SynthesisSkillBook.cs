/*
 * Declares three protobuf-net messages with no fields: a plain SynthesisSkillBook message and a
 * request/response pair. Each encodes to zero bytes, so sending one conveys only which message it
 * is. Fields from a peer that declares more are kept in the extension object and written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SynthesisSkillBook")]
    public class SynthesisSkillBook : global::ProtoBuf.IExtensible
    {
        public SynthesisSkillBook() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The request and response have distinct contract names, so each must be decoded with its own
    /// type even though both have the same empty layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SynthesisSkillBookRequest")]
    public class SynthesisSkillBookRequest : global::ProtoBuf.IExtensible
    {
        public SynthesisSkillBookRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SynthesisSkillBookResponse")]
    public class SynthesisSkillBookResponse : global::ProtoBuf.IExtensible
    {
        public SynthesisSkillBookResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
