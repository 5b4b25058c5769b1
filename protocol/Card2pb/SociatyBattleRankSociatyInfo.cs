/*
 * Declares one row of SociatyBattle rank data as a protobuf-net message: five required ints (id,
 * score, rank, level, area) and two optional strings (name, area_name), plus an extension slot. It
 * is both the element type of SociatyBattleRankResponse.info and the type of its self member, so a
 * tag change here affects both.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyBattleRankSociatyInfo")]
    public class SociatyBattleRankSociatyInfo : global::ProtoBuf.IExtensible
    {
        public SociatyBattleRankSociatyInfo() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        /// <summary>
        /// Optional with a null default. A null name is not written, and a row read without tag 2
        /// keeps name null, so readers of this field must handle null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _score;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// rank is sent as given; nothing here ties it to score or to the row's position in the
        /// info list.
        /// </summary>
        private int _rank;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _area;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int area
        {
            get { return _area; }
            set { _area = value; }
        }
        private string _area_name;
        /// <summary>
        /// area_name sits at tag 7, apart from area at tag 6. Only area is required, so area can be
        /// present without area_name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"area_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string area_name
        {
            get { return _area_name; }
            set { _area_name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
