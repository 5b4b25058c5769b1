/*
 * Carries one row linking a boss and boss level to a reward through four int fields, read and
 * written by protobuf-net using the tag numbers in the attributes. Tags, not names, reach the
 * wire, so renumbering a tag breaks exchange with the other side while renaming a property does
 * not.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RewardBoss")]
    public class RewardBoss : global::ProtoBuf.IExtensible
    {
        public RewardBoss() {}

        private int _id;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it holds 0. With id = 5 the
        /// bytes are 0x08 0x05: the key is tag 1 shifted left three bits with varint wire type 0,
        /// followed by the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _boss_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"boss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_id
        {
            get { return _boss_id; }
            set { _boss_id = value; }
        }
        private int _boss_level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_level
        {
            get { return _boss_level; }
            set { _boss_level = value; }
        }
        private int _reward_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
