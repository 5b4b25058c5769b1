/*
 * Carries one chat entry as a protobuf-net message of twelve numbered fields: two user identities
 * with their text, plus level, vip, time, card and pvp_dan numbers. Required numbers are always
 * written and optional strings only when not null, so a reader must expect null text fields. The
 * class only transports values. It neither relates the first and second user fields nor checks
 * that either is set.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChatInfo")]
    public class ChatInfo : global::ProtoBuf.IExtensible
    {
        public ChatInfo() {}

        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private long _user_id;
        /// <summary>
        /// user_id is a long, so it goes out as a 64-bit varint. Assigning it to an int needs an
        /// explicit cast that drops the high bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private string _nickname;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private string _head;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string head
        {
            get { return _head; }
            set { _head = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private string _content;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        private int _time;
        /// <summary>
        /// time is a 32-bit int, so values above 2147483647 cannot be represented. The class stores
        /// whatever int it is given without conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private string _nickname2;
        /// <summary>
        /// nickname2 and user_id2 mirror nickname and user_id but are independent members. A
        /// message can carry one without the other, because user_id2 is required and written as 0
        /// when unset, while nickname2 may be absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"nickname2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string nickname2
        {
            get { return _nickname2; }
            set { _nickname2 = value; }
        }
        private int _vip;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        private long _user_id2;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"user_id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id2
        {
            get { return _user_id2; }
            set { _user_id2 = value; }
        }
        private int _card_id;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }
        private int _pvp_dan;
        /// <summary>
        /// pvp_dan is passed through as a raw int with no range check, and it is written even when
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"pvp_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvp_dan
        {
            get { return _pvp_dan; }
            set { _pvp_dan = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
