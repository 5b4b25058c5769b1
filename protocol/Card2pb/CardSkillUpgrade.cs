/*
 * Batches skill upgrades into one request, one CardSkillUpgradeForOneCard entry per card, and
 * receives a single required bool for the whole batch.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardSkillUpgradeRequest")]
    public class CardSkillUpgradeRequest : global::ProtoBuf.IExtensible
    {
        public CardSkillUpgradeRequest() {}

        /// <summary>
        /// Repeated message field at tag 1 with key 0x0A per element; the list starts empty so
        /// reading appends to it, and an empty batch serializes to zero bytes.
        /// </summary>
        private List<CardSkillUpgradeForOneCard> _skill_upgrade = new List<CardSkillUpgradeForOneCard>();
        [global::ProtoBuf.ProtoMember(1, Name = @"skill_upgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CardSkillUpgradeForOneCard> skill_upgrade
        {
            get { return _skill_upgrade; }
            set { _skill_upgrade = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardSkillUpgradeResponse")]
    public class CardSkillUpgradeResponse : global::ProtoBuf.IExtensible
    {
        public CardSkillUpgradeResponse() {}

        /// <summary>
        /// One bool covers the whole batch, so it cannot say which entry failed; it is written even
        /// when false because the field is required.
        /// </summary>
        private bool _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
