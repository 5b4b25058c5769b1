/*
 * Defines two protobuf-net message contracts, Brow and BuyItem, which only store values and have
 * no logic. Each property pairs a private backing field with a ProtoMember attribute that fixes
 * its wire number and encoding. A protobuf-net serializer reads those attributes to map properties
 * to tags. It puts field numbers it does not recognise into the per-instance extension object, so
 * a message that is read and written again keeps them.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
    /// <summary>
    /// Its eight properties use field numbers 1 to 8, and each is marked required. protobuf-net
    /// therefore writes every value even when it equals the type default. For example, an unset id
    /// still emits tag byte 0x08 followed by 0x00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Brow")]
    public class Brow : global::ProtoBuf.IExtensible
    {
        private int _id;

        /// <summary>
        /// TwosComplement writes the int as a plain varint, not zigzag: 300 becomes the two bytes
        /// 0xAC 0x02, and any negative value is sign-extended to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;

        /// <summary>
        /// Strings go out as a varint length followed by UTF-8 bytes, under tag 0x12, which is
        /// field 2 shifted left three bits plus wire type 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _title;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        private int _type;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _cost;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        private string _title_en;

        /// <summary>
        /// Fields 6 to 8 hold three suffixed variants of title. The wire uses only the numbers, so
        /// reordering properties in the class changes nothing, but renumbering breaks previously
        /// encoded data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"title_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title_en
        {
            get { return _title_en; }
            set { _title_en = value; }
        }

        private string _title_tw;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"title_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title_tw
        {
            get { return _title_tw; }
            set { _title_tw = value; }
        }

        private string _title_th;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"title_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title_th
        {
            get { return _title_th; }
            set { _title_th = value; }
        }

        /// <summary>
        /// Holds wire fields that match no ProtoMember number. It stays null until the library asks
        /// for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Follows the same pattern as Brow, with five int fields numbered 1 to 5. Each field uses a
    /// one-byte tag, and values from 0 to 127 take one byte, so a message whose values all fall in
    /// that range fits in ten bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyItem")]
    public class BuyItem : global::ProtoBuf.IExtensible
    {
        private int _id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _item_id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        private int _num;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private int _cost_type;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost_type
        {
            get { return _cost_type; }
            set { _cost_type = value; }
        }

        private int _cost_num;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"cost_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost_num
        {
            get { return _cost_num; }
            set { _cost_num = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
