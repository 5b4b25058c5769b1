/*
 * Defines a message of a star number, an optional type string, a float value and an optional
 * description string. The star is written as a varint and the value as a four-byte fixed-width
 * float. Both are required, so they always appear on the wire, while each null string is left out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Fortune")]
    public class Fortune : global::ProtoBuf.IExtensible
    {
        public Fortune() {}

        private int _star;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        private string _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
        private float _value;
        /// <summary>
        /// A float always uses wire type 5 (fixed32). The tag is (3 &lt;&lt; 3) | 5 = 0x1D,
        /// followed by exactly four little-endian bytes whatever the value, so 1.5f costs five
        /// bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float value
        {
            get { return _value; }
            set { _value = value; }
        }
        private string _desc;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
