/*
 * Defines StoryChapter, a protobuf-net message contract that only holds values. Each property is
 * bound to a fixed field number, and ProtoBuf.Serializer uses that number to write and read the
 * object. The encoded bytes depend on those numbers and data formats, not on property names, so
 * renaming a property still reads old data. Ints travel as varints and strings as length-prefixed
 * UTF-8. Fields with numbers this contract does not declare are kept in the extension object, so a
 * read-then-write round trip does not drop them.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
    using System;
    
    using ProtoBuf;
    
    /// <summary>
    /// The ProtoContract Name is the message name protobuf-net uses when it describes this type as
    /// a schema; it is not written into the encoded bytes.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"StoryChapter")]
    public class StoryChapter : global::ProtoBuf.IExtensible
    {
        
        private int _id;
        /// <summary>
        /// Field 1. TwosComplement writes the int as a plain varint: 300 takes two bytes, but any
        /// negative value, such as -1, is sign-extended to 64 bits and takes ten. IsRequired = true
        /// makes protobuf-net write the field even when it holds 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        /// <summary>
        /// The Default format for a string is a length prefix followed by UTF-8 bytes, so a
        /// three-letter ASCII name costs one key byte, one length byte and three data bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _desc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"desc",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private int _challenge_time;
        /// <summary>
        /// Fields 4 to 10 are all required varint ints. Only the field numbers tell them apart on
        /// the wire, so swapping two numbers would silently exchange their values when reading data
        /// written under the old numbering.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"challenge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challenge_time
        {
            get { return _challenge_time; }
            set { _challenge_time = value; }
        }
        private int _starnum1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"starnum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int starnum1
        {
            get { return _starnum1; }
            set { _starnum1 = value; }
        }
        private int _star_reward_1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"star_reward_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star_reward_1
        {
            get { return _star_reward_1; }
            set { _star_reward_1 = value; }
        }
        private int _starnum2;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"starnum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int starnum2
        {
            get { return _starnum2; }
            set { _starnum2 = value; }
        }
        private int _star_reward_2;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"star_reward_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star_reward_2
        {
            get { return _star_reward_2; }
            set { _star_reward_2 = value; }
        }
        private int _starnum3;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"starnum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int starnum3
        {
            get { return _starnum3; }
            set { _starnum3 = value; }
        }
        private int _star_reward_3;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"star_reward_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star_reward_3
        {
            get { return _star_reward_3; }
            set { _star_reward_3 = value; }
        }
        private string _image;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"image",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string image
        {
            get { return _image; }
            set { _image = value; }
        }
        private string _week;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"week",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string week
        {
            get { return _week; }
            set { _week = value; }
        }
        private string _startdate;
        /// <summary>
        /// week and startdate are carried as plain text, so the serializer does no date or calendar
        /// parsing or checking; whatever string is stored comes back unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"startdate",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string startdate
        {
            get { return _startdate; }
            set { _startdate = value; }
        }
        private int _duration;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int duration
        {
            get { return _duration; }
            set { _duration = value; }
        }
        private int _battle_type;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battle_type
        {
            get { return _battle_type; }
            set { _battle_type = value; }
        }
        private int _type;
        /// <summary>
        /// From field 16 on, the field key takes two bytes instead of one. The key is the field
        /// number shifted left three bits plus the wire type, and 16 &lt;&lt; 3 = 128 no longer
        /// fits in one seven-bit varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _sort;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        private int _locklevel;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"locklevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int locklevel
        {
            get { return _locklevel; }
            set { _locklevel = value; }
        }
        private string _name_en;
        /// <summary>
        /// Fields 19 to 24 are independent required strings. Nothing in this class fills them from
        /// name or desc or falls back to those fields when they are empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"name_en",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }
        private string _desc_en;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"desc_en",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc_en
        {
            get { return _desc_en; }
            set { _desc_en = value; }
        }
        private string _name_tw;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"name_tw",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_tw
        {
            get { return _name_tw; }
            set { _name_tw = value; }
        }
        private string _desc_tw;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"desc_tw",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc_tw
        {
            get { return _desc_tw; }
            set { _desc_tw = value; }
        }
        private string _name_th;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"name_th",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }
        private string _desc_th;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"desc_th",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc_th
        {
            get { return _desc_th; }
            set { _desc_th = value; }
        }
        /// <summary>
        /// Store for unknown fields read from the wire; it stays null until protobuf-net asks for
        /// it with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this during reads and writes. Extensible.GetExtensionObject creates
        /// the store through the ref parameter only when createIfMissing is true, and otherwise
        /// returns the current value, which may be null.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
