/*
 * Defines a protobuf-net message of six required integer fields, tags 1 through 6: an int id, a
 * long user_id, an int chapter_id and three int star_reward fields numbered 1 to 3. Each property
 * simply wraps its private field, and the extension object holds unrecognised tags read during
 * decoding so they survive re-encoding.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
    [Serializable, ProtoContract(Name = @"UserStoryChapterReward")]
    public class UserStoryChapterReward : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _user_id;
        /// <summary>
        /// Declared long, so the varint can carry values beyond int range; with TwosComplement
        /// there is no zigzag, so a negative value such as -1 takes the full ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"user_id", DataFormat = DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private int _chapter_id;
        [ProtoMember(3, IsRequired = true, Name = @"chapter_id", DataFormat = DataFormat.TwosComplement)]
        public int chapter_id
        {
            get { return _chapter_id; }
            set { _chapter_id = value; }
        }
        private int _star_reward1;
        /// <summary>
        /// The three star_reward fields are independent tags 4, 5 and 6, and because they are
        /// required, all three are written even when they are 0.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"star_reward1", DataFormat = DataFormat.TwosComplement)]
        public int star_reward1
        {
            get { return _star_reward1; }
            set { _star_reward1 = value; }
        }
        private int _star_reward2;
        [ProtoMember(5, IsRequired = true, Name = @"star_reward2", DataFormat = DataFormat.TwosComplement)]
        public int star_reward2
        {
            get { return _star_reward2; }
            set { _star_reward2 = value; }
        }
        private int _star_reward3;
        [ProtoMember(6, IsRequired = true, Name = @"star_reward3", DataFormat = DataFormat.TwosComplement)]
        public int star_reward3
        {
            get { return _star_reward3; }
            set { _star_reward3 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
