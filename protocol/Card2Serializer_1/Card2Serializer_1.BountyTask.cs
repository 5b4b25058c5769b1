/*
 * Protobuf-net reads and writes four message types, SociatyMineSkill, CardAdvance, BountyTask and
 * EquipChain, as members of a TypeModel subclass. Each Read method loops over field headers,
 * switches on the field number, and assigns the decoded value to the matching member. Each Read
 * creates the target object lazily when the caller passes null. Each Write method checks the exact
 * runtime type, then writes every known field in ascending field-number order. Each Read keeps
 * field numbers it does not know as extension data, and the matching Write appends that data
 * again, so those fields survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
#pragma warning disable CS1591
public sealed partial class Card2Serializer_1 : TypeModel {
		/// <summary>
		/// Decodes a SociatyMineSkill from the reader, merging into the passed instance when one is
		/// given. Fields absent from the stream keep whatever values that instance already had.
		/// ReadFieldHeader returns the next field number and returns 0 at the end of the message,
		/// which ends the loop. If a field number repeats, each later occurrence overwrites the
		/// earlier one, so the last value wins. There is no Write counterpart for this type among
		/// these methods.
		/// </summary>
		internal static global::Card2pb.SociatyMineSkill Read(global::Card2pb.SociatyMineSkill value, ProtoReader source) { while (source.ReadFieldHeader() > 0) {
			// One int local is shared by all the integer cases; each case reads into it and copies
			// it out before the next header is read.
			int tmp;
			// Dispatch is by wire field number only. Member names play no part, so renumbering a
			// case changes which bytes land in which member.
			switch(source.FieldNumber)
			{
				case 1:
					// Every case repeats this null check because the first field in the stream may
					// be any number. Whichever case runs first creates the instance, and later
					// cases find it already set.
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						// The fresh object is registered with the reader before any member is
						// assigned, so the reader knows about it from the moment it exists.
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					// Reads the value as a 32-bit integer. For example, the varint bytes 0xAC 0x02
					// decode to 300: the low seven bits of each byte are 44 and 2, giving 44 +
					// 2×128.
					tmp = source.ReadInt32();
					value.id = tmp;
					break;
				case 2:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp6 = source.ReadString();
					// Assigns a string only when the reader returned one. A null result leaves any
					// existing value in the member untouched.
					if((object)tmp6 != null) {
						value.name = tmp6;
					}
					break;
				case 3:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp12 = source.ReadString();
					if((object)tmp12 != null) {
						// Field 3 maps to name_en and field 4 to name_tw, but later the condition
						// texts use 18 for _tw and 19 for _en. Follow the case numbers, not any
						// pattern in the suffixes.
						value.name_en = tmp12;
					}
					break;
				case 4:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp18 = source.ReadString();
					if((object)tmp18 != null) {
						value.name_tw = tmp18;
					}
					break;
				case 5:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp24 = source.ReadString();
					if((object)tmp24 != null) {
						value.desc = tmp24;
					}
					break;
				case 6:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp30 = source.ReadString();
					if((object)tmp30 != null) {
						value.desc_en = tmp30;
					}
					break;
				case 7:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp36 = source.ReadString();
					if((object)tmp36 != null) {
						value.desc_tw = tmp36;
					}
					break;
				case 8:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.car_id = tmp;
					break;
				case 9:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.term_num = tmp;
					break;
				case 10:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.term_star = tmp;
					break;
				case 11:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.term_quliaty = tmp;
					break;
				case 12:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.term_race = tmp;
					break;
				case 13:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.term_vocation = tmp;
					break;
				case 14:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.term_card = tmp;
					break;
				case 15:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.skill_type = tmp;
					break;
				// From field 16 upward the tag no longer fits one byte. For field 16 the varint
				// key is (16<<3)|0 = 128, sent as 0x80 0x01, and the reader still reports
				// FieldNumber 16.
				case 16:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.skill_value = tmp;
					break;
				case 17:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					// Fields 17 to 19 carry the condition text in three variants. Fields 20 to 22
					// then add the _th variants of name, desc and condition_desc.
					string tmp102 = source.ReadString();
					if((object)tmp102 != null) {
						value.condition_desc = tmp102;
					}
					break;
				case 18:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp108 = source.ReadString();
					if((object)tmp108 != null) {
						value.condition_desc_tw = tmp108;
					}
					break;
				case 19:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp114 = source.ReadString();
					if((object)tmp114 != null) {
						value.condition_desc_en = tmp114;
					}
					break;
				case 20:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp120 = source.ReadString();
					if((object)tmp120 != null) {
						value.name_th = tmp120;
					}
					break;
				case 21:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp126 = source.ReadString();
					if((object)tmp126 != null) {
						value.desc_th = tmp126;
					}
					break;
				case 22:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp132 = source.ReadString();
					if((object)tmp132 != null) {
						value.condition_desc_th = tmp132;
					}
					break;
				// Any field number without a case, such as 23, is still consumed here. Its raw
				// bytes are stored on the object as extension data rather than skipped, so the
				// loop stays aligned on the next header.
				default:
					if(value == default(global::Card2pb.SociatyMineSkill)) {
						global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					// Store the unknown field on the instance; this is why the object has to exist
					// before this call.
					source.AppendExtensionData(value);
					break;
			}
		}
		// Runs when the stream held no fields at all, or the loop never created the object. An
		// empty message therefore yields a new default instance, never null.
		if(value == default(global::Card2pb.SociatyMineSkill)) {
			global::Card2pb.SociatyMineSkill newValue = new global::Card2pb.SociatyMineSkill();
			ProtoReader.NoteObject(newValue, source);
			value = newValue;
		}
		// Returns either the caller's instance, updated in place, or the one created above.
		return value;
		}
		/// <summary>
		/// Encodes a CardAdvance. The runtime type must equal CardAdvance exactly, so a derived
		/// object is rejected through ThrowUnexpectedSubtype. value must not be null, because
		/// GetType is called on it first. Integer fields and float fields are written even when
		/// they hold zero, so every known field is always present in the output.
		/// </summary>
		internal static void Write(global::Card2pb.CardAdvance value, ProtoWriter dest) { if(value.GetType() != typeof(global::Card2pb.CardAdvance)) ThrowUnexpectedSubtype(typeof(global::Card2pb.CardAdvance), value.GetType());
			int tmp = value.id;
			// The key packs the field number with the wire type: (1<<3)|0 = 0x08 for field 1 as a
			// varint. An id of 300 is then sent as 08 AC 02.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// WriteInt32 on a varint sign-extends a negative number, so -1 takes ten bytes on the
			// wire while small non-negative values take one or two.
			ProtoWriter.WriteInt32(tmp, dest);
			int tmp3 = value.card_id;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp3, dest);
			int tmp6 = value.color;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp6, dest);
			float tmp9 = value.life_add;
			// Float members use the Fixed32 wire type: the key for field 4 is (4<<3)|5 = 0x25,
			// followed by exactly four little-endian bytes. For example, 1.5f is sent as 25 00 00
			// C0 3F.
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(tmp9, dest);
			float tmp12 = value.attack_add;
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(tmp12, dest);
			float tmp15 = value.defense_add;
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(tmp15, dest);
			float tmp18 = value.magic_attack_add;
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(tmp18, dest);
			float tmp21 = value.magic_defense_add;
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(tmp21, dest);
			// Unknown fields kept by the matching Read are appended after the known fields, so a
			// message read and then written keeps those fields.
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Decodes a CardAdvance the same way as the other Read methods. Fields 1 to 3 are varint
		/// integers and fields 4 to 8 are four-byte floats, matching the wire types its Write uses.
		/// </summary>
		internal static global::Card2pb.CardAdvance Read(global::Card2pb.CardAdvance value, ProtoReader source) { while (source.ReadFieldHeader() > 0) {
			int tmp;
			// A separate float local serves fields 4 to 8, just as tmp serves the integer fields.
			float tmp3;
			switch(source.FieldNumber)
			{
				case 1:
					if(value == default(global::Card2pb.CardAdvance)) {
						global::Card2pb.CardAdvance newValue = new global::Card2pb.CardAdvance();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.id = tmp;
					break;
				case 2:
					if(value == default(global::Card2pb.CardAdvance)) {
						global::Card2pb.CardAdvance newValue = new global::Card2pb.CardAdvance();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.card_id = tmp;
					break;
				case 3:
					if(value == default(global::Card2pb.CardAdvance)) {
						global::Card2pb.CardAdvance newValue = new global::Card2pb.CardAdvance();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.color = tmp;
					break;
				case 4:
					if(value == default(global::Card2pb.CardAdvance)) {
						global::Card2pb.CardAdvance newValue = new global::Card2pb.CardAdvance();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					// ReadSingle consumes the four Fixed32 bytes. If the stream carried this field
					// under another wire type, the reader, not this method, decides what happens.
					tmp3 = source.ReadSingle();
					value.life_add = tmp3;
					break;
				case 5:
					if(value == default(global::Card2pb.CardAdvance)) {
						global::Card2pb.CardAdvance newValue = new global::Card2pb.CardAdvance();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp3 = source.ReadSingle();
					value.attack_add = tmp3;
					break;
				case 6:
					if(value == default(global::Card2pb.CardAdvance)) {
						global::Card2pb.CardAdvance newValue = new global::Card2pb.CardAdvance();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp3 = source.ReadSingle();
					value.defense_add = tmp3;
					break;
				case 7:
					if(value == default(global::Card2pb.CardAdvance)) {
						global::Card2pb.CardAdvance newValue = new global::Card2pb.CardAdvance();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp3 = source.ReadSingle();
					value.magic_attack_add = tmp3;
					break;
				case 8:
					if(value == default(global::Card2pb.CardAdvance)) {
						global::Card2pb.CardAdvance newValue = new global::Card2pb.CardAdvance();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp3 = source.ReadSingle();
					value.magic_defense_add = tmp3;
					break;
				// Field numbers above 8 end up here as extension data.
				default:
					if(value == default(global::Card2pb.CardAdvance)) {
						global::Card2pb.CardAdvance newValue = new global::Card2pb.CardAdvance();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					source.AppendExtensionData(value);
					break;
			}
		}
		// Guarantees a non-null result when the message was empty.
		if(value == default(global::Card2pb.CardAdvance)) {
			global::Card2pb.CardAdvance newValue = new global::Card2pb.CardAdvance();
			ProtoReader.NoteObject(newValue, source);
			value = newValue;
		}
		return value;
		}
		/// <summary>
		/// Encodes a BountyTask with the same exact-type check as the other Write methods. It
		/// writes integer fields 1 and 5 to 9 unconditionally, while each string field is written
		/// only when it is non-null. A null string therefore produces no bytes at all, and reading
		/// the result back leaves that member at its default.
		/// </summary>
		internal static void Write(global::Card2pb.BountyTask value, ProtoWriter dest) { if(value.GetType() != typeof(global::Card2pb.BountyTask)) ThrowUnexpectedSubtype(typeof(global::Card2pb.BountyTask), value.GetType());
			int tmp = value.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
			string tmp3 = value.name;
			// The null test skips both the key and the payload. Writing the key alone would leave
			// a length-delimited field with no length behind it.
			if((object)tmp3 != null) { 
				// String fields use the length-delimited wire type: field 2 gets key (2<<3)|2 =
				// 0x12, then a varint byte count, then the UTF-8 bytes; "abc" becomes 12 03 61 62
				// 63.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(tmp3, dest); }
			string tmp9 = value.describe;
			if((object)tmp9 != null) { 
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(tmp9, dest); }
			string tmp15 = value.image;
			if((object)tmp15 != null) { 
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(tmp15, dest); }
			// Unlike the strings, the five integer fields have no guard, so a zero value still
			// costs a key byte and a value byte.
			int tmp21 = value.type;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp21, dest);
			int tmp26 = value.conditions;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp26, dest);
			int tmp32 = value.time;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp32, dest);
			int tmp37 = value.reward_id;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp37, dest);
			int tmp42 = value.status;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp42, dest);
			// Fields 10 to 15 are localized name and describe texts in pairs; the _tw, _th and _en
			// members follow the ascending field order rather than being grouped by name.
			string tmp49 = value.name_tw;
			if((object)tmp49 != null) { 
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				ProtoWriter.WriteString(tmp49, dest); }
			string tmp55 = value.describe_tw;
			if((object)tmp55 != null) { 
				ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
				ProtoWriter.WriteString(tmp55, dest); }
			string tmp61 = value.name_th;
			if((object)tmp61 != null) { 
				ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				ProtoWriter.WriteString(tmp61, dest); }
			string tmp67 = value.describe_th;
			if((object)tmp67 != null) { 
				ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
				ProtoWriter.WriteString(tmp67, dest); }
			string tmp73 = value.name_en;
			if((object)tmp73 != null) { 
				ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
				ProtoWriter.WriteString(tmp73, dest); }
			string tmp79 = value.describe_en;
			if((object)tmp79 != null) { 
				ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
				ProtoWriter.WriteString(tmp79, dest); }
			// Extension data goes last, after field 15.
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Decodes a BountyTask. Its cases mirror the Write above field for field: varints for 1
		/// and 5 to 9, strings for 2 to 4 and 10 to 15.
		/// </summary>
		internal static global::Card2pb.BountyTask Read(global::Card2pb.BountyTask value, ProtoReader source) { while (source.ReadFieldHeader() > 0) {
			int tmp;
			switch(source.FieldNumber)
			{
				case 1:
					if(value == default(global::Card2pb.BountyTask)) {
						global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					// As in the other Read methods, a repeated field 1 simply overwrites id, so
					// the last value in the stream wins.
					tmp = source.ReadInt32();
					value.id = tmp;
					break;
				case 2:
					if(value == default(global::Card2pb.BountyTask)) {
						global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp6 = source.ReadString();
					if((object)tmp6 != null) {
						value.name = tmp6;
					}
					break;
				case 3:
					if(value == default(global::Card2pb.BountyTask)) {
						global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp12 = source.ReadString();
					if((object)tmp12 != null) {
						value.describe = tmp12;
					}
					break;
				case 4:
					if(value == default(global::Card2pb.BountyTask)) {
						global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp18 = source.ReadString();
					if((object)tmp18 != null) {
						value.image = tmp18;
					}
					break;
				case 5:
					if(value == default(global::Card2pb.BountyTask)) {
						global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.type = tmp;
					break;
				case 6:
					if(value == default(global::Card2pb.BountyTask)) {
						global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.conditions = tmp;
					break;
				case 7:
					if(value == default(global::Card2pb.BountyTask)) {
						global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.time = tmp;
					break;
				case 8:
					if(value == default(global::Card2pb.BountyTask)) {
						global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.reward_id = tmp;
					break;
				case 9:
					if(value == default(global::Card2pb.BountyTask)) {
						global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.status = tmp;
					break;
				case 10:
					if(value == default(global::Card2pb.BountyTask)) {
						global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp102 = source.ReadString();
					if((object)tmp102 != null) {
						value.name_tw = tmp102;
					}
					break;
				case 11:
					if(value == default(global::Card2pb.BountyTask)) {
						global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp108 = source.ReadString();
					if((object)tmp108 != null) {
						value.describe_tw = tmp108;
					}
					break;
				case 12:
					if(value == default(global::Card2pb.BountyTask)) {
						global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp114 = source.ReadString();
					if((object)tmp114 != null) {
						value.name_th = tmp114;
					}
					break;
				case 13:
					if(value == default(global::Card2pb.BountyTask)) {
						global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp120 = source.ReadString();
					if((object)tmp120 != null) {
						value.describe_th = tmp120;
					}
					break;
				case 14:
					if(value == default(global::Card2pb.BountyTask)) {
						global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp126 = source.ReadString();
					if((object)tmp126 != null) {
						value.name_en = tmp126;
					}
					break;
				case 15:
					if(value == default(global::Card2pb.BountyTask)) {
						global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					string tmp132 = source.ReadString();
					if((object)tmp132 != null) {
						value.describe_en = tmp132;
					}
					break;
				default:
					if(value == default(global::Card2pb.BountyTask)) {
						global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					// Keeps any field number outside 1 to 15 so that Write can emit it again.
					source.AppendExtensionData(value);
					break;
			}
		}
		// An empty BountyTask message still produces a new instance here.
		if(value == default(global::Card2pb.BountyTask)) {
			global::Card2pb.BountyTask newValue = new global::Card2pb.BountyTask();
			ProtoReader.NoteObject(newValue, source);
			value = newValue;
		}
		return value;
		}
		/// <summary>
		/// Encodes an EquipChain. Seven integer fields are written unconditionally, and the single
		/// string field, value_type, only when it is non-null. The same exact-type rule applies,
		/// and extension data follows field 8.
		/// </summary>
		internal static void Write(global::Card2pb.EquipChain value, ProtoWriter dest) { if(value.GetType() != typeof(global::Card2pb.EquipChain)) ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipChain), value.GetType());
			int tmp = value.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
			int tmp3 = value.type;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp3, dest);
			int tmp6 = value.level;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp6, dest);
			int tmp9 = value.attribute;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp9, dest);
			// value_type is the only string field in this message, and it is the only one that can
			// be left out of the output.
			string tmp13 = value.value_type;
			if((object)tmp13 != null) { 
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(tmp13, dest); }
			int tmp19 = value.add_value;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp19, dest);
			// The @ prefix lets the C# keyword int be used as a member name; on the wire it is
			// just field 7, a varint.
			int tmp24 = value.@int;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp24, dest);
			int tmp27 = value.point;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp27, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Decodes an EquipChain. It follows the same lazy-creation and last-value-wins rules as
		/// the other Read methods, with varints for every field except 5.
		/// </summary>
		internal static global::Card2pb.EquipChain Read(global::Card2pb.EquipChain value, ProtoReader source) { while (source.ReadFieldHeader() > 0) {
			int tmp;
			switch(source.FieldNumber)
			{
				case 1:
					if(value == default(global::Card2pb.EquipChain)) {
						global::Card2pb.EquipChain newValue = new global::Card2pb.EquipChain();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.id = tmp;
					break;
				case 2:
					if(value == default(global::Card2pb.EquipChain)) {
						global::Card2pb.EquipChain newValue = new global::Card2pb.EquipChain();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.type = tmp;
					break;
				case 3:
					if(value == default(global::Card2pb.EquipChain)) {
						global::Card2pb.EquipChain newValue = new global::Card2pb.EquipChain();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.level = tmp;
					break;
				case 4:
					if(value == default(global::Card2pb.EquipChain)) {
						global::Card2pb.EquipChain newValue = new global::Card2pb.EquipChain();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.attribute = tmp;
					break;
				case 5:
					if(value == default(global::Card2pb.EquipChain)) {
						global::Card2pb.EquipChain newValue = new global::Card2pb.EquipChain();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					// Field 5 is read as a string and assigned only if non-null, matching the null
					// skip in Write.
					string tmp13 = source.ReadString();
					if((object)tmp13 != null) {
						value.value_type = tmp13;
					}
					break;
				case 6:
					if(value == default(global::Card2pb.EquipChain)) {
						global::Card2pb.EquipChain newValue = new global::Card2pb.EquipChain();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.add_value = tmp;
					break;
				case 7:
					if(value == default(global::Card2pb.EquipChain)) {
						global::Card2pb.EquipChain newValue = new global::Card2pb.EquipChain();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					// Assigns field 7 to the member spelled @int, the same member Write reads for
					// field 7.
					value.@int = tmp;
					break;
				case 8:
					if(value == default(global::Card2pb.EquipChain)) {
						global::Card2pb.EquipChain newValue = new global::Card2pb.EquipChain();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					tmp = source.ReadInt32();
					value.point = tmp;
					break;
				default:
					if(value == default(global::Card2pb.EquipChain)) {
						global::Card2pb.EquipChain newValue = new global::Card2pb.EquipChain();
						ProtoReader.NoteObject(newValue, source);
						value = newValue;
					}
					source.AppendExtensionData(value);
					break;
			}
		}
		// Returns a new default EquipChain when no fields were read.
		if(value == default(global::Card2pb.EquipChain)) {
			global::Card2pb.EquipChain newValue = new global::Card2pb.EquipChain();
			ProtoReader.NoteObject(newValue, source);
			value = newValue;
		}
		return value;
		}
}
#pragma warning restore CS1591
