/*
 * Defines eight protobuf-net message contracts, each a set of int and string properties over
 * private backing fields. Each property carries a ProtoMember tag that fixes where it sits in the
 * binary encoding. The classes hold no logic and share no state with each other. Protobuf-net
 * reads the attributes to encode or decode an instance, so the only order callers need is to set
 * properties before encoding. Each class also implements IExtensible with its own store, so fields
 * with tags it does not declare are kept when an instance is decoded and then encoded again.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
	/// <summary>
	/// Message with four required int32 fields at tags 1 to 4, each with a one-byte key. IsRequired
	/// makes protobuf-net write a field even when it holds its default. So an instance with every
	/// value at zero still encodes to eight bytes: a key and a single 00 byte for each field.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EquipChainConfig")]
	public class EquipChainConfig : global::ProtoBuf.IExtensible
	{
		private int _id;
		/// <summary>
		/// The ProtoMember tag identifies the field in the encoded bytes, not the property name or
		/// its place in the class. The key byte is (tag &lt;&lt; 3) | wire type, so tag 1 as a
		/// varint gives 0x08, and id = 300 is written 08 AC 02. Changing a tag number breaks
		/// reading data written with the old one. The Name string does not appear in the binary
		/// encoding.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _user_level;
		/// <summary>
		/// TwosComplement writes the int as a plain varint. Values from 0 to 127 take one byte. A
		/// negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"user_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int user_level
		{
			get { return _user_level; }
			set { _user_level = value; }
		}

		private int _type;
		/// <summary>
		/// A plain int32 with no range check in the setter; any value, negative included, is stored
		/// and encoded as given.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _integer;
		[ProtoMember(4, IsRequired = true, Name=@"integer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int integer
		{
			get { return _integer; }
			set { _integer = value; }
		}
		/// <summary>
		/// Per-instance store for fields whose tags this class does not declare. It stays null
		/// until something asks for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it can only be reached through an IExtensible
		/// reference. Extensible.GetExtensionObject creates the store on demand when
		/// createIfMissing is true and assigns it back through the ref parameter. That is why the
		/// field is passed by ref: passed by value, the new store would be lost after the call.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  
	/// <summary>
	/// Largest message here, with 28 required fields mixing int32 and strings. Strings use
	/// DataFormat.Default, which means a length-prefixed UTF-8 payload under wire type 2. The key
	/// for tag 2 is then 0x12, so a name of "ab" is written 12 02 61 62.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EquipGoods")]
	public class EquipGoods : global::ProtoBuf.IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _name;
		[ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _color;
		/// <summary>
		/// An int32 with no enumeration or range check; the setter stores whatever it is given.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int color
		{
			get { return _color; }
			set { _color = value; }
		}

		private int _physical_atk;
		[ProtoMember(4, IsRequired = true, Name=@"physical_atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int physical_atk
		{
			get { return _physical_atk; }
			set { _physical_atk = value; }
		}

		private int _physical_def;
		[ProtoMember(5, IsRequired = true, Name=@"physical_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int physical_def
		{
			get { return _physical_def; }
			set { _physical_def = value; }
		}

		private int _magic_atk;
		[ProtoMember(6, IsRequired = true, Name=@"magic_atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int magic_atk
		{
			get { return _magic_atk; }
			set { _magic_atk = value; }
		}

		private int _magic_def;
		[ProtoMember(7, IsRequired = true, Name=@"magic_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int magic_def
		{
			get { return _magic_def; }
			set { _magic_def = value; }
		}

		private int _life;
		[ProtoMember(8, IsRequired = true, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int life
		{
			get { return _life; }
			set { _life = value; }
		}

		private int _add_exp;
		/// <summary>
		/// add_exp (tag 9) and exp (tag 14) are separate fields, and nothing in this class computes
		/// one from the other.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name=@"add_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int add_exp
		{
			get { return _add_exp; }
			set { _add_exp = value; }
		}

		private int _fetters_hero;
		[ProtoMember(10, IsRequired = true, Name=@"fetters_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fetters_hero
		{
			get { return _fetters_hero; }
			set { _fetters_hero = value; }
		}

		private string _fetters_name;
		[ProtoMember(11, IsRequired = true, Name=@"fetters_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string fetters_name
		{
			get { return _fetters_name; }
			set { _fetters_name = value; }
		}

		private string _fetters_attr;
		[ProtoMember(12, IsRequired = true, Name=@"fetters_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string fetters_attr
		{
			get { return _fetters_attr; }
			set { _fetters_attr = value; }
		}

		private int _attr_value;
		[ProtoMember(13, IsRequired = true, Name=@"attr_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attr_value
		{
			get { return _attr_value; }
			set { _attr_value = value; }
		}

		private int _exp;
		[ProtoMember(14, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		private int _is_culture;
		/// <summary>
		/// Typed as int rather than bool, so any integer round-trips unchanged, not just 0 and 1.
		/// It is written as a varint like the other ints.
		/// </summary>
		[ProtoMember(15, IsRequired = true, Name=@"is_culture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_culture
		{
			get { return _is_culture; }
			set { _is_culture = value; }
		}

		private string _goods_content;
		/// <summary>
		/// From tag 16 onward the key no longer fits in one byte. (16 &lt;&lt; 3) | 2 = 130,
		/// written as the varint 82 01, so every field from here to tag 28 costs one extra key
		/// byte. Tags 1 to 15 are the only ones with one-byte keys.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name=@"goods_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string goods_content
		{
			get { return _goods_content; }
			set { _goods_content = value; }
		}

		private int _skill_id;
		[ProtoMember(17, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_id
		{
			get { return _skill_id; }
			set { _skill_id = value; }
		}

		private int _max_level;
		[ProtoMember(18, IsRequired = true, Name=@"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_level
		{
			get { return _max_level; }
			set { _max_level = value; }
		}

		private string _icon;
		[ProtoMember(19, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _name_en;
		/// <summary>
		/// The name, fetters_name and goods_content strings repeat with _en, _tw and _th suffixes
		/// at tags 20 to 28. Each is an independent field, and nothing here falls back from one to
		/// another when a value is empty.
		/// </summary>
		[ProtoMember(20, IsRequired = true, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name_en
		{
			get { return _name_en; }
			set { _name_en = value; }
		}

		private string _fetters_name_en;
		[ProtoMember(21, IsRequired = true, Name=@"fetters_name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string fetters_name_en
		{
			get { return _fetters_name_en; }
			set { _fetters_name_en = value; }
		}

		private string _goods_content_en;
		[ProtoMember(22, IsRequired = true, Name=@"goods_content_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string goods_content_en
		{
			get { return _goods_content_en; }
			set { _goods_content_en = value; }
		}

		private string _name_tw;
		[ProtoMember(23, IsRequired = true, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name_tw
		{
			get { return _name_tw; }
			set { _name_tw = value; }
		}

		private string _fetters_name_tw;
		[ProtoMember(24, IsRequired = true, Name=@"fetters_name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string fetters_name_tw
		{
			get { return _fetters_name_tw; }
			set { _fetters_name_tw = value; }
		}

		private string _goods_content_tw;
		[ProtoMember(25, IsRequired = true, Name=@"goods_content_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string goods_content_tw
		{
			get { return _goods_content_tw; }
			set { _goods_content_tw = value; }
		}

		private string _name_th;
		[ProtoMember(26, IsRequired = true, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name_th
		{
			get { return _name_th; }
			set { _name_th = value; }
		}

		private string _fetters_name_th;
		[ProtoMember(27, IsRequired = true, Name=@"fetters_name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string fetters_name_th
		{
			get { return _fetters_name_th; }
			set { _fetters_name_th = value; }
		}

		private string _goods_content_th;
		[ProtoMember(28, IsRequired = true, Name=@"goods_content_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string goods_content_th
		{
			get { return _goods_content_th; }
			set { _goods_content_th = value; }
		}
		/// <summary>
		/// This store belongs to EquipGoods alone. If the data carries a tag this class does not
		/// declare, such as 29, those bytes are kept here and written again when the instance is
		/// re-encoded.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  
	/// <summary>
	/// Message with twelve required fields. equip_goods_id is an int like the others; the class
	/// does not link it to an EquipGoods instance or check that a matching id exists.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EquipGoodsConfig")]
	public class EquipGoodsConfig : global::ProtoBuf.IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _equip_goods_id;
		[ProtoMember(2, IsRequired = true, Name=@"equip_goods_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_goods_id
		{
			get { return _equip_goods_id; }
			set { _equip_goods_id = value; }
		}

		private int _level;
		[ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private string _attr;
		/// <summary>
		/// attr and add_attr are strings stored and encoded exactly as given; this class does not
		/// parse or validate their contents.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string attr
		{
			get { return _attr; }
			set { _attr = value; }
		}

		private int _attr_type;
		[ProtoMember(5, IsRequired = true, Name=@"attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attr_type
		{
			get { return _attr_type; }
			set { _attr_type = value; }
		}

		private int _attr_value;
		[ProtoMember(6, IsRequired = true, Name=@"attr_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attr_value
		{
			get { return _attr_value; }
			set { _attr_value = value; }
		}

		private string _add_attr;
		[ProtoMember(7, IsRequired = true, Name=@"add_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string add_attr
		{
			get { return _add_attr; }
			set { _add_attr = value; }
		}

		private int _add_attr_type;
		[ProtoMember(8, IsRequired = true, Name=@"add_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int add_attr_type
		{
			get { return _add_attr_type; }
			set { _add_attr_type = value; }
		}

		private int _add_attr_value;
		[ProtoMember(9, IsRequired = true, Name=@"add_attr_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int add_attr_value
		{
			get { return _add_attr_value; }
			set { _add_attr_value = value; }
		}

		private int _max_level;
		[ProtoMember(10, IsRequired = true, Name=@"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_level
		{
			get { return _max_level; }
			set { _max_level = value; }
		}

		private int _goods_num;
		/// <summary>
		/// goods_num and gold are independent int32 values with no lower bound enforced here. A
		/// negative value would take ten bytes on the wire.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name=@"goods_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int goods_num
		{
			get { return _goods_num; }
			set { _goods_num = value; }
		}

		private int _gold;
		[ProtoMember(12, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  
	/// <summary>
	/// Message with twenty required fields. The text variants are not contiguous: the _en and _tw
	/// fields sit at tags 10 to 13, and the _th pair at tags 19 and 20 follows level at 18. Readers
	/// must match fields by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EquipJewel")]
	public class EquipJewel : global::ProtoBuf.IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _name;
		[ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _describe;
		[ProtoMember(3, IsRequired = true, Name=@"describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string describe
		{
			get { return _describe; }
			set { _describe = value; }
		}

		private string _property_name;
		[ProtoMember(4, IsRequired = true, Name=@"property_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string property_name
		{
			get { return _property_name; }
			set { _property_name = value; }
		}

		private int _property_figure;
		[ProtoMember(5, IsRequired = true, Name=@"property_figure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int property_figure
		{
			get { return _property_figure; }
			set { _property_figure = value; }
		}

		private string _image;
		[ProtoMember(6, IsRequired = true, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string image
		{
			get { return _image; }
			set { _image = value; }
		}

		private int _quality;
		/// <summary>
		/// quality (tag 7) and color (tag 8) are separate int32 fields; neither is derived from the
		/// other.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quality
		{
			get { return _quality; }
			set { _quality = value; }
		}

		private int _color;
		[ProtoMember(8, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int color
		{
			get { return _color; }
			set { _color = value; }
		}

		private int _sell_price;
		/// <summary>
		/// Accepts any int, zero and negative values included, with no check in the setter.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name=@"sell_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sell_price
		{
			get { return _sell_price; }
			set { _sell_price = value; }
		}

		private string _name_en;
		[ProtoMember(10, IsRequired = true, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name_en
		{
			get { return _name_en; }
			set { _name_en = value; }
		}

		private string _describe_en;
		[ProtoMember(11, IsRequired = true, Name=@"describe_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string describe_en
		{
			get { return _describe_en; }
			set { _describe_en = value; }
		}

		private string _name_tw;
		[ProtoMember(12, IsRequired = true, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name_tw
		{
			get { return _name_tw; }
			set { _name_tw = value; }
		}

		private string _describe_tw;
		[ProtoMember(13, IsRequired = true, Name=@"describe_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string describe_tw
		{
			get { return _describe_tw; }
			set { _describe_tw = value; }
		}

		private int _exp;
		[ProtoMember(14, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		private int _need_exp;
		/// <summary>
		/// need_exp and exp are independent int32 values; no setter here relates them or clamps
		/// either one.
		/// </summary>
		[ProtoMember(15, IsRequired = true, Name=@"need_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int need_exp
		{
			get { return _need_exp; }
			set { _need_exp = value; }
		}

		private int _type;
		[ProtoMember(16, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _site;
		[ProtoMember(17, IsRequired = true, Name=@"site", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int site
		{
			get { return _site; }
			set { _site = value; }
		}

		private int _level;
		[ProtoMember(18, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private string _name_th;
		[ProtoMember(19, IsRequired = true, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name_th
		{
			get { return _name_th; }
			set { _name_th = value; }
		}

		private string _describe_th;
		[ProtoMember(20, IsRequired = true, Name=@"describe_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string describe_th
		{
			get { return _describe_th; }
			set { _describe_th = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  
	/// <summary>
	/// Message with eleven required fields, all with one-byte keys because the highest tag is 11.
	/// It mixes int fields with two string description fields and one string consume field.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EquipStarConfig")]
	public class EquipStarConfig : global::ProtoBuf.IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _startequip;
		/// <summary>
		/// startequip and endequip are plain ints; the class does not enforce any ordering or
		/// relation between them.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"startequip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int startequip
		{
			get { return _startequip; }
			set { _startequip = value; }
		}

		private int _endequip;
		[ProtoMember(3, IsRequired = true, Name=@"endequip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int endequip
		{
			get { return _endequip; }
			set { _endequip = value; }
		}

		private int _star;
		[ProtoMember(4, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		private string _desc;
		[ProtoMember(5, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

		private string _desc_en;
		[ProtoMember(6, IsRequired = true, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string desc_en
		{
			get { return _desc_en; }
			set { _desc_en = value; }
		}

		private int _skill;
		[ProtoMember(7, IsRequired = true, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill
		{
			get { return _skill; }
			set { _skill = value; }
		}

		private string _consume;
		/// <summary>
		/// consume is an opaque string to this class, written length-prefixed like every other
		/// string here.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name=@"consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string consume
		{
			get { return _consume; }
			set { _consume = value; }
		}

		private int _rand;
		/// <summary>
		/// Like every int in these contracts, rand takes any value. A negative value costs ten
		/// bytes when encoded.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name=@"rand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rand
		{
			get { return _rand; }
			set { _rand = value; }
		}

		private int _num;
		[ProtoMember(10, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private int _itemid;
		[ProtoMember(11, IsRequired = true, Name=@"itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemid
		{
			get { return _itemid; }
			set { _itemid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  
	/// <summary>
	/// Six int32 fields. For example, id 1, quality 3, gold 100 and the other three at zero encode
	/// as 08 01 10 03 18 64 20 00 28 00 30 00. That is twelve bytes, because the required zero
	/// fields are still written.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EquipStrengthen")]
	public class EquipStrengthen : global::ProtoBuf.IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _quality;
		[ProtoMember(2, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quality
		{
			get { return _quality; }
			set { _quality = value; }
		}

		private int _gold;
		[ProtoMember(3, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}

		private int _item_id;
		[ProtoMember(4, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}

		private int _item_num;
		[ProtoMember(5, IsRequired = true, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_num
		{
			get { return _item_num; }
			set { _item_num = value; }
		}

		private int _times;
		/// <summary>
		/// times is an int32 like the rest; the class places no upper or lower limit on it.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  
	/// <summary>
	/// Holds id at tag 1 and five ints named equip_2 to equip_6 at tags 2 to 6. There is no equip_1
	/// member, so each numeric suffix matches its tag number.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EquipSuit")]
	public class EquipSuit : global::ProtoBuf.IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _equip_2;
		/// <summary>
		/// Each equip_N value is an independent int; the class does not check that the five are
		/// distinct or non-zero.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"equip_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_2
		{
			get { return _equip_2; }
			set { _equip_2 = value; }
		}

		private int _equip_3;
		[ProtoMember(3, IsRequired = true, Name=@"equip_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_3
		{
			get { return _equip_3; }
			set { _equip_3 = value; }
		}

		private int _equip_4;
		[ProtoMember(4, IsRequired = true, Name=@"equip_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_4
		{
			get { return _equip_4; }
			set { _equip_4 = value; }
		}

		private int _equip_5;
		[ProtoMember(5, IsRequired = true, Name=@"equip_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_5
		{
			get { return _equip_5; }
			set { _equip_5 = value; }
		}

		private int _equip_6;
		[ProtoMember(6, IsRequired = true, Name=@"equip_6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_6
		{
			get { return _equip_6; }
			set { _equip_6 = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  
	/// <summary>
	/// Eight required fields: three ints, one string, then four ints at tags 5 to 8.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EquipWashing")]
	public class EquipWashing : global::ProtoBuf.IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _quality;
		[ProtoMember(2, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quality
		{
			get { return _quality; }
			set { _quality = value; }
		}

		private int _color;
		[ProtoMember(3, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int color
		{
			get { return _color; }
			set { _color = value; }
		}

		private string _attr;
		[ProtoMember(4, IsRequired = true, Name=@"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string attr
		{
			get { return _attr; }
			set { _attr = value; }
		}

		private int _min_low;
		/// <summary>
		/// min_low, max_low, min and max are independent ints. Their setters apply no ordering
		/// check, so a max below its min is encoded and decoded unchanged.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"min_low", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int min_low
		{
			get { return _min_low; }
			set { _min_low = value; }
		}

		private int _max_low;
		[ProtoMember(6, IsRequired = true, Name=@"max_low", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_low
		{
			get { return _max_low; }
			set { _max_low = value; }
		}

		private int _min;
		[ProtoMember(7, IsRequired = true, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int min
		{
			get { return _min; }
			set { _min = value; }
		}

		private int _max;
		[ProtoMember(8, IsRequired = true, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max
		{
			get { return _max; }
			set { _max = value; }
		}
		/// <summary>
		/// Each EquipWashing instance has its own unknown-field store, separate from those of the
		/// other seven classes here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
