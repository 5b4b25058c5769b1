/*
 * Converts LuckyWheel, OperBigTypeInfo and the payment messages (create order, verify pay, cancel
 * pay) to and from the protobuf wire format with protobuf-net's ProtoWriter and ProtoReader. Every
 * Write first checks that the object is exactly the expected type. It then emits fields in
 * ascending field-number order and finishes by re-emitting unknown fields kept from an earlier
 * read. Every Read loops over field headers, creates its target on the first field and registers
 * it with NoteObject, and returns an empty object when the payload holds no fields. LuckyWheel
 * nests ScoreInfo and RandReward messages through their own Write and Read overloads.
 */
using global::System.Collections.Generic;
using global::ProtoBuf;

public sealed partial class Card2Serializer_1 : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Only an exact LuckyWheel passes the type check, since only LuckyWheel's own members are
	/// written here. The nine int32 fields are written even when zero, each costing a header byte
	/// plus the value. A negative value such as -1 is sign-extended by varint encoding and takes
	/// ten bytes.
	/// </summary>
	internal static void Write(Card2pb.LuckyWheel wheel, ProtoWriter writer)
	{
		if (wheel.GetType() != typeof(Card2pb.LuckyWheel))
		{
			ThrowUnexpectedSubtype(typeof(Card2pb.LuckyWheel), wheel.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(wheel.start_time, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(wheel.end_time, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(wheel.free_times, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(wheel.free_use, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(wheel.gem_cost, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(wheel.gem_cost_ten, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(wheel.times, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(wheel.total_times, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(wheel.score, writer);

		// A null list writes nothing. Each element becomes its own length-delimited field-10 entry
		// rather than a packed block. The token from StartSubItem goes to the matching EndSubItem
		// so the nested message's length gets recorded around the body that the ScoreInfo overload
		// writes.
		List<Card2pb.ScoreInfo> scores = wheel.score_info;
		if (scores != null)
		{
			foreach (Card2pb.ScoreInfo score in scores)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(score, writer);
				Write(score, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		// Same layout as the score list, using field 11 and the RandReward overload for each
		// element.
		List<Card2pb.RandReward> rewards = wheel.reward_info;
		if (rewards != null)
		{
			foreach (Card2pb.RandReward reward in rewards)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
				Write(reward, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Writes back fields that an earlier Read stored as extension data, so unknown field
		// numbers survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(wheel, writer);
	}

	/// <summary>
	/// Merges into the passed instance when there is one, otherwise builds a new one. A scalar
	/// field that appears twice ends with the later value, while repeated fields append to their
	/// lists.
	/// </summary>
	internal static Card2pb.LuckyWheel Read(Card2pb.LuckyWheel wheel, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The object is created only once a field is found and is registered with the reader
			// through NoteObject as soon as it exists.
			if (wheel == null)
			{
				wheel = new Card2pb.LuckyWheel();
				ProtoReader.NoteObject(wheel, reader);
			}
			switch (field)
			{
				case 1:
					wheel.start_time = reader.ReadInt32();
					break;
				case 2:
					wheel.end_time = reader.ReadInt32();
					break;
				case 3:
					wheel.free_times = reader.ReadInt32();
					break;
				case 4:
					wheel.free_use = reader.ReadInt32();
					break;
				case 5:
					wheel.gem_cost = reader.ReadInt32();
					break;
				case 6:
					wheel.gem_cost_ten = reader.ReadInt32();
					break;
				case 7:
					wheel.times = reader.ReadInt32();
					break;
				case 8:
					wheel.total_times = reader.ReadInt32();
					break;
				case 9:
					wheel.score = reader.ReadInt32();
					break;
				case 10:
				{
					// An existing list is reused, so a merge appends to it rather than replacing
					// it.
					List<Card2pb.ScoreInfo> existingScores = wheel.score_info;
					List<Card2pb.ScoreInfo> scores = existingScores ?? new List<Card2pb.ScoreInfo>();
					// The current field number is captured so the loop below can keep consuming
					// adjacent field-10 entries without going back to the switch.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the ScoreInfo Read build a fresh element for every
						// entry.
						Card2pb.ScoreInfo score = Read((Card2pb.ScoreInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						scores.Add(score);
					} while (reader.TryReadFieldHeader(fieldNumber));
					// Only a newly created list needs assigning back, because an existing one was
					// filled in place.
					if (!ReferenceEquals(scores, existingScores))
					{
						wheel.score_info = scores;
					}
					break;
				}
				case 11:
				{
					// Mirrors the score-list handling for field 11, adding RandReward items to an
					// existing list when there is one.
					List<Card2pb.RandReward> existingRewards = wheel.reward_info;
					List<Card2pb.RandReward> rewards = existingRewards ?? new List<Card2pb.RandReward>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Card2pb.RandReward reward = Read((Card2pb.RandReward)null, reader);
						ProtoReader.EndSubItem(token, reader);
						rewards.Add(reward);
					} while (reader.TryReadFieldHeader(fieldNumber));
					if (!ReferenceEquals(rewards, existingRewards))
					{
						wheel.reward_info = rewards;
					}
					break;
				}
				default:
					// Unknown field numbers are stored as extension data instead of failing, so
					// Write can reproduce them.
					reader.AppendExtensionData(wheel);
					break;
			}
		}
		// A payload with no field headers still yields a non-null, default-valued object.
		if (wheel == null)
		{
			wheel = new Card2pb.LuckyWheel();
			ProtoReader.NoteObject(wheel, reader);
		}
		return wheel;
	}

	/// <summary>
	/// The three int32 fields are written every time. The five string fields are skipped when null,
	/// so a reader sees them as absent, while an empty string is still written with a zero length.
	/// </summary>
	internal static void Write(Card2pb.OperBigTypeInfo info, ProtoWriter writer)
	{
		if (info.GetType() != typeof(Card2pb.OperBigTypeInfo))
		{
			ThrowUnexpectedSubtype(typeof(Card2pb.OperBigTypeInfo), info.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(info.id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(info.big_type, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(info.sort, writer);
		if (info.name != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(info.name, writer);
		}
		if (info.name_en != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(info.name_en, writer);
		}
		if (info.name_tw != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(info.name_tw, writer);
		}
		if (info.icon != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(info.icon, writer);
		}
		if (info.name_th != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(info.name_th, writer);
		}
		ProtoWriter.AppendExtensionData(info, writer);
	}

	/// <summary>
	/// Follows the same lazy-create, switch-on-field pattern as the LuckyWheel Read, with no
	/// repeated fields.
	/// </summary>
	internal static Card2pb.OperBigTypeInfo Read(Card2pb.OperBigTypeInfo info, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (info == null)
			{
				info = new Card2pb.OperBigTypeInfo();
				ProtoReader.NoteObject(info, reader);
			}
			string text;
			switch (field)
			{
				case 1:
					info.id = reader.ReadInt32();
					break;
				case 2:
					info.big_type = reader.ReadInt32();
					break;
				case 3:
					info.sort = reader.ReadInt32();
					break;
				case 4:
					// A null result from ReadString leaves the current value untouched, so a merge
					// keeps a string that was already set.
					text = reader.ReadString();
					if (text != null) info.name = text;
					break;
				case 5:
					text = reader.ReadString();
					if (text != null) info.name_en = text;
					break;
				case 6:
					text = reader.ReadString();
					if (text != null) info.name_tw = text;
					break;
				case 7:
					text = reader.ReadString();
					if (text != null) info.icon = text;
					break;
				case 8:
					text = reader.ReadString();
					if (text != null) info.name_th = text;
					break;
				default:
					reader.AppendExtensionData(info);
					break;
			}
		}
		if (info == null)
		{
			info = new Card2pb.OperBigTypeInfo();
			ProtoReader.NoteObject(info, reader);
		}
		return info;
	}

	/// <summary>
	/// product_id and oid are written even when zero. platform is written only when non-null, as
	/// field 2 between them to keep ascending order.
	/// </summary>
	private static void Write(Card2pb.CreateOrderRequest request, ProtoWriter writer)
	{
		if (request.GetType() != typeof(Card2pb.CreateOrderRequest))
		{
			ThrowUnexpectedSubtype(typeof(Card2pb.CreateOrderRequest), request.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(request.product_id, writer);
		if (request.platform != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(request.platform, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(request.oid, writer);
		ProtoWriter.AppendExtensionData(request, writer);
	}

	/// <summary>
	/// Fields may arrive in any order. Each case overwrites its member, and platform changes only
	/// when a non-null string is read.
	/// </summary>
	private static Card2pb.CreateOrderRequest Read(Card2pb.CreateOrderRequest request, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (request == null)
			{
				request = new Card2pb.CreateOrderRequest();
				ProtoReader.NoteObject(request, reader);
			}
			switch (field)
			{
				case 1:
					request.product_id = reader.ReadInt32();
					break;
				case 2:
					string text = reader.ReadString();
					if (text != null) request.platform = text;
					break;
				case 3:
					request.oid = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(request);
					break;
			}
		}
		if (request == null)
		{
			request = new Card2pb.CreateOrderRequest();
			ProtoReader.NoteObject(request, reader);
		}
		return request;
	}

	/// <summary>
	/// status is a bool written as a varint 0 or 1 in field 1. The four string fields follow only
	/// when non-null, and oid is written last as field 6.
	/// </summary>
	private static void Write(Card2pb.CreateOrderResponse response, ProtoWriter writer)
	{
		if (response.GetType() != typeof(Card2pb.CreateOrderResponse))
		{
			ThrowUnexpectedSubtype(typeof(Card2pb.CreateOrderResponse), response.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(response.status, writer);
		if (response.order != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(response.order, writer);
		}
		if (response.time != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(response.time, writer);
		}
		if (response.sign != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(response.sign, writer);
		}
		if (response.callbackurl != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(response.callbackurl, writer);
		}
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(response.oid, writer);
		ProtoWriter.AppendExtensionData(response, writer);
	}

	/// <summary>
	/// For example, a payload carrying only fields 1 and 6 gives an object with status and oid set
	/// while its string members keep their default values.
	/// </summary>
	private static Card2pb.CreateOrderResponse Read(Card2pb.CreateOrderResponse response, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (response == null)
			{
				response = new Card2pb.CreateOrderResponse();
				ProtoReader.NoteObject(response, reader);
			}
			string text;
			switch (field)
			{
				case 1:
					response.status = reader.ReadBoolean();
					break;
				case 2:
					text = reader.ReadString();
					if (text != null) response.order = text;
					break;
				case 3:
					text = reader.ReadString();
					if (text != null) response.time = text;
					break;
				case 4:
					text = reader.ReadString();
					if (text != null) response.sign = text;
					break;
				case 5:
					text = reader.ReadString();
					if (text != null) response.callbackurl = text;
					break;
				case 6:
					response.oid = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(response);
					break;
			}
		}
		if (response == null)
		{
			response = new Card2pb.CreateOrderResponse();
			ProtoReader.NoteObject(response, reader);
		}
		return response;
	}

	/// <summary>
	/// The three string fields are optional on the wire. debug is always written, so a false flag
	/// still costs two bytes: the field-4 header byte and a 0.
	/// </summary>
	private static void Write(Card2pb.VerifyPayRequest request, ProtoWriter writer)
	{
		if (request.GetType() != typeof(Card2pb.VerifyPayRequest))
		{
			ThrowUnexpectedSubtype(typeof(Card2pb.VerifyPayRequest), request.GetType());
		}
		if (request.order != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(request.order, writer);
		}
		if (request.platform != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(request.platform, writer);
		}
		if (request.verify_string != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(request.verify_string, writer);
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(request.debug, writer);
		ProtoWriter.AppendExtensionData(request, writer);
	}

	/// <summary>
	/// The switch covers fields 1 to 4. Any other number is kept as extension data.
	/// </summary>
	private static Card2pb.VerifyPayRequest Read(Card2pb.VerifyPayRequest request, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (request == null)
			{
				request = new Card2pb.VerifyPayRequest();
				ProtoReader.NoteObject(request, reader);
			}
			string text;
			switch (field)
			{
				case 1:
					text = reader.ReadString();
					if (text != null) request.order = text;
					break;
				case 2:
					text = reader.ReadString();
					if (text != null) request.platform = text;
					break;
				case 3:
					text = reader.ReadString();
					if (text != null) request.verify_string = text;
					break;
				case 4:
					request.debug = reader.ReadBoolean();
					break;
				default:
					reader.AppendExtensionData(request);
					break;
			}
		}
		if (request == null)
		{
			request = new Card2pb.VerifyPayRequest();
			ProtoReader.NoteObject(request, reader);
		}
		return request;
	}

	/// <summary>
	/// status and gem are written even when zero. platform_order is written only when non-null.
	/// </summary>
	private static void Write(Card2pb.VerifyPayResponse response, ProtoWriter writer)
	{
		if (response.GetType() != typeof(Card2pb.VerifyPayResponse))
		{
			ThrowUnexpectedSubtype(typeof(Card2pb.VerifyPayResponse), response.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(response.status, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(response.gem, writer);
		if (response.platform_order != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(response.platform_order, writer);
		}
		ProtoWriter.AppendExtensionData(response, writer);
	}

	/// <summary>
	/// Same merge rules as the other readers: ints overwrite, and platform_order changes only on a
	/// non-null string.
	/// </summary>
	private static Card2pb.VerifyPayResponse Read(Card2pb.VerifyPayResponse response, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (response == null)
			{
				response = new Card2pb.VerifyPayResponse();
				ProtoReader.NoteObject(response, reader);
			}
			switch (field)
			{
				case 1:
					response.status = reader.ReadInt32();
					break;
				case 2:
					response.gem = reader.ReadInt32();
					break;
				case 3:
					string text = reader.ReadString();
					if (text != null) response.platform_order = text;
					break;
				default:
					reader.AppendExtensionData(response);
					break;
			}
		}
		if (response == null)
		{
			response = new Card2pb.VerifyPayResponse();
			ProtoReader.NoteObject(response, reader);
		}
		return response;
	}

	/// <summary>
	/// order is the only field carried. With a null order, the body holds nothing but any extension
	/// data and may be zero bytes long.
	/// </summary>
	private static void Write(Card2pb.CancelPayRequest request, ProtoWriter writer)
	{
		if (request.GetType() != typeof(Card2pb.CancelPayRequest))
		{
			ThrowUnexpectedSubtype(typeof(Card2pb.CancelPayRequest), request.GetType());
		}
		if (request.order != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(request.order, writer);
		}
		ProtoWriter.AppendExtensionData(request, writer);
	}

	private static Card2pb.CancelPayRequest Read(Card2pb.CancelPayRequest request, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (request == null)
			{
				request = new Card2pb.CancelPayRequest();
				ProtoReader.NoteObject(request, reader);
			}
			// With a single known field, an if/else takes the place of a switch. Every other
			// number goes to extension data.
			if (field == 1)
			{
				string text = reader.ReadString();
				if (text != null) request.order = text;
			}
			else
			{
				reader.AppendExtensionData(request);
			}
		}
		// A zero-length body reaches this point without reading any field, as happens when Write
		// had a null order and no extension data.
		if (request == null)
		{
			request = new Card2pb.CancelPayRequest();
			ProtoReader.NoteObject(request, reader);
		}
		return request;
	}

	/// <summary>
	/// Writes status as field 1 even when zero, followed by any extension data.
	/// </summary>
	private static void Write(Card2pb.CancelPayResponse response, ProtoWriter writer)
	{
		if (response.GetType() != typeof(Card2pb.CancelPayResponse))
		{
			ThrowUnexpectedSubtype(typeof(Card2pb.CancelPayResponse), response.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(response.status, writer);
		ProtoWriter.AppendExtensionData(response, writer);
	}
}
