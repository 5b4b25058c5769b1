/*
 * Carries a bulletin as optional title, desc and content strings plus required start and end
 * times. Strings left null are not written, while both times always are.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Bulletin")]
    public class Bulletin : global::ProtoBuf.IExtensible
    {
        public Bulletin() {}

        /// <summary>
        /// Null by default; a bulletin with only content set writes just field 3 and the two times.
        /// </summary>
        private string _title;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _desc;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private string _content;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        /// <summary>
        /// Times are 32-bit ints written as varints; this class does not check that start_time
        /// comes before end_time.
        /// </summary>
        private int _start_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        /// <summary>
        /// A receiver that gets no field 5 still sees 0, because the backing field starts at zero.
        /// </summary>
        private int _end_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
