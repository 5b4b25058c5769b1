/*
 * Reads and writes three protobuf message types using protobuf-net's low-level ProtoReader and
 * ProtoWriter. PvpRankData is only read here, SkillLevel is both written and read, and SkillEffect
 * is only written. Each Read walks the field headers until the reader reports the end of the
 * message and branches on the field number. It creates the target object lazily on the first field
 * and keeps unrecognised fields as the object's extension data. Each Write checks the exact
 * runtime type, emits every known field in ascending field-number order, then appends that stored
 * extension data, so unknown fields read earlier go back out. Nested CardBaseInfo items are handed
 * to the CardBaseInfo Read overload of this class.
 */
#pragma warning disable CS1591, CS0612, CS3021
using System;

public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills instance, or a new PvpRankData when instance is null, from the current message. A
	/// scalar field repeated on the wire overwrites the earlier value, while card entries are
	/// appended. An empty message still yields a fresh object, never null.
	/// </summary>
	internal static Card2pb.PvpRankData Read(Card2pb.PvpRankData instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader gives the next field number, or zero once the message or enclosing
		// sub-item ends, which stops the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The object is created only when the first field arrives and is registered with
				// the reader through NoteObject before any value is assigned. Every branch repeats
				// this, so whichever field comes first triggers creation.
				if (instance == null)
				{
					Card2pb.PvpRankData obj = new Card2pb.PvpRankData();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Field 1 is read as a 64-bit integer into user_id; the other numeric fields of
				// this message are read as 32-bit.
				long num2 = source.ReadInt64();
				instance.user_id = num2;
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					Card2pb.PvpRankData obj2 = new Card2pb.PvpRankData();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				int num3 = source.ReadInt32();
				instance.score = num3;
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					Card2pb.PvpRankData obj3 = new Card2pb.PvpRankData();
					ProtoBuf.ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				int num3 = source.ReadInt32();
				instance.rank = num3;
			}
			else if (num == 4)
			{
				if (instance == null)
				{
					Card2pb.PvpRankData obj4 = new Card2pb.PvpRankData();
					ProtoBuf.ProtoReader.NoteObject(obj4, source);
					instance = obj4;
				}
				int num3 = source.ReadInt32();
				instance.level = num3;
			}
			else if (num == 5)
			{
				if (instance == null)
				{
					Card2pb.PvpRankData obj5 = new Card2pb.PvpRankData();
					ProtoBuf.ProtoReader.NoteObject(obj5, source);
					instance = obj5;
				}
				string text = source.ReadString();
				// A null string leaves any existing name untouched rather than clearing it; field
				// 9 below follows the same rule for head.
				if (text != null)
				{
					instance.name = text;
				}
			}
			else if (num == 6)
			{
				if (instance == null)
				{
					Card2pb.PvpRankData obj6 = new Card2pb.PvpRankData();
					ProtoBuf.ProtoReader.NoteObject(obj6, source);
					instance = obj6;
				}
				int num3 = source.ReadInt32();
				instance.f_point = num3;
			}
			else if (num == 7)
			{
				if (instance == null)
				{
					Card2pb.PvpRankData obj7 = new Card2pb.PvpRankData();
					ProtoBuf.ProtoReader.NoteObject(obj7, source);
					instance = obj7;
				}
				int num3 = source.ReadInt32();
				instance.vic_time = num3;
			}
			else if (num == 8)
			{
				if (instance == null)
				{
					Card2pb.PvpRankData obj8 = new Card2pb.PvpRankData();
					ProtoBuf.ProtoReader.NoteObject(obj8, source);
					instance = obj8;
				}
				System.Collections.Generic.List<Card2pb.CardBaseInfo> list;
				// list2 keeps whatever list the instance already had, so the end of this branch
				// can tell whether a new list had to be created.
				System.Collections.Generic.List<Card2pb.CardBaseInfo> list2 = list = instance.cards;
				if (list == null)
				{
					// For example, with cards null a new list is made here. After the loop list2
					// (null) differs from list, so the new list is stored on the instance.
					list = new System.Collections.Generic.List<Card2pb.CardBaseInfo>();
				}
				// num is pinned to the current field number, 8, so TryReadFieldHeader below only
				// continues while the next header is also field 8. Consecutive card entries are
				// consumed in one pass.
				num = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<Card2pb.CardBaseInfo> obj9 = list;
					// Each card is a length-prefixed sub-message. StartSubItem limits the reader
					// to its bytes, and EndSubItem must follow the nested Read to return to the
					// outer message.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read build a new object for each card instead
					// of merging into an existing one.
					Card2pb.CardBaseInfo item = Card2Serializer_1.Read((Card2pb.CardBaseInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj9.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				// If the instance already had a list, items were appended to it in place and list2
				// becomes null, so nothing is reassigned. Otherwise the newly built list is
				// stored.
				list2 = ((list2 == list) ? null : list);
				if (list2 != null)
				{
					instance.cards = list2;
				}
			}
			else if (num == 9)
			{
				if (instance == null)
				{
					Card2pb.PvpRankData obj10 = new Card2pb.PvpRankData();
					ProtoBuf.ProtoReader.NoteObject(obj10, source);
					instance = obj10;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.head = text;
				}
			}
			else if (num == 10)
			{
				if (instance == null)
				{
					Card2pb.PvpRankData obj11 = new Card2pb.PvpRankData();
					ProtoBuf.ProtoReader.NoteObject(obj11, source);
					instance = obj11;
				}
				int num3 = source.ReadInt32();
				instance.vip = num3;
			}
			else
			{
				// Any field number not handled above, such as 11, is kept as raw extension data on
				// the instance instead of being dropped.
				if (instance == null)
				{
					Card2pb.PvpRankData obj12 = new Card2pb.PvpRankData();
					ProtoBuf.ProtoReader.NoteObject(obj12, source);
					instance = obj12;
				}
				source.AppendExtensionData(instance);
			}
		}
		// An empty message never enters a branch, so an object is created here to guarantee a
		// non-null result.
		if (instance == null)
		{
			Card2pb.PvpRankData obj13 = new Card2pb.PvpRankData();
			ProtoBuf.ProtoReader.NoteObject(obj13, source);
			return obj13;
		}
		return instance;
	}

	/// <summary>
	/// Writes the six SkillLevel int fields as varints, numbered 1 to 6, including zero values,
	/// which are not skipped. instance must be non-null because GetType is called on it first.
	/// </summary>
	internal static void Write(Card2pb.SkillLevel instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact SkillLevel type is accepted; a derived type is rejected through
		// ThrowUnexpectedSubtype instead of being written as a plain SkillLevel.
		if (instance.GetType() != typeof(Card2pb.SkillLevel))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SkillLevel), instance.GetType());
		}
		int num = instance.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Under the protobuf int32 varint encoding, a small non-negative value such as 5 takes one
		// byte, while a negative value such as -1 takes ten.
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = instance.skill_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = instance.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		int num4 = instance.gold;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		int num5 = instance.item_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		int num6 = instance.item_num;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		// Unknown fields captured by Read are appended after the known ones, completing the round
		// trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Same lazy-creation pattern as the PvpRankData reader, for six int32 fields. Its field
	/// numbers 1 to 6 must stay in step with the Write overload above.
	/// </summary>
	internal static Card2pb.SkillLevel Read(Card2pb.SkillLevel instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					Card2pb.SkillLevel obj = new Card2pb.SkillLevel();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int num2 = source.ReadInt32();
				instance.id = num2;
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					Card2pb.SkillLevel obj2 = new Card2pb.SkillLevel();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				int num2 = source.ReadInt32();
				instance.skill_id = num2;
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					Card2pb.SkillLevel obj3 = new Card2pb.SkillLevel();
					ProtoBuf.ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				int num2 = source.ReadInt32();
				instance.level = num2;
			}
			else if (num == 4)
			{
				if (instance == null)
				{
					Card2pb.SkillLevel obj4 = new Card2pb.SkillLevel();
					ProtoBuf.ProtoReader.NoteObject(obj4, source);
					instance = obj4;
				}
				int num2 = source.ReadInt32();
				instance.gold = num2;
			}
			else if (num == 5)
			{
				if (instance == null)
				{
					Card2pb.SkillLevel obj5 = new Card2pb.SkillLevel();
					ProtoBuf.ProtoReader.NoteObject(obj5, source);
					instance = obj5;
				}
				int num2 = source.ReadInt32();
				instance.item_id = num2;
			}
			else if (num == 6)
			{
				if (instance == null)
				{
					Card2pb.SkillLevel obj6 = new Card2pb.SkillLevel();
					ProtoBuf.ProtoReader.NoteObject(obj6, source);
					instance = obj6;
				}
				int num2 = source.ReadInt32();
				instance.item_num = num2;
			}
			else
			{
				if (instance == null)
				{
					Card2pb.SkillLevel obj7 = new Card2pb.SkillLevel();
					ProtoBuf.ProtoReader.NoteObject(obj7, source);
					instance = obj7;
				}
				// Field numbers other than 1 to 6 are stored as extension data, which the
				// SkillLevel Write appends back out.
				source.AppendExtensionData(instance);
			}
		}
		// Returns a new SkillLevel for an empty message.
		if (instance == null)
		{
			Card2pb.SkillLevel obj8 = new Card2pb.SkillLevel();
			ProtoBuf.ProtoReader.NoteObject(obj8, source);
			return obj8;
		}
		return instance;
	}

	/// <summary>
	/// Writes SkillEffect fields 1 to 58 in ascending order. Strings 2 to 5 are written only when
	/// non-null. The int fields 1, 6, 7, 10, 44, 52, 56 and 58 go out as varints, and every other
	/// field as a four-byte Fixed32 float. Numeric fields are written even when zero.
	/// </summary>
	internal static void Write(Card2pb.SkillEffect instance, ProtoBuf.ProtoWriter dest)
	{
		// As in the SkillLevel writer, a derived type is refused here before any bytes are
		// written.
		if (instance.GetType() != typeof(Card2pb.SkillEffect))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SkillEffect), instance.GetType());
		}
		int num = instance.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		string fx = instance.fx;
		// A null string is omitted entirely, so a reader sees the field as absent rather than as
		// an empty string.
		if (fx != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(fx, dest);
		}
		string text_fx = instance.text_fx;
		if (text_fx != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text_fx, dest);
		}
		string name = instance.name;
		if (name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		string icon = instance.icon;
		if (icon != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(icon, dest);
		}
		int num2 = instance.end_conditions;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = instance.buff_target;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		float num4 = instance.effect_type;
		// Float fields use the Fixed32 wire type, four bytes of payload each. The tag for field 8
		// is 8*8+5 = 69, which fits in one byte; from field 16 on, the tag is 133 or more and
		// takes two bytes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
		float num5 = instance.shield_life;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
		int num6 = instance.bear_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		float num7 = instance.harm;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num7, dest);
		float num8 = instance.str;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num8, dest);
		// @int is the C# verbatim form of a member named int, which is a keyword.
		float num9 = instance.@int;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num9, dest);
		float num10 = instance.agl;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num10, dest);
		float num11 = instance.attack_phy;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num11, dest);
		float num12 = instance.attack_spell;
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num12, dest);
		float num13 = instance.defense_phy;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num13, dest);
		float num14 = instance.defense_spell;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num14, dest);
		float num15 = instance.life;
		ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num15, dest);
		float num16 = instance.hit_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num16, dest);
		float num17 = instance.crit_phy;
		ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num17, dest);
		float num18 = instance.crit_spell;
		ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num18, dest);
		float num19 = instance.dodge;
		ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num19, dest);
		float num20 = instance.crit_hurt;
		ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num20, dest);
		float num21 = instance.block;
		ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num21, dest);
		float num22 = instance.tough;
		ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num22, dest);
		float num23 = instance.attack_speed;
		ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num23, dest);
		float num24 = instance.attack_delay;
		ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num24, dest);
		float num25 = instance.move_speed;
		ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num25, dest);
		float num26 = instance.suck_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num26, dest);
		float num27 = instance.life_recover;
		ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num27, dest);
		float num28 = instance.spell_pen;
		ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num28, dest);
		float num29 = instance.phy_pen;
		ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num29, dest);
		float num30 = instance.cure;
		ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num30, dest);
		float num31 = instance.value1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num31, dest);
		float num32 = instance.value2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num32, dest);
		float num33 = instance.shu_duration;
		ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num33, dest);
		float num34 = instance.taunt;
		ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num34, dest);
		float num35 = instance.slience;
		ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num35, dest);
		float num36 = instance.charm;
		ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num36, dest);
		float num37 = instance.repel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num37, dest);
		float num38 = instance.push;
		ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num38, dest);
		float num39 = instance.pull;
		ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num39, dest);
		int num40 = instance.face_repel;
		// face_repel is an int among float neighbours, so it uses the Variant wire type rather
		// than Fixed32.
		ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num40, dest);
		float num41 = instance.dizzy;
		ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num41, dest);
		float num42 = instance.fear;
		ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num42, dest);
		float num43 = instance.fly;
		ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num43, dest);
		float num44 = instance.clear;
		ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num44, dest);
		float num45 = instance.debuff_rate;
		ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num45, dest);
		float num46 = instance.buff_duration;
		ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num46, dest);
		float num47 = instance.scopehurt;
		ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num47, dest);
		int num48 = instance.dot_type;
		// dot_type is likewise an int written as a varint between float fields.
		ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num48, dest);
		float num49 = instance.dot;
		ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num49, dest);
		float num50 = instance.dot_duration;
		ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num50, dest);
		float num51 = instance.dotup_value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num51, dest);
		int num52 = instance.no_debuff;
		// no_debuff is written as a varint int, like the other int fields.
		ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num52, dest);
		float num53 = instance.energy;
		ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(num53, dest);
		int num54 = instance.buff_num_max;
		// buff_num_max, field 58, is the last known field and is also a varint int.
		ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num54, dest);
		// Extension data goes after field 58, so any fields this writer does not know come after
		// all known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
