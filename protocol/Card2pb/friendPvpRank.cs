/*
 * Returns a repeated list of PvpRankData entries under field 1 of a protobuf-net message. There
 * are no other fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"friendPvpRankResponse")]
    public class friendPvpRankResponse : global::ProtoBuf.IExtensible
    {
        public friendPvpRankResponse() {}

        /// <summary>
        /// Starts as an empty list, so a fresh or empty response has no null to check. While
        /// deserializing, protobuf-net adds each incoming entry to this list in wire order.
        /// </summary>
        private List<PvpRankData> _friendrankdata = new List<PvpRankData>();
        [global::ProtoBuf.ProtoMember(1, Name = @"friendrankdata", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PvpRankData> friendrankdata
        {
            get { return _friendrankdata; }
            set { _friendrankdata = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
