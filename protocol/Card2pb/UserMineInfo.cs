/*
 * Defines the UserMineInfo protobuf message, which mixes required integers, optional strings and
 * two repeated sub-message lists, at fields 1 through 17. The properties only store values, and
 * protobuf-net reads and writes them by field number. Required ints and the long user_id are
 * written on every serialize, strings only when they are not null, and list elements one entry
 * each, so an empty list adds nothing to the output. Unknown fields are held in the extension
 * object so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserMineInfo")]
    public class UserMineInfo : global::ProtoBuf.IExtensible
    {
        public UserMineInfo() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// user_id is 64-bit. As a TwosComplement varint, a positive id up to 127 fits in one byte,
        /// larger ids grow by one byte per seven bits, and negative ids take ten bytes.
        /// </summary>
        private long _user_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private string _name;
        /// <summary>
        /// With DefaultValue(null), a null name is skipped entirely. An empty string is still
        /// written, as key 0x22 ((4 &lt;&lt; 3) | 2) followed by length 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _fight_point;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fight_point
        {
            get { return _fight_point; }
            set { _fight_point = value; }
        }
        private int _lave_time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"lave_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lave_time
        {
            get { return _lave_time; }
            set { _lave_time = value; }
        }
        private string _sociaty_name;
        /// <summary>
        /// Like name, sociaty_name and head are left out of the output whenever they are null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sociaty_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string sociaty_name
        {
            get { return _sociaty_name; }
            set { _sociaty_name = value; }
        }
        private string _head;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string head
        {
            get { return _head; }
            set { _head = value; }
        }
        private int _pvp_dan;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"pvp_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvp_dan
        {
            get { return _pvp_dan; }
            set { _pvp_dan = value; }
        }
        /// <summary>
        /// The list starts empty rather than null, so callers can add to it at once. Each
        /// CardBaseInfo is written as its own length-prefixed field-10 entry, and on read
        /// protobuf-net adds decoded items to the list it finds.
        /// </summary>
        private List<CardBaseInfo> _cards = new List<CardBaseInfo>();
        [global::ProtoBuf.ProtoMember(10, Name = @"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CardBaseInfo> cards
        {
            get { return _cards; }
            set { _cards = value; }
        }
        /// <summary>
        /// Uses the same repeated layout as cards under field 11, holding UserEquip entries in wire
        /// order.
        /// </summary>
        private List<UserEquip> _equips = new List<UserEquip>();
        [global::ProtoBuf.ProtoMember(11, Name = @"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserEquip> equips
        {
            get { return _equips; }
            set { _equips = value; }
        }
        private int _hold_time;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"hold_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hold_time
        {
            get { return _hold_time; }
            set { _hold_time = value; }
        }
        private int _delay;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int delay
        {
            get { return _delay; }
            set { _delay = value; }
        }
        private int _speedup;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"speedup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int speedup
        {
            get { return _speedup; }
            set { _speedup = value; }
        }
        private int _protect;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"protect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int protect
        {
            get { return _protect; }
            set { _protect = value; }
        }
        private int _speedup_time;
        /// <summary>
        /// Field 16 is the first whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, encoded as
        /// 0x80 0x01. So speedup_time and activity_double each cost one byte more than fields 1 to
        /// 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"speedup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int speedup_time
        {
            get { return _speedup_time; }
            set { _speedup_time = value; }
        }
        private int _activity_double;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"activity_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activity_double
        {
            get { return _activity_double; }
            set { _activity_double = value; }
        }
        /// <summary>
        /// Unknown-field store, created lazily through GetExtensionObject when createIfMissing is
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
