/*
 * Carries one entry as a protobuf-net message with four required ints (id, min_fight, max_fight
 * and win_rand) and four optional description strings (desc, desc_tw, desc_en and desc_th). The
 * tags do not follow property grouping: desc_th sits at tag 8, after the integers, while the other
 * descriptions use tags 2 to 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpScoreCross")]
    public class PvpScoreCross : global::ProtoBuf.IExtensible
    {
        public PvpScoreCross() {}

        /// <summary>
        /// id is required and written first as 08 followed by its varint. A negative id would take
        /// ten bytes in this TwosComplement form.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _desc;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private string _desc_tw;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc_tw
        {
            get { return _desc_tw; }
            set { _desc_tw = value; }
        }
        private string _desc_en;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc_en
        {
            get { return _desc_en; }
            set { _desc_en = value; }
        }
        /// <summary>
        /// min_fight and max_fight are stored as two separate required ints, and this class
        /// enforces no relation between them. With min_fight 100 and max_fight 500, the bytes are
        /// 28 64 30 F4 03.
        /// </summary>
        private int _min_fight;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"min_fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int min_fight
        {
            get { return _min_fight; }
            set { _min_fight = value; }
        }
        private int _max_fight;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"max_fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_fight
        {
            get { return _max_fight; }
            set { _max_fight = value; }
        }
        /// <summary>
        /// Required at tag 7 (key 0x38) and written even when 0, so a reader cannot distinguish an
        /// unset win_rand from zero.
        /// </summary>
        private int _win_rand;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"win_rand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int win_rand
        {
            get { return _win_rand; }
            set { _win_rand = value; }
        }
        /// <summary>
        /// Optional at tag 8, key 0x42. When it is null, nothing is written and readers see null,
        /// so each language variant needs its own null check.
        /// </summary>
        private string _desc_th;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string desc_th
        {
            get { return _desc_th; }
            set { _desc_th = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
