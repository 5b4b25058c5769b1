/*
 * Submits a formation of five card ids plus a type selector and gets back a required bool. The ids
 * occupy tags 1 to 5 and type tag 6, all required varint ints, so a request always carries six
 * fields even when slots are zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardFormationRequest")]
    public class CardFormationRequest : global::ProtoBuf.IExtensible
    {
        public CardFormationRequest() {}

        /// <summary>
        /// Slots are five fixed properties, not a list, so the count is fixed at five; a sixth card
        /// would need a new tag, and an empty slot is still sent as value 0.
        /// </summary>
        private int _card_id_1;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"card_id_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int card_id_1
        {
            get { return _card_id_1; }
            set { _card_id_1 = value; }
        }
        private int _card_id_2;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"card_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int card_id_2
        {
            get { return _card_id_2; }
            set { _card_id_2 = value; }
        }
        private int _card_id_3;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"card_id_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int card_id_3
        {
            get { return _card_id_3; }
            set { _card_id_3 = value; }
        }
        private int _card_id_4;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"card_id_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int card_id_4
        {
            get { return _card_id_4; }
            set { _card_id_4 = value; }
        }
        /// <summary>
        /// Nothing here checks that the five ids differ; duplicates serialize the same as distinct
        /// values.
        /// </summary>
        private int _card_id_5;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"card_id_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int card_id_5
        {
            get { return _card_id_5; }
            set { _card_id_5 = value; }
        }
        /// <summary>
        /// type uses the same varint encoding as the ids; for example type 2 encodes as key 0x30
        /// then 0x02, since (6 &lt;&lt; 3) | 0 = 48.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardFormationResponse")]
    public class CardFormationResponse : global::ProtoBuf.IExtensible
    {
        public CardFormationResponse() {}

        /// <summary>
        /// Required bool; the response carries no ids back, so a caller keeps its own request to
        /// know what was set.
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
