/*
 * Holds one buff configuration row as a protobuf-net message with fifteen numbered fields: five
 * required integers and ten optional strings. The text comes as a base name and detail, followed
 * by pairs with the suffixes _en, _tw and _th. The class does no fallback between these text
 * fields, so a display layer that picks one pair gets null when that pair was not sent. All values
 * pass straight through the properties, with no validation or defaults beyond null for the strings
 * and zero for the ints.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeBuffConfig")]
    public class ChallengeBuffConfig : global::ProtoBuf.IExtensible
    {
        public ChallengeBuffConfig() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        /// <summary>
        /// Optional strings in this class are skipped on write when null and stay null after a read
        /// that lacks them. An empty string is not null, so it is still written as a zero-length
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _detail;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string detail
        {
            get { return _detail; }
            set { _detail = value; }
        }
        private int _type;
        /// <summary>
        /// The type code is a bare int with no enumeration or range check, so any value the sender
        /// writes is accepted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _image;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string image
        {
            get { return _image; }
            set { _image = value; }
        }
        private string _model;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string model
        {
            get { return _model; }
            set { _model = value; }
        }
        private int _num;
        /// <summary>
        /// The num value is required and written even when 0. The class does not tie it to the type
        /// code or the rate.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private int _rate;
        /// <summary>
        /// The rate is kept as a raw integer with no scaling in this class; any unit or divisor is
        /// left to whatever reads it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        private int _status;
        /// <summary>
        /// Unlike the bool status in the response classes, this status is an int, so it can hold
        /// more than two values. It should not be read as a flag without checking which values
        /// occur.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _name_en;
        /// <summary>
        /// Fields 10 to 15 are the localized name and detail pairs. Another language would need new
        /// field numbers above 15, because reusing a number would make older data decode into the
        /// wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }
        private string _detail_en;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"detail_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string detail_en
        {
            get { return _detail_en; }
            set { _detail_en = value; }
        }
        private string _name_tw;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_tw
        {
            get { return _name_tw; }
            set { _name_tw = value; }
        }
        private string _detail_tw;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"detail_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string detail_tw
        {
            get { return _detail_tw; }
            set { _detail_tw = value; }
        }
        private string _name_th;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }
        private string _detail_th;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"detail_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string detail_th
        {
            get { return _detail_th; }
            set { _detail_th = value; }
        }
        /// <summary>
        /// This field keeps any fields that a newer sender adds, so a row decoded and re-encoded
        /// here does not lose them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
