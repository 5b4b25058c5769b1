/*
 * Returns a repeated list of FriendInfo as field 1 of a protobuf-net message, with nothing else
 * declared.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"getFriendListResponse")]
    public class getFriendListResponse : global::ProtoBuf.IExtensible
    {
        public getFriendListResponse() {}

        private List<FriendInfo> _friendlist = new List<FriendInfo>();
        /// <summary>
        /// Never null after construction. The list only grows during decoding, one FriendInfo per
        /// field-1 entry read.
        /// </summary>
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
