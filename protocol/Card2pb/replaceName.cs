/*
 * Carries one optional string, Name, as the protobuf-net message replaceNameRequest; any fields
 * the class does not declare are kept in its extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"replaceNameRequest")]
    public class replaceNameRequest : global::ProtoBuf.IExtensible
    {
        public replaceNameRequest() {}

        private string _Name;
        /// <summary>
        /// Field 1 is optional: a null Name is left out of the encoded message, and a message
        /// without field 1 decodes with Name null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
