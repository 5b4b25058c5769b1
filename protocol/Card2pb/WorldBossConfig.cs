/*
 * Holds WorldBossConfig settings as a protobuf-net contract: a required int bossrand, a repeated
 * list of BossBattleType entries, an optional description string and two required ints. The list
 * is created with the object, so readers can add to it without a null check.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WorldBossConfig")]
    public class WorldBossConfig : global::ProtoBuf.IExtensible
    {
        public WorldBossConfig() {}

        private int _bossrand;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"bossrand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bossrand
        {
            get { return _bossrand; }
            set { _bossrand = value; }
        }
        /// <summary>
        /// Initialised here because protobuf-net adds decoded items to the existing list. Assigning
        /// null through the setter removes that guarantee.
        /// </summary>
        private List<BossBattleType> _battle_type = new List<BossBattleType>();
        /// <summary>
        /// No IsRequired or packing is set, so an empty list writes nothing and each element is
        /// encoded as its own field-2 entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"battle_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BossBattleType> battle_type
        {
            get { return _battle_type; }
            set { _battle_type = value; }
        }
        private string _worldboss_desc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"worldboss_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string worldboss_desc
        {
            get { return _worldboss_desc; }
            set { _worldboss_desc = value; }
        }
        private int _help_friend_time;
        /// <summary>
        /// help_friend_time and battle_time are bare ints; this class states no unit for them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"help_friend_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int help_friend_time
        {
            get { return _help_friend_time; }
            set { _help_friend_time = value; }
        }
        private int _battle_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"battle_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battle_time
        {
            get { return _battle_time; }
            set { _battle_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
