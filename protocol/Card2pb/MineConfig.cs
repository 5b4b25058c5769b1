/*
 * Defines MineConfig, a flat message with nine required int fields under tags 1 to 9. Every field
 * is always written, so even an all-zero MineConfig encodes to eighteen bytes: a one-byte tag and
 * a one-byte zero for each field. Tags up to 15 fit in a single tag byte, so any field numbered
 * above 15 would need two tag bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MineConfig")]
    public class MineConfig : global::ProtoBuf.IExtensible
    {
        public MineConfig() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _mine_level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"mine_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mine_level
        {
            get { return _mine_level; }
            set { _mine_level = value; }
        }
        /// <summary>
        /// hold_time and the cost fields are varint-encoded ints, so a value such as 3600 takes two
        /// bytes after the tag: 0x90 0x1C.
        /// </summary>
        private int _hold_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"hold_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hold_time
        {
            get { return _hold_time; }
            set { _hold_time = value; }
        }
        private int _reward_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        /// <summary>
        /// The four cost fields share the same type and encoding, and only their tags, 6 to 9, tell
        /// them apart. Reordering those tag numbers on one side would silently swap costs on the
        /// peer.
        /// </summary>
        private int _delay_cost;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"delay_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int delay_cost
        {
            get { return _delay_cost; }
            set { _delay_cost = value; }
        }
        private int _speedup_cost;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"speedup_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int speedup_cost
        {
            get { return _speedup_cost; }
            set { _speedup_cost = value; }
        }
        private int _protect_cost;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"protect_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int protect_cost
        {
            get { return _protect_cost; }
            set { _protect_cost = value; }
        }
        private int _occupy_cost;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"occupy_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int occupy_cost
        {
            get { return _occupy_cost; }
            set { _occupy_cost = value; }
        }
        /// <summary>
        /// Stores fields under any tag this class does not declare, such as tags above 9. It is
        /// created only when protobuf-net requests it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
