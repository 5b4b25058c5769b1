/*
 * Declares a protobuf-net message for a friend link between two 64-bit user identifiers, with ten
 * required varint integer fields under tags 1 to 10. Because each field is required, zero values
 * are still written, so every encoded instance has all ten tags. is_send and is_receive are plain
 * ints rather than bools, so any int value passes through unchanged. Tags the class does not know
 * go to the extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserFriend")]
    public class UserFriend : global::ProtoBuf.IExtensible
    {
        public UserFriend() {}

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
        /// friend_id has the same 64-bit type and varint format as user_id, so both ends of the
        /// link encode the same way. A negative id in either takes 10 bytes.
        /// </summary>
        private long _friend_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"friend_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friend_id
        {
            get { return _friend_id; }
            set { _friend_id = value; }
        }
        private int _intimacy;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"intimacy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int intimacy
        {
            get { return _intimacy; }
            set { _intimacy = value; }
        }
        private int _ctime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ctime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ctime
        {
            get { return _ctime; }
            set { _ctime = value; }
        }
        /// <summary>
        /// is_send and is_receive each sit next to their own time field, at tags 7 and 9. Nothing
        /// in the class keeps a flag and its time consistent, so one can be set without the other.
        /// </summary>
        private int _is_send;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"is_send", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_send
        {
            get { return _is_send; }
            set { _is_send = value; }
        }
        private int _send_time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"send_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int send_time
        {
            get { return _send_time; }
            set { _send_time = value; }
        }
        private int _is_receive;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"is_receive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_receive
        {
            get { return _is_receive; }
            set { _is_receive = value; }
        }
        private int _receive_time;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"receive_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int receive_time
        {
            get { return _receive_time; }
            set { _receive_time = value; }
        }
        /// <summary>
        /// type uses tag 10 in varint format. Its key is 10 &lt;&lt; 3 | 0 = 80, a single byte, and
        /// a value such as 2 adds one more byte, so the field costs 2 bytes in total.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the store for unrecognized tags, creating it only when createIfMissing is true.
        /// With it, fields a newer peer adds survive being read into this class and written out
        /// again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
