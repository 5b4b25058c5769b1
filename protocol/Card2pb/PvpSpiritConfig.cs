/*
 * Holds four required 32-bit integers that protobuf-net serializes as the message PvpSpiritConfig,
 * numbered 1 to 4 in the order declared. The class only stores these values and computes nothing
 * from them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpSpiritConfig")]
    public class PvpSpiritConfig : global::ProtoBuf.IExtensible
    {
        public PvpSpiritConfig() {}

        private int _win_by_same_type;
        /// <summary>
        /// Because IsRequired is true, the serializer writes this field even when it is 0.
        /// TwosComplement encodes it as a plain varint, so 5 goes out as key byte 0x08 followed by
        /// 0x05, while any negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"win_by_same_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int win_by_same_type
        {
            get { return _win_by_same_type; }
            set { _win_by_same_type = value; }
        }
        private int _win_by_another_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"win_by_another_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int win_by_another_type
        {
            get { return _win_by_another_type; }
            set { _win_by_another_type = value; }
        }
        private int _lose_by_same_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"lose_by_same_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lose_by_same_type
        {
            get { return _lose_by_same_type; }
            set { _lose_by_same_type = value; }
        }
        private int _lose_by_another_type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"lose_by_another_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lose_by_another_type
        {
            get { return _lose_by_another_type; }
            set { _lose_by_another_type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this to keep fields it does not recognize while reading, so they are
        /// written back on the next serialize. The backing object is created only when
        /// createIfMissing is true and none exists yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
