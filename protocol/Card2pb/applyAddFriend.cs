/*
 * Carries the applyAddFriend request and its reply over protobuf-net. The request names the other
 * party with an optional string f_id plus a required int type, and the response returns a single
 * required int status.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"applyAddFriendRequest")]
    public class applyAddFriendRequest : global::ProtoBuf.IExtensible
    {
        public applyAddFriendRequest() {}

        private string _f_id;
        /// <summary>
        /// f_id is a string here, while delApplyListRequest and delFriendRequest carry f_id as a
        /// long. The same name therefore has different wire types across these messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"f_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string f_id
        {
            get { return _f_id; }
            set { _f_id = value; }
        }
        private int _type;
        /// <summary>
        /// type is required, so it is sent even when 0. The code gives no meaning to particular
        /// values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"applyAddFriendResponse")]
    public class applyAddFriendResponse : global::ProtoBuf.IExtensible
    {
        public applyAddFriendResponse() {}

        private int _status;
        /// <summary>
        /// status is the response's only field and is always encoded. Reading a body without it
        /// leaves status at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
