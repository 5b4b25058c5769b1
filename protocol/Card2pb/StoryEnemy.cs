/*
 * Defines StoryEnemy, a protobuf-net message contract that only holds values: ints, strings and an
 * extension store, each property bound to a fixed field number. ProtoBuf.Serializer reads and
 * writes it by those numbers, so the numbers, not the property names, must stay stable for stored
 * data to keep decoding. Every declared member is marked required, so it is written even when it
 * holds 0. Unknown fields survive a round trip through the extension object.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
    using System;
    
    using ProtoBuf;
    
    [global::System.Serializable, ProtoContract(Name = @"StoryEnemy")]
    public class StoryEnemy : global::ProtoBuf.IExtensible
    {
        
        private int _id;
        /// <summary>
        /// Field 1 is a varint. Values from 0 to 127 fit in one byte, and any negative number takes
        /// ten bytes because TwosComplement sign-extends it to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _story_id;
        /// <summary>
        /// story_id and enemy_id are bare numbers. Nothing in this class checks them against any
        /// other record, so a value with no matching record still serializes without error.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int story_id
        {
            get { return _story_id; }
            set { _story_id = value; }
        }
        private int _scene;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene
        {
            get { return _scene; }
            set { _scene = value; }
        }
        private int _point;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }
        private int _group;
        /// <summary>
        /// The property is named group and the Name attribute spells it the same way; the field
        /// number 5 alone decides where the value lands on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int group
        {
            get { return _group; }
            set { _group = value; }
        }
        private string _name;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"name",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _enemy_id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"enemy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enemy_id
        {
            get { return _enemy_id; }
            set { _enemy_id = value; }
        }
        private int _enemy_level;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"enemy_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enemy_level
        {
            get { return _enemy_level; }
            set { _enemy_level = value; }
        }
        private int _count;
        /// <summary>
        /// count, delay and wave are plain required ints with no range limits here; a negative
        /// delay encodes like any other negative value, in ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private int _delay;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int delay
        {
            get { return _delay; }
            set { _delay = value; }
        }
        private int _wave;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wave
        {
            get { return _wave; }
            set { _wave = value; }
        }
        private string _enemy_skills;
        /// <summary>
        /// enemy_skills is one opaque string, and any inner structure it carries is not parsed or
        /// checked by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"enemy_skills",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string enemy_skills
        {
            get { return _enemy_skills; }
            set { _enemy_skills = value; }
        }
        private string _dialog_id;
        /// <summary>
        /// dialog_id is a string, unlike the int ids above, so it is length-prefixed on the wire
        /// and the text "0" is not the same as an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"dialog_id",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string dialog_id
        {
            get { return _dialog_id; }
            set { _dialog_id = value; }
        }
        private string _enemy_tips;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"enemy_tips",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string enemy_tips
        {
            get { return _enemy_tips; }
            set { _enemy_tips = value; }
        }
        private string _name_en;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"name_en",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }
        private string _enemy_tips_en;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"enemy_tips_en",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string enemy_tips_en
        {
            get { return _enemy_tips_en; }
            set { _enemy_tips_en = value; }
        }
        private string _name_tw;
        /// <summary>
        /// Field numbers 16 to 20 need a two-byte key, because 16 &lt;&lt; 3 = 128 no longer fits
        /// in a single varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"name_tw",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_tw
        {
            get { return _name_tw; }
            set { _name_tw = value; }
        }
        private string _enemy_tips_tw;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"enemy_tips_tw",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string enemy_tips_tw
        {
            get { return _enemy_tips_tw; }
            set { _enemy_tips_tw = value; }
        }
        private string _name_th;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"name_th",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }
        private string _enemy_tips_th;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"enemy_tips_th",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string enemy_tips_th
        {
            get { return _enemy_tips_th; }
            set { _enemy_tips_th = value; }
        }
        /// <summary>
        /// Holds fields with undeclared numbers. It stays null until protobuf-net requests it with
        /// createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extensible.GetExtensionObject creates the store lazily through the ref argument only
        /// when createIfMissing is true, and otherwise returns whatever is there, possibly null.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
