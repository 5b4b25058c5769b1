/*
 * Describes one title entry for protobuf-net. It holds an id, title and content text, a type, a
 * condition type with two 64-bit condition values, an image string and three name/value attribute
 * pairs. It also holds further title and content strings under the _tw, _th and _en suffixes.
 * Integer fields are required and always written, while every string is optional and dropped from
 * the output when null. Field numbers run from 1 to 20 without gaps, so a new field should take 21
 * or above to stay distinct from the existing layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Title")]
    public class Title : global::ProtoBuf.IExtensible
    {
        public Title() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _title;
        /// <summary>
        /// title and content are optional strings: null is not written, and a missing field decodes
        /// to null. Both may therefore be null on a received Title even though the id and numeric
        /// fields are set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _content;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        private int _type;
        /// <summary>
        /// type is an int varint like condition_type below. Any negative value costs ten bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Nothing in this class checks that condition_value_1 and condition_value_2 fit the kind
        /// given by condition_type; all three are decoded independently.
        /// </summary>
        private int _condition_type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"condition_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int condition_type
        {
            get { return _condition_type; }
            set { _condition_type = value; }
        }
        private long _condition_value_1;
        /// <summary>
        /// The two condition values are long, so they hold full 64-bit numbers. Small positive
        /// values still encode in a byte or two because the encoding is a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"condition_value_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long condition_value_1
        {
            get { return _condition_value_1; }
            set { _condition_value_1 = value; }
        }
        private long _condition_value_2;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"condition_value_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long condition_value_2
        {
            get { return _condition_value_2; }
            set { _condition_value_2 = value; }
        }
        private string _img;
        /// <summary>
        /// img is optional like the text fields, so a null image string sends nothing for field 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"img", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string img
        {
            get { return _img; }
            set { _img = value; }
        }
        private string _attr_1;
        /// <summary>
        /// attr_1, attr_2 and attr_3 pair with the longs that follow them only through naming and
        /// field order. A null attribute string is omitted while its value is still written as
        /// required, so a reader can receive, for example, attr_value_1 = 5 with no attr_1 name at
        /// all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"attr_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string attr_1
        {
            get { return _attr_1; }
            set { _attr_1 = value; }
        }
        private long _attr_value_1;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"attr_value_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long attr_value_1
        {
            get { return _attr_value_1; }
            set { _attr_value_1 = value; }
        }
        private string _attr_2;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"attr_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string attr_2
        {
            get { return _attr_2; }
            set { _attr_2 = value; }
        }
        private long _attr_value_2;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"attr_value_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long attr_value_2
        {
            get { return _attr_value_2; }
            set { _attr_value_2 = value; }
        }
        private string _attr_3;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"attr_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string attr_3
        {
            get { return _attr_3; }
            set { _attr_3 = value; }
        }
        private long _attr_value_3;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"attr_value_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long attr_value_3
        {
            get { return _attr_value_3; }
            set { _attr_value_3 = value; }
        }
        private string _title_tw;
        /// <summary>
        /// The suffixed title and content strings (fields 15 to 20) are independent optional
        /// fields, and any subset may be present. This class does not substitute title or content
        /// for one that is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"title_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string title_tw
        {
            get { return _title_tw; }
            set { _title_tw = value; }
        }
        private string _content_tw;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"content_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string content_tw
        {
            get { return _content_tw; }
            set { _content_tw = value; }
        }
        private string _title_th;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"title_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string title_th
        {
            get { return _title_th; }
            set { _title_th = value; }
        }
        private string _content_th;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"content_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string content_th
        {
            get { return _content_th; }
            set { _content_th = value; }
        }
        private string _title_en;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"title_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string title_en
        {
            get { return _title_en; }
            set { _title_en = value; }
        }
        private string _content_en;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"content_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string content_en
        {
            get { return _content_en; }
            set { _content_en = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds fields numbered above 20 or otherwise undeclared here, so a Title decoded from a
        /// sender that declares more fields can be re-encoded without losing them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
