/*
 * Mirrors BattleType field for field: type, add_double, vigor and fight_point_rate as required
 * ints under numbers 1 to 4. The two classes differ only in their contract names, which are not
 * written to the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BossBattleType")]
    public class BossBattleType : global::ProtoBuf.IExtensible
    {
        public BossBattleType() {}

        /// <summary>
        /// With TwosComplement, a negative type such as -1 is sign-extended to ten varint bytes, so
        /// with its tag this one field takes eleven bytes.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _add_double;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"add_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int add_double
        {
            get { return _add_double; }
            set { _add_double = value; }
        }
        private int _vigor;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"vigor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vigor
        {
            get { return _vigor; }
            set { _vigor = value; }
        }
        private int _fight_point_rate;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"fight_point_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fight_point_rate
        {
            get { return _fight_point_rate; }
            set { _fight_point_rate = value; }
        }
        /// <summary>
        /// Keeps undeclared fields so that a read followed by a write preserves them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
