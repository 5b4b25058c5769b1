/*
 * Holds a card id with two int lists, both written by protobuf-net as repeated varints.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardSkillUpgradeForOneCard")]
    public class CardSkillUpgradeForOneCard : global::ProtoBuf.IExtensible
    {
        public CardSkillUpgradeForOneCard() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Not packed: each entry gets its own key, so skill_index 2 and 5 encode as 10 02 10 05,
        /// and order is kept on read.
        /// </summary>
        private List<int> _skill_index = new List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> skill_index
        {
            get { return _skill_index; }
            set { _skill_index = value; }
        }
        /// <summary>
        /// skill_add uses key 0x18 per entry; nothing here keeps it the same length as skill_index,
        /// so any pairing by position rests on the code that fills them.
        /// </summary>
        private List<int> _skill_add = new List<int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"skill_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> skill_add
        {
            get { return _skill_add; }
            set { _skill_add = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
