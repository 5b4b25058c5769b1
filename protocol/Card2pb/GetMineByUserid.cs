/*
 * Declares a one-field protobuf-net request keyed by a 64-bit player_id, with unknown fields kept
 * in its extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMineByUseridRequest")]
    public class GetMineByUseridRequest : global::ProtoBuf.IExtensible
    {
        public GetMineByUseridRequest() {}

        private long _player_id;
        /// <summary>
        /// A long holds values beyond int range. As a varint, 2^32 needs five bytes after the tag
        /// byte 08. Being required, the field is written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
