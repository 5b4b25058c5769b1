/*
 * Defines a protobuf-net message holding two optional strings, tagged 1 and 2. A null value is not
 * written, and it reads back as null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Banner")]
    public class Banner : global::ProtoBuf.IExtensible
    {
        public Banner() {}

        private string _link;
        /// <summary>
        /// With both fields optional, an empty Banner serializes to zero bytes apart from any
        /// extension data, and both properties read back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"link", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string link
        {
            get { return _link; }
            set { _link = value; }
        }
        private string _img_path;
        /// <summary>
        /// Img_path is independent of link, so either one can be present without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"img_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string img_path
        {
            get { return _img_path; }
            set { _img_path = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
