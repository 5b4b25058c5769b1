/*
 * Carries a protobuf-net response with a required integer status as field 1 and a repeated list of
 * ChatInfo as field 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"getHelpListResponse")]
    public class getHelpListResponse : global::ProtoBuf.IExtensible
    {
        public getHelpListResponse() {}

        private int _status;
        /// <summary>
        /// Always written, even when 0, so a decoded message always carries the status the sender
        /// set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private List<ChatInfo> _box_list = new List<ChatInfo>();
        /// <summary>
        /// Field 2 may repeat any number of times. Each occurrence adds one ChatInfo, and none
        /// leaves the list empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"box_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ChatInfo> box_list
        {
            get { return _box_list; }
            set { _box_list = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
