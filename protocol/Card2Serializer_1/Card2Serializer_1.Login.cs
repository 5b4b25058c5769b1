/*
 * Converts the login, logout, notice, help-box and mail messages to and from protocol buffer wire
 * format by hand, with one static Write and one static Read overload per message type inside a
 * protobuf-net TypeModel. Each Write emits fields in ascending field-number order and then
 * re-emits any unknown fields kept from an earlier read. Each Read loops over field headers until
 * the reader reports the end of the current message, and it creates the target object lazily.
 * Nested messages and repeated elements are framed with matched StartSubItem/EndSubItem calls, and
 * the work is handed to the overload for the nested type, such as AreaInfo, Notice, RandReward,
 * ChatInfo or UserMail.
 */
using Card2pb;
using ProtoBuf.Meta;
using System;
public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Merges a LoginRequest from the reader into x, or into a new instance when x is null; fields
    /// 1 to 8 are all strings, so every known case takes the same path.
    /// </summary>
    static LoginRequest Read(LoginRequest x, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
        // the value 0 is never a valid field number, so it cannot clash with a real case.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            // The instance is created only when the first field arrives, and NoteObject registers
            // it with the reader at that point; an existing x passed in by the caller is updated
            // in place instead.
            if (x == null) {x = new LoginRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_name = source.ReadString();
            // A null result leaves the previous value in place, so merging into an existing object
            // keeps fields that the stream does not carry.
            if (r_name != null) x.name = r_name;
            break;
            case 2:
            if (x == null) {x = new LoginRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_password = source.ReadString();
            if (r_password != null) x.password = r_password;
            break;
            case 3:
            if (x == null) {x = new LoginRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_platform = source.ReadString();
            if (r_platform != null) x.platform = r_platform;
            break;
            case 4:
            if (x == null) {x = new LoginRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_platform_id = source.ReadString();
            if (r_platform_id != null) x.platform_id = r_platform_id;
            break;
            case 5:
            if (x == null) {x = new LoginRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_verify_string = source.ReadString();
            if (r_verify_string != null) x.verify_string = r_verify_string;
            break;
            case 6:
            if (x == null) {x = new LoginRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_device_id = source.ReadString();
            if (r_device_id != null) x.device_id = r_device_id;
            break;
            case 7:
            if (x == null) {x = new LoginRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_device_token = source.ReadString();
            if (r_device_token != null) x.device_token = r_device_token;
            break;
            case 8:
            if (x == null) {x = new LoginRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_language = source.ReadString();
            if (r_language != null) x.language = r_language;
            break;
            default:
            if (x == null) {x = new LoginRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            // Field numbers this method does not know are stored on the object as extension data
            // instead of being dropped, so a later Write can send them back unchanged.
            source.AppendExtensionData(x);
            break;
        }
        // An empty message has no fields and never enters the loop, so this creates the object
        // there; Read never returns null.
        if (x == null) {x = new LoginRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
        return x;
    }
    /// <summary>
    /// Writes a Notice. Only the exact Notice type is accepted, because this method knows only that
    /// type's fields and a derived instance would lose its own.
    /// </summary>
    static void Write(Notice instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Notice)) ThrowUnexpectedSubtype(typeof(Notice), instance.GetType());
        int val_id = instance.id;
        // id is written even when it is 0, because value-type fields have no null check; strings
        // below are skipped when null, so a null title produces no field 2 at all.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val_id, dest);
        string val_title = instance.title;
        if (val_title != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val_title, dest);
        }
        string val_content = instance.content;
        if (val_content != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val_content, dest);
        }
        string val_start_time = instance.start_time;
        if (val_start_time != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val_start_time, dest);
        }
        string val_end_time = instance.end_time;
        if (val_end_time != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val_end_time, dest);
        }
        // Re-emits the unknown fields that Read stored through the reader's AppendExtensionData,
        // after all known fields, so a read-then-write round trip keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges a Notice into x. When LoginResponse reads field 9 it passes its existing notice here,
    /// so fields missing from the stream keep their old values.
    /// </summary>
    static Notice Read(Notice x, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            if (x == null) {x = new Notice(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            // Integers arrive as varints; an id written as 7 is read back as 7, and a later
            // duplicate field 1 simply overwrites the earlier value.
            int val_id = source.ReadInt32();
            x.id = val_id;
            break;
            case 2:
            if (x == null) {x = new Notice(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_title = source.ReadString();
            if (r_title != null) x.title = r_title;
            break;
            case 3:
            if (x == null) {x = new Notice(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_content = source.ReadString();
            if (r_content != null) x.content = r_content;
            break;
            case 4:
            if (x == null) {x = new Notice(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_start_time = source.ReadString();
            if (r_start_time != null) x.start_time = r_start_time;
            break;
            case 5:
            if (x == null) {x = new Notice(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_end_time = source.ReadString();
            if (r_end_time != null) x.end_time = r_end_time;
            break;
            default:
            if (x == null) {x = new Notice(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            source.AppendExtensionData(x);
            break;
        }
        if (x == null) {x = new Notice(); ProtoBuf.ProtoReader.NoteObject(x, source);};
        return x;
    }
    /// <summary>
    /// Writes a LoginResponse: scalars status, uid and is_bind always, strings and the notice only
    /// when non-null, and each area_info element as its own length-prefixed field 4.
    /// </summary>
    static void Write(LoginResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(LoginResponse)) ThrowUnexpectedSubtype(typeof(LoginResponse), instance.GetType());
        bool val_status = instance.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // A bool goes out as a varint of 0 or 1 under wire type Variant, so status false still
        // costs a header and one byte.
        ProtoBuf.ProtoWriter.WriteBoolean(val_status, dest);
        string val_session = instance.session;
        if (val_session != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val_session, dest);
        }
        int val_uid = instance.uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        // A negative uid is written as a 10-byte varint, as protocol buffers require for negative
        // int32 values; non-negative values take 1 to 5 bytes.
        ProtoBuf.ProtoWriter.WriteInt32(val_uid, dest);
        System.Collections.Generic.List<AreaInfo> list_area_info = instance.area_info;
        if (list_area_info != null)
        {
            // The list is not packed: each element repeats the field 4 header, so three areas
            // produce three separate field 4 entries, and an empty or null list writes nothing.
            foreach (AreaInfo area in list_area_info)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves a length prefix and EndSubItem fills it in after the
                // nested Write, so each token must be closed with its own EndSubItem before the
                // next field starts.
                ProtoBuf.SubItemToken token_area = ProtoBuf.ProtoWriter.StartSubItem(area, dest);
                // Overload resolution on the AreaInfo static type selects that message's Write,
                // which runs inside the sub-item frame opened above.
                Card2Serializer_1.Write(area, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_area, dest);
            }
        }
        string val_last_login_area = instance.last_login_area;
        if (val_last_login_area != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val_last_login_area, dest);
        }
        bool val_is_bind = instance.is_bind;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(val_is_bind, dest);
        string val_platform_id = instance.platform_id;
        if (val_platform_id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val_platform_id, dest);
        }
        string val_access_token = instance.access_token;
        if (val_access_token != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val_access_token, dest);
        }
        Notice val_notice = instance.notice;
        if (val_notice != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            // The notice is framed the same way as each area entry, and nothing is written when it
            // is null, so the reader keeps any notice it already had.
            ProtoBuf.SubItemToken token_notice = ProtoBuf.ProtoWriter.StartSubItem(val_notice, dest);
            Card2Serializer_1.Write(val_notice, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token_notice, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges a LoginResponse; besides scalars and strings it handles a repeated AreaInfo field and
    /// a nested Notice that is merged rather than replaced.
    /// </summary>
    static LoginResponse Read(LoginResponse x, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            if (x == null) {x = new LoginResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            bool val_status = source.ReadBoolean();
            x.status = val_status;
            break;
            case 2:
            if (x == null) {x = new LoginResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_session = source.ReadString();
            if (r_session != null) x.session = r_session;
            break;
            case 3:
            if (x == null) {x = new LoginResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            int r_uid = source.ReadInt32();
            x.uid = r_uid;
            break;
            case 4:
            if (x == null) {x = new LoginResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            // An area_info list already on x is appended to, not cleared, so reading into an
            // existing object adds the new areas after the old ones.
            System.Collections.Generic.List<AreaInfo> list_area_info = x.area_info;
            System.Collections.Generic.List<AreaInfo> oldval_area_info = list_area_info;
            if (list_area_info == null) list_area_info = new System.Collections.Generic.List<AreaInfo>();
            // The current field number is kept so the loop below can keep consuming elements for
            // as long as the next header repeats it.
            int field_area_info = source.FieldNumber;
            // The do-while handles the element whose header has already been read, then
            // TryReadFieldHeader takes the next header only if it equals field 4; for entries
            // 4,4,4,5 the loop adds three areas and leaves field 5 for the outer switch.
            do
            {
                ProtoBuf.SubItemToken token_area = ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing null makes the AreaInfo Read build a fresh object for each element
                // instead of merging into a shared one.
                AreaInfo r_area = Card2Serializer_1.Read((AreaInfo)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token_area, source);
                list_area_info.Add(r_area);
            } while (source.TryReadFieldHeader(field_area_info));
            // The list is assigned back only when a new one was created here; if field 4 appears
            // again later, interleaved with other fields, this case runs again and appends to that
            // same list.
            if (oldval_area_info != list_area_info) x.area_info = list_area_info;
            break;
            case 5:
            if (x == null) {x = new LoginResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_last_login_area = source.ReadString();
            if (r_last_login_area != null) x.last_login_area = r_last_login_area;
            break;
            case 6:
            if (x == null) {x = new LoginResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            bool val_is_bind = source.ReadBoolean();
            x.is_bind = val_is_bind;
            break;
            case 7:
            if (x == null) {x = new LoginResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_platform_id = source.ReadString();
            if (r_platform_id != null) x.platform_id = r_platform_id;
            break;
            case 8:
            if (x == null) {x = new LoginResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_access_token = source.ReadString();
            if (r_access_token != null) x.access_token = r_access_token;
            break;
            case 9:
            if (x == null) {x = new LoginResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            Notice oldval_notice = x.notice;
            ProtoBuf.SubItemToken token_notice = ProtoBuf.ProtoReader.StartSubItem(source);
            // The old notice is handed in as the merge target; if it was null, the Notice Read
            // creates one, so r_notice is only null if that method returns null.
            Notice r_notice = Card2Serializer_1.Read(oldval_notice, source);
            ProtoBuf.ProtoReader.EndSubItem(token_notice, source);
            if (r_notice != null) x.notice = r_notice;
            break;
            default:
            if (x == null) {x = new LoginResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            source.AppendExtensionData(x);
            break;
        }
        if (x == null) {x = new LoginResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
        return x;
    }
    /// <summary>
    /// Writes a LogoutRequest whose only known field is the session string, which is omitted when
    /// null.
    /// </summary>
    static void Write(LogoutRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(LogoutRequest)) ThrowUnexpectedSubtype(typeof(LogoutRequest), instance.GetType());
        string val_session = instance.session;
        if (val_session != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val_session, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges a LogoutRequest; anything other than field 1 goes to extension data.
    /// </summary>
    static LogoutRequest Read(LogoutRequest x, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            if (x == null) {x = new LogoutRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            string r_session = source.ReadString();
            if (r_session != null) x.session = r_session;
            break;
            default:
            if (x == null) {x = new LogoutRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            source.AppendExtensionData(x);
            break;
        }
        if (x == null) {x = new LogoutRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
        return x;
    }
    /// <summary>
    /// Writes a LogoutResponse: field 1 status is always present as a varint bool, followed by any
    /// stored unknown fields.
    /// </summary>
    static void Write(LogoutResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(LogoutResponse)) ThrowUnexpectedSubtype(typeof(LogoutResponse), instance.GetType());
        bool val_status = instance.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(val_status, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges a LogoutResponse; a repeated field 1 leaves the last status read.
    /// </summary>
    static LogoutResponse Read(LogoutResponse x, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            if (x == null) {x = new LogoutResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            bool val_status = source.ReadBoolean();
            x.status = val_status;
            break;
            default:
            if (x == null) {x = new LogoutResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            source.AppendExtensionData(x);
            break;
        }
        if (x == null) {x = new LogoutResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
        return x;
    }
    /// <summary>
    /// Writes a HelpCheckBoxRequest with the 64-bit helper_id as a plain varint, so a negative id
    /// takes 10 bytes.
    /// </summary>
    static void Write(HelpCheckBoxRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(HelpCheckBoxRequest)) ThrowUnexpectedSubtype(typeof(HelpCheckBoxRequest), instance.GetType());
        long val_helper_id = instance.helper_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val_helper_id, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges a HelpCheckBoxRequest, reading field 1 back with ReadInt64 to match the WriteInt64
    /// used on output.
    /// </summary>
    static HelpCheckBoxRequest Read(HelpCheckBoxRequest x, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            if (x == null) {x = new HelpCheckBoxRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            long val_helper_id = source.ReadInt64();
            x.helper_id = val_helper_id;
            break;
            default:
            if (x == null) {x = new HelpCheckBoxRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            source.AppendExtensionData(x);
            break;
        }
        if (x == null) {x = new HelpCheckBoxRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
        return x;
    }
    /// <summary>
    /// Writes a receiveBoxRewardResponse: an int status, which is always written, then the reward
    /// as a length-prefixed nested message when it is not null.
    /// </summary>
    static void Write(receiveBoxRewardResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(receiveBoxRewardResponse)) ThrowUnexpectedSubtype(typeof(receiveBoxRewardResponse), instance.GetType());
        int val_status = instance.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val_status, dest);
        RandReward val_reward = instance.reward;
        if (val_reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token_reward = ProtoBuf.ProtoWriter.StartSubItem(val_reward, dest);
            Card2Serializer_1.Write(val_reward, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token_reward, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges a receiveBoxRewardResponse; field 2 merges into the existing reward through the
    /// RandReward Read, in the same way as the notice in LoginResponse.
    /// </summary>
    static receiveBoxRewardResponse Read(receiveBoxRewardResponse x, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            if (x == null) {x = new receiveBoxRewardResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            int val_status = source.ReadInt32();
            x.status = val_status;
            break;
            case 2:
            if (x == null) {x = new receiveBoxRewardResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            RandReward oldval_reward = x.reward;
            ProtoBuf.SubItemToken token_reward = ProtoBuf.ProtoReader.StartSubItem(source);
            // Reads inside the sub-item frame, so the RandReward Read stops at the frame's end
            // instead of running on into this message's remaining fields.
            RandReward r_reward = Card2Serializer_1.Read(oldval_reward, source);
            ProtoBuf.ProtoReader.EndSubItem(token_reward, source);
            if (r_reward != null) x.reward = r_reward;
            break;
            default:
            if (x == null) {x = new receiveBoxRewardResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            source.AppendExtensionData(x);
            break;
        }
        if (x == null) {x = new receiveBoxRewardResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
        return x;
    }
    /// <summary>
    /// Writes a getHelpListResponse: status, then each box_list entry as its own framed field 2
    /// through the ChatInfo Write.
    /// </summary>
    static void Write(getHelpListResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(getHelpListResponse)) ThrowUnexpectedSubtype(typeof(getHelpListResponse), instance.GetType());
        int val_status = instance.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val_status, dest);
        System.Collections.Generic.List<ChatInfo> list_box_list = instance.box_list;
        if (list_box_list != null)
        {
            foreach (ChatInfo box in list_box_list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token_box = ProtoBuf.ProtoWriter.StartSubItem(box, dest);
                Card2Serializer_1.Write(box, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_box, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges a getHelpListResponse; repeated field 2 uses the same append-and-reassign pattern as
    /// area_info in LoginResponse.
    /// </summary>
    static getHelpListResponse Read(getHelpListResponse x, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            if (x == null) {x = new getHelpListResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            int val_status = source.ReadInt32();
            x.status = val_status;
            break;
            case 2:
            if (x == null) {x = new getHelpListResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            // Existing entries in box_list are kept, and decoded ChatInfo items are appended after
            // them.
            System.Collections.Generic.List<ChatInfo> list_box_list = x.box_list;
            System.Collections.Generic.List<ChatInfo> oldval_box_list = list_box_list;
            if (list_box_list == null) list_box_list = new System.Collections.Generic.List<ChatInfo>();
            int field_box_list = source.FieldNumber;
            do
            {
                ProtoBuf.SubItemToken token_box = ProtoBuf.ProtoReader.StartSubItem(source);
                // Each ChatInfo is read into a new object because null is passed as the target.
                ChatInfo r_box = Card2Serializer_1.Read((ChatInfo)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token_box, source);
                list_box_list.Add(r_box);
            } while (source.TryReadFieldHeader(field_box_list));
            if (oldval_box_list != list_box_list) x.box_list = list_box_list;
            break;
            default:
            if (x == null) {x = new getHelpListResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            source.AppendExtensionData(x);
            break;
        }
        if (x == null) {x = new getHelpListResponse(); ProtoBuf.ProtoReader.NoteObject(x, source);};
        return x;
    }
    /// <summary>
    /// Writes a MailInfoRequest with way and page as int varints, both always present, even when 0.
    /// </summary>
    static void Write(MailInfoRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MailInfoRequest)) ThrowUnexpectedSubtype(typeof(MailInfoRequest), instance.GetType());
        int val_way = instance.way;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val_way, dest);
        int val_page = instance.page;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val_page, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges a MailInfoRequest; a missing field leaves that member at whatever value x already
    /// held, or at the value a new instance starts with when x was null.
    /// </summary>
    static MailInfoRequest Read(MailInfoRequest x, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            if (x == null) {x = new MailInfoRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            int val_way = source.ReadInt32();
            x.way = val_way;
            break;
            case 2:
            if (x == null) {x = new MailInfoRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            int val_page = source.ReadInt32();
            x.page = val_page;
            break;
            default:
            if (x == null) {x = new MailInfoRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
            source.AppendExtensionData(x);
            break;
        }
        if (x == null) {x = new MailInfoRequest(); ProtoBuf.ProtoReader.NoteObject(x, source);};
        return x;
    }
    /// <summary>
    /// Writes a MailInfoResponse as a sequence of framed field 1 entries, one for each UserMail in
    /// user_mail.
    /// </summary>
    static void Write(MailInfoResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MailInfoResponse)) ThrowUnexpectedSubtype(typeof(MailInfoResponse), instance.GetType());
        // A null or empty user_mail list produces no known fields, so the message carries only any
        // stored unknown fields.
        System.Collections.Generic.List<UserMail> list_user_mail = instance.user_mail;
        if (list_user_mail != null)
        {
            foreach (UserMail mail in list_user_mail)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token_mail = ProtoBuf.ProtoWriter.StartSubItem(mail, dest);
                Card2Serializer_1.Write(mail, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_mail, dest);
            }
        }
        // Unknown fields always come last, after every known field, in each Write of this class.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
