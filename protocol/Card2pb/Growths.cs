/*
 * Declares the Growths message. It holds an int id, two lists of Condition under separate field
 * numbers, a list of RandReward, and two required ints, flag and nextlevel. The lists start empty
 * and are unpacked repeated fields, so empty lists add no bytes. The required ints are always
 * written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Growths")]
    public class Growths : global::ProtoBuf.IExtensible
    {
        public Growths() {}

        private int _id;
        /// <summary>
        /// Field 1 is always written. A default instance therefore serializes to at least 08 00 28
        /// 00 30 00: id, flag and nextlevel.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private List<Condition> _task = new List<Condition>();
        /// <summary>
        /// task and condition share the Condition type. Only their field numbers keep them apart:
        /// elements of task carry tag 0x12 and elements of condition carry 0x1A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"task", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Condition> task
        {
            get { return _task; }
            set { _task = value; }
        }
        private List<Condition> _condition = new List<Condition>();
        [global::ProtoBuf.ProtoMember(3, Name = @"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Condition> condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        private List<RandReward> _reward = new List<RandReward>();
        /// <summary>
        /// Each RandReward is written as its own entry under tag 0x22. On read, entries are
        /// appended to this list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RandReward> reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private int _flag;
        /// <summary>
        /// Field 5 (tag 0x28) and field 6 (tag 0x30) are sent even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private int _nextlevel;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"nextlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nextlevel
        {
            get { return _nextlevel; }
            set { _nextlevel = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
