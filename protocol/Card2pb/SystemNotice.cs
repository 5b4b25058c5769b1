/*
 * Carries a text notice together with an integer interval as one protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SystemNotice")]
    public class SystemNotice : global::ProtoBuf.IExtensible
    {
        public SystemNotice() {}

        private string _notice;
        /// <summary>
        /// The field is optional with a null default, so a null notice is left off the wire
        /// entirely. Decoding a message without field 1 leaves notice null, so readers must handle
        /// null rather than expect an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
        private int _interval;
        /// <summary>
        /// The field is required, so interval is always written, including when it is zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int interval
        {
            get { return _interval; }
            set { _interval = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
