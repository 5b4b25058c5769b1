public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one BattleCardsPropertyResponse body into dest, field by field in ascending
	/// number from 1 to 13, then any stored unknown fields. The caller has already written this
	/// message's own header and opened its length-delimited scope, just as the loops below do for
	/// their child messages.
	/// </summary>
	private static void Write(Card2pb.BattleCardsPropertyResponse obj, ProtoBuf.ProtoWriter dest)
	{
		// The check compares the exact runtime type, so an instance of a derived type is rejected
		// by ThrowUnexpectedSubtype instead of being written with the base layout and losing its
		// extra members.
		if (obj.GetType() != typeof(Card2pb.BattleCardsPropertyResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BattleCardsPropertyResponse), obj.GetType());
		}
		// A null or empty list emits nothing. Each element gets its own field-1 header, so a list
		// of three players becomes three separate length-delimited entries that the reader
		// collects back one by one.
		if (obj.myProperty != null)
		{
			global::System.Collections.Generic.List<Card2pb.PlayerProperty> list = obj.myProperty;
			foreach (Card2pb.PlayerProperty item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem must stay paired around the nested Write. The token
				// lets the writer fill in the child's length prefix once its bytes are known.
				// Leaving out EndSubItem would leave that length unwritten and corrupt everything
				// after it in the stream.
				ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				// Overload resolution picks the Write for PlayerProperty, which is defined
				// elsewhere in this partial class.
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val, dest);
			}
		}
		// Field 2 has the same element type and layout as field 1 but holds a separate list, so a
		// reader tells the two apart only by field number.
		if (obj.playerProperty != null)
		{
			global::System.Collections.Generic.List<Card2pb.PlayerProperty> list2 = obj.playerProperty;
			foreach (Card2pb.PlayerProperty item2 in list2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val2, dest);
			}
		}
		// A single nested message is written once when present; null means field 3 is simply
		// absent from the output.
		if (obj.storyProperty != null)
		{
			Card2pb.StoryProperty storyProperty = obj.storyProperty;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken val3 = ProtoBuf.ProtoWriter.StartSubItem(storyProperty, dest);
			Write(storyProperty, dest);
			ProtoBuf.ProtoWriter.EndSubItem(val3, dest);
		}
		// enemy_id is written unconditionally, even when zero, so field 4 always appears. A reader
		// merging into an existing object therefore always overwrites its enemy_id.
		long enemy_id = obj.enemy_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(enemy_id, dest);
		if (obj.starChartSkill != null)
		{
			global::System.Collections.Generic.List<Card2pb.SkillProperty> list3 = obj.starChartSkill;
			foreach (Card2pb.SkillProperty item3 in list3)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken val4 = ProtoBuf.ProtoWriter.StartSubItem(item3, dest);
				Write(item3, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val4, dest);
			}
		}
		// Only null is tested here, so an empty enemy_name is still written as a zero-length
		// string, unlike session below.
		if (obj.enemy_name != null)
		{
			string enemy_name = obj.enemy_name;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(enemy_name, dest);
		}
		// Always written, like enemy_id. Under protobuf encoding a negative int32 is sign-extended
		// to a ten-byte varint, so -1 costs ten bytes plus the header.
		int enemy_score = obj.enemy_score;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(enemy_score, dest);
		// Field 8 is left out for both null and the empty string. After a round trip, an empty
		// session therefore reads back as whatever value the target object already held.
		if (obj.session != null && !(obj.session == ""))
		{
			string session = obj.session;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(session, dest);
		}
		// Only true is written; false is the wire default and produces no bytes. A reader merging
		// into an existing object keeps its old value when the flag is false.
		if (obj.need_battle_check)
		{
			bool need_battle_check = obj.need_battle_check;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(need_battle_check, dest);
		}
		// Zero is skipped for enemy_area and status, the same default suppression as the flag
		// above.
		if (obj.enemy_area != 0)
		{
			int enemy_area = obj.enemy_area;
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(enemy_area, dest);
		}
		if (obj.status != 0)
		{
			int status = obj.status;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(status, dest);
		}
		// QuestionInfo messages are written in list order, one field-12 entry per element.
		if (obj.questionInfo != null)
		{
			global::System.Collections.Generic.List<Card2pb.QuestionInfo> list4 = obj.questionInfo;
			foreach (Card2pb.QuestionInfo item4 in list4)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken val5 = ProtoBuf.ProtoWriter.StartSubItem(item4, dest);
				Write(item4, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val5, dest);
			}
		}
		if (obj.playerInfo != null)
		{
			Card2pb.PlayerInfo playerInfo = obj.playerInfo;
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken val6 = ProtoBuf.ProtoWriter.StartSubItem(playerInfo, dest);
			Write(playerInfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(val6, dest);
		}
		// Re-emits any unrecognised fields captured during Read, so data from fields this code
		// does not know survives a read-then-write pass. Because these come after all known
		// fields, the field order on output may differ from the input.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)obj, dest);
	}

	/// <summary>
	/// Reads fields until ReadFieldHeader returns zero at the end of the current message or
	/// sub-item. When obj is passed in, the data merges into it; otherwise obj is created lazily,
	/// and the final check below ensures the result is never null.
	/// </summary>
	private static Card2pb.BattleCardsPropertyResponse Read(Card2pb.BattleCardsPropertyResponse obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// Fields may arrive in any order and may repeat; for scalars and strings the last
		// occurrence wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created on the first field seen rather than up front, so a
				// caller-supplied obj is reused. NoteObject registers the new instance with the
				// reader before any nested data is read. Every case repeats this guard because any
				// field can be the first one.
				if (obj == null)
				{
					Card2pb.BattleCardsPropertyResponse battleCardsPropertyResponse = new Card2pb.BattleCardsPropertyResponse();
					ProtoBuf.ProtoReader.NoteObject(battleCardsPropertyResponse, source);
					obj = battleCardsPropertyResponse;
				}
				global::System.Collections.Generic.List<Card2pb.PlayerProperty> myProperty = obj.myProperty;
				// Incoming elements are appended to the existing list when there is one. Merging
				// three players into an object that already holds two yields five.
				global::System.Collections.Generic.List<Card2pb.PlayerProperty> list = myProperty ?? new global::System.Collections.Generic.List<Card2pb.PlayerProperty>();
				int fieldNumber = source.FieldNumber;
				// The do/while first consumes the element whose header was already read.
				// TryReadFieldHeader then keeps going while the very next field has the same
				// number, gathering a consecutive run in one pass. A later, non-adjacent run
				// re-enters this case and appends again.
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each element is read starting from null, so every entry is a new
					// PlayerProperty rather than a merge into an existing element.
					Card2pb.PlayerProperty item = Read((Card2pb.PlayerProperty)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// If the list was the existing one, it is already attached, so the ternary yields
				// null and nothing is assigned. Only a newly created list is stored back on obj.
				myProperty = ((myProperty == list) ? null : list);
				if (myProperty != null)
				{
					obj.myProperty = myProperty;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					Card2pb.BattleCardsPropertyResponse battleCardsPropertyResponse2 = new Card2pb.BattleCardsPropertyResponse();
					ProtoBuf.ProtoReader.NoteObject(battleCardsPropertyResponse2, source);
					obj = battleCardsPropertyResponse2;
				}
				global::System.Collections.Generic.List<Card2pb.PlayerProperty> playerProperty = obj.playerProperty;
				global::System.Collections.Generic.List<Card2pb.PlayerProperty> list2 = playerProperty ?? new global::System.Collections.Generic.List<Card2pb.PlayerProperty>();
				int fieldNumber2 = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
					Card2pb.PlayerProperty item2 = Read((Card2pb.PlayerProperty)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token2, source);
					list2.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				playerProperty = ((playerProperty == list2) ? null : list2);
				if (playerProperty != null)
				{
					obj.playerProperty = playerProperty;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					Card2pb.BattleCardsPropertyResponse battleCardsPropertyResponse3 = new Card2pb.BattleCardsPropertyResponse();
					ProtoBuf.ProtoReader.NoteObject(battleCardsPropertyResponse3, source);
					obj = battleCardsPropertyResponse3;
				}
				// Unlike list elements, the existing StoryProperty is passed in, so the incoming
				// bytes merge into it. A second field-3 occurrence also merges rather than
				// replacing it.
				Card2pb.StoryProperty storyProperty = obj.storyProperty;
				ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
				Card2pb.StoryProperty storyProperty2 = Read(storyProperty, source);
				ProtoBuf.ProtoReader.EndSubItem(token3, source);
				// Assigning the result back covers the case where obj held no StoryProperty and
				// the nested Read created one.
				if (storyProperty2 != null)
				{
					obj.storyProperty = storyProperty2;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					Card2pb.BattleCardsPropertyResponse battleCardsPropertyResponse4 = new Card2pb.BattleCardsPropertyResponse();
					ProtoBuf.ProtoReader.NoteObject(battleCardsPropertyResponse4, source);
					obj = battleCardsPropertyResponse4;
				}
				obj.enemy_id = source.ReadInt64();
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					Card2pb.BattleCardsPropertyResponse battleCardsPropertyResponse5 = new Card2pb.BattleCardsPropertyResponse();
					ProtoBuf.ProtoReader.NoteObject(battleCardsPropertyResponse5, source);
					obj = battleCardsPropertyResponse5;
				}
				// This is the same merge-or-create pattern as field 1, written with an explicit
				// null test. source2 keeps the original reference so the comparison below can tell
				// whether the list is new.
				global::System.Collections.Generic.List<Card2pb.SkillProperty> list3 = obj.starChartSkill;
				global::System.Collections.Generic.List<Card2pb.SkillProperty> source2 = list3;
				if (list3 == null)
				{
					list3 = new global::System.Collections.Generic.List<Card2pb.SkillProperty>();
				}
				int fieldNumber3 = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
					Card2pb.SkillProperty item3 = Read((Card2pb.SkillProperty)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token5, source);
					list3.Add(item3);
				}
				while (source.TryReadFieldHeader(fieldNumber3));
				source2 = ((source2 == list3) ? null : list3);
				if (source2 != null)
				{
					obj.starChartSkill = source2;
				}
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					Card2pb.BattleCardsPropertyResponse battleCardsPropertyResponse6 = new Card2pb.BattleCardsPropertyResponse();
					ProtoBuf.ProtoReader.NoteObject(battleCardsPropertyResponse6, source);
					obj = battleCardsPropertyResponse6;
				}
				// A null result is never assigned and leaves any existing enemy_name in place,
				// while an empty string does replace it.
				string text = source.ReadString();
				if (text != null)
				{
					obj.enemy_name = text;
				}
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					Card2pb.BattleCardsPropertyResponse battleCardsPropertyResponse7 = new Card2pb.BattleCardsPropertyResponse();
					ProtoBuf.ProtoReader.NoteObject(battleCardsPropertyResponse7, source);
					obj = battleCardsPropertyResponse7;
				}
				obj.enemy_score = source.ReadInt32();
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					Card2pb.BattleCardsPropertyResponse battleCardsPropertyResponse8 = new Card2pb.BattleCardsPropertyResponse();
					ProtoBuf.ProtoReader.NoteObject(battleCardsPropertyResponse8, source);
					obj = battleCardsPropertyResponse8;
				}
				// An empty session is accepted here even though Write never emits one.
				string text2 = source.ReadString();
				if (text2 != null)
				{
					obj.session = text2;
				}
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					Card2pb.BattleCardsPropertyResponse battleCardsPropertyResponse9 = new Card2pb.BattleCardsPropertyResponse();
					ProtoBuf.ProtoReader.NoteObject(battleCardsPropertyResponse9, source);
					obj = battleCardsPropertyResponse9;
				}
				obj.need_battle_check = source.ReadBoolean();
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					Card2pb.BattleCardsPropertyResponse battleCardsPropertyResponse10 = new Card2pb.BattleCardsPropertyResponse();
					ProtoBuf.ProtoReader.NoteObject(battleCardsPropertyResponse10, source);
					obj = battleCardsPropertyResponse10;
				}
				obj.enemy_area = source.ReadInt32();
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					Card2pb.BattleCardsPropertyResponse battleCardsPropertyResponse11 = new Card2pb.BattleCardsPropertyResponse();
					ProtoBuf.ProtoReader.NoteObject(battleCardsPropertyResponse11, source);
					obj = battleCardsPropertyResponse11;
				}
				obj.status = source.ReadInt32();
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					Card2pb.BattleCardsPropertyResponse battleCardsPropertyResponse12 = new Card2pb.BattleCardsPropertyResponse();
					ProtoBuf.ProtoReader.NoteObject(battleCardsPropertyResponse12, source);
					obj = battleCardsPropertyResponse12;
				}
				global::System.Collections.Generic.List<Card2pb.QuestionInfo> list4 = obj.questionInfo;
				global::System.Collections.Generic.List<Card2pb.QuestionInfo> source3 = list4;
				if (list4 == null)
				{
					list4 = new global::System.Collections.Generic.List<Card2pb.QuestionInfo>();
				}
				int fieldNumber4 = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoReader.StartSubItem(source);
					Card2pb.QuestionInfo item4 = Read((Card2pb.QuestionInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token12, source);
					list4.Add(item4);
				}
				while (source.TryReadFieldHeader(fieldNumber4));
				source3 = ((source3 == list4) ? null : list4);
				if (source3 != null)
				{
					obj.questionInfo = source3;
				}
				break;
			}
			case 13:
			{
				if (obj == null)
				{
					Card2pb.BattleCardsPropertyResponse battleCardsPropertyResponse13 = new Card2pb.BattleCardsPropertyResponse();
					ProtoBuf.ProtoReader.NoteObject(battleCardsPropertyResponse13, source);
					obj = battleCardsPropertyResponse13;
				}
				// PlayerInfo gets the same merge-into-existing behaviour as field 3.
				Card2pb.PlayerInfo playerInfo = obj.playerInfo;
				ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoReader.StartSubItem(source);
				Card2pb.PlayerInfo playerInfo2 = Read(playerInfo, source);
				ProtoBuf.ProtoReader.EndSubItem(token13, source);
				if (playerInfo2 != null)
				{
					obj.playerInfo = playerInfo2;
				}
				break;
			}
			// Any other field number is stored as extension data on obj rather than skipped. That
			// is what lets the Write overload re-emit it later.
			default:
			{
				if (obj == null)
				{
					Card2pb.BattleCardsPropertyResponse battleCardsPropertyResponse14 = new Card2pb.BattleCardsPropertyResponse();
					ProtoBuf.ProtoReader.NoteObject(battleCardsPropertyResponse14, source);
					obj = battleCardsPropertyResponse14;
				}
				source.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
				break;
			}
			}
		}
		// For an empty message the loop never runs, so the object is created here and callers
		// always get a non-null result.
		if (obj == null)
		{
			Card2pb.BattleCardsPropertyResponse battleCardsPropertyResponse15 = new Card2pb.BattleCardsPropertyResponse();
			ProtoBuf.ProtoReader.NoteObject(battleCardsPropertyResponse15, source);
			obj = battleCardsPropertyResponse15;
		}
		return obj;
	}

	/// <summary>
	/// ValueInfo is written as a type code and a float, and both fields are written even when zero.
	/// </summary>
	private static void Write(Card2pb.ValueInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Card2pb.ValueInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ValueInfo), obj.GetType());
		}
		int type = obj.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(type, dest);
		float value = obj.value;
		// Fixed32 stores the float in exactly four bytes, and ReadSingle on the read side consumes
		// that same layout.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(value, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)obj, dest);
	}

	/// <summary>
	/// Uses the same lazy-create-and-merge read loop as the response above. With only two known
	/// fields, anything else lands in extension data.
	/// </summary>
	private static Card2pb.ValueInfo Read(Card2pb.ValueInfo obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Card2pb.ValueInfo valueInfo = new Card2pb.ValueInfo();
					ProtoBuf.ProtoReader.NoteObject(valueInfo, source);
					obj = valueInfo;
				}
				obj.type = source.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					Card2pb.ValueInfo valueInfo2 = new Card2pb.ValueInfo();
					ProtoBuf.ProtoReader.NoteObject(valueInfo2, source);
					obj = valueInfo2;
				}
				obj.value = source.ReadSingle();
				break;
			}
			default:
			{
				if (obj == null)
				{
					Card2pb.ValueInfo valueInfo3 = new Card2pb.ValueInfo();
					ProtoBuf.ProtoReader.NoteObject(valueInfo3, source);
					obj = valueInfo3;
				}
				source.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			Card2pb.ValueInfo valueInfo4 = new Card2pb.ValueInfo();
			ProtoBuf.ProtoReader.NoteObject(valueInfo4, source);
			obj = valueInfo4;
		}
		return obj;
	}

	/// <summary>
	/// Scalar fields 1 through 11 are written unconditionally in field-number order, so a default
	/// instance still produces eleven entries. Only the repeated ValueInfo list at field 12 can be
	/// absent.
	/// </summary>
	private static void Write(Card2pb.BattleLine obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Card2pb.BattleLine))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BattleLine), obj.GetType());
		}
		int time = obj.time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(time, dest);
		int atk_id = obj.atk_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(atk_id, dest);
		// The four position floats use Fixed32 like ValueInfo.value, taking four bytes each
		// regardless of value.
		float atk_pos_x = obj.atk_pos_x;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(atk_pos_x, dest);
		float atk_pos_z = obj.atk_pos_z;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(atk_pos_z, dest);
		int target_id = obj.target_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(target_id, dest);
		float target_pos_x = obj.target_pos_x;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(target_pos_x, dest);
		float target_pos_z = obj.target_pos_z;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(target_pos_z, dest);
		int battle_check_type = obj.battle_check_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(battle_check_type, dest);
		int hit_result_type = obj.hit_result_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(hit_result_type, dest);
		// isLongRange is written even when false, unlike need_battle_check in the response.
		bool isLongRange = obj.isLongRange;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(isLongRange, dest);
		int id = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		// Nested ValueInfo entries use the same sequence as the response's lists: header,
		// StartSubItem, Write, EndSubItem.
		if (obj.m_listValue != null)
		{
			global::System.Collections.Generic.List<Card2pb.ValueInfo> list = obj.m_listValue;
			foreach (Card2pb.ValueInfo item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)obj, dest);
	}

	/// <summary>
	/// Reads a BattleLine with the same per-field switch as the response. Scalars overwrite
	/// existing values, and the field-12 list appends to any existing m_listValue.
	/// </summary>
	private static Card2pb.BattleLine Read(Card2pb.BattleLine obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Card2pb.BattleLine battleLine = new Card2pb.BattleLine();
					ProtoBuf.ProtoReader.NoteObject(battleLine, source);
					obj = battleLine;
				}
				obj.time = source.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					Card2pb.BattleLine battleLine2 = new Card2pb.BattleLine();
					ProtoBuf.ProtoReader.NoteObject(battleLine2, source);
					obj = battleLine2;
				}
				obj.atk_id = source.ReadInt32();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					Card2pb.BattleLine battleLine3 = new Card2pb.BattleLine();
					ProtoBuf.ProtoReader.NoteObject(battleLine3, source);
					obj = battleLine3;
				}
				obj.atk_pos_x = source.ReadSingle();
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					Card2pb.BattleLine battleLine4 = new Card2pb.BattleLine();
					ProtoBuf.ProtoReader.NoteObject(battleLine4, source);
					obj = battleLine4;
				}
				obj.atk_pos_z = source.ReadSingle();
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					Card2pb.BattleLine battleLine5 = new Card2pb.BattleLine();
					ProtoBuf.ProtoReader.NoteObject(battleLine5, source);
					obj = battleLine5;
				}
				obj.target_id = source.ReadInt32();
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					Card2pb.BattleLine battleLine6 = new Card2pb.BattleLine();
					ProtoBuf.ProtoReader.NoteObject(battleLine6, source);
					obj = battleLine6;
				}
				obj.target_pos_x = source.ReadSingle();
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					Card2pb.BattleLine battleLine7 = new Card2pb.BattleLine();
					ProtoBuf.ProtoReader.NoteObject(battleLine7, source);
					obj = battleLine7;
				}
				obj.target_pos_z = source.ReadSingle();
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					Card2pb.BattleLine battleLine8 = new Card2pb.BattleLine();
					ProtoBuf.ProtoReader.NoteObject(battleLine8, source);
					obj = battleLine8;
				}
				obj.battle_check_type = source.ReadInt32();
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					Card2pb.BattleLine battleLine9 = new Card2pb.BattleLine();
					ProtoBuf.ProtoReader.NoteObject(battleLine9, source);
					obj = battleLine9;
				}
				obj.hit_result_type = source.ReadInt32();
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					Card2pb.BattleLine battleLine10 = new Card2pb.BattleLine();
					ProtoBuf.ProtoReader.NoteObject(battleLine10, source);
					obj = battleLine10;
				}
				obj.isLongRange = source.ReadBoolean();
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					Card2pb.BattleLine battleLine11 = new Card2pb.BattleLine();
					ProtoBuf.ProtoReader.NoteObject(battleLine11, source);
					obj = battleLine11;
				}
				obj.id = source.ReadInt32();
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					Card2pb.BattleLine battleLine12 = new Card2pb.BattleLine();
					ProtoBuf.ProtoReader.NoteObject(battleLine12, source);
					obj = battleLine12;
				}
				global::System.Collections.Generic.List<Card2pb.ValueInfo> list = obj.m_listValue;
				global::System.Collections.Generic.List<Card2pb.ValueInfo> source2 = list;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<Card2pb.ValueInfo>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each ValueInfo is read from null into a new instance and added in wire
					// order.
					Card2pb.ValueInfo item = Read((Card2pb.ValueInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// As in the response, only a list created here needs to be stored on obj.
				source2 = ((source2 == list) ? null : list);
				if (source2 != null)
				{
					obj.m_listValue = source2;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					Card2pb.BattleLine battleLine13 = new Card2pb.BattleLine();
					ProtoBuf.ProtoReader.NoteObject(battleLine13, source);
					obj = battleLine13;
				}
				source.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			Card2pb.BattleLine battleLine14 = new Card2pb.BattleLine();
			ProtoBuf.ProtoReader.NoteObject(battleLine14, source);
			obj = battleLine14;
		}
		return obj;
	}

	/// <summary>
	/// Writes a BattleCheckInfo: a repeated BattleLine list, two repeated int lists, then two int
	/// times and a long id. The times and the id are always written.
	/// </summary>
	private static void Write(Card2pb.BattleCheckInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Card2pb.BattleCheckInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BattleCheckInfo), obj.GetType());
		}
		if (obj.m_listBattleLine != null)
		{
			global::System.Collections.Generic.List<Card2pb.BattleLine> list = obj.m_listBattleLine;
			foreach (Card2pb.BattleLine item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val, dest);
			}
		}
		// The int lists are not packed, so each value gets its own field-2 Variant header. A list
		// [10, 20] writes header, 10, header, 20.
		if (obj.m_list_card_self != null)
		{
			global::System.Collections.Generic.List<int> list2 = obj.m_list_card_self;
			foreach (int item2 in list2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(item2, dest);
			}
		}
		// Field 3 uses the same unpacked layout, one header per int.
		if (obj.m_list_card_enemy != null)
		{
			global::System.Collections.Generic.List<int> list3 = obj.m_list_card_enemy;
			foreach (int item3 in list3)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(item3, dest);
			}
		}
		// Both times are written even when zero, so fields 4 and 5 always appear.
		int m_begin_time = obj.m_begin_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(m_begin_time, dest);
		int m_end_time = obj.m_end_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(m_end_time, dest);
		// remote_player_id is a 64-bit varint, the same encoding as enemy_id in the response.
		long remote_player_id = obj.remote_player_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(remote_player_id, dest);
		// Unknown fields kept on the object are appended last, as in the other Write overloads.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)obj, dest);
	}
}
