/*
 * Carries the gem-to-gold exchange as two protobuf messages. The request sends one integer, and
 * the response returns a status flag and two integers. Every field is marked required, so each is
 * written even when it is zero or false.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GemToGoldRequest")]
    public class GemToGoldRequest : global::ProtoBuf.IExtensible
    {
        public GemToGoldRequest() {}

        private int _times;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. A value below 128 takes one byte, while
        /// a negative value such as -1 takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GemToGoldResponse")]
    public class GemToGoldResponse : global::ProtoBuf.IExtensible
    {
        public GemToGoldResponse() {}

        private bool _status;
        /// <summary>
        /// Because the field is required, false is still written as tag 1 rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        private int _gold;
        /// <summary>
        /// gold and crit use the same varint encoding as the request's times field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        private int _crit;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int crit
        {
            get { return _crit; }
            set { _crit = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Any fields the sender adds beyond tags 1 to 3 are kept here and sent again when the
        /// response is re-serialized.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
