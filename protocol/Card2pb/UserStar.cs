/*
 * Defines a protobuf-net message with five required integer fields, tags 1 through 5, each exposed
 * as a public property over a private backing field with nothing in between. The serializer reads
 * and writes the properties by tag number, and the extension object keeps any fields it does not
 * recognise so that a decoded message can be re-encoded with them intact.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
    [Serializable, ProtoContract(Name = @"UserStar")]
    public class UserStar : IExtensible
    {
        private int _id;
        /// <summary>
        /// IsRequired makes the serializer write this tag even when the value is 0, so a zero id
        /// still costs two bytes: key 0x08, which is (1 &lt;&lt; 3) | 0, then 0x00.
        /// </summary>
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
        private int _star_id;
        [ProtoMember(3, IsRequired = true, Name = @"star_id", DataFormat = DataFormat.TwosComplement)]
        public int star_id
        {
            get { return _star_id; }
            set { _star_id = value; }
        }
        private int _star_level;
        [ProtoMember(4, IsRequired = true, Name = @"star_level", DataFormat = DataFormat.TwosComplement)]
        public int star_level
        {
            get { return _star_level; }
            set { _star_level = value; }
        }
        private int _star_reward;
        [ProtoMember(5, IsRequired = true, Name = @"star_reward", DataFormat = DataFormat.TwosComplement)]
        public int star_reward
        {
            get { return _star_reward; }
            set { _star_reward = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
