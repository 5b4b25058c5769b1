/*
 * Converts several Card2pb request and response messages, plus the Growths record, to and from the
 * protobuf wire format using protobuf-net's ProtoWriter and ProtoReader. Each type has a Write
 * method. It emits the known fields in field-number order and then any unknown fields stored on
 * the object. Each type also has a Read method, which loops over field headers until the reader
 * reports the end of the current message. Nested messages and repeated entries go to the matching
 * Write or Read overload of this partial class, wrapped in StartSubItem and EndSubItem, which
 * frame them as length-prefixed blocks. Read creates its object lazily and registers it with
 * NoteObject, so even an empty message yields a fresh instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Writes each friend entry as its own length-delimited field-1 record (tag byte 10), not as
    /// one packed block. A null or empty list produces no field-1 bytes at all, and the reader
    /// cannot tell these two cases apart.
    /// </summary>
    private static void Write(Card2pb.GetFriendResponse obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; ThrowUnexpectedSubtype throws for a derived instance
		// instead of writing it as if it were the base message.
		if (object.ReferenceEquals(obj.GetType(), typeof(Card2pb.GetFriendResponse)) == false)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetFriendResponse), obj.GetType());
		}
		List<Card2pb.FriendContainer> list = obj.friend;
		if (list != null)
		{
			List<Card2pb.FriendContainer>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Card2pb.FriendContainer current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken writeToken = ProtoWriter.StartSubItem(current, writer);
				// The nested Write calls GetType on the entry, so every element of the list must
				// be non-null.
				Card2Serializer_1.Write(current, writer);
				ProtoWriter.EndSubItem(writeToken, writer);
			}
		}
		// Unknown fields captured by an earlier Read go out last, after the known fields, so a
		// read-then-write round trip keeps them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A non-null obj has fields merged into it and is returned. With a null obj, a new instance is
	/// built only once the first field arrives.
	/// </summary>
	private static Card2pb.GetFriendResponse Read(Card2pb.GetFriendResponse obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the message or sub-item being read, which
		// ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					Card2pb.GetFriendResponse getFriendResponse = new Card2pb.GetFriendResponse();
					// NoteObject registers the new instance with the reader as soon as it is
					// built, before any nested data is read, so the reader's object tracking sees
					// it first.
					ProtoReader.NoteObject(getFriendResponse, reader);
					obj = getFriendResponse;
				}
				List<Card2pb.FriendContainer> list = obj.friend;
				List<Card2pb.FriendContainer> list2 = list;
				// An existing list is reused so that entries are appended to it; otherwise a new
				// list is made. list2 keeps the original reference so the two cases can be told
				// apart after the loop.
				List<Card2pb.FriendContainer> list3 = ((list == null) ? (list = new List<Card2pb.FriendContainer>()) : list);
				int fieldNumber = reader.FieldNumber;
				// Consumes a run of consecutive field-1 records in one pass. TryReadFieldHeader
				// advances only when the next header carries the same field number, so three
				// adjacent entries make three loop turns. A different field in between ends the
				// run, and a later field-1 run comes back here and appends to the same list.
				do
				{
					List<Card2pb.FriendContainer> list4 = list3;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					Card2pb.FriendContainer friendContainer = null;
					// Each element starts from null, so every record becomes a new FriendContainer
					// rather than being merged into an existing entry.
					friendContainer = Card2Serializer_1.Read(friendContainer, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list4.Add(friendContainer);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// If the original list was reused, it already holds the new entries and nothing is
				// assigned. Only a freshly created list has to be stored on obj.
				List<Card2pb.FriendContainer> friend = (object.ReferenceEquals(list2, list3) ? null : list3);
				if (friend != null)
				{
					obj.friend = friend;
				}
			}
			else
			{
				if (obj == null)
				{
					Card2pb.GetFriendResponse getFriendResponse2 = new Card2pb.GetFriendResponse();
					ProtoReader.NoteObject(getFriendResponse2, reader);
					obj = getFriendResponse2;
				}
				// Any field number other than 1 is stored as extension data on obj rather than
				// dropped or treated as an error.
				reader.AppendExtensionData(obj);
			}
		}
		// Covers input with no fields at all: the caller gets a new empty message instead of null.
		if (obj == null)
		{
			Card2pb.GetFriendResponse getFriendResponse3 = new Card2pb.GetFriendResponse();
			ProtoReader.NoteObject(getFriendResponse3, reader);
			obj = getFriendResponse3;
		}
		return obj;
	}
	/// <summary>
	/// Writes id and reward_key as varints under tags 8 and 16 even when they are zero. For
	/// example, id 5 and reward_key 2 give the bytes 08 05 10 02. A negative value takes ten bytes
	/// under varint encoding.
	/// </summary>
	private static void Write(Card2pb.GetOperRewardRequest obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(Card2pb.GetOperRewardRequest)) == false)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetOperRewardRequest), obj.GetType());
		}
		int @int = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(@int, writer);
		int int2 = obj.reward_key;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(int2, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static Card2pb.GetOperRewardRequest Read(Card2pb.GetOperRewardRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			// Scalars are overwritten on each occurrence, so if field 1 or field 2 appears twice,
			// the last value in the stream wins.
			if (num == 1)
			{
				if (obj == null)
				{
					Card2pb.GetOperRewardRequest getOperRewardRequest = new Card2pb.GetOperRewardRequest();
					ProtoReader.NoteObject(getOperRewardRequest, reader);
					obj = getOperRewardRequest;
				}
				num2 = reader.ReadInt32();
				obj.id = num2;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					Card2pb.GetOperRewardRequest getOperRewardRequest2 = new Card2pb.GetOperRewardRequest();
					ProtoReader.NoteObject(getOperRewardRequest2, reader);
					obj = getOperRewardRequest2;
				}
				num2 = reader.ReadInt32();
				obj.reward_key = num2;
			}
			else
			{
				if (obj == null)
				{
					Card2pb.GetOperRewardRequest getOperRewardRequest3 = new Card2pb.GetOperRewardRequest();
					ProtoReader.NoteObject(getOperRewardRequest3, reader);
					obj = getOperRewardRequest3;
				}
				// Unrecognised fields are kept on obj, so a later Write appends them after id and
				// reward_key.
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			Card2pb.GetOperRewardRequest getOperRewardRequest4 = new Card2pb.GetOperRewardRequest();
			ProtoReader.NoteObject(getOperRewardRequest4, reader);
			obj = getOperRewardRequest4;
		}
		return obj;
	}
	/// <summary>
	/// reward is optional and skipped when null. status is written every time, so false still
	/// appears on the wire as field 2 with value 0 (bytes 10 00).
	/// </summary>
	private static void Write(Card2pb.GetOperRewardResponse obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(Card2pb.GetOperRewardResponse)) == false)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetOperRewardResponse), obj.GetType());
		}
		Card2pb.RandReward reward = obj.reward;
		if (reward != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken writeToken = ProtoWriter.StartSubItem(reward, writer);
			Card2Serializer_1.Write(reward, writer);
			ProtoWriter.EndSubItem(writeToken, writer);
		}
		bool boolean = obj.status;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(boolean, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static Card2pb.GetOperRewardResponse Read(Card2pb.GetOperRewardResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					Card2pb.GetOperRewardResponse getOperRewardResponse = new Card2pb.GetOperRewardResponse();
					ProtoReader.NoteObject(getOperRewardResponse, reader);
					obj = getOperRewardResponse;
				}
				Card2pb.RandReward reward = obj.reward;
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				Card2pb.RandReward randReward = reward;
				// The current reward is passed into the nested Read. A second field-1 record
				// therefore merges into the same RandReward instead of replacing it.
				randReward = Card2Serializer_1.Read(randReward, reader);
				ProtoReader.EndSubItem(subItemToken, reader);
				Card2pb.RandReward reward2 = randReward;
				// Assigns only a non-null result. This either keeps the merged existing reward or
				// stores the instance the nested Read created.
				if (reward2 != null)
				{
					obj.reward = reward2;
				}
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					Card2pb.GetOperRewardResponse getOperRewardResponse2 = new Card2pb.GetOperRewardResponse();
					ProtoReader.NoteObject(getOperRewardResponse2, reader);
					obj = getOperRewardResponse2;
				}
				// A later field-2 record overwrites status, so the last one read wins.
				bool flag = reader.ReadBoolean();
				obj.status = flag;
			}
			else
			{
				if (obj == null)
				{
					Card2pb.GetOperRewardResponse getOperRewardResponse3 = new Card2pb.GetOperRewardResponse();
					ProtoReader.NoteObject(getOperRewardResponse3, reader);
					obj = getOperRewardResponse3;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			Card2pb.GetOperRewardResponse getOperRewardResponse4 = new Card2pb.GetOperRewardResponse();
			ProtoReader.NoteObject(getOperRewardResponse4, reader);
			obj = getOperRewardResponse4;
		}
		return obj;
	}
	/// <summary>
	/// Single varint field: type goes out under tag 8 even when zero, followed by any stored
	/// unknown fields.
	/// </summary>
	private static void Write(Card2pb.GetLuckyWheelRewardRequest obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(Card2pb.GetLuckyWheelRewardRequest)) == false)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetLuckyWheelRewardRequest), obj.GetType());
		}
		int @int = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(@int, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Same lazy-create pattern as the other readers. A repeated field 1 leaves the last value in
	/// type.
	/// </summary>
	private static Card2pb.GetLuckyWheelRewardRequest Read(Card2pb.GetLuckyWheelRewardRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					Card2pb.GetLuckyWheelRewardRequest getLuckyWheelRewardRequest = new Card2pb.GetLuckyWheelRewardRequest();
					ProtoReader.NoteObject(getLuckyWheelRewardRequest, reader);
					obj = getLuckyWheelRewardRequest;
				}
				int num2 = reader.ReadInt32();
				obj.type = num2;
			}
			else
			{
				if (obj == null)
				{
					Card2pb.GetLuckyWheelRewardRequest getLuckyWheelRewardRequest2 = new Card2pb.GetLuckyWheelRewardRequest();
					ProtoReader.NoteObject(getLuckyWheelRewardRequest2, reader);
					obj = getLuckyWheelRewardRequest2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			Card2pb.GetLuckyWheelRewardRequest getLuckyWheelRewardRequest3 = new Card2pb.GetLuckyWheelRewardRequest();
			ProtoReader.NoteObject(getLuckyWheelRewardRequest3, reader);
			obj = getLuckyWheelRewardRequest3;
		}
		return obj;
	}
	/// <summary>
	/// Wire order is code, key, each reward entry as its own field-3 record, then score_reward as
	/// field 4 only when set. The tag bytes are 8, 16, 26 and 34.
	/// </summary>
	private static void Write(Card2pb.GetLuckyWheelRewardResponse obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(Card2pb.GetLuckyWheelRewardResponse)) == false)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetLuckyWheelRewardResponse), obj.GetType());
		}
		int @int = obj.code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(@int, writer);
		int int2 = obj.key;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(int2, writer);
		// Each RandReward entry must be non-null, because the nested Write reads its runtime type.
		List<Card2pb.RandReward> list = obj.reward;
		if (list != null)
		{
			List<Card2pb.RandReward>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Card2pb.RandReward current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken writeToken = ProtoWriter.StartSubItem(current, writer);
				Card2Serializer_1.Write(current, writer);
				ProtoWriter.EndSubItem(writeToken, writer);
			}
		}
		Card2pb.RandReward score_reward = obj.score_reward;
		if (score_reward != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken writeToken2 = ProtoWriter.StartSubItem(score_reward, writer);
			Card2Serializer_1.Write(score_reward, writer);
			ProtoWriter.EndSubItem(writeToken2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields may arrive in any order. Each branch creates obj if needed, then fills its own
	/// member, and unknown numbers fall through to extension data.
	/// </summary>
	private static Card2pb.GetLuckyWheelRewardResponse Read(Card2pb.GetLuckyWheelRewardResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num == 1)
			{
				if (obj == null)
				{
					Card2pb.GetLuckyWheelRewardResponse getLuckyWheelRewardResponse = new Card2pb.GetLuckyWheelRewardResponse();
					ProtoReader.NoteObject(getLuckyWheelRewardResponse, reader);
					obj = getLuckyWheelRewardResponse;
				}
				// code and key are plain overwrites; with duplicates the last occurrence is kept.
				num2 = reader.ReadInt32();
				obj.code = num2;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					Card2pb.GetLuckyWheelRewardResponse getLuckyWheelRewardResponse2 = new Card2pb.GetLuckyWheelRewardResponse();
					ProtoReader.NoteObject(getLuckyWheelRewardResponse2, reader);
					obj = getLuckyWheelRewardResponse2;
				}
				num2 = reader.ReadInt32();
				obj.key = num2;
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					Card2pb.GetLuckyWheelRewardResponse getLuckyWheelRewardResponse3 = new Card2pb.GetLuckyWheelRewardResponse();
					ProtoReader.NoteObject(getLuckyWheelRewardResponse3, reader);
					obj = getLuckyWheelRewardResponse3;
				}
				List<Card2pb.RandReward> list = obj.reward;
				List<Card2pb.RandReward> list2 = list;
				// Uses the same append-or-create logic as the friend list. Entries from separate
				// field-3 runs end up in one list, in stream order.
				List<Card2pb.RandReward> list3 = ((list == null) ? (list = new List<Card2pb.RandReward>()) : list);
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<Card2pb.RandReward> list4 = list3;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					Card2pb.RandReward randReward = null;
					// Each list entry is read into a new RandReward, never merged with an existing
					// one.
					randReward = Card2Serializer_1.Read(randReward, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list4.Add(randReward);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				List<Card2pb.RandReward> reward = (object.ReferenceEquals(list2, list3) ? null : list3);
				if (reward != null)
				{
					obj.reward = reward;
				}
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					Card2pb.GetLuckyWheelRewardResponse getLuckyWheelRewardResponse4 = new Card2pb.GetLuckyWheelRewardResponse();
					ProtoReader.NoteObject(getLuckyWheelRewardResponse4, reader);
					obj = getLuckyWheelRewardResponse4;
				}
				Card2pb.RandReward score_reward = obj.score_reward;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
				Card2pb.RandReward randReward2 = score_reward;
				// Unlike the list entries, score_reward is merged into the current value when one
				// is already set. A repeated field 4 therefore combines into a single object.
				randReward2 = Card2Serializer_1.Read(randReward2, reader);
				ProtoReader.EndSubItem(subItemToken2, reader);
				Card2pb.RandReward score_reward2 = randReward2;
				if (score_reward2 != null)
				{
					obj.score_reward = score_reward2;
				}
			}
			else
			{
				if (obj == null)
				{
					Card2pb.GetLuckyWheelRewardResponse getLuckyWheelRewardResponse5 = new Card2pb.GetLuckyWheelRewardResponse();
					ProtoReader.NoteObject(getLuckyWheelRewardResponse5, reader);
					obj = getLuckyWheelRewardResponse5;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			Card2pb.GetLuckyWheelRewardResponse getLuckyWheelRewardResponse6 = new Card2pb.GetLuckyWheelRewardResponse();
			ProtoReader.NoteObject(getLuckyWheelRewardResponse6, reader);
			obj = getLuckyWheelRewardResponse6;
		}
		return obj;
	}
	/// <summary>
	/// Each rank reward goes out as its own field-1 length-delimited record. A null list writes
	/// only the stored unknown fields.
	/// </summary>
	private static void Write(Card2pb.GetLuckyWheelRankRewardInfoResponse obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(Card2pb.GetLuckyWheelRankRewardInfoResponse)) == false)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetLuckyWheelRankRewardInfoResponse), obj.GetType());
		}
		List<Card2pb.LuckyWheelRankReward> list = obj.reward;
		if (list != null)
		{
			List<Card2pb.LuckyWheelRankReward>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Card2pb.LuckyWheelRankReward current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken writeToken = ProtoWriter.StartSubItem(current, writer);
				Card2Serializer_1.Write(current, writer);
				ProtoWriter.EndSubItem(writeToken, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the GetFriendResponse reader, but its elements are LuckyWheelRankReward, read by the
	/// matching overload.
	/// </summary>
	private static Card2pb.GetLuckyWheelRankRewardInfoResponse Read(Card2pb.GetLuckyWheelRankRewardInfoResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					Card2pb.GetLuckyWheelRankRewardInfoResponse getLuckyWheelRankRewardInfoResponse = new Card2pb.GetLuckyWheelRankRewardInfoResponse();
					ProtoReader.NoteObject(getLuckyWheelRankRewardInfoResponse, reader);
					obj = getLuckyWheelRankRewardInfoResponse;
				}
				List<Card2pb.LuckyWheelRankReward> list = obj.reward;
				List<Card2pb.LuckyWheelRankReward> list2 = list;
				// Reuses an existing reward list so that repeated runs accumulate. A newly made
				// list is assigned to obj only after the run has been read.
				List<Card2pb.LuckyWheelRankReward> list3 = ((list == null) ? (list = new List<Card2pb.LuckyWheelRankReward>()) : list);
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<Card2pb.LuckyWheelRankReward> list4 = list3;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					Card2pb.LuckyWheelRankReward luckyWheelRankReward = null;
					// Each entry starts from null and is built fresh by the nested Read.
					luckyWheelRankReward = Card2Serializer_1.Read(luckyWheelRankReward, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list4.Add(luckyWheelRankReward);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				List<Card2pb.LuckyWheelRankReward> reward = (object.ReferenceEquals(list2, list3) ? null : list3);
				if (reward != null)
				{
					obj.reward = reward;
				}
			}
			else
			{
				if (obj == null)
				{
					Card2pb.GetLuckyWheelRankRewardInfoResponse getLuckyWheelRankRewardInfoResponse2 = new Card2pb.GetLuckyWheelRankRewardInfoResponse();
					ProtoReader.NoteObject(getLuckyWheelRankRewardInfoResponse2, reader);
					obj = getLuckyWheelRankRewardInfoResponse2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			Card2pb.GetLuckyWheelRankRewardInfoResponse getLuckyWheelRankRewardInfoResponse3 = new Card2pb.GetLuckyWheelRankRewardInfoResponse();
			ProtoReader.NoteObject(getLuckyWheelRankRewardInfoResponse3, reader);
			obj = getLuckyWheelRankRewardInfoResponse3;
		}
		return obj;
	}
	/// <summary>
	/// oper_id is written as field 1 varint (tag 8) unconditionally, so zero is sent explicitly.
	/// </summary>
	private static void Write(Card2pb.BuyFundRequest obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(Card2pb.BuyFundRequest)) == false)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BuyFundRequest), obj.GetType());
		}
		int @int = obj.oper_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(@int, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// One known field. Everything else is kept as extension data, and an empty stream returns a
	/// new BuyFundRequest.
	/// </summary>
	private static Card2pb.BuyFundRequest Read(Card2pb.BuyFundRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					Card2pb.BuyFundRequest buyFundRequest = new Card2pb.BuyFundRequest();
					ProtoReader.NoteObject(buyFundRequest, reader);
					obj = buyFundRequest;
				}
				int num2 = reader.ReadInt32();
				obj.oper_id = num2;
			}
			else
			{
				if (obj == null)
				{
					Card2pb.BuyFundRequest buyFundRequest2 = new Card2pb.BuyFundRequest();
					ProtoReader.NoteObject(buyFundRequest2, reader);
					obj = buyFundRequest2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			Card2pb.BuyFundRequest buyFundRequest3 = new Card2pb.BuyFundRequest();
			ProtoReader.NoteObject(buyFundRequest3, reader);
			obj = buyFundRequest3;
		}
		return obj;
	}
	/// <summary>
	/// code is written as field 1 varint even when zero, then any unknown fields kept from a
	/// previous Read.
	/// </summary>
	private static void Write(Card2pb.BuyFundResponse obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(Card2pb.BuyFundResponse)) == false)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BuyFundResponse), obj.GetType());
		}
		int @int = obj.code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(@int, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Duplicate field-1 records overwrite code, so the last value wins.
	/// </summary>
	private static Card2pb.BuyFundResponse Read(Card2pb.BuyFundResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					Card2pb.BuyFundResponse buyFundResponse = new Card2pb.BuyFundResponse();
					ProtoReader.NoteObject(buyFundResponse, reader);
					obj = buyFundResponse;
				}
				int num2 = reader.ReadInt32();
				obj.code = num2;
			}
			else
			{
				if (obj == null)
				{
					Card2pb.BuyFundResponse buyFundResponse2 = new Card2pb.BuyFundResponse();
					ProtoReader.NoteObject(buyFundResponse2, reader);
					obj = buyFundResponse2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			Card2pb.BuyFundResponse buyFundResponse3 = new Card2pb.BuyFundResponse();
			ProtoReader.NoteObject(buyFundResponse3, reader);
			obj = buyFundResponse3;
		}
		return obj;
	}
	/// <summary>
	/// type is written as field 1 varint every time, with no skipping of the default.
	/// </summary>
	private static void Write(Card2pb.GetShopRequest obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(Card2pb.GetShopRequest)) == false)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetShopRequest), obj.GetType());
		}
		int @int = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(@int, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A null obj with no fields still produces a registered, empty GetShopRequest.
	/// </summary>
	private static Card2pb.GetShopRequest Read(Card2pb.GetShopRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					Card2pb.GetShopRequest getShopRequest = new Card2pb.GetShopRequest();
					ProtoReader.NoteObject(getShopRequest, reader);
					obj = getShopRequest;
				}
				int num2 = reader.ReadInt32();
				obj.type = num2;
			}
			else
			{
				if (obj == null)
				{
					Card2pb.GetShopRequest getShopRequest2 = new Card2pb.GetShopRequest();
					ProtoReader.NoteObject(getShopRequest2, reader);
					obj = getShopRequest2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			Card2pb.GetShopRequest getShopRequest3 = new Card2pb.GetShopRequest();
			ProtoReader.NoteObject(getShopRequest3, reader);
			obj = getShopRequest3;
		}
		return obj;
	}
	/// <summary>
	/// Internal rather than private, so callers elsewhere in the assembly can reach it. Fields go
	/// out in the order id, task (2), condition (3), reward (4), flag (5), nextlevel (6). task and
	/// condition share the element type Condition, so only the field number keeps them apart on the
	/// wire.
	/// </summary>
	internal static void Write(Card2pb.Growths obj, ProtoWriter writer)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(Card2pb.Growths)) == false)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Growths), obj.GetType());
		}
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		// Every element in task, condition and reward must be non-null, because each nested Write
		// calls GetType on its argument.
		List<Card2pb.Condition> list = obj.task;
		if (list != null)
		{
			List<Card2pb.Condition>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Card2pb.Condition current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken writeToken = ProtoWriter.StartSubItem(current, writer);
				Card2Serializer_1.Write(current, writer);
				ProtoWriter.EndSubItem(writeToken, writer);
			}
		}
		List<Card2pb.Condition> list2 = obj.condition;
		if (list2 != null)
		{
			// The enumerator variable is reused, but each loop takes a fresh GetEnumerator from
			// its own list.
			List<Card2pb.Condition>.Enumerator enumerator = list2.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Card2pb.Condition current2 = enumerator.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken writeToken2 = ProtoWriter.StartSubItem(current2, writer);
				Card2Serializer_1.Write(current2, writer);
				ProtoWriter.EndSubItem(writeToken2, writer);
			}
		}
		List<Card2pb.RandReward> list3 = obj.reward;
		if (list3 != null)
		{
			List<Card2pb.RandReward>.Enumerator enumerator = list3.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Card2pb.RandReward current3 = enumerator.Current;
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken writeToken3 = ProtoWriter.StartSubItem(current3, writer);
				Card2Serializer_1.Write(current3, writer);
				ProtoWriter.EndSubItem(writeToken3, writer);
			}
		}
		// flag and nextlevel are always written, even when zero, after all the list entries.
		int flag = obj.flag;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(flag, writer);
		int nextlevel = obj.nextlevel;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(nextlevel, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Handles six known fields. List fields append across separate runs, scalar fields keep the
	/// last value, and any other number becomes extension data.
	/// </summary>
	internal static Card2pb.Growths Read(Card2pb.Growths obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num == 1)
			{
				if (obj == null)
				{
					Card2pb.Growths growths = new Card2pb.Growths();
					ProtoReader.NoteObject(growths, reader);
					obj = growths;
				}
				num2 = reader.ReadInt32();
				obj.id = num2;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					Card2pb.Growths growths2 = new Card2pb.Growths();
					ProtoReader.NoteObject(growths2, reader);
					obj = growths2;
				}
				List<Card2pb.Condition> list = obj.task;
				List<Card2pb.Condition> list2 = list;
				List<Card2pb.Condition> list3 = ((list == null) ? (list = new List<Card2pb.Condition>()) : list);
				// Here num2 holds the current field number rather than a value. TryReadFieldHeader
				// uses it to keep consuming only field-2 records.
				num2 = reader.FieldNumber;
				do
				{
					List<Card2pb.Condition> list4 = list3;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					Card2pb.Condition condition = null;
					condition = Card2Serializer_1.Read(condition, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list4.Add(condition);
				}
				while (reader.TryReadFieldHeader(num2));
				// A reused task list already holds the new entries; only a freshly created list is
				// stored back on obj.
				List<Card2pb.Condition> task = (object.ReferenceEquals(list2, list3) ? null : list3);
				if (task != null)
				{
					obj.task = task;
				}
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					Card2pb.Growths growths3 = new Card2pb.Growths();
					ProtoReader.NoteObject(growths3, reader);
					obj = growths3;
				}
				// Field-3 records always fill condition, never task, even though both lists hold
				// the same Condition type.
				List<Card2pb.Condition> list5 = obj.condition;
				List<Card2pb.Condition> list6 = list5;
				List<Card2pb.Condition> list7 = ((list5 == null) ? (list5 = new List<Card2pb.Condition>()) : list5);
				num2 = reader.FieldNumber;
				do
				{
					List<Card2pb.Condition> list8 = list7;
					SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
					Card2pb.Condition condition2 = null;
					condition2 = Card2Serializer_1.Read(condition2, reader);
					ProtoReader.EndSubItem(subItemToken2, reader);
					list8.Add(condition2);
				}
				while (reader.TryReadFieldHeader(num2));
				List<Card2pb.Condition> condition3 = (object.ReferenceEquals(list6, list7) ? null : list7);
				if (condition3 != null)
				{
					obj.condition = condition3;
				}
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					Card2pb.Growths growths4 = new Card2pb.Growths();
					ProtoReader.NoteObject(growths4, reader);
					obj = growths4;
				}
				List<Card2pb.RandReward> list9 = obj.reward;
				List<Card2pb.RandReward> list10 = list9;
				List<Card2pb.RandReward> list11 = ((list9 == null) ? (list9 = new List<Card2pb.RandReward>()) : list9);
				// The field number 4 stays in num2, so the run stops at the first header with
				// another number.
				num2 = reader.FieldNumber;
				do
				{
					List<Card2pb.RandReward> list12 = list11;
					SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
					Card2pb.RandReward randReward = null;
					randReward = Card2Serializer_1.Read(randReward, reader);
					ProtoReader.EndSubItem(subItemToken3, reader);
					list12.Add(randReward);
				}
				while (reader.TryReadFieldHeader(num2));
				List<Card2pb.RandReward> reward = (object.ReferenceEquals(list10, list11) ? null : list11);
				if (reward != null)
				{
					obj.reward = reward;
				}
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					Card2pb.Growths growths5 = new Card2pb.Growths();
					ProtoReader.NoteObject(growths5, reader);
					obj = growths5;
				}
				// flag and nextlevel are overwritten by each occurrence; with duplicates the last
				// one read is kept.
				num2 = reader.ReadInt32();
				obj.flag = num2;
			}
			else if (num == 6)
			{
				if (obj == null)
				{
					Card2pb.Growths growths6 = new Card2pb.Growths();
					ProtoReader.NoteObject(growths6, reader);
					obj = growths6;
				}
				num2 = reader.ReadInt32();
				obj.nextlevel = num2;
			}
			else
			{
				if (obj == null)
				{
					Card2pb.Growths growths7 = new Card2pb.Growths();
					ProtoReader.NoteObject(growths7, reader);
					obj = growths7;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// An input with no fields still returns a new Growths with null lists and zero scalars,
		// rather than null.
		if (obj == null)
		{
			Card2pb.Growths growths8 = new Card2pb.Growths();
			ProtoReader.NoteObject(growths8, reader);
			obj = growths8;
		}
		return obj;
	}
}
