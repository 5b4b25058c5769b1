/*
 * Defines MaildelRequest, a message with one required int, mail_id, under tag 1. Even mail_id = 0
 * is written, as 08 00, so the request is never empty on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MaildelRequest")]
    public class MaildelRequest : global::ProtoBuf.IExtensible
    {
        public MaildelRequest() {}

        /// <summary>
        /// Under this varint encoding a negative mail_id costs ten bytes after the tag.
        /// </summary>
        private int _mail_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mail_id
        {
            get { return _mail_id; }
            set { _mail_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
