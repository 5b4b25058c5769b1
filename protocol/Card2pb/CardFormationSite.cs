/*
 * Sends a type and a repeated list of card placements, each a CardSiteArray message, as one
 * protobuf-net request.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardFormationSiteRequest")]
    public class CardFormationSiteRequest : global::ProtoBuf.IExtensible
    {
        public CardFormationSiteRequest() {}

        /// <summary>
        /// Required varint at tag 1, written even when 0.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Starts as an empty list so reading appends into it; each element is written as its own
        /// key 0x12, a length, then its bytes, and an empty list writes nothing for tag 2.
        /// </summary>
        private List<CardSiteArray> _card_site_array = new List<CardSiteArray>();
        [global::ProtoBuf.ProtoMember(2, Name = @"card_site_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CardSiteArray> card_site_array
        {
            get { return _card_site_array; }
            set { _card_site_array = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
