/*
 * Asks for an upgrade of one card identified by an int and receives a required bool status; each
 * message has its single field at tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardColorUpgradeRequest")]
    public class CardColorUpgradeRequest : global::ProtoBuf.IExtensible
    {
        public CardColorUpgradeRequest() {}

        /// <summary>
        /// Required varint at tag 1; a card_id of 0 is still written as 0x08 0x00, so a receiver
        /// sees an explicit zero rather than an absent field.
        /// </summary>
        private int _card_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardColorUpgradeResponse")]
    public class CardColorUpgradeResponse : global::ProtoBuf.IExtensible
    {
        public CardColorUpgradeResponse() {}

        /// <summary>
        /// Reports only success or failure; the bool carries no reason code.
        /// </summary>
        private bool _status;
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
