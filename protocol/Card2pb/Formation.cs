/*
 * Defines one message that carries an id, a level, nine numbered site slots, a gold amount and a
 * user level. Each site slot pairs an optional string with a required integer. The string fields
 * use odd field numbers from 3 to 19 and the integer fields use even numbers from 4 to 20. The
 * wire format identifies members only by these numbers, so renaming a property is harmless but
 * renumbering one breaks older readers and writers. All integers are varint-encoded, which makes
 * small positive values cheap and negative ones ten bytes long.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Formation")]
    public class Formation : global::ProtoBuf.IExtensible
    {
        public Formation() {}

        private int _id;
        /// <summary>
        /// Field 1 with the varint wire type gives the tag byte 0x08, so an id of 5 is written as
        /// 0x08 0x05. It is written even when id is 0, because the field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private string _site_1_type;
        /// <summary>
        /// The optional string is skipped entirely when it is null. A site whose type is null still
        /// sends its paired value, because that field is required and goes out as 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"site_1_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string site_1_type
        {
            get { return _site_1_type; }
            set { _site_1_type = value; }
        }
        private int _site_1_value;
        /// <summary>
        /// The tag is (4 &lt;&lt; 3) | 0 = 0x20, so a site_1_value of 7 costs two bytes, 0x20 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"site_1_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int site_1_value
        {
            get { return _site_1_value; }
            set { _site_1_value = value; }
        }
        private string _site_2_type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"site_2_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string site_2_type
        {
            get { return _site_2_type; }
            set { _site_2_type = value; }
        }
        private int _site_2_value;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"site_2_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int site_2_value
        {
            get { return _site_2_value; }
            set { _site_2_value = value; }
        }
        private string _site_3_type;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"site_3_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string site_3_type
        {
            get { return _site_3_type; }
            set { _site_3_type = value; }
        }
        private int _site_3_value;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"site_3_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int site_3_value
        {
            get { return _site_3_value; }
            set { _site_3_value = value; }
        }
        private string _site_4_type;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"site_4_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string site_4_type
        {
            get { return _site_4_type; }
            set { _site_4_type = value; }
        }
        private int _site_4_value;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"site_4_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int site_4_value
        {
            get { return _site_4_value; }
            set { _site_4_value = value; }
        }
        private string _site_5_type;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"site_5_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string site_5_type
        {
            get { return _site_5_type; }
            set { _site_5_type = value; }
        }
        private int _site_5_value;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"site_5_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int site_5_value
        {
            get { return _site_5_value; }
            set { _site_5_value = value; }
        }
        private string _site_6_type;
        /// <summary>
        /// Each site pair takes two consecutive field numbers. Site n uses 2n + 1 for its string
        /// and 2n + 2 for its integer, so site 6 maps to fields 13 and 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"site_6_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string site_6_type
        {
            get { return _site_6_type; }
            set { _site_6_type = value; }
        }
        private int _site_6_value;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"site_6_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int site_6_value
        {
            get { return _site_6_value; }
            set { _site_6_value = value; }
        }
        private string _site_7_type;
        /// <summary>
        /// Field 15 is the last one whose tag fits in a single byte: (15 &lt;&lt; 3) | 2 = 122,
        /// written as 0x7A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"site_7_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string site_7_type
        {
            get { return _site_7_type; }
            set { _site_7_type = value; }
        }
        private int _site_7_value;
        /// <summary>
        /// From field 16 on, each tag needs two bytes. Here (16 &lt;&lt; 3) | 0 = 128 is written as
        /// 0x80 0x01, so every later member costs one extra byte of tag overhead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"site_7_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int site_7_value
        {
            get { return _site_7_value; }
            set { _site_7_value = value; }
        }
        private string _site_8_type;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"site_8_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string site_8_type
        {
            get { return _site_8_type; }
            set { _site_8_type = value; }
        }
        private int _site_8_value;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"site_8_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int site_8_value
        {
            get { return _site_8_value; }
            set { _site_8_value = value; }
        }
        private string _site_9_type;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"site_9_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string site_9_type
        {
            get { return _site_9_type; }
            set { _site_9_type = value; }
        }
        private int _site_9_value;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"site_9_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int site_9_value
        {
            get { return _site_9_value; }
            set { _site_9_value = value; }
        }
        private int _gold;
        /// <summary>
        /// Field 21 follows the last site slot and is always written. A negative gold value would
        /// take ten bytes under this encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        private int _user_level;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"user_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int user_level
        {
            get { return _user_level; }
            set { _user_level = value; }
        }
        /// <summary>
        /// Unknown fields read from newer or differently numbered data are kept here and written
        /// back out, so a round trip through this type keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
