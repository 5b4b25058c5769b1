/*
 * Defines a protobuf-net message holding an int id at tag 1, a long user_id at tag 2 and fifteen
 * int fields vip1 through vip15 at tags 3 through 17, so each vip tag is its number plus two. All
 * seventeen fields are required plain properties over private fields, so every encoded message
 * carries all seventeen keys. The extension object stores tags the class does not declare, so they
 * are kept when the message is written back out.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
    [Serializable, ProtoContract(Name = @"UserVipBuyPackage")]
    public class UserVipBuyPackage : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _user_id;
        /// <summary>
        /// The only long field here; a negative value such as -1 still encodes as ten varint bytes,
        /// because TwosComplement does not zigzag.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"user_id", DataFormat = DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private int _vip1;
        /// <summary>
        /// vipN sits at tag N+2 because tags 1 and 2 are taken by id and user_id; vip1 at tag 3 has
        /// the key byte 0x18, i.e. (3 &lt;&lt; 3) | 0.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"vip1", DataFormat = DataFormat.TwosComplement)]
        public int vip1
        {
            get { return _vip1; }
            set { _vip1 = value; }
        }
        private int _vip2;
        [ProtoMember(4, IsRequired = true, Name = @"vip2", DataFormat = DataFormat.TwosComplement)]
        public int vip2
        {
            get { return _vip2; }
            set { _vip2 = value; }
        }
        private int _vip3;
        [ProtoMember(5, IsRequired = true, Name = @"vip3", DataFormat = DataFormat.TwosComplement)]
        public int vip3
        {
            get { return _vip3; }
            set { _vip3 = value; }
        }
        private int _vip4;
        [ProtoMember(6, IsRequired = true, Name = @"vip4", DataFormat = DataFormat.TwosComplement)]
        public int vip4
        {
            get { return _vip4; }
            set { _vip4 = value; }
        }
        private int _vip5;
        [ProtoMember(7, IsRequired = true, Name = @"vip5", DataFormat = DataFormat.TwosComplement)]
        public int vip5
        {
            get { return _vip5; }
            set { _vip5 = value; }
        }
        private int _vip6;
        [ProtoMember(8, IsRequired = true, Name = @"vip6", DataFormat = DataFormat.TwosComplement)]
        public int vip6
        {
            get { return _vip6; }
            set { _vip6 = value; }
        }
        private int _vip7;
        [ProtoMember(9, IsRequired = true, Name = @"vip7", DataFormat = DataFormat.TwosComplement)]
        public int vip7
        {
            get { return _vip7; }
            set { _vip7 = value; }
        }
        private int _vip8;
        [ProtoMember(10, IsRequired = true, Name = @"vip8", DataFormat = DataFormat.TwosComplement)]
        public int vip8
        {
            get { return _vip8; }
            set { _vip8 = value; }
        }
        private int _vip9;
        [ProtoMember(11, IsRequired = true, Name = @"vip9", DataFormat = DataFormat.TwosComplement)]
        public int vip9
        {
            get { return _vip9; }
            set { _vip9 = value; }
        }
        private int _vip10;
        [ProtoMember(12, IsRequired = true, Name = @"vip10", DataFormat = DataFormat.TwosComplement)]
        public int vip10
        {
            get { return _vip10; }
            set { _vip10 = value; }
        }
        private int _vip11;
        [ProtoMember(13, IsRequired = true, Name = @"vip11", DataFormat = DataFormat.TwosComplement)]
        public int vip11
        {
            get { return _vip11; }
            set { _vip11 = value; }
        }
        private int _vip12;
        [ProtoMember(14, IsRequired = true, Name = @"vip12", DataFormat = DataFormat.TwosComplement)]
        public int vip12
        {
            get { return _vip12; }
            set { _vip12 = value; }
        }
        private int _vip13;
        [ProtoMember(15, IsRequired = true, Name = @"vip13", DataFormat = DataFormat.TwosComplement)]
        public int vip13
        {
            get { return _vip13; }
            set { _vip13 = value; }
        }
        private int _vip14;
        /// <summary>
        /// From here on the tag passes 15, so its key no longer fits in one byte: tag 16 encodes as
        /// 0x80 0x01 and tag 17 as 0x88 0x01.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = @"vip14", DataFormat = DataFormat.TwosComplement)]
        public int vip14
        {
            get { return _vip14; }
            set { _vip14 = value; }
        }
        private int _vip15;
        /// <summary>
        /// As the last field, vip15 brings an all-zero message to 36 bytes: 15 one-byte keys, two
        /// two-byte keys and 17 zero value bytes.
        /// </summary>
        [ProtoMember(17, IsRequired = true, Name = @"vip15", DataFormat = DataFormat.TwosComplement)]
        public int vip15
        {
            get { return _vip15; }
            set { _vip15 = value; }
        }
        /// <summary>
        /// Holds values for tags outside 1 to 17 that are met while decoding; GetExtensionObject
        /// creates it on demand only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
