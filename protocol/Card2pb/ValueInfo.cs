/*
 * Pairs an integer type code with a float value as a two-field protobuf message. Both fields are
 * required, so a zero value is still written. The float uses FixedSize, so it costs four bytes
 * plus a one-byte key, five bytes in all.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
    [Serializable, ProtoContract(Name = @"ValueInfo")]
    public class ValueInfo : IExtensible
    {
        public ValueInfo() { }

        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private float _value;
        [ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.FixedSize)]
        public float value
        {
            get { return _value; }
            set { _value = value; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
