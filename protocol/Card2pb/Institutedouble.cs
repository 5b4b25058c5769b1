/*
 * Holds one protobuf message of three integers and one string: an int named double, an optional
 * type string, and the integers num and time. protobuf-net reads and writes it through the
 * attributes on each property. Every member except type is marked required, so the serializer
 * always writes those three tags, even when they hold 0. Tags the class does not declare are kept
 * in the extension object and written back when the message is serialized again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Institutedouble")]
    public class Institutedouble : global::ProtoBuf.IExtensible
    {
        public Institutedouble() {}

        private int _double;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int @double
        {
            get { return _double; }
            set { _double = value; }
        }
        private string _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _num;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private int _time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
