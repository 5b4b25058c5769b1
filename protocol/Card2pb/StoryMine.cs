/*
 * Defines StoryMine, a protobuf-net message contract that only holds values. Unlike the other
 * story contracts, it mixes required ints with two optional strings. The required members are
 * always written, even at 0. The optional strings are skipped on write when they equal their
 * declared default, and on read they keep their initializer when absent.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
    using System;
    
    using ProtoBuf;
    using System.ComponentModel;
    
    [global::System.Serializable, ProtoContract(Name = @"StoryMine")]
    public class StoryMine : global::ProtoBuf.IExtensible
    {
       
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _type;
        /// <summary>
        /// Required fields 1 to 7 are varints that are always written; a negative value takes ten
        /// bytes under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _mine_level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"mine_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mine_level
        {
            get { return _mine_level; }
            set { _mine_level = value; }
        }
        private int _reward_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        private int _output_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"output_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int output_time
        {
            get { return _output_time; }
            set { _output_time = value; }
        }
        private int _output_num;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"output_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int output_num
        {
            get { return _output_num; }
            set { _output_num = value; }
        }
        private int _range_value;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"range_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int range_value
        {
            get { return _range_value; }
            set { _range_value = value; }
        }
        /// <summary>
        /// The "" initializer has to match the DefaultValue below. protobuf-net omits the field
        /// when the value equals DefaultValue, and a reader that finds it absent keeps the
        /// initializer. If the two differed, say "x" against "", then writing "" would read back as
        /// "x".
        /// </summary>
        private string _reward_detail_id = "";
        /// <summary>
        /// IsRequired = false together with DefaultValue("") means an empty reward_detail_id costs
        /// no bytes at all, while "5" costs a key byte, a length byte and one data byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"reward_detail_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string reward_detail_id
        {
            get { return _reward_detail_id; }
            set { _reward_detail_id = value; }
        }
        private int _pro_type;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"pro_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pro_type
        {
            get { return _pro_type; }
            set { _pro_type = value; }
        }
        private string _pro_value = "";
        /// <summary>
        /// pro_value follows the same rule as reward_detail_id: it is skipped when empty and comes
        /// back as "" when missing. pro_type above is still required and always written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"pro_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pro_value
        {
            get { return _pro_value; }
            set { _pro_value = value; }
        }
        private int _every_time;
        /// <summary>
        /// every_time is required, so it is written even though it comes after the optional field
        /// 10; field order in the class does not affect which fields must be present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"every_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int every_time
        {
            get { return _every_time; }
            set { _every_time = value; }
        }
        /// <summary>
        /// Holds fields with undeclared numbers so they survive a round trip, and stays null until
        /// requested with createIfMissing.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
