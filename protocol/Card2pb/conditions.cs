/*
 * Defines a conditions record as a protobuf-net contract of four required ints, id, flag,
 * condition and day, in tags 1 to 4. Every member is written as a varint on each serialization,
 * including zeros.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"conditions")]
    public class conditions : global::ProtoBuf.IExtensible
    {
        public conditions() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _flag;
        /// <summary>
        /// flag is a full int, not a bool. The class does not restrict it to 0 and 1, so any value
        /// round-trips.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private int _condition;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        private int _day;
        /// <summary>
        /// day is not validated, so zero and negative numbers are encoded and decoded unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
