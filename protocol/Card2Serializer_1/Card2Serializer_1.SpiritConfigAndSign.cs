/*
 * Converts four configuration message types and the Sign message between their in-memory objects
 * and the protocol-buffer wire format, through static Read and Write overloads on the partial
 * serializer model. Every Write checks the exact runtime type, emits its fields in field-number
 * order and then appends stored extension data. Every Read loops over field headers until the
 * reader reports no more. It creates the target object only when needed and sends unknown field
 * numbers to extension data. Repeated fields are appended to any list the object already holds.
 * The RobType reader used for SociatyRobStarConfig lives elsewhere in the partial class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel
{
	/// <summary>
	/// Fills a SociatyRobStarConfig from the reader and returns it. If instance is non-null, fields
	/// found on the wire overwrite or extend that object, and fields that are absent keep their
	/// values. Fields 1 to 7 and 9 are single Int32 varints. Field 8 is a repeated RobType
	/// sub-message. The nested field != n tests act as a switch: each number picks exactly one
	/// branch.
	/// </summary>
	internal static Card2pb.SociatyRobStarConfig Read(Card2pb.SociatyRobStarConfig instance, ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop. A field number seen twice simply overwrites a scalar with the later
		// value.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (field != 9)
											{
												// The same lazy creation repeats in every branch, so
												// an object exists before any field, known or
												// unknown, is stored on it.
												if (instance == null)
												{
													Card2pb.SociatyRobStarConfig created = new Card2pb.SociatyRobStarConfig();
													// Registers the new object with the reader before
													// any of its fields are stored.
													ProtoReader.NoteObject(created, source);
													instance = created;
												}
												// Any field number other than 1 to 9 is kept as
												// extension data on the instance rather than
												// dropped, so Write can emit it again later.
												source.AppendExtensionData(instance);
											}
											else
											{
												if (instance == null)
												{
													Card2pb.SociatyRobStarConfig created = new Card2pb.SociatyRobStarConfig();
													ProtoReader.NoteObject(created, source);
													instance = created;
												}
												// A later occurrence of field 9 replaces an earlier
												// one; the same holds for every Int32 field below.
												int value = source.ReadInt32();
												instance.starLimit = value;
											}
										}
										else
										{
											if (instance == null)
											{
												Card2pb.SociatyRobStarConfig created = new Card2pb.SociatyRobStarConfig();
												ProtoReader.NoteObject(created, source);
												instance = created;
											}
											// Repeated messages are appended to an existing
											// battle_type list instead of replacing it. Reading
											// into an object that already holds two entries and
											// finding three on the wire leaves five.
											List<Card2pb.RobType> items = instance.battle_type;
											List<Card2pb.RobType> previous = items;
											if (items == null)
											{
												items = new List<Card2pb.RobType>();
											}
											// Field number 8 is captured so the do-while can keep
											// consuming back-to-back field-8 headers in one pass;
											// a run split by other fields reaches this branch
											// again and appends to the same list.
											int fieldNumber = source.FieldNumber;
											do
											{
												List<Card2pb.RobType> target = items;
												// Each element is length-prefixed. StartSubItem
												// limits reading to that element, and passing null
												// makes the nested Read build a fresh RobType for
												// each entry.
												SubItemToken token = ProtoReader.StartSubItem(source);
												Card2pb.RobType item = Read((Card2pb.RobType)null, source);
												ProtoReader.EndSubItem(token, source);
												target.Add(item);
											}
											while (source.TryReadFieldHeader(fieldNumber));
											// The list is assigned back only when it was newly
											// created here. An existing list was already changed
											// in place and needs no assignment.
											previous = ((previous != items) ? items : null);
											if (previous != null)
											{
												instance.battle_type = previous;
											}
										}
									}
									else
									{
										if (instance == null)
										{
											Card2pb.SociatyRobStarConfig created = new Card2pb.SociatyRobStarConfig();
											ProtoReader.NoteObject(created, source);
											instance = created;
										}
										int value = source.ReadInt32();
										instance.sociatyNum = value;
									}
								}
								else
								{
									if (instance == null)
									{
										Card2pb.SociatyRobStarConfig created = new Card2pb.SociatyRobStarConfig();
										ProtoReader.NoteObject(created, source);
										instance = created;
									}
									int value = source.ReadInt32();
									instance.sociatyLevel = value;
								}
							}
							else
							{
								if (instance == null)
								{
									Card2pb.SociatyRobStarConfig created = new Card2pb.SociatyRobStarConfig();
									ProtoReader.NoteObject(created, source);
									instance = created;
								}
								int value = source.ReadInt32();
								instance.rewardTime = value;
							}
						}
						else
						{
							if (instance == null)
							{
								Card2pb.SociatyRobStarConfig created = new Card2pb.SociatyRobStarConfig();
								ProtoReader.NoteObject(created, source);
								instance = created;
							}
							int value = source.ReadInt32();
							instance.endTime = value;
						}
					}
					else
					{
						if (instance == null)
						{
							Card2pb.SociatyRobStarConfig created = new Card2pb.SociatyRobStarConfig();
							ProtoReader.NoteObject(created, source);
							instance = created;
						}
						int value = source.ReadInt32();
						instance.startTime = value;
					}
				}
				else
				{
					if (instance == null)
					{
						Card2pb.SociatyRobStarConfig created = new Card2pb.SociatyRobStarConfig();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int value = source.ReadInt32();
					instance.robStarNum = value;
				}
			}
			else
			{
				if (instance == null)
				{
					Card2pb.SociatyRobStarConfig created = new Card2pb.SociatyRobStarConfig();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int value = source.ReadInt32();
				instance.starNum = value;
			}
		}
		// A message with no fields still yields a new, registered object, so this method never
		// returns null.
		if (instance == null)
		{
			Card2pb.SociatyRobStarConfig created = new Card2pb.SociatyRobStarConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes a FirstSpiritConfig as fields 1 and 2. Both are written even when zero, because no
	/// default check guards them.
	/// </summary>
	internal static void Write(Card2pb.FirstSpiritConfig instance, ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance throws through
		// ThrowUnexpectedSubtype instead of losing its extra members silently.
		if (instance.GetType() != typeof(Card2pb.FirstSpiritConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.FirstSpiritConfig), instance.GetType());
		}
		int spirit_type = instance.spirit_type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(spirit_type, dest);
		int point = instance.point;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(point, dest);
		// Unknown fields that Read collected are written after the known ones, so a
		// read-then-write round trip keeps them.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads fields 1 and 2 as Int32 varints into a FirstSpiritConfig, creating it on first need.
	/// Any other field number goes to extension data.
	/// </summary>
	internal static Card2pb.FirstSpiritConfig Read(Card2pb.FirstSpiritConfig instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (instance == null)
					{
						Card2pb.FirstSpiritConfig created = new Card2pb.FirstSpiritConfig();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Unrecognised numbers land here, so data from a newer schema survives on the
					// object.
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						Card2pb.FirstSpiritConfig created = new Card2pb.FirstSpiritConfig();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int value = source.ReadInt32();
					instance.point = value;
				}
			}
			else
			{
				if (instance == null)
				{
					Card2pb.FirstSpiritConfig created = new Card2pb.FirstSpiritConfig();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int value = source.ReadInt32();
				instance.spirit_type = value;
			}
		}
		// Empty input still produces an instance rather than null.
		if (instance == null)
		{
			Card2pb.FirstSpiritConfig created = new Card2pb.FirstSpiritConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes the four win/lose Int32 values of a PvpSpiritConfig as fields 1 to 4 in order,
	/// always, including zeros, then appends extension data.
	/// </summary>
	internal static void Write(Card2pb.PvpSpiritConfig instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Card2pb.PvpSpiritConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpSpiritConfig), instance.GetType());
		}
		int win_by_same_type = instance.win_by_same_type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(win_by_same_type, dest);
		int win_by_another_type = instance.win_by_another_type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(win_by_another_type, dest);
		int lose_by_same_type = instance.lose_by_same_type;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(lose_by_same_type, dest);
		int lose_by_another_type = instance.lose_by_another_type;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(lose_by_another_type, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Maps fields 1 to 4 onto the PvpSpiritConfig members in the same order that Write uses. Other
	/// numbers become extension data, and an empty message returns a new object.
	/// </summary>
	internal static Card2pb.PvpSpiritConfig Read(Card2pb.PvpSpiritConfig instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (instance == null)
							{
								Card2pb.PvpSpiritConfig created = new Card2pb.PvpSpiritConfig();
								ProtoReader.NoteObject(created, source);
								instance = created;
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								Card2pb.PvpSpiritConfig created = new Card2pb.PvpSpiritConfig();
								ProtoReader.NoteObject(created, source);
								instance = created;
							}
							int value = source.ReadInt32();
							instance.lose_by_another_type = value;
						}
					}
					else
					{
						if (instance == null)
						{
							Card2pb.PvpSpiritConfig created = new Card2pb.PvpSpiritConfig();
							ProtoReader.NoteObject(created, source);
							instance = created;
						}
						int value = source.ReadInt32();
						instance.lose_by_same_type = value;
					}
				}
				else
				{
					if (instance == null)
					{
						Card2pb.PvpSpiritConfig created = new Card2pb.PvpSpiritConfig();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int value = source.ReadInt32();
					instance.win_by_another_type = value;
				}
			}
			else
			{
				if (instance == null)
				{
					Card2pb.PvpSpiritConfig created = new Card2pb.PvpSpiritConfig();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int value = source.ReadInt32();
				instance.win_by_same_type = value;
			}
		}
		if (instance == null)
		{
			Card2pb.PvpSpiritConfig created = new Card2pb.PvpSpiritConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes five repeated Int32 lists as fields 1 to 5 in unpacked form, with a header before
	/// every element. For refresh_time [3, 7] this gives header 1, 3, header 1, 7. A null or empty
	/// list writes nothing for its field.
	/// </summary>
	internal static void Write(Card2pb.BountyTaskConfig instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Card2pb.BountyTaskConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BountyTaskConfig), instance.GetType());
		}
		List<int> refresh_time = instance.refresh_time;
		if (refresh_time != null)
		{
			// The list is walked with its own enumerator, so changing the list from inside this
			// loop would throw an InvalidOperationException.
			using (List<int>.Enumerator enumerator = refresh_time.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current, dest);
				}
			}
		}
		List<int> star = instance.star;
		if (star != null)
		{
			using (List<int>.Enumerator enumerator = star.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current, dest);
				}
			}
		}
		List<int> level_add = instance.level_add;
		if (level_add != null)
		{
			using (List<int>.Enumerator enumerator = level_add.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current, dest);
				}
			}
		}
		List<int> gem = instance.gem;
		if (gem != null)
		{
			using (List<int>.Enumerator enumerator = gem.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current, dest);
				}
			}
		}
		List<int> vip = instance.vip;
		if (vip != null)
		{
			using (List<int>.Enumerator enumerator = vip.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current, dest);
				}
			}
		}
		// Extension data follows the five lists, as in the other Write methods.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the five repeated Int32 lists of a BountyTaskConfig. Each list accepts both the
	/// unpacked form Write produces and the packed, length-delimited form. Values are appended to
	/// any list the instance already holds.
	/// </summary>
	internal static Card2pb.BountyTaskConfig Read(Card2pb.BountyTaskConfig instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (instance == null)
								{
									Card2pb.BountyTaskConfig created = new Card2pb.BountyTaskConfig();
									ProtoReader.NoteObject(created, source);
									instance = created;
								}
								source.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									Card2pb.BountyTaskConfig created = new Card2pb.BountyTaskConfig();
									ProtoReader.NoteObject(created, source);
									instance = created;
								}
								List<int> items = instance.vip;
								List<int> previous = items;
								if (items == null)
								{
									items = new List<int>();
								}
								// The wire type tells the two encodings apart. Varint means one
								// value per header; String (length-delimited) means a packed block
								// of varints under a single header.
								if (source.WireType != WireType.String)
								{
									// Unpacked path: with headers 5,1 5,4 5,9 in a row, the
									// do-while adds 1, 4 and 9 in one pass and stops at the first
									// header with another number.
									int fieldNumber = source.FieldNumber;
									do
									{
										items.Add(source.ReadInt32());
									}
									while (source.TryReadFieldHeader(fieldNumber));
								}
								else
								{
									// Packed path: StartSubItem reads the block length, and
									// HasSubValue stays true until that many bytes are consumed. A
									// zero-length block adds nothing but still counts as present.
									SubItemToken token = ProtoReader.StartSubItem(source);
									while (ProtoReader.HasSubValue(WireType.Variant, source))
									{
										items.Add(source.ReadInt32());
									}
									ProtoReader.EndSubItem(token, source);
								}
								// Only a list created here is stored back. A reused list already
								// holds the new values.
								previous = ((previous != items) ? items : null);
								if (previous != null)
								{
									instance.vip = previous;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								Card2pb.BountyTaskConfig created = new Card2pb.BountyTaskConfig();
								ProtoReader.NoteObject(created, source);
								instance = created;
							}
							// Field 4 follows the same two-form logic as field 5 above, targeting
							// gem.
							List<int> items = instance.gem;
							List<int> previous = items;
							if (items == null)
							{
								items = new List<int>();
							}
							if (source.WireType != WireType.String)
							{
								int fieldNumber = source.FieldNumber;
								do
								{
									items.Add(source.ReadInt32());
								}
								while (source.TryReadFieldHeader(fieldNumber));
							}
							else
							{
								SubItemToken token = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Variant, source))
								{
									items.Add(source.ReadInt32());
								}
								ProtoReader.EndSubItem(token, source);
							}
							previous = ((previous != items) ? items : null);
							if (previous != null)
							{
								instance.gem = previous;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							Card2pb.BountyTaskConfig created = new Card2pb.BountyTaskConfig();
							ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// Field 3, level_add, is read the same way; both encodings may appear for
						// one field in one message, and their values are concatenated.
						List<int> items = instance.level_add;
						List<int> previous = items;
						if (items == null)
						{
							items = new List<int>();
						}
						if (source.WireType != WireType.String)
						{
							int fieldNumber = source.FieldNumber;
							do
							{
								items.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(WireType.Variant, source))
							{
								items.Add(source.ReadInt32());
							}
							ProtoReader.EndSubItem(token, source);
						}
						previous = ((previous != items) ? items : null);
						if (previous != null)
						{
							instance.level_add = previous;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						Card2pb.BountyTaskConfig created = new Card2pb.BountyTaskConfig();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Field 2, star, is appended to in the same way.
					List<int> items = instance.star;
					List<int> previous = items;
					if (items == null)
					{
						items = new List<int>();
					}
					if (source.WireType != WireType.String)
					{
						int fieldNumber = source.FieldNumber;
						do
						{
							items.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							items.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					}
					previous = ((previous != items) ? items : null);
					if (previous != null)
					{
						instance.star = previous;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					Card2pb.BountyTaskConfig created = new Card2pb.BountyTaskConfig();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Field 1, refresh_time, keeps the same append-not-replace rule as the other four
				// lists.
				List<int> items = instance.refresh_time;
				List<int> previous = items;
				if (items == null)
				{
					items = new List<int>();
				}
				if (source.WireType != WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						items.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						items.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				previous = ((previous != items) ? items : null);
				if (previous != null)
				{
					instance.refresh_time = previous;
				}
			}
		}
		// With no fields present, the result is a new object whose lists are whatever its
		// constructor gives.
		if (instance == null)
		{
			Card2pb.BountyTaskConfig created = new Card2pb.BountyTaskConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes a Sign as fields 1 to 6. The Int32 fields are always written; the one string field is
	/// conditional.
	/// </summary>
	internal static void Write(Card2pb.Sign instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Card2pb.Sign))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Sign), instance.GetType());
		}
		int id = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		int month = instance.month;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(month, dest);
		int day = instance.day;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(day, dest);
		int reward_id = instance.reward_id;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(reward_id, dest);
		string reward_info = instance.reward_info;
		// A null reward_info is left out entirely. An empty string is still written as field 5
		// with length zero, so null and empty stay distinct on the wire.
		if (reward_info != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(reward_info, dest);
		}
		// vip comes after reward_info to keep field-number order 1 to 6.
		int vip = instance.vip;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(vip, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a Sign's five Int32 fields and one string, creating the object when needed and keeping
	/// unknown numbers as extension data.
	/// </summary>
	internal static Card2pb.Sign Read(Card2pb.Sign instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (instance == null)
									{
										Card2pb.Sign created = new Card2pb.Sign();
										ProtoReader.NoteObject(created, source);
										instance = created;
									}
									source.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										Card2pb.Sign created = new Card2pb.Sign();
										ProtoReader.NoteObject(created, source);
										instance = created;
									}
									int value = source.ReadInt32();
									instance.vip = value;
								}
							}
							else
							{
								if (instance == null)
								{
									Card2pb.Sign created = new Card2pb.Sign();
									ProtoReader.NoteObject(created, source);
									instance = created;
								}
								string text = source.ReadString();
								// reward_info is only assigned when the reader returns a string,
								// so a null result leaves the existing value in place.
								if (text != null)
								{
									instance.reward_info = text;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								Card2pb.Sign created = new Card2pb.Sign();
								ProtoReader.NoteObject(created, source);
								instance = created;
							}
							int value = source.ReadInt32();
							instance.reward_id = value;
						}
					}
					else
					{
						if (instance == null)
						{
							Card2pb.Sign created = new Card2pb.Sign();
							ProtoReader.NoteObject(created, source);
							instance = created;
						}
						int value = source.ReadInt32();
						instance.day = value;
					}
				}
				else
				{
					if (instance == null)
					{
						Card2pb.Sign created = new Card2pb.Sign();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int value = source.ReadInt32();
					instance.month = value;
				}
			}
			else
			{
				if (instance == null)
				{
					Card2pb.Sign created = new Card2pb.Sign();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int value = source.ReadInt32();
				instance.id = value;
			}
		}
		// An empty Sign message returns a new instance, never null.
		if (instance == null)
		{
			Card2pb.Sign created = new Card2pb.Sign();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
}
