/*
 * Stores one row of Sociaty institute data as a protobuf-net message: a row id, the sociaty_id, a
 * skill_id, and its exp and level. All five fields are required ints. Each serialized object
 * therefore writes five tagged varints, including any that are 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserSociatyInstitute")]
    public class UserSociatyInstitute : global::ProtoBuf.IExtensible
    {
        public UserSociatyInstitute() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _sociaty_id;
        /// <summary>
        /// Has the same name and type as sociaty_id in UserSociatyTree, under the same tag 2, while
        /// UserSociatyBossSociatyRank puts it under tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sociaty_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sociaty_id
        {
            get { return _sociaty_id; }
            set { _sociaty_id = value; }
        }
        private int _skill_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }
        private int _exp;
        /// <summary>
        /// protobuf-net writes fields in tag order, so exp (tag 4) goes out before level (tag 5),
        /// whatever their order in the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
