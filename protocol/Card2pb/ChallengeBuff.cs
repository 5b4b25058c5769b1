/*
 * Request and response contracts for a buff choice: the request sends one required id as field 1,
 * and the response returns one required status flag as field 1. An int and a bool in field 1 are
 * both varints, so the two bodies look alike on the wire apart from the value. The receiver
 * therefore has to know which type to deserialize into.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeBuffRequest")]
    public class ChallengeBuffRequest : global::ProtoBuf.IExtensible
    {
        public ChallengeBuffRequest() {}

        private int _id;
        /// <summary>
        /// The id is required, so an id of 0 is still sent. No range or existence check is applied
        /// before writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeBuffResponse")]
    public class ChallengeBuffResponse : global::ProtoBuf.IExtensible
    {
        public ChallengeBuffResponse() {}

        private bool _status;
        /// <summary>
        /// The status is sent even when false, so the result is always explicit in the response
        /// body.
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
