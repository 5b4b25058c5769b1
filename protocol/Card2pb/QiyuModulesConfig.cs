/*
 * Describes a QiyuModulesConfig entry for protobuf-net: required integers id, need_level,
 * need_story_id and type at tags 1, 4, 5 and 6, and optional strings name and icon at tags 2 and
 * 3. The serializer writes fields in tag order, so when present, name and icon sit between id and
 * need_level on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"QiyuModulesConfig")]
    public class QiyuModulesConfig : global::ProtoBuf.IExtensible
    {
        public QiyuModulesConfig() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        /// <summary>
        /// A null name or icon is skipped on write, so a reader cannot tell a null value from a
        /// field the sender never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _icon;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _need_level;
        /// <summary>
        /// need_level and need_story_id are stored exactly as given. No code here compares them
        /// with anything, so any gating on them is up to the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"need_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int need_level
        {
            get { return _need_level; }
            set { _need_level = value; }
        }
        private int _need_story_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"need_story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int need_story_id
        {
            get { return _need_story_id; }
            set { _need_story_id = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Gives protobuf-net a place to keep unrecognized fields, so they survive a read followed
        /// by a write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
