/*
 * Holds one entry with required day, key and flag ints, a repeated list of Condition messages and
 * an optional RandReward, all serialized by protobuf-net under tags 1 to 5. The nested messages
 * are encoded as length-delimited submessages inside this one.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SevenDay")]
    public class SevenDay : global::ProtoBuf.IExtensible
    {
        public SevenDay() {}

        private int _day;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }
        private int _key;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int key
        {
            get { return _key; }
            set { _key = value; }
        }
        /// <summary>
        /// Starts as an empty list, so a message with no conditions writes nothing for tag 3 and
        /// reads back with an empty, non-null list.
        /// </summary>
        private List<Condition> _condition = new List<Condition>();
        [global::ProtoBuf.ProtoMember(3, Name = @"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Condition> condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        /// <summary>
        /// reward is null unless set and is then skipped on the wire. When present, it is written
        /// as key 0x22 (tag 4, wire type 2), then its byte length, then its own fields.
        /// </summary>
        private RandReward _reward;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RandReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private int _flag;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
