/*
 * Carries a protobuf-net response with two repeated lists, DrawList and goods, plus the required
 * integers multiple and refreshTime, numbered 1 to 4. The lists may be empty, but both integers
 * are always written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"getDrawListResponse")]
    public class getDrawListResponse : global::ProtoBuf.IExtensible
    {
        public getDrawListResponse() {}

        private List<DrawList> _DrawList = new List<DrawList>();
        /// <summary>
        /// The property shares its name with the DrawList element type. Both lists start empty, and
        /// decoding appends to them in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"DrawList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DrawList> DrawList
        {
            get { return _DrawList; }
            set { _DrawList = value; }
        }
        private List<drawRewards> _goods = new List<drawRewards>();
        [global::ProtoBuf.ProtoMember(2, Name = @"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<drawRewards> goods
        {
            get { return _goods; }
            set { _goods = value; }
        }
        private int _multiple;
        /// <summary>
        /// multiple and refreshTime are always on the wire, even at 0. A negative value would cost
        /// ten bytes each as a TwosComplement varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int multiple
        {
            get { return _multiple; }
            set { _multiple = value; }
        }
        private int _refreshTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"refreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int refreshTime
        {
            get { return _refreshTime; }
            set { _refreshTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
