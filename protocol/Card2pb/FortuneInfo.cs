/*
 * Defines one message that combines a fortune star id, level and count, an optional nested
 * RandReward message, and a user's id, avatar string, nickname and level, plus an is_receive
 * integer. The integer and long fields are required and always written. The strings and the nested
 * message are optional and skipped when null. A receiver therefore always has numeric values, but
 * must handle missing reference fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FortuneInfo")]
    public class FortuneInfo : global::ProtoBuf.IExtensible
    {
        public FortuneInfo() {}

        private int _fortune_star_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"fortune_star_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fortune_star_id
        {
            get { return _fortune_star_id; }
            set { _fortune_star_id = value; }
        }
        private int _fortune_level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"fortune_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fortune_level
        {
            get { return _fortune_level; }
            set { _fortune_level = value; }
        }
        private int _fortune_times;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"fortune_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fortune_times
        {
            get { return _fortune_times; }
            set { _fortune_times = value; }
        }
        private RandReward _fortune_reward;
        /// <summary>
        /// The nested message is written as a length-delimited field with tag 0x22, holding its own
        /// serialized bytes. When this property is null, nothing is written and a reader leaves it
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fortune_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RandReward fortune_reward
        {
            get { return _fortune_reward; }
            set { _fortune_reward = value; }
        }
        private long _user_id;
        /// <summary>
        /// A 64-bit field under varint encoding takes one to ten bytes. Ids below 128 fit in one
        /// byte, while any negative id takes the full ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private string _head_img;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"head_img", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string head_img
        {
            get { return _head_img; }
            set { _head_img = value; }
        }
        private string _nickname;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private int _user_level;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"user_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int user_level
        {
            get { return _user_level; }
            set { _user_level = value; }
        }
        private int _is_receive;
        /// <summary>
        /// This is a plain integer rather than a bool, so any value is kept as is. The code sets no
        /// rule on which values are meaningful.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"is_receive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_receive
        {
            get { return _is_receive; }
            set { _is_receive = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
