/*
 * Sends a single required int, level, as a protobuf-net request message under tag 1, written even
 * when it is 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VipBuyPackageRequest")]
    public class VipBuyPackageRequest : global::ProtoBuf.IExtensible
    {
        public VipBuyPackageRequest() {}

        private int _level;
        /// <summary>
        /// As the only field, it forms the whole body: a level of 3 serializes to the two bytes 08
        /// 03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
