/*
 * Defines the request and response messages for a card draw, encoded with protobuf-net. The
 * request carries three fields (type, count, free) that are always written, and the response
 * returns a list of RandReward entries, a status flag and a list of integers. The numbers in the
 * ProtoMember attributes identify each field on the wire. Renumbering a field makes it unreadable
 * to a peer using these numbers, while renaming a property does not. Each class keeps unrecognised
 * incoming fields in its extension object, so they survive a decode followed by a re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SuperDrawCardRequest")]
    public class SuperDrawCardRequest : global::ProtoBuf.IExtensible
    {
        public SuperDrawCardRequest() {}

        private int _type;
        /// <summary>
        /// IsRequired makes protobuf-net write type even when it is zero. TwosComplement encodes it
        /// as a plain varint, so a negative value takes ten bytes instead of one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private bool _free;
        /// <summary>
        /// A bool is written as a varint 0 or 1, and because the field is required a false value is
        /// still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"free", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool free
        {
            get { return _free; }
            set { _free = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SuperDrawCardResponse")]
    public class SuperDrawCardResponse : global::ProtoBuf.IExtensible
    {
        public SuperDrawCardResponse() {}

        /// <summary>
        /// Starting from an empty list means a decoded response with no reward entries yields an
        /// empty list rather than null. protobuf-net appends each decoded entry to this list.
        /// </summary>
        private List<RandReward> _reward = new List<RandReward>();
        [global::ProtoBuf.ProtoMember(1, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RandReward> reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private bool _status;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// The list is not packed, so each integer is written with its own field-3 tag and element
        /// order is preserved. Nothing in this class ties position entries to reward entries by
        /// index.
        /// </summary>
        private List<int> _position = new List<int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> position
        {
            get { return _position; }
            set { _position = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit implementation keeps this method off the public surface. protobuf-net calls
        /// it to store or fetch fields whose numbers the class does not declare, and the holder is
        /// created lazily only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
