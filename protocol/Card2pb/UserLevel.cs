/*
 * Defines the UserLevel protobuf-net message, made of seven required 32-bit integers at wire
 * fields 1 through 7. Each property only wraps a private field and has no logic, so the serializer
 * drives both reading and writing. Because every member is required, protobuf-net writes each one
 * on every serialize, even while it still holds 0. Any incoming field without a matching number is
 * kept in the extension object, so it is written back on the next serialize.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserLevel")]
    public class UserLevel : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The public parameterless constructor lets protobuf-net create an instance before filling
        /// it from the stream.
        /// </summary>
        public UserLevel() {}

        private int _id;
        /// <summary>
        /// Field 1 is a plain varint. A value of 0 still costs two bytes (key 0x08, then 0x00),
        /// while a negative value such as -1 takes ten bytes because TwosComplement applies no
        /// zigzag step.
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
        private int _need_exp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"need_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int need_exp
        {
            get { return _need_exp; }
            set { _need_exp = value; }
        }
        private int _max_action_point;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"max_action_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_action_point
        {
            get { return _max_action_point; }
            set { _max_action_point = value; }
        }
        private int _add_action_point;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"add_action_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int add_action_point
        {
            get { return _add_action_point; }
            set { _add_action_point = value; }
        }
        private int _max_card_level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"max_card_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_card_level
        {
            get { return _max_card_level; }
            set { _max_card_level = value; }
        }
        private int _max_friend_num;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"max_friend_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_friend_num
        {
            get { return _max_friend_num; }
            set { _max_friend_num = value; }
        }
        /// <summary>
        /// Holds unknown fields. It stays null until GetExtensionObject is called with
        /// createIfMissing true, and later calls reuse that same object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
