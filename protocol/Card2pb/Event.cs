using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Event")]
    public class Event : global::ProtoBuf.IExtensible
    {
        public Event() {}

        private int _key;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int key
        {
            get { return _key; }
            set { _key = value; }
        }
        /// <summary>
        /// The condition list starts empty, and decoded elements are appended in wire order. An
        /// empty list writes nothing for field 2.
        /// </summary>
        private List<Condition> _condition = new List<Condition>();
        [global::ProtoBuf.ProtoMember(2, Name = @"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Condition> condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        private int _flag;
        /// <summary>
        /// flag is field 3 and required, so it is written even when zero. It decodes correctly
        /// whether it arrives before or after the condition elements.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
