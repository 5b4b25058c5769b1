/*
 * Carries a protobuf-net request with an optional string push_device_token and a required bool
 * enabled, fields 1 and 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"pushNoticeRequest")]
    public class pushNoticeRequest : global::ProtoBuf.IExtensible
    {
        public pushNoticeRequest() {}

        private string _push_device_token;
        /// <summary>
        /// Left out of the wire when null. A request can therefore carry only the enabled flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"push_device_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string push_device_token
        {
            get { return _push_device_token; }
            set { _push_device_token = value; }
        }
        private bool _enabled;
        /// <summary>
        /// Always written, so the receiver sees false as a real value rather than as an absent
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
