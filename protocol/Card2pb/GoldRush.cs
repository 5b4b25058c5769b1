/*
 * Declares the GoldRush protobuf-net message: five required int fields numbered 1 to 5, all
 * encoded as plain varints. Because every field is required, all five are always written. Fields
 * sent by a newer peer land in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GoldRush")]
    public class GoldRush : global::ProtoBuf.IExtensible
    {
        public GoldRush() {}

        private int _id;
        /// <summary>
        /// A default instance still writes all five fields as 08 00 10 00 18 00 20 00 28 00, ten
        /// bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _wave;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wave
        {
            get { return _wave; }
            set { _wave = value; }
        }
        private int _money;
        /// <summary>
        /// Field 3 has tag 0x18. A negative money value would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }
        private int _item_id;
        /// <summary>
        /// item_id and item_num are separate fields. Nothing in this class links their values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private int _item_num;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_num
        {
            get { return _item_num; }
            set { _item_num = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
