/*
 * Encodes and decodes several equipment messages from Card2pb in the protobuf wire format, as
 * static Write and Read overloads on a partial TypeModel. Each Write accepts only the exact
 * runtime type. It writes every integer field, writes each string only when it is non-null, and
 * goes in ascending field-number order before appending any stored extension data. Each Read pulls
 * field headers from a ProtoReader until none remain and creates the target object on the first
 * field it sees, registering it with NoteObject. It then assigns the member that matches the field
 * number and keeps unknown fields as extension data, so a later Write can emit them again. A Write
 * and its matching Read must use the same field numbers, because the number is the only link
 * between wire data and member.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Card2pb;

public sealed partial class Card2Serializer_1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes an EquipWashing message, mapping fields 1 to 8 to id, quality, color, attr, min_low,
    /// max_low, min and max. If an existing obj is passed in, the message merges into it: only
    /// fields present on the wire are overwritten and the rest keep their values. If null is passed
    /// in, the caller gets a new instance even when the message is empty.
    /// </summary>
    internal static Card2pb.EquipWashing Read(Card2pb.EquipWashing obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, and a result of zero or less ends the
		// loop at the end of this message. Fields may arrive in any order. If the same number
		// appears twice, both assignments run and the later value wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The object is created only once a field is actually seen, so an obj supplied by
				// the caller is reused for every field. NoteObject registers the new instance with
				// the reader before any of its members are filled in.
				if (obj==null)
				{
					global::Card2pb.EquipWashing newObj = new global::Card2pb.EquipWashing();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Reads a varint as a 32-bit integer. For field 1 the header byte is (1 << 3) | 0
				// = 0x08, and a value of 300 arrives as the bytes 0xAC 0x02, which this call turns
				// back into 300.
				int firstkey = source.ReadInt32();
				obj.id = firstkey;
			}
			else if (num == 2)
			{
				if (obj==null)
				{
					global::Card2pb.EquipWashing newObj = new global::Card2pb.EquipWashing();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int quality = source.ReadInt32();
				obj.quality = quality;
			}
			else if (num == 3)
			{
				if (obj==null)
				{
					global::Card2pb.EquipWashing newObj = new global::Card2pb.EquipWashing();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int color = source.ReadInt32();
				obj.color = color;
			}
			else if (num == 4)
			{
				if (obj==null)
				{
					global::Card2pb.EquipWashing newObj = new global::Card2pb.EquipWashing();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Field 4 is length-delimited. The null check means a null result never overwrites
				// an attr already set on a merged object.
				string attr = source.ReadString();
				if (attr != null)
				{
					obj.attr = attr;
				}
			}
			else if (num == 5)
			{
				if (obj==null)
				{
					global::Card2pb.EquipWashing newObj = new global::Card2pb.EquipWashing();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int min_low = source.ReadInt32();
				obj.min_low = min_low;
			}
			else if (num == 6)
			{
				if (obj==null)
				{
					global::Card2pb.EquipWashing newObj = new global::Card2pb.EquipWashing();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int max_low = source.ReadInt32();
				obj.max_low = max_low;
			}
			else if (num == 7)
			{
				if (obj==null)
				{
					global::Card2pb.EquipWashing newObj = new global::Card2pb.EquipWashing();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int min = source.ReadInt32();
				obj.min = min;
			}
			else if (num == 8)
			{
				if (obj==null)
				{
					global::Card2pb.EquipWashing newObj = new global::Card2pb.EquipWashing();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int max = source.ReadInt32();
				obj.max = max;
			}
			else
			{
				// Every field number other than 1 through 8 lands here, including numbers above 8.
				if (obj==null)
				{
					global::Card2pb.EquipWashing newObj = new global::Card2pb.EquipWashing();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// AppendExtensionData stores the unrecognized field on obj rather than skipping
				// it. A Write for the same type can then emit it again, so unknown fields survive
				// a read-and-write round trip.
				source.AppendExtensionData(obj);
			}
		}
		// This runs when the message had no fields and the caller passed null. The caller still
		// receives a new, registered, default-valued instance instead of null.
		if (obj==null)
		{
			global::Card2pb.EquipWashing newObj = new global::Card2pb.EquipWashing();
			ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}
	
    /// <summary>
    /// Encodes an EquipSuit as six int32 varint fields: id is field 1, and equip_2 through equip_6
    /// are fields 2 through 6, the same numbering the EquipSuit Read uses. obj must not be null,
    /// because GetType on a null reference throws before anything is written.
    /// </summary>
    internal static void Write(Card2pb.EquipSuit obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
		// instead of being written as the base type.
		Type type = obj.GetType();
		if (type != typeof(global::Card2pb.EquipSuit))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipSuit), type);
		}
		int id = obj.id;
		// Integer fields are written even when they are zero. A zero id still costs two bytes: the
		// header 0x08 followed by 0x00. A negative int32 written as a varint is sign-extended and
		// takes ten bytes.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		int equip_2 = obj.equip_2;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(equip_2, dest);
		int equip_3 = obj.equip_3;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(equip_3, dest);
		int equip_4 = obj.equip_4;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(equip_4, dest);
		int equip_5 = obj.equip_5;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(equip_5, dest);
		int equip_6 = obj.equip_6;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(equip_6, dest);
		// Extension data captured by Read goes out after the known fields. Read accepts fields in
		// any order, so this position does not affect decoding.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	
    /// <summary>
    /// Decodes an EquipSuit written by the method above, using the same lazy-creation and merge
    /// pattern as the EquipWashing Read. Fields 1 to 6 fill id and equip_2 to equip_6, and any
    /// other number is kept as extension data.
    /// </summary>
    internal static Card2pb.EquipSuit Read(Card2pb.EquipSuit obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj==null)
				{
					global::Card2pb.EquipSuit newObj = new global::Card2pb.EquipSuit();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// The varint is stored in id directly. A value outside int32 range on the wire is
				// the reader's concern, not this method's.
				int firstkey = source.ReadInt32();
				obj.id = firstkey;
			}
			else if (num == 2)
			{
				if (obj==null)
				{
					global::Card2pb.EquipSuit newObj = new global::Card2pb.EquipSuit();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int equip_2 = source.ReadInt32();
				obj.equip_2 = equip_2;
			}
			else if (num == 3)
			{
				if (obj==null)
				{
					global::Card2pb.EquipSuit newObj = new global::Card2pb.EquipSuit();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int equip_3 = source.ReadInt32();
				obj.equip_3 = equip_3;
			}
			else if (num == 4)
			{
				if (obj==null)
				{
					global::Card2pb.EquipSuit newObj = new global::Card2pb.EquipSuit();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int equip_4 = source.ReadInt32();
				obj.equip_4 = equip_4;
			}
			else if (num == 5)
			{
				if (obj==null)
				{
					global::Card2pb.EquipSuit newObj = new global::Card2pb.EquipSuit();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int equip_5 = source.ReadInt32();
				obj.equip_5 = equip_5;
			}
			else if (num == 6)
			{
				if (obj==null)
				{
					global::Card2pb.EquipSuit newObj = new global::Card2pb.EquipSuit();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int equip_6 = source.ReadInt32();
				obj.equip_6 = equip_6;
			}
			else
			{
				if (obj==null)
				{
					global::Card2pb.EquipSuit newObj = new global::Card2pb.EquipSuit();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Unknown numbers, such as a field 7, are preserved here so that Write for
				// EquipSuit can append them again.
				source.AppendExtensionData(obj);
			}
		}
		// An empty EquipSuit message with a null obj still returns a fresh instance whose integer
		// members hold their defaults.
		if (obj==null)
		{
			global::Card2pb.EquipSuit newObj = new global::Card2pb.EquipSuit();
			ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}
	
    /// <summary>
    /// Encodes an EquipJewel using field numbers 1 to 20. Integer members always go out as varints.
    /// String members (name, describe, property_name, image, and the _en, _tw and _th variants) go
    /// out as length-delimited fields only when they are non-null. This numbering must stay in step
    /// with the EquipJewel Read below.
    /// </summary>
    internal static void Write(Card2pb.EquipJewel obj, ProtoBuf.ProtoWriter dest)
	{
		Type type = obj.GetType();
		if (type != typeof(global::Card2pb.EquipJewel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipJewel), type);
		}
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		// A null string writes nothing at all, so a reader keeps whatever value its object already
		// holds for that member. When a string is present, the header for field 2 with the String
		// wire type is (2 << 3) | 2 = 0x12.
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		string describe = obj.describe;
		if (describe != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(describe, dest);
		}
		string property_name = obj.property_name;
		if (property_name != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(property_name, dest);
		}
		// Field 5 sits between the string fields but is a varint, so it is written unconditionally
		// like every other integer.
		int property_figure = obj.property_figure;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(property_figure, dest);
		string image = obj.image;
		if (image != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(image, dest);
		}
		int quality = obj.quality;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(quality, dest);
		int color = obj.color;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(color, dest);
		int sell_price = obj.sell_price;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(sell_price, dest);
		string name_en = obj.name_en;
		if (name_en != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(name_en, dest);
		}
		string describe_en = obj.describe_en;
		if (describe_en != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(describe_en, dest);
		}
		string name_tw = obj.name_tw;
		if (name_tw != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			ProtoWriter.WriteString(name_tw, dest);
		}
		string describe_tw = obj.describe_tw;
		if (describe_tw != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			ProtoWriter.WriteString(describe_tw, dest);
		}
		int exp = obj.exp;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt32(exp, dest);
		int need_exp = obj.need_exp;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		ProtoWriter.WriteInt32(need_exp, dest);
		// The local is named type2 because type already holds the runtime Type from the subtype
		// check. It carries the integer member named type.
		int type2 = obj.type;
		// Field numbers of 16 and above need a two-byte header. For field 16 as a varint, (16 <<
		// 3) | 0 = 128 is encoded as 0x80 0x01, while field 15 still fits in the single byte 0x78.
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
		ProtoWriter.WriteInt32(type2, dest);
		int site = obj.site;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
		ProtoWriter.WriteInt32(site, dest);
		int level = obj.level;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		ProtoWriter.WriteInt32(level, dest);
		string name_th = obj.name_th;
		if (name_th != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
			ProtoWriter.WriteString(name_th, dest);
		}
		string describe_th = obj.describe_th;
		if (describe_th != null)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
			ProtoWriter.WriteString(describe_th, dest);
		}
		// This runs after field 20, so any preserved unknown fields follow all the known ones.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	
    /// <summary>
    /// Decodes an EquipJewel message. Each of fields 1 to 20 is assigned to the member that uses
    /// the same number in the Write above, with string fields read as length-delimited values.
    /// Unknown numbers go to extension data, and a null obj produces a new instance even when the
    /// input holds no fields.
    /// </summary>
    internal static Card2pb.EquipJewel Read(Card2pb.EquipJewel obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int firstkey = source.ReadInt32();
				obj.id = firstkey;
			}
			else if (num == 2)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// A null from ReadString leaves name unchanged, so merging into an existing object
				// never replaces a present value with null.
				string name = source.ReadString();
				if (name != null)
				{
					obj.name = name;
				}
			}
			else if (num == 3)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				string describe = source.ReadString();
				if (describe != null)
				{
					obj.describe = describe;
				}
			}
			else if (num == 4)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				string property_name = source.ReadString();
				if (property_name != null)
				{
					obj.property_name = property_name;
				}
			}
			else if (num == 5)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int property_figure = source.ReadInt32();
				obj.property_figure = property_figure;
			}
			else if (num == 6)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				string image = source.ReadString();
				if (image != null)
				{
					obj.image = image;
				}
			}
			else if (num == 7)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int quality = source.ReadInt32();
				obj.quality = quality;
			}
			else if (num == 8)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int color = source.ReadInt32();
				obj.color = color;
			}
			else if (num == 9)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int sell_price = source.ReadInt32();
				obj.sell_price = sell_price;
			}
			else if (num == 10)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				string name_en = source.ReadString();
				if (name_en != null)
				{
					obj.name_en = name_en;
				}
			}
			else if (num == 11)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				string describe_en = source.ReadString();
				if (describe_en != null)
				{
					obj.describe_en = describe_en;
				}
			}
			else if (num == 12)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				string name_tw = source.ReadString();
				if (name_tw != null)
				{
					obj.name_tw = name_tw;
				}
			}
			else if (num == 13)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				string describe_tw = source.ReadString();
				if (describe_tw != null)
				{
					obj.describe_tw = describe_tw;
				}
			}
			else if (num == 14)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int exp = source.ReadInt32();
				obj.exp = exp;
			}
			else if (num == 15)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int need_exp = source.ReadInt32();
				obj.need_exp = need_exp;
			}
			else if (num == 16)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Field 16 fills the member named type; its two-byte header is consumed by
				// ReadFieldHeader before this call.
				int type = source.ReadInt32();
				obj.type = type;
			}
			else if (num == 17)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int site = source.ReadInt32();
				obj.site = site;
			}
			else if (num == 18)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int level = source.ReadInt32();
				obj.level = level;
			}
			else if (num == 19)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				string name_th = source.ReadString();
				if (name_th != null)
				{
					obj.name_th = name_th;
				}
			}
			else if (num == 20)
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				string describe_th = source.ReadString();
				if (describe_th != null)
				{
					obj.describe_th = describe_th;
				}
			}
			else
			{
				if (obj==null)
				{
					global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Any field number outside 1 to 20 is kept on obj as extension data instead of
				// being dropped.
				source.AppendExtensionData(obj);
			}
		}
		// This returns a new default-valued EquipJewel when the message was empty and no object
		// was supplied.
		if (obj==null)
		{
			global::Card2pb.EquipJewel newObj = new global::Card2pb.EquipJewel();
			ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}
	
    /// <summary>
    /// Encodes an EquipStarConfig as eleven fields. id, startequip, endequip and star are varints 1
    /// to 4, desc and desc_en are optional strings 5 and 6, and skill is varint 7. consume is
    /// optional string 8, and rand, num and itemid are varints 9 to 11. obj must not be null.
    /// </summary>
    internal static void Write(Card2pb.EquipStarConfig obj, ProtoBuf.ProtoWriter dest)
	{
		Type type = obj.GetType();
		if (type != typeof(global::Card2pb.EquipStarConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipStarConfig), type);
		}
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		int startequip = obj.startequip;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(startequip, dest);
		int endequip = obj.endequip;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(endequip, dest);
		int star = obj.star;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(star, dest);
		string desc = obj.desc;
		if (desc != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(desc, dest);
		}
		string desc_en = obj.desc_en;
		if (desc_en != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(desc_en, dest);
		}
		int skill = obj.skill;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skill, dest);
		string consume = obj.consume;
		if (consume != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(consume, dest);
		}
		int rand = obj.rand;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rand, dest);
		// The member num is written as field 10. Its name has no link to the field number.
		int num = obj.num;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int itemid = obj.itemid;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(itemid, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	
    /// <summary>
    /// Decodes an EquipStarConfig with the same numbering as the Write above. The three string
    /// fields keep their previous value when the reader yields null, and unknown numbers become
    /// extension data.
    /// </summary>
    internal static Card2pb.EquipStarConfig Read(Card2pb.EquipStarConfig obj, ProtoBuf.ProtoReader source)
	{
		// num holds the current field number from the header, not the member of the same name.
		// That is why field 10 is read into a separate local further down.
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj==null)
				{
					global::Card2pb.EquipStarConfig newObj = new global::Card2pb.EquipStarConfig();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int firstkey = source.ReadInt32();
				obj.id = firstkey;
			}
			else if (num == 2)
			{
				if (obj==null)
				{
					global::Card2pb.EquipStarConfig newObj = new global::Card2pb.EquipStarConfig();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int startequip = source.ReadInt32();
				obj.startequip = startequip;
			}
			else if (num == 3)
			{
				if (obj==null)
				{
					global::Card2pb.EquipStarConfig newObj = new global::Card2pb.EquipStarConfig();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int endequip = source.ReadInt32();
				obj.endequip = endequip;
			}
			else if (num == 4)
			{
				if (obj==null)
				{
					global::Card2pb.EquipStarConfig newObj = new global::Card2pb.EquipStarConfig();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int star = source.ReadInt32();
				obj.star = star;
			}
			else if (num == 5)
			{
				if (obj==null)
				{
					global::Card2pb.EquipStarConfig newObj = new global::Card2pb.EquipStarConfig();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// desc is assigned only for a non-null result, matching Write, which omits field 5
				// entirely when desc is null.
				string desc = source.ReadString();
				if (desc != null)
				{
					obj.desc = desc;
				}
			}
			else if (num == 6)
			{
				if (obj==null)
				{
					global::Card2pb.EquipStarConfig newObj = new global::Card2pb.EquipStarConfig();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				string desc_en = source.ReadString();
				if (desc_en != null)
				{
					obj.desc_en = desc_en;
				}
			}
			else if (num == 7)
			{
				if (obj==null)
				{
					global::Card2pb.EquipStarConfig newObj = new global::Card2pb.EquipStarConfig();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int skill = source.ReadInt32();
				obj.skill = skill;
			}
			else if (num == 8)
			{
				if (obj==null)
				{
					global::Card2pb.EquipStarConfig newObj = new global::Card2pb.EquipStarConfig();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				string consume = source.ReadString();
				if (consume != null)
				{
					obj.consume = consume;
				}
			}
			else if (num == 9)
			{
				if (obj==null)
				{
					global::Card2pb.EquipStarConfig newObj = new global::Card2pb.EquipStarConfig();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int rand = source.ReadInt32();
				obj.rand = rand;
			}
			else if (num == 10)
			{
				if (obj==null)
				{
					global::Card2pb.EquipStarConfig newObj = new global::Card2pb.EquipStarConfig();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Field 10 fills obj.num. The local is named num2 so it does not shadow the loop's
				// header variable num, which the while condition still needs.
				int num2 = source.ReadInt32();
				obj.num = num2;
			}
			else if (num == 11)
			{
				if (obj==null)
				{
					global::Card2pb.EquipStarConfig newObj = new global::Card2pb.EquipStarConfig();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				int itemid = source.ReadInt32();
				obj.itemid = itemid;
			}
			else
			{
				if (obj==null)
				{
					global::Card2pb.EquipStarConfig newObj = new global::Card2pb.EquipStarConfig();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				source.AppendExtensionData(obj);
			}
		}
		// Even with no fields and a null obj, the method returns a registered instance rather than
		// null.
		if (obj==null)
		{
			global::Card2pb.EquipStarConfig newObj = new global::Card2pb.EquipStarConfig();
			ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}
	
    /// <summary>
    /// Encodes an EquipWashingSkill as ten int32 varint fields in ascending order: id, color, site,
    /// quality, skill_id, skill_level, min_low, max_low, min and max as fields 1 to 10. In the
    /// EquipWashing Read above, quality is field 2 and color is field 3, but here color is 2 and
    /// quality is 4. The two messages therefore do not decode each other's bytes correctly, even
    /// though they share member names.
    /// </summary>
    internal static void Write(Card2pb.EquipWashingSkill obj, ProtoBuf.ProtoWriter dest)
	{
		Type type = obj.GetType();
		if (type != typeof(global::Card2pb.EquipWashingSkill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipWashingSkill), type);
		}
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		int color = obj.color;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(color, dest);
		int site = obj.site;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(site, dest);
		int quality = obj.quality;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(quality, dest);
		int skill_id = obj.skill_id;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skill_id, dest);
		int skill_level = obj.skill_level;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skill_level, dest);
		// min_low, max_low, min and max are fields 7 to 10 here, but fields 5 to 8 in
		// EquipWashing.
		int min_low = obj.min_low;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(min_low, dest);
		int max_low = obj.max_low;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(max_low, dest);
		int min = obj.min;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(min, dest);
		int max = obj.max;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(max, dest);
		// Extension data is appended last, after field 10.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
