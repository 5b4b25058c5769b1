/*
 * Pairs an optional string attr with a required int value as a two-field protobuf-net contract
 * named WashingOption. A null attr is omitted on write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WashingOption")]
    public class WashingOption : global::ProtoBuf.IExtensible
    {
        public WashingOption() {}

        private string _attr;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string attr
        {
            get { return _attr; }
            set { _attr = value; }
        }
        private int _value;
        /// <summary>
        /// value is always encoded because it is required, so a reader cannot distinguish an unset
        /// value from an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            // Inside this setter, value means the incoming parameter, not the property, so the
            // assignment stores the new number as expected.
            set { _value = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
