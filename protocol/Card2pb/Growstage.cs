/*
 * Declares the Growstage message: three required ints, id, task_id and current_time, at fields 1
 * to 3. All three are always written, so even a default instance encodes as 08 00 10 00 18 00.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Growstage")]
    public class Growstage : global::ProtoBuf.IExtensible
    {
        public Growstage() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _task_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int task_id
        {
            get { return _task_id; }
            set { _task_id = value; }
        }
        private int _current_time;
        /// <summary>
        /// A plain varint. Values near int.MaxValue, 2147483647, take five bytes after the tag byte
        /// 0x18, and negative values take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"current_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_time
        {
            get { return _current_time; }
            set { _current_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
