/*
 * Converts three Card2pb record types to and from the protobuf wire format by hand, inside a
 * TypeModel subclass. Each Write method checks that the object is exactly the declared type, then
 * emits its fields in ascending field-number order: integers always, strings only when non-null,
 * and last any unknown fields kept from an earlier read. Each Read method loops over field headers
 * until the reader reports no more, creates the target object on the first field if the caller
 * passed null, and copies each known field into it. Unrecognized field numbers are stored on the
 * object as extension data, so a later Write emits them again. The Read and Write for a type share
 * only the object itself, so their field numbers must stay in step.
 */
using System;
public sealed partial class Card2Serializer_1 : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes an EquipGoods as fields 1 to 28. obj must not be null, because the obj.GetType() call
	/// on the next line would throw NullReferenceException. dest is only written to here; it is not
	/// flushed or closed, so the caller still owns it.
	/// </summary>
	internal static void Write(global::Card2pb.EquipGoods obj, global::ProtoBuf.ProtoWriter dest) {
		// The check is for an exact type match, not assignability: a subclass instance is rejected
		// through ThrowUnexpectedSubtype, since this method writes only the EquipGoods fields
		// listed below.
		if (object.ReferenceEquals(obj.GetType(), typeof(global::Card2pb.EquipGoods))==false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipGoods), obj.GetType());
		// Integer fields are written even when zero, so a default value still costs bytes. Each
		// header is the field number shifted left three bits, ORed with the wire type. id is field
		// 1 with Variant (0), giving tag byte 8, and an id of 5 then adds the single byte 5. Under
		// the protobuf standard a negative int32 is sign-extended and takes ten bytes.
		int val = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		// A null name writes nothing, not even the header, so a reader sees the field as absent.
		// An empty string is not null and is still written, as tag 18 ((2 << 3) | 2) followed by a
		// zero length.
		if(obj.name != null) { string val0 = obj.name;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val0, dest);}
		int val1 = obj.color;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
		int val2 = obj.physical_atk;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		int val3 = obj.physical_def;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
		int val4 = obj.magic_atk;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
		int val5 = obj.magic_def;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
		int val6 = obj.life;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
		int val7 = obj.add_exp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
		int val8 = obj.fetters_hero;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
		if(obj.fetters_name != null) { string val9 = obj.fetters_name;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val9, dest);}
		if(obj.fetters_attr != null) { string val10 = obj.fetters_attr;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val10, dest);}
		int val11 = obj.attr_value;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val11, dest);
		int val12 = obj.exp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val12, dest);
		int val13 = obj.is_culture;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val13, dest);
		// From field 16 on, the tag no longer fits in one byte: (16 << 3) | 2 = 130 is above 127,
		// so the varint header for goods_content takes two bytes.
		if(obj.goods_content != null) { string val14 = obj.goods_content;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val14, dest);}
		int val15 = obj.skill_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val15, dest);
		int val16 = obj.max_level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val16, dest);
		if(obj.icon != null) { string val17 = obj.icon;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val17, dest);}
		// Fields 20 to 28 come in groups of three (name, fetters_name, goods_content) for the _en,
		// _tw and _th suffixes. Each follows the same null rule as fields 2, 11 and 16, and the
		// numbers must match cases 20 to 28 in Read below.
		if(obj.name_en != null) { string val18 = obj.name_en;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val18, dest);}
		if(obj.fetters_name_en != null) { string val19 = obj.fetters_name_en;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val19, dest);}
		if(obj.goods_content_en != null) { string val20 = obj.goods_content_en;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val20, dest);}
		if(obj.name_tw != null) { string val21 = obj.name_tw;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val21, dest);}
		if(obj.fetters_name_tw != null) { string val22 = obj.fetters_name_tw;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val22, dest);}
		if(obj.goods_content_tw != null) { string val23 = obj.goods_content_tw;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val23, dest);}
		if(obj.name_th != null) { string val24 = obj.name_th;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val24, dest);}
		if(obj.fetters_name_th != null) { string val25 = obj.fetters_name_th;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val25, dest);}
		if(obj.goods_content_th != null) { string val26 = obj.goods_content_th;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val26, dest);}
		// Unknown fields captured by Read's default case are appended after the known ones. Field
		// numbers this method does not model therefore survive a read followed by a write.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Returns obj filled from source. When obj is non-null, it keeps its existing values for every
	/// field absent from the input, so the call merges rather than replaces. When obj is null, a
	/// new instance is created. The result is never null.
	/// </summary>
	internal static global::Card2pb.EquipGoods Read(global::Card2pb.EquipGoods obj, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader yields the next field number, and the loop stops once it returns 0 or
		// less, which ends the message. Fields are matched by number rather than position, so
		// input order does not matter. If a field number appears twice, the second value
		// overwrites the first.
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
			// Each case repeats this lazy creation, so the object exists before the first
			// assignment no matter which field arrives first. NoteObject registers the new
			// instance with the reader right after construction, before any field is set.
			case 1: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val = source.ReadInt32(); obj.id = val;}
			break;
			// A null string from the reader leaves the current name untouched, so merging into an
			// existing object keeps its old value in that case.
			case 2: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {string val0 = source.ReadString(); if(val0 != null) obj.name = val0;}
			break;
			case 3: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val1 = source.ReadInt32(); obj.color = val1;}
			break;
			case 4: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val2 = source.ReadInt32(); obj.physical_atk = val2;}
			break;
			case 5: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val3 = source.ReadInt32(); obj.physical_def = val3;}
			break;
			case 6: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val4 = source.ReadInt32(); obj.magic_atk = val4;}
			break;
			case 7: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val5 = source.ReadInt32(); obj.magic_def = val5;}
			break;
			case 8: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val6 = source.ReadInt32(); obj.life = val6;}
			break;
			case 9: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val7 = source.ReadInt32(); obj.add_exp = val7;}
			break;
			case 10: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val8 = source.ReadInt32(); obj.fetters_hero = val8;}
			break;
			case 11: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {string val9 = source.ReadString(); if(val9 != null) obj.fetters_name = val9;}
			break;
			case 12: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {string val10 = source.ReadString(); if(val10 != null) obj.fetters_attr = val10;}
			break;
			case 13: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val11 = source.ReadInt32(); obj.attr_value = val11;}
			break;
			case 14: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val12 = source.ReadInt32(); obj.exp = val12;}
			break;
			case 15: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val13 = source.ReadInt32(); obj.is_culture = val13;}
			break;
			case 16: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {string val14 = source.ReadString(); if(val14 != null) obj.goods_content = val14;}
			break;
			case 17: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val15 = source.ReadInt32(); obj.skill_id = val15;}
			break;
			case 18: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val16 = source.ReadInt32(); obj.max_level = val16;}
			break;
			case 19: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {string val17 = source.ReadString(); if(val17 != null) obj.icon = val17;}
			break;
			case 20: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {string val18 = source.ReadString(); if(val18 != null) obj.name_en = val18;}
			break;
			case 21: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {string val19 = source.ReadString(); if(val19 != null) obj.fetters_name_en = val19;}
			break;
			case 22: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {string val20 = source.ReadString(); if(val20 != null) obj.goods_content_en = val20;}
			break;
			case 23: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {string val21 = source.ReadString(); if(val21 != null) obj.name_tw = val21;}
			break;
			case 24: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {string val22 = source.ReadString(); if(val22 != null) obj.fetters_name_tw = val22;}
			break;
			case 25: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {string val23 = source.ReadString(); if(val23 != null) obj.goods_content_tw = val23;}
			break;
			case 26: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {string val24 = source.ReadString(); if(val24 != null) obj.name_th = val24;}
			break;
			case 27: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {string val25 = source.ReadString(); if(val25 != null) obj.fetters_name_th = val25;}
			break;
			case 28: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {string val26 = source.ReadString(); if(val26 != null) obj.goods_content_th = val26;}
			break;
			// Any other field number, for example 29, is not discarded: the reader stores its raw
			// data on obj, and Write later re-emits it through ProtoWriter.AppendExtensionData.
			// The object must exist first because that data is kept on it.
			default: if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 source.AppendExtensionData(obj); break;
		}
		// This point is reached with obj still null only when the input had no fields at all and
		// the caller passed null. An empty message therefore decodes to a default EquipGoods
		// rather than null.
		if(obj == null) { obj = new global::Card2pb.EquipGoods(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 return obj;
	}
	/// <summary>
	/// Writes an ActiveConfig with the same pattern, using three integer fields: id (1), active (2)
	/// and reward_id (3). With no strings there is no null check, so all three headers are always
	/// written. An instance with every value 0 encodes to six bytes, tags 8, 16 and 24 each
	/// followed by 0, plus any extension data.
	/// </summary>
	internal static void Write(global::Card2pb.ActiveConfig obj, global::ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(global::Card2pb.ActiveConfig))==false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.ActiveConfig), obj.GetType());
		int val = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		int val0 = obj.active;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
		int val1 = obj.reward_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Uses the same field numbers 1 to 3 as the ActiveConfig writer. As with EquipGoods, fields
	/// missing from the input keep the values obj already had, and an empty input with a null obj
	/// yields a new default instance.
	/// </summary>
	internal static global::Card2pb.ActiveConfig Read(global::Card2pb.ActiveConfig obj, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
			case 1: if(obj == null) { obj = new global::Card2pb.ActiveConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val = source.ReadInt32(); obj.id = val;}
			break;
			case 2: if(obj == null) { obj = new global::Card2pb.ActiveConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val0 = source.ReadInt32(); obj.active = val0;}
			break;
			case 3: if(obj == null) { obj = new global::Card2pb.ActiveConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 {int val1 = source.ReadInt32(); obj.reward_id = val1;}
			break;
			// Unknown numbers are kept as extension data on obj, as in the EquipGoods reader, so
			// the matching Write can emit them again.
			default: if(obj == null) { obj = new global::Card2pb.ActiveConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 source.AppendExtensionData(obj); break;
		}
		if(obj == null) { obj = new global::Card2pb.ActiveConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
 return obj;
	}
	/// <summary>
	/// Writes a Formation: id and level, then nine slots, then gold and user_level. Each slot is a
	/// string type on an odd field number and an integer value on the next even number. Slot n uses
	/// fields 2n+1 and 2n+2, so slot 4, for example, is fields 9 and 10, and slot 9 is fields 19
	/// and 20.
	/// </summary>
	internal static void Write(global::Card2pb.Formation obj, global::ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(global::Card2pb.Formation))==false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.Formation), obj.GetType());
		int val = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		int val0 = obj.level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
		// A null slot type is skipped, but its value on the following field is still written, so a
		// reader can see a value for a slot that has no type.
		if(obj.site_1_type != null) { string val1 = obj.site_1_type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val1, dest);}
		int val2 = obj.site_1_value;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		if(obj.site_2_type != null) { string val3 = obj.site_2_type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val3, dest);}
		int val4 = obj.site_2_value;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
		if(obj.site_3_type != null) { string val5 = obj.site_3_type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val5, dest);}
		int val6 = obj.site_3_value;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
		if(obj.site_4_type != null) { string val7 = obj.site_4_type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val7, dest);}
		int val8 = obj.site_4_value;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
		if(obj.site_5_type != null) { string val9 = obj.site_5_type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val9, dest);}
		int val10 = obj.site_5_value;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
		if(obj.site_6_type != null) { string val11 = obj.site_6_type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val11, dest);}
		int val12 = obj.site_6_value;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val12, dest);
		if(obj.site_7_type != null) { string val13 = obj.site_7_type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val13, dest);}
		int val14 = obj.site_7_value;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val14, dest);
		if(obj.site_8_type != null) { string val15 = obj.site_8_type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val15, dest);}
		int val16 = obj.site_8_value;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val16, dest);
		if(obj.site_9_type != null) { string val17 = obj.site_9_type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val17, dest);}
		int val18 = obj.site_9_value;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val18, dest);
		// gold (21) and user_level (22) need two-byte tags, since (21 << 3) | 0 = 168 is above
		// 127.
		int val19 = obj.gold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val19, dest);
		int val20 = obj.user_level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val20, dest);
		// As in the other writers, extension data goes last, after field 22.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
