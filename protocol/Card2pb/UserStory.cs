/*
 * Defines a protobuf-net message whose seven required integer fields, tags 1 through 7, and one
 * repeated integer field at tag 8 map to properties over private backing fields. Serialization
 * goes through the properties by tag, so the tag numbers fix the wire layout, not the declaration
 * order, and unknown fields are kept in the extension object for re-encoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [Serializable, ProtoContract(Name = @"UserStory")]
    public class UserStory : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _user_id;
        [ProtoMember(2, IsRequired = true, Name = @"user_id", DataFormat = DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private int _story_id;
        [ProtoMember(3, IsRequired = true, Name = @"story_id", DataFormat = DataFormat.TwosComplement)]
        public int story_id
        {
            get { return _story_id; }
            set { _story_id = value; }
        }
        private int _score;
        [ProtoMember(4, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// Starts as an empty list so that decoding can append each incoming tag-8 value; with no
        /// IsPacked set, every element goes out with its own key, e.g. [3, 5] becomes 0x40 0x03
        /// 0x40 0x05.
        /// </summary>
        private List<int> _star_condition = new List<int>();
        [ProtoMember(8, Name = @"star_condition", DataFormat = DataFormat.TwosComplement)]
        public List<int> star_condition
        {
            get { return _star_condition; }
            set { _star_condition = value; }
        }

        private int _last_time;
        /// <summary>
        /// Declared after tag 8 in the class, yet it stays tag 5 on the wire; renumbering any tag
        /// breaks compatibility with data that is already encoded.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"last_time", DataFormat = DataFormat.TwosComplement)]
        public int last_time
        {
            get { return _last_time; }
            set { _last_time = value; }
        }
        private int _time;
        [ProtoMember(6, IsRequired = true, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _daily_times;
        [ProtoMember(7, IsRequired = true, Name = @"daily_times", DataFormat = DataFormat.TwosComplement)]
        public int daily_times
        {
            get { return _daily_times; }
            set { _daily_times = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
