/*
 * Defines a message with a required varint id, an optional name string and an optional nested
 * UserCard. Only the id is sure to be present after reading. Both reference fields stay null when
 * the sender omitted them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FriendContainer")]
    public class FriendContainer : global::ProtoBuf.IExtensible
    {
        public FriendContainer() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private UserCard _mainCard;
        /// <summary>
        /// The nested card is written as a length-delimited sub-message under tag 0x1A and only
        /// when it is not null. Changes to the card object made after assignment are picked up at
        /// serialization time, since only the reference is stored here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mainCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserCard mainCard
        {
            get { return _mainCard; }
            set { _mainCard = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
