/*
 * Defines a protobuf-net message contract with three integer fields, identified on the wire by
 * tags 1 to 3 rather than by property name. Every field is marked required, so a zero is still
 * written out. The extension object keeps any fields whose tags this class does not declare, so
 * they survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActiveConfig")]
    public class ActiveConfig : global::ProtoBuf.IExtensible
    {
        public ActiveConfig() {}

        private int _id;
        /// <summary>
        /// TwosComplement is the plain varint encoding, so small positive values take one or two
        /// bytes but any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _active;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int active
        {
            get { return _active; }
            set { _active = value; }
        }
        private int _reward_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
