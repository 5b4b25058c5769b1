/*
 * Encodes and decodes the friend-list messages in the protocol buffers wire format, with one Write
 * and one Read overload per message type built on protobuf-net's ProtoWriter and ProtoReader. Each
 * writer emits its set fields with their numbers and wire types, then appends any unknown fields
 * kept from an earlier read. Each reader loops over field headers, creates its target object when
 * the first field arrives, fills the known fields and stores the rest as extension data. The two
 * list responses nest FriendInfo entries as length-delimited sub-messages, and those entries are
 * decoded by the FriendInfo Read. The id and status lists are written with one value per header
 * but can be read in both repeated and packed form.
 */
using System.Collections.Generic;
using Card2pb;
using ProtoBuf;

public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one FriendInfo into the given instance, or into a new one when value is null. The
    /// response readers always pass null, so each list entry becomes a separate object. The loop
    /// stops when ReadFieldHeader returns 0, which happens at the end of the input or at the end of
    /// the enclosing sub-item.
    /// </summary>
    private static FriendInfo Read(FriendInfo value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is built only when the first field is seen, and NoteObject hands it to
            // the reader before any field is stored on it.
            if (value == null)
            {
                value = new FriendInfo();
                ProtoReader.NoteObject(value, reader);
            }
            string text;
            switch (field)
            {
                case 1:
                    value.friend_id = reader.ReadInt64();
                    break;
                case 2:
                    text = reader.ReadString();
                    // A null string leaves the current name as it is instead of clearing it. The
                    // head field below follows the same rule.
                    if (text != null)
                    {
                        value.name = text;
                    }
                    break;
                case 3:
                    value.level = reader.ReadInt32();
                    break;
                case 4:
                    value.fight_point = reader.ReadInt32();
                    break;
                case 5:
                    value.vip = reader.ReadInt32();
                    break;
                case 6:
                    value.is_online = reader.ReadInt32();
                    break;
                case 7:
                    value.status = reader.ReadInt32();
                    break;
                case 9:
                    value.intimacy = reader.ReadInt32();
                    break;
                case 10:
                    value.is_send = reader.ReadInt32();
                    break;
                case 11:
                    value.is_receive = reader.ReadInt32();
                    break;
                case 12:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.head = text;
                    }
                    break;
                case 13:
                    value.sex = reader.ReadInt32();
                    break;
                case 14:
                    value.login_time = reader.ReadInt32();
                    break;
                case 15:
                    value.invite_time = reader.ReadInt32();
                    break;
                // Any field number not listed above, including 8, is not mapped to a property.
                // AppendExtensionData keeps its raw bytes on the object, so a later Write of the
                // same object sends them out again.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Input with no fields at all still returns an empty FriendInfo rather than null, so a
        // zero-length sub-item becomes an object with default values.
        if (value == null)
        {
            value = new FriendInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes getApplyListRequest as at most one field: f_id as a length-delimited string under
    /// number 1, left out entirely when it is null.
    /// </summary>
    private static void Write(getApplyListRequest value, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance throws through
        // ThrowUnexpectedSubtype rather than being written with only the base fields.
        if (value.GetType() != typeof(getApplyListRequest))
        {
            ThrowUnexpectedSubtype(typeof(getApplyListRequest), value.GetType());
        }
        string fId = value.f_id;
        if (fId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(fId, writer);
        }
        // Unknown fields captured by an earlier Read go after the known ones, so a message that is
        // decoded and then encoded keeps them.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads f_id from field 1. If field 1 appears more than once, the last non-null string wins,
    /// and every other field number goes to extension data.
    /// </summary>
    private static getApplyListRequest Read(getApplyListRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new getApplyListRequest();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                string fId = reader.ReadString();
                if (fId != null)
                {
                    value.f_id = fId;
                }
                continue;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new getApplyListRequest();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Each entry is written as its own field 1 with wire type String, which makes it a
    /// length-delimited nested message. A null list and an empty list both write nothing, so after
    /// decoding the two cannot be told apart.
    /// </summary>
    private static void Write(getApplyListResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(getApplyListResponse))
        {
            ThrowUnexpectedSubtype(typeof(getApplyListResponse), value.GetType());
        }
        List<FriendInfo> friends = value.friendlist;
        if (friends != null)
        {
            foreach (FriendInfo friend in friends)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves the length prefix for this entry, and EndSubItem fills it
                // in once the FriendInfo overload of Write has emitted the body. The token has to
                // be ended on the same writer, after the body is written.
                SubItemToken token = ProtoWriter.StartSubItem(friend, writer);
                Write(friend, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes the apply list. If value already holds a list, new entries are appended to it
    /// instead of replacing it, so reading twice into the same object joins the two lists.
    /// </summary>
    private static getApplyListResponse Read(getApplyListResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new getApplyListResponse();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                List<FriendInfo> friends = value.friendlist;
                List<FriendInfo> original = friends;
                if (friends == null)
                {
                    friends = new List<FriendInfo>();
                }
                // Keeping the field number lets the do-while take a run of consecutive field-1
                // entries in one pass. TryReadFieldHeader only moves on when the next header has
                // this same number; otherwise the outer loop receives that header. Example:
                // headers 1, 1, 1, 3 add three friends here, and field 3 then goes to extension
                // data.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Casting null picks the FriendInfo overload and forces a new instance for
                    // each entry. The sub-item bounds stop that Read at the end of this entry's
                    // length.
                    FriendInfo friend = Read((FriendInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    friends.Add(friend);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // The list is stored back only when it was created here; an existing list has
                // already been changed in place.
                if (!ReferenceEquals(original, friends))
                {
                    value.friendlist = friends;
                }
                continue;
            }
            reader.AppendExtensionData(value);
        }
        // Input without any field still yields a response object, and its friendlist is left
        // untouched.
        if (value == null)
        {
            value = new getApplyListResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Uses the same layout as getApplyListResponse: repeated FriendInfo sub-messages under field
    /// 1, then extension data. Both responses therefore decode with the same steps.
    /// </summary>
    private static void Write(getFriendListResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(getFriendListResponse))
        {
            ThrowUnexpectedSubtype(typeof(getFriendListResponse), value.GetType());
        }
        List<FriendInfo> friends = value.friendlist;
        if (friends != null)
        {
            foreach (FriendInfo friend in friends)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(friend, writer);
                Write(friend, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the getApplyListResponse reader and appends friends to any friendlist already
    /// present on value.
    /// </summary>
    private static getFriendListResponse Read(getFriendListResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new getFriendListResponse();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                List<FriendInfo> friends = value.friendlist;
                List<FriendInfo> original = friends;
                if (friends == null)
                {
                    friends = new List<FriendInfo>();
                }
                // The same run-reading rule applies: consecutive field-1 headers are consumed
                // here, and a different number returns control to the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    FriendInfo friend = Read((FriendInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    friends.Add(friend);
                } while (reader.TryReadFieldHeader(fieldNumber));
                if (!ReferenceEquals(original, friends))
                {
                    value.friendlist = friends;
                }
                continue;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new getFriendListResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes a single int64 f_id under field 1 as a varint.
    /// </summary>
    private static void Write(sendPhysicalRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(sendPhysicalRequest))
        {
            ThrowUnexpectedSubtype(typeof(sendPhysicalRequest), value.GetType());
        }
        // f_id is written even when it is zero. A zero id still costs two bytes, the header and a
        // single zero varint byte, instead of being left out.
        long fId = value.f_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(fId, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the 64-bit id from field 1. When field 1 is absent, f_id keeps whatever the new or
    /// given object already holds.
    /// </summary>
    private static sendPhysicalRequest Read(sendPhysicalRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new sendPhysicalRequest();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                value.f_id = reader.ReadInt64();
                continue;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new sendPhysicalRequest();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes each id under its own field-1 header, which is the unpacked form. Example: ids [5,
    /// 300] become header, 5, header, 300, where 300 takes two varint bytes.
    /// </summary>
    private static void Write(sendAllPhysicalRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(sendAllPhysicalRequest))
        {
            ThrowUnexpectedSubtype(typeof(sendAllPhysicalRequest), value.GetType());
        }
        List<long> ids = value.f_id_list;
        if (ids != null)
        {
            foreach (long id in ids)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(id, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static sendAllPhysicalRequest Read(sendAllPhysicalRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new sendAllPhysicalRequest();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                List<long> ids = value.f_id_list;
                List<long> original = ids;
                if (ids == null)
                {
                    ids = new List<long>();
                }
                // Field 1 can arrive either as plain varints with one header each or packed into a
                // single length-delimited block. The wire type shows which form was used, so both
                // forms decode into the same list.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ids.Add(reader.ReadInt64());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // In packed form the block holds varints back to back. HasSubValue stays true
                    // until the block's length is used up, so an empty block adds nothing.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        ids.Add(reader.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                // As with the friend lists, a list that already existed was filled in place and is
                // not assigned again.
                if (!ReferenceEquals(original, ids))
                {
                    value.f_id_list = ids;
                }
                continue;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new sendAllPhysicalRequest();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The id list and the status list are written as separate repeated fields, all ids first and
    /// then all statuses. Nothing here checks that the two lists have the same length.
    /// </summary>
    private static void Write(sendAllPhysicalResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(sendAllPhysicalResponse))
        {
            ThrowUnexpectedSubtype(typeof(sendAllPhysicalResponse), value.GetType());
        }
        List<long> ids = value.f_id_list;
        if (ids != null)
        {
            foreach (long id in ids)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(id, writer);
            }
        }
        List<int> statuses = value.status_list;
        if (statuses != null)
        {
            foreach (int status in statuses)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // Under the protocol buffers int32 rule, WriteInt32 encodes a negative status as a
                // ten-byte varint.
                ProtoWriter.WriteInt32(status, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes both lists and appends to any lists already on value.
    /// </summary>
    private static sendAllPhysicalResponse Read(sendAllPhysicalResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new sendAllPhysicalResponse();
                ProtoReader.NoteObject(value, reader);
            }
            // Fields 1 and 2 can appear in any order or interleaved. Each branch appends only to
            // its own list, so ids and statuses are collected independently.
            if (field == 1)
            {
                List<long> ids = value.f_id_list;
                List<long> originalIds = ids;
                if (ids == null)
                {
                    ids = new List<long>();
                }
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ids.Add(reader.ReadInt64());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        ids.Add(reader.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                if (!ReferenceEquals(originalIds, ids))
                {
                    value.f_id_list = ids;
                }
                continue;
            }
            if (field == 2)
            {
                List<int> statuses = value.status_list;
                List<int> originalStatuses = statuses;
                if (statuses == null)
                {
                    statuses = new List<int>();
                }
                // Statuses accept the same two forms as ids: repeated varints, or one packed
                // length-delimited block.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        statuses.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed statuses are read as int32 varints until the block ends.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        statuses.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                if (!ReferenceEquals(originalStatuses, statuses))
                {
                    value.status_list = statuses;
                }
                continue;
            }
            reader.AppendExtensionData(value);
        }
        // A message with neither list still returns an object, and both lists are left as they
        // were.
        if (value == null)
        {
            value = new sendAllPhysicalResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Uses the same encoding as sendPhysicalRequest: one int64 f_id under field 1, written even
    /// when it is zero.
    /// </summary>
    private static void Write(receivePhysicalRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(receivePhysicalRequest))
        {
            ThrowUnexpectedSubtype(typeof(receivePhysicalRequest), value.GetType());
        }
        long fId = value.f_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(fId, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads field 1 as an int64 f_id, and any other field number is kept as extension data.
    /// </summary>
    private static receivePhysicalRequest Read(receivePhysicalRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new receivePhysicalRequest();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                value.f_id = reader.ReadInt64();
                continue;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new receivePhysicalRequest();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the ids unpacked, one field-1 header per value, and skips the field when the list is
    /// null.
    /// </summary>
    private static void Write(receiveAllPhysicalRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(receiveAllPhysicalRequest))
        {
            ThrowUnexpectedSubtype(typeof(receiveAllPhysicalRequest), value.GetType());
        }
        List<long> ids = value.f_id_list;
        if (ids != null)
        {
            foreach (long id in ids)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(id, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Accepts field 1 in both repeated and packed form, appending to an existing f_id_list or
    /// creating one.
    /// </summary>
    private static receiveAllPhysicalRequest Read(receiveAllPhysicalRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new receiveAllPhysicalRequest();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                List<long> ids = value.f_id_list;
                List<long> original = ids;
                if (ids == null)
                {
                    ids = new List<long>();
                }
                // A wire type other than String means one varint per header, read in a run through
                // TryReadFieldHeader.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ids.Add(reader.ReadInt64());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        ids.Add(reader.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                if (!ReferenceEquals(original, ids))
                {
                    value.f_id_list = ids;
                }
                continue;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new receiveAllPhysicalRequest();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Uses the same two-list layout as sendAllPhysicalResponse: all ids as field 1, then all
    /// statuses as field 2, then extension data.
    /// </summary>
    private static void Write(receiveAllPhysicalResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(receiveAllPhysicalResponse))
        {
            ThrowUnexpectedSubtype(typeof(receiveAllPhysicalResponse), value.GetType());
        }
        List<long> ids = value.f_id_list;
        if (ids != null)
        {
            foreach (long id in ids)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(id, writer);
            }
        }
        List<int> statuses = value.status_list;
        if (statuses != null)
        {
            foreach (int status in statuses)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(status, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes ids from field 1 and statuses from field 2, each in repeated or packed form, and
    /// each appended to its own existing or new list.
    /// </summary>
    private static receiveAllPhysicalResponse Read(receiveAllPhysicalResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new receiveAllPhysicalResponse();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                List<long> ids = value.f_id_list;
                List<long> originalIds = ids;
                if (ids == null)
                {
                    ids = new List<long>();
                }
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ids.Add(reader.ReadInt64());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        ids.Add(reader.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                if (!ReferenceEquals(originalIds, ids))
                {
                    value.f_id_list = ids;
                }
                continue;
            }
            if (field == 2)
            {
                List<int> statuses = value.status_list;
                List<int> originalStatuses = statuses;
                if (statuses == null)
                {
                    statuses = new List<int>();
                }
                // The wire-type check runs for each occurrence of field 2, so one message can mix
                // packed and unpacked status values.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        statuses.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        statuses.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                if (!ReferenceEquals(originalStatuses, statuses))
                {
                    value.status_list = statuses;
                }
                continue;
            }
            reader.AppendExtensionData(value);
        }
        // Empty input still produces a receiveAllPhysicalResponse instead of null.
        if (value == null)
        {
            value = new receiveAllPhysicalResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
