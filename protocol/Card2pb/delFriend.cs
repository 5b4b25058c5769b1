/*
 * Declares delFriendRequest, a protobuf-net message whose only field is a required long f_id at
 * tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"delFriendRequest")]
    public class delFriendRequest : global::ProtoBuf.IExtensible
    {
        public delFriendRequest() {}

        private long _f_id;
        /// <summary>
        /// Because it is required, f_id is written even when 0, so a request left unset still sends
        /// an id of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"f_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long f_id
        {
            get { return _f_id; }
            set { _f_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
