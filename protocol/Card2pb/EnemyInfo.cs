using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EnemyInfo")]
    public class EnemyInfo : global::ProtoBuf.IExtensible
    {
        public EnemyInfo() {}

        private long _id;
        /// <summary>
        /// id is a long in varint form, so values beyond the int range, such as 5000000000,
        /// round-trip intact.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        /// <summary>
        /// name is omitted when null and decodes to null when absent, not to an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _fight_point;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fight_point
        {
            get { return _fight_point; }
            set { _fight_point = value; }
        }
        /// <summary>
        /// Starts as an empty list, and each decoded userCard element is appended in wire order. An
        /// empty list writes no bytes for field 5.
        /// </summary>
        private List<CardBaseInfo> _userCard = new List<CardBaseInfo>();
        [global::ProtoBuf.ProtoMember(5, Name = @"userCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CardBaseInfo> userCard
        {
            get { return _userCard; }
            set { _userCard = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
