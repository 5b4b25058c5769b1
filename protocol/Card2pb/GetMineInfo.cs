/*
 * Declares the mine-info request and response for protobuf-net. The request selects by a required
 * int type. The response returns a repeated list of MineInfo at field 1 and a required int status
 * at field 2. Both keep any unmapped incoming fields in their extension objects.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMineInfoRequest")]
    public class GetMineInfoRequest : global::ProtoBuf.IExtensible
    {
        public GetMineInfoRequest() {}

        private int _type;
        /// <summary>
        /// Always serialized. type = 2 encodes as 08 02, and the default 0 as 08 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMineInfoResponse")]
    public class GetMineInfoResponse : global::ProtoBuf.IExtensible
    {
        public GetMineInfoResponse() {}

        /// <summary>
        /// A repeated field, not packed. Each element is written as its own length-delimited entry
        /// under tag 0x0A, and an empty list writes nothing. The list starts non-null so callers
        /// can Add without a check. On deserialization, protobuf-net appends into this existing
        /// list.
        /// </summary>
        private List<MineInfo> _mineInfo = new List<MineInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"mineInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MineInfo> mineInfo
        {
            get { return _mineInfo; }
            set { _mineInfo = value; }
        }
        private int _status;
        /// <summary>
        /// Field 2 has tag byte 0x10, so status = 1 encodes as 10 01. It is present even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
