/*
 * Converts Card2pb message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, using static Write and Read overloads chosen by the compile-time
 * type of the first argument. Each Write emits its known fields in ascending field-number order
 * and then appends any unknown fields kept from an earlier read, so such fields survive a round
 * trip. Each Read loops over field headers until the reader reports the end of the current
 * message, creates its target only when needed, and merges into an instance that is passed in
 * rather than replacing it. Nested and repeated messages go through the ChatInfo and RandReward
 * overloads inside a StartSubItem/EndSubItem pair, which must always be balanced on the same
 * reader or writer.
 */
using System.Collections.Generic;

public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes last_time as field 1 on every call, even when it is zero. content is written as field
    /// 2 only when it is non-null, so an empty string is still sent but null is left out. For
    /// example, last_time 5 with content null gives the bytes 0x08 0x05 before any extension data.
    /// obj must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(Card2pb.SociatyChatRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted and a subclass reaches ThrowUnexpectedSubtype, because
        // this method writes nothing beyond the fields listed below.
        if (obj.GetType() != typeof(Card2pb.SociatyChatRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyChatRequest), obj.GetType());
        int num = obj.last_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string content = obj.content;
        if (content != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(content, writer);
        }
        // Re-emits, after the known fields, any fields this object collected as unknown during an
        // earlier Read, so a message passed through unchanged keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Merges fields from the reader into obj, or into a new instance when obj is null, and returns
    /// it. ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
    /// which ends the loop. If field 1 appears more than once, each occurrence overwrites
    /// last_time, so the last one wins.
    /// </summary>
    private static Card2pb.SociatyChatRequest Read(Card2pb.SociatyChatRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    // Any field number other than 1 or 2 is stored on the object as extension data
                    // rather than dropped, which is why the object must exist before
                    // AppendExtensionData is called.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.SociatyChatRequest(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.SociatyChatRequest(), reader);
                string str = reader.ReadString();
                // A null result leaves the current content as it is instead of clearing it.
                if (str != null)
                    obj.content = str;
                continue;
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.SociatyChatRequest(), reader);
            int num = reader.ReadInt32();
            obj.last_time = num;
        }
        // Input with no fields at all still yields a new default instance, never null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.SociatyChatRequest(), reader);
        return obj;
    }


    /// <summary>
    /// status is always written as field 1. Each chat_info element follows as its own
    /// length-delimited field 2, in list order. A null or empty list writes nothing for that field.
    /// </summary>
    private static void Write(Card2pb.SociatyChatResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.SociatyChatResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyChatResponse), obj.GetType());
        int num = obj.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        List<Card2pb.ChatInfo> chatInfos = obj.chat_info;
        if (chatInfos != null)
        {
            List<Card2pb.ChatInfo> list = chatInfos;
            foreach (Card2pb.ChatInfo key in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // The token from StartSubItem lets EndSubItem write the element's length prefix
                // once its bytes are known, so the pair must wrap exactly one nested Write call.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(key, writer);
                Write(key, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Uses the same field dispatch as the request reader, with field 2 being a repeated ChatInfo
    /// message. Elements are appended to any list already in obj.chat_info, so reading into a
    /// populated object adds to that list rather than replacing it.
    /// </summary>
    private static Card2pb.SociatyChatResponse Read(Card2pb.SociatyChatResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.SociatyChatResponse(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.SociatyChatResponse(), reader);
                List<Card2pb.ChatInfo> list;
                // chatInfos keeps the original reference so that the code can tell afterwards
                // whether a new list had to be created.
                List<Card2pb.ChatInfo> chatInfos = list = obj.chat_info;
                if (list == null)
                    list = new List<Card2pb.ChatInfo>();
                // field1 remembers the current field number so the do/while can consume
                // back-to-back occurrences of the same field without returning to the outer loop.
                // If another field comes in between, the outer loop reaches this branch again and
                // the new elements join the list that is by then stored on obj.
                int field1 = reader.FieldNumber;
                do
                {
                    List<Card2pb.ChatInfo> key = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null first argument makes each element a fresh ChatInfo rather than
                    // merging it into an earlier element.
                    Card2pb.ChatInfo instance = Read((Card2pb.ChatInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    key.Add(instance);
                }
                while (reader.TryReadFieldHeader(field1));
                // The list is assigned back only when it was created in this call; an existing
                // list has already been filled in place. Example: chat_info null and three
                // elements on the wire produce a new three-item list that is stored on obj.
                List<Card2pb.ChatInfo> result = chatInfos != list ? list : null;
                if (result != null)
                    obj.chat_info = result;
                continue;
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.SociatyChatResponse(), reader);
            int num = reader.ReadInt32();
            // status is a plain int32 varint, so the last occurrence on the wire wins.
            obj.status = num;
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.SociatyChatResponse(), reader);
        return obj;
    }


    /// <summary>
    /// Writes only last_time, as field 1, which is present even when it is zero.
    /// </summary>
    private static void Write(Card2pb.GetSociatyChatRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.GetSociatyChatRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetSociatyChatRequest), obj.GetType());
        int num = obj.last_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Field 1 sets last_time, with the last occurrence winning; every other field number goes into
    /// extension data.
    /// </summary>
    private static Card2pb.GetSociatyChatRequest Read(Card2pb.GetSociatyChatRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.GetSociatyChatRequest(), reader);
                reader.AppendExtensionData(obj);
                continue;
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.GetSociatyChatRequest(), reader);
            int num = reader.ReadInt32();
            obj.last_time = num;
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.GetSociatyChatRequest(), reader);
        return obj;
    }


    /// <summary>
    /// Uses the same repeated ChatInfo encoding as SociatyChatResponse, but the list is field 1 and
    /// there is no status. An object with a null or empty list therefore writes only its extension
    /// data, which may be nothing at all.
    /// </summary>
    private static void Write(Card2pb.GetSociatyChatResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.GetSociatyChatResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetSociatyChatResponse), obj.GetType());
        List<Card2pb.ChatInfo> chatInfos = obj.chat_info;
        if (chatInfos != null)
        {
            List<Card2pb.ChatInfo> list = chatInfos;
            foreach (Card2pb.ChatInfo key in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(key, writer);
                Write(key, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Mirrors the SociatyChatResponse list handling with the list on field 1. This branch needs no
    /// continue because nothing follows it in the loop body.
    /// </summary>
    private static Card2pb.GetSociatyChatResponse Read(Card2pb.GetSociatyChatResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.GetSociatyChatResponse(), reader);
                reader.AppendExtensionData(obj);
                continue;
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.GetSociatyChatResponse(), reader);
            List<Card2pb.ChatInfo> list;
            // As in the other list readers, the original reference is kept so that only a newly
            // created list is stored back at the end.
            List<Card2pb.ChatInfo> chatInfos = list = obj.chat_info;
            if (list == null)
                list = new List<Card2pb.ChatInfo>();
            int field1 = reader.FieldNumber;
            do
            {
                List<Card2pb.ChatInfo> key = list;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Card2pb.ChatInfo instance = Read((Card2pb.ChatInfo)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                key.Add(instance);
            }
            while (reader.TryReadFieldHeader(field1));
            List<Card2pb.ChatInfo> result = chatInfos != list ? list : null;
            if (result != null)
                obj.chat_info = result;
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.GetSociatyChatResponse(), reader);
        return obj;
    }


    /// <summary>
    /// Writes type as varint field 1 on every call. A negative value takes ten bytes on the wire,
    /// because int32 varints are sign-extended to 64 bits.
    /// </summary>
    private static void Write(Card2pb.UnlockBrowRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.UnlockBrowRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UnlockBrowRequest), obj.GetType());
        int num = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Field 1 sets type, and every other field is kept as extension data on the lazily created
    /// instance.
    /// </summary>
    private static Card2pb.UnlockBrowRequest Read(Card2pb.UnlockBrowRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UnlockBrowRequest(), reader);
                reader.AppendExtensionData(obj);
                continue;
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UnlockBrowRequest(), reader);
            int num = reader.ReadInt32();
            obj.type = num;
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.UnlockBrowRequest(), reader);
        return obj;
    }


    /// <summary>
    /// id is written as field 1 only when it is non-null, so a null id gives a message with no
    /// known fields, and reading it back leaves id as the new instance starts out.
    /// </summary>
    private static void Write(Card2pb.CheckCDKeyRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.CheckCDKeyRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CheckCDKeyRequest), obj.GetType());
        string id = obj.id;
        if (id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Field 1 is read as a string into id; a null result does not overwrite an id already present
    /// on a passed-in object.
    /// </summary>
    private static Card2pb.CheckCDKeyRequest Read(Card2pb.CheckCDKeyRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckCDKeyRequest(), reader);
                reader.AppendExtensionData(obj);
                continue;
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckCDKeyRequest(), reader);
            string str = reader.ReadString();
            if (str != null)
                obj.id = str;
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckCDKeyRequest(), reader);
        return obj;
    }


    /// <summary>
    /// status is always written as field 1. reward, when present, follows as a nested
    /// length-delimited message on field 2, encoded by the RandReward Write overload.
    /// </summary>
    private static void Write(Card2pb.CheckCDKeyResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.CheckCDKeyResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CheckCDKeyResponse), obj.GetType());
        int num = obj.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        Card2pb.RandReward reward = obj.reward;
        if (reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Field 1 sets status. Field 2 is a nested RandReward that is merged into any reward already
    /// on obj.
    /// </summary>
    private static Card2pb.CheckCDKeyResponse Read(Card2pb.CheckCDKeyResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckCDKeyResponse(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckCDKeyResponse(), reader);
                // The current reward is passed to Read so that nested fields can merge into it.
                // The value returned replaces obj.reward only when it is non-null.
                Card2pb.RandReward reward = obj.reward;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var f = Read(reward, reader);
                // EndSubItem must run after the nested Read even when that Read consumed no
                // fields, so that the reader returns to the outer message's position.
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                var val = f;
                if (val != null)
                    obj.reward = val;
                continue;
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckCDKeyResponse(), reader);
            int num = reader.ReadInt32();
            obj.status = num;
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckCDKeyResponse(), reader);
        return obj;
    }


    /// <summary>
    /// Writes four optional strings in field order 1 to 4, skipping each one that is null. For
    /// example, with only nickname set, the output is field 1 (tag 0x0A) followed by the string's
    /// UTF-8 length and bytes, then any extension data.
    /// </summary>
    private static void Write(Card2pb.CheckNameRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.CheckNameRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CheckNameRequest), obj.GetType());
        string nickname = obj.nickname;
        if (nickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        string platform = obj.platform;
        if (platform != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(platform, writer);
        }
        string app = obj.app;
        if (app != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(app, writer);
        }
        string version = obj.version;
        if (version != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(version, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Fields 1 to 4 map to nickname, platform, app and version. A null string from the reader
    /// never clears a value that is already set. The field 1 and field 2 branches reach the end of
    /// the loop body instead of using continue, which has the same effect.
    /// </summary>
    private static Card2pb.CheckNameRequest Read(Card2pb.CheckNameRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // str is shared by all four string branches; each branch assigns it before reading.
            string str;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckNameRequest(), reader);
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckNameRequest(), reader);
                        str = reader.ReadString();
                        if (str != null)
                            obj.version = str;
                        continue;
                    }
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckNameRequest(), reader);
                    str = reader.ReadString();
                    if (str != null)
                        obj.app = str;
                    continue;
                }
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckNameRequest(), reader);
                str = reader.ReadString();
                if (str != null)
                    obj.platform = str;
            }
            else
            {
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckNameRequest(), reader);
                str = reader.ReadString();
                if (str != null)
                    obj.nickname = str;
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckNameRequest(), reader);
        return obj;
    }


    /// <summary>
    /// Both fields are written on every call, so status false still produces field 1 with a zero
    /// byte. For example, status true and error_code 0 give 0x08 0x01 0x10 0x00.
    /// </summary>
    private static void Write(Card2pb.CheckNameResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.CheckNameResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CheckNameResponse), obj.GetType());
        bool state = obj.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(state, writer);
        int num = obj.error_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Field 1 is read as a boolean into status and field 2 as an int32 into error_code; any other
    /// field becomes extension data.
    /// </summary>
    private static Card2pb.CheckNameResponse Read(Card2pb.CheckNameResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckNameResponse(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckNameResponse(), reader);
                int num = reader.ReadInt32();
                obj.error_code = num;
                continue;
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckNameResponse(), reader);
            bool flag = reader.ReadBoolean();
            obj.status = flag;
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CheckNameResponse(), reader);
        return obj;
    }


    /// <summary>
    /// story_id, score and time are always written as fields 1, 2 and 4. reward is a nested message
    /// on field 3 when it is non-null. star_condition and answer are repeated int32 fields 5 and 6,
    /// written unpacked with one header per element. Example: star_condition [3, 4] becomes 0x28
    /// 0x03 0x28 0x04, and a null or empty list writes nothing.
    /// </summary>
    private static void Write(Card2pb.CrossStoryRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.CrossStoryRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CrossStoryRequest), obj.GetType());
        int num1 = obj.story_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        int num2 = obj.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        Card2pb.RandReward reward = obj.reward;
        if (reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int num3 = obj.time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        List<int> starConditions1 = obj.star_condition;
        if (starConditions1 != null)
        {
            List<int> list = starConditions1;
            foreach (int num4 in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
        }
        List<int> starConditions2 = obj.answer;
        if (starConditions2 != null)
        {
            List<int> list = starConditions2;
            foreach (int num4 in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Accepts each repeated int field either unpacked, as one varint per header, or packed, as one
    /// length-delimited block. A protobuf reader must take both forms no matter which one Write
    /// emits. Scalars take their last occurrence, and reward merges into the existing one.
    /// </summary>
    private static Card2pb.CrossStoryRequest Read(Card2pb.CrossStoryRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int num;
            if (field != 1)
            {
                if (field != 2)
                {
                    ProtoBuf.SubItemToken token;
                    Card2pb.RandReward randReward;
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            List<int> list1;
                            List<int> list2;
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (obj == null)
                                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CrossStoryRequest(), reader);
                                    reader.AppendExtensionData(obj);
                                    continue;
                                }
                                if (obj == null)
                                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CrossStoryRequest(), reader);
                                // list1 keeps the original answer reference so that the code can
                                // later tell whether a new list had to be created.
                                list2 = obj.answer;
                                list1 = list2;
                                if (list2 == null)
                                    list2 = new List<int>();
                                // Any wire type other than String is read as one varint per
                                // header. Consecutive field-6 headers are consumed by the
                                // do/while, and later non-adjacent ones come back to this branch
                                // and append to the same list.
                                if (reader.WireType != ProtoBuf.WireType.String)
                                {
                                    num = reader.FieldNumber;
                                    do
                                    {
                                        list2.Add(reader.ReadInt32());
                                    }
                                    while (reader.TryReadFieldHeader(num));
                                }
                                else
                                {
                                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    // HasSubValue reports false at the end of the packed block, so
                                    // an empty block adds nothing but still leaves the list
                                    // created.
                                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                        list2.Add(reader.ReadInt32());
                                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                }
                                // Values are appended to any existing answer list, and assignment
                                // happens only when the list was created in this call.
                                List<int> result = list1 != list2 ? list2 : null;
                                if (result != null)
                                    obj.answer = result;
                            }
                            else
                            {
                                if (obj == null)
                                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CrossStoryRequest(), reader);
                                list2 = obj.star_condition;
                                list1 = list2;
                                if (list2 == null)
                                    list2 = new List<int>();
                                // The String wire type marks the packed form. For example,
                                // star_condition [3, 4] packed arrives as 0x2A 0x02 0x03 0x04: the
                                // tag, a length of two bytes, then one varint per element.
                                if (reader.WireType != ProtoBuf.WireType.String)
                                {
                                    num = reader.FieldNumber;
                                    do
                                    {
                                        list2.Add(reader.ReadInt32());
                                    }
                                    while (reader.TryReadFieldHeader(num));
                                }
                                else
                                {
                                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                        list2.Add(reader.ReadInt32());
                                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                }
                                // As with answer, an existing star_condition list is extended in
                                // place, and only a new list is stored on obj.
                                List<int> result = list1 != list2 ? list2 : null;
                                if (result != null)
                                    obj.star_condition = result;
                            }
                        }
                        else
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CrossStoryRequest(), reader);
                            // time is field 4 and is overwritten by each occurrence.
                            num = reader.ReadInt32();
                            obj.time = num;
                        }
                    }
                    else
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CrossStoryRequest(), reader);
                        // The existing reward is passed in so that field 3 merges into it, and a
                        // non-null result replaces obj.reward.
                        Card2pb.RandReward reward = obj.reward;
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var f = Read(reward, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        randReward = f;
                        if (randReward != null)
                            obj.reward = randReward;
                    }
                }
                else
                {
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CrossStoryRequest(), reader);
                    num = reader.ReadInt32();
                    obj.score = num;
                }
            }
            else
            {
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CrossStoryRequest(), reader);
                num = reader.ReadInt32();
                obj.story_id = num;
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.CrossStoryRequest(), reader);
        return obj;
    }


    /// <summary>
    /// Writes story_id as field 1 on every call, even when it is zero, then any stored extension
    /// data. obj must be exactly this type and non-null.
    /// </summary>
    private static void Write(Card2pb.CrossStoryLoseRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.CrossStoryLoseRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CrossStoryLoseRequest), obj.GetType());
        int num = obj.story_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
