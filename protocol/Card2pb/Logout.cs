/*
 * Pairs a LogoutRequest, which carries an optional session string, with a LogoutResponse, which
 * carries a required bool. The two classes share no state, and each is encoded and decoded on its
 * own.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LogoutRequest")]
    public class LogoutRequest : global::ProtoBuf.IExtensible
    {
        public LogoutRequest() {}

        /// <summary>
        /// When session is null the request encodes to zero bytes, because its only field is
        /// optional.
        /// </summary>
        private string _session;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"session", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string session
        {
            get { return _session; }
            set { _session = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LogoutResponse")]
    public class LogoutResponse : global::ProtoBuf.IExtensible
    {
        public LogoutResponse() {}

        private bool _status;
        /// <summary>
        /// Because this field is required, false is still written as the two bytes 0x08 0x00
        /// instead of being omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
