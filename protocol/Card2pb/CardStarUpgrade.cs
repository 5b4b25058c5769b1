/*
 * Pairs a request that names one user card in field 1 with a response that carries a single
 * required status flag, both as protobuf-net contracts. The two classes share no state. Each keeps
 * unknown wire fields in its own extension store, so those fields survive a read followed by a
 * write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardStarUpgradeRequest")]
    public class CardStarUpgradeRequest : global::ProtoBuf.IExtensible
    {
        public CardStarUpgradeRequest() {}

        private int _user_card_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int user_card_id
        {
            get { return _user_card_id; }
            set { _user_card_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardStarUpgradeResponse")]
    public class CardStarUpgradeResponse : global::ProtoBuf.IExtensible
    {
        public CardStarUpgradeResponse() {}

        private bool _status;
        /// <summary>
        /// The bool uses the default varint encoding, 0 or 1. Because it is required, a false
        /// result still appears on the wire as field 1 and is not dropped as a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
