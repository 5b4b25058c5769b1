/*
 * Gives one card's placement as three required ints, used as the element type of the
 * card_site_array list in CardFormationSiteRequest.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardSiteArray")]
    public class CardSiteArray : global::ProtoBuf.IExtensible
    {
        public CardSiteArray() {}

        /// <summary>
        /// All three fields are always written, so an element with values 7, 1 and 0 encodes as 08
        /// 07 10 01 18 00, six bytes, and inside that list it is prefixed by key 0x12 and length
        /// 0x06.
        /// </summary>
        private int _user_card_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int user_card_id
        {
            get { return _user_card_id; }
            set { _user_card_id = value; }
        }
        private int _position;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// position and site are independent; no check here keeps a pair unique.
        /// </summary>
        private int _site;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"site", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int site
        {
            get { return _site; }
            set { _site = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
