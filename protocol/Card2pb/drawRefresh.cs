/*
 * Carries a protobuf-net message with a required integer price and optional time and day strings,
 * numbered 1 to 3. Only price is always written. The two strings are sent as text and are skipped
 * when null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"drawRefresh")]
    public class drawRefresh : global::ProtoBuf.IExtensible
    {
        public drawRefresh() {}

        private int _price;
        /// <summary>
        /// Always on the wire, even at 0, because IsRequired is set. As a TwosComplement varint a
        /// price of 300 takes two bytes, while any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }
        private string _time;
        /// <summary>
        /// time and day stay null unless set, and null strings are not written. The receiver
        /// therefore cannot tell an unset value from one that was never sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string time
        {
            get { return _time; }
            set { _time = value; }
        }
        private string _day;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string day
        {
            get { return _day; }
            set { _day = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
