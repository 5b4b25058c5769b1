/*
 * Declares the protobuf-net pair for reading a PVP rank lineup. The request has two optional
 * fields, a long user_id and an int area, each defaulting to 0. The response returns one optional
 * LeadBoardUser.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetPvpRankLineupRequest")]
    public class GetPvpRankLineupRequest : global::ProtoBuf.IExtensible
    {
        public GetPvpRankLineupRequest() {}

        private long _user_id;
        /// <summary>
        /// Optional with a declared default of 0, so protobuf-net omits user_id when it equals 0.
        /// On the wire, an explicit 0 and an unset value look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private int _area;
        /// <summary>
        /// Follows the same rule as user_id. With both fields at 0, the request serializes to zero
        /// bytes. area = 3 alone encodes as 10 03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int area
        {
            get { return _area; }
            set { _area = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetPvpRankLineupResponse")]
    public class GetPvpRankLineupResponse : global::ProtoBuf.IExtensible
    {
        public GetPvpRankLineupResponse() {}

        private LeadBoardUser _user;
        /// <summary>
        /// Null when the reply carries no field 1. A null value is not written when serializing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LeadBoardUser user
        {
            get { return _user; }
            set { _user = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
