/*
 * Turns three card-data message types into protobuf wire format through protobuf-net's
 * ProtoWriter, and reads two of them back through ProtoReader, as part of a TypeModel. Each Write
 * first insists on the exact runtime type. It then emits fields in ascending field-number order, a
 * header before every value, and ends by replaying any unknown fields held on the object. Each
 * Read loops over field headers until the reader reports none left. It stores known fields on an
 * object created lazily on the first field, and keeps unknown fields on that same object as
 * extension data. An object returned by Read can be handed to the matching Write, and the unknown
 * fields it picked up are written out again after the known ones.
 */
using System;

public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes all 44 known Equip fields, numbered 1 to 44 with no gaps. Int and float fields are
    /// written every time, even when they hold zero. String fields are written only when they are
    /// non-null. obj must not be null, because the first statement calls obj.GetType() on it.
    /// </summary>
    internal static void Write(Card2pb.Equip obj, global::ProtoBuf.ProtoWriter writer)
    {
		// The comparison is for exact type, so an instance of any subclass is rejected with an
		// exception rather than written as a plain Equip that lacks the subclass's extra members.
		if (obj.GetType() != typeof(global::Card2pb.Equip)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.Equip), obj.GetType());
		int id = obj.id;
		// Ints use the varint wire type. For example, id = 5 becomes the header byte (1<<3)|0 =
		// 0x08 followed by 0x05. A negative int32 takes ten bytes in protobuf's varint encoding,
		// so a value of -1 costs eleven bytes with its header.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		string name = obj.name;
		// A null string writes nothing at all, neither header nor value. On the reading side,
		// Read's null guard then leaves the target's existing name untouched.
		if (name != null)
		{
			// The header for a length-delimited field 2 is (2<<3)|2 = 0x12. After it come a length
			// prefix and the UTF-8 bytes of the string.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		string icon = obj.icon;
		if (icon != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(icon, writer);
		}
		int type = obj.type;
		// Fields 4 to 12 are all ints written the same way, with no default-value skipping. A
		// freshly constructed Equip therefore still produces a header and at least one value byte
		// for each of them.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		int attack_type = obj.attack_type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(attack_type, writer);
		int quality = obj.quality;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(quality, writer);
		int color = obj.color;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(color, writer);
		int grade = obj.grade;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
		int site = obj.site;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(site, writer);
		int cost = obj.cost;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(cost, writer);
		int bind = obj.bind;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(bind, writer);
		int strengthen = obj.strengthen;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(strengthen, writer);
		string desc = obj.desc;
		if (desc != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(desc, writer);
		}
		// Fields 14 to 18 travel as text, not as numbers, and follow the same null-skip rule as
		// the other string fields.
		string physical_atk = obj.physical_atk;
		if (physical_atk != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(physical_atk, writer);
		}
		string physical_def = obj.physical_def;
		if (physical_def != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(physical_def, writer);
		}
		string magic_atk = obj.magic_atk;
		if (magic_atk != null)
		{
			// From field 16 on, the header no longer fits in one byte. (16<<3)|2 = 130 is encoded
			// as the two varint bytes 0x82 0x01.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(magic_atk, writer);
		}
		string magic_def = obj.magic_def;
		if (magic_def != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(magic_def, writer);
		}
		string life = obj.life;
		if (life != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(life, writer);
		}
		float crit = obj.crit;
		// Floats use the Fixed32 wire type: four little-endian IEEE 754 bytes after the header,
		// whatever the value. Field 19's header is (19<<3)|5 = 157, encoded as 0x9D 0x01, so crit
		// always costs six bytes. The wire type given here must match the Write call that follows,
		// or ProtoWriter rejects the pair.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(crit, writer);
		float dodge = obj.dodge;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(dodge, writer);
		float crit_hurt = obj.crit_hurt;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(crit_hurt, writer);
		float block = obj.block;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(block, writer);
		float tough = obj.tough;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(tough, writer);
		float life_recover = obj.life_recover;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(life_recover, writer);
		float suck_level = obj.suck_level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(suck_level, writer);
		float attack_speed = obj.attack_speed;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(attack_speed, writer);
		int special_pro = obj.special_pro;
		// After the float block, fields 27 to 29 switch back to varint ints. They must stay
		// Variant to match the ReadInt32 calls on the reading side.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(special_pro, writer);
		int sell_price = obj.sell_price;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(sell_price, writer);
		int suit = obj.suit;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(suit, writer);
		// Fields 30 to 44 are all strings except field 34, which is an int and so is written even
		// when it is zero.
		string name_en = obj.name_en;
		if (name_en != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(name_en, writer);
		}
		string desc_en = obj.desc_en;
		if (desc_en != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(desc_en, writer);
		}
		string name_tw = obj.name_tw;
		if (name_tw != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(name_tw, writer);
		}
		string desc_tw = obj.desc_tw;
		if (desc_tw != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(desc_tw, writer);
		}
		int scrap_num = obj.scrap_num;
		// Field 34 is the only int among the later fields. Its header is (34<<3)|0 = 272, encoded
		// as 0x90 0x02.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(scrap_num, writer);
		string scrap_name = obj.scrap_name;
		if (scrap_name != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(scrap_name, writer);
		}
		string scrap_desc = obj.scrap_desc;
		if (scrap_desc != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(scrap_desc, writer);
		}
		string scrap_name_en = obj.scrap_name_en;
		if (scrap_name_en != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(scrap_name_en, writer);
		}
		string scrap_desc_en = obj.scrap_desc_en;
		if (scrap_desc_en != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(scrap_desc_en, writer);
		}
		string scrap_name_tw = obj.scrap_name_tw;
		if (scrap_name_tw != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(scrap_name_tw, writer);
		}
		string scrap_desc_tw = obj.scrap_desc_tw;
		if (scrap_desc_tw != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(scrap_desc_tw, writer);
		}
		string name_th = obj.name_th;
		if (name_th != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(name_th, writer);
		}
		string desc_th = obj.desc_th;
		if (desc_th != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(desc_th, writer);
		}
		string scrap_name_th = obj.scrap_name_th;
		if (scrap_name_th != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(scrap_name_th, writer);
		}
		string scrap_desc_th = obj.scrap_desc_th;
		if (scrap_desc_th != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(scrap_desc_th, writer);
		}
		// Unknown fields captured by Read's default branch are written here, after every known
		// field. Re-written output can therefore order fields differently from the input it was
		// read from, which protobuf readers accept.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges wire data into obj if one is passed in. Otherwise it creates one on the first field.
    /// Fields missing from the input keep whatever value obj already had. If a field number appears
    /// twice, the later value overwrites the earlier one. The return value is never null, even for
    /// empty input.
    /// </summary>
    internal static global::Card2pb.Equip Read(global::Card2pb.Equip obj, global::ProtoBuf.ProtoReader reader)
    {
		int field;
		// ReadFieldHeader returns 0 when the current message or stream has no more fields, which
		// ends the loop. Each positive value is the field number that selects a case.
		while ((field = reader.ReadFieldHeader()) > 0)
		switch (field)
		{
		case 1:
			// The object is created only when the first field arrives and is registered with the
			// reader through NoteObject right away, before any value is stored on it. Every case
			// repeats this block because any field number can come first.
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// ReadInt32 decodes the varint that Write emitted for field 1. A ten-byte negative
			// varint comes back as the original negative int.
			obj.id = reader.ReadInt32();
			break;
		case 2:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// The null check means a null result never clears a value already present on a
			// passed-in obj.
			string name = reader.ReadString();
			if (name != null) obj.name = name;
			break;
		case 3:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string icon = reader.ReadString();
			if (icon != null) obj.icon = icon;
			break;
		case 4:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Fields 4 to 12 mirror Write exactly: each number maps to the same member, decoded as
			// an int.
			obj.type = reader.ReadInt32();
			break;
		case 5:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.attack_type = reader.ReadInt32();
			break;
		case 6:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.quality = reader.ReadInt32();
			break;
		case 7:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.color = reader.ReadInt32();
			break;
		case 8:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.grade = reader.ReadInt32();
			break;
		case 9:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.site = reader.ReadInt32();
			break;
		case 10:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.cost = reader.ReadInt32();
			break;
		case 11:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.bind = reader.ReadInt32();
			break;
		case 12:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.strengthen = reader.ReadInt32();
			break;
		case 13:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string desc = reader.ReadString();
			if (desc != null) obj.desc = desc;
			break;
		case 14:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Fields 14 to 18 are read as strings, matching their String wire type in Write, and
			// each keeps the same null guard.
			string physical_atk = reader.ReadString();
			if (physical_atk != null) obj.physical_atk = physical_atk;
			break;
		case 15:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string physical_def = reader.ReadString();
			if (physical_def != null) obj.physical_def = physical_def;
			break;
		case 16:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string magic_atk = reader.ReadString();
			if (magic_atk != null) obj.magic_atk = magic_atk;
			break;
		case 17:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string magic_def = reader.ReadString();
			if (magic_def != null) obj.magic_def = magic_def;
			break;
		case 18:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string life = reader.ReadString();
			if (life != null) obj.life = life;
			break;
		case 19:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// ReadSingle consumes the four Fixed32 bytes written by WriteSingle, so the value
			// comes back bit for bit.
			obj.crit = reader.ReadSingle();
			break;
		case 20:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.dodge = reader.ReadSingle();
			break;
		case 21:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.crit_hurt = reader.ReadSingle();
			break;
		case 22:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.block = reader.ReadSingle();
			break;
		case 23:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.tough = reader.ReadSingle();
			break;
		case 24:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.life_recover = reader.ReadSingle();
			break;
		case 25:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.suck_level = reader.ReadSingle();
			break;
		case 26:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.attack_speed = reader.ReadSingle();
			break;
		case 27:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Fields 27 to 29 return to ints after the float block, in the same order Write uses.
			obj.special_pro = reader.ReadInt32();
			break;
		case 28:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.sell_price = reader.ReadInt32();
			break;
		case 29:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.suit = reader.ReadInt32();
			break;
		case 30:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// The string fields 30 to 44 repeat the same lazy-create, read and null-guard pattern,
			// with field 34 read as an int.
			string name_en = reader.ReadString();
			if (name_en != null) obj.name_en = name_en;
			break;
		case 31:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string desc_en = reader.ReadString();
			if (desc_en != null) obj.desc_en = desc_en;
			break;
		case 32:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string name_tw = reader.ReadString();
			if (name_tw != null) obj.name_tw = name_tw;
			break;
		case 33:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string desc_tw = reader.ReadString();
			if (desc_tw != null) obj.desc_tw = desc_tw;
			break;
		case 34:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.scrap_num = reader.ReadInt32();
			break;
		case 35:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string scrap_name = reader.ReadString();
			if (scrap_name != null) obj.scrap_name = scrap_name;
			break;
		case 36:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string scrap_desc = reader.ReadString();
			if (scrap_desc != null) obj.scrap_desc = scrap_desc;
			break;
		case 37:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string scrap_name_en = reader.ReadString();
			if (scrap_name_en != null) obj.scrap_name_en = scrap_name_en;
			break;
		case 38:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string scrap_desc_en = reader.ReadString();
			if (scrap_desc_en != null) obj.scrap_desc_en = scrap_desc_en;
			break;
		case 39:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string scrap_name_tw = reader.ReadString();
			if (scrap_name_tw != null) obj.scrap_name_tw = scrap_name_tw;
			break;
		case 40:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string scrap_desc_tw = reader.ReadString();
			if (scrap_desc_tw != null) obj.scrap_desc_tw = scrap_desc_tw;
			break;
		case 41:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string name_th = reader.ReadString();
			if (name_th != null) obj.name_th = name_th;
			break;
		case 42:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string desc_th = reader.ReadString();
			if (desc_th != null) obj.desc_th = desc_th;
			break;
		case 43:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string scrap_name_th = reader.ReadString();
			if (scrap_name_th != null) obj.scrap_name_th = scrap_name_th;
			break;
		case 44:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string scrap_desc_th = reader.ReadString();
			if (scrap_desc_th != null) obj.scrap_desc_th = scrap_desc_th;
			break;
		// Any field number without a case, for example 45, lands here. Its raw data is stored on
		// obj as extension data rather than dropped, and that is what Write's final
		// AppendExtensionData call emits again.
		default:
			if (obj == null)
			{
				global::Card2pb.Equip created = new global::Card2pb.Equip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
			break;
		}
		// With empty input the loop never runs, so obj is still null if the caller passed null.
		// Creating and registering an instance here guarantees a non-null result whose fields all
		// hold their defaults.
		if (obj == null)
		{
			global::Card2pb.Equip result = new global::Card2pb.Equip();
			global::ProtoBuf.ProtoReader.NoteObject(result, reader);
			obj = result;
		}
		return obj;
    }

    /// <summary>
    /// Writes six int fields, numbered 1 to 6, all as varints and all unconditionally. This type
    /// has no string fields, so there are no null checks. For example, times = 3 becomes header
    /// (6&lt;&lt;3)|0 = 0x30 followed by 0x03.
    /// </summary>
    internal static void Write(Card2pb.EquipStrengthen obj, global::ProtoBuf.ProtoWriter writer)
    {
		// As with Equip, only the exact type passes this check. Subclasses throw instead of being
		// written with only their base fields.
		if (obj.GetType() != typeof(global::Card2pb.EquipStrengthen)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipStrengthen), obj.GetType());
		int id = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		int quality = obj.quality;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(quality, writer);
		int gold = obj.gold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
		int item_id = obj.item_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(item_id, writer);
		int item_num = obj.item_num;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(item_num, writer);
		int times = obj.times;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(times, writer);
		// Extension data kept from an earlier Read is emitted after field 6, the last known field.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the same merge rules as the Equip reader. Fields absent from the input keep obj's
    /// values, a repeated field number keeps the last value read, and the result is never null.
    /// </summary>
    internal static global::Card2pb.EquipStrengthen Read(global::Card2pb.EquipStrengthen obj, global::ProtoBuf.ProtoReader reader)
    {
		int field;
		// The loop ends when ReadFieldHeader returns 0, at the end of the message or stream.
		while ((field = reader.ReadFieldHeader()) > 0)
		switch (field)
		{
		case 1:
			// Lazily creates and registers the instance on whichever field arrives first. Every
			// case repeats this for that reason.
			if (obj == null)
			{
				global::Card2pb.EquipStrengthen created = new global::Card2pb.EquipStrengthen();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// All six fields are varint ints, read with ReadInt32 to match the WriteInt32 calls in
			// Write.
			obj.id = reader.ReadInt32();
			break;
		case 2:
			if (obj == null)
			{
				global::Card2pb.EquipStrengthen created = new global::Card2pb.EquipStrengthen();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.quality = reader.ReadInt32();
			break;
		case 3:
			if (obj == null)
			{
				global::Card2pb.EquipStrengthen created = new global::Card2pb.EquipStrengthen();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.gold = reader.ReadInt32();
			break;
		case 4:
			if (obj == null)
			{
				global::Card2pb.EquipStrengthen created = new global::Card2pb.EquipStrengthen();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.item_id = reader.ReadInt32();
			break;
		case 5:
			if (obj == null)
			{
				global::Card2pb.EquipStrengthen created = new global::Card2pb.EquipStrengthen();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.item_num = reader.ReadInt32();
			break;
		case 6:
			if (obj == null)
			{
				global::Card2pb.EquipStrengthen created = new global::Card2pb.EquipStrengthen();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.times = reader.ReadInt32();
			break;
		// Field numbers above 6, or any other number without a case, are preserved as extension
		// data so Write can append them again.
		default:
			if (obj == null)
			{
				global::Card2pb.EquipStrengthen created = new global::Card2pb.EquipStrengthen();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
			break;
		}
		// Empty input yields a new default instance here instead of null.
		if (obj == null)
		{
			global::Card2pb.EquipStrengthen result = new global::Card2pb.EquipStrengthen();
			global::ProtoBuf.ProtoReader.NoteObject(result, reader);
			obj = result;
		}
		return obj;
    }

    /// <summary>
    /// Writes eight fields, numbered 1 to 8. Seven are varint ints written unconditionally; field 4
    /// is a string. The four ints from field 5 to field 8 are written as they are, with no ordering
    /// between them enforced here.
    /// </summary>
    internal static void Write(Card2pb.EquipWashing obj, global::ProtoBuf.ProtoWriter writer)
    {
		if (obj.GetType() != typeof(global::Card2pb.EquipWashing)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipWashing), obj.GetType());
		int id = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		int quality = obj.quality;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(quality, writer);
		int color = obj.color;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(color, writer);
		string attr = obj.attr;
		// attr follows the same null-skip rule as the Equip strings, so a null attr leaves field 4
		// out of the output entirely.
		if (attr != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(attr, writer);
		}
		int min_low = obj.min_low;
		// Fields 5 to 8 each take a single-byte header, (5<<3)|0 = 0x28 through (8<<3)|0 = 0x40,
		// since every field number below 16 fits in one byte.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(min_low, writer);
		int max_low = obj.max_low;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(max_low, writer);
		int min = obj.min;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(min, writer);
		int max = obj.max;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(max, writer);
		// Unknown fields carried on the object are appended after field 8, keeping the rule that
		// known fields come first.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

}
