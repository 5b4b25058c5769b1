/*
 * Encodes and decodes a set of protobuf messages field by field with protobuf-net's ProtoWriter
 * and ProtoReader: a seven-day entry with conditions and a reward, event list queries, event
 * reward claims, a gem-to-gold exchange, friend applications and deletions, and a friend record.
 * Each Write overload rejects subclasses, emits the known fields in ascending field-number order,
 * and then appends any unknown fields kept on the object. Each Read overload loops over field
 * headers, creates the target object lazily on the first header, dispatches on the field number,
 * and creates an empty object if the message has no fields, so it never returns null. Nested
 * messages are delegated to the matching Write or Read overload for their type, wrapped in
 * StartSubItem/EndSubItem so that each is written and read as a length-delimited block.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class Card2Serializer_1 : TypeModel
    {
        /// <summary>
        /// Writes a SevenDay as day (1), key (2), zero or more Condition sub-messages (3), an
        /// optional RandReward sub-message (4) and flag (5). For example day=3, key=7, two
        /// conditions, no reward and flag=0 produces a field 1, a field 2, two field 3 blocks and a
        /// field 5 holding 0. No field 4 is written.
        /// </summary>
        internal static void Write(Card2pb.SevenDay value, ProtoWriter writer)
        {
            // Only the exact type is accepted, because a subclass could carry members that this
            // fixed field list would silently drop. ThrowUnexpectedSubtype raises the error
            // instead.
            if (value.GetType() != typeof(Card2pb.SevenDay))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SevenDay), value.GetType());
            }
            // Scalar fields are written even when they are zero. A reader therefore always sees
            // these fields, unlike the zero-skipped fields in FriendInfo further down.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.day, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.key, writer);
            List<Card2pb.Condition> conditions = value.condition;
            // A null list and an empty list both produce no field 3 bytes. After a round trip
            // through Read, both come back as the default list value that a new SevenDay holds.
            if (conditions != null)
            {
                foreach (Card2pb.Condition condition in conditions)
                {
                    // Each element gets its own field 3 header, so the repeated field is not
                    // packed. This matches the reader's do/while loop that consumes one header per
                    // element.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // The token returned by StartSubItem must be handed to EndSubItem. Together
                    // they frame the nested Condition with its length prefix. The inner Write call
                    // resolves by static type to the Condition overload.
                    SubItemToken token = ProtoWriter.StartSubItem(condition, writer);
                    Write(condition, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            Card2pb.RandReward reward = value.reward;
            // A null reward writes nothing at all. In that case Read leaves whatever reward the
            // object already held.
            if (reward != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.flag, writer);
            // Unknown fields captured during an earlier Read are written back after the known
            // fields, so data this code does not understand still survives a read-then-write
            // cycle.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Fills the given SevenDay, or a new one when value is null, from the current message. A
        /// field seen twice overwrites scalars, while repeated conditions accumulate in the list.
        /// </summary>
        internal static Card2pb.SevenDay Read(Card2pb.SevenDay value, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The object is created on the first header rather than up front, and NoteObject
                // registers it with the reader straight after creation, before any of its fields
                // are read.
                if (value == null)
                {
                    value = new Card2pb.SevenDay();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.day = reader.ReadInt32();
                        break;
                    case 2:
                        value.key = reader.ReadInt32();
                        break;
                    case 3:
                    {
                        List<Card2pb.Condition> existing = value.condition;
                        // An existing list is appended to, not replaced, so conditions from a
                        // value passed in by the caller, or from an earlier non-adjacent run of
                        // field 3, are kept.
                        List<Card2pb.Condition> list = existing ?? new List<Card2pb.Condition>();
                        // The field number is captured so that the loop below only keeps consuming
                        // headers of this same field.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Card2pb.Condition item = Read((Card2pb.Condition)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        // The property is assigned only when a new list was made. An existing list
                        // was already filled in place.
                        if (list != existing)
                        {
                            value.condition = list;
                        }
                        break;
                    }
                    case 4:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing the current reward lets the nested Read merge into it instead of
                        // always starting fresh. The result is assigned only when it is not null,
                        // so a null result never clears a reward already present.
                        Card2pb.RandReward reward = Read(value.reward, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (reward != null)
                        {
                            value.reward = reward;
                        }
                        break;
                    }
                    case 5:
                        value.flag = reader.ReadInt32();
                        break;
                    default:
                        // Unrecognised field numbers are stored as extension data on the object
                        // rather than skipped, which lets the Write overload emit them again.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // A message with no fields at all (zero length) still yields a new, noted object, so
            // callers never receive null.
            if (value == null)
            {
                value = new Card2pb.SevenDay();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes a GetEventRequest as a single day field (1), always emitted, followed by any
        /// extension data.
        /// </summary>
        private static void Write(Card2pb.GetEventRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Card2pb.GetEventRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetEventRequest), value.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.day, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a GetEventRequest. Field 1 sets day, and any other field goes to extension data.
        /// The last occurrence of field 1 wins.
        /// </summary>
        private static Card2pb.GetEventRequest Read(Card2pb.GetEventRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new Card2pb.GetEventRequest();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.day = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new Card2pb.GetEventRequest();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes a GetEventResponse as status (1, a boolean varint), day (2), endtime (3) and one
        /// length-delimited Event block per list entry (4). The three scalars are written even when
        /// false or zero.
        /// </summary>
        private static void Write(Card2pb.GetEventResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Card2pb.GetEventResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetEventResponse), value.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value.status, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.day, writer);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.endtime, writer);
            // The member is named event, a C# keyword, so it is accessed with the @ prefix.
            List<Card2pb.Event> events = value.@event;
            if (events != null)
            {
                foreach (Card2pb.Event item in events)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a GetEventResponse. Scalars overwrite, and Event entries from field 4 are appended
        /// to the existing list using the same adjacent-run loop as SevenDay conditions.
        /// </summary>
        private static Card2pb.GetEventResponse Read(Card2pb.GetEventResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new Card2pb.GetEventResponse();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.status = reader.ReadBoolean();
                        break;
                    case 2:
                        value.day = reader.ReadInt32();
                        break;
                    case 3:
                        value.endtime = reader.ReadInt32();
                        break;
                    case 4:
                    {
                        List<Card2pb.Event> existing = value.@event;
                        // The existing list is reused when present, so entries already on a
                        // passed-in object stay ahead of the newly read ones.
                        List<Card2pb.Event> list = existing ?? new List<Card2pb.Event>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each element is read into a fresh Event because null is passed,
                            // rather than being merged into an earlier element.
                            Card2pb.Event item = Read((Card2pb.Event)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        if (list != existing)
                        {
                            value.@event = list;
                        }
                        break;
                    }
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new Card2pb.GetEventResponse();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes a GetEventRewardsRequest as day (1) and key (2), both always emitted. It shares
        /// the first two field numbers and types with SevenDay.
        /// </summary>
        private static void Write(Card2pb.GetEventRewardsRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Card2pb.GetEventRewardsRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetEventRewardsRequest), value.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.day, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.key, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a GetEventRewardsRequest. Fields 1 and 2 set day and key, and any other field goes
        /// to extension data.
        /// </summary>
        private static Card2pb.GetEventRewardsRequest Read(Card2pb.GetEventRewardsRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new Card2pb.GetEventRewardsRequest();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.day = reader.ReadInt32();
                        break;
                    case 2:
                        value.key = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new Card2pb.GetEventRewardsRequest();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes a GetEventRewardsResponse as a single boolean status in field 1, always emitted,
        /// even when false.
        /// </summary>
        private static void Write(Card2pb.GetEventRewardsResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Card2pb.GetEventRewardsResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetEventRewardsResponse), value.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value.status, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a GetEventRewardsResponse. Field 1 is decoded as a boolean and any other field
        /// goes to extension data.
        /// </summary>
        private static Card2pb.GetEventRewardsResponse Read(Card2pb.GetEventRewardsResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new Card2pb.GetEventRewardsResponse();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.status = reader.ReadBoolean();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new Card2pb.GetEventRewardsResponse();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes a GemToGoldRequest as a single times field (1), always emitted, followed by
        /// extension data.
        /// </summary>
        private static void Write(Card2pb.GemToGoldRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Card2pb.GemToGoldRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GemToGoldRequest), value.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.times, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a GemToGoldRequest. Field 1 sets times, and if it repeats, the last value wins.
        /// </summary>
        private static Card2pb.GemToGoldRequest Read(Card2pb.GemToGoldRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new Card2pb.GemToGoldRequest();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.times = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new Card2pb.GemToGoldRequest();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes a GemToGoldResponse as status (1, boolean), gold (2) and crit (3), all always
        /// emitted.
        /// </summary>
        private static void Write(Card2pb.GemToGoldResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Card2pb.GemToGoldResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GemToGoldResponse), value.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value.status, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.gold, writer);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.crit, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a GemToGoldResponse. Fields 1 to 3 map to status, gold and crit, and anything else
        /// goes to extension data.
        /// </summary>
        private static Card2pb.GemToGoldResponse Read(Card2pb.GemToGoldResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new Card2pb.GemToGoldResponse();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.status = reader.ReadBoolean();
                        break;
                    case 2:
                        value.gold = reader.ReadInt32();
                        break;
                    case 3:
                        value.crit = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new Card2pb.GemToGoldResponse();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes an applyAddFriendRequest. Here f_id is a string in field 1, unlike the 64-bit
        /// integer f_id in the deletion requests below, followed by type (2).
        /// </summary>
        private static void Write(Card2pb.applyAddFriendRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Card2pb.applyAddFriendRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.applyAddFriendRequest), value.GetType());
            }
            string friendId = value.f_id;
            // A null f_id is left out entirely rather than written as an empty string. Type is
            // still written.
            if (friendId != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(friendId, writer);
            }
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.type, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads an applyAddFriendRequest. Field 1 is read as a string and field 2 as type.
        /// </summary>
        private static Card2pb.applyAddFriendRequest Read(Card2pb.applyAddFriendRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new Card2pb.applyAddFriendRequest();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                    {
                        string friendId = reader.ReadString();
                        // The string is assigned only when the read result is not null, so the
                        // f_id value already on the object is kept otherwise.
                        if (friendId != null)
                        {
                            value.f_id = friendId;
                        }
                        break;
                    }
                    case 2:
                        value.type = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new Card2pb.applyAddFriendRequest();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes an applyAddFriendResponse whose status is a 32-bit integer, not the boolean
        /// status used by the event and gem responses.
        /// </summary>
        private static void Write(Card2pb.applyAddFriendResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Card2pb.applyAddFriendResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.applyAddFriendResponse), value.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.status, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads an applyAddFriendResponse. Field 1 is decoded with ReadInt32 to match the integer
        /// status written above.
        /// </summary>
        private static Card2pb.applyAddFriendResponse Read(Card2pb.applyAddFriendResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new Card2pb.applyAddFriendResponse();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.status = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new Card2pb.applyAddFriendResponse();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes a delFriendRequest as a 64-bit f_id in field 1, always emitted, even when zero.
        /// </summary>
        private static void Write(Card2pb.delFriendRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Card2pb.delFriendRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.delFriendRequest), value.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.f_id, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a delFriendRequest. Field 1 is read with ReadInt64, so the writer and reader must
        /// both treat it as a 64-bit varint.
        /// </summary>
        private static Card2pb.delFriendRequest Read(Card2pb.delFriendRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new Card2pb.delFriendRequest();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.f_id = reader.ReadInt64();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new Card2pb.delFriendRequest();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes a delApplyListRequest. Its wire layout is identical to delFriendRequest: a 64-bit
        /// f_id in field 1.
        /// </summary>
        private static void Write(Card2pb.delApplyListRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Card2pb.delApplyListRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.delApplyListRequest), value.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.f_id, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a delApplyListRequest. Field 1 sets f_id as a 64-bit integer, and other fields go
        /// to extension data.
        /// </summary>
        private static Card2pb.delApplyListRequest Read(Card2pb.delApplyListRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new Card2pb.delApplyListRequest();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.f_id = reader.ReadInt64();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new Card2pb.delApplyListRequest();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes a FriendInfo record. Some scalars are always emitted, four are left out when
        /// zero, and the two strings are left out when null. Field numbers run 1 to 7 and then 9 to
        /// 15, with no field 8 written.
        /// </summary>
        private static void Write(Card2pb.FriendInfo value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Card2pb.FriendInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.FriendInfo), value.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.friend_id, writer);
            string name = value.name;
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.level, writer);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.fight_point, writer);
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.vip, writer);
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.is_online, writer);
            // When status, intimacy, is_send or is_receive is zero, its header and value are left
            // out. A reader then sees the field as absent and keeps its default, so a zero and a
            // missing value cannot be told apart on the wire.
            if (value.status != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.status, writer);
            }
            // intimacy uses field number 9. Nothing is written under 8, so field 8 data can only
            // come back through extension data.
            if (value.intimacy != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.intimacy, writer);
            }
            if (value.is_send != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.is_send, writer);
            }
            if (value.is_receive != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.is_receive, writer);
            }
            string head = value.head;
            // head is written only when not null, in the same way as name in field 2.
            if (head != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(head, writer);
            }
            // sex, login_time and invite_time are always written, even when zero, unlike the
            // conditional fields above.
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.sex, writer);
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.login_time, writer);
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.invite_time, writer);
            // Extension data goes last here as in the other writers, keeping unknown fields after
            // all known ones.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
