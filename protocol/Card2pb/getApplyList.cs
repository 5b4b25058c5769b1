/*
 * Pairs a request carrying an optional string f_id with a response carrying a repeated list of
 * FriendInfo. Both are protobuf-net messages that use field number 1 only. Each keeps unknown
 * fields in its own extension object, so they survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"getApplyListRequest")]
    public class getApplyListRequest : global::ProtoBuf.IExtensible
    {
        public getApplyListRequest() {}

        private string _f_id;
        /// <summary>
        /// f_id is a string here. Null is skipped on the wire, so an unset request serializes to no
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"f_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string f_id
        {
            get { return _f_id; }
            set { _f_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"getApplyListResponse")]
    public class getApplyListResponse : global::ProtoBuf.IExtensible
    {
        public getApplyListResponse() {}

        /// <summary>
        /// Initialised empty so callers can iterate it at once. An empty list writes nothing, and
        /// decoding zero bytes leaves it empty rather than null.
        /// </summary>
        private List<FriendInfo> _friendlist = new List<FriendInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"friendlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FriendInfo> friendlist
        {
            get { return _friendlist; }
            set { _friendlist = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
