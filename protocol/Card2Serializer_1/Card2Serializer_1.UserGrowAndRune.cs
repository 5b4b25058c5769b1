public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Serializes a UserGrow as seven numbered fields, 1 through 7, in ascending order, then
    /// re-emits any unknown fields that Read kept. Scalar fields have no presence check, so a zero
    /// value is still written as a header byte plus one 0x00 value byte. A reader therefore always
    /// sees every field. Read below is the matching decoder for the same field numbers and types.
    /// </summary>
    internal static void Write(Card2pb.UserGrow obj, ProtoBuf.ProtoWriter writer)
    {
        // The check is for an exact type match, so an instance of a derived type throws before any
        // byte reaches the writer, and the stream never holds a half-written record. obj must be
        // non-null because GetType is called on it directly.
        if (obj.GetType() != (object)(typeof(Card2pb.UserGrow))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserGrow), obj.GetType());

        int tmp8 = obj.id;
        // Field 1 with wire type Variant gives the tag (1 << 3) | 0 = 8, written as the single
        // byte 0x08. A value of 150 then follows as the varint 0x96 0x01. A negative int is
        // sign-extended to 64 bits and takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp8, writer);

        long tmp13 = obj.user_id;
        // user_id is the only 64-bit field in this record. Its header is (2 << 3) | 0 = 0x10. Read
        // must use ReadInt64 for field 2, or values above the Int32 range would not survive a
        // round trip.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp13, writer);

        int tmp18 = obj.groups;
        // Fields 3 through 7 follow the same pattern: a one-byte header from 0x18 to 0x38, then
        // the varint value. Writing them even when they are zero keeps the encoding of this record
        // the same for every instance.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp18, writer);

        int tmp23 = obj.task_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp23, writer);

        int tmp28 = obj.isreceive;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp28, writer);

        int tmp33 = obj.current_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp33, writer);

        int tmp38 = obj.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp38, writer);
        // Writes back the unknown fields that Read's default branch stored on obj, so fields from
        // a sender with a larger schema survive a decode and re-encode. They come after the known
        // fields because this is the last step.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a UserGrow from the current message by reading field headers until ReadFieldHeader
    /// returns 0 at the end of the data. A non-null obj is merged into: fields present in the input
    /// overwrite its values, and absent fields keep their old values. A null obj is created on
    /// demand, and the method always returns a non-null instance.
    /// </summary>
    internal static Card2pb.UserGrow Read(Card2pb.UserGrow obj, ProtoBuf.ProtoReader reader)
    {
        int tmp;
        // When a field number occurs more than once, the last occurrence wins. For example, field
        // 7 sent first with 1 and then with 3 leaves status at 3. Nothing accumulates for these
        // scalar fields.
        while ((tmp = reader.ReadFieldHeader()) > 0) switch (tmp)
            {
                case 1:
                    {
                        // The instance is created lazily, only when the first field arrives.
                        // NoteObject registers it with the reader right after construction and
                        // before any field is assigned, so the reader knows the object while it is
                        // still being filled. Every case repeats this guard because any field may
                        // come first.
                        if (obj == null) { Card2pb.UserGrow __newItem = new Card2pb.UserGrow(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp3 = reader.ReadInt32();
                        // The value is stored as read, with no range or meaning checks. Any Int32
                        // on the wire, including a negative one, ends up in id.
                        obj.id = tmp3;
                    }
                    break;
                case 2:
                    {
                        if (obj == null) { Card2pb.UserGrow __newItem = new Card2pb.UserGrow(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        long tmp6 = reader.ReadInt64();
                        // Field 2 is read as 64-bit to match WriteInt64 in Write. Reading it with
                        // ReadInt32 would not fit user ids above the Int32 range.
                        obj.user_id = tmp6;
                    }
                    break;
                case 3:
                    {
                        if (obj == null) { Card2pb.UserGrow __newItem = new Card2pb.UserGrow(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp9 = reader.ReadInt32();
                        obj.groups = tmp9;
                    }
                    break;
                case 4:
                    {
                        if (obj == null) { Card2pb.UserGrow __newItem = new Card2pb.UserGrow(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp12 = reader.ReadInt32();
                        obj.task_id = tmp12;
                    }
                    break;
                case 5:
                    {
                        if (obj == null) { Card2pb.UserGrow __newItem = new Card2pb.UserGrow(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp15 = reader.ReadInt32();
                        obj.isreceive = tmp15;
                    }
                    break;
                case 6:
                    {
                        if (obj == null) { Card2pb.UserGrow __newItem = new Card2pb.UserGrow(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp18 = reader.ReadInt32();
                        obj.current_time = tmp18;
                    }
                    break;
                case 7:
                    {
                        if (obj == null) { Card2pb.UserGrow __newItem = new Card2pb.UserGrow(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp21 = reader.ReadInt32();
                        // status is stored as read. Values are not validated against any set of
                        // known statuses.
                        obj.status = tmp21;
                    }
                    break;
                default:
                    // Field numbers other than 1 to 7 are not dropped. AppendExtensionData copies
                    // the raw field onto obj, and Write's final AppendExtensionData emits it
                    // again. The object is created first so that unknown data has somewhere to go
                    // even when it is the first field.
                    if (obj == null) { Card2pb.UserGrow __newItem = new Card2pb.UserGrow(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                    reader.AppendExtensionData(obj);
                    break;
            }
        // For an empty message the loop body never runs. This guard then turns a null obj into a
        // fresh instance with all fields at their defaults, so callers never receive null. A
        // non-null obj passes through unchanged.
        if (obj == null) { Card2pb.UserGrow __newItem = new Card2pb.UserGrow(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
        return obj;
    }


    /// <summary>
    /// Serializes a UserStar as five varint fields: id (1), user_id (2, 64-bit), star_id (3),
    /// star_level (4) and star_reward (5). Each is written whether or not it is zero, followed by
    /// any retained unknown fields.
    /// </summary>
    internal static void Write(Card2pb.UserStar obj, ProtoBuf.ProtoWriter writer)
    {
        // An exact type match is required here too, and a derived instance throws before anything
        // is written.
        if (obj.GetType() != (object)(typeof(Card2pb.UserStar))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserStar), obj.GetType());

        int tmp8 = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp8, writer);

        long tmp13 = obj.user_id;
        // user_id uses the 64-bit writer under header 0x10, and Read pairs it with ReadInt64 for
        // field 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp13, writer);

        int tmp18 = obj.star_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp18, writer);

        int tmp23 = obj.star_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp23, writer);

        int tmp28 = obj.star_reward;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp28, writer);
        // Unknown fields kept by Read come last, after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a UserStar. It uses the same loop, lazy creation and merge rules as the UserGrow
    /// reader: present fields overwrite, absent fields keep the value of a supplied obj, and a
    /// repeated field keeps its last value.
    /// </summary>
    internal static Card2pb.UserStar Read(Card2pb.UserStar obj, ProtoBuf.ProtoReader reader)
    {
        int tmp;
        // The loop ends when ReadFieldHeader returns 0, which happens at the end of the current
        // message's data.
        while ((tmp = reader.ReadFieldHeader()) > 0) switch (tmp)
            {
                case 1:
                    {
                        // Creates and registers the instance on the first field, before star data
                        // is assigned, so that NoteObject sees it unfilled.
                        if (obj == null) { Card2pb.UserStar __newItem = new Card2pb.UserStar(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp3 = reader.ReadInt32();
                        obj.id = tmp3;
                    }
                    break;
                case 2:
                    {
                        if (obj == null) { Card2pb.UserStar __newItem = new Card2pb.UserStar(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        long tmp6 = reader.ReadInt64();
                        obj.user_id = tmp6;
                    }
                    break;
                case 3:
                    {
                        if (obj == null) { Card2pb.UserStar __newItem = new Card2pb.UserStar(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp9 = reader.ReadInt32();
                        obj.star_id = tmp9;
                    }
                    break;
                case 4:
                    {
                        if (obj == null) { Card2pb.UserStar __newItem = new Card2pb.UserStar(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp12 = reader.ReadInt32();
                        obj.star_level = tmp12;
                    }
                    break;
                case 5:
                    {
                        if (obj == null) { Card2pb.UserStar __newItem = new Card2pb.UserStar(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp15 = reader.ReadInt32();
                        // star_reward is stored as read, with no range check.
                        obj.star_reward = tmp15;
                    }
                    break;
                default:
                    // Any field number outside 1 to 5 is preserved on obj as extension data rather
                    // than skipped, so a later Write reproduces it.
                    if (obj == null) { Card2pb.UserStar __newItem = new Card2pb.UserStar(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Makes sure an empty input still returns a default UserStar instead of null.
        if (obj == null) { Card2pb.UserStar __newItem = new Card2pb.UserStar(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
        return obj;
    }


    /// <summary>
    /// Serializes a UserProduct as twenty fields. Text fields (2 to 6 and 13 to 16) use the
    /// length-delimited String wire type and are written only when not null. Integer fields (1, 7
    /// to 12 and 17 to 20) are always written as varints. Any retained unknown fields follow.
    /// </summary>
    internal static void Write(Card2pb.UserProduct obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check runs first, so a derived instance throws before any of the twenty
        // fields is written.
        if (obj.GetType() != (object)(typeof(Card2pb.UserProduct))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserProduct), obj.GetType());

        int tmp8 = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp8, writer);

        string tmp13 = obj.platform;
        // A null string is left out entirely, header included. A reader then keeps its default or
        // previous value rather than receiving an empty one. A zero-length string is not null and
        // is still written, as header 0x12 and length byte 0x00.
        if (tmp13 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp13, writer); }

        string tmp18 = obj.platform_code;
        // Field 3 uses header (3 << 3) | 2 = 0x1A, followed by the UTF-8 byte length as a varint
        // and then the bytes.
        if (tmp18 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp18, writer); }

        string tmp22 = obj.name;
        if (tmp22 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp22, writer); }

        string tmp27 = obj.cost_name;
        if (tmp27 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp27, writer); }

        string tmp31 = obj.icon;
        if (tmp31 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp31, writer); }

        int tmp36 = obj.type;
        // type is a plain Int32 varint under header 0x38 and is written even when it is zero,
        // unlike the string fields around it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp36, writer);

        int tmp41 = obj.cost;
        // cost is written as an integer varint. A value of 300 becomes 0xAC 0x02 after header
        // 0x40.
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp41, writer);

        int tmp46 = obj.number;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp46, writer);

        int tmp50 = obj.present_number;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp50, writer);

        int tmp54 = obj.status;
        // status and priority, fields 11 and 12, still fit one-byte headers: 0x58 and 0x60. Every
        // field number up to 15 has a one-byte header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp54, writer);

        int tmp58 = obj.priority;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp58, writer);

        string tmp63 = obj.description;
        if (tmp63 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp63, writer); }

        string tmp68 = obj.currency;
        if (tmp68 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp68, writer); }

        string tmp74 = obj.rate_currency;
        // Field 15 is the last with a one-byte header: (15 << 3) | 2 = 0x7A.
        if (tmp74 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp74, writer); }

        string tmp80 = obj.other;
        // Field 16's tag is (16 << 3) | 2 = 130, which is more than 127. Its header therefore
        // takes two varint bytes, 0x82 0x01, and so do all later fields.
        if (tmp80 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp80, writer); }

        int tmp86 = obj.addPointCharged;
        // Field 17 with wire type Variant gives tag 136, written as 0x88 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp86, writer);

        int tmp91 = obj.addPointFree;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp91, writer);

        int tmp94 = obj.remain_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp94, writer);

        int tmp97 = obj.count_reset_type;
        // The last known field, 20, has tag (20 << 3) | 0 = 160, written as 0xA0 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp97, writer);
        // Unknown fields retained from a previous Read are emitted after field 20.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a UserProduct with the same header loop and merge rules as the other readers. The
    /// one difference is that string fields are assigned only when the reader yields a non-null
    /// value.
    /// </summary>
    internal static Card2pb.UserProduct Read(Card2pb.UserProduct obj, ProtoBuf.ProtoReader reader)
    {
        int tmp;
        // A field number that repeats overwrites the earlier value. For example, two field-14
        // strings leave only the second one in currency.
        while ((tmp = reader.ReadFieldHeader()) > 0) switch (tmp)
            {
                case 1:
                    {
                        // The first field of any number creates and registers the instance. After
                        // that, obj is non-null and the guard in later cases does nothing.
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp3 = reader.ReadInt32();
                        obj.id = tmp3;
                    }
                    break;
                case 2:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        var tmp5 = reader.ReadString();
                        // The assignment is skipped when ReadString yields null. A merged obj then
                        // keeps its earlier platform value instead of losing it.
                        if (tmp5 != null) obj.platform = tmp5;
                    }
                    break;
                case 3:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        var tmp8 = reader.ReadString();
                        if (tmp8 != null) obj.platform_code = tmp8;
                    }
                    break;
                case 4:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        var tmp11 = reader.ReadString();
                        if (tmp11 != null) obj.name = tmp11;
                    }
                    break;
                case 5:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        var tmp14 = reader.ReadString();
                        if (tmp14 != null) obj.cost_name = tmp14;
                    }
                    break;
                case 6:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        var tmp17 = reader.ReadString();
                        if (tmp17 != null) obj.icon = tmp17;
                    }
                    break;
                case 7:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp20 = reader.ReadInt32();
                        // Integer fields are assigned without a null check because Int32 values
                        // cannot be null.
                        obj.type = tmp20;
                    }
                    break;
                case 8:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp23 = reader.ReadInt32();
                        obj.cost = tmp23;
                    }
                    break;
                case 9:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp26 = reader.ReadInt32();
                        obj.number = tmp26;
                    }
                    break;
                case 10:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp29 = reader.ReadInt32();
                        obj.present_number = tmp29;
                    }
                    break;
                case 11:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp32 = reader.ReadInt32();
                        obj.status = tmp32;
                    }
                    break;
                case 12:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp35 = reader.ReadInt32();
                        obj.priority = tmp35;
                    }
                    break;
                case 13:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        var tmp38 = reader.ReadString();
                        // The same null-skip rule applies to description and to the other text
                        // fields, 14 to 16.
                        if (tmp38 != null) obj.description = tmp38;
                    }
                    break;
                case 14:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        var tmp41 = reader.ReadString();
                        if (tmp41 != null) obj.currency = tmp41;
                    }
                    break;
                case 15:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        var tmp44 = reader.ReadString();
                        if (tmp44 != null) obj.rate_currency = tmp44;
                    }
                    break;
                case 16:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        var tmp47 = reader.ReadString();
                        if (tmp47 != null) obj.other = tmp47;
                    }
                    break;
                case 17:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp50 = reader.ReadInt32();
                        // Fields 17 and 18 come in with two-byte headers, but ReadFieldHeader has
                        // already decoded the field number, so the case labels match plain 17 and
                        // 18.
                        obj.addPointCharged = tmp50;
                    }
                    break;
                case 18:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp53 = reader.ReadInt32();
                        obj.addPointFree = tmp53;
                    }
                    break;
                case 19:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp56 = reader.ReadInt32();
                        obj.remain_count = tmp56;
                    }
                    break;
                case 20:
                    {
                        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp59 = reader.ReadInt32();
                        // count_reset_type is stored as read. Its values are not checked against
                        // any known reset kinds.
                        obj.count_reset_type = tmp59;
                    }
                    break;
                default:
                    // Field numbers above 20, or any other unknown number, go to extension data on
                    // obj so that Write can reproduce them.
                    if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                    reader.AppendExtensionData(obj);
                    break;
            }
        // When the input is empty and obj is null, this returns a new UserProduct with null
        // strings and zero ints. Write will then omit every string field of that instance.
        if (obj == null) { Card2pb.UserProduct __newItem = new Card2pb.UserProduct(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
        return obj;
    }


    /// <summary>
    /// Serializes a UserFriend as ten varint fields. Two of them are 64-bit: user_id (2) and
    /// friend_id (3). The other eight are Int32 values covering intimacy, the times and the send
    /// and receive flags. All ten are written even when zero, followed by retained unknown fields.
    /// </summary>
    internal static void Write(Card2pb.UserFriend obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check means a derived instance throws here before anything is written.
        if (obj.GetType() != (object)(typeof(Card2pb.UserFriend))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserFriend), obj.GetType());

        int tmp8 = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp8, writer);

        long tmp13 = obj.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp13, writer);

        long tmp18 = obj.friend_id;
        // friend_id uses 64-bit varint encoding under header 0x18, matching ReadInt64 in case 3 of
        // Read.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp18, writer);

        int tmp23 = obj.intimacy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp23, writer);

        int tmp28 = obj.ctime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp28, writer);

        int tmp33 = obj.is_send;
        // is_send and is_receive are full Int32 fields, not booleans, so any integer value is
        // written as it is.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp33, writer);

        int tmp38 = obj.send_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp38, writer);

        int tmp43 = obj.is_receive;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp43, writer);

        int tmp48 = obj.receive_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp48, writer);

        int tmp53 = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp53, writer);
        // Retained unknown fields are appended after field 10.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a UserFriend by header loop. Cases 2 and 3 read 64-bit values and all other known
    /// cases read Int32. Present fields overwrite those of a supplied obj, and the last repeat of a
    /// field wins.
    /// </summary>
    internal static Card2pb.UserFriend Read(Card2pb.UserFriend obj, ProtoBuf.ProtoReader reader)
    {
        int tmp;
        while ((tmp = reader.ReadFieldHeader()) > 0) switch (tmp)
            {
                case 1:
                    {
                        // The lazy creation and NoteObject registration happen on the first field,
                        // whichever number it has.
                        if (obj == null) { Card2pb.UserFriend __newItem = new Card2pb.UserFriend(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp3 = reader.ReadInt32();
                        obj.id = tmp3;
                    }
                    break;
                case 2:
                    {
                        if (obj == null) { Card2pb.UserFriend __newItem = new Card2pb.UserFriend(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        long tmp6 = reader.ReadInt64();
                        obj.user_id = tmp6;
                    }
                    break;
                case 3:
                    {
                        if (obj == null) { Card2pb.UserFriend __newItem = new Card2pb.UserFriend(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        long tmp9 = reader.ReadInt64();
                        // Reading field 3 as Int64 keeps the full range of friend ids written by
                        // WriteInt64.
                        obj.friend_id = tmp9;
                    }
                    break;
                case 4:
                    {
                        if (obj == null) { Card2pb.UserFriend __newItem = new Card2pb.UserFriend(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp12 = reader.ReadInt32();
                        obj.intimacy = tmp12;
                    }
                    break;
                case 5:
                    {
                        if (obj == null) { Card2pb.UserFriend __newItem = new Card2pb.UserFriend(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp15 = reader.ReadInt32();
                        obj.ctime = tmp15;
                    }
                    break;
                case 6:
                    {
                        if (obj == null) { Card2pb.UserFriend __newItem = new Card2pb.UserFriend(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp18 = reader.ReadInt32();
                        obj.is_send = tmp18;
                    }
                    break;
                case 7:
                    {
                        if (obj == null) { Card2pb.UserFriend __newItem = new Card2pb.UserFriend(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp21 = reader.ReadInt32();
                        obj.send_time = tmp21;
                    }
                    break;
                case 8:
                    {
                        if (obj == null) { Card2pb.UserFriend __newItem = new Card2pb.UserFriend(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp24 = reader.ReadInt32();
                        obj.is_receive = tmp24;
                    }
                    break;
                case 9:
                    {
                        if (obj == null) { Card2pb.UserFriend __newItem = new Card2pb.UserFriend(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp27 = reader.ReadInt32();
                        obj.receive_time = tmp27;
                    }
                    break;
                case 10:
                    {
                        if (obj == null) { Card2pb.UserFriend __newItem = new Card2pb.UserFriend(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp30 = reader.ReadInt32();
                        // type is stored as read, with no validation.
                        obj.type = tmp30;
                    }
                    break;
                default:
                    // Unknown field numbers are stored on obj as extension data, not discarded.
                    if (obj == null) { Card2pb.UserFriend __newItem = new Card2pb.UserFriend(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Empty input with a null obj yields a fresh UserFriend with all ten fields at zero.
        if (obj == null) { Card2pb.UserFriend __newItem = new Card2pb.UserFriend(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
        return obj;
    }


    /// <summary>
    /// Serializes a UserRune as five varint fields: id (1), user_id (2, 64-bit), item_id (3),
    /// number (4) and get_time (5), each written even when zero. Retained unknown fields come last.
    /// </summary>
    internal static void Write(Card2pb.UserRune obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check throws for derived instances before any output.
        if (obj.GetType() != (object)(typeof(Card2pb.UserRune))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserRune), obj.GetType());

        int tmp8 = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp8, writer);

        long tmp13 = obj.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp13, writer);

        int tmp18 = obj.item_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp18, writer);

        int tmp23 = obj.number;
        // number is written as a signed Int32 varint. A negative count would take ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp23, writer);

        int tmp28 = obj.get_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp28, writer);
        // Extension data captured during Read is re-emitted after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a UserRune using the same loop, lazy creation, merge and last-wins rules as the
    /// readers above.
    /// </summary>
    internal static Card2pb.UserRune Read(Card2pb.UserRune obj, ProtoBuf.ProtoReader reader)
    {
        int tmp;
        while ((tmp = reader.ReadFieldHeader()) > 0) switch (tmp)
            {
                case 1:
                    {
                        // The instance is created and noted with the reader on the first field
                        // encountered.
                        if (obj == null) { Card2pb.UserRune __newItem = new Card2pb.UserRune(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp3 = reader.ReadInt32();
                        obj.id = tmp3;
                    }
                    break;
                case 2:
                    {
                        if (obj == null) { Card2pb.UserRune __newItem = new Card2pb.UserRune(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        long tmp6 = reader.ReadInt64();
                        obj.user_id = tmp6;
                    }
                    break;
                case 3:
                    {
                        if (obj == null) { Card2pb.UserRune __newItem = new Card2pb.UserRune(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp9 = reader.ReadInt32();
                        obj.item_id = tmp9;
                    }
                    break;
                case 4:
                    {
                        if (obj == null) { Card2pb.UserRune __newItem = new Card2pb.UserRune(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp12 = reader.ReadInt32();
                        obj.number = tmp12;
                    }
                    break;
                case 5:
                    {
                        if (obj == null) { Card2pb.UserRune __newItem = new Card2pb.UserRune(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                        int tmp15 = reader.ReadInt32();
                        // get_time is stored as the raw Int32 that was read, with no conversion.
                        obj.get_time = tmp15;
                    }
                    break;
                default:
                    if (obj == null) { Card2pb.UserRune __newItem = new Card2pb.UserRune(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                    // Unknown field numbers are kept on obj for a later Write to reproduce.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // An empty input still yields a non-null UserRune with zeroed fields.
        if (obj == null) { Card2pb.UserRune __newItem = new Card2pb.UserRune(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
        return obj;
    }

}
