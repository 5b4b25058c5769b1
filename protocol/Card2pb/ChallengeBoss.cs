/*
 * Declares an empty request contract and an empty response contract for the boss challenge
 * exchange. Neither has data members, so each encodes to an empty body apart from any unknown
 * fields kept in its extension object. The two are told apart only by the type the receiver
 * deserializes into.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeBossRequest")]
    public class ChallengeBossRequest : global::ProtoBuf.IExtensible
    {
        public ChallengeBossRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeBossResponse")]
    public class ChallengeBossResponse : global::ProtoBuf.IExtensible
    {
        public ChallengeBossResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
