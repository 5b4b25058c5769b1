using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipInlayRequest")]
    public class EquipInlayRequest : global::ProtoBuf.IExtensible
    {
        public EquipInlayRequest() {}

        private int _u_equip_id;
        /// <summary>
        /// u_equip_id is required, so it is written even when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"u_equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int u_equip_id
        {
            get { return _u_equip_id; }
            set { _u_equip_id = value; }
        }
        /// <summary>
        /// The jewel list starts empty, and each decoded string is appended in wire order.
        /// Duplicates are kept, and an empty list writes nothing for field 2.
        /// </summary>
        private List<string> _jewel = new List<string>();
        [global::ProtoBuf.ProtoMember(2, Name = @"jewel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> jewel
        {
            get { return _jewel; }
            set { _jewel = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
