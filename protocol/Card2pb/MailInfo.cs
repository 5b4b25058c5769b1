/*
 * Pairs MailInfoRequest, which holds two required ints, way and page, with MailInfoResponse, which
 * returns a repeated list of UserMail entries. The response has no count field. The number of
 * mails is simply how many tag-1 entries arrive, and if none arrive user_mail stays an empty list
 * rather than null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MailInfoRequest")]
    public class MailInfoRequest : global::ProtoBuf.IExtensible
    {
        public MailInfoRequest() {}

        private int _way;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"way", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int way
        {
            get { return _way; }
            set { _way = value; }
        }
        private int _page;
        /// <summary>
        /// page is required, so page = 0 is still sent as 0x10 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MailInfoResponse")]
    public class MailInfoResponse : global::ProtoBuf.IExtensible
    {
        public MailInfoResponse() {}

        /// <summary>
        /// Each UserMail is a separate length-prefixed entry under tag byte 0x0A. On
        /// deserialization the entries are appended to this initially empty list in wire order.
        /// </summary>
        private List<UserMail> _user_mail = new List<UserMail>();
        [global::ProtoBuf.ProtoMember(1, Name = @"user_mail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserMail> user_mail
        {
            get { return _user_mail; }
            set { _user_mail = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
