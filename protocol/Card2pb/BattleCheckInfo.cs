/*
 * Carries one battle check as a protobuf-net message: a list of nested BattleLine records, two
 * lists of card ints for each side, begin and end times, and a remote player id. The serializer
 * writes each property under its ProtoMember number, so the numbers, not the property names, must
 * match the peer. Fields this class does not declare are kept in the extension object and written
 * back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleCheckInfo")]
    public class BattleCheckInfo : global::ProtoBuf.IExtensible
    {
        public BattleCheckInfo() {}

        /// <summary>
        /// Starts as an empty list, so callers can Add without a null check. There is no IsPacked
        /// flag, so every BattleLine is written as its own field-1 entry, and an empty list writes
        /// nothing at all.
        /// </summary>
        private List<BattleLine> _m_listBattleLine = new List<BattleLine>();
        [global::ProtoBuf.ProtoMember(1, Name = @"m_listBattleLine", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BattleLine> m_listBattleLine
        {
            get { return _m_listBattleLine; }
            set { _m_listBattleLine = value; }
        }
        /// <summary>
        /// Repeated unpacked ints: each card id gets its own tag, and with TwosComplement a
        /// negative id such as -1 costs ten varint bytes on the wire.
        /// </summary>
        private List<int> _m_list_card_self = new List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"m_list_card_self", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> m_list_card_self
        {
            get { return _m_list_card_self; }
            set { _m_list_card_self = value; }
        }
        private List<int> _m_list_card_enemy = new List<int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"m_list_card_enemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> m_list_card_enemy
        {
            get { return _m_list_card_enemy; }
            set { _m_list_card_enemy = value; }
        }
        /// <summary>
        /// IsRequired makes the serializer write this value even when it is zero, so both times are
        /// always present in the output.
        /// </summary>
        private int _m_begin_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"m_begin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_begin_time
        {
            get { return _m_begin_time; }
            set { _m_begin_time = value; }
        }
        private int _m_end_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"m_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_end_time
        {
            get { return _m_end_time; }
            set { _m_end_time = value; }
        }
        private long _remote_player_id;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"remote_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long remote_player_id
        {
            get { return _remote_player_id; }
            set { _remote_player_id = value; }
        }
        /// <summary>
        /// Holds fields the contract does not declare; the method below hands it back and creates
        /// it only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
