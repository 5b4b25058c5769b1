/*
 * Defines MagicBox, a flat message with seven required int fields and one optional string. The
 * required ints are always written, so a message with every number zero and music null still takes
 * fourteen bytes, two for each of tags 1 to 7.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MagicBox")]
    public class MagicBox : global::ProtoBuf.IExtensible
    {
        public MagicBox() {}

        private int _id;
        /// <summary>
        /// TwosComplement is plain varint encoding. Small non-negative values take one byte, while
        /// a negative int such as -1 is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _star;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        private int _rand;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"rand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rand
        {
            get { return _rand; }
            set { _rand = value; }
        }
        private int _helper_num;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"helper_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int helper_num
        {
            get { return _helper_num; }
            set { _helper_num = value; }
        }
        /// <summary>
        /// own_reward_id and helper_reward_id differ only by their tags, 5 and 6. Swapping those
        /// numbers on one side would silently swap the values the peer reads.
        /// </summary>
        private int _own_reward_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"own_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int own_reward_id
        {
            get { return _own_reward_id; }
            set { _own_reward_id = value; }
        }
        private int _helper_reward_id;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"helper_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int helper_reward_id
        {
            get { return _helper_reward_id; }
            set { _helper_reward_id = value; }
        }
        private int _duration;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int duration
        {
            get { return _duration; }
            set { _duration = value; }
        }
        private string _music;
        /// <summary>
        /// music is left out of the output while null. When it is set, it goes out length-prefixed
        /// under tag byte 0x42.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"music", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string music
        {
            get { return _music; }
            set { _music = value; }
        }
        /// <summary>
        /// Fields the peer sends under tags not declared here are held in this object, which is
        /// created on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
