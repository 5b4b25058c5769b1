/*
 * Defines StoryFog, a three-field protobuf-net contract made of two required varint ints and one
 * required string, plus an extension store for unknown fields.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
    using System;
    
    using ProtoBuf;
    
    [global::System.Serializable, ProtoContract(Name = @"StoryFog")]
    public class StoryFog : global::ProtoBuf.IExtensible
    {
        
        private int _id;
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
        private string _unlock_mark;
        /// <summary>
        /// unlock_mark is one opaque string, length-prefixed UTF-8, with no parsing here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"unlock_mark",DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string unlock_mark
        {
            get { return _unlock_mark; }
            set { _unlock_mark = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The extension store is created only when protobuf-net asks with createIfMissing true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
