/*
 * Binary protobuf reading and writing for a set of challenge, reward and chat message types,
 * written out by hand against the protobuf-net reader and writer primitives instead of relying on
 * reflection at run time. Each Read overload loops over field headers and switches on the field
 * number. It creates the target object lazily and sends any unrecognised field into the object's
 * extension data. Each Write overload first rejects subclasses, then writes known fields in
 * ascending field order, and ends by appending the stored extension data so unknown fields survive
 * a round trip. Nested and repeated messages call the matching Read or Write overload of this same
 * class between StartSubItem and EndSubItem calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class Card2Serializer_1 : TypeModel
{
	/// <summary>
	/// Decodes an EnemyInfo message. Field 1 is a 64-bit id, 2 is the name, 3 the level, 4 the
	/// fight_point and 5 a repeated CardBaseInfo list; every other field number is kept as
	/// extension data. If the caller passes null, the object is created on the first field that
	/// arrives, or at the end if none arrive.
	/// </summary>
	internal static Card2pb.EnemyInfo Read(Card2pb.EnemyInfo value, ProtoReader source)
	{
		int field;
		// ReadFieldHeader yields a positive field number for each field and a value of 0 or less
		// once the current message or sub-item is exhausted, which ends the loop.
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
								// Unknown field numbers land here. The instance must exist first
								// because the raw field is stored on the object itself, for
								// Write's AppendExtensionData to emit again later.
								if (value == null)
								{
									Card2pb.EnemyInfo prealloced = new Card2pb.EnemyInfo();
									// The freshly created object is registered with the reader
									// before any field is set on it; every creation path in these
									// methods repeats this pair of steps.
									ProtoReader.NoteObject(prealloced, source);
									value = prealloced;
								}
								source.AppendExtensionData(value);
							}
							else
							{
								if (value == null)
								{
									Card2pb.EnemyInfo prealloced = new Card2pb.EnemyInfo();
									ProtoReader.NoteObject(prealloced, source);
									value = prealloced;
								}
								// Repeated field: if the object already has a userCard list, new
								// elements are appended to it; otherwise a new list is built here.
								var tmp = value.userCard;
								var oldVal = tmp;
								if (tmp == null)
								{
									tmp = new List<Card2pb.CardBaseInfo>();
								}
								int num = source.FieldNumber;
								// The header of the first element has already been consumed, so
								// the body runs at least once. TryReadFieldHeader(num) takes the
								// next header only when it carries the same field number, so a run
								// of adjacent elements is gathered in one pass. A later,
								// non-adjacent field 5 re-enters this branch and appends to the
								// same list.
								do
								{
									List<Card2pb.CardBaseInfo> obj = tmp;
									SubItemToken token = ProtoReader.StartSubItem(source);
									// Passing null makes the nested Read build a new CardBaseInfo
									// for each element rather than overwrite an earlier one.
									Card2pb.CardBaseInfo item = Read((Card2pb.CardBaseInfo)null, source);
									ProtoReader.EndSubItem(token, source);
									obj.Add(item);
								}
								while (source.TryReadFieldHeader(num));
								// oldVal ends up non-null only when a new list was created above.
								// Example: userCard was null, so tmp is a new list that differs
								// from oldVal and gets assigned; if userCard already existed, it
								// was filled in place and is not reassigned.
								oldVal = ((oldVal == tmp) ? null : tmp);
								if (oldVal != null)
								{
									value.userCard = oldVal;
								}
							}
						}
						else
						{
							if (value == null)
							{
								Card2pb.EnemyInfo prealloced = new Card2pb.EnemyInfo();
								ProtoReader.NoteObject(prealloced, source);
								value = prealloced;
							}
							value.fight_point = source.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							Card2pb.EnemyInfo prealloced = new Card2pb.EnemyInfo();
							ProtoReader.NoteObject(prealloced, source);
							value = prealloced;
						}
						value.level = source.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						Card2pb.EnemyInfo prealloced = new Card2pb.EnemyInfo();
						ProtoReader.NoteObject(prealloced, source);
						value = prealloced;
					}
					// A null result from ReadString leaves any name already on the object
					// unchanged.
					string s = source.ReadString();
					if (s != null)
					{
						value.name = s;
					}
				}
			}
			else
			{
				if (value == null)
				{
					Card2pb.EnemyInfo prealloced = new Card2pb.EnemyInfo();
					ProtoReader.NoteObject(prealloced, source);
					value = prealloced;
				}
				// The id is read as a 64-bit value, unlike the other numeric fields of this
				// message.
				value.id = source.ReadInt64();
			}
		}
		// An empty message with no fields still yields a new, registered instance, so callers
		// never get null back.
		if (value == null)
		{
			Card2pb.EnemyInfo prealloced = new Card2pb.EnemyInfo();
			ProtoReader.NoteObject(prealloced, source);
			value = prealloced;
		}
		return value;
	}

	/// <summary>
	/// Encodes BuffPrice as field 1 (type) and field 2 (price), both varint int32. Both are written
	/// even when zero, because no default-value check is made.
	/// </summary>
	internal static void Write(Card2pb.BuffPrice value, ProtoWriter dest)
	{
		// Only the exact type is accepted, since this writer knows only BuffPrice's own fields; a
		// derived instance makes ThrowUnexpectedSubtype throw.
		if (value.GetType() != typeof(Card2pb.BuffPrice))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BuffPrice), value.GetType());
		}
		int num = value.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = value.price;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		// Extension data is appended after the known fields, so fields that were kept on read are
		// written back out unchanged.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes BuffPrice: field 1 sets type, field 2 sets price, and anything else goes to
	/// extension data. If a field repeats, the last occurrence wins because each read simply
	/// overwrites the property.
	/// </summary>
	internal static Card2pb.BuffPrice Read(Card2pb.BuffPrice value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (value == null)
					{
						Card2pb.BuffPrice prealloced = new Card2pb.BuffPrice();
						ProtoReader.NoteObject(prealloced, source);
						value = prealloced;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						Card2pb.BuffPrice prealloced = new Card2pb.BuffPrice();
						ProtoReader.NoteObject(prealloced, source);
						value = prealloced;
					}
					value.price = source.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					Card2pb.BuffPrice prealloced = new Card2pb.BuffPrice();
					ProtoReader.NoteObject(prealloced, source);
					value = prealloced;
				}
				value.type = source.ReadInt32();
			}
		}
		if (value == null)
		{
			Card2pb.BuffPrice prealloced = new Card2pb.BuffPrice();
			ProtoReader.NoteObject(prealloced, source);
			value = prealloced;
		}
		return value;
	}

	/// <summary>
	/// Encodes ChallengeCard as three varint int32 fields: 1 id, 2 hp, 3 ep. It is also the writer
	/// for each element of ChallengeResultRequest.cards.
	/// </summary>
	internal static void Write(Card2pb.ChallengeCard value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Card2pb.ChallengeCard))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ChallengeCard), value.GetType());
		}
		int num = value.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = value.hp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		int num3 = value.ep;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num3, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes ChallengeCard into id, hp and ep by field number 1 to 3. ChallengeResultRequest's
	/// reader calls it with null so each element is a new object.
	/// </summary>
	internal static Card2pb.ChallengeCard Read(Card2pb.ChallengeCard value, ProtoReader source)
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
						if (value == null)
						{
							Card2pb.ChallengeCard prealloced = new Card2pb.ChallengeCard();
							ProtoReader.NoteObject(prealloced, source);
							value = prealloced;
						}
						source.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							Card2pb.ChallengeCard prealloced = new Card2pb.ChallengeCard();
							ProtoReader.NoteObject(prealloced, source);
							value = prealloced;
						}
						value.ep = source.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						Card2pb.ChallengeCard prealloced = new Card2pb.ChallengeCard();
						ProtoReader.NoteObject(prealloced, source);
						value = prealloced;
					}
					value.hp = source.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					Card2pb.ChallengeCard prealloced = new Card2pb.ChallengeCard();
					ProtoReader.NoteObject(prealloced, source);
					value = prealloced;
				}
				value.id = source.ReadInt32();
			}
		}
		if (value == null)
		{
			Card2pb.ChallengeCard prealloced = new Card2pb.ChallengeCard();
			ProtoReader.NoteObject(prealloced, source);
			value = prealloced;
		}
		return value;
	}

	/// <summary>
	/// Encodes ChallengeBuffRequest as a single varint int32 id in field 1, followed by any
	/// extension data.
	/// </summary>
	private static void Write(Card2pb.ChallengeBuffRequest value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Card2pb.ChallengeBuffRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ChallengeBuffRequest), value.GetType());
		}
		int num = value.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes ChallengeBuffRequest; only field 1 (id) is recognised and every other field is kept
	/// as extension data.
	/// </summary>
	private static Card2pb.ChallengeBuffRequest Read(Card2pb.ChallengeBuffRequest value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					Card2pb.ChallengeBuffRequest prealloced = new Card2pb.ChallengeBuffRequest();
					ProtoReader.NoteObject(prealloced, source);
					value = prealloced;
				}
				source.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					Card2pb.ChallengeBuffRequest prealloced = new Card2pb.ChallengeBuffRequest();
					ProtoReader.NoteObject(prealloced, source);
					value = prealloced;
				}
				value.id = source.ReadInt32();
			}
		}
		if (value == null)
		{
			Card2pb.ChallengeBuffRequest prealloced = new Card2pb.ChallengeBuffRequest();
			ProtoReader.NoteObject(prealloced, source);
			value = prealloced;
		}
		return value;
	}

	/// <summary>
	/// Encodes ChallengeBuffResponse's status flag as a varint boolean in field 1.
	/// </summary>
	private static void Write(Card2pb.ChallengeBuffResponse value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Card2pb.ChallengeBuffResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ChallengeBuffResponse), value.GetType());
		}
		bool num = value.status;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(num, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes ChallengeBuffResponse, reading field 1 as a boolean status.
	/// </summary>
	private static Card2pb.ChallengeBuffResponse Read(Card2pb.ChallengeBuffResponse value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					Card2pb.ChallengeBuffResponse prealloced = new Card2pb.ChallengeBuffResponse();
					ProtoReader.NoteObject(prealloced, source);
					value = prealloced;
				}
				source.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					Card2pb.ChallengeBuffResponse prealloced = new Card2pb.ChallengeBuffResponse();
					ProtoReader.NoteObject(prealloced, source);
					value = prealloced;
				}
				value.status = source.ReadBoolean();
			}
		}
		if (value == null)
		{
			Card2pb.ChallengeBuffResponse prealloced = new Card2pb.ChallengeBuffResponse();
			ProtoReader.NoteObject(prealloced, source);
			value = prealloced;
		}
		return value;
	}

	/// <summary>
	/// Encodes ChallengeResultRequest: field 1 type, then one field 2 entry per card, then field 3
	/// rank. A null or empty cards list writes no field 2 at all.
	/// </summary>
	private static void Write(Card2pb.ChallengeResultRequest value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Card2pb.ChallengeResultRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ChallengeResultRequest), value.GetType());
		}
		int num = value.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		List<Card2pb.ChallengeCard> cards = value.cards;
		if (cards != null)
		{
			foreach (Card2pb.ChallengeCard item in cards)
			{
				// Each element gets its own header with the length-delimited wire type. The
				// StartSubItem and EndSubItem calls around the nested Write let the writer fill in
				// that element's length prefix.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int num2 = value.rank;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes ChallengeResultRequest: field 1 type, field 3 rank, and field 2 as repeated
	/// ChallengeCard entries gathered the same way as EnemyInfo's card list.
	/// </summary>
	private static Card2pb.ChallengeResultRequest Read(Card2pb.ChallengeResultRequest value, ProtoReader source)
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
						if (value == null)
						{
							Card2pb.ChallengeResultRequest prealloced = new Card2pb.ChallengeResultRequest();
							ProtoReader.NoteObject(prealloced, source);
							value = prealloced;
						}
						source.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							Card2pb.ChallengeResultRequest prealloced = new Card2pb.ChallengeResultRequest();
							ProtoReader.NoteObject(prealloced, source);
							value = prealloced;
						}
						value.rank = source.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						Card2pb.ChallengeResultRequest prealloced = new Card2pb.ChallengeResultRequest();
						ProtoReader.NoteObject(prealloced, source);
						value = prealloced;
					}
					var tmp = value.cards;
					var oldVal = tmp;
					if (tmp == null)
					{
						tmp = new List<Card2pb.ChallengeCard>();
					}
					int num = source.FieldNumber;
					do
					{
						List<Card2pb.ChallengeCard> obj = tmp;
						SubItemToken token = ProtoReader.StartSubItem(source);
						Card2pb.ChallengeCard item = Read((Card2pb.ChallengeCard)null, source);
						ProtoReader.EndSubItem(token, source);
						obj.Add(item);
					}
					while (source.TryReadFieldHeader(num));
					// The cards property is reassigned only when this branch created the list; an
					// existing list has already been extended in place.
					oldVal = ((oldVal == tmp) ? null : tmp);
					if (oldVal != null)
					{
						value.cards = oldVal;
					}
				}
			}
			else
			{
				if (value == null)
				{
					Card2pb.ChallengeResultRequest prealloced = new Card2pb.ChallengeResultRequest();
					ProtoReader.NoteObject(prealloced, source);
					value = prealloced;
				}
				value.type = source.ReadInt32();
			}
		}
		if (value == null)
		{
			Card2pb.ChallengeResultRequest prealloced = new Card2pb.ChallengeResultRequest();
			ProtoReader.NoteObject(prealloced, source);
			value = prealloced;
		}
		return value;
	}

	/// <summary>
	/// Encodes ChallengeRestartRequest as a single rank value in field 1; the Refresh and Reward
	/// request writers below share this exact shape.
	/// </summary>
	private static void Write(Card2pb.ChallengeRestartRequest value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Card2pb.ChallengeRestartRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ChallengeRestartRequest), value.GetType());
		}
		int num = value.rank;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes ChallengeRestartRequest, taking rank from field 1 and keeping any other field as
	/// extension data.
	/// </summary>
	private static Card2pb.ChallengeRestartRequest Read(Card2pb.ChallengeRestartRequest value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					Card2pb.ChallengeRestartRequest prealloced = new Card2pb.ChallengeRestartRequest();
					ProtoReader.NoteObject(prealloced, source);
					value = prealloced;
				}
				source.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					Card2pb.ChallengeRestartRequest prealloced = new Card2pb.ChallengeRestartRequest();
					ProtoReader.NoteObject(prealloced, source);
					value = prealloced;
				}
				value.rank = source.ReadInt32();
			}
		}
		if (value == null)
		{
			Card2pb.ChallengeRestartRequest prealloced = new Card2pb.ChallengeRestartRequest();
			ProtoReader.NoteObject(prealloced, source);
			value = prealloced;
		}
		return value;
	}

	/// <summary>
	/// Encodes ChallengeRefreshRequest's rank as a varint int32 in field 1.
	/// </summary>
	private static void Write(Card2pb.ChallengeRefreshRequest value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Card2pb.ChallengeRefreshRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ChallengeRefreshRequest), value.GetType());
		}
		int num = value.rank;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes ChallengeRefreshRequest, reading rank from field 1.
	/// </summary>
	private static Card2pb.ChallengeRefreshRequest Read(Card2pb.ChallengeRefreshRequest value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					Card2pb.ChallengeRefreshRequest prealloced = new Card2pb.ChallengeRefreshRequest();
					ProtoReader.NoteObject(prealloced, source);
					value = prealloced;
				}
				source.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					Card2pb.ChallengeRefreshRequest prealloced = new Card2pb.ChallengeRefreshRequest();
					ProtoReader.NoteObject(prealloced, source);
					value = prealloced;
				}
				value.rank = source.ReadInt32();
			}
		}
		if (value == null)
		{
			Card2pb.ChallengeRefreshRequest prealloced = new Card2pb.ChallengeRefreshRequest();
			ProtoReader.NoteObject(prealloced, source);
			value = prealloced;
		}
		return value;
	}

	/// <summary>
	/// Encodes ChallengeRewardRequest's rank as a varint int32 in field 1.
	/// </summary>
	private static void Write(Card2pb.ChallengeRewardRequest value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Card2pb.ChallengeRewardRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ChallengeRewardRequest), value.GetType());
		}
		int num = value.rank;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes ChallengeRewardRequest, reading rank from field 1.
	/// </summary>
	private static Card2pb.ChallengeRewardRequest Read(Card2pb.ChallengeRewardRequest value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					Card2pb.ChallengeRewardRequest prealloced = new Card2pb.ChallengeRewardRequest();
					ProtoReader.NoteObject(prealloced, source);
					value = prealloced;
				}
				source.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					Card2pb.ChallengeRewardRequest prealloced = new Card2pb.ChallengeRewardRequest();
					ProtoReader.NoteObject(prealloced, source);
					value = prealloced;
				}
				value.rank = source.ReadInt32();
			}
		}
		if (value == null)
		{
			Card2pb.ChallengeRewardRequest prealloced = new Card2pb.ChallengeRewardRequest();
			ProtoReader.NoteObject(prealloced, source);
			value = prealloced;
		}
		return value;
	}

	/// <summary>
	/// Encodes ChallengeRewardResponse: field 1 is the status boolean, and field 2 is an optional
	/// nested RandReward message.
	/// </summary>
	private static void Write(Card2pb.ChallengeRewardResponse value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Card2pb.ChallengeRewardResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ChallengeRewardResponse), value.GetType());
		}
		bool num = value.status;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(num, dest);
		Card2pb.RandReward reward = value.reward;
		// A null reward is omitted entirely rather than written as an empty sub-message.
		if (reward != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(reward, dest);
			Write(reward, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes ChallengeRewardResponse: field 1 sets status and field 2 decodes a nested
	/// RandReward.
	/// </summary>
	private static Card2pb.ChallengeRewardResponse Read(Card2pb.ChallengeRewardResponse value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (value == null)
					{
						Card2pb.ChallengeRewardResponse prealloced = new Card2pb.ChallengeRewardResponse();
						ProtoReader.NoteObject(prealloced, source);
						value = prealloced;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						Card2pb.ChallengeRewardResponse prealloced = new Card2pb.ChallengeRewardResponse();
						ProtoReader.NoteObject(prealloced, source);
						value = prealloced;
					}
					// The current reward, possibly null, is handed to the nested Read as its
					// starting object, so a second occurrence of field 2 is read into the object
					// built from the first one.
					var tmp = value.reward;
					SubItemToken token = ProtoReader.StartSubItem(source);
					Card2pb.RandReward obj = Read(tmp, source);
					ProtoReader.EndSubItem(token, source);
					Card2pb.RandReward oldVal = obj;
					// Only a non-null result is stored, so the reward property is never
					// overwritten with null here.
					if (oldVal != null)
					{
						value.reward = oldVal;
					}
				}
			}
			else
			{
				if (value == null)
				{
					Card2pb.ChallengeRewardResponse prealloced = new Card2pb.ChallengeRewardResponse();
					ProtoReader.NoteObject(prealloced, source);
					value = prealloced;
				}
				value.status = source.ReadBoolean();
			}
		}
		if (value == null)
		{
			Card2pb.ChallengeRewardResponse prealloced = new Card2pb.ChallengeRewardResponse();
			ProtoReader.NoteObject(prealloced, source);
			value = prealloced;
		}
		return value;
	}

	/// <summary>
	/// Encodes PvpRandRewardResponse: field 1 status, then one length-delimited field 2 entry per
	/// UserCard in pvp_rand_card. A null list writes nothing for field 2.
	/// </summary>
	private static void Write(Card2pb.PvpRandRewardResponse value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Card2pb.PvpRandRewardResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpRandRewardResponse), value.GetType());
		}
		bool num = value.status;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(num, dest);
		List<Card2pb.UserCard> pvp_rand_card = value.pvp_rand_card;
		if (pvp_rand_card != null)
		{
			foreach (Card2pb.UserCard item in pvp_rand_card)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes PvpRandRewardResponse: field 1 sets status, and field 2 collects UserCard entries
	/// into pvp_rand_card, reusing an existing list or creating one.
	/// </summary>
	private static Card2pb.PvpRandRewardResponse Read(Card2pb.PvpRandRewardResponse value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (value == null)
					{
						Card2pb.PvpRandRewardResponse prealloced = new Card2pb.PvpRandRewardResponse();
						ProtoReader.NoteObject(prealloced, source);
						value = prealloced;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						Card2pb.PvpRandRewardResponse prealloced = new Card2pb.PvpRandRewardResponse();
						ProtoReader.NoteObject(prealloced, source);
						value = prealloced;
					}
					var tmp = value.pvp_rand_card;
					var oldVal = tmp;
					if (tmp == null)
					{
						tmp = new List<Card2pb.UserCard>();
					}
					int num = source.FieldNumber;
					do
					{
						List<Card2pb.UserCard> obj = tmp;
						SubItemToken token = ProtoReader.StartSubItem(source);
						Card2pb.UserCard item = Read((Card2pb.UserCard)null, source);
						ProtoReader.EndSubItem(token, source);
						obj.Add(item);
					}
					while (source.TryReadFieldHeader(num));
					// As in the other repeated fields, the property is assigned only when a new
					// list was created during this read.
					oldVal = ((oldVal == tmp) ? null : tmp);
					if (oldVal != null)
					{
						value.pvp_rand_card = oldVal;
					}
				}
			}
			else
			{
				if (value == null)
				{
					Card2pb.PvpRandRewardResponse prealloced = new Card2pb.PvpRandRewardResponse();
					ProtoReader.NoteObject(prealloced, source);
					value = prealloced;
				}
				value.status = source.ReadBoolean();
			}
		}
		if (value == null)
		{
			Card2pb.PvpRandRewardResponse prealloced = new Card2pb.PvpRandRewardResponse();
			ProtoReader.NoteObject(prealloced, source);
			value = prealloced;
		}
		return value;
	}

	/// <summary>
	/// Encodes ChatInfo as twelve fields in ascending order. The string fields (3 nickname, 4 head,
	/// 6 content, 8 nickname2) are skipped when null. The numeric fields are always written,
	/// including zero: user_id and user_id2 as int64, and the rest as int32.
	/// </summary>
	private static void Write(Card2pb.ChatInfo value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Card2pb.ChatInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ChatInfo), value.GetType());
		}
		int num = value.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		long num2 = value.user_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num2, dest);
		string nickname = value.nickname;
		if (nickname != null)
		{
			// Strings use the length-delimited wire type. An empty but non-null string is still
			// written, as a zero-length field.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(nickname, dest);
		}
		string head = value.head;
		if (head != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(head, dest);
		}
		int num3 = value.level;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num3, dest);
		string content = value.content;
		if (content != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(content, dest);
		}
		int num4 = value.time;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num4, dest);
		string nickname2 = value.nickname2;
		if (nickname2 != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(nickname2, dest);
		}
		int num5 = value.vip;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num5, dest);
		long num6 = value.user_id2;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num6, dest);
		int num7 = value.card_id;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num7, dest);
		int num8 = value.pvp_dan;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num8, dest);
		// Extension data from an earlier read goes out last, after field 12.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
