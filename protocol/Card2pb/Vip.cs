/*
 * Holds one row of Vip settings as a flat protobuf-net message: an id, a vip int, an optional name
 * and 28 further ints under tags 4 to 31. Every field except name is a required int. A serialized
 * row therefore always writes 30 tagged varints, plus name when it is not null. Each property only
 * stores and returns its own value; nothing in the class relates one field to another. Tags run
 * from 1 to 31 with no gaps, so a new field needs a number not used here, the next free one being
 * 32.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Vip")]
    public class Vip : global::ProtoBuf.IExtensible
    {
        public Vip() {}

        /// <summary>
        /// The private fields are reached only through their properties, and protobuf-net
        /// serializes the attributed properties.
        /// </summary>
        private int _id;
        /// <summary>
        /// Tag 1 with varint wire type gives the key byte (1 &lt;&lt; 3) | 0 = 8, so an id of 5 is
        /// sent as the bytes 08 05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _vip;
        /// <summary>
        /// Shares its name with the class except for case, which C# allows. The wire name stays
        /// vip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        private string _name;
        /// <summary>
        /// The only optional field in the class: a null name is not written, while every other
        /// field goes out even at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _recharge;
        /// <summary>
        /// An int in C# and on the wire, so it holds at most 2,147,483,647. A negative value costs
        /// ten bytes under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int recharge
        {
            get { return _recharge; }
            set { _recharge = value; }
        }
        private int _clean_ticket;
        /// <summary>
        /// clean_ticket, clean_allow and clean_ten are three separate tags (5, 6 and 7). The class
        /// keeps no link between them, so each is set and read on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"clean_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clean_ticket
        {
            get { return _clean_ticket; }
            set { _clean_ticket = value; }
        }
        private int _clean_allow;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"clean_allow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clean_allow
        {
            get { return _clean_allow; }
            set { _clean_allow = value; }
        }
        private int _clean_ten;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"clean_ten", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clean_ten
        {
            get { return _clean_ten; }
            set { _clean_ten = value; }
        }
        private int _buy_action_point;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"buy_action_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buy_action_point
        {
            get { return _buy_action_point; }
            set { _buy_action_point = value; }
        }
        private int _buy_skill_point;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"buy_skill_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buy_skill_point
        {
            get { return _buy_skill_point; }
            set { _buy_skill_point = value; }
        }
        private int _exchange_gold;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"exchange_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exchange_gold
        {
            get { return _exchange_gold; }
            set { _exchange_gold = value; }
        }
        private int _reset_elite_story;
        /// <summary>
        /// Independent of reset_elite_story1 under tag 29. Setting one never changes the other, in
        /// the object or on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"reset_elite_story", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reset_elite_story
        {
            get { return _reset_elite_story; }
            set { _reset_elite_story = value; }
        }
        private int _buy_pm_match;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"buy_pm_match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buy_pm_match
        {
            get { return _buy_pm_match; }
            set { _buy_pm_match = value; }
        }
        private int _buy_tt_match;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"buy_tt_match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buy_tt_match
        {
            get { return _buy_tt_match; }
            set { _buy_tt_match = value; }
        }
        private int _refresh_shop;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"refresh_shop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int refresh_shop
        {
            get { return _refresh_shop; }
            set { _refresh_shop = value; }
        }
        private int _max_skill_point;
        /// <summary>
        /// This class does not compare it with buy_skill_point at tag 9; each value is stored
        /// exactly as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"max_skill_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_skill_point
        {
            get { return _max_skill_point; }
            set { _max_skill_point = value; }
        }
        private int _refresh_chall_match;
        /// <summary>
        /// From tag 16 on, the field key no longer fits in one byte. (16 &lt;&lt; 3) | 0 = 128
        /// needs a two-byte varint, so each field under tags 16 to 31 costs one byte more than one
        /// under tags 1 to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"refresh_chall_match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int refresh_chall_match
        {
            get { return _refresh_chall_match; }
            set { _refresh_chall_match = value; }
        }
        private int _reward_chall_match;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"reward_chall_match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_chall_match
        {
            get { return _reward_chall_match; }
            set { _reward_chall_match = value; }
        }
        private int _daily_reward_id;
        /// <summary>
        /// Holds an id as a plain int; the class does no lookup on it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"daily_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daily_reward_id
        {
            get { return _daily_reward_id; }
            set { _daily_reward_id = value; }
        }
        private int _star_fortune;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"star_fortune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star_fortune
        {
            get { return _star_fortune; }
            set { _star_fortune = value; }
        }
        private int _auto_battle;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"auto_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int auto_battle
        {
            get { return _auto_battle; }
            set { _auto_battle = value; }
        }
        private int _retroactive;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"retroactive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int retroactive
        {
            get { return _retroactive; }
            set { _retroactive = value; }
        }
        private int _equip_strengthen_once;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"equip_strengthen_once", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_strengthen_once
        {
            get { return _equip_strengthen_once; }
            set { _equip_strengthen_once = value; }
        }
        private int _devil_attack_added;
        /// <summary>
        /// A negative value is allowed for this int and is sent as a ten-byte varint under
        /// TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"devil_attack_added", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int devil_attack_added
        {
            get { return _devil_attack_added; }
            set { _devil_attack_added = value; }
        }
        private int _gold_rush_times;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"gold_rush_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gold_rush_times
        {
            get { return _gold_rush_times; }
            set { _gold_rush_times = value; }
        }
        private int _challenge_times;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"challenge_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challenge_times
        {
            get { return _challenge_times; }
            set { _challenge_times = value; }
        }
        private int _reset_diff_story;
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"reset_diff_story", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reset_diff_story
        {
            get { return _reset_diff_story; }
            set { _reset_diff_story = value; }
        }
        private int _reset_bootyrelic;
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"reset_bootyrelic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reset_bootyrelic
        {
            get { return _reset_bootyrelic; }
            set { _reset_bootyrelic = value; }
        }
        private int _line_num;
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"line_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int line_num
        {
            get { return _line_num; }
            set { _line_num = value; }
        }
        private int _reset_elite_story1;
        /// <summary>
        /// Separate from reset_elite_story at tag 11 despite the similar name; a value set on one
        /// never shows up in the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"reset_elite_story1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reset_elite_story1
        {
            get { return _reset_elite_story1; }
            set { _reset_elite_story1 = value; }
        }
        private int _balloon;
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"balloon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int balloon
        {
            get { return _balloon; }
            set { _balloon = value; }
        }
        private int _boss_dream_num;
        /// <summary>
        /// Tag 31 is the highest in use here, and its key takes two bytes like every tag from 16
        /// up.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"boss_dream_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_dream_num
        {
            get { return _boss_dream_num; }
            set { _boss_dream_num = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net finds an unknown field on read or asks for storage with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, so it is reached through IExtensible, as
        /// protobuf-net does. With createIfMissing false, it returns the current store, which can
        /// be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
