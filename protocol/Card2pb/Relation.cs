/*
 * Describes one Relation entry for protobuf-net with sixteen numbered fields: required integers
 * id, type, bonus, condition1 to condition4 and color, and optional strings name and desc with
 * their _en, _tw and _th variants. Properties only pass values to and from their backing fields,
 * so nothing ties the four condition values together or checks the range of color or bonus.
 * Required integers are always written, while null strings are skipped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Relation")]
    public class Relation : global::ProtoBuf.IExtensible
    {
        public Relation() {}

        private int _id;
        /// <summary>
        /// id is tag 1 and required, so it leads each encoded Relation as 0x08 followed by its
        /// varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _name;
        /// <summary>
        /// A null name is left out, while an empty one still costs two bytes: key 0x1A and length
        /// 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _desc;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private int _bonus;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bonus
        {
            get { return _bonus; }
            set { _bonus = value; }
        }
        private int _condition1;
        /// <summary>
        /// condition1 to condition4 are four separate required fields at tags 6 to 9 rather than a
        /// repeated list, so a Relation always carries exactly four of them on the wire, zeros
        /// included.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"condition1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int condition1
        {
            get { return _condition1; }
            set { _condition1 = value; }
        }
        private int _condition2;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"condition2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int condition2
        {
            get { return _condition2; }
            set { _condition2 = value; }
        }
        private int _condition3;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"condition3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int condition3
        {
            get { return _condition3; }
            set { _condition3 = value; }
        }
        private int _condition4;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"condition4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int condition4
        {
            get { return _condition4; }
            set { _condition4 = value; }
        }
        private int _color;
        /// <summary>
        /// color, at tag 10, is encoded as a varint; a value of 200 needs two bytes, 0xC8 0x01,
        /// after key 0x50.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int color
        {
            get { return _color; }
            set { _color = value; }
        }
        private string _name_en;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }
        private string _desc_en;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc_en
        {
            get { return _desc_en; }
            set { _desc_en = value; }
        }
        private string _name_tw;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_tw
        {
            get { return _name_tw; }
            set { _name_tw = value; }
        }
        private string _desc_tw;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc_tw
        {
            get { return _desc_tw; }
            set { _desc_tw = value; }
        }
        private string _name_th;
        /// <summary>
        /// Tag 15 is the last tag whose key fits in one byte: (15 &lt;&lt; 3) | 2 = 122, written as
        /// 0x7A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }
        private string _desc_th;
        /// <summary>
        /// desc_th uses tag 16, so its key (16 &lt;&lt; 3) | 2 = 130 exceeds 127 and is written as
        /// the two-byte varint 0x82 0x01 before the length and text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc_th
        {
            get { return _desc_th; }
            set { _desc_th = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields read into a Relation are held here and written back on the next
        /// serialize, so a tag 17 added by the sender is not lost when this class re-encodes the
        /// message.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
