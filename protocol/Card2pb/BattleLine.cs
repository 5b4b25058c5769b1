/*
 * Records one attack line within a battle check: attacker and target ids with their x and z
 * positions, a check type, a hit result type, a long-range flag, an id and a list of ValueInfo
 * entries. BattleCheckInfo carries these in its list, where each one is written as a
 * length-prefixed sub-message. All eleven scalar fields are required and are written even at their
 * defaults.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleLine")]
    public class BattleLine : global::ProtoBuf.IExtensible
    {
        public BattleLine() {}

        private int _time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _atk_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"atk_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int atk_id
        {
            get { return _atk_id; }
            set { _atk_id = value; }
        }
        /// <summary>
        /// FixedSize stores the float as four little-endian bytes, so each position field costs
        /// five bytes with its tag whatever its value.
        /// </summary>
        private float _atk_pos_x;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"atk_pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float atk_pos_x
        {
            get { return _atk_pos_x; }
            set { _atk_pos_x = value; }
        }
        private float _atk_pos_z;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"atk_pos_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float atk_pos_z
        {
            get { return _atk_pos_z; }
            set { _atk_pos_z = value; }
        }
        private int _target_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int target_id
        {
            get { return _target_id; }
            set { _target_id = value; }
        }
        private float _target_pos_x;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"target_pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float target_pos_x
        {
            get { return _target_pos_x; }
            set { _target_pos_x = value; }
        }
        private float _target_pos_z;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"target_pos_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float target_pos_z
        {
            get { return _target_pos_z; }
            set { _target_pos_z = value; }
        }
        /// <summary>
        /// Both type fields are plain ints. The meaning of each number is left to the code that
        /// reads them, and this class does no range check.
        /// </summary>
        private int _battle_check_type;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"battle_check_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battle_check_type
        {
            get { return _battle_check_type; }
            set { _battle_check_type = value; }
        }
        private int _hit_result_type;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"hit_result_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hit_result_type
        {
            get { return _hit_result_type; }
            set { _hit_result_type = value; }
        }
        /// <summary>
        /// A bool goes out as a one-byte varint, 0 or 1, and is written even when false because it
        /// is required.
        /// </summary>
        private bool _isLongRange;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"isLongRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isLongRange
        {
            get { return _isLongRange; }
            set { _isLongRange = value; }
        }
        private int _id;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Nested ValueInfo records, one field-12 entry each. Deserializing into an instance that
        /// already holds items appends to them rather than replacing the list.
        /// </summary>
        private List<ValueInfo> _m_listValue = new List<ValueInfo>();
        [global::ProtoBuf.ProtoMember(12, Name = @"m_listValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ValueInfo> m_listValue
        {
            get { return _m_listValue; }
            set { _m_listValue = value; }
        }
        /// <summary>
        /// Lets protobuf-net keep fields that are not declared here, so they survive a read and
        /// re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
