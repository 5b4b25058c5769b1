/*
 * Represents one ranking row keyed by sociaty_id as a protobuf-net message: an int id, name and
 * icon strings, and level, boss_level and hp_rate ints. The ints are required and always written
 * as varints under tags 1 and 4 to 6. Name and icon are optional and vanish from the message when
 * null. Unknown incoming fields go to the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserSociatyBossSociatyRank")]
    public class UserSociatyBossSociatyRank : global::ProtoBuf.IExtensible
    {
        public UserSociatyBossSociatyRank() {}

        private int _sociaty_id;
        /// <summary>
        /// An int here, unlike the long user_id in UserSociatyBossPersonalRank, so ids in this
        /// message stay within the 32-bit range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sociaty_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sociaty_id
        {
            get { return _sociaty_id; }
            set { _sociaty_id = value; }
        }
        private string _name;
        /// <summary>
        /// name and icon share one rule: null is not written, and an absent field reads back as
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _icon;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _boss_level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_level
        {
            get { return _boss_level; }
            set { _boss_level = value; }
        }
        private int _hp_rate;
        /// <summary>
        /// Tag 6 here but tag 3 in UserSociatyBossSetting: the names match, but the wire positions
        /// do not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"hp_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp_rate
        {
            get { return _hp_rate; }
            set { _hp_rate = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
