/*
 * Declares the ShopRefresh protobuf-net message: five required int fields under tags 1 to 5, plus
 * an extension slot that keeps any unrecognised fields. Each int is written even when zero and is
 * encoded as a plain varint.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShopRefresh")]
    public class ShopRefresh : global::ProtoBuf.IExtensible
    {
        public ShopRefresh() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// spendtype and spendnumber sit at tags 4 and 5. A new member must take a fresh tag
        /// number, because reusing or shifting these would make old and new peers read each other's
        /// values into the wrong properties.
        /// </summary>
        private int _spendtype;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"spendtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spendtype
        {
            get { return _spendtype; }
            set { _spendtype = value; }
        }
        private int _spendnumber;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"spendnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spendnumber
        {
            get { return _spendnumber; }
            set { _spendnumber = value; }
        }
        /// <summary>
        /// Created only when a read meets an unknown tag or a caller asks with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
