/*
 * Declares a protobuf-net message with five required varint fields under tags 1 to 5: a 32-bit id,
 * 64-bit user_id and item_id, and two ints. Zero values are still written, and any undeclared tags
 * are kept in the extension store so a read-then-write pass keeps them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserItem")]
    public class UserItem : global::ProtoBuf.IExtensible
    {
        public UserItem() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _user_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        /// <summary>
        /// item_id is a long here but an int in UserJewel, although both use tag 3. A value above
        /// 2,147,483,647 can be written by this class but cannot be held by UserJewel's item_id.
        /// </summary>
        private long _item_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private int _number;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int number
        {
            get { return _number; }
            set { _number = value; }
        }
        private int _get_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"get_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int get_time
        {
            get { return _get_time; }
            set { _get_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the store for unrecognized tags, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
