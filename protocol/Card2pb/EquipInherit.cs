using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipInheritRequest")]
    public class EquipInheritRequest : global::ProtoBuf.IExtensible
    {
        public EquipInheritRequest() {}

        private int _src_u_equip_id;
        /// <summary>
        /// Both ids are required and always written. The message does not check that they differ,
        /// so equal ids pass through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"src_u_equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int src_u_equip_id
        {
            get { return _src_u_equip_id; }
            set { _src_u_equip_id = value; }
        }
        private int _dst_u_equip_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"dst_u_equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dst_u_equip_id
        {
            get { return _dst_u_equip_id; }
            set { _dst_u_equip_id = value; }
        }
        /// <summary>
        /// Unknown fields are retained here across a decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
