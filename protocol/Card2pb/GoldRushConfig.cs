/*
 * Defines one protobuf-net row type for a configuration table: five int32 fields with wire tags 1
 * to 5, plus an extension slot through IExtensible so that fields this class does not declare are
 * kept across deserialize and reserialize.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
    /** 
     * 贴金段位表
     * 
     */
    [global::System.Serializable, ProtoContract(Name=@"GoldRushConfig")]
    public partial class GoldRushConfig : global::ProtoBuf.IExtensible
    {
        private int _min_level;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it holds 0, and treat its
        /// absence on input as an error; the same holds for the four fields below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"min_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int min_level
        {
            get { return _min_level; }
            set { _min_level = value; }
        }
        private int _max_level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_level
        {
            get { return _max_level; }
            set { _max_level = value; }
        }
        private int _story_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int story_id
        {
            get { return _story_id; }
            set { _story_id = value; }
        }
        private int _virtue_level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"virtue_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int virtue_level
        {
            get { return _virtue_level; }
            set { _virtue_level = value; }
        }
        private int _batch;
        /// <summary>
        /// TwosComplement encodes the value as a plain varint, so a negative value costs ten bytes
        /// on the wire where ZigZag would not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"batch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int batch
        {
            get { return _batch; }
            set { _batch = value; }
        }
        /// <summary>
        /// Holds unknown fields and stays null until GetExtensionObject is called with
        /// createIfMissing set to true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
