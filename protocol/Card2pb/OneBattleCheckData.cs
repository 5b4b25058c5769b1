/*
 * Defines OneBattleCheckData, a message that gathers an id, a user_id, a list of enemy ids, a
 * time, three lists of property entries, a float and an optional BattleCheckInfo. The scalars are
 * required and always written. The lists are repeated fields written one entry at a time, and
 * check_info is sent only when it is set.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OneBattleCheckData")]
    public class OneBattleCheckData : global::ProtoBuf.IExtensible
    {
        public OneBattleCheckData() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _user_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        /// <summary>
        /// The list is not packed, so each enemy id goes out as its own tag byte 0x18 plus a
        /// varint. Three enemies therefore cost three tag-value pairs, and an empty list writes
        /// nothing.
        /// </summary>
        private List<long> _enemies = new List<long>();
        [global::ProtoBuf.ProtoMember(3, Name = @"enemies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> enemies
        {
            get { return _enemies; }
            set { _enemies = value; }
        }
        private int _time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// my_property and player_property share the element type PlayerProperty and differ only by
        /// their tags, 5 and 6. Swapping those tag numbers would swap the two lists on the peer.
        /// </summary>
        private List<PlayerProperty> _my_property = new List<PlayerProperty>();
        [global::ProtoBuf.ProtoMember(5, Name = @"my_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerProperty> my_property
        {
            get { return _my_property; }
            set { _my_property = value; }
        }
        private List<PlayerProperty> _player_property = new List<PlayerProperty>();
        [global::ProtoBuf.ProtoMember(6, Name = @"player_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerProperty> player_property
        {
            get { return _player_property; }
            set { _player_property = value; }
        }
        private List<EnemyProperty> _enemy_Property = new List<EnemyProperty>();
        /// <summary>
        /// The property is spelled enemy_Property with a capital P. It is matched on the wire by
        /// tag 7, not by that name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"enemy_Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EnemyProperty> enemy_Property
        {
            get { return _enemy_Property; }
            set { _enemy_Property = value; }
        }
        private float _energy_drain;
        /// <summary>
        /// FixedSize makes the float a four-byte little-endian IEEE 754 value under tag byte 0x45,
        /// so 1.0f encodes as 45 00 00 80 3F. Because the field is required, 0.0f is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"energy_drain", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float energy_drain
        {
            get { return _energy_drain; }
            set { _energy_drain = value; }
        }
        private BattleCheckInfo _check_info;
        /// <summary>
        /// This nested message is written under tag byte 0x4A and is left out of the output while
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"check_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattleCheckInfo check_info
        {
            get { return _check_info; }
            set { _check_info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
