/*
 * Reads and writes the protobuf wire form of the chat messages in Card2pb: a chat entry, a system
 * notice, and the requests and responses for public and private chat. Each Write rejects
 * subclasses, then emits fields in ascending field-number order, nesting ChatInfo and SystemNotice
 * entries as length-prefixed sub-messages through their own Write overloads, and finally appends
 * any stored unknown-field data. Each Read loops over field headers until the reader reports 0,
 * creates its target lazily, copies known fields, and keeps unknown ones as extension data so they
 * can be written out again. Response readers call the ChatInfo and SystemNotice readers between
 * StartSubItem and EndSubItem, and these calls must stay paired.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class Card2Serializer_1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills instance from the current message, or from a new ChatInfo when instance is null, which
    /// is how the response readers call it. Each scalar field is assigned every time it appears, so
    /// if a field number repeats, the last occurrence wins.
    /// </summary>
    private static global::Card2pb.ChatInfo Read(global::Card2pb.ChatInfo instance, global::ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader yields 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop; the pattern also binds the field number that the branches below test.
        while (source.ReadFieldHeader() is int fieldNumber and > 0)
        {
            if (fieldNumber == 1)
            {
                // The object is created on the first field seen, not before the loop, and is
                // registered with the reader through NoteObject. Every branch repeats this check
                // because any field may come first.
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.ChatInfo(), source);
                // type and the other 32-bit fields (level, time, vip, card_id, pvp_dan) are read
                // as plain varint Int32 values, matching a writer that uses WireType.Variant.
                var __x = source.ReadInt32();
                instance.type = __x;
            }
            else if (fieldNumber == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.ChatInfo(), source);
                // user_id and user_id2 are the two 64-bit fields of ChatInfo; ReadInt64 keeps
                // values outside the int range that ReadInt32 could not hold.
                var __x = source.ReadInt64();
                instance.user_id = __x;
            }
            else if (fieldNumber == 3)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.ChatInfo(), source);
                var __x = source.ReadString();
                // A string is assigned only when the reader returns non-null, so a null result
                // leaves whatever nickname the instance already had.
                if (__x is not null) instance.nickname = __x;
            }
            else if (fieldNumber == 4)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.ChatInfo(), source);
                var __x = source.ReadString();
                if (__x is not null) instance.head = __x;
            }
            else if (fieldNumber == 5)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.ChatInfo(), source);
                var __x = source.ReadInt32();
                instance.level = __x;
            }
            else if (fieldNumber == 6)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.ChatInfo(), source);
                var __x = source.ReadString();
                if (__x is not null) instance.content = __x;
            }
            else if (fieldNumber == 7)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.ChatInfo(), source);
                var __x = source.ReadInt32();
                instance.time = __x;
            }
            else if (fieldNumber == 8)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.ChatInfo(), source);
                var __x = source.ReadString();
                if (__x is not null) instance.nickname2 = __x;
            }
            else if (fieldNumber == 9)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.ChatInfo(), source);
                var __x = source.ReadInt32();
                instance.vip = __x;
            }
            else if (fieldNumber == 10)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.ChatInfo(), source);
                var __x = source.ReadInt64();
                instance.user_id2 = __x;
            }
            else if (fieldNumber == 11)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.ChatInfo(), source);
                var __x = source.ReadInt32();
                instance.card_id = __x;
            }
            else if (fieldNumber == 12)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.ChatInfo(), source);
                var __x = source.ReadInt32();
                instance.pvp_dan = __x;
            }
            else
            {
                // Any field number outside 1 to 12 lands here; AppendExtensionData stores the
                // field on the instance so that a later Write of the same object can emit it
                // again.
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.ChatInfo(), source);
                source.AppendExtensionData(instance);
            }
        }
        // A message with no fields never enters a branch, so this step returns an empty ChatInfo
        // with default values instead of null.
        if (instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.ChatInfo(), source);
        return instance;
    }

    /// <summary>
    /// Serializes a SystemNotice as notice in field 1 and interval in field 2, in that order. The
    /// response writers call it between StartSubItem and EndSubItem, so it writes only the body of
    /// the sub-message.
    /// </summary>
    private static void Write(global::Card2pb.SystemNotice instance, global::ProtoBuf.ProtoWriter dest)
    {
        // An object whose runtime type is a subclass of SystemNotice is rejected with an
        // exception, because the layout below covers only the fields of this exact type.
        if (instance.GetType() != typeof(global::Card2pb.SystemNotice)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SystemNotice), instance.GetType());
        {
            var tmp = instance.notice;
            // A null notice is left out of the stream, so a reader keeps its own value for field
            // 1. An empty string is still written, with length 0.
            if (tmp is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.interval;
            // interval is written even when it is 0, so the output carries field 2 in every case.
            // For interval 30 the bytes are header 0x10 followed by varint 0x1E.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        // Unknown fields kept by Read are emitted after the known ones, so a notice that is read
        // and written back keeps them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same loop as the ChatInfo reader, with fields 1 and 2. When the
    /// GetPublicChatResponse reader passes an existing system_notice, the fields are merged into
    /// that object rather than into a new one.
    /// </summary>
    private static global::Card2pb.SystemNotice Read(global::Card2pb.SystemNotice instance, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() is int fieldNumber and > 0)
        {
            if (fieldNumber == 1)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SystemNotice(), source);
                var __x = source.ReadString();
                if (__x is not null) instance.notice = __x;
            }
            else if (fieldNumber == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SystemNotice(), source);
                var __x = source.ReadInt32();
                instance.interval = __x;
            }
            else
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SystemNotice(), source);
                // Field numbers other than 1 and 2 are kept as extension data on the notice.
                source.AppendExtensionData(instance);
            }
        }
        if (instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SystemNotice(), source);
        return instance;
    }

    /// <summary>
    /// Writes the single field last_time as a varint in field 1, then any stored extension data.
    /// </summary>
    private static void Write(global::Card2pb.GetPublicChatRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.GetPublicChatRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.GetPublicChatRequest), instance.GetType());
        {
            var tmp = instance.last_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // last_time is written unconditionally. A value of 0 still costs two bytes: header
            // 0x08 and then 0x00.
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads last_time from field 1. Repeated occurrences overwrite it, and every other field is
    /// kept as extension data.
    /// </summary>
    private static global::Card2pb.GetPublicChatRequest Read(global::Card2pb.GetPublicChatRequest instance, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() is int fieldNumber and > 0)
        {
            if (fieldNumber == 1)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.GetPublicChatRequest(), source);
                var __x = source.ReadInt32();
                instance.last_time = __x;
            }
            else
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.GetPublicChatRequest(), source);
                source.AppendExtensionData(instance);
            }
        }
        if (instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.GetPublicChatRequest(), source);
        return instance;
    }

    /// <summary>
    /// Writes five fields in order: the chat_info list as field 1, sys_info as a string in field 2,
    /// one system_notice in field 3, and the lists new_system_notice and new_sys_info in fields 4
    /// and 5, both of which hold SystemNotice entries. A null member is skipped entirely.
    /// </summary>
    private static void Write(global::Card2pb.GetPublicChatResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.GetPublicChatResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.GetPublicChatResponse), instance.GetType());
        {
            var tmp = instance.chat_info;
            if (tmp is not null)
            {
                // Each list element gets its own field-1 header and length-prefixed body rather
                // than one packed block. A list of 3 entries emits three headers, and an empty
                // list emits nothing, the same as null.
                for (int i = 0, count = tmp.Count; i < count; ++i)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::Card2pb.ChatInfo obj = tmp[i];
                    // StartSubItem returns a token that EndSubItem needs to close the
                    // length-prefixed body. The body in between is written by the ChatInfo
                    // overload of Write.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            var tmp = instance.sys_info;
            if (tmp is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            // system_notice is a single nested message, not a list, so it is written once under
            // field 3 when present.
            var tmp = instance.system_notice;
            if (tmp is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var tmp = instance.new_system_notice;
            if (tmp is not null)
            {
                // new_system_notice and new_sys_info both contain SystemNotice items and use the
                // same Write overload; only field numbers 4 and 5 tell them apart on the wire.
                for (int i = 0, count = tmp.Count; i < count; ++i)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::Card2pb.SystemNotice obj = tmp[i];
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            var tmp = instance.new_sys_info;
            if (tmp is not null)
            {
                for (int i = 0, count = tmp.Count; i < count; ++i)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::Card2pb.SystemNotice obj = tmp[i];
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 1, 4 and 5 are appended to lists, and field 3 is merged into one notice. Reading into
    /// an existing response therefore adds to it rather than replacing it.
    /// </summary>
    private static global::Card2pb.GetPublicChatResponse Read(global::Card2pb.GetPublicChatResponse instance, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() is int fieldNumber and > 0)
        {
            if (fieldNumber == 1)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.GetPublicChatResponse(), source);
                // The existing list is kept in orig so that the step after the loop can tell
                // whether a new list was created.
                var tmp = instance.chat_info;
                var orig = tmp;
                // A missing list is replaced by a new one only in this local variable; it is
                // stored on the instance after the loop.
                if (tmp is null) tmp = new ();
                // The field number of the header just read is saved so the loop keeps pulling
                // entries while the next header carries the same number.
                var fieldNum = source.FieldNumber;
                // If field-1 entries are split by other fields, the outer loop returns here and
                // finds the list stored by the first pass, so all entries end up in one list.
                do
                {
                    // Each entry is a length-prefixed sub-message. StartSubItem bounds the reader
                    // to that length, so the ChatInfo reader's loop sees 0 at its end, and
                    // EndSubItem, given the returned token, moves back to the outer message.
                    var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the ChatInfo reader build a fresh object for every entry,
                    // even an empty one, so this call never adds null to the list.
                    var __x = Read((global::Card2pb.ChatInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                    tmp.Add(__x);
                }
                while (source.TryReadFieldHeader(fieldNum));
                // If the list already existed, entries were added in place and nothing is
                // assigned; only a newly created list is stored. For example, an existing list of
                // 2 followed by three consecutive field-1 entries ends with 5 items in the same
                // list.
                orig = ReferenceEquals(orig, tmp) ? null : tmp;
                if (orig is not null) instance.chat_info = orig;
            }
            else if (fieldNumber == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.GetPublicChatResponse(), source);
                var __x = source.ReadString();
                // sys_info is a plain string in field 2, unlike new_sys_info in field 5, which
                // holds SystemNotice messages.
                if (__x is not null) instance.sys_info = __x;
            }
            else if (fieldNumber == 3)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.GetPublicChatResponse(), source);
                // The current system_notice, possibly null, is handed to the SystemNotice reader
                // so that a repeated field 3 merges into the same object. That reader returns a
                // non-null notice, which is assigned back.
                var tmp = instance.system_notice;
                var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var __x = Read(tmp, source);
                global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                if (__x is not null) instance.system_notice = __x;
            }
            else if (fieldNumber == 4)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.GetPublicChatResponse(), source);
                // Field 4 uses the same list handling as field 1, but with SystemNotice entries
                // read from fresh objects.
                var tmp = instance.new_system_notice;
                var orig = tmp;
                if (tmp is null) tmp = new ();
                var fieldNum = source.FieldNumber;
                do
                {
                    var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __x = Read((global::Card2pb.SystemNotice)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                    tmp.Add(__x);
                }
                while (source.TryReadFieldHeader(fieldNum));
                orig = ReferenceEquals(orig, tmp) ? null : tmp;
                if (orig is not null) instance.new_system_notice = orig;
            }
            else if (fieldNumber == 5)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.GetPublicChatResponse(), source);
                // Field 5 is read exactly like field 4, but into new_sys_info. Both lists accept
                // the same message type.
                var tmp = instance.new_sys_info;
                var orig = tmp;
                if (tmp is null) tmp = new ();
                var fieldNum = source.FieldNumber;
                do
                {
                    var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __x = Read((global::Card2pb.SystemNotice)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                    tmp.Add(__x);
                }
                while (source.TryReadFieldHeader(fieldNum));
                orig = ReferenceEquals(orig, tmp) ? null : tmp;
                if (orig is not null) instance.new_sys_info = orig;
            }
            else
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.GetPublicChatResponse(), source);
                // Unknown field numbers are kept as extension data so a later Write of this
                // response emits them after field 5.
                source.AppendExtensionData(instance);
            }
        }
        if (instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.GetPublicChatResponse(), source);
        return instance;
    }

    /// <summary>
    /// Writes only the chat_info list as repeated field 1, with the same per-entry header and
    /// sub-message layout as field 1 of the public response.
    /// </summary>
    private static void Write(global::Card2pb.GetPrivateChatResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.GetPrivateChatResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.GetPrivateChatResponse), instance.GetType());
        {
            var tmp = instance.chat_info;
            if (tmp is not null)
            {
                for (int i = 0, count = tmp.Count; i < count; ++i)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::Card2pb.ChatInfo obj = tmp[i];
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Collects field-1 entries into chat_info the same way as the public response reader. An
    /// existing list is extended, and a null one is replaced with a new list.
    /// </summary>
    private static global::Card2pb.GetPrivateChatResponse Read(global::Card2pb.GetPrivateChatResponse instance, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() is int fieldNumber and > 0)
        {
            if (fieldNumber == 1)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.GetPrivateChatResponse(), source);
                var tmp = instance.chat_info;
                var orig = tmp;
                if (tmp is null) tmp = new ();
                var fieldNum = source.FieldNumber;
                do
                {
                    var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __x = Read((global::Card2pb.ChatInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                    tmp.Add(__x);
                }
                while (source.TryReadFieldHeader(fieldNum));
                orig = ReferenceEquals(orig, tmp) ? null : tmp;
                if (orig is not null) instance.chat_info = orig;
            }
            else
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.GetPrivateChatResponse(), source);
                source.AppendExtensionData(instance);
            }
        }
        if (instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.GetPrivateChatResponse(), source);
        return instance;
    }

    /// <summary>
    /// Writes last_time as a varint in field 1 in every case, and content as a string in field 2
    /// only when it is not null.
    /// </summary>
    private static void Write(global::Card2pb.PublicChatRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.PublicChatRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.PublicChatRequest), instance.GetType());
        {
            var tmp = instance.last_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            var tmp = instance.content;
            if (tmp is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads last_time and content. A null string from the reader leaves content unchanged, and
    /// other fields go to extension data.
    /// </summary>
    private static global::Card2pb.PublicChatRequest Read(global::Card2pb.PublicChatRequest instance, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() is int fieldNumber and > 0)
        {
            if (fieldNumber == 1)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PublicChatRequest(), source);
                var __x = source.ReadInt32();
                instance.last_time = __x;
            }
            else if (fieldNumber == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PublicChatRequest(), source);
                var __x = source.ReadString();
                if (__x is not null) instance.content = __x;
            }
            else
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PublicChatRequest(), source);
                source.AppendExtensionData(instance);
            }
        }
        if (instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PublicChatRequest(), source);
        return instance;
    }

    /// <summary>
    /// status in field 1 is written even when it is 0, followed by one field-2 sub-message per
    /// chat_info entry.
    /// </summary>
    private static void Write(global::Card2pb.PublicChatResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.PublicChatResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.PublicChatResponse), instance.GetType());
        {
            var tmp = instance.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            var tmp = instance.chat_info;
            if (tmp is not null)
            {
                for (int i = 0, count = tmp.Count; i < count; ++i)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::Card2pb.ChatInfo obj = tmp[i];
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Here chat_info is field 2, not field 1 as in the other responses. The list handling is the
    /// same, so entries are appended to an existing list.
    /// </summary>
    private static global::Card2pb.PublicChatResponse Read(global::Card2pb.PublicChatResponse instance, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() is int fieldNumber and > 0)
        {
            if (fieldNumber == 1)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PublicChatResponse(), source);
                var __x = source.ReadInt32();
                instance.status = __x;
            }
            else if (fieldNumber == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PublicChatResponse(), source);
                var tmp = instance.chat_info;
                var orig = tmp;
                if (tmp is null) tmp = new ();
                var fieldNum = source.FieldNumber;
                do
                {
                    var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __x = Read((global::Card2pb.ChatInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                    tmp.Add(__x);
                }
                while (source.TryReadFieldHeader(fieldNum));
                orig = ReferenceEquals(orig, tmp) ? null : tmp;
                if (orig is not null) instance.chat_info = orig;
            }
            else
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PublicChatResponse(), source);
                source.AppendExtensionData(instance);
            }
        }
        if (instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PublicChatResponse(), source);
        return instance;
    }

    /// <summary>
    /// Writes player_id as a 64-bit varint in field 1 in every case, and content in field 2 when it
    /// is not null.
    /// </summary>
    private static void Write(global::Card2pb.PrivateChatRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.PrivateChatRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.PrivateChatRequest), instance.GetType());
        {
            var tmp = instance.player_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 keeps ids above the Int32 range intact. For player_id 300 the bytes are
            // header 0x08, then 0xAC 0x02.
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        {
            var tmp = instance.content;
            if (tmp is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads player_id with ReadInt64 to match the writer, so ids wider than 32 bits survive a
    /// round trip.
    /// </summary>
    private static global::Card2pb.PrivateChatRequest Read(global::Card2pb.PrivateChatRequest instance, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() is int fieldNumber and > 0)
        {
            if (fieldNumber == 1)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PrivateChatRequest(), source);
                var __x = source.ReadInt64();
                instance.player_id = __x;
            }
            else if (fieldNumber == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PrivateChatRequest(), source);
                var __x = source.ReadString();
                if (__x is not null) instance.content = __x;
            }
            else
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PrivateChatRequest(), source);
                source.AppendExtensionData(instance);
            }
        }
        if (instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PrivateChatRequest(), source);
        return instance;
    }

    /// <summary>
    /// Writes chat_info as repeated field-1 entries, with the same layout as
    /// GetPrivateChatResponse.
    /// </summary>
    private static void Write(global::Card2pb.PrivateChatResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.PrivateChatResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.PrivateChatResponse), instance.GetType());
        {
            var tmp = instance.chat_info;
            if (tmp is not null)
            {
                for (int i = 0, count = tmp.Count; i < count; ++i)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::Card2pb.ChatInfo obj = tmp[i];
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Works like the GetPrivateChatResponse reader, but targets PrivateChatResponse; unknown
    /// fields go to extension data.
    /// </summary>
    private static global::Card2pb.PrivateChatResponse Read(global::Card2pb.PrivateChatResponse instance, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() is int fieldNumber and > 0)
        {
            if (fieldNumber == 1)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PrivateChatResponse(), source);
                var tmp = instance.chat_info;
                var orig = tmp;
                if (tmp is null) tmp = new ();
                var fieldNum = source.FieldNumber;
                do
                {
                    var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __x = Read((global::Card2pb.ChatInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                    tmp.Add(__x);
                }
                while (source.TryReadFieldHeader(fieldNum));
                orig = ReferenceEquals(orig, tmp) ? null : tmp;
                if (orig is not null) instance.chat_info = orig;
            }
            else
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PrivateChatResponse(), source);
                source.AppendExtensionData(instance);
            }
        }
        // An empty sub-message or stream still yields a PrivateChatResponse with a null chat_info
        // rather than a null result.
        if (instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PrivateChatResponse(), source);
        return instance;
    }
}
