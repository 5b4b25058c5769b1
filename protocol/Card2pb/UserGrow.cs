/*
 * Declares a protobuf-net message with seven required varint fields under tags 1 to 7: a 32-bit
 * id, a 64-bit user_id and five further ints. Every field is written even when it is zero, and
 * tags not declared here are kept in the extension store so they are written back unchanged.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserGrow")]
    public class UserGrow : global::ProtoBuf.IExtensible
    {
        public UserGrow() {}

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
        private int _groups;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"groups", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int groups
        {
            get { return _groups; }
            set { _groups = value; }
        }
        /// <summary>
        /// groups and task_id are separate ints with no link enforced by the class, so any pair of
        /// values round-trips as given.
        /// </summary>
        private int _task_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int task_id
        {
            get { return _task_id; }
            set { _task_id = value; }
        }
        /// <summary>
        /// isreceive and status are both plain ints with no range set by the class, so values other
        /// than 0 and 1 are encoded and decoded unchanged.
        /// </summary>
        private int _isreceive;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"isreceive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isreceive
        {
            get { return _isreceive; }
            set { _isreceive = value; }
        }
        /// <summary>
        /// current_time is a 32-bit signed int like the other time fields in these messages. A
        /// negative value would encode in 10 bytes, because TwosComplement sign-extends it to 64
        /// bits.
        /// </summary>
        private int _current_time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"current_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_time
        {
            get { return _current_time; }
            set { _current_time = value; }
        }
        private int _status;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
