using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"friendPvpRankResponse")]
    public class friendPvpRankResponse : global::ProtoBuf.IExtensible
    {
        public friendPvpRankResponse() {}

        private PvpRankData _friendrankdata;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"friendrankdata", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PvpRankData friendrankdata
        {
            get { return _friendrankdata; }
            set { _friendrankdata = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
