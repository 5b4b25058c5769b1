/*
 * Describes one battle event message: optional text content plus a user id, a time and a mine id,
 * serialized by protobuf-net under field numbers 1 to 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleEvent")]
    public class BattleEvent : global::ProtoBuf.IExtensible
    {
        public BattleEvent() {}

        /// <summary>
        /// Optional with a null default, so a null content is left off the wire, and a receiver
        /// that gets no field 1 sees null rather than an empty string.
        /// </summary>
        private string _content;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        /// <summary>
        /// Required fields are written even when zero; the long goes out as a plain varint, so
        /// values up to 127 take one byte.
        /// </summary>
        private long _user_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private int _time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _mine_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"mine_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mine_id
        {
            get { return _mine_id; }
            set { _mine_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
