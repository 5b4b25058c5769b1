/*
 * Carries one PvpStage record as a protobuf-net message with twelve numbered fields: required
 * integers id, level, min_points, max_points, rewardid and downlevel, required floats win_points
 * and lose_points, and optional strings name, name_tw, name_en and name_th. Each property simply
 * reads or writes its private backing field, and the serializer reaches the values through these
 * properties by the tag numbers in the attributes. No code here checks that min_points is at most
 * max_points or relates any field to another, so any such rule belongs to whoever builds or reads
 * the message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpStage")]
    public class PvpStage : global::ProtoBuf.IExtensible
    {
        public PvpStage() {}

        private int _id;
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
        private string _name;
        /// <summary>
        /// With DefaultValue(null), the serializer omits this string when it is null and leaves it
        /// null on read when the field is absent. An empty string is still written, as key 0x1A and
        /// length byte 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _name_tw;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_tw
        {
            get { return _name_tw; }
            set { _name_tw = value; }
        }
        private string _name_en;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }
        private int _min_points;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"min_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int min_points
        {
            get { return _min_points; }
            set { _min_points = value; }
        }
        private int _max_points;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"max_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_points
        {
            get { return _max_points; }
            set { _max_points = value; }
        }
        private float _win_points;
        /// <summary>
        /// FixedSize stores the float as four little-endian IEEE 754 bytes after key 0x45 (field 8,
        /// wire type 5). Because the field is required, it always costs five bytes, even for 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"win_points", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float win_points
        {
            get { return _win_points; }
            set { _win_points = value; }
        }
        private float _lose_points;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"lose_points", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float lose_points
        {
            get { return _lose_points; }
            set { _lose_points = value; }
        }
        private int _rewardid;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"rewardid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardid
        {
            get { return _rewardid; }
            set { _rewardid = value; }
        }
        private int _downlevel;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"downlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int downlevel
        {
            get { return _downlevel; }
            set { _downlevel = value; }
        }
        private string _name_th;
        /// <summary>
        /// Field 12 keeps a one-byte key, (12 &lt;&lt; 3) | 2 = 98 or 0x62, because keys stay a
        /// single byte for tag numbers up to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields met while reading land in extensionObject and are written out again on
        /// serialize, so a read followed by a write does not drop them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
