using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    /// <summary>
    /// The contract name keeps this exact spelling. The wire carries only field numbers, so
    /// renaming the class alone changes no bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipProgramSaveRequset")]
    public class EquipProgramSaveRequset : global::ProtoBuf.IExtensible
    {
        public EquipProgramSaveRequset() {}

        private int _card_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
