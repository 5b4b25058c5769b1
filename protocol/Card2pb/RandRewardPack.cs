/*
 * Describes a RandRewardPack entry for protobuf-net: required integers id, type, quality, site and
 * status, plus ten optional strings for name, icon, desc and their _en, _tw and _th variants. The
 * integer fields sit at tags 1 and 5 to 8, while the strings fill tags 2 to 4 and 9 to 14, so the
 * wire order interleaves the two kinds. Every property is a plain pass-through to its backing
 * field, with no validation and no fallback between language variants; for example, a null name_en
 * does not fall back to name.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RandRewardPack")]
    public class RandRewardPack : global::ProtoBuf.IExtensible
    {
        public RandRewardPack() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        /// <summary>
        /// A null string is omitted from the output, while an empty one is written with a zero
        /// length, so "" and null stay distinct after a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _icon;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _desc;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _quality;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
        private int _site;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"site", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int site
        {
            get { return _site; }
            set { _site = value; }
        }
        private int _status;
        /// <summary>
        /// Required ints such as type, quality, site and status are written even when 0. For
        /// example, a zero status goes out as the two bytes 0x40 0x00 for field 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _name_en;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }
        private string _desc_en;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc_en
        {
            get { return _desc_en; }
            set { _desc_en = value; }
        }
        private string _name_tw;
        /// <summary>
        /// Tags 9 to 14 follow status in name and desc pairs, one pair per suffix. Renumbering any
        /// of them would break decoding of data written with the current numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_tw
        {
            get { return _name_tw; }
            set { _name_tw = value; }
        }
        private string _desc_tw;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc_tw
        {
            get { return _desc_tw; }
            set { _desc_tw = value; }
        }
        private string _name_th;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }
        private string _desc_th;
        /// <summary>
        /// desc_th is the last field, at tag 14, and its key (14 &lt;&lt; 3) | 2 = 114 or 0x72
        /// still fits one byte. A new field at tag 16 or above would need a two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc_th
        {
            get { return _desc_th; }
            set { _desc_th = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps fields the contract does not declare, so reading and re-writing a pack loses none
        /// of them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
