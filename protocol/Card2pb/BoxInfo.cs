/*
 * Describes one box message: an id, a time, a player count and a help flag as required ints, plus
 * an optional icon and two optional description strings. protobuf-net reads and writes all values
 * through field numbers 1 to 7; the class itself only stores them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BoxInfo")]
    public class BoxInfo : global::ProtoBuf.IExtensible
    {
        public BoxInfo() {}

        private int _box_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"box_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int box_id
        {
            get { return _box_id; }
            set { _box_id = value; }
        }
        private int _time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// player_count has no lower bound here, so a negative count is sent intact.
        /// </summary>
        private int _player_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"player_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int player_count
        {
            get { return _player_count; }
            set { _player_count = value; }
        }
        /// <summary>
        /// is_help is an int, not a bool, so any value arrives as sent; a reader that treats it as
        /// a flag must decide how values other than 0 and 1 count.
        /// </summary>
        private int _is_help;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"is_help", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_help
        {
            get { return _is_help; }
            set { _is_help = value; }
        }
        /// <summary>
        /// Null by default and left out of the output while null, so a box with no icon adds no
        /// bytes for field 5.
        /// </summary>
        private string _icon;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _desc1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"desc1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc1
        {
            get { return _desc1; }
            set { _desc1 = value; }
        }
        /// <summary>
        /// desc1 and desc2 are independent optional fields; either can be null while the other is
        /// set.
        /// </summary>
        private string _desc2;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"desc2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc2
        {
            get { return _desc2; }
            set { _desc2 = value; }
        }
        /// <summary>
        /// Stores undeclared fields from a peer so they are re-emitted on the next write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
