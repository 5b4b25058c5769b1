/*
 * Declares HelpCheckBoxRequest, carrying a single required 64-bit helper_id at field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HelpCheckBoxRequest")]
    public class HelpCheckBoxRequest : global::ProtoBuf.IExtensible
    {
        public HelpCheckBoxRequest() {}

        private long _helper_id;
        /// <summary>
        /// A long, written as a varint even when 0. A value of 2^35 takes six bytes after the tag
        /// 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"helper_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long helper_id
        {
            get { return _helper_id; }
            set { _helper_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
