/*
 * Defines the UserSevenDayConfig protobuf message: seven required integers plus a repeated list of
 * conditions at field 6. protobuf-net writes every integer even when it is 0. It writes one
 * length-prefixed entry per conditions element, and nothing when the list is empty. Fields it does
 * not recognise are held in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserSevenDayConfig")]
    public class UserSevenDayConfig : global::ProtoBuf.IExtensible
    {
        public UserSevenDayConfig() {}

        private int _startTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        private int _endTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private int _int;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int @int
        {
            get { return _int; }
            set { _int = value; }
        }
        private int _integral;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int integral
        {
            get { return _integral; }
            set { _integral = value; }
        }
        private int _reward_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        /// <summary>
        /// Initialised empty so config is never null on a new instance. On read, decoded conditions
        /// are added to this list in stream order.
        /// </summary>
        private List<conditions> _config = new List<conditions>();
        [global::ProtoBuf.ProtoMember(6, Name = @"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<conditions> config
        {
            get { return _config; }
            set { _config = value; }
        }
        private int _flag;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private int _diff_day;
        /// <summary>
        /// diff_day, like the other ints here, is a plain varint, so a negative value would cost
        /// ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"diff_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int diff_day
        {
            get { return _diff_day; }
            set { _diff_day = value; }
        }
        /// <summary>
        /// Unknown-field store, created only when GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
