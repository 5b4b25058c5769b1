/*
 * Pairs a request and a response message for one exchange; neither declares a field, so each
 * serializes to zero bytes. Both keep unrecognized incoming fields in their own extension object,
 * and the two share no state.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RobPvpBattleRequest")]
    public class RobPvpBattleRequest : global::ProtoBuf.IExtensible
    {
        public RobPvpBattleRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This is a distinct contract from the request, so tags added to one never appear in the
    /// other's encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RobPvpBattleResponse")]
    public class RobPvpBattleResponse : global::ProtoBuf.IExtensible
    {
        public RobPvpBattleResponse() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
