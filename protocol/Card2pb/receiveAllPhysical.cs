/*
 * Pairs a request carrying a repeated list of 64-bit ids with a response carrying that list again
 * plus a repeated list of integer status codes. Both are protobuf-net messages, and neither list
 * is packed. Each list starts empty and grows by one item per tagged entry read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"receiveAllPhysicalRequest")]
    public class receiveAllPhysicalRequest : global::ProtoBuf.IExtensible
    {
        public receiveAllPhysicalRequest() {}

        private List<long> _f_id_list = new List<long>();
        /// <summary>
        /// Every id is written with its own tag. An empty list writes nothing, so the request then
        /// encodes to zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"f_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> f_id_list
        {
            get { return _f_id_list; }
            set { _f_id_list = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"receiveAllPhysicalResponse")]
    public class receiveAllPhysicalResponse : global::ProtoBuf.IExtensible
    {
        public receiveAllPhysicalResponse() {}

        private List<long> _f_id_list = new List<long>();
        /// <summary>
        /// Field 1 reuses the request's layout, with 64-bit ids.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"f_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> f_id_list
        {
            get { return _f_id_list; }
            set { _f_id_list = value; }
        }
        private List<int> _status_list = new List<int>();
        /// <summary>
        /// Decoded separately from f_id_list. Matching a status to an id by index therefore depends
        /// on the sender writing both lists in the same order and length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"status_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> status_list
        {
            get { return _status_list; }
            set { _status_list = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
