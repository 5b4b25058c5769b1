/*
 * Carries a required integer exp under tag 1 and an optional icon string under tag 2 as a
 * protobuf-net message, with unknown fields kept in extensionObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpDanToExp")]
    public class PvpDanToExp : global::ProtoBuf.IExtensible
    {
        public PvpDanToExp() {}

        private int _exp;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// Optional: when icon is null, no tag-2 record is emitted and a reader sees null, so code
        /// that uses icon needs a null check. exp, by contrast, is written even when it is zero.
        /// </summary>
        private string _icon;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
