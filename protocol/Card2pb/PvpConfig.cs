/*
 * Describes PVP settings as one protobuf-net message. It holds an optional pvpRefreshTime string,
 * a required integer invitetime, three repeated lists of PvpOnlineTime entries and a repeated list
 * of ints. The list fields start as empty lists, so readers can iterate them without null checks
 * unless a caller assigns null through a setter. Deserialization appends each received element in
 * wire order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpConfig")]
    public class PvpConfig : global::ProtoBuf.IExtensible
    {
        public PvpConfig() {}

        /// <summary>
        /// Optional string under tag 1. When it is null, nothing is written for the tag, and a
        /// reader that receives no tag 1 leaves it null.
        /// </summary>
        private string _pvpRefreshTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pvpRefreshTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string pvpRefreshTime
        {
            get { return _pvpRefreshTime; }
            set { _pvpRefreshTime = value; }
        }
        private int _invitetime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"invitetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int invitetime
        {
            get { return _invitetime; }
            set { _invitetime = value; }
        }
        /// <summary>
        /// Repeated and unpacked: each PvpOnlineTime is written as its own tag-3 record (key 0x1A,
        /// length, body). Two entries produce two records, and an empty list produces none.
        /// </summary>
        private List<PvpOnlineTime> _ovo_time = new List<PvpOnlineTime>();
        [global::ProtoBuf.ProtoMember(3, Name = @"ovo_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PvpOnlineTime> ovo_time
        {
            get { return _ovo_time; }
            set { _ovo_time = value; }
        }
        private List<PvpOnlineTime> _thvth_time = new List<PvpOnlineTime>();
        [global::ProtoBuf.ProtoMember(4, Name = @"thvth_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PvpOnlineTime> thvth_time
        {
            get { return _thvth_time; }
            set { _thvth_time = value; }
        }
        private List<PvpOnlineTime> _thvth_fair_time = new List<PvpOnlineTime>();
        [global::ProtoBuf.ProtoMember(5, Name = @"thvth_fair_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PvpOnlineTime> thvth_fair_time
        {
            get { return _thvth_fair_time; }
            set { _thvth_fair_time = value; }
        }
        /// <summary>
        /// Repeated ints without packing: each element gets its own key 0x30 followed by its
        /// varint. For example, the list [5, 10] becomes the bytes 30 05 30 0A.
        /// </summary>
        private List<int> _pvp_reward = new List<int>();
        [global::ProtoBuf.ProtoMember(6, Name = @"pvp_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> pvp_reward
        {
            get { return _pvp_reward; }
            set { _pvp_reward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
