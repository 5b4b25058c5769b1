/*
 * Defines Notice, a message with a required int id and four optional strings. Only id is always
 * written, so a Notice with every string null encodes as just the tag and value of id, for example
 * 08 07 for id = 7.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Notice")]
    public class Notice : global::ProtoBuf.IExtensible
    {
        public Notice() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _title;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _content;
        /// <summary>
        /// content follows the same rule as title: it is omitted when null and otherwise written
        /// length-prefixed, here under tag byte 0x1A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        /// <summary>
        /// start_time and end_time are strings here, unlike the long fields with the same names in
        /// LoginBonus. This class stores their text as given and does no parsing.
        /// </summary>
        private string _start_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private string _end_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        /// <summary>
        /// Keeps fields under undeclared tags so that they are not lost on a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
