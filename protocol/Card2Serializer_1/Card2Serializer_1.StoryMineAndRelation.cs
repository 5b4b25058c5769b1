/*
 * Converts five configuration record types from the Card2pb namespace (StoryMine, Relation,
 * PvpMonthReward, RewardStarFortune and CardColorGrowConfig) into protobuf wire format, and turns
 * the first four back into objects. Each Write method checks that the object is exactly the
 * expected type, then emits every field in ascending field-number order and appends any unknown
 * fields kept from earlier reads. Each Read method loops over field headers until the reader
 * reports the end, creating the target object on first need and copying values into it. The field
 * numbers in Read and Write for the same type must stay matched, or values land in the wrong
 * properties.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Card2pb;

public sealed partial class Card2Serializer_1 : TypeModel
{
	/// <summary>
	/// Writes one StoryMine as fields 1 to 11. Integer fields are written on every call, and the
	/// two strings are written only when they hold text.
	/// </summary>
	internal static void Write(StoryMine obj, ProtoWriter writer)
	{
		// Compares the exact runtime type, so a subclass of StoryMine is rejected by the throw
		// below instead of being written without its extra fields.
		if (obj.GetType() != typeof(StoryMine))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StoryMine), obj.GetType());
		}
		// Integers are written even when zero, so every StoryMine takes at least nine varint
		// fields. The header for field 1 as a varint is (1 << 3) | 0 = 8, one byte. A value of 300
		// then takes two bytes, AC 02. Under protobuf's int32 rules a negative value such as -1
		// takes ten bytes.
		int num = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.mine_level;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.reward_id;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.output_time;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		int num6 = obj.output_num;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num6, writer);
		int num7 = obj.range_value;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num7, writer);
		// Both the null check and the empty check must pass before field 8 is written. A null or
		// empty reward_detail_id leaves no trace in the output, and a reader leaves the property
		// at whatever value its object already had.
		string text = obj.reward_detail_id;
		if (text != null)
		{
			if (!(text == ""))
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		// pro_type sits between the two string fields so that the output stays in field-number
		// order: 8, 9, 10, 11.
		int num8 = obj.pro_type;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num8, writer);
		// pro_value follows the same rule as reward_detail_id: it is written only when it is
		// neither null nor empty.
		string text2 = obj.pro_value;
		if (text2 != null)
		{
			if (!(text2 == ""))
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(text2, writer);
			}
		}
		int num9 = obj.every_time;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num9, writer);
		// Runs last so that unknown fields captured by Read are copied back out after the known
		// ones. Round-tripping a message from a newer schema therefore keeps fields this code does
		// not recognise.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills obj from the reader, or a new StoryMine if obj is null. When an existing object is
	/// passed in, fields missing from the stream keep their previous values, so the call merges
	/// into the object rather than replacing it.
	/// </summary>
	internal static StoryMine Read(StoryMine obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 or less when the message or the stream ends, which stops the
		// loop. Fields may arrive in any order, and each one is handled on its own.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Field numbers outside 1 to 11 are kept in the object's extension data rather than
			// dropped, which is what lets Write pass them on again.
			default:
			{
				// Each case creates the object only when it is first needed. NoteObject registers
				// the new instance with the reader before any field is set, so protobuf-net
				// reference tracking can resolve it.
				if (obj == null)
				{
					StoryMine storyMine15 = new StoryMine();
					ProtoReader.NoteObject(storyMine15, reader);
					obj = storyMine15;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			case 1:
				if (obj == null)
				{
					StoryMine storyMine3 = new StoryMine();
					ProtoReader.NoteObject(storyMine3, reader);
					obj = storyMine3;
				}
				// If a field number repeats in the stream, each later value overwrites the earlier
				// one, so the last occurrence wins.
				obj.id = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					StoryMine storyMine4 = new StoryMine();
					ProtoReader.NoteObject(storyMine4, reader);
					obj = storyMine4;
				}
				obj.type = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null)
				{
					StoryMine storyMine5 = new StoryMine();
					ProtoReader.NoteObject(storyMine5, reader);
					obj = storyMine5;
				}
				obj.mine_level = reader.ReadInt32();
				continue;
			case 4:
				if (obj == null)
				{
					StoryMine storyMine6 = new StoryMine();
					ProtoReader.NoteObject(storyMine6, reader);
					obj = storyMine6;
				}
				obj.reward_id = reader.ReadInt32();
				continue;
			case 5:
				if (obj == null)
				{
					StoryMine storyMine7 = new StoryMine();
					ProtoReader.NoteObject(storyMine7, reader);
					obj = storyMine7;
				}
				obj.output_time = reader.ReadInt32();
				continue;
			case 6:
				if (obj == null)
				{
					StoryMine storyMine8 = new StoryMine();
					ProtoReader.NoteObject(storyMine8, reader);
					obj = storyMine8;
				}
				obj.output_num = reader.ReadInt32();
				continue;
			case 7:
				if (obj == null)
				{
					StoryMine storyMine9 = new StoryMine();
					ProtoReader.NoteObject(storyMine9, reader);
					obj = storyMine9;
				}
				obj.range_value = reader.ReadInt32();
				continue;
			case 8:
			{
				if (obj == null)
				{
					StoryMine storyMine10 = new StoryMine();
					ProtoReader.NoteObject(storyMine10, reader);
					obj = storyMine10;
				}
				string text = reader.ReadString();
				// The null check keeps an existing reward_detail_id when the reader yields no
				// string. An empty string still replaces the old value.
				if (text != null)
				{
					obj.reward_detail_id = text;
				}
				continue;
			}
			case 9:
				if (obj == null)
				{
					StoryMine storyMine11 = new StoryMine();
					ProtoReader.NoteObject(storyMine11, reader);
					obj = storyMine11;
				}
				obj.pro_type = reader.ReadInt32();
				continue;
			case 10:
			{
				if (obj == null)
				{
					StoryMine storyMine12 = new StoryMine();
					ProtoReader.NoteObject(storyMine12, reader);
					obj = storyMine12;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.pro_value = text2;
				}
				continue;
			}
			case 11:
				if (obj == null)
				{
					StoryMine storyMine14 = new StoryMine();
					ProtoReader.NoteObject(storyMine14, reader);
					obj = storyMine14;
				}
				obj.every_time = reader.ReadInt32();
				continue;
			}
		}
		// An empty message, where the loop ends at once, still produces a registered,
		// default-constructed StoryMine, so callers never receive null from a null input.
		if (obj == null)
		{
			StoryMine storyMine17 = new StoryMine();
			ProtoReader.NoteObject(storyMine17, reader);
			obj = storyMine17;
		}
		return obj;
	}

	/// <summary>
	/// Writes one Relation as fields 1 to 16. Unlike StoryMine, the string fields here are skipped
	/// only when null, so an empty string is written as a zero-length field.
	/// </summary>
	internal static void Write(Relation obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Relation))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Relation), obj.GetType());
		}
		int num = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		// name and desc occupy fields 3 and 4 between the integer id/type and the bonus/condition
		// integers. The header for field 3 as a length-delimited string is (3 << 3) | 2 = 26.
		string text = obj.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.desc;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		// bonus, the four condition values and color are always written, including zeros, as
		// fields 5 to 10.
		int num3 = obj.bonus;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.condition1;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.condition2;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		int num6 = obj.condition3;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num6, writer);
		int num7 = obj.condition4;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num7, writer);
		int num8 = obj.color;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num8, writer);
		// The localized name and desc pairs take fields 11 to 16 and follow the same null-only
		// rule. Field 16's string header is (16 << 3) | 2 = 130, which needs two varint bytes, 82
		// 01.
		string text3 = obj.name_en;
		if (text3 != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}
		string text4 = obj.desc_en;
		if (text4 != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(text4, writer);
		}
		string text5 = obj.name_tw;
		if (text5 != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(text5, writer);
		}
		string text6 = obj.desc_tw;
		if (text6 != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteString(text6, writer);
		}
		string text7 = obj.name_th;
		if (text7 != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			ProtoWriter.WriteString(text7, writer);
		}
		string text8 = obj.desc_th;
		if (text8 != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			ProtoWriter.WriteString(text8, writer);
		}
		// Unknown fields kept from an earlier Read of this Relation are appended after field 16.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Relation using the same lazy-creation and merge behaviour as the StoryMine reader.
	/// Fields 1 to 16 map to properties, and anything else goes to extension data.
	/// </summary>
	internal static Relation Read(Relation obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Any unrecognised field number, including ones from a newer schema, is stored for
			// later re-emission instead of causing an error.
			default:
			{
				if (obj == null)
				{
					Relation relation16 = new Relation();
					ProtoReader.NoteObject(relation16, reader);
					obj = relation16;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			case 1:
				if (obj == null)
				{
					Relation relation2 = new Relation();
					ProtoReader.NoteObject(relation2, reader);
					obj = relation2;
				}
				obj.id = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					Relation relation3 = new Relation();
					ProtoReader.NoteObject(relation3, reader);
					obj = relation3;
				}
				obj.type = reader.ReadInt32();
				continue;
			case 3:
			{
				if (obj == null)
				{
					Relation relation4 = new Relation();
					ProtoReader.NoteObject(relation4, reader);
					obj = relation4;
				}
				// A null string from the reader leaves name unchanged, while an empty string
				// clears it. The other string fields in this switch follow the same rule.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					Relation relation5 = new Relation();
					ProtoReader.NoteObject(relation5, reader);
					obj = relation5;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.desc = text2;
				}
				continue;
			}
			case 5:
				if (obj == null)
				{
					Relation relation6 = new Relation();
					ProtoReader.NoteObject(relation6, reader);
					obj = relation6;
				}
				obj.bonus = reader.ReadInt32();
				continue;
			case 6:
				if (obj == null)
				{
					Relation relation7 = new Relation();
					ProtoReader.NoteObject(relation7, reader);
					obj = relation7;
				}
				obj.condition1 = reader.ReadInt32();
				continue;
			case 7:
				if (obj == null)
				{
					Relation relation8 = new Relation();
					ProtoReader.NoteObject(relation8, reader);
					obj = relation8;
				}
				obj.condition2 = reader.ReadInt32();
				continue;
			case 8:
				if (obj == null)
				{
					Relation relation9 = new Relation();
					ProtoReader.NoteObject(relation9, reader);
					obj = relation9;
				}
				obj.condition3 = reader.ReadInt32();
				continue;
			case 9:
				if (obj == null)
				{
					Relation relation10 = new Relation();
					ProtoReader.NoteObject(relation10, reader);
					obj = relation10;
				}
				obj.condition4 = reader.ReadInt32();
				continue;
			case 10:
				if (obj == null)
				{
					Relation relation11 = new Relation();
					ProtoReader.NoteObject(relation11, reader);
					obj = relation11;
				}
				obj.color = reader.ReadInt32();
				continue;
			case 11:
			{
				if (obj == null)
				{
					Relation relation12 = new Relation();
					ProtoReader.NoteObject(relation12, reader);
					obj = relation12;
				}
				string text3 = reader.ReadString();
				if (text3 != null)
				{
					obj.name_en = text3;
				}
				continue;
			}
			case 12:
			{
				if (obj == null)
				{
					Relation relation13 = new Relation();
					ProtoReader.NoteObject(relation13, reader);
					obj = relation13;
				}
				string text4 = reader.ReadString();
				if (text4 != null)
				{
					obj.desc_en = text4;
				}
				continue;
			}
			case 13:
			{
				if (obj == null)
				{
					Relation relation14 = new Relation();
					ProtoReader.NoteObject(relation14, reader);
					obj = relation14;
				}
				string text5 = reader.ReadString();
				if (text5 != null)
				{
					obj.name_tw = text5;
				}
				continue;
			}
			case 14:
			{
				if (obj == null)
				{
					Relation relation15 = new Relation();
					ProtoReader.NoteObject(relation15, reader);
					obj = relation15;
				}
				string text6 = reader.ReadString();
				if (text6 != null)
				{
					obj.desc_tw = text6;
				}
				continue;
			}
			case 15:
			{
				if (obj == null)
				{
					Relation relation2 = new Relation();
					ProtoReader.NoteObject(relation2, reader);
					obj = relation2;
				}
				string text7 = reader.ReadString();
				if (text7 != null)
				{
					obj.name_th = text7;
				}
				continue;
			}
			case 16:
			{
				if (obj == null)
				{
					Relation relation3 = new Relation();
					ProtoReader.NoteObject(relation3, reader);
					obj = relation3;
				}
				string text8 = reader.ReadString();
				if (text8 != null)
				{
					obj.desc_th = text8;
				}
				continue;
			}
			}
		}
		// Guarantees a non-null Relation even when the stream held no fields for it.
		if (obj == null)
		{
			Relation relation17 = new Relation();
			ProtoReader.NoteObject(relation17, reader);
			obj = relation17;
		}
		return obj;
	}

	/// <summary>
	/// Writes a PvpMonthReward as four fields: id and type always, then title and desc only when
	/// they are not null.
	/// </summary>
	internal static void Write(PvpMonthReward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PvpMonthReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PvpMonthReward), obj.GetType());
		}
		int num = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		string text = obj.title;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.desc;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		// Re-emits fields captured during an earlier Read so that unknown data survives a round
		// trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a PvpMonthReward, merging into obj when it is given and creating and registering a new
	/// instance otherwise. Only field numbers 1 to 4 are mapped to properties.
	/// </summary>
	internal static PvpMonthReward Read(PvpMonthReward obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
			{
				if (obj == null)
				{
					PvpMonthReward pvpMonthReward6 = new PvpMonthReward();
					ProtoReader.NoteObject(pvpMonthReward6, reader);
					obj = pvpMonthReward6;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			case 1:
				if (obj == null)
				{
					PvpMonthReward pvpMonthReward2 = new PvpMonthReward();
					ProtoReader.NoteObject(pvpMonthReward2, reader);
					obj = pvpMonthReward2;
				}
				obj.id = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					PvpMonthReward pvpMonthReward3 = new PvpMonthReward();
					ProtoReader.NoteObject(pvpMonthReward3, reader);
					obj = pvpMonthReward3;
				}
				obj.type = reader.ReadInt32();
				continue;
			case 3:
			{
				if (obj == null)
				{
					PvpMonthReward pvpMonthReward4 = new PvpMonthReward();
					ProtoReader.NoteObject(pvpMonthReward4, reader);
					obj = pvpMonthReward4;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.title = text;
				}
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					PvpMonthReward pvpMonthReward5 = new PvpMonthReward();
					ProtoReader.NoteObject(pvpMonthReward5, reader);
					obj = pvpMonthReward5;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.desc = text2;
				}
				continue;
			}
			}
		}
		// Ensures a non-null result when the stream contained no fields for this message.
		if (obj == null)
		{
			PvpMonthReward pvpMonthReward7 = new PvpMonthReward();
			ProtoReader.NoteObject(pvpMonthReward7, reader);
			obj = pvpMonthReward7;
		}
		return obj;
	}

	/// <summary>
	/// Writes a RewardStarFortune. The string fields 3 and 6 are skipped when null, and the integer
	/// fields 1, 2, 4 and 5 are always written.
	/// </summary>
	internal static void Write(RewardStarFortune obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RewardStarFortune))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RewardStarFortune), obj.GetType());
		}
		int num = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		string text = obj.icon;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		// level and reward_id sit between the two strings, keeping the output in field-number
		// order.
		int num3 = obj.level;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.reward_id;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		string text2 = obj.desc;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a RewardStarFortune, placing fields 1 to 6 into properties and everything else into
	/// extension data. A repeated field keeps its last value.
	/// </summary>
	internal static RewardStarFortune Read(RewardStarFortune obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// An unknown field still forces the object into existence, so a message made only of
			// unrecognised fields yields a non-null instance that carries them.
			default:
			{
				if (obj == null)
				{
					RewardStarFortune rewardStarFortune12 = new RewardStarFortune();
					ProtoReader.NoteObject(rewardStarFortune12, reader);
					obj = rewardStarFortune12;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			case 1:
				if (obj == null)
				{
					RewardStarFortune rewardStarFortune2 = new RewardStarFortune();
					ProtoReader.NoteObject(rewardStarFortune2, reader);
					obj = rewardStarFortune2;
				}
				obj.id = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					RewardStarFortune rewardStarFortune3 = new RewardStarFortune();
					ProtoReader.NoteObject(rewardStarFortune3, reader);
					obj = rewardStarFortune3;
				}
				obj.type = reader.ReadInt32();
				continue;
			case 3:
			{
				if (obj == null)
				{
					RewardStarFortune rewardStarFortune4 = new RewardStarFortune();
					ProtoReader.NoteObject(rewardStarFortune4, reader);
					obj = rewardStarFortune4;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.icon = text;
				}
				continue;
			}
			case 4:
				if (obj == null)
				{
					RewardStarFortune rewardStarFortune5 = new RewardStarFortune();
					ProtoReader.NoteObject(rewardStarFortune5, reader);
					obj = rewardStarFortune5;
				}
				obj.level = reader.ReadInt32();
				continue;
			case 5:
				if (obj == null)
				{
					RewardStarFortune rewardStarFortune6 = new RewardStarFortune();
					ProtoReader.NoteObject(rewardStarFortune6, reader);
					obj = rewardStarFortune6;
				}
				obj.reward_id = reader.ReadInt32();
				continue;
			case 6:
			{
				if (obj == null)
				{
					RewardStarFortune rewardStarFortune7 = new RewardStarFortune();
					ProtoReader.NoteObject(rewardStarFortune7, reader);
					obj = rewardStarFortune7;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.desc = text2;
				}
				continue;
			}
			}
		}
		// Covers the empty-message case, so the method always returns an instance.
		if (obj == null)
		{
			RewardStarFortune rewardStarFortune13 = new RewardStarFortune();
			ProtoReader.NoteObject(rewardStarFortune13, reader);
			obj = rewardStarFortune13;
		}
		return obj;
	}

	/// <summary>
	/// Writes a CardColorGrowConfig as fields 1 to 24, mixing varint integers, null-skipped strings
	/// and fixed 32-bit floats.
	/// </summary>
	internal static void Write(CardColorGrowConfig obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CardColorGrowConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CardColorGrowConfig), obj.GetType());
		}
		// The six leading integers, id through site, are always written, even when zero.
		int num = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.card_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.color;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.item_id;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.item_num;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		int num6 = obj.site;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num6, writer);
		string text = obj.desc;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		// Float fields use the Fixed32 wire type, so each value costs a one-byte header plus
		// exactly four bytes, even for 0.0f. Field 8's header is (8 << 3) | 5 = 69. Fields 8 to 20
		// all follow this pattern.
		float num7 = obj.attack_add;
		ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num7, writer);
		float num8 = obj.defense_add;
		ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num8, writer);
		float num9 = obj.magic_attack_add;
		ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num9, writer);
		float num10 = obj.magic_defense_add;
		ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num10, writer);
		float num11 = obj.life_add;
		ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num11, writer);
		float num12 = obj.crit_add;
		ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num12, writer);
		float num13 = obj.crit_hurt_add;
		ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num13, writer);
		float num14 = obj.suck_level_add;
		ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num14, writer);
		float num15 = obj.dodge_add;
		ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num15, writer);
		float num16 = obj.block_add;
		ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num16, writer);
		float num17 = obj.tough_add;
		ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num17, writer);
		float num18 = obj.attack_speed_add;
		ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num18, writer);
		float num19 = obj.life_recover_add;
		ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num19, writer);
		// Field 21 is an integer placed after the float block. Its header is (21 << 3) | 0 = 168,
		// which needs two varint bytes, A8 01.
		int num20 = obj.level;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num20, writer);
		// The localized descriptions take fields 22 to 24 and are skipped only when null, the same
		// rule as desc in field 7.
		string text2 = obj.desc_en;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		string text3 = obj.desc_tw;
		if (text3 != null)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}
		string text4 = obj.desc_th;
		if (text4 != null)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
			ProtoWriter.WriteString(text4, writer);
		}
		// Appends any unknown fields held by the object after field 24, so data from a newer
		// schema is passed through unchanged.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
