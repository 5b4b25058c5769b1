/*
 * Request message with two required ints, equip_id at tag 1 and type at tag 2, both always written
 * by protobuf-net. For equip_id = 7 and type = 1, the encoding is 0x08 0x07 0x10 0x01.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    /// <summary>
    /// The contract Name matches the class name, and neither reaches the binary encoding, so
    /// renaming either leaves the bytes unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetEquipWashRequset")]
    public class SetEquipWashRequset : global::ProtoBuf.IExtensible
    {
        public SetEquipWashRequset() {}

        private int _equip_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_id
        {
            get { return _equip_id; }
            set { _equip_id = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
