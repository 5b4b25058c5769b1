/*
 * Defines the event exchange. The request sends a day number, and the response returns a status, a
 * day, an end time and a list of Event entries. All scalar fields are required, so each is written
 * even at zero or false, while the list writes one tag-4 entry per element and nothing when empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetEventRequest")]
    public class GetEventRequest : global::ProtoBuf.IExtensible
    {
        public GetEventRequest() {}

        private int _day;
        /// <summary>
        /// Encoded as a twos-complement varint: day 0 still costs a tag byte plus one value byte,
        /// and a negative day costs ten value bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetEventResponse")]
    public class GetEventResponse : global::ProtoBuf.IExtensible
    {
        public GetEventResponse() {}

        private bool _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        private int _day;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }
        private int _endtime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int endtime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }
        /// <summary>
        /// Starts empty, so a response without tag-4 entries gives an empty list rather than null.
        /// </summary>
        private List<Event> _event = new List<Event>();
        [global::ProtoBuf.ProtoMember(4, Name = @"event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Event> @event
        {
            get { return _event; }
            set { _event = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
