/*
 * Converts eight protobuf message types between objects and the protobuf wire format, using a
 * protobuf-net ProtoReader or ProtoWriter; seven types have both a Write and a Read here, and
 * BoxInfo has a Read. Each Write first rejects subclasses, then emits the known fields in
 * ascending field-number order, and ends by appending the object's extension data. Each Read loops
 * over field headers until the reader returns 0. It creates the target lazily and registers it
 * with NoteObject, and routes unrecognised field numbers into the object's extension data, which
 * the matching Write later re-emits. Nested and repeated message fields go through the Read and
 * Write overloads for their element types, each wrapped in a StartSubItem/EndSubItem pair that
 * frames the length-prefixed sub-message.
 */
using System.Collections.Generic;

public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel
{
    // read Card2pb.BoxInfo from reader into obj
    internal static Card2pb.BoxInfo Read(Card2pb.BoxInfo obj, ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns the number of the next field, or 0 when the current message or
        // stream has ended, so the while condition is also the termination rule.
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            // Field 1 is handled in the else branch below. Every other number passes through the
            // chain of checks, and numbers 8 and above, or any number this method does not map,
            // reach AppendExtensionData at the end of the loop body.
            if (fieldNumber != 1)
            {
                if (fieldNumber == 2)
                {
                    // The object is created only when a field actually arrives, so an instance
                    // passed in by the caller is filled in place. NoteObject registers a newly
                    // created instance with the reader before any of its fields are set.
                    if (obj == null)
                    {
                        obj = new Card2pb.BoxInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // A repeated field 2 simply overwrites time, so the last occurrence wins: time
                    // 10 followed by time 25 leaves 25.
                    intValue = reader.ReadInt32();
                    obj.time = intValue;
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new Card2pb.BoxInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Field 1 is a varint int32. For example, box_id 300 arrives as header byte 8
                // ((1<<3)|0) followed by 0xAC 0x02.
                intValue = reader.ReadInt32();
                obj.box_id = intValue;
                continue;
            }
            if (fieldNumber == 3)
            {
                if (obj == null)
                {
                    obj = new Card2pb.BoxInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                intValue = reader.ReadInt32();
                obj.player_count = intValue;
                continue;
            }
            if (fieldNumber == 4)
            {
                if (obj == null)
                {
                    obj = new Card2pb.BoxInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                intValue = reader.ReadInt32();
                obj.is_help = intValue;
                continue;
            }
            if (fieldNumber == 5)
            {
                if (obj == null)
                {
                    obj = new Card2pb.BoxInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // A string replaces icon only when it is non-null; otherwise the value already on
                // obj is kept.
                string stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    obj.icon = stringValue;
                }
                continue;
            }
            if (fieldNumber == 6)
            {
                if (obj == null)
                {
                    obj = new Card2pb.BoxInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                string stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    obj.desc1 = stringValue;
                }
                continue;
            }
            if (fieldNumber == 7)
            {
                if (obj == null)
                {
                    obj = new Card2pb.BoxInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                string stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    obj.desc2 = stringValue;
                }
                continue;
            }
            // Any field number other than 1 through 7 still forces creation of the object, so the
            // unknown field can be stored in its extension data rather than being dropped.
            if (obj == null)
            {
                obj = new Card2pb.BoxInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        // When the stream holds no fields at all, a default instance is created and registered
        // here, so this method never returns null.
        if (obj == null)
        {
            obj = new Card2pb.BoxInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    // write Card2pb.TicketReward from obj to writer
    internal static void Write(Card2pb.TicketReward obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. For a subclass instance, ThrowUnexpectedSubtype throws
        // with the expected and actual types, and nothing of the message is written.
        if (obj.GetType() != typeof(Card2pb.TicketReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.TicketReward), obj.GetType());
        }
        // Integer fields are written unconditionally, so an id of 0 still produces header and
        // value bytes (0x08 0x00). Only reference-typed fields are skipped when null.
        int id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        int type = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        Card2pb.RandReward reward = obj.reward;
        // A null reward omits field 3 entirely. A non-null reward is written with wire type String
        // (length-delimited), whose header byte is 26 ((3<<3)|2).
        if (reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed frame, the RandReward overload of Write fills
            // it, and EndSubItem completes the prefix. The token must be passed back in this
            // order, or the frame's length is wrong.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is written after all known fields. It holds the unknown fields a Read
        // collected, so reading and re-writing a message keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // read Card2pb.TicketReward from reader into obj
    internal static Card2pb.TicketReward Read(Card2pb.TicketReward obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            // Dispatch follows the same shape as the other readers: field 1 in the else branch,
            // field 2 inside this branch, field 3 after it, and unknown numbers kept as extension
            // data.
            if (fieldNumber != 1)
            {
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.TicketReward();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    intValue = reader.ReadInt32();
                    obj.type = intValue;
                    continue;
                }
            }
            else
            {
                // The object is created before the value is read, so NoteObject sees the instance
                // even if only field 1 is present.
                if (obj == null)
                {
                    obj = new Card2pb.TicketReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                intValue = reader.ReadInt32();
                obj.id = intValue;
                continue;
            }
            if (fieldNumber == 3)
            {
                if (obj == null)
                {
                    obj = new Card2pb.TicketReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // The current reward is handed to the RandReward overload of Read. StartSubItem
                // restricts that call to this field's length-prefixed bytes, and EndSubItem moves
                // the reader past them.
                Card2pb.RandReward value = obj.reward;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Card2pb.RandReward reward = Read(value, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The result is assigned only when non-null, so an existing reward is not cleared
                // by this field.
                if (reward != null)
                {
                    obj.reward = reward;
                }
                continue;
            }
            if (obj == null)
            {
                obj = new Card2pb.TicketReward();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Unknown fields are copied into obj's extension data, which the Write method above
            // appends after the known fields.
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Card2pb.TicketReward();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    // write Card2pb.Institutedouble from obj to writer
    internal static void Write(Card2pb.Institutedouble obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.Institutedouble))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Institutedouble), obj.GetType());
        }
        // @double is an int field written as a field-1 varint. The @ prefix only lets the keyword
        // serve as a name.
        int @double = obj.@double;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(@double, writer);
        // Here type is a string, unlike the int type of TicketReward. When it is null, no field 2
        // is written, and a reader of that output leaves its own type unchanged.
        string type = obj.type;
        if (type != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(type, writer);
        }
        // num and time are always written, even when 0. A negative value such as -1 takes ten
        // varint bytes, because WriteInt32 sign-extends negative values to 64 bits.
        int num = obj.num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int time = obj.time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(time, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // read Card2pb.Institutedouble from reader into obj
    internal static Card2pb.Institutedouble Read(Card2pb.Institutedouble obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            // Fields 2, 3 and 4 all sit inside this branch, and each ends with continue. So only
            // numbers outside 1 through 4 fall out of the branch to AppendExtensionData.
            if (fieldNumber != 1)
            {
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.Institutedouble();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // A string field-2 entry replaces type only when the reader yields a non-null
                    // string.
                    string stringValue = reader.ReadString();
                    if (stringValue != null)
                    {
                        obj.type = stringValue;
                    }
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.Institutedouble();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    intValue = reader.ReadInt32();
                    obj.num = intValue;
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.Institutedouble();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    intValue = reader.ReadInt32();
                    obj.time = intValue;
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new Card2pb.Institutedouble();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Repeated field-1 entries overwrite @double, so the last value in the stream is
                // kept.
                intValue = reader.ReadInt32();
                obj.@double = intValue;
                continue;
            }
            if (obj == null)
            {
                obj = new Card2pb.Institutedouble();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message still yields a registered default instance rather than null.
        if (obj == null)
        {
            obj = new Card2pb.Institutedouble();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    // write Card2pb.InstituteCd from obj to writer
    internal static void Write(Card2pb.InstituteCd obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.InstituteCd))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.InstituteCd), obj.GetType());
        }
        // Both fields are always written. For example, cd 0 and @lock 1 produce the bytes 0x08
        // 0x00 0x10 0x01, followed by any extension data.
        int cd = obj.cd;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cd, writer);
        int @lock = obj.@lock;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(@lock, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // read Card2pb.InstituteCd from reader into obj
    internal static Card2pb.InstituteCd Read(Card2pb.InstituteCd obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            // The message has two int fields. Field 2 sets @lock, field 1 (in the else branch)
            // sets cd, and every other number goes to the extension data.
            if (fieldNumber != 1)
            {
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.InstituteCd();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    intValue = reader.ReadInt32();
                    obj.@lock = intValue;
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new Card2pb.InstituteCd();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                intValue = reader.ReadInt32();
                obj.cd = intValue;
                continue;
            }
            if (obj == null)
            {
                obj = new Card2pb.InstituteCd();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Preserving unknown fields here lets a later Write of this InstituteCd pass them
            // through unchanged.
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Card2pb.InstituteCd();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    // write Card2pb.LoginBonus from obj to writer
    internal static void Write(Card2pb.LoginBonus obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.LoginBonus))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.LoginBonus), obj.GetType());
        }
        // Fields are written in ascending order, 1 through 8. The two strings are skipped when
        // null, and the rewards list is skipped when null.
        int id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        string title = obj.title;
        if (title != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(title, writer);
        }
        int type = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        // start_time and end_time are 64-bit and go through WriteInt64. They still use wire type
        // Variant, so only the range of the decoded value differs from the int32 fields.
        long start_time = obj.start_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(start_time, writer);
        long end_time = obj.end_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(end_time, writer);
        int user_count = obj.user_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(user_count, writer);
        string desc = obj.desc;
        if (desc != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(desc, writer);
        }
        // A null list writes nothing, and so does an empty one, since the loop has no elements to
        // emit.
        List<Card2pb.LoginBonusReward> rewards = obj.rewards;
        if (rewards != null)
        {
            List<Card2pb.LoginBonusReward> items = rewards;
            // Each element becomes its own field-8 entry, with header byte 66 ((8<<3)|2), in list
            // order rather than one packed block. So three rewards produce three separately framed
            // sub-messages.
            foreach (Card2pb.LoginBonusReward loginBonusReward in items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                // The frame opened here is closed by EndSubItem after the LoginBonusReward
                // overload of Write has emitted the element's fields.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(loginBonusReward, writer);
                Write(loginBonusReward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // read Card2pb.LoginBonus from reader into obj
    internal static Card2pb.LoginBonus Read(Card2pb.LoginBonus obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            // The field chain covers 2 through 8 inside this branch and field 1 in the else
            // branch. Anything else is appended as extension data.
            if (fieldNumber != 1)
            {
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.LoginBonus();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string stringValue = reader.ReadString();
                    if (stringValue != null)
                    {
                        obj.title = stringValue;
                    }
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.LoginBonus();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    intValue = reader.ReadInt32();
                    obj.type = intValue;
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.LoginBonus();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Read as 64-bit to match the WriteInt64 used for field 4, so values beyond
                    // the int32 range come back intact.
                    long longValue = reader.ReadInt64();
                    obj.start_time = longValue;
                    continue;
                }
                if (fieldNumber == 5)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.LoginBonus();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    long longValue = reader.ReadInt64();
                    obj.end_time = longValue;
                    continue;
                }
                if (fieldNumber == 6)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.LoginBonus();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    intValue = reader.ReadInt32();
                    // user_count is a plain int32, and a repeated entry keeps the last value.
                    obj.user_count = intValue;
                    continue;
                }
                if (fieldNumber == 7)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.LoginBonus();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string stringValue = reader.ReadString();
                    if (stringValue != null)
                    {
                        obj.desc = stringValue;
                    }
                    continue;
                }
                if (fieldNumber == 8)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.LoginBonus();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Items are appended to the existing rewards list when there is one, so
                    // previously held rewards are kept and new ones follow them.
                    List<Card2pb.LoginBonusReward> items = obj.rewards;
                    List<Card2pb.LoginBonusReward> original = items;
                    // A new list is created only when obj.rewards is null. It is attached to obj
                    // after the loop.
                    if (items == null)
                    {
                        items = new List<Card2pb.LoginBonusReward>();
                    }
                    // intValue is reused to hold the current field number (8), so
                    // TryReadFieldHeader can consume the next header only when it is also field 8.
                    intValue = reader.FieldNumber;
                    // Each pass reads one length-prefixed element into a fresh object, because
                    // null is passed in. So a run of consecutive field-8 entries is collected here
                    // without returning to the outer loop.
                    do
                    {
                        List<Card2pb.LoginBonusReward> target = items;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Card2pb.LoginBonusReward item = Read((Card2pb.LoginBonusReward)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(intValue));
                    // If obj.rewards already held a list, original equals items and becomes null,
                    // so no reassignment happens, since that list was appended to directly. Only a
                    // newly created list is assigned. Example: an existing list of 2 plus 3
                    // entries in the stream gives the same list with 5 items.
                    original = ((original == items) ? null : items);
                    if (original != null)
                    {
                        obj.rewards = original;
                    }
                    // If field-8 entries appear again after another field, they re-enter this
                    // block and append to the same list, which obj.rewards now holds.
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new Card2pb.LoginBonus();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                intValue = reader.ReadInt32();
                obj.id = intValue;
                continue;
            }
            if (obj == null)
            {
                obj = new Card2pb.LoginBonus();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Unknown fields of a LoginBonus are kept in its extension data, to be re-emitted by
            // Write after field 8.
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Card2pb.LoginBonus();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    // write Card2pb.Banner from obj to writer
    internal static void Write(Card2pb.Banner obj, ProtoBuf.ProtoWriter writer)
    {
        // Subclass instances are rejected before anything is written, as in every Write here.
        if (obj.GetType() != typeof(Card2pb.Banner))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Banner), obj.GetType());
        }
        // Both Banner fields are strings and each is skipped when null. So a Banner with both null
        // writes only its extension data, which may be no bytes at all.
        string link = obj.link;
        if (link != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(link, writer);
        }
        string img_path = obj.img_path;
        if (img_path != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(img_path, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // read Card2pb.Banner from reader into obj
    internal static Card2pb.Banner Read(Card2pb.Banner obj, ProtoBuf.ProtoReader reader)
    {
        // Banner has no integer fields, so no intValue is declared. Field 2 sets img_path, field 1
        // sets link, and other numbers become extension data.
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.Banner();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string stringValue = reader.ReadString();
                    if (stringValue != null)
                    {
                        obj.img_path = stringValue;
                    }
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new Card2pb.Banner();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Field 1 is read as a length-delimited string, and link changes only when the
                // reader yields non-null.
                string stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    obj.link = stringValue;
                }
                continue;
            }
            if (obj == null)
            {
                obj = new Card2pb.Banner();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        // An empty Banner message still yields a registered default instance.
        if (obj == null)
        {
            obj = new Card2pb.Banner();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    // write Card2pb.BountyTasks from obj to writer
    internal static void Write(Card2pb.BountyTasks obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.BountyTasks))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BountyTasks), obj.GetType());
        }
        // id, star and state are always written as varints, even when 0. The reward sub-message
        // follows only when present.
        int id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        int star = obj.star;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(star, writer);
        int state = obj.state;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        Card2pb.RandReward reward = obj.reward;
        if (reward != null)
        {
            // The reward is field 4 here, not 3 as in TicketReward, so its header byte is 34
            // ((4<<3)|2).
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // read Card2pb.BountyTasks from reader into obj
    internal static Card2pb.BountyTasks Read(Card2pb.BountyTasks obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            // Fields 1 and 2 are decided in the branch; 3 and 4 are checked after it; all other
            // numbers become extension data.
            if (fieldNumber != 1)
            {
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.BountyTasks();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    intValue = reader.ReadInt32();
                    obj.star = intValue;
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new Card2pb.BountyTasks();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                intValue = reader.ReadInt32();
                obj.id = intValue;
                continue;
            }
            if (fieldNumber == 3)
            {
                if (obj == null)
                {
                    obj = new Card2pb.BountyTasks();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                intValue = reader.ReadInt32();
                obj.state = intValue;
                continue;
            }
            if (fieldNumber == 4)
            {
                if (obj == null)
                {
                    obj = new Card2pb.BountyTasks();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // The existing reward goes to the RandReward overload of Read within a sub-item
                // frame. A non-null result is stored, so the reward is never cleared from the
                // stream.
                Card2pb.RandReward value = obj.reward;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Card2pb.RandReward reward = Read(value, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (reward != null)
                {
                    obj.reward = reward;
                }
                continue;
            }
            if (obj == null)
            {
                obj = new Card2pb.BountyTasks();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Unknown BountyTasks fields are kept in extension data and re-emitted by Write after
            // field 4.
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Card2pb.BountyTasks();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    // write Card2pb.UserSevenDayConfig from obj to writer
    internal static void Write(Card2pb.UserSevenDayConfig obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.UserSevenDayConfig))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSevenDayConfig), obj.GetType());
        }
        // startTime and endTime are int32 here, unlike the int64 times of LoginBonus, so they are
        // written with WriteInt32.
        int startTime = obj.startTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(startTime, writer);
        int endTime = obj.endTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(endTime, writer);
        // The @int field goes out as field 3. The local is named intField only because int is a
        // keyword.
        int intField = obj.@int;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(intField, writer);
        int integral = obj.integral;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(integral, writer);
        int reward_id = obj.reward_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(reward_id, writer);
        // The conditions list is written as field 6, between fields 5 and 7, which keeps ascending
        // field order. A null list is skipped.
        List<Card2pb.conditions> config = obj.config;
        if (config != null)
        {
            List<Card2pb.conditions> items = config;
            // Each condition is written as its own length-delimited field-6 entry, with header
            // byte 50 ((6<<3)|2), framed by StartSubItem/EndSubItem around the conditions overload
            // of Write.
            foreach (Card2pb.conditions conditions in items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(conditions, writer);
                Write(conditions, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // flag and diff_day come after the list and are always written, even when 0.
        int flag = obj.flag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(flag, writer);
        int diff_day = obj.diff_day;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(diff_day, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // read Card2pb.UserSevenDayConfig from reader into obj
    internal static Card2pb.UserSevenDayConfig Read(Card2pb.UserSevenDayConfig obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            // Field 1 is handled in the else branch, 2 through 8 inside this branch, and other
            // numbers fall through to the extension data.
            if (fieldNumber != 1)
            {
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.UserSevenDayConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    intValue = reader.ReadInt32();
                    obj.endTime = intValue;
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.UserSevenDayConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    intValue = reader.ReadInt32();
                    obj.@int = intValue;
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.UserSevenDayConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    intValue = reader.ReadInt32();
                    obj.integral = intValue;
                    continue;
                }
                if (fieldNumber == 5)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.UserSevenDayConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    intValue = reader.ReadInt32();
                    obj.reward_id = intValue;
                    continue;
                }
                if (fieldNumber == 6)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.UserSevenDayConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Like rewards in LoginBonus, config is appended to in place when it already
                    // exists. Otherwise a new list is built and assigned after the loop.
                    List<Card2pb.conditions> items = obj.config;
                    List<Card2pb.conditions> original = items;
                    if (items == null)
                    {
                        items = new List<Card2pb.conditions>();
                    }
                    // The field number (6) is remembered so the do-while loop keeps consuming only
                    // consecutive field-6 headers.
                    intValue = reader.FieldNumber;
                    do
                    {
                        List<Card2pb.conditions> target = items;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the conditions overload of Read create a fresh
                        // element for every entry, so elements are never merged.
                        Card2pb.conditions item = Read((Card2pb.conditions)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(intValue));
                    // A null result here means the existing list was filled directly. A non-null
                    // result is a new list that must be attached to obj.config, or its items would
                    // be lost.
                    original = ((original == items) ? null : items);
                    if (original != null)
                    {
                        obj.config = original;
                    }
                    continue;
                }
                if (fieldNumber == 7)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.UserSevenDayConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    intValue = reader.ReadInt32();
                    obj.flag = intValue;
                    continue;
                }
                if (fieldNumber == 8)
                {
                    if (obj == null)
                    {
                        obj = new Card2pb.UserSevenDayConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    intValue = reader.ReadInt32();
                    // diff_day, like the other scalars, keeps the last value seen when field 8
                    // repeats.
                    obj.diff_day = intValue;
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new Card2pb.UserSevenDayConfig();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                intValue = reader.ReadInt32();
                obj.startTime = intValue;
                continue;
            }
            if (obj == null)
            {
                obj = new Card2pb.UserSevenDayConfig();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Unknown UserSevenDayConfig fields are stored as extension data for the Write method
            // to append after field 8.
            reader.AppendExtensionData(obj);
        }
        // An empty message still returns a registered default instance, never null.
        if (obj == null)
        {
            obj = new Card2pb.UserSevenDayConfig();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
