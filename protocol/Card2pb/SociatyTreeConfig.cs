/*
 * Declares the SociatyTreeConfig protobuf-net message: twenty required int settings under tags 1
 * to 20, plus an extension slot for unknown fields. The settings form groups named gold_water,
 * gem_water and super_water (cost, exp, construct and, for gold and gem, cd), with further level,
 * surprise and vip values. Each one is written on every serialization, zero included, as a plain
 * varint.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyTreeConfig")]
    public class SociatyTreeConfig : global::ProtoBuf.IExtensible
    {
        public SociatyTreeConfig() {}

        /// <summary>
        /// gold_water_cost, gold_water_exp and gold_water_construct (tags 1 to 3) mirror
        /// gem_water_cost, gem_water_exp and gem_water_construct (tags 4 to 6) one to one. The cd
        /// values for the same two groups come much later, at tags 17 and 18.
        /// </summary>
        private int _gold_water_cost;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gold_water_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gold_water_cost
        {
            get { return _gold_water_cost; }
            set { _gold_water_cost = value; }
        }
        private int _gold_water_exp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gold_water_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gold_water_exp
        {
            get { return _gold_water_exp; }
            set { _gold_water_exp = value; }
        }
        private int _gold_water_construct;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gold_water_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gold_water_construct
        {
            get { return _gold_water_construct; }
            set { _gold_water_construct = value; }
        }
        private int _gem_water_cost;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"gem_water_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem_water_cost
        {
            get { return _gem_water_cost; }
            set { _gem_water_cost = value; }
        }
        private int _gem_water_exp;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"gem_water_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem_water_exp
        {
            get { return _gem_water_exp; }
            set { _gem_water_exp = value; }
        }
        private int _gem_water_construct;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"gem_water_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem_water_construct
        {
            get { return _gem_water_construct; }
            set { _gem_water_construct = value; }
        }
        /// <summary>
        /// level_step and level_step_reward_add are carried as two separate ints. How one scales
        /// the other is not set here, so a reader gets both raw values.
        /// </summary>
        private int _level_step;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"level_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level_step
        {
            get { return _level_step; }
            set { _level_step = value; }
        }
        private int _level_step_reward_add;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"level_step_reward_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level_step_reward_add
        {
            get { return _level_step_reward_add; }
            set { _level_step_reward_add = value; }
        }
        /// <summary>
        /// super_water_cost at tag 9 has a companion, super_water_cost_add, at tag 16. The message
        /// stores both as given and combines them nowhere.
        /// </summary>
        private int _super_water_cost;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"super_water_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int super_water_cost
        {
            get { return _super_water_cost; }
            set { _super_water_cost = value; }
        }
        private int _super_water_exp;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"super_water_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int super_water_exp
        {
            get { return _super_water_exp; }
            set { _super_water_exp = value; }
        }
        /// <summary>
        /// The super_water group splits construct into three values, self, sociaty and other, at
        /// tags 11 to 13, where gold and gem each have a single construct field.
        /// </summary>
        private int _super_water_self_construct;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"super_water_self_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int super_water_self_construct
        {
            get { return _super_water_self_construct; }
            set { _super_water_self_construct = value; }
        }
        private int _super_water_sociaty_construct;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"super_water_sociaty_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int super_water_sociaty_construct
        {
            get { return _super_water_sociaty_construct; }
            set { _super_water_sociaty_construct = value; }
        }
        private int _super_water_other_construct;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"super_water_other_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int super_water_other_construct
        {
            get { return _super_water_other_construct; }
            set { _super_water_other_construct = value; }
        }
        /// <summary>
        /// surprise_rate is a plain int with no range enforced here; a value of 0 is still written
        /// because the field is required.
        /// </summary>
        private int _surprise_rate;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"surprise_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int surprise_rate
        {
            get { return _surprise_rate; }
            set { _surprise_rate = value; }
        }
        private int _levelup_construct;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"levelup_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int levelup_construct
        {
            get { return _levelup_construct; }
            set { _levelup_construct = value; }
        }
        private int _super_water_cost_add;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"super_water_cost_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int super_water_cost_add
        {
            get { return _super_water_cost_add; }
            set { _super_water_cost_add = value; }
        }
        /// <summary>
        /// gold_water_cd and gem_water_cd take tags 17 and 18 rather than sitting beside their
        /// groups. New settings must likewise take fresh tags above 20, since reusing or
        /// renumbering one would make peers misread values.
        /// </summary>
        private int _gold_water_cd;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"gold_water_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gold_water_cd
        {
            get { return _gold_water_cd; }
            set { _gold_water_cd = value; }
        }
        private int _gem_water_cd;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"gem_water_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem_water_cd
        {
            get { return _gem_water_cd; }
            set { _gem_water_cd = value; }
        }
        /// <summary>
        /// surprise_reward_id at tag 19 is a separate field from surprise_rate at tag 14, and an id
        /// of 0 is sent like any other value.
        /// </summary>
        private int _surprise_reward_id;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"surprise_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int surprise_reward_id
        {
            get { return _surprise_reward_id; }
            set { _surprise_reward_id = value; }
        }
        /// <summary>
        /// super_water_vip_limit has the last tag, 20; like every member here, it is an int with no
        /// bounds check in this class.
        /// </summary>
        private int _super_water_vip_limit;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"super_water_vip_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int super_water_vip_limit
        {
            get { return _super_water_vip_limit; }
            set { _super_water_vip_limit = value; }
        }
        /// <summary>
        /// Null until a read meets a tag outside 1 to 20 or a caller asks with createIfMissing
        /// true. It then keeps those unknown fields so a later write includes them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
