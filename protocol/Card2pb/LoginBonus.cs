/*
 * Defines the LoginBonus message that protobuf-net reads and writes, with a nested list of
 * LoginBonusReward entries. Each property is backed by a private field and has a fixed tag number.
 * The tag, not the property name, identifies the value on the wire, so renumbering a tag breaks
 * compatibility with any peer that encodes the same message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LoginBonus")]
    public class LoginBonus : global::ProtoBuf.IExtensible
    {
        public LoginBonus() {}

        /// <summary>
        /// IsRequired = true makes protobuf-net write the field even when it is zero: id = 0 still
        /// costs two bytes, 0x08 0x00, and id = 300 encodes as 0x08 0xAC 0x02.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _title;
        /// <summary>
        /// A null title is left out of the output, and a message without tag 2 deserializes with
        /// title still null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private long _start_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private long _end_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        private int _user_count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"user_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int user_count
        {
            get { return _user_count; }
            set { _user_count = value; }
        }
        private string _desc;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        /// <summary>
        /// Repeated and unpacked, so each LoginBonusReward is written as its own length-prefixed
        /// entry under tag byte 0x42, and an empty list writes nothing. The list starts empty so
        /// deserialization can append to it.
        /// </summary>
        private List<LoginBonusReward> _rewards = new List<LoginBonusReward>();
        [global::ProtoBuf.ProtoMember(8, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LoginBonusReward> rewards
        {
            get { return _rewards; }
            set { _rewards = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare. protobuf-net creates it only when
        /// it asks with createIfMissing set, so unknown data survives a read and write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
