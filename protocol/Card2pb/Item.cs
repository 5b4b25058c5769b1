/*
 * Describes one item entry as a protobuf message: identifiers, display text in several language
 * variants, prices and level values. Every integer member is required and every string member
 * optional, so integers are always written while strings appear only when non-null. The tag
 * numbers skip 11 to 14 and 17. A message carrying those tags still deserializes, with that data
 * kept in the extension object rather than lost.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    /// <summary>
    /// The wire layout is set by the tag numbers below, not by the property names. Renaming a
    /// property keeps compatibility with other senders and receivers, while renumbering a tag
    /// breaks it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
        public Item() {}

        /// <summary>
        /// Required and TwosComplement, so id is encoded as a plain varint. The value 300 takes two
        /// bytes, while any negative value such as -1 takes ten, because it is sign-extended to 64
        /// bits.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// With DefaultValue null, a null name is left out of the output, and a receiver that gets
        /// no tag 2 keeps it null. An empty string is not equal to null, so it is still written as
        /// a zero-length field.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _describe;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string describe
        {
            get { return _describe; }
            set { _describe = value; }
        }
        /// <summary>
        /// Here type is an int, unlike the string type member in Institutedouble. Being required,
        /// it is written even when it is 0.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _object_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int object_id
        {
            get { return _object_id; }
            set { _object_id = value; }
        }
        private string _model;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string model
        {
            get { return _model; }
            set { _model = value; }
        }
        private string _image;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string image
        {
            get { return _image; }
            set { _image = value; }
        }
        private int _color;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int color
        {
            get { return _color; }
            set { _color = value; }
        }
        /// <summary>
        /// price_buy and sell_price both travel as signed varints. The class checks neither their
        /// sign nor any order between them.
        /// </summary>
        private int _price_buy;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"price_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price_buy
        {
            get { return _price_buy; }
            set { _price_buy = value; }
        }
        private int _sell_price;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"sell_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sell_price
        {
            get { return _sell_price; }
            set { _sell_price = value; }
        }
        private int _exp;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _quality;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
        /// <summary>
        /// The localized name and describe variants use tags 18 to 23, each independent of the
        /// others. A sender may fill a name variant without its describe variant, and the receiver
        /// then sees null for the missing one.
        /// </summary>
        private string _name_en;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }
        private string _describe_en;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"describe_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string describe_en
        {
            get { return _describe_en; }
            set { _describe_en = value; }
        }
        private string _name_tw;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_tw
        {
            get { return _name_tw; }
            set { _name_tw = value; }
        }
        private string _describe_tw;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"describe_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string describe_tw
        {
            get { return _describe_tw; }
            set { _describe_tw = value; }
        }
        private string _name_th;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }
        private string _describe_th;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"describe_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string describe_th
        {
            get { return _describe_th; }
            set { _describe_th = value; }
        }
        /// <summary>
        /// Holds the raw data of any tag this class lacks; GetExtensionObject(true) creates it on
        /// first need. Because of it, an Item received with extra tags can be serialized again
        /// without dropping them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
