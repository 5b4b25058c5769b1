/*
 * Pairs a string type with a required integer value as a protobuf-net message. The type is
 * optional and stays null when absent, so a reader should check it before comparing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Condition")]
    public class Condition : global::ProtoBuf.IExtensible
    {
        public Condition() {}

        private string _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _value;
        /// <summary>
        /// The property is itself named value, but inside its setter value means the implicit
        /// parameter. So `_value = value` stores the incoming argument and does not read the
        /// property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
