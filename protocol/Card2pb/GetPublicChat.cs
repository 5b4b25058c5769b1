/*
 * Declares the public chat request and response. The request sends a required int last_time. The
 * response carries a ChatInfo list, an optional string sys_info, a single optional SystemNotice,
 * and two lists of SystemNotice. Every response field is optional or repeated, so a reply with
 * nothing set serializes to zero bytes, and each absent field keeps its constructor value on read:
 * null or an empty list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetPublicChatRequest")]
    public class GetPublicChatRequest : global::ProtoBuf.IExtensible
    {
        public GetPublicChatRequest() {}

        private int _last_time;
        /// <summary>
        /// Always written, so 0 is sent explicitly as 08 00. Negative values take ten bytes as
        /// varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_time
        {
            get { return _last_time; }
            set { _last_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetPublicChatResponse")]
    public class GetPublicChatResponse : global::ProtoBuf.IExtensible
    {
        public GetPublicChatResponse() {}

        private List<ChatInfo> _chat_info = new List<ChatInfo>();
        /// <summary>
        /// Repeated and unpacked. Each ChatInfo goes out as its own entry with tag 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"chat_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ChatInfo> chat_info
        {
            get { return _chat_info; }
            set { _chat_info = value; }
        }
        private string _sys_info;
        /// <summary>
        /// An optional string at field 2, written as UTF-8 with a length prefix. null is not
        /// written at all. An empty string differs from the null default, so it is still written,
        /// as 12 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sys_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string sys_info
        {
            get { return _sys_info; }
            set { _sys_info = value; }
        }
        private SystemNotice _system_notice;
        /// <summary>
        /// A single embedded message at field 3. Fields 4 and 5 carry lists of the same
        /// SystemNotice type under their own numbers, so the three never mix on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"system_notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SystemNotice system_notice
        {
            get { return _system_notice; }
            set { _system_notice = value; }
        }
        private List<SystemNotice> _new_system_notice = new List<SystemNotice>();
        /// <summary>
        /// Field 4 elements carry tag 0x22 and field 5 elements carry tag 0x2A. Deserialization
        /// appends to the existing lists rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"new_system_notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SystemNotice> new_system_notice
        {
            get { return _new_system_notice; }
            set { _new_system_notice = value; }
        }
        private List<SystemNotice> _new_sys_info = new List<SystemNotice>();
        /// <summary>
        /// Typed as a list of SystemNotice, not as strings like sys_info at field 2. The two fields
        /// share no data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"new_sys_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SystemNotice> new_sys_info
        {
            get { return _new_sys_info; }
            set { _new_sys_info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
