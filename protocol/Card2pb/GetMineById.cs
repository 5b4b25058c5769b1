/*
 * Declares the protobuf-net message pair for fetching one mine by an int id. The request carries
 * only the id, and the response returns an optional UserMineInfo plus two required ints. Both
 * classes are plain property bags. The serializer maps each property to the wire by the number in
 * its ProtoMember attribute. Fields that no property claims are parked in the per-instance
 * extension object, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMineByIdRequest")]
    public class GetMineByIdRequest : global::ProtoBuf.IExtensible
    {
        public GetMineByIdRequest() {}

        private int _id;
        /// <summary>
        /// Field 1, varint. Because IsRequired is true, the value is written even when it is zero.
        /// So id = 0 still costs two bytes (08 00), and id = 5 encodes as 08 05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this to store or fetch fields it has no property for. The backing
        /// store is only allocated when createIfMissing is true, so a message with no unknown
        /// fields allocates nothing here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMineByIdResponse")]
    public class GetMineByIdResponse : global::ProtoBuf.IExtensible
    {
        public GetMineByIdResponse() {}

        private UserMineInfo _userMineInfo;
        /// <summary>
        /// An optional embedded message. A null value is left off the wire entirely. After
        /// deserializing a reply with no field 1, this stays at its constructor value, null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userMineInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserMineInfo userMineInfo
        {
            get { return _userMineInfo; }
            set { _userMineInfo = value; }
        }
        private int _is_battle;
        /// <summary>
        /// TwosComplement is plain varint encoding, so a negative value such as -1 takes ten bytes
        /// rather than one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"is_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_battle
        {
            get { return _is_battle; }
            set { _is_battle = value; }
        }
        private int _status;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
