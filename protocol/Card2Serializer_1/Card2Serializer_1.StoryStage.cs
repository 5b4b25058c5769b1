public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one StoryStage as protobuf fields 1 to 47, followed by any unknown fields kept
    /// from an earlier read. Every integer field is written even when it is zero. Each string field
    /// is written only when it is not null, so an empty string is still emitted while a null one
    /// leaves no trace on the wire.
    /// </summary>
    internal static void Write(Card2pb.StoryStage a, ProtoBuf.ProtoWriter b) {
        // Only the exact StoryStage type is accepted; a subclass would throw here instead of
        // having its extra members silently dropped, because this writer knows only the StoryStage
        // fields.
        if(((object)((object)a).GetType()) != typeof(global::Card2pb.StoryStage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryStage),((object)a).GetType());
        int num2 = a.id;
        // The header is the varint (field << 3) | wire type. For field 1 with Variant that is the
        // single byte 0x08. An id of 300 then follows as 0xAC 0x02, so the whole field takes 3
        // bytes, while an id of 0 still costs 2 bytes (0x08 0x00).
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);
        // A negative value written as Variant int32 takes 10 bytes under protobuf varint rules, so
        // negative ids and counts cost more than positive ones.
        ProtoBuf.ProtoWriter.WriteInt32(num2,b);
        var num3 = a.chapter_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num3,b);
        var num4 = a.stage_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num4,b);
        var num5 = a.difficulty;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num5,b);
        var num6 = a.locklevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num6,b);
        var num7 = a.lockstars;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num7,b);
        var num8 = a.lock_storyid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num8,b);
        var num0 = a.challenge_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num0,b);
        var num9 = a.recomlevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num9,b);
        // Strings are tested for null before the header is written. A null field is omitted
        // entirely and reads back as whatever value the target object already held.
        string text1;
        if((text1 = a.name)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text1,b);
        }
        if((text1 = a.prefix_name)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text1,b);
        }
        if((text1 = a.icon)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text1,b);
        }
        if((text1 = a.desc)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text1,b);
        }
        int num10 = a.global_reward_id;
        // From field 16 upward the header needs two bytes, because (16 << 3) = 128 no longer fits
        // in one varint byte. Fields 1 to 15 need one.
        ProtoBuf.ProtoWriter.WriteFieldHeader(14,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num10,b);
        int num11 = a.first_reward_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num11,b);
        int num12 = a.boss_reward_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num12,b);
        int num13 = a.chest_reward_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num13,b);
        int num14 = a.win_spec;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num14,b);
        int num15 = a.win_spec_value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num15,b);
        int num16 = a.is_challenge;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num16,b);
        int num17 = a.battle_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num17,b);
        int num18 = a.mine_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num18,b);
        int num19 = a.diff_grow_star_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num19,b);
        int num20 = a.diff_grow_star_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num20,b);
        int num21 = a.diff_grow_star_3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num21,b);
        // Field 26 carries score_time_spec_3 and field 27 carries score_time_spec_2. Read maps
        // them the same way, so renumbering only one side would swap the two values.
        int num22 = a.score_time_spec_3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(26,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num22,b);
        int num23 = a.score_time_spec_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(27,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num23,b);
        int num24 = a.cost;
        ProtoBuf.ProtoWriter.WriteFieldHeader(28,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num24,b);
        int num25 = a.randtreasure;
        ProtoBuf.ProtoWriter.WriteFieldHeader(29,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num25,b);
        int num26 = a.storytime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(30,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num26,b);
        string text2;
        if((text2 = a.event_id)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text2,b);
        }
        if((text2 = a.fight_fail)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text2,b);
        }
        if((text2 = a.point)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text2,b);
        }
        if((text2 = a.openshow)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text2,b);
        }
        // Fields 35 to 46 hold the localized texts in fixed groups of four per language (name,
        // desc, fight_fail, prefix_name). Each group must keep the same numbers in Read.
        if((text2 = a.name_en)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text2,b);
        }
        if((text2 = a.desc_en)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text2,b);
        }
        if((text2 = a.fight_fail_en)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text2,b);
        }
        if((text2 = a.prefix_name_en)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(38,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text2,b);
        }
        if((text2 = a.name_tw)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(39,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text2,b);
        }
        if((text2 = a.desc_tw)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text2,b);
        }
        if((text2 = a.fight_fail_tw)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(41,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text2,b);
        }
        if((text2 = a.prefix_name_tw)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(42,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text2,b);
        }
        if((text2 = a.name_th)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(43,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text2,b);
        }
        if((text2 = a.desc_th)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(44,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text2,b);
        }
        if((text2 = a.fight_fail_th)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(45,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text2,b);
        }
        if((text2 = a.prefix_name_th)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(46,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text2,b);
        }
        // enemyscore sits after all the string fields on number 47. Read matches on number rather
        // than position, so the order of writes is not needed for decoding.
        int num60 = a.enemyscore;
        ProtoBuf.ProtoWriter.WriteFieldHeader(47,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num60,b);
        // Unknown fields collected by Read are re-emitted after the known ones. This lets data
        // produced by a schema with more fields pass through a load and save without loss.
        ProtoBuf.ProtoWriter.AppendExtensionData(a,b);
    }

    /// <summary>
    /// Reads fields until the end of the message and merges them into a. When a is null, a new
    /// StoryStage is created on the first field. When a is given, fields missing from the input
    /// keep their current values. If the same field number appears twice, the later value wins.
    /// </summary>
    internal static global::Card2pb.StoryStage Read(global::Card2pb.StoryStage a, ProtoBuf.ProtoReader b) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or stream. That ends the loop; it is
        // not an error.
        while((num = b.ReadFieldHeader())>0) {
            int num2;
            if(num == 1) {
                // Each branch creates the instance lazily and registers it with the reader through
                // NoteObject before any member is stored. The same pattern repeats in every case
                // below.
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.id = num2;
                continue;
            }
            if(num == 2) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.chapter_id = num2;
                continue;
            }
            if(num == 3) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.stage_id = num2;
                continue;
            }
            if(num == 4) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.difficulty = num2;
                continue;
            }
            if(num == 5) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.locklevel = num2;
                continue;
            }
            if(num == 6) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.lockstars = num2;
                continue;
            }
            if(num == 7) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.lock_storyid = num2;
                continue;
            }
            if(num == 8) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.challenge_time = num2;
                continue;
            }
            if(num == 9) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.recomlevel = num2;
                continue;
            }
            // One local is shared by all the string branches. Its value is consumed before the
            // next header is read, so it never carries over between fields.
            string text;
            if(num == 10) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                // A null string leaves the existing member as it was. Only a real value, including
                // an empty string, replaces it.
                if(text!=null)
                {
                    a.name = text;
                }
                continue;
            }
            if(num == 11) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.prefix_name = text;
                }
                continue;
            }
            if(num == 12) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.icon = text;
                }
                continue;
            }
            if(num == 13) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.desc = text;
                }
                continue;
            }
            if(num == 14) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.global_reward_id = num2;
                continue;
            }
            if(num == 15) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.first_reward_id = num2;
                continue;
            }
            if(num == 16) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.boss_reward_id = num2;
                continue;
            }
            if(num == 17) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.chest_reward_id = num2;
                continue;
            }
            if(num == 18) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.win_spec = num2;
                continue;
            }
            if(num == 19) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.win_spec_value = num2;
                continue;
            }
            if(num == 20) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.is_challenge = num2;
                continue;
            }
            if(num == 21) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.battle_type = num2;
                continue;
            }
            if(num == 22) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.mine_id = num2;
                continue;
            }
            if(num == 23) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.diff_grow_star_1 = num2;
                continue;
            }
            if(num == 24) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.diff_grow_star_2 = num2;
                continue;
            }
            if(num == 25) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.diff_grow_star_3 = num2;
                continue;
            }
            if(num == 26) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.score_time_spec_3 = num2;
                continue;
            }
            if(num == 27) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.score_time_spec_2 = num2;
                continue;
            }
            if(num == 28) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.cost = num2;
                continue;
            }
            if(num == 29) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.randtreasure = num2;
                continue;
            }
            if(num == 30) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.storytime = num2;
                continue;
            }
            if(num == 31) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.event_id = text;
                }
                continue;
            }
            if(num == 32) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.fight_fail = text;
                }
                continue;
            }
            if(num == 33) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.point = text;
                }
                continue;
            }
            if(num == 34) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.openshow = text;
                }
                continue;
            }
            if(num == 35) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.name_en = text;
                }
                continue;
            }
            if(num == 36) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.desc_en = text;
                }
                continue;
            }
            if(num == 37) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.fight_fail_en = text;
                }
                continue;
            }
            if(num == 38) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.prefix_name_en = text;
                }
                continue;
            }
            if(num == 39) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.name_tw = text;
                }
                continue;
            }
            if(num == 40) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.desc_tw = text;
                }
                continue;
            }
            if(num == 41) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.fight_fail_tw = text;
                }
                continue;
            }
            if(num == 42) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.prefix_name_tw = text;
                }
                continue;
            }
            if(num == 43) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.name_th = text;
                }
                continue;
            }
            if(num == 44) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.desc_th = text;
                }
                continue;
            }
            if(num == 45) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.fight_fail_th = text;
                }
                continue;
            }
            if(num == 46) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                text = b.ReadString();
                if(text!=null)
                {
                    a.prefix_name_th = text;
                }
                continue;
            }
            // Field 47 is the last known number; any other number falls through to the extension
            // store below.
            if(num == 47) {
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
                }
                num2 = b.ReadInt32();
                a.enemyscore = num2;
                continue;
            }
            // An unrecognized field number is kept on the object rather than skipped, so Write can
            // send it out again unchanged. The object must exist before it can hold that data.
            if(a == null) {
                ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
            }
            b.AppendExtensionData(a);
        }
        // An input with no fields at all still yields a fresh StoryStage, so this method never
        // returns null.
        if(a == null) {
            ProtoBuf.ProtoReader.NoteObject(a = new global::Card2pb.StoryStage(),b);
        }
        return a;
    }

    /// <summary>
    /// Serializes one StoryScene as protobuf fields 1 to 17 plus kept unknown fields. As with
    /// StoryStage, integers and floats are always written and strings only when not null.
    /// </summary>
    internal static void Write(Card2pb.StoryScene a, ProtoBuf.ProtoWriter b) {
        // The exact-type check has the same role as in the StoryStage writer: subtypes throw
        // rather than lose their members.
        if(((object)((object)a).GetType()) != typeof(global::Card2pb.StoryScene)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryScene),((object)a).GetType());
        int num2 = a.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num2,b);
        var num3 = a.story_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num3,b);
        var num4 = a.scene_source;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num4,b);
        var num5 = a.transmit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num5,b);
        string text1;
        if((text1 = a.scene_object)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text1,b);
        }
        // In this message point is an int on field 6, while StoryStage carries a string point on
        // field 33. The two are separate messages, so the numbers do not clash.
        int num27 = a.point;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num27,b);
        if((text1 = a.map)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text1,b);
        }
        if((text1 = a.music)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text1,b);
        }
        var num28 = a.star_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num28,b);
        var num29 = a.is_mainline;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num29,b);
        var num30 = a.fight_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.Variant,b);
        ProtoBuf.ProtoWriter.WriteInt32(num30,b);
        if((text1 = a.scene_effect)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text1,b);
        }
        if((text1 = a.specialshot)!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13,ProtoBuf.WireType.String,b);
            ProtoBuf.ProtoWriter.WriteString(text1,b);
        }
        // The position and rotation values use Fixed32, four little-endian bytes each, whatever
        // the value. With the 1-byte header for field 14 and the 2-byte headers for fields 15 to
        // 17, these four floats always take 21 bytes together.
        float num31 = a.sceneX;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14,ProtoBuf.WireType.Fixed32,b);
        ProtoBuf.ProtoWriter.WriteSingle(num31,b);
        float num32 = a.sceneY;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15,ProtoBuf.WireType.Fixed32,b);
        ProtoBuf.ProtoWriter.WriteSingle(num32,b);
        float num33 = a.sceneZ;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16,ProtoBuf.WireType.Fixed32,b);
        ProtoBuf.ProtoWriter.WriteSingle(num33,b);
        float num34 = a.scenerotationY;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17,ProtoBuf.WireType.Fixed32,b);
        ProtoBuf.ProtoWriter.WriteSingle(num34,b);
        // Unknown fields go last, after field 17, in the same way as the StoryStage writer.
        ProtoBuf.ProtoWriter.AppendExtensionData(a,b);
    }
}
