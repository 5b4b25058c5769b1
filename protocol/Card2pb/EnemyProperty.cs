/*
 * Describes one enemy as a flat protobuf message of 43 fields: integer codes such as attack type,
 * race and AI type, float combat stats, placement integers, reward data and strings. Every member
 * except the two lists, skills and rewards, is marked required, so protobuf-net writes each
 * numeric one even when it is zero. The lists repeat per element and cost nothing when empty.
 * EnemyPoint and three lists in StoryProperty all reuse this class, so changing a tag here changes
 * every one of those payloads.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Card2pb
{
    [Serializable, ProtoContract(Name = @"EnemyProperty")]
    public class EnemyProperty : IExtensible
    {
        public EnemyProperty() { }

        /// <summary>
        /// Varint-encoded 64-bit id; a negative value would take ten bytes, since varints
        /// sign-extend to 64 bits.
        /// </summary>
        private long _enemy_id;
        [ProtoMember(1, IsRequired = true, Name = @"enemy_id", DataFormat = DataFormat.TwosComplement)]
        public long enemy_id
        {
            get { return _enemy_id; }
            set { _enemy_id = value; }
        }
        /// <summary>
        /// attack_type, attack_object and immunity_type are bare integer codes. Nothing in this
        /// class maps them to meanings, so both ends must use the same numbering.
        /// </summary>
        private int _attack_type;
        [ProtoMember(2, IsRequired = true, Name = @"attack_type", DataFormat = DataFormat.TwosComplement)]
        public int attack_type
        {
            get { return _attack_type; }
            set { _attack_type = value; }
        }
        private int _attack_object;
        [ProtoMember(3, IsRequired = true, Name = @"attack_object", DataFormat = DataFormat.TwosComplement)]
        public int attack_object
        {
            get { return _attack_object; }
            set { _attack_object = value; }
        }
        private int _immunity_type;
        [ProtoMember(4, IsRequired = true, Name = @"immunity_type", DataFormat = DataFormat.TwosComplement)]
        public int immunity_type
        {
            get { return _immunity_type; }
            set { _immunity_type = value; }
        }
        /// <summary>
        /// The floats from here to view use FixedSize, so each value is exactly four bytes whatever
        /// it holds. Tags 1 to 15 fit their key in one byte, so physical_atk costs 5 bytes even at
        /// 0. view at tag 16 needs a two-byte key ((16 &lt;&lt; 3) | 5 = 133, above 127), so it
        /// costs 6.
        /// </summary>
        private float _physical_atk;
        [ProtoMember(5, IsRequired = true, Name = @"physical_atk", DataFormat = DataFormat.FixedSize)]
        public float physical_atk
        {
            get { return _physical_atk; }
            set { _physical_atk = value; }
        }
        private float _physical_def;
        [ProtoMember(6, IsRequired = true, Name = @"physical_def", DataFormat = DataFormat.FixedSize)]
        public float physical_def
        {
            get { return _physical_def; }
            set { _physical_def = value; }
        }
        private float _magic_atk;
        [ProtoMember(7, IsRequired = true, Name = @"magic_atk", DataFormat = DataFormat.FixedSize)]
        public float magic_atk
        {
            get { return _magic_atk; }
            set { _magic_atk = value; }
        }
        private float _magic_def;
        [ProtoMember(8, IsRequired = true, Name = @"magic_def", DataFormat = DataFormat.FixedSize)]
        public float magic_def
        {
            get { return _magic_def; }
            set { _magic_def = value; }
        }
        private float _life;
        [ProtoMember(9, IsRequired = true, Name = @"life", DataFormat = DataFormat.FixedSize)]
        public float life
        {
            get { return _life; }
            set { _life = value; }
        }
        private float _crit;
        [ProtoMember(10, IsRequired = true, Name = @"crit", DataFormat = DataFormat.FixedSize)]
        public float crit
        {
            get { return _crit; }
            set { _crit = value; }
        }
        private float _dodge;
        [ProtoMember(11, IsRequired = true, Name = @"dodge", DataFormat = DataFormat.FixedSize)]
        public float dodge
        {
            get { return _dodge; }
            set { _dodge = value; }
        }
        private float _hit_rate;
        [ProtoMember(12, IsRequired = true, Name = @"hit_rate", DataFormat = DataFormat.FixedSize)]
        public float hit_rate
        {
            get { return _hit_rate; }
            set { _hit_rate = value; }
        }
        private float _move_speed;
        [ProtoMember(13, IsRequired = true, Name = @"move_speed", DataFormat = DataFormat.FixedSize)]
        public float move_speed
        {
            get { return _move_speed; }
            set { _move_speed = value; }
        }
        private float _attack_speed;
        [ProtoMember(14, IsRequired = true, Name = @"attack_speed", DataFormat = DataFormat.FixedSize)]
        public float attack_speed
        {
            get { return _attack_speed; }
            set { _attack_speed = value; }
        }
        private float _attack_range;
        [ProtoMember(15, IsRequired = true, Name = @"attack_range", DataFormat = DataFormat.FixedSize)]
        public float attack_range
        {
            get { return _attack_range; }
            set { _attack_range = value; }
        }
        private float _view;
        [ProtoMember(16, IsRequired = true, Name = @"view", DataFormat = DataFormat.FixedSize)]
        public float view
        {
            get { return _view; }
            set { _view = value; }
        }
        /// <summary>
        /// vocation_id, race, element_id and ai_type are integer codes like attack_type. They are
        /// required varints, so a receiver gets an explicit 0 rather than a missing field.
        /// </summary>
        private int _vocation_id;
        [ProtoMember(17, IsRequired = true, Name = @"vocation_id", DataFormat = DataFormat.TwosComplement)]
        public int vocation_id
        {
            get { return _vocation_id; }
            set { _vocation_id = value; }
        }
        private int _race;
        [ProtoMember(18, IsRequired = true, Name = @"race", DataFormat = DataFormat.TwosComplement)]
        public int race
        {
            get { return _race; }
            set { _race = value; }
        }
        private int _element_id;
        [ProtoMember(19, IsRequired = true, Name = @"element_id", DataFormat = DataFormat.TwosComplement)]
        public int element_id
        {
            get { return _element_id; }
            set { _element_id = value; }
        }
        /// <summary>
        /// An int rather than a bool, so it is sent as a varint. A value of 1 takes one byte just
        /// as a bool would, but the type also accepts any other integer on decode. is_shakescreen
        /// and is_warning follow the same pattern.
        /// </summary>
        private int _is_boss;
        [ProtoMember(20, IsRequired = true, Name = @"is_boss", DataFormat = DataFormat.TwosComplement)]
        public int is_boss
        {
            get { return _is_boss; }
            set { _is_boss = value; }
        }
        private int _ai_type;
        [ProtoMember(21, IsRequired = true, Name = @"ai_type", DataFormat = DataFormat.TwosComplement)]
        public int ai_type
        {
            get { return _ai_type; }
            set { _ai_type = value; }
        }
        /// <summary>
        /// Repeated field 22. Each SkillProperty is a length-prefixed nested message. Merging into
        /// an existing instance appends to this list rather than replacing it.
        /// </summary>
        private List<SkillProperty> _skills = new List<SkillProperty>();
        [ProtoMember(22, Name = @"skills", DataFormat = DataFormat.Default)]
        public List<SkillProperty> skills
        {
            get { return _skills; }
            set { _skills = value; }
        }

        /// <summary>
        /// scene, point, group, count, delay and wave are six required 32-bit varints. Note that
        /// scene is an int here but a string on TransmitPoint.
        /// </summary>
        private int _scene;
        [ProtoMember(23, IsRequired = true, Name = @"scene", DataFormat = DataFormat.TwosComplement)]
        public int scene
        {
            get { return _scene; }
            set { _scene = value; }
        }
        private int _point;
        [ProtoMember(24, IsRequired = true, Name = @"point", DataFormat = DataFormat.TwosComplement)]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }
        private int _group;
        [ProtoMember(25, IsRequired = true, Name = @"group", DataFormat = DataFormat.TwosComplement)]
        public int group
        {
            get { return _group; }
            set { _group = value; }
        }
        private int _count;
        [ProtoMember(26, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private int _delay;
        [ProtoMember(27, IsRequired = true, Name = @"delay", DataFormat = DataFormat.TwosComplement)]
        public int delay
        {
            get { return _delay; }
            set { _delay = value; }
        }
        private int _wave;
        [ProtoMember(28, IsRequired = true, Name = @"wave", DataFormat = DataFormat.TwosComplement)]
        public int wave
        {
            get { return _wave; }
            set { _wave = value; }
        }
        /// <summary>
        /// A single nested RandReward marked required, unlike the optional reward slots in
        /// StoryProperty that default to null. It has no initializer, so it stays null until set or
        /// decoded.
        /// </summary>
        private RandReward _reward;
        [ProtoMember(29, IsRequired = true, Name = @"reward", DataFormat = DataFormat.Default)]
        public RandReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// dialog_id, name, actionname and action_interval are strings carried as-is.
        /// action_interval is text, not a number, so any parsing of it happens outside this class.
        /// </summary>
        private string _dialog_id;
        [ProtoMember(30, IsRequired = true, Name = @"dialog_id", DataFormat = DataFormat.Default)]
        public string dialog_id
        {
            get { return _dialog_id; }
            set { _dialog_id = value; }
        }
        private string _name;
        [ProtoMember(31, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// crit_hurt through attack_delay return to the fixed four-byte float encoding. With tags
        /// above 15, each of them takes six bytes on the wire.
        /// </summary>
        private float _crit_hurt;
        [ProtoMember(32, IsRequired = true, Name = @"crit_hurt", DataFormat = DataFormat.FixedSize)]
        public float crit_hurt
        {
            get { return _crit_hurt; }
            set { _crit_hurt = value; }
        }
        private float _block;
        [ProtoMember(33, IsRequired = true, Name = @"block", DataFormat = DataFormat.FixedSize)]
        public float block
        {
            get { return _block; }
            set { _block = value; }
        }
        private float _tough;
        [ProtoMember(34, IsRequired = true, Name = @"tough", DataFormat = DataFormat.FixedSize)]
        public float tough
        {
            get { return _tough; }
            set { _tough = value; }
        }
        private float _attack_delay;
        [ProtoMember(35, IsRequired = true, Name = @"attack_delay", DataFormat = DataFormat.FixedSize)]
        public float attack_delay
        {
            get { return _attack_delay; }
            set { _attack_delay = value; }
        }
        /// <summary>
        /// A second, repeated reward field, separate from the single reward at tag 29. A message
        /// may carry both, and decoding one does not clear the other.
        /// </summary>
        private List<RandRewardDetail> _rewards = new List<RandRewardDetail>();
        [ProtoMember(36, Name = @"rewards", DataFormat = DataFormat.Default)]
        public List<RandRewardDetail> rewards
        {
            get { return _rewards; }
            set { _rewards = value; }
        }

        private string _actionname;
        [ProtoMember(37, IsRequired = true, Name = @"actionname", DataFormat = DataFormat.Default)]
        public string actionname
        {
            get { return _actionname; }
            set { _actionname = value; }
        }
        private int _is_shakescreen;
        [ProtoMember(38, IsRequired = true, Name = @"is_shakescreen", DataFormat = DataFormat.TwosComplement)]
        public int is_shakescreen
        {
            get { return _is_shakescreen; }
            set { _is_shakescreen = value; }
        }
        private int _is_warning;
        [ProtoMember(39, IsRequired = true, Name = @"is_warning", DataFormat = DataFormat.TwosComplement)]
        public int is_warning
        {
            get { return _is_warning; }
            set { _is_warning = value; }
        }
        private string _action_interval;
        [ProtoMember(40, IsRequired = true, Name = @"action_interval", DataFormat = DataFormat.Default)]
        public string action_interval
        {
            get { return _action_interval; }
            set { _action_interval = value; }
        }
        /// <summary>
        /// An integer, separate from the float view at tag 16; both are always written.
        /// </summary>
        private int _fieldofview;
        [ProtoMember(41, IsRequired = true, Name = @"fieldofview", DataFormat = DataFormat.TwosComplement)]
        public int fieldofview
        {
            get { return _fieldofview; }
            set { _fieldofview = value; }
        }
        private int _level;
        [ProtoMember(42, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Distinct from enemy_id at tag 1: this id is a 32-bit varint and enemy_id is 64-bit, and
        /// both are always written.
        /// </summary>
        private int _id;
        [ProtoMember(43, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Stores fields with undeclared tags so they survive a decode and re-encode.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
