/*
 * Describes one card as eight required 32-bit integers, all written as varints by protobuf-net.
 * Tags run 1 and 3 through 9; no member uses tag 2, so a field 2 on the wire binds to no property
 * and lands in the extension object. Every field is sent even when zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardBaseInfo")]
    public class CardBaseInfo : global::ProtoBuf.IExtensible
    {
        public CardBaseInfo() {}

        /// <summary>
        /// Tag 1 uses key byte 0x08; for example id 300 encodes as 0x08 0xAC 0x02.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Tag 3 rather than 2; renumbering would stop data written with this layout from reading
        /// correctly, since protobuf matches fields by tag, not by name.
        /// </summary>
        private int _card_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }
        private int _position;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        private int _color;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int color
        {
            get { return _color; }
            set { _color = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _upgrade;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"upgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int upgrade
        {
            get { return _upgrade; }
            set { _upgrade = value; }
        }
        private int _skin;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skin
        {
            get { return _skin; }
            set { _skin = value; }
        }
        /// <summary>
        /// site and position are independent ints; nothing in this class limits their ranges, and a
        /// negative value costs ten bytes.
        /// </summary>
        private int _site;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"site", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int site
        {
            get { return _site; }
            set { _site = value; }
        }
        /// <summary>
        /// Collects tag 2 and any tag above 9 when they appear in incoming bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
