/*
 * Defines CardAdvance, a protobuf-net message with three int members followed by five float
 * members, all required and numbered 1 to 8. Every value is written even at its default, and
 * unknown field numbers are kept in the extension object for round trips.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardAdvance")]
    public class CardAdvance : global::ProtoBuf.IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _card_id;
        /// <summary>
        /// card_id is a plain int, and this class does not check that a Card with that id exists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }

        /// <summary>
        /// color is an opaque int code. A value above 127 takes a second varint byte; for example,
        /// 200 is written as 0xC8 0x01.
        /// </summary>
        private int _color;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int color
        {
            get { return _color; }
            set { _color = value; }
        }

        /// <summary>
        /// The five add members are four-byte floats, so each costs five bytes including its
        /// one-byte tag regardless of value, while the leading ints vary in size with magnitude.
        /// </summary>
        private float _life_add;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"life_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float life_add
        {
            get { return _life_add; }
            set { _life_add = value; }
        }

        private float _attack_add;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"attack_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float attack_add
        {
            get { return _attack_add; }
            set { _attack_add = value; }
        }

        private float _defense_add;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"defense_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float defense_add
        {
            get { return _defense_add; }
            set { _defense_add = value; }
        }

        private float _magic_attack_add;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"magic_attack_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float magic_attack_add
        {
            get { return _magic_attack_add; }
            set { _magic_attack_add = value; }
        }

        private float _magic_defense_add;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"magic_defense_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float magic_defense_add
        {
            get { return _magic_defense_add; }
            set { _magic_defense_add = value; }
        }

        /// <summary>
        /// Holds fields that match no member number. It stays null until it is requested with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
