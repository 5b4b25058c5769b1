/*
 * Reads and writes a set of small protobuf messages for this TypeModel, one static Read and one
 * Write overload per message type. Each Write first rejects subclasses, then writes every known
 * field as a header followed by a value, and writes extension data last. Each Read loops over
 * field headers until the reader reports none left. It creates the target object only when the
 * first field arrives and registers it through NoteObject. Known field numbers are assigned to
 * members, and any other number is kept as extension data. Nested RandReward values are framed
 * with StartSubItem/EndSubItem and handed to the RandReward overloads of this class.
 */
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// The obj argument may be null, which asks for a fresh instance, or an existing instance,
    /// which is merged into. The only recognised field is 1, read as an int32 into status.
    /// </summary>
    private static CancelPayResponse Read(CancelPayResponse obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields 0 once the current message or sub-item is exhausted, so the loop
        // ends there and never reads past the frame the caller opened.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily and NoteObject is called right after
                    // construction, so the reader knows the object before any of its fields are
                    // stored.
                    if (obj == null)
                    {
                        CancelPayResponse cancelPayResponse = new CancelPayResponse();
                        ProtoReader.NoteObject(cancelPayResponse, reader);
                        obj = cancelPayResponse;
                    }
                    // If field 1 occurs more than once, each occurrence overwrites the previous
                    // one. For example, values 3 then 5 leave status at 5.
                    int status = reader.ReadInt32();
                    obj.status = status;
                    continue;
            }
            // Any field number not matched by the switch falls through to here, and an object must
            // exist before its unknown bytes can be attached.
            if (obj == null)
            {
                CancelPayResponse cancelPayResponse = new CancelPayResponse();
                ProtoReader.NoteObject(cancelPayResponse, reader);
                obj = cancelPayResponse;
            }
            // The unrecognised field is kept on the object rather than dropped, so a Write that
            // calls ProtoWriter.AppendExtensionData can emit it again.
            reader.AppendExtensionData(obj);
        }
        // A message with no fields at all still produces a registered, default-valued instance, so
        // callers never get null back.
        if (obj == null)
        {
            CancelPayResponse result = new CancelPayResponse();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return obj;
    }

    /// <summary>
    /// Writes the exact type only: a subclass would carry fields this routine cannot write, so
    /// ThrowUnexpectedSubtype is raised instead of silently losing them.
    /// </summary>
    private static void Write(replaceHeadRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(replaceHeadRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(replaceHeadRequest), obj.GetType());
        }
        string head = obj.head;
        // A null head writes nothing for field 1, so on reading the member keeps whatever value
        // the fresh or merged object already had.
        if (head != null)
        {
            // Field 1 uses the length-delimited wire type, so WriteString emits a length prefix
            // followed by the string bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(head, writer);
        }
        // Unknown fields captured by an earlier Read are appended after the known ones, which lets
        // a read-then-write round trip keep them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors Write(replaceHeadRequest): field 1 is the string head, and every other field goes to
    /// extension data.
    /// </summary>
    private static replaceHeadRequest Read(replaceHeadRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        replaceHeadRequest replaceHeadRequest = new replaceHeadRequest();
                        ProtoReader.NoteObject(replaceHeadRequest, reader);
                        obj = replaceHeadRequest;
                    }
                    string text = reader.ReadString();
                    // A null result leaves head untouched instead of clearing a value already
                    // present on a merged object.
                    if (text != null)
                    {
                        obj.head = text;
                        continue;
                    }
                    continue;
            }
            if (obj == null)
            {
                replaceHeadRequest replaceHeadRequest = new replaceHeadRequest();
                ProtoReader.NoteObject(replaceHeadRequest, reader);
                obj = replaceHeadRequest;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            replaceHeadRequest result = new replaceHeadRequest();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return obj;
    }

    /// <summary>
    /// Same shape as the head request, but the single string field 1 maps to Name.
    /// </summary>
    private static void Write(replaceNameRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(replaceNameRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(replaceNameRequest), obj.GetType());
        }
        string name = obj.Name;
        // Null Name is simply omitted; an empty string is not null and is still written as a
        // zero-length field.
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 into Name; with a repeated field 1, the last occurrence wins.
    /// </summary>
    private static replaceNameRequest Read(replaceNameRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        replaceNameRequest replaceNameRequest = new replaceNameRequest();
                        ProtoReader.NoteObject(replaceNameRequest, reader);
                        obj = replaceNameRequest;
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.Name = text;
                        continue;
                    }
                    continue;
            }
            if (obj == null)
            {
                replaceNameRequest replaceNameRequest = new replaceNameRequest();
                ProtoReader.NoteObject(replaceNameRequest, reader);
                obj = replaceNameRequest;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            replaceNameRequest result = new replaceNameRequest();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return obj;
    }

    /// <summary>
    /// Single optional string field 1 taken from token.
    /// </summary>
    private static void Write(facebookTokenCheckRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(facebookTokenCheckRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(facebookTokenCheckRequest), obj.GetType());
        }
        string token = obj.token;
        if (token != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Restores token from field 1, skipping a null read so an existing value survives.
    /// </summary>
    private static facebookTokenCheckRequest Read(facebookTokenCheckRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        facebookTokenCheckRequest facebookTokenCheckRequest = new facebookTokenCheckRequest();
                        ProtoReader.NoteObject(facebookTokenCheckRequest, reader);
                        obj = facebookTokenCheckRequest;
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.token = text;
                        continue;
                    }
                    continue;
            }
            if (obj == null)
            {
                facebookTokenCheckRequest facebookTokenCheckRequest = new facebookTokenCheckRequest();
                ProtoReader.NoteObject(facebookTokenCheckRequest, reader);
                obj = facebookTokenCheckRequest;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            facebookTokenCheckRequest result = new facebookTokenCheckRequest();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return obj;
    }

    /// <summary>
    /// Same layout as facebookTokenCheckRequest, with field 1 carrying token as a string, but kept
    /// as its own overload so the subtype check names this type.
    /// </summary>
    private static void Write(facebookShareRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(facebookShareRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(facebookShareRequest), obj.GetType());
        }
        string token = obj.token;
        if (token != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes field 1 into token; other fields are preserved as extension data.
    /// </summary>
    private static facebookShareRequest Read(facebookShareRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        facebookShareRequest facebookShareRequest = new facebookShareRequest();
                        ProtoReader.NoteObject(facebookShareRequest, reader);
                        obj = facebookShareRequest;
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.token = text;
                        continue;
                    }
                    continue;
            }
            if (obj == null)
            {
                facebookShareRequest facebookShareRequest = new facebookShareRequest();
                ProtoReader.NoteObject(facebookShareRequest, reader);
                obj = facebookShareRequest;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            facebookShareRequest result = new facebookShareRequest();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return obj;
    }

    /// <summary>
    /// Unlike the string-based requests, field 1 here is an int and is written every time,
    /// including when id is 0, because no default check guards it.
    /// </summary>
    private static void Write(shareFaceBookRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(shareFaceBookRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(shareFaceBookRequest), obj.GetType());
        }
        int id = obj.id;
        // The Variant wire type matches ReadInt32 in the paired Read. A negative id is
        // sign-extended to a ten-byte varint under protobuf int32 rules.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 as an int32 into id; a stream without field 1 leaves id at its existing value.
    /// </summary>
    private static shareFaceBookRequest Read(shareFaceBookRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        shareFaceBookRequest shareFaceBookRequest = new shareFaceBookRequest();
                        ProtoReader.NoteObject(shareFaceBookRequest, reader);
                        obj = shareFaceBookRequest;
                    }
                    int id = reader.ReadInt32();
                    obj.id = id;
                    continue;
            }
            if (obj == null)
            {
                shareFaceBookRequest shareFaceBookRequest = new shareFaceBookRequest();
                ProtoReader.NoteObject(shareFaceBookRequest, reader);
                obj = shareFaceBookRequest;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            shareFaceBookRequest result = new shareFaceBookRequest();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return obj;
    }

    /// <summary>
    /// Field 1 is the bool status, always written; field 2 is an optional nested RandReward
    /// message.
    /// </summary>
    private static void Write(shareFaceBookResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(shareFaceBookResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(shareFaceBookResponse), obj.GetType());
        }
        bool status = obj.status;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(status, writer);
        RandReward reward = obj.reward;
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem opens a length-delimited frame for the nested message, and EndSubItem
            // closes it. The two calls must stay paired around Write(RandReward) or the frame
            // length is wrong.
            SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes status from field 1 and merges a nested RandReward from field 2.
    /// </summary>
    private static shareFaceBookResponse Read(shareFaceBookResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        shareFaceBookResponse shareFaceBookResponse = new shareFaceBookResponse();
                        ProtoReader.NoteObject(shareFaceBookResponse, reader);
                        obj = shareFaceBookResponse;
                    }
                    // A bool arrives as a varint; a later occurrence of field 1 replaces an
                    // earlier one.
                    bool status = reader.ReadBoolean();
                    obj.status = status;
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            shareFaceBookResponse shareFaceBookResponse = new shareFaceBookResponse();
                            ProtoReader.NoteObject(shareFaceBookResponse, reader);
                            obj = shareFaceBookResponse;
                        }
                        // The current reward is passed to Read(RandReward), so a second field 2
                        // merges into the existing reward instead of replacing it.
                        RandReward randReward = obj.reward;
                        // StartSubItem limits the nested Read to the bytes of this field. Without
                        // the matching EndSubItem, the outer loop would lose its position.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RandReward randReward2 = Read(randReward, reader);
                        ProtoReader.EndSubItem(token, reader);
                        RandReward randReward3 = randReward2;
                        // Read returns an instance even for an empty sub-message, and the null
                        // check only guards the assignment.
                        if (randReward3 != null)
                        {
                            obj.reward = randReward3;
                            continue;
                        }
                        continue;
                    }
            }
            if (obj == null)
            {
                shareFaceBookResponse shareFaceBookResponse = new shareFaceBookResponse();
                ProtoReader.NoteObject(shareFaceBookResponse, reader);
                obj = shareFaceBookResponse;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            shareFaceBookResponse result = new shareFaceBookResponse();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return obj;
    }

    /// <summary>
    /// Each id is written as its own field-1 varint rather than as a single packed block. For
    /// example, ids [4, 9] become two header/value pairs: 08 04 08 09.
    /// </summary>
    private static void Write(getCardIdsRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(getCardIdsRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(getCardIdsRequest), obj.GetType());
        }
        List<int> ids = obj.ids;
        // A null list writes no field 1 at all, so an empty list and a null list look the same on
        // the wire.
        if (ids != null)
        {
            List<int> list = ids;
            using (List<int>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Accepts field 1 in both repeated encodings, one value per header or a packed
    /// length-delimited block, and appends the values into ids.
    /// </summary>
    private static getCardIdsRequest Read(getCardIdsRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            getCardIdsRequest getCardIdsRequest = new getCardIdsRequest();
                            ProtoReader.NoteObject(getCardIdsRequest, reader);
                            obj = getCardIdsRequest;
                        }
                        // list2 keeps the original reference, so the code can tell afterwards
                        // whether a new list had to be made.
                        List<int> list = obj.ids;
                        List<int> list2 = list;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        // Any wire type other than String is treated as the unpacked form. The
                        // do/while reads the current value and then keeps consuming headers as
                        // long as the next one is also field 1. For 08 04 08 09, both 4 and 9 are
                        // added in one pass.
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed form: for 0A 02 04 09, StartSubItem opens the two-byte block
                            // and HasSubValue yields 4 and then 9 until the block is used up.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        // If ids was already a list, values were added to it in place and list2
                        // becomes null, so no reassignment happens. Only a newly created list is
                        // stored back.
                        list2 = ((list2 != list) ? list : null);
                        if (list2 != null)
                        {
                            obj.ids = list2;
                            continue;
                        }
                        continue;
                    }
            }
            if (obj == null)
            {
                getCardIdsRequest getCardIdsRequest = new getCardIdsRequest();
                ProtoReader.NoteObject(getCardIdsRequest, reader);
                obj = getCardIdsRequest;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            getCardIdsRequest result = new getCardIdsRequest();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return obj;
    }

    /// <summary>
    /// Field 1, the device token, is optional and skipped when null; field 2, enabled, is always
    /// written, even when false.
    /// </summary>
    private static void Write(pushNoticeRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pushNoticeRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pushNoticeRequest), obj.GetType());
        }
        string push_device_token = obj.push_device_token;
        if (push_device_token != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(push_device_token, writer);
        }
        bool enabled = obj.enabled;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(enabled, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the token string from field 1 and the bool from field 2, in whatever order they appear
    /// on the wire.
    /// </summary>
    private static pushNoticeRequest Read(pushNoticeRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        pushNoticeRequest pushNoticeRequest = new pushNoticeRequest();
                        ProtoReader.NoteObject(pushNoticeRequest, reader);
                        obj = pushNoticeRequest;
                    }
                    // A null read keeps the previous push_device_token instead of overwriting it.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.push_device_token = text;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        pushNoticeRequest pushNoticeRequest = new pushNoticeRequest();
                        ProtoReader.NoteObject(pushNoticeRequest, reader);
                        obj = pushNoticeRequest;
                    }
                    // enabled is set only if field 2 is present; a message lacking it leaves the
                    // value the object already had.
                    bool enabled = reader.ReadBoolean();
                    obj.enabled = enabled;
                    continue;
            }
            if (obj == null)
            {
                pushNoticeRequest pushNoticeRequest = new pushNoticeRequest();
                ProtoReader.NoteObject(pushNoticeRequest, reader);
                obj = pushNoticeRequest;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            pushNoticeRequest result = new pushNoticeRequest();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return obj;
    }

    /// <summary>
    /// Writes the int status as field 1 on every call, including 0.
    /// </summary>
    private static void Write(PublicIntResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PublicIntResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PublicIntResponse), obj.GetType());
        }
        int status = obj.status;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(status, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 is read as an int32 into status; any other field number is preserved as extension
    /// data.
    /// </summary>
    private static PublicIntResponse Read(PublicIntResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        PublicIntResponse publicIntResponse = new PublicIntResponse();
                        ProtoReader.NoteObject(publicIntResponse, reader);
                        obj = publicIntResponse;
                    }
                    int status = reader.ReadInt32();
                    obj.status = status;
                    continue;
            }
            if (obj == null)
            {
                PublicIntResponse publicIntResponse = new PublicIntResponse();
                ProtoReader.NoteObject(publicIntResponse, reader);
                obj = publicIntResponse;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PublicIntResponse result = new PublicIntResponse();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return obj;
    }

    /// <summary>
    /// Same as PublicIntResponse, except status is a bool written as a 0 or 1 varint.
    /// </summary>
    private static void Write(PublicResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PublicResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PublicResponse), obj.GetType());
        }
        bool status = obj.status;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(status, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Restores the bool status from field 1; a message with no fields returns a default instance.
    /// </summary>
    private static PublicResponse Read(PublicResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        PublicResponse publicResponse = new PublicResponse();
                        ProtoReader.NoteObject(publicResponse, reader);
                        obj = publicResponse;
                    }
                    bool status = reader.ReadBoolean();
                    obj.status = status;
                    continue;
            }
            if (obj == null)
            {
                PublicResponse publicResponse = new PublicResponse();
                ProtoReader.NoteObject(publicResponse, reader);
                obj = publicResponse;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PublicResponse result = new PublicResponse();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return obj;
    }

    /// <summary>
    /// The int error is always written as field 1. A negative code such as -1 is encoded as a
    /// ten-byte varint, following protobuf int32 sign extension.
    /// </summary>
    private static void Write(PublicErrorCodeResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PublicErrorCodeResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PublicErrorCodeResponse), obj.GetType());
        }
        int error = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(error, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes error from field 1; the last occurrence wins if it is repeated.
    /// </summary>
    private static PublicErrorCodeResponse Read(PublicErrorCodeResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        PublicErrorCodeResponse publicErrorCodeResponse = new PublicErrorCodeResponse();
                        ProtoReader.NoteObject(publicErrorCodeResponse, reader);
                        obj = publicErrorCodeResponse;
                    }
                    int error = reader.ReadInt32();
                    obj.error = error;
                    continue;
            }
            if (obj == null)
            {
                PublicErrorCodeResponse publicErrorCodeResponse = new PublicErrorCodeResponse();
                ProtoReader.NoteObject(publicErrorCodeResponse, reader);
                obj = publicErrorCodeResponse;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PublicErrorCodeResponse result = new PublicErrorCodeResponse();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return obj;
    }

    /// <summary>
    /// Field numbering is the reverse of shareFaceBookResponse: reward is field 1 and status is
    /// field 2. The two types are therefore not wire-compatible even though they have the same
    /// members.
    /// </summary>
    private static void Write(PublicRewardResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PublicRewardResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PublicRewardResponse), obj.GetType());
        }
        RandReward reward = obj.reward;
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The nested reward is framed as a length-delimited sub-message around
            // Write(RandReward); a null reward omits field 1 entirely.
            SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        bool status = obj.status;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(status, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a nested RandReward from field 1 and a bool from field 2, in any order.
    /// </summary>
    private static PublicRewardResponse Read(PublicRewardResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            PublicRewardResponse publicRewardResponse = new PublicRewardResponse();
                            ProtoReader.NoteObject(publicRewardResponse, reader);
                            obj = publicRewardResponse;
                        }
                        RandReward randReward = obj.reward;
                        // Same sub-item pattern as in shareFaceBookResponse: the existing reward
                        // is merged, and the frame is closed before the loop resumes.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RandReward randReward2 = Read(randReward, reader);
                        ProtoReader.EndSubItem(token, reader);
                        RandReward randReward3 = randReward2;
                        if (randReward3 != null)
                        {
                            obj.reward = randReward3;
                            continue;
                        }
                        continue;
                    }
                case 2:
                    if (obj == null)
                    {
                        PublicRewardResponse publicRewardResponse = new PublicRewardResponse();
                        ProtoReader.NoteObject(publicRewardResponse, reader);
                        obj = publicRewardResponse;
                    }
                    // status is assigned directly, so a repeated field 2 keeps only its last
                    // value.
                    bool status = reader.ReadBoolean();
                    obj.status = status;
                    continue;
            }
            if (obj == null)
            {
                PublicRewardResponse publicRewardResponse = new PublicRewardResponse();
                ProtoReader.NoteObject(publicRewardResponse, reader);
                obj = publicRewardResponse;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PublicRewardResponse result = new PublicRewardResponse();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return obj;
    }
}
