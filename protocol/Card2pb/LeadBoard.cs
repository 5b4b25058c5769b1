/*
 * Pairs a request holding an optional kind with a response that lists LeadBoardUser entries plus
 * an optional own entry. kind is optional with a default of 0, so a request with kind 0 and no
 * extension data serializes to no bytes at all. The receiver still reads kind back as 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LeadBoardRequest")]
    public class LeadBoardRequest : global::ProtoBuf.IExtensible
    {
        public LeadBoardRequest() {}

        private int _kind;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int kind
        {
            get { return _kind; }
            set { _kind = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LeadBoardResponse")]
    public class LeadBoardResponse : global::ProtoBuf.IExtensible
    {
        public LeadBoardResponse() {}

        /// <summary>
        /// Starts as an empty list so that deserialization can append one LeadBoardUser for each
        /// tag-1 sub-message. An empty list writes nothing and reads back empty.
        /// </summary>
        private List<LeadBoardUser> _users = new List<LeadBoardUser>();
        [global::ProtoBuf.ProtoMember(1, Name = @"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LeadBoardUser> users
        {
            get { return _users; }
            set { _users = value; }
        }
        /// <summary>
        /// A separate nested message, apart from the users list. A null own omits tag 2, and a
        /// response without that tag deserializes with own left null.
        /// </summary>
        private LeadBoardUser _own;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"own", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LeadBoardUser own
        {
            get { return _own; }
            set { _own = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
