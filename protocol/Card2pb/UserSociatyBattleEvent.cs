/*
 * Defines the UserSociatyBattleEvent protobuf message: fifteen required numeric fields, made up of
 * two 64-bit user ids and thirteen 32-bit ints. Field numbers run from 1 to 5 and then from 11 to
 * 20, and protobuf-net writes all fifteen on every serialize, including zeros. Any field numbered
 * 6 to 10 in incoming data has no property here, so it is kept in the extension object and written
 * back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserSociatyBattleEvent")]
    public class UserSociatyBattleEvent : global::ProtoBuf.IExtensible
    {
        public UserSociatyBattleEvent() {}

        private int _time;
        /// <summary>
        /// time is a 32-bit varint: a non-negative value takes one to five bytes, and a negative
        /// one takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private long _from_uid;
        /// <summary>
        /// from_uid and to_uid are 64-bit, unlike the int sociaty ids at fields 11 and 12. Because
        /// both are required, a 0 still goes out as the key plus one zero byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"from_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long from_uid
        {
            get { return _from_uid; }
            set { _from_uid = value; }
        }
        private long _to_uid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"to_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long to_uid
        {
            get { return _to_uid; }
            set { _to_uid = value; }
        }
        private int _is_win;
        /// <summary>
        /// is_win is an int on the wire, not a bool, so any 32-bit value round-trips exactly as
        /// sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"is_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_win
        {
            get { return _is_win; }
            set { _is_win = value; }
        }
        private int _enemy_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"enemy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enemy_id
        {
            get { return _enemy_id; }
            set { _enemy_id = value; }
        }
        private int _from_sociaty_id;
        /// <summary>
        /// Numbering resumes at 11 here. The key (11 &lt;&lt; 3) | 0 = 0x58 still fits in a single
        /// byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"from_sociaty_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int from_sociaty_id
        {
            get { return _from_sociaty_id; }
            set { _from_sociaty_id = value; }
        }
        private int _to_sociaty_id;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"to_sociaty_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int to_sociaty_id
        {
            get { return _to_sociaty_id; }
            set { _to_sociaty_id = value; }
        }
        private int _score;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private int _construct;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int construct
        {
            get { return _construct; }
            set { _construct = value; }
        }
        private int _from_sociaty_area;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"from_sociaty_area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int from_sociaty_area
        {
            get { return _from_sociaty_area; }
            set { _from_sociaty_area = value; }
        }
        private int _to_sociaty_area;
        /// <summary>
        /// from_sociaty_area, to_sociaty_area and tower_sociaty_area are three independent ints,
        /// and no code here ties one to another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"to_sociaty_area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int to_sociaty_area
        {
            get { return _to_sociaty_area; }
            set { _to_sociaty_area = value; }
        }
        private int _tower_sociaty_area;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"tower_sociaty_area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tower_sociaty_area
        {
            get { return _tower_sociaty_area; }
            set { _tower_sociaty_area = value; }
        }
        private int _use_bomb;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"use_bomb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int use_bomb
        {
            get { return _use_bomb; }
            set { _use_bomb = value; }
        }
        private int _winning_streak;
        /// <summary>
        /// winning_streak and over_winning_streak are separate required ints at fields 19 and 20.
        /// Each has a two-byte key; for example, 152 is encoded as 0x98 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int winning_streak
        {
            get { return _winning_streak; }
            set { _winning_streak = value; }
        }
        private int _over_winning_streak;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"over_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int over_winning_streak
        {
            get { return _over_winning_streak; }
            set { _over_winning_streak = value; }
        }
        /// <summary>
        /// Receives fields 6 to 10 and any other unmatched field numbers. It is created on first
        /// request with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
