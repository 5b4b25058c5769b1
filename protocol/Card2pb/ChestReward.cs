/*
 * Describes one chest drop entry as six required integers: an id, a drop type, a type, an object
 * id, an object count and a rate. The class only carries these values. Choosing among several
 * entries by their rate is not done here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChestReward")]
    public class ChestReward : global::ProtoBuf.IExtensible
    {
        public ChestReward() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _drop_type;
        /// <summary>
        /// drop_type and type are two separate codes, and both are sent even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"drop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int drop_type
        {
            get { return _drop_type; }
            set { _drop_type = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _object_id;
        /// <summary>
        /// object_id and object_num are independent required ints, so a zero count is still written
        /// and is not rejected.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int object_id
        {
            get { return _object_id; }
            set { _object_id = value; }
        }
        private int _object_num;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"object_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int object_num
        {
            get { return _object_num; }
            set { _object_num = value; }
        }
        private int _rate;
        /// <summary>
        /// The rate has no scale defined in this class. Negative values are accepted and cost ten
        /// bytes on the wire under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
