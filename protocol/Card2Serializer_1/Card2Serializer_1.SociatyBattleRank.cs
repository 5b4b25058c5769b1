public sealed partial class Card2Serializer_1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a LeadBoardLineupResponse. Its only known field is the nested user record,
    /// written as field 1. The Read method below does the reverse, and both hand the nested record
    /// to the LeadBoardUser overloads of this partial class.
    /// </summary>
    private static void Write(global::Card2pb.LeadBoardLineupResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        // This is an exact-type check. An instance of a subclass is rejected through
        // ThrowUnexpectedSubtype, because the writer only knows this type's fields and would drop
        // whatever the subclass adds.
        if (obj.GetType() != (object)typeof(global::Card2pb.LeadBoardLineupResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.LeadBoardLineupResponse), obj.GetType());
        global::Card2pb.LeadBoardUser loc_user = obj.user;
        // A null user writes nothing for field 1, so the message can be empty on the wire. A
        // reader merging into an existing object then leaves that object's user unchanged.
        if (loc_user != null)
        {
            // Wire type String means length-delimited. For field 1 the header byte is (1 << 3) | 2
            // = 0x0A, and a length prefix follows so the reader knows where the nested record
            // ends.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must be called as a pair around the nested write. The
            // token they share lets the writer fill in the length of the bytes written between
            // them, so no other write to dest may come in between.
            global::ProtoBuf.SubItemToken token_user = global::ProtoBuf.ProtoWriter.StartSubItem(loc_user, dest);
            // Overload resolution picks the LeadBoardUser writer, which does its own exact-type
            // check on the nested object.
            global::Card2Serializer_1.Write(loc_user, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_user, dest);
        }
        // Writes back any unknown fields that the reader stored with AppendExtensionData, so a
        // read-then-write round trip keeps fields this code does not know. It runs last, so those
        // fields follow the known ones on the wire.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a LeadBoardLineupResponse and returns it. obj may be null; it is then created on the
    /// first field. Otherwise the incoming fields are merged into the given instance, and fields
    /// absent on the wire keep their current values.
    /// </summary>
    private static global::Card2pb.LeadBoardLineupResponse Read(global::Card2pb.LeadBoardLineupResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number. It returns 0 at the end of the stream or
        // at the end of the current sub-item, which is what stops this loop when the message is
        // nested.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily, on whichever field arrives first. Every case
                    // repeats this guard because any field can come first on the wire.
                    if (obj == null)
                    {
                        obj = new global::Card2pb.LeadBoardLineupResponse();
                        // NoteObject registers the new instance with the reader right after
                        // construction and before any nested read, as protobuf-net's reference
                        // tracking expects.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The existing user is passed in, so a second field-1 record is merged into
                    // the first rather than replacing it. For example, two user records on the
                    // wire yield one LeadBoardUser that carries the fields of both, with later
                    // scalar values winning.
                    global::Card2pb.LeadBoardUser loc_user = obj.user;
                    // StartSubItem reads the length prefix and limits the reader to those bytes.
                    // The nested Read's loop therefore ends with 0 at the record's edge, and
                    // EndSubItem restores the outer limit before the next outer header is read.
                    global::ProtoBuf.SubItemToken token_user = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Card2pb.LeadBoardUser val_user = global::Card2Serializer_1.Read(loc_user, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_user, source);
                    global::Card2pb.LeadBoardUser val_user1 = val_user;
                    // The user field is replaced only by a non-null result, so a null return
                    // leaves whatever value obj already held.
                    if (val_user1 != null)
                    {
                        obj.user = val_user1;
                        continue;
                    }
                    continue;
                default:
                    // Unknown field numbers are not dropped. AppendExtensionData keeps the raw
                    // field on obj so the matching Write can emit it again unchanged.
                    if (obj == null)
                    {
                        obj = new global::Card2pb.LeadBoardLineupResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // This is reached with obj still null only when the caller passed null and the stream held
        // no fields. An empty payload therefore decodes to a default instance, never to null.
        if (obj == null)
        {
            obj = new global::Card2pb.LeadBoardLineupResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Serializes SociatyBattleRankRequest, whose one known field is the int is_week as field 1.
    /// </summary>
    private static void Write(global::Card2pb.SociatyBattleRankRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != (object)typeof(global::Card2pb.SociatyBattleRankRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyBattleRankRequest), obj.GetType());
        // is_week is written with no zero test, so even a value of 0 appears on the wire.
        int val_is_week = obj.is_week;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt32 emits a varint. is_week = 1 becomes the header byte 0x08 ((1 << 3) | 0)
        // followed by 0x01. A negative value is sign-extended to 64 bits and takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32(val_is_week, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a SociatyBattleRankRequest, creating or merging as the LeadBoardLineupResponse reader
    /// does.
    /// </summary>
    private static global::Card2pb.SociatyBattleRankRequest Read(global::Card2pb.SociatyBattleRankRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.SociatyBattleRankRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Each occurrence of field 1 overwrites is_week, so if the field repeats on
                    // the wire the last value wins.
                    int val_is_week = source.ReadInt32();
                    obj.is_week = val_is_week;
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.SociatyBattleRankRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty payload yields a fresh request whose is_week keeps the default set by its
        // constructor.
        if (obj == null)
        {
            obj = new global::Card2pb.SociatyBattleRankRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Serializes SociatyBattleRankSociatyInfo as seven fields in ascending order. The int fields 1
    /// and 3 to 6 are always written, even when zero, and the strings at 2 and 7 are written only
    /// when non-null. The same writer serves both the list elements and the self record of
    /// SociatyBattleRankResponse.
    /// </summary>
    private static void Write(global::Card2pb.SociatyBattleRankSociatyInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != (object)typeof(global::Card2pb.SociatyBattleRankSociatyInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyBattleRankSociatyInfo), obj.GetType());
        int val_id = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The id is always sent, so after a round trip the reader sets it explicitly even when it
        // is 0.
        global::ProtoBuf.ProtoWriter.WriteInt32(val_id, dest);
        string val_name = obj.name;
        // A null name writes no field. An empty string is not null, so it is still sent as field 2
        // with a zero length prefix, and the reader can tell an empty name from a missing one.
        if (val_name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // WriteString writes a length prefix and then the string's bytes. The header byte for
            // field 2 of this wire type is (2 << 3) | 2 = 0x12.
            global::ProtoBuf.ProtoWriter.WriteString(val_name, dest);
        }
        int val_score = obj.score;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // score, rank, level and area go out as plain varints, so each negative value costs ten
        // bytes, as with is_week.
        global::ProtoBuf.ProtoWriter.WriteInt32(val_score, dest);
        int val_rank = obj.rank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_rank, dest);
        int val_level = obj.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_level, dest);
        int val_area = obj.area;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_area, dest);
        string val_area_name = obj.area_name;
        // area_name follows the same null rule as name: it is skipped when null and sent even when
        // empty.
        if (val_area_name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_area_name, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a SociatyBattleRankSociatyInfo. Fields may arrive in any order, and each case creates
    /// obj on demand. When merging into an existing instance, as the self field of the response
    /// reader does, fields absent on the wire keep their earlier values.
    /// </summary>
    private static global::Card2pb.SociatyBattleRankSociatyInfo Read(global::Card2pb.SociatyBattleRankSociatyInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.SociatyBattleRankSociatyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int val_id = source.ReadInt32();
                    obj.id = val_id;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.SociatyBattleRankSociatyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The null test means a decoded string only replaces name when ReadString
                    // returns a value. An empty string on the wire is non-null and is stored.
                    string val_name = source.ReadString();
                    if (val_name != null)
                    {
                        obj.name = val_name;
                        continue;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.SociatyBattleRankSociatyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int val_score = source.ReadInt32();
                    obj.score = val_score;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.SociatyBattleRankSociatyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // rank is taken from the wire as sent and is not checked against the order of
                    // any list.
                    int val_rank = source.ReadInt32();
                    obj.rank = val_rank;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.SociatyBattleRankSociatyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int val_level = source.ReadInt32();
                    obj.level = val_level;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.SociatyBattleRankSociatyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int val_area = source.ReadInt32();
                    obj.area = val_area;
                    continue;
                case 7:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.SociatyBattleRankSociatyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Same string handling as field 2: the decoded area_name is stored when
                    // non-null.
                    string val_area_name = source.ReadString();
                    if (val_area_name != null)
                    {
                        obj.area_name = val_area_name;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.SociatyBattleRankSociatyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown field numbers in a rank entry are kept on that entry, so the entry's
                    // own Write emits them again inside its nested record.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            obj = new global::Card2pb.SociatyBattleRankSociatyInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Serializes SociatyBattleRankResponse: status as field 1, the info list as repeated field 2,
    /// and self as field 3. Each list element is its own length-delimited record under header 2;
    /// elements are not packed into one field.
    /// </summary>
    private static void Write(global::Card2pb.SociatyBattleRankResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != (object)typeof(global::Card2pb.SociatyBattleRankResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyBattleRankResponse), obj.GetType());
        bool val_status = obj.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteBoolean emits a one-byte varint of 1 or 0. status is always written, so false is
        // sent too.
        global::ProtoBuf.ProtoWriter.WriteBoolean(val_status, dest);
        System.Collections.Generic.List<global::Card2pb.SociatyBattleRankSociatyInfo> loc_info = obj.info;
        // A null list writes nothing. An empty list also writes nothing, because the loop body
        // never runs. On the wire, null and empty are therefore the same, and the reader leaves
        // info as it was.
        if (loc_info != null)
        {
            System.Collections.Generic.List<global::Card2pb.SociatyBattleRankSociatyInfo> list_info = loc_info;
            // The using block disposes the List enumerator. Elements go out in list order, and the
            // reader appends them in wire order, so the order survives a round trip.
            using (System.Collections.Generic.List<global::Card2pb.SociatyBattleRankSociatyInfo>.Enumerator enumerator = list_info.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::Card2pb.SociatyBattleRankSociatyInfo val_info1 = enumerator.Current;
                    // Each element repeats header 0x12 ((2 << 3) | 2). Three entries produce three
                    // separate field-2 records, each with its own length prefix.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token_info1 = global::ProtoBuf.ProtoWriter.StartSubItem(val_info1, dest);
                    // Each element goes through the SociatyBattleRankSociatyInfo writer above, so
                    // the exact-type check runs on every item.
                    global::Card2Serializer_1.Write(val_info1, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_info1, dest);
                }
            }
        }
        global::Card2pb.SociatyBattleRankSociatyInfo loc_self = obj.self;
        // self is the same record type as the list elements. It is written after the list as field
        // 3 and only when non-null.
        if (loc_self != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token_self = global::ProtoBuf.ProtoWriter.StartSubItem(loc_self, dest);
            global::Card2Serializer_1.Write(loc_self, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_self, dest);
        }
        // Extension data captured by the reader is appended after field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a SociatyBattleRankResponse. The repeated field 2 is gathered into a List, and field 3
    /// is merged into any existing self.
    /// </summary>
    private static global::Card2pb.SociatyBattleRankResponse Read(global::Card2pb.SociatyBattleRankResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.SociatyBattleRankResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // ReadBoolean treats a decoded varint of 0 as false and any other value as
                    // true.
                    bool val_status = source.ReadBoolean();
                    obj.status = val_status;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.SociatyBattleRankResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The existing list is reused, so elements read into a response that already
                    // has entries are appended after them rather than replacing them.
                    System.Collections.Generic.List<global::Card2pb.SociatyBattleRankSociatyInfo> list_info = obj.info;
                    System.Collections.Generic.List<global::Card2pb.SociatyBattleRankSociatyInfo> loc_info = list_info;
                    // loc_info keeps the original reference, which may be null. When a new list is
                    // made here, the test after the loop sees the two references differ and stores
                    // the new list on obj.
                    if (list_info == null)
                        list_info = new System.Collections.Generic.List<global::Card2pb.SociatyBattleRankSociatyInfo>();
                    // The field number of the record just read is saved so that the loop below
                    // keeps reading only while the next header carries the same number.
                    int val_info1_fieldNumber = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token_info1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read from null, so every list item is a new object and
                        // never merged into an earlier entry.
                        global::Card2pb.SociatyBattleRankSociatyInfo val_info1 = global::Card2Serializer_1.Read((global::Card2pb.SociatyBattleRankSociatyInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_info1, source);
                        // Whatever the element reader returns is added. Since it is called with
                        // null, that is a new instance, even for an empty nested record.
                        list_info.Add(val_info1);
                    }
                    while (source.TryReadFieldHeader(val_info1_fieldNumber));
                    // Example: the wire order is 2, 2, 3, 2 and obj.info starts null. The first
                    // pass builds a new list with two entries, the references differ, and the list
                    // is assigned. Field 3 sets self. The last field-2 record then finds the
                    // assigned list, appends to it in place, and val_info is null. The result is
                    // three entries.
                    System.Collections.Generic.List<global::Card2pb.SociatyBattleRankSociatyInfo> val_info = loc_info == list_info ? null : list_info;
                    if (val_info != null)
                    {
                        obj.info = val_info;
                        continue;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.SociatyBattleRankResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // As with user in the lineup reader, a repeated field 3 merges into the
                    // earlier self instead of replacing it.
                    global::Card2pb.SociatyBattleRankSociatyInfo loc_self = obj.self;
                    global::ProtoBuf.SubItemToken token_self = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Card2pb.SociatyBattleRankSociatyInfo val_self = global::Card2Serializer_1.Read(loc_self, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_self, source);
                    global::Card2pb.SociatyBattleRankSociatyInfo val_self1 = val_self;
                    if (val_self1 != null)
                    {
                        obj.self = val_self1;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.SociatyBattleRankResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown fields between or after the known ones are stored on the response
                    // and re-emitted by its Write.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // A response decoded from an empty payload has its info at whatever default the
        // constructor sets.
        if (obj == null)
        {
            obj = new global::Card2pb.SociatyBattleRankResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Serializes GetPvpRankLineupRequest. Unlike the other writers here, it omits a numeric field
    /// whose value is 0.
    /// </summary>
    private static void Write(global::Card2pb.GetPvpRankLineupRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != (object)typeof(global::Card2pb.GetPvpRankLineupRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.GetPvpRankLineupRequest), obj.GetType());
        long val_user_id = obj.user_id;
        // A user_id of 0 writes no field. A reader decoding into a fresh instance then leaves
        // user_id at its default, while a reader merging into an existing instance keeps that
        // instance's old user_id.
        if (val_user_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 writes the full 64-bit value as a varint. The header byte for field 1 is
            // 0x08.
            global::ProtoBuf.ProtoWriter.WriteInt64(val_user_id, dest);
        }
        int val_area = obj.area;
        // area follows the same zero-skipping rule. When it is sent, its header byte is (2 << 3) |
        // 0 = 0x10.
        if (val_area != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val_area, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a GetPvpRankLineupRequest. Because the writer skips zeros, a missing field 1 or 2 is
    /// the normal way a zero arrives.
    /// </summary>
    private static global::Card2pb.GetPvpRankLineupRequest Read(global::Card2pb.GetPvpRankLineupRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.GetPvpRankLineupRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // ReadInt64 reads the full varint, so any long written by the writer above
                    // comes back unchanged.
                    long val_user_id = source.ReadInt64();
                    obj.user_id = val_user_id;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.GetPvpRankLineupRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // If the same field appears more than once, the last value is the one kept.
                    int val_area = source.ReadInt32();
                    obj.area = val_area;
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.GetPvpRankLineupRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            obj = new global::Card2pb.GetPvpRankLineupRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Serializes GetPvpRankLineupResponse. The layout is the same as LeadBoardLineupResponse: one
    /// optional nested LeadBoardUser as field 1.
    /// </summary>
    private static void Write(global::Card2pb.GetPvpRankLineupResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != (object)typeof(global::Card2pb.GetPvpRankLineupResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.GetPvpRankLineupResponse), obj.GetType());
        global::Card2pb.LeadBoardUser loc_user = obj.user;
        // A null user leaves the message body empty except for any extension data.
        if (loc_user != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token_user = global::ProtoBuf.ProtoWriter.StartSubItem(loc_user, dest);
            global::Card2Serializer_1.Write(loc_user, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_user, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads GetPvpRankLineupResponse. The nested user is merged into any existing instance and
    /// assigned only when non-null, as in the LeadBoardLineupResponse reader.
    /// </summary>
    private static global::Card2pb.GetPvpRankLineupResponse Read(global::Card2pb.GetPvpRankLineupResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.GetPvpRankLineupResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Taking obj.user first lets a repeated field 1 overlay the earlier user's
                    // fields rather than discard them.
                    global::Card2pb.LeadBoardUser loc_user = obj.user;
                    global::ProtoBuf.SubItemToken token_user = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Card2pb.LeadBoardUser val_user = global::Card2Serializer_1.Read(loc_user, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_user, source);
                    global::Card2pb.LeadBoardUser val_user1 = val_user;
                    if (val_user1 != null)
                    {
                        obj.user = val_user1;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.GetPvpRankLineupResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty payload gives a new response with its user left at the constructor's default.
        if (obj == null)
        {
            obj = new global::Card2pb.GetPvpRankLineupResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Serializes AreaInfo as fields 1 to 13 in ascending order. The int fields id, area_id, status
    /// and region (1, 2, 6, 10) are always written. The nine string fields are written only when
    /// non-null, so an empty string is still sent with a zero length prefix.
    /// </summary>
    private static void Write(global::Card2pb.AreaInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != (object)typeof(global::Card2pb.AreaInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.AreaInfo), obj.GetType());
        int val_id = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Every field number here is below 16, so each header fits in one byte. Field 1 as a
        // varint is 0x08.
        global::ProtoBuf.ProtoWriter.WriteInt32(val_id, dest);
        int val_area_id = obj.area_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_area_id, dest);
        string val_name = obj.name;
        if (val_name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_name, dest);
        }
        string val_game_url = obj.game_url;
        if (val_game_url != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_game_url, dest);
        }
        string val_battle_url = obj.battle_url;
        if (val_battle_url != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_battle_url, dest);
        }
        int val_status = obj.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        // status is always sent, so a reader merging into an existing AreaInfo always overwrites
        // its status.
        global::ProtoBuf.ProtoWriter.WriteInt32(val_status, dest);
        string val_version = obj.version;
        if (val_version != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_version, dest);
        }
        string val_name_en = obj.name_en;
        if (val_name_en != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_name_en, dest);
        }
        string val_name_tw = obj.name_tw;
        if (val_name_tw != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_name_tw, dest);
        }
        int val_region = obj.region;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        // The region header byte is (10 << 3) | 0 = 0x50.
        global::ProtoBuf.ProtoWriter.WriteInt32(val_region, dest);
        string val_region_desc = obj.region_desc;
        if (val_region_desc != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_region_desc, dest);
        }
        // game_ids is sent as a single string field, not as a repeated field.
        string val_game_ids = obj.game_ids;
        if (val_game_ids != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_game_ids, dest);
        }
        string val_name_th = obj.name_th;
        if (val_name_th != null)
        {
            // The highest field has header byte (13 << 3) | 2 = 0x6A, still one byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_name_th, dest);
        }
        // Unknown fields captured on this AreaInfo are appended after field 13.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads an AreaInfo, setting each known field from its case and storing any other field number
    /// as extension data.
    /// </summary>
    private static global::Card2pb.AreaInfo Read(global::Card2pb.AreaInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.AreaInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // For the int fields, each occurrence overwrites the stored value, so the last
                    // value on the wire wins.
                    int val_id = source.ReadInt32();
                    obj.id = val_id;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.AreaInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int val_area_id = source.ReadInt32();
                    obj.area_id = val_area_id;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.AreaInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // A string field missing from the wire leaves the target's current value,
                    // which stays null on a fresh instance unless the constructor sets it.
                    string val_name = source.ReadString();
                    if (val_name != null)
                    {
                        obj.name = val_name;
                        continue;
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.AreaInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string val_game_url = source.ReadString();
                    if (val_game_url != null)
                    {
                        obj.game_url = val_game_url;
                        continue;
                    }
                    continue;
                case 5:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.AreaInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string val_battle_url = source.ReadString();
                    if (val_battle_url != null)
                    {
                        obj.battle_url = val_battle_url;
                        continue;
                    }
                    continue;
                case 6:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.AreaInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int val_status = source.ReadInt32();
                    obj.status = val_status;
                    continue;
                case 7:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.AreaInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string val_version = source.ReadString();
                    if (val_version != null)
                    {
                        obj.version = val_version;
                        continue;
                    }
                    continue;
                case 8:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.AreaInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string val_name_en = source.ReadString();
                    if (val_name_en != null)
                    {
                        obj.name_en = val_name_en;
                        continue;
                    }
                    continue;
                case 9:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.AreaInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string val_name_tw = source.ReadString();
                    if (val_name_tw != null)
                    {
                        obj.name_tw = val_name_tw;
                        continue;
                    }
                    continue;
                case 10:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.AreaInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // region arrives as a plain varint. A negative value is read back from its
                    // ten-byte sign-extended form.
                    int val_region = source.ReadInt32();
                    obj.region = val_region;
                    continue;
                case 11:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.AreaInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string val_region_desc = source.ReadString();
                    if (val_region_desc != null)
                    {
                        obj.region_desc = val_region_desc;
                        continue;
                    }
                    continue;
                case 12:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.AreaInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string val_game_ids = source.ReadString();
                    if (val_game_ids != null)
                    {
                        obj.game_ids = val_game_ids;
                        continue;
                    }
                    continue;
                case 13:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.AreaInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // name_th is the last known field. Any header above 13 falls to the default
                    // case.
                    string val_name_th = source.ReadString();
                    if (val_name_th != null)
                    {
                        obj.name_th = val_name_th;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::Card2pb.AreaInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An AreaInfo decoded from an empty payload has every field at its constructor default.
        if (obj == null)
        {
            obj = new global::Card2pb.AreaInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Serializes LoginRequest as eight string fields, numbers 1 to 8 in order. Each is written
    /// only when non-null, and an empty string is still sent as a zero-length field.
    /// </summary>
    private static void Write(global::Card2pb.LoginRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != (object)typeof(global::Card2pb.LoginRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.LoginRequest), obj.GetType());
        string val_name = obj.name;
        if (val_name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_name, dest);
        }
        // password is written as a plain length-delimited string, like every other string field
        // here.
        string val_password = obj.password;
        if (val_password != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_password, dest);
        }
        string val_platform = obj.platform;
        if (val_platform != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_platform, dest);
        }
        string val_platform_id = obj.platform_id;
        if (val_platform_id != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_platform_id, dest);
        }
        // verify_string has the same null rule as the other fields: no field when null, a
        // zero-length field when empty.
        string val_verify_string = obj.verify_string;
        if (val_verify_string != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_verify_string, dest);
        }
        string val_device_id = obj.device_id;
        if (val_device_id != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_device_id, dest);
        }
        string val_device_token = obj.device_token;
        if (val_device_token != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_device_token, dest);
        }
        string val_language = obj.language;
        if (val_language != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_language, dest);
        }
        // Extension data follows field 8, so unknown fields read earlier into this request go out
        // again after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

}
