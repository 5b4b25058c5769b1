using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DrawLineup")]
    public class DrawLineup : global::ProtoBuf.IExtensible
    {
        public DrawLineup() {}

        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private float _rate;
        /// <summary>
        /// FixedSize writes the float as four raw bytes in IEEE single precision, so rate keeps
        /// only about seven significant digits. For example, 0.1 is stored as the nearest float,
        /// about 0.100000001.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        /// <summary>
        /// Keeps fields this class does not declare so that a re-encode writes them back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
