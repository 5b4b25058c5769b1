/*
 * Defines StoryScene, a protobuf-net message contract that only holds values: ints, strings and
 * four floats, each bound to a fixed field number. ProtoBuf.Serializer reads and writes it by
 * those numbers, so the numbers must stay stable while property names may change. Every declared
 * member is required and is written even at its default. The floats use a fixed four-byte encoding
 * rather than varints, and unknown fields are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
    using System;
    
    using ProtoBuf;
    
    [global::System.Serializable, ProtoContract(Name = @"StoryScene")]
    public class StoryScene : global::ProtoBuf.IExtensible
    {
        
        private int _id;
        /// <summary>
        /// Fields 1 to 4 are required varints; any negative value costs ten bytes under
        /// TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _story_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int story_id
        {
            get { return _story_id; }
            set { _story_id = value; }
        }
        private int _scene_source;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"scene_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_source
        {
            get { return _scene_source; }
            set { _scene_source = value; }
        }
        private int _transmit;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"transmit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int transmit
        {
            get { return _transmit; }
            set { _transmit = value; }
        }
        private string _scene_object;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"scene_object",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string scene_object
        {
            get { return _scene_object; }
            set { _scene_object = value; }
        }
        private int _point;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }
        private string _map;
        /// <summary>
        /// map here is a length-prefixed string, whereas StoryEvent.map is an int. Data encoded
        /// under one of these types cannot be read as the other's map without a wire-type mismatch.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"map",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string map
        {
            get { return _map; }
            set { _map = value; }
        }
        private string _music;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"music",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string music
        {
            get { return _music; }
            set { _music = value; }
        }
        private int _star_type;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"star_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star_type
        {
            get { return _star_type; }
            set { _star_type = value; }
        }
        private int _is_mainline;
        /// <summary>
        /// is_mainline is an int, not a bool, so any value is accepted and written. Nothing here
        /// limits it to 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"is_mainline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_mainline
        {
            get { return _is_mainline; }
            set { _is_mainline = value; }
        }
        private int _fight_type;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"fight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fight_type
        {
            get { return _fight_type; }
            set { _fight_type = value; }
        }
        private string _scene_effect;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"scene_effect",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string scene_effect
        {
            get { return _scene_effect; }
            set { _scene_effect = value; }
        }
        private string _specialshot;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"specialshot",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string specialshot
        {
            get { return _specialshot; }
            set { _specialshot = value; }
        }
        private float _sceneX;
        /// <summary>
        /// FixedSize floats are written as four little-endian IEEE 754 bytes, so 0.5f and 12345.6f
        /// both cost exactly four data bytes. A required 0f is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"sceneX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float sceneX
        {
            get { return _sceneX; }
            set { _sceneX = value; }
        }
        private float _sceneY;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"sceneY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float sceneY
        {
            get { return _sceneY; }
            set { _sceneY = value; }
        }
        private float _sceneZ;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"sceneZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float sceneZ
        {
            get { return _sceneZ; }
            set { _sceneZ = value; }
        }
        private float _scenerotationY;
        /// <summary>
        /// scenerotationY is another fixed four-byte float. From field 16 on, as with sceneZ, the
        /// key needs two bytes because 16 &lt;&lt; 3 = 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"scenerotationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float scenerotationY
        {
            get { return _scenerotationY; }
            set { _scenerotationY = value; }
        }
        /// <summary>
        /// Holds fields with undeclared numbers so a read-then-write round trip keeps them; it
        /// stays null until requested with createIfMissing.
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
