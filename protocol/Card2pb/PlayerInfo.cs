/*
 * Carries a user's id, name, level and head string as a four-field protobuf message, which
 * BattleCardsPropertyResponse holds at tag 13. All four members are required, so protobuf-net
 * emits each one on every write, including a level of 0. user_id is a 64-bit varint, while level
 * is a 32-bit one.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
    [Serializable, ProtoContract(Name = @"PlayerInfo")]
    public class PlayerInfo : IExtensible
    {
        public PlayerInfo() { }

        private long _user_id;
        [ProtoMember(1, IsRequired = true, Name = @"user_id", DataFormat = DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private string _name;
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _level;
        [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// head is a free-form string; nothing in this class checks its content or format.
        /// </summary>
        private string _head;
        [ProtoMember(4, IsRequired = true, Name = @"head", DataFormat = DataFormat.Default)]
        public string head
        {
            get { return _head; }
            set { _head = value; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
