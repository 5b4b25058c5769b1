public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one UserEquip into dest as a flat run of protobuf fields in a fixed order: 1
    /// through 26, then 51 through 66, then any stored extension data. No length prefix or start
    /// and end markers are written here, so delimiting the message is left to the caller. Read
    /// below accepts the same field numbers and wire types, in any order.
    /// </summary>
    internal static void
    Write(Card2pb.UserEquip value, ProtoBuf.ProtoWriter dest)
    {
        // The check compares the exact runtime Type, so a class derived from UserEquip is rejected
        // rather than written with only these fields. A null value fails before this check
        // finishes, with a NullReferenceException from GetType, before any byte reaches dest.
        if (value.GetType()
            != (object)(typeof(global::Card2pb.UserEquip))) {
            // This call throws, so none of the writes below run and dest gets nothing for this
            // object when the type does not match.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(global::Card2pb.UserEquip),
                (value.GetType()));
        }
        // Every numeric and bool field is written unconditionally, zero and default values
        // included. The output therefore always carries all 40 non-string fields, and only the two
        // string fields can be missing.
        int num1 = value.id;
        // A header packs the field number and wire type as (field << 3) | type. For field 1 with
        // Variant (0) that gives 8, the single byte 0x08, and an id of 5 then adds one byte, 0x05.
        // Field numbers 1 to 15 fit in a one-byte header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,
                                              dest);
        // The value call encodes according to the header written just before it, so each header
        // and value pair must stay together and in this order. As an int32 varint, a negative id
        // is sign-extended to ten bytes, while a small positive id takes one or two.
        ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        // user_id is the only 64-bit field. It still uses the Variant wire type, so its size grows
        // with its magnitude instead of being a fixed eight bytes.
        long num2 = value.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        int num3 = value.equip_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        // u_card_id is encoded like the other int32 fields. Even a value of 0 costs two bytes
        // here: the header (4 << 3) | 0 = 32, which is 0x20, followed by 0x00.
        int num4 = value.u_card_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        int num5 = value.grade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        int num6 = value.strengthen;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        // The float fields 7 through 19, and field 21, use Fixed32. Each is four bytes of IEEE 754
        // single precision after its header, whatever the value. For field 7 the header is (7 <<
        // 3) | 5 = 61, the single byte 0x3D.
        float num7 = value.physical_atk;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32,
                                              dest);
        ProtoBuf.ProtoWriter.WriteSingle(num7, dest);
        float num8 = value.physical_def;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32,
                                              dest);
        ProtoBuf.ProtoWriter.WriteSingle(num8, dest);
        float num9 = value.magic_atk;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32,
                                              dest);
        ProtoBuf.ProtoWriter.WriteSingle(num9, dest);
        float num10 = value.magic_def;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32,
                                              dest);
        ProtoBuf.ProtoWriter.WriteSingle(num10, dest);
        float num11 = value.life;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32,
                                              dest);
        ProtoBuf.ProtoWriter.WriteSingle(num11, dest);
        // crit and its neighbouring float fields are written even when they are 0.0f. Below field
        // 16, each one therefore costs five bytes regardless of its value.
        float num12 = value.crit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32,
                                              dest);
        ProtoBuf.ProtoWriter.WriteSingle(num12, dest);
        float num13 = value.dodge;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32,
                                              dest);
        ProtoBuf.ProtoWriter.WriteSingle(num13, dest);
        float num14 = value.crit_hurt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32,
                                              dest);
        ProtoBuf.ProtoWriter.WriteSingle(num14, dest);
        float num15 = value.block;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32,
                                              dest);
        ProtoBuf.ProtoWriter.WriteSingle(num15, dest);
        // From field 16 on, a header no longer fits in one byte. (16 << 3) | 5 = 133 is
        // varint-encoded as 0x85 0x01, so each of these float fields costs six bytes in total.
        float num16 = value.tough;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32,
                                              dest);
        ProtoBuf.ProtoWriter.WriteSingle(num16, dest);
        float num17 = value.life_recover;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32,
                                              dest);
        ProtoBuf.ProtoWriter.WriteSingle(num17, dest);
        float num18 = value.suck_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32,
                                              dest);
        ProtoBuf.ProtoWriter.WriteSingle(num18, dest);
        float num19 = value.attack_speed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32,
                                              dest);
        ProtoBuf.ProtoWriter.WriteSingle(num19, dest);
        // The two string fields, 20 here and 62 further down, are the only ones that can be left
        // out. A null string writes neither header nor value, and a later Read then leaves that
        // string on its target as it was. An empty, non-null string is still written, as a header
        // followed by a zero length.
        string str1 = value.special_key;
        if ((str1 != null))
        {
            // Strings use the length-delimited wire type. The header (20 << 3) | 2 = 162 becomes
            // the two bytes 0xA2 0x01, and WriteString follows it with the length prefix and the
            // UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String,
                                                  dest);
            ProtoBuf.ProtoWriter.WriteString(str1, dest);
        }
        float num20 = value.special_val;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32,
                                              dest);
        ProtoBuf.ProtoWriter.WriteSingle(num20, dest);
        // Fields 22 to 25 go back to Variant ints after the Fixed32 float in field 21. Mixing wire
        // types within the sequence is allowed because every header carries its own type.
        int num21 = value.special_race;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num21, dest);
        int num22 = value.special_cid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num22, dest);
        int num23 = value.special_sid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num23, dest);
        int num24 = value.special_slv;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num24, dest);
        // The bool is written as a Variant, one byte holding 0 or 1. It follows a two-byte header:
        // (26 << 3) | 0 = 208, encoded as 0xD0 0x01.
        bool flag1 = value.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteBoolean(flag1, dest);
        // Numbering jumps from 26 to 51, and this method never emits fields 27 to 50. Read sends
        // any such number it meets to its default branch. Field 51's header, (51 << 3) | 0 = 408,
        // is the two bytes 0x98 0x03.
        int num25 = value.jewel_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num25, dest);
        int num26 = value.jewel_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num26, dest);
        int num27 = value.jewel_3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num27, dest);
        int num28 = value.jewel_4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num28, dest);
        // star at field 55 sits between the jewel ids (51 to 54) and their exp values (56 to 59).
        // The writes follow field-number order, not the grouping suggested by the names. Read
        // matches fields by number, so this order shapes only the byte layout.
        int num29 = value.star;
        ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num29, dest);
        // For jewel_1_exp the header is (56 << 3) | 0 = 448, encoded as 0xC0 0x03.
        int num30 = value.jewel_1_exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num30, dest);
        int num31 = value.jewel_2_exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num31, dest);
        int num32 = value.jewel_3_exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num32, dest);
        int num33 = value.jewel_4_exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num33, dest);
        int num34 = value.wash_race;
        ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num34, dest);
        int num35 = value.wash_card_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num35, dest);
        string str2 = value.wash_attr;
        if ((str2 != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.String,
                                                  dest);
            ProtoBuf.ProtoWriter.WriteString(str2, dest);
        }
        // wash_attr above may be absent, but fields 63 to 66 are written regardless. Its absence
        // therefore says nothing about whether the other wash values are present.
        int num36 = value.wash_val;
        ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num36, dest);
        int num37 = value.wash_skill;
        ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num37, dest);
        int num38 = value.wash_skill_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num38, dest);
        int num39 = value.wash_skill_num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.Variant,
                                              dest);
        ProtoBuf.ProtoWriter.WriteInt32(num39, dest);
        // Appends any extension data the object holds after all known fields. This includes
        // unknown fields that Read captured in its default branch, so a read-then-write round trip
        // keeps field numbers this serializer does not handle. Because the call comes last, such
        // fields always follow field 66 in the output, even if they came earlier in the input.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Deserializes a UserEquip from source. When value is passed in, the fields are merged into
    /// it; otherwise a new instance is created. Fields absent from the stream keep whatever value
    /// already held, and a field that appears twice ends up with its last occurrence. The result is
    /// never null.
    /// </summary>
    internal static Card2pb.UserEquip
    Read(Card2pb.UserEquip value, ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // stream, which ends the loop. The wire type it read stays with source and governs the
        // Read call that follows in the matching case.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Fields are matched by number alone. They may therefore arrive in any order and mixed
            // with unknown ones; the fixed order that Write uses is not required here.
            switch (field)
            {
                case 1:
                    // Every branch, default included, repeats this lazy creation, so the first
                    // field read is what triggers making a new object. Once value is non-null,
                    // this check does nothing for the rest of the loop.
                    if ((value == null))
                    {
                        Card2pb.UserEquip local1 = new global::Card2pb.UserEquip();
                        // The new instance is noted with source as soon as it exists, before any
                        // field is assigned to it.
                        ProtoBuf.ProtoReader.NoteObject(local1, source);
                        
                        value = local1;
                    }
                    // A repeated field 1 overwrites id each time. With ids 3 and then 7 in the
                    // stream, the result holds 7.
                    int num1 = source.ReadInt32();
                    value.id = num1;
                    continue;
                case 2:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local0 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local0, source);
                        
                        value = local0;
                    }
                    // user_id is read as 64-bit, matching WriteInt64 on the writing side. It is
                    // the only field read this way.
                    long num0 = source.ReadInt64();
                    value.user_id = num0;
                    continue;
                case 3:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local2 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local2, source);
                        
                        value = local2;
                    }
                    int num2 = source.ReadInt32();
                    value.equip_id = num2;
                    continue;
                case 4:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local3 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local3, source);
                        
                        value = local3;
                    }
                    int num3 = source.ReadInt32();
                    value.u_card_id = num3;
                    continue;
                case 5:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local4 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local4, source);
                        
                        value = local4;
                    }
                    int num4 = source.ReadInt32();
                    value.grade = num4;
                    continue;
                case 6:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local5 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local5, source);
                        
                        value = local5;
                    }
                    int num5 = source.ReadInt32();
                    value.strengthen = num5;
                    continue;
                case 7:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local6 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local6, source);
                        
                        value = local6;
                    }
                    // Float fields 7 to 19 and 21 are read with ReadSingle, mirroring the
                    // WriteSingle calls in Write.
                    float num6 = source.ReadSingle();
                    value.physical_atk = num6;
                    continue;
                case 8:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local7 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local7, source);
                        
                        value = local7;
                    }
                    float num7 = source.ReadSingle();
                    value.physical_def = num7;
                    continue;
                case 9:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local8 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local8, source);
                        
                        value = local8;
                    }
                    float num8 = source.ReadSingle();
                    value.magic_atk = num8;
                    continue;
                case 10:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local9 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local9, source);
                        
                        value = local9;
                    }
                    float num9 = source.ReadSingle();
                    value.magic_def = num9;
                    continue;
                case 11:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local10 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local10, source);
                        
                        value = local10;
                    }
                    float num10 = source.ReadSingle();
                    value.life = num10;
                    continue;
                case 12:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local11 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local11, source);
                        
                        value = local11;
                    }
                    float num11 = source.ReadSingle();
                    value.crit = num11;
                    continue;
                case 13:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local12 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local12, source);
                        
                        value = local12;
                    }
                    float num12 = source.ReadSingle();
                    value.dodge = num12;
                    continue;
                case 14:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local13 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local13, source);
                        
                        value = local13;
                    }
                    float num13 = source.ReadSingle();
                    value.crit_hurt = num13;
                    continue;
                case 15:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local14 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local14, source);
                        
                        value = local14;
                    }
                    float num14 = source.ReadSingle();
                    value.block = num14;
                    continue;
                case 16:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local15 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local15, source);
                        
                        value = local15;
                    }
                    float num15 = source.ReadSingle();
                    value.tough = num15;
                    continue;
                case 17:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local16 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local16, source);
                        
                        value = local16;
                    }
                    float num16 = source.ReadSingle();
                    value.life_recover = num16;
                    continue;
                case 18:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local17 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local17, source);
                        
                        value = local17;
                    }
                    float num17 = source.ReadSingle();
                    value.suck_level = num17;
                    continue;
                case 19:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local18 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local18, source);
                        
                        value = local18;
                    }
                    float num18 = source.ReadSingle();
                    value.attack_speed = num18;
                    continue;
                case 20:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local19 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local19, source);
                        
                        value = local19;
                    }
                    string text1 = source.ReadString();
                    // A null from ReadString leaves special_key as it was, so merging into an
                    // existing value never replaces this string with null. An empty string read
                    // from the stream does replace it.
                    if ((text1 != null))
                    {
                        value.special_key = text1;
                    }
                    continue;
                case 21:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local20 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local20, source);
                        
                        value = local20;
                    }
                    float num19 = source.ReadSingle();
                    value.special_val = num19;
                    continue;
                case 22:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local21 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local21, source);
                        
                        value = local21;
                    }
                    int num20 = source.ReadInt32();
                    value.special_race = num20;
                    continue;
                case 23:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local22 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local22, source);
                        
                        value = local22;
                    }
                    int num21 = source.ReadInt32();
                    value.special_cid = num21;
                    continue;
                case 24:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local23 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local23, source);
                        
                        value = local23;
                    }
                    int num22 = source.ReadInt32();
                    value.special_sid = num22;
                    continue;
                case 25:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local24 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local24, source);
                        
                        value = local24;
                    }
                    int num23 = source.ReadInt32();
                    value.special_slv = num23;
                    continue;
                case 26:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local25 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local25, source);
                        
                        value = local25;
                    }
                    // status mirrors WriteBoolean: a varint of 0 gives false and 1 gives true.
                    bool flag1 = source.ReadBoolean();
                    value.status = flag1;
                    continue;
                // The cases jump from 26 to 51 as in Write, so numbers 27 to 50 reach the default
                // branch.
                case 51:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local26 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local26, source);
                        
                        value = local26;
                    }
                    int num24 = source.ReadInt32();
                    value.jewel_1 = num24;
                    continue;
                case 52:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local27 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local27, source);
                        
                        value = local27;
                    }
                    int num25 = source.ReadInt32();
                    value.jewel_2 = num25;
                    continue;
                case 53:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local28 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local28, source);
                        
                        value = local28;
                    }
                    int num26 = source.ReadInt32();
                    value.jewel_3 = num26;
                    continue;
                case 54:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local29 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local29, source);
                        
                        value = local29;
                    }
                    int num27 = source.ReadInt32();
                    value.jewel_4 = num27;
                    continue;
                case 55:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local30 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local30, source);
                        
                        value = local30;
                    }
                    int num28 = source.ReadInt32();
                    value.star = num28;
                    continue;
                case 56:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local31 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local31, source);
                        
                        value = local31;
                    }
                    int num29 = source.ReadInt32();
                    value.jewel_1_exp = num29;
                    continue;
                case 57:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local32 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local32, source);
                        
                        value = local32;
                    }
                    int num30 = source.ReadInt32();
                    value.jewel_2_exp = num30;
                    continue;
                case 58:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local33 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local33, source);
                        
                        value = local33;
                    }
                    int num31 = source.ReadInt32();
                    value.jewel_3_exp = num31;
                    continue;
                case 59:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local34 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local34, source);
                        
                        value = local34;
                    }
                    int num32 = source.ReadInt32();
                    value.jewel_4_exp = num32;
                    continue;
                case 60:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local35 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local35, source);
                        
                        value = local35;
                    }
                    int num33 = source.ReadInt32();
                    value.wash_race = num33;
                    continue;
                case 61:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local36 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local36, source);
                        
                        value = local36;
                    }
                    int num34 = source.ReadInt32();
                    value.wash_card_id = num34;
                    continue;
                case 62:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local37 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local37, source);
                        
                        value = local37;
                    }
                    string text2 = source.ReadString();
                    // The same null rule as field 20 applies: wash_attr is replaced only by a
                    // non-null string.
                    if ((text2 != null))
                    {
                        value.wash_attr = text2;
                    }
                    continue;
                case 63:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local38 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local38, source);
                        
                        value = local38;
                    }
                    int num35 = source.ReadInt32();
                    value.wash_val = num35;
                    continue;
                case 64:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local39 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local39, source);
                        
                        value = local39;
                    }
                    int num36 = source.ReadInt32();
                    value.wash_skill = num36;
                    continue;
                case 65:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local40 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local40, source);
                        
                        value = local40;
                    }
                    int num37 = source.ReadInt32();
                    value.wash_skill_level = num37;
                    continue;
                case 66:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local41 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local41, source);
                        
                        value = local41;
                    }
                    int num38 = source.ReadInt32();
                    value.wash_skill_num = num38;
                    continue;
                // Any field number not listed above, such as 27 or 67, still causes a new object
                // to be created when none exists yet. The field is then handed to
                // AppendExtensionData.
                default:
                    if ((value == null))
                    {
                        Card2pb.UserEquip local42 = new global::Card2pb.UserEquip();
                        ProtoBuf.ProtoReader.NoteObject(local42, source);
                        
                        value = local42;
                    }
                    // Keeps the unknown field on value instead of dropping it, and consumes its
                    // payload so the loop resumes at the next header. Write later re-emits it
                    // through its own AppendExtensionData call after field 66.
                    source.AppendExtensionData(value);
                    continue;
            }

        }
        // Reached when the stream held no fields at all and no value was passed in. An empty
        // message therefore yields a fresh default UserEquip instead of null.
        if ((value == null))
        {
            Card2pb.UserEquip local43 = new global::Card2pb.UserEquip();
            ProtoBuf.ProtoReader.NoteObject(local43, source);
            
            value = local43;
        }
        // Returns the instance that was passed in when value was non-null. Otherwise it returns
        // the object created by the first field read or by the check above.
        return value;
    }
}
