public sealed partial class Card2Serializer_1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a StoryStarup into dest as protobuf fields 1 to 9, in ascending field-number
    /// order, then appends any retained unknown fields. The caller must pass a non-null obj,
    /// because the first step calls obj.GetType(), which throws NullReferenceException on null. The
    /// matching Read below accepts the fields in any order, so the order here only fixes the byte
    /// layout.
    /// </summary>
    internal static void Write(global::Card2pb.StoryStarup obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Serialization is bound to the exact runtime type. An instance whose GetType() differs
        // from StoryStarup, such as a derived class, is rejected through ThrowUnexpectedSubtype
        // before any bytes go to dest.
        if(obj.GetType()!=typeof(global::Card2pb.StoryStarup)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryStarup),obj.GetType());}
        // Int fields are written unconditionally, even when zero. A zero id still costs two bytes:
        // the tag (1 << 3 | 0 = 8) and a single varint byte 0. For id = 150, the output is 0x08
        // followed by the varint 0x96 0x01.
        int num0 = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
        {
            string str1 = obj.desc;
            // Null strings are skipped entirely, so no header is emitted and a reader sees the
            // field as absent. An empty string is not null and is written as a header plus a zero
            // length. The tag for field 2 is 2 << 3 | 2 = 18.
            if (str1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str1, dest);
            }
        }
        int num3 = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        // Negative values go through the standard int32 varint encoding, which sign-extends to 64
        // bits. For example, add_value1 = -1 takes ten bytes after its tag, while small
        // non-negative values take one.
        int num4 = obj.add_value1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        int num5 = obj.add_value2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        {
            string str2 = obj.add_value3;
            if (str2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
            }
        }
        {
            // Fields 7, 8 and 9 follow the same null-skip rule as desc. Each one is independent,
            // so any subset of them may be present in the output.
            string str3 = obj.desc_en;
            if (str3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str3, dest);
            }
        }
        {
            string str4 = obj.desc_tw;
            if (str4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str4, dest);
            }
        }
        {
            string str5 = obj.desc_th;
            if (str5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str5, dest);
            }
        }
        // Writes back any unrecognized fields that an earlier Read stored on obj through
        // source.AppendExtensionData. Data from a newer schema therefore survives a
        // read-then-write round trip. It is appended after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes StoryStarup fields from source into obj, or into a new instance if obj is null,
    /// and returns that instance. When a non-null obj is passed, fields missing from the input keep
    /// their existing values, so the call merges rather than replaces.
    /// </summary>
    internal static global::Card2pb.StoryStarup Read(global::Card2pb.StoryStarup obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number and returns 0 at the end of the current
        // message, which ends the loop. Each known case ends in continue, which restarts the loop.
        // Only unmatched numbers fall out of the switch to the fallback below.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    // The instance is created lazily on the first field and registered with the
                    // reader through NoteObject at that moment. Every case repeats this check
                    // because any field may arrive first.
                    if (obj == null) { obj = new global::Card2pb.StoryStarup(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // If field 1 appears more than once, each occurrence overwrites the previous
                    // one, so the last value in the stream wins.
                    obj.id = source.ReadInt32();
                    continue;
                case 2:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryStarup(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str6 = source.ReadString();
                    // The assignment only happens for a non-null result, so a null from ReadString
                    // leaves the current desc unchanged. On a merge, that is the value passed in.
                    if (str6 != null)
                    {
                        obj.desc = str6;
                    }
                    continue;
                }
                case 3:
                    if (obj == null) { obj = new global::Card2pb.StoryStarup(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.type = source.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) { obj = new global::Card2pb.StoryStarup(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.add_value1 = source.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) { obj = new global::Card2pb.StoryStarup(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.add_value2 = source.ReadInt32();
                    continue;
                case 6:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryStarup(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str7 = source.ReadString();
                    if (str7 != null)
                    {
                        obj.add_value3 = str7;
                    }
                    continue;
                }
                case 7:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryStarup(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str8 = source.ReadString();
                    if (str8 != null)
                    {
                        obj.desc_en = str8;
                    }
                    continue;
                }
                case 8:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryStarup(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str9 = source.ReadString();
                    if (str9 != null)
                    {
                        obj.desc_tw = str9;
                    }
                    continue;
                }
                case 9:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryStarup(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str10 = source.ReadString();
                    if (str10 != null)
                    {
                        obj.desc_th = str10;
                    }
                    continue;
                }
            }

            // fallback path for unexpected fields
            if (obj == null) { obj = new global::Card2pb.StoryStarup(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // Consumes the unrecognized field into obj's extension storage so the reader advances
            // past it. The Write method later emits it again.
            source.AppendExtensionData(obj);
        }
        // An input with no fields at all still returns a default-constructed StoryStarup rather
        // than null, provided the caller passed null. Otherwise the untouched obj comes back.
        if (obj == null) { obj = new global::Card2pb.StoryStarup(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Serializes a StoryFog as two always-written varint fields and one optional string, followed
    /// by retained unknown fields. Like the other Write methods, it requires a non-null obj of
    /// exactly this type.
    /// </summary>
    internal static void Write(global::Card2pb.StoryFog obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType()!=typeof(global::Card2pb.StoryFog)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryFog),obj.GetType());}
        int num11 = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
        // story_id is emitted even when it is 0. A reader therefore always finds field 2 in output
        // from this method, with tag byte 16.
        int num12 = obj.story_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
        {
            // A null unlock_mark omits field 3. The Read method then leaves the target's
            // unlock_mark as it was, which is a constructor default for a new instance or the
            // caller's value on a merge.
            string str13 = obj.unlock_mark;
            if (str13 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str13, dest);
            }
        }
        // Re-emits unknown fields stored during an earlier Read of this instance, after the three
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads StoryFog fields until the end of the message, creating the instance on demand and
    /// merging into obj when one is supplied. The result is never null.
    /// </summary>
    internal static global::Card2pb.StoryFog Read(global::Card2pb.StoryFog obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if (obj == null) { obj = new global::Card2pb.StoryFog(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.id = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) { obj = new global::Card2pb.StoryFog(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Ints are assigned without any range or consistency check. A negative or zero
                    // story_id is stored exactly as read.
                    obj.story_id = source.ReadInt32();
                    continue;
                case 3:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryFog(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str14 = source.ReadString();
                    // A null string is ignored here, so it cannot clear a previously set
                    // unlock_mark.
                    if (str14 != null)
                    {
                        obj.unlock_mark = str14;
                    }
                    continue;
                }
            }

            // fallback path for unexpected fields
            if (obj == null) { obj = new global::Card2pb.StoryFog(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // Field numbers other than 1, 2 and 3 are kept as extension data instead of being
            // discarded.
            source.AppendExtensionData(obj);
        }
        // Covers the case where the loop ran zero times and obj was null, so an empty message
        // still yields an instance.
        if (obj == null) { obj = new global::Card2pb.StoryFog(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Serializes a StoryTip as fields 1 to 15: id and sort as always-written varints and the other
    /// thirteen as optional strings, each skipped when null. The highest tag, for field 15, is 15
    /// &lt;&lt; 3 | 2 = 122, which still fits in one byte.
    /// </summary>
    internal static void Write(global::Card2pb.StoryTip obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType()!=typeof(global::Card2pb.StoryTip)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryTip),obj.GetType());}
        int num15 = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num15, dest);
        {
            string str16 = obj.pass;
            if (str16 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str16, dest);
            }
        }
        // sort is field 3 and sits between string fields on the wire. Its value is written even
        // when it is zero.
        int num17 = obj.sort;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num17, dest);
        {
            string str18 = obj.icon_title;
            if (str18 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str18, dest);
            }
        }
        {
            string str19 = obj.icon_content;
            if (str19 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str19, dest);
            }
        }
        {
            string str20 = obj.icon;
            if (str20 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str20, dest);
            }
        }
        {
            // From here on, strings are written in groups of three, in the order pass, icon_title,
            // icon_content, for fields 7 to 15. Each group uses the same null-skip rule as fields
            // 2, 4 and 5.
            string str21 = obj.pass_en;
            if (str21 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str21, dest);
            }
        }
        {
            string str22 = obj.icon_title_en;
            if (str22 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str22, dest);
            }
        }
        {
            string str23 = obj.icon_content_en;
            if (str23 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str23, dest);
            }
        }
        {
            string str24 = obj.pass_tw;
            if (str24 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str24, dest);
            }
        }
        {
            string str25 = obj.icon_title_tw;
            if (str25 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str25, dest);
            }
        }
        {
            string str26 = obj.icon_content_tw;
            if (str26 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str26, dest);
            }
        }
        {
            string str27 = obj.pass_th;
            if (str27 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str27, dest);
            }
        }
        {
            string str28 = obj.icon_title_th;
            if (str28 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str28, dest);
            }
        }
        {
            string str29 = obj.icon_content_th;
            if (str29 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str29, dest);
            }
        }
        // Appends any retained unknown fields after field 15.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads StoryTip fields in whatever order the stream provides them, dispatching on field
    /// number. It creates the instance lazily, merges into a supplied obj and returns a non-null
    /// result.
    /// </summary>
    internal static global::Card2pb.StoryTip Read(global::Card2pb.StoryTip obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.id = source.ReadInt32();
                    continue;
                // Each string case follows the same pattern: ensure the instance exists, read the
                // string, and assign it only if it is non-null.
                case 2:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str30 = source.ReadString();
                    if (str30 != null)
                    {
                        obj.pass = str30;
                    }
                    continue;
                }
                case 3:
                    if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.sort = source.ReadInt32();
                    continue;
                case 4:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str31 = source.ReadString();
                    if (str31 != null)
                    {
                        obj.icon_title = str31;
                    }
                    continue;
                }
                case 5:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str32 = source.ReadString();
                    if (str32 != null)
                    {
                        obj.icon_content = str32;
                    }
                    continue;
                }
                case 6:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str33 = source.ReadString();
                    if (str33 != null)
                    {
                        obj.icon = str33;
                    }
                    continue;
                }
                case 7:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str34 = source.ReadString();
                    if (str34 != null)
                    {
                        obj.pass_en = str34;
                    }
                    continue;
                }
                case 8:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str35 = source.ReadString();
                    if (str35 != null)
                    {
                        obj.icon_title_en = str35;
                    }
                    continue;
                }
                case 9:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str36 = source.ReadString();
                    if (str36 != null)
                    {
                        obj.icon_content_en = str36;
                    }
                    continue;
                }
                // Fields 10 to 15 mirror fields 7 to 9 and 2, 4 and 5 in their read pattern. A
                // duplicate of any field replaces the earlier value.
                case 10:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str37 = source.ReadString();
                    if (str37 != null)
                    {
                        obj.pass_tw = str37;
                    }
                    continue;
                }
                case 11:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str38 = source.ReadString();
                    if (str38 != null)
                    {
                        obj.icon_title_tw = str38;
                    }
                    continue;
                }
                case 12:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str39 = source.ReadString();
                    if (str39 != null)
                    {
                        obj.icon_content_tw = str39;
                    }
                    continue;
                }
                case 13:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str40 = source.ReadString();
                    if (str40 != null)
                    {
                        obj.pass_th = str40;
                    }
                    continue;
                }
                case 14:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str41 = source.ReadString();
                    if (str41 != null)
                    {
                        obj.icon_title_th = str41;
                    }
                    continue;
                }
                case 15:
                {
                    if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string str42 = source.ReadString();
                    if (str42 != null)
                    {
                        obj.icon_content_th = str42;
                    }
                    continue;
                }
            }

            // fallback path for unexpected fields
            if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // Unknown field numbers, including any above 15, are stored as extension data for the
            // next Write.
            source.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new global::Card2pb.StoryTip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Serializes a GoldRush as five always-written int32 varints and no optional fields. An
    /// all-zero object therefore encodes to ten bytes: tags 8, 16, 24, 32 and 40, each followed by
    /// a zero byte, plus any extension data.
    /// </summary>
    internal static void Write(global::Card2pb.GoldRush obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType()!=typeof(global::Card2pb.GoldRush)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.GoldRush),obj.GetType());}
        int num43 = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num43, dest);
        int num44 = obj.wave;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num44, dest);
        // money is a plain int32, so a negative amount is written as a ten-byte sign-extended
        // varint rather than being rejected.
        int num45 = obj.money;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num45, dest);
        int num46 = obj.item_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num46, dest);
        int num47 = obj.item_num;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num47, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads GoldRush fields 1 to 5, merging into obj when it is supplied or into a lazily created
    /// instance otherwise. It returns that instance.
    /// </summary>
    internal static global::Card2pb.GoldRush Read(global::Card2pb.GoldRush obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if (obj == null) { obj = new global::Card2pb.GoldRush(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.id = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) { obj = new global::Card2pb.GoldRush(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.wave = source.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) { obj = new global::Card2pb.GoldRush(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.money = source.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) { obj = new global::Card2pb.GoldRush(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.item_id = source.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) { obj = new global::Card2pb.GoldRush(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // item_num, like item_id, is stored as read, with no check against the other
                    // fields.
                    obj.item_num = source.ReadInt32();
                    continue;
            }

            // fallback path for unexpected fields
            if (obj == null) { obj = new global::Card2pb.GoldRush(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // Any field other than 1 to 5 goes to extension storage so that Write can reproduce
            // it.
            source.AppendExtensionData(obj);
        }
        // With no fields in the input and a null obj, this returns a default-constructed GoldRush.
        if (obj == null) { obj = new global::Card2pb.GoldRush(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}
