/*
 * Defines MineInfo, a message that combines a long user_id, two optional strings and six required
 * ints. Strings set to null are omitted, while every int and the long are written even when zero.
 * The smallest encoding is therefore fourteen bytes: seven required fields at two bytes each.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MineInfo")]
    public class MineInfo : global::ProtoBuf.IExtensible
    {
        public MineInfo() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// This is a 64-bit field, so values above int.MaxValue round-trip intact, and its varint
        /// grows to at most ten bytes.
        /// </summary>
        private long _user_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private string _nickname;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        /// <summary>
        /// Like nickname, a null sociaty_name is omitted, so the receiver also ends up with null
        /// rather than any text.
        /// </summary>
        private string _sociaty_name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"sociaty_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string sociaty_name
        {
            get { return _sociaty_name; }
            set { _sociaty_name = value; }
        }
        /// <summary>
        /// sociaty_id is required while sociaty_name is optional, so a zero sociaty_id is always
        /// sent even when the name is absent.
        /// </summary>
        private int _sociaty_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"sociaty_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sociaty_id
        {
            get { return _sociaty_id; }
            set { _sociaty_id = value; }
        }
        private int _protect;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"protect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int protect
        {
            get { return _protect; }
            set { _protect = value; }
        }
        /// <summary>
        /// The required ints under tags 6 to 9 are encoded with the tag bytes 0x30, 0x38, 0x40 and
        /// 0x48 respectively, each followed by the varint value.
        /// </summary>
        private int _lavetime;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"lavetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lavetime
        {
            get { return _lavetime; }
            set { _lavetime = value; }
        }
        private int _speedup_time;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"speedup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int speedup_time
        {
            get { return _speedup_time; }
            set { _speedup_time = value; }
        }
        private int _activity_double;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"activity_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activity_double
        {
            get { return _activity_double; }
            set { _activity_double = value; }
        }
        /// <summary>
        /// Fields under unknown tags are kept here so that re-serializing the instance writes them
        /// back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
