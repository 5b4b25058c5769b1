/*
 * Holds one protobuf-net message of three fields: a required integer position and two optional
 * strings, icon and name. The wire matches fields by the numbers 1 to 3, not by property names, so
 * those numbers must stay fixed for the peer to read the message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"drawPosType")]
    public class drawPosType : global::ProtoBuf.IExtensible
    {
        public drawPosType() {}

        private int _position;
        /// <summary>
        /// IsRequired makes protobuf-net write position on every serialize, even when it is 0.
        /// TwosComplement writes a plain varint, so a negative value such as -1 takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        private string _icon;
        /// <summary>
        /// A null icon, which is the declared default, is left off the wire. A reader then also
        /// gets null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Keeps fields whose numbers this class does not declare, so they are written back out on
        /// re-serialize. protobuf-net creates it lazily when asked with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
