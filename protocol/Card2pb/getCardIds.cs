/*
 * Sends a repeated list of integer ids as field 1 of a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"getCardIdsRequest")]
    public class getCardIdsRequest : global::ProtoBuf.IExtensible
    {
        public getCardIdsRequest() {}

        private List<int> _ids = new List<int>();
        /// <summary>
        /// No IsPacked option is set, so each id is written with its own tag as a plain varint. For
        /// example, three ids cost three tags plus three values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> ids
        {
            get { return _ids; }
            set { _ids = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
