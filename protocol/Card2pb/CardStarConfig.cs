/*
 * Defines a protobuf-net message that moves one star configuration row as four required integers,
 * numbered 1 to 4 on the wire. The serializer fills the properties through their setters when
 * reading and reads them back through the getters when writing. Any fields it does not recognise
 * are kept in the extension store, so they are written out again unchanged.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardStarConfig")]
    public class CardStarConfig : global::ProtoBuf.IExtensible
    {
        public CardStarConfig() {}

        private int _id;
        /// <summary>
        /// Required members are written even when zero, so a row with star 0 still puts field 2 on
        /// the wire. TwosComplement stores the int as a plain varint, so a negative value costs ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _star;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        private int _need_scrap;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"need_scrap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int need_scrap
        {
            get { return _need_scrap; }
            set { _need_scrap = value; }
        }
        private int _need_gold;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"need_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int need_gold
        {
            get { return _need_gold; }
            set { _need_gold = value; }
        }
        /// <summary>
        /// This field lazily holds wire data that has no matching member. The explicit interface
        /// method passes it to protobuf-net, which creates it only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
