/*
 * Converts six Card2pb message types (shop item stats, lineup slot, bulletin, fortune info,
 * ZhiXian and BoxInfo) to the protobuf wire format through protobuf-net's ProtoWriter, and
 * converts all but BoxInfo back through ProtoReader. Each Write emits its fields in ascending
 * field-number order. It skips null strings and a null nested message, writes every numeric field
 * even when zero, and ends with extension data kept from an earlier read. Each Read loops over
 * field headers and switches on the field number. It creates the target object only when it first
 * needs it and registers it with the reader. A Write and Read pair for the same type must agree on
 * field numbers and wire types, or round trips silently lose or misread values.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class Card2Serializer_1 : TypeModel
{ 
	/// <summary>
	/// Writes every numeric field with no default check, so even an all-zero item emits headers for
	/// fields 1–15 and 17–22. Only special_key (16) can be absent from the output. Field numbers
	/// and wire types here must match the cases in the ShopBaseItem Read below.
	/// </summary>
	internal static void Write(Card2pb.ShopBaseItem obj, ProtoWriter dest)
	{
		// Exact-type check: an instance of a subclass is rejected through ThrowUnexpectedSubtype
		// rather than written as the base type, since this writer would drop any fields the
		// subclass adds.
		if(obj.GetType() != typeof(Card2pb.ShopBaseItem)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ShopBaseItem), obj.GetType());
		int num = obj.id;
		// The header pairs field number 1 with the Variant wire type, and WriteInt32 then emits a
		// varint. Under standard protobuf encoding a small value like 300 takes two bytes, while
		// any negative int is sign-extended and takes ten.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.is_shop;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = obj.physical_atk;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		int num4 = obj.physical_def;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		int num5 = obj.magic_atk;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		int num6 = obj.magic_def;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		int num7 = obj.life;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
		int num8 = obj.crit;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
		int num9 = obj.dodge;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
		int num10 = obj.crit_hurt;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
		int num11 = obj.block;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
		int num12 = obj.tough;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
		int num13 = obj.life_recover;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num13, dest);
		int num14 = obj.suck_level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num14, dest);
		int num15 = obj.attack_speed;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num15, dest);
		// Only null is skipped. An empty string is still written as a zero-length field, so it
		// reads back as an empty string rather than leaving the target's previous value.
		string text = obj.special_key;
		if(text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		// special_value is a float sent as Fixed32, four bytes, matching ReadSingle in case 17.
		// Giving it the Variant header instead would make the reader misparse the stream from this
		// point on.
		float num16 = obj.special_value;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed32, dest);
		global::ProtoBuf.ProtoWriter.WriteSingle(num16, dest);
		int num17 = obj.special_race;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num17, dest);
		int num18 = obj.special_cid;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num18, dest);
		int num19 = obj.special_sid;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num19, dest);
		int num20 = obj.special_slv;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num20, dest);
		int num21 = obj.remain_count;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num21, dest);
		// Re-emits fields that an earlier Read stored as extension data because it had no case for
		// their numbers, so such fields survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges wire data into obj, or into a new instance when obj is null, and returns that
	/// instance. The loop ends when ReadFieldHeader returns 0, at the end of the data or of the
	/// enclosing sub-item. Fields absent from the data keep whatever value obj already holds. If a
	/// field number appears twice, the later value overwrites the earlier one.
	/// </summary>
	internal static Card2pb.ShopBaseItem Read(Card2pb.ShopBaseItem obj, ProtoReader source)
	{
		while(source.ReadFieldHeader() > 0)
		{
			int num;
			string text;
			switch (source.FieldNumber)
			{
				case 1 : 
				// Every case repeats this lazy creation. The object is made on the first field
				// seen and registered with the reader through NoteObject before any value is
				// assigned to it.
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.id = num;
				break;
				case 2 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.is_shop = num;
				break;
				case 3 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.physical_atk = num;
				break;
				case 4 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.physical_def = num;
				break;
				case 5 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.magic_atk = num;
				break;
				case 6 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.magic_def = num;
				break;
				case 7 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.life = num;
				break;
				case 8 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.crit = num;
				break;
				case 9 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.dodge = num;
				break;
				case 10 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.crit_hurt = num;
				break;
				case 11 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.block = num;
				break;
				case 12 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.tough = num;
				break;
				case 13 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.life_recover = num;
				break;
				case 14 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.suck_level = num;
				break;
				case 15 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.attack_speed = num;
				break;
				case 16 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				// When ReadString yields null, the null check leaves the existing special_key
				// untouched instead of clearing it.
				text = source.ReadString();
				if (text != null)
				{
					obj.special_key = text;
				}
				break;
				case 17 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				// Reads the four-byte Fixed32 payload written by WriteSingle; this must stay a
				// ReadSingle to match field 17 in Write.
				float num2 = source.ReadSingle();
				obj.special_value = num2;
				break;
				case 18 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.special_race = num;
				break;
				case 19 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.special_cid = num;
				break;
				case 20 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.special_sid = num;
				break;
				case 21 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.special_slv = num;
				break;
				case 22 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				num = source.ReadInt32();
				obj.remain_count = num;
				break;
				// An unrecognised field number is kept on obj as extension data instead of being
				// discarded. Write's AppendExtensionData depends on this to pass such fields on.
				default : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
				source.AppendExtensionData(obj);
				break;
			}
		}
		// Covers data with no fields at all: a fresh registered instance is still created, so this
		// Read never returns null.
		if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ShopBaseItem(), source);
		return obj;
	}

	/// <summary>
	/// Lineup has three varint fields (id, position, site), each written even when zero, followed
	/// by any kept extension data.
	/// </summary>
	internal static void Write(Card2pb.Lineup obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Card2pb.Lineup)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Lineup), obj.GetType());
		int num = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.position;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = obj.site;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Uses the same merge loop as the ShopBaseItem reader with three known fields. A
	/// caller-supplied obj keeps its values for any field missing from the data.
	/// </summary>
	internal static Card2pb.Lineup Read(Card2pb.Lineup obj, ProtoReader source)
	{
		while(source.ReadFieldHeader() > 0)
		{
			int num;
			switch (source.FieldNumber)
			{
				case 1 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.Lineup(), source);
				num = source.ReadInt32();
				obj.id = num;
				break;
				case 2 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.Lineup(), source);
				num = source.ReadInt32();
				obj.position = num;
				break;
				case 3 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.Lineup(), source);
				num = source.ReadInt32();
				obj.site = num;
				break;
				default : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.Lineup(), source);
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.Lineup(), source);
		return obj;
	}

	/// <summary>
	/// Bulletin writes three optional strings on fields 1–3, then start_time and end_time as plain
	/// Int32 varints. No time unit conversion happens here, so the numbers go out exactly as
	/// stored.
	/// </summary>
	internal static void Write(Card2pb.Bulletin obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Card2pb.Bulletin)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Bulletin), obj.GetType());
		string text = obj.title;
		if(text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		string text2 = obj.desc;
		if(text2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
		string text3 = obj.content;
		if(text3 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text3, dest);
		}
		int num = obj.start_time;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.end_time;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Each string case ignores a null result from ReadString, so a merge into an existing Bulletin
	/// never clears its title, desc or content.
	/// </summary>
	internal static Card2pb.Bulletin Read(Card2pb.Bulletin obj, ProtoReader source)
	{
		while(source.ReadFieldHeader() > 0)
		{
			string text;
			switch (source.FieldNumber)
			{
				case 1 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.Bulletin(), source);
				text = source.ReadString();
				if (text != null)
				{
					obj.title = text;
				}
				break;
				case 2 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.Bulletin(), source);
				text = source.ReadString();
				if (text != null)
				{
					obj.desc = text;
				}
				break;
				case 3 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.Bulletin(), source);
				text = source.ReadString();
				if (text != null)
				{
					obj.content = text;
				}
				break;
				case 4 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.Bulletin(), source);
				// The time fields are read with ReadInt32, matching the Variant encoding used for
				// fields 4 and 5 in Write.
				int num = source.ReadInt32();
				obj.start_time = num;
				break;
				case 5 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.Bulletin(), source);
				int num2 = source.ReadInt32();
				obj.end_time = num2;
				break;
				default : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.Bulletin(), source);
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.Bulletin(), source);
		return obj;
	}

	/// <summary>
	/// FortuneInfo mixes Int32 varints, one 64-bit user_id, two optional strings and one optional
	/// nested RandReward message on field 4.
	/// </summary>
	internal static void Write(Card2pb.FortuneInfo obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Card2pb.FortuneInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.FortuneInfo), obj.GetType());
		int num = obj.fortune_star_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.fortune_level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = obj.fortune_times;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		Card2pb.RandReward fortune_reward = obj.fortune_reward;
		if(fortune_reward != null)
		{
			// WireType.String is protobuf's length-delimited type, used for embedded messages as
			// well as text. That is why a nested message gets this header.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			// StartSubItem reserves space for the length prefix, and EndSubItem fills in the byte
			// count after the nested Write finishes. Each token must be ended exactly once, in
			// nesting order, or the length prefixes come out wrong.
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fortune_reward, dest);
			// Overload resolution on the static type RandReward selects that type's Write, not a
			// recursive call into this FortuneInfo writer.
			Write(fortune_reward, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// user_id goes through WriteInt64, matching ReadInt64 in case 5, so values outside the int
		// range survive the round trip.
		long num4 = obj.user_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
		string text = obj.head_img;
		if(text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		string text2 = obj.nickname;
		if(text2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
		int num5 = obj.user_level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		int num6 = obj.is_receive;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	internal static Card2pb.FortuneInfo Read(Card2pb.FortuneInfo obj, ProtoReader source)
	{
		while(source.ReadFieldHeader() > 0)
		{
			int num;
			string text;
			switch (source.FieldNumber)
			{
				case 1 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.FortuneInfo(), source);
				num = source.ReadInt32();
				obj.fortune_star_id = num;
				break;
				case 2 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.FortuneInfo(), source);
				num = source.ReadInt32();
				obj.fortune_level = num;
				break;
				case 3 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.FortuneInfo(), source);
				num = source.ReadInt32();
				obj.fortune_times = num;
				break;
				case 4 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.FortuneInfo(), source);
				// The current fortune_reward is passed into the nested Read, so a second
				// occurrence of field 4 merges into the same RandReward rather than replacing it,
				// as protobuf requires for repeated embedded messages.
				Card2pb.RandReward value = obj.fortune_reward;
				// StartSubItem reads the length prefix and limits reading to that many bytes. The
				// nested Read's loop therefore stops at the end of the reward, and EndSubItem
				// restores the outer limit.
				SubItemToken token = ProtoReader.StartSubItem(source);
				Card2pb.RandReward value2 = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				Card2pb.RandReward value3 = value2;
				// If the nested Read returns null, the null check keeps the existing
				// fortune_reward rather than overwriting it with null.
				if (value3 != null)
				{
					obj.fortune_reward = value3;
				}
				break;
				case 5 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.FortuneInfo(), source);
				// Reads field 5 as a 64-bit varint. Reading it with ReadInt32 instead would fail
				// or truncate on large user ids.
				long num2 = source.ReadInt64();
				obj.user_id = num2;
				break;
				case 6 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.FortuneInfo(), source);
				text = source.ReadString();
				if (text != null)
				{
					obj.head_img = text;
				}
				break;
				case 7 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.FortuneInfo(), source);
				text = source.ReadString();
				if (text != null)
				{
					obj.nickname = text;
				}
				break;
				case 8 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.FortuneInfo(), source);
				num = source.ReadInt32();
				obj.user_level = num;
				break;
				case 9 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.FortuneInfo(), source);
				num = source.ReadInt32();
				obj.is_receive = num;
				break;
				default : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.FortuneInfo(), source);
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.FortuneInfo(), source);
		return obj;
	}

	/// <summary>
	/// ZhiXian writes four Int32 varints (chapter_id, stage_id, times, reset) in field order, then
	/// any kept extension data.
	/// </summary>
	internal static void Write(Card2pb.ZhiXian obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Card2pb.ZhiXian)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ZhiXian), obj.GetType());
		int num = obj.chapter_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.stage_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = obj.times;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		int num4 = obj.reset;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Follows the same pattern as the other readers: lazy creation on the first field, one case
	/// per known field, extension data for the rest, and a non-null result even for empty input.
	/// </summary>
	internal static Card2pb.ZhiXian Read(Card2pb.ZhiXian obj, ProtoReader source)
	{
		while(source.ReadFieldHeader() > 0)
		{
			int num;
			switch (source.FieldNumber)
			{
				case 1 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ZhiXian(), source);
				num = source.ReadInt32();
				obj.chapter_id = num;
				break;
				case 2 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ZhiXian(), source);
				num = source.ReadInt32();
				obj.stage_id = num;
				break;
				case 3 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ZhiXian(), source);
				num = source.ReadInt32();
				obj.times = num;
				break;
				case 4 : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ZhiXian(), source);
				num = source.ReadInt32();
				obj.reset = num;
				break;
				default : 
				if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ZhiXian(), source);
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new Card2pb.ZhiXian(), source);
		return obj;
	}

	/// <summary>
	/// BoxInfo writes four Int32 varints on fields 1–4, each unconditionally, then icon, desc1 and
	/// desc2 on fields 5–7, each only when non-null.
	/// </summary>
	internal static void Write(Card2pb.BoxInfo obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Card2pb.BoxInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BoxInfo), obj.GetType());
		int num = obj.box_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.time;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = obj.player_count;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		// is_help is an int, not a bool, so any value, not just 0 or 1, is carried unchanged as a
		// varint.
		int num4 = obj.is_help;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		string text = obj.icon;
		if(text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		string text2 = obj.desc1;
		if(text2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
		string text3 = obj.desc2;
		if(text3 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text3, dest);
		}
		// Appends whatever extension data the BoxInfo object holds, after all known fields,
		// keeping numbers this writer does not know in the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
