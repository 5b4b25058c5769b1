/*
 * Represents a ZhiXian record as a protobuf-net contract of four required ints, chapter_id,
 * stage_id, times and reset, tagged 1 to 4. Each is written as a varint even when zero, so every
 * encoded ZhiXian carries all four tags.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ZhiXian")]
    public class ZhiXian : global::ProtoBuf.IExtensible
    {
        public ZhiXian() {}

        private int _chapter_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chapter_id
        {
            get { return _chapter_id; }
            set { _chapter_id = value; }
        }
        private int _stage_id;
        /// <summary>
        /// stage_id is stored independently of chapter_id; this class does not check that the pair
        /// refers to anything.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stage_id
        {
            get { return _stage_id; }
            set { _stage_id = value; }
        }
        private int _times;
        /// <summary>
        /// times and reset are unchecked ints. Negative values are allowed and, as two's-complement
        /// varints, take ten bytes each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }
        private int _reset;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"reset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reset
        {
            get { return _reset; }
            set { _reset = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
