/*
 * Defines a small protobuf-net message of four required integers, tagged 1 to 4 and matched on the
 * wire by tag number. Because every field is required, each one is written even when it is zero.
 * Unrecognized tags are stored in the extension object and written back on the next serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activitystage")]
    public class Activitystage : global::ProtoBuf.IExtensible
    {
        public Activitystage() {}

        private int _id;
        /// <summary>
        /// Each of the four ints uses varint encoding. A value such as 300 takes two bytes, while a
        /// negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _lavetime;
        /// <summary>
        /// Lavetime and startdate are opaque ints here. No unit or range is enforced by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"lavetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lavetime
        {
            get { return _lavetime; }
            set { _lavetime = value; }
        }
        private int _startdate;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"startdate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int startdate
        {
            get { return _startdate; }
            set { _startdate = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
