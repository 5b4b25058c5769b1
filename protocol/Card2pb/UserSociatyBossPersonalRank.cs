/*
 * Describes one row of a per-user Sociaty boss ranking as a protobuf-net message: a user id, two
 * display strings, level, vip and job ints, and a long damage value. The numeric fields are
 * required, so they are always written, zeros included. The two strings are optional and drop out
 * of the message when null. Fields from the wire that match no tag here go to the extension
 * object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserSociatyBossPersonalRank")]
    public class UserSociatyBossPersonalRank : global::ProtoBuf.IExtensible
    {
        public UserSociatyBossPersonalRank() {}

        private long _user_id;
        /// <summary>
        /// A long, so ids above the int range round-trip intact; as a varint, it costs more bytes
        /// the larger the id is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private string _nickname;
        /// <summary>
        /// Optional with a null default: a null nickname is left off the wire and reads back as
        /// null, so any code that displays it must handle null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _vip;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        private string _head;
        /// <summary>
        /// Follows the same optional-string rule as nickname: if the field is absent on the wire,
        /// head is null after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string head
        {
            get { return _head; }
            set { _head = value; }
        }
        private int _job;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int job
        {
            get { return _job; }
            set { _job = value; }
        }
        private long _damage;
        /// <summary>
        /// A long like total_damage in UserSociatyBossPersonal, so values past 2,147,483,647 are
        /// carried without wrapping.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
