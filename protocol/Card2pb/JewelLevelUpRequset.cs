/*
 * Carries a request naming one equip_id, a count jewel_num and a string jewel_ids, serialized by
 * protobuf-net. The two integers are required and always written, while jewel_ids is omitted when
 * null. Nothing in the class ties jewel_num to how many ids jewel_ids holds, so any agreement
 * between them is left to the code that fills the message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"JewelLevelUpRequset")]
    public class JewelLevelUpRequset : global::ProtoBuf.IExtensible
    {
        public JewelLevelUpRequset() {}

        private int _equip_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_id
        {
            get { return _equip_id; }
            set { _equip_id = value; }
        }
        private int _jewel_num;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"jewel_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jewel_num
        {
            get { return _jewel_num; }
            set { _jewel_num = value; }
        }
        /// <summary>
        /// jewel_ids is a single string, not a repeated field. Several ids must therefore be packed
        /// into it in whatever format sender and receiver share.
        /// </summary>
        private string _jewel_ids;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"jewel_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string jewel_ids
        {
            get { return _jewel_ids; }
            set { _jewel_ids = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
