/*
 * Describes one ranking entry as a protobuf-net message. It holds a 64-bit user_id; the integers
 * score, rank, level, f_point, vic_time and vip; the optional strings name and head; and a
 * repeated list of CardBaseInfo messages. Every numeric field is required and written even when
 * zero. The strings and the card list add bytes only when they are set or non-empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpRankData")]
    public class PvpRankData : global::ProtoBuf.IExtensible
    {
        public PvpRankData() {}

        /// <summary>
        /// 64-bit field in plain varint form. A large id such as 2^40 needs six bytes after key
        /// 0x08, and a negative id always takes ten.
        /// </summary>
        private long _user_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private int _score;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private int _rank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Optional string under key 0x2A. A null name leaves the tag off the wire, and a reader
        /// then gets null rather than an empty name.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _f_point;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"f_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int f_point
        {
            get { return _f_point; }
            set { _f_point = value; }
        }
        private int _vic_time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"vic_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vic_time
        {
            get { return _vic_time; }
            set { _vic_time = value; }
        }
        /// <summary>
        /// Cards are nested messages, written as one tag-8 record each with key 0x42, and read back
        /// in wire order. An entry with no cards sends nothing for tag 8, and the reader keeps its
        /// empty list.
        /// </summary>
        private List<CardBaseInfo> _cards = new List<CardBaseInfo>();
        [global::ProtoBuf.ProtoMember(8, Name = @"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CardBaseInfo> cards
        {
            get { return _cards; }
            set { _cards = value; }
        }
        private string _head;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string head
        {
            get { return _head; }
            set { _head = value; }
        }
        /// <summary>
        /// Tag 10 is the highest here and still fits a one-byte key, 0x50, because every tag up to
        /// 15 does. vip is written even when it is 0.
        /// </summary>
        private int _vip;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
