/*
 * Carries the WashNew request/response pair over protobuf-net. WashNewRequest holds a single
 * required int, equip_id, as field 1. WashNewResponse returns one optional string and six required
 * ints in fields 1 to 7. Field numbers restart at 1 in each class because each contract is encoded
 * independently.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WashNewRequest")]
    public class WashNewRequest : global::ProtoBuf.IExtensible
    {
        public WashNewRequest() {}

        private int _equip_id;
        /// <summary>
        /// Because it is required, equip_id is always written, even at 0. A request built without
        /// setting it therefore sends 0, not an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_id
        {
            get { return _equip_id; }
            set { _equip_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WashNewResponse")]
    public class WashNewResponse : global::ProtoBuf.IExtensible
    {
        public WashNewResponse() {}

        private string _wash_attr;
        /// <summary>
        /// The only optional member of the response. A null wash_attr is omitted on write and stays
        /// null after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"wash_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string wash_attr
        {
            get { return _wash_attr; }
            set { _wash_attr = value; }
        }
        private int _wash_attr_val;
        /// <summary>
        /// wash_attr_val is independent of wash_attr on the wire, and nothing stops it being sent
        /// while wash_attr is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"wash_attr_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wash_attr_val
        {
            get { return _wash_attr_val; }
            set { _wash_attr_val = value; }
        }
        private int _wash_card_id;
        /// <summary>
        /// wash_card_id, wash_race, wash_skill and wash_skill_level follow as tags 3 to 6. Each is
        /// a required varint, written even when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"wash_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wash_card_id
        {
            get { return _wash_card_id; }
            set { _wash_card_id = value; }
        }
        private int _wash_race;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"wash_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wash_race
        {
            get { return _wash_race; }
            set { _wash_race = value; }
        }
        private int _wash_skill;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"wash_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wash_skill
        {
            get { return _wash_skill; }
            set { _wash_skill = value; }
        }
        private int _wash_skill_level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"wash_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wash_skill_level
        {
            get { return _wash_skill_level; }
            set { _wash_skill_level = value; }
        }
        private int _status;
        /// <summary>
        /// The code assigns no meaning to status. As a required varint, it is always present in the
        /// encoded response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Unknown tags seen while reading a response are kept here and written back out, so fields
        /// this class does not declare are not lost on re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
