using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DrawList")]
    public class DrawList : global::ProtoBuf.IExtensible
    {
        public DrawList() {}

        private int _drop_id;
        /// <summary>
        /// drop_id and drop_type are both required, so they appear on the wire even when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"drop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int drop_id
        {
            get { return _drop_id; }
            set { _drop_id = value; }
        }
        private int _drop_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"drop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int drop_type
        {
            get { return _drop_type; }
            set { _drop_type = value; }
        }
        private string _title;
        /// <summary>
        /// A null title is skipped on encode, and an absent title decodes to null rather than to an
        /// empty string. icon and stepup_text follow the same rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private int _price_type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"price_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price_type
        {
            get { return _price_type; }
            set { _price_type = value; }
        }
        private int _price_item_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"price_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price_item_id
        {
            get { return _price_item_id; }
            set { _price_item_id = value; }
        }
        private int _price_one;
        /// <summary>
        /// The four price and sale integers are independent varint fields. Nothing here derives
        /// price_ten from price_one or a sale value from a price, so any link between them rests on
        /// whoever fills the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"price_one", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price_one
        {
            get { return _price_one; }
            set { _price_one = value; }
        }
        private int _price_ten;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"price_ten", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price_ten
        {
            get { return _price_ten; }
            set { _price_ten = value; }
        }
        private int _sale_one;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"sale_one", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sale_one
        {
            get { return _sale_one; }
            set { _sale_one = value; }
        }
        private int _sale_ten;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"sale_ten", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sale_ten
        {
            get { return _sale_ten; }
            set { _sale_ten = value; }
        }
        private bool _first_once_day;
        /// <summary>
        /// Required bools are written as a varint 0 or 1 in every message, so false is sent
        /// explicitly rather than left to a default. This applies to first_once_day, first_once,
        /// visible_one and visible_ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"first_once_day", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool first_once_day
        {
            get { return _first_once_day; }
            set { _first_once_day = value; }
        }
        private bool _first_once;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"first_once", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool first_once
        {
            get { return _first_once; }
            set { _first_once = value; }
        }
        private string _icon;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private long _start_time;
        /// <summary>
        /// start_time and end_time are 64-bit varints, so a value above int.MaxValue such as
        /// 2147483648 round-trips without truncation. A negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private long _end_time;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        /// <summary>
        /// The list is created up front so the property is not null on a fresh instance, and
        /// protobuf-net appends each decoded pickup_objects element to it. Decoding into an
        /// instance that already holds items therefore adds to them rather than replacing them.
        /// </summary>
        private List<PickupObjects> _pickup_objects = new List<PickupObjects>();
        /// <summary>
        /// There is no IsRequired here: a repeated field with an empty list writes nothing, and an
        /// absent field leaves the list empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"pickup_objects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PickupObjects> pickup_objects
        {
            get { return _pickup_objects; }
            set { _pickup_objects = value; }
        }
        private string _stepup_text;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"stepup_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string stepup_text
        {
            get { return _stepup_text; }
            set { _stepup_text = value; }
        }
        private int _stepup_count;
        /// <summary>
        /// stepup_count, remain_count_one and remain_count_ten are required varints that are always
        /// written. A negative count costs ten bytes each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"stepup_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stepup_count
        {
            get { return _stepup_count; }
            set { _stepup_count = value; }
        }
        private int _remain_count_one;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"remain_count_one", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int remain_count_one
        {
            get { return _remain_count_one; }
            set { _remain_count_one = value; }
        }
        private int _remain_count_ten;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"remain_count_ten", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int remain_count_ten
        {
            get { return _remain_count_ten; }
            set { _remain_count_ten = value; }
        }
        private bool _visible_one;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"visible_one", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool visible_one
        {
            get { return _visible_one; }
            set { _visible_one = value; }
        }
        private bool _visible_ten;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"visible_ten", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool visible_ten
        {
            get { return _visible_ten; }
            set { _visible_ten = value; }
        }
        /// <summary>
        /// Unknown fields are stored here through Extensible.GetExtensionObject, which creates
        /// storage only when createIfMissing is true, and they are written back out when this
        /// object is encoded again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
