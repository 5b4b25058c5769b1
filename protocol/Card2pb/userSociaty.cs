/*
 * Declares the wire contract for one society record, which protobuf-net reads and writes through
 * the tagged properties below. Each property only stores into its private field and reads it back,
 * so the object holds no logic and checks no ranges. The ProtoMember attributes carry everything
 * the serializer needs: the field number, the name, the encoding and whether the value is always
 * written. The extension object keeps whatever the reader does not map, so a round trip keeps
 * those bytes. No call order is needed; set properties in any order, then serialize.
 */
using System;

namespace Card2pb {
	/// <summary>
	/// The contract name is the message name the serializer reports for this type, so it has to
	/// stay the same as the message name the other side uses, even if the C# class is renamed.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserSociaty")]
	public class UserSociaty : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing fields start at their CLR defaults (0 for numbers, null for strings) until a
		/// setter or the deserializer assigns them; the properties hand these values straight
		/// through unchanged.
		/// </summary>
		private int _id;
		private string _name;
		private string _icon;
		private int _level;
		/// <summary>
		/// Declared as long, so the field carries a 64-bit varint and the peer's type for field 5
		/// must also be 64-bit or large values will not survive.
		/// </summary>
		private long _chairman;
		private string _declaration;
		private int _construct;
		private int _auto_accept;
		private int _accept_level;
		private int _rank;
		private string _chairman_nickname;
		private int _count;
		private int _fight_point;
		private int _icon_changed;
		private int _shop_level;
		private int _institute_level;
		private int _tree_level;
		private int _has_new_apply;
		private int _hall_levelup_time;
		private int _institute_levelup_time;
		private int _tree_levelup_time;
		private int _shop_levelup_time;
		private int _fengmo_level;
		private int _fengmo_levelup_time;
		private int _today_construct;
		private int _battle_level;
		private int _battle_levelup_time;
		private int _mine_level;
		private int _mine_levelup_time;
		/// <summary>
		/// TwosComplement encodes the int as a plain varint: id 5 under field 1 becomes the key
		/// byte 0x08 then 0x05, and 300 takes two bytes, 0xAC 0x02. A negative value always takes
		/// ten bytes because it is sign-extended to 64 bits. IsRequired makes protobuf-net write
		/// the field even when it holds the default 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Default format for a string means wire type 2: the key byte for field 2 is 0x12,
		/// followed by the UTF-8 byte length and then the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"chairman", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long chairman
		{
			get { return _chairman; }
			set { _chairman = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string declaration
		{
			get { return _declaration; }
			set { _declaration = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int construct
		{
			get { return _construct; }
			set { _construct = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"auto_accept", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int auto_accept
		{
			get { return _auto_accept; }
			set { _auto_accept = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"accept_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int accept_level
		{
			get { return _accept_level; }
			set { _accept_level = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"chairman_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string chairman_nickname
		{
			get { return _chairman_nickname; }
			set { _chairman_nickname = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_point
		{
			get { return _fight_point; }
			set { _fight_point = value; }
		}
		/// <summary>
		/// Field numbers jump from 13 to 16 here, so numbers 14 and 15 are not mapped by this
		/// class; data arriving under them goes to the extension object instead of a property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"icon_changed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon_changed
		{
			get { return _icon_changed; }
			set { _icon_changed = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"shop_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shop_level
		{
			get { return _shop_level; }
			set { _shop_level = value; }
		}
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"institute_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int institute_level
		{
			get { return _institute_level; }
			set { _institute_level = value; }
		}
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"tree_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tree_level
		{
			get { return _tree_level; }
			set { _tree_level = value; }
		}
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"has_new_apply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int has_new_apply
		{
			get { return _has_new_apply; }
			set { _has_new_apply = value; }
		}
		/// <summary>
		/// Numbers jump again from 20 to 23, and renumbering any member would make old and new
		/// peers read each other's values into the wrong properties.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"hall_levelup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hall_levelup_time
		{
			get { return _hall_levelup_time; }
			set { _hall_levelup_time = value; }
		}
		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"institute_levelup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int institute_levelup_time
		{
			get { return _institute_levelup_time; }
			set { _institute_levelup_time = value; }
		}
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"tree_levelup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tree_levelup_time
		{
			get { return _tree_levelup_time; }
			set { _tree_levelup_time = value; }
		}
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"shop_levelup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shop_levelup_time
		{
			get { return _shop_levelup_time; }
			set { _shop_levelup_time = value; }
		}
		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"fengmo_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fengmo_level
		{
			get { return _fengmo_level; }
			set { _fengmo_level = value; }
		}
		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"fengmo_levelup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fengmo_levelup_time
		{
			get { return _fengmo_levelup_time; }
			set { _fengmo_levelup_time = value; }
		}
		[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"today_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_construct
		{
			get { return _today_construct; }
			set { _today_construct = value; }
		}
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"battle_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle_level
		{
			get { return _battle_level; }
			set { _battle_level = value; }
		}
		[global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"battle_levelup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle_levelup_time
		{
			get { return _battle_levelup_time; }
			set { _battle_levelup_time = value; }
		}
		[global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"mine_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mine_level
		{
			get { return _mine_level; }
			set { _mine_level = value; }
		}
		[global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"mine_levelup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mine_levelup_time
		{
			get { return _mine_levelup_time; }
			set { _mine_levelup_time = value; }
		}
		/// <summary>
		/// Holds the unrecognised fields collected during deserialization; it stays null until
		/// something asks for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference; it delegates to Extensible.GetExtensionObject, which creates the store
		/// through the ref only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
