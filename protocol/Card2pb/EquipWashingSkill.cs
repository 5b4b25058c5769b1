using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipWashingSkill")]
    public class EquipWashingSkill : global::ProtoBuf.IExtensible
    {
        public EquipWashingSkill() {}

        private int _id;
        /// <summary>
        /// Each value is a varint: 0 to 127 fits in one byte, 128 to 16383 in two, and negatives
        /// take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _color;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int color
        {
            get { return _color; }
            set { _color = value; }
        }
        private int _site;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"site", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int site
        {
            get { return _site; }
            set { _site = value; }
        }
        private int _quality;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
        private int _skill_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }
        private int _skill_level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_level
        {
            get { return _skill_level; }
            set { _skill_level = value; }
        }
        private int _min_low;
        /// <summary>
        /// min_low and max_low, fields 7 and 8, form one pair, and min and max, fields 9 and 10,
        /// form another. Nothing here orders them, so a min_low of 50 with a max_low of 10 encodes
        /// and decodes unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"min_low", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int min_low
        {
            get { return _min_low; }
            set { _min_low = value; }
        }
        private int _max_low;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"max_low", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_low
        {
            get { return _max_low; }
            set { _max_low = value; }
        }
        private int _min;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int min
        {
            get { return _min; }
            set { _min = value; }
        }
        private int _max;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max
        {
            get { return _max; }
            set { _max = value; }
        }
        /// <summary>
        /// Unknown fields survive here across a decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
