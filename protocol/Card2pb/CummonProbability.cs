using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CummonProbability")]
    public class CummonProbability : global::ProtoBuf.IExtensible
    {
        public CummonProbability() {}

        private int _id;
        /// <summary>
        /// Field numbers 1 to 5 are the wire identity of these values, and changing one stops older
        /// encoded data from decoding into the right property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _group;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int group
        {
            get { return _group; }
            set { _group = value; }
        }
        private int _itemtype;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"itemtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemtype
        {
            get { return _itemtype; }
            set { _itemtype = value; }
        }
        private int _itemid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemid
        {
            get { return _itemid; }
            set { _itemid = value; }
        }
        private double _weight;
        /// <summary>
        /// FixedSize stores the double as eight raw bytes, so a weight of 0.25 and a weight of 1e9
        /// take the same space.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        /// <summary>
        /// Extension storage: unknown fields kept here are written back out together with the five
        /// declared ones when the object is encoded again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
