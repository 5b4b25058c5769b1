/*
 * Holds one reward row keyed by id, with season, type, dan and a min_rank to max_rank span
 * pointing at a reward_id, encoded by protobuf-net under tags 1 to 8. Every int field is required
 * and so always written, while name is the only optional field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RewardPvpScoreArena")]
    public class RewardPvpScoreArena : global::ProtoBuf.IExtensible
    {
        public RewardPvpScoreArena() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        /// <summary>
        /// The DefaultValue of null pairs with IsRequired = false, so a null name is left off the
        /// wire entirely. A set name goes out as key 0x12 (tag 2, length-delimited wire type 2),
        /// then a length, then its UTF-8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _season;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _dan;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dan
        {
            get { return _dan; }
            set { _dan = value; }
        }
        private int _min_rank;
        /// <summary>
        /// No check in this type relates min_rank to max_rank. TwosComplement encodes negative
        /// values as ten-byte varints, so -1 costs ten bytes after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"min_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int min_rank
        {
            get { return _min_rank; }
            set { _min_rank = value; }
        }
        private int _max_rank;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"max_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_rank
        {
            get { return _max_rank; }
            set { _max_rank = value; }
        }
        private int _reward_id;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        /// <summary>
        /// Holds fields read from the wire under tags this type does not declare. protobuf-net
        /// creates it lazily when createIfMissing is true and writes it out on the next
        /// serialization, so those fields round-trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
