/*
 * Defines StoryEvent, a protobuf-net message contract that only holds values: eighteen required
 * fields, fifteen of them ints and three strings… correction: mostly ints plus a few strings, each
 * property tied to a fixed field number. ProtoBuf.Serializer reads and writes the object by those
 * numbers, so changing a number breaks existing encoded data, while renaming a property does not.
 * Every declared member is required and is written even at its default. Unknown fields are kept in
 * the extension object.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
    using System;
    
    using ProtoBuf;
    
    [global::System.Serializable, ProtoContract(Name = @"StoryEvent")]
    public class StoryEvent : global::ProtoBuf.IExtensible
    {

        private int _id;
        /// <summary>
        /// Fields 1 and 2 are varints; TwosComplement makes a negative type such as -1 cost ten
        /// bytes, while 0 to 127 costs one.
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
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _trigger_value;
        /// <summary>
        /// trigger_value and radius are bare ints with no unit or range enforced here; a zero
        /// radius is written and read like any other value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"trigger_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int trigger_value
        {
            get { return _trigger_value; }
            set { _trigger_value = value; }
        }
        private int _radius;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"radius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int radius
        {
            get { return _radius; }
            set { _radius = value; }
        }
        private int _object_id;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int object_id
        {
            get { return _object_id; }
            set { _object_id = value; }
        }
        private int _group;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int group
        {
            get { return _group; }
            set { _group = value; }
        }
        private int _object_level;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"object_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int object_level
        {
            get { return _object_level; }
            set { _object_level = value; }
        }
        private int _object_number;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"object_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int object_number
        {
            get { return _object_number; }
            set { _object_number = value; }
        }
        private string _enemy_skills;
        /// <summary>
        /// enemy_skills is stored as one opaque string, and nothing here splits or checks its
        /// contents.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"enemy_skills",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string enemy_skills
        {
            get { return _enemy_skills; }
            set { _enemy_skills = value; }
        }
        private int _buff_id;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buff_id
        {
            get { return _buff_id; }
            set { _buff_id = value; }
        }
        private int _spawn;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"spawn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spawn
        {
            get { return _spawn; }
            set { _spawn = value; }
        }
        private int _map;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"map", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int map
        {
            get { return _map; }
            set { _map = value; }
        }
        private int _temp;
        /// <summary>
        /// temp is an ordinary required field like the rest. Its value is written and read on every
        /// round trip, and it holds no state shared with other members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"temp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }
        private int _enemy_num;
        /// <summary>
        /// Field 15 is the last one whose key fits in a single byte; fields 16 to 18 below need
        /// two-byte keys, since 16 &lt;&lt; 3 = 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"enemy_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enemy_num
        {
            get { return _enemy_num; }
            set { _enemy_num = value; }
        }
        private string _name_en;
        /// <summary>
        /// The suffixed name strings are separate required fields. No fallback to name happens in
        /// this class when they are null or empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"name_en",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }
        private string _name_tw;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"name_tw",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_tw
        {
            get { return _name_tw; }
            set { _name_tw = value; }
        }
        private string _name_th;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"name_th",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }
        /// <summary>
        /// Store for fields with undeclared numbers, kept so they are written back on
        /// reserialization; it stays null until requested with createIfMissing.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extensible.GetExtensionObject creates the store through the ref argument only when
        /// createIfMissing is true, and otherwise returns the current value, which may be null.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
