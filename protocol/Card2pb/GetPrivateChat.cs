/*
 * Declares the private chat response, a single repeated list of ChatInfo at field 1 with unknown
 * fields kept aside.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetPrivateChatResponse")]
    public class GetPrivateChatResponse : global::ProtoBuf.IExtensible
    {
        public GetPrivateChatResponse() {}

        /// <summary>
        /// Starts as an empty list, and an empty list writes no bytes. So a reply with no chats is
        /// a zero-length message.
        /// </summary>
        private List<ChatInfo> _chat_info = new List<ChatInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"chat_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ChatInfo> chat_info
        {
            get { return _chat_info; }
            set { _chat_info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
