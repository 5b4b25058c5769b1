/*
 * Defines a protobuf-net request message that carries a string type, a list of 64-bit enemy
 * values, a required story_id, an optional session string and a required float. Fields are matched
 * by tags 1 to 5. Required numbers are written even at zero, and null strings are omitted. Unknown
 * tags are preserved in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleCheckRequest")]
    public class BattleCheckRequest : global::ProtoBuf.IExtensible
    {
        public BattleCheckRequest() {}

        private string _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// The list starts empty for each new instance. On read, protobuf-net adds one element for
        /// each occurrence of tag 2, so an absent field leaves an empty list rather than null.
        /// </summary>
        private List<long> _enemies = new List<long>();
        /// <summary>
        /// Without IsPacked, each element is written with its own tag and varint. Three enemies
        /// produce three separate tag-2 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"enemies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> enemies
        {
            get { return _enemies; }
            set { _enemies = value; }
        }
        private int _story_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int story_id
        {
            get { return _story_id; }
            set { _story_id = value; }
        }
        private string _enemy_session;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"enemy_session", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string enemy_session
        {
            get { return _enemy_session; }
            set { _enemy_session = value; }
        }
        private float _energy_drain;
        /// <summary>
        /// FixedSize stores the float as exactly four bytes. Being required, 0.0 is still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"energy_drain", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float energy_drain
        {
            get { return _energy_drain; }
            set { _energy_drain = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
