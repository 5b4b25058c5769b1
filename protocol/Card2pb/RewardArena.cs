/*
 * Describes a RewardArena entry for protobuf-net: required integers id, type, dan, min_rank,
 * max_rank and reward_id, and optional strings name, name_en, name_tw and name_th. Properties pass
 * values straight through, so no code here checks that min_rank is at most max_rank or decides
 * whether either bound is inclusive.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RewardArena")]
    public class RewardArena : global::ProtoBuf.IExtensible
    {
        public RewardArena() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        /// <summary>
        /// Unlike the other strings, name sits at tag 2, between id and type, so when present it
        /// precedes most of the integer fields on the wire; when null it is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _dan;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dan
        {
            get { return _dan; }
            set { _dan = value; }
        }
        private int _min_rank;
        /// <summary>
        /// min_rank and max_rank are both required, so they are always written as a pair; a range
        /// of 1 to 10 encodes as 0x28 0x01 0x30 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"min_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int min_rank
        {
            get { return _min_rank; }
            set { _min_rank = value; }
        }
        private int _max_rank;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"max_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_rank
        {
            get { return _max_rank; }
            set { _max_rank = value; }
        }
        private int _reward_id;
        /// <summary>
        /// reward_id is a plain integer here, and this class does not resolve it to any reward
        /// record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        private string _name_en;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }
        private string _name_tw;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_tw
        {
            get { return _name_tw; }
            set { _name_tw = value; }
        }
        private string _name_th;
        /// <summary>
        /// name_th at tag 10 keeps a one-byte key, 0x52, and like name_en and name_tw it is omitted
        /// when null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds unrecognized fields, so decoding and re-encoding a RewardArena keeps them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
