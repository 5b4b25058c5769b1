/*
 * Describes one configuration row with nine required ints (id, season, day, type, task_type,
 * task_value_1, task_value_2, reward_id and integral) plus nine optional strings, serialized by
 * protobuf-net under tags 1 to 18. The strings form a name group at tags 5 to 8, an icon at tag 14
 * and a content group at tags 15 to 18, and each is left off the wire when null. The ints are
 * always written, so a fully zeroed row still costs two bytes per int field, eighteen in all.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SevenDayConfig")]
    public class SevenDayConfig : global::ProtoBuf.IExtensible
    {
        public SevenDayConfig() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// season and day are independent ints; this type ties neither to the other nor to any
        /// calendar.
        /// </summary>
        private int _season;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }
        private int _day;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _name;
        /// <summary>
        /// name and its _en, _tw and _th variants each default to null and are skipped when unset,
        /// so a reader sees null for every variant the sender did not set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _name_en;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }
        private string _name_tw;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_tw
        {
            get { return _name_tw; }
            set { _name_tw = value; }
        }
        private string _name_th;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }
        private int _task_type;
        /// <summary>
        /// task_type, task_value_1 and task_value_2 are three separate required ints. This type
        /// does not say how the two values relate to the type, and both are sent even at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int task_type
        {
            get { return _task_type; }
            set { _task_type = value; }
        }
        private int _task_value_1;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"task_value_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int task_value_1
        {
            get { return _task_value_1; }
            set { _task_value_1 = value; }
        }
        private int _task_value_2;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"task_value_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int task_value_2
        {
            get { return _task_value_2; }
            set { _task_value_2 = value; }
        }
        private int _reward_id;
        /// <summary>
        /// reward_id is a bare int at tag 12; no RandReward or other reward object is resolved from
        /// it here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        private int _integral;
        /// <summary>
        /// integral is required and written at tag 13 with key 0x68. A value of 150 takes two
        /// varint bytes, 0x96 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int integral
        {
            get { return _integral; }
            set { _integral = value; }
        }
        private string _icon;
        /// <summary>
        /// icon at tag 14 uses key 0x72. The last one-byte key for a length-delimited field is at
        /// tag 15, which gives 0x7A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _content;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        private string _content_en;
        /// <summary>
        /// From tag 16 on, the field key needs two varint bytes. content_en is written as 0x82
        /// 0x01, then the length and UTF-8 bytes, one byte more than content at tag 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"content_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string content_en
        {
            get { return _content_en; }
            set { _content_en = value; }
        }
        private string _content_tw;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"content_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string content_tw
        {
            get { return _content_tw; }
            set { _content_tw = value; }
        }
        private string _content_th;
        /// <summary>
        /// content_th at tag 18 is the highest tag here, so a new field must take 19 or above to
        /// avoid clashing with an existing one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"content_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string content_th
        {
            get { return _content_th; }
            set { _content_th = value; }
        }
        /// <summary>
        /// Keeps any fields whose tags this class lacks, so a row read from a peer that sends extra
        /// fields writes them back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
