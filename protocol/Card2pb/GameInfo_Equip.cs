/*
 * Groups nine repeated lists of equipment-related records into one message, each list under its
 * own field number from 1 to 11, with 4 and 7 unused. Every list starts empty, so a reader never
 * meets null lists unless a caller assigns null. Each element is written as a separate
 * length-delimited entry under its field's tag, in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameInfo_Equip")]
    public class GameInfo_Equip : global::ProtoBuf.IExtensible
    {
        public GameInfo_Equip() {}

        private List<Equip> _equip = new List<Equip>();
        /// <summary>
        /// The list is not packed. Three Equip records produce three tag-0x0A entries, each with a
        /// length prefix, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Equip> equip
        {
            get { return _equip; }
            set { _equip = value; }
        }
        private List<EquipStrengthen> _equipStrengthen = new List<EquipStrengthen>();
        [global::ProtoBuf.ProtoMember(2, Name = @"equipStrengthen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EquipStrengthen> equipStrengthen
        {
            get { return _equipStrengthen; }
            set { _equipStrengthen = value; }
        }
        private List<EquipWashing> _equipWashing = new List<EquipWashing>();
        [global::ProtoBuf.ProtoMember(3, Name = @"equipWashing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EquipWashing> equipWashing
        {
            get { return _equipWashing; }
            set { _equipWashing = value; }
        }
        private List<EquipSuit> _equipSuit = new List<EquipSuit>();
        /// <summary>
        /// Field 4 is not used, and this list takes 5. Data tagged with field 4 is kept in the
        /// extension object rather than bound to any list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"equipSuit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EquipSuit> equipSuit
        {
            get { return _equipSuit; }
            set { _equipSuit = value; }
        }
        private List<EquipJewel> _equipJewel = new List<EquipJewel>();
        [global::ProtoBuf.ProtoMember(6, Name = @"equipJewel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EquipJewel> equipJewel
        {
            get { return _equipJewel; }
            set { _equipJewel = value; }
        }
        private List<EquipStarConfig> _equipStarConfig = new List<EquipStarConfig>();
        /// <summary>
        /// Field 7 is also unused. With protobuf-net's default merge behavior, reading into an
        /// instance whose lists already hold items adds the decoded items after them rather than
        /// replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"equipStarConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EquipStarConfig> equipStarConfig
        {
            get { return _equipStarConfig; }
            set { _equipStarConfig = value; }
        }
        private List<EquipWashingSkill> _equipWashingSkill = new List<EquipWashingSkill>();
        [global::ProtoBuf.ProtoMember(9, Name = @"equipWashingSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EquipWashingSkill> equipWashingSkill
        {
            get { return _equipWashingSkill; }
            set { _equipWashingSkill = value; }
        }
        private List<EquipGoodsConfig> _equipGoodsConfig = new List<EquipGoodsConfig>();
        [global::ProtoBuf.ProtoMember(10, Name = @"equipGoodsConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EquipGoodsConfig> equipGoodsConfig
        {
            get { return _equipGoodsConfig; }
            set { _equipGoodsConfig = value; }
        }
        private List<EquipChainConfig> _equipChainConfig = new List<EquipChainConfig>();
        [global::ProtoBuf.ProtoMember(11, Name = @"equipChainConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EquipChainConfig> equipChainConfig
        {
            get { return _equipChainConfig; }
            set { _equipChainConfig = value; }
        }
        /// <summary>
        /// Unknown fields, including any sent under the unused numbers 4 and 7, are stored here and
        /// written back on reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
