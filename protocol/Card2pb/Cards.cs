/*
 * Declares protobuf-net message contracts: request and response pairs for absorbing a rune,
 * binding an account and claiming an activity reward, plus battle property messages in which a
 * BattleCardsPropertyRequest names an enemy and a PlayerProperty carries one unit's full stat
 * block with nested SkillProperty, UserEquip and UserEquipGoods entries. Each class only holds
 * data: protobuf-net reads the ProtoMember tags and moves values through the public properties
 * into the private backing fields. Each class also implements IExtensible, so fields with tags it
 * does not declare are kept through a read and rewrite.
 */
namespace Card2pb
{
	/// <summary>
	/// The ProtoContract name is the message name used in any schema protobuf-net produces, but on
	/// the wire each field is known only by its tag number. Tags 1 and 2 must keep their numbers
	/// for old and new peers to agree, while the C# property names can change freely.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AbsorbRuneRequest")]
	public class AbsorbRuneRequest : global::ProtoBuf.IExtensible
	{
		private int _user_card_id;
		/// <summary>
		/// Because the field is required, it is written on every serialization even when it is 0.
		/// TwosComplement writes a plain varint: 5 costs one byte after the tag byte 0x08, but a
		/// negative value is sign-extended and takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int user_card_id
		{
			get { return _user_card_id; }
			set { _user_card_id = value; }
		}
		private int _site;
		/// <summary>
		/// Tag 2 with varint wire type gives the key byte (2&lt;&lt;3)|0 = 0x10, so site = 3 is
		/// sent as 0x10 0x03.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"site", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int site
		{
			get { return _site; }
			set { _site = value; }
		}
		/// <summary>
		/// This is the store for unknown fields. It stays null until protobuf-net asks for it with
		/// createIfMissing true, so a message with no unknown fields carries no extra object.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Extensible.GetExtensionObject creates the store through the ref argument only when asked
		/// to. With createIfMissing false it returns whatever is already there, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// This response declares a single field, so a reply with status true encodes as the two bytes
	/// 0x08 0x01.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AbsorbRuneResponse")]
	public class AbsorbRuneResponse : global::ProtoBuf.IExtensible
	{
		private bool _status;
		/// <summary>
		/// A bool is sent as a varint 0 or 1. Since the field is required, false still produces
		/// bytes on the wire instead of being left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool status
		{
			get { return _status; }
			set { _status = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// All three fields are required strings under tags 1 to 3. Each is written as a
	/// length-prefixed UTF-8 field, in tag order.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountBindRequest")]
	public class AccountBindRequest : global::ProtoBuf.IExtensible
	{
		private string _session;
		/// <summary>
		/// Wire type 2 (length-delimited) on tag 1 gives the key byte 0x0A, followed by the byte
		/// length and then the UTF-8 bytes. The contract itself does no other encoding of the text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string session
		{
			get { return _session; }
			set { _session = value; }
		}
		private string _username;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string username
		{
			get { return _username; }
			set { _username = value; }
		}
		private string _password;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string password
		{
			get { return _password; }
			set { _password = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// This has the same shape as the other status-only responses: one required bool on tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountBindResponse")]
	public class AccountBindResponse : global::ProtoBuf.IExtensible
	{
		private bool _status;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool status
		{
			get { return _status; }
			set { _status = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The only field is the required id on tag 1. A request with id 7 serializes to 0x08 0x07.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActRewardRequest")]
	public class ActRewardRequest : global::ProtoBuf.IExtensible
	{
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The reward is carried alongside status, so a reader gets both the outcome and what was
	/// granted from one message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActRewardResponse")]
	public class ActRewardResponse : global::ProtoBuf.IExtensible
	{
		private bool _status;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool status
		{
			get { return _status; }
			set { _status = value; }
		}
		private RandReward _reward;
		/// <summary>
		/// RandReward is written as a length-delimited nested message under tag 2. Its inner layout
		/// follows RandReward's own contract and can change without touching this class, as long as
		/// tag 2 keeps its meaning.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public RandReward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// This request mixes two required fields with three optional ones. Readers must handle the
	/// optional ones being absent, which reads back as 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleCardsPropertyRequest")]
	public class BattleCardsPropertyRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike the int ids elsewhere in the file, enemy_id is a 64-bit long. It is still written
		/// as a varint, so small positive values stay short on the wire.
		/// </summary>
		private long _enemy_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"enemy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long enemy_id
		{
			get { return _enemy_id; }
			set { _enemy_id = value; }
		}
		private string _type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// This field is optional with DefaultValue 0, so protobuf-net skips writing it while it
		/// holds 0. On read, a missing tag 3 leaves the initializer's 0 in place, which means "sent
		/// as 0" and "not sent" look the same. For example, battle_type = 2 is written as key 0x18
		/// then 0x02.
		/// </summary>
		private int _battle_type = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battle_type
		{
			get { return _battle_type; }
			set { _battle_type = value; }
		}
		/// <summary>
		/// The same optional rule applies here: 0 is left off the wire, and any other value is
		/// written under key 0x20 (tag 4, varint).
		/// </summary>
		private int _bounty_task_id = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bounty_task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bounty_task_id
		{
			get { return _bounty_task_id; }
			set { _bounty_task_id = value; }
		}
		/// <summary>
		/// This is optional with default 0 as well, written under key 0x28 when it is not 0.
		/// </summary>
		private int _area = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int area
		{
			get { return _area; }
			set { _area = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// This pairs a nested Skill message with a summon level. PlayerProperty uses it for two
	/// separate lists, skills (tag 19) and supportskill (tag 45).
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillProperty")]
	public class SkillProperty : global::ProtoBuf.IExtensible
	{
		private Skill _skill;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Skill skill
		{
			get { return _skill; }
			set { _skill = value; }
		}
		private int _summon_skill_level;
		/// <summary>
		/// This is a required varint, so a summon level of 0 is still written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"summon_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int summon_skill_level
		{
			get { return _summon_skill_level; }
			set { _summon_skill_level = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// This is a flat stat block using tags 1 through 47 with no gaps. Whole-number fields are
	/// varints, and the float stats are FixedSize, so each one is a 4-byte fixed32. The key takes
	/// one byte for tags up to 15 and two bytes from tag 16 on. For example, physical_atk (tag 3)
	/// costs 5 bytes, while magic_atk (tag 21, key (21&lt;&lt;3)|5 = 173) costs 6.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerProperty")]
	public class PlayerProperty : global::ProtoBuf.IExtensible
	{
		private int _userCard_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userCard_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int userCard_id
		{
			get { return _userCard_id; }
			set { _userCard_id = value; }
		}
		private int _card_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int card_id
		{
			get { return _card_id; }
			set { _card_id = value; }
		}
		private float _physical_atk;
		/// <summary>
		/// FixedSize stores the float as its raw 32-bit little-endian pattern, so 0.5f and 12345.6f
		/// both take 4 bytes. The value is copied exactly, without any rounding from the encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"physical_atk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float physical_atk
		{
			get { return _physical_atk; }
			set { _physical_atk = value; }
		}
		private float _physical_def;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"physical_def", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float physical_def
		{
			get { return _physical_def; }
			set { _physical_def = value; }
		}
		private float _life;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float life
		{
			get { return _life; }
			set { _life = value; }
		}
		private float _hit_rate;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"hit_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float hit_rate
		{
			get { return _hit_rate; }
			set { _hit_rate = value; }
		}
		private float _crit;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float crit
		{
			get { return _crit; }
			set { _crit = value; }
		}
		private float _dodge;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float dodge
		{
			get { return _dodge; }
			set { _dodge = value; }
		}
		private float _tenacity;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"tenacity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float tenacity
		{
			get { return _tenacity; }
			set { _tenacity = value; }
		}
		private float _move_speed;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"move_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float move_speed
		{
			get { return _move_speed; }
			set { _move_speed = value; }
		}
		private float _attack_speed;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"attack_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float attack_speed
		{
			get { return _attack_speed; }
			set { _attack_speed = value; }
		}
		private float _attack_range;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"attack_range", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float attack_range
		{
			get { return _attack_range; }
			set { _attack_range = value; }
		}
		private float _view;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"view", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float view
		{
			get { return _view; }
			set { _view = value; }
		}
		private int _ai_type;
		/// <summary>
		/// Integer codes such as ai_type, vocation_id, element_id and star_sign travel as plain
		/// varints. The contract attaches no range or meaning to them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"ai_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ai_type
		{
			get { return _ai_type; }
			set { _ai_type = value; }
		}
		private int _vocation_id;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"vocation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vocation_id
		{
			get { return _vocation_id; }
			set { _vocation_id = value; }
		}
		private int _element_id;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"element_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int element_id
		{
			get { return _element_id; }
			set { _element_id = value; }
		}
		private int _star_sign;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"star_sign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star_sign
		{
			get { return _star_sign; }
			set { _star_sign = value; }
		}
		private bool _isPairStarSign;
		/// <summary>
		/// This is a required bool, so false is written as 0 instead of being left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"isPairStarSign", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isPairStarSign
		{
			get { return _isPairStarSign; }
			set { _isPairStarSign = value; }
		}
		/// <summary>
		/// This is a repeated field without IsPacked, so each SkillProperty is written as a
		/// separate tag-19 length-delimited entry. The list starts empty so code can call Add
		/// without a null check. When reading, protobuf-net adds the incoming entries to this
		/// existing list, in wire order.
		/// </summary>
		private global::System.Collections.Generic.List<SkillProperty> _skills = new global::System.Collections.Generic.List<SkillProperty>();
		[global::ProtoBuf.ProtoMember(19, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SkillProperty> skills
		{
			get { return _skills; }
			set { _skills = value; }
		}
  
		/// <summary>
		/// Numbering continues at 20 after the list. Tags are assigned by meaning, not by position
		/// in the class, so fields can be reordered in source without any effect.
		/// </summary>
		private int _attack_type;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attack_type
		{
			get { return _attack_type; }
			set { _attack_type = value; }
		}
		private float _magic_atk;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"magic_atk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float magic_atk
		{
			get { return _magic_atk; }
			set { _magic_atk = value; }
		}
		private float _magic_def;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"magic_def", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float magic_def
		{
			get { return _magic_def; }
			set { _magic_def = value; }
		}
		private int _attack_object;
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"attack_object", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attack_object
		{
			get { return _attack_object; }
			set { _attack_object = value; }
		}
		private float _phycrit;
		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"phycrit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float phycrit
		{
			get { return _phycrit; }
			set { _phycrit = value; }
		}
		private float _strength;
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"strength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float strength
		{
			get { return _strength; }
			set { _strength = value; }
		}
		private float _agility;
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"agility", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float agility
		{
			get { return _agility; }
			set { _agility = value; }
		}
		private float _intelligence;
		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"intelligence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float intelligence
		{
			get { return _intelligence; }
			set { _intelligence = value; }
		}
		private float _suck_level;
		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"suck_level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float suck_level
		{
			get { return _suck_level; }
			set { _suck_level = value; }
		}
		private int _position;
		/// <summary>
		/// Position and the other required ints from here down are written even when 0. A reader
		/// therefore cannot tell a deliberate 0 apart from an unset field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}
		private float _life_recover;
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"life_recover", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float life_recover
		{
			get { return _life_recover; }
			set { _life_recover = value; }
		}
		private float _spell_pen;
		[global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"spell_pen", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float spell_pen
		{
			get { return _spell_pen; }
			set { _spell_pen = value; }
		}
		private float _phy_pen;
		[global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"phy_pen", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float phy_pen
		{
			get { return _phy_pen; }
			set { _phy_pen = value; }
		}
		private int _level;
		[global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _color;
		[global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int color
		{
			get { return _color; }
			set { _color = value; }
		}
		private int _upgrade;
		[global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"upgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int upgrade
		{
			get { return _upgrade; }
			set { _upgrade = value; }
		}
		private int _skin;
		[global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skin
		{
			get { return _skin; }
			set { _skin = value; }
		}
		private int _site;
		[global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"site", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int site
		{
			get { return _site; }
			set { _site = value; }
		}
		/// <summary>
		/// These are repeated ints, not packed, so each value gets its own two-byte key
		/// (38&lt;&lt;3 = 304 needs two varint bytes) plus its varint. The values 1, 2 and 3 take 3
		/// × (2 + 1) = 9 bytes.
		/// </summary>
		private global::System.Collections.Generic.List<int> _relation_skill = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(38, Name=@"relation_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> relation_skill
		{
			get { return _relation_skill; }
			set { _relation_skill = value; }
		}
		private float _crit_hurt;
		[global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"crit_hurt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float crit_hurt
		{
			get { return _crit_hurt; }
			set { _crit_hurt = value; }
		}
		private float _block;
		[global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float block
		{
			get { return _block; }
			set { _block = value; }
		}
		private float _tough;
		[global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"tough", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float tough
		{
			get { return _tough; }
			set { _tough = value; }
		}
		private int _race;
		[global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int race
		{
			get { return _race; }
			set { _race = value; }
		}
		private float _attack_delay;
		[global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"attack_delay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float attack_delay
		{
			get { return _attack_delay; }
			set { _attack_delay = value; }
		}
		/// <summary>
		/// Each UserEquip is written as its own tag-44 nested message. As with skills, the list
		/// starts empty and incoming items are added to it on read.
		/// </summary>
		private global::System.Collections.Generic.List<UserEquip> _userequip = new global::System.Collections.Generic.List<UserEquip>();
		[global::ProtoBuf.ProtoMember(44, Name=@"userequip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<UserEquip> userequip
		{
			get { return _userequip; }
			set { _userequip = value; }
		}
  
		/// <summary>
		/// This has the same element type as skills but its own tag, 45. The two lists stay
		/// distinct on the wire, and a reader fills them independently.
		/// </summary>
		private global::System.Collections.Generic.List<SkillProperty> _supportskill = new global::System.Collections.Generic.List<SkillProperty>();
		[global::ProtoBuf.ProtoMember(45, Name=@"supportskill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SkillProperty> supportskill
		{
			get { return _supportskill; }
			set { _supportskill = value; }
		}
  
		/// <summary>
		/// user_id is a 64-bit long, like enemy_id in BattleCardsPropertyRequest, written as a
		/// varint under a two-byte key.
		/// </summary>
		private long _user_id;
		[global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		private UserEquipGoods _userequipgoods;
		/// <summary>
		/// Unlike the equipment list above, this is a single required nested message under tag 47.
		/// Its contents are laid out by the UserEquipGoods contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"userequipgoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public UserEquipGoods userequipgoods
		{
			get { return _userequipgoods; }
			set { _userequipgoods = value; }
		}
		/// <summary>
		/// This is the per-instance store for unknown fields. A PlayerProperty from a peer with
		/// newer tags keeps those bytes and writes them back out when re-serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
