/*
 * Converts two friend-related protobuf messages to and from the wire using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write method checks the exact runtime type, emits the known
 * fields with their headers and then re-emits any stored unknown fields. Each Read method loops
 * over field headers, fills in an instance it creates on first use, and stores unrecognised fields
 * as extension data. The rank response carries a repeated field whose elements are nested
 * messages, each framed as a length-delimited sub-item.
 */
using System;
using System.Collections.Generic;
using Card2pb;

public sealed partial class Card2Serializer_1 : global::ProtoBuf.Meta.TypeModel
{
	private static void Write(Card2pb.processApplyListRequest value, global::ProtoBuf.ProtoWriter writer)
	{
		Type type = value.GetType();
		// Only the exact type passes; a subclass would be rejected here instead of being written
		// as its base.
		if (type != typeof(Card2pb.processApplyListRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.processApplyListRequest), type); }
		// Both fields are always written, so a zero id or a false flag still produces bytes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(value.f_id, writer);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(value.verify, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	private static global::Card2pb.processApplyListRequest Read(global::Card2pb.processApplyListRequest value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		switch(field)
		{
			case 1:
			{
				// When the caller passes an existing instance, the fields are merged into it;
				// otherwise an instance is created here and registered with the reader through
				// NoteObject.
				if(value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Card2pb.processApplyListRequest(), reader);
				}
				long id = reader.ReadInt64();
                        value.f_id = id;
				break;
			}
			case 2:
			{
				if(value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Card2pb.processApplyListRequest(), reader);
				}
				bool verify = reader.ReadBoolean();
                        value.verify = verify;
				break;
			}
			default:
			{
				if(value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Card2pb.processApplyListRequest(), reader);
				}
				// Unknown field numbers are kept on the instance, so a later Write sends them back
				// out unchanged.
				reader.AppendExtensionData(value);
				break;
			}
		}
		// A message with no fields still yields a new, empty instance, not null.
		if(value == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(value = new global::Card2pb.processApplyListRequest(), reader);
		}
		return value;
	}
	private static void Write(Card2pb.friendPvpRankResponse value, global::ProtoBuf.ProtoWriter writer)
	{
		Type type = value.GetType();
		if (type != typeof(Card2pb.friendPvpRankResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.friendPvpRankResponse), type); }
		global::System.Collections.Generic.List<global::Card2pb.PvpRankData> items = (value.friendrankdata);
		// A null list writes nothing; each element becomes field 1, with its bytes bracketed by
		// the token from StartSubItem and EndSubItem.
		if (items != null)
		{
			global::System.Collections.Generic.List<global::Card2pb.PvpRankData> list = items;
			{
				foreach (global::Card2pb.PvpRankData item in ((global::System.Collections.Generic.IEnumerable<global::Card2pb.PvpRankData>)(list)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Card2Serializer_1.Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	private static global::Card2pb.friendPvpRankResponse Read(global::Card2pb.friendPvpRankResponse value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		switch(field)
		{
			case 1:
			{
				if(value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Card2pb.friendPvpRankResponse(), reader);
				}
				// Elements are appended to any list already present, so reading into a filled
				// instance adds to it.
				global::System.Collections.Generic.List<global::Card2pb.PvpRankData> existing = value.friendrankdata;
				global::System.Collections.Generic.List<global::Card2pb.PvpRankData> original = existing;
				global::System.Collections.Generic.List<global::Card2pb.PvpRankData> list = existing;
				if(existing == null)
				{
					list = new global::System.Collections.Generic.List<global::Card2pb.PvpRankData>();
				}
				// The outer loop has already consumed the first header. TryReadFieldHeader
				// consumes the next one only if it is the same field, so a run of adjacent
				// elements is read here. A later, non-adjacent run comes back through the outer
				// switch and appends to the same list.
				int listField = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<global::Card2pb.PvpRankData> target = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Card2pb.PvpRankData item = Card2Serializer_1.Read((global::Card2pb.PvpRankData)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(listField));
				// The setter is called only when a new list was created.
				if(original != list)
				{
                            value.friendrankdata = list;
				}
				break;
			}
			default:
			{
				if(value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Card2pb.friendPvpRankResponse(), reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if(value == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(value = new global::Card2pb.friendPvpRankResponse(), reader);
		}
		return value;
	}
}
