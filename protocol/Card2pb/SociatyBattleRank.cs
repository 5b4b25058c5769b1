/*
 * Declares the request and response for a SociatyBattle rank query. The request sends a required
 * int, is_week. The response returns a required status flag, a repeated list of
 * SociatyBattleRankSociatyInfo entries, and an optional self entry of the same type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyBattleRankRequest")]
    public class SociatyBattleRankRequest : global::ProtoBuf.IExtensible
    {
        public SociatyBattleRankRequest() {}

        /// <summary>
        /// is_week is an int, not a bool, so any value can be sent, not only 0 and 1; it is written
        /// even when 0.
        /// </summary>
        private int _is_week;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"is_week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_week
        {
            get { return _is_week; }
            set { _is_week = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyBattleRankResponse")]
    public class SociatyBattleRankResponse : global::ProtoBuf.IExtensible
    {
        public SociatyBattleRankResponse() {}

        private bool _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Initialised to an empty list, so info is never null after construction. protobuf-net
        /// adds each tag 2 entry it reads to this list, so a response with no entries leaves it
        /// empty rather than null.
        /// </summary>
        private List<SociatyBattleRankSociatyInfo> _info = new List<SociatyBattleRankSociatyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SociatyBattleRankSociatyInfo> info
        {
            get { return _info; }
            set { _info = value; }
        }
        private SociatyBattleRankSociatyInfo _self;
        /// <summary>
        /// Optional and defaulting to null. When self is null nothing is written under tag 3, and a
        /// reader that sees no tag 3 leaves self null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"self", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SociatyBattleRankSociatyInfo self
        {
            get { return _self; }
            set { _self = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
