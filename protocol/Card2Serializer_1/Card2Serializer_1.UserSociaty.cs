/*
 * Serializes several guild-related messages and a jewel message with protobuf-net's low-level
 * ProtoReader and ProtoWriter API: a reader for UserSociatyHistory, read/write pairs for
 * UserSociatyInstitute, UserSociatyTree, UserSociatyBoss and UserJewel, and a writer for
 * UserSociatyBattle. Each Read loops over field headers, creates the target object on the first
 * field if the caller passed null, assigns each value by field number, and stores unrecognised
 * fields as extension data. Each Write first rejects subclasses, then writes its fields in
 * ascending field-number order, and finally appends any stored extension data. Nested and repeated
 * message fields call the matching Card2Serializer_1 Read or Write overload, which is chosen by
 * the parameter type, inside a StartSubItem/EndSubItem pair.
 */
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class Card2Serializer_1 : TypeModel
{
	/// <summary>
	/// Merges fields from the reader into message, or into a new instance if message is null.
	/// Fields 1 to 6 map to id, sociaty_id, event_id, user_id, content and time. Example: input
	/// holding only field 6 with value 100 and a null message returns a new object whose time is
	/// 100 and whose other fields keep their constructor defaults.
	/// </summary>
	internal static Card2pb.UserSociatyHistory Read(Card2pb.UserSociatyHistory message, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; each pass must consume the whole field it dispatched on.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									// Field numbers outside 1 to 6 are not dropped:
									// AppendExtensionData keeps their raw bytes on the message. A
									// Write that calls ProtoWriter.AppendExtensionData for this
									// object can then emit them again.
									if (message == null)
									{
										Card2pb.UserSociatyHistory userSociatyHistory = new Card2pb.UserSociatyHistory();
										// NoteObject registers the new instance with the reader
										// before any field is assigned to it. Every creation
										// branch in this file repeats the same create-note-assign
										// sequence.
										ProtoReader.NoteObject(userSociatyHistory, reader);
										message = userSociatyHistory;
									}
									reader.AppendExtensionData(message);
								}
								else
								{
									if (message == null)
									{
										Card2pb.UserSociatyHistory userSociatyHistory2 = new Card2pb.UserSociatyHistory();
										ProtoReader.NoteObject(userSociatyHistory2, reader);
										message = userSociatyHistory2;
									}
									int num2 = reader.ReadInt32();
									message.time = num2;
								}
							}
							else
							{
								if (message == null)
								{
									Card2pb.UserSociatyHistory userSociatyHistory3 = new Card2pb.UserSociatyHistory();
									ProtoReader.NoteObject(userSociatyHistory3, reader);
									message = userSociatyHistory3;
								}
								string text = reader.ReadString();
								// A null string leaves any existing content unchanged instead of
								// clearing it.
								if (text != null)
								{
									message.content = text;
								}
							}
						}
						else
						{
							if (message == null)
							{
								Card2pb.UserSociatyHistory userSociatyHistory4 = new Card2pb.UserSociatyHistory();
								ProtoReader.NoteObject(userSociatyHistory4, reader);
								message = userSociatyHistory4;
							}
							long num3 = reader.ReadInt64();
							message.user_id = num3;
						}
					}
					else
					{
						if (message == null)
						{
							Card2pb.UserSociatyHistory userSociatyHistory5 = new Card2pb.UserSociatyHistory();
							ProtoReader.NoteObject(userSociatyHistory5, reader);
							message = userSociatyHistory5;
						}
						int num4 = reader.ReadInt32();
						message.event_id = num4;
					}
				}
				else
				{
					if (message == null)
					{
						Card2pb.UserSociatyHistory userSociatyHistory6 = new Card2pb.UserSociatyHistory();
						ProtoReader.NoteObject(userSociatyHistory6, reader);
						message = userSociatyHistory6;
					}
					int num5 = reader.ReadInt32();
					message.sociaty_id = num5;
				}
			}
			else
			{
				if (message == null)
				{
					Card2pb.UserSociatyHistory userSociatyHistory7 = new Card2pb.UserSociatyHistory();
					ProtoReader.NoteObject(userSociatyHistory7, reader);
					message = userSociatyHistory7;
				}
				int num6 = reader.ReadInt32();
				message.id = num6;
			}
		}
		// Empty input with a null message still yields a fresh, noted instance, so this method
		// never returns null.
		if (message == null)
		{
			Card2pb.UserSociatyHistory userSociatyHistory8 = new Card2pb.UserSociatyHistory();
			ProtoReader.NoteObject(userSociatyHistory8, reader);
			message = userSociatyHistory8;
		}
		return message;
	}

	/// <summary>
	/// Writes every field even when its value is zero, so a default-valued object still produces
	/// five field entries. Field numbers are id=1, sociaty_id=2, skill_id=3, exp=4 and level=5.
	/// </summary>
	internal static void Write(Card2pb.UserSociatyInstitute message, ProtoWriter writer)
	{
		// The type check is exact, so a class derived from UserSociatyInstitute reaches
		// ThrowUnexpectedSubtype rather than being written with this layout.
		if (message.GetType() != typeof(Card2pb.UserSociatyInstitute))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyInstitute), message.GetType());
		}
		int id = message.id;
		// Variant is protobuf varint encoding. Because WriteInt32 is used, a negative value such
		// as -1 is sign-extended and takes ten bytes on the wire.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		int sociaty_id = message.sociaty_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(sociaty_id, writer);
		int skill_id = message.skill_id;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(skill_id, writer);
		int exp = message.exp;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(exp, writer);
		int level = message.level;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(level, writer);
		// Extension data goes last, after the known fields 1 to 5, so unknown fields captured by
		// Read are written back after them.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads back the layout written above: 1 id, 2 sociaty_id, 3 skill_id, 4 exp, 5 level. A
	/// repeated field number simply overwrites the earlier value, so the last occurrence wins.
	/// </summary>
	internal static Card2pb.UserSociatyInstitute Read(Card2pb.UserSociatyInstitute message, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								// Any other field number goes to extension data on the message
								// instead of failing the read.
								if (message == null)
								{
									Card2pb.UserSociatyInstitute userSociatyInstitute = new Card2pb.UserSociatyInstitute();
									ProtoReader.NoteObject(userSociatyInstitute, reader);
									message = userSociatyInstitute;
								}
								reader.AppendExtensionData(message);
							}
							else
							{
								if (message == null)
								{
									Card2pb.UserSociatyInstitute userSociatyInstitute2 = new Card2pb.UserSociatyInstitute();
									ProtoReader.NoteObject(userSociatyInstitute2, reader);
									message = userSociatyInstitute2;
								}
								int num2 = reader.ReadInt32();
								message.level = num2;
							}
						}
						else
						{
							if (message == null)
							{
								Card2pb.UserSociatyInstitute userSociatyInstitute3 = new Card2pb.UserSociatyInstitute();
								ProtoReader.NoteObject(userSociatyInstitute3, reader);
								message = userSociatyInstitute3;
							}
							int num3 = reader.ReadInt32();
							message.exp = num3;
						}
					}
					else
					{
						if (message == null)
						{
							Card2pb.UserSociatyInstitute userSociatyInstitute4 = new Card2pb.UserSociatyInstitute();
							ProtoReader.NoteObject(userSociatyInstitute4, reader);
							message = userSociatyInstitute4;
						}
						int num4 = reader.ReadInt32();
						message.skill_id = num4;
					}
				}
				else
				{
					if (message == null)
					{
						Card2pb.UserSociatyInstitute userSociatyInstitute5 = new Card2pb.UserSociatyInstitute();
						ProtoReader.NoteObject(userSociatyInstitute5, reader);
						message = userSociatyInstitute5;
					}
					int num5 = reader.ReadInt32();
					message.sociaty_id = num5;
				}
			}
			else
			{
				if (message == null)
				{
					Card2pb.UserSociatyInstitute userSociatyInstitute6 = new Card2pb.UserSociatyInstitute();
					ProtoReader.NoteObject(userSociatyInstitute6, reader);
					message = userSociatyInstitute6;
				}
				int num6 = reader.ReadInt32();
				message.id = num6;
			}
		}
		// With no fields and a null message, the result is a new instance holding only default
		// values.
		if (message == null)
		{
			Card2pb.UserSociatyInstitute userSociatyInstitute7 = new Card2pb.UserSociatyInstitute();
			ProtoReader.NoteObject(userSociatyInstitute7, reader);
			message = userSociatyInstitute7;
		}
		return message;
	}

	/// <summary>
	/// In this type, level is field 3 and exp is field 4, the reverse of UserSociatyInstitute.
	/// Numbers copied between the two writers would silently swap these values.
	/// </summary>
	internal static void Write(Card2pb.UserSociatyTree message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(Card2pb.UserSociatyTree))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyTree), message.GetType());
		}
		int id = message.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		int sociaty_id = message.sociaty_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(sociaty_id, writer);
		int level = message.level;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(level, writer);
		int exp = message.exp;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(exp, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads fields 1 id, 2 sociaty_id, 3 level, 4 exp into message, which is created on the first
	/// field if null. Any other field number becomes extension data.
	/// </summary>
	internal static Card2pb.UserSociatyTree Read(Card2pb.UserSociatyTree message, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (message == null)
							{
								Card2pb.UserSociatyTree userSociatyTree = new Card2pb.UserSociatyTree();
								ProtoReader.NoteObject(userSociatyTree, reader);
								message = userSociatyTree;
							}
							reader.AppendExtensionData(message);
						}
						else
						{
							if (message == null)
							{
								Card2pb.UserSociatyTree userSociatyTree2 = new Card2pb.UserSociatyTree();
								ProtoReader.NoteObject(userSociatyTree2, reader);
								message = userSociatyTree2;
							}
							int num2 = reader.ReadInt32();
							message.exp = num2;
						}
					}
					else
					{
						if (message == null)
						{
							Card2pb.UserSociatyTree userSociatyTree3 = new Card2pb.UserSociatyTree();
							ProtoReader.NoteObject(userSociatyTree3, reader);
							message = userSociatyTree3;
						}
						int num3 = reader.ReadInt32();
						message.level = num3;
					}
				}
				else
				{
					if (message == null)
					{
						Card2pb.UserSociatyTree userSociatyTree4 = new Card2pb.UserSociatyTree();
						ProtoReader.NoteObject(userSociatyTree4, reader);
						message = userSociatyTree4;
					}
					int num4 = reader.ReadInt32();
					message.sociaty_id = num4;
				}
			}
			else
			{
				if (message == null)
				{
					Card2pb.UserSociatyTree userSociatyTree5 = new Card2pb.UserSociatyTree();
					ProtoReader.NoteObject(userSociatyTree5, reader);
					message = userSociatyTree5;
				}
				int num5 = reader.ReadInt32();
				message.id = num5;
			}
		}
		if (message == null)
		{
			Card2pb.UserSociatyTree userSociatyTree6 = new Card2pb.UserSociatyTree();
			ProtoReader.NoteObject(userSociatyTree6, reader);
			message = userSociatyTree6;
		}
		return message;
	}

	/// <summary>
	/// Nested and repeated fields use WireType.String, which is length-delimited. A null nested
	/// object or a null list writes nothing, and an empty list also writes nothing, so the reader
	/// cannot tell the two apart. The scalar fields 5 to 7 are always written.
	/// </summary>
	internal static void Write(Card2pb.UserSociatyBoss message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(Card2pb.UserSociatyBoss))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyBoss), message.GetType());
		}
		Card2pb.UserSociatyBossSetting boss = message.boss;
		if (boss != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem returns a token that must go to the matching EndSubItem, which closes
			// the length-prefixed block. The nested Write has to run between the two calls.
			SubItemToken token = ProtoWriter.StartSubItem(boss, writer);
			Card2Serializer_1.Write(boss, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Card2pb.UserSociatyBossPersonal personal_data = message.personal_data;
		if (personal_data != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(personal_data, writer);
			Card2Serializer_1.Write(personal_data, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		// Repeated entries are not packed. Example: a list of two ranks produces two separate
		// field-3 entries, each with its own header and length prefix, in list order.
		List<Card2pb.UserSociatyBossSociatyRank> sociaty_rank = message.sociaty_rank;
		if (sociaty_rank != null)
		{
			List<Card2pb.UserSociatyBossSociatyRank> list = sociaty_rank;
			using (List<Card2pb.UserSociatyBossSociatyRank>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Card2pb.UserSociatyBossSociatyRank userSociatyBossSociatyRank = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token3 = ProtoWriter.StartSubItem(userSociatyBossSociatyRank, writer);
					Card2Serializer_1.Write(userSociatyBossSociatyRank, writer);
					ProtoWriter.EndSubItem(token3, writer);
				}
			}
		}
		List<Card2pb.UserSociatyBossPersonalRank> personal_rank = message.personal_rank;
		if (personal_rank != null)
		{
			List<Card2pb.UserSociatyBossPersonalRank> list2 = personal_rank;
			using (List<Card2pb.UserSociatyBossPersonalRank>.Enumerator enumerator2 = list2.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					Card2pb.UserSociatyBossPersonalRank userSociatyBossPersonalRank = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token4 = ProtoWriter.StartSubItem(userSociatyBossPersonalRank, writer);
					Card2Serializer_1.Write(userSociatyBossPersonalRank, writer);
					ProtoWriter.EndSubItem(token4, writer);
				}
			}
		}
		// start_time and end_time are written with WriteInt64 and coming_soon with WriteInt32. The
		// matching Read must use the same widths for fields 5 to 7.
		int coming_soon = message.coming_soon;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(coming_soon, writer);
		long start_time = message.start_time;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(start_time, writer);
		long end_time = message.end_time;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt64(end_time, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Dispatches fields 1 boss, 2 personal_data, 3 sociaty_rank, 4 personal_rank, 5 coming_soon, 6
	/// start_time, 7 end_time. The nested and list fields hand the reader to other Read overloads
	/// inside sub-item bounds.
	/// </summary>
	internal static Card2pb.UserSociatyBoss Read(Card2pb.UserSociatyBoss message, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								// num2 is shared by the field 6 and field 7 branches, since both
								// read an int64.
								long num2;
								if (num != 6)
								{
									if (num != 7)
									{
										if (message == null)
										{
											Card2pb.UserSociatyBoss userSociatyBoss = new Card2pb.UserSociatyBoss();
											ProtoReader.NoteObject(userSociatyBoss, reader);
											message = userSociatyBoss;
										}
										// Unknown field numbers are kept as extension data.
										reader.AppendExtensionData(message);
									}
									else
									{
										if (message == null)
										{
											Card2pb.UserSociatyBoss userSociatyBoss2 = new Card2pb.UserSociatyBoss();
											ProtoReader.NoteObject(userSociatyBoss2, reader);
											message = userSociatyBoss2;
										}
										num2 = reader.ReadInt64();
										message.end_time = num2;
									}
								}
								else
								{
									if (message == null)
									{
										Card2pb.UserSociatyBoss userSociatyBoss3 = new Card2pb.UserSociatyBoss();
										ProtoReader.NoteObject(userSociatyBoss3, reader);
										message = userSociatyBoss3;
									}
									num2 = reader.ReadInt64();
									message.start_time = num2;
								}
							}
							else
							{
								if (message == null)
								{
									Card2pb.UserSociatyBoss userSociatyBoss4 = new Card2pb.UserSociatyBoss();
									ProtoReader.NoteObject(userSociatyBoss4, reader);
									message = userSociatyBoss4;
								}
								int num3 = reader.ReadInt32();
								message.coming_soon = num3;
							}
						}
						else
						{
							if (message == null)
							{
								Card2pb.UserSociatyBoss userSociatyBoss5 = new Card2pb.UserSociatyBoss();
								ProtoReader.NoteObject(userSociatyBoss5, reader);
								message = userSociatyBoss5;
							}
							// list2 keeps the list the message already held. If that list exists,
							// new items are appended to it in place; otherwise a new list is built
							// and assigned only after the loop.
							List<Card2pb.UserSociatyBossPersonalRank> list = message.personal_rank;
							List<Card2pb.UserSociatyBossPersonalRank> list2 = list;
							if (list == null)
							{
								list = new List<Card2pb.UserSociatyBossPersonalRank>();
							}
							// TryReadFieldHeader consumes the next header only if it carries this
							// same field number, so adjacent field-4 entries are read in one pass.
							// A non-adjacent field-4 entry comes back through the outer loop and
							// appends to the list already on the message.
							int fieldNumber = reader.FieldNumber;
							do
							{
								List<Card2pb.UserSociatyBossPersonalRank> items = list;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// Passing null makes the nested Read create a fresh element for
								// each entry rather than merging into an existing one.
								Card2pb.UserSociatyBossPersonalRank item = Card2Serializer_1.Read((Card2pb.UserSociatyBossPersonalRank)null, reader);
								ProtoReader.EndSubItem(token, reader);
								items.Add(item);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
							// Same reference means the items went into the list the message
							// already holds, so reassigning it is skipped.
							if (list2 == list)
							{
								list = null;
							}
							if (list != null)
							{
								message.personal_rank = list;
							}
						}
					}
					else
					{
						if (message == null)
						{
							Card2pb.UserSociatyBoss userSociatyBoss6 = new Card2pb.UserSociatyBoss();
							ProtoReader.NoteObject(userSociatyBoss6, reader);
							message = userSociatyBoss6;
						}
						// Same scheme as personal_rank above, applied to field 3 and sociaty_rank.
						List<Card2pb.UserSociatyBossSociatyRank> list3 = message.sociaty_rank;
						List<Card2pb.UserSociatyBossSociatyRank> list4 = list3;
						if (list3 == null)
						{
							list3 = new List<Card2pb.UserSociatyBossSociatyRank>();
						}
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							List<Card2pb.UserSociatyBossSociatyRank> items2 = list3;
							SubItemToken token2 = ProtoReader.StartSubItem(reader);
							Card2pb.UserSociatyBossSociatyRank item2 = Card2Serializer_1.Read((Card2pb.UserSociatyBossSociatyRank)null, reader);
							ProtoReader.EndSubItem(token2, reader);
							items2.Add(item2);
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
						if (list4 == list3)
						{
							list3 = null;
						}
						if (list3 != null)
						{
							message.sociaty_rank = list3;
						}
					}
				}
				else
				{
					if (message == null)
					{
						Card2pb.UserSociatyBoss userSociatyBoss7 = new Card2pb.UserSociatyBoss();
						ProtoReader.NoteObject(userSociatyBoss7, reader);
						message = userSociatyBoss7;
					}
					// The existing personal_data is passed in, so the nested Read merges into that
					// object. A later field-2 entry therefore adds to the earlier one instead of
					// replacing it.
					Card2pb.UserSociatyBossPersonal personal_data = message.personal_data;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					Card2pb.UserSociatyBossPersonal userSociatyBossPersonal = Card2Serializer_1.Read(personal_data, reader);
					ProtoReader.EndSubItem(token3, reader);
					Card2pb.UserSociatyBossPersonal userSociatyBossPersonal2 = userSociatyBossPersonal;
					// A null result leaves the current personal_data as it is.
					if (userSociatyBossPersonal2 != null)
					{
						message.personal_data = userSociatyBossPersonal2;
					}
				}
			}
			else
			{
				if (message == null)
				{
					Card2pb.UserSociatyBoss userSociatyBoss8 = new Card2pb.UserSociatyBoss();
					ProtoReader.NoteObject(userSociatyBoss8, reader);
					message = userSociatyBoss8;
				}
				// boss uses the same merge scheme: the current value is passed to the nested Read
				// and is replaced only by a non-null result.
				Card2pb.UserSociatyBossSetting boss = message.boss;
				SubItemToken token4 = ProtoReader.StartSubItem(reader);
				Card2pb.UserSociatyBossSetting userSociatyBossSetting = Card2Serializer_1.Read(boss, reader);
				ProtoReader.EndSubItem(token4, reader);
				Card2pb.UserSociatyBossSetting userSociatyBossSetting2 = userSociatyBossSetting;
				if (userSociatyBossSetting2 != null)
				{
					message.boss = userSociatyBossSetting2;
				}
			}
		}
		// A message with no fields still returns a new instance rather than null.
		if (message == null)
		{
			Card2pb.UserSociatyBoss userSociatyBoss9 = new Card2pb.UserSociatyBoss();
			ProtoReader.NoteObject(userSociatyBoss9, reader);
			message = userSociatyBoss9;
		}
		return message;
	}

	/// <summary>
	/// Fields are id=1 (int32), user_id=2 (int64), item_id=3, number=4 and get_time=5 (int32), all
	/// written even when zero. user_id is the only 64-bit field.
	/// </summary>
	internal static void Write(Card2pb.UserJewel message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(Card2pb.UserJewel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserJewel), message.GetType());
		}
		int id = message.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		long user_id = message.user_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(user_id, writer);
		int item_id = message.item_id;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item_id, writer);
		int number = message.number;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(number, writer);
		int get_time = message.get_time;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(get_time, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads fields 1 to 5 back with the same widths: ReadInt64 for user_id only and ReadInt32 for
	/// the rest. Other field numbers become extension data.
	/// </summary>
	internal static Card2pb.UserJewel Read(Card2pb.UserJewel message, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (message == null)
								{
									Card2pb.UserJewel userJewel = new Card2pb.UserJewel();
									ProtoReader.NoteObject(userJewel, reader);
									message = userJewel;
								}
								reader.AppendExtensionData(message);
							}
							else
							{
								if (message == null)
								{
									Card2pb.UserJewel userJewel2 = new Card2pb.UserJewel();
									ProtoReader.NoteObject(userJewel2, reader);
									message = userJewel2;
								}
								int num2 = reader.ReadInt32();
								message.get_time = num2;
							}
						}
						else
						{
							if (message == null)
							{
								Card2pb.UserJewel userJewel3 = new Card2pb.UserJewel();
								ProtoReader.NoteObject(userJewel3, reader);
								message = userJewel3;
							}
							int num3 = reader.ReadInt32();
							message.number = num3;
						}
					}
					else
					{
						if (message == null)
						{
							Card2pb.UserJewel userJewel4 = new Card2pb.UserJewel();
							ProtoReader.NoteObject(userJewel4, reader);
							message = userJewel4;
						}
						int num4 = reader.ReadInt32();
						message.item_id = num4;
					}
				}
				else
				{
					if (message == null)
					{
						Card2pb.UserJewel userJewel5 = new Card2pb.UserJewel();
						ProtoReader.NoteObject(userJewel5, reader);
						message = userJewel5;
					}
					long num5 = reader.ReadInt64();
					message.user_id = num5;
				}
			}
			else
			{
				if (message == null)
				{
					Card2pb.UserJewel userJewel6 = new Card2pb.UserJewel();
					ProtoReader.NoteObject(userJewel6, reader);
					message = userJewel6;
				}
				int num6 = reader.ReadInt32();
				message.id = num6;
			}
		}
		// Empty input with a null message yields a new default-valued instance.
		if (message == null)
		{
			Card2pb.UserJewel userJewel7 = new Card2pb.UserJewel();
			ProtoReader.NoteObject(userJewel7, reader);
			message = userJewel7;
		}
		return message;
	}

	/// <summary>
	/// Writes four optional nested messages as fields 1 to 4, two repeated message lists as fields
	/// 5 and 6, and five scalars as fields 7 to 11. mySociaty and opponentSociaty share the type
	/// UserSociatyBattleMySociaty, so both go through the same Write overload and differ only in
	/// field number.
	/// </summary>
	internal static void Write(Card2pb.UserSociatyBattle message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(Card2pb.UserSociatyBattle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyBattle), message.GetType());
		}
		// Each nested field is skipped entirely when null; otherwise it is written as a
		// length-delimited sub-item.
		Card2pb.UserSociatyBattleMySociaty mySociaty = message.mySociaty;
		if (mySociaty != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(mySociaty, writer);
			Card2Serializer_1.Write(mySociaty, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Card2pb.UserSociatyBattleMySociaty opponentSociaty = message.opponentSociaty;
		if (opponentSociaty != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(opponentSociaty, writer);
			Card2Serializer_1.Write(opponentSociaty, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		Card2pb.UserSociatyBattlePersonal personal = message.personal;
		if (personal != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(personal, writer);
			Card2Serializer_1.Write(personal, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		Card2pb.UserSociatyBattleScene scene = message.scene;
		if (scene != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token4 = ProtoWriter.StartSubItem(scene, writer);
			Card2Serializer_1.Write(scene, writer);
			ProtoWriter.EndSubItem(token4, writer);
		}
		// Each opponentUserDead entry is written as its own field-5 sub-item, in list order. A
		// null or empty list emits nothing.
		List<Card2pb.UserSociatyBattleUserDead> opponentUserDead = message.opponentUserDead;
		if (opponentUserDead != null)
		{
			List<Card2pb.UserSociatyBattleUserDead> list = opponentUserDead;
			using (List<Card2pb.UserSociatyBattleUserDead>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Card2pb.UserSociatyBattleUserDead userSociatyBattleUserDead = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token5 = ProtoWriter.StartSubItem(userSociatyBattleUserDead, writer);
					Card2Serializer_1.Write(userSociatyBattleUserDead, writer);
					ProtoWriter.EndSubItem(token5, writer);
				}
			}
		}
		// Events repeat the same pattern under field 6.
		List<Card2pb.UserSociatyBattleEvent> events = message.events;
		if (events != null)
		{
			List<Card2pb.UserSociatyBattleEvent> list2 = events;
			using (List<Card2pb.UserSociatyBattleEvent>.Enumerator enumerator2 = list2.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					Card2pb.UserSociatyBattleEvent userSociatyBattleEvent = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					SubItemToken token6 = ProtoWriter.StartSubItem(userSociatyBattleEvent, writer);
					Card2Serializer_1.Write(userSociatyBattleEvent, writer);
					ProtoWriter.EndSubItem(token6, writer);
				}
			}
		}
		// Fields 7 to 9 are int32 and fields 10 and 11 are int64. All five are written
		// unconditionally, so zero values still appear on the wire.
		int ready_for_sociaty_battle = message.ready_for_sociaty_battle;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(ready_for_sociaty_battle, writer);
		int new_sociaty_leaguer = message.new_sociaty_leaguer;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(new_sociaty_leaguer, writer);
		int coming_soon = message.coming_soon;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(coming_soon, writer);
		long start_time = message.start_time;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt64(start_time, writer);
		long end_time = message.end_time;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt64(end_time, writer);
		// Stored extension data is appended after field 11.
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
