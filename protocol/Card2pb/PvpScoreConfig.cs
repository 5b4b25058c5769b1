/*
 * Gathers score-mode settings in one protobuf-net message. It holds the required integers
 * max_vigor, vigor_cd and cost_coins, and an optional pvpscore_desc string. It also holds three
 * repeated fields: BattleType entries, PvpCrossCost cost/time pairs and plain ints. The lists
 * start empty and gain elements in wire order on deserialization, so an absent list reads back as
 * empty rather than null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpScoreConfig")]
    public class PvpScoreConfig : global::ProtoBuf.IExtensible
    {
        public PvpScoreConfig() {}

        private int _max_vigor;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"max_vigor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_vigor
        {
            get { return _max_vigor; }
            set { _max_vigor = value; }
        }
        /// <summary>
        /// vigor_cd at tag 2 and cost_coins at tag 4 are separated by the battle_type list at tag
        /// 3. Tag numbers, not property order, decide what a reader matches.
        /// </summary>
        private int _vigor_cd;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"vigor_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vigor_cd
        {
            get { return _vigor_cd; }
            set { _vigor_cd = value; }
        }
        private List<BattleType> _battle_type = new List<BattleType>();
        [global::ProtoBuf.ProtoMember(3, Name = @"battle_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BattleType> battle_type
        {
            get { return _battle_type; }
            set { _battle_type = value; }
        }
        private int _cost_coins;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"cost_coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost_coins
        {
            get { return _cost_coins; }
            set { _cost_coins = value; }
        }
        private string _pvpscore_desc;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"pvpscore_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string pvpscore_desc
        {
            get { return _pvpscore_desc; }
            set { _pvpscore_desc = value; }
        }
        /// <summary>
        /// Each PvpCrossCost is written as its own tag-6 record: key 0x32, its length, then its
        /// cost and time. With one entry of cost 20 and time 3, the bytes are 32 04 08 14 10 03.
        /// </summary>
        private List<PvpCrossCost> _pvp_cross_cost = new List<PvpCrossCost>();
        [global::ProtoBuf.ProtoMember(6, Name = @"pvp_cross_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PvpCrossCost> pvp_cross_cost
        {
            get { return _pvp_cross_cost; }
            set { _pvp_cross_cost = value; }
        }
        /// <summary>
        /// Unpacked repeated ints under key 0x38. An empty list sends nothing, and [1, 7] becomes
        /// 38 01 38 07.
        /// </summary>
        private List<int> _pvp_day = new List<int>();
        [global::ProtoBuf.ProtoMember(7, Name = @"pvp_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> pvp_day
        {
            get { return _pvp_day; }
            set { _pvp_day = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
