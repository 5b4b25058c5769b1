/*
 * Defines the friend-list exchange. The request sends a page number, and the response returns a
 * list of FriendContainer entries. The page is required and always written, and the list writes
 * one tag-1 entry per friend and nothing when empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetFriendRequest")]
    public class GetFriendRequest : global::ProtoBuf.IExtensible
    {
        public GetFriendRequest() {}

        private int _page;
        /// <summary>
        /// Sent as a twos-complement varint. Page 0 is still written because the field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetFriendResponse")]
    public class GetFriendResponse : global::ProtoBuf.IExtensible
    {
        public GetFriendResponse() {}

        /// <summary>
        /// Starts as an empty list, so a response with no friends decodes to Count 0 rather than
        /// null.
        /// </summary>
        private List<FriendContainer> _friend = new List<FriendContainer>();
        [global::ProtoBuf.ProtoMember(1, Name = @"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FriendContainer> friend
        {
            get { return _friend; }
            set { _friend = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
