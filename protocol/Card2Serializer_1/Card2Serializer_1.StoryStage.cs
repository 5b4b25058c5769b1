public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes every StoryStage member in ascending field-number order, 1 through 47, then any
    /// extension data stored on obj. The 27 int members are written unconditionally, even when
    /// zero. The 20 string members are written only when non-null. A reader therefore always sees
    /// every int field but may find some string fields absent.
    /// </summary>
    internal static void Write(Card2pb.StoryStage obj, ProtoBuf.ProtoWriter writer) {
        // The check compares the exact runtime type, so an instance of a class derived from
        // StoryStage is rejected by ThrowUnexpectedSubtype instead of being written with this
        // layout. A null obj fails one step earlier, with a NullReferenceException from the
        // GetType call.
        if(((object)obj.GetType()) != typeof(global::Card2pb.StoryStage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryStage), obj.GetType());
        int num2 = obj.id;
        // Field 1 uses the varint wire type, and its header encodes as (1 << 3) | 0 = 0x08, a
        // single byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
        // WriteInt32 encodes the value as a varint: 0 takes one byte and 300 takes two (0xAC
        // 0x02). Under protobuf's int32 rules a negative value is sign-extended to 64 bits and
        // takes ten bytes.
        ProtoBuf.ProtoWriter.WriteInt32(num2,writer);
        var num3 = obj.chapter_id;
        // Each field number here must match the number Read tests for the same member. Swapping
        // two numbers would not raise an error; the values would simply load into the wrong
        // members on read.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3,writer);
        var num4 = obj.stage_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num4,writer);
        var num5 = obj.difficulty;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num5,writer);
        var num6 = obj.locklevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num6,writer);
        // Each header and its value are written as a pair. If the value were dropped, the next
        // header would be taken as this field's data and every later field would be misread.
        var num7 = obj.lockstars;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num7,writer);
        var num8 = obj.lock_storyid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num8,writer);
        var num0 = obj.challenge_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num0,writer);
        var num9 = obj.recomlevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num9,writer);
        // text1 is reused for fields 10 to 13. The assignment inside each condition reads the
        // member once, so the string that is written is the same one that was tested for null.
        string text1;
        // A null string is skipped entirely, so when read into an existing object that member
        // keeps its current value. An empty string is not null, and it is written as a header
        // followed by a zero length byte.
        if((text1 = obj.name)!=null)
        {
            // Strings use the length-delimited wire type, so the header for field 10 is (10 << 3)
            // | 2 = 82, which is 0x52.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.String,writer);
            // WriteString emits a varint byte length followed by the UTF-8 bytes. For example,
            // "abc" becomes 0x03 0x61 0x62 0x63 after the header.
            ProtoBuf.ProtoWriter.WriteString(text1,writer);
        }
        if((text1 = obj.prefix_name)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text1,writer);
        }
        if((text1 = obj.icon)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text1,writer);
        }
        // desc is the last string in this first block. Int fields resume at 14, so the output
        // keeps ascending order without interleaving the two kinds.
        if((text1 = obj.desc)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text1,writer);
        }
        // Field 14 has the header (14 << 3) | 0 = 0x70, which still fits in one byte.
        int num10 = obj.global_reward_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num10,writer);
        int num11 = obj.first_reward_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num11,writer);
        int num12 = obj.boss_reward_id;
        // Field 16 is the first whose header needs two bytes: (16 << 3) | 0 = 128, which as a
        // varint is 0x80 0x01. Every field from here up to 47 costs two header bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num12,writer);
        int num13 = obj.chest_reward_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num13,writer);
        int num14 = obj.win_spec;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num14,writer);
        int num15 = obj.win_spec_value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num15,writer);
        // is_challenge travels as a plain int32 varint like the other ints. Any int value is
        // written as given, not only 0 or 1.
        int num16 = obj.is_challenge;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num16,writer);
        int num17 = obj.battle_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num17,writer);
        int num18 = obj.mine_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num18,writer);
        int num19 = obj.diff_grow_star_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num19,writer);
        int num20 = obj.diff_grow_star_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num20,writer);
        int num21 = obj.diff_grow_star_3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num21,writer);
        // score_time_spec_3 takes field 26 and score_time_spec_2 takes field 27. Read uses the
        // same pairing, so the suffixes run opposite to the field numbers on both sides.
        int num22 = obj.score_time_spec_3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(26,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num22,writer);
        int num23 = obj.score_time_spec_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(27,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num23,writer);
        int num24 = obj.cost;
        ProtoBuf.ProtoWriter.WriteFieldHeader(28,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num24,writer);
        int num25 = obj.randtreasure;
        ProtoBuf.ProtoWriter.WriteFieldHeader(29,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num25,writer);
        // storytime closes the int block at field 30, and strings follow from 31 to 46.
        int num26 = obj.storytime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(30,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num26,writer);
        // text2 serves fields 31 to 46 the same way text1 served fields 10 to 13. Which variable
        // is used has no effect on the bytes written.
        string text2;
        if((text2 = obj.event_id)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text2,writer);
        }
        if((text2 = obj.fight_fail)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text2,writer);
        }
        if((text2 = obj.point)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text2,writer);
        }
        if((text2 = obj.openshow)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text2,writer);
        }
        // Fields 35 to 46 are the members name, desc, fight_fail and prefix_name, repeated for the
        // _en, _tw and _th suffixes. Each group takes four consecutive numbers, and each member is
        // omitted on its own when null.
        if((text2 = obj.name_en)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text2,writer);
        }
        if((text2 = obj.desc_en)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text2,writer);
        }
        if((text2 = obj.fight_fail_en)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text2,writer);
        }
        if((text2 = obj.prefix_name_en)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(38,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text2,writer);
        }
        // The _tw group occupies fields 39 to 42, in the same member order as the _en group.
        if((text2 = obj.name_tw)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(39,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text2,writer);
        }
        if((text2 = obj.desc_tw)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text2,writer);
        }
        if((text2 = obj.fight_fail_tw)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(41,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text2,writer);
        }
        if((text2 = obj.prefix_name_tw)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(42,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text2,writer);
        }
        // The _th group occupies fields 43 to 46, again in the order name, desc, fight_fail,
        // prefix_name.
        if((text2 = obj.name_th)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(43,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text2,writer);
        }
        if((text2 = obj.desc_th)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(44,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text2,writer);
        }
        if((text2 = obj.fight_fail_th)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(45,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text2,writer);
        }
        if((text2 = obj.prefix_name_th)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(46,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text2,writer);
        }
        // enemyscore is the highest field number, 47, and its header is 376, encoded as 0xF8 0x02.
        // It comes after all the strings, so the output still runs in ascending field order.
        int num60 = obj.enemyscore;
        ProtoBuf.ProtoWriter.WriteFieldHeader(47,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num60,writer);
        // AppendExtensionData writes any extension data held by obj after field 47. Fields that
        // Read did not recognise, and passed to reader.AppendExtensionData, come back out here, so
        // they survive a read-then-write pass.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
    }

    /// <summary>
    /// Reads fields until the end of the message and merges them into obj. When obj is null, a new
    /// StoryStage is created on the first field. When obj is given, fields missing from the input
    /// keep their current values. If the same field number appears twice, the later value wins.
    /// </summary>
    internal static global::Card2pb.StoryStage Read(global::Card2pb.StoryStage obj, ProtoBuf.ProtoReader reader) {
        // num holds the field number from the most recent header.
        int num;
        // ReadFieldHeader returns a positive field number for each field and 0 at the end of the
        // message. The body therefore runs once per field, and it never runs when the input is
        // empty.
        while((num = reader.ReadFieldHeader())>0) {
            // num2 carries each value from ReadInt32 into its member, and it is shared by every
            // int branch.
            int num2;
            // Each branch ensures obj exists, reads exactly one value, then continues. The value
            // must be consumed; otherwise the reader would sit on value bytes instead of the next
            // header.
            if(num == 1) {
                if(obj == null) {
                    // NoteObject registers the new instance with the reader as soon as it is
                    // created. Because creation is lazy, an obj passed in by the caller is updated
                    // in place and no second instance is made.
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                // ReadInt32 decodes according to the wire type of the header just read. A varint
                // written by WriteInt32 is read back, and a ten-byte negative is restored to the
                // original negative int.
                num2 = reader.ReadInt32();
                // The assignment replaces any earlier value. For input 1=5 then 1=7, id ends as 7.
                obj.id = num2;
                continue;
            }
            // The branches test numbers from 1 upward, so a high number such as 47 passes many
            // comparisons before matching. The order does not change the result, because each
            // number matches at most one branch.
            if(num == 2) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                // chapter_id is read from field 2, the same number Write gives it.
                obj.chapter_id = num2;
                continue;
            }
            if(num == 3) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.stage_id = num2;
                continue;
            }
            if(num == 4) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.difficulty = num2;
                continue;
            }
            if(num == 5) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                // locklevel at 5 and lockstars at 6 match the numbers Write uses, which keeps the
                // two directions in step.
                obj.locklevel = num2;
                continue;
            }
            if(num == 6) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.lockstars = num2;
                continue;
            }
            if(num == 7) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.lock_storyid = num2;
                continue;
            }
            if(num == 8) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                // challenge_time comes from field 8, matching the header Write puts before num0.
                obj.challenge_time = num2;
                continue;
            }
            if(num == 9) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.recomlevel = num2;
                continue;
            }
            // text receives each value from ReadString for the string fields 10 to 13 and 31 to
            // 46.
            string text;
            if(num == 10) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                // A string field with zero length yields an empty string, which is non-null and is
                // stored.
                text = reader.ReadString();
                // Only a non-null result is assigned, so a null from ReadString leaves the member
                // as it was.
                if(text!=null)
                {
                    // For input 10="A", 1=5, 10="B", name ends as "B" and id as 5. The earlier "A"
                    // is replaced.
                    obj.name = text;
                }
                continue;
            }
            if(num == 11) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.prefix_name = text;
                }
                continue;
            }
            if(num == 12) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.icon = text;
                }
                continue;
            }
            if(num == 13) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.desc = text;
                }
                continue;
            }
            // Field 14 resumes the int members. Read does not need fields in ascending order, even
            // though Write produces them that way, because each branch is selected by number
            // alone.
            if(num == 14) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.global_reward_id = num2;
                continue;
            }
            if(num == 15) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.first_reward_id = num2;
                continue;
            }
            if(num == 16) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                // boss_reward_id is field 16, the first with a two-byte header on the wire, but
                // ReadFieldHeader has already decoded it into num.
                obj.boss_reward_id = num2;
                continue;
            }
            if(num == 17) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.chest_reward_id = num2;
                continue;
            }
            if(num == 18) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.win_spec = num2;
                continue;
            }
            if(num == 19) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.win_spec_value = num2;
                continue;
            }
            if(num == 20) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                // is_challenge is stored as whatever int arrived, with no narrowing to 0 or 1.
                obj.is_challenge = num2;
                continue;
            }
            if(num == 21) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.battle_type = num2;
                continue;
            }
            if(num == 22) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.mine_id = num2;
                continue;
            }
            if(num == 23) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.diff_grow_star_1 = num2;
                continue;
            }
            if(num == 24) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.diff_grow_star_2 = num2;
                continue;
            }
            if(num == 25) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.diff_grow_star_3 = num2;
                continue;
            }
            if(num == 26) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                // Field 26 goes to score_time_spec_3, mirroring Write.
                obj.score_time_spec_3 = num2;
                continue;
            }
            if(num == 27) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                // Field 27 goes to score_time_spec_2, again mirroring Write.
                obj.score_time_spec_2 = num2;
                continue;
            }
            if(num == 28) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.cost = num2;
                continue;
            }
            if(num == 29) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.randtreasure = num2;
                continue;
            }
            if(num == 30) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                obj.storytime = num2;
                continue;
            }
            // Fields 31 to 46 are all strings, and each one is null-guarded the same way as fields
            // 10 to 13.
            if(num == 31) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.event_id = text;
                }
                continue;
            }
            if(num == 32) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.fight_fail = text;
                }
                continue;
            }
            if(num == 33) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.point = text;
                }
                continue;
            }
            if(num == 34) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.openshow = text;
                }
                continue;
            }
            // Fields 35 to 38 fill the _en group in the same member order Write uses.
            if(num == 35) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.name_en = text;
                }
                continue;
            }
            if(num == 36) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.desc_en = text;
                }
                continue;
            }
            if(num == 37) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.fight_fail_en = text;
                }
                continue;
            }
            if(num == 38) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.prefix_name_en = text;
                }
                continue;
            }
            // Fields 39 to 42 fill the _tw group.
            if(num == 39) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.name_tw = text;
                }
                continue;
            }
            if(num == 40) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.desc_tw = text;
                }
                continue;
            }
            if(num == 41) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.fight_fail_tw = text;
                }
                continue;
            }
            if(num == 42) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.prefix_name_tw = text;
                }
                continue;
            }
            // Fields 43 to 46 fill the _th group.
            if(num == 43) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.name_th = text;
                }
                continue;
            }
            if(num == 44) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.desc_th = text;
                }
                continue;
            }
            if(num == 45) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.fight_fail_th = text;
                }
                continue;
            }
            if(num == 46) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                text = reader.ReadString();
                if(text!=null)
                {
                    obj.prefix_name_th = text;
                }
                continue;
            }
            if(num == 47) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
                }
                num2 = reader.ReadInt32();
                // enemyscore, field 47, is the last number with its own branch.
                obj.enemyscore = num2;
                continue;
            }
            // A field number that matches none of 1 to 47 still creates obj when needed. A message
            // holding only unrecognised fields therefore still yields an instance.
            if(obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
            }
            // reader.AppendExtensionData stores the unmatched field on obj and consumes its bytes,
            // letting the loop move on to the next header. Write's final AppendExtensionData call
            // emits this stored data again.
            reader.AppendExtensionData(obj);
        }
        // obj can still be null here only when the input had no fields at all. Creating it here
        // means Read never returns null; an empty message yields a StoryStage holding whatever its
        // constructor sets.
        if(obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.StoryStage(),reader);
        }
        // When obj was passed in non-null, that same reference is returned with its fields merged.
        return obj;
    }

    /// <summary>
    /// Writes StoryScene in field order 1 to 17 under the same rules as the StoryStage Write. The
    /// eight int and four float members are always written, the five string members only when
    /// non-null, and extension data comes last.
    /// </summary>
    internal static void Write(Card2pb.StoryScene obj, ProtoBuf.ProtoWriter writer) {
        // This is the same exact-type check: a derived instance throws, and a null obj fails at
        // GetType.
        if(((object)obj.GetType()) != typeof(global::Card2pb.StoryScene)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryScene), obj.GetType());
        // Field 1 again has header 0x08, and the value is encoded as an int32 varint.
        int num2 = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2,writer);
        var num3 = obj.story_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3,writer);
        // scene_source at 3 and transmit at 4 are plain int32 varints, written even when zero.
        var num4 = obj.scene_source;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num4,writer);
        var num5 = obj.transmit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num5,writer);
        string text1;
        // scene_object at field 5 is the first string here. When null it is left out, and the
        // output jumps from field 4 to field 6.
        if((text1 = obj.scene_object)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text1,writer);
        }
        // point here is an int32 varint on field 6, while StoryStage has a string member named
        // point on field 33. The two types share the name but not the encoding.
        int num27 = obj.point;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num27,writer);
        // text1 is reused for map at 7 and music at 8, each omitted on its own when null.
        if((text1 = obj.map)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text1,writer);
        }
        if((text1 = obj.music)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text1,writer);
        }
        // star_type, is_mainline and fight_type take fields 9 to 11 as int32 varints.
        var num28 = obj.star_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num28,writer);
        var num29 = obj.is_mainline;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num29,writer);
        var num30 = obj.fight_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(num30,writer);
        // scene_effect at 12 and specialshot at 13 are the last strings, both null-guarded.
        if((text1 = obj.scene_effect)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text1,writer);
        }
        if((text1 = obj.specialshot)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text1,writer);
        }
        // Float members use the Fixed32 wire type, so each takes exactly four bytes after its
        // header regardless of value. Field 14's header is (14 << 3) | 5 = 117, which is 0x75.
        float num31 = obj.sceneX;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14,ProtoBuf.WireType.Fixed32,writer);
        // WriteSingle writes the single-precision bits little-endian, so 1.0f becomes 0x00 0x00
        // 0x80 0x3F.
        ProtoBuf.ProtoWriter.WriteSingle(num31,writer);
        float num32 = obj.sceneY;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15,ProtoBuf.WireType.Fixed32,writer);
        ProtoBuf.ProtoWriter.WriteSingle(num32,writer);
        float num33 = obj.sceneZ;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16,ProtoBuf.WireType.Fixed32,writer);
        ProtoBuf.ProtoWriter.WriteSingle(num33,writer);
        // scenerotationY is field 17, whose header is (17 << 3) | 5 = 141, encoded as 0x8D 0x01.
        // Like every field from 16 up, it takes two header bytes.
        float num34 = obj.scenerotationY;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17,ProtoBuf.WireType.Fixed32,writer);
        ProtoBuf.ProtoWriter.WriteSingle(num34,writer);
        // Any extension data stored on obj follows field 17, in the same way as for StoryStage.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
    }
}
