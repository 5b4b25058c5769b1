/*
 * Carries one entry as a protobuf-net message with two required integers, id and type, under tags
 * 1 and 2. It also has two optional strings, title and desc, under tags 3 and 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpMonthReward")]
    public class PvpMonthReward : global::ProtoBuf.IExtensible
    {
        public PvpMonthReward() {}

        /// <summary>
        /// Required ints are always written, so an id of 0 is still sent as 08 00. A reader cannot
        /// tell a missing id from 0, because both leave the field at 0.
        /// </summary>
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
        /// <summary>
        /// Optional strings are length-prefixed UTF-8 with wire type 2. title uses key 0x1A and
        /// desc uses key 0x22, and either one is skipped entirely when null.
        /// </summary>
        private string _title;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _desc;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
