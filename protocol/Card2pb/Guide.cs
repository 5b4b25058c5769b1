/*
 * Declares the Guide message: four required ints, id, start, success and num, at fields 1 to 4.
 * Every field is written on each serialize, so a default instance encodes as 08 00 10 00 18 00 20
 * 00.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Guide")]
    public class Guide : global::ProtoBuf.IExtensible
    {
        public Guide() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _start;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int start
        {
            get { return _start; }
            set { _start = value; }
        }
        private int _success;
        /// <summary>
        /// start and success are separate varint fields. This class keeps no rule between their
        /// values or with num.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"success", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int success
        {
            get { return _success; }
            set { _success = value; }
        }
        private int _num;
        /// <summary>
        /// Tag 0x20. num = 128 needs two varint bytes, 20 80 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
