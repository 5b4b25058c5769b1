/*
 * Request carrying a required id at tag 1 and a repeated list of CardSiteArray messages at tag 2,
 * serialized by protobuf-net.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetMineLineupRequset")]
    public class SetMineLineupRequset : global::ProtoBuf.IExtensible
    {
        public SetMineLineupRequset() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Starting as an empty list rather than null lets callers Add without a null check. An
        /// empty list writes nothing, and each element goes out as its own length-delimited entry
        /// under key 0x12, so three entries repeat that key three times.
        /// </summary>
        private List<CardSiteArray> _card_site_array = new List<CardSiteArray>();
        [global::ProtoBuf.ProtoMember(2, Name = @"card_site_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CardSiteArray> card_site_array
        {
            get { return _card_site_array; }
            set { _card_site_array = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
