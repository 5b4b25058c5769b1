#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;   
using ProtoBuf;
namespace Card2pb
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public partial class UserGoldRush : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing field for tag 1. Because the member is required, its default of 0 is still
		/// written when the message is serialized.
		/// </summary>
		private int _id;
        /// <summary>
        /// TwosComplement writes the int as a base-128 varint of its two's-complement value. For
        /// example, id 5 becomes the key byte 0x08 (tag 1 &lt;&lt; 3, wire type 0) followed by
        /// 0x05. A negative id is sign-extended and costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
		{
			get { return _id; }
			set { _id = value; }
		}
       /// <summary>
       /// Tag 2 holds a 64-bit value whose varint grows with its magnitude. For example, a user_id
       /// of 300 is sent as the key 0x10 followed by 0xAC 0x02.
       /// </summary>
       private long _user_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
        /// <summary>
        /// Tags 3 to 7 follow in order with no gaps, so each key fits in one byte. Only the tag
        /// numbers go on the wire, so renaming a property leaves the encoding unchanged, but
        /// renumbering makes old and new encodings disagree.
        /// </summary>
        private int _max_wave;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"max_wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_wave
		{
			get { return _max_wave; }
			set { _max_wave = value; }
		}

		/// <summary>
		/// Because IsRequired forces output, a zero here still costs two bytes in every message:
		/// the key 0x20 plus the value 0x00.
		/// </summary>
		private int _today_max_wave;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"today_max_wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int today_max_wave
		{
			get { return _today_max_wave; }
			set { _today_max_wave = value; }
		}

		private int _week_wave;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"week_wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int week_wave
		{
			get { return _week_wave; }
			set { _week_wave = value; }
		}

		/// <summary>
		/// The key for tag 6 is 0x30. As with the other members, the accessors check no range, so
		/// any int the caller assigns is sent as-is.
		/// </summary>
		private int _times;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int times
		{
			get { return _times; }
			set { _times = value; }
		}

		/// <summary>
		/// Tag 7 is the last declared member of this message. If a reader meets tag 8 or higher, it
		/// keeps that field in the extension object instead of dropping it.
		/// </summary>
		private int _week_rank;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"week_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int week_rank
		{
			get { return _week_rank; }
			set { _week_rank = value; }
		}

		/// <summary>
		/// Lazily filled store for wire fields whose tags this class does not declare. protobuf-net
		/// appends them here while reading and writes them back when the object is serialized
		/// again, so unknown data survives a read-then-write pass.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through
		/// IExtensible. With createIfMissing false it can return null when no unknown field has
		/// been seen; with true, the helper allocates the store on first use and assigns it through
		/// the ref field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public partial class UserSociaty : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag numbers are scoped to each message, so this message's tag 1 again uses the one-byte
		/// key 0x08.
		/// </summary>
		private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Strings use DataFormat.Default, which for a string means length-delimited UTF-8: the key
		/// 0x12 (tag 2, wire type 2), the byte length as a varint, then the bytes. A three-letter
		/// ASCII name therefore takes five bytes.
		/// </summary>
		private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _icon;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private int _level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// chairman is a long, unlike the int id fields, and uses the same 64-bit type as user_id
		/// in the other messages. Narrowing it to int would change any value above int.MaxValue.
		/// </summary>
		private long _chairman;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"chairman", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long chairman
		{
			get { return _chairman; }
			set { _chairman = value; }
		}
		private string _declaration;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string declaration
		{
			get { return _declaration; }
			set { _declaration = value; }
		}
		private int _construct;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int construct
		{
			get { return _construct; }
			set { _construct = value; }
		}

		/// <summary>
		/// auto_accept is an int on the wire, not a bool. Any nonzero value is carried unchanged;
		/// nothing here limits it to 0 or 1.
		/// </summary>
		private int _auto_accept;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"auto_accept", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int auto_accept
		{
			get { return _auto_accept; }
			set { _auto_accept = value; }
		}

		private int _accept_level;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"accept_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int accept_level
		{
			get { return _accept_level; }
			set { _accept_level = value; }
		}

		private int _rank;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private string _chairman_nickname;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"chairman_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string chairman_nickname
		{
			get { return _chairman_nickname; }
			set { _chairman_nickname = value; }
		}
		/// <summary>
		/// After count (tag 12) and fight_point (tag 13), the numbering jumps to 16. Tags 14 and 15
		/// are not declared, so a field received with either number lands in the extension object.
		/// </summary>
		private int _count;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private int _fight_point;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fight_point
		{
			get { return _fight_point; }
			set { _fight_point = value; }
		}

		/// <summary>
		/// From tag 16 on, the key no longer fits in one byte. For example, 16 &lt;&lt; 3 = 128
		/// encodes as 0x80 0x01, so each later member spends an extra byte on its key.
		/// </summary>
		private int _icon_changed;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"icon_changed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int icon_changed
		{
			get { return _icon_changed; }
			set { _icon_changed = value; }
		}

		private int _shop_level;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"shop_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shop_level
		{
			get { return _shop_level; }
			set { _shop_level = value; }
		}

		private int _institute_level;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"institute_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int institute_level
		{
			get { return _institute_level; }
			set { _institute_level = value; }
		}

		private int _tree_level;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"tree_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tree_level
		{
			get { return _tree_level; }
			set { _tree_level = value; }
		}

		private int _has_new_apply;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"has_new_apply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int has_new_apply
		{
			get { return _has_new_apply; }
			set { _has_new_apply = value; }
		}

		/// <summary>
		/// Tags 21 and 22 are skipped as well. The *_levelup_time members that follow are plain
		/// ints; this class applies no unit or epoch to them.
		/// </summary>
		private int _hall_levelup_time;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"hall_levelup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hall_levelup_time
		{
			get { return _hall_levelup_time; }
			set { _hall_levelup_time = value; }
		}

		private int _institute_levelup_time;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"institute_levelup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int institute_levelup_time
		{
			get { return _institute_levelup_time; }
			set { _institute_levelup_time = value; }
		}

		private int _tree_levelup_time;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"tree_levelup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tree_levelup_time
		{
			get { return _tree_levelup_time; }
			set { _tree_levelup_time = value; }
		}

		private int _shop_levelup_time;
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"shop_levelup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shop_levelup_time
		{
			get { return _shop_levelup_time; }
			set { _shop_levelup_time = value; }
		}

		/// <summary>
		/// Tags 27 and 28 pair a level with its levelup time, as the shop, institute, tree, battle
		/// and mine members do. Nothing ties a pair together, so each value must be set on its own.
		/// </summary>
		private int _fengmo_level;
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"fengmo_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fengmo_level
		{
			get { return _fengmo_level; }
			set { _fengmo_level = value; }
		}

		private int _fengmo_levelup_time;
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"fengmo_levelup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fengmo_levelup_time
		{
			get { return _fengmo_levelup_time; }
			set { _fengmo_levelup_time = value; }
		}

		private int _today_construct;
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"today_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int today_construct
		{
			get { return _today_construct; }
			set { _today_construct = value; }
		}

		private int _battle_level;
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"battle_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battle_level
		{
			get { return _battle_level; }
			set { _battle_level = value; }
		}

		private int _battle_levelup_time;
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"battle_levelup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battle_levelup_time
		{
			get { return _battle_levelup_time; }
			set { _battle_levelup_time = value; }
		}

		private int _mine_level;
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"mine_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mine_level
		{
			get { return _mine_level; }
			set { _mine_level = value; }
		}

		/// <summary>
		/// Tag 33 is the highest in this message; its key is 264, sent as 0x88 0x02.
		/// </summary>
		private int _mine_levelup_time;
        [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name = @"mine_levelup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mine_levelup_time
		{
			get { return _mine_levelup_time; }
			set { _mine_levelup_time = value; }
		}

		/// <summary>
		/// Each instance owns its own extension store. Copying the properties into a new instance
		/// does not carry these unknown fields along.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public partial class UserSociatyPersonal : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The per-member record stores the sociaty id at tag 2 as a plain int, not as an object
		/// reference, so only the number crosses the wire.
		/// </summary>
		private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _sociaty_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sociaty_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sociaty_id
		{
			get { return _sociaty_id; }
			set { _sociaty_id = value; }
		}
		private long _user_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}

		private int _job;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int job
		{
			get { return _job; }
			set { _job = value; }
		}

		private int _construct;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int construct
		{
			get { return _construct; }
			set { _construct = value; }
		}

		/// <summary>
		/// Tags 6 and 7 are not declared, so the numbering jumps from construct at 5 to 8.
		/// </summary>
		private int _super_water_tree;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"super_water_tree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int super_water_tree
		{
			get { return _super_water_tree; }
			set { _super_water_tree = value; }
		}

		/// <summary>
		/// The *_cd members and the two time members are raw ints; any countdown or clock
		/// arithmetic is left to callers.
		/// </summary>
		private int _gold_water_tree_cd;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"gold_water_tree_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gold_water_tree_cd
		{
			get { return _gold_water_tree_cd; }
			set { _gold_water_tree_cd = value; }
		}

		private int _gem_water_tree_cd;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"gem_water_tree_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem_water_tree_cd
		{
			get { return _gem_water_tree_cd; }
			set { _gem_water_tree_cd = value; }
		}

		/// <summary>
		/// current_time and time are separate required tags (11 and 12), so both are sent in every
		/// message even when they are equal.
		/// </summary>
		private int _current_time;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"current_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_time
		{
			get { return _current_time; }
			set { _current_time = value; }
		}

		private int _time;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
		{
			get { return _time; }
			set { _time = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public partial class UserSociatyHistory : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A history entry carries four integer identifiers, then free text at tag 5 and an int
		/// time at tag 6.
		/// </summary>
		private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _sociaty_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sociaty_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sociaty_id
		{
			get { return _sociaty_id; }
			set { _sociaty_id = value; }
		}
		private int _event_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int event_id
		{
			get { return _event_id; }
			set { _event_id = value; }
		}
		private long _user_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		/// <summary>
		/// The length prefix for content is a varint, so text of up to 127 bytes costs one prefix
		/// byte, and longer text costs more.
		/// </summary>
		private string _content;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		private int _time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		/// <summary>
		/// This is the same per-instance store for undeclared tags that the other three messages
		/// use.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
  

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
