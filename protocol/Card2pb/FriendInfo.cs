/*
 * Defines one message describing another user: a 64-bit id, name, level, score, vip, online flag,
 * status and relation counters, an avatar string, sex and two time integers. Field numbers run
 * from 1 to 15 with 8 unused. Some integers are required and always sent. Others are optional with
 * a default of 0 and are not written when they equal 0, so a reader cannot tell an explicit 0 from
 * an absent field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FriendInfo")]
    public class FriendInfo : global::ProtoBuf.IExtensible
    {
        public FriendInfo() {}

        private long _friend_id;
        /// <summary>
        /// This field is required, so it is written even when zero. As a varint long, it costs one
        /// byte for ids below 128 and ten bytes for any negative id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"friend_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friend_id
        {
            get { return _friend_id; }
            set { _friend_id = value; }
        }
        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _fight_point;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fight_point
        {
            get { return _fight_point; }
            set { _fight_point = value; }
        }
        private int _vip;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        private int _is_online;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"is_online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_online
        {
            get { return _is_online; }
            set { _is_online = value; }
        }
        private int _status;
        /// <summary>
        /// Because the field is optional with DefaultValue 0, a status of 0 is not written at all.
        /// Reading such a message leaves the property at 0 from field initialization, which gives
        /// the same result.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private int _intimacy;
        /// <summary>
        /// Field number 8 is skipped, and this member takes 9. Data carrying field 8 is not mapped
        /// to any property and is kept in the extension object instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"intimacy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int intimacy
        {
            get { return _intimacy; }
            set { _intimacy = value; }
        }
        private int _is_send;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"is_send", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_send
        {
            get { return _is_send; }
            set { _is_send = value; }
        }
        private int _is_receive;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"is_receive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_receive
        {
            get { return _is_receive; }
            set { _is_receive = value; }
        }
        private string _head;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string head
        {
            get { return _head; }
            set { _head = value; }
        }
        private int _sex;
        /// <summary>
        /// This field is required again after the optional run from 7 to 12, so sex is always
        /// written, even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        private int _login_time;
        /// <summary>
        /// Both time values are plain 32-bit integers and are always written. The code applies no
        /// unit or range check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int login_time
        {
            get { return _login_time; }
            set { _login_time = value; }
        }
        private int _invite_time;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"invite_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int invite_time
        {
            get { return _invite_time; }
            set { _invite_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
