/*
 * Holds a required boolean status under tag 1 plus a repeated list of UserCard messages under tag
 * 2 as a protobuf-net response.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpRandRewardResponse")]
    public class PvpRandRewardResponse : global::ProtoBuf.IExtensible
    {
        public PvpRandRewardResponse() {}

        private bool _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Each UserCard becomes its own tag-2 record (key 0x12 plus length). The list starts empty
        /// and deserialization appends to it, so merging a second payload into the same instance
        /// adds cards rather than replacing them.
        /// </summary>
        private List<UserCard> _pvp_rand_card = new List<UserCard>();
        [global::ProtoBuf.ProtoMember(2, Name = @"pvp_rand_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserCard> pvp_rand_card
        {
            get { return _pvp_rand_card; }
            set { _pvp_rand_card = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
